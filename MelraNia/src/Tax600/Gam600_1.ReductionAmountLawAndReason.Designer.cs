using System;
using System.Windows.Forms;
using MelraNia.Common;

namespace MelraNia.Tax600
{
    partial class Gam600_1
    {
        /// <summary>
        /// emREASON and emDOC are left editable here; hidden btnREASON shares emREASON's location.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Gam600_1));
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
            this.textEdit21.Size = new System.Drawing.Size(88, 29);
            this.textEdit21.TabIndex = 6;
            // 
            // textEdit20
            // 
            this.textEdit20.EditValue = "과세표준액";
            this.textEdit20.Enabled = false;
            this.textEdit20.Location = new System.Drawing.Point(15, 51);
            this.textEdit20.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit20.Name = "textEdit20";
            this.textEdit20.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit20.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit20.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit20.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit20.Properties.Appearance.Options.UseFont = true;
            this.textEdit20.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit20.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit20.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit20.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit20.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit20.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit20.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit20.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit20.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit20.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit20.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit20.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit20.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit20.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit20.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit20.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit20.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit20.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit20.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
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
            this.textEdit20.Size = new System.Drawing.Size(88, 29);
            this.textEdit20.TabIndex = 5;
            // 
            // textEdit19
            // 
            this.textEdit19.EditValue = "과세연도";
            this.textEdit19.Enabled = false;
            this.textEdit19.Location = new System.Drawing.Point(229, 19);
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
            this.textEdit19.Size = new System.Drawing.Size(88, 29);
            this.textEdit19.TabIndex = 4;
            // 
            // textEdit13
            // 
            this.textEdit13.EditValue = "취득세";
            this.textEdit13.Enabled = false;
            this.textEdit13.Location = new System.Drawing.Point(110, 20);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEdit13.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.textEdit13.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit13.Properties.Appearance.Options.UseBorderColor = true;
            this.textEdit13.Properties.Appearance.Options.UseFont = true;
            this.textEdit13.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.textEdit13.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.textEdit13.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.textEdit13.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit13.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.textEdit13.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit13.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit13.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.textEdit13.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.textEdit13.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEdit13.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.textEdit13.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit13.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.textEdit13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.textEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit13.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.textEdit13.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit13.Properties.AutoHeight = false;
            this.textEdit13.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit13.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.textEdit13.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit13.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit13.Properties.ReadOnly = true;
            this.textEdit13.Size = new System.Drawing.Size(112, 26);
            this.textEdit13.TabIndex = 1018;
            this.textEdit13.TabStop = false;
            this.textEdit13.Tag = "";
            // 
            // emYEAR
            // 
            this.emYEAR.EditValue = "";
            this.emYEAR.Enabled = false;
            this.emYEAR.Location = new System.Drawing.Point(338, 20);
            this.emYEAR.Name = "emYEAR";
            this.emYEAR.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emYEAR.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emYEAR.Properties.Appearance.Options.UseBackColor = true;
            this.emYEAR.Properties.Appearance.Options.UseBorderColor = true;
            this.emYEAR.Properties.Appearance.Options.UseFont = true;
            this.emYEAR.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emYEAR.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emYEAR.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emYEAR.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emYEAR.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emYEAR.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emYEAR.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emYEAR.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emYEAR.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emYEAR.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emYEAR.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emYEAR.Properties.AppearanceFocused.Options.UseFont = true;
            this.emYEAR.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emYEAR.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emYEAR.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emYEAR.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emYEAR.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emYEAR.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emYEAR.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emYEAR.Properties.AutoHeight = false;
            this.emYEAR.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emYEAR.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emYEAR.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emYEAR.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emYEAR.Properties.ReadOnly = true;
            this.emYEAR.Size = new System.Drawing.Size(112, 26);
            this.emYEAR.TabIndex = 1019;
            this.emYEAR.TabStop = false;
            this.emYEAR.Tag = "";
            // 
            // emCC15_1
            // 
            this.emCC15_1.EditValue = "";
            this.emCC15_1.Enabled = false;
            this.emCC15_1.Location = new System.Drawing.Point(110, 52);
            this.emCC15_1.Name = "emCC15_1";
            this.emCC15_1.Properties.AccessibleName = "주식양도가액";
            this.emCC15_1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emCC15_1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emCC15_1.Properties.Appearance.Options.UseBackColor = true;
            this.emCC15_1.Properties.Appearance.Options.UseBorderColor = true;
            this.emCC15_1.Properties.Appearance.Options.UseFont = true;
            this.emCC15_1.Properties.Appearance.Options.UseTextOptions = true;
            this.emCC15_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emCC15_1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emCC15_1.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emCC15_1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emCC15_1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emCC15_1.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emCC15_1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emCC15_1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emCC15_1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emCC15_1.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emCC15_1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emCC15_1.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emCC15_1.Properties.AppearanceFocused.Options.UseFont = true;
            this.emCC15_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emCC15_1.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emCC15_1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emCC15_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emCC15_1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emCC15_1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emCC15_1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emCC15_1.Properties.AutoHeight = false;
            this.emCC15_1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emCC15_1.Properties.DisplayFormat.FormatString = "n0";
            this.emCC15_1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.emCC15_1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emCC15_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emCC15_1.Properties.Mask.EditMask = "N0";
            this.emCC15_1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.emCC15_1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.emCC15_1.Properties.NullText = "0";
            this.emCC15_1.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emCC15_1.Properties.ReadOnly = true;
            this.emCC15_1.Size = new System.Drawing.Size(112, 26);
            this.emCC15_1.TabIndex = 1020;
            this.emCC15_1.TabStop = false;
            this.emCC15_1.Tag = "";
            // 
            // textEdit17
            // 
            this.textEdit17.EditValue = "감면세목";
            this.textEdit17.Enabled = false;
            this.textEdit17.Location = new System.Drawing.Point(15, 19);
            this.textEdit17.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit17.Name = "textEdit17";
            this.textEdit17.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit17.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit17.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit17.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit17.Properties.Appearance.Options.UseFont = true;
            this.textEdit17.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit17.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit17.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit17.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit17.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit17.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit17.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit17.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit17.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit17.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit17.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit17.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit17.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit17.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit17.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit17.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit17.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit17.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit17.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit17.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit17.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit17.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit17.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit17.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit17.Properties.AutoHeight = false;
            this.textEdit17.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit17.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit17.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit17.Properties.ReadOnly = true;
            this.textEdit17.Size = new System.Drawing.Size(88, 29);
            this.textEdit17.TabIndex = 3;
            // 
            // emGAM03
            // 
            this.emGAM03.EditValue = "";
            this.emGAM03.Enabled = false;
            this.emGAM03.Location = new System.Drawing.Point(338, 52);
            this.emGAM03.Name = "emGAM03";
            this.emGAM03.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emGAM03.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emGAM03.Properties.Appearance.Options.UseBackColor = true;
            this.emGAM03.Properties.Appearance.Options.UseBorderColor = true;
            this.emGAM03.Properties.Appearance.Options.UseFont = true;
            this.emGAM03.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.emGAM03.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emGAM03.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emGAM03.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emGAM03.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emGAM03.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emGAM03.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emGAM03.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emGAM03.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emGAM03.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emGAM03.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emGAM03.Properties.AppearanceFocused.Options.UseFont = true;
            this.emGAM03.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.emGAM03.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emGAM03.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emGAM03.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emGAM03.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emGAM03.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emGAM03.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emGAM03.Properties.AutoHeight = false;
            this.emGAM03.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emGAM03.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emGAM03.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emGAM03.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emGAM03.Properties.ReadOnly = true;
            this.emGAM03.Size = new System.Drawing.Size(112, 26);
            this.emGAM03.TabIndex = 1021;
            this.emGAM03.TabStop = false;
            this.emGAM03.Tag = "1";
            // 
            // pnlLaw
            // 
            this.pnlLaw.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlLaw.Appearance.Options.UseBackColor = true;
            this.pnlLaw.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlLaw.Controls.Add(this.groupControl2);
            this.pnlLaw.Location = new System.Drawing.Point(10, 380);
            this.pnlLaw.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pnlLaw.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlLaw.Name = "pnlLaw";
            this.pnlLaw.Size = new System.Drawing.Size(465, 67);
            this.pnlLaw.TabIndex = 1048;
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.groupControl2.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.groupControl2.Appearance.Options.UseBackColor = true;
            this.groupControl2.Appearance.Options.UseBorderColor = true;
            this.groupControl2.AppearanceCaption.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl2.Controls.Add(this.emLAW);
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.LookAndFeel.SkinName = "Neoic Style";
            this.groupControl2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(465, 62);
            this.groupControl2.TabIndex = 1045;
            this.groupControl2.Text = "감면 근거규정";
            // 
            // emLAW
            // 
            this.emLAW.EditValue = "";
            this.emLAW.Enabled = false;
            this.emLAW.Location = new System.Drawing.Point(15, 25);
            this.emLAW.Name = "emLAW";
            this.emLAW.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emLAW.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emLAW.Properties.Appearance.Options.UseBackColor = true;
            this.emLAW.Properties.Appearance.Options.UseBorderColor = true;
            this.emLAW.Properties.Appearance.Options.UseFont = true;
            this.emLAW.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emLAW.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emLAW.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emLAW.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emLAW.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emLAW.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emLAW.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emLAW.Properties.AppearanceFocused.Options.UseFont = true;
            this.emLAW.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emLAW.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emLAW.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emLAW.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emLAW.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emLAW.Properties.AutoHeight = false;
            this.emLAW.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emLAW.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emLAW.Properties.ReadOnly = true;
            this.emLAW.Size = new System.Drawing.Size(435, 26);
            this.emLAW.TabIndex = 1023;
            this.emLAW.TabStop = false;
            this.emLAW.Tag = "";
            // 
            // pnlREASON
            // 
            this.pnlREASON.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlREASON.Appearance.Options.UseBackColor = true;
            this.pnlREASON.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlREASON.Controls.Add(this.groupControl3);
            this.pnlREASON.Location = new System.Drawing.Point(10, 449);
            this.pnlREASON.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pnlREASON.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlREASON.Name = "pnlREASON";
            this.pnlREASON.Size = new System.Drawing.Size(465, 76);
            this.pnlREASON.TabIndex = 1049;
            // 
            // groupControl3
            // 
            this.groupControl3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupControl3.Appearance.BackColor = System.Drawing.Color.White;
            this.groupControl3.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.groupControl3.Appearance.Options.UseBackColor = true;
            this.groupControl3.Appearance.Options.UseBorderColor = true;
            this.groupControl3.AppearanceCaption.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupControl3.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl3.Controls.Add(this.emREASON);
            this.groupControl3.Controls.Add(this.btnREASON);
            this.groupControl3.Location = new System.Drawing.Point(0, 0);
            this.groupControl3.LookAndFeel.SkinName = "Neoic Style";
            this.groupControl3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.groupControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(465, 71);
            this.groupControl3.TabIndex = 1045;
            this.groupControl3.Text = "감면 신청 사유";
            // 
            // emREASON
            // 
            this.emREASON.EditValue = "";
            this.emREASON.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.emREASON.Location = new System.Drawing.Point(15, 25);
            this.emREASON.Name = "emREASON";
            this.emREASON.Properties.AccessibleName = "";
            this.emREASON.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emREASON.Properties.Appearance.Options.UseBorderColor = true;
            this.emREASON.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emREASON.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emREASON.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emREASON.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emREASON.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.emREASON.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emREASON.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emREASON.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emREASON.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emREASON.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emREASON.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emREASON.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emREASON.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emREASON.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emREASON.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emREASON.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.emREASON.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.emREASON.Size = new System.Drawing.Size(435, 36);
            this.emREASON.TabIndex = 1;
            this.emREASON.Tag = "1";
            this.emREASON.Enter += new System.EventHandler(this.emREASON_Enter);
            // 
            // btnREASON
            // 
            this.btnREASON.Appearance.Options.UseFont = true;
            this.btnREASON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnREASON.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnREASON.ImageOptions.Image")));
            this.btnREASON.Location = new System.Drawing.Point(15, 25);
            this.btnREASON.LookAndFeel.SkinName = "Neoic Style";
            this.btnREASON.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnREASON.Name = "btnREASON";
            this.btnREASON.Size = new System.Drawing.Size(145, 25);
            this.btnREASON.TabIndex = 1025;
            this.btnREASON.TabStop = false;
            this.btnREASON.Text = "감면 신청 사유 작성";
            this.btnREASON.Visible = false;
            this.btnREASON.Click += new System.EventHandler(this.btnREASON_Click);
            // 
            // pnlDOC
            // 
            this.pnlDOC.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlDOC.Appearance.Options.UseBackColor = true;
            this.pnlDOC.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDOC.Controls.Add(this.emDOC);
            this.pnlDOC.Controls.Add(this.groupControl4);
            this.pnlDOC.Location = new System.Drawing.Point(10, 527);
            this.pnlDOC.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.pnlDOC.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlDOC.Name = "pnlDOC";
            this.pnlDOC.Size = new System.Drawing.Size(465, 76);
            this.pnlDOC.TabIndex = 1050;
            // 
            // emDOC
            // 
            this.emDOC.EditValue = "";
            this.emDOC.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.emDOC.Location = new System.Drawing.Point(15, 25);
            this.emDOC.Name = "emDOC";
            this.emDOC.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.emDOC.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emDOC.Properties.Appearance.Options.UseBackColor = true;
            this.emDOC.Properties.Appearance.Options.UseBorderColor = true;
            this.emDOC.Properties.Appearance.Options.UseFont = true;
            this.emDOC.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emDOC.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emDOC.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emDOC.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emDOC.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emDOC.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.emDOC.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emDOC.Properties.AppearanceFocused.Options.UseFont = true;
            this.emDOC.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emDOC.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.emDOC.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emDOC.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emDOC.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emDOC.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emDOC.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emDOC.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
        }
    }
}
