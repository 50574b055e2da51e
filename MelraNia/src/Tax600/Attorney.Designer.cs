namespace MelraNia.Tax600
{
    partial class Attorney
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Attorney));
            this.ed18_9 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.ed18_12 = new DevExpress.XtraEditors.DateEdit();
            this.ed18_13 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.lb18_12 = new DevExpress.XtraEditors.LabelControl();
            this.ed18_11 = new DevExpress.XtraEditors.TextEdit();
            this.ed18_10 = new DevExpress.XtraEditors.TextEdit();
            this.ed18_8 = new DevExpress.XtraEditors.TextEdit();
            this.ed18_7 = new DevExpress.XtraEditors.TextEdit();
            this.lb18_7 = new DevExpress.XtraEditors.LabelControl();
            this.ed18_6 = new DevExpress.XtraEditors.TextEdit();
            this.ed18_5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ed18_2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ed18_4 = new DevExpress.XtraEditors.TextEdit();
            this.ed18_3 = new DevExpress.XtraEditors.TextEdit();
            this.ed18_1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.emGIJUN_1 = new DevExpress.XtraEditors.LabelControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_9.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_12.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // ed18_9
            // 
            this.ed18_9.EditValue = null;
            this.ed18_9.Location = new System.Drawing.Point(631, 10);
            this.ed18_9.Name = "ed18_9";
            this.ed18_9.Properties.AccessibleName = "";
            this.ed18_9.Properties.Appearance.Options.UseFont = true;
            this.ed18_9.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.ed18_9.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.ed18_9.Properties.AutoHeight = false;
            this.ed18_9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ed18_9.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ed18_9.Properties.LookAndFeel.SkinName = "Caramel";
            this.ed18_9.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ed18_9.Properties.Mask.EditMask = "9999/99/00";
            this.ed18_9.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.ed18_9.Size = new System.Drawing.Size(101, 20);
            this.ed18_9.TabIndex = 341;
            this.ed18_9.Tag = "1";
            this.ed18_9.Visible = false;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelControl11.Appearance.Options.UseBackColor = true;
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl11.Location = new System.Drawing.Point(537, 10);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(92, 20);
            this.labelControl11.TabIndex = 340;
            this.labelControl11.Text = "접수일자";
            this.labelControl11.Visible = false;
            // 
            // ed18_12
            // 
            this.ed18_12.Cursor = System.Windows.Forms.Cursors.Default;
            this.ed18_12.EditValue = null;
            this.ed18_12.Location = new System.Drawing.Point(303, 20);
            this.ed18_12.Name = "ed18_12";
            this.ed18_12.Properties.AccessibleName = "";
            this.ed18_12.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_12.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.ed18_12.Properties.Appearance.Options.UseBorderColor = true;
            this.ed18_12.Properties.Appearance.Options.UseFont = true;
            this.ed18_12.Properties.Appearance.Options.UseForeColor = true;
            this.ed18_12.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_12.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.ed18_12.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.ed18_12.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ed18_12.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            this.ed18_12.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.ed18_12.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.ed18_12.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.ed18_12.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.ed18_12.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.ed18_12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ed18_12.Properties.AutoHeight = false;
            editorButtonImageOptions1.Image = global::MelraNia.Properties.Resources.calendar;
            this.ed18_12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ed18_12.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ed18_12.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ed18_12.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.ed18_12.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ed18_12.Properties.Mask.EditMask = "9999/99/00";
            this.ed18_12.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.ed18_12.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.ed18_12.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.ed18_12.Size = new System.Drawing.Size(120, 26);
            this.ed18_12.TabIndex = 367;
            this.ed18_12.Tag = "1";
            // 
            // ed18_13
            // 
            this.ed18_13.Location = new System.Drawing.Point(363, 18);
            this.ed18_13.Name = "ed18_13";
            this.ed18_13.Properties.Appearance.Options.UseFont = true;
            this.ed18_13.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.ed18_13.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.ed18_13.Properties.AutoHeight = false;
            this.ed18_13.Properties.LookAndFeel.SkinName = "Caramel";
            this.ed18_13.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ed18_13.Size = new System.Drawing.Size(10, 20);
            this.ed18_13.TabIndex = 366;
            this.ed18_13.Tag = "1";
            this.ed18_13.Visible = false;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelControl13.Appearance.Options.UseBackColor = true;
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Appearance.Options.UseTextOptions = true;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl13.Location = new System.Drawing.Point(363, 0);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(10, 20);
            this.labelControl13.TabIndex = 365;
            this.labelControl13.Text = "상호";
            this.labelControl13.Visible = false;
            // 
            // lb18_12
            // 
            this.lb18_12.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lb18_12.Appearance.Options.UseBackColor = true;
            this.lb18_12.Appearance.Options.UseFont = true;
            this.lb18_12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lb18_12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lb18_12.Location = new System.Drawing.Point(219, 20);
            this.lb18_12.Name = "lb18_12";
            this.lb18_12.Size = new System.Drawing.Size(58, 26);
            this.lb18_12.TabIndex = 364;
            this.lb18_12.Text = "생년월일";
            // 
            // ed18_11
            // 
            this.ed18_11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ed18_11.Location = new System.Drawing.Point(303, 52);
            this.ed18_11.Name = "ed18_11";
            this.ed18_11.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_11.Properties.Appearance.Options.UseBorderColor = true;
            this.ed18_11.Properties.Appearance.Options.UseFont = true;
            this.ed18_11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.ed18_11.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.ed18_11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ed18_11.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.ed18_11.Properties.AppearanceDisabled.Options.UseFont = true;
            this.ed18_11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ed18_11.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.ed18_11.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.ed18_11.Properties.AppearanceFocused.Options.UseFont = true;
            this.ed18_11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ed18_11.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.ed18_11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ed18_11.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.ed18_11.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.ed18_11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ed18_11.Properties.AutoHeight = false;
            this.ed18_11.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.ed18_11.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.ed18_11.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ed18_11.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ed18_11.Size = new System.Drawing.Size(120, 26);
            this.ed18_11.TabIndex = 363;
            this.ed18_11.Tag = "1";
            // 
            // ed18_10
            // 
            this.ed18_10.Location = new System.Drawing.Point(381, 18);
            this.ed18_10.Name = "ed18_10";
            this.ed18_10.Properties.Appearance.Options.UseFont = true;
            this.ed18_10.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.ed18_10.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.ed18_10.Properties.AutoHeight = false;
            this.ed18_10.Properties.LookAndFeel.SkinName = "Caramel";
            this.ed18_10.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ed18_10.Size = new System.Drawing.Size(10, 20);
            this.ed18_10.TabIndex = 362;
            this.ed18_10.Tag = "1";
            this.ed18_10.Visible = false;
            // 
            // ed18_8
            // 
            this.ed18_8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ed18_8.Location = new System.Drawing.Point(545, 20);
            this.ed18_8.Name = "ed18_8";
            this.ed18_8.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_8.Properties.Appearance.Options.UseBorderColor = true;
            this.ed18_8.Properties.Appearance.Options.UseFont = true;
            this.ed18_8.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.ed18_8.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.ed18_8.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ed18_8.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.ed18_8.Properties.AppearanceDisabled.Options.UseFont = true;
            this.ed18_8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ed18_8.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.ed18_8.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.ed18_8.Properties.AppearanceFocused.Options.UseFont = true;
            this.ed18_8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ed18_8.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.ed18_8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ed18_8.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.ed18_8.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.ed18_8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ed18_8.Properties.AutoHeight = false;
            this.ed18_8.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.ed18_8.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.ed18_8.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ed18_8.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ed18_8.Size = new System.Drawing.Size(101, 26);
            this.ed18_8.TabIndex = 361;
            this.ed18_8.Tag = "1";
            // 
            // ed18_7
            // 
            this.ed18_7.Location = new System.Drawing.Point(303, 20);
            this.ed18_7.Name = "ed18_7";
            this.ed18_7.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_7.Properties.Appearance.Options.UseBorderColor = true;
            this.ed18_7.Properties.Appearance.Options.UseFont = true;
            this.ed18_7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.ed18_7.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.ed18_7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ed18_7.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.ed18_7.Properties.AppearanceDisabled.Options.UseFont = true;
            this.ed18_7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ed18_7.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.ed18_7.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.ed18_7.Properties.AppearanceFocused.Options.UseFont = true;
            this.ed18_7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ed18_7.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.ed18_7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ed18_7.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.ed18_7.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.ed18_7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ed18_7.Properties.AutoHeight = false;
            this.ed18_7.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.ed18_7.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.ed18_7.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ed18_7.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ed18_7.Size = new System.Drawing.Size(120, 26);
            this.ed18_7.TabIndex = 359;
            this.ed18_7.Tag = "1";
            this.ed18_7.Visible = false;
            // 
            // lb18_7
            // 
            this.lb18_7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lb18_7.Appearance.Options.UseBackColor = true;
            this.lb18_7.Appearance.Options.UseFont = true;
            this.lb18_7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lb18_7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lb18_7.Location = new System.Drawing.Point(219, 20);
            this.lb18_7.Name = "lb18_7";
            this.lb18_7.Size = new System.Drawing.Size(66, 26);
            this.lb18_7.TabIndex = 358;
            this.lb18_7.Text = "주민등록번호";
            this.lb18_7.Visible = false;
            // 
            // ed18_6
            // 
            this.ed18_6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ed18_6.Location = new System.Drawing.Point(79, 52);
            this.ed18_6.Name = "ed18_6";
            this.ed18_6.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_6.Properties.Appearance.Options.UseBorderColor = true;
            this.ed18_6.Properties.Appearance.Options.UseFont = true;
            this.ed18_6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.ed18_6.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.ed18_6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ed18_6.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.ed18_6.Properties.AppearanceDisabled.Options.UseFont = true;
            this.ed18_6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ed18_6.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.ed18_6.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.ed18_6.Properties.AppearanceFocused.Options.UseFont = true;
            this.ed18_6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ed18_6.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.ed18_6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ed18_6.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.ed18_6.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.ed18_6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ed18_6.Properties.AutoHeight = false;
            this.ed18_6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.ed18_6.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.ed18_6.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ed18_6.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ed18_6.Size = new System.Drawing.Size(120, 26);
            this.ed18_6.TabIndex = 347;
            this.ed18_6.Tag = "1";
            // 
            // ed18_5
            // 
            this.ed18_5.Location = new System.Drawing.Point(354, 18);
            this.ed18_5.Name = "ed18_5";
            this.ed18_5.Properties.Appearance.Options.UseFont = true;
            this.ed18_5.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.ed18_5.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.ed18_5.Properties.AutoHeight = false;
            this.ed18_5.Properties.LookAndFeel.SkinName = "Caramel";
            this.ed18_5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ed18_5.Size = new System.Drawing.Size(10, 20);
            this.ed18_5.TabIndex = 346;
            this.ed18_5.Tag = "1";
            this.ed18_5.Visible = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelControl6.Appearance.Options.UseBackColor = true;
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl6.Location = new System.Drawing.Point(381, 0);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(10, 20);
            this.labelControl6.TabIndex = 354;
            this.labelControl6.Text = "전자우편";
            this.labelControl6.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelControl1.Appearance.Options.UseBackColor = true;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl1.Location = new System.Drawing.Point(354, 0);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(10, 20);
            this.labelControl1.TabIndex = 353;
            this.labelControl1.Text = "사업자등록번호";
            this.labelControl1.Visible = false;
            // 
            // ed18_2
            // 
            this.ed18_2.EditValue = "세무사";
            this.ed18_2.Location = new System.Drawing.Point(345, 18);
            this.ed18_2.Name = "ed18_2";
            this.ed18_2.Properties.Appearance.Options.UseFont = true;
            this.ed18_2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.ed18_2.Properties.AppearanceDropDown.Options.UseFont = true;
            this.ed18_2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.ed18_2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.ed18_2.Properties.AppearanceFocused.Options.UseFont = true;
            this.ed18_2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.ed18_2.Properties.AutoHeight = false;
            this.ed18_2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ed18_2.Properties.Items.AddRange(new object[] {
            "세무사",
            "공인회계사",
            "변호사"});
            this.ed18_2.Properties.LookAndFeel.SkinName = "Caramel";
            this.ed18_2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ed18_2.Size = new System.Drawing.Size(10, 20);
            this.ed18_2.TabIndex = 343;
            this.ed18_2.Tag = "1";
            this.ed18_2.Visible = false;
            // 
            // ed18_4
            // 
            this.ed18_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ed18_4.Location = new System.Drawing.Point(79, 84);
            this.ed18_4.Name = "ed18_4";
            this.ed18_4.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_4.Properties.Appearance.Options.UseBorderColor = true;
            this.ed18_4.Properties.Appearance.Options.UseFont = true;
            this.ed18_4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.ed18_4.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.ed18_4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ed18_4.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.ed18_4.Properties.AppearanceDisabled.Options.UseFont = true;
            this.ed18_4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ed18_4.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.ed18_4.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.ed18_4.Properties.AppearanceFocused.Options.UseFont = true;
            this.ed18_4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ed18_4.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.ed18_4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ed18_4.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.ed18_4.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.ed18_4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ed18_4.Properties.AutoHeight = false;
            this.ed18_4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.ed18_4.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.ed18_4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ed18_4.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ed18_4.Size = new System.Drawing.Size(567, 26);
            this.ed18_4.TabIndex = 345;
            this.ed18_4.Tag = "1";
            // 
            // ed18_3
            // 
            this.ed18_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ed18_3.Location = new System.Drawing.Point(79, 20);
            this.ed18_3.Name = "ed18_3";
            this.ed18_3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_3.Properties.Appearance.Options.UseBorderColor = true;
            this.ed18_3.Properties.Appearance.Options.UseFont = true;
            this.ed18_3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.ed18_3.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.ed18_3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ed18_3.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.ed18_3.Properties.AppearanceDisabled.Options.UseFont = true;
            this.ed18_3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ed18_3.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.ed18_3.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.ed18_3.Properties.AppearanceFocused.Options.UseFont = true;
            this.ed18_3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ed18_3.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.ed18_3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ed18_3.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.ed18_3.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.ed18_3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ed18_3.Properties.AutoHeight = false;
            this.ed18_3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.ed18_3.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.ed18_3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ed18_3.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ed18_3.Size = new System.Drawing.Size(120, 26);
            this.ed18_3.TabIndex = 344;
            this.ed18_3.Tag = "1";
            // 
            // ed18_1
            // 
            this.ed18_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ed18_1.Location = new System.Drawing.Point(57, 20);
            this.ed18_1.Name = "ed18_1";
            this.ed18_1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_1.Properties.Appearance.Options.UseBorderColor = true;
            this.ed18_1.Properties.Appearance.Options.UseFont = true;
            this.ed18_1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.ed18_1.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.ed18_1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ed18_1.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.ed18_1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.ed18_1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ed18_1.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.ed18_1.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.ed18_1.Properties.AppearanceFocused.Options.UseFont = true;
            this.ed18_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ed18_1.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.ed18_1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.ed18_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ed18_1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.ed18_1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.ed18_1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ed18_1.Properties.AutoHeight = false;
            this.ed18_1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.ed18_1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.ed18_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ed18_1.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.ed18_1.Size = new System.Drawing.Size(120, 26);
            this.ed18_1.TabIndex = 342;
            this.ed18_1.Tag = "1";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelControl3.Appearance.Options.UseBackColor = true;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl3.Location = new System.Drawing.Point(345, 0);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(10, 20);
            this.labelControl3.TabIndex = 350;
            this.labelControl3.Text = "구    분";
            this.labelControl3.Visible = false;
            // 
            // emGIJUN_1
            // 
            this.emGIJUN_1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.emGIJUN_1.Appearance.Options.UseBackColor = true;
            this.emGIJUN_1.Appearance.Options.UseFont = true;
            this.emGIJUN_1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.emGIJUN_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emGIJUN_1.Location = new System.Drawing.Point(15, 20);
            this.emGIJUN_1.Name = "emGIJUN_1";
            this.emGIJUN_1.Size = new System.Drawing.Size(37, 26);
            this.emGIJUN_1.TabIndex = 348;
            this.emGIJUN_1.Text = "성명";
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnPrint.Appearance.Options.UseBackColor = true;
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.ImageOptions.Image")));
            this.btnPrint.Location = new System.Drawing.Point(10, 6);
            this.btnPrint.LookAndFeel.SkinName = "Neoic Style";
            this.btnPrint.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(145, 28);
            this.btnPrint.TabIndex = 357;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "과세표준 수정신고서";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // pnlBase
            // 
            this.pnlBase.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBase.Appearance.Options.UseBackColor = true;
            this.pnlBase.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBase.Controls.Add(this.pnlMain);
            this.pnlBase.Controls.Add(this.pnlBottom);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(895, 174);
            this.pnlBase.TabIndex = 368;
            // 
            // pnlMain
            // 
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.groupControl2);
            this.pnlMain.Controls.Add(this.groupControl1);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(895, 134);
            this.pnlMain.TabIndex = 369;
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.groupControl2.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.groupControl2.Appearance.Options.UseBackColor = true;
            this.groupControl2.Appearance.Options.UseBorderColor = true;
            this.groupControl2.AppearanceCaption.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl2.Controls.Add(this.labelControl16);
            this.groupControl2.Controls.Add(this.labelControl15);
            this.groupControl2.Controls.Add(this.labelControl14);
            this.groupControl2.Controls.Add(this.labelControl12);
            this.groupControl2.Controls.Add(this.labelControl9);
            this.groupControl2.Controls.Add(this.ed18_3);
            this.groupControl2.Controls.Add(this.lb18_12);
            this.groupControl2.Controls.Add(this.lb18_7);
            this.groupControl2.Controls.Add(this.ed18_6);
            this.groupControl2.Controls.Add(this.ed18_12);
            this.groupControl2.Controls.Add(this.ed18_7);
            this.groupControl2.Controls.Add(this.ed18_8);
            this.groupControl2.Controls.Add(this.ed18_11);
            this.groupControl2.Controls.Add(this.ed18_4);
            this.groupControl2.Location = new System.Drawing.Point(223, 12);
            this.groupControl2.LookAndFeel.SkinName = "Neoic Style";
            this.groupControl2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(662, 120);
            this.groupControl2.TabIndex = 369;
            this.groupControl2.Text = "위임받는자";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl16.Appearance.Options.UseBackColor = true;
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl16.Location = new System.Drawing.Point(15, 84);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(37, 26);
            this.labelControl16.TabIndex = 371;
            this.labelControl16.Text = "주소";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl15.Appearance.Options.UseBackColor = true;
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl15.Location = new System.Drawing.Point(219, 52);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(66, 26);
            this.labelControl15.TabIndex = 370;
            this.labelControl15.Text = "휴대전화번호";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl14.Appearance.Options.UseBackColor = true;
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl14.Location = new System.Drawing.Point(15, 52);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(44, 26);
            this.labelControl14.TabIndex = 369;
            this.labelControl14.Text = "전화번호";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl12.Appearance.Options.UseBackColor = true;
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl12.Location = new System.Drawing.Point(445, 20);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(80, 26);
            this.labelControl12.TabIndex = 368;
            this.labelControl12.Text = "위임자와의 관계";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl9.Appearance.Options.UseBackColor = true;
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl9.Location = new System.Drawing.Point(15, 20);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(37, 26);
            this.labelControl9.TabIndex = 349;
            this.labelControl9.Text = "성명";
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.groupControl1.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.groupControl1.Appearance.Options.UseBackColor = true;
            this.groupControl1.Appearance.Options.UseBorderColor = true;
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl1.Controls.Add(this.emGIJUN_1);
            this.groupControl1.Controls.Add(this.ed18_1);
            this.groupControl1.Location = new System.Drawing.Point(10, 12);
            this.groupControl1.LookAndFeel.SkinName = "Neoic Style";
            this.groupControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(193, 120);
            this.groupControl1.TabIndex = 368;
            this.groupControl1.Text = "위임자(신고인)";
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnPrint);
            this.pnlBottom.Controls.Add(this.labelControl3);
            this.pnlBottom.Controls.Add(this.labelControl11);
            this.pnlBottom.Controls.Add(this.ed18_9);
            this.pnlBottom.Controls.Add(this.ed18_5);
            this.pnlBottom.Controls.Add(this.ed18_10);
            this.pnlBottom.Controls.Add(this.ed18_2);
            this.pnlBottom.Controls.Add(this.labelControl13);
            this.pnlBottom.Controls.Add(this.labelControl6);
            this.pnlBottom.Controls.Add(this.labelControl1);
            this.pnlBottom.Controls.Add(this.ed18_13);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 134);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(895, 40);
            this.pnlBottom.TabIndex = 368;
            // 
            // Attorney
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(895, 174);
            this.Controls.Add(this.pnlBase);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.LookAndFeel.SkinName = "Neoic Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Attorney";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "위임장";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Attorney_FormClosing);
            this.Load += new System.EventHandler(this.Attorney_Load);
            this.Shown += new System.EventHandler(this.Attorney_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Attorney_KeyDown);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_9.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_12.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ed18_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.DateEdit ed18_9;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.DateEdit ed18_12;
        private DevExpress.XtraEditors.TextEdit ed18_13;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl lb18_12;
        private DevExpress.XtraEditors.TextEdit ed18_11;
        private DevExpress.XtraEditors.TextEdit ed18_10;
        private DevExpress.XtraEditors.TextEdit ed18_8;
        private DevExpress.XtraEditors.TextEdit ed18_7;
        private DevExpress.XtraEditors.LabelControl lb18_7;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.TextEdit ed18_6;
        private DevExpress.XtraEditors.TextEdit ed18_5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit ed18_2;
        private DevExpress.XtraEditors.TextEdit ed18_4;
        private DevExpress.XtraEditors.TextEdit ed18_3;
        private DevExpress.XtraEditors.TextEdit ed18_1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl emGIJUN_1;
        private DevExpress.XtraEditors.PanelControl pnlBase;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl12;
    }
}
