// Stands in for FastReport's printing and designer: draws prepared pages, sends them to a printer, or, when the printer
// is named "File" or no printer is installed, writes them to the output file beside the program: appSettings key
// "ReportPrintFile" (default PrintOut.txt), one block of text lines per page, each picture saved as a PNG beside it.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace FastReport
{
    internal static class ReportPrinter
    {
        /// <summary>The output file: the ReportPrintFile setting, relative to the program's folder.</summary>
        internal static string OutputFile
        {
            get
            {
                string name = ConfigurationManager.AppSettings["ReportPrintFile"];
                if (string.IsNullOrEmpty(name)) name = "PrintOut.txt";
                return Path.Combine(Path.GetDirectoryName(typeof(Report).Assembly.Location), name);
            }
        }

        internal static void Print(Report report)
        {
            PrintSettings ps = report.PrintSettings;
            bool hasPrinter = PrinterSettings.InstalledPrinters.Count > 0;
            PrinterSettings settings = new PrinterSettings { Copies = (short)Math.Max(1, ps.Copies) };
            if (hasPrinter && ps.Printer != "" && ps.Printer != "File") settings.PrinterName = ps.Printer;
            if (ps.ShowDialog && hasPrinter)
            {
                using (PrintDialog dlg = new PrintDialog { PrinterSettings = settings, UseEXDialog = true })
                {
                    if (dlg.ShowDialog() != DialogResult.OK) return;
                    ps.Printer = settings.PrinterName;
                    ps.Copies = settings.Copies;
                }
            }
            if (!hasPrinter || ps.Printer == "File")
            {
                WriteFile(report, OutputFile, Math.Max(1, ps.Copies));
                return;
            }
            int index = 0;
            PrintDocument doc = new PrintDocument { PrinterSettings = settings, DocumentName = report.Name };
            doc.PrintPage += (s, e) =>
            {
                DrawPage(e.Graphics, report.PreparedPages[index++], 100f / 96f);
                e.HasMorePages = index < report.PreparedPages.Count;
            };
            doc.Print();
        }

        /// <summary>Writes the prepared pages as text; each picture goes to a PNG named after the file, page and object.</summary>
        internal static void WriteFile(Report report, string path, int copies)
        {
            StringBuilder sb = new StringBuilder();
            string stem = Path.Combine(Path.GetDirectoryName(path), Path.GetFileNameWithoutExtension(path));
            for (int c = 0; c < copies; c++)
                for (int i = 0; i < report.PreparedPages.Count; i++)
                {
                    sb.AppendLine(string.Format("=== {0} {1}/{2} ===", report.PreparedPages[i].Report, i + 1, report.PreparedPages.Count));
                    sb.AppendLine(PageText(report.PreparedPages[i], (item, n) =>
                    {
                        string png = string.Format("{0}_{1}_{2}.png", stem, i + 1, n);
                        item.Image.Save(png, ImageFormat.Png);
                        return Path.GetFileName(png);
                    }));
                }
            File.WriteAllText(path, sb.ToString(), new UTF8Encoding(false));
        }

        /// <summary>The page's texts, top to bottom and left to right; a picture as [name WxH file].</summary>
        internal static string PageText(PreparedPage page, Func<PreparedItem, int, string> pictureFile)
        {
            List<string> lines = new List<string>();
            int n = 0;
            foreach (PreparedItem item in page.Items.OrderBy(x => x.Bounds.Top).ThenBy(x => x.Bounds.Left))
            {
                if (item.Text != null && item.Text.Trim() != "") lines.Add(item.Text);
                else if (item.Image != null)
                    lines.Add(string.Format("[{0} {1}x{2}{3}]", item.Name, item.Image.Width, item.Image.Height,
                        pictureFile == null ? "" : " " + pictureFile(item, ++n)));
            }
            return string.Join(Environment.NewLine, lines);
        }

        internal static void DrawPage(Graphics g, PreparedPage page, float scale)
        {
            g.ScaleTransform(scale, scale);
            // Only pictures and texts are drawn, with text in black using the item's font and
            // alignment. Borders, fills and colors of report objects are not drawn, unlike
            // FastReport, which renders them.
            foreach (PreparedItem item in page.Items)
            {
                if (item.Image != null)
                {
                    float z = Math.Min(item.Bounds.Width / item.Image.Width, item.Bounds.Height / item.Image.Height);
                    g.DrawImage(item.Image, item.Bounds.X, item.Bounds.Y, item.Image.Width * z, item.Image.Height * z);
                }
                else if (item.Text != null)
                    using (StringFormat sf = new StringFormat { Alignment = item.Align })
                        g.DrawString(item.Text, item.Font, Brushes.Black, item.Bounds, sf);
            }
            g.ResetTransform();
        }

        /// <summary>The designer: a plain window listing the report's objects.</summary>
        internal static void ShowObjects(Report report)
        {
            // This plain list of object names and a few attributes stands where FastReport opens
            // its designer, in which the report can be edited.
            using (Form f = new Form { Text = report.Name + " - " + Utils.Res.Get("Objects", "Objects"), Size = new Size(720, 520), StartPosition = FormStartPosition.CenterScreen })
            {
                ListView list = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
                list.Columns.Add("Type", 120);
                list.Columns.Add("Name", 140);
                list.Columns.Add("Text / DataSource", 420);
                AddObjects(list, report, "");
                f.Controls.Add(list);
                f.ShowDialog();
            }
        }

        static void AddObjects(ListView list, Base parent, string indent)
        {
            foreach (Base b in parent.Objects)
            {
                list.Items.Add(new ListViewItem(new[] { indent + b.BaseName, b.Name, b.Attr("Text") + b.Attr("DataSource") + b.Attr("DataColumn") }));
                AddObjects(list, b, indent + "  ");
            }
        }
    }
}
