/*
 * Tests of the data layer, with RecordingService put in as CommonVar.service so that what would go
 * to the data server is recorded and EXEC answers with a table the test chooses. Serve sets the
 * shared statics (svCurPath, gId, service) that the data layer reads; tests that need no server
 * build a ClientDataSet straight from an in-memory table made by Table. Each test then asserts on
 * the recorded SQL text, text lists or parameterised commands, or on the data set's focus and
 * values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using MelraNia.ComData;
using MelraNia.Common;
using Xunit;

namespace MelraNia.Tests
{
    /// <summary>
    /// Takes the data server's place behind CommonVar.service: records what the data layer sends
    /// and answers EXEC with the table a test sets.
    /// </summary>
    class RecordingService : ICDService
    {
        /// <summary>
        /// Each query call is stored as its method name, a space and the SQL, in call order, so a
        /// test can compare the whole sequence at once.
        /// </summary>
        public List<string> Calls = new List<string>();
        public List<StringListData> Lists = new List<StringListData>();
        public List<SqlCommand> Commands = new List<SqlCommand>();
        /// <summary>
        /// EXEC and EXECLOAD return a copy, so a data set that edits its rows leaves Answer
        /// unchanged for later calls.
        /// </summary>
        public DataTable Answer = new DataTable();

        public DataTable EXEC(string sID, string sStr, bool Encry = true, bool sShareId = false) { Calls.Add("EXEC " + sStr); return Answer.Copy(); }
        public DataTable EXECLOAD(string sID, string sStr) { Calls.Add("EXECLOAD " + sStr); return Answer.Copy(); }
        /// <summary>
        /// Writes are accepted without checks and always answer "1".
        /// </summary>
        public string EXECNonQuery(string sID, string sStr) { Calls.Add("EXECNonQuery " + sStr); return "1"; }
        /// <summary>
        /// Text SQL and parameterised commands are kept apart, so a test can tell which path a
        /// table took.
        /// </summary>
        public string EXECList(string sID, List<StringListData> sStr) { Lists.AddRange(sStr); return "1"; }
        public string EXECSqlList(string sID, List<SqlCommand> sStr) { Commands.AddRange(sStr); return "1"; }
    }

    public class DataLayerTests
    {
        static RecordingService Serve()
        {
            // The slash lets file names be appended directly to svCurPath.
            DM6.svCurPath = AppDomain.CurrentDomain.BaseDirectory + "/";
            // Queries on tenant tables are rewritten with this id.
            CommonVar.gId = "kim";
            var service = new RecordingService();
            CommonVar.service = service;
            return service;
        }

        /// <summary>
        /// Columns are split on commas without trimming, and each row's values fill the columns in
        /// order; columns added by name hold strings.
        /// </summary>
        static DataTable Table(string columns, params object[][] rows)
        {
            var dt = new DataTable();
            foreach (string c in columns.Split(',')) dt.Columns.Add(c);
            foreach (object[] r in rows) dt.Rows.Add(r);
            return dt;
        }

        [Fact]
        public void ChangeQuery_PutsTheLoginIdIntoEveryTenantQuery()
        {
            // The apostrophe checks that the id is doubled when quoted into SQL, giving 'o''k'.
            CommonVar.gId = "o'k";
            // The expected text keeps two spaces before MDEL, so the comparison is exact down to
            // spacing.
            Assert.Equal("SELECT * FROM MEN600 Where TID = 'o''k' AND  MDEL = '1'", Util.fn_ChangeQuery("SELECT * FROM MEN600 Where MDEL = '1'"));
            Assert.Equal("SELECT * FROM ENV Where TID = 'o''k' Order BY UID", Util.fn_ChangeQuery("SELECT * FROM ENV Order BY UID"));
            Assert.Equal("SELECT MAX(UID) FROM JASAN600 Where TID = 'o''k'", Util.fn_ChangeQuery("SELECT MAX(UID) FROM JASAN600"));
            // Inserts, queries that already name the tenant and the other tables pass unchanged.
            Assert.Equal("INSERT INTO MEN600(TID) VALUES ('a')", Util.fn_ChangeQuery("INSERT INTO MEN600(TID) VALUES ('a')"));
            // A query that already names TID, and a table outside the rewritten ones (GAM2), pass
            // through unchanged.
            Assert.Equal("SELECT * FROM MEN600 WHERE TID = 'a'", Util.fn_ChangeQuery("SELECT * FROM MEN600 WHERE TID = 'a'"));
            Assert.Equal("SELECT * FROM GAM2 where VYEAR = '2024'", Util.fn_ChangeQuery("SELECT * FROM GAM2 where VYEAR = '2024'"));
        }

        [Fact]
        public void Open_SendsUserTablesToTheDataServer_AndReferenceTablesToTheLocalDatabase()
        {
            var service = Serve();
            // A single-row answer, so GetString reads row 0 after Open.
            service.Answer = Table("UID,NAME", new object[] { "1", "홍길동" });

            var qry = new ClientDataSet { CommandText = "SELECT * FROM MEN600 WHERE MDEL = '1'" };
            qry.Open(true, false);
            Assert.Equal("MEN600", qry.TableName);
            Assert.Equal("홍길동", qry.GetString("NAME"));

            // The online address table is loaded through EXECLOAD while no local road file exists.
            new ClientDataSet { CommandText = "SELECT * FROM POST WHERE DONG = '역삼동'" }.Open();

            // A reference table never reaches the data server: it is read from the local Firebird
            // file that the main program's build makes.
            DB.Database2 = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(DataLayerTests).Assembly.Location), "../../../../MelraNia/bin/Debug/Data/neoPost.FDB"));
            // HNG is not a column of service.Answer, so this value can only come from the local
            // file.
            var dong = new ClientDataSet { CommandText = "SELECT * FROM DONG WHERE DONG = '역삼동'" };
            dong.Open();
            Assert.Equal("1168010100", dong.GetString("HNG"));

            // Exactly two calls are expected, which proves that the DONG query never reached the
            // service.
            Assert.Equal(new[] { "EXEC SELECT * FROM MEN600 WHERE MDEL = '1'", "EXECLOAD SELECT * FROM POST WHERE DONG = '역삼동'" }, service.Calls);
        }

        [Fact]
        public void Locate_FindsRowsByOneOrTwoKeysAndByPart()
        {
            // UID 2 is in rows 1 and 2, so one key finds row 1 first, two keys narrow it to row 2,
            // a part of 이영희 finds row 1, and a miss leaves RowFocus at -1.
            var qry = new ClientDataSet { dt = Table("UID,TID,NAME", new object[] { "1", "a", "김철수" }, new object[] { "2", "a", "이영희" }, new object[] { "2", "b", "박민수" }) };

            Assert.True(qry.Locate("UID", "2"));
            Assert.Equal(1, qry.RowFocus);
            Assert.True(qry.Locate("UID", "2", "TID", "b"));
            Assert.Equal(2, qry.RowFocus);
            Assert.True(qry.Locate("NAME", "영희", "LIKE"));
            Assert.Equal(1, qry.RowFocus);
            Assert.False(qry.Locate("UID", "9"));
            Assert.Equal(-1, qry.RowFocus);
        }

        [Fact]
        public void Locate_UnderAFilter_LooksAtEveryRow_AndByPartFindsOnlyCellsHoldingThePart()
        {
            // RowFocus is an index into the whole table: the filter leaves only the third row, and
            // its index stays 2.
            var qry = new ClientDataSet { dt = Table("UID,TID,NAME", new object[] { "1", "a", "김철수" }, new object[] { "2", "a", "이영희" }, new object[] { "2", "b", "박민수" }), Filter = "TID = 'b'" };

            // The filter leaves one row, the third.
            Assert.True(qry.Locate("UID", "2", "TID", "b"));
            // With LIKE, the search text must lie inside the cell; a cell that lies inside the
            // search text is no match.
            Assert.Equal(2, qry.RowFocus);
            // Searching again from row 0, a cell that only lies inside the text is no match.
            Assert.False(qry.Locate("NAME", "이영희님", "LIKE"));
        }

        [Fact]
        public void ApplyUpdates_SendsChangedRowsAsUpdatesAndNewRowsAsInserts()
        {
            var service = Serve();

            // Other tables go out as SQL text through EXECList.
            var share = new ClientDataSet { TableName = "SHAREID", dt = Table("UID,SID", new object[] { "1", "lee" }, new object[] { "2", "park" }) };
            // dt_org is the state before the edits; ApplyUpdates compares against it, so the
            // unchanged row 0 sends nothing, the edited row 1 becomes an UPDATE and the added row
            // an INSERT.
            share.dt_org = share.dt.Copy();
            share.dt.Rows[1]["SID"] = "choi";
            share.dt.Rows.Add("3", "kang");
            share.ApplyUpdates(-1);
            // Newlines become spaces, so the Contains checks do not depend on how the generated
            // SQL is split into lines.
            string[] sent = service.Lists.Select(l => l.Data.Replace(Environment.NewLine, " ")).ToArray();
            Assert.Equal(2, sent.Length);
            Assert.Contains("UPDATE SHAREID", sent[0]);
            Assert.Contains("SID = 'choi'", sent[0]);
            Assert.Contains("WHERE UID = '2'", sent[0]);
            Assert.Contains("INSERT INTO SHAREID", sent[1]);
            Assert.Contains("'kang'", sent[1]);

            // The acquirer table goes out as parameterised commands through EXECSqlList, the
            // resident number SEED-encrypted.
            var men = new ClientDataSet { TableName = "MEN600", dt = Table("TID,UID,JASANGU,NAME,JUMIN", new object[] { "kim", "7", "1", "홍길동", "8001011234567" }) };
            men.dt_org = men.dt.Copy();
            men.dt.Rows[0]["NAME"] = "홍길순";
            men.ApplyUpdates(-1);
            SqlCommand cmd = Assert.Single(service.Commands);
            Assert.Contains("UPDATE MEN600", cmd.CommandText);
            Assert.Equal("홍길순", cmd.Parameters["@NAME"].Value);
            // JUMIN is sent encrypted even though only NAME changed, and it decrypts back to the
            // original.
            Assert.Equal("8001011234567", Seed_Encrypt.Decrypt((string)cmd.Parameters["@JUMIN"].Value));
            Assert.NotEqual("8001011234567", cmd.Parameters["@JUMIN"].Value);
        }

        [Fact]
        public void ApplyUpdates_ARowWithNoKeyValue_NeverUpdatesTheWholeTable()
        {
            var service = Serve();
            // SHAREID on the data server has no UID column.
            var share = new ClientDataSet { TableName = "SHAREID", dt = Table("TID,SID", new object[] { "kim", "lee" }, new object[] { "kim", "park" }) };
            share.dt_org = share.dt.Copy();
            share.dt.Rows[1]["SID"] = "choi";
            share.ApplyUpdates(-1);
            Assert.Contains("WHERE", Assert.Single(service.Lists).Data);
        }
    }
}
