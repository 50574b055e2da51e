namespace MelraNia.Tax600
{
    partial class LandCode
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.PanelControl pnlBase;
        private DevExpress.XtraEditors.SimpleButton cxClose;
        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        protected MelraNia.ComData.NeoButton btnMenu;
        protected MelraNia.ComData.NeoButton btnRemote;
        private DevExpress.XtraEditors.SimpleButton btm01;
        private DevExpress.XtraEditors.SimpleButton btm29;
        private DevExpress.XtraEditors.SimpleButton btm28;
        private DevExpress.XtraEditors.SimpleButton btm27;
        private DevExpress.XtraEditors.SimpleButton btm26;
        private DevExpress.XtraEditors.SimpleButton btm25;
        private DevExpress.XtraEditors.SimpleButton btm24;
        private DevExpress.XtraEditors.SimpleButton btm23;
        private DevExpress.XtraEditors.SimpleButton btm22;
        private DevExpress.XtraEditors.SimpleButton btm21;
        private DevExpress.XtraEditors.SimpleButton btm20;
        private DevExpress.XtraEditors.SimpleButton btm19;
        private DevExpress.XtraEditors.SimpleButton btm18;
        private DevExpress.XtraEditors.SimpleButton btm17;
        private DevExpress.XtraEditors.SimpleButton btm16;
        private DevExpress.XtraEditors.SimpleButton btm15;
        private DevExpress.XtraEditors.SimpleButton btm14;
        private DevExpress.XtraEditors.SimpleButton btm13;
        private DevExpress.XtraEditors.SimpleButton btm12;
        private DevExpress.XtraEditors.SimpleButton btm11;
        private DevExpress.XtraEditors.SimpleButton btm10;
        private DevExpress.XtraEditors.SimpleButton btm09;
        private DevExpress.XtraEditors.SimpleButton btm08;
        private DevExpress.XtraEditors.SimpleButton btm07;
        private DevExpress.XtraEditors.SimpleButton btm06;
        private DevExpress.XtraEditors.SimpleButton btm05;
        private DevExpress.XtraEditors.SimpleButton btm04;
        private DevExpress.XtraEditors.SimpleButton btm03;
        private DevExpress.XtraEditors.SimpleButton btm02;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit textEdit1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LandCode));
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btm01 = new DevExpress.XtraEditors.SimpleButton();
            this.btm02 = new DevExpress.XtraEditors.SimpleButton();
            this.btm29 = new DevExpress.XtraEditors.SimpleButton();
            this.btm03 = new DevExpress.XtraEditors.SimpleButton();
            this.btm28 = new DevExpress.XtraEditors.SimpleButton();
            this.btm04 = new DevExpress.XtraEditors.SimpleButton();
            this.btm27 = new DevExpress.XtraEditors.SimpleButton();
            this.btm05 = new DevExpress.XtraEditors.SimpleButton();
            this.btm26 = new DevExpress.XtraEditors.SimpleButton();
            this.btm06 = new DevExpress.XtraEditors.SimpleButton();
            this.btm25 = new DevExpress.XtraEditors.SimpleButton();
            this.btm07 = new DevExpress.XtraEditors.SimpleButton();
            this.btm24 = new DevExpress.XtraEditors.SimpleButton();
            this.btm08 = new DevExpress.XtraEditors.SimpleButton();
            this.btm23 = new DevExpress.XtraEditors.SimpleButton();
            this.btm09 = new DevExpress.XtraEditors.SimpleButton();
            this.btm22 = new DevExpress.XtraEditors.SimpleButton();
            this.btm10 = new DevExpress.XtraEditors.SimpleButton();
            this.btm21 = new DevExpress.XtraEditors.SimpleButton();
            this.btm11 = new DevExpress.XtraEditors.SimpleButton();
            this.btm20 = new DevExpress.XtraEditors.SimpleButton();
            this.btm12 = new DevExpress.XtraEditors.SimpleButton();
            this.btm19 = new DevExpress.XtraEditors.SimpleButton();
            this.btm13 = new DevExpress.XtraEditors.SimpleButton();
            this.btm18 = new DevExpress.XtraEditors.SimpleButton();
            this.btm14 = new DevExpress.XtraEditors.SimpleButton();
            this.btm17 = new DevExpress.XtraEditors.SimpleButton();
            this.btm15 = new DevExpress.XtraEditors.SimpleButton();
            this.btm16 = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.btnMenu = new MelraNia.ComData.NeoButton();
            this.btnRemote = new MelraNia.ComData.NeoButton();
            this.cxClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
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
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.LookAndFeel.SkinName = "Caramel";
            this.pnlBase.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(627, 369);
            this.pnlBase.TabIndex = 0;
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.panelControl1);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 40);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(627, 329);
            this.pnlMain.TabIndex = 273;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.btm01);
            this.panelControl1.Controls.Add(this.btm02);
            this.panelControl1.Controls.Add(this.btm29);
            this.panelControl1.Controls.Add(this.btm03);
            this.panelControl1.Controls.Add(this.btm28);
            this.panelControl1.Controls.Add(this.btm04);
            this.panelControl1.Controls.Add(this.btm27);
            this.panelControl1.Controls.Add(this.btm05);
            this.panelControl1.Controls.Add(this.btm26);
            this.panelControl1.Controls.Add(this.btm06);
            this.panelControl1.Controls.Add(this.btm25);
            this.panelControl1.Controls.Add(this.btm07);
            this.panelControl1.Controls.Add(this.btm24);
            this.panelControl1.Controls.Add(this.btm08);
            this.panelControl1.Controls.Add(this.btm23);
            this.panelControl1.Controls.Add(this.btm09);
            this.panelControl1.Controls.Add(this.btm22);
            this.panelControl1.Controls.Add(this.btm10);
            this.panelControl1.Controls.Add(this.btm21);
            this.panelControl1.Controls.Add(this.btm11);
            this.panelControl1.Controls.Add(this.btm20);
            this.panelControl1.Controls.Add(this.btm12);
            this.panelControl1.Controls.Add(this.btm19);
            this.panelControl1.Controls.Add(this.btm13);
            this.panelControl1.Controls.Add(this.btm18);
            this.panelControl1.Controls.Add(this.btm14);
            this.panelControl1.Controls.Add(this.btm17);
            this.panelControl1.Controls.Add(this.btm15);
            this.panelControl1.Controls.Add(this.btm16);
            this.panelControl1.Location = new System.Drawing.Point(10, 3);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(607, 318);
            this.panelControl1.TabIndex = 95;
            // 
            // btm01
            // 
            this.btm01.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm01.Location = new System.Drawing.Point(0, 0);
            this.btm01.LookAndFeel.SkinName = "Neoic Style";
            this.btm01.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm01.Name = "btm01";
            this.btm01.Size = new System.Drawing.Size(200, 30);
            this.btm01.TabIndex = 65;
            this.btm01.Tag = "1";
            this.btm01.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm02
            // 
            this.btm02.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm02.Location = new System.Drawing.Point(0, 32);
            this.btm02.LookAndFeel.SkinName = "Neoic Style";
            this.btm02.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm02.Name = "btm02";
            this.btm02.Size = new System.Drawing.Size(200, 30);
            this.btm02.TabIndex = 66;
            this.btm02.Tag = "1";
            this.btm02.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm29
            // 
            this.btm29.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm29.Location = new System.Drawing.Point(407, 256);
            this.btm29.LookAndFeel.SkinName = "Neoic Style";
            this.btm29.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm29.Name = "btm29";
            this.btm29.Size = new System.Drawing.Size(200, 30);
            this.btm29.TabIndex = 93;
            this.btm29.Tag = "1";
            this.btm29.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm03
            // 
            this.btm03.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm03.Location = new System.Drawing.Point(0, 64);
            this.btm03.LookAndFeel.SkinName = "Neoic Style";
            this.btm03.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm03.Name = "btm03";
            this.btm03.Size = new System.Drawing.Size(200, 30);
            this.btm03.TabIndex = 67;
            this.btm03.Tag = "1";
            this.btm03.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm28
            // 
            this.btm28.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm28.Location = new System.Drawing.Point(407, 224);
            this.btm28.LookAndFeel.SkinName = "Neoic Style";
            this.btm28.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm28.Name = "btm28";
            this.btm28.Size = new System.Drawing.Size(200, 30);
            this.btm28.TabIndex = 92;
            this.btm28.Tag = "1";
            this.btm28.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm04
            // 
            this.btm04.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm04.Location = new System.Drawing.Point(0, 96);
            this.btm04.LookAndFeel.SkinName = "Neoic Style";
            this.btm04.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm04.Name = "btm04";
            this.btm04.Size = new System.Drawing.Size(200, 30);
            this.btm04.TabIndex = 68;
            this.btm04.Tag = "1";
            this.btm04.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm27
            // 
            this.btm27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm27.Location = new System.Drawing.Point(407, 192);
            this.btm27.LookAndFeel.SkinName = "Neoic Style";
            this.btm27.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm27.Name = "btm27";
            this.btm27.Size = new System.Drawing.Size(200, 30);
            this.btm27.TabIndex = 91;
            this.btm27.Tag = "1";
            this.btm27.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm05
            // 
            this.btm05.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm05.Location = new System.Drawing.Point(0, 128);
            this.btm05.LookAndFeel.SkinName = "Neoic Style";
            this.btm05.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm05.Name = "btm05";
            this.btm05.Size = new System.Drawing.Size(200, 30);
            this.btm05.TabIndex = 69;
            this.btm05.Tag = "1";
            this.btm05.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm26
            // 
            this.btm26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm26.Location = new System.Drawing.Point(407, 160);
            this.btm26.LookAndFeel.SkinName = "Neoic Style";
            this.btm26.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm26.Name = "btm26";
            this.btm26.Size = new System.Drawing.Size(200, 30);
            this.btm26.TabIndex = 90;
            this.btm26.Tag = "1";
            this.btm26.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm06
            // 
            this.btm06.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm06.Location = new System.Drawing.Point(0, 160);
            this.btm06.LookAndFeel.SkinName = "Neoic Style";
            this.btm06.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm06.Name = "btm06";
            this.btm06.Size = new System.Drawing.Size(200, 30);
            this.btm06.TabIndex = 70;
            this.btm06.Tag = "1";
            this.btm06.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm25
            // 
            this.btm25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm25.Location = new System.Drawing.Point(407, 128);
            this.btm25.LookAndFeel.SkinName = "Neoic Style";
            this.btm25.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm25.Name = "btm25";
            this.btm25.Size = new System.Drawing.Size(200, 30);
            this.btm25.TabIndex = 89;
            this.btm25.Tag = "1";
            this.btm25.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm07
            // 
            this.btm07.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm07.Location = new System.Drawing.Point(0, 192);
            this.btm07.LookAndFeel.SkinName = "Neoic Style";
            this.btm07.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm07.Name = "btm07";
            this.btm07.Size = new System.Drawing.Size(200, 30);
            this.btm07.TabIndex = 71;
            this.btm07.Tag = "1";
            this.btm07.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm24
            // 
            this.btm24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm24.Location = new System.Drawing.Point(407, 96);
            this.btm24.LookAndFeel.SkinName = "Neoic Style";
            this.btm24.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm24.Name = "btm24";
            this.btm24.Size = new System.Drawing.Size(200, 30);
            this.btm24.TabIndex = 88;
            this.btm24.Tag = "1";
            this.btm24.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm08
            // 
            this.btm08.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm08.Location = new System.Drawing.Point(0, 224);
            this.btm08.LookAndFeel.SkinName = "Neoic Style";
            this.btm08.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm08.Name = "btm08";
            this.btm08.Size = new System.Drawing.Size(200, 30);
            this.btm08.TabIndex = 72;
            this.btm08.Tag = "1";
            this.btm08.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm23
            // 
            this.btm23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm23.Location = new System.Drawing.Point(407, 64);
            this.btm23.LookAndFeel.SkinName = "Neoic Style";
            this.btm23.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm23.Name = "btm23";
            this.btm23.Size = new System.Drawing.Size(200, 30);
            this.btm23.TabIndex = 87;
            this.btm23.Tag = "1";
            this.btm23.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm09
            // 
            this.btm09.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm09.Location = new System.Drawing.Point(0, 256);
            this.btm09.LookAndFeel.SkinName = "Neoic Style";
            this.btm09.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm09.Name = "btm09";
            this.btm09.Size = new System.Drawing.Size(200, 30);
            this.btm09.TabIndex = 73;
            this.btm09.Tag = "1";
            this.btm09.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm22
            // 
            this.btm22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm22.Location = new System.Drawing.Point(407, 32);
            this.btm22.LookAndFeel.SkinName = "Neoic Style";
            this.btm22.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm22.Name = "btm22";
            this.btm22.Size = new System.Drawing.Size(200, 30);
            this.btm22.TabIndex = 86;
            this.btm22.Tag = "1";
            this.btm22.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm10
            // 
            this.btm10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm10.Location = new System.Drawing.Point(0, 288);
            this.btm10.LookAndFeel.SkinName = "Neoic Style";
            this.btm10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm10.Name = "btm10";
            this.btm10.Size = new System.Drawing.Size(200, 30);
            this.btm10.TabIndex = 74;
            this.btm10.Tag = "1";
            this.btm10.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm21
            // 
            this.btm21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm21.Location = new System.Drawing.Point(407, 0);
            this.btm21.LookAndFeel.SkinName = "Neoic Style";
            this.btm21.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm21.Name = "btm21";
            this.btm21.Size = new System.Drawing.Size(200, 30);
            this.btm21.TabIndex = 85;
            this.btm21.Tag = "1";
            this.btm21.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm11
            // 
            this.btm11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm11.Location = new System.Drawing.Point(203, 0);
            this.btm11.LookAndFeel.SkinName = "Neoic Style";
            this.btm11.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm11.Name = "btm11";
            this.btm11.Size = new System.Drawing.Size(200, 30);
            this.btm11.TabIndex = 75;
            this.btm11.Tag = "1";
            this.btm11.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm20
            // 
            this.btm20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm20.Location = new System.Drawing.Point(203, 288);
            this.btm20.LookAndFeel.SkinName = "Neoic Style";
            this.btm20.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm20.Name = "btm20";
            this.btm20.Size = new System.Drawing.Size(200, 30);
            this.btm20.TabIndex = 84;
            this.btm20.Tag = "1";
            this.btm20.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm12
            // 
            this.btm12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm12.Location = new System.Drawing.Point(203, 32);
            this.btm12.LookAndFeel.SkinName = "Neoic Style";
            this.btm12.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm12.Name = "btm12";
            this.btm12.Size = new System.Drawing.Size(200, 30);
            this.btm12.TabIndex = 76;
            this.btm12.Tag = "1";
            this.btm12.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm19
            // 
            this.btm19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm19.Location = new System.Drawing.Point(203, 256);
            this.btm19.LookAndFeel.SkinName = "Neoic Style";
            this.btm19.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm19.Name = "btm19";
            this.btm19.Size = new System.Drawing.Size(200, 30);
            this.btm19.TabIndex = 83;
            this.btm19.Tag = "1";
            this.btm19.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm13
            // 
            this.btm13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm13.Location = new System.Drawing.Point(203, 64);
            this.btm13.LookAndFeel.SkinName = "Neoic Style";
            this.btm13.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm13.Name = "btm13";
            this.btm13.Size = new System.Drawing.Size(200, 30);
            this.btm13.TabIndex = 77;
            this.btm13.Tag = "1";
            this.btm13.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm18
            // 
            this.btm18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm18.Location = new System.Drawing.Point(203, 224);
            this.btm18.LookAndFeel.SkinName = "Neoic Style";
            this.btm18.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm18.Name = "btm18";
            this.btm18.Size = new System.Drawing.Size(200, 30);
            this.btm18.TabIndex = 82;
            this.btm18.Tag = "1";
            this.btm18.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm14
            // 
            this.btm14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm14.Location = new System.Drawing.Point(203, 96);
            this.btm14.LookAndFeel.SkinName = "Neoic Style";
            this.btm14.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm14.Name = "btm14";
            this.btm14.Size = new System.Drawing.Size(200, 30);
            this.btm14.TabIndex = 78;
            this.btm14.Tag = "1";
            this.btm14.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm17
            // 
            this.btm17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm17.Location = new System.Drawing.Point(203, 192);
            this.btm17.LookAndFeel.SkinName = "Neoic Style";
            this.btm17.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm17.Name = "btm17";
            this.btm17.Size = new System.Drawing.Size(200, 30);
            this.btm17.TabIndex = 81;
            this.btm17.Tag = "1";
            this.btm17.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm15
            // 
            this.btm15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm15.Location = new System.Drawing.Point(203, 128);
            this.btm15.LookAndFeel.SkinName = "Neoic Style";
            this.btm15.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm15.Name = "btm15";
            this.btm15.Size = new System.Drawing.Size(200, 30);
            this.btm15.TabIndex = 79;
            this.btm15.Tag = "1";
            this.btm15.Click += new System.EventHandler(this.btm01_Click);
            // 
            // btm16
            // 
            this.btm16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btm16.Location = new System.Drawing.Point(203, 160);
            this.btm16.LookAndFeel.SkinName = "Neoic Style";
            this.btm16.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btm16.Name = "btm16";
            this.btm16.Size = new System.Drawing.Size(200, 30);
            this.btm16.TabIndex = 80;
            this.btm16.Tag = "1";
            this.btm16.Click += new System.EventHandler(this.btm01_Click);
            // 
            // pnlTop
            // 
            this.pnlTop.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlTop.Appearance.Options.UseBackColor = true;
            this.pnlTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTop.Controls.Add(this.textEdit1);
            this.pnlTop.Controls.Add(this.btnMenu);
            this.pnlTop.Controls.Add(this.btnRemote);
            this.pnlTop.Controls.Add(this.cxClose);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(627, 40);
            this.pnlTop.TabIndex = 272;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(31, 5);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(12, 22);
            this.textEdit1.TabIndex = 1021;
            // 
            // btnMenu
            // 
            this.btnMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMenu.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.btnMenu.Appearance.Options.UseForeColor = true;
            this.btnMenu.Appearance.Options.UseTextOptions = true;
            this.btnMenu.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnMenu.AppearanceHovered.BackColor = System.Drawing.Color.Transparent;
            this.btnMenu.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnMenu.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.btnMenu.AppearanceHovered.Options.UseBackColor = true;
            this.btnMenu.AppearanceHovered.Options.UseFont = true;
            this.btnMenu.AppearanceHovered.Options.UseForeColor = true;
            this.btnMenu.BackgroundImageChange = true;
            this.btnMenu.BackgroundImageDefault = null;
            this.btnMenu.BackgroundImageHover = null;
            this.btnMenu.BackgroundImageSelect = null;
            this.btnMenu.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMenu.DefaultImage = null;
            this.btnMenu.HoverImage = null;
            this.btnMenu.ImageChange = true;
            this.btnMenu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnMenu.ImageOptions.Image")));
            this.btnMenu.Location = new System.Drawing.Point(549, 7);
            this.btnMenu.LookAndFeel.SkinName = "Neoic Style";
            this.btnMenu.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnMenu.Name = "btnMenu";
            this.btnMenu.Size = new System.Drawing.Size(76, 27);
            this.btnMenu.TabIndex = 1020;
            this.btnMenu.TabStop = false;
            this.btnMenu.Text = " 화면인쇄";
            this.btnMenu.ToolTip = "화면인쇄";
            this.btnMenu.Click += new System.EventHandler(this.btnScreen_Click);
            // 
            // btnRemote
            // 
            this.btnRemote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemote.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.btnRemote.Appearance.Options.UseFont = true;
            this.btnRemote.Appearance.Options.UseForeColor = true;
            this.btnRemote.Appearance.Options.UseTextOptions = true;
            this.btnRemote.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            this.btnRemote.Location = new System.Drawing.Point(468, 7);
            this.btnRemote.LookAndFeel.SkinName = "Neoic Style";
            this.btnRemote.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRemote.Name = "btnRemote";
            this.btnRemote.Size = new System.Drawing.Size(76, 27);
            this.btnRemote.TabIndex = 1019;
            this.btnRemote.TabStop = false;
            this.btnRemote.Text = " 원격지원";
            this.btnRemote.ToolTip = "원격지원";
            this.btnRemote.Click += new System.EventHandler(this.btnRC_Click);
            // 
            // cxClose
            // 
            this.cxClose.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cxClose.Appearance.Options.UseBackColor = true;
            this.cxClose.Appearance.Options.UseFont = true;
            this.cxClose.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            this.cxClose.AppearanceDisabled.Options.UseBackColor = true;
            this.cxClose.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("cxClose.ImageOptions.Image")));
            this.cxClose.Location = new System.Drawing.Point(3, 3);
            this.cxClose.LookAndFeel.SkinName = "McSkin";
            this.cxClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxClose.Name = "cxClose";
            this.cxClose.Size = new System.Drawing.Size(22, 25);
            this.cxClose.TabIndex = 234;
            this.cxClose.Tag = "4";
            this.cxClose.Text = "닫기";
            this.cxClose.Visible = false;
            this.cxClose.Click += new System.EventHandler(this.cxClose_Click);
            // 
            // LandCode
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(627, 369);
            this.Controls.Add(this.pnlBase);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Neoic Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LandCode";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "지목 종류";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LandCode_FormClosing);
            this.Shown += new System.EventHandler(this.LandCode_Shown);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
