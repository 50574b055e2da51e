// Stands in for FastReport: FastReport.Preview.PreviewControl, the preview that Report.Show fills with the prepared
// pages. Its toolbar offers only the buttons allowed in Buttons (print, save, zoom, page navigation, edit, close);
// each page is drawn on a white sheet whose Text holds the page's text lines.
using System;
using System.Drawing;
using System.Windows.Forms;
using FastReport.Utils;

namespace FastReport.Preview
{
    public class PreviewControl : UserControl
    {
        readonly ToolStrip bar = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        readonly Panel view = new Panel { Dock = DockStyle.Fill, AutoScroll = true };
        readonly Control sheet = new Sheet { BackColor = Color.White };
        readonly ToolStripLabel status = new ToolStripLabel();
        PreviewButtons buttons;
        Report report;
        int page;
        float zoom = 1f;

        public PreviewControl()
        {
            view.Controls.Add(sheet);
            Controls.Add(view);
            Controls.Add(bar);
            sheet.Paint += (s, e) =>
            {
                if (report != null && page < report.PreparedPages.Count)
                    ReportPrinter.DrawPage(e.Graphics, report.PreparedPages[page], zoom);
            };
            Buttons = Config.PreviewSettings.Buttons;
        }

        public Point PageOffset { get; set; } = new Point(10, 10);

        public PreviewButtons Buttons
        {
            get { return buttons; }
            set
            {
                buttons = value;
                bar.Items.Clear();
                Add(PreviewButtons.Print, "Print", "Print", (s, e) => report?.PrintPrepared());
                Add(PreviewButtons.Save, "Save", "Save", (s, e) => Save());
                Add(PreviewButtons.Zoom, "ZoomIn", "+", (s, e) => Zoom(zoom * 1.25f));
                Add(PreviewButtons.Zoom, "ZoomOut", "-", (s, e) => Zoom(zoom / 1.25f));
                Add(PreviewButtons.Navigator, "Prior", "<", (s, e) => Go(page - 1));
                Add(PreviewButtons.Navigator, "Next", ">", (s, e) => Go(page + 1));
                Add(PreviewButtons.Edit, "Edit", "Edit", (s, e) => report?.Design());
                Add(PreviewButtons.Close, "Close", "Close", (s, e) => FindForm()?.Close());
                bar.Items.Add(status);
                bar.Visible = bar.Items.Count > 1;
            }
        }

        void Add(PreviewButtons flag, string key, string text, EventHandler click)
        {
            if ((buttons & flag) != 0) bar.Items.Add(new ToolStripButton(Res.Get(key, text), null, click) { Name = key });
        }

        /// <summary>Called by Report.Show: shows the first prepared page.</summary>
        internal void ShowReport(Report r)
        {
            report = r;
            Go(0);
        }

        void Go(int index)
        {
            if (report == null || index < 0 || index >= Math.Max(1, report.PreparedPages.Count)) return;
            page = index;
            PreparedPage p = page < report.PreparedPages.Count ? report.PreparedPages[page] : null;
            sheet.Text = p == null ? "" : ReportPrinter.PageText(p, null);
            status.Text = string.Format("{0} / {1}", page + 1, report.PreparedPages.Count);
            Zoom(zoom);
        }

        void Zoom(float z)
        {
            zoom = z;
            SizeF size = report != null && page < report.PreparedPages.Count ? report.PreparedPages[page].Size : new SizeF(794, 1123);
            sheet.Bounds = new Rectangle(PageOffset.X + view.AutoScrollPosition.X, PageOffset.Y + view.AutoScrollPosition.Y, (int)(size.Width * z), (int)(size.Height * z));
            sheet.Invalidate();
        }

        void Save()
        {
            if (report == null) return;
            // Saving offers only a text file written by ReportPrinter.WriteFile, while
            // FastReport's preview saves the prepared report in its own format and exports it to
            // other formats.
            using (SaveFileDialog dlg = new SaveFileDialog { Filter = "Text (*.txt)|*.txt", FileName = report.Name + ".txt" })
                if (dlg.ShowDialog(this) == DialogResult.OK) ReportPrinter.WriteFile(report, dlg.FileName, 1);
        }

        class Sheet : Control
        {
            public Sheet() { DoubleBuffered = true; }
        }
    }
}
