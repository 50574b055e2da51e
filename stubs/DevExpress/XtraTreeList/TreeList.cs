// Stands in for DevExpress: DevExpress.XtraTreeList — an unbound tree of nodes holding one value per column, shown in a
// DataGridView (one row per shown node, the first column indented with an expand mark); check-box columns toggle on click.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn : Component
    {
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public DevExpress.XtraGrid.Columns.OptionsColumn OptionsColumn { get; } = new DevExpress.XtraGrid.Columns.OptionsColumn();
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public string Name { get; set; } = "";
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; } = 20;
        /// <summary>
        /// Visible and VisibleIndex are independent here, and VisibleColumns shows a column if
        /// either one says so. In DevExpress, hiding a column sets its VisibleIndex to -1, so the
        /// two stay in step.
        /// </summary>
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public RepositoryItem ColumnEdit { get; set; }
        /// <summary>
        /// SortOrder is stored but never applied, so nodes stay in append order, unlike DevExpress,
        /// which sorts the nodes by such a column.
        /// </summary>
        public SortOrder SortOrder { get; set; }
        internal TreeList TreeList { get; set; }
    }

    public class TreeListColumnCollection : Collection<TreeListColumn>
    {
        readonly TreeList tree;
        internal TreeListColumnCollection(TreeList tree) { this.tree = tree; }
        public TreeListColumn this[string fieldName]
        {
            get
            {
                foreach (TreeListColumn c in this) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c;
                return null;
            }
        }
        public void AddRange(TreeListColumn[] columns) { foreach (TreeListColumn c in columns) Add(c); }
        protected override void InsertItem(int index, TreeListColumn item)
        {
            base.InsertItem(index, item);
            item.TreeList = tree;
            tree.RefreshRows();
        }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        readonly List<object> values;
        bool expanded;

        internal TreeListNode(TreeList tree, TreeListNode parent, int id, object[] values)
        {
            TreeList = tree; ParentNode = parent; Id = id;
            this.values = new List<object>(values ?? new object[0]);
            Nodes = new TreeListNodes();
        }
        internal TreeList TreeList { get; }
        internal TreeListNode ParentNode { get; }
        internal int Id { get; }
        public TreeListNodes Nodes { get; }
        public bool HasChildren { get { return Nodes.Count > 0; } }
        internal int Level { get { return ParentNode == null ? 0 : ParentNode.Level + 1; } }
        internal bool Expanded { get { return expanded; } set { expanded = value; TreeList.RefreshRows(); } }

        // The value of a column (a TreeListColumn, its FieldName or its index).
        public object this[object column]
        {
            get { int i = TreeList.ColumnIndex(column); return i >= 0 && i < values.Count ? values[i] : null; }
            set
            {
                int i = TreeList.ColumnIndex(column);
                if (i < 0) return;
                while (values.Count <= i) values.Add(null);
                values[i] = value;
                TreeList.RefreshRows();
            }
        }

        public void ExpandAll()
        {
            SetExpanded(true);
            TreeList.RefreshRows();
        }
        internal void ExpandOnly() { expanded = true; }
        internal void SetExpanded(bool value)
        {
            expanded = value;
            foreach (TreeListNode n in Nodes) n.SetExpanded(value);
        }
    }

    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly List<TreeListNode> list = new List<TreeListNode>();
        public int Count { get { return list.Count; } }
        public TreeListNode this[int index] { get { return list[index]; } }
        internal void Add(TreeListNode node) { list.Add(node); }
        internal void Clear() { list.Clear(); }
        public IEnumerator<TreeListNode> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }
}

namespace DevExpress.XtraTreeList
{
    public class TreeListAppearanceCollection
    {
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
    }

    public class TreeListOptionsBehavior
    {
        public bool AutoPopulateColumns { get; set; } = true;
        public bool PopulateServiceColumns { get; set; }
    }

    public class TreeListOptionsView
    {
        public bool ShowIndicator { get; set; } = true;
    }

