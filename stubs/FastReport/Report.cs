// Stands in for FastReport: the report object (Report), its objects (Base, PictureObject), PrintSettings and PreviewButtons.
// Load reads a .frx XML template; Prepare turns its bands and text/picture objects into pages, replacing [Parameter]
// and [Table.Column] with the values set and the tables registered (a band naming a DataSource repeats once per row).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using FastReport.Preview;

namespace FastReport
{
    [Flags]
    public enum PreviewButtons
    {
        None = 0, Print = 1, Open = 2, Save = 4, Email = 8, Find = 16, Zoom = 32, Outline = 64,
        PageSetup = 128, Edit = 256, Watermark = 512, Navigator = 1024, Close = 2048
    }

    /// <summary>Preview settings shared by every report (FastReport.Utils.Config.PreviewSettings).</summary>
    public class PreviewSettings
    {
        public PreviewButtons Buttons { get; set; } = (PreviewButtons)4095;
    }

    /// <summary>Where Print sends the pages: a printer name ("File" or no printer installed: the output file), copies, and whether to ask.</summary>
    public class PrintSettings
    {
        public bool ShowDialog { get; set; }
        public string Printer { get; set; } = "";
        public int Copies { get; set; } = 1;
    }

    /// <summary>An object of a report template: a page, a band, a text or a picture.</summary>
    public class Base : Component
    {
        internal XmlElement Element;
        internal List<Base> Objects = new List<Base>();

        public string Name { get; set; }
        /// <summary>The kind of object: "Text", "Picture", "Data", "ReportTitle", ...</summary>
        public string BaseName { get; internal set; }

        internal string Attr(string name) { return Element == null ? "" : Element.GetAttribute(name); }
        internal float Num(string name, float def)
        {
            float v;
            return float.TryParse(Attr(name), NumberStyles.Float, CultureInfo.InvariantCulture, out v) ? v : def;
        }
        internal RectangleF Bounds { get { return new RectangleF(Num("Left", 0), Num("Top", 0), Num("Width", 100), Num("Height", 18)); } }
    }

    public class PictureObject : Base
    {
        public Image Image { get; set; }
    }

    /// <summary>One prepared page: positioned texts and pictures, in pixels at 96 dpi.</summary>
    internal class PreparedPage
    {
        /// <summary>The report it was prepared from (pages of several reports follow each other after Prepare(true)).</summary>
        public string Report;
        public SizeF Size;
        public List<PreparedItem> Items = new List<PreparedItem>();
    }

    internal class PreparedItem
    {
        public string Name;
        public RectangleF Bounds;
        public string Text;
        public Image Image;
        public Font Font;
        public StringAlignment Align;
    }

    public partial class Report : Base
    {
        static readonly Regex Expr = new Regex(@"\[([^\[\]]+)\]");
        readonly Dictionary<string, object> parameters = new Dictionary<string, object>();
        readonly Dictionary<string, DataTable> tables = new Dictionary<string, DataTable>();
        readonly Dictionary<string, DataRow> current = new Dictionary<string, DataRow>();
        internal List<PreparedPage> PreparedPages = new List<PreparedPage>();
        internal string FileName = "";

        public PrintSettings PrintSettings { get; } = new PrintSettings();
        public PreviewControl Preview { get; set; }

        public Report() { BaseName = "Report"; }

        /// <summary>Reads the template. Tables registered before stay registered, and so do the pages prepared before, which
        /// Prepare(true) then appends to (several reports printed as one).</summary>
        public void Load(string fileName)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(fileName);
            FileName = fileName;
            Element = doc.DocumentElement;
            Name = Attr("ReportName") != "" ? Attr("ReportName") : System.IO.Path.GetFileNameWithoutExtension(fileName.Replace('\\', '/'));
            Objects.Clear();
            parameters.Clear();
            foreach (XmlElement p in doc.DocumentElement.SelectNodes("Dictionary/Parameter"))
                parameters[p.GetAttribute("Name")] = p.GetAttribute("Value");
            foreach (XmlElement e in doc.DocumentElement.SelectNodes("ReportPage"))
                Objects.Add(Read(e));
        }

        static Base Read(XmlElement e)
        {
            Base b = e.Name == "PictureObject" ? new PictureObject() : new Base();
            b.Element = e;
            b.Name = e.GetAttribute("Name");
            b.BaseName = Regex.Replace(e.Name, "(Object|Band)$", "");
            foreach (XmlNode n in e.ChildNodes)
                if (n is XmlElement) b.Objects.Add(Read((XmlElement)n));
            return b;
        }

        public void RegisterData(DataTable data, string name) { tables[name] = data; }

        public void SetParameterValue(string complexName, object value) { parameters[complexName] = value; }

        public Base FindObject(string name) { return Find(this, name); }

