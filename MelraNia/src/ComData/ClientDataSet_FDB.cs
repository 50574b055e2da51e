/*
 * Wraps an in-memory DataTable as a record cursor over embedded Firebird databases, with a second
 * table, dt_org, kept as the baseline that edits are measured against. Open or Open_Apt parse the
 * table name out of CommandText, choose credentials from it, load dt and set up dt_org, then raise
 * AfterOpen. Reads and writes act on the row at RowFocus, which First, Next, Prior, Locate and EOF
 * move, honouring Filter when Filtered is set. ApplyUpdates pairs dt and dt_org rows by index,
 * turns each changed row into an UPDATE and each extra row into an INSERT, executes them and makes
 * a copy of dt the new baseline, while Cancel rolls dt back to dt_org. CommandText has to be set
 * before Open, Open_Apt or Execute, and a load has to come before the cursor methods.
 */
using System;
using System.Linq;
using System.Data;
using MelraNia.Common;
using FirebirdSql.Data.FirebirdClient;
using System.Windows.Forms;


namespace MelraNia.ComData

{
    public partial class ClientDataSet_FDB
    {
        #region property

        /// <summary>
        /// SQL that Open, Open_Apt and Execute run; Open and Open_Apt also read the table name from
        /// it, so it must contain " FROM " with a space on each side.
        /// </summary>
        public string CommandText;

        /// <summary>
        /// Set by Open and Open_Apt from the first word after FROM, upper-cased because the whole
        /// CommandText is upper-cased first; ApplyUpdates and UpdateQuery compare it with
        /// upper-case names such as "SWS" and "MEN600" and write it into the generated SQL.
        /// </summary>
        public string TableName;

        public event EventHandler BeforeApply;
        /// <summary>
        /// Raised by Open and Open_Apt after rows are loaded, with null sender and null args; in
        /// the database paths the connection is still open while handlers run.
        /// </summary>
        public event EventHandler AfterOpen;

        #endregion

        #region Method

        /// <summary>
        /// Scans the rows matching Filter (all rows when Filter is empty) whether or not Filtered
        /// is set; the result starts at 0, so an empty selection, or one whose values are all at or
        /// below zero, returns 0.
        /// </summary>
        public double MAX(string ColName)
        {
            double Result = 0.0;

            DataRow[] Dr = dt.Select(Filter);

            foreach (DataRow Rs in Dr)
            {
                if (Util.GetNum(Rs[ColName], 0) > Result)
                {
                    Result = Util.GetNum(Rs[ColName], 0);
                }
            }
            return Result;
        }

        /// <summary>
        /// Same scan as MAX with the running minimum starting at 99999999, so an empty selection
        /// returns 99999999.
        /// </summary>
        public double MIN(string ColName)
        {
            double Result = 99999999;

            DataRow[] Dr = dt.Select(Filter);

            foreach (DataRow Rs in Dr)
            {
                if (Util.GetNum(Rs[ColName], 0) < Result)
                {
                    Result = Util.GetNum(Rs[ColName], 0);
                }
            }
            return Result;
        }


