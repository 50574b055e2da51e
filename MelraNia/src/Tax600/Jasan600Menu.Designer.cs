namespace MelraNia.Tax600
{
    partial class Jasan600Menu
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btnEdit = new MelraNia.ComData.NeoButton();
            this.btnDel = new MelraNia.ComData.NeoButton();
            this.btnCopyNPaste = new MelraNia.ComData.NeoButton();
            this.btnUP = new MelraNia.ComData.NeoButton();
            this.btnDOWN = new MelraNia.ComData.NeoButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            this.gosiPanel.Location = new System.Drawing.Point(174, 7);
            this.gosiPanel.Size = new System.Drawing.Size(9, 12);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl1.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(238)))), ((int)(((byte)(242)))));
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Appearance.Options.UseBorderColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl1.Controls.Add(this.panel6);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Margin = new System.Windows.Forms.Padding(2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(194, 189);
            this.panelControl1.TabIndex = 6;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.Controls.Add(this.btnDOWN);
            this.panel6.Controls.Add(this.btnUP);
            this.panel6.Controls.Add(this.btnCopyNPaste);
            this.panel6.Controls.Add(this.btnDel);
            this.panel6.Controls.Add(this.btnEdit);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(2, 2);
            this.panel6.Margin = new System.Windows.Forms.Padding(2);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.panel6.Size = new System.Drawing.Size(190, 185);
            this.panel6.TabIndex = 8;
            // 
            // btnEdit
            // 
            this.btnEdit.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnEdit.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnEdit.Appearance.Options.UseFont = true;
            this.btnEdit.Appearance.Options.UseForeColor = true;
            this.btnEdit.Appearance.Options.UseTextOptions = true;
            this.btnEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnEdit.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.btnEdit.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnEdit.AppearanceHovered.Options.UseBackColor = true;
            this.btnEdit.AppearanceHovered.Options.UseFont = true;
            this.btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnEdit.Location = new System.Drawing.Point(20, 0);
            this.btnEdit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnEdit.Margin = new System.Windows.Forms.Padding(2);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(170, 37);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.TabStop = false;
            this.btnEdit.Text = "   재산수정";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDel
            // 
            this.btnDel.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnDel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnDel.Appearance.Options.UseFont = true;
            this.btnDel.Appearance.Options.UseForeColor = true;
            this.btnDel.Appearance.Options.UseTextOptions = true;
            this.btnDel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnDel.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.btnDel.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnDel.AppearanceHovered.Options.UseBackColor = true;
            this.btnDel.AppearanceHovered.Options.UseFont = true;
            this.btnDel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnDel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDel.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnDel.Location = new System.Drawing.Point(20, 37);
            this.btnDel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDel.Margin = new System.Windows.Forms.Padding(2);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(170, 37);
            this.btnDel.TabIndex = 2;
            this.btnDel.TabStop = false;
            this.btnDel.Text = "   재산삭제";
            this.btnDel.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnCopyNPaste
            // 
            this.btnCopyNPaste.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnCopyNPaste.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnCopyNPaste.Appearance.Options.UseFont = true;
            this.btnCopyNPaste.Appearance.Options.UseForeColor = true;
            this.btnCopyNPaste.Appearance.Options.UseTextOptions = true;
            this.btnCopyNPaste.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnCopyNPaste.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.btnCopyNPaste.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnCopyNPaste.AppearanceHovered.Options.UseBackColor = true;
            this.btnCopyNPaste.AppearanceHovered.Options.UseFont = true;
            this.btnCopyNPaste.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCopyNPaste.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopyNPaste.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnCopyNPaste.Location = new System.Drawing.Point(20, 74);
            this.btnCopyNPaste.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCopyNPaste.Margin = new System.Windows.Forms.Padding(2);
            this.btnCopyNPaste.Name = "btnCopyNPaste";
            this.btnCopyNPaste.Size = new System.Drawing.Size(170, 37);
            this.btnCopyNPaste.TabIndex = 3;
            this.btnCopyNPaste.TabStop = false;
            this.btnCopyNPaste.Text = "   재산 복사본 만들기";
            this.btnCopyNPaste.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnUP
            // 
            this.btnUP.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnUP.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnUP.Appearance.Options.UseFont = true;
            this.btnUP.Appearance.Options.UseForeColor = true;
            this.btnUP.Appearance.Options.UseTextOptions = true;
            this.btnUP.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnUP.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.btnUP.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnUP.AppearanceHovered.Options.UseBackColor = true;
            this.btnUP.AppearanceHovered.Options.UseFont = true;
            this.btnUP.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnUP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUP.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnUP.Location = new System.Drawing.Point(20, 111);
            this.btnUP.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnUP.Margin = new System.Windows.Forms.Padding(2);
            this.btnUP.Name = "btnUP";
            this.btnUP.Size = new System.Drawing.Size(170, 37);
            this.btnUP.TabIndex = 4;
            this.btnUP.TabStop = false;
            this.btnUP.Text = "   위로 이동";
            this.btnUP.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDOWN
            // 
            this.btnDOWN.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnDOWN.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnDOWN.Appearance.Options.UseFont = true;
            this.btnDOWN.Appearance.Options.UseForeColor = true;
            this.btnDOWN.Appearance.Options.UseTextOptions = true;
            this.btnDOWN.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnDOWN.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.btnDOWN.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnDOWN.AppearanceHovered.Options.UseBackColor = true;
            this.btnDOWN.AppearanceHovered.Options.UseFont = true;
            this.btnDOWN.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnDOWN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDOWN.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnDOWN.Location = new System.Drawing.Point(20, 148);
            this.btnDOWN.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDOWN.Margin = new System.Windows.Forms.Padding(2);
            this.btnDOWN.Name = "btnDOWN";
            this.btnDOWN.Size = new System.Drawing.Size(170, 37);
            this.btnDOWN.TabIndex = 5;
            this.btnDOWN.TabStop = false;
            this.btnDOWN.Text = "   아래로 이동";
            this.btnDOWN.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // Jasan600Menu
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(194, 189);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.LookAndFeel.SkinName = "Lannelio Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Jasan600Menu";
            this.ShowInTaskbar = false;
            this.Text = "Jasan600Menu";
            this.Deactivate += new System.EventHandler(this.Jasan600Menu_Deactivate);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Panel panel6;
        private MelraNia.ComData.NeoButton btnEdit;
        private MelraNia.ComData.NeoButton btnDel;
        private MelraNia.ComData.NeoButton btnCopyNPaste;
        private MelraNia.ComData.NeoButton btnUP;
        private MelraNia.ComData.NeoButton btnDOWN;
    }
}
