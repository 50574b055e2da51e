namespace MelraNia.Common
{
    partial class Bankno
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
            this.lbBank = new DevExpress.XtraEditors.LabelControl();
            this.lbOwner = new DevExpress.XtraEditors.LabelControl();
            this.lbTel = new DevExpress.XtraEditors.LabelControl();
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
            this.lbMsg.Size = new System.Drawing.Size(360, 20);
            this.lbMsg.TabIndex = 2;
            // 
            // lbBank
            // 
            this.lbBank.Appearance.Font = new System.Drawing.Font("Pretendard", 11F);
            this.lbBank.Appearance.ForeColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.lbBank.Appearance.Options.UseFont = true;
            this.lbBank.Appearance.Options.UseForeColor = true;
            this.lbBank.Location = new System.Drawing.Point(20, 55);
            this.lbBank.Name = "lbBank";
            this.lbBank.Size = new System.Drawing.Size(360, 20);
            this.lbBank.TabIndex = 3;
            // 
            // lbOwner
            // 
            this.lbOwner.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.lbOwner.Appearance.Options.UseFont = true;
            this.lbOwner.Location = new System.Drawing.Point(20, 85);
            this.lbOwner.Name = "lbOwner";
            this.lbOwner.Size = new System.Drawing.Size(360, 20);
            this.lbOwner.TabIndex = 4;
            // 
            // lbTel
            // 
            this.lbTel.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.lbTel.Appearance.Options.UseFont = true;
            this.lbTel.Location = new System.Drawing.Point(20, 110);
            this.lbTel.Name = "lbTel";
            this.lbTel.Size = new System.Drawing.Size(360, 20);
            this.lbTel.TabIndex = 5;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(275, 130);
            this.btnClose.LookAndFeel.SkinName = "Lannelio Style";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(105, 30);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // Bankno
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.ClientSize = new System.Drawing.Size(400, 170);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lbTel);
            this.Controls.Add(this.lbOwner);
            this.Controls.Add(this.lbBank);
            this.Controls.Add(this.lbMsg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Bankno";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "입금 계좌 안내";
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            this.Controls.SetChildIndex(this.lbMsg, 0);
            this.Controls.SetChildIndex(this.lbBank, 0);
            this.Controls.SetChildIndex(this.lbOwner, 0);
            this.Controls.SetChildIndex(this.lbTel, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lbMsg;
        private DevExpress.XtraEditors.LabelControl lbBank;
        private DevExpress.XtraEditors.LabelControl lbOwner;
        private DevExpress.XtraEditors.LabelControl lbTel;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