        /// <summary>
        /// Unlike MAX and MIN, adds up every row in dt regardless of Filter, each value passed
        /// through Util.GetNum with 0 as its second argument.
        /// </summary>
        public double Sum(string ColumnName)
        {
            double Result = 0;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Result += Util.GetNum(dt.Rows[i][ColumnName], 0);
            }
            return Result;
        }
        /// <summary>
        /// 데이터 정렬 후 자리를 바꾸는 부분
        /// 실제 바꿔도 DefaultView Count를 참조하기 때문에 프로시저단에서는 상태가 안잡힘
        /// a.Open();
        /// a.ApplyUpdates(1);  <- 원래 순서대로 인서트 됨
        /// </summary>
        /// <param name="sSort"></param>
        public void Sort(string sSort)
        {
            // Materialises the sorted order: ToTable builds new tables in that order, so RowFocus
            // indexes and the positional pairing of dt with dt_org in ApplyUpdates follow it. Both
            // tables are sorted by the same expression so rows keep lining up by position, which
            // holds while the sort columns carry the same values in both. dt and dt_org become new
            // objects, so anything still holding the old tables keeps the old order.
            try
            {
                dt.DefaultView.Sort = sSort;
              
                dt = dt.DefaultView.ToTable();

                dt_org.DefaultView.Sort = sSort;

                dt_org = dt_org.DefaultView.ToTable();
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// 데이터는 보이게 정렬(저장되지 않음)
        /// 테이블에 대한 다른 그리드뷰로 보여주기 하는 개념
        /// </summary>
        /// <param name="sSort"></param>
        public void SortView(string sSort)
        {
            // Only the DefaultView order changes; dt.Rows keeps its order, so RowFocus, the
            // getters, setters and ApplyUpdates still walk rows as loaded, while controls bound to
            // the default view show them sorted.
            try
            {
                dt.DefaultView.Sort = sSort;

                dt_org.DefaultView.Sort = sSort;
            }
            catch (Exception ex)
            {

            }
        }

        public void SortView_New(string sSort)
        {
            try
            {
                // Select with an empty filter returns all rows in sSort order and CopyToDataTable
                // builds a new table from them; CopyToDataTable throws on an empty row set, which
                // the catch absorbs, so an empty dt leaves both tables as they were.
                dt = dt.Select("", sSort).CopyToDataTable();
                dt_org = dt_org.Select("", sSort).CopyToDataTable();
            }
            catch (Exception ex)
            {

            }

        }

        /// <summary>
        /// Replaces both tables with freshly loaded ones, puts RowFocus back at 0 and clears the
        /// insert and update flags, so any unapplied edits in the old tables are dropped.
        /// </summary>
        public void Open(bool Encry = true, bool ShareId = false)
        {
            // Example: "select uid from men600 where uid > 0" upper-cases to "SELECT UID FROM
            // MEN600 WHERE UID > 0", splits on " FROM " into two parts, and the first
            // space-separated word of the second part gives TableName "MEN600". Without " FROM "
            // BFrom has one element and BFrom[1] throws.
            string[] BFrom = CommandText.ToString().ToUpper().Split(new string[]{" FROM "},StringSplitOptions.None);

            string[] Buf = BFrom[1].ToString().Split(new string[] { " "},StringSplitOptions.None);

            TableName = Buf[0];

            fb = new FbConnectionStringBuilder();
            // The listed tables are read with the second credential set (UserId2, Password2,
            // Database2); POST, POST2 and ADDRESS have their own sources, and every other name
            // uses the default set.
            if (TableName.ToUpper() == "DONG" ||
                TableName.ToUpper() == "SIGADATE" ||
                TableName.ToUpper() == "EXPLIFE" ||
                TableName.ToUpper() == "GAM" ||
                TableName.ToUpper() == "GAM2" ||
                TableName.ToUpper() == "GOLF" ||
                TableName.ToUpper() == "GUJO" ||
                TableName.ToUpper() == "GUJO2" ||
                TableName.ToUpper() == "JANGA" ||
                TableName.ToUpper() == "JANGA2" ||
                TableName.ToUpper() == "JOJUNG" ||
                TableName.ToUpper() == "SANJUNG" ||
                TableName.ToUpper() == "SWS" ||
                TableName.ToUpper() == "TAX_CODE" ||
                TableName.ToUpper() == "TOJI" ||
                TableName.ToUpper() == "WICHI" ||
                TableName.ToUpper() == "WICHI2" ||
                TableName.ToUpper() == "YONGDO" ||
                TableName.ToUpper() == "YONGDO2" ||
                TableName.ToUpper() == "YONGDO3" ||
                TableName.ToUpper() == "BANK" ||
                TableName.ToUpper() == "VIRTUAL_CODE" ||
                TableName.ToUpper() == "STOCK" ||
                TableName.ToUpper() == "ROOF")
            {
                fb.UserID = DB.UserId2;
                fb.Password = DB.Password2;
                fb.Database = DB.Database2;
            }
            else if (TableName.ToUpper() == "POST" || TableName.ToUpper() == "POST2")
            {
                // POST and POST2 read the road database only when Util.IsInternet returns false
                // and the road database file exists; otherwise rows come from CommonVar.EXECLOAD
                // instead of a Firebird connection.
                if (Util.IsInternet() == false && Util.FileExists(DB.roadDatabase) == true)
                {
                    fb.UserID = DB.roadUserId;
                    fb.Password = DB.roadPassword;
                    fb.Database = DB.roadDatabase;
                }
                else
                {
                    sInsert = 0;
                    sUpdate = 0;
                    RowFocus = 0;
                    // In this path dt is replaced by what EXECLOAD returns and dt_org stays an
                    // empty table, so ChangeCount, State and ApplyUpdates treat every loaded row
                    // as new.
                    dt = new DataTable();
                    dt_org = new DataTable();
                    dt = MelraNia.Common.CommonVar.EXECLOAD(MelraNia.Common.CommonVar.gId, CommandText, 0);
                    if (AfterOpen != null)
                    {
                        AfterOpen(null, null);
                    }
                    // Returns before the connection code, so this path opens and closes no
                    // Firebird connection.
                    return;

                }
            }
            else if (TableName.ToUpper() == "ADDRESS")
            {
                fb.UserID = DB.NtsUserId;
                fb.Password = DB.NtsPassword;
                fb.Database = DB.NtsDatabase;
            }
            else
            {
                fb.UserID = DB.UserId;
                fb.Password = DB.Password;
                fb.Database = DB.Database;
            }


            // Every credential branch uses the embedded server type, so Database names a database
            // file the provider opens in-process.
            fb.ServerType = FbServerType.Embedded;

            connection = new FbConnection(fb.ToString());
            connection.Open();

            sInsert = 0;
            sUpdate = 0;

            RowFocus = 0;
            dt = new DataTable();
            dt_org = new DataTable();

            // The adapter runs CommandText on the open connection and dt takes both rows and
            // schema; dt_org is then passed with dt to Util.SetDataTableRecord, the only step here
            // that touches dt_org after it is created empty.
            FbDataAdapter fda = new FbDataAdapter(CommandText, connection);

            fda.Fill(dt);
            Util.SetDataTableRecord(dt_org, dt);

            if (AfterOpen != null)
            {
                AfterOpen(null, null);
            }

            connection.Close();
        }

        /// <summary>
        /// Same table-name parsing as Open, but the database comes from sDir: text whose
        /// upper-cased form contains "MOCTAPT" selects the Moct credentials, and anything else the
        /// Nts ones that Open also uses for ADDRESS.
        /// </summary>
        public void Open_Apt(string sDir = "")
        {
            string[] BFrom = CommandText.ToString().ToUpper().Split(new string[] { " FROM " }, StringSplitOptions.None);

            string[] Buf = BFrom[1].ToString().Split(new string[] { " " }, StringSplitOptions.None);

            TableName = Buf[0];

            fb = new FbConnectionStringBuilder();
            if (Util.Pos(sDir.ToUpper(),"MOCTAPT",false) >= 0)
            {
                fb.UserID = DB.MoctUserId;
                fb.Password = DB.MoctPassword;
                fb.Database = DB.MoctDatabase;
            }
            else
            {
                fb.UserID = DB.NtsUserId;
                fb.Password = DB.NtsPassword;
                fb.Database = DB.NtsDatabase;
            }

            fb.ServerType = FbServerType.Embedded;

            connection = new FbConnection(fb.ToString());
            connection.Open();

            sInsert = 0;
            sUpdate = 0;

            RowFocus = 0;
            dt = new DataTable();
            dt_org = new DataTable();

            // dt and dt_org are filled by two separate adapter runs of the same query rather than
            // one copied from the other, so the query runs twice and the baseline is read straight
            // from the database.
            try
            {
                FbDataAdapter fda = new FbDataAdapter(CommandText, connection);

                fda.Fill(dt);

                FbDataAdapter fda_org = new FbDataAdapter(CommandText, connection);

                fda_org.Fill(dt_org);
            }
            catch(Exception ex)
            {

            }

            if (AfterOpen != null)
            {
                AfterOpen(null, null);
            }

            connection.Close();
        }

        /// <summary>
        /// Dataset is Active.
        /// </summary>
        /// <returns>return ture if dataset is active . . .</returns>
        public bool Active()
        {
            // Means "has rows": true only when dt holds at least one row; an empty table, or any
            // exception while reading the count, gives false.
            try
            {
                if (dt.Rows.Count > 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                return false;

            }
        }

        /// <summary>
        /// Replaces only dt with a table that has no columns; dt_org keeps its rows, but
        /// ChangeCount then returns 0 and ApplyUpdates sends nothing, since their loops run over
        /// dt's rows.
        /// </summary>
        public void Clear()
        {
            dt = new DataTable();
        }

        /// <summary>
        /// Removes rows from both tables but keeps their columns, so the schema stays in place for
        /// Append and the setters.
        /// </summary>
        public void ClearData()
        {
            dt.Rows.Clear();

            dt_org.Rows.Clear();
        }

        /// <summary>
        /// Empties both tables while keeping their columns, and closes the connection only if one
        /// exists and is open; RowFocus is left as it was.
        /// </summary>
        public void Close()
        {
            dt.Clear();

            dt_org.Clear();
            if (connection != null && connection.State == ConnectionState.Open)
            {
                connection.Close();
            }
        }

        /// <summary>
        /// Case-insensitive column-name lookup that returns the string "1" when dt has the column
        /// and null when it does not; it does not return a bool.
        /// </summary>
        public string FindField(string ColumnName)
        {
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                if (dt.Columns[i].ColumnName.ToUpper() == ColumnName.ToUpper())
                {
                    return "1";
                }
            }
            return null;
        }

        /// <summary>
        /// Execute Query.
        /// </summary>
        /// <param name="sType"
        /// >1 = Development DB,2 = Productive DB</param>
        public void Execute(int sType = 1)
        {

            // A new connection is built only when none exists or the current one is not open;
            // sType 2 selects the second credential set and any other value the default one.
            // CommandText runs as a non-query inside its own transaction, which is committed
            // before the connection is closed, so each call is one committed unit.
            if (connection == null || connection.State != ConnectionState.Open)
            {
                fb = new FbConnectionStringBuilder();
                if (sType == 2)
                {
                    fb.UserID = DB.UserId2;
                    fb.Password = DB.Password2;
                    fb.Database = DB.Database2;
                }
                else
                {
                    fb.UserID = DB.UserId;
                    fb.Password = DB.Password;
                    fb.Database = DB.Database;
                }

                fb.ServerType = FbServerType.Embedded;

                connection = new FbConnection(fb.ToString());
                connection.Open();
            }

            FbTransaction trans = connection.BeginTransaction();

            FbCommand cmd = new FbCommand(CommandText, connection, trans);

            cmd.CommandType = CommandType.Text;

            cmd.ExecuteNonQuery();

            trans.Commit();

            cmd.Dispose();

            connection.Close();
        }

        /// <summary>
        /// Read Field has from DataSet per Record
        /// </summary>
        /// <param string name="column"></param>
        /// <returns>Return string</returns>
        public string GetString(string column)
        {
            // Reads the column of the row at RowFocus and replaces each "\r\n\0" with "\r\n". A
            // RowFocus outside the rows, an unknown column or any other failure yields "", as does
            // DBNull through ToString, so "" cannot tell a blank value from a miss.
            try
            {
                return Util.Replace(dt.Rows[RowFocus][column].ToString(),"\r\n\0","\r\n");
            }
            catch (Exception ex)
            {
                return "";
            }
        }
        /// <summary>
        /// Read Field has from DataSet per Record
        /// </summary>
        /// <param string name="column"></param>
        /// <returns>Return string</returns>
        public string GetByte(string column)
        {
            try
            {
                // Expects a byte[] value and decodes it with Encoding.Default; any other value,
                // DBNull included, fails the cast and returns "". SetByte encodes with the same
                // Encoding.Default, so values written there decode here.
                return System.Text.Encoding.Default.GetString((byte[])dt.Rows[RowFocus][column]);
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        /// <summary>
        /// Read Field has from DataSet per Record
        /// </summary>
        /// <param string name="column"></param>
        /// <returns>Return string</returns>
        public string GetString(int Index)
        {
            // Positional variant of GetString without the "\r\n\0" replacement; an index past the
            // column count returns "".
            try
            {
                return dt.Rows[RowFocus][Index].ToString();
            }
            catch (Exception ex)
            {
                return "";
            }
        }
        /// <summary>
        /// Read Field has from DataSet per Record
        /// </summary>
        /// <param string name="column"></param>
        /// <returns>Return int</returns>
        public int GetInt(string column)
        {
            int Result = 0;
            try
            {
                // int.Parse on the text form, so a value like "12.5", an empty or DBNull value, or
                // a number outside the int range all give 0, the same as a missing row or column.
                Result = int.Parse(dt.Rows[RowFocus][column].ToString());
            }
            catch (Exception ex)
            {
                return Result;
            }
            return Result;
        }
        /// <summary>
        /// Read Field has from DataSet per Record
        /// </summary>
        /// <param string name="column"></param>
        /// <returns>Return int</returns>
        public int GetInt(int Index)
        {
            int Result = 0;
            try
            {
                // Same parsing as GetInt(string) with the column taken by position; ApplyUpdates
                // reads MAX(UID) through GetInt(0) on a one-column result.
                Result = int.Parse(dt.Rows[RowFocus][Index].ToString());
            }
            catch (Exception ex)
            {
                return Result;
            }
            return Result;
        }

        /// <summary>
        /// Read Field has from DataSet per Record
        /// </summary>
        /// <param string name="column"></param>
        /// <returns>Return Double</returns>
        public double GetNum(string column)
        {
            double Result = 0;
            try
            {
                // double.Parse uses the current culture, so the decimal separator in the stored
                // text must match it; any failure returns 0, which cannot be told apart from a
                // stored 0.
                Result = double.Parse(dt.Rows[RowFocus][column].ToString());
            }
            catch (Exception ex)
            {
                return Result;
            }
            return Result;
        }

        /// <summary>
        /// Read Field has from DataSet per Record
        /// </summary>
        /// <param string name="column"></param>
        /// <returns>Return Double</returns>
        public double GetNum(int Index)
        {
            double Result = 0;
            try
            {
                Result = double.Parse(dt.Rows[RowFocus][Index].ToString());
            }
            catch (Exception ex)
            {
                return Result;
            }
            return Result;
        }

        public void SetString(string column, string Value)
        {
            try
            {
                // The raw string is tried first; when the column rejects it, such as non-numeric
                // text in a numeric column, the catch stores Util.GetDouble(Value) instead, and an
                // exception from that second write reaches the caller.
                dt.Rows[RowFocus][column] = Value;
            }
            catch (Exception ex)
            {
                dt.Rows[RowFocus][column] = Util.GetDouble(Value);
            }
        }
        public void SetByte(string column, string Value)
        {
            try
            {
                // A column that accepts the string gets the text; one that rejects it, such as a
                // binary column, gets the Encoding.Default bytes that GetByte decodes.
                dt.Rows[RowFocus][column] = Value;
            }
            catch (Exception ex)
            {
                dt.Rows[RowFocus][column] = System.Text.Encoding.Default.GetBytes(Value);
            }
        }
        public void SetDate(string column, DateTime Value)
        {
            // Writes with no conversion and no catch, so an unknown column or a RowFocus outside
            // the rows throws to the caller; SetNum and SetInt behave the same way.
            dt.Rows[RowFocus][column] = Value;
        }

        public void SetString(int column, string Value)
        {
            // Unlike the by-name version, Double columns are detected first and get
            // Util.GetDouble(Value) without trying the string; other columns try the string and
            // fall back to the number.
            if (dt.Columns[column].DataType.ToString() == "System.Double")
            {
                dt.Rows[RowFocus][column] = Util.GetDouble(Value);
            }
            else
            {
                try
                {
                    dt.Rows[RowFocus][column] = Value;
                }
                catch (Exception ex)
                {
                    dt.Rows[RowFocus][column] = Util.GetDouble(Value);
                }
            }
        }
        public void SetNum(string column, double Value)
        {
            dt.Rows[RowFocus][column] = Value;
        }
        public void SetNum(string column, int Value)
        {
            dt.Rows[RowFocus][column] = Value;
        }
        public void SetInt(string column, int Value)
        {
            dt.Rows[RowFocus][column] = Value;
        }

        /// <summary>
        /// Return Record Count.
        /// </summary>
        /// <returns>Return Record Count.</returns>
        public int Count()
        {
            
            // With Filtered set and a non-empty Filter, counts only the rows matching the filter
            // expression; in every other case returns all rows of dt. Example: 10 rows with 3
            // matching "AMT > 0" give 3 when Filtered is true and 10 when it is false.
            if (Filtered)
            {
                if (Filter == "")
                {
                    return dt.Rows.Count;
                }
                else
                {
                    return dt.Select(Filter).Count();
                }
            }
            else
            {
                return dt.Rows.Count;
            }
        }

        /// <summary>
        /// Return Unique Record Count.
        /// </summary>
        /// <param name="Column"
        /// >Key Value</param>
        /// <returns>Return Unique Record Count.</returns>
        public int UniCount(string Column)
        {
            // Picks the row set the same way Count does and counts the distinct values of Column
            // among those rows.
            if (Filtered)
            {
                if (Filter == "")
                {
                    return UniCount(dt.Select(),Column);
                }
                else
                {
                    return UniCount(dt.Select(Filter),Column);
                }
            }
            else
            {
                return UniCount(dt.Select(),Column);
            }
        }

        /// <summary>
        /// Return Unique Record Count
        /// </summary>
        /// <param name="drs"></param>
        /// <param name="Column"
        /// >Key Column</param>
        /// <returns>Return Unique Record Count.</returns>
        public int UniCount(DataRow[] drs,string Column)
        {
            // Distinct values are kept in one string as "#value#$" tokens, and a value is appended
            // only when its token is not already present; the count is the number of "$"
            // characters, measured as the length lost by removing them. Example: A, B, A give
            // "#A#$#B#$", length 8, then 6 without "$", so 2.
            string Group = "";

            foreach (DataRow Dr in drs)
            {
                if (Util.Pos(Group,"#" + Util.GetStr(Dr[Column],"") + "#$", false) < 0)
                {
                    Group = Group + "#" + Util.GetStr(Dr[Column], "") + "#$";
                }
            }
            if (Util.Length(Group) - Util.Length(Util.Replace(Group, "$", "")) >= 0)
                return Util.Length(Group) - Util.Length(Util.Replace(Group, "$", ""));
            else
                return 0;
        }

        /// <summary>
        /// Return Column Count.
        /// </summary>
        /// <returns>Return Column(Field) Count.</returns>
        public int ColumnCount()
        {
            return dt.Columns.Count;
        }

        /// <summary>
        /// With an active non-empty filter, RowFocus becomes the dt index of the first row the
        /// filter selects, found by comparing row references from Select with dt.Rows; with no
        /// match it is set to 99999, which EOF reports as the end for any table under 100000 rows.
        /// Otherwise it goes to 0, and on an empty table EOF then returns true.
        /// </summary>
        public void First()
        {
            bool Is;

            Is = false;

            if (Filtered)
            {
                if (Filter == "")
                {
                    RowFocus = 0;
                }
                else
                {
                    DataRow[] Dr = dt.Select(Filter);

                    if (Dr.Count() == 0)
                    {
                        RowFocus = 99999;
                    }
                    else
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            DataRow dr = dt.Rows[i];

                            for (int j = 0; j < Dr.Count(); j++)
                            {
                                if (dr == Dr[j])
                                {
                                    RowFocus = i;
                                    Is = true;
                                    break;
                                }
                            }
                            if (Is)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            else
            {
                RowFocus = 0;
            }
        }

        /// <summary>
        /// On an empty table RowFocus becomes -1, which BOF reports as true.
        /// </summary>
        public void Last()
        {
            RowFocus = dt.Rows.Count - 1;
        }

        /// <summary>
        /// The search starts at the current row, so the current row is found again when it matches;
        /// if nothing matches from there to the end, the second loop scans from row 0. On a miss
        /// RowFocus ends at -1, which BOF reports as true.
        /// </summary>
        public bool Locate(string KeyFields, string KeyValues, string Option)
        {
            int Si = RowFocus;
            RowFocus =-1;
            if (Si<0) {Si=0;}

            // Commits the row states of dt before searching; ApplyUpdates finds changes by
            // comparing text with dt_org, not by row state, so its statements are unaffected.
            dt.AcceptChanges();

            //1.현재 위치 이하로만 이동.
            for (int i = Si; i < dt.Rows.Count; i++)
            {
                // "LIKE" uses string.IndexOf, a case-sensitive, culture-aware substring match on
                // the untrimmed value; any other Option compares trimmed values. Example:
                // KeyValues "12" with LIKE matches "A123", and without it only a value that trims
                // to "12".
                if (Option == "LIKE")
                {
                    if (Util.GetStr(dt.Rows[i][KeyFields].ToString(), "").IndexOf(KeyValues) >= 0)
                    {
                        RowFocus = i;
                        return true;
                    }
                }
                else
                {
                    if (Util.Trim(dt.Rows[i][KeyFields].ToString()) == Util.Trim(KeyValues))
                    {
                        RowFocus = i;
                        return true;
                    }
                }
            }
            
            //2.위치 무시하고 봄.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (Option == "LIKE")
                {
                    if (Util.GetStr(dt.Rows[i][KeyFields].ToString(), "").IndexOf(KeyValues) >= 0)
                    {
                        RowFocus = i;
                        return true;
                    }
                }
                else
                {
                    if (Util.Trim(dt.Rows[i][KeyFields].ToString()) == Util.Trim(KeyValues))
                    {
                        RowFocus = i;
                        return true;
                    }
                }
            }
            
            RowFocus =-1;
            return false;
        }

        /// <summary>
        /// Always scans from row 0 and needs both columns to match; only the row values are
        /// trimmed, so KeyValues and KeyValues2 must be passed without surrounding spaces. A miss
        /// leaves RowFocus at -1.
        /// </summary>
        public bool Locate(string KeyFields, string KeyValues, string KeyFields2, string KeyValues2, string Option)
        {
            RowFocus =-1;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (Util.Trim(dt.Rows[i][KeyFields].ToString()) == KeyValues && Util.Trim(dt.Rows[i][KeyFields2].ToString()) == KeyValues2)
                {
                    RowFocus = i;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Three-column equality from row 0 with both sides trimmed; a miss leaves RowFocus at -1.
        /// </summary>
        public bool Locate(string KeyFields, string KeyValues, string KeyFields2, string KeyValues2, string KeyFields3, string KeyValues3, string Option)
        {
            RowFocus =-1;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (Util.Trim(dt.Rows[i][KeyFields].ToString()) == Util.Trim(KeyValues) && 
                    Util.Trim(dt.Rows[i][KeyFields2].ToString()) == Util.Trim(KeyValues2) && 
                    Util.Trim(dt.Rows[i][KeyFields3].ToString()) == Util.Trim(KeyValues3))
                {
                    RowFocus = i;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Without an active filter this only adds 1 and leaves reaching the end to EOF. With a
        /// filter it moves to the next dt index after RowFocus whose row is among the
        /// Select(Filter) results, or to 99999 when none remains.
        /// </summary>
        public void Next()
        {
            if (Filtered)
            {
                if (Filter == "")
                {
                    RowFocus = RowFocus + 1;
                }
                else
                {
                    DataRow[] Dr = dt.Select(Filter);

                    bool Is = false;

                    for (int i = RowFocus + 1; i < dt.Rows.Count; i++)
                    {
                        DataRow dr = dt.Rows[i];

                        for (int j = 0; j < Dr.Count(); j++)
                        {
                            if (dr == Dr[j])
                            {
                                RowFocus = i;
                                Is = true;
                                break;
                            }
                        }
                        if (Is)
                        {
                            break;
                        }
                    }

                    if (!Is)
                    {
                        RowFocus = 99999;
                    }
                }
            }
            else
            {
                RowFocus = RowFocus + 1;
            }
        }

        /// <summary>
        /// Move Before Page
        /// </summary>
        public void Prior()
        {
            // Moves back one row without filter handling; moving back from row 0 gives -1, which
            // BOF reports as true.
            RowFocus = RowFocus - 1;
        }

        /// <summary>
        /// Check End Of File
        /// </summary>
        /// <returns></returns>
        public bool EOF()
        {
            // Besides answering, moves RowFocus back to the last row of dt, filtered or not, when
            // it is past the end. After a loop such as First(); while (!EOF()) { ...; Next(); }
            // the cursor therefore rests on the last row, or at -1 on an empty table.
            if (RowFocus > dt.Rows.Count - 1)
            {
                Last();
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Check Begin Of File
        /// </summary>
        /// <returns></returns>
        public bool BOF()
        {
            if (RowFocus < 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Return Column(Field) Name
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public string GetColumnName(int i)
        {
            return dt.Columns[i].ColumnName;
        }

        /// <summary>
        /// Return Column(Field) DataType
        /// </summary>
        /// <param name="cName"></param>
        /// <returns></returns>
        public string GetColumnType(string cName)
        {
            // Returns the type name of the value in the current row, not the column's DataType, so
            // a null field gives "DBNull" even in a numeric column.
            return dt.Rows[RowFocus][cName].GetType().Name;
        }

        /// <summary>
        /// insert Empty Record.
        /// </summary>
        public void Append()
        {
            // Adds a row of column defaults at the end and focuses it; its index is past dt_org's
            // rows whenever the two tables had equal counts, so ApplyUpdates turns it into an
            // insert, or an update when opt is 4.
            dt.Rows.Add();

            sInsert = 1;

            RowFocus = dt.Rows.Count - 1;
        }

        /// <summary>
        /// Delete Record
        /// </summary>
        public void Delete()
        {
            // Removes the focused row from dt outright while dt_org keeps it; every later row
            // moves up one index, and that index is what ApplyUpdates, ChangeCount and State use
            // to pair rows with dt_org.
            dt.Rows.RemoveAt(RowFocus);
        }

        /// <summary>
        /// Edit Mode. Update flag is "1"
        /// </summary>
        public void Edit()
        {
            // Only sets the flag that State reports when no row-level difference is found;
            // ApplyUpdates picks rows without looking at it.
            sUpdate = 1;
        }

        public void Post()
        {

        }

        /// <summary>
        /// Rebuilds dt from the dt_org baseline with ImportRow, keeping dt's own columns, and
        /// clears both flags. RowFocus is kept but clamped to the last row, so 5 with a 3-row
        /// baseline becomes 2, and an empty baseline gives -1.
        /// </summary>
        public void Cancel()
        {
            sInsert = 0;
            sUpdate = 0;

            int RowF = RowFocus;

            dt.Clear();

            for (int i = 0; i < dt_org.Rows.Count; i++)
            {
                dt.ImportRow(dt_org.Rows[i]);
            }

            RowFocus = RowF;

            if (RowFocus > dt.Rows.Count - 1)
                RowFocus = dt.Rows.Count - 1;
        }

        /// <summary>
        /// Both of the target's tables are copies of this dt, not of dt_org, so the target starts
        /// with no pending differences even when this instance has unapplied edits; RowFocus, the
        /// flags and TableName are left as they were on the target.
        /// </summary>
        public void Copy(ClientDataSet_FDB Target)
        {
            Target.dt = dt.Copy();
            Target.dt_org = dt.Copy();
        }

        /// <summary>
        /// ApplyUpdate is made by Sql Updating/Inserting String.
        /// </summary>
        /// <param name="opt"
        /// >if 4 then it is none of return query . . .</param>
        /// <param name="Encry"
        /// >Default True</param>
        /// <param name="Men200EReport"
        /// >Default False</param>
        public void ApplyUpdates(int opt, bool Encry = true, bool Men200EReport = false)
        {
            // Queues one statement per changed or new row in sb and runs them together; MEN600,
            // MEN600SUB, JASAN600 and JASAN600SUB go through AddCommand with UpdateQuery2 or
            // InsertQuery2, other tables through Add with UpdateQuery or InsertQuery.
            StringList_FDB sb = new StringList_FDB();

            int RowF = RowFocus;

            #region 600건 미리 UID 채번하기

            if ((MelraNia.Common.Util.toUpper(TableName) == "MEN600") ||
                 (MelraNia.Common.Util.toUpper(TableName) == "MEN600SUB") ||
                 (MelraNia.Common.Util.toUpper(TableName) == "JASAN600") ||
                 (MelraNia.Common.Util.toUpper(TableName) == "JASAN600SUB"))
            {
                // For those four tables a blank UID on the focused row is filled in before any SQL
                // is built: a second instance opens SELECT MAX(UID) and writes the next number to
                // that row only. Example: MAX(UID) 41 gives 42; on an empty table MAX returns
                // null, GetInt(0) yields 0 and the UID becomes 1. These names are not in Open's
                // lists, so the helper reads the default database.
                if (GetString("UID") == "" && RowFocus >= 0)
                {
                    ClientDataSet_FDB cds = new ClientDataSet_FDB();
                    StringList StrValue = new StringList();

                    int TableUID = 0;

                    if (MelraNia.Common.Util.toUpper(TableName) == "MEN600")
                    {
                        #region MEN600

                        cds.CommandText = "SELECT MAX(UID) AS UID FROM MEN600";

                        cds.Open();

                        TableUID = cds.GetInt(0) + 1;

                        SetInt("UID", TableUID);

                        cds.Close();

                        #endregion
                    }

                    else if (MelraNia.Common.Util.toUpper(TableName) == "MEN600SUB")
                    {
                        #region MEN600SUB

                        cds.CommandText = "SELECT MAX(UID) AS UID FROM MEN600SUB";

                        cds.Open();

                        TableUID = cds.GetInt(0) + 1;

                        SetInt("UID", TableUID);

                        cds.Close();

                        #endregion
                    }

                    else if (MelraNia.Common.Util.toUpper(TableName) == "JASAN600")
                    {
                        #region JASAN600

                        cds.CommandText = "SELECT MAX(UID) AS UID FROM JASAN600";

                        cds.Open();

                        TableUID = cds.GetInt(0) + 1;

                        SetInt("UID", TableUID);

                        cds.Close();

                        #endregion
                    }

                    else if (MelraNia.Common.Util.toUpper(TableName) == "JASAN600SUB")
                    {
                        #region JASAN600SUB

                        cds.CommandText = "SELECT MAX(UID) AS UID FROM JASAN600SUB";

                        cds.Open();

                        TableUID = cds.GetInt(0) + 1;

                        SetInt("UID", TableUID);

                        cds.Close();

                        #endregion
                    }

                    cds = null;
                    StrValue = null;
                }
            }
            #endregion

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // RowFocus follows the loop because the query builders, UpdateQuery among them,
                // read the row at RowFocus.
                RowFocus = i;

                // Rows are paired with dt_org by index; a row with any column whose text differs,
                // CHK excepted, yields exactly one statement, and the column scan stops there. The
                // comparison is untrimmed, so a whitespace-only change counts here although
                // ChangeCount and State ignore it.
                if (i < dt_org.Rows.Count)
                {
                    for (int j = 0; j < dt_org.Columns.Count; j++)
                    {
                        if (dt_org.Rows[i][j].ToString() != dt.Rows[i][j].ToString())
                        {
                            if (dt_org.Columns[j].ColumnName == "CHK")
                                continue;

                            if ((MelraNia.Common.Util.toUpper(TableName) == "MEN600") ||
                            (MelraNia.Common.Util.toUpper(TableName) == "MEN600SUB") ||
                            (MelraNia.Common.Util.toUpper(TableName) == "JASAN600") ||
                            (MelraNia.Common.Util.toUpper(TableName) == "JASAN600SUB"))
                            {
                                sb.AddCommand(UpdateQuery2());
                            }
                            else
                            {
                                sb.Add(UpdateQuery(), true);
                            }

                            break;
                        }
                    }
                }
                else
                {
                    // Rows past the end of dt_org are new; opt 4 sends them through the update
                    // builders instead of the insert ones, and any other opt is passed to the
                    // insert builder.
                    if (opt == 4)
                    {
                        if ((MelraNia.Common.Util.toUpper(TableName) == "MEN600") ||
                            (MelraNia.Common.Util.toUpper(TableName) == "MEN600SUB") ||
                                (MelraNia.Common.Util.toUpper(TableName) == "JASAN600") ||
                                (MelraNia.Common.Util.toUpper(TableName) == "JASAN600SUB"))
                        {
                            sb.AddCommand(UpdateQuery2());
                        }
                        else
                        {
                            sb.Add(UpdateQuery(), true);
                        }
                        
                    }
                    else
                    {
                        if ((MelraNia.Common.Util.toUpper(TableName) == "MEN600") ||
                            (MelraNia.Common.Util.toUpper(TableName) == "MEN600SUB") ||
                                (MelraNia.Common.Util.toUpper(TableName) == "JASAN600") ||
                                (MelraNia.Common.Util.toUpper(TableName) == "JASAN600SUB"))
                        {
                            sb.AddCommand(InsertQuery2(opt));
                        }
                        else
                        {
                            sb.Add(InsertQuery(opt), true);
                        }

                    }
                }
            }

            // Nothing runs when no statement was queued. SWS statements go to Execute(2) and all
            // others to Execute(1); TableName is upper-case when set by Open, so "SWS" matches
            // whatever case the CommandText used.
            if (sb.QueryCount() > 0 || sb.sCommandData.Count() > 0)
            {
                if(TableName == "SWS")
                    sb.Execute(2);
                else
                    sb.Execute(1);
            }
            // After execution the focus is restored and dt becomes the new baseline: dt_org is
            // replaced by a copy of dt and both flags are reset, so a second call straight away
            // queues nothing.
            RowFocus = RowF;

            dt_org.Clear();

            dt.AcceptChanges();

            dt_org = dt.Copy();

            sInsert = 0;

            sUpdate = 0;
        }

        /// <summary>
        /// Ignore Modify.
        /// </summary>
        public void ChangeApply()
        {
            // Takes the current dt as the baseline without writing anything, so edits made so far
            // are no longer sent by ApplyUpdates.
            sInsert = 0;
            sUpdate = 0;
            dt_org = dt.Copy();
        }

        /// <summary>
        /// Return Modify record count.
        /// </summary>
        /// <returns></returns>
        public int ChangeCount()
        {
            // Returns 1 at the first difference and 0 otherwise, not a row count. Values are
            // compared trimmed and CHK and SEONAME are ignored; a row present only in dt counts,
            // while rows present only in dt_org are never visited. RowFocus is restored on every
            // path.
            StringList sb = new StringList();

            int RowF = RowFocus;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                RowFocus = i;

                if (i < dt_org.Rows.Count)
                {
                    for (int j = 0; j < dt_org.Columns.Count; j++)
                    {
                        if (dt_org.Rows[i][j].ToString().Trim() != dt.Rows[i][j].ToString().Trim())
                        {
                            if (dt_org.Columns[j].ColumnName == "CHK" || dt_org.Columns[j].ColumnName == "SEONAME")
                                continue;

                            RowFocus = RowF;
                            return 1;
                        }
                    }

                }
                else
                {
                    RowFocus = RowF;
                    return 1;
                }
            }

            RowFocus = RowF;
            return 0;
        }

        /// <summary>
        /// Return "insert" or "update" or "none". Have a look at the state between current record and previous state.
        /// </summary>
        /// <returns></returns>
        public string State()
        {
            // Scans like ChangeCount, answering "Update" for the first differing row and "Insert"
            // for a row missing from dt_org; only when the tables match does it fall back to the
            // sInsert and sUpdate flags, returning "" when neither is set.
            StringList sb = new StringList();

            int RowF = RowFocus;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                RowFocus = i;

                if (i < dt_org.Rows.Count)
                {
                    for (int j = 0; j < dt_org.Columns.Count; j++)
                    {
                        if (dt_org.Rows[i][j].ToString().Trim() != dt.Rows[i][j].ToString().Trim())
                        {
                            if (dt_org.Columns[j].ColumnName == "CHK" || dt_org.Columns[j].ColumnName == "SEONAME")
                                continue;

                            RowFocus = RowF;
                            return "Update";
                        }
                    }

                }
                else
                {
                    RowFocus = RowF;
                    return "Insert";
                }
            }

            if (sInsert == 1)
            {
                RowFocus = RowF;
                return "Insert";
            }
            else if (sUpdate == 1)
            {
                RowFocus = RowF;
                return "Update";
            }
            else
            {
                RowFocus = RowF;
                return "";
            }
        }

        /// <summary>
        /// Return DataRow.
        /// </summary>
        /// <returns></returns>
        public DataRow GetRow()
        {
            // Returns the live DataRow, so writes to it change dt directly; a RowFocus outside the
            // rows gives null.
            try
            {
                return dt.Rows[RowFocus];
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Return made Query to Using Update.
        /// </summary>
        /// <returns></returns>
        public string UpdateQuery()
        {
            // Builds an UPDATE for the row at RowFocus with one line per part; Is records whether
            // the first assignment has been written, since only later ones get a leading comma. It
            // walks dt_org's column count but reads dt's columns, so both tables must share the
            // same column order.
            string UpdateValues;
            string WhereValues;
            string UpdateResult;
            bool Is;

            UpdateValues = "";
            WhereValues = "";
            UpdateResult = "";
            Is = false;

            UpdateValues = UpdateValues + System.Environment.NewLine + "UPDATE " + TableName;

            UpdateValues = UpdateValues + System.Environment.NewLine + "SET ";

            for (int i = 0; i < dt_org.Columns.Count; i++)
            {
                // An empty text value, DBNull included, becomes null; after the first assignment,
                // Double columns get 0 instead and CHK is skipped.
                if (dt.Rows[RowFocus][i].ToString() == "")
                {
                    if (!Is)
                    {
                        Is = true;
                        UpdateValues = UpdateValues + System.Environment.NewLine + dt.Columns[i].ColumnName + " = null";
                    }
                    else
                    {
                        string Type = dt.Columns[i].DataType.ToString();

                        if (MelraNia.Common.Util.toUpper(dt.Columns[i].ColumnName) == "CHK")
                            continue;

                        if (Type == "System.Double")
                        {
                            UpdateValues = UpdateValues + System.Environment.NewLine + "," + dt.Columns[i].ColumnName + " = 0";
                        }
                        else
                        {
                            UpdateValues = UpdateValues + System.Environment.NewLine + "," + dt.Columns[i].ColumnName + " = null";
                        }
                    }
                }
                else
                {
                    string Type = dt.Columns[i].DataType.ToString();

                    // UID (outside SWS) or FYEAR (in SWS) supplies the WHERE clause, written
                    // unquoted; UID still falls through into the SET list, while FYEAR in SWS is
                    // kept out of it. An empty key value takes the branch above and leaves the
                    // clause unset.
                    if (dt.Columns[i].ColumnName == "UID" && TableName != "SWS")
                    {
                        WhereValues = "WHERE " + dt.Columns[i].ColumnName + " = " + dt.Rows[RowFocus][i] + string.Empty;
                    }

                    if (dt.Columns[i].ColumnName == "FYEAR" && TableName == "SWS")
                    {
                        WhereValues = "WHERE " + dt.Columns[i].ColumnName + " = " + dt.Rows[RowFocus][i] + string.Empty;
                    }
                    else
                    {
                        if (MelraNia.Common.Util.toUpper(dt.Columns[i].ColumnName) == "CHK")
                            continue;

                        // The first assignment is always quoted text through QuoteLiteral whatever
                        // the column type; later ones are formatted by type.
                        if (!Is)
                        {
                            Is = true;

                            UpdateValues = UpdateValues + System.Environment.NewLine + dt.Columns[i].ColumnName + " = '" + QuoteLiteral(dt.Rows[RowFocus][i]) + "'";
                        }
                        else
                        {

                            if (Type == "System.DateTime")
                            {

                                DateTime Buf;
                                Buf = new DateTime();

                                Buf = Convert.ToDateTime(dt.Rows[RowFocus][i]);
                                // Dates before year 1900 are written as null, and others as
                                // 'yyyy-MM-dd', which drops the time of day.
                                if (Buf.Year < 1900)
                                {
                                    UpdateValues = UpdateValues + System.Environment.NewLine + "," + dt.Columns[i].ColumnName + " = null";
                                }
                                else
                                {
                                    UpdateValues = UpdateValues + System.Environment.NewLine + "," + dt.Columns[i].ColumnName + " = '" + string.Format("{0:yyyy-MM-dd}", Buf) + "'";
                                }
                            }
                            else if (Type == "System.Double")
                            {
                                // Double values are normalised through Util.GetNum and written
                                // quoted.
                                UpdateValues = UpdateValues + System.Environment.NewLine + "," + dt.Columns[i].ColumnName + " = '" + Util.GetNum(dt.Rows[RowFocus][i], 0) + "'";
                            }
                            else
                            {
                                UpdateValues = UpdateValues + System.Environment.NewLine + "," + dt.Columns[i].ColumnName + " = '" + QuoteLiteral(dt.Rows[RowFocus][i]) + "'";
                            }
                        }
                    }
                }
            }

            // Without a key value the statement gets WHERE 1 = 0 and updates no rows instead of
            // every row. Example: UID 7, NAME it's, AMT 12.5 on table T yields UPDATE T SET UID =
            // '7' ,NAME = 'it''s' ,AMT = '12.5' WHERE UID = 7, each part on its own line.
            if (WhereValues == "") WhereValues = "WHERE 1 = 0";
            UpdateResult = UpdateValues + System.Environment.NewLine + WhereValues;

            return UpdateResult;
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside a SQL string literal, as it's
        /// becomes it''s; Convert.ToString turns both null and DBNull into "".
        /// </summary>
        private static string QuoteLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        #endregion

    }
}
