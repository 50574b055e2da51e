/*
 * Builds an SQL INSERT statement for the row at RowFocus in dt, returning it as a string. The loop
 * walks the columns, adding each chosen column name to a head string and its literal to a values
 * string. The two are then joined. The opt argument decides whether UID is kept and whether empty
 * values are written.
 */
using System;
using System.Data;
using MelraNia;
using MelraNia.Common;
namespace MelraNia.ComData
{
    public partial class ClientDataSet_FDB
    {
        // insert 쿼리 생성
        public string InsertQuery(int opt = -1)
        {
            // First records whether any column has been written yet, so that every later column
            // gets a leading comma.
            string strSql_Head = "", strSql_Context = "", strResult = "";
            bool First = false;
            DataTable dttmp;
            // In cloud mode an empty dt_org falls back to dt for the column count. Values are
            // always read from dt by the same index, so dt needs at least that many columns.
            if (CommonVar.gCloud)
            {
                if (dt_org.Columns.Count == 0)
                    dttmp = dt;
                else
                    dttmp = dt_org;
            }
            else
            {
                dttmp = dt_org;
            }
            strSql_Head += Environment.NewLine + "INSERT INTO " + TableName + "(";
            strSql_Context += Environment.NewLine + ") VALUES (";
            for (int i = 0; i < dttmp.Columns.Count; i++)
            {
                // UID is dropped unless opt is 0 or 2.
                if ((dt.Columns[i].ColumnName != "UID" || opt == 0) || opt == 2) // PK 인 UID(고유코드) 제외
                {
                    string dataType = dt.Columns[i].DataType.ToString();
                    // A value whose text is empty, including DBNull, skips the column unless opt
                    // is 2.
                    if (dt.Rows[RowFocus][i].ToString().Length > 0 || opt == 2)
                    {
                        // The first column written has no comma. Every non-date type is quoted
                        // here, even Int32 or Double.
                        if (!First)
                        {
                            First = true;
                            if (dataType == "System.DateTime")
                            {
                                strSql_Head += Environment.NewLine + dt.Columns[i].ColumnName;
                                strSql_Context += Environment.NewLine + (Convert.IsDBNull(dt.Rows[RowFocus][i]) ? "NULL" : "'" + Convert.ToDateTime(dt.Rows[RowFocus][i]).ToString("yyyy-MM-dd") + "'");
                            }
                            else
                            {
                                strSql_Head += Environment.NewLine + dt.Columns[i].ColumnName;
                                strSql_Context += Environment.NewLine + "'" + dt.Rows[RowFocus][i].ToString().Replace("'", "''") + "'";
                            }
                        }
                        else
                        {
                            if (dataType == "System.DateTime")
                            {
                                // A DBNull value leaves dTime at its default of year 1, so the
                                // check below drops it, along with any date before 1900. Under opt
                                // 2, null dates after the first column are left out rather than
                                // written as NULL.
                                DateTime dTime = new DateTime();
                                if (!Convert.IsDBNull(dt.Rows[RowFocus][i]))
                                    dTime = Convert.ToDateTime(dt.Rows[RowFocus][i]);
                                if (dTime.Year < 1900)
                                { }
                                else
                                {
                                    strSql_Head += Environment.NewLine + "," + dt.Columns[i].ColumnName;
                                    strSql_Context += Environment.NewLine + ",'" + Convert.ToDateTime(dt.Rows[RowFocus][i]).ToString("yyyy-MM-dd") + "'";
                                }
                            }
                            else if (dataType == "System.Int32")
                            {
                                strSql_Head += Environment.NewLine + "," + dt.Columns[i].ColumnName;
                                // Int32 values are written without quotes, and DBNull becomes
                                // NULL.
                                strSql_Context += Environment.NewLine + "," + (Convert.IsDBNull(dt.Rows[RowFocus][i]) ? "NULL" : dt.Rows[RowFocus][i].ToString()); // 수량시 ''문자 제거
                            }
                            else if (dataType == "System.Double")
                            {
                                strSql_Head += Environment.NewLine + "," + dt.Columns[i].ColumnName;
                                strSql_Context += Environment.NewLine + "," + Util.GetNum(dt.Rows[RowFocus][i]); // 수량시 ''문자 제거
                            }
                            else
                            {
                                // Outside cloud mode, a column named NO has its name wrapped in
                                // double quotes.
                                if (Util.GetStr(dt.Columns[i].ColumnName) == "NO" && !CommonVar.gCloud)
                                {
                                    strSql_Head += Environment.NewLine + ",\"" + dt.Columns[i].ColumnName + "\"";
                                    strSql_Context += Environment.NewLine + ",'" + dt.Rows[RowFocus][i].ToString().Replace("'", "''") + "'";
                                }
                                else
                                {
                                    strSql_Head += Environment.NewLine + "," + dt.Columns[i].ColumnName;
                                    // Doubling each apostrophe keeps it inside the quoted literal,
                                    // so O'Hara becomes 'O''Hara'.
                                    strSql_Context += Environment.NewLine + ",'" + dt.Rows[RowFocus][i].ToString().Replace("'", "''") + "'";
                                }
                            }
                        }
                    }
                }
            }
            // Example: NAME="O'Hara", QTY=3 with opt -1 gives "INSERT INTO T(" NAME ,QTY ") VALUES
            // (" 'O''Hara' ,3 ")", spread across separate lines.
            strResult = strSql_Head + Environment.NewLine + strSql_Context + ")";
            return strResult;
        }
    }
}
