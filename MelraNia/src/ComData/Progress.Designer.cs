namespace MelraNia.ComData
{
    partial class Progress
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
            this.lbHeader = new DevExpress.XtraEditors.LabelControl();
            this.lbDetail = new DevExpress.XtraEditors.LabelControl();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // lbHeader
            // 
            this.lbHeader.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 11F);
            this.lbHeader.Appearance.Options.UseFont = true;
            this.lbHeader.Location = new System.Drawing.Point(15, 12);
            this.lbHeader.Name = "lbHeader";
            this.lbHeader.Size = new System.Drawing.Size(300, 20);
            this.lbHeader.TabIndex = 0;
            this.lbHeader.Text = "처리중 입니다.";
            // 
            // lbDetail
            // 
            this.lbDetail.Appearance.Font = new System.Drawing.Font("Pretendard", 9F);
            this.lbDetail.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbDetail.Appearance.Options.UseFont = true;
            this.lbDetail.Appearance.Options.UseForeColor = true;
            this.lbDetail.Location = new System.Drawing.Point(15, 38);
            this.lbDetail.Name = "lbDetail";
            this.lbDetail.Size = new System.Drawing.Size(300, 16);
            this.lbDetail.TabIndex = 1;
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(15, 62);
            this.progressBar.MarqueeAnimationSpeed = 30;
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(300, 14);
            this.progressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar.TabIndex = 2;
            // 
            // Progress
            // 
            this.ClientSize = new System.Drawing.Size(330, 90);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.lbDetail);
            this.Controls.Add(this.lbHeader);
            this.Name = "Progress";
            this.Text = "Progress";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lbHeader;
        private DevExpress.XtraEditors.LabelControl lbDetail;
        private System.Windows.Forms.ProgressBar progressBar;
    }
}
