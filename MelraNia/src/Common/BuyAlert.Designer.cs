namespace MelraNia.Common
{
    partial class BuyAlert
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
            this.lbDays = new DevExpress.XtraEditors.LabelControl();
            this.btnReg3 = new DevExpress.XtraEditors.SimpleButton();
            this.btnDemo = new DevExpress.XtraEditors.SimpleButton();
            this.btnViewer = new DevExpress.XtraEditors.SimpleButton();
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
            this.lbMsg.Size = new System.Drawing.Size(440, 64);
            this.lbMsg.TabIndex = 2;
            this.lbMsg.Text = "등록되지 않은 프로그램입니다.\r\n프로그램을 등록하시거나, 데모버전 또는 뷰어(보기)버전으로\r\n사용하실 수 있습니다.\r\n데모버전은 인쇄가 되지 않으며, 뷰어(보기)버전은 자료를 수정할 수 없습니다.";
            // 
            // lbDays
            // 
            this.lbDays.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.lbDays.Appearance.ForeColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.lbDays.Appearance.Options.UseFont = true;
            this.lbDays.Appearance.Options.UseForeColor = true;
            this.lbDays.Location = new System.Drawing.Point(20, 95);
            this.lbDays.Name = "lbDays";
            this.lbDays.Size = new System.Drawing.Size(400, 16);
            this.lbDays.TabIndex = 3;
            // 
            // btnReg3
            // 
            this.btnReg3.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnReg3.Appearance.Options.UseFont = true;
            this.btnReg3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReg3.Location = new System.Drawing.Point(20, 125);
            this.btnReg3.LookAndFeel.SkinName = "Lannelio Style";
            this.btnReg3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnReg3.Name = "btnReg3";
            this.btnReg3.Size = new System.Drawing.Size(140, 35);
            this.btnReg3.TabIndex = 4;
            this.btnReg3.Text = "프로그램 등록";
            this.btnReg3.Click += new System.EventHandler(this.btnReg3_Click);
            // 
            // btnDemo
            // 
            this.btnDemo.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnDemo.Appearance.Options.UseFont = true;
            this.btnDemo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDemo.Location = new System.Drawing.Point(170, 125);
            this.btnDemo.LookAndFeel.SkinName = "Lannelio Style";
            this.btnDemo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDemo.Name = "btnDemo";
            this.btnDemo.Size = new System.Drawing.Size(140, 35);
            this.btnDemo.TabIndex = 5;
            this.btnDemo.Text = "데모버전 사용";
            this.btnDemo.Click += new System.EventHandler(this.btnDemo_Click);
            // 
            // btnViewer
            // 
            this.btnViewer.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnViewer.Appearance.Options.UseFont = true;
            this.btnViewer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnViewer.Location = new System.Drawing.Point(320, 125);
            this.btnViewer.LookAndFeel.SkinName = "Lannelio Style";
            this.btnViewer.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnViewer.Name = "btnViewer";
            this.btnViewer.Size = new System.Drawing.Size(140, 35);
            this.btnViewer.TabIndex = 6;
            this.btnViewer.Text = "뷰어(보기)버전 사용";
            this.btnViewer.Click += new System.EventHandler(this.btnViewer_Click);
            // 
            // BuyAlert
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.ClientSize = new System.Drawing.Size(480, 180);
            this.Controls.Add(this.btnViewer);
            this.Controls.Add(this.btnDemo);
            this.Controls.Add(this.btnReg3);
            this.Controls.Add(this.lbDays);
            this.Controls.Add(this.lbMsg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BuyAlert";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "프로그램 등록 안내";
            this.TopMost = true;
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            this.Controls.SetChildIndex(this.lbMsg, 0);
            this.Controls.SetChildIndex(this.lbDays, 0);
            this.Controls.SetChildIndex(this.btnReg3, 0);
            this.Controls.SetChildIndex(this.btnDemo, 0);
            this.Controls.SetChildIndex(this.btnViewer, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lbMsg;
        private DevExpress.XtraEditors.LabelControl lbDays;
        public DevExpress.XtraEditors.SimpleButton btnReg3;
        private DevExpress.XtraEditors.SimpleButton btnDemo;
        private DevExpress.XtraEditors.SimpleButton btnViewer;
    }
}
