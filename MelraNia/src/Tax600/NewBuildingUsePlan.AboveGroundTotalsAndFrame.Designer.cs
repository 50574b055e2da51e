namespace MelraNia.Tax600
{
    partial class NewBuildingUsePlan
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewBuildingUsePlan));
            this.textEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit6.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.textEdit6.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit6.Properties.AutoHeight = false;
            this.textEdit6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit6.Properties.ReadOnly = true;
            this.textEdit6.Size = new System.Drawing.Size(219, 29);
            this.textEdit6.TabIndex = 8009;
            this.textEdit6.TabStop = false;
            this.textEdit6.Tag = "";
            // 
            // emON_TOTAL_PUBLIC_AREA
            // 
            this.emON_TOTAL_PUBLIC_AREA.EditValue = "";
            this.emON_TOTAL_PUBLIC_AREA.Enabled = false;
            this.emON_TOTAL_PUBLIC_AREA.Location = new System.Drawing.Point(142, 196);
            this.emON_TOTAL_PUBLIC_AREA.Name = "emON_TOTAL_PUBLIC_AREA";
            this.emON_TOTAL_PUBLIC_AREA.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emON_TOTAL_PUBLIC_AREA.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emON_TOTAL_PUBLIC_AREA.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emON_TOTAL_PUBLIC_AREA.Properties.Appearance.Options.UseBackColor = true;
            this.emON_TOTAL_PUBLIC_AREA.Properties.Appearance.Options.UseBorderColor = true;
            this.emON_TOTAL_PUBLIC_AREA.Properties.Appearance.Options.UseFont = true;
            this.emON_TOTAL_PUBLIC_AREA.Properties.Appearance.Options.UseForeColor = true;
            this.emON_TOTAL_PUBLIC_AREA.Properties.Appearance.Options.UseTextOptions = true;
            this.emON_TOTAL_PUBLIC_AREA.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceFocused.Options.UseFont = true;
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emON_TOTAL_PUBLIC_AREA.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emON_TOTAL_PUBLIC_AREA.Properties.AutoHeight = false;
            this.emON_TOTAL_PUBLIC_AREA.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emON_TOTAL_PUBLIC_AREA.Properties.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.emON_TOTAL_PUBLIC_AREA.Properties.ReadOnly = true;
            this.emON_TOTAL_PUBLIC_AREA.Size = new System.Drawing.Size(81, 29);
            this.emON_TOTAL_PUBLIC_AREA.TabIndex = 8005;
            this.emON_TOTAL_PUBLIC_AREA.TabStop = false;
            this.emON_TOTAL_PUBLIC_AREA.Tag = "1";
            // 
            // emON_TOTAL_RENTAL_USE
            // 
            this.emON_TOTAL_RENTAL_USE.EditValue = "";
            this.emON_TOTAL_RENTAL_USE.Enabled = false;
            this.emON_TOTAL_RENTAL_USE.Location = new System.Drawing.Point(382, 196);
            this.emON_TOTAL_RENTAL_USE.Name = "emON_TOTAL_RENTAL_USE";
            this.emON_TOTAL_RENTAL_USE.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emON_TOTAL_RENTAL_USE.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emON_TOTAL_RENTAL_USE.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emON_TOTAL_RENTAL_USE.Properties.Appearance.Options.UseBackColor = true;
            this.emON_TOTAL_RENTAL_USE.Properties.Appearance.Options.UseBorderColor = true;
            this.emON_TOTAL_RENTAL_USE.Properties.Appearance.Options.UseFont = true;
            this.emON_TOTAL_RENTAL_USE.Properties.Appearance.Options.UseForeColor = true;
            this.emON_TOTAL_RENTAL_USE.Properties.Appearance.Options.UseTextOptions = true;
            this.emON_TOTAL_RENTAL_USE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceFocused.Options.UseFont = true;
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emON_TOTAL_RENTAL_USE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emON_TOTAL_RENTAL_USE.Properties.AutoHeight = false;
            this.emON_TOTAL_RENTAL_USE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emON_TOTAL_RENTAL_USE.Properties.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.emON_TOTAL_RENTAL_USE.Properties.ReadOnly = true;
            this.emON_TOTAL_RENTAL_USE.Size = new System.Drawing.Size(81, 29);
            this.emON_TOTAL_RENTAL_USE.TabIndex = 8008;
            this.emON_TOTAL_RENTAL_USE.TabStop = false;
            this.emON_TOTAL_RENTAL_USE.Tag = "1";

            // 
            // emON_TOTAL_TOTAL_AREA
            // 
            this.emON_TOTAL_TOTAL_AREA.EditValue = "";
            this.emON_TOTAL_TOTAL_AREA.Enabled = false;
            this.emON_TOTAL_TOTAL_AREA.Location = new System.Drawing.Point(222, 196);
            this.emON_TOTAL_TOTAL_AREA.Name = "emON_TOTAL_TOTAL_AREA";
            this.emON_TOTAL_TOTAL_AREA.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emON_TOTAL_TOTAL_AREA.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emON_TOTAL_TOTAL_AREA.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emON_TOTAL_TOTAL_AREA.Properties.Appearance.Options.UseBackColor = true;
            this.emON_TOTAL_TOTAL_AREA.Properties.Appearance.Options.UseBorderColor = true;
            this.emON_TOTAL_TOTAL_AREA.Properties.Appearance.Options.UseFont = true;
            this.emON_TOTAL_TOTAL_AREA.Properties.Appearance.Options.UseForeColor = true;
            this.emON_TOTAL_TOTAL_AREA.Properties.Appearance.Options.UseTextOptions = true;
            this.emON_TOTAL_TOTAL_AREA.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceFocused.Options.UseFont = true;
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emON_TOTAL_TOTAL_AREA.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emON_TOTAL_TOTAL_AREA.Properties.AutoHeight = false;
            this.emON_TOTAL_TOTAL_AREA.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emON_TOTAL_TOTAL_AREA.Properties.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.emON_TOTAL_TOTAL_AREA.Properties.ReadOnly = true;
            this.emON_TOTAL_TOTAL_AREA.Size = new System.Drawing.Size(81, 29);
            this.emON_TOTAL_TOTAL_AREA.TabIndex = 8006;
            this.emON_TOTAL_TOTAL_AREA.TabStop = false;
            this.emON_TOTAL_TOTAL_AREA.Tag = "1";
            // 
            // emON_TOTAL_DIRECT_USE
            // 
            this.emON_TOTAL_DIRECT_USE.EditValue = "";
            this.emON_TOTAL_DIRECT_USE.Enabled = false;
            this.emON_TOTAL_DIRECT_USE.Location = new System.Drawing.Point(302, 196);
            this.emON_TOTAL_DIRECT_USE.Name = "emON_TOTAL_DIRECT_USE";
            this.emON_TOTAL_DIRECT_USE.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emON_TOTAL_DIRECT_USE.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emON_TOTAL_DIRECT_USE.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emON_TOTAL_DIRECT_USE.Properties.Appearance.Options.UseBackColor = true;
            this.emON_TOTAL_DIRECT_USE.Properties.Appearance.Options.UseBorderColor = true;
            this.emON_TOTAL_DIRECT_USE.Properties.Appearance.Options.UseFont = true;
            this.emON_TOTAL_DIRECT_USE.Properties.Appearance.Options.UseForeColor = true;
            this.emON_TOTAL_DIRECT_USE.Properties.Appearance.Options.UseTextOptions = true;
            this.emON_TOTAL_DIRECT_USE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceFocused.Options.UseFont = true;
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emON_TOTAL_DIRECT_USE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emON_TOTAL_DIRECT_USE.Properties.AutoHeight = false;
            this.emON_TOTAL_DIRECT_USE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emON_TOTAL_DIRECT_USE.Properties.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.emON_TOTAL_DIRECT_USE.Properties.ReadOnly = true;
            this.emON_TOTAL_DIRECT_USE.Size = new System.Drawing.Size(81, 29);
            this.emON_TOTAL_DIRECT_USE.TabIndex = 8007;
            this.emON_TOTAL_DIRECT_USE.TabStop = false;
            this.emON_TOTAL_DIRECT_USE.Tag = "1";
            // 
            // pnlTop
            // 
            this.pnlTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTop.Controls.Add(this.btnMenu);
            this.pnlTop.Controls.Add(this.btnRemote);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(691, 40);
            this.pnlTop.TabIndex = 8028;
            // 
            // btnMenu
            // 
            this.btnMenu.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.btnMenu.Appearance.Options.UseForeColor = true;
            this.btnMenu.Appearance.Options.UseTextOptions = true;
            this.btnMenu.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnMenu.AppearanceHovered.BackColor = System.Drawing.Color.Transparent;
            this.btnMenu.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnMenu.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.btnMenu.AppearanceHovered.Options.UseBackColor = true;
            this.btnMenu.AppearanceHovered.Options.UseFont = true;
            this.btnMenu.AppearanceHovered.Options.UseForeColor = true;
            this.btnMenu.BackgroundImageChange = true;
            this.btnMenu.BackgroundImageDefault = null;
            this.btnMenu.BackgroundImageHover = null;
            this.btnMenu.BackgroundImageSelect = null;
            this.btnMenu.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMenu.DefaultImage = null;
            this.btnMenu.HoverImage = null;
            this.btnMenu.ImageChange = true;
            this.btnMenu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnMenu.ImageOptions.Image")));
            this.btnMenu.Location = new System.Drawing.Point(614, 7);
            this.btnMenu.LookAndFeel.SkinName = "Neoic Style";
            this.btnMenu.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnMenu.Name = "btnMenu";
            this.btnMenu.Size = new System.Drawing.Size(76, 27);
            this.btnMenu.TabIndex = 1020;
            this.btnMenu.TabStop = false;
            this.btnMenu.Text = " 화면인쇄";
            this.btnMenu.ToolTip = "화면인쇄";
            this.btnMenu.Click += new System.EventHandler(this.btnScreen_Click);
            // 
            // btnRemote
            // 
            this.btnRemote.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.btnRemote.Appearance.Options.UseFont = true;
            this.btnRemote.Appearance.Options.UseForeColor = true;
            this.btnRemote.Appearance.Options.UseTextOptions = true;
            this.btnRemote.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnRemote.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.btnRemote.AppearanceHovered.Options.UseFont = true;
            this.btnRemote.AppearanceHovered.Options.UseForeColor = true;
            this.btnRemote.AppearancePressed.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.AppearancePressed.Options.UseFont = true;
            this.btnRemote.BackgroundImageChange = true;
            this.btnRemote.BackgroundImageDefault = null;
            this.btnRemote.BackgroundImageHover = null;
            this.btnRemote.BackgroundImageSelect = null;
            this.btnRemote.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnRemote.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemote.DefaultImage = null;
            this.btnRemote.HoverImage = null;
            this.btnRemote.ImageChange = true;
            this.btnRemote.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemote.ImageOptions.Image")));
            this.btnRemote.Location = new System.Drawing.Point(533, 7);
            this.btnRemote.LookAndFeel.SkinName = "Neoic Style";
            this.btnRemote.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRemote.Name = "btnRemote";
            this.btnRemote.Size = new System.Drawing.Size(76, 27);
            this.btnRemote.TabIndex = 1019;
            this.btnRemote.TabStop = false;
            this.btnRemote.Text = " 원격지원";
            this.btnRemote.ToolTip = "원격지원";
            this.btnRemote.Click += new System.EventHandler(this.btnRC_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnPrint);
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Controls.Add(this.btnInit);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 458);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(691, 40);
            this.pnlBottom.TabIndex = 8027;
            // 
            // btnPrint
            // 
            this.btnPrint.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.btnPrint.AppearanceHovered.Options.UseForeColor = true;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.ImageOptions.Image")));
            this.btnPrint.Location = new System.Drawing.Point(10, 6);
            this.btnPrint.LookAndFeel.SkinName = "Neoic Style";
            this.btnPrint.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint.Margin = new System.Windows.Forms.Padding(4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 28);
            this.btnPrint.TabIndex = 8028;
            this.btnPrint.TabStop = false;
            this.btnPrint.Tag = "";
            this.btnPrint.Text = "서식인쇄";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(607, 6);
            this.btnOK.LookAndFeel.SkinName = "Neoic Style 2";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 8027;
            this.btnOK.TabStop = false;
            this.btnOK.Tag = "0";
            this.btnOK.Text = "저장";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnInit
            // 
            this.btnInit.Appearance.Options.UseFont = true;
            this.btnInit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInit.Location = new System.Drawing.Point(95, 6);
            this.btnInit.LookAndFeel.SkinName = "Neoic Style";
            this.btnInit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnInit.Name = "btnInit";
            this.btnInit.Size = new System.Drawing.Size(109, 28);
            this.btnInit.TabIndex = 8026;
            this.btnInit.TabStop = false;
            this.btnInit.Tag = "0";
            this.btnInit.Text = "세부용도 불러오기";
            this.btnInit.Click += new System.EventHandler(this.btnInit_Click);
            // 
            // imgCollect
            // 
            this.imgCollect.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCollect.ImageStream")));
            this.imgCollect.Images.SetKeyName(0, "16_삭제.png");
            this.imgCollect.Images.SetKeyName(1, "16_복사.png");
            // 
            // NewBuildingUsePlan
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(691, 498);
            this.Controls.Add(this.pnlBase);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Neoic Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewBuildingUsePlan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "신축 건물 사용계획서";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UsePlan_FormClosing);
            this.Shown += new System.EventHandler(this.UsePlan_Shown);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMian)).EndInit();
            this.pnlMian.ResumeLayout(false);
            this.pnlMian.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOnList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OnList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsNUMBER)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsAREA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rps1Edit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rps1DEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsUnList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UnList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rps2Edit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUN_TOTAL_OWN_AREA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUN_TOTAL_PUBLIC_AREA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSUM_TOTAL_RENTAL_USE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUN_TOTAL_TOTAL_AREA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSUM_TOTAL_DIRECT_USE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUN_TOTAL_DIRECT_USE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSUM_TOTAL_TOTAL_AREA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUN_TOTAL_RENTAL_USE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSUM_TOTAL_PUBLIC_AREA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSUM_TOTAL_OWN_AREA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emON_TOTAL_OWN_AREA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emON_TOTAL_PUBLIC_AREA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emON_TOTAL_RENTAL_USE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emON_TOTAL_TOTAL_AREA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emON_TOTAL_DIRECT_USE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgCollect)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
