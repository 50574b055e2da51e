namespace MelraNia.Tax600
{
    partial class Gam600_1_Fisherman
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Gam600_1_Fisherman));
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.rgDirectWork = new DevExpress.XtraEditors.RadioGroup();
            this.rgInLiving = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.rgDirectWork.Properties)).BeginInit();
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
            // pnlBase
            // 
            this.pnlBase.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBase.Controls.Add(this.pnlMain);
            this.pnlBase.Controls.Add(this.pnlTop);
            this.pnlBase.Controls.Add(this.pnlBottom);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(739, 520);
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
            this.pnlMain.Size = new System.Drawing.Size(739, 440);
            this.pnlMain.TabIndex = 1009;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.labelControl39);
            this.panelControl3.Location = new System.Drawing.Point(10, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(719, 26);
            this.panelControl3.TabIndex = 29;
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(10, 5);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(612, 16);
            this.labelControl39.TabIndex = 6;
            this.labelControl39.Text = "① 어업용 토지 등 취득자의 동거가족 및 소득요건을 확인하기 위한 기재사항";
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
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
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(719, 236);
            this.panelControl2.TabIndex = 30;
            // 
            // labelControl9
            // 
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.Location = new System.Drawing.Point(15, 15);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(690, 19);
            this.labelControl9.TabIndex = 22;
            this.labelControl9.Text = "1. 신청인(어업용 토지 등 취득자를 말하며, 이하 “신청인”이라 합니다) 및 배우자가 감면대상 토지 등의 취득일 현재 어업 이외의 소득금액이";
            // 
            // labelControl1
            // 
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(27, 36);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(200, 19);
            this.labelControl1.TabIndex = 23;
            this.labelControl1.Text = "3천7백만원 미만임을 확인합니다.";
            // 
            // rgUnderAmt
            // 
            this.rgUnderAmt.EditValue = "1";
            this.rgUnderAmt.Location = new System.Drawing.Point(30, 58);
            this.rgUnderAmt.Name = "rgUnderAmt";
            this.rgUnderAmt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgUnderAmt.Properties.Columns = 2;
            this.rgUnderAmt.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "예"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "아니오")});
            this.rgUnderAmt.Size = new System.Drawing.Size(180, 22);
            this.rgUnderAmt.TabIndex = 24;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(15, 90);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(60, 16);
            this.labelControl15.TabIndex = 26;
            this.labelControl15.Text = "2. 관 계";
            // 
            // rgWhoHave
            // 
            this.rgWhoHave.EditValue = "1";
            this.rgWhoHave.Location = new System.Drawing.Point(30, 110);
            this.rgWhoHave.Name = "rgWhoHave";
            this.rgWhoHave.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgWhoHave.Properties.Columns = 2;
            this.rgWhoHave.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "취득자 본인이 자영어민인 경우"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "취득자는 자영어민에 해당되지 않으나 그 배우자가 자영어민인 경우")});
            this.rgWhoHave.Size = new System.Drawing.Size(668, 22);
            this.rgWhoHave.TabIndex = 25;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(202, 142);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 16);
            this.labelControl2.TabIndex = 27;
            this.labelControl2.Text = "3. 성 명";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(359, 142);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(100, 16);
            this.labelControl3.TabIndex = 28;
            this.labelControl3.Text = "4. 주민등록번호";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(516, 142);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(100, 16);
            this.labelControl4.TabIndex = 29;
            this.labelControl4.Text = "5. 소득금액(원)";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(15, 169);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(180, 16);
            this.labelControl10.TabIndex = 30;
            this.labelControl10.Text = "어업용 토지 등 취득자(본인)";
            // 
            // emMyName
            // 
            this.emMyName.EditValue = "";
            this.emMyName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.emMyName.Location = new System.Drawing.Point(202, 164);
            this.emMyName.Name = "emMyName";
            this.emMyName.Properties.AutoHeight = false;
            this.emMyName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emMyName.Size = new System.Drawing.Size(151, 26);
            this.emMyName.TabIndex = 0;
            this.emMyName.Tag = "1";
            // 
            // emMyJumin
            // 
            this.emMyJumin.EditValue = "";
            this.emMyJumin.Location = new System.Drawing.Point(359, 164);
            this.emMyJumin.Name = "emMyJumin";
            this.emMyJumin.Properties.AutoHeight = false;
            this.emMyJumin.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emMyJumin.Properties.MaxLength = 14;
            this.emMyJumin.Size = new System.Drawing.Size(151, 26);
            this.emMyJumin.TabIndex = 1;
            this.emMyJumin.Tag = "1";
            this.emMyJumin.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.emMyJumin_EditValueChanging);
            // 
            // emMyAmt
            // 
            this.emMyAmt.EditValue = "0";
            this.emMyAmt.Location = new System.Drawing.Point(516, 164);
            this.emMyAmt.Name = "emMyAmt";
            this.emMyAmt.Properties.AutoHeight = false;
            this.emMyAmt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emMyAmt.Properties.Mask.EditMask = "N0";
            this.emMyAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.emMyAmt.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.emMyAmt.Properties.NullText = "0";
            this.emMyAmt.Size = new System.Drawing.Size(150, 26);
            this.emMyAmt.TabIndex = 2;
            this.emMyAmt.Tag = "1";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(15, 201);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(180, 16);
            this.labelControl5.TabIndex = 31;
            this.labelControl5.Text = "어업용 토지 등 취득자(배우자)";
            // 
            // emMateName
            // 
            this.emMateName.EditValue = "";
            this.emMateName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.emMateName.Location = new System.Drawing.Point(202, 196);
            this.emMateName.Name = "emMateName";
            this.emMateName.Properties.AutoHeight = false;
            this.emMateName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emMateName.Size = new System.Drawing.Size(151, 26);
            this.emMateName.TabIndex = 3;
            this.emMateName.Tag = "1";
            // 
            // emMateJumin
            // 
            this.emMateJumin.EditValue = "";
            this.emMateJumin.Location = new System.Drawing.Point(359, 196);
            this.emMateJumin.Name = "emMateJumin";
            this.emMateJumin.Properties.AutoHeight = false;
            this.emMateJumin.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emMateJumin.Properties.MaxLength = 14;
            this.emMateJumin.Size = new System.Drawing.Size(151, 26);
            this.emMateJumin.TabIndex = 4;
            this.emMateJumin.Tag = "1";
            this.emMateJumin.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.emMyJumin_EditValueChanging);
            // 
            // emMateAmt
            // 
            this.emMateAmt.EditValue = "0";
            this.emMateAmt.Location = new System.Drawing.Point(516, 196);
            this.emMateAmt.Name = "emMateAmt";
            this.emMateAmt.Properties.AutoHeight = false;
            this.emMateAmt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emMateAmt.Properties.Mask.EditMask = "N0";
            this.emMateAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.emMateAmt.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.emMateAmt.Properties.NullText = "0";
            this.emMateAmt.Size = new System.Drawing.Size(150, 26);
            this.emMateAmt.TabIndex = 5;
            this.emMateAmt.Tag = "1";
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.labelControl16);
            this.panelControl4.Location = new System.Drawing.Point(10, 272);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(719, 26);
            this.panelControl4.TabIndex = 31;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(10, 5);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(600, 16);
            this.labelControl16.TabIndex = 6;
            this.labelControl16.Text = "② 어업을 주업으로 하는 사람으로서 2년 이상 어업에 종사한 사실이 있는 지를 확인하기 위한 기재사항";
            // 
            // panelControl5
            // 
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl5.Controls.Add(this.rgDirectWork);
            this.panelControl5.Controls.Add(this.rgInLiving);
            this.panelControl5.Controls.Add(this.labelControl18);
            this.panelControl5.Controls.Add(this.labelControl17);
            this.panelControl5.Location = new System.Drawing.Point(10, 299);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(719, 130);
            this.panelControl5.TabIndex = 32;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(15, 15);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(600, 16);
            this.labelControl17.TabIndex = 33;
            this.labelControl17.Text = "1. 어업용 토지 등의 소재지에서 30㎞ 이내에 거주하고 있음:";
            // 
            // rgInLiving
            // 
            this.rgInLiving.EditValue = "1";
            this.rgInLiving.Location = new System.Drawing.Point(30, 36);
            this.rgInLiving.Name = "rgInLiving";
            this.rgInLiving.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgInLiving.Properties.Columns = 2;
            this.rgInLiving.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "해당됨"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "해당되지 않음")});
            this.rgInLiving.Size = new System.Drawing.Size(250, 22);
            this.rgInLiving.TabIndex = 34;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(15, 70);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(600, 16);
            this.labelControl18.TabIndex = 35;
            this.labelControl18.Text = "2. 어업용 토지 등의 취득일 현재 2년 이상 직접 어업에 종사하고 있음:";
            // 
            // rgDirectWork
            // 
            this.rgDirectWork.EditValue = "1";
            this.rgDirectWork.Location = new System.Drawing.Point(30, 91);
            this.rgDirectWork.Name = "rgDirectWork";
            this.rgDirectWork.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgDirectWork.Properties.Columns = 2;
            this.rgDirectWork.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "해당됨"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "해당되지 않음")});
            this.rgDirectWork.Size = new System.Drawing.Size(250, 22);
            this.rgDirectWork.TabIndex = 36;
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
            this.btnRemote.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnRemote.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemote.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemote.ImageOptions.Image")));
            this.btnRemote.Location = new System.Drawing.Point(583, 7);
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
            this.btnScreen.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnScreen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnScreen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnScreen.ImageOptions.Image")));
            this.btnScreen.Location = new System.Drawing.Point(661, 7);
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
            this.pnlBottom.Location = new System.Drawing.Point(0, 480);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(739, 40);
            this.pnlBottom.TabIndex = 1007;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(655, 6);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 1001;
            this.btnOK.TabStop = false;
            this.btnOK.Tag = "";
            this.btnOK.Text = "저장";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // Gam600_1_Fisherman
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(739, 520);
            this.Controls.Add(this.pnlBase);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Gam600_1_Fisherman";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "자영어민 어업용 토지등 취득세 감면 신청 사유";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Gam600_1_Fisherman_FormClosing);
            this.Shown += new System.EventHandler(this.Gam600_1_Fisherman_Shown);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgDirectWork.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgInLiving.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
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
        private DevExpress.XtraEditors.RadioGroup rgDirectWork;
        private DevExpress.XtraEditors.RadioGroup rgInLiving;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        protected MelraNia.ComData.NeoButton btnRemote;
        protected MelraNia.ComData.NeoButton btnScreen;
        protected DevExpress.XtraEditors.SimpleButton btnOK;
    }
}
