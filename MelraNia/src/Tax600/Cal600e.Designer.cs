namespace MelraNia.Tax600
{
    public partial class Cal600e
    {
        #region Component Designer generated code
        private void InitializeComponentPart2()
        {

            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.lblAmt);
            this.panelControl1.Location = new System.Drawing.Point(0, 204);
            this.panelControl1.LookAndFeel.SkinName = "Office 2013";
            this.panelControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(972, 35);
            this.panelControl1.TabIndex = 295;
            // 
            // lblAmt
            // 
            this.lblAmt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lblAmt.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.lblAmt.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.lblAmt.Appearance.Options.UseFont = true;
            this.lblAmt.Appearance.Options.UseForeColor = true;
            this.lblAmt.Appearance.Options.UseTextOptions = true;
            this.lblAmt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAmt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAmt.Location = new System.Drawing.Point(758, 7);
            this.lblAmt.Name = "lblAmt";
            this.lblAmt.Size = new System.Drawing.Size(209, 19);
            this.lblAmt.TabIndex = 549;
            this.lblAmt.Text = "총 납부할 세액    1,000,000원";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl14.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl14.Appearance.Options.UseBackColor = true;
            this.labelControl14.Appearance.Options.UseBorderColor = true;
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Appearance.Options.UseForeColor = true;
            this.labelControl14.Appearance.Options.UseTextOptions = true;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl14.Location = new System.Drawing.Point(47, 146);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(65, 30);
            this.labelControl14.TabIndex = 145;
            this.labelControl14.Text = "감면";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl13.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl13.Appearance.Options.UseBackColor = true;
            this.labelControl13.Appearance.Options.UseBorderColor = true;
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Appearance.Options.UseForeColor = true;
            this.labelControl13.Appearance.Options.UseTextOptions = true;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl13.Location = new System.Drawing.Point(47, 117);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(65, 30);
            this.labelControl13.TabIndex = 144;
            this.labelControl13.Text = "부과";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl11.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl11.Appearance.Options.UseBackColor = true;
            this.labelControl11.Appearance.Options.UseBorderColor = true;
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl11.Location = new System.Drawing.Point(0, 88);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(112, 30);
            this.labelControl11.TabIndex = 142;
            this.labelControl11.Text = "지방교육세";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl10.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl10.Appearance.Options.UseBackColor = true;
            this.labelControl10.Appearance.Options.UseBorderColor = true;
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl10.Location = new System.Drawing.Point(0, 59);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(112, 30);
            this.labelControl10.TabIndex = 141;
            this.labelControl10.Text = "취득세";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl8.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.labelControl8.Appearance.Options.UseBackColor = true;
            this.labelControl8.Appearance.Options.UseBorderColor = true;
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl8.Location = new System.Drawing.Point(0, 175);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(112, 30);
            this.labelControl8.TabIndex = 140;
            this.labelControl8.Text = "합계";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl6.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl6.Appearance.Options.UseBackColor = true;
            this.labelControl6.Appearance.Options.UseBorderColor = true;
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl6.Location = new System.Drawing.Point(0, 0);
            this.labelControl6.LookAndFeel.SkinName = "Lannelio Style";
            this.labelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(112, 60);
            this.labelControl6.TabIndex = 139;
            this.labelControl6.Text = "세목";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl12.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl12.Appearance.Options.UseBackColor = true;
            this.labelControl12.Appearance.Options.UseBorderColor = true;
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl12.Location = new System.Drawing.Point(0, 117);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 59);
            this.labelControl12.TabIndex = 143;
            this.labelControl12.Text = "농특세";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl23.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl23.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl23.Appearance.Options.UseBackColor = true;
            this.labelControl23.Appearance.Options.UseBorderColor = true;
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Appearance.Options.UseForeColor = true;
            this.labelControl23.Appearance.Options.UseTextOptions = true;
            this.labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl23.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl23.Location = new System.Drawing.Point(741, 21);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(114, 39);
            this.labelControl23.TabIndex = 92;
            this.labelControl23.Text = "납부지연";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl22.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl22.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl22.Appearance.Options.UseBackColor = true;
            this.labelControl22.Appearance.Options.UseBorderColor = true;
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Appearance.Options.UseForeColor = true;
            this.labelControl22.Appearance.Options.UseTextOptions = true;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl22.Location = new System.Drawing.Point(628, 21);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(114, 39);
            this.labelControl22.TabIndex = 91;
            this.labelControl22.Text = "무신고 \r\n과소신고";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl21.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl21.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl21.Appearance.Options.UseBackColor = true;
            this.labelControl21.Appearance.Options.UseBorderColor = true;
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Appearance.Options.UseForeColor = true;
            this.labelControl21.Appearance.Options.UseTextOptions = true;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl21.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl21.Location = new System.Drawing.Point(854, 0);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(118, 60);
            this.labelControl21.TabIndex = 90;
            this.labelControl21.Text = "신고세액합계\r\n(1-2-3+4)";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl19.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl19.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl19.Appearance.Options.UseBackColor = true;
            this.labelControl19.Appearance.Options.UseBorderColor = true;
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Appearance.Options.UseForeColor = true;
            this.labelControl19.Appearance.Options.UseTextOptions = true;
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl19.Location = new System.Drawing.Point(511, 0);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(118, 60);
            this.labelControl19.TabIndex = 88;
            this.labelControl19.Text = "3.기납부세액";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl18.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl18.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl18.Appearance.Options.UseBackColor = true;
            this.labelControl18.Appearance.Options.UseBorderColor = true;
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Appearance.Options.UseForeColor = true;
            this.labelControl18.Appearance.Options.UseTextOptions = true;
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl18.Location = new System.Drawing.Point(394, 0);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(118, 60);
            this.labelControl18.TabIndex = 87;
            this.labelControl18.Text = "2.감면세액";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl17.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl17.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl17.Appearance.Options.UseBackColor = true;
            this.labelControl17.Appearance.Options.UseBorderColor = true;
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Appearance.Options.UseForeColor = true;
            this.labelControl17.Appearance.Options.UseTextOptions = true;
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl17.Location = new System.Drawing.Point(277, 0);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(118, 60);
            this.labelControl17.TabIndex = 86;
            this.labelControl17.Text = "1.산출세액";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl16.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl16.Appearance.Options.UseBackColor = true;
            this.labelControl16.Appearance.Options.UseBorderColor = true;
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Appearance.Options.UseForeColor = true;
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl16.Location = new System.Drawing.Point(228, 0);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(50, 60);
            this.labelControl16.TabIndex = 85;
            this.labelControl16.Text = "세율\r\n(%)";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl15.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl15.Appearance.Options.UseBackColor = true;
            this.labelControl15.Appearance.Options.UseBorderColor = true;
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Appearance.Options.UseForeColor = true;
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl15.Location = new System.Drawing.Point(111, 0);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(118, 60);
            this.labelControl15.TabIndex = 84;
            this.labelControl15.Text = "과세표준액";
            // 
            // _CC22_4
            // 
            this._CC22_4.EditValue = "0";
            this._CC22_4.Location = new System.Drawing.Point(854, 146);
            this._CC22_4.Name = "_CC22_4";
            this._CC22_4.Properties.AccessibleName = "";
            this._CC22_4.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC22_4.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC22_4.Properties.Appearance.Options.UseBackColor = true;
            this._CC22_4.Properties.Appearance.Options.UseBorderColor = true;
            this._CC22_4.Properties.Appearance.Options.UseFont = true;
            this._CC22_4.Properties.Appearance.Options.UseTextOptions = true;
            this._CC22_4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC22_4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this._CC22_4.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC22_4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._CC22_4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._CC22_4.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this._CC22_4.Properties.AppearanceDisabled.Options.UseFont = true;
            this._CC22_4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this._CC22_4.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this._CC22_4.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this._CC22_4.Properties.AppearanceFocused.Options.UseFont = true;
            this._CC22_4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC22_4.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC22_4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._CC22_4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC22_4.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this._CC22_4.Properties.AppearanceReadOnly.Options.UseFont = true;
            this._CC22_4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this._CC22_4.Properties.AutoHeight = false;
            this._CC22_4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this._CC22_4.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this._CC22_4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC22_4.Properties.Mask.EditMask = "N0";
            this._CC22_4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC22_4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC22_4.Properties.NullText = "0";
            this._CC22_4.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this._CC22_4.Properties.ReadOnly = true;
            this._CC22_4.Size = new System.Drawing.Size(118, 30);
            this._CC22_4.TabIndex = 138;
            this._CC22_4.Tag = "1";
            // 
            // _CC20_4
            // 
            this._CC20_4.EditValue = "0";
            this._CC20_4.Location = new System.Drawing.Point(628, 146);
            this._CC20_4.Name = "_CC20_4";
            this._CC20_4.Properties.AccessibleName = "";
            this._CC20_4.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC20_4.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC20_4.Properties.Appearance.Options.UseBackColor = true;
            this._CC20_4.Properties.Appearance.Options.UseBorderColor = true;
            this._CC20_4.Properties.Appearance.Options.UseFont = true;
            this._CC20_4.Properties.Appearance.Options.UseTextOptions = true;
            this._CC20_4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC20_4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this._CC20_4.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC20_4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._CC20_4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._CC20_4.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this._CC20_4.Properties.AppearanceDisabled.Options.UseFont = true;
            this._CC20_4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this._CC20_4.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this._CC20_4.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this._CC20_4.Properties.AppearanceFocused.Options.UseFont = true;
            this._CC20_4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC20_4.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC20_4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._CC20_4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC20_4.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this._CC20_4.Properties.AppearanceReadOnly.Options.UseFont = true;
            this._CC20_4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this._CC20_4.Properties.AutoHeight = false;
            this._CC20_4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this._CC20_4.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this._CC20_4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC20_4.Properties.Mask.EditMask = "N0";
            this._CC20_4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC20_4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC20_4.Properties.NullText = "0";
            this._CC20_4.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this._CC20_4.Properties.ReadOnly = true;
            this._CC20_4.Size = new System.Drawing.Size(114, 30);
            this._CC20_4.TabIndex = 135;
            this._CC20_4.Tag = "1";
            this._CC20_4.EditValueChanged += new System.EventHandler(this._CC15_1_EditValueChanged);
            // 
            // _CC19_4
            // 
            this._CC19_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this._CC19_4.EditValue = "0";
            this._CC19_4.Location = new System.Drawing.Point(511, 146);
            this._CC19_4.Name = "_CC19_4";
            this._CC19_4.Properties.AccessibleName = "";
            this._CC19_4.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC19_4.Properties.Appearance.Options.UseBorderColor = true;
            this._CC19_4.Properties.Appearance.Options.UseFont = true;
            this._CC19_4.Properties.Appearance.Options.UseTextOptions = true;
            this._CC19_4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC19_4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this._CC19_4.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC19_4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._CC19_4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._CC19_4.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this._CC19_4.Properties.AppearanceDisabled.Options.UseFont = true;
            this._CC19_4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this._CC19_4.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC19_4.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this._CC19_4.Properties.AppearanceFocused.Options.UseFont = true;
            this._CC19_4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this._CC19_4.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC19_4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._CC19_4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC19_4.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this._CC19_4.Properties.AppearanceReadOnly.Options.UseFont = true;
            this._CC19_4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this._CC19_4.Properties.AutoHeight = false;
            this._CC19_4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this._CC19_4.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this._CC19_4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC19_4.Properties.Mask.EditMask = "N0";
            this._CC19_4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC19_4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC19_4.Properties.NullText = "0";
            this._CC19_4.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this._CC19_4.Size = new System.Drawing.Size(118, 30);
            this._CC19_4.TabIndex = 23;
            this._CC19_4.Tag = "1";
            this._CC19_4.EditValueChanged += new System.EventHandler(this._CC15_1_EditValueChanged);
            // 
            // _CC18_4
            // 
            this._CC18_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this._CC18_4.EditValue = "0";
            this._CC18_4.Location = new System.Drawing.Point(394, 146);
            this._CC18_4.Name = "_CC18_4";
            this._CC18_4.Properties.AccessibleName = "";
            this._CC18_4.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC18_4.Properties.Appearance.Options.UseBorderColor = true;
            this._CC18_4.Properties.Appearance.Options.UseFont = true;
            this._CC18_4.Properties.Appearance.Options.UseTextOptions = true;
            this._CC18_4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC18_4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this._CC18_4.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC18_4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._CC18_4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._CC18_4.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this._CC18_4.Properties.AppearanceDisabled.Options.UseFont = true;
            this._CC18_4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this._CC18_4.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC18_4.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this._CC18_4.Properties.AppearanceFocused.Options.UseFont = true;
            this._CC18_4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this._CC18_4.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC18_4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._CC18_4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC18_4.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this._CC18_4.Properties.AppearanceReadOnly.Options.UseFont = true;
            this._CC18_4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this._CC18_4.Properties.AutoHeight = false;
            this._CC18_4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this._CC18_4.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this._CC18_4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC18_4.Properties.Mask.EditMask = "N0";
            this._CC18_4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC18_4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC18_4.Properties.NullText = "0";
            this._CC18_4.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this._CC18_4.Size = new System.Drawing.Size(118, 30);
            this._CC18_4.TabIndex = 22;
            this._CC18_4.Tag = "1";
            this._CC18_4.EditValueChanged += new System.EventHandler(this._CC15_1_EditValueChanged);
            // 
            // _CC17_4
            // 
            this._CC17_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this._CC17_4.EditValue = "0";
            this._CC17_4.Location = new System.Drawing.Point(277, 146);
            this._CC17_4.Name = "_CC17_4";
            this._CC17_4.Properties.AccessibleName = "";
            this._CC17_4.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC17_4.Properties.Appearance.Options.UseBorderColor = true;
            this._CC17_4.Properties.Appearance.Options.UseFont = true;
            this._CC17_4.Properties.Appearance.Options.UseTextOptions = true;
            this._CC17_4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC17_4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this._CC17_4.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC17_4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._CC17_4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._CC17_4.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this._CC17_4.Properties.AppearanceDisabled.Options.UseFont = true;
            this._CC17_4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this._CC17_4.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC17_4.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this._CC17_4.Properties.AppearanceFocused.Options.UseFont = true;
            this._CC17_4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this._CC17_4.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC17_4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._CC17_4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC17_4.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this._CC17_4.Properties.AppearanceReadOnly.Options.UseFont = true;
            this._CC17_4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this._CC17_4.Properties.AutoHeight = false;
            this._CC17_4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this._CC17_4.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this._CC17_4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC17_4.Properties.Mask.EditMask = "N0";
            this._CC17_4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC17_4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC17_4.Properties.NullText = "0";
            this._CC17_4.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this._CC17_4.Size = new System.Drawing.Size(118, 30);
            this._CC17_4.TabIndex = 21;
            this._CC17_4.Tag = "1";
            this._CC17_4.EditValueChanged += new System.EventHandler(this._CC15_1_EditValueChanged);
            // 
            // _CC16_4
            // 
            this._CC16_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this._CC16_4.Location = new System.Drawing.Point(228, 146);
            this._CC16_4.Name = "_CC16_4";
            this._CC16_4.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC16_4.Properties.Appearance.Options.UseBorderColor = true;
            this._CC16_4.Properties.Appearance.Options.UseFont = true;
            this._CC16_4.Properties.Appearance.Options.UseTextOptions = true;
            this._CC16_4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC16_4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this._CC16_4.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC16_4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._CC16_4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this._CC16_4.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this._CC16_4.Properties.AppearanceDisabled.Options.UseFont = true;
            this._CC16_4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this._CC16_4.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC16_4.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this._CC16_4.Properties.AppearanceFocused.Options.UseFont = true;
            this._CC16_4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this._CC16_4.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC16_4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this._CC16_4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC16_4.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this._CC16_4.Properties.AppearanceReadOnly.Options.UseFont = true;
            this._CC16_4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this._CC16_4.Properties.AutoHeight = false;
            this._CC16_4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this._CC16_4.Properties.DisplayFormat.FormatString = "n1";
            this._CC16_4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._CC16_4.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this._CC16_4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC16_4.Properties.Mask.EditMask = "n0";
            this._CC16_4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC16_4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC16_4.Properties.NullText = "0";
            this._CC16_4.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this._CC16_4.Size = new System.Drawing.Size(50, 30);
            this._CC16_4.TabIndex = 20;
            this._CC16_4.Tag = "1";
            this._CC16_4.EditValueChanged += new System.EventHandler(this._CC15_1_EditValueChanged);
            // 
            // _CC15_4
            // 
            this._CC15_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this._CC15_4.EditValue = "0";
            this._CC15_4.Location = new System.Drawing.Point(111, 146);
            this._CC15_4.Name = "_CC15_4";
            this._CC15_4.Properties.AccessibleName = "";
            this._CC15_4.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this._CC15_4.Properties.Appearance.Options.UseBorderColor = true;
            this._CC15_4.Properties.Appearance.Options.UseFont = true;
            this._CC15_4.Properties.Appearance.Options.UseTextOptions = true;
        }
        #endregion
    }
}
