namespace MelraNia.Tax600
{
    partial class Tax600Menu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tax600Menu));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panel6 = new System.Windows.Forms.Panel();
            this.dxNavBar3Item1_ = new MelraNia.ComData.NeoButton();
            this.dxNavBar3Item2_ = new MelraNia.ComData.NeoButton();
            this.dxNavBar2Item2_ = new MelraNia.ComData.NeoButton();
            this.dxNavBar2Item1_ = new MelraNia.ComData.NeoButton();
            this.btnExample_ = new MelraNia.ComData.NeoButton();
            this.btnScreen_ = new MelraNia.ComData.NeoButton();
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
            this.gosiPanel.Location = new System.Drawing.Point(658, 7);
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
            this.panelControl1.Size = new System.Drawing.Size(178, 229);
            this.panelControl1.TabIndex = 6;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.Controls.Add(this.dxNavBar3Item2_);
            this.panel6.Controls.Add(this.dxNavBar3Item1_);
            this.panel6.Controls.Add(this.dxNavBar2Item2_);
            this.panel6.Controls.Add(this.dxNavBar2Item1_);
            this.panel6.Controls.Add(this.btnExample_);
            this.panel6.Controls.Add(this.btnScreen_);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(2, 2);
            this.panel6.Margin = new System.Windows.Forms.Padding(2);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.panel6.Size = new System.Drawing.Size(174, 225);
            this.panel6.TabIndex = 8;
            // 
            // dxNavBar3Item1_
            // 
            this.dxNavBar3Item1_.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.dxNavBar3Item1_.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.dxNavBar3Item1_.Appearance.Options.UseFont = true;
            this.dxNavBar3Item1_.Appearance.Options.UseForeColor = true;
            this.dxNavBar3Item1_.Appearance.Options.UseTextOptions = true;
            this.dxNavBar3Item1_.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.dxNavBar3Item1_.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.dxNavBar3Item1_.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.dxNavBar3Item1_.AppearanceHovered.Options.UseBackColor = true;
            this.dxNavBar3Item1_.AppearanceHovered.Options.UseFont = true;
            this.dxNavBar3Item1_.BackgroundImageChange = true;
            this.dxNavBar3Item1_.BackgroundImageDefault = null;
            this.dxNavBar3Item1_.BackgroundImageHover = null;
            this.dxNavBar3Item1_.BackgroundImageSelect = null;
            this.dxNavBar3Item1_.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.dxNavBar3Item1_.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dxNavBar3Item1_.DefaultImage = null;
            this.dxNavBar3Item1_.Dock = System.Windows.Forms.DockStyle.Top;
            this.dxNavBar3Item1_.HoverImage = null;
            this.dxNavBar3Item1_.ImageChange = true;
            this.dxNavBar3Item1_.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("dxNavBar3Item1_.ImageOptions.Image")));
            this.dxNavBar3Item1_.Location = new System.Drawing.Point(20, 148);
            this.dxNavBar3Item1_.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dxNavBar3Item1_.Margin = new System.Windows.Forms.Padding(2);
            this.dxNavBar3Item1_.Name = "dxNavBar3Item1_";
            this.dxNavBar3Item1_.Size = new System.Drawing.Size(154, 37);
            this.dxNavBar3Item1_.TabIndex = 7;
            this.dxNavBar3Item1_.TabStop = false;
            this.dxNavBar3Item1_.Text = "   시가표준액 조회";
            this.dxNavBar3Item1_.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // dxNavBar3Item2_
            // 
            this.dxNavBar3Item2_.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.dxNavBar3Item2_.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.dxNavBar3Item2_.Appearance.Options.UseFont = true;
            this.dxNavBar3Item2_.Appearance.Options.UseForeColor = true;
            this.dxNavBar3Item2_.Appearance.Options.UseTextOptions = true;
            this.dxNavBar3Item2_.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.dxNavBar3Item2_.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.dxNavBar3Item2_.AppearanceHovered.Options.UseBackColor = true;
            this.dxNavBar3Item2_.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.dxNavBar3Item2_.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dxNavBar3Item2_.Dock = System.Windows.Forms.DockStyle.Top;
            this.dxNavBar3Item2_.Location = new System.Drawing.Point(20, 185);
            this.dxNavBar3Item2_.Name = "dxNavBar3Item2_";
            this.dxNavBar3Item2_.Size = new System.Drawing.Size(154, 37);
            this.dxNavBar3Item2_.TabIndex = 8;
            this.dxNavBar3Item2_.TabStop = false;
            this.dxNavBar3Item2_.Text = "   환경설정";
            this.dxNavBar3Item2_.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // dxNavBar2Item2_
            // 
            this.dxNavBar2Item2_.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.dxNavBar2Item2_.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.dxNavBar2Item2_.Appearance.Options.UseFont = true;
            this.dxNavBar2Item2_.Appearance.Options.UseForeColor = true;
            this.dxNavBar2Item2_.Appearance.Options.UseTextOptions = true;
            this.dxNavBar2Item2_.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.dxNavBar2Item2_.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.dxNavBar2Item2_.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.dxNavBar2Item2_.AppearanceHovered.Options.UseBackColor = true;
            this.dxNavBar2Item2_.AppearanceHovered.Options.UseFont = true;
            this.dxNavBar2Item2_.BackgroundImageChange = true;
            this.dxNavBar2Item2_.BackgroundImageDefault = null;
            this.dxNavBar2Item2_.BackgroundImageHover = null;
            this.dxNavBar2Item2_.BackgroundImageSelect = null;
            this.dxNavBar2Item2_.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.dxNavBar2Item2_.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dxNavBar2Item2_.DefaultImage = null;
            this.dxNavBar2Item2_.Dock = System.Windows.Forms.DockStyle.Top;
            this.dxNavBar2Item2_.HoverImage = null;
            this.dxNavBar2Item2_.ImageChange = true;
            this.dxNavBar2Item2_.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("dxNavBar2Item2_.ImageOptions.Image")));
            this.dxNavBar2Item2_.Location = new System.Drawing.Point(20, 111);
            this.dxNavBar2Item2_.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dxNavBar2Item2_.Margin = new System.Windows.Forms.Padding(2);
            this.dxNavBar2Item2_.Name = "dxNavBar2Item2_";
            this.dxNavBar2Item2_.Size = new System.Drawing.Size(154, 37);
            this.dxNavBar2Item2_.TabIndex = 6;
            this.dxNavBar2Item2_.TabStop = false;
            this.dxNavBar2Item2_.Text = "   공서식 인쇄·작성";
            this.dxNavBar2Item2_.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // dxNavBar2Item1_
            // 
            this.dxNavBar2Item1_.Appearance.BackColor = System.Drawing.Color.White;
            this.dxNavBar2Item1_.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.dxNavBar2Item1_.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.dxNavBar2Item1_.Appearance.Options.UseBackColor = true;
            this.dxNavBar2Item1_.Appearance.Options.UseFont = true;
            this.dxNavBar2Item1_.Appearance.Options.UseForeColor = true;
            this.dxNavBar2Item1_.Appearance.Options.UseTextOptions = true;
            this.dxNavBar2Item1_.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.dxNavBar2Item1_.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.dxNavBar2Item1_.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.dxNavBar2Item1_.AppearanceHovered.Options.UseBackColor = true;
            this.dxNavBar2Item1_.AppearanceHovered.Options.UseFont = true;
            this.dxNavBar2Item1_.BackgroundImageChange = true;
            this.dxNavBar2Item1_.BackgroundImageDefault = null;
            this.dxNavBar2Item1_.BackgroundImageHover = null;
            this.dxNavBar2Item1_.BackgroundImageSelect = null;
            this.dxNavBar2Item1_.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.dxNavBar2Item1_.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dxNavBar2Item1_.DefaultImage = null;
            this.dxNavBar2Item1_.Dock = System.Windows.Forms.DockStyle.Top;
            this.dxNavBar2Item1_.HoverImage = null;
            this.dxNavBar2Item1_.ImageChange = true;
            this.dxNavBar2Item1_.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("dxNavBar2Item1_.ImageOptions.Image")));
            this.dxNavBar2Item1_.Location = new System.Drawing.Point(20, 74);
            this.dxNavBar2Item1_.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.dxNavBar2Item1_.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dxNavBar2Item1_.Margin = new System.Windows.Forms.Padding(2);
            this.dxNavBar2Item1_.Name = "dxNavBar2Item1_";
            this.dxNavBar2Item1_.Size = new System.Drawing.Size(154, 37);
            this.dxNavBar2Item1_.TabIndex = 5;
            this.dxNavBar2Item1_.TabStop = false;
            this.dxNavBar2Item1_.Text = "   법령보기";
            this.dxNavBar2Item1_.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnExample_
            // 
            this.btnExample_.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnExample_.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnExample_.Appearance.Options.UseFont = true;
            this.btnExample_.Appearance.Options.UseForeColor = true;
            this.btnExample_.Appearance.Options.UseTextOptions = true;
            this.btnExample_.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnExample_.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.btnExample_.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnExample_.AppearanceHovered.Options.UseBackColor = true;
            this.btnExample_.AppearanceHovered.Options.UseFont = true;
            this.btnExample_.BackgroundImageChange = true;
            this.btnExample_.BackgroundImageDefault = null;
            this.btnExample_.BackgroundImageHover = null;
            this.btnExample_.BackgroundImageSelect = null;
            this.btnExample_.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnExample_.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExample_.DefaultImage = null;
            this.btnExample_.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnExample_.HoverImage = null;
            this.btnExample_.ImageChange = true;
            this.btnExample_.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExample_.ImageOptions.Image")));
            this.btnExample_.Location = new System.Drawing.Point(20, 37);
            this.btnExample_.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnExample_.Margin = new System.Windows.Forms.Padding(2);
            this.btnExample_.Name = "btnExample_";
            this.btnExample_.Size = new System.Drawing.Size(154, 37);
            this.btnExample_.TabIndex = 4;
            this.btnExample_.TabStop = false;
            this.btnExample_.Text = "   예시사례 보기";
            this.btnExample_.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnScreen_
            // 
            this.btnScreen_.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnScreen_.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnScreen_.Appearance.Options.UseFont = true;
            this.btnScreen_.Appearance.Options.UseForeColor = true;
            this.btnScreen_.Appearance.Options.UseTextOptions = true;
            this.btnScreen_.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnScreen_.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.btnScreen_.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnScreen_.AppearanceHovered.Options.UseBackColor = true;
            this.btnScreen_.AppearanceHovered.Options.UseFont = true;
            this.btnScreen_.BackgroundImageChange = true;
            this.btnScreen_.BackgroundImageDefault = null;
            this.btnScreen_.BackgroundImageHover = null;
            this.btnScreen_.BackgroundImageSelect = null;
            this.btnScreen_.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnScreen_.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnScreen_.DefaultImage = null;
            this.btnScreen_.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnScreen_.HoverImage = null;
            this.btnScreen_.ImageChange = true;
            this.btnScreen_.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnScreen_.ImageOptions.Image")));
            this.btnScreen_.Location = new System.Drawing.Point(20, 0);
            this.btnScreen_.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnScreen_.Margin = new System.Windows.Forms.Padding(2);
            this.btnScreen_.Name = "btnScreen_";
            this.btnScreen_.Size = new System.Drawing.Size(154, 37);
            this.btnScreen_.TabIndex = 15;
            this.btnScreen_.TabStop = false;
            this.btnScreen_.Text = "   화면인쇄";
            this.btnScreen_.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // Tax600Menu
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(178, 229);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.LookAndFeel.SkinName = "Neoic Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Tax600Menu";
            this.Text = "Tax600Menu";
            this.Deactivate += new System.EventHandler(this.Tax600Menu_Deactivate);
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
        private MelraNia.ComData.NeoButton btnExample_;
        private MelraNia.ComData.NeoButton dxNavBar2Item1_;
        private MelraNia.ComData.NeoButton dxNavBar2Item2_;
        private MelraNia.ComData.NeoButton dxNavBar3Item1_;
        private MelraNia.ComData.NeoButton dxNavBar3Item2_;
        private MelraNia.ComData.NeoButton btnScreen_;
    }
}
