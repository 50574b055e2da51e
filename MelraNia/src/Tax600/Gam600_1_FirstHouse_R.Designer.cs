namespace MelraNia.Tax600
{
    partial class Gam600_1_FirstHouse_R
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Gam600_1_FirstHouse_R));
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.rgBeforeHouse = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.rgInheritedHouse = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.rgUnder20House = new DevExpress.XtraEditors.RadioGroup();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.rgMateHaveHouse = new DevExpress.XtraEditors.RadioGroup();
            this.rgMyHaveHouse = new DevExpress.XtraEditors.RadioGroup();
            this.emMateJumin = new DevExpress.XtraEditors.TextEdit();
            this.emMateName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.emMyJumin = new DevExpress.XtraEditors.TextEdit();
            this.emMyName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.rgNotHaveHouse = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgBeforeHouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgInheritedHouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgUnder20House.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgMateHaveHouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgMyHaveHouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMateJumin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMateName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMyJumin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgNotHaveHouse.Properties)).BeginInit();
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
            this.pnlBase.Size = new System.Drawing.Size(596, 683);
            this.pnlBase.TabIndex = 0;
            // 
            // pnlMain
            // 
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.panelControl7);
            this.pnlMain.Controls.Add(this.panelControl6);
            this.pnlMain.Controls.Add(this.panelControl2);
            this.pnlMain.Controls.Add(this.panelControl3);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 40);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(596, 603);
            this.pnlMain.TabIndex = 1009;
            // 
            // panelControl7
            // 
            this.panelControl7.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl7.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.panelControl7.Appearance.Options.UseBackColor = true;
            this.panelControl7.Appearance.Options.UseBorderColor = true;
            this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl7.Controls.Add(this.labelControl20);
            this.panelControl7.Controls.Add(this.labelControl19);
            this.panelControl7.Controls.Add(this.labelControl18);
            this.panelControl7.Controls.Add(this.labelControl17);
            this.panelControl7.Controls.Add(this.labelControl16);
            this.panelControl7.Controls.Add(this.labelControl14);
            this.panelControl7.Controls.Add(this.rgBeforeHouse);
            this.panelControl7.Controls.Add(this.labelControl12);
            this.panelControl7.Controls.Add(this.labelControl11);
            this.panelControl7.Controls.Add(this.labelControl9);
            this.panelControl7.Controls.Add(this.rgInheritedHouse);
            this.panelControl7.Controls.Add(this.labelControl8);
            this.panelControl7.Controls.Add(this.labelControl7);
            this.panelControl7.Controls.Add(this.rgUnder20House);
            this.panelControl7.Location = new System.Drawing.Point(10, 262);
            this.panelControl7.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(576, 338);
            this.panelControl7.TabIndex = 34;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl20.Appearance.Options.UseForeColor = true;
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl20.Location = new System.Drawing.Point(26, 310);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(61, 19);
            this.labelControl20.TabIndex = 136;
            this.labelControl20.Text = " 간주합니다.";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl19.Appearance.Options.UseForeColor = true;
            this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl19.Location = new System.Drawing.Point(15, 291);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(509, 19);
            this.labelControl19.TabIndex = 135;
            this.labelControl19.Text = "4. 낡은 주택이라도 감면신청 주택 취득일 현재 건물분 시가표준액이 100만원 이상인 경우에는 주택으로";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl18.Appearance.Options.UseForeColor = true;
            this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl18.Location = new System.Drawing.Point(29, 234);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(97, 19);
            this.labelControl18.TabIndex = 133;
            this.labelControl18.Text = "이와 관련 그 주택을";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl17.Appearance.Options.UseForeColor = true;
            this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl17.Location = new System.Drawing.Point(15, 215);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(501, 19);
            this.labelControl17.TabIndex = 132;
            this.labelControl17.Text = "3. 감면신청 주택 취득일 현재 전용면적 20㎡ 이하 주택을 1호를 소유하고 있거나 처분하여야 합니다. ";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl16.Appearance.Options.UseForeColor = true;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl16.Location = new System.Drawing.Point(29, 190);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(415, 19);
            this.labelControl16.TabIndex = 131;
            this.labelControl16.Text = "* 사용승인 후 20년 이상이 경과된 주택, 85㎡ 이하 단독주택, 상속으로 취득한 주택";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl14.Appearance.Options.UseForeColor = true;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl14.Location = new System.Drawing.Point(29, 171);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(463, 19);
            this.labelControl14.TabIndex = 130;
            this.labelControl14.Text = "- 다만, 주택취득일 현재까지도 그 주택을 처분하지 않았다면 3개월 이내에 처분을 해야 합니다.";
            // 
            // rgBeforeHouse
            // 
            this.rgBeforeHouse.Cursor = System.Windows.Forms.Cursors.Default;
            this.rgBeforeHouse.EditValue = "1";
            this.rgBeforeHouse.Location = new System.Drawing.Point(26, 139);
            this.rgBeforeHouse.Name = "rgBeforeHouse";
            this.rgBeforeHouse.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rgBeforeHouse.Properties.Appearance.Options.UseBackColor = true;
            this.rgBeforeHouse.Properties.Appearance.Options.UseFont = true;
            this.rgBeforeHouse.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.rgBeforeHouse.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgBeforeHouse.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.rgBeforeHouse.Properties.AppearanceDisabled.Options.UseFont = true;
            this.rgBeforeHouse.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rgBeforeHouse.Properties.AppearanceFocused.Options.UseFont = true;
            this.rgBeforeHouse.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rgBeforeHouse.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgBeforeHouse.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rgBeforeHouse.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.rgBeforeHouse.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.rgBeforeHouse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgBeforeHouse.Properties.Columns = 3;
            this.rgBeforeHouse.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "처분하였음"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "처분하지 않았음"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "해당사항 없음")});
            this.rgBeforeHouse.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.rgBeforeHouse.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rgBeforeHouse.Size = new System.Drawing.Size(383, 26);
            this.rgBeforeHouse.TabIndex = 129;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Location = new System.Drawing.Point(220, 110);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(6, 15);
            this.labelControl12.TabIndex = 128;
            this.labelControl12.Text = "*";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.Location = new System.Drawing.Point(29, 114);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(410, 19);
            this.labelControl11.TabIndex = 127;
            this.labelControl11.Text = "지역으로 이주한 경우에는 그 종전 주택  을 처분하여야 합니다. 이와 관련 그 주택을";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.Location = new System.Drawing.Point(15, 95);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(531, 19);
            this.labelControl9.TabIndex = 126;
            this.labelControl9.Text = "2. 감면신청 주택 취득일 현재 도시지역 외의 지역 및 면소재지 지역(수도권은 제외한다)에서 거주하다가 다른";
            // 
            // rgInheritedHouse
            // 
            this.rgInheritedHouse.Cursor = System.Windows.Forms.Cursors.Default;
            this.rgInheritedHouse.EditValue = "1";
            this.rgInheritedHouse.Location = new System.Drawing.Point(26, 63);
            this.rgInheritedHouse.Name = "rgInheritedHouse";
            this.rgInheritedHouse.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rgInheritedHouse.Properties.Appearance.Options.UseBackColor = true;
            this.rgInheritedHouse.Properties.Appearance.Options.UseFont = true;
            this.rgInheritedHouse.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.rgInheritedHouse.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgInheritedHouse.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.rgInheritedHouse.Properties.AppearanceDisabled.Options.UseFont = true;
            this.rgInheritedHouse.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rgInheritedHouse.Properties.AppearanceFocused.Options.UseFont = true;
            this.rgInheritedHouse.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rgInheritedHouse.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgInheritedHouse.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rgInheritedHouse.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.rgInheritedHouse.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.rgInheritedHouse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgInheritedHouse.Properties.Columns = 3;
            this.rgInheritedHouse.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "처분하였음"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "처분하지 않았음"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "해당사항 없음")});
            this.rgInheritedHouse.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.rgInheritedHouse.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rgInheritedHouse.Size = new System.Drawing.Size(383, 26);
            this.rgInheritedHouse.TabIndex = 125;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.Location = new System.Drawing.Point(26, 38);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(194, 19);
            this.labelControl8.TabIndex = 121;
            this.labelControl8.Text = "처분하여야 합니다. 이와 관련 그 주택을";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Location = new System.Drawing.Point(15, 19);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(492, 19);
            this.labelControl7.TabIndex = 120;
            this.labelControl7.Text = "1. 상속으로 주택의 공유지분(주택 부속토지의 공유지분만 소유하는 경우 포함)을 소유하여 그 지분을";
            // 
            // rgUnder20House
            // 
            this.rgUnder20House.Cursor = System.Windows.Forms.Cursors.Default;
            this.rgUnder20House.EditValue = "3";
            this.rgUnder20House.Location = new System.Drawing.Point(26, 259);
            this.rgUnder20House.Name = "rgUnder20House";
            this.rgUnder20House.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rgUnder20House.Properties.Appearance.Options.UseBackColor = true;
            this.rgUnder20House.Properties.Appearance.Options.UseFont = true;
            this.rgUnder20House.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.rgUnder20House.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgUnder20House.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.rgUnder20House.Properties.AppearanceDisabled.Options.UseFont = true;
            this.rgUnder20House.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rgUnder20House.Properties.AppearanceFocused.Options.UseFont = true;
            this.rgUnder20House.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rgUnder20House.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgUnder20House.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rgUnder20House.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.rgUnder20House.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.rgUnder20House.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgUnder20House.Properties.ColumnIndent = 30;
            this.rgUnder20House.Properties.Columns = 4;
            this.rgUnder20House.Properties.ItemHorzAlignment = DevExpress.XtraEditors.RadioItemHorzAlignment.Near;
            this.rgUnder20House.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "2호 이상 소유하고 있음"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "1호만 소유하고 있음"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "처분하였음"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "해당사항 없음")});
            this.rgUnder20House.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.rgUnder20House.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rgUnder20House.Size = new System.Drawing.Size(548, 26);
            this.rgUnder20House.TabIndex = 134;
            // 
            // panelControl6
            // 
            this.panelControl6.Appearance.BackColor = System.Drawing.Color.FromArgb(236, 242, 248);
            this.panelControl6.Appearance.Options.UseBackColor = true;
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl6.Controls.Add(this.labelControl6);
            this.panelControl6.Location = new System.Drawing.Point(10, 235);
            this.panelControl6.LookAndFeel.SkinName = "Office 2013";
            this.panelControl6.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(576, 26);
            this.panelControl6.TabIndex = 33;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Location = new System.Drawing.Point(5, 5);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(285, 16);
            this.labelControl6.TabIndex = 6;
            this.labelControl6.Text = "② 주택소유 사실 예외사항을 확인하기 위한 기재 사항";
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl2.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.Appearance.Options.UseBorderColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl2.Controls.Add(this.rgMateHaveHouse);
            this.panelControl2.Controls.Add(this.rgMyHaveHouse);
            this.panelControl2.Controls.Add(this.emMateJumin);
            this.panelControl2.Controls.Add(this.emMateName);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.emMyJumin);
            this.panelControl2.Controls.Add(this.emMyName);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.rgNotHaveHouse);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.labelControl13);
            this.panelControl2.Location = new System.Drawing.Point(10, 27);
            this.panelControl2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(576, 192);
            this.panelControl2.TabIndex = 32;
            // 
            // rgMateHaveHouse
            // 
            this.rgMateHaveHouse.Cursor = System.Windows.Forms.Cursors.Default;
            this.rgMateHaveHouse.EditValue = "1";
            this.rgMateHaveHouse.Location = new System.Drawing.Point(453, 157);
            this.rgMateHaveHouse.Name = "rgMateHaveHouse";
            this.rgMateHaveHouse.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rgMateHaveHouse.Properties.Appearance.Options.UseBackColor = true;
            this.rgMateHaveHouse.Properties.Appearance.Options.UseFont = true;
            this.rgMateHaveHouse.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.rgMateHaveHouse.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgMateHaveHouse.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.rgMateHaveHouse.Properties.AppearanceDisabled.Options.UseFont = true;
            this.rgMateHaveHouse.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rgMateHaveHouse.Properties.AppearanceFocused.Options.UseFont = true;
            this.rgMateHaveHouse.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rgMateHaveHouse.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgMateHaveHouse.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rgMateHaveHouse.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.rgMateHaveHouse.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.rgMateHaveHouse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgMateHaveHouse.Properties.Columns = 2;
            this.rgMateHaveHouse.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "없음"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "있음")});
            this.rgMateHaveHouse.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.rgMateHaveHouse.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rgMateHaveHouse.Size = new System.Drawing.Size(122, 26);
            this.rgMateHaveHouse.TabIndex = 130;
            // 
            // rgMyHaveHouse
            // 
            this.rgMyHaveHouse.Cursor = System.Windows.Forms.Cursors.Default;
            this.rgMyHaveHouse.EditValue = "1";
            this.rgMyHaveHouse.Location = new System.Drawing.Point(453, 125);
            this.rgMyHaveHouse.Name = "rgMyHaveHouse";
            this.rgMyHaveHouse.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rgMyHaveHouse.Properties.Appearance.Options.UseBackColor = true;
            this.rgMyHaveHouse.Properties.Appearance.Options.UseFont = true;
            this.rgMyHaveHouse.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.rgMyHaveHouse.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgMyHaveHouse.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.rgMyHaveHouse.Properties.AppearanceDisabled.Options.UseFont = true;
            this.rgMyHaveHouse.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rgMyHaveHouse.Properties.AppearanceFocused.Options.UseFont = true;
            this.rgMyHaveHouse.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rgMyHaveHouse.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgMyHaveHouse.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rgMyHaveHouse.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.rgMyHaveHouse.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.rgMyHaveHouse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgMyHaveHouse.Properties.Columns = 2;
            this.rgMyHaveHouse.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "없음"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "있음")});
            this.rgMyHaveHouse.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.rgMyHaveHouse.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rgMyHaveHouse.Size = new System.Drawing.Size(122, 26);
            this.rgMyHaveHouse.TabIndex = 127;
            // 
            // emMateJumin
            // 
            this.emMateJumin.Cursor = System.Windows.Forms.Cursors.Default;
            this.emMateJumin.EditValue = "";
            this.emMateJumin.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.emMateJumin.Location = new System.Drawing.Point(302, 157);
            this.emMateJumin.Name = "emMateJumin";
            this.emMateJumin.Properties.AccessibleName = "";
            this.emMateJumin.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMateJumin.Properties.Appearance.Options.UseBorderColor = true;
            this.emMateJumin.Properties.Appearance.Options.UseFont = true;
            this.emMateJumin.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emMateJumin.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMateJumin.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emMateJumin.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emMateJumin.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emMateJumin.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emMateJumin.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emMateJumin.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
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
            this.emMateJumin.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emMateJumin.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emMateJumin.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.emMateJumin.Properties.MaxLength = 14;
            this.emMateJumin.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emMateJumin.Size = new System.Drawing.Size(130, 26);
            this.emMateJumin.TabIndex = 129;
            this.emMateJumin.Tag = "1";
            this.emMateJumin.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.emMyJumin_EditValueChanging);
            // 
            // emMateName
            // 
            this.emMateName.Cursor = System.Windows.Forms.Cursors.Default;
            this.emMateName.EditValue = "";
            this.emMateName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.emMateName.Location = new System.Drawing.Point(189, 157);
            this.emMateName.Name = "emMateName";
            this.emMateName.Properties.AccessibleName = "";
            this.emMateName.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMateName.Properties.Appearance.Options.UseBorderColor = true;
            this.emMateName.Properties.Appearance.Options.UseFont = true;
            this.emMateName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emMateName.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMateName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emMateName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emMateName.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emMateName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emMateName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emMateName.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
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
            this.emMateName.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emMateName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emMateName.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.emMateName.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emMateName.Size = new System.Drawing.Size(88, 26);
            this.emMateName.TabIndex = 128;
            this.emMateName.Tag = "1";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl5.Appearance.Options.UseBackColor = true;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl5.Location = new System.Drawing.Point(30, 157);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(136, 26);
            this.labelControl5.TabIndex = 134;
            this.labelControl5.Text = "그 배우자";
            // 
            // emMyJumin
            // 
            this.emMyJumin.Cursor = System.Windows.Forms.Cursors.Default;
            this.emMyJumin.EditValue = "";
            this.emMyJumin.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.emMyJumin.Location = new System.Drawing.Point(302, 125);
            this.emMyJumin.Name = "emMyJumin";
            this.emMyJumin.Properties.AccessibleName = "";
            this.emMyJumin.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMyJumin.Properties.Appearance.Options.UseBorderColor = true;
            this.emMyJumin.Properties.Appearance.Options.UseFont = true;
            this.emMyJumin.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emMyJumin.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMyJumin.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emMyJumin.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emMyJumin.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emMyJumin.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emMyJumin.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emMyJumin.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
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
            this.emMyJumin.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emMyJumin.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emMyJumin.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.emMyJumin.Properties.MaxLength = 14;
            this.emMyJumin.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emMyJumin.Size = new System.Drawing.Size(130, 26);
            this.emMyJumin.TabIndex = 126;
            this.emMyJumin.Tag = "1";
            this.emMyJumin.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.emMyJumin_EditValueChanging);
            // 
            // emMyName
            // 
            this.emMyName.Cursor = System.Windows.Forms.Cursors.Default;
            this.emMyName.EditValue = "";
            this.emMyName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.emMyName.Location = new System.Drawing.Point(189, 125);
            this.emMyName.Name = "emMyName";
            this.emMyName.Properties.AccessibleName = "";
            this.emMyName.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMyName.Properties.Appearance.Options.UseBorderColor = true;
            this.emMyName.Properties.Appearance.Options.UseFont = true;
            this.emMyName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emMyName.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emMyName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emMyName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emMyName.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emMyName.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emMyName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emMyName.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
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
            this.emMyName.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emMyName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emMyName.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.emMyName.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emMyName.Size = new System.Drawing.Size(88, 26);
            this.emMyName.TabIndex = 125;
            this.emMyName.Tag = "1";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl10.Appearance.Options.UseBackColor = true;
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl10.Location = new System.Drawing.Point(30, 125);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(136, 26);
            this.labelControl10.TabIndex = 133;
            this.labelControl10.Text = "생애최초 주택 취득자(본인)";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl4.Appearance.Options.UseBackColor = true;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl4.Location = new System.Drawing.Point(445, 95);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(122, 22);
            this.labelControl4.TabIndex = 132;
            this.labelControl4.Text = "주택소유 사실 여부";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl3.Appearance.Options.UseBackColor = true;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl3.Location = new System.Drawing.Point(302, 95);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(130, 22);
            this.labelControl3.TabIndex = 131;
            this.labelControl3.Text = "주민등록번호";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl2.Appearance.Options.UseBackColor = true;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl2.Location = new System.Drawing.Point(189, 95);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(88, 22);
            this.labelControl2.TabIndex = 130;
            this.labelControl2.Text = "성명";
            // 
            // rgNotHaveHouse
            // 
            this.rgNotHaveHouse.Cursor = System.Windows.Forms.Cursors.Default;
            this.rgNotHaveHouse.EditValue = "1";
            this.rgNotHaveHouse.Location = new System.Drawing.Point(30, 63);
            this.rgNotHaveHouse.Name = "rgNotHaveHouse";
            this.rgNotHaveHouse.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rgNotHaveHouse.Properties.Appearance.Options.UseBackColor = true;
            this.rgNotHaveHouse.Properties.Appearance.Options.UseFont = true;
            this.rgNotHaveHouse.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.rgNotHaveHouse.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgNotHaveHouse.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.rgNotHaveHouse.Properties.AppearanceDisabled.Options.UseFont = true;
            this.rgNotHaveHouse.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rgNotHaveHouse.Properties.AppearanceFocused.Options.UseFont = true;
            this.rgNotHaveHouse.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rgNotHaveHouse.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgNotHaveHouse.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rgNotHaveHouse.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.rgNotHaveHouse.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.rgNotHaveHouse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgNotHaveHouse.Properties.Columns = 2;
            this.rgNotHaveHouse.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "예"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "아니오")});
            this.rgNotHaveHouse.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.rgNotHaveHouse.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rgNotHaveHouse.Size = new System.Drawing.Size(215, 26);
            this.rgNotHaveHouse.TabIndex = 124;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(30, 38);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(310, 19);
            this.labelControl1.TabIndex = 120;
            this.labelControl1.Text = "주택 취득일 현재까지 주택을 소유한 사실이 없음을 확인합니다.";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl13.Appearance.Options.UseForeColor = true;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.Location = new System.Drawing.Point(15, 19);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(546, 19);
            this.labelControl13.TabIndex = 119;
            this.labelControl13.Text = "○ 「지방세특례제한법」 제36조의3제1항에 따라 생애최초로 주택을 취득하는 본인 및 그 배우자가 감면대상";
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.FromArgb(236, 242, 248);
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.labelControl39);
            this.panelControl3.Location = new System.Drawing.Point(10, 0);
            this.panelControl3.LookAndFeel.SkinName = "Office 2013";
            this.panelControl3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(576, 26);
            this.panelControl3.TabIndex = 31;
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.labelControl39.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl39.Appearance.Options.UseFont = true;
            this.labelControl39.Appearance.Options.UseForeColor = true;
            this.labelControl39.Location = new System.Drawing.Point(5, 5);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(255, 16);
            this.labelControl39.TabIndex = 6;
            this.labelControl39.Text = "① 생애최초 무주택자를 확인하기 위한 기재사항";
            // 
            // pnlTop
            // 
            this.pnlTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTop.Controls.Add(this.btnRemote);
            this.pnlTop.Controls.Add(this.btnScreen);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(596, 40);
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
            this.btnRemote.Location = new System.Drawing.Point(440, 7);
            this.btnRemote.LookAndFeel.SkinName = "Neoic Style";
            this.btnRemote.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRemote.Name = "btnRemote";
            this.btnRemote.Size = new System.Drawing.Size(76, 27);
            this.btnRemote.TabIndex = 1018;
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
            this.btnScreen.Location = new System.Drawing.Point(518, 7);
            this.btnScreen.LookAndFeel.SkinName = "Neoic Style";
            this.btnScreen.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnScreen.Name = "btnScreen";
            this.btnScreen.Size = new System.Drawing.Size(76, 27);
            this.btnScreen.TabIndex = 1019;
            this.btnScreen.TabStop = false;
            this.btnScreen.Text = " 화면인쇄";
            this.btnScreen.Click += new System.EventHandler(this.btnScreen_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 643);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(596, 40);
            this.pnlBottom.TabIndex = 1007;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(512, 6);
            this.btnOK.LookAndFeel.SkinName = "Neoic Style 2";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 1003;
            this.btnOK.TabStop = false;
            this.btnOK.Tag = "";
            this.btnOK.Text = "저장";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // Gam600_1_FirstHouse_R
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(596, 683);
            this.Controls.Add(this.pnlBase);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Neoic Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Gam600_1_FirstHouse_R";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "생애최초 주택 구입 취득세 감면 신청 사유";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Gam600_1_FirstHouse_R_FormClosing);
            this.Shown += new System.EventHandler(this.Gam600_1_FirstHouse_R_Shown);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            this.panelControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgBeforeHouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgInheritedHouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgUnder20House.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgMateHaveHouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgMyHaveHouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMateJumin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMateName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMyJumin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgNotHaveHouse.Properties)).EndInit();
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
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.RadioGroup rgNotHaveHouse;
        private DevExpress.XtraEditors.TextEdit emMateJumin;
        private DevExpress.XtraEditors.TextEdit emMateName;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit emMyJumin;
        private DevExpress.XtraEditors.TextEdit emMyName;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.RadioGroup rgMateHaveHouse;
        private DevExpress.XtraEditors.RadioGroup rgMyHaveHouse;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.RadioGroup rgInheritedHouse;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.RadioGroup rgUnder20House;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.RadioGroup rgBeforeHouse;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        protected MelraNia.ComData.NeoButton btnRemote;
        protected MelraNia.ComData.NeoButton btnScreen;
        protected DevExpress.XtraEditors.SimpleButton btnOK;
    }
}
