// Stands in for DevExpress: DevExpress.XtraGrid.Columns (grid columns: field, caption, visibility, cell editor, summaries) and the grid summary items.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean Printable { get; set; } = DefaultBoolean.Default;
    }

    // A column shows the field FieldName of the view's rows. It is hidden until Visible is set or VisibleIndex >= 0.
    public class GridColumn : Component
    {
        string caption = "", fieldName = "";
        int width = 75, order = -1;
        bool visible;
        RepositoryItem columnEdit;
        ColumnSortOrder sortOrder;

        public GridColumn()
        {
            Summary.Column = this;
            AppearanceHeader.Changed += (s, e) => Changed();
            AppearanceCell.Changed += (s, e) => Changed();
        }

        internal ColumnView View { get; set; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
        public string Name { get; set; } = "";
        public int MinWidth { get; set; } = 20;
        public int MaxWidth { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public UnboundColumnType UnboundType { get; set; }

        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; Changed(); } }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (value && order < 0) order = int.MaxValue / 2 + (View == null ? 0 : View.Columns.IndexOf(this));
                if (!value) order = -1;
                visible = value;
                Changed();
            }
        }

        // Position among the view's visible columns (-1 when hidden).
        public int VisibleIndex
        {
            get { return !visible ? -1 : View == null ? order : View.VisibleColumns.IndexOf(this); }
            set { order = value; visible = value >= 0; Changed(); }
        }

        public ColumnSortOrder SortOrder { get { return sortOrder; } set { sortOrder = value; View?.ApplySortAndFilter(); } }

        // The first summary item; an empty one is added when the column has none.
        public GridColumnSummaryItem SummaryItem
        {
            get
            {
                if (Summary.Count == 0) Summary.Add(new GridColumnSummaryItem(SummaryItemType.None, "", ""));
                return (GridColumnSummaryItem)Summary[0];
            }
        }

        internal int Order { get { return order; } }
        internal bool IsUnbound { get { return UnboundType != UnboundColumnType.Bound; } }

        void Changed() { View?.OnColumnChanged(); }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly ColumnView view;
        internal GridColumnCollection(ColumnView view) { this.view = view; }

        // A column by its FieldName.
        public GridColumn this[string fieldName]
        {
            get
            {
                foreach (GridColumn c in this) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c;
                return null;
            }
        }
        public void AddRange(GridColumn[] columns) { foreach (GridColumn c in columns) Add(c); }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = view;
            view.OnColumnChanged();
        }
        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            view.OnColumnChanged();
        }
        protected override void ClearItems()
        {
            foreach (GridColumn c in this) c.View = null;
            base.ClearItems();
            view.OnColumnChanged();
        }
    }

    public class GridColumnReadOnlyCollection : ReadOnlyCollection<GridColumn>
    {
        internal GridColumnReadOnlyCollection(IList<GridColumn> list) : base(list) { }
    }
}

namespace DevExpress.XtraGrid
{
    // A summary over the view's rows; SummaryValue is computed from the current rows whenever it is read.
    public class GridSummaryItem
    {
        internal GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType; FieldName = fieldName ?? ""; DisplayFormat = displayFormat ?? "";
        }
        /// <summary>
        /// SummaryType, FieldName and DisplayFormat are internal and fixed at construction in this
        /// stub, and so is the constructor. DevExpress makes them public settable properties and
        /// gives summary items a public parameterless constructor.
        /// </summary>
        internal SummaryItemType SummaryType { get; }
        internal string FieldName { get; }
        internal string DisplayFormat { get; }
        public object Tag { get; set; }
        internal GridColumn Column { get; set; }

        public object SummaryValue
        {
            get
            {
                ColumnView view = Column == null ? null : Column.View;
                return view == null ? null : view.CalcSummary(this);
            }
        }

        internal string FieldNameOrColumn { get { return FieldName != "" ? FieldName : Column == null ? "" : Column.FieldName; } }

        internal string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (DisplayFormat == "") return value.ToString();
            try { return DisplayFormat.Contains("{") ? string.Format(DisplayFormat, value) : string.Format("{0:" + DisplayFormat + "}", value); }
            catch (FormatException) { return value.ToString(); }
        }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat, object tag) : base(summaryType, fieldName, displayFormat) { Tag = tag; }
    }

    public class GridColumnSummaryItemCollection : Collection<GridSummaryItem>
    {
        internal GridColumn Column { get; set; }
        public void AddRange(GridSummaryItem[] items) { foreach (GridSummaryItem item in items) Add(item); }
        protected override void InsertItem(int index, GridSummaryItem item)
        {
            item.Column = Column;
            base.InsertItem(index, item);
            Column?.View?.InvalidateDisplay();
        }
    }
}
