// Stand-in for the servers' databases, which are not in the repo: one SQLite file per server, its tables created
// from a schema script at start. The client sends SQL Server (T-SQL) text; only the forms it sends are rewritten.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using BranoMex.SDK.Types;
using Mono.Data.Sqlite;

namespace StandInServers
{
  /// <summary>A statement and its @parameters (name, value).</summary>
  public class Statement
  {
    public string Sql;
    public List<KeyValuePair<string, object>> Parameters = new List<KeyValuePair<string, object>>();
  }

  public class SqlStore
  {
    private readonly SqliteConnection fConnection;

    public SqlStore(string file, string schemaFile)
    {
      fConnection = new SqliteConnection("Data Source=" + file);
      fConnection.Open();
      Execute(new Statement { Sql = File.ReadAllText(schemaFile).Replace("CREATE TABLE ", "CREATE TABLE IF NOT EXISTS ") });
    }

    /// <summary>T-SQL forms the client sends, in SQLite's words: TOP n, ISNULL, LEN, NVARCHAR(MAX).</summary>
    public static string ToSqlite(string sql)
    {
      sql = Regex.Replace(sql, @"\bISNULL\s*\(", "IFNULL(", RegexOptions.IgnoreCase);
      sql = Regex.Replace(sql, @"\bLEN\s*\(", "LENGTH(", RegexOptions.IgnoreCase);
      sql = Regex.Replace(sql, @"\bNVARCHAR\s*\(\s*MAX\s*\)", "TEXT", RegexOptions.IgnoreCase);
      Match top = Regex.Match(sql, @"\bSELECT\s+TOP\s+(\d+)\s", RegexOptions.IgnoreCase);
      if (top.Success)
        sql = sql.Remove(top.Index, top.Length).Insert(top.Index, "SELECT ").TrimEnd().TrimEnd(';') + " LIMIT " + top.Groups[1].Value;
      return sql;
    }

    /// <summary>Runs a query and returns its rows as DataSet XML with the schema inline, as the client reads it.</summary>
    public Binary Query(Statement statement)
    {
      var dataSet = new DataSet();
      lock (fConnection)
        using (var adapter = new SqliteDataAdapter(ToSqlite(statement.Sql), fConnection))
        {
          foreach (var parameter in statement.Parameters)
            adapter.SelectCommand.Parameters.AddWithValue(parameter.Key, parameter.Value);
          adapter.Fill(dataSet);
        }
      var result = new Binary();
      dataSet.WriteXml(result, XmlWriteMode.WriteSchema);
      return result;
    }

    /// <summary>Runs the statements in one transaction; false (and nothing changed) when one fails.</summary>
    public bool Execute(params Statement[] statements)
    {
      lock (fConnection)
        using (SqliteTransaction transaction = fConnection.BeginTransaction())
        {
          try
          {
            foreach (Statement statement in statements)
              using (var command = new SqliteCommand(ToSqlite(statement.Sql), fConnection, transaction))
              {
                foreach (var parameter in statement.Parameters)
                  command.Parameters.AddWithValue(parameter.Key, parameter.Value);
                command.ExecuteNonQuery();
              }
            transaction.Commit();
            return true;
          }
          catch (Exception e)
          {
            Console.Error.WriteLine(e.Message);
            transaction.Rollback();
            return false;
          }
        }
    }
  }
}
