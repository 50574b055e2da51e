/*
 * Draws a label entirely by hand: the Paint handler first fills the background and border in the
 * chosen LabelBorderStyle, then places the text and an optional icon according to TextAlign.
 * Value, LabelBorderColor and LabelBackColor request a repaint when set. The remaining setters
 * only store the value, which the next paint picks up. The rounded style builds its outline as a
 * GraphicsPath, which is then filled and stroked.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;

namespace ComData
{
    public partial class NeoLabel : UserControl
    {
        private LabelBorderStyle label_border_style; //边框样式
        private Color label_border_color; //边框颜色
        private Color label_back_color; //背景色
        /// <summary>
        /// A null image means only text is drawn, and the alignment maths adds no icon width.
        /// </summary>
        private Image image;//图标
        private ContentAlignment text_align; //文本对齐
        /// <summary>
        /// While this stays null, Paint draws the background and border but skips text entirely.
        /// </summary>
        private string text; //显示文本

        /// <summary>
        /// The defaults are assigned before InitializeComponent, so they are already in place when
        /// the designer-generated setup runs.
        /// </summary>
        public NeoLabel()
        {
            text_align = ContentAlignment.MiddleCenter;
            label_border_style = LabelBorderStyle.Top;
            label_border_color = Color.FromArgb(255, 204, 0);
            label_back_color = Color.WhiteSmoke;
            InitializeComponent();
        }
        [Category("Appearance")]
        [Description("Sets Label Text Align")]
        public ContentAlignment TextAlign
        {
            get { return text_align; }
            set { text_align = value; }
        }
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        public string Value
        {
            get { return text; }
            set { text = value; this.Invalidate(); }
        }
        [EditorBrowsable(EditorBrowsableState.Always)]
        [Browsable(true)]
        [Description("Sets Label Border Style")]
        [Category("Appearance")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(LabelBorderStyle.Top)]
        public LabelBorderStyle LabelBorderStyle
        {
            get { return label_border_style; }
            set { label_border_style = value; }
        }
        [Category("Appearance")]
        [Description("Sets Label Icon image")]
        public Image Image
        {
            get { return image; }
            set { image = value; }
        }
        [Category("Appearance")]
        [Description("Sets Label Border Color")]
        public Color LabelBorderColor
        {
            get { return label_border_color; }
            set { label_border_color = value; this.Invalidate(); }
        }
        [Category("Appearance")]
        [Description("Sets Label Background Style")]
        public Color LabelBackColor
        {
            get { return label_back_color; }
            set { label_back_color = value; this.Invalidate(); }
        }
        /// <summary>
        /// The border and background are painted first, because they fill the whole client area;
        /// anything painted before them would be covered.
        /// </summary>
        private void SPLabel_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            DrawBorder(g);
            if (text != null)
                DrawString(g);
        }
        /// <summary>
        /// The text is measured, widened by the icon's width plus 3, and then positioned so the
        /// icon and text align as one block. Example: Width 95, text 40 wide, icon 16 gives 59;
        /// MiddleCenter gives x = 47 - 29 = 18, so the icon is drawn at 18 and the text at 18+16+10
        /// = 34.
        /// </summary>
        private void DrawString(Graphics g)
        {
            SizeF sf = g.MeasureString(text, this.Font);
            if (image != null)
            {
                sf.Width += image.Width + 3;
            }
            // Each of the nine ContentAlignment values matches exactly one branch below; a value
            // matching none leaves the text at 0,0.
            int x = 0, y = 0;
            //TopLeft
            if (text_align == ContentAlignment.TopLeft)
            {
                x = 2; y = 2;
            }
            //TopCenter
            if (text_align == ContentAlignment.TopCenter)
            {
                x = this.Width / 2 - (int)(sf.Width / 2);
                y = 2;
            }
            //TopRight
            if (text_align == ContentAlignment.TopRight)
            {
                // If the measured width exceeds the control's width, x becomes negative and the
                // left part of the text falls outside the control.
                x = this.Width - (int)sf.Width;
                y = 2;
            }
            //MiddleLeft
            if (text_align == ContentAlignment.MiddleLeft)
            {
                x = 2;
                // Vertical centring with a 1-pixel downward nudge: Height 20 with text height 14
                // gives 10 - 7 + 1 = 4.
                y = this.Height / 2 - (int)(sf.Height / 2) + 1;
            }
            //MiddleCenter
            if (text_align == ContentAlignment.MiddleCenter)
            {
                x = this.Width / 2 - (int)(sf.Width / 2);
                y = this.Height / 2 - (int)(sf.Height / 2) + 1;
            }
            //MiddleRight
            if (text_align == ContentAlignment.MiddleRight)
            {
                x = this.Width - (int)sf.Width;
                y = this.Height / 2 - (int)(sf.Height / 2) + 1;
            }
            //BottomLeft
            if (text_align == ContentAlignment.BottomLeft)
            {
                x = 2;
                // Bottom alignment keeps a 2-pixel margin above the lower edge, matching the
                // 2-pixel top and left margins.
                y = this.Height - (int)(sf.Height) - 2;
            }
            //BottomCenter
            if (text_align == ContentAlignment.BottomCenter)
            {
                x = this.Width / 2 - (int)(sf.Width / 2);
                y = this.Height - (int)(sf.Height) - 2;
            }
            //BottomRight
            if (text_align == ContentAlignment.BottomRight)
            {
                x = this.Width - (int)sf.Width;
                y = this.Height - (int)(sf.Height) - 2;
            }

            if (image != null)
            {
                // The icon is always centred vertically, whatever the alignment; the text begins
                // 10 pixels past the icon's right edge.
                g.DrawImage(image, new Point(x, (this.Height / 2) - (image.Height / 2)));
                g.DrawString(text, this.Font, new SolidBrush(this.ForeColor), x + image.Width + 10, y);
            }
            else
            {
                g.DrawString(text, this.Font, new SolidBrush(this.ForeColor), x, y);
            }
        }
        /// <summary>
        /// Each style fills the full client area. Top uses a vertical gradient plus a 2-pixel
        /// border-coloured band along rows 0 and 1. Box fills the area, then outlines it.
        /// RoundRectangle first paints the control's own BackColor, so the corners outside the
        /// curve show that colour.
        /// </summary>
        private void DrawBorder(Graphics g)
        {
            Pen p = new Pen(label_border_color);
            Brush bru = new SolidBrush(label_back_color);
            switch (label_border_style)
            {
                case LabelBorderStyle.None:
                    g.FillRectangle(new SolidBrush(label_back_color), 0, 0, this.Width, this.Height);
                    break;
                case LabelBorderStyle.Top:
                    System.Drawing.Drawing2D.LinearGradientBrush linear = new System.Drawing.Drawing2D.LinearGradientBrush(new Point(0, 0),
                                            new Point(0, this.Height), Color.White, Color.FromArgb(221, 217, 207));
                    g.FillRectangle(linear, 0, 0, this.Width, this.Height);
                    g.DrawLine(p, new Point(0, 0), new Point(this.Width - 1, 0));
                    g.DrawLine(p, new Point(0, 1), new Point(this.Width - 1, 1));
                    break;
                case LabelBorderStyle.Box:
                    g.FillRectangle(new SolidBrush(label_back_color), 0, 0, this.Width, this.Height);
                    // Width-1 and Height-1 are used because a 1-pixel pen draws the rectangle one
                    // pixel wider and taller than its size; this keeps the right and bottom edges
                    // visible.
                    g.DrawRectangle(p, new Rectangle(0, 0, this.Width - 1, this.Height - 1));
                    break;
                case LabelBorderStyle.RoundRectangle:
                    g.FillRectangle(new SolidBrush(this.BackColor), 0, 0, this.Width, this.Height);
                    Rectangle r = new Rectangle(0, 0, this.Width - 1, this.Height - 1);
                    Size s = new Size(6, 6);
                    DrawRoundRectangle(g, p, r, s);
                    break;
            }
            // The pen and brush are created once per paint and released here, after every branch.
            p.Dispose();
            bru.Dispose();
        }
        /// <summary>
        /// Traces a closed outline clockwise: top edge, top-right arc from 270° sweeping 90°, right
        /// edge, and so on around. Each arc has diameter size, so each straight edge stops half
        /// that distance from its corner; with 6×6 the corner radius is 3.
        /// </summary>
        private void DrawRoundRectangle(Graphics g, Pen pen, Rectangle rect, Size size)
        {
            GraphicsPath gp = new GraphicsPath();
            gp.StartFigure();
            gp.AddLine(rect.Left + size.Width / 2, rect.Top, rect.Right - size.Width / 2, rect.Top);
            gp.AddArc(rect.Right - size.Width, rect.Top, size.Width, size.Height, 270, 90);

            gp.AddLine(rect.Right, rect.Top + size.Height / 2, rect.Right, rect.Bottom - size.Height / 2);
            gp.AddArc(rect.Right - size.Width, rect.Bottom - size.Height, size.Width, size.Height, 0, 90);

            gp.AddLine(rect.Right - size.Width / 2, rect.Bottom, rect.Left + size.Width / 2, rect.Bottom);
            gp.AddArc(rect.Left, rect.Bottom - size.Height, size.Width, size.Height, 90, 90);

            gp.AddLine(rect.Left, rect.Bottom - size.Height / 2, rect.Left, rect.Top + size.Height / 2);
            gp.AddArc(rect.Left, rect.Top, size.Width, size.Height, 180, 90);

            // CloseFigure joins the last arc back to the start of the top edge, so FillPath and
            // DrawPath treat the outline as one closed shape.
            gp.CloseFigure();

            g.FillPath(new SolidBrush(label_back_color), gp);
            g.DrawPath(pen, gp);
        }
        private void SPLabel_Resize(object sender, EventArgs e)
        {
            // Update only repaints regions that are already invalid; it does not invalidate
            // anything itself.
            this.Update();
        }
        private void SPLabel_SizeChanged(object sender, EventArgs e)
        {
            this.Update();
        }
    }

    /// <summary>
    /// Top is the default both in the constructor and in the DefaultValue attribute.
    /// </summary>
    public enum LabelBorderStyle { None, Top, Box, RoundRectangle }
}
