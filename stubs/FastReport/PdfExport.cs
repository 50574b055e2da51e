// Stands in for FastReport's PDF export: FastReport.Export.Pdf.PDFExport and Report.Export. Writes the prepared pages
// with PDFsharp: each text at its place as PDF text, each picture as an image. PDFsharp takes its fonts from the
// resolver below: a TrueType file with Hangul (NanumGothic from fonts-nanum, else the first .ttf found) for every family.
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace FastReport.Export
{
    public class ExportBase
    {
        internal virtual void Export(Report report, string fileName) { }
    }
}

namespace FastReport.Export.Pdf
{
    public class PDFExport : ExportBase
    {
        internal override void Export(Report report, string fileName)
        {
            if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new FileFontResolver();
            using (PdfDocument doc = new PdfDocument())
            {
                doc.Info.Title = report.Name;
                foreach (PreparedPage p in report.PreparedPages)
                {
                    // the pages are laid out in pixels at 96 dpi, PDF counts points
                    PdfPage page = doc.AddPage();
                    page.Width = XUnit.FromPoint(p.Size.Width * 72 / 96);
                    page.Height = XUnit.FromPoint(p.Size.Height * 72 / 96);
                    using (XGraphics g = XGraphics.FromPdfPage(page))
                    {
                        g.ScaleTransform(72.0 / 96);
                        foreach (PreparedItem item in p.Items)
                        {
                            XRect r = new XRect(item.Bounds.X, item.Bounds.Y, item.Bounds.Width, item.Bounds.Height);
                            if (item.Image != null)
                            {
                                MemoryStream png = new MemoryStream();
                                item.Image.Save(png, ImageFormat.Png);
                                png.Position = 0;
                                using (XImage image = XImage.FromStream(png)) g.DrawImage(image, r);
                            }
                            else if (!string.IsNullOrEmpty(item.Text))
                            {
                                XFont font = new XFont(item.Font.Name, item.Font.SizeInPoints * 96 / 72, item.Font.Bold ? XFontStyleEx.Bold : XFontStyleEx.Regular);
                                XStringFormat format = item.Align == System.Drawing.StringAlignment.Center ? XStringFormats.TopCenter
                                    : item.Align == System.Drawing.StringAlignment.Far ? XStringFormats.TopRight : XStringFormats.TopLeft;
                                double y = r.Y;
                                foreach (string text in item.Text.Replace("\r\n", "\n").Split('\n'))
                                {
                                    g.DrawString(text, font, XBrushes.Black, new XRect(r.X, y, r.Width, font.Height), format);
                                    y += font.Height;
                                }
                            }
                        }
                    }
                }
                doc.Save(fileName);
            }
        }

        /// <summary>Every family and style to one TrueType file of this machine (bold to its bold face where there is one).</summary>
        class FileFontResolver : IFontResolver
        {
            static readonly string[] Folders = { "/usr/share/fonts/truetype/nanum", "/usr/share/fonts", System.Environment.GetFolderPath(System.Environment.SpecialFolder.Fonts) };

            static string Find(string name)
            {
                foreach (string folder in Folders.Where(f => f != "" && Directory.Exists(f)))
                {
                    string file = Directory.GetFiles(folder, name, SearchOption.AllDirectories).FirstOrDefault();
                    if (file != null) return file;
                }
                return null;
            }

            public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
            {
                return new FontResolverInfo(isBold && Find("NanumGothicBold.ttf") != null ? "NanumGothicBold.ttf" : "NanumGothic.ttf");
            }

            public byte[] GetFont(string faceName)
            {
                string file = Find(faceName) ?? Find("*.ttf");
                return file == null ? null : File.ReadAllBytes(file);
            }
        }
    }
}

namespace FastReport
{
    public partial class Report
    {
        /// <summary>Writes the prepared pages through the export (PDFExport: a PDF file).</summary>
        public void Export(Export.ExportBase export, string fileName)
        {
            if (PreparedPages.Count == 0) Prepare();
            export.Export(this, fileName);
        }
    }
}
