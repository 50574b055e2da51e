/*
 * Wraps a DevExpress GridControl with helpers that read, write, add, delete and find rows by view
 * row handle. Most members cast MainView to ColumnView, or to GridView, and go through it. Clear,
 * GetDataSource and AddRow(int) instead cast DataSource to a DataTable, so both the view and the
 * bound source must have those types. Clear and the RowHandle, DataRowHandle and FocusedColumnName
 * getters catch every exception and fall back to nothing, -1 or an empty string, while the other
 * members let cast and view exceptions through. GridLocation, Prior and Next move focus and
 * selection together.
 */
using System;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Base;
using MelraNia.Common;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Drawing;
using System.Data;

namespace MelraNia.ComData
{
    /// <summary>
    /// Neo Grid Control
    /// </summary>
    [System.ComponentModel.ToolboxItem(true)]
    public class NeoGrid : DevExpress.XtraGrid.GridControl
    {
        public NeoGrid()
        {
        }

        /// <summary>
        /// Deletes all rows of the client dataset.
        /// </summary>
        public void Clear()
        {
            // Any exception is swallowed, so a null DataSource, or one that is not a DataTable,
            // makes Clear silently do nothing.
            try
            {
                ((System.Data.DataTable)this.DataSource).Rows.Clear();
            }
            catch (Exception e1)
            {

            }
        }
        /// <summary>
        /// The getter falls back to -1 on any exception, but the setter has no catch, so a MainView
        /// that is not a ColumnView throws on assignment.
        /// </summary>
        public int RowHandle
        {
            get
            {
                try
                {
                    return ((DevExpress.XtraGrid.Views.Base.ColumnView)this.MainView).FocusedRowHandle;
                }
                catch (Exception e1)
                {
                    return -1;
                }
            }
            set
            {
                ((DevExpress.XtraGrid.Views.Base.ColumnView)this.MainView).FocusedRowHandle = value;
            }
        }
        public int DataRowHandle
        {
            get
            {
                try
                {
                    // Maps the focused view handle to its index in the data source; the two can
                    // differ once the view sorts or filters, so use this value, not RowHandle, to
                    // index DataTable rows.
                    return
                        ((DevExpress.XtraGrid.Views.Base.ColumnView)this.MainView)
                            .ViewRowHandleToDataSourceIndex(this.RowHandle);
                }
                catch (Exception e1)
                {
                    return -1;
                }
            }
        }
        public int RowCount
        {
            get
            {
                return this.MainView.DataRowCount;
            }
        }
        public string FocusedColumnName
        {
            get
            {
                try
                {
                    // A null FocusedColumn or a MainView that is not a ColumnView throws here, and
                    // the catch turns that into an empty string.
                    return ((DevExpress.XtraGrid.Views.Base.ColumnView)this.MainView).FocusedColumn.Name;
                }
                catch (Exception e1)
                {
                    return "";
                }
            }
        }
        public GridView GetView
        {
            get
            {
                // A direct cast: a null MainView gives null, but a MainView of another view type
                // throws InvalidCastException, so callers' null checks cover only the null case.
                return (DevExpress.XtraGrid.Views.Grid.GridView)this.MainView;
            }
        }
        public DataTable GetDataSource()
        {
            return (DataTable)this.DataSource;
        }

