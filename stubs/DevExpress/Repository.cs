// Stands in for DevExpress: DevExpress.XtraEditors.Repository, the settings objects (Properties) behind every editor and grid cell editor.
// Formatting and parsing of values live here, so a standalone editor and a grid cell show a value the same way.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public enum CalendarView { Default, Classic, Vista, TouchUI }

    public class CalendarAppearance
    {
        public AppearanceObject Button { get; } = new AppearanceObject();
        public AppearanceObject ButtonHighlighted { get; } = new AppearanceObject();
        public AppearanceObject ButtonPressed { get; } = new AppearanceObject();
        public AppearanceObject CalendarHeader { get; } = new AppearanceObject();
        public AppearanceObject DayCell { get; } = new AppearanceObject();
        public AppearanceObject DayCellDisabled { get; } = new AppearanceObject();
        public AppearanceObject DayCellHighlighted { get; } = new AppearanceObject();
        public AppearanceObject DayCellHoliday { get; } = new AppearanceObject();
        public AppearanceObject DayCellInactive { get; } = new AppearanceObject();
        public AppearanceObject DayCellPressed { get; } = new AppearanceObject();
        public AppearanceObject DayCellSelected { get; } = new AppearanceObject();
        public AppearanceObject DayCellSpecial { get; } = new AppearanceObject();
        public AppearanceObject DayCellSpecialDisabled { get; } = new AppearanceObject();
        public AppearanceObject DayCellSpecialHighlighted { get; } = new AppearanceObject();
        public AppearanceObject DayCellSpecialInactive { get; } = new AppearanceObject();
        public AppearanceObject DayCellSpecialPressed { get; } = new AppearanceObject();
        public AppearanceObject DayCellSpecialSelected { get; } = new AppearanceObject();
        public AppearanceObject DayCellToday { get; } = new AppearanceObject();
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderHighlighted { get; } = new AppearanceObject();
        public AppearanceObject HeaderPressed { get; } = new AppearanceObject();
        public AppearanceObject WeekDay { get; } = new AppearanceObject();
        public AppearanceObject WeekNumber { get; } = new AppearanceObject();
    }

    // The settings of one editor. Its events are raised by the editor that uses it (a standalone editor or a grid's
    // in-place editor), with that editor as sender.
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        string nullText = "";
        int initCount;

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public bool AutoHeight { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public bool AllowFocused { get; set; } = true;
        public string AccessibleName { get; set; }
        public string Name { get; set; }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnPropertiesChanged(); } }
        public string NullText { get { return nullText; } set { nullText = value ?? ""; OnPropertiesChanged(); } }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event CustomDisplayTextEventHandler CustomDisplayText;
        public event EventHandler Click;
        public event EventHandler Enter;
        public event EventHandler Leave;
        public event KeyEventHandler KeyDown;

        // The owning editor listens to this to show changed settings.
        internal event EventHandler PropertiesChanged;

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; OnPropertiesChanged(); }
        protected internal void OnPropertiesChanged() { if (initCount == 0) PropertiesChanged?.Invoke(this, EventArgs.Empty); }

        internal void RaiseEditValueChanged(object sender) { EditValueChanged?.Invoke(sender, EventArgs.Empty); }
        internal void RaiseEditValueChanging(object sender, ChangingEventArgs e) { EditValueChanging?.Invoke(sender, e); }
        internal void RaiseClick(object sender, EventArgs e) { Click?.Invoke(sender, e); }
        internal void RaiseEnter(object sender, EventArgs e) { Enter?.Invoke(sender, e); }
        internal void RaiseLeave(object sender, EventArgs e) { Leave?.Invoke(sender, e); }
        internal void RaiseKeyDown(object sender, KeyEventArgs e) { KeyDown?.Invoke(sender, e); }

        // The editor class that edits this item (used for grid cells); the editor shares this item and its events.
        internal virtual BaseEdit CreateEditor() { return null; }

        // The text shown for a value while not editing, after the CustomDisplayText handlers.
        internal string GetDisplayText(object sender, object value)
        {
            string text = IsNull(value) ? nullText : FormatDisplay(value);
            if (CustomDisplayText == null) return text;
            var e = new CustomDisplayTextEventArgs(value, text);
            CustomDisplayText(sender, e);
            return e.DisplayText;
        }

        internal virtual string FormatDisplay(object value)
        {
            return DisplayFormat.FormatType != FormatType.None && DisplayFormat.FormatString != "" ? DisplayFormat.Format(value) : FormatEditText(value);
        }

        // The text of a value while it is edited.
        internal virtual string FormatEditText(object value)
        {
            if (IsNull(value)) return "";
            if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd");
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        // The value for typed text.
        internal virtual object ParseEditText(string text) { return text; }

        internal static bool IsNull(object value) { return value == null || value is DBNull; }
    }

    public class RepositoryItemCollection : List<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { base.AddRange(items); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        char passwordChar;

        public RepositoryItemTextEdit() { Mask.Changed += (s, e) => OnPropertiesChanged(); }
        public MaskProperties Mask { get; } = new MaskProperties();
        public Padding Padding { get; set; }
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnPropertiesChanged(); } }
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnPropertiesChanged(); } }
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public bool AllowMouseWheel { get; set; } = true;

        internal override BaseEdit CreateEditor() { return new TextEdit(this); }

        internal bool IsNumericMask { get { return Mask.MaskType == MaskType.Numeric; } }

        internal override string FormatDisplay(object value)
        {
            if (!Mask.UseMaskAsDisplayFormat && DisplayFormat.FormatType != FormatType.None && DisplayFormat.FormatString != "") return DisplayFormat.Format(value);
            return FormatEditText(value);
        }

        internal override string FormatEditText(object value)
        {
            if (IsNull(value) || !IsNumericMask) return base.FormatEditText(value);
            decimal d;
            if (!TryGetDecimal(value, out d)) return base.FormatEditText(value);
            string mask = Mask.EditMask == "" ? "N2" : Mask.EditMask == "n" || Mask.EditMask == "N" ? "N2" : Mask.EditMask;
            try { return d.ToString(mask, CultureInfo.CurrentCulture); }
            catch (FormatException) { return d.ToString(CultureInfo.CurrentCulture); }
        }

        internal override object ParseEditText(string text)
        {
            if (!IsNumericMask) return text;
            string s = (text ?? "").Replace(",", "").Trim();
            if (s == "") return null;
            decimal d;
            return decimal.TryParse(s, NumberStyles.Number, CultureInfo.CurrentCulture, out d) ? (object)d : text;
        }

        internal static bool TryGetDecimal(object value, out decimal d)
        {
            d = 0;
            if (value is string) return decimal.TryParse(((string)value).Replace(",", "").Trim(), NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.CurrentCulture, out d);
            try { d = Convert.ToDecimal(value, CultureInfo.CurrentCulture); return true; }
            catch (Exception) { return false; }
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        ScrollBars scrollBars = ScrollBars.Vertical;
        public ScrollBars ScrollBars { get { return scrollBars; } set { scrollBars = value; OnPropertiesChanged(); } }
        internal override BaseEdit CreateEditor() { return new MemoEdit(this); }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit() { Buttons.Changed += (s, e) => OnPropertiesChanged(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnPropertiesChanged(); } }
        public BorderStyles ButtonsStyle { get; set; }
        public event ButtonPressedEventHandler ButtonClick;

        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) { ButtonClick?.Invoke(sender, e); }
        internal override BaseEdit CreateEditor() { return new ButtonEdit(this); }
    }

    /// <summary>
    /// A time value shows only its date here, as yyyy-MM-dd through RepositoryItem.FormatEditText,
    /// whereas a DevExpress TimeEdit shows the time of day.
    /// </summary>
    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public Size PopupFormMinSize { get; set; }
        public Size PopupFormSize { get; set; }
        public bool PopupSizeable { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items.Changed += (s, e) => OnPropertiesChanged(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public AppearanceObject AppearanceItemSelected { get; } = new AppearanceObject();
        public AppearanceObject AppearanceItemDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceItemHighlight { get; } = new AppearanceObject();
        public int DropDownRows { get; set; } = 7;

        internal override BaseEdit CreateEditor() { return new ComboBoxEdit(this); }

        // The list shown in the drop-down: item texts, and the value each item gives.
        internal virtual int ItemCount { get { return Items.Count; } }
        internal virtual string ItemText(int index) { return Convert.ToString(Items[index]); }
        internal virtual object ItemValue(int index) { return Items[index]; }
        internal virtual int IndexOfValue(object value)
        {
            if (IsNull(value)) return -1;
            for (int i = 0; i < ItemCount; i++)
            {
                object v = ItemValue(i);
                if (Equals(v, value) || (v != null && v.ToString() == value.ToString())) return i;
            }
            return -1;
        }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public RepositoryItemImageComboBox() { Items.Changed += (s, e) => OnPropertiesChanged(); }
        public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public HorzAlignment GlyphAlignment { get; set; }
        public ImageCollection SmallImages { get; set; }

        internal override BaseEdit CreateEditor() { return new ImageComboBoxEdit(this); }
        internal override int ItemCount { get { return Items.Count; } }
        internal override string ItemText(int index) { return Items[index].Description; }
        internal override object ItemValue(int index) { return Items[index].Value; }
        internal override int IndexOfValue(object value) { return Items.IndexOfValue(value); }
        internal override string FormatEditText(object value)
        {
            int i = IndexOfValue(value);
            return i >= 0 ? Items[i].Description : base.FormatEditText(value);
        }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        public RepositoryItemCheckedComboBoxEdit() { Items.Changed += (s, e) => OnPropertiesChanged(); }
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public string SelectAllItemCaption { get; set; }
        public bool ShowButtons { get; set; } = true;
        public bool ShowPopupCloseButton { get; set; } = true;
        public bool UsePopupControlMinSize { get; set; }

        internal override BaseEdit CreateEditor() { return new CheckedComboBoxEdit(this); }

        // The value is the checked item values joined with ", ".
        internal static string[] SplitValue(object value)
        {
            string s = IsNull(value) ? "" : value.ToString();
            var parts = new List<string>();
            foreach (string p in s.Split(',')) if (p.Trim() != "") parts.Add(p.Trim());
            return parts.ToArray();
        }
        internal override string FormatEditText(object value)
        {
            var texts = new List<string>();
            foreach (string v in SplitValue(value))
            {
                string text = v;
                foreach (CheckedListBoxItem item in Items) if (item.Value != null && item.Value.ToString() == v) text = item.ToString();
                texts.Add(text);
            }
            return string.Join(", ", texts);
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public CalendarAppearance AppearanceCalendar { get; } = new CalendarAppearance();
        public CalendarView CalendarView { get; set; }
        public Size CellSize { get; set; }
        /// <summary>
        /// MaxValue is only stored: ParseEditText accepts later dates, whereas a DevExpress
        /// DateEdit keeps the value from going past MaxValue.
        /// </summary>
        public DateTime MaxValue { get; set; }

        internal override BaseEdit CreateEditor() { return new DateEdit(this); }
        internal override string FormatEditText(object value)
        {
            DateTime d;
            // Dates show as yyyy-MM-dd whatever the culture, whereas DevExpress formats them with
            // the current culture's short date pattern by default.
            if (value is string && TryParseDate((string)value, out d)) return d.ToString("yyyy-MM-dd");
            return base.FormatEditText(value);
        }
        internal override object ParseEditText(string text)
        {
            if ((text ?? "").Trim() == "") return null;
            DateTime d;
            return TryParseDate(text, out d) ? (object)d : text;
        }
        internal static bool TryParseDate(string text, out DateTime date)
        {
            return DateTime.TryParseExact(text.Trim(), new[] { "yyyy-MM-dd", "yyyyMMdd", "yyyy/MM/dd", "yyyy.MM.dd", "yyyy-MM-dd HH:mm:ss" },
                CultureInfo.InvariantCulture, DateTimeStyles.None, out date) || DateTime.TryParse(text, out date);
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemPopupBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        /// <summary>
        /// Only a DataTable can be bound here; a DevExpress lookup accepts any list or data source
        /// object as DataSource.
        /// </summary>
        public DataTable DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public BestFitMode BestFitMode { get; set; }
        public bool ShowFooter { get; set; } = true;
        public bool ShowHeader { get; set; } = true;
        public bool ValidateOnEnterKey { get; set; }

        internal override BaseEdit CreateEditor() { return new LookUpEdit(this); }

        // The display member of the row whose value member equals the value.
        internal DataRow FindRow(object value)
        {
            if (DataSource == null || IsNull(value) || string.IsNullOrEmpty(ValueMember) || !DataSource.Columns.Contains(ValueMember)) return null;
            foreach (DataRow row in DataSource.Rows)
                if (row.RowState != DataRowState.Deleted && Convert.ToString(row[ValueMember]) == value.ToString()) return row;
            return null;
        }
        internal override string FormatEditText(object value)
        {
            DataRow row = FindRow(value);
            return row != null && !string.IsNullOrEmpty(DisplayMember) && DataSource.Columns.Contains(DisplayMember) ? Convert.ToString(row[DisplayMember]) : base.FormatEditText(value);
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        bool autoWidth;
        public string Caption { get { return caption; } set { caption = value ?? ""; OnPropertiesChanged(); } }
        public StyleIndeterminate NullStyle { get; set; }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public bool AutoWidth { get { return autoWidth; } set { autoWidth = value; OnPropertiesChanged(); } }
        public event EventHandler CheckedChanged;

        internal void RaiseCheckedChanged(object sender) { CheckedChanged?.Invoke(sender, EventArgs.Empty); }
        internal override BaseEdit CreateEditor() { return new CheckEdit(this); }
        internal bool IsChecked(object value)
        {
            return Equals(value, ValueChecked) || (!IsNull(value) && ValueChecked != null && value.ToString() == ValueChecked.ToString());
        }
        internal override string FormatDisplay(object value) { return ""; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        int columns;
        public RepositoryItemRadioGroup() { Items.Changed += (s, e) => OnPropertiesChanged(); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get { return columns; } set { columns = value; OnPropertiesChanged(); } }
        public RadioItemHorzAlignment ItemHorzAlignment { get; set; }
        public int ColumnIndent { get; set; }
        public RadioGroupItemsLayout ItemsLayout { get; set; }

        internal override BaseEdit CreateEditor() { return new RadioGroup(this); }
        internal override string FormatEditText(object value)
        {
            int i = Items.IndexOfValue(value);
            return i >= 0 ? Items[i].Description : base.FormatEditText(value);
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        internal override BaseEdit CreateEditor() { return new PictureEdit(this); }
        internal override string FormatDisplay(object value) { return ""; }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public bool ShowTitle { get; set; }
        public int FlowAnimationDuration { get; set; }
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public ProgressViewStyle ProgressViewStyle { get; set; }
        internal override BaseEdit CreateEditor() { return new ProgressBarControl(this); }
    }

    public class RepositoryItemTokenEdit : RepositoryItem
    {
        public RepositoryItemTokenEdit() { Tokens.Changed += (s, e) => OnPropertiesChanged(); }
        public List<string> Separators { get; } = new List<string>();
        public TokenEditTokenCollection Tokens { get; } = new TokenEditTokenCollection();
        public void BeginUpdate() { Tokens.BeginUpdate(); }
        public void EndUpdate() { Tokens.EndUpdate(); }
        internal override BaseEdit CreateEditor() { return new TokenEdit(this); }
        internal override string FormatEditText(object value)
        {
            var texts = new List<string>();
            foreach (string v in RepositoryItemCheckedComboBoxEdit.SplitValue(value))
            {
                string text = v;
                foreach (TokenEditToken t in Tokens) if (t.Value == v) text = t.Description;
                texts.Add(text);
            }
            return string.Join(", ", texts);
        }
    }
}
