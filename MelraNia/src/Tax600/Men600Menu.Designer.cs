namespace MelraNia.Tax600
{
    partial class Men600Menu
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
            this.btnLock = new MelraNia.ComData.NeoButton();
            this.btnUnLock = new MelraNia.ComData.NeoButton();
            this.btnProc = new MelraNia.ComData.NeoButton();
            this.btnJasanPreview = new MelraNia.ComData.NeoButton();
            this.btnCopyNPaste = new MelraNia.ComData.NeoButton();
            this.btnBackup = new MelraNia.ComData.NeoButton();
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
            this.panelControl1.Size = new System.Drawing.Size(194, 300);
            this.panelControl1.TabIndex = 6;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.Controls.Add(this.btnBackup);
            this.panel6.Controls.Add(this.btnCopyNPaste);
            this.panel6.Controls.Add(this.btnJasanPreview);
            this.panel6.Controls.Add(this.btnProc);
            this.panel6.Controls.Add(this.btnUnLock);
            this.panel6.Controls.Add(this.btnLock);
            this.panel6.Controls.Add(this.btnDel);
            this.panel6.Controls.Add(this.btnEdit);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(2, 2);
            this.panel6.Margin = new System.Windows.Forms.Padding(2);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.panel6.Size = new System.Drawing.Size(190, 296);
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
            this.btnEdit.Text = "   수정";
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
            this.btnDel.Text = "   삭제";
            this.btnDel.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnLock
            // 
            this.btnLock.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnLock.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnLock.Appearance.Options.UseFont = true;
            this.btnLock.Appearance.Options.UseForeColor = true;
            this.btnLock.Appearance.Options.UseTextOptions = true;
            this.btnLock.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnLock.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.btnLock.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnLock.AppearanceHovered.Options.UseBackColor = true;
            this.btnLock.AppearanceHovered.Options.UseFont = true;
            this.btnLock.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLock.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnLock.Location = new System.Drawing.Point(20, 74);
            this.btnLock.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnLock.Margin = new System.Windows.Forms.Padding(2);
            this.btnLock.Name = "btnLock";
            this.btnLock.Size = new System.Drawing.Size(170, 37);
            this.btnLock.TabIndex = 3;
            this.btnLock.TabStop = false;
            this.btnLock.Text = "   편집제한";
            this.btnLock.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnUnLock
            // 
            this.btnUnLock.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnUnLock.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnUnLock.Appearance.Options.UseFont = true;
            this.btnUnLock.Appearance.Options.UseForeColor = true;
            this.btnUnLock.Appearance.Options.UseTextOptions = true;
            this.btnUnLock.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnUnLock.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.btnUnLock.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnUnLock.AppearanceHovered.Options.UseBackColor = true;
            this.btnUnLock.AppearanceHovered.Options.UseFont = true;
            this.btnUnLock.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnUnLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUnLock.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnUnLock.Location = new System.Drawing.Point(20, 111);
            this.btnUnLock.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnUnLock.Margin = new System.Windows.Forms.Padding(2);
            this.btnUnLock.Name = "btnUnLock";
            this.btnUnLock.Size = new System.Drawing.Size(170, 37);
            this.btnUnLock.TabIndex = 4;
            this.btnUnLock.TabStop = false;
            this.btnUnLock.Text = "   편집허용";
            this.btnUnLock.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnProc
            // 
            this.btnProc.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnProc.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnProc.Appearance.Options.UseFont = true;
            this.btnProc.Appearance.Options.UseForeColor = true;
            this.btnProc.Appearance.Options.UseTextOptions = true;
            this.btnProc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnProc.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.btnProc.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnProc.AppearanceHovered.Options.UseBackColor = true;
            this.btnProc.AppearanceHovered.Options.UseFont = true;
            this.btnProc.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnProc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnProc.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnProc.Location = new System.Drawing.Point(20, 148);
            this.btnProc.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnProc.Margin = new System.Windows.Forms.Padding(2);
            this.btnProc.Name = "btnProc";
            this.btnProc.Size = new System.Drawing.Size(170, 37);
            this.btnProc.TabIndex = 5;
            this.btnProc.TabStop = false;
            this.btnProc.Text = "   수정신고등";
            this.btnProc.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnJasanPreview
            // 
            this.btnJasanPreview.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnJasanPreview.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnJasanPreview.Appearance.Options.UseFont = true;
            this.btnJasanPreview.Appearance.Options.UseForeColor = true;
            this.btnJasanPreview.Appearance.Options.UseTextOptions = true;
            this.btnJasanPreview.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnJasanPreview.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.btnJasanPreview.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnJasanPreview.AppearanceHovered.Options.UseBackColor = true;
            this.btnJasanPreview.AppearanceHovered.Options.UseFont = true;
            this.btnJasanPreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnJasanPreview.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJasanPreview.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnJasanPreview.Location = new System.Drawing.Point(20, 185);
            this.btnJasanPreview.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnJasanPreview.Margin = new System.Windows.Forms.Padding(2);
            this.btnJasanPreview.Name = "btnJasanPreview";
            this.btnJasanPreview.Size = new System.Drawing.Size(170, 37);
            this.btnJasanPreview.TabIndex = 6;
            this.btnJasanPreview.TabStop = false;
            this.btnJasanPreview.Text = "   재산미리보기";
            this.btnJasanPreview.Click += new System.EventHandler(this.btnEdit_Click);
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
            this.btnCopyNPaste.Location = new System.Drawing.Point(20, 222);
            this.btnCopyNPaste.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCopyNPaste.Margin = new System.Windows.Forms.Padding(2);
            this.btnCopyNPaste.Name = "btnCopyNPaste";
            this.btnCopyNPaste.Size = new System.Drawing.Size(170, 37);
            this.btnCopyNPaste.TabIndex = 7;
            this.btnCopyNPaste.TabStop = false;
            this.btnCopyNPaste.Text = "   취득자 복사";
            this.btnCopyNPaste.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnBackup
            // 
            this.btnBackup.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnBackup.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnBackup.Appearance.Options.UseFont = true;
            this.btnBackup.Appearance.Options.UseForeColor = true;
            this.btnBackup.Appearance.Options.UseTextOptions = true;
            this.btnBackup.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnBackup.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.btnBackup.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnBackup.AppearanceHovered.Options.UseBackColor = true;
            this.btnBackup.AppearanceHovered.Options.UseFont = true;
            this.btnBackup.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnBackup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBackup.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnBackup.Location = new System.Drawing.Point(20, 259);
            this.btnBackup.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBackup.Margin = new System.Windows.Forms.Padding(2);
            this.btnBackup.Name = "btnBackup";
            this.btnBackup.Size = new System.Drawing.Size(170, 37);
            this.btnBackup.TabIndex = 8;
            this.btnBackup.TabStop = false;
            this.btnBackup.Text = "   자료 백업";
            this.btnBackup.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // Men600Menu
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(194, 300);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.LookAndFeel.SkinName = "Lannelio Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Men600Menu";
            this.ShowInTaskbar = false;
            this.Text = "Men600Menu";
            this.Deactivate += new System.EventHandler(this.Men600Menu_Deactivate);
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
        private MelraNia.ComData.NeoButton btnLock;
        private MelraNia.ComData.NeoButton btnUnLock;
        private MelraNia.ComData.NeoButton btnProc;
        private MelraNia.ComData.NeoButton btnJasanPreview;
        private MelraNia.ComData.NeoButton btnCopyNPaste;
        private MelraNia.ComData.NeoButton btnBackup;
    }
}
