namespace MelraNia.Common
{
    partial class AddressEditor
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
            this.emJuso = new DevExpress.XtraEditors.TextEdit();
            this.lbLength = new DevExpress.XtraEditors.LabelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJuso.Properties)).BeginInit();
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
            // emJuso
            // 
            this.emJuso.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.emJuso.Properties.Appearance.Options.UseFont = true;
            this.emJuso.Location = new System.Drawing.Point(20, 50);
            this.emJuso.Name = "emJuso";
            this.emJuso.Size = new System.Drawing.Size(360, 24);
            this.emJuso.TabIndex = 3;
            // 
            // lbLength
            // 
            this.lbLength.Appearance.Font = new System.Drawing.Font("Pretendard", 9F);
            this.lbLength.Appearance.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.lbLength.Appearance.Options.UseFont = true;
            this.lbLength.Appearance.Options.UseForeColor = true;
            this.lbLength.Location = new System.Drawing.Point(20, 80);
            this.lbLength.Name = "lbLength";
            this.lbLength.Size = new System.Drawing.Size(360, 20);
            this.lbLength.TabIndex = 4;
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(160, 110);
            this.btnOK.LookAndFeel.SkinName = "Lannelio Style";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(110, 30);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "확인";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Pretendard", 10F);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(275, 110);
            this.btnClose.LookAndFeel.SkinName = "Lannelio Style";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(105, 30);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "취소";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // AddressEditor
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.ClientSize = new System.Drawing.Size(400, 150);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lbLength);
            this.Controls.Add(this.emJuso);
            this.Controls.Add(this.lbMsg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddressEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "주소";
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            this.Controls.SetChildIndex(this.lbMsg, 0);
            this.Controls.SetChildIndex(this.emJuso, 0);
            this.Controls.SetChildIndex(this.lbLength, 0);
            this.Controls.SetChildIndex(this.btnOK, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emJuso.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lbMsg;
        private DevExpress.XtraEditors.TextEdit emJuso;
        private DevExpress.XtraEditors.LabelControl lbLength;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
