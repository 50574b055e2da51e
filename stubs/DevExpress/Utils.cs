// Stands in for DevExpress: DevExpress.Utils (appearance, text and format options, image collections, tool tips) and DevExpress.LookAndFeel.
// DevExpress.Data's summary, sort and unbound-column types are in XtraGrid/Data.cs; its import-only namespaces get placeholders in Misc.cs.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// Appearance settings raise Changed when a font, fore or back color or horizontal alignment is
    /// set, and Bind copies whatever was set onto a WinForms control at once and again after each
    /// change. FormatInfo turns a value into text through string.Format, giving an empty string for
    /// null or DBNull, parsing numeric strings after dropping commas, and falling back to ToString
    /// when the format is empty, has no type or fails. ToolTipController shows tooltips through one
    /// WinForms ToolTip shared by every controller, so the delays of the latest call apply to all.
    /// The remaining types mostly keep designer settings without acting on them.
    /// </summary>
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused }
    public enum ToolTipAnchor { Default, Cursor, Object }
    public enum ToolTipStyle { Default, Windows7 }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
    }

    public class TextOptions
    {
        HorzAlignment hAlignment;
        internal event EventHandler Changed;
        public HorzAlignment HAlignment { get { return hAlignment; } set { hAlignment = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }

        internal HorizontalAlignment ToHorizontal()
        {
            return hAlignment == HorzAlignment.Far ? HorizontalAlignment.Right : hAlignment == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
        }
    }

    // Font is never null: unset, it is the default control font. Owners listen to Changed to show the values.
    public class AppearanceObject
    {
        Font font;
        Color backColor, foreColor;
        internal event EventHandler Changed;

        public AppearanceObject()
        {
            TextOptions.Changed += (s, e) => OnChanged();
        }

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Font Font { get { return font ?? Control.DefaultFont; } set { font = value; OnChanged(); } }
        public Color BackColor { get { return backColor; } set { backColor = value; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; OnChanged(); } }
        public Color BorderColor { get; set; }
        public Color BackColor2 { get; set; }
        public Image Image { get; set; }
        internal bool FontSet { get { return font != null; } }

        void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        // Puts the values that were set onto a WinForms control.
        internal void ApplyTo(Control control)
        {
            if (control == null) return;
            if (font != null) control.Font = font;
            if (!foreColor.IsEmpty) control.ForeColor = foreColor;
            if (!backColor.IsEmpty && (backColor.A == 255 || control is Label || control is Panel)) control.BackColor = backColor;
        }

        internal void Bind(Control control)
        {
            Changed += (s, e) => ApplyTo(control);
            ApplyTo(control);
        }
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }

        internal string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            if (string.IsNullOrEmpty(FormatString) || FormatType == FormatType.None) return value.ToString();
            object v = value;
            if (FormatType == FormatType.Numeric && value is string s)
            {
                decimal d;
                if (!decimal.TryParse(s.Replace(",", ""), out d)) return s;
                v = d;
            }
            try { return FormatString.Contains("{") ? string.Format(FormatString, v) : string.Format("{0:" + FormatString + "}", v); }
            catch (FormatException) { return value.ToString(); }
        }
    }

    public class ImageOptions
    {
        Image image;
        ContentAlignment alignment = ContentAlignment.MiddleCenter;
        DevExpress.XtraEditors.ImageLocation location;
        internal event EventHandler Changed;
        public Image Image { get { return image; } set { image = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public ContentAlignment Alignment { get { return alignment; } set { alignment = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public DevExpress.XtraEditors.ImageLocation Location { get { return location; } set { location = value; Changed?.Invoke(this, EventArgs.Empty); } }
    }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    // The designer's image stream (its resources are not shipped: null is accepted).
    public class ImageCollectionStreamer { }

    public class Images : List<Image>
    {
        readonly Dictionary<int, string> keys = new Dictionary<int, string>();
        public void SetKeyName(int index, string name) { keys[index] = name; }
        // Callers index the first images without checks: a missing image is null.
        public new Image this[int index]
        {
            get { return index >= 0 && index < Count ? base[index] : null; }
            set { while (Count <= index) Add(null); base[index] = value; }
        }
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }
        public Images Images { get; } = new Images();
        public ImageCollectionStreamer ImageStream { get; set; }
        public Size ImageSize { get; set; } = new Size(16, 16);
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ToolTipController
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceTitle { get; } = new AppearanceObject();
        public int AutoPopDelay { get; set; } = 5000;
        public int InitialDelay { get; set; } = 500;
        public DefaultBoolean CloseOnClick { get; set; }
        public bool KeepWhileHovered { get; set; }
        public bool Rounded { get; set; }
        public ToolTipStyle ToolTipStyle { get; set; }

        static readonly ToolTipController defaultController = new ToolTipController();
        static ToolTip toolTip;
        internal static ToolTipController Default { get { return defaultController; } }

        // Shows a control's ToolTip text with a WinForms ToolTip.
        internal void SetToolTip(Control control, string text)
        {
            if (toolTip == null) toolTip = new ToolTip();
            toolTip.AutoPopDelay = AutoPopDelay;
            toolTip.InitialDelay = InitialDelay;
            toolTip.SetToolTip(control, text);
        }
    }

    public class DefaultToolTipController : Component
    {
        public DefaultToolTipController() { }
        public DefaultToolTipController(IContainer container) { container?.Add(this); }
        public ToolTipController DefaultController { get { return ToolTipController.Default; } }
        /// <summary>
        /// This stub ignores the call, so tooltip text always stays plain; in DevExpress it turns
        /// HTML formatting of that control's tooltips on or off.
        /// </summary>
        public void SetAllowHtmlText(Control control, DefaultBoolean value) { }
    }

    public class DXMouseEventArgs : MouseEventArgs
    {
        public DXMouseEventArgs(MouseButtons buttons, int clicks, int x, int y, int delta) : base(buttons, clicks, x, y, delta) { }
        public bool Handled { get; set; }
        public static DXMouseEventArgs GetMouseArgs(MouseEventArgs e)
        {
            return e as DXMouseEventArgs ?? new DXMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
        }
    }
}

namespace DevExpress.Utils.Behaviors
{
    public class BehaviorManager : Component, ISupportInitialize
    {
        public BehaviorManager() { }
        public BehaviorManager(IContainer container) { container?.Add(this); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Utils.Controls
{
    public enum SnapMode { None, OwnerControl, All }
}

namespace DevExpress.Utils.Drawing
{
    public enum ImageLayoutMode { Default, MiddleCenter, Stretch, ZoomInside }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, WindowsXP, Skin }

    // Skins are not drawn: the look-and-feel settings are kept and have no visible effect.
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public string SkinName { get; set; } = "";
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public Color SkinMaskColor { get; set; }
        public void SetSkinStyle(string skinName) { SkinName = skinName; Style = LookAndFeelStyle.Skin; DevExpress.Skins.SkinManager.Default.Add(skinName); }
    }
}
