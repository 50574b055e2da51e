/*
 * Builds the INSERT statement for the row at RowFocus, which ApplyUpdates calls for each row of dt
 * past dt_org's count unless opt is 4. Column names and values grow in two parallel strings that
 * are joined at the end, so every step that adds a name also adds its value. opt 0 or 2 keeps UID,
 * and opt 2 also keeps empty values.
 */
namespace MelraNia.ComData
{
    using MelraNia.Common;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class ClientDataSet
    {
        public string InsertQuery(int opt = -1)
        {
            string strSql_Head = "";
            string strSql_Context = "";
            bool First = false;
            // Only the column count comes from this table. Names and values are read from dt by
            // the same index, so dt must have at least as many columns, in the same order.
            DataTable table = (MelraNia.Common.CommonVar.gCloud) ? ((this.dt_org.Columns.Count == 0) ? this.dt : this.dt_org) : this.dt_org;
            strSql_Head = (strSql_Head + Environment.NewLine + "INSERT INTO " + this.TableName + "(");
            strSql_Context = strSql_Context + Environment.NewLine + ") VALUES (";
            for (int i = 0; i < table.Columns.Count; i++)
            {
                if ((this.dt.Columns[i].ColumnName == "UID") && (opt != 0) && (opt != 2))
                {
                    continue;
                }
                string dataType = this.dt.Columns[i].DataType.ToString();
                if ((this.dt.Rows[this.RowFocus][i].ToString().Length <= 0) && (opt != 2))
                {
                    continue;
                }
                // The first kept column gets no leading comma. An empty or DBNull date can only
                // become NULL here with opt 2, because other opt values have already skipped empty
                // values.
                if (!First)
                {
                    First = true;
                    if (dataType == "System.DateTime")
                    {
                        strSql_Head = (strSql_Head + Environment.NewLine + this.dt.Columns[i].ColumnName);
                        strSql_Context = strSql_Context + Environment.NewLine + ((this.dt.Rows[this.RowFocus][i] == DBNull.Value) ? "NULL" : "'" + Convert.ToDateTime(this.dt.Rows[this.RowFocus][i]).ToString("yyyy-MM-dd") + "'");
                    }
                    else
                    {
                        strSql_Head = (strSql_Head + Environment.NewLine + this.dt.Columns[i].ColumnName);
                        strSql_Context = strSql_Context + Environment.NewLine + "'" + Convert.ToString(this.dt.Rows[this.RowFocus][i]).Replace("'", "''") + "'";
                    }
                }
                else if (dataType == "System.DateTime")
                {
                    DateTime time = new DateTime();
                    time = (this.dt.Rows[this.RowFocus][i] == DBNull.Value) ? new DateTime() : Convert.ToDateTime(this.dt.Rows[this.RowFocus][i]);
                    // A date before 1900, including a DBNull read as the default DateTime, drops
                    // both the name and the value, so the column is left out of the statement.
                    if (time.Year >= 1900)
                    {
                        strSql_Head = strSql_Head + Environment.NewLine + "," + this.dt.Columns[i].ColumnName;
                        strSql_Context = strSql_Context + Environment.NewLine + ",'" + Convert.ToDateTime(this.dt.Rows[this.RowFocus][i]).ToString("yyyy-MM-dd") + "'";
                    }
                }
                else if (dataType == "System.Int32")
                {
                    strSql_Head = strSql_Head + Environment.NewLine + "," + this.dt.Columns[i].ColumnName;
                    // Empty text can only reach this point with opt 2, and it is then written as
                    // NULL.
                    strSql_Context = strSql_Context + Environment.NewLine + "," + ((this.dt.Rows[this.RowFocus][i].ToString().Length > 0) ? this.dt.Rows[this.RowFocus][i].ToString() : "NULL");
                }
                else if (dataType == "System.Decimal")
                {
                    strSql_Head = strSql_Head + Environment.NewLine + "," + this.dt.Columns[i].ColumnName;
                    // Decimals are written unquoted, as the text that Util.GetNum gives for the
                    // value.
                    strSql_Context = strSql_Context + Environment.NewLine + "," + Util.GetNum(this.dt.Rows[this.RowFocus][i], 0.0);
                }
                else if ((Util.GetStr(this.dt.Columns[i].ColumnName, "") == "NO") && !MelraNia.Common.CommonVar.gCloud)
                {
                    // Outside cloud mode, a column named NO is written in double quotes as an
                    // identifier.
                    strSql_Head = strSql_Head + Environment.NewLine + ",\"" + this.dt.Columns[i].ColumnName + "\"";
                    strSql_Context = strSql_Context + Environment.NewLine + ",'" + Convert.ToString(this.dt.Rows[this.RowFocus][i]).Replace("'", "''") + "'";
                }
                else
                {
                    strSql_Head = strSql_Head + Environment.NewLine + "," + this.dt.Columns[i].ColumnName;
                    strSql_Context = strSql_Context + Environment.NewLine + ",'" + Convert.ToString(this.dt.Rows[this.RowFocus][i]).Replace("'", "''") + "'";
                }
            }
            // For example, with opt -1 and a row with UID 5, NAME O'Neil and an Int32 QTY of 12,
            // UID is skipped and the statement reads INSERT INTO T( NAME ,QTY ) VALUES ( 'O''Neil'
            // ,12), with each item on its own line.
            return (strSql_Head + Environment.NewLine + strSql_Context + ")");
        }
    }
}
