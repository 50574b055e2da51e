namespace MelraNia.Tax600
{
    partial class Tax600EnvPopup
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

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.emShop = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.emCompanyName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.emSaupno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.eJuno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.emBirth = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.emTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.emHp = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.emEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.emJuso = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.emShopGu = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emShop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSaupno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eJuno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emBirth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emHp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJuso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emShopGu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(20, 24);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(110, 17);
            this.labelControl1.Text = "성명";
            // 
            // emShop
            // 
            this.emShop.EditValue = "";
            this.emShop.Location = new System.Drawing.Point(140, 20);
            this.emShop.Name = "emShop";
            this.emShop.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emShop.Properties.Appearance.Options.UseFont = true;
            this.emShop.Size = new System.Drawing.Size(300, 24);
            this.emShop.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(20, 58);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(110, 17);
            this.labelControl2.Text = "상호";
            // 
            // emCompanyName
            // 
            this.emCompanyName.EditValue = "";
            this.emCompanyName.Location = new System.Drawing.Point(140, 54);
            this.emCompanyName.Name = "emCompanyName";
            this.emCompanyName.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emCompanyName.Properties.Appearance.Options.UseFont = true;
            this.emCompanyName.Size = new System.Drawing.Size(300, 24);
            this.emCompanyName.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(20, 92);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(110, 17);
            this.labelControl3.Text = "사업자등록번호";
            // 
            // emSaupno
            // 
            this.emSaupno.EditValue = "";
            this.emSaupno.Location = new System.Drawing.Point(140, 88);
            this.emSaupno.Name = "emSaupno";
            this.emSaupno.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emSaupno.Properties.Appearance.Options.UseFont = true;
            this.emSaupno.KeyUp += new System.Windows.Forms.KeyEventHandler(this.emSaupno_KeyUp);
            this.emSaupno.Size = new System.Drawing.Size(300, 24);
            this.emSaupno.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(20, 126);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(110, 17);
            this.labelControl4.Text = "주민등록번호";
            // 
            // eJuno
            // 
            this.eJuno.EditValue = "";
            this.eJuno.Location = new System.Drawing.Point(140, 122);
            this.eJuno.Name = "eJuno";
            this.eJuno.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.eJuno.Properties.Appearance.Options.UseFont = true;
            this.eJuno.KeyUp += new System.Windows.Forms.KeyEventHandler(this.eJuno_KeyUp);
            this.eJuno.Size = new System.Drawing.Size(300, 24);
            this.eJuno.TabIndex = 4;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(20, 160);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(110, 17);
            this.labelControl5.Text = "생년월일";
            // 
            // emBirth
            // 
            this.emBirth.EditValue = "";
            this.emBirth.Location = new System.Drawing.Point(140, 156);
            this.emBirth.Name = "emBirth";
            this.emBirth.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emBirth.Properties.Appearance.Options.UseFont = true;
            this.emBirth.Size = new System.Drawing.Size(300, 24);
            this.emBirth.TabIndex = 5;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(20, 194);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(110, 17);
            this.labelControl6.Text = "전화번호";
            // 
            // emTel
            // 
            this.emTel.EditValue = "";
            this.emTel.Location = new System.Drawing.Point(140, 190);
            this.emTel.Name = "emTel";
            this.emTel.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emTel.Properties.Appearance.Options.UseFont = true;
            this.emTel.Size = new System.Drawing.Size(300, 24);
            this.emTel.TabIndex = 6;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(20, 228);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(110, 17);
            this.labelControl7.Text = "휴대전화번호";
            // 
            // emHp
            // 
            this.emHp.EditValue = "";
            this.emHp.Location = new System.Drawing.Point(140, 224);
            this.emHp.Name = "emHp";
            this.emHp.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emHp.Properties.Appearance.Options.UseFont = true;
            this.emHp.Size = new System.Drawing.Size(300, 24);
            this.emHp.TabIndex = 7;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(20, 262);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(110, 17);
            this.labelControl8.Text = "전자우편";
            // 
            // emEmail
            // 
            this.emEmail.EditValue = "";
            this.emEmail.Location = new System.Drawing.Point(140, 258);
            this.emEmail.Name = "emEmail";
            this.emEmail.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emEmail.Properties.Appearance.Options.UseFont = true;
            this.emEmail.Size = new System.Drawing.Size(300, 24);
            this.emEmail.TabIndex = 8;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(20, 296);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(110, 17);
            this.labelControl9.Text = "주소";
            // 
            // emJuso
            // 
            this.emJuso.EditValue = "";
            this.emJuso.Location = new System.Drawing.Point(140, 292);
            this.emJuso.Name = "emJuso";
            this.emJuso.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emJuso.Properties.Appearance.Options.UseFont = true;
            this.emJuso.Enter += new System.EventHandler(this.emJuso_Enter);
            this.emJuso.Size = new System.Drawing.Size(300, 24);
            this.emJuso.TabIndex = 9;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(20, 330);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(110, 17);
            this.labelControl10.Text = "위임자와의 관계";
            // 
            // emShopGu
            // 
            this.emShopGu.EditValue = "";
            this.emShopGu.Location = new System.Drawing.Point(140, 326);
            this.emShopGu.Name = "emShopGu";
            this.emShopGu.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emShopGu.Properties.Appearance.Options.UseFont = true;
            this.emShopGu.Size = new System.Drawing.Size(300, 24);
            this.emShopGu.TabIndex = 10;
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Location = new System.Drawing.Point(230, 370);
            this.btnSave.LookAndFeel.SkinName = "Lannelio Style";
            this.btnSave.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 30);
            this.btnSave.Text = "저장";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnSave.TabIndex = 11;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(340, 370);
            this.btnClose.LookAndFeel.SkinName = "Lannelio Style";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 30);
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.TabIndex = 12;
            // 
            // Tax600EnvPopup
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.ClientSize = new System.Drawing.Size(460, 415);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.emShopGu);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.emJuso);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.emEmail);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.emHp);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.emTel);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.emBirth);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.eJuno);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.emSaupno);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.emCompanyName);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.emShop);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Tax600EnvPopup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "세무대리인 정보";
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emShop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSaupno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eJuno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emBirth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emHp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJuso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emShopGu.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit emShop;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit emCompanyName;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit emSaupno;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit eJuno;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit emBirth;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit emTel;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit emHp;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit emEmail;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit emJuso;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit emShopGu;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
