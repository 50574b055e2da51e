// Stands in for DevExpress: the DevExpress.XtraEditors editors (BaseEdit family), each a Control hosting a WinForms control.
// EditValue is the value; the shown text comes from the Properties (RepositoryItem) formatting and CustomDisplayText.
// Setting EditValue from code raises EditValueChanging/EditValueChanged (and the editor's own change events) with the editor as sender.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Mask
{
    // The text box inside a TextEdit.
    public class TextBoxMaskBox : TextBox { }
}

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Editors that host a WinForms control and keep a value separate from the text they show.
    /// BaseEdit stores EditValue, raises the Properties' changing and changed events around each
    /// change, and redraws through UpdateDisplay, while HostInner forwards the inner control's
    /// keys, mouse and focus. TextEdit turns typed text into the value through the Properties'
    /// parse and format methods, either on each key or when the editor is left or Enter is pressed.
    /// The popup editors open a borderless form built by CreatePopupControl, and the check, radio,
    /// picture, progress and token editors map the value onto their own control.
    /// </summary>
    public enum RadioGroupItemsLayout { Default, Column, Flow }
    public enum RadioItemHorzAlignment { Default, Near, Center, Far }

    public abstract class BaseControl : Control, ISupportInitialize
    {
        string toolTip;
        public string ToolTip { get { return toolTip; } set { toolTip = value; ToolTipController.Default.SetToolTip(this, value); } }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    public abstract class BaseEdit : BaseControl
    {
        readonly RepositoryItem properties;
        object editValue;
        Control inner;

        internal BaseEdit(RepositoryItem properties)
        {
            this.properties = properties;
            SetStyle(ControlStyles.Selectable, false);
            properties.PropertiesChanged += (s, e) => RefreshProperties();
        }

        public RepositoryItem Properties { get { return properties; } }

        public object EditValue { get { return editValue; } set { SetEditValue(value, false); } }

        public bool ReadOnly { get { return properties.ReadOnly; } set { properties.ReadOnly = value; } }
        public new string AccessibleName { get { return properties.AccessibleName; } set { properties.AccessibleName = value; } }
        public bool EnterMoveNextControl { get; set; }
        public bool IsEditorActive { get { return ContainsFocus; } }

        public event EventHandler EditValueChanged { add { properties.EditValueChanged += value; } remove { properties.EditValueChanged -= value; } }
        public event ChangingEventHandler EditValueChanging { add { properties.EditValueChanging += value; } remove { properties.EditValueChanging -= value; } }
        public event CustomDisplayTextEventHandler CustomDisplayText
        {
            add { properties.CustomDisplayText += value; UpdateDisplay(); }
            remove { properties.CustomDisplayText -= value; UpdateDisplay(); }
        }

        public override string Text
        {
            get { return properties == null ? "" : properties.FormatEditText(editValue); }
            set { if (properties != null) SetEditValue(properties.ParseEditText(value), false); }
        }

        // The text shown while the editor is not being edited.
        internal string DisplayText { get { return properties.GetDisplayText(this, editValue); } }

        public void RefreshEditValue() { UpdateDisplay(); }

        public new bool Focus() { return inner != null && inner.CanFocus ? inner.Focus() : base.Focus(); }

        // Sets the value: EditValueChanging may cancel it, then EditValueChanged follows. fromUser: the shown text already holds it.
        internal bool SetEditValue(object value, bool fromUser)
        {
            if (Equals(editValue, value))
            {
                if (!fromUser) UpdateDisplay();
                return true;
            }
            var e = new ChangingEventArgs(editValue, value);
            properties.RaiseEditValueChanging(this, e);
            if (e.Cancel)
            {
                UpdateDisplay();
                return false;
            }
            object old = editValue;
            editValue = e.NewValue;
            if (!fromUser || !Equals(e.NewValue, value)) UpdateDisplay();
            OnEditValueChanged(old);
            properties.RaiseEditValueChanged(this);
            return true;
        }

        // Sets the starting value without events.
        internal void InitEditValue(object value) { editValue = value; }

        protected virtual void OnEditValueChanged(object oldValue) { }
        internal virtual void UpdateDisplay() { }
        internal virtual void RefreshProperties() { UpdateDisplay(); }

        // Puts the WinForms control inside and passes its keyboard, mouse and focus events on as this editor's.
        internal void HostInner(Control control)
        {
            inner = control;
            control.Dock = DockStyle.Fill;
            Controls.Add(control);
            control.BringToFront();
            properties.Appearance.Bind(control);
            control.KeyDown += (s, e) => OnInnerKeyDown(e);
            control.KeyUp += (s, e) => OnKeyUp(e);
            control.KeyPress += (s, e) => OnKeyPress(e);
            control.Click += (s, e) => { OnClick(e); properties.RaiseClick(this, e); };
            control.DoubleClick += (s, e) => OnDoubleClick(e);
            control.MouseDown += (s, e) => OnMouseDown(e);
            control.MouseUp += (s, e) => OnMouseUp(e);
            control.MouseMove += (s, e) => OnMouseMove(e);
            control.TabStop = TabStop;
        }

        internal Control Inner { get { return inner; } }

        internal virtual void OnInnerKeyDown(KeyEventArgs e)
        {
            OnKeyDown(e);
            properties.RaiseKeyDown(this, e);
            if (!e.Handled && e.KeyCode == Keys.Enter && EnterMoveNextControl && !(this is MemoEdit))
            {
                Control top = (Control)FindForm() ?? Parent;
                if (top != null) top.SelectNextControl(inner ?? this, !e.Shift, true, true, true);
                e.Handled = e.SuppressKeyPress = true;
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            RefreshProperties();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (inner != null && inner.CanFocus) inner.Focus();
        }
        protected override void OnEnter(EventArgs e) { base.OnEnter(e); properties.RaiseEnter(this, e); }
        protected override void OnLeave(EventArgs e) { base.OnLeave(e); properties.RaiseLeave(this, e); UpdateDisplay(); }
        protected override void OnTabStopChanged(EventArgs e) { base.OnTabStopChanged(e); if (inner != null) inner.TabStop = TabStop; }
        // Colours set on the editor itself (not inherited from its parent) go to the inner control.
        public override Color BackColor { get { return base.BackColor; } set { base.BackColor = value; BackColorSet = true; if (inner != null) inner.BackColor = value; } }
        internal bool BackColorSet { get; private set; }
        public override Color ForeColor { get { return base.ForeColor; } set { base.ForeColor = value; if (inner != null) inner.ForeColor = value; } }
    }

    public class TextEdit : BaseEdit
    {
        bool showingText;

        public TextEdit() : this(new RepositoryItemTextEdit()) { }
        internal TextEdit(RepositoryItemTextEdit properties) : base(properties)
        {
            MaskBox = new TextBoxMaskBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            HostInner(MaskBox);
            MaskBox.TextChanged += (s, e) => OnMaskBoxTextChanged();
            MaskBox.GotFocus += (s, e) => UpdateDisplay();
            MaskBox.LostFocus += (s, e) => { PostText(); UpdateDisplay(); };
            MaskBox.MouseWheel += (s, e) => { };
            Size = new Size(100, 20);
        }

        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }
        public TextBoxMaskBox MaskBox { get; }
        public int SelectionStart { get { return MaskBox.SelectionStart; } set { MaskBox.SelectionStart = value; } }
        public int SelectionLength { get { return MaskBox.SelectionLength; } set { MaskBox.SelectionLength = value; } }

        public override string Text
        {
            get { return MaskBox.Focused ? MaskBox.Text : base.Text; }
            set { base.Text = value; }
        }

        // Editing shows the edit text; otherwise the display text (formats, NullText, CustomDisplayText).
        internal override void UpdateDisplay()
        {
            if (MaskBox == null) return;
            string text = MaskBox.Focused ? Properties.FormatEditText(EditValue) : DisplayText;
            if (MaskBox.Text == text) return;
            showingText = true;
            try { MaskBox.Text = text; if (MaskBox.Focused) MaskBox.SelectionStart = text.Length; }
            finally { showingText = false; }
        }

        // Whether typed text becomes the value at each key; otherwise when the editor is left or Enter is pressed.
        internal virtual bool PostsWhileTyping { get { return true; } }

        void PostText()
        {
            if (!PostsWhileTyping && !MaskBox.ReadOnly && MaskBox.Text != Properties.FormatEditText(EditValue))
                SetEditValue(Properties.ParseEditText(MaskBox.Text), true);
        }

        internal override void OnInnerKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) PostText();
            base.OnInnerKeyDown(e);
        }

        protected override void OnLeave(EventArgs e) { PostText(); base.OnLeave(e); }

        void OnMaskBoxTextChanged()
        {
            if (showingText || !MaskBox.Focused || !PostsWhileTyping) return;
            int caret = MaskBox.SelectionStart;
            if (!SetEditValue(Properties.ParseEditText(MaskBox.Text), true))
                MaskBox.SelectionStart = Math.Max(0, Math.Min(MaskBox.Text.Length, caret - 1));
        }

        internal override void RefreshProperties()
        {
            if (MaskBox == null) return;
            var p = Properties;
            MaskBox.ReadOnly = p.ReadOnly || (p is RepositoryItemButtonEdit && ((RepositoryItemButtonEdit)p).TextEditStyle != TextEditStyles.Standard);
            MaskBox.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            MaskBox.PasswordChar = p.PasswordChar;
            MaskBox.BorderStyle = p.BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            MaskBox.TextAlign = p.Appearance.TextOptions.ToHorizontal();
            // A read-only box keeps the editor's colour (AppearanceReadOnly when set), not the grey of a read-only TextBox.
            Color back = p.ReadOnly && !p.AppearanceReadOnly.BackColor.IsEmpty ? p.AppearanceReadOnly.BackColor : p.Appearance.BackColor;
            if (!BackColorSet) MaskBox.BackColor = back.IsEmpty || back.A < 255 ? SystemColors.Window : back;
            UpdateDisplay();
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() : this(new RepositoryItemMemoEdit()) { }
        internal MemoEdit(RepositoryItemMemoEdit properties) : base(properties)
        {
            MaskBox.Multiline = true;
            MaskBox.AutoSize = false;
            MaskBox.AcceptsReturn = true;
            MaskBox.WordWrap = true;
        }
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
        /// <summary>
        /// Read-only here, while DevExpress also lets Lines be set.
        /// </summary>
        public string[] Lines { get { return Text.Replace("\r\n", "\n").Split('\n'); } }
        // Mono keeps a docked text box at its single-line height: the box is sized here.
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            MaskBox.Bounds = ClientRectangle;
        }
        internal override void RefreshProperties()
        {
            base.RefreshProperties();
            MaskBox.ScrollBars = Properties.ScrollBars;
        }
    }

    public class ButtonEdit : TextEdit
    {
        readonly List<Button> buttonControls = new List<Button>();

        public ButtonEdit() : this(new RepositoryItemButtonEdit()) { }
        internal ButtonEdit(RepositoryItemButtonEdit properties) : base(properties)
        {
            MaskBox.MouseDown += (s, e) => { if (MaskBox.ReadOnly) OnTextAreaClick(); };
        }

        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }
        public event ButtonPressedEventHandler ButtonClick { add { Properties.ButtonClick += value; } remove { Properties.ButtonClick -= value; } }

        // The buttons sit at the right, the text box fills the rest.
        internal override void RefreshProperties()
        {
            base.RefreshProperties();
            foreach (Button b in buttonControls) { Controls.Remove(b); b.Dispose(); }
            buttonControls.Clear();
            foreach (EditorButton eb in Properties.Buttons)
            {
                if (!eb.Visible) continue;
                EditorButton button = eb;
                // Every visible button is docked right and IsLeft is ignored, unlike DevExpress,
                // which puts left buttons before the text.
                var b = new Button { Dock = DockStyle.Right, Width = eb.Width > 0 ? eb.Width : 20, TabStop = false, Enabled = eb.Enabled, Margin = Padding.Empty };
                if (eb.ImageOptions.Image != null) b.Image = eb.ImageOptions.Image;
                else b.Text = ButtonText(eb);
                b.Click += (s, e) => OnEditorButtonClick(button);
                buttonControls.Add(b);
                Controls.Add(b);
            }
            MaskBox.BringToFront();
        }

        static string ButtonText(EditorButton eb)
        {
            switch (eb.Kind)
            {
                case ButtonPredefines.Combo: return "▼";
                case ButtonPredefines.Close: return "×";
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Minus: return "-";
                case ButtonPredefines.Glyph: return eb.Caption;
                // OK, Delete and Ellipsis buttons all show an ellipsis here, while DevExpress
                // draws a glyph of its own for each.
                default: return "…";
            }
        }

        internal virtual void OnEditorButtonClick(EditorButton button)
        {
            if (!Enabled) return;
            Properties.RaiseButtonClick(this, new ButtonPressedEventArgs(button));
        }

        // A click on the text when the text cannot be typed (a read-only editor does nothing).
        internal virtual void OnTextAreaClick() { }
    }

    /// <summary>
    /// Unlike the DevExpress SpinEdit, this has no spin buttons and no numeric Value property: it
    /// is a plain button editor.
    /// </summary>
    public class SpinEdit : ButtonEdit { }

    // A button editor with a drop-down: the Combo button, F4 or Alt+Down open it.
    public class PopupBaseEdit : ButtonEdit
    {
        Form popup;

        internal PopupBaseEdit(RepositoryItemPopupBase properties) : base(properties) { }
        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }

        internal override void OnEditorButtonClick(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo) ShowPopup();
            else base.OnEditorButtonClick(button);
        }
        internal override void OnTextAreaClick() { ShowPopup(); }

        internal override void OnInnerKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) { ShowPopup(); e.Handled = true; return; }
            base.OnInnerKeyDown(e);
        }

        // The control shown in the drop-down.
        internal virtual Control CreatePopupControl() { return null; }

        // The drop-down is a borderless window under the editor; it closes when it loses focus.
        public void ShowPopup()
        {
            if (ReadOnly || !Enabled) return;
            Control content = CreatePopupControl();
            if (content == null) return;
            ClosePopup();
            popup = new Form { FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, ClientSize = content.Size };
            content.Dock = DockStyle.Fill;
            popup.Controls.Add(content);
            popup.Location = PointToScreen(new Point(0, Height));
            popup.Deactivate += (s, e) => ClosePopup();
            popup.Show(FindForm());
            content.Focus();
        }

        public void ClosePopup()
        {
            if (popup == null) return;
            Form p = popup;
            popup = null;
            p.BeginInvoke((Action)p.Dispose);
        }
    }

    public class ComboBoxEdit : PopupBaseEdit
    {
        public ComboBoxEdit() : this(new RepositoryItemComboBox()) { }
        internal ComboBoxEdit(RepositoryItemComboBox properties) : base(properties) { }

        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }
        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { return Properties.IndexOfValue(EditValue); }
            set { EditValue = value >= 0 && value < Properties.ItemCount ? Properties.ItemValue(value) : null; }
        }

        public object SelectedItem
        {
            get { int i = SelectedIndex; return i < 0 ? null : Properties is RepositoryItemImageComboBox ? ((RepositoryItemImageComboBox)Properties).Items[i] : Properties.Items[i]; }
            set { EditValue = value is ImageComboBoxItem ? ((ImageComboBoxItem)value).Value : value; }
        }

        protected override void OnEditValueChanged(object oldValue)
        {
            base.OnEditValueChanged(oldValue);
            if (Properties.IndexOfValue(oldValue) != SelectedIndex) SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        internal override void OnInnerKeyDown(KeyEventArgs e)
        {
            base.OnInnerKeyDown(e);
            if (e.Handled || e.Alt || ReadOnly || Properties.ItemCount == 0) return;
            if (e.KeyCode == Keys.Down) { SelectedIndex = Math.Min(Properties.ItemCount - 1, SelectedIndex + 1); e.Handled = true; }
            else if (e.KeyCode == Keys.Up) { SelectedIndex = Math.Max(0, SelectedIndex - 1); e.Handled = true; }
        }

        internal override Control CreatePopupControl()
        {
            var list = new ListBox { IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Font = MaskBox.Font };
            for (int i = 0; i < Properties.ItemCount; i++) list.Items.Add(Properties.ItemText(i) ?? "");
            list.Size = new Size(Math.Max(Width, 80), Math.Max(1, Math.Min(Properties.ItemCount, Math.Max(1, Properties.DropDownRows))) * list.ItemHeight + 4);
            list.SelectedIndex = SelectedIndex;
            Action pick = () => { int i = list.SelectedIndex; ClosePopup(); if (i >= 0) SelectedIndex = i; MaskBox.Focus(); };
            list.MouseClick += (s, e) => pick();
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) pick(); else if (e.KeyCode == Keys.Escape) ClosePopup(); };
            return list;
        }
    }

    // The value is the Value of the chosen ImageComboBoxItem; the text is its Description.
    public class ImageComboBoxEdit : ComboBoxEdit
    {
        public ImageComboBoxEdit() : this(new RepositoryItemImageComboBox()) { }
        internal ImageComboBoxEdit(RepositoryItemImageComboBox properties) : base(properties) { }
        public new RepositoryItemImageComboBox Properties { get { return (RepositoryItemImageComboBox)base.Properties; } }
        internal override void RefreshProperties() { base.RefreshProperties(); MaskBox.ReadOnly = true; }
    }

    public class DateEdit : PopupBaseEdit
    {
        public DateEdit() : this(new RepositoryItemDateEdit()) { }
        internal DateEdit(RepositoryItemDateEdit properties) : base(properties) { }
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }
        // A date being typed is not a date yet: the text is taken when it is complete.
        internal override bool PostsWhileTyping { get { return false; } }

        internal override Control CreatePopupControl()
        {
            // Mono draws no day numbers with the small default font.
            var calendar = new MonthCalendar { MaxSelectionCount = 1, Font = SystemFonts.MessageBoxFont };
            DateTime d;
            if (EditValue is DateTime) calendar.SetDate((DateTime)EditValue);
            else if (EditValue != null && RepositoryItemDateEdit.TryParseDate(EditValue.ToString(), out d)) calendar.SetDate(d);
            calendar.DateSelected += (s, e) => { ClosePopup(); EditValue = e.Start.Date; MaskBox.Focus(); };
            return calendar;
        }
    }

    // The value is the checked item values joined with ", ".
    public class CheckedComboBoxEdit : PopupBaseEdit
    {
        public CheckedComboBoxEdit() : this(new RepositoryItemCheckedComboBoxEdit()) { }
        internal CheckedComboBoxEdit(RepositoryItemCheckedComboBoxEdit properties) : base(properties) { }
        public new RepositoryItemCheckedComboBoxEdit Properties { get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; } }

        internal override void RefreshProperties() { base.RefreshProperties(); MaskBox.ReadOnly = true; }

        internal override void UpdateDisplay()
        {
            var values = new List<string>(RepositoryItemCheckedComboBoxEdit.SplitValue(EditValue));
            foreach (CheckedListBoxItem item in Properties.Items)
                item.CheckState = item.Value != null && values.Contains(item.Value.ToString()) ? CheckState.Checked : CheckState.Unchecked;
            base.UpdateDisplay();
        }

        internal override Control CreatePopupControl()
        {
            var list = new CheckedListBox { CheckOnClick = true, IntegralHeight = false, Font = MaskBox.Font };
            foreach (CheckedListBoxItem item in Properties.Items) list.Items.Add(item, item.CheckState == CheckState.Checked);
            list.Size = new Size(Math.Max(Width, 100), Math.Min(Math.Max(1, Properties.Items.Count), 10) * list.ItemHeight + 6);
            list.ItemCheck += (s, e) =>
            {
                Properties.Items[e.Index].CheckState = e.NewValue;
                var values = new List<string>();
                foreach (CheckedListBoxItem item in Properties.Items)
                    if (item.CheckState == CheckState.Checked && item.Value != null) values.Add(item.Value.ToString());
                EditValue = string.Join(", ", values);
            };
            return list;
        }
    }

    public class LookUpEdit : PopupBaseEdit
    {
        public LookUpEdit() : this(new RepositoryItemLookUpEdit()) { }
        internal LookUpEdit(RepositoryItemLookUpEdit properties) : base(properties) { }
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }
        internal override void RefreshProperties() { base.RefreshProperties(); MaskBox.ReadOnly = true; }

        internal override Control CreatePopupControl()
        {
            DataTable table = Properties.DataSource;
            if (table == null || string.IsNullOrEmpty(Properties.ValueMember)) return null;
            var list = new ListBox { IntegralHeight = false, Font = MaskBox.Font };
            var rows = new List<DataRow>();
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState == DataRowState.Deleted) continue;
                rows.Add(row);
                // The list shows each row's ValueMember value formatted as edit text, one line per
                // row, unlike DevExpress, which shows the display member in columns.
                list.Items.Add(Properties.FormatEditText(row[Properties.ValueMember]));
            }
            list.Size = new Size(Math.Max(Width, 100), Math.Min(Math.Max(1, rows.Count), 10) * list.ItemHeight + 6);
            list.MouseClick += (s, e) => { int i = list.SelectedIndex; ClosePopup(); if (i >= 0) EditValue = rows[i][Properties.ValueMember]; };
            return list;
        }
    }

    public class CheckEdit : BaseEdit
    {
        readonly CheckBox box = new CheckBox { AutoCheck = true };
        bool showing;

        public CheckEdit() : this(new RepositoryItemCheckEdit()) { }
        internal CheckEdit(RepositoryItemCheckEdit properties) : base(properties)
        {
            InitEditValue(properties.ValueUnchecked);
            HostInner(box);
            box.CheckedChanged += (s, e) => { if (!showing) SetEditValue(box.Checked ? Properties.ValueChecked : Properties.ValueUnchecked, true); };
            Size = new Size(75, 19);
        }

        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }
        public event EventHandler CheckedChanged { add { Properties.CheckedChanged += value; } remove { Properties.CheckedChanged -= value; } }

        public bool Checked
        {
            get { return Properties.IsChecked(EditValue); }
            set { EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked; }
        }

        public override string Text { get { return Properties.Caption; } set { Properties.Caption = value; } }

        protected override void OnEditValueChanged(object oldValue)
        {
            base.OnEditValueChanged(oldValue);
            if (Properties.IsChecked(oldValue) != Checked) Properties.RaiseCheckedChanged(this);
        }

        internal override void UpdateDisplay()
        {
            showing = true;
            try { box.Checked = Checked; }
            finally { showing = false; }
        }

        internal override void RefreshProperties()
        {
            box.Text = Properties.Caption;
            box.AutoCheck = !Properties.ReadOnly;
            box.AutoSize = Properties.AutoWidth;
            if (box.AutoSize) Width = box.PreferredSize.Width;
            UpdateDisplay();
        }

        // Properties.AutoWidth: the box sizes itself to its caption (Mono measures only an AutoSize box), and the editor
        // is as wide, whatever width is set.
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            base.SetBoundsCore(x, y, box.AutoSize ? box.PreferredSize.Width : width, height, specified);
        }
    }

    // One radio button per item, laid out in Properties.Columns columns (0: all in one row).
    public class RadioGroup : BaseEdit
    {
        // The items are drawn in the editor's own text colour (or its appearance's), not the form's.
        readonly Panel panel = new Panel { ForeColor = SystemColors.ControlText };
        readonly List<RadioButton> buttons = new List<RadioButton>();

        public RadioGroup() : this(new RepositoryItemRadioGroup()) { }
        internal RadioGroup(RepositoryItemRadioGroup properties) : base(properties)
        {
            HostInner(panel);
            panel.Resize += (s, e) => LayoutButtons();
            Size = new Size(100, 96);
        }

        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }
        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { return Properties.Items.IndexOfValue(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        }

        protected override void OnEditValueChanged(object oldValue)
        {
            base.OnEditValueChanged(oldValue);
            if (Properties.Items.IndexOfValue(oldValue) != SelectedIndex) SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        internal override void RefreshProperties()
        {
            panel.Controls.Clear();
            buttons.Clear();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                RadioGroupItem item = Properties.Items[i];
                var rb = new RadioButton { Text = item.Description, AutoCheck = false, Enabled = item.Enabled, TabStop = false, Font = panel.Font };
                rb.Click += (s, e) => { if (!ReadOnly) EditValue = item.Value; };
                rb.KeyDown += (s, e) => OnInnerKeyDown(e);
                buttons.Add(rb);
                panel.Controls.Add(rb);
            }
            LayoutButtons();
            UpdateDisplay();
        }

        void LayoutButtons()
        {
            int n = buttons.Count;
            if (n == 0) return;
            int columns = Properties.Columns > 0 ? Properties.Columns : n;
            int rows = (n + columns - 1) / columns;
            int w = Math.Max(1, panel.ClientSize.Width / columns), h = Math.Max(1, panel.ClientSize.Height / rows);
            for (int i = 0; i < n; i++)
                buttons[i].Bounds = new Rectangle((i % columns) * w + 2, (i / columns) * h, w - 2, h);
        }

        internal override void UpdateDisplay()
        {
            int index = SelectedIndex;
            for (int i = 0; i < buttons.Count; i++) buttons[i].Checked = i == index;
        }
    }

    public class PictureEdit : BaseEdit
    {
        readonly PictureBox box = new PictureBox { SizeMode = PictureBoxSizeMode.Zoom };

        public PictureEdit() : this(new RepositoryItemPictureEdit()) { }
        internal PictureEdit(RepositoryItemPictureEdit properties) : base(properties) { HostInner(box); }
        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }
        public Image Image { get { return box.Image; } set { EditValue = value; } }

        internal override void UpdateDisplay()
        {
            object v = EditValue;
            if (v is byte[])
                using (var ms = new System.IO.MemoryStream((byte[])v)) box.Image = Image.FromStream(ms);
            else box.Image = v as Image;
        }
    }

    public class ProgressBarControl : BaseEdit
    {
        /// <summary>
        /// The range is fixed at 0 to 100 here, while DevExpress takes it from the Properties'
        /// Minimum and Maximum.
        /// </summary>
        readonly ProgressBar bar = new ProgressBar { Minimum = 0, Maximum = 100, Style = ProgressBarStyle.Continuous };

        public ProgressBarControl() : this(new RepositoryItemProgressBar()) { }
        internal ProgressBarControl(RepositoryItemProgressBar properties) : base(properties)
        {
            InitEditValue(0);
            HostInner(bar);
        }
        public new RepositoryItemProgressBar Properties { get { return (RepositoryItemProgressBar)base.Properties; } }
        internal override void RefreshProperties()
        {
            if (!Properties.StartColor.IsEmpty) bar.ForeColor = Properties.StartColor;
            UpdateDisplay();
        }
        public int Position
        {
            get { return bar.Value; }
            set { EditValue = Math.Max(bar.Minimum, Math.Min(bar.Maximum, value)); }
        }
        internal override void UpdateDisplay()
        {
            int v;
            bar.Value = int.TryParse(Convert.ToString(EditValue), out v) ? Math.Max(bar.Minimum, Math.Min(bar.Maximum, v)) : 0;
        }
    }

    public class TokenEditToken
    {
        public TokenEditToken(string description, string value) { Description = description; Value = value; }
        public string Description { get; }
        public string Value { get; }
    }

    public class TokenEditTokenCollection : EditorItemCollection<TokenEditToken>
    {
        public void AddToken(string description, string value) { Add(new TokenEditToken(description, value)); }
    }

    // The value is the token values joined by commas; the box shows their descriptions.
    public class TokenEdit : BaseEdit
    {
        /// <summary>
        /// A read-only box that lists the descriptions: unlike DevExpress, tokens cannot be typed,
        /// picked or removed in this stub.
        /// </summary>
        readonly TextBox box = new TextBox { ReadOnly = true, Multiline = true, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };

        public TokenEdit() : this(new RepositoryItemTokenEdit()) { }
        internal TokenEdit(RepositoryItemTokenEdit properties) : base(properties) { HostInner(box); }
        public new RepositoryItemTokenEdit Properties { get { return (RepositoryItemTokenEdit)base.Properties; } }
        internal override void UpdateDisplay() { box.Text = DisplayText; }
    }
}
