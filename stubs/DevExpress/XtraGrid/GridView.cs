// Stands in for DevExpress: DevExpress.XtraGrid.Views.Grid — GridView, its options, events and hit information.
// The view shows its rows in the grid control's DataGridView (virtual mode: cells are read from the view), a footer
// with the column summaries, and edits a cell with the column's editor (RepositoryItem.CreateEditor) placed over it
// inside the grid control, so the editor's events reach their handlers with the editor as sender.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridState { Normal, Editing }
    public enum GroupFooterShowMode { VisibleIfExpanded, Hidden }
    public enum RowVisibleState { Hidden, Visible }

    public class GridOptionsBehavior
    {
        public EditorShowMode EditorShowMode { get; set; }
        public bool Editable { get; set; } = true;
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public DefaultBoolean AllowPartialGroups { get; set; }
        public bool AllowPartialRedrawOnScrolling { get; set; } = true;
        public DefaultBoolean AllowSortAnimation { get; set; }
        public DefaultBoolean AllowFixedGroups { get; set; }
        public DefaultBoolean AllowGroupExpandAnimation { get; set; }
        public DefaultBoolean AlignGroupSummaryInGroupRow { get; set; }
    }

    public class GridOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public DefaultBoolean AllowMergedGrouping { get; set; }
        public DevExpress.Utils.Controls.SnapMode CustomizationFormSnapMode { get; set; }
    }

    public class GridOptionsDetail
    {
        public bool AllowZoomDetail { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
    }

    public class GridOptionsNavigation
    {
        public bool EnterMoveNextColumn { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridOptionsView
    {
        /// <summary>
        /// This stub never shows a group panel, whatever this is set to. DevExpress shows one above
        /// the column headers when it is true, which is the default.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public DefaultBoolean ColumnHeaderAutoHeight { get; set; }
        public bool ShowFooter { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public bool ShowGroupExpandCollapseButtons { get; set; } = true;
    }

    public class GridViewAppearances
    {
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
    }

    public class RowCellClickEventArgs : MouseEventArgs
    {
        /// <summary>
        /// Handlers get only the column and the mouse data here. DevExpress's RowCellClickEventArgs
        /// also carries RowHandle and CellValue.
        /// </summary>
        public RowCellClickEventArgs(MouseEventArgs e, GridColumn column) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { Column = column; }
        public GridColumn Column { get; }
    }
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    // A handler sets Appearance (e.g. BackColor) for one cell.
    public class RowCellStyleEventArgs : EventArgs
    {
        /// <summary>
        /// This stub passes only RowHandle and Appearance. DevExpress's RowCellStyleEventArgs also
        /// carries Column and CellValue, so a handler here cannot tell which column the cell is in.
        /// </summary>
        public RowCellStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class FooterCellCustomDrawEventArgs : EventArgs
    {
        /// <summary>
        /// Handlers can only change Appearance here, and the stub draws the summary text itself.
        /// DevExpress also passes Graphics and Bounds, so a handler can paint the footer cell.
        /// </summary>
        public FooterCellCustomDrawEventArgs(GridColumn column, AppearanceObject appearance) { Column = column; Appearance = appearance; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void FooterCellCustomDrawEventHandler(object sender, FooterCellCustomDrawEventArgs e);

    // Raised before a cell editor opens: a handler may choose another RepositoryItem.
    public class CustomRowCellEditEventArgs : EventArgs
    {
        /// <summary>
        /// Only the repository item is passed here. DevExpress's CustomRowCellEditEventArgs also
        /// gives RowHandle and Column.
        /// </summary>
        public CustomRowCellEditEventArgs(RepositoryItem repositoryItem) { RepositoryItem = repositoryItem; }
        public RepositoryItem RepositoryItem { get; set; }
    }
    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    public class GridView : ColumnView
    {
        enum CellKind { Text, Check, Image, Button }

        readonly Dictionary<RepositoryItem, BaseEdit> editors = new Dictionary<RepositoryItem, BaseEdit>();
        readonly RepositoryItemTextEdit defaultItem = new RepositoryItemTextEdit();
        BaseEdit editor;
        GridColumn editorColumn;
        int editorRow;
        object editorValue;
        bool syncing, posting, clickOpenedEditor;
        Point clickCell = new Point(-1, -1);
        int rowHeight = -1, columnPanelRowHeight = -1, topRow;


        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsView OptionsView { get { return optionsView ?? (optionsView = CreateOptionsView()); } }
        public GridOptionsCustomization OptionsCustomization { get { return optionsCustomization ?? (optionsCustomization = CreateOptionsCustomization()); } }
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        GridOptionsView optionsView;
        GridOptionsCustomization optionsCustomization;
        internal virtual GridOptionsView CreateOptionsView() { return new GridOptionsView(); }
        internal virtual GridOptionsCustomization CreateOptionsCustomization() { return new GridOptionsCustomization(); }

        public ScrollVisibility VertScrollVisibility { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public string GroupPanelText { get; set; } = "";
        public int ViewCaptionHeight { get; set; } = -1;
        public int DetailHeight { get; set; } = 350;
        public int RowHeight { get { return rowHeight; } set { rowHeight = value; OnColumnChanged(); } }
        public int ColumnPanelRowHeight { get { return columnPanelRowHeight; } set { columnPanelRowHeight = value; OnColumnChanged(); } }

        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowCellClickEventHandler RowCellClick;
        public event FooterCellCustomDrawEventHandler CustomDrawFooterCell;
        public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;
        public event CustomSummaryEventHandler CustomSummaryCalculate;
        public event EventHandler TopRowChanged;

        public GridState State { get { return editor != null ? GridState.Editing : GridState.Normal; } }
        public override BaseEdit ActiveEditor { get { return editor; } }

        // The display belongs to the view the grid control shows.
        bool IsShown { get { return GridControl != null && GridControl.MainView == this && !IsInitializing; } }
        GridControl.GridSurface Surface { get { return GridControl.Surface; } }

        static GridColumn ColumnOf(DataGridViewColumn c) { return c == null ? null : c.Tag as GridColumn; }
        int SurfaceIndexOf(GridColumn column)
        {
            if (column == null) return -1;
            for (int i = 0; i < Surface.Columns.Count; i++) if (Surface.Columns[i].Tag == column) return i;
            return -1;
        }

        CellKind KindOf(GridColumn column)
        {
            RepositoryItem item = column.ColumnEdit;
            if (item is RepositoryItemCheckEdit) return CellKind.Check;
            if (item is RepositoryItemPictureEdit) return CellKind.Image;
            // A button editor whose text is hidden, or cannot be typed and has no field, shows as its button.
            var button = item as RepositoryItemButtonEdit;
            if (button != null && !(item is RepositoryItemPopupBase) && (button.TextEditStyle == TextEditStyles.HideTextEditor
                || (button.TextEditStyle == TextEditStyles.DisableTextEditor && (!HasField(column.FieldName) || column.ShowButtonMode == ShowButtonModeEnum.ShowAlways))))
                return CellKind.Button;
            return CellKind.Text;
        }

        internal override void OnEndInit() { OnColumnChanged(); }
        internal override void OnColumnChanged() { if (IsShown) RebuildColumns(); }
        internal override void InvalidateDisplay() { if (IsShown) { Surface.Invalidate(); GridControl.Footer.Invalidate(); } }

        // Puts the visible columns and the view's settings on the DataGridView; columns are replaced only when their set changes.
        internal void RebuildColumns()
        {
            DataGridView s = Surface;
            List<GridColumn> columns = GetVisibleColumns();
            bool same = s.Columns.Count == columns.Count;
            for (int i = 0; same && i < columns.Count; i++)
                same = s.Columns[i].Tag == columns[i] && s.Columns[i].GetType() == SurfaceColumnTypes[(int)KindOf(columns[i])];
            int height = rowHeight > 0 ? rowHeight : 22;
            syncing = true;
            try
            {
                if (!same || s.RowTemplate.Height != height)
                {
                    HideEditor(true);
                    s.RowCount = 0;
                    s.RowTemplate.Height = height;
                }
                if (!same)
                {
                    s.Columns.Clear();
                    foreach (GridColumn c in columns) s.Columns.Add(CreateSurfaceColumn(c));
                }
                DataTable table = DataSource is DataView ? ((DataView)DataSource).Table : null;
                s.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                for (int i = 0; i < columns.Count; i++)
                {
                    GridColumn c = columns[i];
                    DataGridViewColumn dc = s.Columns[i];
                    dc.HeaderText = c.Caption != "" ? c.Caption : c.FieldName;
                    dc.MinimumWidth = Math.Max(2, c.MinWidth);
                    dc.Width = Math.Max(dc.MinimumWidth, c.MaxWidth > 0 ? Math.Min(c.Width, c.MaxWidth) : c.Width);
                    dc.FillWeight = Math.Max(1, c.Width);
                    bool numeric = table != null && table.Columns.Contains(c.FieldName) && IsNumeric(table.Columns[c.FieldName].DataType);
                    dc.DefaultCellStyle.Alignment = Align(c.AppearanceCell, KindOf(c) != CellKind.Text ? DataGridViewContentAlignment.MiddleCenter
                        : numeric ? DataGridViewContentAlignment.MiddleRight : DataGridViewContentAlignment.MiddleLeft);
                    dc.HeaderCell.Style.Alignment = Align(c.AppearanceHeader, DataGridViewContentAlignment.MiddleLeft);
                    dc.DefaultCellStyle.Font = c.AppearanceCell.FontSet ? c.AppearanceCell.Font : null;
                    dc.HeaderCell.Style.Font = c.AppearanceHeader.FontSet ? c.AppearanceHeader.Font : null;
                    dc.DefaultCellStyle.BackColor = c.AppearanceCell.BackColor;
                    dc.DefaultCellStyle.ForeColor = c.AppearanceCell.ForeColor;
                }
                s.RowHeadersVisible = OptionsView.ShowIndicator;
                s.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
                if (columnPanelRowHeight > 0) s.ColumnHeadersHeight = columnPanelRowHeight;
                s.AllowUserToResizeColumns = OptionsCustomization.AllowColumnResizing;
                s.ScrollBars = VertScrollVisibility == ScrollVisibility.Never ? (HorzScrollVisibility == ScrollVisibility.Never ? ScrollBars.None : ScrollBars.Horizontal)
                    : HorzScrollVisibility == ScrollVisibility.Never ? ScrollBars.Vertical : ScrollBars.Both;
                if (!Appearance.FocusedRow.BackColor.IsEmpty) s.DefaultCellStyle.SelectionBackColor = Appearance.FocusedRow.BackColor;
                if (!Appearance.FocusedRow.ForeColor.IsEmpty) s.DefaultCellStyle.SelectionForeColor = Appearance.FocusedRow.ForeColor;
                if (Appearance.FocusedRow.FontSet) s.DefaultCellStyle.Font = Appearance.FocusedRow.Font;
                GridControl.Footer.Visible = OptionsView.ShowFooter;
                GridControl.Footer.Height = height + 2;
            }
            finally { syncing = false; }
            SyncRows();
        }

        // The DataGridView column class for each CellKind.
        static readonly Type[] SurfaceColumnTypes = { typeof(DataGridViewTextBoxColumn), typeof(DataGridViewCheckBoxColumn), typeof(DataGridViewImageColumn), typeof(DataGridViewButtonColumn) };

        DataGridViewColumn CreateSurfaceColumn(GridColumn c)
        {
            var dc = (DataGridViewColumn)Activator.CreateInstance(SurfaceColumnTypes[(int)KindOf(c)]);
            if (dc is DataGridViewImageColumn) { ((DataGridViewImageColumn)dc).ImageLayout = DataGridViewImageCellLayout.Zoom; dc.DefaultCellStyle.NullValue = null; }
            if (dc is DataGridViewButtonColumn) ((DataGridViewButtonColumn)dc).FlatStyle = FlatStyle.Popup;
            dc.Tag = c;
            dc.Name = c.Name;
            // Clicking a column header never sorts in this stub. DevExpress sorts on a header
            // click when OptionsCustomization.AllowSort and the column's options allow it.
            dc.SortMode = DataGridViewColumnSortMode.NotSortable;
            return dc;
        }

        // Mono's image cell draws its own missing-image icon for null: a missing picture is drawn as this blank one.
        static readonly Image BlankImage = new Bitmap(1, 1);

        static bool IsNumeric(Type t)
        {
            return t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(decimal) || t == typeof(double) || t == typeof(float);
        }

        static DataGridViewContentAlignment Align(AppearanceObject a, DataGridViewContentAlignment byDefault)
        {
            switch (a.TextOptions.HAlignment)
            {
                case HorzAlignment.Near: return DataGridViewContentAlignment.MiddleLeft;
                case HorzAlignment.Center: return DataGridViewContentAlignment.MiddleCenter;
                case HorzAlignment.Far: return DataGridViewContentAlignment.MiddleRight;
                default: return byDefault;
            }
        }

        internal override void OnRowsChanged(bool layout)
        {
            if (!IsShown) return;
            if (layout) RebuildColumns();
            else SyncRows();
        }

        internal override void OnRowChanged(int rowHandle)
        {
            if (!IsShown) return;
            if (rowHandle >= 0 && rowHandle < Surface.RowCount) Surface.InvalidateRow(rowHandle);
            GridControl.Footer.Invalidate();
        }

        // Makes the DataGridView hold as many rows as the view.
        void SyncRows()
        {
            DataGridView s = Surface;
            int n = s.Columns.Count == 0 ? 0 : RowCount;
            if (s.RowCount != n)
            {
                syncing = true;
                try { s.RowCount = n; }
                finally { syncing = false; }
            }
            s.Invalidate();
            GridControl.Footer.Invalidate();
            OnFocusedRowMoved();
        }

        // Puts the DataGridView's current cell on the focused row and column.
        internal override void OnFocusedRowMoved()
        {
            if (!IsShown) return;
            DataGridView s = Surface;
            int h = FocusedRowHandle;
            syncing = true;
            try
            {
                if (h < 0 || h >= s.RowCount || s.Columns.Count == 0) { s.ClearSelection(); return; }
                int col = SurfaceIndexOf(FocusedColumn);
                if (col < 0) col = s.CurrentCell != null ? s.CurrentCell.ColumnIndex : 0;
                if (s.CurrentCell == null || s.CurrentCell.RowIndex != h || s.CurrentCell.ColumnIndex != col) s.CurrentCell = s.Rows[h].Cells[col];
                if (!s.Rows[h].Selected) s.Rows[h].Selected = true;
            }
            catch (InvalidOperationException) { }
            finally { syncing = false; }
        }

        public override void SelectRow(int rowHandle)
        {
            if (IsShown && rowHandle >= 0 && rowHandle < Surface.RowCount) Surface.Rows[rowHandle].Selected = true;
        }

        public override void ClearSelection() { if (IsShown) Surface.ClearSelection(); }

        public void UpdateSummary() { if (IsShown) GridControl.Footer.Invalidate(); }

        public RowVisibleState IsRowVisible(int rowHandle)
        {
            if (!IsShown || rowHandle < 0 || rowHandle >= Surface.RowCount) return RowVisibleState.Hidden;
            // This stub reports only Hidden or Visible. DevExpress's RowVisibleState also has a
            // Partially value for rows that are cut off at the edge.
            return Surface.Rows[rowHandle].Displayed ? RowVisibleState.Visible : RowVisibleState.Hidden;
        }

        // pt is in the grid control's client coordinates.
        public GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new GridHitInfo { HitPoint = pt };
            if (!IsShown) return info;
            DataGridView s = Surface;
            DataGridView.HitTestInfo t = s.HitTest(pt.X - s.Left, pt.Y - s.Top);
            if (t.Type == DataGridViewHitTestType.Cell)
            {
                info.RowHandle = t.RowIndex;
                info.Column = ColumnOf(s.Columns[t.ColumnIndex]);
                info.HitTest = GridHitTest.RowCell;
            }
            else if (t.Type == DataGridViewHitTestType.ColumnHeader)
            {
                info.Column = ColumnOf(s.Columns[t.ColumnIndex]);
                info.HitTest = GridHitTest.Column;
            }
            else if (t.Type == DataGridViewHitTestType.RowHeader)
            {
                info.RowHandle = t.RowIndex;
                info.HitTest = GridHitTest.RowIndicator;
            }
            else if (s.Bounds.Contains(pt)) info.HitTest = GridHitTest.EmptyRow;
            return info;
        }

        public override DevExpress.XtraGrid.Views.Base.ViewInfo.BaseViewInfo GetViewInfo() { return new GridViewInfo(this); }

        // The appearance of one cell: the column's, then what RowCellStyle handlers set.
        internal AppearanceObject GetCellAppearance(int rowHandle, GridColumn column)
        {
            var a = new AppearanceObject();
            if (column == null) return a;
            a.BackColor = column.AppearanceCell.BackColor;
            a.ForeColor = column.AppearanceCell.ForeColor;
            if (column.AppearanceCell.FontSet) a.Font = column.AppearanceCell.Font;
            RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(rowHandle, a));
            return a;
        }

        // The text of a cell as shown: the formatted value, then CustomDrawCell.
        string GetDisplayText(int rowHandle, GridColumn column, object value)
        {
            // CustomDrawCell handlers can only replace DisplayText here. DevExpress also gives
            // them Graphics and Bounds so they can paint the cell themselves.
            string text = FormatValue(column, value);
            if (CustomDrawCell == null) return text;
            var e = new RowCellCustomDrawEventArgs(rowHandle, column, value, text);
            CustomDrawCell(this, e);
            return e.DisplayText;
        }

        internal override object CalcCustomSummary(GridSummaryItem item)
        {
            var e = new CustomSummaryEventArgs(item, CustomSummaryProcess.Start, GridControl.InvalidRowHandle, null);
            CustomSummaryCalculate?.Invoke(this, e);
            object total = e.TotalValue;
            for (int i = 0; i < RowCount; i++)
            {
                e = new CustomSummaryEventArgs(item, CustomSummaryProcess.Calculate, i, total);
                CustomSummaryCalculate?.Invoke(this, e);
                total = e.TotalValue;
            }
            e = new CustomSummaryEventArgs(item, CustomSummaryProcess.Finalize, GridControl.InvalidRowHandle, total);
            CustomSummaryCalculate?.Invoke(this, e);
            return e.TotalValue;
        }

        // ---- the DataGridView's events (the grid control passes them on to its main view) ----

        internal void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            GridColumn column = ColumnOf(Surface.Columns[e.ColumnIndex]);
            if (column == null || !IsValidRowHandle(e.RowIndex)) return;
            object value = GetRowCellValue(e.RowIndex, column);
            switch (KindOf(column))
            {
                case CellKind.Check: e.Value = ((RepositoryItemCheckEdit)column.ColumnEdit).IsChecked(value); break;
                case CellKind.Image: e.Value = value as Image ?? BlankImage; break;
                case CellKind.Button: e.Value = ButtonText((RepositoryItemButtonEdit)column.ColumnEdit); break;
                default: e.Value = GetDisplayText(e.RowIndex, column, value); break;
            }
        }

        static string ButtonText(RepositoryItemButtonEdit item)
        {
            foreach (EditorButton b in item.Buttons)
            {
                if (!b.Visible) continue;
                if (!string.IsNullOrEmpty(b.Caption)) return b.Caption;
                // A button without a caption shows a text character here in place of the glyph
                // that DevExpress draws for the button's kind.
                return b.Kind == ButtonPredefines.Combo ? "▼" : b.Kind == ButtonPredefines.Close ? "×" : b.Kind == ButtonPredefines.Plus ? "+" : "…";
            }
            return "";
        }

        internal void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (RowCellStyle == null || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            GridColumn column = ColumnOf(Surface.Columns[e.ColumnIndex]);
            if (column == null || !IsValidRowHandle(e.RowIndex)) return;
            AppearanceObject a = GetCellAppearance(e.RowIndex, column);
            if (!a.BackColor.IsEmpty) e.CellStyle.BackColor = a.BackColor;
            if (!a.ForeColor.IsEmpty) e.CellStyle.ForeColor = a.ForeColor;
            if (a.FontSet) e.CellStyle.Font = a.Font;
        }

        internal void OnCurrentCellChanged()
        {
            DataGridViewCell cell = Surface.CurrentCell;
            if (syncing || cell == null) return;
            if (!Surface.Navigating)
            {
                if (Control.MouseButtons == MouseButtons.None && Surface.IsHandleCreated) Surface.BeginInvoke((Action)OnFocusedRowMoved);
                return;
            }
            FocusedRowHandle = cell.RowIndex;
            FocusedColumn = ColumnOf(Surface.Columns[cell.ColumnIndex]);
        }

        internal void OnCellMouseDown(DataGridViewCellMouseEventArgs e)
        {
            clickCell = new Point(-1, -1);
            clickOpenedEditor = false;
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || e.Button != MouseButtons.Left) return;
            GridColumn column = ColumnOf(Surface.Columns[e.ColumnIndex]);
            FocusedRowHandle = e.RowIndex;
            FocusedColumn = column;
            if (FocusedRowHandle != e.RowIndex || !CanEdit(column)) return;
            ShowEditor();
            clickOpenedEditor = editor != null;
            if (editor != null) clickCell = new Point(e.ColumnIndex, e.RowIndex);
        }

        // A click on a cell whose editor opened on mouse-down goes on to the editor (a button, a check box, a drop-down).
        internal void OnCellMouseUp(DataGridViewCellMouseEventArgs e)
        {
            if (editor == null || clickCell != new Point(e.ColumnIndex, e.RowIndex)) return;
            clickCell = new Point(-1, -1);
            BaseEdit ed = editor;
            Control target = ed;
            Point p = new Point(e.X, e.Y);
            for (Control child = target.GetChildAtPoint(p); child != null && child.Visible; child = target.GetChildAtPoint(p))
            {
                p.Offset(-child.Left, -child.Top);
                target = child;
            }
            var be = ed as ButtonEdit;
            bool buttonOnly = be != null && editorColumn != null && KindOf(editorColumn) == CellKind.Button && be.Properties == editorColumn.ColumnEdit;
            if (target is CheckBox) { if (((CheckBox)target).AutoCheck) ((CheckBox)target).Checked = !((CheckBox)target).Checked; }
            else if (target is Button) ((Button)target).PerformClick();
            else if (target is RadioButton) ((RadioButton)target).PerformClick();
            else if (buttonOnly)
            {
                // The cell shows only the button: a click anywhere presses it.
                foreach (EditorButton b in be.Properties.Buttons) if (b.Visible) { be.OnEditorButtonClick(b); break; }
            }
            else if (be != null && (be.Properties.TextEditStyle != TextEditStyles.Standard || be is ImageComboBoxEdit || be is CheckedComboBoxEdit)) be.OnTextAreaClick();
            if (!(target is CheckBox || target is RadioButton)) ed.Properties.RaiseClick(ed, EventArgs.Empty);
            if (editor == ed && buttonOnly) CloseEditor();
        }

        internal void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            // A click that opened the cell's editor went to the editor.
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || editor != null || clickOpenedEditor) return;
            RowCellClick?.Invoke(this, new RowCellClickEventArgs(e, ColumnOf(Surface.Columns[e.ColumnIndex])));
        }

        internal void OnSurfaceScroll(ScrollEventArgs e)
        {
            CloseEditor();
            GridControl.Footer.Invalidate();
            int top = Surface.FirstDisplayedScrollingRowIndex;
            if (e.ScrollOrientation == ScrollOrientation.VerticalScroll && top != topRow)
            {
                topRow = top;
                TopRowChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            GridColumn column = ColumnOf(e.Column);
            if (!syncing && column != null && !OptionsView.ColumnAutoWidth && column.Width != e.Column.Width) column.Width = e.Column.Width;
            GridControl.Footer.Invalidate();
        }

        // Keys on the DataGridView: Enter moves to the next column (EnterMoveNextColumn), F2 or typing opens the editor.
        internal bool OnSurfaceKey(Keys keyData)
        {
            if (keyData == Keys.Enter && OptionsNavigation.EnterMoveNextColumn) { MoveNextColumn(); return true; }
            if (keyData == Keys.F2) { ShowEditor(); return editor != null; }
            return false;
        }

        internal void OnSurfaceKeyPress(KeyPressEventArgs e)
        {
            if (char.IsControl(e.KeyChar) || editor != null || !CanEdit(FocusedColumn)) return;
            ShowEditor();
            var te = editor as TextEdit;
            if (te == null || te.Properties.ReadOnly || (te is ButtonEdit && ((ButtonEdit)te).Properties.TextEditStyle != TextEditStyles.Standard)) return;
            te.MaskBox.Text = e.KeyChar.ToString();
            te.MaskBox.SelectionStart = 1;
            e.Handled = true;
        }

        void MoveNextColumn()
        {
            List<GridColumn> columns = GetVisibleColumns();
            int i = columns.IndexOf(FocusedColumn);
            if (i >= 0 && i < columns.Count - 1) FocusedColumn = columns[i + 1];
        }

        // ---- in-place editing ----

        bool CanEdit(GridColumn column)
        {
            // Unbound columns never open an editor in this stub. DevExpress lets them be edited
            // and passes the new value back through CustomUnboundColumnData.
            return column != null && OptionsBehavior.Editable && column.OptionsColumn.AllowEdit && !column.IsUnbound;
        }

        // Opens the focused cell's editor over the cell.
        internal void ShowEditor()
        {
            // ShowEditor is internal in this stub, while DevExpress's GridView.ShowEditor is
            // public and can be called from application code.
            int h = FocusedRowHandle;
            GridColumn column = FocusedColumn;
            if (editor != null || !IsShown || !IsValidRowHandle(h) || !CanEdit(column)) return;
            int index = SurfaceIndexOf(column);
            if (index < 0 || h >= Surface.RowCount) return;
            var ce = new CustomRowCellEditEventArgs(column.ColumnEdit ?? defaultItem);
            CustomRowCellEditForEditing?.Invoke(this, ce);
            RepositoryItem item = ce.RepositoryItem ?? defaultItem;
            BaseEdit ed;
            if (!editors.TryGetValue(item, out ed) || ed.IsDisposed)
            {
                ed = item.CreateEditor();
                if (ed == null) return;
                editors[item] = ed;
                ed.Visible = false;
                ed.KeyDown += OnEditorKeyDown;
                ed.Leave += (s, e) => { if (editor == s) { PostEditor(); GridControl.BeginInvoke((Action<BaseEdit>)CloseIfLeft, s); } };
                GridControl.Controls.Add(ed);
                if (ed is CheckEdit && ((CheckEdit)ed).Inner is CheckBox) ((CheckBox)((CheckEdit)ed).Inner).CheckAlign = ContentAlignment.MiddleCenter;
            }
            Rectangle r = Surface.GetCellDisplayRectangle(index, h, false);
            if (r.Width <= 0 || r.Height <= 0) return;
            r.Offset(Surface.Location);
            editorValue = GetRowCellValue(h, column);
            editorRow = h;
            editorColumn = column;
            ed.InitEditValue(editorValue is DBNull ? null : editorValue);
            ed.Bounds = r;
            ed.BringToFront();
            ed.Visible = true;
            ed.RefreshEditValue();
            editor = ed;
            ed.Focus();
            RaiseShownEditor();
        }

        // Focus went elsewhere (not into the editor's own drop-down, which leaves the form's active control in the editor).
        void CloseIfLeft(BaseEdit ed)
        {
            Form form = ed.FindForm();
            Control active = form == null ? null : form.ActiveControl;
            if (editor == ed && !ed.ContainsFocus && (active == null || !ed.Contains(active))) CloseEditor();
        }

        // Writes the editor's value to the cell (raising CellValueChanged) and keeps the editor open.
        public override void PostEditor()
        {
            // This stub returns nothing. DevExpress's PostEditor returns a bool that tells whether
            // the value was posted.
            if (editor == null || posting || editorColumn == null) return;
            if (editorColumn.OptionsColumn.ReadOnly || editor.Properties.ReadOnly) return;
            object value = editor.EditValue;
            if (SameValue(value, editorValue)) return;
            editorValue = value;
            posting = true;
            try { SetRowCellValue(editorRow, editorColumn, value); }
            finally { posting = false; }
        }

        static bool SameValue(object a, object b)
        {
            bool aNull = a == null || a is DBNull || (a is string && (string)a == ""), bNull = b == null || b is DBNull || (b is string && (string)b == "");
            if (aNull || bNull) return aNull && bNull;
            return Equals(a, b) || Convert.ToString(a) == Convert.ToString(b);
        }

        internal void CloseEditor()
        {
            // CloseEditor is internal in this stub. In DevExpress it is public, so application
            // code can call it to commit a pending edit.
            PostEditor();
            HideEditor(false);
        }

        internal override void HideEditor(bool post)
        {
            if (editor == null) return;
            if (post) PostEditor();
            BaseEdit ed = editor;
            bool focused = ed.ContainsFocus;
            editor = null;
            editorColumn = null;
            ed.Visible = false;
            if (focused && IsShown && Surface.CanFocus) Surface.Focus();
        }

        void OnEditorKeyDown(object sender, KeyEventArgs e)
        {
            if (sender != editor) return;
            bool textEditor = editor is TextEdit && !(editor is MemoEdit) && !(editor is PopupBaseEdit);
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    HideEditor(false);
                    break;
                case Keys.Enter:
                    if (editor is MemoEdit) return;
                    CloseEditor();
                    if (OptionsNavigation.EnterMoveNextColumn) MoveNextColumn();
                    break;
                case Keys.Tab:
                    CloseEditor();
                    MoveNextColumn();
                    break;
                case Keys.Up:
                case Keys.Down:
                    if (!textEditor) return;
                    CloseEditor();
                    FocusedRowHandle = Math.Max(0, FocusedRowHandle + (e.KeyCode == Keys.Up ? -1 : 1));
                    break;
                default:
                    return;
            }
            e.Handled = e.SuppressKeyPress = true;
        }

        // The footer: each column's first summary, under the column.
        internal void PaintFooter(Graphics g, Rectangle bounds)
        {
            DataGridView s = Surface;
            Color back = Appearance.FooterPanel.BackColor.IsEmpty ? SystemColors.Control : Appearance.FooterPanel.BackColor;
            using (var b = new SolidBrush(back)) g.FillRectangle(b, bounds);
            g.DrawLine(SystemPens.ControlDark, 0, 0, bounds.Width, 0);
            // This stub draws only each column's first summary item. DevExpress shows every item
            // in a column's Summary collection in the footer.
            for (int i = 0; i < s.Columns.Count; i++)
            {
                GridColumn column = ColumnOf(s.Columns[i]);
                if (column == null || column.Summary.Count == 0 || column.Summary[0].SummaryType == SummaryItemType.None) continue;
                Rectangle r = s.GetColumnDisplayRectangle(i, false);
                if (r.Width <= 0) continue;
                GridSummaryItem item = column.Summary[0];
                var a = new AppearanceObject { ForeColor = Appearance.FooterPanel.ForeColor };
                if (Appearance.FooterPanel.FontSet) a.Font = Appearance.FooterPanel.Font;
                CustomDrawFooterCell?.Invoke(this, new FooterCellCustomDrawEventArgs(column, a));
                var cell = new Rectangle(r.X + s.Left + 2, 2, r.Width - 4, bounds.Height - 4);
                TextRenderer.DrawText(g, item.GetDisplayText(item.SummaryValue), a.FontSet ? a.Font : GridControl.Font, cell,
                    a.ForeColor.IsEmpty ? SystemColors.ControlText : a.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>
    /// This stub has only these hit kinds. DevExpress's GridHitTest has many more, such as Footer
    /// and GroupPanel, so a point over the footer panel here reports None.
    /// </summary>
    public enum GridHitTest { None, Column, RowCell, RowIndicator, EmptyRow }

    public class GridHitInfo
    {
        public GridColumn Column { get; internal set; }
        public int RowHandle { get; internal set; } = DevExpress.XtraGrid.GridControl.InvalidRowHandle;
        public GridHitTest HitTest { get; internal set; }
        public Point HitPoint { get; internal set; }
        public bool InRowCell { get { return HitTest == GridHitTest.RowCell; } }
    }

    public class GridCellInfo
    {
        internal GridCellInfo(AppearanceObject appearance) { Appearance = appearance; }
        public AppearanceObject Appearance { get; }
    }

    public class GridViewInfo : DevExpress.XtraGrid.Views.Base.ViewInfo.BaseViewInfo
    {
        readonly DevExpress.XtraGrid.Views.Grid.GridView view;
        internal GridViewInfo(DevExpress.XtraGrid.Views.Grid.GridView view) { this.view = view; }
        public GridCellInfo GetGridCellInfo(int rowHandle, GridColumn column) { return new GridCellInfo(view.GetCellAppearance(rowHandle, column)); }
    }
}
