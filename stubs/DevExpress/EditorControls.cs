// Stands in for DevExpress: DevExpress.XtraEditors.Controls (editor buttons, item collections, event arguments) and DevExpress.XtraEditors.Mask.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Building blocks for the editors: item collections that raise Changed on every insert,
    /// removal, replacement or clear (held back between BeginUpdate and EndUpdate), the button,
    /// item and column records that fill them, change and display-text event arguments, a
    /// timer-driven image slider and the mask settings, whose setters raise Changed.
    /// </summary>
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    /// <summary>
    /// Fewer kinds than DevExpress, which also has Left, Right, Up and Down buttons among others.
    /// </summary>
    public enum ButtonPredefines { Glyph, Combo, Ellipsis, Close, Plus, Minus, OK, Delete }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum StyleIndeterminate { Unchecked, Inactive, Grayed }
    public enum CameraMenuItemVisibility { Auto, Always, Never }
    public enum ProgressViewStyle { Broken, Solid }
    public enum BestFitMode { None, BestFit, BestFitResizePopup }
    public enum AutoSlide { None, Forward, Backward }

    // A collection that tells its editor when it changes.
    public class EditorItemCollection<T> : Collection<T>
    {
        int updating;
        internal event EventHandler Changed;
        public void BeginUpdate() { updating++; }
        public void EndUpdate() { if (--updating <= 0) { updating = 0; OnChanged(); } }
        public void AddRange(T[] items) { BeginUpdate(); foreach (T item in items) Add(item); EndUpdate(); }
        protected void OnChanged() { if (updating == 0) Changed?.Invoke(this, EventArgs.Empty); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
    }

    public class EditorButtonImageOptions
    {
        public Image Image { get; set; }
    }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        /// <summary>
        /// The appearance, superTip and toolTipAnchor arguments are dropped here, while DevExpress
        /// keeps them on the button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, EditorButtonImageOptions imageOptions,
            KeyShortcut shortcut, AppearanceObject appearance, AppearanceObject appearanceHovered, AppearanceObject appearancePressed, AppearanceObject appearanceDisabled,
            string toolTip, object tag, object superTip, ToolTipAnchor toolTipAnchor)
        {
            Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
            ImageOptions = imageOptions ?? new EditorButtonImageOptions(); Shortcut = shortcut; ToolTip = toolTip; Tag = tag;
        }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }
        public EditorButtonImageOptions ImageOptions { get; set; } = new EditorButtonImageOptions();
        public KeyShortcut Shortcut { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public int Index { get { return Collection == null ? -1 : Collection.IndexOf(this); } }
        internal EditorButtonCollection Collection { get; set; }
    }

    public class EditorButtonCollection : EditorItemCollection<EditorButton>
    {
        protected override void InsertItem(int index, EditorButton item) { item.Collection = this; base.InsertItem(index, item); }
    }

    public class ComboBoxItemCollection : EditorItemCollection<object>
    {
        public new int Add(object item) { base.Add(item); return Count - 1; }
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(object value) { Value = value; Description = value == null ? "" : value.ToString(); }
        public ImageComboBoxItem(string description, object value) : this(description, value, -1) { }
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }
        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; } = -1;
        public override string ToString() { return Description ?? ""; }
    }

    public class ImageComboBoxItemCollection : EditorItemCollection<ImageComboBoxItem>
    {
        public void Add(string description, object value) { Add(new ImageComboBoxItem(description, value)); }
        public void Add(string description, object value, int imageIndex) { Add(new ImageComboBoxItem(description, value, imageIndex)); }
        internal int IndexOfValue(object value)
        {
            for (int i = 0; i < Count; i++)
                if (Equals(this[i].Value, value) || (value != null && this[i].Value != null && this[i].Value.ToString() == value.ToString())) return i;
            return -1;
        }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
    }

    public class RadioGroupItemCollection : EditorItemCollection<RadioGroupItem>
    {
        internal int IndexOfValue(object value)
        {
            for (int i = 0; i < Count; i++)
                if (Equals(this[i].Value, value) || (value != null && this[i].Value != null && this[i].Value.ToString() == value.ToString())) return i;
            return -1;
        }
    }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public override string ToString() { return Description ?? (Value == null ? "" : Value.ToString()); }
    }

    public class CheckedListBoxItemCollection : EditorItemCollection<CheckedListBoxItem>
    {
        public void Add(object value, string description) { Add(new CheckedListBoxItem(value, description)); }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
        {
            FieldName = fieldName; Caption = caption; Width = width; FormatType = formatType; FormatString = formatString; Visible = visible; Alignment = alignment;
        }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public bool Visible { get; set; }
        public HorzAlignment Alignment { get; set; }
    }

    public class LookUpColumnInfoCollection : EditorItemCollection<LookUpColumnInfo> { }

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; set; }
    }
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ImageSliderImageCollection : Collection<Image> { }

    // A picture box that slides through its images on a timer.
    public class ImageSlider : Control, ISupportInitialize
    {
        readonly Timer timer = new Timer();
        int current;

        public ImageSlider()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            // AutoSlide.Backward also steps forward here, unlike DevExpress, where it slides
            // backward.
            timer.Tick += (s, e) => { if (Images.Count > 0 && (AllowLooping || current < Images.Count - 1)) CurrentImageIndex = (current + 1) % Images.Count; };
        }
        public ImageSliderImageCollection Images { get; } = new ImageSliderImageCollection();
        public int CurrentImageIndex { get { return current; } set { current = value; Invalidate(); } }
        public bool AllowLooping { get; set; }
        public int AnimationTime { get; set; }
        public AutoSlide AutoSlide { get; set; }
        public int AutoSlideInterval { get; set; } = 2000;
        public BorderStyles BorderStyle { get; set; }
        public DevExpress.Utils.Drawing.ImageLayoutMode LayoutMode { get; set; }
        public DefaultBoolean ScrollButtonVisibility { get; set; }
        public void BeginInit() { }
        /// <summary>
        /// The interval and AutoSlide take effect only here, with an interval of at least 100 ms,
        /// so changing them after EndInit does nothing in this stub, while DevExpress applies them
        /// when they are set.
        /// </summary>
        public void EndInit()
        {
            timer.Interval = Math.Max(100, AutoSlideInterval);
            timer.Enabled = AutoSlide != AutoSlide.None;
        }
        /// <summary>
        /// LayoutMode, BorderStyle, ScrollButtonVisibility and AnimationTime are ignored: the image
        /// is always scaled to fit and centred, with no scroll buttons and no animation, unlike
        /// DevExpress.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (current < 0 || current >= Images.Count || Images[current] == null) return;
            Image img = Images[current];
            float scale = Math.Min((float)Width / img.Width, (float)Height / img.Height);
            int w = (int)(img.Width * scale), h = (int)(img.Height * scale);
            e.Graphics.DrawImage(img, (Width - w) / 2, (Height - h) / 2, w, h);
        }
        protected override void Dispose(bool disposing) { if (disposing) timer.Dispose(); base.Dispose(disposing); }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    public class MaskProperties
    {
        internal event EventHandler Changed;
        MaskType maskType;
        string editMask = "";
        public MaskType MaskType { get { return maskType; } set { maskType = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public string EditMask { get { return editMask; } set { editMask = value ?? ""; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool ShowPlaceHolders { get; set; } = true;
        public bool IgnoreMaskBlank { get; set; } = true;
    }
}
