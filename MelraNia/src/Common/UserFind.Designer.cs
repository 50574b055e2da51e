namespace MelraNia.Common
{
    partial class UserFind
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
            this.lbName = new DevExpress.XtraEditors.LabelControl();
            this.emUserName = new DevExpress.XtraEditors.TextEdit();
            this.lbHp = new DevExpress.XtraEditors.LabelControl();
            this.emHp = new DevExpress.XtraEditors.TextEdit();
            this.btnFindID = new DevExpress.XtraEditors.SimpleButton();
            this.lbID = new DevExpress.XtraEditors.LabelControl();
            this.emUserID = new DevExpress.XtraEditors.TextEdit();
            this.lbPass = new DevExpress.XtraEditors.LabelControl();
            this.emUserPass = new DevExpress.XtraEditors.TextEdit();
            this.lbPassCheck = new DevExpress.XtraEditors.LabelControl();
            this.emUserPassCheck = new DevExpress.XtraEditors.TextEdit();
            this.btnPass = new DevExpress.XtraEditors.SimpleButton();
            this.lbInfo = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emHp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUserPass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUserPassCheck.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // lbName
            // 
            this.lbName.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.lbName.Appearance.Options.UseFont = true;
            this.lbName.Location = new System.Drawing.Point(20, 20);
            this.lbName.Name = "lbName";
            this.lbName.Size = new System.Drawing.Size(100, 20);
            this.lbName.TabIndex = 2;
            this.lbName.Text = "이름";
            // 
            // emUserName
            // 
            this.emUserName.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emUserName.Properties.Appearance.Options.UseFont = true;
            this.emUserName.Location = new System.Drawing.Point(130, 17);
            this.emUserName.Name = "emUserName";
            this.emUserName.Size = new System.Drawing.Size(250, 24);
            this.emUserName.TabIndex = 3;
            // 
            // lbHp
            // 
            this.lbHp.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.lbHp.Appearance.Options.UseFont = true;
            this.lbHp.Location = new System.Drawing.Point(20, 52);
            this.lbHp.Name = "lbHp";
            this.lbHp.Size = new System.Drawing.Size(100, 20);
            this.lbHp.TabIndex = 4;
            this.lbHp.Text = "휴대폰번호";
            // 
            // emHp
            // 
            this.emHp.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emHp.Properties.Appearance.Options.UseFont = true;
            this.emHp.Location = new System.Drawing.Point(130, 49);
            this.emHp.Name = "emHp";
            this.emHp.Size = new System.Drawing.Size(250, 24);
            this.emHp.TabIndex = 5;
            // 
            // btnFindID
            // 
            this.btnFindID.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnFindID.Appearance.Options.UseFont = true;
            this.btnFindID.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFindID.Location = new System.Drawing.Point(270, 82);
            this.btnFindID.LookAndFeel.SkinName = "Lannelio Style";
            this.btnFindID.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnFindID.Name = "btnFindID";
            this.btnFindID.Size = new System.Drawing.Size(110, 30);
            this.btnFindID.TabIndex = 6;
            this.btnFindID.Text = "아이디 찾기";
            this.btnFindID.Click += new System.EventHandler(this.btnFindID_Click);
            // 
            // lbID
            // 
            this.lbID.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.lbID.Appearance.Options.UseFont = true;
            this.lbID.Location = new System.Drawing.Point(20, 125);
            this.lbID.Name = "lbID";
            this.lbID.Size = new System.Drawing.Size(100, 20);
            this.lbID.TabIndex = 7;
            this.lbID.Text = "아이디";
            // 
            // emUserID
            // 
            this.emUserID.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emUserID.Properties.Appearance.Options.UseFont = true;
            this.emUserID.Location = new System.Drawing.Point(130, 122);
            this.emUserID.Name = "emUserID";
            this.emUserID.Size = new System.Drawing.Size(250, 24);
            this.emUserID.TabIndex = 8;
            // 
            // lbPass
            // 
            this.lbPass.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.lbPass.Appearance.Options.UseFont = true;
            this.lbPass.Location = new System.Drawing.Point(20, 157);
            this.lbPass.Name = "lbPass";
            this.lbPass.Size = new System.Drawing.Size(100, 20);
            this.lbPass.TabIndex = 9;
            this.lbPass.Text = "새 비밀번호";
            // 
            // emUserPass
            // 
            this.emUserPass.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emUserPass.Properties.Appearance.Options.UseFont = true;
            this.emUserPass.Location = new System.Drawing.Point(130, 154);
            this.emUserPass.Name = "emUserPass";
            this.emUserPass.Properties.PasswordChar = '*';
            this.emUserPass.Size = new System.Drawing.Size(250, 24);
            this.emUserPass.TabIndex = 10;
            // 
            // lbPassCheck
            // 
            this.lbPassCheck.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.lbPassCheck.Appearance.Options.UseFont = true;
            this.lbPassCheck.Location = new System.Drawing.Point(20, 189);
            this.lbPassCheck.Name = "lbPassCheck";
            this.lbPassCheck.Size = new System.Drawing.Size(100, 20);
            this.lbPassCheck.TabIndex = 11;
            this.lbPassCheck.Text = "비밀번호 확인";
            // 
            // emUserPassCheck
            // 
            this.emUserPassCheck.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emUserPassCheck.Properties.Appearance.Options.UseFont = true;
            this.emUserPassCheck.Location = new System.Drawing.Point(130, 186);
            this.emUserPassCheck.Name = "emUserPassCheck";
            this.emUserPassCheck.Properties.PasswordChar = '*';
            this.emUserPassCheck.Size = new System.Drawing.Size(250, 24);
            this.emUserPassCheck.TabIndex = 12;
            // 
            // btnPass
            // 
            this.btnPass.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnPass.Appearance.Options.UseFont = true;
            this.btnPass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPass.Location = new System.Drawing.Point(270, 219);
            this.btnPass.LookAndFeel.SkinName = "Lannelio Style";
            this.btnPass.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPass.Name = "btnPass";
            this.btnPass.Size = new System.Drawing.Size(110, 30);
            this.btnPass.TabIndex = 13;
            this.btnPass.Text = "비밀번호 변경";
            this.btnPass.Click += new System.EventHandler(this.btnPass_Click);
            // 
            // lbInfo
            // 
            this.lbInfo.Appearance.Font = new System.Drawing.Font("Pretendard", 9F);
            this.lbInfo.Appearance.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.lbInfo.Appearance.Options.UseFont = true;
            this.lbInfo.Appearance.Options.UseForeColor = true;
            this.lbInfo.Location = new System.Drawing.Point(20, 262);
            this.lbInfo.Name = "lbInfo";
            this.lbInfo.Size = new System.Drawing.Size(360, 20);
            this.lbInfo.TabIndex = 14;
            this.lbInfo.Text = "이름과 휴대폰번호는 회원가입 때 입력한 내용입니다.";
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(275, 290);
            this.btnClose.LookAndFeel.SkinName = "Lannelio Style";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(105, 30);
            this.btnClose.TabIndex = 15;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // UserFind
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.ClientSize = new System.Drawing.Size(400, 330);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lbInfo);
            this.Controls.Add(this.btnPass);
            this.Controls.Add(this.emUserPassCheck);
            this.Controls.Add(this.lbPassCheck);
            this.Controls.Add(this.emUserPass);
            this.Controls.Add(this.lbPass);
            this.Controls.Add(this.emUserID);
            this.Controls.Add(this.lbID);
            this.Controls.Add(this.btnFindID);
            this.Controls.Add(this.emHp);
            this.Controls.Add(this.lbHp);
            this.Controls.Add(this.emUserName);
            this.Controls.Add(this.lbName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UserFind";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "아이디·비밀번호 찾기";
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            this.Controls.SetChildIndex(this.lbName, 0);
            this.Controls.SetChildIndex(this.emUserName, 0);
            this.Controls.SetChildIndex(this.lbHp, 0);
            this.Controls.SetChildIndex(this.emHp, 0);
            this.Controls.SetChildIndex(this.btnFindID, 0);
            this.Controls.SetChildIndex(this.lbID, 0);
            this.Controls.SetChildIndex(this.emUserID, 0);
            this.Controls.SetChildIndex(this.lbPass, 0);
            this.Controls.SetChildIndex(this.emUserPass, 0);
            this.Controls.SetChildIndex(this.lbPassCheck, 0);
            this.Controls.SetChildIndex(this.emUserPassCheck, 0);
            this.Controls.SetChildIndex(this.btnPass, 0);
            this.Controls.SetChildIndex(this.lbInfo, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emHp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUserPass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUserPassCheck.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lbName;
        private DevExpress.XtraEditors.TextEdit emUserName;
        private DevExpress.XtraEditors.LabelControl lbHp;
        private DevExpress.XtraEditors.TextEdit emHp;
        private DevExpress.XtraEditors.SimpleButton btnFindID;
        private DevExpress.XtraEditors.LabelControl lbID;
        private DevExpress.XtraEditors.TextEdit emUserID;
        private DevExpress.XtraEditors.LabelControl lbPass;
        private DevExpress.XtraEditors.TextEdit emUserPass;
        private DevExpress.XtraEditors.LabelControl lbPassCheck;
        private DevExpress.XtraEditors.TextEdit emUserPassCheck;
        private DevExpress.XtraEditors.SimpleButton btnPass;
        private DevExpress.XtraEditors.LabelControl lbInfo;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
