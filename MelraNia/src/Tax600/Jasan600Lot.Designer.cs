namespace MelraNia.Tax600
{
    partial class Jasan600Lot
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
            this.btn103 = new DevExpress.XtraEditors.SimpleButton();
            this.btn104 = new DevExpress.XtraEditors.SimpleButton();
            this.btn106 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // btn103
            // 
            this.btn103.AccessibleName = "단독주택";
            this.btn103.Appearance.Options.UseFont = true;
            this.btn103.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn103.Location = new System.Drawing.Point(10, 10);
            this.btn103.LookAndFeel.SkinName = "Lannelio Style";
            this.btn103.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn103.Name = "btn103";
            this.btn103.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btn103.Size = new System.Drawing.Size(130, 60);
            this.btn103.TabIndex = 1;
            this.btn103.Tag = "4";
            this.btn103.Text = "단독주택\r\n\r\n(단독·다가구)\r\n";
            this.btn103.Click += new System.EventHandler(this.btnG1Click);
            // 
            // btn104
            // 
            this.btn104.AccessibleName = "공동주택";
            this.btn104.Appearance.Options.UseFont = true;
            this.btn104.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn104.Location = new System.Drawing.Point(150, 10);
            this.btn104.LookAndFeel.SkinName = "Lannelio Style";
            this.btn104.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn104.Name = "btn104";
            this.btn104.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btn104.Size = new System.Drawing.Size(130, 60);
            this.btn104.TabIndex = 2;
            this.btn104.Tag = "5";
            this.btn104.Text = "공동주택\r\n\r\n(아파트·연립·다세대)\r\n";
            this.btn104.Click += new System.EventHandler(this.btnG1Click);
            // 
            // btn106
            // 
            this.btn106.AccessibleName = "상가주택";
            this.btn106.Appearance.Options.UseFont = true;
            this.btn106.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn106.Location = new System.Drawing.Point(290, 10);
            this.btn106.LookAndFeel.SkinName = "Lannelio Style";
            this.btn106.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btn106.Name = "btn106";
            this.btn106.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btn106.Size = new System.Drawing.Size(130, 60);
            this.btn106.TabIndex = 3;
            this.btn106.Tag = "6";
            this.btn106.Text = "상    가\r\n\r\n주    택";
            this.btn106.Click += new System.EventHandler(this.btnG1Click);
            // 
            // Jasan600Lot
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(430, 80);
            this.Controls.Add(this.btn103);
            this.Controls.Add(this.btn104);
            this.Controls.Add(this.btn106);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Jasan600Lot";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "주택 종류 선택";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Jasan600Lot_FormClosed);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btn103;
        private DevExpress.XtraEditors.SimpleButton btn104;
        private DevExpress.XtraEditors.SimpleButton btn106;
    }
}
