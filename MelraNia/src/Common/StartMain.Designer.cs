namespace MelraNia.Common
{
    partial class StartMain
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
            this.lbTitle = new DevExpress.XtraEditors.LabelControl();
            this.lbMsg = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // lbTitle
            // 
            this.lbTitle.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 18F);
            this.lbTitle.Appearance.ForeColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.lbTitle.Appearance.Options.UseFont = true;
            this.lbTitle.Appearance.Options.UseForeColor = true;
            this.lbTitle.Location = new System.Drawing.Point(30, 30);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(84, 29);
            this.lbTitle.TabIndex = 2;
            this.lbTitle.Text = "취득박사";
            // 
            // lbMsg
            // 
            this.lbMsg.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.lbMsg.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbMsg.Appearance.Options.UseFont = true;
            this.lbMsg.Appearance.Options.UseForeColor = true;
            this.lbMsg.Location = new System.Drawing.Point(30, 80);
            this.lbMsg.Name = "lbMsg";
            this.lbMsg.Size = new System.Drawing.Size(300, 16);
            this.lbMsg.TabIndex = 3;
            this.lbMsg.Text = "프로그램을 시작하고 있습니다. 잠시만 기다려 주세요.";
            // 
            // StartMain
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.ClientSize = new System.Drawing.Size(380, 130);
            this.Controls.Add(this.lbMsg);
            this.Controls.Add(this.lbTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "StartMain";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "취득박사";
            this.Shown += new System.EventHandler(this.StartMain_Shown);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            this.Controls.SetChildIndex(this.lbTitle, 0);
            this.Controls.SetChildIndex(this.lbMsg, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lbTitle;
        private DevExpress.XtraEditors.LabelControl lbMsg;
    }
}
