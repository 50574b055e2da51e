namespace MelraNia.Common
{
    partial class BackupForm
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
            this.lbMsg = new DevExpress.XtraEditors.LabelControl();
            this.btnBackup = new DevExpress.XtraEditors.SimpleButton();
            this.btnRestore = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // lbMsg
            // 
            this.lbMsg.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.lbMsg.Appearance.Options.UseFont = true;
            this.lbMsg.Location = new System.Drawing.Point(20, 20);
            this.lbMsg.Name = "lbMsg";
            this.lbMsg.Size = new System.Drawing.Size(360, 40);
            this.lbMsg.TabIndex = 2;
            this.lbMsg.Text = "취득자와 물건 자료를 백업 파일로 저장하거나,\r\n백업 파일에서 복원합니다.";
            // 
            // btnBackup
            // 
            this.btnBackup.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnBackup.Appearance.Options.UseFont = true;
            this.btnBackup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBackup.Location = new System.Drawing.Point(50, 100);
            this.btnBackup.LookAndFeel.SkinName = "Lannelio Style";
            this.btnBackup.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBackup.Name = "btnBackup";
            this.btnBackup.Size = new System.Drawing.Size(105, 30);
            this.btnBackup.TabIndex = 3;
            this.btnBackup.Text = "백업";
            this.btnBackup.Click += new System.EventHandler(this.btnBackup_Click);
            // 
            // btnRestore
            // 
            this.btnRestore.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnRestore.Appearance.Options.UseFont = true;
            this.btnRestore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRestore.Location = new System.Drawing.Point(160, 100);
            this.btnRestore.LookAndFeel.SkinName = "Lannelio Style";
            this.btnRestore.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Size = new System.Drawing.Size(105, 30);
            this.btnRestore.TabIndex = 4;
            this.btnRestore.Text = "복원";
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(275, 100);
            this.btnClose.LookAndFeel.SkinName = "Lannelio Style";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(105, 30);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // BackupForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.ClientSize = new System.Drawing.Size(400, 150);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnRestore);
            this.Controls.Add(this.btnBackup);
            this.Controls.Add(this.lbMsg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BackupForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "자료 백업/복원";
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            this.Controls.SetChildIndex(this.lbMsg, 0);
            this.Controls.SetChildIndex(this.btnBackup, 0);
            this.Controls.SetChildIndex(this.btnRestore, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lbMsg;
        private DevExpress.XtraEditors.SimpleButton btnBackup;
        private DevExpress.XtraEditors.SimpleButton btnRestore;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
