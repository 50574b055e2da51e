namespace MelraNia.Common
{
    partial class PrintPreview
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlCap = new DevExpress.XtraEditors.PanelControl();
            this.PView = new FastReport.Preview.PreviewControl();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCap)).BeginInit();
            this.pnlCap.SuspendLayout();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // pnlCap
            // 
            this.pnlCap.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.pnlCap.Appearance.Options.UseBackColor = true;
            this.pnlCap.Controls.Add(this.PView);
            this.pnlCap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCap.Location = new System.Drawing.Point(0, 0);
            this.pnlCap.LookAndFeel.SkinName = "Caramel";
            this.pnlCap.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlCap.Name = "pnlCap";
            this.pnlCap.Size = new System.Drawing.Size(828, 653);
            this.pnlCap.TabIndex = 30;
            // 
            // PView
            // 
            this.PView.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.PView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PView.Font = new System.Drawing.Font("Tahoma", 8F);
            this.PView.Location = new System.Drawing.Point(2, 2);
            this.PView.Margin = new System.Windows.Forms.Padding(2);
            this.PView.Name = "PView";
            this.PView.PageOffset = new System.Drawing.Point(10, 10);
            this.PView.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PView.Size = new System.Drawing.Size(824, 649);
            this.PView.TabIndex = 0;
            // 
            // PrintPreview
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(828, 653);
            this.Controls.Add(this.pnlCap);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "PrintPreview";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "미리보기";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrintPreview_FormClosing);
            this.Shown += new System.EventHandler(this.PrintPreview_Shown);
            this.Controls.SetChildIndex(this.pnlCap, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCap)).EndInit();
            this.pnlCap.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private FastReport.Report fR;
        private DevExpress.XtraEditors.PanelControl pnlCap;
        private FastReport.Preview.PreviewControl PView;
    }
}
