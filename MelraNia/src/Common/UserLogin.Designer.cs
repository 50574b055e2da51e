namespace MelraNia.Common
{
    partial class UserLogin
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserLogin));
            this.lbSearch = new DevExpress.XtraEditors.LabelControl();
            this.emRememberCheck = new DevExpress.XtraEditors.CheckEdit();
            this.emUserPass = new DevExpress.XtraEditors.TextEdit();
            this.emUserID = new DevExpress.XtraEditors.TextEdit();
            this.btnLogin = new MelraNia.ComData.NeoButton();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.btnMainClose = new MelraNia.ComData.NeoButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.neoButton1 = new MelraNia.ComData.NeoButton();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emRememberCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUserPass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // lbSearch
            // 
            this.lbSearch.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lbSearch.Appearance.Options.UseForeColor = true;
            this.lbSearch.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(86, 163, 228);
            this.lbSearch.AppearanceHovered.Options.UseForeColor = true;
            this.lbSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbSearch.Location = new System.Drawing.Point(235, 339);
            this.lbSearch.Name = "lbSearch";
            this.lbSearch.Size = new System.Drawing.Size(105, 15);
            this.lbSearch.TabIndex = 7;
            this.lbSearch.Text = "아이디·비밀번호 찾기";
            this.lbSearch.Click += new System.EventHandler(this.lbSearch_Click);
            // 
            // emRememberCheck
            // 
            this.emRememberCheck.Location = new System.Drawing.Point(76, 339);
            this.emRememberCheck.Name = "emRememberCheck";
            this.emRememberCheck.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emRememberCheck.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.emRememberCheck.Properties.Appearance.Options.UseBackColor = true;
            this.emRememberCheck.Properties.Appearance.Options.UseForeColor = true;
            this.emRememberCheck.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emRememberCheck.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emRememberCheck.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emRememberCheck.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emRememberCheck.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emRememberCheck.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emRememberCheck.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emRememberCheck.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emRememberCheck.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emRememberCheck.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emRememberCheck.Properties.Caption = "아이디 기억하기";
            this.emRememberCheck.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emRememberCheck.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emRememberCheck.Size = new System.Drawing.Size(119, 20);
            this.emRememberCheck.TabIndex = 6;
            // 
            // emUserPass
            // 
            this.emUserPass.Location = new System.Drawing.Point(126, 272);
            this.emUserPass.Name = "emUserPass";
            this.emUserPass.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emUserPass.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 12F);
            this.emUserPass.Properties.Appearance.Options.UseBorderColor = true;
            this.emUserPass.Properties.Appearance.Options.UseFont = true;
            this.emUserPass.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emUserPass.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emUserPass.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emUserPass.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emUserPass.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emUserPass.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emUserPass.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emUserPass.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.emUserPass.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard", 12F);
            this.emUserPass.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emUserPass.Properties.AppearanceFocused.Options.UseFont = true;
            this.emUserPass.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emUserPass.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emUserPass.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emUserPass.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emUserPass.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emUserPass.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emUserPass.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emUserPass.Properties.AutoHeight = false;
            this.emUserPass.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emUserPass.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emUserPass.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emUserPass.Properties.NullValuePrompt = "비밀번호를 입력하세요";
            this.emUserPass.Properties.NullValuePromptShowForEmptyValue = true;
            this.emUserPass.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emUserPass.Properties.PasswordChar = '*';
            this.emUserPass.Size = new System.Drawing.Size(199, 33);
            this.emUserPass.TabIndex = 4;
            this.emUserPass.KeyDown += new System.Windows.Forms.KeyEventHandler(this.emUserPass_KeyDown);
            // 
            // emUserID
            // 
            this.emUserID.Location = new System.Drawing.Point(126, 220);
            this.emUserID.Name = "emUserID";
            this.emUserID.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emUserID.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 12F);
            this.emUserID.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("emUserID.Properties.Appearance.Image")));
            this.emUserID.Properties.Appearance.Options.UseBorderColor = true;
            this.emUserID.Properties.Appearance.Options.UseFont = true;
            this.emUserID.Properties.Appearance.Options.UseImage = true;
            this.emUserID.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emUserID.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emUserID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emUserID.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emUserID.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emUserID.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emUserID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emUserID.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.emUserID.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard", 12F);
            this.emUserID.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emUserID.Properties.AppearanceFocused.Options.UseFont = true;
            this.emUserID.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emUserID.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.emUserID.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.emUserID.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emUserID.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emUserID.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emUserID.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emUserID.Properties.AutoHeight = false;
            this.emUserID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emUserID.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emUserID.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emUserID.Properties.NullValuePrompt = "아이디를 입력하세요";
            this.emUserID.Properties.NullValuePromptShowForEmptyValue = true;
            this.emUserID.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emUserID.Size = new System.Drawing.Size(199, 33);
            this.emUserID.TabIndex = 3;
            // 
            // btnLogin
            // 
            this.btnLogin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnLogin.BackgroundImage")));
            this.btnLogin.BackgroundImageChange = true;
            this.btnLogin.BackgroundImageDefault = ((System.Drawing.Image)(resources.GetObject("btnLogin.BackgroundImageDefault")));
            this.btnLogin.BackgroundImageHover = ((System.Drawing.Image)(resources.GetObject("btnLogin.BackgroundImageHover")));
            this.btnLogin.BackgroundImageSelect = null;
            this.btnLogin.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnLogin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLogin.DefaultImage = null;
            this.btnLogin.HoverImage = null;
            this.btnLogin.ImageChange = true;
            this.btnLogin.Location = new System.Drawing.Point(79, 383);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(261, 50);
            this.btnLogin.TabIndex = 9;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // pnlTop
            // 
            this.pnlTop.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlTop.Appearance.Options.UseBackColor = true;
            this.pnlTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTop.Location = new System.Drawing.Point(15, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(358, 42);
            this.pnlTop.TabIndex = 10;
            this.pnlTop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTop_MouseDown);
            this.pnlTop.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnlTop_MouseMove);
            this.pnlTop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlTop_MouseUp);
            // 
            // btnMainClose
            // 
            this.btnMainClose.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnMainClose.Appearance.Font = new System.Drawing.Font("Pretendard", 17F);
            this.btnMainClose.Appearance.Options.UseBackColor = true;
            this.btnMainClose.Appearance.Options.UseFont = true;
            this.btnMainClose.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(196, 43, 28);
            this.btnMainClose.AppearanceHovered.Font = new System.Drawing.Font("Pretendard", 17F);
            this.btnMainClose.AppearanceHovered.ForeColor = System.Drawing.Color.White;
            this.btnMainClose.AppearanceHovered.Options.UseBackColor = true;
            this.btnMainClose.AppearanceHovered.Options.UseFont = true;
            this.btnMainClose.AppearanceHovered.Options.UseForeColor = true;
            this.btnMainClose.BackgroundImageChange = true;
            this.btnMainClose.BackgroundImageDefault = null;
            this.btnMainClose.BackgroundImageHover = null;
            this.btnMainClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnMainClose.BackgroundImageSelect = null;
            this.btnMainClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnMainClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMainClose.DefaultImage = null;
            this.btnMainClose.HoverImage = null;
            this.btnMainClose.ImageChange = true;
            this.btnMainClose.Location = new System.Drawing.Point(374, 0);
            this.btnMainClose.LookAndFeel.SkinName = "Neoic Style";
            this.btnMainClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnMainClose.Name = "btnMainClose";
            this.btnMainClose.Size = new System.Drawing.Size(30, 30);
            this.btnMainClose.TabIndex = 3;
            this.btnMainClose.TabStop = false;
            this.btnMainClose.Text = "×";
            this.btnMainClose.Click += new System.EventHandler(this.btnMainClose_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("labelControl1.ImageOptions.Image")));
            this.labelControl1.Location = new System.Drawing.Point(79, 214);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(261, 44);
            this.labelControl1.TabIndex = 11;
            // 
            // labelControl2
            // 
            this.labelControl2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("labelControl2.ImageOptions.Image")));
            this.labelControl2.Location = new System.Drawing.Point(79, 266);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(261, 44);
            this.labelControl2.TabIndex = 12;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 18F);
            this.labelControl3.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(175, 123);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(63, 29);
            this.labelControl3.TabIndex = 13;
            this.labelControl3.Text = "로그인";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(175, 157);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(174, 15);
            this.labelControl4.TabIndex = 14;
            this.labelControl4.Text = "취득박사 계정으로 로그인해 주세요";
            // 
            // neoButton1
            // 
            this.neoButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("neoButton1.BackgroundImage")));
            this.neoButton1.BackgroundImageChange = true;
            this.neoButton1.BackgroundImageDefault = ((System.Drawing.Image)(resources.GetObject("neoButton1.BackgroundImageDefault")));
            this.neoButton1.BackgroundImageHover = ((System.Drawing.Image)(resources.GetObject("neoButton1.BackgroundImageHover")));
            this.neoButton1.BackgroundImageSelect = null;
            this.neoButton1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.neoButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.neoButton1.DefaultImage = null;
            this.neoButton1.HoverImage = null;
            this.neoButton1.ImageChange = true;
            this.neoButton1.Location = new System.Drawing.Point(79, 478);
            this.neoButton1.Name = "neoButton1";
            this.neoButton1.Size = new System.Drawing.Size(261, 50);
            this.neoButton1.TabIndex = 15;
            this.neoButton1.Click += new System.EventHandler(this.lbRegUser_Click);
            // 
            // separatorControl1
            // 
            this.separatorControl1.AutoSizeMode = true;
            this.separatorControl1.BackColor = System.Drawing.Color.White;
            this.separatorControl1.LineColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.separatorControl1.Location = new System.Drawing.Point(79, 445);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Padding = new System.Windows.Forms.Padding(0, 9, 0, 9);
            this.separatorControl1.Size = new System.Drawing.Size(261, 19);
            this.separatorControl1.TabIndex = 275;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Location = new System.Drawing.Point(189, 447);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(40, 15);
            this.labelControl5.TabIndex = 276;
            this.labelControl5.Text = "또는";
            // 
            // UserLogin
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.None;
            this.BackgroundImageStore = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImageStore")));
            this.ClientSize = new System.Drawing.Size(419, 650);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.neoButton1);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.emUserPass);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.btnMainClose);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.emUserID);
            this.Controls.Add(this.lbSearch);
            this.Controls.Add(this.emRememberCheck);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Neoic Style";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.Name = "UserLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UserLogin_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.UserLogin_FormClosed);
            this.Load += new System.EventHandler(this.UserLogin_Load);
            this.Shown += new System.EventHandler(this.UserLogin_Shown);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.Controls.SetChildIndex(this.emRememberCheck, 0);
            this.Controls.SetChildIndex(this.lbSearch, 0);
            this.Controls.SetChildIndex(this.emUserID, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            this.Controls.SetChildIndex(this.btnLogin, 0);
            this.Controls.SetChildIndex(this.pnlTop, 0);
            this.Controls.SetChildIndex(this.btnMainClose, 0);
            this.Controls.SetChildIndex(this.labelControl2, 0);
            this.Controls.SetChildIndex(this.emUserPass, 0);
            this.Controls.SetChildIndex(this.labelControl3, 0);
            this.Controls.SetChildIndex(this.labelControl4, 0);
            this.Controls.SetChildIndex(this.neoButton1, 0);
            this.Controls.SetChildIndex(this.separatorControl1, 0);
            this.Controls.SetChildIndex(this.labelControl5, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emRememberCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUserPass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lbSearch;
        private DevExpress.XtraEditors.CheckEdit emRememberCheck;
        private DevExpress.XtraEditors.TextEdit emUserPass;
        private DevExpress.XtraEditors.TextEdit emUserID;
        private MelraNia.ComData.NeoButton btnLogin;
        private DevExpress.XtraEditors.PanelControl pnlTop;
        private MelraNia.ComData.NeoButton btnMainClose;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private MelraNia.ComData.NeoButton neoButton1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
    }
}
