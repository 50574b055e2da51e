namespace MelraNia.Tax600
{
    partial class Men600Menu2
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
            this.btnALLDEL = new MelraNia.ComData.NeoButton();
            this.btnCopyNPaste = new MelraNia.ComData.NeoButton();
            this.btnALLLock = new MelraNia.ComData.NeoButton();
            this.btnALLUNLock = new MelraNia.ComData.NeoButton();
            this.btnBackUp = new MelraNia.ComData.NeoButton();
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
            this.gosiPanel.Location = new System.Drawing.Point(234, 7);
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
            this.panelControl1.Size = new System.Drawing.Size(254, 189);
            this.panelControl1.TabIndex = 6;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.Controls.Add(this.btnBackUp);
            this.panel6.Controls.Add(this.btnALLUNLock);
            this.panel6.Controls.Add(this.btnALLLock);
            this.panel6.Controls.Add(this.btnCopyNPaste);
            this.panel6.Controls.Add(this.btnALLDEL);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(2, 2);
            this.panel6.Margin = new System.Windows.Forms.Padding(2);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.panel6.Size = new System.Drawing.Size(250, 185);
            this.panel6.TabIndex = 8;
            // 
            // btnALLDEL
            // 
            this.btnALLDEL.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnALLDEL.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnALLDEL.Appearance.Options.UseFont = true;
            this.btnALLDEL.Appearance.Options.UseForeColor = true;
            this.btnALLDEL.Appearance.Options.UseTextOptions = true;
            this.btnALLDEL.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnALLDEL.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.btnALLDEL.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnALLDEL.AppearanceHovered.Options.UseBackColor = true;
            this.btnALLDEL.AppearanceHovered.Options.UseFont = true;
            this.btnALLDEL.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnALLDEL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnALLDEL.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnALLDEL.Location = new System.Drawing.Point(20, 0);
            this.btnALLDEL.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnALLDEL.Margin = new System.Windows.Forms.Padding(2);
            this.btnALLDEL.Name = "btnALLDEL";
            this.btnALLDEL.Size = new System.Drawing.Size(230, 37);
            this.btnALLDEL.TabIndex = 1;
            this.btnALLDEL.TabStop = false;
            this.btnALLDEL.Text = "   선택한 취득자 모두 삭제";
            this.btnALLDEL.Click += new System.EventHandler(this.btnEdit_Click);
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
            this.btnCopyNPaste.Location = new System.Drawing.Point(20, 37);
            this.btnCopyNPaste.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCopyNPaste.Margin = new System.Windows.Forms.Padding(2);
            this.btnCopyNPaste.Name = "btnCopyNPaste";
            this.btnCopyNPaste.Size = new System.Drawing.Size(230, 37);
            this.btnCopyNPaste.TabIndex = 2;
            this.btnCopyNPaste.TabStop = false;
            this.btnCopyNPaste.Text = "   선택한 취득자 복사";
            this.btnCopyNPaste.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnALLLock
            // 
            this.btnALLLock.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnALLLock.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnALLLock.Appearance.Options.UseFont = true;
            this.btnALLLock.Appearance.Options.UseForeColor = true;
            this.btnALLLock.Appearance.Options.UseTextOptions = true;
            this.btnALLLock.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnALLLock.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.btnALLLock.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnALLLock.AppearanceHovered.Options.UseBackColor = true;
            this.btnALLLock.AppearanceHovered.Options.UseFont = true;
            this.btnALLLock.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnALLLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnALLLock.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnALLLock.Location = new System.Drawing.Point(20, 74);
            this.btnALLLock.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnALLLock.Margin = new System.Windows.Forms.Padding(2);
            this.btnALLLock.Name = "btnALLLock";
            this.btnALLLock.Size = new System.Drawing.Size(230, 37);
            this.btnALLLock.TabIndex = 3;
            this.btnALLLock.TabStop = false;
            this.btnALLLock.Text = "   선택한 취득자 모두 편집제한";
            this.btnALLLock.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnALLUNLock
            // 
            this.btnALLUNLock.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnALLUNLock.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnALLUNLock.Appearance.Options.UseFont = true;
            this.btnALLUNLock.Appearance.Options.UseForeColor = true;
            this.btnALLUNLock.Appearance.Options.UseTextOptions = true;
            this.btnALLUNLock.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnALLUNLock.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.btnALLUNLock.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnALLUNLock.AppearanceHovered.Options.UseBackColor = true;
            this.btnALLUNLock.AppearanceHovered.Options.UseFont = true;
            this.btnALLUNLock.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnALLUNLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnALLUNLock.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnALLUNLock.Location = new System.Drawing.Point(20, 111);
            this.btnALLUNLock.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnALLUNLock.Margin = new System.Windows.Forms.Padding(2);
            this.btnALLUNLock.Name = "btnALLUNLock";
            this.btnALLUNLock.Size = new System.Drawing.Size(230, 37);
            this.btnALLUNLock.TabIndex = 4;
            this.btnALLUNLock.TabStop = false;
            this.btnALLUNLock.Text = "   선택한 취득자 모두 편집허용";
            this.btnALLUNLock.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnBackUp
            // 
            this.btnBackUp.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnBackUp.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnBackUp.Appearance.Options.UseFont = true;
            this.btnBackUp.Appearance.Options.UseForeColor = true;
            this.btnBackUp.Appearance.Options.UseTextOptions = true;
            this.btnBackUp.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnBackUp.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.btnBackUp.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnBackUp.AppearanceHovered.Options.UseBackColor = true;
            this.btnBackUp.AppearanceHovered.Options.UseFont = true;
            this.btnBackUp.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnBackUp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBackUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnBackUp.Location = new System.Drawing.Point(20, 148);
            this.btnBackUp.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBackUp.Margin = new System.Windows.Forms.Padding(2);
            this.btnBackUp.Name = "btnBackUp";
            this.btnBackUp.Size = new System.Drawing.Size(230, 37);
            this.btnBackUp.TabIndex = 5;
            this.btnBackUp.TabStop = false;
            this.btnBackUp.Text = "   선택한 취득자 백업";
            this.btnBackUp.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // Men600Menu2
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(254, 189);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.LookAndFeel.SkinName = "Lannelio Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Men600Menu2";
            this.ShowInTaskbar = false;
            this.Text = "Men600Menu2";
            this.Deactivate += new System.EventHandler(this.Men600Menu2_Deactivate);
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
        private MelraNia.ComData.NeoButton btnALLDEL;
        private MelraNia.ComData.NeoButton btnCopyNPaste;
        private MelraNia.ComData.NeoButton btnALLLock;
        private MelraNia.ComData.NeoButton btnALLUNLock;
        private MelraNia.ComData.NeoButton btnBackUp;
    }
}
