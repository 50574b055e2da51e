namespace MelraNia.Tax600
{
    partial class Gam600_2
    {
        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.textEdit19 = new DevExpress.XtraEditors.TextEdit();
            this.emNAME = new DevExpress.XtraEditors.TextEdit();
            this.textEdit21 = new DevExpress.XtraEditors.TextEdit();
            this.emBNAME = new DevExpress.XtraEditors.TextEdit();
            this.textEdit24 = new DevExpress.XtraEditors.TextEdit();
            this.emJUMIN = new DevExpress.XtraEditors.TextEdit();
            this.textEdit22 = new DevExpress.XtraEditors.TextEdit();
            this.emTEL = new DevExpress.XtraEditors.TextEdit();
            this.textEdit23 = new DevExpress.XtraEditors.TextEdit();
            this.emJUSO = new DevExpress.XtraEditors.TextEdit();
            this.textEdit26 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit15 = new DevExpress.XtraEditors.TextEdit();
            this.grMen = new DevExpress.XtraEditors.GroupControl();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.emJGU = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.emCC04 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.emCC18_1 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.emLAW = new DevExpress.XtraEditors.TextEdit();
            this.gcJasan = new DevExpress.XtraEditors.GroupControl();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.emKIND = new DevExpress.XtraEditors.TextEdit();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.emITEM = new DevExpress.XtraEditors.TextEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.emYEAR = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.emPLAN = new DevExpress.XtraEditors.MemoEdit();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.emREASON = new DevExpress.XtraEditors.MemoEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.emSENDDATE = new DevExpress.XtraEditors.DateEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.btnRemote = new MelraNia.ComData.NeoButton();
            this.btnScreen = new MelraNia.ComData.NeoButton();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emNAME.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emBNAME.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJUMIN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emTEL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJUSO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit26.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grMen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJGU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC18_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emLAW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcJasan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emKIND.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emITEM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emYEAR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPLAN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emREASON.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSENDDATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.grMen.SuspendLayout();
            this.gcJasan.SuspendLayout();
            this.groupControl2.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.pnlBase.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // textEdit19
            // 
            this.textEdit19.EditValue = "성명(대표자)";
            this.textEdit19.Enabled = false;
            this.textEdit19.Location = new System.Drawing.Point(10, 28);
            this.textEdit19.Name = "textEdit19";
            this.textEdit19.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.textEdit19.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit19.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit19.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit19.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit19.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit19.Properties.AutoHeight = false;
            this.textEdit19.Size = new System.Drawing.Size(150, 26);
            this.textEdit19.TabStop = false;
            // 
            // emNAME
            // 
            this.emNAME.EnterMoveNextControl = true;
            this.emNAME.Location = new System.Drawing.Point(162, 28);
            this.emNAME.Name = "emNAME";
            this.emNAME.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emNAME.Properties.Appearance.Options.UseFont = true;
            this.emNAME.Properties.AutoHeight = false;
            this.emNAME.Properties.ReadOnly = true;
            this.emNAME.Size = new System.Drawing.Size(290, 26);
            this.emNAME.TabIndex = 1;
            this.emNAME.Tag = "1";
            // 
            // textEdit21
            // 
            this.textEdit21.EditValue = "상호(법인명)";
            this.textEdit21.Enabled = false;
            this.textEdit21.Location = new System.Drawing.Point(10, 58);
            this.textEdit21.Name = "textEdit21";
            this.textEdit21.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.textEdit21.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit21.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit21.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit21.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit21.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit21.Properties.AutoHeight = false;
            this.textEdit21.Size = new System.Drawing.Size(150, 26);
            this.textEdit21.TabStop = false;
            // 
            // emBNAME
            // 
            this.emBNAME.EnterMoveNextControl = true;
            this.emBNAME.Location = new System.Drawing.Point(162, 58);
            this.emBNAME.Name = "emBNAME";
            this.emBNAME.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emBNAME.Properties.Appearance.Options.UseFont = true;
            this.emBNAME.Properties.AutoHeight = false;
            this.emBNAME.Properties.ReadOnly = true;
            this.emBNAME.Size = new System.Drawing.Size(290, 26);
            this.emBNAME.TabIndex = 2;
            this.emBNAME.Tag = "1";
            // 
            // textEdit24
            // 
            this.textEdit24.EditValue = "주민(법인)등록번호";
            this.textEdit24.Enabled = false;
            this.textEdit24.Location = new System.Drawing.Point(10, 88);
            this.textEdit24.Name = "textEdit24";
            this.textEdit24.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.textEdit24.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit24.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit24.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit24.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit24.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit24.Properties.AutoHeight = false;
            this.textEdit24.Size = new System.Drawing.Size(150, 26);
            this.textEdit24.TabStop = false;
            // 
            // emJUMIN
            // 
            this.emJUMIN.EnterMoveNextControl = true;
            this.emJUMIN.Location = new System.Drawing.Point(162, 88);
            this.emJUMIN.Name = "emJUMIN";
            this.emJUMIN.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emJUMIN.Properties.Appearance.Options.UseFont = true;
            this.emJUMIN.Properties.AutoHeight = false;
            this.emJUMIN.Properties.ReadOnly = true;
            this.emJUMIN.Size = new System.Drawing.Size(290, 26);
            this.emJUMIN.TabIndex = 3;
            // 
            // textEdit22
            // 
            this.textEdit22.EditValue = "전화번호";
            this.textEdit22.Enabled = false;
            this.textEdit22.Location = new System.Drawing.Point(10, 118);
            this.textEdit22.Name = "textEdit22";
            this.textEdit22.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.textEdit22.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit22.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit22.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit22.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit22.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit22.Properties.AutoHeight = false;
            this.textEdit22.Size = new System.Drawing.Size(150, 26);
            this.textEdit22.TabStop = false;
            // 
            // emTEL
            // 
            this.emTEL.EnterMoveNextControl = true;
            this.emTEL.Location = new System.Drawing.Point(162, 118);
            this.emTEL.Name = "emTEL";
            this.emTEL.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emTEL.Properties.Appearance.Options.UseFont = true;
            this.emTEL.Properties.AutoHeight = false;
            this.emTEL.Properties.ReadOnly = true;
            this.emTEL.Size = new System.Drawing.Size(290, 26);
            this.emTEL.TabIndex = 4;
            // 
            // textEdit23
            // 
            this.textEdit23.EditValue = "주소(영업소)";
            this.textEdit23.Enabled = false;
            this.textEdit23.Location = new System.Drawing.Point(10, 148);
            this.textEdit23.Name = "textEdit23";
            this.textEdit23.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.textEdit23.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit23.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit23.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit23.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit23.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit23.Properties.AutoHeight = false;
            this.textEdit23.Size = new System.Drawing.Size(150, 26);
            this.textEdit23.TabStop = false;
            // 
            // emJUSO
            // 
            this.emJUSO.EnterMoveNextControl = true;
            this.emJUSO.Location = new System.Drawing.Point(162, 148);
            this.emJUSO.Name = "emJUSO";
            this.emJUSO.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emJUSO.Properties.Appearance.Options.UseFont = true;
            this.emJUSO.Properties.AutoHeight = false;
            this.emJUSO.Properties.ReadOnly = true;
            this.emJUSO.Size = new System.Drawing.Size(290, 26);
            this.emJUSO.TabIndex = 5;
            // 
            // textEdit26
            // 
            this.textEdit26.EditValue = "※ 개인은 성명을, 법인은 대표자 성명과 법인명을 적습니다.";
            this.textEdit26.Enabled = false;
            this.textEdit26.Location = new System.Drawing.Point(10, 180);
            this.textEdit26.Name = "textEdit26";
            this.textEdit26.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.textEdit26.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit26.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit26.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit26.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit26.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit26.Properties.AutoHeight = false;
            this.textEdit26.Size = new System.Drawing.Size(442, 26);
            this.textEdit26.TabStop = false;
            // 
            // textEdit15
            // 
            this.textEdit15.EditValue = "※ 신청인 정보는 취득자 등록 내용을 따릅니다.";
            this.textEdit15.Enabled = false;
            this.textEdit15.Location = new System.Drawing.Point(10, 208);
            this.textEdit15.Name = "textEdit15";
            this.textEdit15.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.textEdit15.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit15.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit15.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit15.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit15.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit15.Properties.AutoHeight = false;
            this.textEdit15.Size = new System.Drawing.Size(442, 26);
            this.textEdit15.TabStop = false;
            // 
            // grMen
            // 
            this.grMen.AppearanceCaption.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.grMen.AppearanceCaption.Options.UseFont = true;
            this.grMen.Controls.Add(this.textEdit15);
            this.grMen.Controls.Add(this.textEdit26);
            this.grMen.Controls.Add(this.emJUSO);
            this.grMen.Controls.Add(this.textEdit23);
            this.grMen.Controls.Add(this.emTEL);
            this.grMen.Controls.Add(this.textEdit22);
            this.grMen.Controls.Add(this.emJUMIN);
            this.grMen.Controls.Add(this.textEdit24);
            this.grMen.Controls.Add(this.emBNAME);
            this.grMen.Controls.Add(this.textEdit21);
            this.grMen.Controls.Add(this.emNAME);
            this.grMen.Controls.Add(this.textEdit19);
            this.grMen.Location = new System.Drawing.Point(10, 5);
            this.grMen.Name = "grMen";
            this.grMen.Size = new System.Drawing.Size(465, 245);
            this.grMen.TabIndex = 6;
            this.grMen.Text = "신청인";
            // 
            // textEdit2
            // 
            this.textEdit2.EditValue = "부동산 종류";
            this.textEdit2.Enabled = false;
            this.textEdit2.Location = new System.Drawing.Point(10, 28);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.textEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit2.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit2.Properties.AutoHeight = false;
            this.textEdit2.Size = new System.Drawing.Size(150, 26);
            this.textEdit2.TabStop = false;
            // 
            // emJGU
            // 
            this.emJGU.EnterMoveNextControl = true;
            this.emJGU.Location = new System.Drawing.Point(162, 28);
            this.emJGU.Name = "emJGU";
            this.emJGU.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emJGU.Properties.Appearance.Options.UseFont = true;
            this.emJGU.Properties.AutoHeight = false;
            this.emJGU.Properties.ReadOnly = true;
            this.emJGU.Size = new System.Drawing.Size(290, 26);
            this.emJGU.TabIndex = 7;
            // 
            // textEdit3
            // 
            this.textEdit3.EditValue = "감면 면적";
            this.textEdit3.Enabled = false;
            this.textEdit3.Location = new System.Drawing.Point(10, 58);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.textEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit3.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit3.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit3.Properties.AutoHeight = false;
            this.textEdit3.Size = new System.Drawing.Size(150, 26);
            this.textEdit3.TabStop = false;
            // 
            // emCC04
            // 
            this.emCC04.EnterMoveNextControl = true;
            this.emCC04.Location = new System.Drawing.Point(162, 58);
            this.emCC04.Name = "emCC04";
            this.emCC04.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emCC04.Properties.Appearance.Options.UseFont = true;
            this.emCC04.Properties.AutoHeight = false;
            this.emCC04.Properties.ReadOnly = true;
            this.emCC04.Size = new System.Drawing.Size(290, 26);
            this.emCC04.TabIndex = 8;
            // 
            // textEdit1
            // 
            this.textEdit1.EditValue = "감면세액";
            this.textEdit1.Enabled = false;
            this.textEdit1.Location = new System.Drawing.Point(10, 88);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.textEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit1.Properties.AutoHeight = false;
            this.textEdit1.Size = new System.Drawing.Size(150, 26);
            this.textEdit1.TabStop = false;
            // 
            // emCC18_1
            // 
            this.emCC18_1.EnterMoveNextControl = true;
            this.emCC18_1.Location = new System.Drawing.Point(162, 88);
            this.emCC18_1.Name = "emCC18_1";
            this.emCC18_1.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emCC18_1.Properties.Appearance.Options.UseFont = true;
            this.emCC18_1.Properties.AutoHeight = false;
            this.emCC18_1.Properties.ReadOnly = true;
            this.emCC18_1.Properties.DisplayFormat.FormatString = "N0";
            this.emCC18_1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.emCC18_1.Size = new System.Drawing.Size(250, 26);
            this.emCC18_1.TabIndex = 9;
            // 
            // textEdit13
            // 
            this.textEdit13.EditValue = "원";
            this.textEdit13.Enabled = false;
            this.textEdit13.Location = new System.Drawing.Point(414, 88);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.textEdit13.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit13.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit13.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit13.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit13.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit13.Properties.AutoHeight = false;
            this.textEdit13.Size = new System.Drawing.Size(38, 26);
            this.textEdit13.TabStop = false;
            // 
            // textEdit4
            // 
            this.textEdit4.EditValue = "감면 근거규정";
            this.textEdit4.Enabled = false;
            this.textEdit4.Location = new System.Drawing.Point(10, 118);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.textEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit4.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit4.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit4.Properties.AutoHeight = false;
            this.textEdit4.Size = new System.Drawing.Size(150, 26);
            this.textEdit4.TabStop = false;
            // 
            // emLAW
            // 
            this.emLAW.EnterMoveNextControl = true;
            this.emLAW.Location = new System.Drawing.Point(162, 118);
            this.emLAW.Name = "emLAW";
            this.emLAW.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emLAW.Properties.Appearance.Options.UseFont = true;
            this.emLAW.Properties.AutoHeight = false;
            this.emLAW.Properties.ReadOnly = true;
            this.emLAW.Size = new System.Drawing.Size(290, 26);
            this.emLAW.TabIndex = 10;
            // 
            // gcJasan
            // 
            this.gcJasan.AppearanceCaption.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.gcJasan.AppearanceCaption.Options.UseFont = true;
            this.gcJasan.Controls.Add(this.emLAW);
            this.gcJasan.Controls.Add(this.textEdit4);
            this.gcJasan.Controls.Add(this.textEdit13);
            this.gcJasan.Controls.Add(this.emCC18_1);
            this.gcJasan.Controls.Add(this.textEdit1);
            this.gcJasan.Controls.Add(this.emCC04);
            this.gcJasan.Controls.Add(this.textEdit3);
            this.gcJasan.Controls.Add(this.emJGU);
            this.gcJasan.Controls.Add(this.textEdit2);
            this.gcJasan.Location = new System.Drawing.Point(10, 255);
            this.gcJasan.Name = "gcJasan";
            this.gcJasan.Size = new System.Drawing.Size(465, 155);
            this.gcJasan.TabIndex = 11;
            this.gcJasan.Text = "감면대상 부동산";
            // 
            // textEdit5
            // 
            this.textEdit5.EditValue = "감면 종류";
            this.textEdit5.Enabled = false;
            this.textEdit5.Location = new System.Drawing.Point(10, 28);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.textEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit5.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit5.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit5.Properties.AutoHeight = false;
            this.textEdit5.Size = new System.Drawing.Size(150, 26);
            this.textEdit5.TabStop = false;
            // 
            // emKIND
            // 
            this.emKIND.EnterMoveNextControl = true;
            this.emKIND.Location = new System.Drawing.Point(162, 28);
            this.emKIND.Name = "emKIND";
            this.emKIND.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emKIND.Properties.Appearance.Options.UseFont = true;
            this.emKIND.Properties.AutoHeight = false;
            this.emKIND.Size = new System.Drawing.Size(290, 26);
            this.emKIND.TabIndex = 12;
            this.emKIND.Tag = "1";
            // 
            // textEdit9
            // 
            this.textEdit9.EditValue = "감면 품목";
            this.textEdit9.Enabled = false;
            this.textEdit9.Location = new System.Drawing.Point(10, 58);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.textEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit9.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit9.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit9.Properties.AutoHeight = false;
            this.textEdit9.Size = new System.Drawing.Size(150, 26);
            this.textEdit9.TabStop = false;
            // 
            // emITEM
            // 
            this.emITEM.EnterMoveNextControl = true;
            this.emITEM.Location = new System.Drawing.Point(162, 58);
            this.emITEM.Name = "emITEM";
            this.emITEM.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emITEM.Properties.Appearance.Options.UseFont = true;
            this.emITEM.Properties.AutoHeight = false;
            this.emITEM.Size = new System.Drawing.Size(290, 26);
            this.emITEM.TabIndex = 13;
            this.emITEM.Tag = "1";
            // 
            // textEdit6
            // 
            this.textEdit6.EditValue = "사업연도";
            this.textEdit6.Enabled = false;
            this.textEdit6.Location = new System.Drawing.Point(10, 88);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.textEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit6.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit6.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit6.Properties.AutoHeight = false;
            this.textEdit6.Size = new System.Drawing.Size(150, 26);
            this.textEdit6.TabStop = false;
            // 
            // emYEAR
            // 
            this.emYEAR.EnterMoveNextControl = true;
            this.emYEAR.Location = new System.Drawing.Point(162, 88);
            this.emYEAR.Name = "emYEAR";
            this.emYEAR.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emYEAR.Properties.Appearance.Options.UseFont = true;
            this.emYEAR.Properties.AutoHeight = false;
            this.emYEAR.Size = new System.Drawing.Size(120, 26);
            this.emYEAR.TabIndex = 14;
            this.emYEAR.Tag = "1";
            // 
            // textEdit10
            // 
            this.textEdit10.EditValue = "사용 계획";
            this.textEdit10.Enabled = false;
            this.textEdit10.Location = new System.Drawing.Point(10, 118);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.textEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit10.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit10.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit10.Properties.AutoHeight = false;
            this.textEdit10.Size = new System.Drawing.Size(150, 80);
            this.textEdit10.TabStop = false;
            // 
            // emPLAN
            // 
            this.emPLAN.Location = new System.Drawing.Point(162, 118);
            this.emPLAN.Name = "emPLAN";
            this.emPLAN.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emPLAN.Properties.Appearance.Options.UseFont = true;
            this.emPLAN.Enter += new System.EventHandler(this.emPLAN_Enter);
            this.emPLAN.Size = new System.Drawing.Size(290, 80);
            this.emPLAN.TabIndex = 15;
            this.emPLAN.Tag = "1";
            // 
            // textEdit8
            // 
            this.textEdit8.EditValue = "신청 사유";
            this.textEdit8.Enabled = false;
            this.textEdit8.Location = new System.Drawing.Point(10, 202);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.textEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit8.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit8.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit8.Properties.AutoHeight = false;
            this.textEdit8.Size = new System.Drawing.Size(150, 40);
            this.textEdit8.TabStop = false;
            // 
            // emREASON
            // 
            this.emREASON.Location = new System.Drawing.Point(162, 202);
            this.emREASON.Name = "emREASON";
            this.emREASON.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emREASON.Properties.Appearance.Options.UseFont = true;
            this.emREASON.Enter += new System.EventHandler(this.emPLAN_Enter);
            this.emREASON.Size = new System.Drawing.Size(290, 40);
            this.emREASON.TabIndex = 16;
            this.emREASON.Tag = "1";
            // 
            // textEdit7
            // 
            this.textEdit7.EditValue = "제출일";
            this.textEdit7.Enabled = false;
            this.textEdit7.Location = new System.Drawing.Point(10, 246);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.textEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit7.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit7.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit7.Properties.AutoHeight = false;
            this.textEdit7.Size = new System.Drawing.Size(150, 26);
            this.textEdit7.TabStop = false;
            // 
            // emSENDDATE
            // 
            this.emSENDDATE.EnterMoveNextControl = true;
            this.emSENDDATE.Location = new System.Drawing.Point(162, 246);
            this.emSENDDATE.Name = "emSENDDATE";
            this.emSENDDATE.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emSENDDATE.Properties.Appearance.Options.UseFont = true;
            this.emSENDDATE.Properties.AutoHeight = false;
            this.emSENDDATE.Size = new System.Drawing.Size(120, 26);
            this.emSENDDATE.TabIndex = 17;
            this.emSENDDATE.Tag = "1";
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.emSENDDATE);
            this.groupControl2.Controls.Add(this.textEdit7);
            this.groupControl2.Controls.Add(this.emREASON);
            this.groupControl2.Controls.Add(this.textEdit8);
            this.groupControl2.Controls.Add(this.emPLAN);
            this.groupControl2.Controls.Add(this.textEdit10);
            this.groupControl2.Controls.Add(this.emYEAR);
            this.groupControl2.Controls.Add(this.textEdit6);
            this.groupControl2.Controls.Add(this.emITEM);
            this.groupControl2.Controls.Add(this.textEdit9);
            this.groupControl2.Controls.Add(this.emKIND);
            this.groupControl2.Controls.Add(this.textEdit5);
            this.groupControl2.Location = new System.Drawing.Point(10, 415);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(465, 285);
            this.groupControl2.TabIndex = 18;
            this.groupControl2.Text = "감면 신청 내용";
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.groupControl2);
            this.pnlMain.Controls.Add(this.gcJasan);
            this.pnlMain.Controls.Add(this.grMen);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(485, 705);
            this.pnlMain.TabIndex = 19;
            // 
            // pnlBase
            // 
            this.pnlBase.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBase.Appearance.Options.UseBackColor = true;
            this.pnlBase.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBase.Controls.Add(this.pnlMain);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 45);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(485, 705);
            this.pnlBase.TabIndex = 20;
            // 
            // btnRemote
            // 
            this.btnRemote.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.btnRemote.Appearance.Options.UseFont = true;
            this.btnRemote.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemote.Location = new System.Drawing.Point(265, 8);
            this.btnRemote.LookAndFeel.SkinName = "Lannelio Style";
            this.btnRemote.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRemote.Name = "btnRemote";
            this.btnRemote.Size = new System.Drawing.Size(100, 30);
            this.btnRemote.TabIndex = 21;
            this.btnRemote.Text = "원격지원";
            this.btnRemote.Click += new System.EventHandler(this.btnRemote_Click);
            // 
            // btnScreen
            // 
            this.btnScreen.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.btnScreen.Appearance.Options.UseFont = true;
            this.btnScreen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnScreen.Location = new System.Drawing.Point(375, 8);
            this.btnScreen.LookAndFeel.SkinName = "Lannelio Style";
            this.btnScreen.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnScreen.Name = "btnScreen";
            this.btnScreen.Size = new System.Drawing.Size(100, 30);
            this.btnScreen.TabIndex = 22;
            this.btnScreen.Text = "화면인쇄";
            this.btnScreen.Click += new System.EventHandler(this.btnScreen_Click);
            // 
            // pnlTop
            // 
            this.pnlTop.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlTop.Appearance.Options.UseBackColor = true;
            this.pnlTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTop.Controls.Add(this.btnScreen);
            this.pnlTop.Controls.Add(this.btnRemote);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(485, 45);
            this.pnlTop.TabIndex = 23;
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Location = new System.Drawing.Point(265, 8);
            this.btnPrint.LookAndFeel.SkinName = "Lannelio Style";
            this.btnPrint.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 30);
            this.btnPrint.TabIndex = 24;
            this.btnPrint.Text = "서식인쇄";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(375, 8);
            this.btnOK.LookAndFeel.SkinName = "Lannelio Style";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 25;
            this.btnOK.Text = "저장";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBottom.Appearance.Options.UseBackColor = true;
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Controls.Add(this.btnPrint);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 750);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(485, 45);
            this.pnlBottom.TabIndex = 26;
            // 
            // Gam600_2
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(485, 795);
            this.Controls.Add(this.pnlBase);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Lannelio Style";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Gam600_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "지방세 감면자료";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Gam600_2_FormClosing);
            this.Shown += new System.EventHandler(this.Gam600_2_Shown);
            this.Controls.SetChildIndex(this.pnlTop, 0);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emNAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emBNAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJUMIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emTEL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJUSO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit26.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grMen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJGU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCC18_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emLAW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcJasan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emKIND.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emITEM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emYEAR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPLAN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emREASON.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSENDDATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.grMen.ResumeLayout(false);
            this.gcJasan.ResumeLayout(false);
            this.groupControl2.ResumeLayout(false);
            this.pnlMain.ResumeLayout(false);
            this.pnlBase.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