        /// <summary>
        /// Returns the raw cell value passed through Util.CheckNull, whereas the GetText overloads
        /// return the view's formatted display text.
        /// </summary>
        public string GetValue(int row, DevExpress.XtraGrid.Columns.GridColumn col)
        {
            return Util.CheckNull(
                ((DevExpress.XtraGrid.Views.Base.ColumnView)this.MainView).GetRowCellValue(row, col)
                );
        }
        public string GetText(int row, string col)
        {
            return Util.CheckNull(
                ((DevExpress.XtraGrid.Views.Base.ColumnView)this.MainView).GetRowCellDisplayText(row, col)
                 );
        }
        public string GetText(int row, DevExpress.XtraGrid.Columns.GridColumn col)
        {
            return Util.CheckNull(
                ((DevExpress.XtraGrid.Views.Base.ColumnView)this.MainView).GetRowCellDisplayText(row, col)
                 );
        }
        public void SetValue(int row, DevExpress.XtraGrid.Columns.GridColumn col, object val)
        {
            ((DevExpress.XtraGrid.Views.Base.ColumnView)this.MainView).SetRowCellValue(row, col, val);
        }
        /// <summary>
        /// Writes only when the cell's current value, passed through Util.CheckNull and
        /// Util.toLower, is not already "false" (for val false) or "true" (for val true), so a
        /// matching cell gets no SetRowCellValue call.
        /// </summary>
        public void SetValue(int row, DevExpress.XtraGrid.Columns.GridColumn col, bool val)
        {
            if (val == false)
            {
                if (Util.toLower(
                    Util.CheckNull(((DevExpress.XtraGrid.Views.Base.ColumnView)this.MainView).GetRowCellValue(row, col))
                    ) != "false")
                    ((DevExpress.XtraGrid.Views.Base.ColumnView)this.MainView).SetRowCellValue(row, col, val);
            }
            else
            {
                if (Util.toLower(
                    Util.CheckNull(((DevExpress.XtraGrid.Views.Base.ColumnView)this.MainView).GetRowCellValue(row, col))
                    ) != "true")
                    ((DevExpress.XtraGrid.Views.Base.ColumnView)this.MainView).SetRowCellValue(row, col, val);
            }
        }
        public void UpdateCurrentRow()
        {
            ((DevExpress.XtraGrid.Views.Base.ColumnView)this.MainView).UpdateCurrentRow();
        }
        public void CancelUpdateCurrentRow()
        {
            ((DevExpress.XtraGrid.Views.Base.ColumnView)this.MainView).CancelUpdateCurrentRow();
        }
        public bool DeleteRow(int rowHandle)
        {
            DevExpress.XtraGrid.Views.Base.ColumnView view = (DevExpress.XtraGrid.Views.Base.ColumnView)this.MainView;
            // Negative handles, such as -1 when no row is focused, are rejected with false without
            // touching the view.
            if (rowHandle >= 0)
            {
                view.DeleteRow(rowHandle);
                // Commits the view's current row after the delete.
                view.UpdateCurrentRow();

                return true;
            }
            else return false;
        }
        public bool DeleteRow()
        {
            // Deletes the focused row, returning false when the focused handle is negative.
            return DeleteRow(((DevExpress.XtraGrid.Views.Base.ColumnView)this.MainView).FocusedRowHandle);
        }
        public int AddRow()
        {
            DevExpress.XtraGrid.Views.Base.ColumnView view = (DevExpress.XtraGrid.Views.Base.ColumnView)this.MainView;
            view.AddNewRow();
            view.UpdateCurrentRow();
            // The new row's handle is read from focus, which relies on AddNewRow focusing the row
            // it adds.
            return view.FocusedRowHandle;
        }
        public int AddRow(int rowIndex)
        {
            // Bypasses the view and inserts an empty DataRow straight into the DataTable.
            DataTable dt = (DataTable)this.DataSource;
            DataRow newRow = dt.NewRow();
            // A rowIndex greater than Rows.Count appends the row at the end instead.
            dt.Rows.InsertAt(newRow, rowIndex);
            // AcceptChanges marks every pending change in the whole table as unchanged, not only
            // the new row.
            dt.AcceptChanges();
            // This is a data index, not a view row handle; the two differ when the view is sorted
            // or filtered.
            return rowIndex;
        }
        public Color GetCellColor(int rowHandle, GridColumn col)
        {
            // Requires the view info to be a GridViewInfo, so this works only on a grid view, and
            // it reads the color from the view's current layout.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo info =
                (DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo)
                    ((DevExpress.XtraGrid.Views.Base.ColumnView)this.MainView).GetViewInfo();

            return info.GetGridCellInfo(rowHandle, col).Appearance.BackColor;
        }

        public void GridLocation(string nColumn, string nValue)
        {
            GridView gridView = GetView;

            if (GetView == null) return;

            // Scans handles 0 to RowCount-1 and stops at the first row whose value in nColumn,
            // after Util.CheckNull, equals nValue with C#'s case-sensitive ==. For example, with
            // nValue "A" and rows "a" and "A", handle 1 is chosen. With no match, focus and
            // selection stay unchanged.
            for (int i = 0; i < gridView.RowCount; i++)
            {
                if (Util.CheckNull(gridView.GetRowCellValue(i, nColumn)) == nValue)
                {
                    // Clearing first means that in multi-select mode only the found row stays
                    // selected.
                    gridView.ClearSelection();
                    gridView.FocusedRowHandle = i;
                    gridView.SelectRow(i);
                    return;
                }
            }
        }
        public void GridLocation(string nColumn, string nValue, string nColumn2, string nValue2)
        {
            GridView gridView = GetView;

            if (GetView == null) return;

            for (int i = 0; i < gridView.RowCount; i++)
            {
                // Same scan as the one-column overload, but a row matches only when both columns
                // equal their targets.
                if (Util.CheckNull(gridView.GetRowCellValue(i, nColumn)) == nValue &&
                    Util.CheckNull(gridView.GetRowCellValue(i, nColumn2)) == nValue2)
                {
                    gridView.ClearSelection();
                    gridView.FocusedRowHandle = i;
                    gridView.SelectRow(i);
                    return;
                }
            }
        }

        public void Prior()
        {
            GridView gridView = GetView;
            // With nothing focused (-1), n is -2 and the method does nothing; at handle 0 it also
            // stops. Other selected rows are not cleared.
            int n = gridView.FocusedRowHandle - 1;

            if (n >= 0)
            {
                gridView.SelectRow(n);
                gridView.FocusedRowHandle = n;
            }
        }
        public void Next()
        {
            GridView gridView = GetView;
            int n = gridView.FocusedRowHandle + 1;

            // The bound is RowCount, so the last row is the end. With nothing focused (-1), n is 0
            // and the first row gets focus.
            if (n < gridView.RowCount)
            {
                gridView.SelectRow(n);
                gridView.FocusedRowHandle = n;
            }
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this;
            this.gridView1.Name = "gridView1";
            this.MainView = this.gridView1;
            this.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        #endregion
    }
}
