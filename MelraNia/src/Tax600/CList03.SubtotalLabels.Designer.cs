namespace MelraNia.Tax600
{
    public partial class CList03 : MelraNia.Common.LANNELIO_FORM
    {
        void InitializeComponentPart39()
        {
            this.textEdit39.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit39.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit39.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit39.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit39.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit39.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit39.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit39.Properties.AutoHeight = false;
            this.textEdit39.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit39.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit39.Properties.ReadOnly = true;
            this.textEdit39.Size = new System.Drawing.Size(147, 22);
            this.textEdit39.TabIndex = 249;
            this.textEdit39.TabStop = false;
            // 
            // textEdit40
            // 
            this.textEdit40.EditValue = "농지보전부담금";
            this.textEdit40.Enabled = false;
            this.textEdit40.Location = new System.Drawing.Point(13, 919);
            this.textEdit40.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit40.Name = "textEdit40";
            this.textEdit40.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit40.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit40.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit40.Properties.Appearance.Options.UseFont = true;
            this.textEdit40.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit40.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit40.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit40.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit40.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit40.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit40.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit40.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit40.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit40.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit40.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit40.Properties.AutoHeight = false;
            this.textEdit40.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit40.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit40.Properties.ReadOnly = true;
            this.textEdit40.Size = new System.Drawing.Size(147, 22);
            this.textEdit40.TabIndex = 248;
            this.textEdit40.TabStop = false;
            // 
            // textEdit41
            // 
            this.textEdit41.EditValue = "광역교통시설부담금";
            this.textEdit41.Enabled = false;
            this.textEdit41.Location = new System.Drawing.Point(13, 889);
            this.textEdit41.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit41.Name = "textEdit41";
            this.textEdit41.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit41.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit41.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit41.Properties.Appearance.Options.UseFont = true;
            this.textEdit41.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit41.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit41.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit41.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit41.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit41.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit41.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit41.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit41.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit41.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit41.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit41.Properties.AutoHeight = false;
            this.textEdit41.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit41.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit41.Properties.ReadOnly = true;
            this.textEdit41.Size = new System.Drawing.Size(147, 22);
            this.textEdit41.TabIndex = 247;
            this.textEdit41.TabStop = false;
            // 
            // S4_2_1
            // 
            this.S4_2_1.EditValue = "";
            this.S4_2_1.Location = new System.Drawing.Point(323, 889);
            this.S4_2_1.Margin = new System.Windows.Forms.Padding(4);
            this.S4_2_1.Name = "S4_2_1";
            this.S4_2_1.Properties.AccessibleName = "";
            this.S4_2_1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.S4_2_1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.S4_2_1.Properties.Appearance.Options.UseBackColor = true;
            this.S4_2_1.Properties.Appearance.Options.UseBorderColor = true;
            this.S4_2_1.Properties.Appearance.Options.UseFont = true;
            this.S4_2_1.Properties.Appearance.Options.UseTextOptions = true;
            this.S4_2_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.S4_2_1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.S4_2_1.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.S4_2_1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.S4_2_1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.S4_2_1.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.S4_2_1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.S4_2_1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.S4_2_1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.S4_2_1.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.S4_2_1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.S4_2_1.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.S4_2_1.Properties.AppearanceFocused.Options.UseFont = true;
            this.S4_2_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.S4_2_1.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.S4_2_1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.S4_2_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.S4_2_1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.S4_2_1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.S4_2_1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.S4_2_1.Properties.AutoHeight = false;
            this.S4_2_1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.S4_2_1.Properties.DisplayFormat.FormatString = "n0";
            this.S4_2_1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.S4_2_1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.S4_2_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.S4_2_1.Properties.Mask.EditMask = "N0";
            this.S4_2_1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.S4_2_1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.S4_2_1.Properties.NullText = "0";
            this.S4_2_1.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.S4_2_1.Size = new System.Drawing.Size(118, 22);
            this.S4_2_1.TabIndex = 81;
            this.S4_2_1.Tag = "1";
            this.S4_2_1.EditValueChanged += new System.EventHandler(this.S4_EditValueChanged);
            // 
            // textEdit67
            // 
            this.textEdit67.EditValue = "지급수수료";
            this.textEdit67.Enabled = false;
            this.textEdit67.Location = new System.Drawing.Point(5, 4);
            this.textEdit67.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit67.Name = "textEdit67";
            this.textEdit67.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit67.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit67.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit67.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit67.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit67.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit67.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit67.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit67.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit67.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit67.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit67.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit67.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit67.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit67.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit67.Properties.AutoHeight = false;
            this.textEdit67.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit67.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit67.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit67.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit67.Properties.ReadOnly = true;
            this.textEdit67.Size = new System.Drawing.Size(653, 22);
            this.textEdit67.TabIndex = 8005;
            this.textEdit67.TabStop = false;
            // 
            // textEdit28
            // 
            this.textEdit28.EditValue = "소계";
            this.textEdit28.Location = new System.Drawing.Point(13, 827);
            this.textEdit28.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit28.Name = "textEdit28";
            this.textEdit28.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit28.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit28.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit28.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit28.Properties.Appearance.Options.UseFont = true;
            this.textEdit28.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit28.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit28.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit28.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit28.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit28.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit28.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit28.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit28.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit28.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit28.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit28.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit28.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit28.Properties.AutoHeight = false;
            this.textEdit28.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit28.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit28.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit28.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit28.Properties.ReadOnly = true;
            this.textEdit28.Size = new System.Drawing.Size(638, 26);
            this.textEdit28.TabIndex = 8015;
            this.textEdit28.TabStop = false;
            // 
            // textEdit32
            // 
            this.textEdit32.EditValue = "소계";
            this.textEdit32.Location = new System.Drawing.Point(13, 1263);
            this.textEdit32.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit32.Name = "textEdit32";
            this.textEdit32.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit32.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit32.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit32.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit32.Properties.Appearance.Options.UseFont = true;
            this.textEdit32.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit32.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit32.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit32.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit32.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit32.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit32.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit32.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit32.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit32.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit32.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit32.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit32.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit32.Properties.AutoHeight = false;
            this.textEdit32.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit32.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit32.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit32.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit32.Properties.ReadOnly = true;
            this.textEdit32.Size = new System.Drawing.Size(645, 26);
            this.textEdit32.TabIndex = 8042;
            this.textEdit32.TabStop = false;
            // 
            // textEdit43
            // 
            this.textEdit43.EditValue = "소계";
            this.textEdit43.Location = new System.Drawing.Point(13, 1987);
            this.textEdit43.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit43.Name = "textEdit43";
            this.textEdit43.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit43.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit43.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit43.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit43.Properties.Appearance.Options.UseFont = true;
            this.textEdit43.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit43.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit43.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit43.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit43.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit43.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit43.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit43.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit43.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit43.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit43.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit43.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit43.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit43.Properties.AutoHeight = false;
            this.textEdit43.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit43.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit43.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit43.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit43.Properties.ReadOnly = true;
            this.textEdit43.Size = new System.Drawing.Size(645, 26);
            this.textEdit43.TabIndex = 8077;
            this.textEdit43.TabStop = false;
            this.textEdit43.EditValueChanged += new System.EventHandler(this.textEdit43_EditValueChanged);
            // 
            // textEdit68
            // 
            this.textEdit68.EditValue = "소계";
            this.textEdit68.Location = new System.Drawing.Point(13, 2111);
            this.textEdit68.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit68.Name = "textEdit68";
            this.textEdit68.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit68.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit68.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit68.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit68.Properties.Appearance.Options.UseFont = true;
            this.textEdit68.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit68.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit68.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit68.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit68.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit68.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit68.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit68.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit68.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit68.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit68.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit68.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit68.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit68.Properties.AutoHeight = false;
            this.textEdit68.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit68.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit68.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit68.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit68.Properties.ReadOnly = true;
            this.textEdit68.Size = new System.Drawing.Size(645, 26);
            this.textEdit68.TabIndex = 8145;
            this.textEdit68.TabStop = false;
            // 
            // textEdit69
            // 
            this.textEdit69.EditValue = "소계";
            this.textEdit69.Location = new System.Drawing.Point(13, 2295);
            this.textEdit69.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit69.Name = "textEdit69";
            this.textEdit69.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit69.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit69.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit69.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit69.Properties.Appearance.Options.UseFont = true;
            this.textEdit69.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit69.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit69.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit69.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit69.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit69.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit69.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit69.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit69.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit69.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit69.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit69.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit69.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit69.Properties.AutoHeight = false;
            this.textEdit69.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit69.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit69.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit69.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit69.Properties.ReadOnly = true;
            this.textEdit69.Size = new System.Drawing.Size(645, 26);
            this.textEdit69.TabIndex = 8155;
            this.textEdit69.TabStop = false;
            // 
            // textEdit72
            // 
            this.textEdit72.EditValue = "소계";
            this.textEdit72.Location = new System.Drawing.Point(13, 2509);
            this.textEdit72.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit72.Name = "textEdit72";
            this.textEdit72.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit72.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit72.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit72.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit72.Properties.Appearance.Options.UseFont = true;
            this.textEdit72.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit72.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit72.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit72.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit72.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit72.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit72.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit72.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit72.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit72.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit72.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit72.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit72.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit72.Properties.AutoHeight = false;
            this.textEdit72.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit72.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit72.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit72.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit72.Properties.ReadOnly = true;
            this.textEdit72.Size = new System.Drawing.Size(645, 26);
            this.textEdit72.TabIndex = 8162;
            this.textEdit72.TabStop = false;
            // 
            // textEdit74
            // 
            this.textEdit74.EditValue = "소계";
            this.textEdit74.Location = new System.Drawing.Point(13, 2843);
            this.textEdit74.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit74.Name = "textEdit74";
            this.textEdit74.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit74.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit74.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit74.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit74.Properties.Appearance.Options.UseFont = true;
            this.textEdit74.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit74.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit74.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit74.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit74.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit74.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit74.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit74.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit74.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit74.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit74.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit74.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit74.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit74.Properties.AutoHeight = false;
            this.textEdit74.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit74.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit74.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit74.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit74.Properties.ReadOnly = true;
            this.textEdit74.Size = new System.Drawing.Size(645, 26);
            this.textEdit74.TabIndex = 8172;
            this.textEdit74.TabStop = false;
            // 
            // textEdit76
            // 
            this.textEdit76.EditValue = "소계";
            this.textEdit76.Location = new System.Drawing.Point(13, 3501);
            this.textEdit76.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit76.Name = "textEdit76";
            this.textEdit76.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit76.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit76.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit76.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit76.Properties.Appearance.Options.UseFont = true;
            this.textEdit76.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit76.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit76.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit76.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit76.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit76.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit76.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit76.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit76.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit76.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit76.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit76.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit76.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit76.Properties.AutoHeight = false;
            this.textEdit76.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit76.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit76.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit76.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit76.Properties.ReadOnly = true;
            this.textEdit76.Size = new System.Drawing.Size(645, 26);
            this.textEdit76.TabIndex = 8198;
            this.textEdit76.TabStop = false;
            // 
            // textEdit78
            // 
            this.textEdit78.EditValue = "소계";
            this.textEdit78.Location = new System.Drawing.Point(13, 3705);
            this.textEdit78.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit78.Name = "textEdit78";
            this.textEdit78.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit78.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit78.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit78.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit78.Properties.Appearance.Options.UseFont = true;
            this.textEdit78.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit78.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit78.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit78.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit78.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit78.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit78.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit78.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit78.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit78.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit78.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit78.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit78.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit78.Properties.AutoHeight = false;
            this.textEdit78.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit78.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit78.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit78.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit78.Properties.ReadOnly = true;
            this.textEdit78.Size = new System.Drawing.Size(645, 26);
            this.textEdit78.TabIndex = 8201;
            this.textEdit78.TabStop = false;
            // 
            // textEdit80
            // 
            this.textEdit80.EditValue = "소계";
            this.textEdit80.Location = new System.Drawing.Point(13, 3883);
            this.textEdit80.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit80.Name = "textEdit80";
            this.textEdit80.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit80.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit80.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit80.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit80.Properties.Appearance.Options.UseFont = true;
            this.textEdit80.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit80.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit80.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit80.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit80.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit80.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit80.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit80.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit80.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit80.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit80.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit80.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit80.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit80.Properties.AutoHeight = false;
            this.textEdit80.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit80.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit80.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit80.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit80.Properties.ReadOnly = true;
            this.textEdit80.Size = new System.Drawing.Size(645, 26);
            this.textEdit80.TabIndex = 8203;
            this.textEdit80.TabStop = false;
            // 
            // textEdit91
            // 
            this.textEdit91.EditValue = "총계";
            this.textEdit91.Location = new System.Drawing.Point(4, 3950);
            this.textEdit91.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit91.Name = "textEdit91";
            this.textEdit91.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit91.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.textEdit91.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit91.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit91.Properties.Appearance.Options.UseFont = true;
            this.textEdit91.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit91.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit91.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        }
    }
}
