// Stands in for DevExpress: DevExpress.XtraGrid.Views.BandedGrid (bands are flattened: the visible bands' columns show side by side),
// and the CardView and LayoutView types, which the code only casts to.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
        /// <summary>
        /// OwnerBand is internal here and is set only when the column is added to a band's Columns,
        /// whereas in DevExpress it is public and assigning it moves the column to another band.
        /// </summary>
        internal GridBand OwnerBand { get; set; }
    }

    public class BandedGridOptionsCustomization : GridOptionsCustomization
    {
        public bool AllowBandMoving { get; set; } = true;
        public bool AllowBandResizing { get; set; } = true;
        public bool ShowBandsInCustomizationForm { get; set; } = true;
    }

    public class BandedGridOptionsView : GridOptionsView
    {
        public bool ShowBands { get; set; } = true;
    }

    public class GridBandOptions
    {
        public bool AllowHotTrack { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowPress { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool ShowCaption { get; set; } = true;
    }

    public class GridBand : Component
    {
        public GridBand() { Columns = new GridBandColumnCollection(this); }
        public GridBandOptions OptionsBand { get; } = new GridBandOptions();
        public GridBandColumnCollection Columns { get; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public string Name { get; set; } = "";
        public string Caption { get; set; } = "";
        public int Width { get; set; } = 75;
        public int VisibleIndex { get; set; }
        internal BandedGridView View { get; set; }
    }

    public class GridBandCollection : Collection<GridBand>
    {
        readonly BandedGridView view;
        internal GridBandCollection(BandedGridView view) { this.view = view; }
        public void AddRange(GridBand[] bands) { foreach (GridBand b in bands) Add(b); }
        protected override void InsertItem(int index, GridBand item)
        {
            base.InsertItem(index, item);
            item.View = view;
            view.OnColumnChanged();
        }
    }

    public class GridBandColumnCollection : Collection<BandedGridColumn>
    {
        readonly GridBand band;
        internal GridBandColumnCollection(GridBand band) { this.band = band; }
        protected override void InsertItem(int index, BandedGridColumn item)
        {
            base.InsertItem(index, item);
            item.OwnerBand = band;
            band.View?.OnColumnChanged();
        }
    }

    public class BandedGridView : GridView
    {
        public BandedGridView() { Bands = new GridBandCollection(this); }
        public GridBandCollection Bands { get; }
        public new BandedGridOptionsView OptionsView { get { return (BandedGridOptionsView)base.OptionsView; } }
        public new BandedGridOptionsCustomization OptionsCustomization { get { return (BandedGridOptionsCustomization)base.OptionsCustomization; } }
        internal override GridOptionsView CreateOptionsView() { return new BandedGridOptionsView(); }
        internal override GridOptionsCustomization CreateOptionsCustomization() { return new BandedGridOptionsCustomization(); }

        // The visible bands in order, each with its visible columns.
        internal override List<GridColumn> GetVisibleColumns()
        {
            var bands = new List<GridBand>();
            foreach (GridBand b in Bands) if (b.VisibleIndex >= 0) bands.Add(b);
            bands.Sort((a, b) => a.VisibleIndex != b.VisibleIndex ? a.VisibleIndex.CompareTo(b.VisibleIndex) : Bands.IndexOf(a).CompareTo(Bands.IndexOf(b)));
            var list = new List<GridColumn>();
            foreach (GridBand b in bands)
                foreach (BandedGridColumn c in b.Columns)
                    if (c.Visible && Columns.Contains(c)) list.Add(c);
            return list;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Card
{
    public class CardView : ColumnView
    {
        public int CardWidth { get; set; } = 200;
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutView : ColumnView { }
}
