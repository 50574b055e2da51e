// Stands in for DevExpress: DevExpress.XtraTab, a tab control that paints its own header strip and shows one page (a Panel) at a time.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab.ViewInfo;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// Imitates the DevExpress tab control with plain WinForms drawing. Pages are child Panels laid
    /// out under a single row of headers, and only the selected page is visible. Header height and
    /// widths come from font measurement, not from skins.
    /// </summary>
    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderDisabled { get; } = new AppearanceObject();
        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
        public AppearanceObject HeaderSelected { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabPage : Panel
    {
        int tabPageWidth;
        public PageAppearance Appearance { get; } = new PageAppearance();
        public int TabPageWidth { get { return tabPageWidth; } set { tabPageWidth = value; Parent?.Invalidate(); } }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Parent?.Invalidate(); }
    }

    public class XtraTabPageCollection : Collection<XtraTabPage>
    {
        readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public void AddRange(XtraTabPage[] pages) { foreach (XtraTabPage p in pages) Add(p); }
        protected override void InsertItem(int index, XtraTabPage item) { base.InsertItem(index, item); owner.OnPageAdded(item); }
        protected override void RemoveItem(int index) { XtraTabPage p = this[index]; base.RemoveItem(index); owner.OnPageRemoved(p); }
    }

    public class XtraTabControl : Control, ISupportInitialize
    {
        XtraTabPage selected;
        DefaultBoolean showTabHeader = DefaultBoolean.Default;
        int tabPageWidth;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            Size = new Size(300, 300);
        }

        public XtraTabPageCollection TabPages { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public BorderStyles BorderStyle { get; set; }
        public BorderStyles BorderStylePage { get; set; }
        public int TabPageWidth { get { return tabPageWidth; } set { tabPageWidth = value; Invalidate(); } }
        public DefaultBoolean ShowTabHeader { get { return showTabHeader; } set { showTabHeader = value; LayoutPages(); Invalidate(); } }
        public event TabPageChangedEventHandler SelectedPageChanged;

        public XtraTabPage SelectedTabPage
        {
            get { return selected; }
            set
            {
                if (value == selected || (value != null && !TabPages.Contains(value))) return;
                XtraTabPage prev = selected;
                selected = value;
                foreach (XtraTabPage p in TabPages) p.Visible = p == selected;
                LayoutPages();
                Invalidate();
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, selected));
            }
        }

        public int SelectedTabPageIndex
        {
            get { return selected == null ? -1 : TabPages.IndexOf(selected); }
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }

        public void BeginInit() { }
        public void EndInit() { LayoutPages(); }

        int HeaderHeight { get { return showTabHeader == DefaultBoolean.False ? 0 : AppearancePage.Header.Font.Height + 10; } }

        Rectangle HeaderBounds(int index)
        {
            int x = 2;
            using (Graphics g = CreateGraphics())
                for (int i = 0; i <= index; i++)
                {
                    XtraTabPage p = TabPages[i];
                    int w = p.TabPageWidth > 0 ? p.TabPageWidth : tabPageWidth > 0 ? tabPageWidth : TextRenderer.MeasureText(g, p.Text ?? "", AppearancePage.Header.Font).Width + 16;
                    if (i == index) return new Rectangle(x, 0, w, HeaderHeight);
                    x += w;
                }
            return Rectangle.Empty;
        }

        /// <summary>
        /// Only header hits are reported here, and any other point gives None, whereas the
        /// DevExpress control also reports PageClient and other areas of the control.
        /// </summary>
        public XtraTabHitInfo CalcHitInfo(Point point)
        {
            var info = new XtraTabHitInfo();
            if (point.Y < HeaderHeight)
                for (int i = 0; i < TabPages.Count; i++)
                    if (HeaderBounds(i).Contains(point)) { info.HitTest = XtraTabHitTest.PageHeader; info.Page = TabPages[i]; }
            return info;
        }

        internal void OnPageAdded(XtraTabPage page)
        {
            if (page.Parent != this) Controls.Add(page);
            page.Visible = false;
            if (selected == null) SelectedTabPage = page;
            else LayoutPages();
            Invalidate();
        }

        internal void OnPageRemoved(XtraTabPage page)
        {
            Controls.Remove(page);
            if (selected == page) { selected = null; SelectedTabPageIndex = 0; }
            Invalidate();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is XtraTabPage && !TabPages.Contains((XtraTabPage)e.Control)) TabPages.Add((XtraTabPage)e.Control);
        }

        void LayoutPages()
        {
            int top = HeaderHeight;
            foreach (XtraTabPage p in TabPages) p.Bounds = new Rectangle(1, top + 1, Math.Max(0, Width - 2), Math.Max(0, Height - top - 2));
        }

        protected override void OnResize(EventArgs e) { base.OnResize(e); LayoutPages(); }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            XtraTabHitInfo info = CalcHitInfo(e.Location);
            if (info.HitTest == XtraTabHitTest.PageHeader && info.Page.Enabled) SelectedTabPage = info.Page;
        }

        /// <summary>
        /// Draws flat rectangles in system colours and never reads LookAndFeel, BorderStyle or
        /// BorderStylePage, which in DevExpress decide the skin and the borders.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int h = HeaderHeight;
            using (var border = new Pen(SystemColors.ControlDark))
            {
                e.Graphics.DrawRectangle(border, 0, h, Width - 1, Height - h - 1);
                if (h == 0) return;
                for (int i = 0; i < TabPages.Count; i++)
                {
                    XtraTabPage p = TabPages[i];
                    Rectangle r = HeaderBounds(i);
                    bool active = p == selected;
                    AppearanceObject a = active && !AppearancePage.HeaderActive.BackColor.IsEmpty ? AppearancePage.HeaderActive : AppearancePage.Header;
                    Color back = active ? (a.BackColor.IsEmpty ? SystemColors.Window : a.BackColor) : (AppearancePage.Header.BackColor.IsEmpty ? SystemColors.Control : AppearancePage.Header.BackColor);
                    using (var brush = new SolidBrush(back)) e.Graphics.FillRectangle(brush, r);
                    e.Graphics.DrawRectangle(border, r.X, r.Y, r.Width, r.Height - (active ? 0 : 1));
                    Color fore = a.ForeColor.IsEmpty ? ForeColor : a.ForeColor;
                    TextRenderer.DrawText(e.Graphics, p.Text ?? "", a.Font, r, fore, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                }
            }
        }
    }
}

namespace DevExpress.XtraTab.ViewInfo
{
    public enum XtraTabHitTest { None, PageHeader, PageClient }

    public class XtraTabHitInfo
    {
        public XtraTabHitTest HitTest { get; set; }
        public XtraTabPage Page { get; set; }
    }
}
