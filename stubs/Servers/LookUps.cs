// Stand-in for the two outside look-up services the program asks over HTTP, which are not in the repo, served on the
// file server's port (Program.cs) from the rows of LookUps.sql, kept in memory:
//   the Korea Post road-name address search   GET <EpostUrl>?regkey=&target=postNew&query=&countPerPage=&currentPage=
//     (path /KpostPortal/openapi2) -> <post><pageinfo><totalPage/>...</pageinfo><itemlist><item><postcd/><address/>
//     <addrjibun/></item>...</itemlist></post>; a query that finds nothing -> <error><error_code/><message/></error>
//   the vworld land and individual house price look-ups   GET <VworldUrl>/getIndvdLandPriceAttr?key=&pnu=&numOfRows=
//     and /getIndvdHousingPriceAttr (path /ned/data/...) -> <response><fields><field>...</field></fields></response>
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace StandInServers
{
  public static class LookUps
  {
    private static readonly SqlStore Store = new SqlStore(":memory:", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LookUps.sql"));

    /// <summary>The answer to a look-up request (path and raw query string), or null when the path is none of them.</summary>
    public static byte[] Answer(string path, string rawUrl)
    {
      Dictionary<string, string> query = Query(rawUrl);
      XElement answer;
      if (path == "/KpostPortal/openapi2")
        answer = RoadAddresses(query);
      else if (path == "/ned/data/getIndvdLandPriceAttr")
        answer = Prices("LANDPRICEATTR", query);
      else if (path == "/ned/data/getIndvdHousingPriceAttr")
        answer = Prices("HOUSINGPRICEATTR", query);
      else
        return null;
      return Encoding.UTF8.GetBytes(new XDeclaration("1.0", "UTF-8", null) + Environment.NewLine + answer);
    }

    private static Dictionary<string, string> Query(string rawUrl)
    {
      int start = rawUrl.IndexOf('?');
      return (start < 0 ? "" : rawUrl.Substring(start + 1)).Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries)
        .Select(pair => pair.Split(new[] { '=' }, 2))
        .GroupBy(pair => Uri.UnescapeDataString(pair[0]))
        .ToDictionary(g => g.Key, g => g.Last().Length > 1 ? Uri.UnescapeDataString(g.Last()[1].Replace('+', ' ')) : "");
    }

    private static string Get(Dictionary<string, string> query, string name)
    {
      string value;
      return query.TryGetValue(name, out value) ? value.Trim() : "";
    }

    private static int Number(Dictionary<string, string> query, string name, int otherwise)
    {
      int value;
      return int.TryParse(Get(query, name), out value) && value > 0 ? value : otherwise;
    }

    private static DataTable Rows(string sql, params object[] values)
    {
      var statement = new Statement { Sql = sql };
      for (int i = 0; i < values.Length; i++)
        statement.Parameters.Add(new KeyValuePair<string, object>("@p" + i, values[i]));
      var dataSet = new DataSet();
      Stream xml = Store.Query(statement);
      xml.Position = 0;
      dataSet.ReadXml(xml, XmlReadMode.ReadSchema);
      return dataSet.Tables.Count > 0 ? dataSet.Tables[0] : new DataTable();
    }

    /// <summary>The road addresses holding every word of the query (in the road or the lot-number address), one page of them.</summary>
    private static XElement RoadAddresses(Dictionary<string, string> query)
    {
      string[] words = Get(query, "query").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
      int perPage = Number(query, "countPerPage", 10), page = Number(query, "currentPage", 1);
      string where = words.Length == 0 ? "0 = 1" : string.Join(" AND ", words.Select((w, i) => "(address LIKE @p" + i + " OR addrjibun LIKE @p" + i + ")"));
      object[] values = words.Select(w => (object)("%" + w + "%")).ToArray();
      int total = Convert.ToInt32(Rows("SELECT COUNT(*) AS n FROM ROADADDR WHERE " + where, values).Rows[0][0]);
      // Nothing asked, nothing found: an empty page. A query that finds nothing is answered as an error.
      if (total == 0 && words.Length > 0)
        return new XElement("error", new XElement("error_code", "ERR-001"), new XElement("message", "조회결과가 없습니다."));
      DataTable rows = Rows("SELECT postcd, address, addrjibun FROM ROADADDR WHERE " + where + " ORDER BY postcd, address LIMIT "
        + perPage + " OFFSET " + (page - 1) * perPage, values);
      return new XElement("post",
        new XElement("pageinfo", new XElement("totalCount", total), new XElement("totalPage", (total + perPage - 1) / perPage),
          new XElement("countPerPage", perPage), new XElement("currentPage", page)),
        new XElement("itemlist", rows.Rows.Cast<DataRow>().Select(Fields("item"))));
    }

    /// <summary>The price rows of one parcel number, oldest year first.</summary>
    private static XElement Prices(string view, Dictionary<string, string> query)
    {
      DataTable rows = Rows("SELECT * FROM " + view + " WHERE pnu = @p0 ORDER BY stdrYear LIMIT " + Number(query, "numOfRows", 10), Get(query, "pnu"));
      return new XElement("response",
        new XElement("fields", rows.Rows.Cast<DataRow>().Select(Fields("field"))),
        new XElement("totalCount", rows.Rows.Count), new XElement("pageNo", 1), new XElement("numOfRows", Number(query, "numOfRows", 10)));
    }

    private static Func<DataRow, XElement> Fields(string name)
    {
      return row => new XElement(name, row.Table.Columns.Cast<DataColumn>().Select(c => new XElement(c.ColumnName, Convert.ToString(row[c]))));
    }
  }
}
