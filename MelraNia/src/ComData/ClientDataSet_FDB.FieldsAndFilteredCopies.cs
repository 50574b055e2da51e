/*
 * Holds the dataset's shared state (the working table dt, a second table dt_org, Firebird
 * connection objects and a Filter expression) and makes detached copies of the rows of dt that
 * match Filter. Select clones dt's full schema and imports the matching rows, sorted when Sort is
 * given, while filter_toDataTable recreates only column names and types and adds the matching rows
 * in dt's own row order.
 */
using System.Data.OleDb;
using System.Data.Common;
using System.Security.Cryptography;
using System.Data;
using MelraNia.Common;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;

namespace MelraNia.ComData
{
    public partial class ClientDataSet_FDB
    {
  
        public int sUpdate = 0;
        public int sInsert = 0;
        public int RowFocus = 0;

        public DataTable dt = new DataTable();
        public DataTable dt_org = new DataTable();


        private FbConnectionStringBuilder fb = null;
        private FbConnection connection = null;

        /// <summary>
        /// Expression in DataTable.Select syntax used by both copy methods; an empty string selects
        /// every row.
        /// </summary>
        public string Filter = "";
        public bool Filtered = true;

        private DataTable dt_temp = new DataTable();
        private DataView dv = new DataView();

        public DataTable Select(string Sort = "") //----------------------------------
        {
            // This local hides the private dt_temp field, so the field is left as it is.
            DataTable dt_temp = new DataTable();

            dt_temp = dt.Clone();
            DataRow[] dr;
            if (Sort == "")
            {
                dr = dt.Select(Filter);
            }
            else
            {
                dr = dt.Select(Filter, Sort);
            }
            for (int i = 0; i < dr.Count(); i++)
            {
                dt_temp.ImportRow(dr[i]);
            }
            return dt_temp;
        }
        public DataTable filter_toDataTable() //--------------------
        {
            DataTable dtTemp = new DataTable();
     
            DataRow[] dr = dt.Select(Filter);

            for (int i = 0; i < dt.Columns.Count; i++)
            {
                dtTemp.Columns.Add(dt.Columns[i].ColumnName, dt.Columns[i].DataType);
            }
            // Walking dt.Rows and testing each row against the Select result keeps table order, at
            // a cost of rows times matches comparisons; rows are added from ItemArray, so they
            // arrive as new rows.
            foreach (DataRow originalRow in dt.Rows)
            {
                foreach (DataRow rowfiltered in dr)
                {
                    if (originalRow == rowfiltered)
                    {
                        dtTemp.Rows.Add(originalRow.ItemArray);
                        break;
                    }
                }
            }
            return dtTemp;
        }


    }
}