    // Asked for each cell shown: a handler may give the cell another editor (RepositoryItem).
    public class GetCustomNodeCellEditEventArgs : EventArgs
    {
        public GetCustomNodeCellEditEventArgs(TreeListNode node, TreeListColumn column, RepositoryItem repositoryItem) { Node = node; Column = column; RepositoryItem = repositoryItem; }
        public TreeListNode Node { get; }
        public TreeListColumn Column { get; }
        public RepositoryItem RepositoryItem { get; set; }
    }
    public delegate void GetCustomNodeCellEditEventHandler(object sender, GetCustomNodeCellEditEventArgs e);

    public class TreeList : UserControl, ISupportInitialize
    {
        const int Indent = 16;
        readonly DataGridView grid = new DataGridView();
        readonly List<TreeListNode> shown = new List<TreeListNode>();
        readonly List<TreeListNode> all = new List<TreeListNode>();
        GetCustomNodeCellEditEventHandler customNodeCellEdit;
        TreeListNode focusedNode;
        int loading;

        public TreeList()
        {
            Columns = new TreeListColumnCollection(this);
            grid.Dock = DockStyle.Fill;
            // The grid is read-only, so the only cells that change are check cells toggled by
            // OnCellMouseClick; DevExpress opens the column's editor inside a cell when editing is
            // allowed.
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.MultiSelect = false;
            grid.BackgroundColor = SystemColors.Window;
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            grid.CellMouseClick += OnCellMouseClick;
            grid.CellMouseDoubleClick += (s, e) => { if (e.RowIndex >= 0) Toggle(shown[e.RowIndex]); };
            grid.CurrentCellChanged += (s, e) => { if (grid.CurrentCell != null && grid.CurrentCell.RowIndex < shown.Count) focusedNode = shown[grid.CurrentCell.RowIndex]; };
            grid.DataError += (s, e) => e.ThrowException = false;
            Controls.Add(grid);
        }

        public TreeListColumnCollection Columns { get; }
        public TreeListNodes Nodes { get; } = new TreeListNodes();
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public Rectangle CustomizationFormBounds { get; set; }
        public int RowHeight { get; set; } = -1;

        public event GetCustomNodeCellEditEventHandler CustomNodeCellEdit
        {
            add { customNodeCellEdit += value; RefreshRows(); }
            remove { customNodeCellEdit -= value; RefreshRows(); }
        }

        public TreeListNode FocusedNode
        {
            get { return focusedNode; }
            set
            {
                focusedNode = value;
                for (TreeListNode p = value == null ? null : value.ParentNode; p != null; p = p.ParentNode) p.ExpandOnly();
                RefreshRows();
            }
        }

        public void BeginInit() { loading++; }
        public void EndInit() { if (loading > 0) loading--; RefreshRows(); }
        public void BeginUnboundLoad() { loading++; }
        public void EndUnboundLoad() { if (loading > 0) loading--; RefreshRows(); }

        // Adds a node with one value per column under the node whose Id is parentNodeId (-1: a root node).
        public TreeListNode AppendNode(object nodeData, int parentNodeId)
        {
            TreeListNode parent = parentNodeId >= 0 && parentNodeId < all.Count ? all[parentNodeId] : null;
            var node = new TreeListNode(this, parent, all.Count, nodeData as object[] ?? new[] { nodeData });
            all.Add(node);
            (parent == null ? Nodes : parent.Nodes).Add(node);
            RefreshRows();
            return node;
        }

        public void ExpandAll()
        {
            foreach (TreeListNode n in Nodes) n.SetExpanded(true);
            RefreshRows();
        }

        internal int ColumnIndex(object column)
        {
            if (column is TreeListColumn) return Columns.IndexOf((TreeListColumn)column);
            if (column is string) return Columns.IndexOf(Columns[(string)column]);
            if (column is int) return (int)column;
            return -1;
        }

        List<TreeListColumn> VisibleColumns()
        {
            var list = new List<TreeListColumn>();
            foreach (TreeListColumn c in Columns) if (c.Visible || c.VisibleIndex >= 0) list.Add(c);
            list.Sort((a, b) => a.VisibleIndex != b.VisibleIndex ? a.VisibleIndex.CompareTo(b.VisibleIndex) : Columns.IndexOf(a).CompareTo(Columns.IndexOf(b)));
            return list;
        }

        void AddShown(TreeListNodes nodes)
        {
            foreach (TreeListNode n in nodes)
            {
                shown.Add(n);
                if (n.Expanded) AddShown(n.Nodes);
            }
        }

