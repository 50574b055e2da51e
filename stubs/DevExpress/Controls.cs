// Stands in for DevExpress: the plain DevExpress.XtraEditors controls (labels, buttons, panels, forms, separators, list box, message box)
// on their WinForms counterparts. Appearance Font/ForeColor/BackColor are shown on the control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Maps the plain XtraEditors controls onto their WinForms base controls. Each Appearance
    /// change is turned into the control's Font, ForeColor, BackColor and TextAlign, with
    /// Align.From picking the alignment. Labels and buttons hide a caption too tall for Mono's
    /// drawing during the base paint and then draw it themselves with Align.Draw. PanelControl
    /// records its children's designed right and bottom gaps in EndInit so that OnLayout can place
    /// hidden anchored children.
    /// </summary>
    public enum FormBorderEffect { Default, None, Shadow, Glow }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum NavigatorButtonsTextLocation { None, Begin, Center, End }

    static class Align
    {
        // Default alignment is near for labels and centred for buttons.
        internal static ContentAlignment From(TextOptions options, bool centred)
        {
            int h = options.HAlignment == HorzAlignment.Far ? 2 : options.HAlignment == HorzAlignment.Center || (centred && options.HAlignment == HorzAlignment.Default) ? 1 : 0;
            int v = options.VAlignment == VertAlignment.Bottom ? 2 : options.VAlignment == VertAlignment.Center || (centred && options.VAlignment == VertAlignment.Default) ? 1 : 0;
            return (ContentAlignment)(1 << (v * 4 + h));
        }

        // Draws a caption over the control's whole client area at its alignment (grey when the control is disabled).
        internal static void Draw(Control control, Graphics g, string text, ContentAlignment align)
        {
            int at = (int)Math.Round(Math.Log((int)align, 2));
            TextRenderer.DrawText(g, text, control.Font, control.ClientRectangle, control.Enabled ? control.ForeColor : SystemColors.GrayText, (TextFormatFlags)(at % 4 | at / 4 << 2));
        }
    }

    // A label. AutoSizeMode Default/Horizontal sizes it to its text (a label with an image keeps its size), Vertical wraps the text at the width and grows in height.
    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode;
        BorderStyles borderStyle;
        bool hovered;

        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) => ApplyAppearance();
            ImageOptions.Changed += (s, e) => { Image = ImageOptions.Image; ImageAlign = ImageOptions.Alignment; AutoSizeMode = autoSizeMode; };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        /// <summary>
        /// LookAndFeel is created here but never read, so skin and style settings change nothing in
        /// this stub, unlike DevExpress, which restyles the label from them.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        /// <summary>
        /// ImageAlignToText is only stored in this stub; the label's image placement comes from
        /// ImageOptions.Alignment alone, whereas DevExpress uses this property to set the image
        /// beside the text.
        /// </summary>
        public ImageAlignToText ImageAlignToText { get; set; }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder || value == BorderStyles.Default ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set { autoSizeMode = value; AutoSize = Image == null && (value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal); FitHeight(); }
        }

        void ApplyAppearance()
        {
            AppearanceObject a = hovered && !AppearanceHovered.ForeColor.IsEmpty ? AppearanceHovered : Appearance;
            if (Appearance.FontSet) Font = Appearance.Font;
            ForeColor = a.ForeColor.IsEmpty ? DefaultForeColor : a.ForeColor;
            if (!Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor;
            TextAlign = Align.From(Appearance.TextOptions, false);
        }

        void FitHeight()
        {
            if (autoSizeMode != LabelAutoSizeMode.Vertical || Width <= 0) return;
            Size text = TextRenderer.MeasureText(Text ?? "", Font, new Size(Width - Padding.Horizontal, int.MaxValue), TextFormatFlags.WordBreak);
            Height = text.Height + Padding.Vertical + 2;
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); FitHeight(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); FitHeight(); }
        protected override void OnResize(EventArgs e) { base.OnResize(e); FitHeight(); }
        protected override void OnMouseEnter(EventArgs e) { base.OnMouseEnter(e); hovered = true; ApplyAppearance(); }
        protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); hovered = false; ApplyAppearance(); }

        // Mono's Label draws no text line taller than the label (UC's 파일명, 12 pixels high in Pretendard 9pt, stayed blank);
        // a DevExpress label draws it within its bounds. Such a caption is hidden from Mono's drawing and drawn here.
        bool ownCaption;
        public override string Text { get { return ownCaption ? "" : base.Text; } set { base.Text = value; } }
        protected override void OnPaint(PaintEventArgs e)
        {
            ownCaption = !string.IsNullOrEmpty(Text) && e.Graphics.MeasureString(Text, Font).Height > ClientSize.Height - Padding.Vertical;
            base.OnPaint(e);
            if (ownCaption) Align.Draw(this, e.Graphics, base.Text, TextAlign);
            ownCaption = false;
        }
    }

    // A button. ButtonStyle NoBorder draws it flat (background image and image only); AppearanceHovered shows while the mouse is over it.
    public class SimpleButton : Button
    {
        BorderStyles buttonStyle;
        string toolTip;
        bool hovered;

        public SimpleButton()
        {
            BackgroundImageLayout = ImageLayout.Stretch;
            Appearance.Changed += (s, e) => ApplyAppearance();
            AppearanceHovered.Changed += (s, e) => ApplyAppearance();
            ImageOptions.Changed += (s, e) => ApplyImage();
            ApplyAppearance(); // its own text colour from the start, not the form's
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        /// <summary>
        /// AppearancePressed and AppearanceDisabled are kept but never applied in this stub, so a
        /// pressed or disabled button does not take their colours as it does in DevExpress.
        /// </summary>
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        /// <summary>
        /// ShowFocusRectangle is read only by ShowFocusCues below, and only False changes anything,
        /// by hiding the focus cues.
        /// </summary>
        public DefaultBoolean ShowFocusRectangle { get; set; }
        public bool AllowFocus { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }
        public string ToolTip { get { return toolTip; } set { toolTip = value; ToolTipController.Default.SetToolTip(this, value); } }
        public new Image Image { get { return ImageOptions.Image; } set { ImageOptions.Image = value; } }

        public BorderStyles ButtonStyle
        {
            get { return buttonStyle; }
            set
            {
                buttonStyle = value;
                FlatStyle = value == BorderStyles.NoBorder || value == BorderStyles.Flat || value == BorderStyles.HotFlat || value == BorderStyles.Simple ? FlatStyle.Flat : FlatStyle.Standard;
                FlatAppearance.BorderSize = value == BorderStyles.NoBorder ? 0 : 1;
            }
        }

        void ApplyImage()
        {
            base.Image = ImageOptions.Image;
            bool overlay = string.IsNullOrEmpty(Text) || ImageOptions.Image == null || ImageFills;
            ImageAlign = overlay ? ContentAlignment.MiddleCenter : ImageOptions.Alignment == ContentAlignment.MiddleCenter ? ContentAlignment.MiddleLeft : ImageOptions.Alignment;
            TextImageRelation = overlay ? TextImageRelation.Overlay : ImageOptions.Location == ImageLocation.MiddleRight ? TextImageRelation.TextBeforeImage
                : ImageOptions.Location == ImageLocation.TopCenter ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
        }

        // An image as large as the button fills it: the text does not push it aside, and with no room beside it is not drawn.
        bool ImageFills { get { return ImageOptions.Image != null && ImageOptions.Image.Width >= Width && ImageOptions.Image.Height >= Height; } }

        void ApplyAppearance()
        {
            AppearanceObject a = hovered ? AppearanceHovered : Appearance;
            if (Appearance.FontSet) Font = Appearance.Font;
            Color fore = !a.ForeColor.IsEmpty ? a.ForeColor : Appearance.ForeColor;
            Color back = !a.BackColor.IsEmpty ? a.BackColor : Appearance.BackColor;
            ForeColor = fore.IsEmpty ? DefaultForeColor : fore;
            if (!back.IsEmpty && back.A == 255) BackColor = back;
            else if (!back.IsEmpty) UseVisualStyleBackColor = true;
            TextAlign = Align.From(Appearance.TextOptions, true);
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); ApplyImage(); }
        protected override void OnMouseEnter(EventArgs e) { base.OnMouseEnter(e); hovered = true; ApplyAppearance(); }
        protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); hovered = false; ApplyAppearance(); }
        protected override bool ShowFocusCues { get { return ShowFocusRectangle != DefaultBoolean.False && base.ShowFocusCues; } }

        // Mono's Button draws no caption line taller than its area inside a 4-pixel margin (a 24-pixel button in a 10pt
        // font stays blank, a 17pt "×" is cut off); a DevExpress button draws it within the whole button. Such a caption is
        // hidden from Mono's drawing and drawn here.
        bool ownCaption;
        public override string Text { get { return ownCaption ? "" : base.Text; } set { base.Text = value; } }
        protected override void OnPaint(PaintEventArgs e)
        {
            ownCaption = !string.IsNullOrEmpty(Text) && (ImageFills || e.Graphics.MeasureString(Text, Font).Height > ClientSize.Height - 8 - Padding.Vertical);
            base.OnPaint(e);
            if (ownCaption && !ImageFills) Align.Draw(this, e.Graphics, base.Text, TextAlign);
            ownCaption = false;
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle;

        public PanelControl()
        {
            Appearance.Bind(this);
            BorderStyle = BorderStyles.Default;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        public void BeginInit() { }

        // Mono moves only visible anchored children when a container is resized; a child that is hidden at the time
        // (a button shown later) keeps its old place. Its distances to the right and bottom edges as designed keep it
        // anchored like the others.
        readonly System.Collections.Generic.Dictionary<Control, Size> fAnchored = new System.Collections.Generic.Dictionary<Control, Size>();
        public void EndInit()
        {
            foreach (Control c in Controls)
                fAnchored[c] = new Size(ClientSize.Width - c.Right, ClientSize.Height - c.Bottom);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            foreach (var pair in fAnchored)
            {
                Control c = pair.Key;
                if (c.Visible || c.Parent != this || c.Dock != DockStyle.None) continue;
                int x = (c.Anchor & (AnchorStyles.Left | AnchorStyles.Right)) == AnchorStyles.Right ? ClientSize.Width - pair.Value.Width - c.Width : c.Left;
                int y = (c.Anchor & (AnchorStyles.Top | AnchorStyles.Bottom)) == AnchorStyles.Bottom ? ClientSize.Height - pair.Value.Height - c.Height : c.Top;
                if (x != c.Left || y != c.Top) c.Location = new Point(x, y);
            }
        }
    }

    // A panel with a caption strip (Text) at its top.
    public class GroupControl : PanelControl
    {
        bool showCaption = true;

        public GroupControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            AppearanceCaption.Changed += (s, e) => { PerformLayout(); Invalidate(); };
        }

        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public bool ShowCaption { get { return showCaption; } set { showCaption = value; PerformLayout(); Invalidate(); } }

        int CaptionHeight { get { return showCaption ? AppearanceCaption.Font.Height + 6 : 0; } }

        public override Rectangle DisplayRectangle
        {
            get { Rectangle r = base.DisplayRectangle; return new Rectangle(r.X + 2, r.Y + CaptionHeight + 1, Math.Max(0, r.Width - 4), Math.Max(0, r.Height - CaptionHeight - 3)); }
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!showCaption) return;
            var bar = new Rectangle(0, 0, ClientSize.Width, CaptionHeight);
            Color back = AppearanceCaption.BackColor.IsEmpty ? SystemColors.ControlLight : AppearanceCaption.BackColor;
            using (var brush = new SolidBrush(back)) e.Graphics.FillRectangle(brush, bar);
            Color fore = AppearanceCaption.ForeColor.IsEmpty ? ForeColor : AppearanceCaption.ForeColor;
            TextRenderer.DrawText(e.Graphics, Text, AppearanceCaption.Font, Rectangle.Inflate(bar, -4, 0), fore, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }

    public class XtraScrollableControl : Panel
    {
        public XtraScrollableControl()
        {
            AutoScroll = true;
            Appearance.Bind(this);
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    // A line across the middle of the control.
    public class SeparatorControl : Control, ISupportInitialize
    {
        Color lineColor = SystemColors.ControlDark;
        Orientation lineOrientation = Orientation.Horizontal;

        public SeparatorControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor, true);
            Padding = new Padding(9);
        }
        public Color LineColor { get { return lineColor; } set { lineColor = value; Invalidate(); } }
        public Orientation LineOrientation { get { return lineOrientation; } set { lineOrientation = value; Invalidate(); } }
        public bool AutoSizeMode { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var pen = new Pen(lineColor.IsEmpty ? SystemColors.ControlDark : lineColor))
            {
                if (lineOrientation == Orientation.Horizontal)
                {
                    int y = Padding.Top + (Height - Padding.Vertical) / 2;
                    e.Graphics.DrawLine(pen, Padding.Left, y, Width - Padding.Right, y);
                }
                else
                {
                    int x = Padding.Left + (Width - Padding.Horizontal) / 2;
                    e.Graphics.DrawLine(pen, x, Padding.Top, x, Height - Padding.Bottom);
                }
            }
        }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XtraForm : Form
    {
        public XtraForm() { Appearance.Bind(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>
        /// FormBorderEffect is only stored in this stub, so no shadow or glow is drawn around the
        /// form as DevExpress would.
        /// </summary>
        public FormBorderEffect FormBorderEffect { get; set; }
        public Image BackgroundImageStore { get { return BackgroundImage; } set { BackgroundImage = value; } }
        public ImageLayout BackgroundImageLayoutStore { get { return BackgroundImageLayout; } set { BackgroundImageLayout = value; } }

        // WinForms keeps a form it centres on its parent inside the screen's working area; Mono does not, so a dialog
        // over a small window near the corner of the screen would open partly off it.
        protected override void OnVisibleChanged(EventArgs e)
        {
            if (Visible && TopLevel && StartPosition == FormStartPosition.CenterParent)
            {
                Rectangle area = Screen.FromControl(this).WorkingArea;
                Location = new Point(Math.Max(area.Left, Math.Min(Left, area.Right - Width)), Math.Max(area.Top, Math.Min(Top, area.Bottom - Height)));
            }
            base.OnVisibleChanged(e);
        }
    }

    public static class XtraMessageBox
    {
        /// <summary>
        /// The text is shown in the standard WinForms MessageBox in this stub, not in a skinned
        /// DevExpress message form.
        /// </summary>
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
    }

    public class NavigatorButton
    {
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
    }

    // The record navigator's buttons (the grid's EmbeddedNavigator is not drawn).
    public class NavigatorButtons
    {
        public NavigatorButton First { get; } = new NavigatorButton();
        public NavigatorButton PrevPage { get; } = new NavigatorButton();
        public NavigatorButton Prev { get; } = new NavigatorButton();
        public NavigatorButton Next { get; } = new NavigatorButton();
        public NavigatorButton NextPage { get; } = new NavigatorButton();
        public NavigatorButton Last { get; } = new NavigatorButton();
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
        public NavigatorButton Edit { get; } = new NavigatorButton();
        public NavigatorButton EndEdit { get; } = new NavigatorButton();
        public NavigatorButton CancelEdit { get; } = new NavigatorButton();
    }
}
