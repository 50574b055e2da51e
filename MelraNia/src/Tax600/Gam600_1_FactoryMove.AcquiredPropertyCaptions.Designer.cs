namespace MelraNia.Tax600
{
    partial class Gam600_1_FactoryMove
    {
        private void InitializeComponentPart5()
        {
            this.textEdit20.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit20.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit20.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit20.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit20.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit20.Properties.AutoHeight = false;
            this.textEdit20.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit20.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit20.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit20.Properties.ReadOnly = true;
            this.textEdit20.Size = new System.Drawing.Size(107, 29);
            this.textEdit20.TabIndex = 1045;

            // 
            // textEdit18
            // 
            this.textEdit18.EditValue = "2.주민(법인)등록번호";
            this.textEdit18.Enabled = false;
            this.textEdit18.Location = new System.Drawing.Point(246, 19);
            this.textEdit18.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit18.Name = "textEdit18";
            this.textEdit18.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit18.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit18.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit18.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit18.Properties.Appearance.Options.UseFont = true;
            this.textEdit18.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit18.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit18.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit18.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit18.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit18.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit18.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit18.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit18.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit18.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit18.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit18.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit18.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit18.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit18.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit18.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit18.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit18.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit18.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit18.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit18.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit18.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit18.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit18.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit18.Properties.AutoHeight = false;
            this.textEdit18.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit18.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit18.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit18.Properties.ReadOnly = true;
            this.textEdit18.Size = new System.Drawing.Size(114, 29);
            this.textEdit18.TabIndex = 1044;

            // 
            // textEdit11
            // 
            this.textEdit11.EditValue = "1.성명(대표자)";
            this.textEdit11.Enabled = false;
            this.textEdit11.Location = new System.Drawing.Point(15, 19);
            this.textEdit11.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit11.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit11.Properties.Appearance.Options.UseFont = true;
            this.textEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit11.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit11.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit11.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit11.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit11.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit11.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit11.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit11.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit11.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit11.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit11.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit11.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit11.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit11.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit11.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit11.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit11.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit11.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit11.Properties.AutoHeight = false;
            this.textEdit11.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit11.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit11.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit11.Properties.ReadOnly = true;
            this.textEdit11.Size = new System.Drawing.Size(107, 29);
            this.textEdit11.TabIndex = 3;

            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.groupControl2.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.groupControl2.Appearance.Options.UseBackColor = true;
            this.groupControl2.Appearance.Options.UseBorderColor = true;
            this.groupControl2.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl2.Controls.Add(this.textEdit1);
            this.groupControl2.Controls.Add(this.textEdit32);
            this.groupControl2.Controls.Add(this.textEdit30);
            this.groupControl2.Controls.Add(this.textEdit23);
            this.groupControl2.Controls.Add(this.textEdit22);
            this.groupControl2.Controls.Add(this.textEdit21);
            this.groupControl2.Controls.Add(this.textEdit19);
            this.groupControl2.Controls.Add(this.textEdit16);
            this.groupControl2.Controls.Add(this.emNowCC01);
            this.groupControl2.Controls.Add(this.emNowGujo);
            this.groupControl2.Controls.Add(this.emNowGongAmt);
            this.groupControl2.Controls.Add(this.emNowJimok);
            this.groupControl2.Controls.Add(this.emNowArea);
            this.groupControl2.Controls.Add(this.emNowName);
            this.groupControl2.Controls.Add(this.emNowCDate);
            this.groupControl2.Controls.Add(this.emNowDOC);
            this.groupControl2.Location = new System.Drawing.Point(10, 93);
            this.groupControl2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(962, 166);
            this.groupControl2.TabIndex = 1132;
            this.groupControl2.Text = "취득 부동산";
            // 
            // textEdit1
            // 
            this.textEdit1.EditValue = "13.그 밖의 참고사항";
            this.textEdit1.Enabled = false;
            this.textEdit1.Location = new System.Drawing.Point(15, 130);
            this.textEdit1.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit1.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit1.Properties.Appearance.Options.UseFont = true;
            this.textEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit1.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit1.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit1.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit1.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit1.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit1.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit1.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit1.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit1.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AutoHeight = false;
            this.textEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit1.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(107, 18);
            this.textEdit1.TabIndex = 1061;

            // 
            // textEdit32
            // 
            this.textEdit32.EditValue = "12.취득자";
            this.textEdit32.Enabled = false;
            this.textEdit32.Location = new System.Drawing.Point(655, 86);
            this.textEdit32.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit32.Name = "textEdit32";
            this.textEdit32.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit32.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit32.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit32.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit32.Properties.Appearance.Options.UseFont = true;
            this.textEdit32.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit32.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit32.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit32.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit32.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit32.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit32.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit32.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit32.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit32.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit32.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit32.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit32.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit32.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit32.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit32.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit32.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit32.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit32.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit32.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit32.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit32.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit32.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit32.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit32.Properties.AutoHeight = false;
            this.textEdit32.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit32.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit32.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit32.Properties.ReadOnly = true;
            this.textEdit32.Size = new System.Drawing.Size(97, 29);
            this.textEdit32.TabIndex = 1060;

            // 
            // textEdit30
            // 
            this.textEdit30.EditValue = "11.연면적";
            this.textEdit30.Enabled = false;
            this.textEdit30.Location = new System.Drawing.Point(338, 86);
            this.textEdit30.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit30.Name = "textEdit30";
            this.textEdit30.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit30.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit30.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit30.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit30.Properties.Appearance.Options.UseFont = true;
            this.textEdit30.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit30.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit30.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit30.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit30.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit30.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit30.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit30.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit30.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit30.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit30.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit30.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit30.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit30.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit30.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit30.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit30.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit30.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit30.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit30.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit30.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit30.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit30.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit30.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit30.Properties.AutoHeight = false;
            this.textEdit30.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit30.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit30.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit30.Properties.ReadOnly = true;
            this.textEdit30.Size = new System.Drawing.Size(97, 29);
            this.textEdit30.TabIndex = 1059;

            // 
            // textEdit23
            // 
            this.textEdit23.EditValue = "10.취득년월일";
            this.textEdit23.Enabled = false;
            this.textEdit23.Location = new System.Drawing.Point(15, 86);
            this.textEdit23.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit23.Name = "textEdit23";
            this.textEdit23.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit23.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit23.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit23.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit23.Properties.Appearance.Options.UseFont = true;
            this.textEdit23.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit23.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit23.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit23.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit23.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit23.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit23.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit23.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit23.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit23.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit23.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit23.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit23.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit23.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit23.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit23.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit23.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit23.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit23.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit23.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit23.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit23.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit23.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit23.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit23.Properties.AutoHeight = false;
            this.textEdit23.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit23.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit23.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit23.Properties.ReadOnly = true;
            this.textEdit23.Size = new System.Drawing.Size(107, 29);
            this.textEdit23.TabIndex = 1058;

            // 
            // textEdit22
            // 
            this.textEdit22.EditValue = "9.지목";
            this.textEdit22.Enabled = false;
            this.textEdit22.Location = new System.Drawing.Point(655, 51);
            this.textEdit22.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit22.Name = "textEdit22";
            this.textEdit22.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit22.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit22.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit22.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit22.Properties.Appearance.Options.UseFont = true;
            this.textEdit22.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit22.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit22.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit22.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit22.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit22.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit22.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit22.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit22.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit22.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit22.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit22.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit22.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit22.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit22.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit22.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit22.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit22.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit22.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit22.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit22.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit22.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit22.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit22.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit22.Properties.AutoHeight = false;
            this.textEdit22.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit22.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit22.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit22.Properties.ReadOnly = true;
            this.textEdit22.Size = new System.Drawing.Size(97, 29);
            this.textEdit22.TabIndex = 1057;

            // 
            // textEdit21
            // 
            this.textEdit21.EditValue = "8.개별공시지가";
            this.textEdit21.Enabled = false;
            this.textEdit21.Location = new System.Drawing.Point(338, 51);
            this.textEdit21.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit21.Name = "textEdit21";
            this.textEdit21.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit21.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit21.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit21.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit21.Properties.Appearance.Options.UseFont = true;
            this.textEdit21.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit21.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit21.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit21.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit21.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit21.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit21.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit21.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit21.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit21.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit21.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit21.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit21.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit21.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit21.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit21.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit21.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit21.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit21.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit21.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit21.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit21.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit21.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit21.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit21.Properties.AutoHeight = false;
            this.textEdit21.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit21.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit21.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit21.Properties.ReadOnly = true;
            this.textEdit21.Size = new System.Drawing.Size(97, 29);
            this.textEdit21.TabIndex = 1056;

            // 
            // textEdit19
            // 
            this.textEdit19.EditValue = "7.구조";
            this.textEdit19.Enabled = false;
            this.textEdit19.Location = new System.Drawing.Point(15, 51);
            this.textEdit19.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit19.Name = "textEdit19";
            this.textEdit19.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit19.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit19.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit19.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit19.Properties.Appearance.Options.UseFont = true;
            this.textEdit19.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit19.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit19.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit19.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit19.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit19.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit19.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit19.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit19.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit19.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit19.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit19.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit19.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit19.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit19.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit19.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit19.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit19.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit19.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit19.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit19.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit19.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit19.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit19.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit19.Properties.AutoHeight = false;
            this.textEdit19.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit19.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit19.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit19.Properties.ReadOnly = true;
            this.textEdit19.Size = new System.Drawing.Size(107, 29);
            this.textEdit19.TabIndex = 1055;

            // 
            // textEdit16
            // 
            this.textEdit16.EditValue = "6.소재지";
            this.textEdit16.Enabled = false;
            this.textEdit16.Location = new System.Drawing.Point(15, 19);
            this.textEdit16.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit16.Name = "textEdit16";
            this.textEdit16.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit16.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit16.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit16.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit16.Properties.Appearance.Options.UseFont = true;
            this.textEdit16.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit16.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit16.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit16.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit16.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit16.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit16.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit16.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit16.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit16.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit16.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit16.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit16.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit16.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit16.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit16.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit16.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit16.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit16.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit16.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit16.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit16.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit16.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit16.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit16.Properties.AutoHeight = false;
            this.textEdit16.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit16.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit16.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit16.Properties.ReadOnly = true;
        }
    }
}
