namespace MelraNia.Common
{
    partial class RegisterUser
    {
        private void InitializeComponent()
        {
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.pc = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.pnlBase1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.serviceCheck = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit2 = new DevExpress.XtraEditors.MemoEdit();
            this.infoCheck = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnNext = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.pnlBase2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl98 = new DevExpress.XtraEditors.LabelControl();
            this.pnlBack = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.emUserID = new DevExpress.XtraEditors.TextEdit();
            this.btnDuplicationCheck = new DevExpress.XtraEditors.SimpleButton();
            this.emUserPass_ = new DevExpress.XtraEditors.LabelControl();
            this.emUserPass = new DevExpress.XtraEditors.TextEdit();
            this.emUserPassCheck_ = new DevExpress.XtraEditors.LabelControl();
            this.emUserPassCheck = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.emUserName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.emYear = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.emMonth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.emDay = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.emHp = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.emTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.emEMail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.emDomain = new DevExpress.XtraEditors.TextEdit();
            this.emDomain2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.emSeller = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.pnlBack2 = new DevExpress.XtraEditors.PanelControl();
            this.chkCash = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.emCashHp = new DevExpress.XtraEditors.TextEdit();
            this.pnlBack3 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.emName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.emSaupno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.emDae = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.emPost = new DevExpress.XtraEditors.TextEdit();
            this.btnAddrSearch = new DevExpress.XtraEditors.SimpleButton();
            this.emJuso = new DevExpress.XtraEditors.TextEdit();
            this.emJusoDetail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.emUp = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.emJong = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.emTaxEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.emTaxDomain = new DevExpress.XtraEditors.TextEdit();
            this.emTaxDomain2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.ckPromotion = new DevExpress.XtraEditors.CheckEdit();
            this.emPromotion = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pc)).BeginInit();
            this.pc.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase1)).BeginInit();
            this.pnlBase1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase2)).BeginInit();
            this.pnlBase2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBack)).BeginInit();
            this.pnlBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emUserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUserPass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUserPassCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emHp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emEMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emDomain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emDomain2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSeller.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBack2)).BeginInit();
            this.pnlBack2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCashHp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBack3)).BeginInit();
            this.pnlBack3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSaupno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emDae.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJuso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJusoDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emTaxEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emTaxDomain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emTaxDomain2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckPromotion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPromotion.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.pc);
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(720, 720);
            this.pnlMain.TabIndex = 0;
            // 
            // pc
            // 
            this.pc.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.pc.SelectedTabPage = this.xtraTabPage1;
            this.pc.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.pc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pc.Name = "pc";
            this.pc.Size = new System.Drawing.Size(720, 720);
            this.pc.TabIndex = 1;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.pnlBase1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(718, 718);
            this.xtraTabPage1.Text = "약관동의";
            // 
            // pnlBase1
            // 
            this.pnlBase1.Controls.Add(this.panelControl1);
            this.pnlBase1.Controls.Add(this.infoCheck);
            this.pnlBase1.Controls.Add(this.memoEdit2);
            this.pnlBase1.Controls.Add(this.labelControl20);
            this.pnlBase1.Controls.Add(this.serviceCheck);
            this.pnlBase1.Controls.Add(this.memoEdit1);
            this.pnlBase1.Controls.Add(this.labelControl21);
            this.pnlBase1.Controls.Add(this.labelControl30);
            this.pnlBase1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase1.Name = "pnlBase1";
            this.pnlBase1.Size = new System.Drawing.Size(718, 718);
            this.pnlBase1.TabIndex = 3;
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 18F);
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Location = new System.Drawing.Point(30, 20);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(300, 29);
            this.labelControl30.TabIndex = 4;
            this.labelControl30.Text = "회원가입";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new System.Drawing.Point(30, 70);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(300, 18);
            this.labelControl21.TabIndex = 5;
            this.labelControl21.Text = "서비스 이용약관";
            // 
            // memoEdit1
            // 
            this.memoEdit1.Properties.ReadOnly = true;
            this.memoEdit1.Location = new System.Drawing.Point(30, 95);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(660, 200);
            this.memoEdit1.TabIndex = 6;
            this.memoEdit1.EditValue = "제1조 (목적) 이 약관은 취득박사 프로그램(이하 「프로그램」)의 이용 조건과 절차, 회원과 회사의 권리와 의무를 정합니다.\r\n제2조 (회원가입) 회원은 이 약관에 동의하고 회원정보를 입력하여 가입합니다.\r\n제3조 (프로그램 이용) 프로그램은 등록 후 사용기간 동안 이용할 수 있으며, 미등록 상태에서는 데모버전 또는 뷰어(보기)버전으로 이용할 수 있습니다.";
            // 
            // serviceCheck
            // 
            this.serviceCheck.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.serviceCheck.Properties.Appearance.Options.UseFont = true;
            this.serviceCheck.Properties.Caption = "서비스 이용약관에 동의합니다.";
            this.serviceCheck.Location = new System.Drawing.Point(28, 300);
            this.serviceCheck.Name = "serviceCheck";
            this.serviceCheck.Size = new System.Drawing.Size(400, 20);
            this.serviceCheck.TabIndex = 7;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(30, 340);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(300, 18);
            this.labelControl20.TabIndex = 8;
            this.labelControl20.Text = "개인정보처리방침";
            // 
            // memoEdit2
            // 
            this.memoEdit2.Properties.ReadOnly = true;
            this.memoEdit2.Location = new System.Drawing.Point(30, 365);
            this.memoEdit2.Name = "memoEdit2";
            this.memoEdit2.Size = new System.Drawing.Size(660, 200);
            this.memoEdit2.TabIndex = 9;
            this.memoEdit2.EditValue = "회사는 회원가입, 프로그램 등록과 세금계산서 발행을 위하여 아이디, 이름, 생년월일, 연락처, 이메일, 사업자 정보를 수집하며, 회원 탈퇴 시까지 보관합니다.";
            // 
            // infoCheck
            // 
            this.infoCheck.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.infoCheck.Properties.Appearance.Options.UseFont = true;
            this.infoCheck.Properties.Caption = "개인정보 수집 및 이용에 동의합니다.";
            this.infoCheck.Location = new System.Drawing.Point(28, 570);
            this.infoCheck.Name = "infoCheck";
            this.infoCheck.Size = new System.Drawing.Size(400, 20);
            this.infoCheck.TabIndex = 10;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnNext);
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Location = new System.Drawing.Point(0, 640);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(718, 60);
            this.panelControl1.TabIndex = 11;
            // 
            // btnNext
            // 
            this.btnNext.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnNext.Appearance.Options.UseFont = true;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Location = new System.Drawing.Point(290, 10);
            this.btnNext.LookAndFeel.SkinName = "Lannelio Style";
            this.btnNext.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(140, 40);
            this.btnNext.TabIndex = 12;
            this.btnNext.Text = "다음";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.pnlBase2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(718, 718);
            this.xtraTabPage2.Text = "회원정보";
            this.xtraTabPage2.Paint += new System.Windows.Forms.PaintEventHandler(this.xtraTabPage2_Paint);
            // 
            // pnlBase2
            // 
            this.pnlBase2.Controls.Add(this.btnCancel);
            this.pnlBase2.Controls.Add(this.btnOK);
            this.pnlBase2.Controls.Add(this.labelControl3);
            this.pnlBase2.Controls.Add(this.panelControl6);
            this.pnlBase2.Controls.Add(this.pnlBack2);
            this.pnlBase2.Controls.Add(this.labelControl23);
            this.pnlBase2.Controls.Add(this.pnlBack);
            this.pnlBase2.Controls.Add(this.labelControl98);
            this.pnlBase2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBase2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase2.Name = "pnlBase2";
            this.pnlBase2.Size = new System.Drawing.Size(718, 718);
            this.pnlBase2.TabIndex = 14;
            // 
            // labelControl98
            // 
            this.labelControl98.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 12F);
            this.labelControl98.Appearance.Options.UseFont = true;
            this.labelControl98.Location = new System.Drawing.Point(30, 12);
            this.labelControl98.Name = "labelControl98";
            this.labelControl98.Size = new System.Drawing.Size(300, 20);
            this.labelControl98.TabIndex = 15;
            this.labelControl98.Text = "회원정보";
            // 
            // pnlBack
            // 
            this.pnlBack.Controls.Add(this.labelControl26);
            this.pnlBack.Controls.Add(this.emSeller);
            this.pnlBack.Controls.Add(this.labelControl19);
            this.pnlBack.Controls.Add(this.emDomain2);
            this.pnlBack.Controls.Add(this.emDomain);
            this.pnlBack.Controls.Add(this.labelControl16);
            this.pnlBack.Controls.Add(this.emEMail);
            this.pnlBack.Controls.Add(this.labelControl25);
            this.pnlBack.Controls.Add(this.emTel);
            this.pnlBack.Controls.Add(this.labelControl8);
            this.pnlBack.Controls.Add(this.emHp);
            this.pnlBack.Controls.Add(this.labelControl7);
            this.pnlBack.Controls.Add(this.emDay);
            this.pnlBack.Controls.Add(this.labelControl24);
            this.pnlBack.Controls.Add(this.emMonth);
            this.pnlBack.Controls.Add(this.labelControl5);
            this.pnlBack.Controls.Add(this.emYear);
            this.pnlBack.Controls.Add(this.labelControl4);
            this.pnlBack.Controls.Add(this.emUserName);
            this.pnlBack.Controls.Add(this.labelControl2);
            this.pnlBack.Controls.Add(this.emUserPassCheck);
            this.pnlBack.Controls.Add(this.emUserPassCheck_);
            this.pnlBack.Controls.Add(this.emUserPass);
            this.pnlBack.Controls.Add(this.emUserPass_);
            this.pnlBack.Controls.Add(this.btnDuplicationCheck);
            this.pnlBack.Controls.Add(this.emUserID);
            this.pnlBack.Controls.Add(this.labelControl1);
            this.pnlBack.Location = new System.Drawing.Point(20, 40);
            this.pnlBack.Name = "pnlBack";
            this.pnlBack.Size = new System.Drawing.Size(680, 250);
            this.pnlBack.TabIndex = 16;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(20, 18);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(100, 18);
            this.labelControl1.TabIndex = 17;
            this.labelControl1.Text = "아이디 *";
            // 
            // emUserID
            // 
            this.emUserID.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emUserID.Properties.Appearance.Options.UseFont = true;
            this.emUserID.Location = new System.Drawing.Point(130, 15);
            this.emUserID.Name = "emUserID";
            this.emUserID.Size = new System.Drawing.Size(200, 24);
            this.emUserID.TabIndex = 18;
            this.emUserID.EditValueChanged += new System.EventHandler(this.emUserID_EditValueChanged);
            // 
            // btnDuplicationCheck
            // 
            this.btnDuplicationCheck.Appearance.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnDuplicationCheck.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnDuplicationCheck.Appearance.Options.UseBackColor = true;
            this.btnDuplicationCheck.Appearance.Options.UseFont = true;
            this.btnDuplicationCheck.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnDuplicationCheck.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDuplicationCheck.Location = new System.Drawing.Point(340, 15);
            this.btnDuplicationCheck.LookAndFeel.SkinName = "Lannelio Style";
            this.btnDuplicationCheck.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDuplicationCheck.Name = "btnDuplicationCheck";
            this.btnDuplicationCheck.Size = new System.Drawing.Size(90, 24);
            this.btnDuplicationCheck.TabIndex = 19;
            this.btnDuplicationCheck.Text = "중복확인";
            this.btnDuplicationCheck.Click += new System.EventHandler(this.btnDuplicationCheck_Click);
            // 
            // emUserPass_
            // 
            this.emUserPass_.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emUserPass_.Appearance.Options.UseFont = true;
            this.emUserPass_.Location = new System.Drawing.Point(20, 50);
            this.emUserPass_.Name = "emUserPass_";
            this.emUserPass_.Size = new System.Drawing.Size(100, 18);
            this.emUserPass_.TabIndex = 20;
            this.emUserPass_.Text = "비밀번호 *";
            // 
            // emUserPass
            // 
            this.emUserPass.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emUserPass.Properties.Appearance.Options.UseFont = true;
            this.emUserPass.Properties.PasswordChar = '*';
            this.emUserPass.Location = new System.Drawing.Point(130, 47);
            this.emUserPass.Name = "emUserPass";
            this.emUserPass.Size = new System.Drawing.Size(200, 24);
            this.emUserPass.TabIndex = 21;
            // 
            // emUserPassCheck_
            // 
            this.emUserPassCheck_.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emUserPassCheck_.Appearance.Options.UseFont = true;
            this.emUserPassCheck_.Location = new System.Drawing.Point(340, 50);
            this.emUserPassCheck_.Name = "emUserPassCheck_";
            this.emUserPassCheck_.Size = new System.Drawing.Size(100, 18);
            this.emUserPassCheck_.TabIndex = 22;
            this.emUserPassCheck_.Text = "비밀번호 확인 *";
            // 
            // emUserPassCheck
            // 
            this.emUserPassCheck.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emUserPassCheck.Properties.Appearance.Options.UseFont = true;
            this.emUserPassCheck.Properties.PasswordChar = '*';
            this.emUserPassCheck.Location = new System.Drawing.Point(450, 47);
            this.emUserPassCheck.Name = "emUserPassCheck";
            this.emUserPassCheck.Size = new System.Drawing.Size(200, 24);
            this.emUserPassCheck.TabIndex = 23;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(20, 82);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(100, 18);
            this.labelControl2.TabIndex = 24;
            this.labelControl2.Text = "이름 *";
            // 
            // emUserName
            // 
            this.emUserName.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emUserName.Properties.Appearance.Options.UseFont = true;
            this.emUserName.Location = new System.Drawing.Point(130, 79);
            this.emUserName.Name = "emUserName";
            this.emUserName.Size = new System.Drawing.Size(200, 24);
            this.emUserName.TabIndex = 25;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(340, 82);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(100, 18);
            this.labelControl4.TabIndex = 26;
            this.labelControl4.Text = "생년월일 *";
            // 
            // emYear
            // 
            this.emYear.Location = new System.Drawing.Point(450, 79);
            this.emYear.Name = "emYear";
            this.emYear.Size = new System.Drawing.Size(70, 24);
            this.emYear.TabIndex = 27;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(522, 82);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(12, 18);
            this.labelControl5.TabIndex = 28;
            this.labelControl5.Text = "년";
            // 
            // emMonth
            // 
            this.emMonth.Properties.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
            this.emMonth.Location = new System.Drawing.Point(536, 79);
            this.emMonth.Name = "emMonth";
            this.emMonth.Size = new System.Drawing.Size(50, 24);
            this.emMonth.TabIndex = 29;
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl24.Appearance.Options.UseFont = true;
            this.labelControl24.Location = new System.Drawing.Point(588, 82);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(12, 18);
            this.labelControl24.TabIndex = 30;
            this.labelControl24.Text = "월";
            // 
            // emDay
            // 
            this.emDay.Properties.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31"});
            this.emDay.Location = new System.Drawing.Point(602, 79);
            this.emDay.Name = "emDay";
            this.emDay.Size = new System.Drawing.Size(50, 24);
            this.emDay.TabIndex = 31;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(20, 114);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(100, 18);
            this.labelControl7.TabIndex = 32;
            this.labelControl7.Text = "휴대폰번호 *";
            // 
            // emHp
            // 
            this.emHp.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emHp.Properties.Appearance.Options.UseFont = true;
            this.emHp.Tag = "4";
            this.emHp.Location = new System.Drawing.Point(130, 111);
            this.emHp.Name = "emHp";
            this.emHp.Size = new System.Drawing.Size(200, 24);
            this.emHp.TabIndex = 33;
            this.emHp.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.emHp_EditValueChanging);
            this.emHp.EditValueChanged += new System.EventHandler(this.emHp_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(340, 114);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(100, 18);
            this.labelControl8.TabIndex = 34;
            this.labelControl8.Text = "전화번호 *";
            // 
            // emTel
            // 
            this.emTel.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emTel.Properties.Appearance.Options.UseFont = true;
            this.emTel.Tag = "4";
            this.emTel.Location = new System.Drawing.Point(450, 111);
            this.emTel.Name = "emTel";
            this.emTel.Size = new System.Drawing.Size(200, 24);
            this.emTel.TabIndex = 35;
            this.emTel.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.emHp_EditValueChanging);
            this.emTel.EditValueChanged += new System.EventHandler(this.emHp_EditValueChanged);
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Location = new System.Drawing.Point(20, 146);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(100, 18);
            this.labelControl25.TabIndex = 36;
            this.labelControl25.Text = "이메일 *";
            // 
            // emEMail
            // 
            this.emEMail.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emEMail.Properties.Appearance.Options.UseFont = true;
            this.emEMail.Location = new System.Drawing.Point(130, 143);
            this.emEMail.Name = "emEMail";
            this.emEMail.Size = new System.Drawing.Size(150, 24);
            this.emEMail.TabIndex = 37;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(284, 146);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(12, 18);
            this.labelControl16.TabIndex = 38;
            this.labelControl16.Text = "@";
            // 
            // emDomain
            // 
            this.emDomain.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emDomain.Properties.Appearance.Options.UseFont = true;
            this.emDomain.Location = new System.Drawing.Point(300, 143);
            this.emDomain.Name = "emDomain";
            this.emDomain.Size = new System.Drawing.Size(150, 24);
            this.emDomain.TabIndex = 39;
            // 
            // emDomain2
            // 
            this.emDomain2.Properties.Items.AddRange(new object[] {
            "직접입력",
            "naver.com",
            "daum.net",
            "hanmail.net",
            "gmail.com",
            "nate.com"});
            this.emDomain2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.emDomain2.Location = new System.Drawing.Point(460, 143);
            this.emDomain2.Name = "emDomain2";
            this.emDomain2.Size = new System.Drawing.Size(190, 24);
            this.emDomain2.TabIndex = 40;
            this.emDomain2.SelectedIndexChanged += new System.EventHandler(this.emDomain2_SelectedIndexChanged);
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Location = new System.Drawing.Point(20, 180);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(100, 18);
            this.labelControl19.TabIndex = 41;
            this.labelControl19.Text = "구입처";
            // 
            // emSeller
            // 
            this.emSeller.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("본사", "본사"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("대리점", "대리점")});
            this.emSeller.EditValue = "본사";
            this.emSeller.Location = new System.Drawing.Point(130, 175);
            this.emSeller.Name = "emSeller";
            this.emSeller.Size = new System.Drawing.Size(300, 28);
            this.emSeller.TabIndex = 42;
            this.emSeller.SelectedIndexChanged += new System.EventHandler(this.emSeller_SelectedIndexChanged);
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl26.Appearance.Options.UseFont = true;
            this.labelControl26.Appearance.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.labelControl26.Appearance.Options.UseForeColor = true;
            this.labelControl26.Location = new System.Drawing.Point(20, 215);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(640, 18);
            this.labelControl26.TabIndex = 43;
            this.labelControl26.Text = "* 표시는 필수 입력 항목입니다.";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 12F);
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Location = new System.Drawing.Point(30, 300);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(300, 20);
            this.labelControl23.TabIndex = 44;
            this.labelControl23.Text = "세금계산서 발행 정보";
            // 
            // pnlBack2
            // 
            this.pnlBack2.Controls.Add(this.pnlBack3);
            this.pnlBack2.Controls.Add(this.emCashHp);
            this.pnlBack2.Controls.Add(this.labelControl9);
            this.pnlBack2.Controls.Add(this.chkCash);
            this.pnlBack2.Location = new System.Drawing.Point(20, 328);
            this.pnlBack2.Name = "pnlBack2";
            this.pnlBack2.Size = new System.Drawing.Size(680, 300);
            this.pnlBack2.TabIndex = 45;
            // 
            // chkCash
            // 
            this.chkCash.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.chkCash.Properties.Appearance.Options.UseFont = true;
            this.chkCash.Properties.Caption = "현금영수증 발행";
            this.chkCash.Location = new System.Drawing.Point(18, 12);
            this.chkCash.Name = "chkCash";
            this.chkCash.Size = new System.Drawing.Size(200, 20);
            this.chkCash.TabIndex = 46;
            this.chkCash.CheckedChanged += new System.EventHandler(this.chkCash_CheckedChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(230, 15);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(110, 18);
            this.labelControl9.TabIndex = 47;
            this.labelControl9.Text = "현금영수증 번호";
            // 
            // emCashHp
            // 
            this.emCashHp.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emCashHp.Properties.Appearance.Options.UseFont = true;
            this.emCashHp.Tag = "4";
            this.emCashHp.Location = new System.Drawing.Point(340, 12);
            this.emCashHp.Name = "emCashHp";
            this.emCashHp.Size = new System.Drawing.Size(200, 24);
            this.emCashHp.TabIndex = 48;
            this.emCashHp.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.emHp_EditValueChanging);
            this.emCashHp.EditValueChanged += new System.EventHandler(this.emHp_EditValueChanged);
            // 
            // pnlBack3
            // 
            this.pnlBack3.Controls.Add(this.emTaxDomain2);
            this.pnlBack3.Controls.Add(this.emTaxDomain);
            this.pnlBack3.Controls.Add(this.labelControl18);
            this.pnlBack3.Controls.Add(this.emTaxEmail);
            this.pnlBack3.Controls.Add(this.labelControl11);
            this.pnlBack3.Controls.Add(this.emJong);
            this.pnlBack3.Controls.Add(this.labelControl17);
            this.pnlBack3.Controls.Add(this.emUp);
            this.pnlBack3.Controls.Add(this.labelControl15);
            this.pnlBack3.Controls.Add(this.emJusoDetail);
            this.pnlBack3.Controls.Add(this.emJuso);
            this.pnlBack3.Controls.Add(this.btnAddrSearch);
            this.pnlBack3.Controls.Add(this.emPost);
            this.pnlBack3.Controls.Add(this.labelControl10);
            this.pnlBack3.Controls.Add(this.emDae);
            this.pnlBack3.Controls.Add(this.labelControl6);
            this.pnlBack3.Controls.Add(this.emSaupno);
            this.pnlBack3.Controls.Add(this.labelControl13);
            this.pnlBack3.Controls.Add(this.emName);
            this.pnlBack3.Controls.Add(this.labelControl12);
            this.pnlBack3.Location = new System.Drawing.Point(10, 45);
            this.pnlBack3.Name = "pnlBack3";
            this.pnlBack3.Size = new System.Drawing.Size(660, 245);
            this.pnlBack3.TabIndex = 49;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(10, 13);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(100, 18);
            this.labelControl12.TabIndex = 50;
            this.labelControl12.Text = "상호";
            // 
            // emName
            // 
            this.emName.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emName.Properties.Appearance.Options.UseFont = true;
            this.emName.Location = new System.Drawing.Point(120, 10);
            this.emName.Name = "emName";
            this.emName.Size = new System.Drawing.Size(200, 24);
            this.emName.TabIndex = 51;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(330, 13);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(100, 18);
            this.labelControl13.TabIndex = 52;
            this.labelControl13.Text = "사업자등록번호";
            // 
            // emSaupno
            // 
            this.emSaupno.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emSaupno.Properties.Appearance.Options.UseFont = true;
            this.emSaupno.Location = new System.Drawing.Point(440, 10);
            this.emSaupno.Name = "emSaupno";
            this.emSaupno.Size = new System.Drawing.Size(200, 24);
            this.emSaupno.TabIndex = 53;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(10, 45);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(100, 18);
            this.labelControl6.TabIndex = 54;
            this.labelControl6.Text = "대표자";
            // 
            // emDae
            // 
            this.emDae.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emDae.Properties.Appearance.Options.UseFont = true;
            this.emDae.Location = new System.Drawing.Point(120, 42);
            this.emDae.Name = "emDae";
            this.emDae.Size = new System.Drawing.Size(200, 24);
            this.emDae.TabIndex = 55;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(10, 77);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(100, 18);
            this.labelControl10.TabIndex = 56;
            this.labelControl10.Text = "주소";
            // 
            // emPost
            // 
            this.emPost.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emPost.Properties.Appearance.Options.UseFont = true;
            this.emPost.Location = new System.Drawing.Point(120, 74);
            this.emPost.Name = "emPost";
            this.emPost.Size = new System.Drawing.Size(100, 24);
            this.emPost.TabIndex = 57;
            this.emPost.Enter += new System.EventHandler(this.emPost_Enter);
            // 
            // btnAddrSearch
            // 
            this.btnAddrSearch.Appearance.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.btnAddrSearch.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnAddrSearch.Appearance.Options.UseBackColor = true;
            this.btnAddrSearch.Appearance.Options.UseFont = true;
            this.btnAddrSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnAddrSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddrSearch.Location = new System.Drawing.Point(230, 74);
            this.btnAddrSearch.LookAndFeel.SkinName = "Lannelio Style";
            this.btnAddrSearch.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnAddrSearch.Name = "btnAddrSearch";
            this.btnAddrSearch.Size = new System.Drawing.Size(90, 24);
            this.btnAddrSearch.TabIndex = 58;
            this.btnAddrSearch.Text = "주소검색";
            this.btnAddrSearch.Click += new System.EventHandler(this.btnAddrSearch_Click);
            // 
            // emJuso
            // 
            this.emJuso.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emJuso.Properties.Appearance.Options.UseFont = true;
            this.emJuso.Location = new System.Drawing.Point(120, 106);
            this.emJuso.Name = "emJuso";
            this.emJuso.Size = new System.Drawing.Size(520, 24);
            this.emJuso.TabIndex = 59;
            // 
            // emJusoDetail
            // 
            this.emJusoDetail.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emJusoDetail.Properties.Appearance.Options.UseFont = true;
            this.emJusoDetail.Location = new System.Drawing.Point(120, 138);
            this.emJusoDetail.Name = "emJusoDetail";
            this.emJusoDetail.Size = new System.Drawing.Size(520, 24);
            this.emJusoDetail.TabIndex = 60;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(10, 173);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(100, 18);
            this.labelControl15.TabIndex = 61;
            this.labelControl15.Text = "업태";
            // 
            // emUp
            // 
            this.emUp.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emUp.Properties.Appearance.Options.UseFont = true;
            this.emUp.Location = new System.Drawing.Point(120, 170);
            this.emUp.Name = "emUp";
            this.emUp.Size = new System.Drawing.Size(200, 24);
            this.emUp.TabIndex = 62;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Location = new System.Drawing.Point(330, 173);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(100, 18);
            this.labelControl17.TabIndex = 63;
            this.labelControl17.Text = "종목";
            // 
            // emJong
            // 
            this.emJong.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emJong.Properties.Appearance.Options.UseFont = true;
            this.emJong.Location = new System.Drawing.Point(440, 170);
            this.emJong.Name = "emJong";
            this.emJong.Size = new System.Drawing.Size(200, 24);
            this.emJong.TabIndex = 64;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(10, 205);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(100, 18);
            this.labelControl11.TabIndex = 65;
            this.labelControl11.Text = "계산서 이메일";
            // 
            // emTaxEmail
            // 
            this.emTaxEmail.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emTaxEmail.Properties.Appearance.Options.UseFont = true;
            this.emTaxEmail.Location = new System.Drawing.Point(120, 202);
            this.emTaxEmail.Name = "emTaxEmail";
            this.emTaxEmail.Size = new System.Drawing.Size(150, 24);
            this.emTaxEmail.TabIndex = 66;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new System.Drawing.Point(274, 205);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(12, 18);
            this.labelControl18.TabIndex = 67;
            this.labelControl18.Text = "@";
            // 
            // emTaxDomain
            // 
            this.emTaxDomain.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emTaxDomain.Properties.Appearance.Options.UseFont = true;
            this.emTaxDomain.Location = new System.Drawing.Point(290, 202);
            this.emTaxDomain.Name = "emTaxDomain";
            this.emTaxDomain.Size = new System.Drawing.Size(160, 24);
            this.emTaxDomain.TabIndex = 68;
            // 
            // emTaxDomain2
            // 
            this.emTaxDomain2.Properties.Items.AddRange(new object[] {
            "직접입력",
            "naver.com",
            "daum.net",
            "hanmail.net",
            "gmail.com",
            "nate.com"});
            this.emTaxDomain2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.emTaxDomain2.Location = new System.Drawing.Point(460, 202);
            this.emTaxDomain2.Name = "emTaxDomain2";
            this.emTaxDomain2.Size = new System.Drawing.Size(180, 24);
            this.emTaxDomain2.TabIndex = 69;
            this.emTaxDomain2.SelectedIndexChanged += new System.EventHandler(this.emTaxDomain2_SelectedIndexChanged);
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.emPromotion);
            this.panelControl6.Controls.Add(this.ckPromotion);
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl6.Location = new System.Drawing.Point(20, 635);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(330, 30);
            this.panelControl6.TabIndex = 70;
            // 
            // ckPromotion
            // 
            this.ckPromotion.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.ckPromotion.Properties.Appearance.Options.UseFont = true;
            this.ckPromotion.Properties.Caption = "프로모션 코드";
            this.ckPromotion.Location = new System.Drawing.Point(0, 5);
            this.ckPromotion.Name = "ckPromotion";
            this.ckPromotion.Size = new System.Drawing.Size(120, 20);
            this.ckPromotion.TabIndex = 71;
            this.ckPromotion.CheckedChanged += new System.EventHandler(this.ckPromotion_CheckedChanged);
            // 
            // emPromotion
            // 
            this.emPromotion.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emPromotion.Properties.Appearance.Options.UseFont = true;
            this.emPromotion.Visible = false;
            this.emPromotion.Location = new System.Drawing.Point(125, 3);
            this.emPromotion.Name = "emPromotion";
            this.emPromotion.Size = new System.Drawing.Size(200, 24);
            this.emPromotion.TabIndex = 72;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(360, 640);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(140, 18);
            this.labelControl3.TabIndex = 73;
            this.labelControl3.Text = "";
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(420, 672);
            this.btnOK.LookAndFeel.SkinName = "Lannelio Style";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(130, 36);
            this.btnOK.TabIndex = 74;
            this.btnOK.Text = "가입하기";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Location = new System.Drawing.Point(560, 672);
            this.btnCancel.LookAndFeel.SkinName = "Lannelio Style";
            this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(130, 36);
            this.btnCancel.TabIndex = 75;
            this.btnCancel.Text = "취소";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // RegisterUser
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.ClientSize = new System.Drawing.Size(720, 720);
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RegisterUser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "회원가입";
            this.Shown += new System.EventHandler(this.RegisterUser_Shown);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            this.Controls.SetChildIndex(this.pnlMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPromotion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPromotion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emTaxDomain2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emTaxDomain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emTaxEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJusoDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJuso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emPost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emDae.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSaupno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBack3)).EndInit();
            this.pnlBack3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emCashHp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBack2)).EndInit();
            this.pnlBack2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emSeller.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emDomain2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emDomain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emEMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emHp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUserPassCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUserPass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBack)).EndInit();
            this.pnlBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase2)).EndInit();
            this.pnlBase2.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.infoCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase1)).EndInit();
            this.pnlBase1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pc)).EndInit();
            this.pc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
