namespace MelraNia.Tax600
{
    partial class Gam600_1_Farmer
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Gam600_1_Farmer));
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.rgSumArea = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.rgDirectWork = new DevExpress.XtraEditors.RadioGroup();
            this.rgHaveInLiving = new DevExpress.XtraEditors.RadioGroup();
            this.rgInLiving = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.emMateJumin = new DevExpress.XtraEditors.TextEdit();
            this.emMateName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.emMateAmt = new DevExpress.XtraEditors.TextEdit();
            this.emMyJumin = new DevExpress.XtraEditors.TextEdit();
            this.emMyName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.emMyAmt = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.rgWhoHave = new DevExpress.XtraEditors.RadioGroup();
            this.rgUnderAmt = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.btnRemote = new MelraNia.ComData.NeoButton();
            this.btnScreen = new MelraNia.ComData.NeoButton();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgSumArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDirectWork.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgHaveInLiving.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgInLiving.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emMateJumin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMateName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMateAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMyJumin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMyAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgWhoHave.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgUnderAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // pnlBase
            // 
            this.pnlBase.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBase.Appearance.Options.UseBackColor = true;
            this.pnlBase.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBase.Controls.Add(this.pnlMain);
            this.pnlBase.Controls.Add(this.pnlTop);
            this.pnlBase.Controls.Add(this.pnlBottom);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(739, 827);
            this.pnlBase.TabIndex = 0;
            // 
            // pnlMain
            // 
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.panelControl5);
            this.pnlMain.Controls.Add(this.panelControl4);
            this.pnlMain.Controls.Add(this.panelControl2);
            this.pnlMain.Controls.Add(this.panelControl3);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 40);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(739, 747);
            this.pnlMain.TabIndex = 1009;
            // 
            // panelControl5
            // 
            this.panelControl5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl5.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl5.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.panelControl5.Appearance.Options.UseBackColor = true;
            this.panelControl5.Appearance.Options.UseBorderColor = true;
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl5.Controls.Add(this.labelControl25);
            this.panelControl5.Controls.Add(this.labelControl24);
            this.panelControl5.Controls.Add(this.rgSumArea);
            this.panelControl5.Controls.Add(this.labelControl23);
            this.panelControl5.Controls.Add(this.labelControl22);
            this.panelControl5.Controls.Add(this.labelControl21);
            this.panelControl5.Controls.Add(this.labelControl20);
            this.panelControl5.Controls.Add(this.rgDirectWork);
            this.panelControl5.Controls.Add(this.rgHaveInLiving);
            this.panelControl5.Controls.Add(this.rgInLiving);
            this.panelControl5.Controls.Add(this.labelControl19);
            this.panelControl5.Controls.Add(this.labelControl18);
            this.panelControl5.Controls.Add(this.labelControl17);
            this.panelControl5.Location = new System.Drawing.Point(10, 440);
            this.panelControl5.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(719, 305);
            this.panelControl5.TabIndex = 32;
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl25.Appearance.Options.UseForeColor = true;
            this.labelControl25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl25.Location = new System.Drawing.Point(41, 268);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(186, 19);
            this.labelControl25.TabIndex = 119;
            this.labelControl25.Text = "- (목장용지) 25만㎡ (임야) 30만㎡";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl24.Appearance.Options.UseForeColor = true;
            this.labelControl24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl24.Location = new System.Drawing.Point(41, 243);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(411, 19);
            this.labelControl24.TabIndex = 118;
            this.labelControl24.Text = "- (논,밭,과수원) 3만㎡. 다만, 「농지법」에 따른 농업진흥지역내의 경우에는 20만㎡";
            // 
            // rgSumArea
            // 
            this.rgSumArea.Cursor = System.Windows.Forms.Cursors.Default;
            this.rgSumArea.EditValue = "1";
            this.rgSumArea.Location = new System.Drawing.Point(36, 215);
            this.rgSumArea.Name = "rgSumArea";
            this.rgSumArea.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rgSumArea.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.rgSumArea.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.rgSumArea.Properties.Appearance.Options.UseBackColor = true;
            this.rgSumArea.Properties.Appearance.Options.UseBorderColor = true;
            this.rgSumArea.Properties.Appearance.Options.UseForeColor = true;
            this.rgSumArea.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.rgSumArea.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.rgSumArea.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgSumArea.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.rgSumArea.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.rgSumArea.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rgSumArea.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.rgSumArea.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.rgSumArea.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.rgSumArea.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.rgSumArea.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rgSumArea.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.rgSumArea.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgSumArea.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rgSumArea.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.rgSumArea.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.rgSumArea.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgSumArea.Properties.Columns = 2;
            this.rgSumArea.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "해당됨"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "해당되지 않음")});
            this.rgSumArea.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.rgSumArea.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rgSumArea.Size = new System.Drawing.Size(210, 22);
            this.rgSumArea.TabIndex = 117;
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl23.Appearance.Options.UseForeColor = true;
            this.labelControl23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl23.Location = new System.Drawing.Point(29, 190);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(256, 19);
            this.labelControl23.TabIndex = 116;
            this.labelControl23.Text = "경우에 그 초과 부분에 대해서는 감면대상에서 제외):";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl22.Appearance.Options.UseForeColor = true;
            this.labelControl22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl22.Location = new System.Drawing.Point(15, 171);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(657, 19);
            this.labelControl22.TabIndex = 115;
            this.labelControl22.Text = "4. 감면신청인이 소유하고 있는 농지의 규모와 새로 취득하는 농지의 규모를 합하여 아래의 규모 이내에 해당됨(아래의 규모를 초과하는";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl21.Appearance.Options.UseForeColor = true;
            this.labelControl21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl21.Location = new System.Drawing.Point(50, 146);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(609, 19);
            this.labelControl21.TabIndex = 114;
            this.labelControl21.Text = "농약 및 퇴비 거래내역 등 지방자치단체의 장이 종합적이고 객관적으로 인정할 수 있는 사실관계 증명서류를 제출해야 합니다.";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl20.Appearance.Options.UseForeColor = true;
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl20.Location = new System.Drawing.Point(41, 127);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(613, 19);
            this.labelControl20.TabIndex = 113;
            this.labelControl20.Text = "- 영농 종사 사실은 농업경영체 등록 확인서로 판단하되, 농업경영체 등록 확인서가 없는 경우에는 농지원부, 농산물 거래내역, ";
            // 
            // rgDirectWork
            // 
            this.rgDirectWork.Cursor = System.Windows.Forms.Cursors.Default;
            this.rgDirectWork.EditValue = "1";
            this.rgDirectWork.Location = new System.Drawing.Point(36, 99);
            this.rgDirectWork.Name = "rgDirectWork";
            this.rgDirectWork.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rgDirectWork.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.rgDirectWork.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.rgDirectWork.Properties.Appearance.Options.UseBackColor = true;
            this.rgDirectWork.Properties.Appearance.Options.UseBorderColor = true;
            this.rgDirectWork.Properties.Appearance.Options.UseForeColor = true;
            this.rgDirectWork.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.rgDirectWork.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.rgDirectWork.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgDirectWork.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.rgDirectWork.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.rgDirectWork.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rgDirectWork.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.rgDirectWork.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.rgDirectWork.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.rgDirectWork.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.rgDirectWork.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rgDirectWork.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.rgDirectWork.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgDirectWork.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rgDirectWork.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.rgDirectWork.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.rgDirectWork.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgDirectWork.Properties.Columns = 2;
            this.rgDirectWork.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "해당됨"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "해당되지 않음")});
            this.rgDirectWork.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.rgDirectWork.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rgDirectWork.Size = new System.Drawing.Size(210, 22);
            this.rgDirectWork.TabIndex = 28;
            // 
            // rgHaveInLiving
            // 
            this.rgHaveInLiving.Cursor = System.Windows.Forms.Cursors.Default;
            this.rgHaveInLiving.EditValue = "1";
            this.rgHaveInLiving.Location = new System.Drawing.Point(327, 46);
            this.rgHaveInLiving.Name = "rgHaveInLiving";
            this.rgHaveInLiving.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rgHaveInLiving.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.rgHaveInLiving.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.rgHaveInLiving.Properties.Appearance.Options.UseBackColor = true;
            this.rgHaveInLiving.Properties.Appearance.Options.UseBorderColor = true;
            this.rgHaveInLiving.Properties.Appearance.Options.UseForeColor = true;
            this.rgHaveInLiving.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.rgHaveInLiving.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.rgHaveInLiving.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgHaveInLiving.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.rgHaveInLiving.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.rgHaveInLiving.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rgHaveInLiving.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.rgHaveInLiving.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.rgHaveInLiving.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.rgHaveInLiving.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.rgHaveInLiving.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rgHaveInLiving.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.rgHaveInLiving.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgHaveInLiving.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rgHaveInLiving.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.rgHaveInLiving.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.rgHaveInLiving.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgHaveInLiving.Properties.Columns = 2;
            this.rgHaveInLiving.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "해당됨"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "해당되지 않음")});
            this.rgHaveInLiving.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.rgHaveInLiving.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rgHaveInLiving.Size = new System.Drawing.Size(210, 22);
            this.rgHaveInLiving.TabIndex = 27;
            // 
            // rgInLiving
            // 
            this.rgInLiving.Cursor = System.Windows.Forms.Cursors.Default;
            this.rgInLiving.EditValue = "1";
            this.rgInLiving.Location = new System.Drawing.Point(276, 18);
            this.rgInLiving.Name = "rgInLiving";
            this.rgInLiving.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rgInLiving.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.rgInLiving.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.rgInLiving.Properties.Appearance.Options.UseBackColor = true;
            this.rgInLiving.Properties.Appearance.Options.UseBorderColor = true;
            this.rgInLiving.Properties.Appearance.Options.UseForeColor = true;
            this.rgInLiving.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.rgInLiving.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.rgInLiving.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgInLiving.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.rgInLiving.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.rgInLiving.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rgInLiving.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.rgInLiving.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.rgInLiving.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.rgInLiving.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.rgInLiving.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rgInLiving.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.rgInLiving.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgInLiving.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rgInLiving.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.rgInLiving.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.rgInLiving.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgInLiving.Properties.Columns = 2;
            this.rgInLiving.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "해당됨"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "해당되지 않음")});
            this.rgInLiving.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.rgInLiving.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rgInLiving.Size = new System.Drawing.Size(210, 22);
            this.rgInLiving.TabIndex = 26;
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl19.Appearance.Options.UseForeColor = true;
            this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl19.Location = new System.Drawing.Point(15, 74);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(684, 19);
            this.labelControl19.TabIndex = 25;
            this.labelControl19.Text = "3. 농지 취득일 현재 농지를 소유하고 있거나, 농지를 소유하고 있지는 않으나 임차하여 경작하고 있으며 2년이상 직접 농업에 종사하고 있음:";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl18.Appearance.Options.UseForeColor = true;
            this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl18.Location = new System.Drawing.Point(15, 48);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(286, 19);
            this.labelControl18.TabIndex = 24;
            this.labelControl18.Text = "2. 취득하는 농지소재지에서 30㎞ 이내에 거주하고 있음:";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl17.Appearance.Options.UseForeColor = true;
            this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl17.Location = new System.Drawing.Point(15, 20);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(236, 19);
            this.labelControl17.TabIndex = 23;
            this.labelControl17.Text = "1. 농지소재지에서 30㎞ 이내에 거주하고 있음:";
            // 
            // panelControl4
            // 
            this.panelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl4.Appearance.BackColor = System.Drawing.Color.FromArgb(236, 242, 248);
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.labelControl16);
            this.panelControl4.Location = new System.Drawing.Point(10, 413);
            this.panelControl4.LookAndFeel.SkinName = "Office 2013";
            this.panelControl4.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(719, 26);
            this.panelControl4.TabIndex = 31;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Appearance.Options.UseForeColor = true;
            this.labelControl16.Location = new System.Drawing.Point(10, 5);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(542, 16);
            this.labelControl16.TabIndex = 6;
            this.labelControl16.Text = "② 농업을 주업으로 하는 사람으로서 2년 이상 영농에 종사한 사실이 있는 지를 확인하기 위한 기재사항";
            // 
            // panelControl2
            // 
            this.panelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl2.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.Appearance.Options.UseBorderColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl2.Controls.Add(this.labelControl14);
            this.panelControl2.Controls.Add(this.labelControl13);
            this.panelControl2.Controls.Add(this.labelControl12);
            this.panelControl2.Controls.Add(this.labelControl11);
            this.panelControl2.Controls.Add(this.labelControl8);
            this.panelControl2.Controls.Add(this.labelControl7);
            this.panelControl2.Controls.Add(this.labelControl6);
            this.panelControl2.Controls.Add(this.emMateJumin);
            this.panelControl2.Controls.Add(this.emMateName);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.emMateAmt);
            this.panelControl2.Controls.Add(this.emMyJumin);
            this.panelControl2.Controls.Add(this.emMyName);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.emMyAmt);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.labelControl15);
            this.panelControl2.Controls.Add(this.rgWhoHave);
            this.panelControl2.Controls.Add(this.rgUnderAmt);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Location = new System.Drawing.Point(10, 27);
            this.panelControl2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(719, 370);
            this.panelControl2.TabIndex = 30;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl14.Appearance.Options.UseForeColor = true;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl14.Location = new System.Drawing.Point(79, 342);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(404, 19);
            this.labelControl14.TabIndex = 118;
            this.labelControl14.Text = "직전연도 소득을 확인할 수 없는 경우에만 예외적으로 전전연도 소득을 기재합니다.";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl13.Appearance.Options.UseForeColor = true;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.Location = new System.Drawing.Point(68, 323);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(636, 19);
            this.labelControl13.TabIndex = 117;
            this.labelControl13.Text = "※ 소득금액 귀속연도는 농지등 취득일이 속하는 연도의 직전연도 소득금액이 원칙이며, 소득세법에 따른 종합소득이 확정되지 않아";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.Location = new System.Drawing.Point(52, 298);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(571, 19);
            this.labelControl12.TabIndex = 116;
            this.labelControl12.Text = "4) 소득금액란은 세무관서장이 발행하는 소득금액증명, 사실증명 서류에 등재되어 있는 실제 소득금액을  기재합니다.";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.Location = new System.Drawing.Point(52, 273);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(502, 19);
            this.labelControl11.TabIndex = 115;
            this.labelControl11.Text = "3) 신청인, 그 동거가족이 기재한 소득금액이 적정한지 사후에 확인을 위해 주민등록번호를 기재합니다.";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.Location = new System.Drawing.Point(52, 248);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(405, 19);
            this.labelControl8.TabIndex = 114;
            this.labelControl8.Text = "2) 신청인을 기준으로 그 배우자에 해당하는지의 여부를 확인하기 위해 기재합니다.";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Location = new System.Drawing.Point(66, 228);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(130, 19);
            this.labelControl7.TabIndex = 113;
            this.labelControl7.Text = "배우자를 기재해야 합니다.";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.Location = new System.Drawing.Point(52, 209);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(633, 19);
            this.labelControl6.TabIndex = 112;
            this.labelControl6.Text = "1) 신청인 본인이 자경농민인지, 그 배우자가 자경농민인지 여부를 확인하기 위해 기재합니다. 이 경우 주민등록표에 등재되어 있는";
            // 
            // emMateJumin
            // 
            this.emMateJumin.Cursor = System.Windows.Forms.Cursors.Default;
            this.emMateJumin.EditValue = "";
            this.emMateJumin.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.emMateJumin.Location = new System.Drawing.Point(359, 177);
            this.emMateJumin.Name = "emMateJumin";
            this.emMateJumin.Properties.AccessibleName = "";
            this.emMateJumin.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emMateJumin.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMateJumin.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.emMateJumin.Properties.Appearance.Options.UseBackColor = true;
            this.emMateJumin.Properties.Appearance.Options.UseBorderColor = true;
            this.emMateJumin.Properties.Appearance.Options.UseFont = true;
            this.emMateJumin.Properties.Appearance.Options.UseForeColor = true;
            this.emMateJumin.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emMateJumin.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMateJumin.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emMateJumin.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emMateJumin.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emMateJumin.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emMateJumin.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emMateJumin.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emMateJumin.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.emMateJumin.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emMateJumin.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emMateJumin.Properties.AppearanceFocused.Options.UseFont = true;
            this.emMateJumin.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emMateJumin.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMateJumin.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emMateJumin.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emMateJumin.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emMateJumin.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emMateJumin.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emMateJumin.Properties.AutoHeight = false;
            this.emMateJumin.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emMateJumin.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.emMateJumin.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emMateJumin.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.emMateJumin.Properties.MaxLength = 14;
            this.emMateJumin.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emMateJumin.Size = new System.Drawing.Size(151, 26);
            this.emMateJumin.TabIndex = 4;
            this.emMateJumin.Tag = "1";
            this.emMateJumin.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.emMyJumin_EditValueChanging);
            // 
            // emMateName
            // 
            this.emMateName.Cursor = System.Windows.Forms.Cursors.Default;
            this.emMateName.EditValue = "";
            this.emMateName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.emMateName.Location = new System.Drawing.Point(202, 177);
            this.emMateName.Name = "emMateName";
            this.emMateName.Properties.AccessibleName = "";
            this.emMateName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emMateName.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMateName.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.emMateName.Properties.Appearance.Options.UseBackColor = true;
            this.emMateName.Properties.Appearance.Options.UseBorderColor = true;
            this.emMateName.Properties.Appearance.Options.UseFont = true;
            this.emMateName.Properties.Appearance.Options.UseForeColor = true;
            this.emMateName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emMateName.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMateName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emMateName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emMateName.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emMateName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emMateName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emMateName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emMateName.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.emMateName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emMateName.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emMateName.Properties.AppearanceFocused.Options.UseFont = true;
            this.emMateName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emMateName.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMateName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emMateName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emMateName.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emMateName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emMateName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emMateName.Properties.AutoHeight = false;
            this.emMateName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emMateName.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.emMateName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emMateName.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.emMateName.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emMateName.Size = new System.Drawing.Size(151, 26);
            this.emMateName.TabIndex = 3;
            this.emMateName.Tag = "1";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl5.Appearance.Options.UseBackColor = true;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl5.Location = new System.Drawing.Point(52, 179);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(146, 22);
            this.labelControl5.TabIndex = 108;
            this.labelControl5.Text = "농지등 취득자(배우자)";
            // 
            // emMateAmt
            // 
            this.emMateAmt.Cursor = System.Windows.Forms.Cursors.Default;
            this.emMateAmt.EditValue = "0";
            this.emMateAmt.Location = new System.Drawing.Point(516, 177);
            this.emMateAmt.Name = "emMateAmt";
            this.emMateAmt.Properties.AccessibleName = "";
            this.emMateAmt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emMateAmt.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMateAmt.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.emMateAmt.Properties.Appearance.Options.UseBackColor = true;
            this.emMateAmt.Properties.Appearance.Options.UseBorderColor = true;
            this.emMateAmt.Properties.Appearance.Options.UseFont = true;
            this.emMateAmt.Properties.Appearance.Options.UseForeColor = true;
            this.emMateAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.emMateAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emMateAmt.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emMateAmt.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMateAmt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emMateAmt.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emMateAmt.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emMateAmt.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emMateAmt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emMateAmt.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emMateAmt.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.emMateAmt.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emMateAmt.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emMateAmt.Properties.AppearanceFocused.Options.UseFont = true;
            this.emMateAmt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emMateAmt.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMateAmt.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emMateAmt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emMateAmt.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emMateAmt.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emMateAmt.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emMateAmt.Properties.AutoHeight = false;
            this.emMateAmt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emMateAmt.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.emMateAmt.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emMateAmt.Properties.Mask.EditMask = "N0";
            this.emMateAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.emMateAmt.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.emMateAmt.Properties.NullText = "0";
            this.emMateAmt.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emMateAmt.Size = new System.Drawing.Size(150, 26);
            this.emMateAmt.TabIndex = 5;
            this.emMateAmt.Tag = "1";
            // 
            // emMyJumin
            // 
            this.emMyJumin.Cursor = System.Windows.Forms.Cursors.Default;
            this.emMyJumin.EditValue = "";
            this.emMyJumin.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.emMyJumin.Location = new System.Drawing.Point(359, 145);
            this.emMyJumin.Name = "emMyJumin";
            this.emMyJumin.Properties.AccessibleName = "";
            this.emMyJumin.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emMyJumin.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMyJumin.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.emMyJumin.Properties.Appearance.Options.UseBackColor = true;
            this.emMyJumin.Properties.Appearance.Options.UseBorderColor = true;
            this.emMyJumin.Properties.Appearance.Options.UseFont = true;
            this.emMyJumin.Properties.Appearance.Options.UseForeColor = true;
            this.emMyJumin.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emMyJumin.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMyJumin.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emMyJumin.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emMyJumin.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emMyJumin.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emMyJumin.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emMyJumin.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emMyJumin.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.emMyJumin.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emMyJumin.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emMyJumin.Properties.AppearanceFocused.Options.UseFont = true;
            this.emMyJumin.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emMyJumin.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMyJumin.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emMyJumin.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emMyJumin.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emMyJumin.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emMyJumin.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emMyJumin.Properties.AutoHeight = false;
            this.emMyJumin.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emMyJumin.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.emMyJumin.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emMyJumin.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.emMyJumin.Properties.MaxLength = 14;
            this.emMyJumin.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emMyJumin.Size = new System.Drawing.Size(151, 26);
            this.emMyJumin.TabIndex = 1;
            this.emMyJumin.Tag = "1";
            this.emMyJumin.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.emMyJumin_EditValueChanging);
            // 
            // emMyName
            // 
            this.emMyName.Cursor = System.Windows.Forms.Cursors.Default;
            this.emMyName.EditValue = "";
            this.emMyName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.emMyName.Location = new System.Drawing.Point(202, 145);
            this.emMyName.Name = "emMyName";
            this.emMyName.Properties.AccessibleName = "";
            this.emMyName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emMyName.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMyName.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.emMyName.Properties.Appearance.Options.UseBackColor = true;
            this.emMyName.Properties.Appearance.Options.UseBorderColor = true;
            this.emMyName.Properties.Appearance.Options.UseFont = true;
            this.emMyName.Properties.Appearance.Options.UseForeColor = true;
            this.emMyName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emMyName.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMyName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emMyName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emMyName.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emMyName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emMyName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emMyName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emMyName.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.emMyName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emMyName.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emMyName.Properties.AppearanceFocused.Options.UseFont = true;
            this.emMyName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emMyName.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMyName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emMyName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emMyName.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emMyName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emMyName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emMyName.Properties.AutoHeight = false;
            this.emMyName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emMyName.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.emMyName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emMyName.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.emMyName.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emMyName.Size = new System.Drawing.Size(151, 26);
            this.emMyName.TabIndex = 0;
            this.emMyName.Tag = "1";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl10.Appearance.Options.UseBackColor = true;
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl10.Location = new System.Drawing.Point(52, 147);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(146, 22);
            this.labelControl10.TabIndex = 104;
            this.labelControl10.Text = "농지등 취득자(본인)";
            // 
            // emMyAmt
            // 
            this.emMyAmt.Cursor = System.Windows.Forms.Cursors.Default;
            this.emMyAmt.EditValue = "0";
            this.emMyAmt.Location = new System.Drawing.Point(516, 145);
            this.emMyAmt.Name = "emMyAmt";
            this.emMyAmt.Properties.AccessibleName = "";
            this.emMyAmt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emMyAmt.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMyAmt.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.emMyAmt.Properties.Appearance.Options.UseBackColor = true;
            this.emMyAmt.Properties.Appearance.Options.UseBorderColor = true;
            this.emMyAmt.Properties.Appearance.Options.UseFont = true;
            this.emMyAmt.Properties.Appearance.Options.UseForeColor = true;
            this.emMyAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.emMyAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emMyAmt.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emMyAmt.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMyAmt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emMyAmt.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emMyAmt.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emMyAmt.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emMyAmt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emMyAmt.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emMyAmt.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.emMyAmt.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emMyAmt.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emMyAmt.Properties.AppearanceFocused.Options.UseFont = true;
            this.emMyAmt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emMyAmt.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMyAmt.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emMyAmt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emMyAmt.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emMyAmt.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emMyAmt.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emMyAmt.Properties.AutoHeight = false;
            this.emMyAmt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emMyAmt.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.emMyAmt.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emMyAmt.Properties.Mask.EditMask = "N0";
            this.emMyAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.emMyAmt.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.emMyAmt.Properties.NullText = "0";
            this.emMyAmt.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emMyAmt.Size = new System.Drawing.Size(150, 26);
            this.emMyAmt.TabIndex = 2;
            this.emMyAmt.Tag = "1";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl4.Appearance.Options.UseBackColor = true;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl4.Location = new System.Drawing.Point(516, 119);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(150, 22);
            this.labelControl4.TabIndex = 88;
            this.labelControl4.Text = "5. 소득금액(원)";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl3.Appearance.Options.UseBackColor = true;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl3.Location = new System.Drawing.Point(359, 119);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(151, 22);
            this.labelControl3.TabIndex = 87;
            this.labelControl3.Text = "4. 주민등록번호";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl2.Appearance.Options.UseBackColor = true;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl2.Location = new System.Drawing.Point(202, 119);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(151, 22);
            this.labelControl2.TabIndex = 86;
            this.labelControl2.Text = "3. 성 명";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl15.Appearance.Options.UseBackColor = true;
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Appearance.Options.UseForeColor = true;
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl15.Location = new System.Drawing.Point(52, 119);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(146, 22);
            this.labelControl15.TabIndex = 85;
            this.labelControl15.Text = "2. 관 계";
            // 
            // rgWhoHave
            // 
            this.rgWhoHave.Cursor = System.Windows.Forms.Cursors.Default;
            this.rgWhoHave.EditValue = "1";
            this.rgWhoHave.Location = new System.Drawing.Point(30, 91);
            this.rgWhoHave.Name = "rgWhoHave";
            this.rgWhoHave.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rgWhoHave.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.rgWhoHave.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.rgWhoHave.Properties.Appearance.Options.UseBackColor = true;
            this.rgWhoHave.Properties.Appearance.Options.UseBorderColor = true;
            this.rgWhoHave.Properties.Appearance.Options.UseForeColor = true;
            this.rgWhoHave.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.rgWhoHave.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.rgWhoHave.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgWhoHave.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.rgWhoHave.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.rgWhoHave.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rgWhoHave.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.rgWhoHave.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.rgWhoHave.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.rgWhoHave.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.rgWhoHave.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rgWhoHave.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.rgWhoHave.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgWhoHave.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rgWhoHave.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.rgWhoHave.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.rgWhoHave.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgWhoHave.Properties.Columns = 2;
            this.rgWhoHave.Properties.ItemHorzAlignment = DevExpress.XtraEditors.RadioItemHorzAlignment.Near;
            this.rgWhoHave.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "농지등 취득자 본인이 자경농민인 경우"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "농지등 취득자는 자경농민에 해당되지 않으나 그 배우자가 자경농민인 경우")});
            this.rgWhoHave.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.rgWhoHave.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rgWhoHave.Size = new System.Drawing.Size(668, 22);
            this.rgWhoHave.TabIndex = 25;
            // 
            // rgUnderAmt
            // 
            this.rgUnderAmt.Cursor = System.Windows.Forms.Cursors.Default;
            this.rgUnderAmt.EditValue = "1";
            this.rgUnderAmt.Location = new System.Drawing.Point(30, 63);
            this.rgUnderAmt.Name = "rgUnderAmt";
            this.rgUnderAmt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rgUnderAmt.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.rgUnderAmt.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.rgUnderAmt.Properties.Appearance.Options.UseBackColor = true;
            this.rgUnderAmt.Properties.Appearance.Options.UseBorderColor = true;
            this.rgUnderAmt.Properties.Appearance.Options.UseForeColor = true;
            this.rgUnderAmt.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.rgUnderAmt.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.rgUnderAmt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgUnderAmt.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.rgUnderAmt.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.rgUnderAmt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rgUnderAmt.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.rgUnderAmt.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.rgUnderAmt.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.rgUnderAmt.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.rgUnderAmt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rgUnderAmt.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.rgUnderAmt.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgUnderAmt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rgUnderAmt.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.rgUnderAmt.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.rgUnderAmt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgUnderAmt.Properties.Columns = 2;
            this.rgUnderAmt.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "예"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "아니오")});
            this.rgUnderAmt.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.rgUnderAmt.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rgUnderAmt.Size = new System.Drawing.Size(180, 22);
            this.rgUnderAmt.TabIndex = 24;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(27, 38);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(167, 19);
            this.labelControl1.TabIndex = 23;
            this.labelControl1.Text = "3천7백만원 미만임을 확인합니다.";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.Location = new System.Drawing.Point(15, 19);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(634, 19);
            this.labelControl9.TabIndex = 22;
            this.labelControl9.Text = "1. 신청인(농지등취득자를 말하며, 이하 “신청인”이라 합니다) 및 배우자가 감면대상 농지등의 취득일 현재 농업 이외의 소득금액이\r\n";
            // 
            // panelControl3
            // 
            this.panelControl3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.FromArgb(236, 242, 248);
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.labelControl39);
            this.panelControl3.Location = new System.Drawing.Point(10, 0);
            this.panelControl3.LookAndFeel.SkinName = "Office 2013";
            this.panelControl3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(719, 26);
            this.panelControl3.TabIndex = 29;
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.labelControl39.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl39.Appearance.Options.UseFont = true;
            this.labelControl39.Appearance.Options.UseForeColor = true;
            this.labelControl39.Location = new System.Drawing.Point(10, 5);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(612, 16);
            this.labelControl39.TabIndex = 6;
            this.labelControl39.Text = "① 농지ㆍ임야ㆍ농업용 시설(이하 “농지 등”이라 합니다) 취득자의 동거가족 및 소득요건을 확인하기 위한 기재사항";
            // 
            // pnlTop
            // 
            this.pnlTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTop.Controls.Add(this.btnRemote);
            this.pnlTop.Controls.Add(this.btnScreen);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(739, 40);
            this.pnlTop.TabIndex = 1006;
            // 
            // btnRemote
            // 
            this.btnRemote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemote.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.btnRemote.Appearance.Options.UseFont = true;
            this.btnRemote.Appearance.Options.UseForeColor = true;
            this.btnRemote.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.btnRemote.AppearanceHovered.Options.UseFont = true;
            this.btnRemote.AppearanceHovered.Options.UseForeColor = true;
            this.btnRemote.AppearancePressed.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.AppearancePressed.Options.UseFont = true;
            this.btnRemote.BackgroundImageChange = true;
            this.btnRemote.BackgroundImageDefault = null;
            this.btnRemote.BackgroundImageHover = null;
            this.btnRemote.BackgroundImageSelect = null;
            this.btnRemote.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnRemote.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemote.DefaultImage = null;
            this.btnRemote.HoverImage = null;
            this.btnRemote.ImageChange = true;
            this.btnRemote.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemote.ImageOptions.Image")));
            this.btnRemote.Location = new System.Drawing.Point(583, 7);
            this.btnRemote.LookAndFeel.SkinName = "Lannelio Style";
            this.btnRemote.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRemote.Name = "btnRemote";
            this.btnRemote.Size = new System.Drawing.Size(76, 27);
            this.btnRemote.TabIndex = 1014;
            this.btnRemote.TabStop = false;
            this.btnRemote.Text = "원격지원";
            this.btnRemote.ToolTip = "원격지원";
            this.btnRemote.Click += new System.EventHandler(this.btnRC_Click);
            // 
            // btnScreen
            // 
            this.btnScreen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnScreen.Appearance.ForeColor = System.Drawing.Color.FromArgb(88, 93, 103);
            this.btnScreen.Appearance.Options.UseForeColor = true;
            this.btnScreen.Appearance.Options.UseTextOptions = true;
            this.btnScreen.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnScreen.AppearanceHovered.BackColor = System.Drawing.Color.Transparent;
            this.btnScreen.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnScreen.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.btnScreen.AppearanceHovered.Options.UseBackColor = true;
            this.btnScreen.AppearanceHovered.Options.UseFont = true;
            this.btnScreen.AppearanceHovered.Options.UseForeColor = true;
            this.btnScreen.BackgroundImageChange = true;
            this.btnScreen.BackgroundImageDefault = null;
            this.btnScreen.BackgroundImageHover = null;
            this.btnScreen.BackgroundImageSelect = null;
            this.btnScreen.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnScreen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnScreen.DefaultImage = null;
            this.btnScreen.HoverImage = null;
            this.btnScreen.ImageChange = true;
            this.btnScreen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnScreen.ImageOptions.Image")));
            this.btnScreen.Location = new System.Drawing.Point(661, 7);
            this.btnScreen.LookAndFeel.SkinName = "Lannelio Style";
            this.btnScreen.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnScreen.Name = "btnScreen";
            this.btnScreen.Size = new System.Drawing.Size(76, 27);
            this.btnScreen.TabIndex = 1015;
            this.btnScreen.TabStop = false;
            this.btnScreen.Text = " 화면인쇄";
            this.btnScreen.Click += new System.EventHandler(this.btnScreen_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 787);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(739, 40);
            this.pnlBottom.TabIndex = 1007;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(655, 6);
            this.btnOK.LookAndFeel.SkinName = "Lannelio Style 2";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 1001;
            this.btnOK.TabStop = false;
            this.btnOK.Tag = "";
            this.btnOK.Text = "저장";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // Gam600_1_Farmer
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(739, 827);
            this.Controls.Add(this.pnlBase);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Lannelio Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Gam600_1_Farmer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "자경농민 농지등 취득세 감면 신청 사유";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Gam600_1_Farmer_FormClosing);
            this.Shown += new System.EventHandler(this.Gam600_1_Farmer_Shown);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgSumArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgDirectWork.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgHaveInLiving.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgInLiving.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emMateJumin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMateName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMateAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMyJumin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMyAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgWhoHave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgUnderAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlBase;
        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.RadioGroup rgWhoHave;
        private DevExpress.XtraEditors.RadioGroup rgUnderAmt;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit emMyName;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit emMyAmt;
        private DevExpress.XtraEditors.TextEdit emMyJumin;
        private DevExpress.XtraEditors.TextEdit emMateJumin;
        private DevExpress.XtraEditors.TextEdit emMateName;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit emMateAmt;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.RadioGroup rgSumArea;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.RadioGroup rgDirectWork;
        private DevExpress.XtraEditors.RadioGroup rgHaveInLiving;
        private DevExpress.XtraEditors.RadioGroup rgInLiving;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        protected MelraNia.ComData.NeoButton btnRemote;
        protected MelraNia.ComData.NeoButton btnScreen;
        protected DevExpress.XtraEditors.SimpleButton btnOK;
    }
}