        static Base Find(Base parent, string name)
        {
            foreach (Base b in parent.Objects)
            {
                if (b.Name == name) return b;
                Base r = Find(b, name);
                if (r != null) return r;
            }
            return null;
        }

        /// <summary>Builds the pages; with append the new pages follow those prepared before.</summary>
        public bool Prepare(bool append = false)
        {
            if (!append) PreparedPages.Clear();
            foreach (Base page in Objects)
            {
                float mm = 96f / 25.4f;
                PreparedPage pp = NewPage(page, mm);
                float margin = page.Num("TopMargin", 10) * mm, left = page.Num("LeftMargin", 10) * mm, y = margin;
                current.Clear();
                foreach (Base band in page.Objects)
                {
                    DataTable t;
                    if (tables.TryGetValue(band.Attr("DataSource"), out t))
                    {
                        foreach (DataRow row in t.Rows)
                        {
                            if (row.RowState == DataRowState.Deleted) continue;
                            current[band.Attr("DataSource")] = row;
                            PutBand(page, band, left, ref y, margin, mm, ref pp);
                        }
                        current.Remove(band.Attr("DataSource"));
                    }
                    else if (band.Attr("DataSource") == "")
                        PutBand(page, band, left, ref y, margin, mm, ref pp);
                }
                PreparedPages.Add(pp);
            }
            return PreparedPages.Count > 0;
        }

        PreparedPage NewPage(Base page, float mm)
        {
            return new PreparedPage { Report = Name, Size = new SizeF(page.Num("PaperWidth", 210) * mm, page.Num("PaperHeight", 297) * mm) };
        }

        void PutBand(Base page, Base band, float left, ref float y, float margin, float mm, ref PreparedPage pp)
        {
            float h = band.Num("Height", 0);
            foreach (Base o in band.Objects) h = Math.Max(h, o.Bounds.Bottom);
            if (y + h > pp.Size.Height - margin && pp.Items.Count > 0)
            {
                PreparedPages.Add(pp);
                pp = NewPage(page, mm);
                y = margin;
            }
            foreach (Base o in band.Objects)
            {
                RectangleF r = o.Bounds;
                r.Offset(left, y);
                PreparedItem item = new PreparedItem { Name = o.Name, Bounds = r };
                if (o is PictureObject)
                    item.Image = ((PictureObject)o).Image ?? Value(o.Attr("DataColumn")) as Image;
                else
                {
                    item.Text = Expr.Replace(o.Attr("Text"), m => Convert.ToString(Value(m.Groups[1].Value), CultureInfo.CurrentCulture));
                    item.Font = o.Attr("Font") == "" ? Control.DefaultFont : (Font)new FontConverter().ConvertFromInvariantString(o.Attr("Font"));
                    item.Align = o.Attr("HorzAlign") == "Center" ? StringAlignment.Center : o.Attr("HorzAlign") == "Right" ? StringAlignment.Far : StringAlignment.Near;
                }
                pp.Items.Add(item);
            }
            y += h;
        }

        /// <summary>A parameter's value, or a column of the current row of a registered table (its first row outside its band).</summary>
        object Value(string name)
        {
            object v;
            if (parameters.TryGetValue(name, out v)) return v is DBNull ? null : v;
            int dot = name.IndexOf('.');
            DataTable t;
            if (dot < 0 || !tables.TryGetValue(name.Substring(0, dot), out t) || !t.Columns.Contains(name.Substring(dot + 1))) return null;
            DataRow row;
            if (!current.TryGetValue(name.Substring(0, dot), out row))
            {
                if (t.Rows.Count == 0) return null;
                row = t.Rows[0];
            }
            v = row[name.Substring(dot + 1)];
            return v is DBNull ? null : v;
        }

        /// <summary>Prepares the pages and shows them in Preview, or in a window of its own when none is set.</summary>
        public void Show()
        {
            Prepare();
            if (Preview != null)
            {
                Preview.ShowReport(this);
                return;
            }
            using (Form f = new Form { Text = Name, Size = new Size(860, 700), StartPosition = FormStartPosition.CenterScreen })
            {
                PreviewControl pv = new PreviewControl { Dock = DockStyle.Fill, Buttons = Utils.Config.PreviewSettings.Buttons };
                f.Controls.Add(pv);
                Preview = pv;
                f.Shown += (s, e) => pv.ShowReport(this);
                f.ShowDialog();
                Preview = null;
            }
        }

        /// <summary>Prepares the pages and sends them to the printer.</summary>
        public void Print()
        {
            Prepare();
            PrintPrepared();
        }

        /// <summary>Sends the pages prepared so far to the printer; nothing when none are prepared.</summary>
        public void PrintPrepared()
        {
            if (PreparedPages.Count > 0) ReportPrinter.Print(this);
        }

        /// <summary>Opens a window listing the report's objects.</summary>
        public void Design()
        {
            ReportPrinter.ShowObjects(this);
        }
    }
}
