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
            string text = "";
            string str2 = "";
            bool flag = false;
            DataTable table = (MelraNia.Common.CommonVar.gCloud) ? ((this.dt_org.Columns.Count == 0) ? this.dt : this.dt_org) : this.dt_org;
            text = (text + Environment.NewLine + "INSERT INTO " + this.TableName + "(");
            str2 = str2 + Environment.NewLine + ") VALUES (";
            for (int num = 0; num < table.Columns.Count; num++)
            {
                if ((this.dt.Columns[num].ColumnName == "UID") && (opt != 0) && (opt != 2))
                {
                    continue;
                }
                string str = this.dt.Columns[num].DataType.ToString();
                if ((this.dt.Rows[this.RowFocus][num].ToString().Length <= 0) && (opt != 2))
                {
                    continue;
                }
                if (!flag)
                {
                    flag = true;
                    if (str == "System.DateTime")
                    {
                        text = (text + Environment.NewLine + this.dt.Columns[num].ColumnName);
                        str2 = str2 + Environment.NewLine + ((this.dt.Rows[this.RowFocus][num] == DBNull.Value) ? "NULL" : "'" + Convert.ToDateTime(this.dt.Rows[this.RowFocus][num]).ToString("yyyy-MM-dd") + "'");
                    }
                    else
                    {
                        text = (text + Environment.NewLine + this.dt.Columns[num].ColumnName);
                        str2 = str2 + Environment.NewLine + "'" + Convert.ToString(this.dt.Rows[this.RowFocus][num]).Replace("'", "''") + "'";
                    }
                }
                else if (str == "System.DateTime")
                {
                    DateTime time = new DateTime();
                    time = (this.dt.Rows[this.RowFocus][num] == DBNull.Value) ? new DateTime() : Convert.ToDateTime(this.dt.Rows[this.RowFocus][num]);
                    if (time.Year >= 1900)
                    {
                        text = text + Environment.NewLine + "," + this.dt.Columns[num].ColumnName;
                        str2 = str2 + Environment.NewLine + ",'" + Convert.ToDateTime(this.dt.Rows[this.RowFocus][num]).ToString("yyyy-MM-dd") + "'";
                    }
                }
                else if (str == "System.Int32")
                {
                    text = text + Environment.NewLine + "," + this.dt.Columns[num].ColumnName;
                    str2 = str2 + Environment.NewLine + "," + ((this.dt.Rows[this.RowFocus][num].ToString().Length > 0) ? this.dt.Rows[this.RowFocus][num].ToString() : "NULL");
                }
                else if (str == "System.Decimal")
                {
                    text = text + Environment.NewLine + "," + this.dt.Columns[num].ColumnName;
                    str2 = str2 + Environment.NewLine + "," + Util.GetNum(this.dt.Rows[this.RowFocus][num], 0.0);
                }
                else if ((Util.GetStr(this.dt.Columns[num].ColumnName, "") == "NO") && !MelraNia.Common.CommonVar.gCloud)
                {
                    text = text + Environment.NewLine + ",\"" + this.dt.Columns[num].ColumnName + "\"";
                    str2 = str2 + Environment.NewLine + ",'" + Convert.ToString(this.dt.Rows[this.RowFocus][num]).Replace("'", "''") + "'";
                }
                else
                {
                    text = text + Environment.NewLine + "," + this.dt.Columns[num].ColumnName;
                    str2 = str2 + Environment.NewLine + ",'" + Convert.ToString(this.dt.Rows[this.RowFocus][num]).Replace("'", "''") + "'";
                }
            }
            return (text + Environment.NewLine + str2 + ")");
        }
    }
}
