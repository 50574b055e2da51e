// Stands in for DevExpress: DevExpress.XtraGrid.GridControl — a UserControl hosting a DataGridView that shows MainView,
// bound to a DataTable, a DataSet table (DataMember) or a DataView.
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class ViewRepositoryCollection : List<BaseView> { }

    /// <summary>
    /// This stub only stores these settings and never draws a navigator. DevExpress shows this
    /// navigator bar at the bottom of the grid when UseEmbeddedNavigator is set.
    /// </summary>
    public class GridControlNavigator
    {
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
        public NavigatorButtonsTextLocation TextLocation { get; set; }
        public string TextStringFormat { get; set; } = "";
        public bool Enabled { get; set; } = true;
        public Padding Margin { get; set; }
    }

    public class GridControl : UserControl, ISupportInitialize
    {
        internal const int InvalidRowHandle = int.MinValue;

        BaseView mainView;
        object dataSource;
        string dataMember = "";
        int initCount;

        public GridControl()
        {
            Surface = new GridSurface(this) { Dock = DockStyle.Fill };
            Footer = new FooterPanel { Dock = DockStyle.Bottom, Visible = false, Height = 24 };
            Footer.Paint += (s, e) => View?.PaintFooter(e.Graphics, Footer.ClientRectangle);
            Controls.Add(Surface);
            Controls.Add(Footer);
            Surface.CellValueNeeded += (s, e) => View?.OnCellValueNeeded(e);
            Surface.CellFormatting += (s, e) => View?.OnCellFormatting(e);
            Surface.CurrentCellChanged += (s, e) => View?.OnCurrentCellChanged();
            Surface.CellMouseDown += (s, e) => View?.OnCellMouseDown(e);
            Surface.CellMouseUp += (s, e) => View?.OnCellMouseUp(e);
            Surface.CellMouseClick += (s, e) => View?.OnCellMouseClick(e);
            Surface.Scroll += (s, e) => View?.OnSurfaceScroll(e);
            Surface.ColumnWidthChanged += (s, e) => View?.OnColumnWidthChanged(e);
            Surface.KeyPress += (s, e) => View?.OnSurfaceKeyPress(e);
            Surface.DataError += (s, e) => e.ThrowException = false;
            Surface.MouseMove += (s, e) => mainView?.RaiseMouseMove(e);
            Surface.MouseDown += (s, e) => mainView?.RaiseMouseDown(e);
            Surface.MouseUp += (s, e) => mainView?.RaiseMouseUp(e);
            Surface.Click += (s, e) => { mainView?.RaiseClick(e); OnClick(e); };
            Surface.DoubleClick += (s, e) => { mainView?.RaiseDoubleClick(e); OnDoubleClick(e); };
            Surface.KeyDown += (s, e) => mainView?.RaiseKeyDown(e);
            Surface.DragOver += (s, e) => OnDragOver(e);
            Surface.DragDrop += (s, e) => OnDragDrop(e);
            Surface.DragEnter += (s, e) => OnDragEnter(e);
        }

        // The DataGridView that shows the main view, and the summary footer under it.
        internal GridSurface Surface { get; }
        internal Panel Footer { get; }
        GridView View { get { return mainView as GridView; } }

        public GridControlNavigator EmbeddedNavigator { get; } = new GridControlNavigator();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public bool UseDisabledStatePainter { get; set; } = true;

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                if (mainView != null) mainView.Bind(null);
                mainView = value;
                if (value != null) value.GridControl = this;
                Surface.Columns.Clear();
                Bind();
            }
        }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (dataSource == value) return;
                dataSource = value;
                Bind();
            }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? ""; Bind(); }
        }

        // The rows the data source gives: a DataTable's DefaultView, a DataSet table's (DataMember, else the first), or a DataView.
        DataView SourceView()
        {
            // Any other source, such as a list or a BindingSource, gives null here and so no rows.
            // DevExpress also binds lists, IListSource objects and BindingSource.
            if (dataSource is DataView) return (DataView)dataSource;
            DataTable table = dataSource as DataTable;
            var set = dataSource as DataSet;
            if (set != null) table = dataMember != "" && set.Tables.Contains(dataMember) ? set.Tables[dataMember] : dataMember == "" && set.Tables.Count > 0 ? set.Tables[0] : null;
            return table == null ? null : table.DefaultView;
        }

        void Bind()
        {
            // A DataSet still initializing adds its tables at its EndInit: bind then.
            var pending = dataSource as ISupportInitializeNotification;
            if (pending != null && !pending.IsInitialized)
            {
                pending.Initialized -= OnSourceInitialized;
                pending.Initialized += OnSourceInitialized;
                return;
            }
            if (initCount == 0 && mainView != null) mainView.Bind(SourceView());
        }

        void OnSourceInitialized(object sender, EventArgs e)
        {
            ((ISupportInitializeNotification)sender).Initialized -= OnSourceInitialized;
            if (sender == dataSource) Bind();
        }

        /// <summary>
        /// This stub ignores pt and always returns the main view. DevExpress returns the view under
        /// the point, which can be a detail view.
        /// </summary>
        public BaseView GetViewAt(Point pt) { return mainView; }

        internal bool IsInitializing { get { return initCount > 0; } }
        public void BeginInit() { initCount++; }
        public void EndInit()
        {
            if (initCount > 0) initCount--;
            Bind();
        }

        public override bool AllowDrop { get { return base.AllowDrop; } set { base.AllowDrop = value; Surface.AllowDrop = value; } }
        public override Cursor Cursor { get { return base.Cursor; } set { base.Cursor = value; Surface.Cursor = value; } }
        public override bool Focused { get { return base.Focused || Surface.Focused; } }

        protected override void OnLeave(EventArgs e)
        {
            View?.CloseEditor();
            base.OnLeave(e);
        }

        sealed class FooterPanel : Panel
        {
            public FooterPanel() { DoubleBuffered = true; ResizeRedraw = true; }
        }

        // The DataGridView: cells come from the view (virtual mode) and are edited by the view's editors, not by the DataGridView.
        internal sealed class GridSurface : DataGridView
        {
            readonly GridControl owner;
            public GridSurface(GridControl owner)
            {
                this.owner = owner;
                VirtualMode = true;
                ReadOnly = true;
                AutoGenerateColumns = false;
                AllowUserToAddRows = false;
                AllowUserToDeleteRows = false;
                // Users can never drag columns into a new order here. DevExpress lets them move
                // columns when OptionsCustomization.AllowColumnMoving is true, which is its
                // default.
                AllowUserToOrderColumns = false;
                AllowUserToResizeRows = false;
                EditMode = DataGridViewEditMode.EditProgrammatically;
                SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                MultiSelect = false;
                RowHeadersWidth = 22;
                ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                BackgroundColor = SystemColors.Window;
                BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                DoubleBuffered = true;
            }
            // True while a key moves the current cell (the view follows only such moves; mouse clicks it handles itself).
            internal bool Navigating { get; private set; }
            protected override bool ProcessDialogKey(Keys keyData)
            {
                if (owner.View != null && owner.View.OnSurfaceKey(keyData)) return true;
                Navigating = true;
                try { return base.ProcessDialogKey(keyData); }
                finally { Navigating = false; }
            }
            protected override void OnKeyDown(KeyEventArgs e)
            {
                Navigating = true;
                try { base.OnKeyDown(e); }
                finally { Navigating = false; }
            }
        }
    }
}
