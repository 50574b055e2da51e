// Stands in for DevExpress: DevExpress.XtraGrid.Views.Base — BaseView and ColumnView, the data side of a grid view.
// Row handles 0..RowCount-1 index the bound DataView's rows after the view's own sort (column SortOrder) and filter
// (ActiveFilterString); a negative handle is no row. Values are read from and written to the DataRows.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Auto, Always, Never }
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowOnlyInEditor }
    public enum ShowFilterPanelMode { Default, Never }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        /// <summary>
        /// The previous handle is passed in but dropped, so these args have no
        /// PrevFocusedRowHandle, unlike DevExpress, whose FocusedRowChangedEventArgs exposes it.
        /// </summary>
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { FocusedRowHandle = focusedRowHandle; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    // IsGetData: the view asks for the unbound cell's Value; otherwise it hands over a Value that was set.
    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object value, bool isGetData)
        {
            Column = column; ListSourceRowIndex = listSourceRowIndex; Value = value; IsGetData = isGetData;
        }
        public GridColumn Column { get; }
        public int ListSourceRowIndex { get; }
        public object Value { get; set; }
        public bool IsGetData { get; }
    }
    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    // Asked for each cell shown: a handler may replace DisplayText.
    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(int rowHandle, GridColumn column, object cellValue, string displayText)
        {
            RowHandle = rowHandle; Column = column; CellValue = cellValue; DisplayText = displayText;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public string DisplayText { get; set; }
    }
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        int initCount;

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl == value) return;
                gridControl = value;
                if (value != null && !value.ViewCollection.Contains(this)) value.ViewCollection.Add(this);
            }
        }
        public string Name { get; set; } = "";
        public BorderStyles BorderStyle { get; set; }
        /// <summary>
        /// Always false in this stub; in DevExpress it is true for the clone views that show a
        /// master row's details.
        /// </summary>
        public bool IsDetailView { get { return false; } }

        public virtual int RowCount { get { return 0; } }
        public virtual int DataRowCount { get { return RowCount; } }
        public virtual object DataSource { get { return null; } }
        public virtual BaseEdit ActiveEditor { get { return null; } }
        public virtual bool IsEditorFocused { get { return ActiveEditor != null && ActiveEditor.ContainsFocus; } }
        public virtual DevExpress.XtraGrid.Views.Base.ViewInfo.BaseViewInfo GetViewInfo() { return null; }
        public virtual void PostEditor() { }
        public virtual void RefreshData() { }

        public event MouseEventHandler MouseMove;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event EventHandler DataSourceChanged;
        public event EventHandler ShownEditor;

        internal void RaiseMouseMove(MouseEventArgs e) { MouseMove?.Invoke(this, e); }
        internal void RaiseMouseDown(MouseEventArgs e) { MouseDown?.Invoke(this, e); }
        internal void RaiseMouseUp(MouseEventArgs e) { MouseUp?.Invoke(this, e); }
        internal void RaiseClick(EventArgs e) { Click?.Invoke(this, e); }
        internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }
        internal void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        internal void RaiseDataSourceChanged() { DataSourceChanged?.Invoke(this, EventArgs.Empty); }
        internal void RaiseShownEditor() { ShownEditor?.Invoke(this, EventArgs.Empty); }

        public void BeginInit() { initCount++; }
        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0) OnEndInit();
        }
        internal bool IsInitializing { get { return initCount > 0 || (gridControl != null && gridControl.IsInitializing); } }
        internal virtual void OnEndInit() { }

        // The grid shows this view: bind it to the grid's rows (null: none) and to the grid's display.
        internal virtual void Bind(DataView source) { }
    }

    public class ColumnView : BaseView
    {
        DataView source, rows;
        int focusedRowHandle = GridControl.InvalidRowHandle;
        GridColumn focusedColumn;
        string activeFilter = "";
        DataRowView pendingNewRow;
        DataRow focusedDataRow;

        public ColumnView() { Columns = new GridColumnCollection(this); }

        public GridColumnCollection Columns { get; }
        public GridColumnReadOnlyCollection VisibleColumns { get { return new GridColumnReadOnlyCollection(GetVisibleColumns()); } }

        // The DataView the grid is bound to (for a DataTable, its DefaultView).
        public override object DataSource { get { return source; } }
        public override int RowCount { get { return rows == null ? 0 : rows.Count; } }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;

        // Visible columns in display order.
        internal virtual List<GridColumn> GetVisibleColumns()
        {
            var list = new List<GridColumn>();
            foreach (GridColumn c in Columns) if (c.Visible) list.Add(c);
            list.Sort((a, b) => a.Order != b.Order ? a.Order.CompareTo(b.Order) : Columns.IndexOf(a).CompareTo(Columns.IndexOf(b)));
            return list;
        }

        internal override void Bind(DataView view)
        {
            if (view == source)
            {
                RefreshData();
                OnRowsChanged(true);
                return;
            }
            HideEditor(false);
            if (source != null) source.ListChanged -= OnSourceListChanged;
            if (rows != null) rows.ListChanged -= OnRowsListChanged;
            source = view;
            rows = null;
            pendingNewRow = null;
            if (view != null && view.Table != null)
            {
                if (Columns.Count == 0)
                    foreach (DataColumn dc in view.Table.Columns) Columns.Add(new GridColumn { FieldName = dc.ColumnName, Caption = dc.ColumnName, Visible = true });
                rows = new DataView(view.Table);
                ApplySortAndFilter();
                source.ListChanged += OnSourceListChanged;
                rows.ListChanged += OnRowsListChanged;
            }
            OnRowsChanged(true);
            int prev = focusedRowHandle;
            focusedRowHandle = RowCount > 0 ? 0 : GridControl.InvalidRowHandle;
            focusedDataRow = focusedRowHandle >= 0 ? rows[0].Row : null;
            RaiseDataSourceChanged();
            OnFocusedRowMoved();
            if (prev != focusedRowHandle || focusedRowHandle >= 0) RaiseFocusedRowChanged(prev, focusedRowHandle);
        }

        public string ActiveFilterString
        {
            get { return activeFilter; }
            // The text goes straight into DataView.RowFilter through ApplySortAndFilter, so it
            // must use ADO.NET expression syntax rather than the DevExpress criteria language that
            // DevExpress parses for this property.
            set { activeFilter = value ?? ""; ApplySortAndFilter(); }
        }

        // The view's rows: the source's filter and the view's filter, sorted by the sorted columns (else as the source).
        internal void ApplySortAndFilter()
        {
            if (rows == null || source == null) return;
            var sort = new List<string>();
            foreach (GridColumn c in Columns)
                if (c.SortOrder != ColumnSortOrder.None && rows.Table.Columns.Contains(c.FieldName))
                    sort.Add("[" + c.FieldName + "]" + (c.SortOrder == ColumnSortOrder.Descending ? " DESC" : " ASC"));
            string filter = source.RowFilter ?? "";
            if (activeFilter != "") filter = filter == "" ? activeFilter : "(" + filter + ") AND (" + activeFilter + ")";
            string sortText = sort.Count > 0 ? string.Join(", ", sort) : source.Sort ?? "";
            if (rows.RowStateFilter != source.RowStateFilter) rows.RowStateFilter = source.RowStateFilter;
            if ((rows.RowFilter ?? "") != filter) rows.RowFilter = filter;
            if ((rows.Sort ?? "") != sortText) rows.Sort = sortText;
        }

        void OnSourceListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.Reset) ApplySortAndFilter();
        }

        void OnRowsListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
            {
                OnRowChanged(e.NewIndex);
                return;
            }
            // A reset that leaves the edited row in place (DataTable.AcceptChanges) keeps the editor's value.
            if (e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.ItemDeleted)
                HideEditor(e.ListChangedType == ListChangedType.Reset && IsValidRowHandle(focusedRowHandle) && rows[focusedRowHandle].Row == focusedDataRow);
            OnRowsChanged(false);
            // The focus stays on its data row when the rows move; otherwise on the same handle, within the rows.
            int prev = focusedRowHandle, n = RowCount, moved = -1;
            for (int i = 0; focusedDataRow != null && i < n; i++) if (rows[i].Row == focusedDataRow) { moved = i; break; }
            if (moved >= 0) focusedRowHandle = moved;
            else if (n == 0) focusedRowHandle = GridControl.InvalidRowHandle;
            else if (focusedRowHandle < 0) focusedRowHandle = 0;
            else if (focusedRowHandle >= n) focusedRowHandle = n - 1;
            focusedDataRow = focusedRowHandle >= 0 ? rows[focusedRowHandle].Row : null;
            if (prev != focusedRowHandle)
            {
                OnFocusedRowMoved();
                RaiseFocusedRowChanged(prev, focusedRowHandle);
            }
        }

        // Display hooks (GridView shows the rows).
        internal virtual void OnRowsChanged(bool layout) { }
        internal virtual void OnRowChanged(int rowHandle) { }
        internal virtual void OnFocusedRowMoved() { }
        internal virtual void OnColumnChanged() { }
        internal virtual void InvalidateDisplay() { }
        internal virtual void HideEditor(bool post) { }

        internal bool IsValidRowHandle(int rowHandle) { return rows != null && rowHandle >= 0 && rowHandle < rows.Count; }
        internal bool HasField(string fieldName) { return rows != null && !string.IsNullOrEmpty(fieldName) && rows.Table.Columns.Contains(fieldName); }

        public int FocusedRowHandle
        {
            get { return focusedRowHandle; }
            set
            {
                int n = RowCount;
                // Every negative value becomes InvalidRowHandle and values past the end are
                // clamped to the last row, so group rows and the new item row, which DevExpress
                // addresses with negative handles, can never be focused here.
                int handle = value < 0 || n == 0 ? GridControl.InvalidRowHandle : Math.Min(value, n - 1);
                if (handle == focusedRowHandle) return;
                PostEditor();
                HideEditor(false);
                EndNewRow();
                int prev = focusedRowHandle;
                focusedRowHandle = handle;
                focusedDataRow = handle >= 0 ? rows[handle].Row : null;
                OnFocusedRowMoved();
                RaiseFocusedRowChanged(prev, handle);
            }
        }

        // Until a column is focused, the first visible one is.
        public GridColumn FocusedColumn
        {
            get
            {
                if (focusedColumn != null && focusedColumn.View == this && focusedColumn.Visible) return focusedColumn;
                List<GridColumn> visible = GetVisibleColumns();
                return visible.Count > 0 ? visible[0] : null;
            }
            set
            {
                if (focusedColumn == value) return;
                PostEditor();
                HideEditor(false);
                focusedColumn = value;
                OnFocusedRowMoved();
            }
        }

        internal void RaiseFocusedRowChanged(int prev, int handle) { FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, handle)); }
        internal void RaiseCellValueChanged(int rowHandle, GridColumn column, object value) { CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value)); }

        public object GetRow(int rowHandle) { return IsValidRowHandle(rowHandle) ? rows[rowHandle] : null; }
        public DataRow GetDataRow(int rowHandle) { return IsValidRowHandle(rowHandle) ? rows[rowHandle].Row : null; }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            if (column == null || !IsValidRowHandle(rowHandle)) return null;
            if (column.IsUnbound)
            {
                var e = new CustomColumnDataEventArgs(column, ViewRowHandleToDataSourceIndex(rowHandle), null, true);
                CustomUnboundColumnData?.Invoke(this, e);
                return e.Value;
            }
            return HasField(column.FieldName) ? rows[rowHandle][column.FieldName] : null;
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            GridColumn column = Columns[fieldName];
            if (column != null) return GetRowCellValue(rowHandle, column);
            return IsValidRowHandle(rowHandle) && HasField(fieldName) ? rows[rowHandle][fieldName] : null;
        }

        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(focusedRowHandle, fieldName); }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            GridColumn column = Columns[fieldName];
            if (column != null) SetRowCellValue(rowHandle, column, value);
            else if (IsValidRowHandle(rowHandle) && HasField(fieldName) && StoreValue(rows[rowHandle].Row, fieldName, value))
                RaiseCellValueChanged(rowHandle, null, value);
        }

        // Writes the value to the row (an unbound column hands it to CustomUnboundColumnData) and raises CellValueChanged.
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column == null || !IsValidRowHandle(rowHandle)) return;
            if (column.IsUnbound)
                CustomUnboundColumnData?.Invoke(this, new CustomColumnDataEventArgs(column, ViewRowHandleToDataSourceIndex(rowHandle), value, false));
            else if (!HasField(column.FieldName) || !StoreValue(rows[rowHandle].Row, column.FieldName, value)) return;
            RaiseCellValueChanged(rowHandle, column, value);
        }

        // Converts the value to the column's type; false when it cannot be stored.
        static bool StoreValue(DataRow row, string fieldName, object value)
        {
            Type type = row.Table.Columns[fieldName].DataType;
            object stored = value;
            if (value == null || value is DBNull || (value is string && ((string)value).Trim() == "" && type != typeof(string))) stored = DBNull.Value;
            else if (!type.IsInstanceOfType(value))
            {
                try
                {
                    object v = value is string && type != typeof(string) && type != typeof(DateTime) ? ((string)value).Replace(",", "").Trim() : value;
                    stored = type != typeof(string) ? Convert.ChangeType(v, type, CultureInfo.CurrentCulture)
                        : value is DateTime ? ((DateTime)value).ToString(((DateTime)value).TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss")
                        : Convert.ToString(value, CultureInfo.CurrentCulture);
                }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { return false; }
            }
            row[fieldName] = stored;
            return true;
        }

        public int ViewRowHandleToDataSourceIndex(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle)) return -1;
            DataRow row = rows[rowHandle].Row;
            for (int i = 0; i < source.Count; i++) if (source[i].Row == row) return i;
            return row.Table.Rows.IndexOf(row);
        }

        // The handle of the first row whose field equals the value, or a negative handle.
        public int LocateByValue(string fieldName, object value)
        {
            for (int i = 0; i < RowCount; i++)
            {
                object v = GetRowCellValue(i, fieldName);
                if (Equals(v, value) || (v != null && value != null && Convert.ToString(v) == Convert.ToString(value))) return i;
            }
            return GridControl.InvalidRowHandle;
        }

        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            GridColumn column = Columns[fieldName];
            return column != null ? GetRowCellDisplayText(rowHandle, column) : FormatValue(null, GetRowCellValue(rowHandle, fieldName));
        }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column) { return FormatValue(column, GetRowCellValue(rowHandle, column)); }

        // The text a cell shows for a value: the column's editor formats it, else the column's DisplayFormat.
        internal static string FormatValue(GridColumn column, object value)
        {
            RepositoryItem item = column == null ? null : column.ColumnEdit;
            bool columnFormat = column != null && column.DisplayFormat.FormatType != DevExpress.Utils.FormatType.None && column.DisplayFormat.FormatString != "";
            if (item != null && !(columnFormat && item.GetType() == typeof(RepositoryItemTextEdit))) return item.GetDisplayText(item, value);
            if (columnFormat) return column.DisplayFormat.Format(value);
            if (value == null || value is DBNull) return "";
            // Dates with no format always show as yyyy-MM-dd here, whereas DevExpress by default
            // uses the current culture's short date pattern.
            if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd");
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        // Appends a new row and focuses it; it is committed by UpdateCurrentRow or when the focus moves.
        public void AddNewRow()
        {
            if (rows == null) return;
            PostEditor();
            HideEditor(false);
            EndNewRow();
            // The new row is then focused by its ordinary positive handle among the sorted rows,
            // whereas DevExpress focuses it through GridControl.NewItemRowHandle.
            pendingNewRow = rows.AddNew();
            int index = -1;
            for (int i = rows.Count - 1; i >= 0; i--) if (rows[i] == pendingNewRow || rows[i].Row == pendingNewRow.Row) { index = i; break; }
            if (index >= 0 && index != focusedRowHandle)
            {
                int prev = focusedRowHandle;
                focusedRowHandle = index;
                focusedDataRow = pendingNewRow.Row;
                OnFocusedRowMoved();
                RaiseFocusedRowChanged(prev, index);
            }
        }

        void EndNewRow()
        {
            DataRowView row = pendingNewRow;
            pendingNewRow = null;
            if (row != null) row.EndEdit();
        }

        /// <summary>
        /// Always returns true because no row validation runs here, whereas DevExpress returns
        /// false when validating the row fails.
        /// </summary>
        public bool UpdateCurrentRow()
        {
            PostEditor();
            EndNewRow();
            return true;
        }

        public void CancelUpdateCurrentRow()
        {
            HideEditor(false);
            DataRowView row = pendingNewRow;
            pendingNewRow = null;
            if (row != null) row.CancelEdit();
        }

        // Deletes the row from the data source (a row that was never accepted leaves the table; others are marked Deleted).
        public void DeleteRow(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle)) return;
            HideEditor(false);
            DataRowView row = rows[rowHandle];
            if (row == pendingNewRow) { pendingNewRow = null; row.CancelEdit(); }
            else row.Delete();
        }

        public virtual void SelectRow(int rowHandle) { }
        public virtual void ClearSelection() { }

        public override void RefreshData()
        {
            ApplySortAndFilter();
            OnRowsChanged(false);
        }

        // Summary over the view's rows: Sum adds the numbers of the field; Custom is computed by CustomSummaryCalculate.
        internal object CalcSummary(GridSummaryItem item)
        {
            if (item.SummaryType == SummaryItemType.Custom) return CalcCustomSummary(item);
            // Only Sum and Custom are computed; Count, Min, Max and Average give null here, while
            // DevExpress calculates them.
            if (item.SummaryType != SummaryItemType.Sum) return null;
            decimal total = 0;
            for (int i = 0; i < RowCount; i++)
            {
                decimal d;
                object v = GetRowCellValue(i, item.FieldNameOrColumn);
                if (v != null && !(v is DBNull) && RepositoryItemTextEdit.TryGetDecimal(v, out d)) total += d;
            }
            return total;
        }

        internal virtual object CalcCustomSummary(GridSummaryItem item) { return null; }
    }
}

namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
    public class BaseViewInfo { }
}
