// Stands in for DevExpress: DevExpress.XtraBars — popup menus (a ContextMenuStrip), the status bar settings, the accordion (stacked header and
// content panels), the backstage view (a caption list beside the chosen page), MDI document events and the alert window.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars
{
    public enum BarCanDockStyle { All, Left, Top, Right, Bottom, Floating, Standalone }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool UseWholeRow { get; set; }
    }

    // A designer-only bar: its settings are kept, nothing is drawn.
    public class Bar : Component
    {
        public BarOptions OptionsBar { get; } = new BarOptions();
        public string BarName { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public int DockCol { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public string Text { get; set; }
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    // Items raise ItemClick on their manager, with the manager as sender.
    public class BarManager : Component
    {
        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }
        /// <summary>
        /// Form is only stored here. In DevExpress, setting it attaches the manager's bars to that
        /// control; this stub places no bar anywhere.
        /// </summary>
        public Control Form { get; set; }
        public event ItemClickEventHandler ItemClick;
        internal void RaiseItemClick(BarItem item, BarItemLink link) { ItemClick?.Invoke(this, new ItemClickEventArgs(item, link)); }
    }

    /// <summary>
    /// Unlike DevExpress, where a BarItem also has its own ItemClick event, this stub's items have
    /// no click event of their own. Only the manager's ItemClick fires.
    /// </summary>
    public class BarItem : Component
    {
        public BarItem() { }
        public BarItem(BarManager manager, string caption) { Manager = manager; Caption = caption; }
        public BarManager Manager { get; set; }
        public string Caption { get; set; }
        public int ImageIndex { get; set; } = -1;
        public ImageOptions ImageOptions { get; } = new ImageOptions();
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) : base(manager, caption) { }
        public BarButtonItem(BarManager manager, string caption, int imageIndex) : base(manager, caption) { ImageIndex = imageIndex; }
    }

    public class BarItemLink
    {
        internal BarItemLink(BarItem item) { Item = item; }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
    }

    public class BarItemLinkCollection : Collection<BarItemLink>
    {
        public BarItemLink Add(BarItem item) { var link = new BarItemLink(item); Add(link); return link; }
    }

    public class PopupMenu : Component
    {
        public PopupMenu() { }
        public PopupMenu(BarManager manager) { Manager = manager; }
        public BarManager Manager { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();

        // Shows the links at a screen point; a chosen item raises ItemClick on its manager.
        public void ShowPopup(Point point)
        {
            var menu = new ContextMenuStrip();
            foreach (BarItemLink link in ItemLinks)
            {
                if (link.BeginGroup && menu.Items.Count > 0) menu.Items.Add(new ToolStripSeparator());
                BarItemLink l = link;
                var mi = new ToolStripMenuItem(link.Item.Caption, link.Item.ImageOptions.Image);
                mi.Click += (s, e) => (l.Item.Manager ?? Manager)?.RaiseItemClick(l.Item, l);
                menu.Items.Add(mi);
            }
            menu.Closed += (s, e) => menu.BeginInvoke((Action)menu.Dispose);
            menu.Show(point);
        }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    public enum ElementStyle { Group, Item }
    public enum ExpandElementMode { Single, Multiple }
    public enum HeaderElementAlignment { Left, Right }
    public enum HeaderElementType { Image, Text, HeaderControl, ContextButtons }

    public class HeaderElementInfo
    {
        public HeaderElementInfo(HeaderElementType type) : this(type, HeaderElementAlignment.Left) { }
        public HeaderElementInfo(HeaderElementType type, HeaderElementAlignment alignment) { ElementType = type; Alignment = alignment; }
        public HeaderElementType ElementType { get; }
        public HeaderElementAlignment Alignment { get; }
    }

    public class HeaderElementInfoCollection : List<HeaderElementInfo> { public new void AddRange(IEnumerable<HeaderElementInfo> items) { base.AddRange(items); } }

    public class AccordionElementStateAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }

    public class AccordionControlAppearances
    {
        public AppearanceObject AccordionControl { get; } = new AppearanceObject();
    }

    public class AccordionContentContainer : Panel { }

    public class AccordionControlElement : Component
    {
        internal bool expanded;
        PanelControl headerControl;
        internal AccordionControl Owner { get; set; }

        public AccordionElementStateAppearances Appearance { get; } = new AccordionElementStateAppearances();
        public AccordionContentContainer ContentContainer { get; set; }
        /// <summary>
        /// The template is kept but never read in this stub. Each caption row is always the header
        /// panel followed by the text. In DevExpress, HeaderTemplate sets the order and alignment
        /// of the header elements.
        /// </summary>
        public HeaderElementInfoCollection HeaderTemplate { get; } = new HeaderElementInfoCollection();
        public string Text { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Style is stored but used neither in layout nor in painting here, so groups and items are
        /// stacked and drawn alike. DevExpress draws the two styles differently.
        /// </summary>
        public ElementStyle Style { get; set; }
        public bool Expanded { get { return expanded; } set { expanded = value; Owner?.OnElementExpanded(this); } }
        // The header panel: a click on it opens or closes the element.
        public PanelControl HeaderControl
        {
            get { return headerControl; }
            set { headerControl = value; if (value != null) value.Click += (s, e) => Expanded = !Expanded; }
        }
    }

    public class AccordionControlElementCollection : Collection<AccordionControlElement>
    {
        readonly AccordionControl owner;
        internal AccordionControlElementCollection(AccordionControl owner) { this.owner = owner; }
        public void AddRange(AccordionControlElement[] elements) { foreach (var e in elements) Add(e); }
        protected override void InsertItem(int index, AccordionControlElement item) { item.Owner = owner; base.InsertItem(index, item); owner.PerformLayout(); }
    }

    // The elements stacked top to bottom: each caption row (header panel and text), then its content when expanded.
    // The caption rows are kept unscrolled and drawn and hit at the current scroll position: Mono scrolls the
    // children and the drawn rows without a new layout.
    public class AccordionControl : Panel, ISupportInitialize
    {
        const int CaptionHeight = 30;
        readonly Dictionary<AccordionControlElement, Rectangle> captions = new Dictionary<AccordionControlElement, Rectangle>();

        public AccordionControl()
        {
            Elements = new AccordionControlElementCollection(this);
            AutoScroll = true;
            Appearance.AccordionControl.Bind(this);
        }

        public AccordionControlAppearances Appearance { get; } = new AccordionControlAppearances();
        /// <summary>
        /// The look and feel is kept but has no effect on drawing in this stub, unlike DevExpress,
        /// which skins the control from it.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AccordionControlElementCollection Elements { get; }
        public ExpandElementMode ExpandElementMode { get; set; }
        public void BeginInit() { }
        public void EndInit() { PerformLayout(); }

        internal void OnElementExpanded(AccordionControlElement element)
        {
            if (element.Expanded && ExpandElementMode == ExpandElementMode.Single)
                foreach (var other in Elements) if (other != element) other.expanded = false;
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            captions.Clear();
            int y = 0, w = ClientSize.Width, top = AutoScrollPosition.Y;
            foreach (var element in Elements)
            {
                // The caption row: the header panel at the left, then the text.
                int x = 4, h = CaptionHeight;
                if (element.HeaderControl != null)
                {
                    h = Math.Max(h, element.HeaderControl.Height);
                    element.HeaderControl.Location = new Point(x, top + y + (h - element.HeaderControl.Height) / 2);
                    x += element.HeaderControl.Width + 4;
                }
                captions[element] = new Rectangle(x, y, Math.Max(0, w - x), h);
                y += h;
                if (element.ContentContainer != null)
                {
                    element.ContentContainer.Visible = element.Expanded;
                    if (element.Expanded)
                    {
                        element.ContentContainer.Bounds = new Rectangle(0, top + y, w, element.ContentContainer.Height);
                        y += element.ContentContainer.Height;
                    }
                }
            }
            AutoScrollMinSize = new Size(0, y);
            // Mono sets the scroll range from the children where they stand, so they are placed first.
            base.OnLayout(levent);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var pair in captions)
            {
                // Only the Normal appearance is painted in this stub. The Hovered, Pressed and
                // Disabled appearances are kept but never drawn, whereas DevExpress switches
                // appearance with the element's state.
                AppearanceObject a = pair.Key.Appearance.Normal;
                Rectangle r = pair.Value;
                r.Offset(0, AutoScrollPosition.Y);
                TextRenderer.DrawText(e.Graphics, pair.Key.Text ?? "", a.Font, r, a.ForeColor.IsEmpty ? ForeColor : a.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            Point p = new Point(e.X, e.Y - AutoScrollPosition.Y);
            foreach (var pair in captions) if (pair.Value.Contains(p)) { pair.Key.Expanded = !pair.Key.Expanded; break; }
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class BackstageViewClientControl : Panel { }

    public class BackstageViewTabItem : Component
    {
        internal bool selected;
        internal BackstageViewControl Owner { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        /// <summary>
        /// AppearanceHover and AppearanceDisabled are never painted in this stub. Only Appearance
        /// and AppearanceSelected are drawn.
        /// </summary>
        public AppearanceObject AppearanceHover { get; } = new AppearanceObject();
        public AppearanceObject AppearanceSelected { get; } = new AppearanceObject();
        public string Caption { get; set; }
        public string Name { get; set; }
        public BackstageViewClientControl ContentControl { get; set; }
        public bool Selected { get { return selected; } set { selected = value; if (value && Owner != null) Owner.SelectedTab = this; } }
    }

    public class BackstageViewItemCollection : Collection<BackstageViewTabItem>
    {
        readonly BackstageViewControl owner;
        internal BackstageViewItemCollection(BackstageViewControl owner) { this.owner = owner; }
        protected override void InsertItem(int index, BackstageViewTabItem item) { item.Owner = owner; base.InsertItem(index, item); owner.Invalidate(); }
    }

    // The tab captions down the left side; the chosen tab's ContentControl fills the rest.
    public class BackstageViewControl : Control, ISupportInitialize
    {
        const int ListWidth = 150, ItemHeight = 36;
        BackstageViewTabItem selectedTab;

        public BackstageViewControl()
        {
            Items = new BackstageViewItemCollection(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        public BackstageViewItemCollection Items { get; }
        public void BeginInit() { }
        public void EndInit() { ShowSelected(); }

        public BackstageViewTabItem SelectedTab
        {
            get { return selectedTab; }
            set
            {
                selectedTab = value;
                foreach (var item in Items) item.selected = item == value;
                ShowSelected();
            }
        }

        public int SelectedTabIndex
        {
            get { return selectedTab == null ? -1 : Items.IndexOf(selectedTab); }
            set { if (value >= 0 && value < Items.Count) SelectedTab = Items[value]; }
        }

        void ShowSelected()
        {
            foreach (var item in Items)
                if (item.ContentControl != null)
                {
                    item.ContentControl.Visible = item == selectedTab;
                    item.ContentControl.Bounds = new Rectangle(ListWidth, 0, Math.Max(0, Width - ListWidth), Height);
                }
            Invalidate();
        }

        protected override void OnResize(EventArgs e) { base.OnResize(e); ShowSelected(); }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            int i = e.Y / ItemHeight;
            if (e.X < ListWidth && i < Items.Count) SelectedTab = Items[i];
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var back = new SolidBrush(SystemColors.ControlLight)) e.Graphics.FillRectangle(back, 0, 0, ListWidth, Height);
            for (int i = 0; i < Items.Count; i++)
            {
                BackstageViewTabItem item = Items[i];
                var r = new Rectangle(0, i * ItemHeight, ListWidth, ItemHeight);
                if (item == selectedTab) e.Graphics.FillRectangle(SystemBrushes.Window, r);
                AppearanceObject a = item == selectedTab ? item.AppearanceSelected : item.Appearance;
                TextRenderer.DrawText(e.Graphics, item.Caption ?? "", a.Font, Rectangle.Inflate(r, -10, 0), a.ForeColor.IsEmpty ? ForeColor : a.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            }
        }
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    using DevExpress.XtraBars.Docking2010.Views;

    // Plain MDI: each MDI child is a document of the view; adding and closing one raise the view's DocumentAdded/DocumentClosed.
    public class DocumentManager : Component, ISupportInitialize
    {
        Form mdiParent;
        public DocumentManager() { }
        public DocumentManager(IContainer container) { container?.Add(this); }

        public BaseView View { get; set; }
        public BaseViewCollection ViewCollection { get; } = new BaseViewCollection();
        public void BeginInit() { }
        public void EndInit() { }

        public Form MdiParent
        {
            get { return mdiParent; }
            set
            {
                mdiParent = value;
                if (value == null) return;
                value.IsMdiContainer = true;
                foreach (Control c in value.Controls)
                    if (c is MdiClient) c.ControlAdded += (s, e) => OnChildAdded(e.Control as Form);
            }
        }

        void OnChildAdded(Form child)
        {
            if (child == null) return;
            var document = new BaseDocument(child);
            // When the tab header is shown, the child stays an ordinary MDI window in this stub;
            // DevExpress's tabbed view would show it as a tab.
            if (View is DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView && !((DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView)View).DocumentGroupProperties.ShowTabHeader)
            {
                child.FormBorderStyle = FormBorderStyle.None;
                child.WindowState = FormWindowState.Maximized;
            }
            child.FormClosed += (s, e) => View?.RaiseDocumentClosed(document);
            View?.RaiseDocumentAdded(document);
        }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    public class BaseDocument
    {
        internal BaseDocument(Form form) { Form = form; }
        public Form Form { get; }
    }

    public class DocumentEventArgs : EventArgs
    {
        public DocumentEventArgs(BaseDocument document) { Document = document; }
        public BaseDocument Document { get; }
    }
    public delegate void DocumentEventHandler(object sender, DocumentEventArgs e);

    public class BaseView : Component, ISupportInitialize
    {
        public event DocumentEventHandler DocumentAdded;
        public event DocumentEventHandler DocumentClosed;
        public void BeginInit() { }
        public void EndInit() { }
        internal void RaiseDocumentAdded(BaseDocument document) { DocumentAdded?.Invoke(this, new DocumentEventArgs(document)); }
        internal void RaiseDocumentClosed(BaseDocument document) { DocumentClosed?.Invoke(this, new DocumentEventArgs(document)); }
    }

    public class BaseViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public class DocumentGroupProperties
    {
        public bool ShowTabHeader { get; set; } = true;
    }

    public class TabbedView : DevExpress.XtraBars.Docking2010.Views.BaseView
    {
        public TabbedView() { }
        public TabbedView(IContainer container) { container?.Add(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.XtraTab.PageAppearance AppearancePage { get; } = new DevExpress.XtraTab.PageAppearance();
        public DocumentGroupProperties DocumentGroupProperties { get; } = new DocumentGroupProperties();
    }
}

namespace DevExpress.XtraBars.Alerter
{
    // A small window at the bottom right of the screen with a caption and a text; it closes on a click or after AutoFormDelay ms.
    public class AlertControl : Component
    {
        public AlertControl() { }
        public AlertControl(IContainer container) { container?.Add(this); }
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceText { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHotTrackedText { get; } = new AppearanceObject();
        public int AutoFormDelay { get; set; } = 7000;

        public void Show(Control owner, string caption, string text, bool autoHeight)
        {
            var form = new Form { FormBorderStyle = FormBorderStyle.FixedToolWindow, ShowInTaskbar = false, TopMost = true, StartPosition = FormStartPosition.Manual,
                Size = new Size(300, 120), Text = caption, BackColor = SystemColors.Window };
            var label = new Label { Dock = DockStyle.Fill, Text = text, Font = AppearanceText.Font, Padding = new Padding(8) };
            form.Controls.Add(label);
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            // Every alert opens at this same corner, so several shown at once overlap in this
            // stub. DevExpress stacks its alert windows instead.
            form.Location = new Point(area.Right - form.Width - 8, area.Bottom - form.Height - 8);
            var timer = new Timer { Interval = Math.Max(1, AutoFormDelay) };
            timer.Tick += (s, e) => form.Close();
            label.Click += (s, e) => form.Close();
            form.FormClosed += (s, e) => timer.Dispose();
            timer.Start();
            form.Show(owner == null ? null : owner.FindForm());
        }
    }
}
