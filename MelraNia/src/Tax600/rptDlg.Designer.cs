namespace MelraNia.Tax600
{
    partial class rptDlg
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptDlg));
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.separatorControl5 = new DevExpress.XtraEditors.SeparatorControl();
            this.chk10 = new DevExpress.XtraEditors.CheckEdit();
            this.btnPrint10 = new DevExpress.XtraEditors.SimpleButton();
            this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.separatorControl3 = new DevExpress.XtraEditors.SeparatorControl();
            this.separatorControl4 = new DevExpress.XtraEditors.SeparatorControl();
            this.chk9 = new DevExpress.XtraEditors.CheckEdit();
            this.btnPrint9 = new DevExpress.XtraEditors.SimpleButton();
            this.chk8 = new DevExpress.XtraEditors.CheckEdit();
            this.btnPrint8 = new DevExpress.XtraEditors.SimpleButton();
            this.chk7 = new DevExpress.XtraEditors.CheckEdit();
            this.chk6 = new DevExpress.XtraEditors.CheckEdit();
            this.btnPrint7 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint6 = new DevExpress.XtraEditors.SimpleButton();
            this.chk4 = new DevExpress.XtraEditors.CheckEdit();
            this.btnPrint4 = new DevExpress.XtraEditors.SimpleButton();
            this.chk5 = new DevExpress.XtraEditors.CheckEdit();
            this.btnPrint5 = new DevExpress.XtraEditors.SimpleButton();
            this.chk3 = new DevExpress.XtraEditors.CheckEdit();
            this.btnPrint3 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.chk2 = new DevExpress.XtraEditors.CheckEdit();
            this.chk11 = new DevExpress.XtraEditors.CheckEdit();
            this.chk1 = new DevExpress.XtraEditors.CheckEdit();
            this.btnPrint2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint11 = new DevExpress.XtraEditors.SimpleButton();
            this.defaultToolTipController1 = new DevExpress.Utils.DefaultToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.gosiPanel, DevExpress.Utils.DefaultBoolean.Default);
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // pnlMain
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pnlMain, DevExpress.Utils.DefaultBoolean.Default);
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.separatorControl5);
            this.pnlMain.Controls.Add(this.chk10);
            this.pnlMain.Controls.Add(this.btnPrint10);
            this.pnlMain.Controls.Add(this.separatorControl2);
            this.pnlMain.Controls.Add(this.separatorControl1);
            this.pnlMain.Controls.Add(this.separatorControl3);
            this.pnlMain.Controls.Add(this.separatorControl4);
            this.pnlMain.Controls.Add(this.chk9);
            this.pnlMain.Controls.Add(this.btnPrint9);
            this.pnlMain.Controls.Add(this.chk8);
            this.pnlMain.Controls.Add(this.btnPrint8);
            this.pnlMain.Controls.Add(this.chk7);
            this.pnlMain.Controls.Add(this.chk6);
            this.pnlMain.Controls.Add(this.btnPrint7);
            this.pnlMain.Controls.Add(this.btnPrint6);
            this.pnlMain.Controls.Add(this.chk4);
            this.pnlMain.Controls.Add(this.btnPrint4);
            this.pnlMain.Controls.Add(this.chk5);
            this.pnlMain.Controls.Add(this.btnPrint5);
            this.pnlMain.Controls.Add(this.chk3);
            this.pnlMain.Controls.Add(this.btnPrint3);
            this.pnlMain.Controls.Add(this.btnPrint);
            this.pnlMain.Controls.Add(this.chk2);
            this.pnlMain.Controls.Add(this.chk11);
            this.pnlMain.Controls.Add(this.chk1);
            this.pnlMain.Controls.Add(this.btnPrint2);
            this.pnlMain.Controls.Add(this.btnPrint1);
            this.pnlMain.Controls.Add(this.btnPrint11);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.LookAndFeel.SkinName = "Caramel";
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(306, 551);
            this.pnlMain.TabIndex = 0;
            // 
            // separatorControl5
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.separatorControl5, DevExpress.Utils.DefaultBoolean.Default);
            this.separatorControl5.AutoSizeMode = true;
            this.separatorControl5.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.separatorControl5.Location = new System.Drawing.Point(15, 490);
            this.separatorControl5.Name = "separatorControl5";
            this.separatorControl5.Padding = new System.Windows.Forms.Padding(0, 9, 0, 9);
            this.separatorControl5.Size = new System.Drawing.Size(276, 20);
            this.separatorControl5.TabIndex = 556;
            // 
            // chk10
            // 
            this.chk10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk10.Location = new System.Drawing.Point(15, 463);
            this.chk10.Name = "chk10";
            this.chk10.Properties.Caption = "";
            this.chk10.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.chk10.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chk10.Size = new System.Drawing.Size(16, 20);
            this.chk10.TabIndex = 555;
            this.chk10.Tag = "10";
            // 
            // btnPrint10
            // 
            this.btnPrint10.Appearance.Options.UseFont = true;
            this.btnPrint10.Appearance.Options.UseTextOptions = true;
            this.btnPrint10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnPrint10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint10.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint10.ImageOptions.Image")));
            this.btnPrint10.Location = new System.Drawing.Point(37, 459);
            this.btnPrint10.LookAndFeel.SkinName = "Neoic Style";
            this.btnPrint10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint10.Name = "btnPrint10";
            this.btnPrint10.Size = new System.Drawing.Size(254, 29);
            this.btnPrint10.TabIndex = 554;
            this.btnPrint10.TabStop = false;
            this.btnPrint10.Tag = "10";
            this.btnPrint10.Text = "취득세 수정신고서";
            this.btnPrint10.Click += new System.EventHandler(this.btnPrint1_Click);
            // 
            // separatorControl2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.separatorControl2, DevExpress.Utils.DefaultBoolean.Default);
            this.separatorControl2.AutoSizeMode = true;
            this.separatorControl2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.separatorControl2.Location = new System.Drawing.Point(15, 436);
            this.separatorControl2.Name = "separatorControl2";
            this.separatorControl2.Padding = new System.Windows.Forms.Padding(0, 9, 0, 9);
            this.separatorControl2.Size = new System.Drawing.Size(276, 20);
            this.separatorControl2.TabIndex = 553;
            // 
            // separatorControl1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.separatorControl1, DevExpress.Utils.DefaultBoolean.Default);
            this.separatorControl1.AutoSizeMode = true;
            this.separatorControl1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.separatorControl1.Location = new System.Drawing.Point(15, 383);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Padding = new System.Windows.Forms.Padding(0, 9, 0, 9);
            this.separatorControl1.Size = new System.Drawing.Size(276, 20);
            this.separatorControl1.TabIndex = 552;
            // 
            // separatorControl3
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.separatorControl3, DevExpress.Utils.DefaultBoolean.Default);
            this.separatorControl3.AutoSizeMode = true;
            this.separatorControl3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.separatorControl3.Location = new System.Drawing.Point(15, 216);
            this.separatorControl3.Name = "separatorControl3";
            this.separatorControl3.Padding = new System.Windows.Forms.Padding(0, 9, 0, 9);
            this.separatorControl3.Size = new System.Drawing.Size(276, 20);
            this.separatorControl3.TabIndex = 551;
            // 
            // separatorControl4
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.separatorControl4, DevExpress.Utils.DefaultBoolean.Default);
            this.separatorControl4.AutoSizeMode = true;
            this.separatorControl4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.separatorControl4.Location = new System.Drawing.Point(15, 164);
            this.separatorControl4.Name = "separatorControl4";
            this.separatorControl4.Padding = new System.Windows.Forms.Padding(0, 9, 0, 9);
            this.separatorControl4.Size = new System.Drawing.Size(276, 20);
            this.separatorControl4.TabIndex = 550;
            // 
            // chk9
            // 
            this.chk9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk9.Location = new System.Drawing.Point(15, 190);
            this.chk9.Name = "chk9";
            this.chk9.Properties.Caption = "";
            this.chk9.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.chk9.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chk9.Size = new System.Drawing.Size(16, 20);
            this.chk9.TabIndex = 285;
            this.chk9.Tag = "9";
            // 
            // btnPrint9
            // 
            this.btnPrint9.Appearance.Options.UseFont = true;
            this.btnPrint9.Appearance.Options.UseTextOptions = true;
            this.btnPrint9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnPrint9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint9.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint9.ImageOptions.Image")));
            this.btnPrint9.Location = new System.Drawing.Point(37, 186);
            this.btnPrint9.LookAndFeel.SkinName = "Neoic Style";
            this.btnPrint9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint9.Name = "btnPrint9";
            this.btnPrint9.Size = new System.Drawing.Size(254, 29);
            this.btnPrint9.TabIndex = 284;
            this.btnPrint9.TabStop = false;
            this.btnPrint9.Tag = "9";
            this.btnPrint9.Text = "부동산 사용계획서";
            this.btnPrint9.Click += new System.EventHandler(this.btnPrint1_Click);
            // 
            // chk8
            // 
            this.chk8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk8.Location = new System.Drawing.Point(15, 409);
            this.chk8.Name = "chk8";
            this.chk8.Properties.Caption = "";
            this.chk8.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.chk8.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chk8.Size = new System.Drawing.Size(16, 20);
            this.chk8.TabIndex = 282;
            this.chk8.Tag = "8";
            // 
            // btnPrint8
            // 
            this.btnPrint8.Appearance.Options.UseFont = true;
            this.btnPrint8.Appearance.Options.UseTextOptions = true;
            this.btnPrint8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnPrint8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint8.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint8.ImageOptions.Image")));
            this.btnPrint8.Location = new System.Drawing.Point(37, 405);
            this.btnPrint8.LookAndFeel.SkinName = "Neoic Style";
            this.btnPrint8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint8.Name = "btnPrint8";
            this.btnPrint8.Size = new System.Drawing.Size(254, 29);
            this.btnPrint8.TabIndex = 281;
            this.btnPrint8.TabStop = false;
            this.btnPrint8.Tag = "8";
            this.btnPrint8.Text = "지목변경 공사비용 명세서";
            this.btnPrint8.Click += new System.EventHandler(this.btnPrint1_Click);
            // 
            // chk7
            // 
            this.chk7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk7.Location = new System.Drawing.Point(15, 356);
            this.chk7.Name = "chk7";
            this.chk7.Properties.Caption = "";
            this.chk7.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.chk7.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chk7.Size = new System.Drawing.Size(16, 20);
            this.chk7.TabIndex = 279;
            this.chk7.Tag = "7";
            // 
            // chk6
            // 
            this.chk6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk6.Location = new System.Drawing.Point(15, 318);
            this.chk6.Name = "chk6";
            this.chk6.Properties.Caption = "";
            this.chk6.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.chk6.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chk6.Size = new System.Drawing.Size(16, 20);
            this.chk6.TabIndex = 278;
            this.chk6.Tag = "6";
            // 
            // btnPrint7
            // 
            this.btnPrint7.Appearance.Options.UseFont = true;
            this.btnPrint7.Appearance.Options.UseTextOptions = true;
            this.btnPrint7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnPrint7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint7.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint7.ImageOptions.Image")));
            this.btnPrint7.Location = new System.Drawing.Point(37, 352);
            this.btnPrint7.LookAndFeel.SkinName = "Neoic Style";
            this.btnPrint7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint7.Name = "btnPrint7";
            this.btnPrint7.Size = new System.Drawing.Size(254, 29);
            this.btnPrint7.TabIndex = 276;
            this.btnPrint7.TabStop = false;
            this.btnPrint7.Tag = "7";
            this.btnPrint7.Text = "부대시설 내역서";
            this.btnPrint7.Click += new System.EventHandler(this.btnPrint1_Click);
            // 
            // btnPrint6
            // 
            this.btnPrint6.Appearance.Options.UseFont = true;
            this.btnPrint6.Appearance.Options.UseTextOptions = true;
            this.btnPrint6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnPrint6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint6.ImageOptions.Image")));
            this.btnPrint6.Location = new System.Drawing.Point(37, 314);
            this.btnPrint6.LookAndFeel.SkinName = "Neoic Style";
            this.btnPrint6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint6.Name = "btnPrint6";
            this.btnPrint6.Size = new System.Drawing.Size(254, 29);
            this.btnPrint6.TabIndex = 275;
            this.btnPrint6.TabStop = false;
            this.btnPrint6.Tag = "6";
            this.btnPrint6.Text = "신축 건물 사용계획서";
            this.btnPrint6.Click += new System.EventHandler(this.btnPrint1_Click);
            // 
            // chk4
            // 
            this.chk4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk4.Location = new System.Drawing.Point(15, 242);
            this.chk4.Name = "chk4";
            this.chk4.Properties.Caption = "";
            this.chk4.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.chk4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chk4.Size = new System.Drawing.Size(16, 20);
            this.chk4.TabIndex = 273;
            this.chk4.Tag = "4";
            // 
            // btnPrint4
            // 
            this.btnPrint4.Appearance.Options.UseFont = true;
            this.btnPrint4.Appearance.Options.UseTextOptions = true;
            this.btnPrint4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnPrint4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint4.ImageOptions.Image")));
            this.btnPrint4.Location = new System.Drawing.Point(37, 238);
            this.btnPrint4.LookAndFeel.SkinName = "Neoic Style";
            this.btnPrint4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint4.Name = "btnPrint4";
            this.btnPrint4.Size = new System.Drawing.Size(254, 29);
            this.btnPrint4.TabIndex = 272;
            this.btnPrint4.TabStop = false;
            this.btnPrint4.Tag = "4";
            this.btnPrint4.Text = "건축물 공사비용 명세서";
            this.btnPrint4.Click += new System.EventHandler(this.btnPrint1_Click);
            // 
            // chk5
            // 
            this.chk5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk5.Location = new System.Drawing.Point(15, 280);
            this.chk5.Name = "chk5";
            this.chk5.Properties.Caption = "";
            this.chk5.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.chk5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chk5.Size = new System.Drawing.Size(16, 20);
            this.chk5.TabIndex = 271;
            this.chk5.Tag = "5";
            // 
            // btnPrint5
            // 
            this.btnPrint5.Appearance.Options.UseFont = true;
            this.btnPrint5.Appearance.Options.UseTextOptions = true;
            this.btnPrint5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnPrint5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint5.ImageOptions.Image")));
            this.btnPrint5.Location = new System.Drawing.Point(37, 276);
            this.btnPrint5.LookAndFeel.SkinName = "Neoic Style";
            this.btnPrint5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint5.Name = "btnPrint5";
            this.btnPrint5.Size = new System.Drawing.Size(254, 29);
            this.btnPrint5.TabIndex = 270;
            this.btnPrint5.TabStop = false;
            this.btnPrint5.Tag = "5";
            this.btnPrint5.Text = "건축물 총 취득가액 세부명세서";
            this.btnPrint5.Click += new System.EventHandler(this.btnPrint1_Click);
            // 
            // chk3
            // 
            this.chk3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk3.Location = new System.Drawing.Point(15, 137);
            this.chk3.Name = "chk3";
            this.chk3.Properties.Caption = "";
            this.chk3.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.chk3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chk3.Size = new System.Drawing.Size(16, 20);
            this.chk3.TabIndex = 269;
            this.chk3.Tag = "3";
            // 
            // btnPrint3
            // 
            this.btnPrint3.Appearance.Options.UseFont = true;
            this.btnPrint3.Appearance.Options.UseTextOptions = true;
            this.btnPrint3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnPrint3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint3.ImageOptions.Image")));
            this.btnPrint3.Location = new System.Drawing.Point(37, 133);
            this.btnPrint3.LookAndFeel.SkinName = "Neoic Style";
            this.btnPrint3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint3.Name = "btnPrint3";
            this.btnPrint3.Size = new System.Drawing.Size(254, 29);
            this.btnPrint3.TabIndex = 268;
            this.btnPrint3.TabStop = false;
            this.btnPrint3.Tag = "3";
            this.btnPrint3.Text = "지방세 감면자료";
            this.btnPrint3.Click += new System.EventHandler(this.btnPrint1_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Appearance.Options.UseTextOptions = true;
            this.btnPrint.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.ImageOptions.Image")));
            this.btnPrint.Location = new System.Drawing.Point(166, 511);
            this.btnPrint.LookAndFeel.SkinName = "Neoic Style";
            this.btnPrint.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(125, 29);
            this.btnPrint.TabIndex = 267;
            this.btnPrint.Text = "선택항목 인쇄/저장";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // chk2
            // 
            this.chk2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk2.Location = new System.Drawing.Point(15, 99);
            this.chk2.Name = "chk2";
            this.chk2.Properties.Caption = "";
            this.chk2.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.chk2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chk2.Size = new System.Drawing.Size(16, 20);
            this.chk2.TabIndex = 261;
            this.chk2.Tag = "2";
            // 
            // chk11
            // 
            this.chk11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk11.Location = new System.Drawing.Point(33, 61);
            this.chk11.Name = "chk11";
            this.chk11.Properties.Caption = "";
            this.chk11.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.chk11.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chk11.Size = new System.Drawing.Size(16, 20);
            this.chk11.TabIndex = 260;
            this.chk11.Tag = "11";
            // 
            // chk1
            // 
            this.chk1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk1.Location = new System.Drawing.Point(15, 23);
            this.chk1.Name = "chk1";
            this.chk1.Properties.Caption = "";
            this.chk1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.chk1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chk1.Size = new System.Drawing.Size(16, 20);
            this.chk1.TabIndex = 259;
            this.chk1.Tag = "1";
            this.chk1.CheckedChanged += new System.EventHandler(this.chk1_CheckedChanged);
            // 
            // btnPrint2
            // 
            this.btnPrint2.Appearance.Options.UseFont = true;
            this.btnPrint2.Appearance.Options.UseTextOptions = true;
            this.btnPrint2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnPrint2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint2.ImageOptions.Image")));
            this.btnPrint2.Location = new System.Drawing.Point(37, 95);
            this.btnPrint2.LookAndFeel.SkinName = "Neoic Style";
            this.btnPrint2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint2.Name = "btnPrint2";
            this.btnPrint2.Size = new System.Drawing.Size(254, 29);
            this.btnPrint2.TabIndex = 19;
            this.btnPrint2.TabStop = false;
            this.btnPrint2.Tag = "2";
            this.btnPrint2.Text = "지방세 감면 신청서";
            this.btnPrint2.Click += new System.EventHandler(this.btnPrint1_Click);
            // 
            // btnPrint1
            // 
            this.btnPrint1.Appearance.Options.UseFont = true;
            this.btnPrint1.Appearance.Options.UseTextOptions = true;
            this.btnPrint1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnPrint1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint1.ImageOptions.Image")));
            this.btnPrint1.Location = new System.Drawing.Point(37, 19);
            this.btnPrint1.LookAndFeel.SkinName = "Neoic Style";
            this.btnPrint1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint1.Name = "btnPrint1";
            this.btnPrint1.Size = new System.Drawing.Size(254, 29);
            this.btnPrint1.TabIndex = 3;
            this.btnPrint1.TabStop = false;
            this.btnPrint1.Tag = "1";
            this.btnPrint1.Text = "취득세 신고서";
            this.btnPrint1.Click += new System.EventHandler(this.btnPrint1_Click);
            // 
            // btnPrint11
            // 
            this.btnPrint11.Appearance.Options.UseFont = true;
            this.btnPrint11.Appearance.Options.UseTextOptions = true;
            this.btnPrint11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnPrint11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint11.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint11.ImageOptions.Image")));
            this.btnPrint11.Location = new System.Drawing.Point(55, 57);
            this.btnPrint11.LookAndFeel.SkinName = "Neoic Style";
            this.btnPrint11.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint11.Name = "btnPrint11";
            this.btnPrint11.Size = new System.Drawing.Size(236, 29);
            this.btnPrint11.TabIndex = 2;
            this.btnPrint11.TabStop = false;
            this.btnPrint11.Tag = "11";
            this.btnPrint11.Text = "(부표) 주택 취득 상세 명세서";
            this.btnPrint11.Click += new System.EventHandler(this.btnPrint1_Click);
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.Appearance.Font = new System.Drawing.Font("나눔바른고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.defaultToolTipController1.DefaultController.Appearance.Options.UseFont = true;
            this.defaultToolTipController1.DefaultController.AppearanceTitle.Font = new System.Drawing.Font("나눔바른고딕", 8.249999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.defaultToolTipController1.DefaultController.AppearanceTitle.Options.UseFont = true;
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            this.defaultToolTipController1.DefaultController.CloseOnClick = DevExpress.Utils.DefaultBoolean.False;
            this.defaultToolTipController1.DefaultController.InitialDelay = 100;
            this.defaultToolTipController1.DefaultController.KeepWhileHovered = true;
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ToolTipStyle = DevExpress.Utils.ToolTipStyle.Windows7;
            // 
            // rptDlg
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(306, 551);
            this.Controls.Add(this.pnlMain);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Neoic Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "rptDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "취득세 서식인쇄";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.rptDlg_FormClosing);
            this.Shown += new System.EventHandler(this.rptDlg_Shown);
            this.Controls.SetChildIndex(this.pnlMain, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.SimpleButton btnPrint1;
        private DevExpress.XtraEditors.SimpleButton btnPrint11;
        private DevExpress.XtraEditors.SimpleButton btnPrint2;
        private DevExpress.Utils.DefaultToolTipController defaultToolTipController1;
        private DevExpress.XtraEditors.CheckEdit chk1;
        private DevExpress.XtraEditors.CheckEdit chk2;
        private DevExpress.XtraEditors.CheckEdit chk11;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.CheckEdit chk3;
        private DevExpress.XtraEditors.SimpleButton btnPrint3;
        private DevExpress.XtraEditors.CheckEdit chk5;
        private DevExpress.XtraEditors.SimpleButton btnPrint5;
        private DevExpress.XtraEditors.CheckEdit chk4;
        private DevExpress.XtraEditors.SimpleButton btnPrint4;
        private DevExpress.XtraEditors.CheckEdit chk7;
        private DevExpress.XtraEditors.CheckEdit chk6;
        private DevExpress.XtraEditors.SimpleButton btnPrint7;
        private DevExpress.XtraEditors.SimpleButton btnPrint6;
        private DevExpress.XtraEditors.CheckEdit chk8;
        private DevExpress.XtraEditors.SimpleButton btnPrint8;
        private DevExpress.XtraEditors.CheckEdit chk9;
        private DevExpress.XtraEditors.SimpleButton btnPrint9;
        private DevExpress.XtraEditors.SeparatorControl separatorControl2;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl3;
        private DevExpress.XtraEditors.SeparatorControl separatorControl4;
        private DevExpress.XtraEditors.SeparatorControl separatorControl5;
        private DevExpress.XtraEditors.CheckEdit chk10;
        private DevExpress.XtraEditors.SimpleButton btnPrint10;
    }
}