        // Rebuilds the shown rows from the nodes.
        internal void RefreshRows()
        {
            if (loading > 0) return;
            List<TreeListColumn> columns = VisibleColumns();
            grid.Rows.Clear();
            grid.Columns.Clear();
            foreach (TreeListColumn c in columns)
            {
                DataGridViewColumn dc = c.ColumnEdit is RepositoryItemCheckEdit ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                dc.HeaderText = c.Caption != "" ? c.Caption : c.FieldName;
                dc.Width = Math.Max(c.MinWidth, c.Width);
                dc.Tag = c;
                dc.SortMode = DataGridViewColumnSortMode.NotSortable;
                // Only a centered HAlignment reaches the grid. The other appearance settings, the
                // Appearance collection and LookAndFeel change nothing here, whereas DevExpress
                // paints with them.
                if (c.AppearanceHeader.TextOptions.HAlignment == HorzAlignment.Center) dc.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                if (c.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Center) dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                grid.Columns.Add(dc);
            }
            grid.RowHeadersVisible = OptionsView.ShowIndicator;
            if (RowHeight > 0) grid.RowTemplate.Height = RowHeight;
            shown.Clear();
            AddShown(Nodes);
            if (columns.Count == 0) return;
            foreach (TreeListNode n in shown)
            {
                int r = grid.Rows.Add();
                for (int i = 0; i < columns.Count; i++) SetCell(grid.Rows[r], i, n, columns[i]);
            }
            int focused = shown.IndexOf(focusedNode);
            if (focused >= 0)
            {
                grid.CurrentCell = grid.Rows[focused].Cells[0];
                grid.Rows[focused].Selected = true;
            }
        }

        // The cell shows the node's value through the column's editor, or the one CustomNodeCellEdit chose.
        void SetCell(DataGridViewRow row, int index, TreeListNode node, TreeListColumn column)
        {
            RepositoryItem item = EditorFor(node, column);
            object value = node[column];
            if (item is RepositoryItemCheckEdit && row.Cells[index] is DataGridViewCheckBoxCell) row.Cells[index].Value = ((RepositoryItemCheckEdit)item).IsChecked(value);
            else
            {
                if (row.Cells[index] is DataGridViewCheckBoxCell) row.Cells[index] = new DataGridViewTextBoxCell();
                row.Cells[index].Value = item != null ? item.GetDisplayText(item, value) : value == null || value is DBNull ? "" : value.ToString();
            }
            if (index == 0)
            {
                string mark = node.HasChildren ? (node.Expanded ? "▼ " : "▶ ") : "";
                // The expand mark is part of the first cell's text, and a check-box first cell
                // gets none. DevExpress draws expand buttons apart from the cell value.
                if (row.Cells[0] is DataGridViewTextBoxCell) row.Cells[0].Value = mark + row.Cells[0].Value;
                row.Cells[0].Style.Padding = new Padding(node.Level * Indent, 0, 0, 0);
            }
        }

        RepositoryItem EditorFor(TreeListNode node, TreeListColumn column)
        {
            if (customNodeCellEdit == null) return column.ColumnEdit;
            var e = new GetCustomNodeCellEditEventArgs(node, column, column.ColumnEdit);
            customNodeCellEdit(this, e);
            return e.RepositoryItem;
        }

        void Toggle(TreeListNode node)
        {
            if (node.HasChildren) node.Expanded = !node.Expanded;
        }

        // A click on the first cell's mark expands or collapses; a click on a check cell toggles its value.
        void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || e.RowIndex >= shown.Count) return;
            TreeListNode node = shown[e.RowIndex];
            var column = (TreeListColumn)grid.Columns[e.ColumnIndex].Tag;
            if (e.ColumnIndex == 0 && node.HasChildren && e.X < (node.Level + 1) * Indent + 4) { Toggle(node); return; }
            var check = EditorFor(node, column) as RepositoryItemCheckEdit;
            if (check == null || check.ReadOnly || !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly) return;
            focusedNode = node;
            node[column] = check.IsChecked(node[column]) ? check.ValueUnchecked : check.ValueChecked;
        }
    }
}
