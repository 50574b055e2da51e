namespace MelraNia.Tax600
{
    partial class Tax600Env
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
            this.btnCB = new MelraNia.ComData.NeoButton();
            this.btnUse = new MelraNia.ComData.NeoButton();
            this.btnUnDEList = new MelraNia.ComData.NeoButton();
            this.btnRestore = new MelraNia.ComData.NeoButton();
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
            this.panelControl1.Size = new System.Drawing.Size(194, 152);
            this.panelControl1.TabIndex = 6;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.Controls.Add(this.btnRestore);
            this.panel6.Controls.Add(this.btnUnDEList);
            this.panel6.Controls.Add(this.btnUse);
            this.panel6.Controls.Add(this.btnCB);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(2, 2);
            this.panel6.Margin = new System.Windows.Forms.Padding(2);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.panel6.Size = new System.Drawing.Size(190, 148);
            this.panel6.TabIndex = 8;
            // 
            // btnCB
            // 
            this.btnCB.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnCB.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnCB.Appearance.Options.UseFont = true;
            this.btnCB.Appearance.Options.UseForeColor = true;
            this.btnCB.Appearance.Options.UseTextOptions = true;
            this.btnCB.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnCB.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.btnCB.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnCB.AppearanceHovered.Options.UseBackColor = true;
            this.btnCB.AppearanceHovered.Options.UseFont = true;
            this.btnCB.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCB.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnCB.Location = new System.Drawing.Point(20, 0);
            this.btnCB.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCB.Margin = new System.Windows.Forms.Padding(2);
            this.btnCB.Name = "btnCB";
            this.btnCB.Size = new System.Drawing.Size(170, 37);
            this.btnCB.TabIndex = 1;
            this.btnCB.TabStop = false;
            this.btnCB.Text = "   세무대리인 정보";
            this.btnCB.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnUse
            // 
            this.btnUse.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnUse.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnUse.Appearance.Options.UseFont = true;
            this.btnUse.Appearance.Options.UseForeColor = true;
            this.btnUse.Appearance.Options.UseTextOptions = true;
            this.btnUse.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnUse.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.btnUse.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnUse.AppearanceHovered.Options.UseBackColor = true;
            this.btnUse.AppearanceHovered.Options.UseFont = true;
            this.btnUse.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnUse.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUse.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnUse.Location = new System.Drawing.Point(20, 37);
            this.btnUse.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnUse.Margin = new System.Windows.Forms.Padding(2);
            this.btnUse.Name = "btnUse";
            this.btnUse.Size = new System.Drawing.Size(170, 37);
            this.btnUse.TabIndex = 2;
            this.btnUse.TabStop = false;
            this.btnUse.Text = "   로그인 비밀번호";
            this.btnUse.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnUnDEList
            // 
            this.btnUnDEList.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnUnDEList.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnUnDEList.Appearance.Options.UseFont = true;
            this.btnUnDEList.Appearance.Options.UseForeColor = true;
            this.btnUnDEList.Appearance.Options.UseTextOptions = true;
            this.btnUnDEList.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnUnDEList.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.btnUnDEList.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnUnDEList.AppearanceHovered.Options.UseBackColor = true;
            this.btnUnDEList.AppearanceHovered.Options.UseFont = true;
            this.btnUnDEList.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnUnDEList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUnDEList.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnUnDEList.Location = new System.Drawing.Point(20, 74);
            this.btnUnDEList.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnUnDEList.Margin = new System.Windows.Forms.Padding(2);
            this.btnUnDEList.Name = "btnUnDEList";
            this.btnUnDEList.Size = new System.Drawing.Size(170, 37);
            this.btnUnDEList.TabIndex = 3;
            this.btnUnDEList.TabStop = false;
            this.btnUnDEList.Text = "   삭제자료 관리";
            this.btnUnDEList.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnRestore
            // 
            this.btnRestore.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRestore.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnRestore.Appearance.Options.UseFont = true;
            this.btnRestore.Appearance.Options.UseForeColor = true;
            this.btnRestore.Appearance.Options.UseTextOptions = true;
            this.btnRestore.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnRestore.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.btnRestore.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRestore.AppearanceHovered.Options.UseBackColor = true;
            this.btnRestore.AppearanceHovered.Options.UseFont = true;
            this.btnRestore.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnRestore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRestore.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnRestore.Location = new System.Drawing.Point(20, 111);
            this.btnRestore.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRestore.Margin = new System.Windows.Forms.Padding(2);
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Size = new System.Drawing.Size(170, 37);
            this.btnRestore.TabIndex = 4;
            this.btnRestore.TabStop = false;
            this.btnRestore.Text = "   자료 복원";
            this.btnRestore.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // Tax600Env
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(194, 152);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.LookAndFeel.SkinName = "Lannelio Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Tax600Env";
            this.ShowInTaskbar = false;
            this.Text = "Tax600Env";
            this.Deactivate += new System.EventHandler(this.Tax600Env_Deactivate);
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
        private MelraNia.ComData.NeoButton btnCB;
        private MelraNia.ComData.NeoButton btnUse;
        private MelraNia.ComData.NeoButton btnUnDEList;
        private MelraNia.ComData.NeoButton btnRestore;
    }
}
