namespace MelraNia
{
    partial class TaxLauncher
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxLauncher));
            this.kbmList = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dsList = new System.Data.DataSet();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.tBankNo = new System.Windows.Forms.Timer(this.components);
            this.tCheckRoad = new System.Windows.Forms.Timer(this.components);
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.pnlCheckPoint = new DevExpress.XtraEditors.PanelControl();
            this.pnlUser = new DevExpress.XtraEditors.PanelControl();
            this.lbMsg4 = new DevExpress.XtraEditors.LabelControl();
            this.lbMsg3 = new DevExpress.XtraEditors.LabelControl();
            this.lbMsg2 = new DevExpress.XtraEditors.LabelControl();
            this.btnRemote = new MelraNia.ComData.NeoButton();
            this.btnLogOut = new MelraNia.ComData.NeoButton();
            this.lbMsg = new DevExpress.XtraEditors.LabelControl();
            this.isBanner = new DevExpress.XtraEditors.Controls.ImageSlider();
            this.DayAlert = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.btn_update_check = new MelraNia.ComData.NeoButton();
            this.btn_update = new MelraNia.ComData.NeoButton();
            this.lbNewVersion = new DevExpress.XtraEditors.LabelControl();
            this.lbOldVersion = new DevExpress.XtraEditors.LabelControl();
            this.tUpdate = new System.Windows.Forms.Timer(this.components);
            this.lbTitle = new DevExpress.XtraEditors.LabelControl();
            this.panlTop = new DevExpress.XtraEditors.PanelControl();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
            this.pnlEtc = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.update = new MelraNia.ComData.NeoButton();
            this.bTaxView = new MelraNia.ComData.NeoButton();
            this.bNtsView = new MelraNia.ComData.NeoButton();
            this.bForm = new MelraNia.ComData.NeoButton();
            this.btnBankNo = new MelraNia.ComData.NeoButton();
            this.bUserModify = new MelraNia.ComData.NeoButton();
            this.bBackup = new MelraNia.ComData.NeoButton();
            this.bReg = new MelraNia.ComData.NeoButton();
            this.btnNeoic = new MelraNia.ComData.NeoButton();
            this.bTax600 = new MelraNia.ComData.NeoButton();
            this.btnMin = new MelraNia.ComData.NeoButton();
            this.btnMainClose = new MelraNia.ComData.NeoButton();
            this.imgCheckPoint = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kbmList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsList)).BeginInit();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCheckPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlUser)).BeginInit();
            this.pnlUser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.isBanner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panlTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEtc)).BeginInit();
            this.pnlEtc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCheckPoint)).BeginInit();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // kbmList
            // 
            this.kbmList.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4});
            this.kbmList.TableName = "kbmList";
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "RDATE";
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "TITLE";
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "DOC";
            // 
            // dataColumn4
            // 
            this.dataColumn4.Caption = "SCROLL";
            this.dataColumn4.ColumnName = "SCROLL";
            // 
            // dsList
            // 
            this.dsList.DataSetName = "dsList";
            this.dsList.Tables.AddRange(new System.Data.DataTable[] {
            this.kbmList});
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // tBankNo
            // 
            this.tBankNo.Tick += new System.EventHandler(this.tBankNo_Tick);
            // 
            // tCheckRoad
            // 
            this.tCheckRoad.Tick += new System.EventHandler(this.tCheckRoad_Tick);
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.xtraScrollableControl1.Appearance.Options.UseBackColor = true;
            this.xtraScrollableControl1.Controls.Add(this.pnlCheckPoint);
            this.xtraScrollableControl1.Location = new System.Drawing.Point(51, 611);
            this.xtraScrollableControl1.LookAndFeel.SkinName = "Office 2013";
            this.xtraScrollableControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(505, 84);
            this.xtraScrollableControl1.TabIndex = 34;
            // 
            // pnlCheckPoint
            // 
            this.pnlCheckPoint.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(252)))), ((int)(((byte)(254)))));
            this.pnlCheckPoint.Appearance.Options.UseBackColor = true;
            this.pnlCheckPoint.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCheckPoint.Location = new System.Drawing.Point(3, -1);
            this.pnlCheckPoint.Name = "pnlCheckPoint";
            this.pnlCheckPoint.Size = new System.Drawing.Size(482, 85);
            this.pnlCheckPoint.TabIndex = 0;
            // 
            // pnlUser
            // 
            this.pnlUser.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlUser.Appearance.Options.UseBackColor = true;
            this.pnlUser.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlUser.Controls.Add(this.lbMsg4);
            this.pnlUser.Controls.Add(this.lbMsg3);
            this.pnlUser.Controls.Add(this.lbMsg2);
            this.pnlUser.Location = new System.Drawing.Point(26, 47);
            this.pnlUser.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlUser.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlUser.Name = "pnlUser";
            this.pnlUser.Size = new System.Drawing.Size(962, 48);
            this.pnlUser.TabIndex = 8;
            // 
            // lbMsg4
            // 
            this.lbMsg4.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.lbMsg4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbMsg4.Appearance.Options.UseFont = true;
            this.lbMsg4.Appearance.Options.UseForeColor = true;
            this.lbMsg4.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbMsg4.ImageOptions.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbMsg4.Location = new System.Drawing.Point(97, 16);
            this.lbMsg4.Name = "lbMsg4";
            this.lbMsg4.Size = new System.Drawing.Size(12, 16);
            this.lbMsg4.TabIndex = 18;
            this.lbMsg4.Text = "님";
            // 
            // lbMsg3
            // 
            this.lbMsg3.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.lbMsg3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbMsg3.Appearance.Options.UseFont = true;
            this.lbMsg3.Appearance.Options.UseForeColor = true;
            this.lbMsg3.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbMsg3.ImageOptions.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbMsg3.Location = new System.Drawing.Point(49, 16);
            this.lbMsg3.Name = "lbMsg3";
            this.lbMsg3.Size = new System.Drawing.Size(36, 16);
            this.lbMsg3.TabIndex = 17;
            this.lbMsg3.Text = "홍길동";
            // 
            // lbMsg2
            // 
            this.lbMsg2.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lbMsg2.Appearance.Options.UseForeColor = true;
            this.lbMsg2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbMsg2.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbMsg2.ImageOptions.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbMsg2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("lbMsg2.ImageOptions.Image")));
            this.lbMsg2.Location = new System.Drawing.Point(10, 9);
            this.lbMsg2.Name = "lbMsg2";
            this.lbMsg2.Size = new System.Drawing.Size(34, 29);
            this.lbMsg2.TabIndex = 16;
            // 
            // btnRemote
            // 
            this.btnRemote.BackgroundImageChange = true;
            this.btnRemote.BackgroundImageDefault = null;
            this.btnRemote.BackgroundImageHover = null;
            this.btnRemote.BackgroundImageSelect = null;
            this.btnRemote.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnRemote.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemote.DefaultImage = ((System.Drawing.Image)(resources.GetObject("btnRemote.DefaultImage")));
            this.btnRemote.HoverImage = ((System.Drawing.Image)(resources.GetObject("btnRemote.HoverImage")));
            this.btnRemote.ImageChange = true;
            this.btnRemote.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemote.ImageOptions.Image")));
            this.btnRemote.Location = new System.Drawing.Point(843, 4);
            this.btnRemote.LookAndFeel.SkinName = "Neoic Style";
            this.btnRemote.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRemote.Name = "btnRemote";
            this.btnRemote.Size = new System.Drawing.Size(88, 35);
            this.btnRemote.TabIndex = 37;
            this.btnRemote.TabStop = false;
            this.btnRemote.Click += new System.EventHandler(this.btnRemote_Click);
            // 
            // btnLogOut
            // 
            this.btnLogOut.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnLogOut.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.btnLogOut.Appearance.Options.UseBackColor = true;
            this.btnLogOut.Appearance.Options.UseForeColor = true;
            this.btnLogOut.BackgroundImageChange = true;
            this.btnLogOut.BackgroundImageDefault = null;
            this.btnLogOut.BackgroundImageHover = null;
            this.btnLogOut.BackgroundImageSelect = null;
            this.btnLogOut.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnLogOut.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLogOut.DefaultImage = ((System.Drawing.Image)(resources.GetObject("btnLogOut.DefaultImage")));
            this.btnLogOut.HoverImage = ((System.Drawing.Image)(resources.GetObject("btnLogOut.HoverImage")));
            this.btnLogOut.ImageChange = true;
            this.btnLogOut.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnLogOut.ImageOptions.Image")));
            this.btnLogOut.Location = new System.Drawing.Point(6, 10);
            this.btnLogOut.Name = "btnLogOut";
            this.btnLogOut.Size = new System.Drawing.Size(68, 29);
            this.btnLogOut.TabIndex = 15;
            this.btnLogOut.Click += new System.EventHandler(this.btnLogOut_Click);
            // 
            // lbMsg
            // 
            this.lbMsg.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.lbMsg.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbMsg.Appearance.Options.UseFont = true;
            this.lbMsg.Appearance.Options.UseForeColor = true;
            this.lbMsg.Appearance.Options.UseTextOptions = true;
            this.lbMsg.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbMsg.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbMsg.ImageOptions.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbMsg.Location = new System.Drawing.Point(107, 16);
            this.lbMsg.Name = "lbMsg";
            this.lbMsg.Size = new System.Drawing.Size(141, 16);
            this.lbMsg.TabIndex = 14;
            this.lbMsg.Text = "사용기간 ~ 0000-00-00";
            // 
            // isBanner
            // 
            this.isBanner.AllowLooping = true;
            this.isBanner.AnimationTime = 600;
            this.isBanner.AutoSlide = DevExpress.XtraEditors.Controls.AutoSlide.Forward;
            this.isBanner.AutoSlideInterval = 2400;
            this.isBanner.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.isBanner.CurrentImageIndex = 0;
            this.isBanner.Cursor = System.Windows.Forms.Cursors.Hand;
            this.isBanner.Images.Add(((System.Drawing.Image)(resources.GetObject("isBanner.Images"))));
            this.isBanner.Images.Add(((System.Drawing.Image)(resources.GetObject("isBanner.Images1"))));
            this.isBanner.Images.Add(((System.Drawing.Image)(resources.GetObject("isBanner.Images2"))));
            this.isBanner.LayoutMode = DevExpress.Utils.Drawing.ImageLayoutMode.MiddleCenter;
            this.isBanner.Location = new System.Drawing.Point(713, 329);
            this.isBanner.Name = "isBanner";
            this.isBanner.ScrollButtonVisibility = DevExpress.Utils.DefaultBoolean.False;
            this.isBanner.Size = new System.Drawing.Size(265, 226);
            this.isBanner.TabIndex = 32;
            this.isBanner.Text = "imageSlider1";
            this.isBanner.Click += new System.EventHandler(this.isBanner_Click);
            // 
            // DayAlert
            // 
            this.DayAlert.AppearanceCaption.Font = new System.Drawing.Font("나눔바른고딕", 10F, System.Drawing.FontStyle.Bold);
            this.DayAlert.AppearanceCaption.Options.UseFont = true;
            this.DayAlert.AppearanceHotTrackedText.Font = new System.Drawing.Font("나눔바른고딕", 10F, System.Drawing.FontStyle.Underline);
            this.DayAlert.AppearanceHotTrackedText.Options.UseFont = true;
            this.DayAlert.AppearanceText.Font = new System.Drawing.Font("나눔바른고딕", 10F);
            this.DayAlert.AppearanceText.Options.UseFont = true;
            this.DayAlert.AutoFormDelay = 999999999;
            // 
            // btn_update_check
            // 
            this.btn_update_check.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btn_update_check.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.btn_update_check.Appearance.Options.UseFont = true;
            this.btn_update_check.Appearance.Options.UseForeColor = true;
            this.btn_update_check.BackgroundImageChange = true;
            this.btn_update_check.BackgroundImageDefault = null;
            this.btn_update_check.BackgroundImageHover = null;
            this.btn_update_check.BackgroundImageSelect = null;
            this.btn_update_check.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btn_update_check.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_update_check.DefaultImage = ((System.Drawing.Image)(resources.GetObject("btn_update_check.DefaultImage")));
            this.btn_update_check.HoverImage = ((System.Drawing.Image)(resources.GetObject("btn_update_check.HoverImage")));
            this.btn_update_check.ImageChange = true;
            this.btn_update_check.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_update_check.ImageOptions.Image")));
            this.btn_update_check.Location = new System.Drawing.Point(462, 10);
            this.btn_update_check.LookAndFeel.SkinName = "Neoic Style";
            this.btn_update_check.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn_update_check.Name = "btn_update_check";
            this.btn_update_check.Size = new System.Drawing.Size(92, 29);
            this.btn_update_check.TabIndex = 29;
            this.btn_update_check.Visible = false;
            this.btn_update_check.Click += new System.EventHandler(this.btn_update_check_Click);
            // 
            // btn_update
            // 
            this.btn_update.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btn_update.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.btn_update.Appearance.Options.UseBackColor = true;
            this.btn_update.Appearance.Options.UseForeColor = true;
            this.btn_update.BackgroundImageChange = true;
            this.btn_update.BackgroundImageDefault = null;
            this.btn_update.BackgroundImageHover = null;
            this.btn_update.BackgroundImageSelect = null;
            this.btn_update.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btn_update.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_update.DefaultImage = ((System.Drawing.Image)(resources.GetObject("btn_update.DefaultImage")));
            this.btn_update.HoverImage = ((System.Drawing.Image)(resources.GetObject("btn_update.HoverImage")));
            this.btn_update.ImageChange = true;
            this.btn_update.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_update.ImageOptions.Image")));
            this.btn_update.Location = new System.Drawing.Point(479, 10);
            this.btn_update.Name = "btn_update";
            this.btn_update.Size = new System.Drawing.Size(73, 29);
            this.btn_update.TabIndex = 28;
            this.btn_update.Visible = false;
            this.btn_update.Click += new System.EventHandler(this.btn_update_Click);
            // 
            // lbNewVersion
            // 
            this.lbNewVersion.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.lbNewVersion.Appearance.ForeColor = System.Drawing.Color.SeaGreen;
            this.lbNewVersion.Appearance.Options.UseFont = true;
            this.lbNewVersion.Appearance.Options.UseForeColor = true;
            this.lbNewVersion.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lbNewVersion.Location = new System.Drawing.Point(277, 17);
            this.lbNewVersion.Name = "lbNewVersion";
            this.lbNewVersion.Size = new System.Drawing.Size(160, 16);
            this.lbNewVersion.TabIndex = 26;
            this.lbNewVersion.Text = "최신버전  V.00000000.000";
            this.lbNewVersion.Visible = false;
            // 
            // lbOldVersion
            // 
            this.lbOldVersion.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.lbOldVersion.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            this.lbOldVersion.Appearance.Options.UseFont = true;
            this.lbOldVersion.Appearance.Options.UseForeColor = true;
            this.lbOldVersion.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lbOldVersion.Location = new System.Drawing.Point(277, 17);
            this.lbOldVersion.Name = "lbOldVersion";
            this.lbOldVersion.Size = new System.Drawing.Size(184, 16);
            this.lbOldVersion.TabIndex = 27;
            this.lbOldVersion.Text = "업데이트 필요 V.00000000.000";
            this.lbOldVersion.Visible = false;
            // 
            // tUpdate
            // 
            this.tUpdate.Enabled = true;
            this.tUpdate.Interval = 10800000;
            this.tUpdate.Tick += new System.EventHandler(this.tUpdate_Tick);
            // 
            // lbTitle
            // 
            this.lbTitle.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.lbTitle.Appearance.Options.UseFont = true;
            this.lbTitle.Location = new System.Drawing.Point(50, 14);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(48, 16);
            this.lbTitle.TabIndex = 33;
            this.lbTitle.Text = "취득박사";
            // 
            // panlTop
            // 
            this.panlTop.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panlTop.Appearance.Options.UseBackColor = true;
            this.panlTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panlTop.Location = new System.Drawing.Point(150, 0);
            this.panlTop.Name = "panlTop";
            this.panlTop.Size = new System.Drawing.Size(677, 41);
            this.panlTop.TabIndex = 36;
            this.panlTop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panlTop_MouseDown);
            this.panlTop.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panlTop_MouseMove);
            this.panlTop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panlTop_MouseUp);
            // 
            // separatorControl1
            // 
            this.separatorControl1.LineOrientation = System.Windows.Forms.Orientation.Vertical;
            this.separatorControl1.Location = new System.Drawing.Point(73, 6);
            this.separatorControl1.LookAndFeel.SkinName = "Neoic Style";
            this.separatorControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(28, 37);
            this.separatorControl1.TabIndex = 19;
            // 
            // separatorControl2
            // 
            this.separatorControl2.LineOrientation = System.Windows.Forms.Orientation.Vertical;
            this.separatorControl2.Location = new System.Drawing.Point(249, 6);
            this.separatorControl2.LookAndFeel.SkinName = "Neoic Style";
            this.separatorControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorControl2.Name = "separatorControl2";
            this.separatorControl2.Size = new System.Drawing.Size(28, 37);
            this.separatorControl2.TabIndex = 20;
            // 
            // pnlEtc
            // 
            this.pnlEtc.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlEtc.Controls.Add(this.btnLogOut);
            this.pnlEtc.Controls.Add(this.lbNewVersion);
            this.pnlEtc.Controls.Add(this.lbOldVersion);
            this.pnlEtc.Controls.Add(this.lbMsg);
            this.pnlEtc.Controls.Add(this.separatorControl2);
            this.pnlEtc.Controls.Add(this.btn_update);
            this.pnlEtc.Controls.Add(this.separatorControl1);
            this.pnlEtc.Controls.Add(this.btn_update_check);
            this.pnlEtc.Location = new System.Drawing.Point(160, 47);
            this.pnlEtc.Name = "pnlEtc";
            this.pnlEtc.Size = new System.Drawing.Size(823, 48);
            this.pnlEtc.TabIndex = 27;
            // 
            // labelControl1
            // 
            this.labelControl1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("labelControl1.ImageOptions.Image")));
            this.labelControl1.Location = new System.Drawing.Point(35, 97);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(667, 220);
            this.labelControl1.TabIndex = 37;
            // 
            // labelControl2
            // 
            this.labelControl2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("labelControl2.ImageOptions.Image")));
            this.labelControl2.Location = new System.Drawing.Point(35, 567);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(524, 140);
            this.labelControl2.TabIndex = 45;
            // 
            // labelControl3
            // 
            this.labelControl3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("labelControl3.ImageOptions.Image")));
            this.labelControl3.Location = new System.Drawing.Point(35, 329);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(667, 226);
            this.labelControl3.TabIndex = 46;
            // 
            // update
            // 
            this.update.AppearanceHovered.Options.UseImage = true;
            this.update.BackgroundImageChange = true;
            this.update.BackgroundImageDefault = null;
            this.update.BackgroundImageHover = null;
            this.update.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.update.BackgroundImageSelect = null;
            this.update.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.update.Cursor = System.Windows.Forms.Cursors.Hand;
            this.update.DefaultImage = ((System.Drawing.Image)(resources.GetObject("update.DefaultImage")));
            this.update.HoverImage = ((System.Drawing.Image)(resources.GetObject("update.HoverImage")));
            this.update.ImageChange = true;
            this.update.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("update.ImageOptions.Image")));
            this.update.Location = new System.Drawing.Point(206, 386);
            this.update.LookAndFeel.SkinName = "McSkin";
            this.update.LookAndFeel.UseDefaultLookAndFeel = false;
            this.update.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.update.Name = "update";
            this.update.Size = new System.Drawing.Size(160, 78);
            this.update.TabIndex = 22;
            this.update.Click += new System.EventHandler(this.update_Click);
            // 
            // bTaxView
            // 
            this.bTaxView.AppearanceHovered.Options.UseImage = true;
            this.bTaxView.BackgroundImageChange = true;
            this.bTaxView.BackgroundImageDefault = null;
            this.bTaxView.BackgroundImageHover = null;
            this.bTaxView.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bTaxView.BackgroundImageSelect = null;
            this.bTaxView.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bTaxView.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bTaxView.DefaultImage = ((System.Drawing.Image)(resources.GetObject("bTaxView.DefaultImage")));
            this.bTaxView.HoverImage = ((System.Drawing.Image)(resources.GetObject("bTaxView.HoverImage")));
            this.bTaxView.ImageChange = true;
            this.bTaxView.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bTaxView.ImageOptions.Image")));
            this.bTaxView.Location = new System.Drawing.Point(42, 386);
            this.bTaxView.LookAndFeel.SkinName = "McSkin";
            this.bTaxView.LookAndFeel.UseDefaultLookAndFeel = false;
            this.bTaxView.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.bTaxView.Name = "bTaxView";
            this.bTaxView.Size = new System.Drawing.Size(160, 78);
            this.bTaxView.TabIndex = 12;
            this.bTaxView.Click += new System.EventHandler(this.bTaxView_Click);
            // 
            // bNtsView
            // 
            this.bNtsView.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bNtsView.Appearance.Options.UseForeColor = true;
            this.bNtsView.AppearanceHovered.Options.UseBorderColor = true;
            this.bNtsView.BackgroundImageChange = true;
            this.bNtsView.BackgroundImageDefault = null;
            this.bNtsView.BackgroundImageHover = null;
            this.bNtsView.BackgroundImageSelect = null;
            this.bNtsView.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bNtsView.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bNtsView.DefaultImage = ((System.Drawing.Image)(resources.GetObject("bNtsView.DefaultImage")));
            this.bNtsView.HoverImage = ((System.Drawing.Image)(resources.GetObject("bNtsView.HoverImage")));
            this.bNtsView.ImageChange = true;
            this.bNtsView.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bNtsView.ImageOptions.Image")));
            this.bNtsView.Location = new System.Drawing.Point(370, 386);
            this.bNtsView.LookAndFeel.SkinName = "McSkin";
            this.bNtsView.LookAndFeel.UseDefaultLookAndFeel = false;
            this.bNtsView.Name = "bNtsView";
            this.bNtsView.Size = new System.Drawing.Size(160, 78);
            this.bNtsView.TabIndex = 15;
            this.bNtsView.Click += new System.EventHandler(this.bNtsView_Click);
            // 
            // bForm
            // 
            this.bForm.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bForm.Appearance.Options.UseForeColor = true;
            this.bForm.AppearanceHovered.Options.UseBorderColor = true;
            this.bForm.BackgroundImageChange = true;
            this.bForm.BackgroundImageDefault = null;
            this.bForm.BackgroundImageHover = null;
            this.bForm.BackgroundImageSelect = null;
            this.bForm.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bForm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bForm.DefaultImage = ((System.Drawing.Image)(resources.GetObject("bForm.DefaultImage")));
            this.bForm.HoverImage = ((System.Drawing.Image)(resources.GetObject("bForm.HoverImage")));
            this.bForm.ImageChange = true;
            this.bForm.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bForm.ImageOptions.Image")));
            this.bForm.Location = new System.Drawing.Point(534, 386);
            this.bForm.LookAndFeel.SkinName = "McSkin";
            this.bForm.LookAndFeel.UseDefaultLookAndFeel = false;
            this.bForm.Name = "bForm";
            this.bForm.Size = new System.Drawing.Size(160, 78);
            this.bForm.TabIndex = 16;
            this.bForm.Click += new System.EventHandler(this.bForm_Click);
            // 
            // btnBankNo
            // 
            this.btnBankNo.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.btnBankNo.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnBankNo.Appearance.Options.UseBorderColor = true;
            this.btnBankNo.Appearance.Options.UseForeColor = true;
            this.btnBankNo.BackgroundImageChange = true;
            this.btnBankNo.BackgroundImageDefault = null;
            this.btnBankNo.BackgroundImageHover = null;
            this.btnBankNo.BackgroundImageSelect = null;
            this.btnBankNo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnBankNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBankNo.DefaultImage = ((System.Drawing.Image)(resources.GetObject("btnBankNo.DefaultImage")));
            this.btnBankNo.HoverImage = ((System.Drawing.Image)(resources.GetObject("btnBankNo.HoverImage")));
            this.btnBankNo.ImageChange = true;
            this.btnBankNo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnBankNo.ImageOptions.Image")));
            this.btnBankNo.Location = new System.Drawing.Point(534, 465);
            this.btnBankNo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBankNo.Name = "btnBankNo";
            this.btnBankNo.Size = new System.Drawing.Size(160, 78);
            this.btnBankNo.TabIndex = 19;
            this.btnBankNo.Text = "입금 계좌번호";
            this.btnBankNo.Click += new System.EventHandler(this.btnBankNo_Click);
            // 
            // bUserModify
            // 
            this.bUserModify.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bUserModify.Appearance.Options.UseForeColor = true;
            this.bUserModify.AppearanceHovered.Options.UseBorderColor = true;
            this.bUserModify.BackgroundImageChange = true;
            this.bUserModify.BackgroundImageDefault = null;
            this.bUserModify.BackgroundImageHover = null;
            this.bUserModify.BackgroundImageSelect = null;
            this.bUserModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bUserModify.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bUserModify.DefaultImage = ((System.Drawing.Image)(resources.GetObject("bUserModify.DefaultImage")));
            this.bUserModify.HoverImage = ((System.Drawing.Image)(resources.GetObject("bUserModify.HoverImage")));
            this.bUserModify.ImageChange = true;
            this.bUserModify.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bUserModify.ImageOptions.Image")));
            this.bUserModify.Location = new System.Drawing.Point(42, 465);
            this.bUserModify.LookAndFeel.SkinName = "McSkin";
            this.bUserModify.LookAndFeel.UseDefaultLookAndFeel = false;
            this.bUserModify.Name = "bUserModify";
            this.bUserModify.Size = new System.Drawing.Size(160, 78);
            this.bUserModify.TabIndex = 31;
            this.bUserModify.Click += new System.EventHandler(this.bUserModify_Click);
            // 
            // bBackup
            // 
            this.bBackup.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBackup.Appearance.Options.UseForeColor = true;
            this.bBackup.AppearanceHovered.Options.UseBorderColor = true;
            this.bBackup.BackgroundImageChange = true;
            this.bBackup.BackgroundImageDefault = null;
            this.bBackup.BackgroundImageHover = null;
            this.bBackup.BackgroundImageSelect = null;
            this.bBackup.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bBackup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bBackup.DefaultImage = ((System.Drawing.Image)(resources.GetObject("bBackup.DefaultImage")));
            this.bBackup.HoverImage = ((System.Drawing.Image)(resources.GetObject("bBackup.HoverImage")));
            this.bBackup.ImageChange = true;
            this.bBackup.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bBackup.ImageOptions.Image")));
            this.bBackup.Location = new System.Drawing.Point(206, 465);
            this.bBackup.LookAndFeel.SkinName = "McSkin";
            this.bBackup.LookAndFeel.UseDefaultLookAndFeel = false;
            this.bBackup.Name = "bBackup";
            this.bBackup.Size = new System.Drawing.Size(160, 78);
            this.bBackup.TabIndex = 14;
            this.bBackup.Text = "전체 백업·복원";
            this.bBackup.Click += new System.EventHandler(this.bBackup_Click);
            // 
            // bReg
            // 
            this.bReg.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bReg.Appearance.Options.UseForeColor = true;
            this.bReg.BackgroundImageChange = true;
            this.bReg.BackgroundImageDefault = null;
            this.bReg.BackgroundImageHover = null;
            this.bReg.BackgroundImageSelect = null;
            this.bReg.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bReg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bReg.DefaultImage = ((System.Drawing.Image)(resources.GetObject("bReg.DefaultImage")));
            this.bReg.HoverImage = ((System.Drawing.Image)(resources.GetObject("bReg.HoverImage")));
            this.bReg.ImageChange = true;
            this.bReg.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bReg.ImageOptions.Image")));
            this.bReg.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.bReg.Location = new System.Drawing.Point(370, 465);
            this.bReg.LookAndFeel.SkinName = "McSkin";
            this.bReg.LookAndFeel.UseDefaultLookAndFeel = false;
            this.bReg.Name = "bReg";
            this.bReg.Size = new System.Drawing.Size(160, 78);
            this.bReg.TabIndex = 13;
            this.bReg.Text = "취득박사 등록";
            this.bReg.Click += new System.EventHandler(this.bReg_Click);
            // 
            // btnNeoic
            // 
            this.btnNeoic.BackgroundImageChange = true;
            this.btnNeoic.BackgroundImageDefault = null;
            this.btnNeoic.BackgroundImageHover = null;
            this.btnNeoic.BackgroundImageSelect = null;
            this.btnNeoic.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnNeoic.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNeoic.DefaultImage = null;
            this.btnNeoic.HoverImage = null;
            this.btnNeoic.ImageChange = true;
            this.btnNeoic.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNeoic.ImageOptions.Image")));
            this.btnNeoic.Location = new System.Drawing.Point(571, 567);
            this.btnNeoic.LookAndFeel.SkinName = "Neoic Style";
            this.btnNeoic.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnNeoic.Name = "btnNeoic";
            this.btnNeoic.Size = new System.Drawing.Size(412, 140);
            this.btnNeoic.TabIndex = 43;
            this.btnNeoic.Text = "0";
            this.btnNeoic.Click += new System.EventHandler(this.btnNeoic_Click);
            // 
            // bTax600
            // 
            this.bTax600.BackgroundImageChange = true;
            this.bTax600.BackgroundImageDefault = null;
            this.bTax600.BackgroundImageHover = null;
            this.bTax600.BackgroundImageSelect = null;
            this.bTax600.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bTax600.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bTax600.DefaultImage = ((System.Drawing.Image)(resources.GetObject("bTax600.DefaultImage")));
            this.bTax600.HoverImage = ((System.Drawing.Image)(resources.GetObject("bTax600.HoverImage")));
            this.bTax600.ImageChange = true;
            this.bTax600.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bTax600.ImageOptions.Image")));
            this.bTax600.Location = new System.Drawing.Point(711, 97);
            this.bTax600.LookAndFeel.SkinName = "Neoic Style";
            this.bTax600.LookAndFeel.UseDefaultLookAndFeel = false;
            this.bTax600.Name = "bTax600";
            this.bTax600.Size = new System.Drawing.Size(270, 220);
            this.bTax600.TabIndex = 38;
            this.bTax600.Click += new System.EventHandler(this.bTax600_Click);
            // 
            // btnMin
            // 
            this.btnMin.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.btnMin.Appearance.Font = new System.Drawing.Font("Pretendard", 10F, System.Drawing.FontStyle.Bold);
            this.btnMin.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btnMin.Appearance.Options.UseBackColor = true;
            this.btnMin.Appearance.Options.UseFont = true;
            this.btnMin.Appearance.Options.UseForeColor = true;
            this.btnMin.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.btnMin.AppearanceHovered.Font = new System.Drawing.Font("Pretendard", 10F, System.Drawing.FontStyle.Bold);
            this.btnMin.AppearanceHovered.Options.UseBackColor = true;
            this.btnMin.AppearanceHovered.Options.UseFont = true;
            this.btnMin.BackgroundImageChange = true;
            this.btnMin.BackgroundImageDefault = null;
            this.btnMin.BackgroundImageHover = null;
            this.btnMin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnMin.BackgroundImageSelect = null;
            this.btnMin.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnMin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMin.DefaultImage = null;
            this.btnMin.HoverImage = null;
            this.btnMin.ImageChange = true;
            this.btnMin.Location = new System.Drawing.Point(938, 5);
            this.btnMin.LookAndFeel.SkinName = "Neoic Style";
            this.btnMin.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnMin.Name = "btnMin";
            this.btnMin.Size = new System.Drawing.Size(32, 32);
            this.btnMin.TabIndex = 35;
            this.btnMin.TabStop = false;
            this.btnMin.Text = "ㅡ";
            this.btnMin.Click += new System.EventHandler(this.btnMin_Click);
            // 
            // btnMainClose
            // 
            this.btnMainClose.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.btnMainClose.Appearance.Font = new System.Drawing.Font("Pretendard", 17F);
            this.btnMainClose.Appearance.Options.UseBackColor = true;
            this.btnMainClose.Appearance.Options.UseFont = true;
            this.btnMainClose.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(43)))), ((int)(((byte)(28)))));
            this.btnMainClose.AppearanceHovered.Font = new System.Drawing.Font("Pretendard", 17F);
            this.btnMainClose.AppearanceHovered.ForeColor = System.Drawing.Color.White;
            this.btnMainClose.AppearanceHovered.Options.UseBackColor = true;
            this.btnMainClose.AppearanceHovered.Options.UseFont = true;
            this.btnMainClose.AppearanceHovered.Options.UseForeColor = true;
            this.btnMainClose.BackgroundImageChange = true;
            this.btnMainClose.BackgroundImageDefault = null;
            this.btnMainClose.BackgroundImageHover = null;
            this.btnMainClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnMainClose.BackgroundImageSelect = null;
            this.btnMainClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnMainClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMainClose.DefaultImage = null;
            this.btnMainClose.HoverImage = null;
            this.btnMainClose.ImageChange = true;
            this.btnMainClose.Location = new System.Drawing.Point(971, 3);
            this.btnMainClose.LookAndFeel.SkinName = "Neoic Style";
            this.btnMainClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnMainClose.Name = "btnMainClose";
            this.btnMainClose.Size = new System.Drawing.Size(32, 32);
            this.btnMainClose.TabIndex = 34;
            this.btnMainClose.TabStop = false;
            this.btnMainClose.Text = "×";
            this.btnMainClose.Click += new System.EventHandler(this.btnMainClose_Click);
            // 
            // imgCheckPoint
            // 
            this.imgCheckPoint.ImageSize = new System.Drawing.Size(61, 21);
            this.imgCheckPoint.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCheckPoint.ImageStream")));
            this.imgCheckPoint.Images.SetKeyName(0, "안내.png");
            this.imgCheckPoint.Images.SetKeyName(1, "업데이트.png");
            // 
            // TaxLauncher
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Tile;
            this.BackgroundImageStore = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImageStore")));
            this.ClientSize = new System.Drawing.Size(1010, 739);
            this.Controls.Add(this.btnRemote);
            this.Controls.Add(this.update);
            this.Controls.Add(this.bTaxView);
            this.Controls.Add(this.bNtsView);
            this.Controls.Add(this.bForm);
            this.Controls.Add(this.btnBankNo);
            this.Controls.Add(this.bUserModify);
            this.Controls.Add(this.bBackup);
            this.Controls.Add(this.bReg);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.xtraScrollableControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.btnNeoic);
            this.Controls.Add(this.isBanner);
            this.Controls.Add(this.bTax600);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.pnlEtc);
            this.Controls.Add(this.panlTop);
            this.Controls.Add(this.btnMin);
            this.Controls.Add(this.btnMainClose);
            this.Controls.Add(this.lbTitle);
            this.Controls.Add(this.pnlUser);
            this.Font = new System.Drawing.Font("Pretendard", 10F);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.None;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.Name = "TaxLauncher";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "취득박사";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TaxLauncher_FormClosing);
            this.Shown += new System.EventHandler(this.TaxLauncher_Shown);
            this.Move += new System.EventHandler(this.TaxLauncher_Move);
            this.Controls.SetChildIndex(this.pnlUser, 0);
            this.Controls.SetChildIndex(this.lbTitle, 0);
            this.Controls.SetChildIndex(this.btnMainClose, 0);
            this.Controls.SetChildIndex(this.btnMin, 0);
            this.Controls.SetChildIndex(this.panlTop, 0);
            this.Controls.SetChildIndex(this.pnlEtc, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.Controls.SetChildIndex(this.bTax600, 0);
            this.Controls.SetChildIndex(this.isBanner, 0);
            this.Controls.SetChildIndex(this.btnNeoic, 0);
            this.Controls.SetChildIndex(this.labelControl2, 0);
            this.Controls.SetChildIndex(this.xtraScrollableControl1, 0);
            this.Controls.SetChildIndex(this.labelControl3, 0);
            this.Controls.SetChildIndex(this.bReg, 0);
            this.Controls.SetChildIndex(this.bBackup, 0);
            this.Controls.SetChildIndex(this.bUserModify, 0);
            this.Controls.SetChildIndex(this.btnBankNo, 0);
            this.Controls.SetChildIndex(this.bForm, 0);
            this.Controls.SetChildIndex(this.bNtsView, 0);
            this.Controls.SetChildIndex(this.bTaxView, 0);
            this.Controls.SetChildIndex(this.update, 0);
            this.Controls.SetChildIndex(this.btnRemote, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kbmList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsList)).EndInit();
            this.xtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCheckPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlUser)).EndInit();
            this.pnlUser.ResumeLayout(false);
            this.pnlUser.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.isBanner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panlTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEtc)).EndInit();
            this.pnlEtc.ResumeLayout(false);
            this.pnlEtc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCheckPoint)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlUser;
        private MelraNia.ComData.NeoButton bTaxView;
        private MelraNia.ComData.NeoButton btnBankNo;
        private MelraNia.ComData.NeoButton bForm;
        private MelraNia.ComData.NeoButton bNtsView;
        private MelraNia.ComData.NeoButton bBackup;
        private MelraNia.ComData.NeoButton bReg;
        private System.Data.DataSet dsList;
        private System.Data.DataTable kbmList;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private DevExpress.XtraBars.Bar bar3;
        private System.Windows.Forms.Timer tBankNo;
        private System.Windows.Forms.Timer tCheckRoad;
        private DevExpress.XtraBars.Alerter.AlertControl DayAlert;
        private MelraNia.ComData.NeoButton update;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.PanelControl pnlCheckPoint;
        private MelraNia.ComData.NeoButton btn_update_check;
        private MelraNia.ComData.NeoButton btn_update;
        private DevExpress.XtraEditors.LabelControl lbNewVersion;
        private DevExpress.XtraEditors.LabelControl lbOldVersion;
        private System.Windows.Forms.Timer tUpdate;
        private MelraNia.ComData.NeoButton bUserModify;
        private DevExpress.XtraEditors.LabelControl lbMsg2;
        private MelraNia.ComData.NeoButton btnLogOut;
        private DevExpress.XtraEditors.LabelControl lbMsg;
        private System.Data.DataColumn dataColumn4;
        private DevExpress.XtraEditors.Controls.ImageSlider isBanner;
        private DevExpress.XtraEditors.LabelControl lbTitle;
        private MelraNia.ComData.NeoButton btnMin;
        private MelraNia.ComData.NeoButton btnMainClose;
        private DevExpress.XtraEditors.PanelControl panlTop;
        private DevExpress.XtraEditors.LabelControl lbMsg4;
        private DevExpress.XtraEditors.LabelControl lbMsg3;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl2;
        private DevExpress.XtraEditors.PanelControl pnlEtc;
        private MelraNia.ComData.NeoButton btnRemote;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private MelraNia.ComData.NeoButton bTax600;
        private MelraNia.ComData.NeoButton btnNeoic;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.Utils.ImageCollection imgCheckPoint;
    }
}
