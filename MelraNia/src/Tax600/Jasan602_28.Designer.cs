namespace MelraNia.Tax600
{
    partial class Jasan602_28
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lbTitle = new DevExpress.XtraEditors.LabelControl();
            this.rgCase = new DevExpress.XtraEditors.RadioGroup();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgCase.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // lbTitle
            // 
            this.lbTitle.Location = new System.Drawing.Point(12, 12);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(456, 36);
            this.lbTitle.Text = "취득하는 주택이 해당하는 「지방세법 시행령」 제28조의2의 호를 선택합니다.\r\n(해당 주택은 중과세 대상으로 보지 않습니다.)";
            // 
            // rgCase
            // 
            this.rgCase.Location = new System.Drawing.Point(12, 56);
            this.rgCase.Name = "rgCase";
            this.rgCase.Properties.Columns = 4;
            this.rgCase.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "제1호"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "제2호"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "제3호"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "제4호"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "제5호"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("6", "제6호"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7", "제7호"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("8", "제8호"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("9", "제9호"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "제10호"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("11", "제11호"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("12", "제12호"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("13", "제13호"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("14", "제14호")});
            this.rgCase.Size = new System.Drawing.Size(456, 110);
            this.rgCase.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(312, 176);
            this.btnOK.LookAndFeel.SkinName = "Lannelio Style";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "선택";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(393, 176);
            this.btnClose.LookAndFeel.SkinName = "Lannelio Style";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 28);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // Jasan602_28
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(480, 216);
            this.Controls.Add(this.lbTitle);
            this.Controls.Add(this.rgCase);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Jasan602_28";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "중과세 제외 주택 선택";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Jasan602_28_FormClosed);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgCase.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbTitle;
        private DevExpress.XtraEditors.RadioGroup rgCase;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
