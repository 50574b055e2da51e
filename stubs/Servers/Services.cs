// Stand-in for the two remote services the program calls, which are not in the repo:
// CDLibrary/CDService (the data server: the program's own tables) and neoKeyLib/neoService (the key/account server:
// members, licences, published versions, connect log). Sign-up and sign-in run for real; every licence question is
// refused: NEOKEY4 holds no licence and takes none, and CertifyUser, GetRegKey, RegUser and Demokey answer no.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using BranoMex.SDK;
using BranoMex.SDK.Types;

namespace StandInServers
{
  public static class Services
  {
    public static SqlStore Data, Key;

    /// <summary>Answers a request read into message: the response is written into the same message.</summary>
    public static void Invoke(BinMessage message)
    {
      string method = message.MessageName;
      if (message.LibraryName == "CDLibrary")
      {
        string sql = method.StartsWith("EXEC") && !method.EndsWith("List") ? message.ReadAnsiString("sStr") : null;
        if (method == "EXEC" || method == "EXECLOAD")
          Reply(message, Data.Query(new Statement { Sql = sql }));
        else if (method == "EXECNonQuery")
          Reply(message, Data.Execute(new Statement { Sql = sql }) ? "1" : "0");
        else if (method == "EXECList" || method == "EXECSqlList")
        {
          XDocument list = XDocument.Load((Binary)message.Read("sStr", typeof(Binary), StreamingFormat.Default));
          Reply(message, Data.Execute(method == "EXECList" ? ListStatements(list) : SqlListStatements(list)) ? "1" : "0");
        }
        else
          throw new NotSupportedException("CDService has no method " + method + ".");
      }
      else if (message.LibraryName == "neoKeyLib")
      {
        string sql = method.StartsWith("EXEC") ? message.ReadAnsiString("sStr") : null;
        if (sql != null && Regex.IsMatch(sql, @"\bNEOKEY4\b", RegexOptions.IgnoreCase) && !Regex.IsMatch(sql, @"^\s*SELECT\b[^;]*;?\s*$", RegexOptions.IgnoreCase))
          sql = null; // a licence is never written
        if (method == "EXEC")
        {
          if (sql == null) throw new InvalidOperationException("NEOKEY4 takes no licence.");
          Reply(message, Key.Query(new Statement { Sql = sql }));
        }
        else if (method == "EXECNonQuery")
          Reply(message, sql != null && Key.Execute(new Statement { Sql = sql }) ? "1" : "0");
        else if (method == "CertifyUser")
        {
          message.InitializeResponseMessage();
          message.WriteBoolean("Result", false);
          message.WriteAnsiString("custno", "");
        }
        else if (method == "GetRegKey")
        {
          string saler = message.ReadAnsiString("saler");
          message.InitializeResponseMessage();
          message.WriteAnsiString("RegCode", "");
          message.WriteAnsiString("saler", saler);
        }
        else if (method == "RegUser" || method == "Demokey")
        {
          message.InitializeResponseMessage();
          message.WriteAnsiString(method == "RegUser" ? "RegOK" : "demokey", "");
        }
        else if (method == "SENDMail")
        {
          Console.WriteLine("SENDMail to {0}: {1}", message.ReadAnsiString("sAddress"), message.ReadAnsiString("sSubject"));
          message.InitializeResponseMessage();
        }
        else
          throw new NotSupportedException("neoService has no method " + method + ".");
      }
      else
        throw new NotSupportedException("No library " + message.LibraryName + " here.");
    }

    private static void Reply(BinMessage message, object result)
    {
      message.InitializeResponseMessage();
      if (result is Binary)
        message.Write("Result", result, typeof(Binary), StreamingFormat.Default);
      else
        message.WriteUtf8String("Result", (string)result);
    }

    /// <summary>The client's neoStrToHex: the bytes of the text in the default code page, as hex.</summary>
    private static string HexToStr(string hex)
    {
      hex = hex ?? "";
      var bytes = new byte[hex.Length / 2];
      for (int i = 0; i < bytes.Length; i++)
        bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
      return Encoding.Default.GetString(bytes);
    }

    /// <summary>EXECList: each row is a statement; a row the client split at its first '=' is joined again.</summary>
    private static Statement[] ListStatements(XDocument list)
    {
      return list.Descendants("StringListData")
        .Select(row => new { Name = HexToStr((string)row.Element("Name")), Data = HexToStr((string)row.Element("Data")) })
        .Select(row => new Statement { Sql = row.Name == "" ? row.Data : row.Name + "=" + row.Data })
        .Where(statement => statement.Sql.Trim() != "").ToArray();
    }

    /// <summary>EXECSqlList: statements with their @parameters; an empty number is NULL.</summary>
    private static Statement[] SqlListStatements(XDocument list)
    {
      return list.Descendants("SqlListData").Select(command =>
      {
        var statement = new Statement { Sql = (string)command.Element("CommandText") };
        foreach (XElement param in command.Descendants("Param"))
        {
          string type = (string)param.Element("ParameterType"), text = HexToStr((string)param.Element("ParameterValue"));
          object value = type != "Int" && type != "Decimal" ? text : text == "" ? (object)DBNull.Value : double.Parse(text, CultureInfo.InvariantCulture);
          statement.Parameters.Add(new KeyValuePair<string, object>((string)param.Element("Parameter"), value));
        }
        return statement;
      }).ToArray();
    }
  }
}
