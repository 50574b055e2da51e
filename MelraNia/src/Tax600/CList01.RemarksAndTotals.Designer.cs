using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace MelraNia.Tax600
{
    public partial class CList01 : MelraNia.Common.LANNELIO_FORM
    {
        /// <summary>
        /// Totals are read-only with N0 masks, and an empty value shows as 0.
        /// </summary>
        private void InitializeComponentPart2()
        {
            S2_1_SUM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            S2_1_SUM.Properties.AppearanceReadOnly.Options.UseFont = true;
            S2_1_SUM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            S2_1_SUM.Properties.AutoHeight = false;
            S2_1_SUM.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            S2_1_SUM.Properties.DisplayFormat.FormatString = "n0";
            S2_1_SUM.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            S2_1_SUM.Properties.LookAndFeel.SkinName = "Neoic Style";
            S2_1_SUM.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            S2_1_SUM.Properties.Mask.EditMask = "N0";
            S2_1_SUM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            S2_1_SUM.Properties.Mask.UseMaskAsDisplayFormat = true;
            S2_1_SUM.Properties.NullText = "0";
            S2_1_SUM.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            S2_1_SUM.Properties.ReadOnly = true;
            S2_1_SUM.Size = new System.Drawing.Size(197, 26);
            S2_1_SUM.TabIndex = 640;
            S2_1_SUM.TabStop = false;
            S2_1_SUM.Tag = "1";
            S2_1_SUM.EditValueChanged += new System.EventHandler(this.S2_1_SUM_EditValueChanged);

            // 
            // textEdit12
            // 
            this.textEdit12.EditValue = "원";
            this.textEdit12.Enabled = false;
            this.textEdit12.Location = new System.Drawing.Point(708, 281);
            this.textEdit12.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit12.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.textEdit12.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit12.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit12.Properties.Appearance.Options.UseFont = true;
            this.textEdit12.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit12.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit12.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit12.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit12.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.textEdit12.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit12.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit12.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit12.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit12.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.textEdit12.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit12.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit12.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit12.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit12.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit12.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit12.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.textEdit12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit12.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit12.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit12.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit12.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit12.Properties.AutoHeight = false;
            this.textEdit12.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit12.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit12.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit12.Properties.ReadOnly = true;
            this.textEdit12.Size = new System.Drawing.Size(17, 26);
            this.textEdit12.TabIndex = 1080;
            this.textEdit12.TabStop = false;

            // 
            // textEdit9
            // 
            this.textEdit9.EditValue = "원";
            this.textEdit9.Enabled = false;
            this.textEdit9.Location = new System.Drawing.Point(708, 405);
            this.textEdit9.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.textEdit9.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 11F);
            this.textEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit9.Properties.Appearance.Options.UseFont = true;
            this.textEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit9.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit9.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit9.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit9.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 11F);
            this.textEdit9.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit9.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit9.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit9.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit9.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 11F);
            this.textEdit9.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit9.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit9.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit9.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit9.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit9.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit9.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 11F);
            this.textEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit9.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit9.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit9.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit9.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit9.Properties.AutoHeight = false;
            this.textEdit9.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit9.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit9.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit9.Properties.ReadOnly = true;
            this.textEdit9.Size = new System.Drawing.Size(17, 37);
            this.textEdit9.TabIndex = 1051;
            this.textEdit9.TabStop = false;
            this.textEdit9.EditValueChanged += new System.EventHandler(this.textEdit9_EditValueChanged);

            // 
            // S2_SUM
            // 
            this.S2_SUM.EditValue = "";
            this.S2_SUM.Enabled = false;
            this.S2_SUM.Location = new System.Drawing.Point(452, 405);
            this.S2_SUM.Margin = new System.Windows.Forms.Padding(4);
            this.S2_SUM.Name = "S2_SUM";
            this.S2_SUM.Properties.AccessibleName = "";
            this.S2_SUM.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.S2_SUM.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 11F);
            this.S2_SUM.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.S2_SUM.Properties.Appearance.Options.UseBackColor = true;
            this.S2_SUM.Properties.Appearance.Options.UseFont = true;
            this.S2_SUM.Properties.Appearance.Options.UseForeColor = true;
            this.S2_SUM.Properties.Appearance.Options.UseTextOptions = true;
            this.S2_SUM.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.S2_SUM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.S2_SUM.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 11F);
            this.S2_SUM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.S2_SUM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.S2_SUM.Properties.AppearanceDisabled.Options.UseFont = true;
            this.S2_SUM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.S2_SUM.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 11F);
            this.S2_SUM.Properties.AppearanceFocused.Options.UseFont = true;
            this.S2_SUM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.S2_SUM.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 11F);
            this.S2_SUM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.S2_SUM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.S2_SUM.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.S2_SUM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.S2_SUM.Properties.AutoHeight = false;
            this.S2_SUM.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.S2_SUM.Properties.DisplayFormat.FormatString = "n0";
            this.S2_SUM.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.S2_SUM.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.S2_SUM.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.S2_SUM.Properties.Mask.EditMask = "N0";
            this.S2_SUM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.S2_SUM.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.S2_SUM.Properties.NullText = "0";
            this.S2_SUM.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.S2_SUM.Properties.ReadOnly = true;
            this.S2_SUM.Size = new System.Drawing.Size(258, 37);
            this.S2_SUM.TabIndex = 1001;
            this.S2_SUM.TabStop = false;
            this.S2_SUM.Tag = "1";

            // 
            // textEdit8
            // 
            this.textEdit8.EditValue = "옵션 품목 (빌트인냉장고, 천정에어컨 등)";
            this.textEdit8.Enabled = false;
            this.textEdit8.Location = new System.Drawing.Point(13, 315);
            this.textEdit8.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit8.Properties.Appearance.Options.UseFont = true;
            this.textEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit8.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit8.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit8.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit8.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit8.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit8.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit8.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit8.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit8.Properties.AutoHeight = false;
            this.textEdit8.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit8.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit8.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit8.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit8.Properties.ReadOnly = true;
            this.textEdit8.Size = new System.Drawing.Size(212, 22);
            this.textEdit8.TabIndex = 1012;
            this.textEdit8.TabStop = false;
            // 
            // B_S2_2_1
            // 
            this.B_S2_2_1.EditValue = "";
            this.B_S2_2_1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S2_2_1.Location = new System.Drawing.Point(514, 191);
            this.B_S2_2_1.Margin = new System.Windows.Forms.Padding(4);
            this.B_S2_2_1.Name = "B_S2_2_1";
            this.B_S2_2_1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S2_2_1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S2_2_1.Properties.Appearance.Options.UseBackColor = true;
            this.B_S2_2_1.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S2_2_1.Properties.Appearance.Options.UseFont = true;
            this.B_S2_2_1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S2_2_1.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S2_2_1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S2_2_1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S2_2_1.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S2_2_1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S2_2_1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S2_2_1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S2_2_1.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S2_2_1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S2_2_1.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S2_2_1.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S2_2_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S2_2_1.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S2_2_1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S2_2_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S2_2_1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S2_2_1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S2_2_1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S2_2_1.Properties.AutoHeight = false;
            this.B_S2_2_1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S2_2_1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S2_2_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S2_2_1.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S2_2_1.Size = new System.Drawing.Size(196, 22);
            this.B_S2_2_1.TabIndex = 9;
            this.B_S2_2_1.Tag = "1";

            // 
            // P_S2_5
            // 
            this.P_S2_5.EditValue = "";
            this.P_S2_5.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S2_5.Location = new System.Drawing.Point(233, 375);
            this.P_S2_5.Margin = new System.Windows.Forms.Padding(4);
            this.P_S2_5.Name = "P_S2_5";
            this.P_S2_5.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S2_5.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S2_5.Properties.Appearance.Options.UseBackColor = true;
            this.P_S2_5.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S2_5.Properties.Appearance.Options.UseFont = true;
            this.P_S2_5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S2_5.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S2_5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S2_5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S2_5.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S2_5.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S2_5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S2_5.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S2_5.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S2_5.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S2_5.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S2_5.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S2_5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S2_5.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S2_5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S2_5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S2_5.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S2_5.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S2_5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S2_5.Properties.AutoHeight = false;
            this.P_S2_5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S2_5.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S2_5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S2_5.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S2_5.Size = new System.Drawing.Size(147, 22);
            this.P_S2_5.TabIndex = 23;
            this.P_S2_5.Tag = "1";
            // 
            // B_S2_2_2
            // 
            this.B_S2_2_2.EditValue = "";
            this.B_S2_2_2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S2_2_2.Location = new System.Drawing.Point(514, 221);
            this.B_S2_2_2.Margin = new System.Windows.Forms.Padding(4);
            this.B_S2_2_2.Name = "B_S2_2_2";
            this.B_S2_2_2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S2_2_2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S2_2_2.Properties.Appearance.Options.UseBackColor = true;
            this.B_S2_2_2.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S2_2_2.Properties.Appearance.Options.UseFont = true;
            this.B_S2_2_2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S2_2_2.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S2_2_2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S2_2_2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S2_2_2.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S2_2_2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S2_2_2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S2_2_2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S2_2_2.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S2_2_2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S2_2_2.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S2_2_2.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S2_2_2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S2_2_2.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S2_2_2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S2_2_2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S2_2_2.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S2_2_2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S2_2_2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S2_2_2.Properties.AutoHeight = false;
            this.B_S2_2_2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S2_2_2.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S2_2_2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S2_2_2.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S2_2_2.Size = new System.Drawing.Size(196, 22);
            this.B_S2_2_2.TabIndex = 12;
            this.B_S2_2_2.Tag = "1";
            // 
            // B_S2_1_2
            // 
            this.B_S2_1_2.EditValue = "";
            this.B_S2_1_2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S2_1_2.Location = new System.Drawing.Point(514, 97);
            this.B_S2_1_2.Margin = new System.Windows.Forms.Padding(4);
            this.B_S2_1_2.Name = "B_S2_1_2";
            this.B_S2_1_2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S2_1_2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S2_1_2.Properties.Appearance.Options.UseBackColor = true;
            this.B_S2_1_2.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S2_1_2.Properties.Appearance.Options.UseFont = true;
            this.B_S2_1_2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S2_1_2.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S2_1_2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S2_1_2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S2_1_2.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S2_1_2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S2_1_2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S2_1_2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S2_1_2.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S2_1_2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S2_1_2.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S2_1_2.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S2_1_2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S2_1_2.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S2_1_2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S2_1_2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S2_1_2.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S2_1_2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S2_1_2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S2_1_2.Properties.AutoHeight = false;
            this.B_S2_1_2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S2_1_2.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S2_1_2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S2_1_2.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S2_1_2.Size = new System.Drawing.Size(196, 22);
            this.B_S2_1_2.TabIndex = 5;
            this.B_S2_1_2.Tag = "1";
            // 
            // P_S2_4
            // 
            this.P_S2_4.EditValue = "";
            this.P_S2_4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S2_4.Location = new System.Drawing.Point(233, 345);
            this.P_S2_4.Margin = new System.Windows.Forms.Padding(4);
            this.P_S2_4.Name = "P_S2_4";
            this.P_S2_4.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S2_4.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S2_4.Properties.Appearance.Options.UseBackColor = true;
            this.P_S2_4.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S2_4.Properties.Appearance.Options.UseFont = true;
            this.P_S2_4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S2_4.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S2_4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S2_4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S2_4.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S2_4.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S2_4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S2_4.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S2_4.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S2_4.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S2_4.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S2_4.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S2_4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S2_4.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S2_4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S2_4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S2_4.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S2_4.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S2_4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S2_4.Properties.AutoHeight = false;
            this.P_S2_4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S2_4.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S2_4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S2_4.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S2_4.Size = new System.Drawing.Size(147, 22);
            this.P_S2_4.TabIndex = 20;
            this.P_S2_4.Tag = "1";
            // 
            // B_S2_2_3
            // 
            this.B_S2_2_3.EditValue = "";
            this.B_S2_2_3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S2_2_3.Location = new System.Drawing.Point(514, 251);
            this.B_S2_2_3.Margin = new System.Windows.Forms.Padding(4);
            this.B_S2_2_3.Name = "B_S2_2_3";
            this.B_S2_2_3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S2_2_3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S2_2_3.Properties.Appearance.Options.UseBackColor = true;
            this.B_S2_2_3.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S2_2_3.Properties.Appearance.Options.UseFont = true;
            this.B_S2_2_3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S2_2_3.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S2_2_3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S2_2_3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S2_2_3.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S2_2_3.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S2_2_3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S2_2_3.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S2_2_3.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S2_2_3.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S2_2_3.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S2_2_3.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S2_2_3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S2_2_3.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S2_2_3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S2_2_3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S2_2_3.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S2_2_3.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S2_2_3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S2_2_3.Properties.AutoHeight = false;
            this.B_S2_2_3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S2_2_3.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S2_2_3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S2_2_3.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S2_2_3.Size = new System.Drawing.Size(196, 22);
            this.B_S2_2_3.TabIndex = 15;
            this.B_S2_2_3.Tag = "1";
            // 
            // B_S2_1_1
            // 
            this.B_S2_1_1.EditValue = "";
            this.B_S2_1_1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S2_1_1.Location = new System.Drawing.Point(514, 67);
            this.B_S2_1_1.Margin = new System.Windows.Forms.Padding(4);
            this.B_S2_1_1.Name = "B_S2_1_1";
            this.B_S2_1_1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S2_1_1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S2_1_1.Properties.Appearance.Options.UseBackColor = true;
            this.B_S2_1_1.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S2_1_1.Properties.Appearance.Options.UseFont = true;
            this.B_S2_1_1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S2_1_1.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S2_1_1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S2_1_1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S2_1_1.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S2_1_1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S2_1_1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S2_1_1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S2_1_1.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S2_1_1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S2_1_1.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S2_1_1.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S2_1_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S2_1_1.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S2_1_1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S2_1_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S2_1_1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S2_1_1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S2_1_1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S2_1_1.Properties.AutoHeight = false;
            this.B_S2_1_1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S2_1_1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S2_1_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S2_1_1.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S2_1_1.Size = new System.Drawing.Size(196, 22);
            this.B_S2_1_1.TabIndex = 2;
            this.B_S2_1_1.Tag = "1";
            // 
            // P_S2_3
            // 
            this.P_S2_3.EditValue = "";
            this.P_S2_3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S2_3.Location = new System.Drawing.Point(233, 315);
            this.P_S2_3.Margin = new System.Windows.Forms.Padding(4);
            this.P_S2_3.Name = "P_S2_3";
            this.P_S2_3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S2_3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S2_3.Properties.Appearance.Options.UseBackColor = true;
            this.P_S2_3.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S2_3.Properties.Appearance.Options.UseFont = true;
            this.P_S2_3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S2_3.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S2_3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S2_3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S2_3.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S2_3.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S2_3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S2_3.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S2_3.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S2_3.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S2_3.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S2_3.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S2_3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S2_3.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S2_3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S2_3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S2_3.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S2_3.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S2_3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S2_3.Properties.AutoHeight = false;
            this.P_S2_3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S2_3.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S2_3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S2_3.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S2_3.Size = new System.Drawing.Size(147, 22);
            this.P_S2_3.TabIndex = 17;
        }
    }
}
