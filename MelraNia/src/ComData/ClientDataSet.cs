/*
 * Loads the result of CommandText into the working table dt and the snapshot dt_org, moves a row
 * cursor RowFocus over dt, reads and writes fields at that cursor, and writes changes back as SQL.
 * Open takes the table name from the text after the first " FROM ". That name decides whether rows
 * come from an embedded Firebird database or through CommonVar.EXEC or EXECLOAD. Edits, Append and
 * Delete change only dt. ApplyUpdates pairs dt and dt_org rows by index, builds one UPDATE or
 * INSERT for each differing or extra row, runs them, then copies dt into dt_org. ChangeCount and
 * State use the same pairing to report pending work, so any step that reorders only one of the two
 * tables shifts what counts as changed.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Forms;
using FirebirdSql.Data;
using FirebirdSql.Data.FirebirdClient;
using Newtonsoft.Json.Linq;
using MelraNia.Common;
using DataTable = System.Data.DataTable;

using System.Data.SqlClient;
using System.IO.Compression;

namespace MelraNia.ComData
{
    public partial class ClientDataSet
    {
        /// <summary>
        /// Open, Open_Apt and Execute run this text. Open and Open_Apt split its uppercased form on
        /// " FROM " with spaces on both sides and index the second piece, so text without that
        /// substring fails there.
        /// </summary>
        public String CommandText;
        /// <summary>
        /// Open and Open_Apt set this to the first space-separated word after " FROM ", already
        /// uppercased. The "SWS" checks in ApplyUpdates and UpdateQuery compare it
        /// case-sensitively.
        /// </summary>
        public String TableName;
        /// <summary>
        /// Receives the Encry argument of the latest ApplyUpdates call.
        /// </summary>
        bool sEncry = false;

        public event EventHandler BeforeApply;
        /// <summary>
        /// Open and Open_Apt raise this with a null sender and null args once dt is loaded. On the
        /// Firebird paths it runs before the connection is closed.
        /// </summary>
        public event EventHandler AfterOpen;

        /// <summary>
        /// Scans only rows matching Filter, whether or not Filtered is set. Because the result
        /// starts at 0, no rows or all-negative values (-5, -2) give 0.
        /// </summary>
        public Double MAX(String ColName)
        {
            double Ret = 0;
            DataRow[] drs = dt.Select(Filter);

            foreach (DataRow row in drs)
            {
                if (Util.GetNum(row[ColName], 0) > Ret) Ret = Util.GetNum(row[ColName], 0);
            }
            return Ret;
        }

        /// <summary>
        /// Starts from 99999999, so an empty match gives 99999999, and values above that are never
        /// reported. Like MAX, it applies Filter even when Filtered is false.
        /// </summary>
        public Double MIN(String ColName)
        {
            double Ret = 99999999;
            DataRow[] drs = dt.Select(Filter);

            foreach (DataRow row in drs)
            {
                if (Util.GetNum(row[ColName], 0) < Ret) Ret = Util.GetNum(row[ColName], 0);
            }
            return Ret;
        }

        /// <summary>
        /// Adds every row of dt and ignores Filter and Filtered, unlike MAX and MIN.
        /// </summary>
        public Double Sum(String ColumnName)
        {
            Double Ret = 0;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Ret = Ret + Util.GetNum(dt.Rows[i][ColumnName], 0);
            }
            return Ret;
        }

        /// <summary>
        /// Rebuilds dt and dt_org in the new order, duplicate rows included. The two tables are
        /// sorted on their own, so rows stay matched by index only when both hold the same data.
        /// Errors from a bad sort expression are swallowed and leave the order as it was.
        /// </summary>
        public void Sort(string sSort)
        {
            try
            {
                dt.DefaultView.Sort = sSort;
                // Setting Sort alone reorders only the view. ToTable copies the rows in view
                // order, so dt.Rows indexes, and with them RowFocus and ApplyUpdates pairing,
                // follow the new order.
                dt = dt.DefaultView.ToTable();


                dt_org.DefaultView.Sort = sSort;
                dt_org = dt_org.DefaultView.ToTable();

            }
            catch (Exception e) { }
        }
        /// <summary>
        /// Only the DefaultView order changes. dt.Rows, RowFocus, Next and ApplyUpdates keep the
        /// stored order.
        /// </summary>
        public void SortView(string sSort)
        {
            try
            {
                dt.DefaultView.Sort = sSort;
                dt_org.DefaultView.Sort = sSort;
            }
            catch (Exception e) { }
        }
        public void SortView_New(string sSort)
        {
            try
            {
                // An empty filter selects all rows in sort order. CopyToDataTable throws on an
                // empty array, so an empty dt leaves both tables as they were. A filled dt with an
                // empty dt_org reorders dt alone.
                dt = dt.Select("", sSort).CopyToDataTable();
                dt_org = dt_org.Select("", sSort).CopyToDataTable();
            }
            catch (Exception e) { }
        }

        /// <summary>
        /// Three table-name groups open an embedded Firebird database with the DB credentials for
        /// that group. POST tables load through EXECLOAD when they are not read locally. Every
        /// other name loads through CommonVar.EXEC and returns early. Each path resets RowFocus and
        /// the insert and update flags before loading.
        /// </summary>
        public void Open(bool Encry = true, bool ShareId = false)
        {

            // For example, "SELECT * FROM MEN600 WHERE TID = 'x'" splits to " MEN600 WHERE TID =
            // 'x'"... after the first piece, and the word before the next space gives TableName
            // "MEN600".
            String[] sTemp = CommandText.ToString().ToUpper().Split(new string[] { " FROM " }, System.StringSplitOptions.None);
            String[] sTemp2 = sTemp[1].ToString().Split(new string[] { " " }, System.StringSplitOptions.None);



            TableName = sTemp2[0];

            fb = new FbConnectionStringBuilder();

            if (TableName.ToUpper() == "DONG" || TableName.ToUpper() == "SIGADATE" || TableName.ToUpper() == "EXPLIFE" || TableName.ToUpper() == "GAM" || TableName.ToUpper() == "GAM2" || TableName.ToUpper() == "GOLF" || TableName.ToUpper() == "GUJO" || TableName.ToUpper() == "GUJO2" || TableName.ToUpper() == "JANGA" || TableName.ToUpper() == "JANGA2" || TableName.ToUpper() == "JOJUNG" || TableName.ToUpper() == "SANJUNG" || TableName.ToUpper() == "SWS" || TableName.ToUpper() == "TAX_CODE" || TableName.ToUpper() == "TOJI" || TableName.ToUpper() == "WICHI" || TableName.ToUpper() == "WICHI2" || TableName.ToUpper() == "YONGDO" || TableName.ToUpper() == "YONGDO2" || TableName.ToUpper() == "YONGDO3" || TableName.ToUpper() == "BANK" || TableName.ToUpper() == "VIRTUAL_CODE" || TableName.ToUpper() == "STOCK" || TableName.ToUpper() == "ROOF")
            {
                fb.UserID = MelraNia.Common.DB.UserId2;
                fb.Password = MelraNia.Common.DB.Password2;
                fb.Database = MelraNia.Common.DB.Database2;
            }
            else if (TableName.ToUpper() == "POST" || TableName.ToUpper() == "POST2")
            {
                // The local road database is used only when Util.IsInternet is false and its file
                // exists. Otherwise the rows come through EXECLOAD.
                if (!MelraNia.Common.Util.IsInternet() && MelraNia.Common.Util.FileExists(MelraNia.Common.DB.roadDatabase))
                {
                    fb.UserID = MelraNia.Common.DB.roadUserId;
                    fb.Password = MelraNia.Common.DB.roadPassword;
                    fb.Database = MelraNia.Common.DB.roadDatabase;
                }
                else
                {
                    sInsert = 0;
                    sUpdate = 0;
                    RowFocus = 0;
                    dt = new DataTable();
                    dt_org = new DataTable();
                    // On this branch dt_org stays a new empty table. ApplyUpdates then sees every
                    // dt row as beyond dt_org and queues an INSERT for each.
                    dt = CommonVar.EXECLOAD(CommonVar.gId, CommandText, 0);
                    if (AfterOpen != null) AfterOpen(null, null);
                    return;
                }
            }
            else if (TableName.ToUpper() == "ADDRESS")
            {
                fb.UserID = MelraNia.Common.DB.NtsUserId;
                fb.Password = MelraNia.Common.DB.NtsPassword;
                fb.Database = MelraNia.Common.DB.NtsDatabase;
            }
            else
            {
                sInsert = 0;
                sUpdate = 0;
                RowFocus = 0;
                dt = new DataTable();
                dt_org = new DataTable();
                // Encry and ShareId reach the data call only on this branch.
                dt = CommonVar.EXEC(CommonVar.gId, CommandText, 0, Encry, ShareId);
                Util.SetDataTableRecord(dt_org, dt);
                if (AfterOpen != null) AfterOpen(null, null);
                return;
            }

            // With pooling off, Close at the end releases the embedded connection instead of
            // returning it to a pool.
            fb.ServerType = FbServerType.Embedded;
            fb.ClientLibrary = "libfbclient.so.2"; fb.Pooling = false;
            connection = new FbConnection(fb.ToString());
            connection.Open();

            sInsert = 0;
            sUpdate = 0;
            RowFocus = 0;
            dt = new DataTable();
            dt_org = new DataTable();
            FbDataAdapter Da = new FbDataAdapter(CommandText, connection);
            // If Fill throws, AfterOpen is not raised and the connection stays open.
            Da.Fill(dt);
            Util.SetDataTableRecord(dt_org, dt);
            if (AfterOpen != null) AfterOpen(null, null);
            connection.Close();
        }


        /// <summary>
        /// Opens an embedded database chosen by sDir: text containing MOCTAPT, in any case, selects
        /// the Moct credentials, and anything else selects the Nts ones. TableName is parsed as in
        /// Open but does not pick the database here.
        /// </summary>
        public void Open_Apt(string sDir = "")
        {

            String[] sTemp = CommandText.ToString().ToUpper().Split(new string[] { " FROM " }, System.StringSplitOptions.None);
            String[] sTemp2 = sTemp[1].ToString().Split(new string[] { " " }, System.StringSplitOptions.None);



            TableName = sTemp2[0];

            fb = new FbConnectionStringBuilder();

            if (Util.Pos(sDir.ToUpper(), "MOCTAPT") >= 0)
            {
                fb.UserID = MelraNia.Common.DB.MoctUserId;
                fb.Password = MelraNia.Common.DB.MoctPassword;
                fb.Database = MelraNia.Common.DB.MoctDatabase;
            }
            else
            {
                fb.UserID = MelraNia.Common.DB.NtsUserId;
                fb.Password = MelraNia.Common.DB.NtsPassword;
                fb.Database = MelraNia.Common.DB.NtsDatabase;
            }

            fb.ServerType = FbServerType.Embedded;
            fb.ClientLibrary = "libfbclient.so.2"; fb.Pooling = false;
            connection = new FbConnection(fb.ToString());
            connection.Open();

            sInsert = 0;
            sUpdate = 0;
            RowFocus = 0;
            dt = new DataTable();
            dt_org = new DataTable();
            try
            {
                FbDataAdapter Da = new FbDataAdapter(CommandText, connection);
                Da.Fill(dt);

                // dt_org is filled by a second run of the same query, not copied from dt. Its rows
                // are independent objects, and the catch leaves either table empty if a fill
                // fails. AfterOpen still fires after a failure.
                FbDataAdapter Da2 = new FbDataAdapter(CommandText, connection);
                Da2.Fill(dt_org);

            }
            catch (Exception e) { }

            if (AfterOpen != null) AfterOpen(null, null);
            connection.Close();
        }
        /// <summary>
        /// True only when dt has at least one row. Any exception while reading, such as a null dt,
        /// gives false.
        /// </summary>
        public bool Active()
        {
            try
            {
                if (dt.Rows.Count > 0)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                return false;
            }

        }
        /// <summary>
        /// Replaces dt only. dt_org and RowFocus keep their old values, so later comparisons see
        /// every dt_org row as missing.
        /// </summary>
        public void Clear()
        {
            dt = new DataTable();
        }
        /// <summary>
        /// Removes rows from both tables but keeps their columns.
        /// </summary>
        public void ClearData()
        {
            dt.Rows.Clear();
            dt_org.Rows.Clear();
        }
        public void Close()
        {
            // DataTable.Clear removes rows and keeps the schema. The connection is closed only
            // when it exists and is open.
            dt.Clear();
            dt_org.Clear();

            if (connection != null)
            {
                if (connection.State == System.Data.ConnectionState.Open)
                {
                    connection.Close();
                }
            }

        }
        /// <summary>
        /// Matches column names case-insensitively and returns "1" when found, null otherwise.
        /// </summary>
        public String FindField(String ColumnName)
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
        /// Runs CommandText as a non-query. With no open connection, sType 2 opens the embedded
        /// Database2. Any other sType sends the text through CommonVar.EXECNonQuery and returns,
        /// showing a message box when that call returns "0". An already open connection is used
        /// whatever sType is.
        /// </summary>
        public void Execute(int sType = 1)
        {

            if (connection == null || connection.State != System.Data.ConnectionState.Open)
            {
                fb = new FbConnectionStringBuilder();
                if (sType == 2)
                {
                    fb.UserID = MelraNia.Common.DB.UserId2;
                    fb.Password = MelraNia.Common.DB.Password2;
                    fb.Database = MelraNia.Common.DB.Database2;
                }
                else
                {
                    if (CommonVar.EXECNonQuery(CommonVar.gId, CommandText, 0) == "0")
                    {
                        MessageBox.Show("오류가 발생했습니다.");
                        return;
                    }
                    return;
                }
                fb.ServerType = FbServerType.Embedded;
                fb.ClientLibrary = "libfbclient.so.2"; fb.Pooling = false;
                connection = new FbConnection(fb.ToString());
                connection.Open();
            }

            // The statement gets its own transaction and is committed alone. If ExecuteNonQuery
            // throws, the exception leaves the method before Commit and Close.
            FbTransaction trans = connection.BeginTransaction();
            FbCommand myCommand = new FbCommand(CommandText, connection, trans);
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.ExecuteNonQuery();
            trans.Commit();
            myCommand.Dispose();
            connection.Close();

        }

        public String GetString(String column)
        {
            try
            {
                // Reads the row at RowFocus. A cursor out of range, an unknown column or a null dt
                // all give "". The text passes through Util.Replace with "\r\n\0" and "\r\n".
                return Util.Replace(dt.Rows[RowFocus][column].ToString(), "\r\n\0", "\r\n");
            }
            catch (Exception ex)
            {
                return "";
            }
        }
        public String GetByte(String column)
        {
            try
            {
                // The value must be a byte array. It is decoded with Encoding.Default, and any
                // other value type fails the cast and gives "".
                return Encoding.Default.GetString((Byte[])dt.Rows[RowFocus][column]);
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        public String GetString(int Index)
        {

            try
            {
                return dt.Rows[RowFocus][Index].ToString();
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        public int GetInt(String column)
        {
            int iRet = 0;
            try
            {
                // int.Parse runs on the text form, so DBNull (""), "3.0" and "3.5" all throw and
                // return 0. "42" returns 42.
                iRet = int.Parse(dt.Rows[RowFocus][column].ToString());
            }
            catch (Exception ex)
            {
                return iRet;
            }

            return iRet;
        }

        public int GetInt(int Index)
        {
            int iRet = 0;
            try
            {
                iRet = int.Parse(dt.Rows[RowFocus][Index].ToString());
            }
            catch (Exception ex)
            {
                return iRet;
            }

            return iRet;
        }

        public double GetNum(String column)
        {
            Double dRet = 0;
            try
            {
                // Double.Parse uses the current culture. A DBNull value becomes "", fails, and
                // returns 0.
                dRet = Double.Parse(dt.Rows[RowFocus][column].ToString());
            }
            catch (Exception ex)
            {
                return dRet;
            }

            return dRet;
        }

        public double GetNum(int Index)
        {
            Double dRet = 0;
            try
            {
                dRet = Double.Parse(dt.Rows[RowFocus][Index].ToString());
            }
            catch (Exception ex)
            {
                return dRet;
            }

            return dRet;
        }

        public void SetString(String column, String Value)
        {
            try
            {
                // A string that the column cannot convert, such as "abc" for a numeric column,
                // throws. The retry stores Util.GetDouble(Value) instead, and an exception from
                // that retry is not caught.
                dt.Rows[RowFocus][column] = Value;
            }
            catch (Exception ex)
            {
                dt.Rows[RowFocus][column] = Util.GetDouble(Value);
            }
        }
        public void SetByte(String column, String Value)
        {
            try
            {
                // Tries the string first. If the column rejects it, the Encoding.Default bytes of
                // Value are stored.
                dt.Rows[RowFocus][column] = Value;
            }
            catch (Exception ex)
            {
                dt.Rows[RowFocus][column] = Encoding.Default.GetBytes(Value);
            }
        }
        public void SetDate(String column, DateTime Value)
        {
            dt.Rows[RowFocus][column] = Value;
        }

        public void SetString(int column, String Value)
        {
            // The column's DataType picks the conversion: Decimal goes through Util.GetDouble,
            // DateTime through Util.GetDateTime, and other types use the same try-then-number rule
            // as the named overload.
            if (dt.Columns[column].DataType.ToString() == "System.Decimal")
                dt.Rows[RowFocus][column] = Util.GetDouble(Value);
            else if (dt.Columns[column].DataType.ToString() == "System.DateTime")
                dt.Rows[RowFocus][column] = Util.GetDateTime(Value);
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

        public void SetNum(String column, decimal Value)
        {
            dt.Rows[RowFocus][column] = Value;
        }
        public void SetNum(String column, int Value)
        {
            dt.Rows[RowFocus][column] = Value;
        }

        public void SetInt(String column, int Value)
        {
            dt.Rows[RowFocus][column] = Value;
        }

        /// <summary>
        /// Filter counts only when Filtered is true and Filter is not empty. Otherwise all rows of
        /// dt count.
        /// </summary>
        public int Count()
        {
            if (Filtered == true)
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
            return dt.Rows.Count;
        }


        /// <summary>
        /// Chooses rows by the same rule as Count, then counts distinct values in Column.
        /// </summary>
        public int UniCount(String Column)
        {
            if (Filtered == true)
            {
                if (Filter == "")
                {
                    return UniCount(dt.Select(), Column);
                }
                else
                {
                    return UniCount(dt.Select(Filter), Column);
                }
            }
            else
            {
                return UniCount(dt.Select(), Column);
            }

        }

        public int UniCount(DataRow[] drs, string Column)
        {
            string Temp = "";

            foreach (DataRow row in drs)
            {
                // Each distinct value is kept once as a "#value#$" marker, and a Util.Pos result
                // below 0 means it is not there yet.
                if (Util.Pos(Temp, "#" + Util.GetStr(row[Column]) + "#$") < 0)
                {
                    Temp = Temp + "#" + Util.GetStr(row[Column]) + "#$";
                }
            }


            // The count is the number of '$' characters, found as the length lost when they are
            // removed. Values A, B, A give "#A#$#B#$": 8 minus 6 is 2.
            if ((Util.Length(Temp) - Util.Length(Util.Replace(Temp, "$", ""))) >= 0)
                return Util.Length(Temp) - Util.Length(Util.Replace(Temp, "$", ""));
            else
                return 0;
        }

        public int ColumnCount()
        {
            return dt.Columns.Count;
        }
        /// <summary>
        /// With a non-empty Filter, RowFocus becomes the dt index of the first row whose object is
        /// also in Select(Filter). No match sets 99999, which EOF reports as past the end on tables
        /// with fewer than 100000 rows.
        /// </summary>
        public void First()
        {
            if (Filtered == true)
            {
                bool Found = false;
                if (Filter == "")
                {
                    RowFocus = 0;
                }
                else
                {

                    DataRow[] drs = dt.Select(Filter);
                    if (drs.Count() == 0)
                    {
                        RowFocus = 99999;
                    }
                    else
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            DataRow row = dt.Rows[i];
                            for (int j = 0; j < drs.Count(); j++)
                            {
                                if (row == drs[j])
                                {
                                    RowFocus = i;
                                    Found = true;
                                    break;
                                }
                            }
                            if (Found == true)
                                break;
                        }
                    }
                }
            }
            else
            {
                RowFocus = 0;
            }

        }

        public void Last()
        {
            // An empty dt gives -1, which BOF reports as before the start.
            RowFocus = dt.Rows.Count - 1;
        }

        /// <summary>
        /// Looks forward from the current row, then again from row 0. The second pass uses the
        /// same tests as the first. AcceptChanges clears
        /// dt's own row states, but ApplyUpdates does not use them.
        /// </summary>
        public bool Locate(string KeyFields, string KeyValues, string Option = "")
        {
            int PRowFocus = RowFocus;

            // The cursor stays -1 until a match is found, so a failed search leaves BOF true.
            RowFocus = -1;

            // A negative start, such as after a failed Locate, begins the first pass at row 0.
            if (PRowFocus < 0) PRowFocus = 0;

            dt.AcceptChanges();
            for (int i = PRowFocus; i < dt.Rows.Count; i++)
            {
                // "LIKE" is a case-sensitive substring test with IndexOf. An empty KeyValues
                // matches the first row scanned, because IndexOf("") is 0.
                if (Option == "LIKE")
                {
                    if (Util.GetStr(dt.Rows[i][KeyFields].ToString()).IndexOf(KeyValues) >= 0)
                    {
                        RowFocus = i;
                        return true;
                    }
                }
                else
                {
                    // Without "LIKE", both sides are trimmed with Util.Trim and compared exactly,
                    // so " A " matches a stored "A".
                    if (Util.Trim(dt.Rows[i][KeyFields].ToString()) == Util.Trim(KeyValues))
                    {
                        RowFocus = i;
                        return true;
                    }
                }
            }
            // This pass also covers rows before the starting cursor. With a start of 3, rows 0 to
            // 2 are checked here after rows 3 onward failed.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (Option == "LIKE")
                {
                    if (Util.GetStr(dt.Rows[i][KeyFields].ToString()).IndexOf(KeyValues) >= 0)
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
            RowFocus = -1;
            return false;
        }



        /// <summary>
        /// Row values are trimmed but KeyValues and KeyValues2 are compared as given, so a key with
        /// surrounding spaces matches no row. The search always starts at row 0.
        /// </summary>
        public bool Locate(string KeyFields, string KeyValues, string KeyFields2, string KeyValues2, string Option = "")
        {
            RowFocus = -1;

            // The loop runs over every row of dt, whatever the filter.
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
        /// Unlike the two-key overload, both sides of all three comparisons are trimmed.
        /// </summary>
        public bool Locate(string KeyFields, string KeyValues, string KeyFields2, string KeyValues2, string KeyFields3, string KeyValues3, string Option)
        {
            RowFocus = -1;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (Util.Trim(dt.Rows[i][KeyFields].ToString()) == Util.Trim(KeyValues) && Util.Trim(dt.Rows[i][KeyFields2].ToString()) == Util.Trim(KeyValues2) && Util.Trim(dt.Rows[i][KeyFields3].ToString()) == Util.Trim(KeyValues3))
                {
                    RowFocus = i;
                    return true;
                }
            }

            return false;

        }


        /// <summary>
        /// With a non-empty Filter, moves to the next dt index after RowFocus whose row object is
        /// in Select(Filter). Select runs again on every call. No later match sets 99999.
        /// </summary>
        public void Next()
        {

            if (Filtered == true)
            {
                if (Filter == "")
                {
                    RowFocus++;
                }
                else
                {

                    DataRow[] drs = dt.Select(Filter);

                    bool Found = false;
                    // With rows 0 to 5 and matches at 1 and 4, a cursor at 1 moves to 4, and a
                    // cursor at 4 moves to 99999.
                    for (int i = RowFocus + 1; i < dt.Rows.Count; i++)
                    {
                        DataRow row = dt.Rows[i];
                        for (int j = 0; j < drs.Count(); j++)
                        {
                            if (row == drs[j])
                            {
                                RowFocus = i;
                                Found = true;
                                break;
                            }
                        }
                        if (Found == true)
                        {
                            break;
                        }

                    }

                    if (Found == false) RowFocus = 99999;

                }

            }
            else
            {
                RowFocus++;
            }
        }

        /// <summary>
        /// Steps back one physical row and ignores Filter.
        /// </summary>
        public void Prior()
        {
            RowFocus--;
        }

        public bool EOF()
        {
            // When true, the cursor is also moved to the last row. A loop that calls Next until
            // EOF therefore ends on the last row, and an empty table ends at -1.
            if (RowFocus > dt.Rows.Count - 1)
            {
                Last();
                return true;
            }
            else
                return false;
        }

        public bool BOF()
        {
            if (RowFocus < 0)
                return true;
            else
                return false;
        }


        public String GetColumnName(int i)
        {
            return dt.Columns[i].ColumnName;
        }

        public String GetColumnType(String cName)
        {
            // Gives the runtime type of the stored value, not the column's DataType. A null field
            // gives "DBNull".
            return dt.Rows[RowFocus][cName].GetType().Name;
        }

        public void Append()
        {
            // The new row lies beyond dt_org's count, so ApplyUpdates sends it as an INSERT, or as
            // an UPDATE when opt is 4.
            dt.Rows.Add();
            sInsert = 1;
            RowFocus = dt.Rows.Count - 1;
        }

        public void Delete()
        {
            // Only dt loses the row and ApplyUpdates builds no DELETE. Each later dt row is then
            // compared with the dt_org row one index further on.
            dt.Rows.RemoveAt(RowFocus);
        }
        public void Edit()
        {
            // Only sets the flag that State reports when no row differs.
            sUpdate = 1;
        }

        public void Post()
        {

        }

        public void Cancel()
        {
            sInsert = 0;
            sUpdate = 0;

            int pRowFocus = RowFocus;

            // Clear keeps dt's columns, and the rows from dt_org are copied back in, replacing
            // every edit, append and delete since the last snapshot.
            dt.Clear();

            for (int i = 0; i < dt_org.Rows.Count; i++)
            {
                dt.ImportRow(dt_org.Rows[i]);
            }
            RowFocus = pRowFocus;
            // The cursor keeps its index but is clamped to the last row when the restored table is
            // shorter.
            if (RowFocus > dt.Rows.Count - 1) RowFocus = dt.Rows.Count - 1;
        }

        public void Copy(ClientDataSet Target)
        {
            Target.dt = dt.Copy();
            // The target's snapshot is also copied from dt, not dt_org, so the target starts with
            // no pending differences.
            Target.dt_org = dt.Copy();
        }
        /// <summary>
        /// Writes dt back. A row paired with a differing dt_org row becomes an UPDATE, and a row
        /// past dt_org's count becomes an INSERT, or an UPDATE when opt is 4. MEN600, MEN600SUB,
        /// JASAN600, JASAN600SUB and ENV use the command builders UpdateQuery2 and InsertQuery2,
        /// and other tables use SQL strings.
        /// </summary>
        public void ApplyUpdates(int opt, bool Encry = true, bool Men200EReport = false)
        {
            this.sEncry = Encry;

            StringList Query = new StringList();
            int PRowFocus = RowFocus;
            if (Util.toUpper(TableName) == "MEN600" || Util.toUpper(TableName) == "MEN600SUB" || Util.toUpper(TableName) == "JASAN600" || Util.toUpper(TableName) == "JASAN600SUB")
            {
                // Only the row at RowFocus gets a UID here, and only when its UID reads as "". The
                // RowFocus check keeps SetInt away from index -1.
                if (GetString("UID") == "" && RowFocus >= 0)
                {
                    ClientDataSet men600 = new ClientDataSet();
                    StringList men600_add = new StringList();
                    int maxUID = 0;

                    if (Util.toUpper(TableName) == "MEN600")
                    {
                        men600.CommandText = string.Format("SELECT MAX(UID) AS UID FROM MEN600 Where TID = '{0}'", QuoteLiteral(CommonVar.gId));
                        // MEN600 is in none of Open's Firebird lists, so this query goes through
                        // CommonVar.EXEC.
                        men600.Open();

                        // MAX returns null when the TID has no rows, and GetInt turns that into 0,
                        // so the first UID is 1. A maximum of 41 gives 42.
                        maxUID = men600.GetInt(0) + 1;
                        SetInt("UID", maxUID);
                        men600.Close();
                    }
                    else if (Util.toUpper(TableName) == "MEN600SUB")
                    {
                        men600.CommandText = string.Format("SELECT MAX(UID) AS UID FROM MEN600SUB Where TID = '{0}'", QuoteLiteral(CommonVar.gId));
                        men600.Open();

                        maxUID = men600.GetInt(0) + 1;
                        SetInt("UID", maxUID);
                        men600.Close();
                    }
                    else if (Util.toUpper(TableName) == "JASAN600")
                    {
                        men600.CommandText = string.Format("SELECT MAX(UID) AS UID FROM JASAN600 Where TID = '{0}'", QuoteLiteral(CommonVar.gId));
                        men600.Open();

                        maxUID = men600.GetInt(0) + 1;
                        SetInt("UID", maxUID);
                        men600.Close();
                    }
                    else if (Util.toUpper(TableName) == "JASAN600SUB")
                    {
                        men600.CommandText = string.Format("SELECT MAX(UID) AS UID FROM JASAN600SUB Where TID = '{0}'", QuoteLiteral(CommonVar.gId));
                        men600.Open();

                        maxUID = men600.GetInt(0) + 1;
                        SetInt("UID", maxUID);
                        men600.Close();
                    }


                    men600 = null;
                    men600_add = null;
                }



            }

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // UpdateQuery and InsertQuery read the row at RowFocus, so the cursor must point
                // at row i before they are called.
                RowFocus = i;
                if (i < dt_org.Rows.Count)
                {
                    for (int j = 0; j < dt_org.Columns.Count; j++)
                    {
                        // This comparison does not trim, while ChangeCount and State do. A change
                        // in spaces alone is sent here but reported as no change there.
                        if (dt_org.Rows[i][j].ToString() != dt.Rows[i][j].ToString())
                        {
                            // A difference in CHK alone is skipped, and the loop goes on to the
                            // other columns.
                            if (dt_org.Columns[j].ColumnName == "CHK")
                            { continue; }
                                
                            if (Util.toUpper(TableName) == "MEN600" || Util.toUpper(TableName) == "MEN600SUB" || Util.toUpper(TableName) == "JASAN600" || Util.toUpper(TableName) == "JASAN600SUB" || Util.toUpper(TableName) == "ENV")
                                Query.AddCommand(UpdateQuery2());
                            else
                                Query.Add(UpdateQuery(), true);
                            // One statement is queued per row, however many columns differ.
                            break;
                        }
                    }
                }
                else
                {
                    if (opt == 4)
                    {
                        if (Util.toUpper(TableName) == "MEN600" || Util.toUpper(TableName) == "MEN600SUB" || Util.toUpper(TableName) == "JASAN600" || Util.toUpper(TableName) == "JASAN600SUB" || Util.toUpper(TableName) == "ENV")
                            Query.AddCommand(UpdateQuery2());
                        else
                            Query.Add(UpdateQuery(), true);
                    }
                    else
                    {
                        if (Util.toUpper(TableName) == "MEN600" || Util.toUpper(TableName) == "MEN600SUB" || Util.toUpper(TableName) == "JASAN600" || Util.toUpper(TableName) == "JASAN600SUB" || Util.toUpper(TableName) == "ENV")
                            Query.AddCommand(InsertQuery2(opt));
                        else
                            Query.Add(InsertQuery(opt), true);
                    }
                }
            }
            if (Query.QueryCount() > 0 || Query.sCommandData.Count() > 0)
            {
                // The exact, case-sensitive name SWS selects Execute(2). Every other table uses
                // the default Execute.
                if (TableName == "SWS")
                    Query.Execute(2);
                else
                    Query.Execute();
            }
            // If Query.Execute throws, these lines do not run. dt_org keeps the old snapshot and
            // the differences stay pending.
            RowFocus = PRowFocus;
            dt_org.Clear();
            dt.AcceptChanges();
            // After a successful write the snapshot equals dt, so ChangeCount returns 0 and State
            // returns "" until the next edit.
            dt_org = dt.Copy();
            sInsert = 0;
            sUpdate = 0;
        }
        /// <summary>
        /// Marks dt's current contents as the baseline without writing anything to the database.
        /// </summary>
        public void ChangeApply()
        {
            sInsert = 0;
            sUpdate = 0;
            dt_org = dt.Copy();
        }

        /// <summary>
        /// Returns 1 at the first pending change and 0 when there is none. It is not a count.
        /// Trimmed values are compared, and CHK and SEONAME are ignored.
        /// </summary>
        public int ChangeCount()
        {
            StringList Query = new StringList();
            int PRowFocus = 0;

            PRowFocus = RowFocus;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                RowFocus = i;
                if (i < dt_org.Rows.Count)
                {
                    for (int j = 0; j < dt_org.Columns.Count; j++)
                    {
                        if (dt_org.Rows[i][j].ToString().Trim() != dt.Rows[i][j].ToString().Trim())
                        {
                            if (dt_org.Columns[j].ColumnName == "CHK" || dt_org.Columns[j].ColumnName == "SEONAME") continue;
                            RowFocus = PRowFocus;
                            return 1;
                        }
                    }
                }
                else
                {
                    RowFocus = PRowFocus;
                    return 1;
                }
            }
            RowFocus = PRowFocus;
            return 0;
        }

        /// <summary>
        /// Reports the first difference in row order. A changed row 0 gives "Update" even when
        /// appended rows also exist. With no differences, the Edit and Append flags decide, and ""
        /// means nothing is pending.
        /// </summary>
        public string State()
        {

            StringList Query = new StringList();
            int PRowFocus = RowFocus;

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
                            { continue; }
                            RowFocus = PRowFocus;
                            return "Update";
                        }
                    }
                }
                else
                {
                    RowFocus = PRowFocus;
                    return "Insert";
                }
            }
            if (sInsert == 1)
            {
                RowFocus = PRowFocus;
                return "Insert";
            }
            else if (sUpdate == 1)
            {
                RowFocus = PRowFocus;
                return "Update";
            }
            else
            {
                RowFocus = PRowFocus;
                return "";
            }

        }

        /// <summary>
        /// Returns null instead of throwing when RowFocus is out of range.
        /// </summary>
        public DataRow GetRow()
        {
            try
            {
                return dt.Rows[RowFocus];

            }
            catch
            {
                return null;
            }

        }

        /// <summary>
        /// Builds an UPDATE for the row at RowFocus against TableName, walking dt_org's columns so
        /// columns added to dt after loading are skipped. Empty values become null, or 0 for
        /// decimal columns once a SET item has been written. The WHERE key is UID, or FYEAR when
        /// the table is SWS. If neither key column holds a value, the WHERE clause matches no row.
        /// </summary>
        public string UpdateQuery()
        {
            String Query = "";
            String Where = "";
            String RetQuery = "";
            bool First = false;
            Query = Query + Environment.NewLine + "UPDATE " + TableName;
            Query = Query + Environment.NewLine + "SET ";

            for (int i = 0; i < dt_org.Columns.Count; i++)
            {
                // DBNull also turns into "" here, so null fields take this branch.
                if (dt.Rows[RowFocus][i].ToString() == "")
                {
                    // The first SET item is written as null with no type or CHK check, even for
                    // decimal columns and even when it is UID.
                    if (First == false)
                    {
                        First = true;
                        Query = Query + Environment.NewLine + dt.Columns[i].ColumnName + " = null";
                    }
                    else
                    {
                        String sType = dt.Columns[i].DataType.ToString();
                        if (Util.toUpper(dt.Columns[i].ColumnName) == "CHK") continue;
                        if (sType == "System.Decimal")
                        {
                            Query = Query + Environment.NewLine + "," + dt.Columns[i].ColumnName + " = 0";
                        }
                        else
                        {
                            Query = Query + Environment.NewLine + "," + dt.Columns[i].ColumnName + " = null";
                        }

                    }
                }
                else
                {
                    String sType = dt.Columns[i].DataType.ToString();
                    // The UID test fails for SWS, so control reaches the else below, and UID lands
                    // both in WHERE and in SET with its own value. A row with UID 5 gives "UID =
                    // '5'" in SET and "WHERE UID = '5'".
                    if (dt.Columns[i].ColumnName == "UID" && TableName != "SWS")
                    {
                        Where = "WHERE UID = '" + QuoteLiteral(dt.Rows[RowFocus][i]) + "'";
                    }
                    // For SWS, FYEAR becomes the key and is not written into SET.
                    if (dt.Columns[i].ColumnName == "FYEAR" && TableName == "SWS")
                    {
                        Where = "WHERE FYEAR = '" + QuoteLiteral(dt.Rows[RowFocus][i]) + "'";
                    }
                    else
                    {
                        if (Util.toUpper(dt.Columns[i].ColumnName) == "CHK") continue;
                        if (First == false)
                        {
                            First = true;
                            // The first non-empty item is always written as quoted text, with
                            // quotes doubled and no date or number formatting.
                            Query = Query + Environment.NewLine + dt.Columns[i].ColumnName + " = '" + dt.Rows[RowFocus][i].ToString().Replace("'", "''") + "'";
                        }
                        else
                        {
                            if (sType == "System.DateTime")
                            {
                                DateTime Temp = new DateTime();
                                Temp = Convert.ToDateTime(dt.Rows[RowFocus][i]);

                                // Dates before 1900 are written as null.
                                if (Temp.Year < 1900)
                                {
                                    Query = Query + Environment.NewLine + "," + dt.Columns[i].ColumnName + " = null";
                                }
                                else
                                {
                                    // Only the date part is written, so any time of day is
                                    // dropped.
                                    Query = Query + Environment.NewLine + "," + dt.Columns[i].ColumnName + " = '" + Temp.ToString("yyyy-MM-dd") + "'";
                                }

                            }
                            else if (sType == "System.Decimal")
                            {
                                // Decimal values go through Util.GetNum and are still quoted.
                                Query = Query + Environment.NewLine + "," + dt.Columns[i].ColumnName + " = '" + Util.GetNum(dt.Rows[RowFocus][i]) + "'";
                            }
                            else
                            {
                                Query = Query + Environment.NewLine + "," + dt.Columns[i].ColumnName + " = '" + dt.Rows[RowFocus][i].ToString().Replace("'", "''") + "'";
                            }
                        }
                    }
                }
            }
            if (Where == "") Where = "WHERE 1 = 0";
            RetQuery = Query + Environment.NewLine + Where;
            return RetQuery;

        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside '...' in the SQL text.
        /// Convert.ToString gives "" for null, and DBNull also converts to "".
        /// </summary>
        private static string QuoteLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }


    }
}
