/*
 * Makes detached copies of the rows in the in-memory table dt that match the shared Filter
 * expression. Select keeps dt's full schema and can sort. filter_toDataTable rebuilds only column
 * names and types and keeps dt's row order.
 */
using System;
using MelraNia.ComData;
using System.Linq;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace MelraNia.ComData
{
    public partial class ClientDataSet
    {
        public DataTable Select(string Sort = "")
        {
            DataTable dt_Filter = new DataTable();
            // Clone copies the schema but no rows, so ImportRow can add each matched row with its
            // values and row state.
            dt_Filter = dt.Clone();
            DataRow[] rows;
            // An empty Filter makes DataTable.Select return every row.
            if (Sort == "") rows = dt.Select(Filter);
            else rows = dt.Select(Filter,Sort);
            for (int i = 0; i < rows.Count(); i++)
            {
                dt_Filter.ImportRow(rows[i]);
            }
            return dt_Filter;
        }
        public int sUpdate = 0;
        public int sInsert = 0;
        public int RowFocus = 0;
        public DataTable dt = new DataTable();
        public DataTable dt_org = new DataTable();
        FbConnectionStringBuilder fb = null;
        FbConnection connection = null;
        public string Filter = "";
        public bool Filtered = true;
        DataTable dt_temp = new DataTable();
        DataView dv = new DataView();

        public ClientDataSet()
        {
        }

        public DataTable filter_toDataTable()
        {
            DataTable dt_result = new DataTable();
            DataRow[] rows = dt.Select(Filter);
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                dt_result.Columns.Add(dt.Columns[i].ColumnName, dt.Columns[i].DataType);
            }
            // Walking dt.Rows keeps the output in dt's order, and ItemArray copies only values, so
            // each copy becomes a new Added row.
            foreach (DataRow row in dt.Rows)
            {
                foreach (DataRow r in rows)
                {
                    if (row == r)
                    {
                        dt_result.Rows.Add(row.ItemArray);
                        break;
                    }
                }
            }
            return dt_result;
        }
    }
}
