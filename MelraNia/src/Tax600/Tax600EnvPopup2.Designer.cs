namespace MelraNia.Tax600
{
    partial class Tax600EnvPopup2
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
            this.cxUse = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.emSMSPass = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cxUse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSMSPass.Properties)).BeginInit();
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
            this.labelControl1.Text = "로그인 비밀번호";
            // 
            // cxUse
            // 
            this.cxUse.EditValue = "";
            this.cxUse.Location = new System.Drawing.Point(140, 20);
            this.cxUse.Name = "cxUse";
            this.cxUse.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.cxUse.Properties.Appearance.Options.UseFont = true;
            this.cxUse.Properties.Columns = 2;
            this.cxUse.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("예", "사용"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("아니오", "사용 안 함")});
            this.cxUse.SelectedIndexChanged += new System.EventHandler(this.cxUse_SelectedIndexChanged);
            this.cxUse.Size = new System.Drawing.Size(240, 24);
            this.cxUse.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(20, 58);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(110, 17);
            this.labelControl2.Text = "비밀번호";
            // 
            // emSMSPass
            // 
            this.emSMSPass.EditValue = "";
            this.emSMSPass.Location = new System.Drawing.Point(140, 54);
            this.emSMSPass.Name = "emSMSPass";
            this.emSMSPass.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emSMSPass.Properties.Appearance.Options.UseFont = true;
            this.emSMSPass.Properties.MaxLength = 20;
            this.emSMSPass.Properties.PasswordChar = '*';
            this.emSMSPass.Size = new System.Drawing.Size(240, 24);
            this.emSMSPass.TabIndex = 2;
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Location = new System.Drawing.Point(170, 98);
            this.btnSave.LookAndFeel.SkinName = "Lannelio Style";
            this.btnSave.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 30);
            this.btnSave.Text = "저장";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnSave.TabIndex = 3;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(280, 98);
            this.btnClose.LookAndFeel.SkinName = "Lannelio Style";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 30);
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.TabIndex = 4;
            // 
            // Tax600EnvPopup2
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.ClientSize = new System.Drawing.Size(400, 143);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.emSMSPass);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.cxUse);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Tax600EnvPopup2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "로그인 비밀번호 설정";
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cxUse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSMSPass.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.RadioGroup cxUse;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit emSMSPass;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
