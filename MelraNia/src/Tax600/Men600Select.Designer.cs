namespace MelraNia.Tax600
{
    partial class Men600Select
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
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnHeavy = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddTax = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // btnEdit
            // 
            this.btnEdit.AccessibleName = "수정";
            this.btnEdit.Appearance.Options.UseFont = true;
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Location = new System.Drawing.Point(10, 10);
            this.btnEdit.LookAndFeel.SkinName = "Lannelio Style";
            this.btnEdit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnEdit.Size = new System.Drawing.Size(130, 60);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Tag = "2";
            this.btnEdit.Text = "수정신고\r\n\r\n(수정신고·경정청구)";
            this.btnEdit.Click += new System.EventHandler(this.btnG1Click);
            // 
            // btnHeavy
            // 
            this.btnHeavy.AccessibleName = "중과";
            this.btnHeavy.Appearance.Options.UseFont = true;
            this.btnHeavy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHeavy.Location = new System.Drawing.Point(150, 10);
            this.btnHeavy.LookAndFeel.SkinName = "Lannelio Style";
            this.btnHeavy.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnHeavy.Name = "btnHeavy";
            this.btnHeavy.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnHeavy.Size = new System.Drawing.Size(130, 60);
            this.btnHeavy.TabIndex = 2;
            this.btnHeavy.Tag = "4";
            this.btnHeavy.Text = "중    과";
            this.btnHeavy.Click += new System.EventHandler(this.btnG1Click);
            // 
            // btnAddTax
            // 
            this.btnAddTax.AccessibleName = "추징";
            this.btnAddTax.Appearance.Options.UseFont = true;
            this.btnAddTax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddTax.Location = new System.Drawing.Point(290, 10);
            this.btnAddTax.LookAndFeel.SkinName = "Lannelio Style";
            this.btnAddTax.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnAddTax.Name = "btnAddTax";
            this.btnAddTax.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.True;
            this.btnAddTax.Size = new System.Drawing.Size(130, 60);
            this.btnAddTax.TabIndex = 3;
            this.btnAddTax.Tag = "5";
            this.btnAddTax.Text = "추    징";
            this.btnAddTax.Click += new System.EventHandler(this.btnG1Click);
            // 
            // Men600Select
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(430, 80);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnHeavy);
            this.Controls.Add(this.btnAddTax);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Men600Select";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "수정신고등 선택";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Men600Select_FormClosed);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnHeavy;
        private DevExpress.XtraEditors.SimpleButton btnAddTax;
    }
}
