using System.Data.SqlClient;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;

using MelraNia.Common;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;


namespace MelraNia.Tax600
{
    public partial class CList03 : LANNELIO_FORM
    {
        /// <summary>
        /// AutoHeight is off, so each Size height holds. Rows sit 30 px apart, e.g. 694 then 724.
        /// </summary>
        private void InitializeComponentPart19()
        {
            this.P_S4_2_4.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_2_4.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_2_4.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_2_4.Properties.Appearance.Options.UseFont = true;
            this.P_S4_2_4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_2_4.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_2_4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_2_4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_2_4.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_2_4.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_2_4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_2_4.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_2_4.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_2_4.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_2_4.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_2_4.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_2_4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_2_4.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_2_4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_2_4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_2_4.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_2_4.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_2_4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_2_4.Properties.AutoHeight = false;
            this.P_S4_2_4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_2_4.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_2_4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_2_4.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_2_4.Size = new System.Drawing.Size(147, 22);
            this.P_S4_2_4.TabIndex = 8045;
            this.P_S4_2_4.Tag = "1";
            // 
            // P_S4_2_3
            // 
            this.P_S4_2_3.EditValue = "";
            this.P_S4_2_3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_2_3.Location = new System.Drawing.Point(168, 949);
            this.P_S4_2_3.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_2_3.Name = "P_S4_2_3";
            this.P_S4_2_3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_2_3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_2_3.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_2_3.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_2_3.Properties.Appearance.Options.UseFont = true;
            this.P_S4_2_3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_2_3.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_2_3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_2_3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_2_3.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_2_3.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_2_3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_2_3.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_2_3.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_2_3.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_2_3.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_2_3.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_2_3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_2_3.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_2_3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_2_3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_2_3.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_2_3.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_2_3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_2_3.Properties.AutoHeight = false;
            this.P_S4_2_3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_2_3.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_2_3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_2_3.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_2_3.Size = new System.Drawing.Size(147, 22);
            this.P_S4_2_3.TabIndex = 8044;
            this.P_S4_2_3.Tag = "1";
            // 
            // P_S4_2_2
            // 
            this.P_S4_2_2.EditValue = "";
            this.P_S4_2_2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_2_2.Location = new System.Drawing.Point(168, 919);
            this.P_S4_2_2.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_2_2.Name = "P_S4_2_2";
            this.P_S4_2_2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_2_2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_2_2.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_2_2.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_2_2.Properties.Appearance.Options.UseFont = true;
            this.P_S4_2_2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_2_2.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_2_2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_2_2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_2_2.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_2_2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_2_2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_2_2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_2_2.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_2_2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_2_2.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_2_2.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_2_2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_2_2.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_2_2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_2_2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_2_2.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_2_2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_2_2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_2_2.Properties.AutoHeight = false;
            this.P_S4_2_2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_2_2.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_2_2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_2_2.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_2_2.Size = new System.Drawing.Size(147, 22);
            this.P_S4_2_2.TabIndex = 8043;
            this.P_S4_2_2.Tag = "1";
            // 
            // textEdit1
            // 
            this.textEdit1.EditValue = "각종 부담금";
            this.textEdit1.Enabled = false;
            this.textEdit1.Location = new System.Drawing.Point(5, 859);
            this.textEdit1.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit1.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit1.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit1.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit1.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AutoHeight = false;
            this.textEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit1.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit1.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(653, 22);
            this.textEdit1.TabIndex = 8006;
            this.textEdit1.TabStop = false;
            // 
            // B_S4_1_26
            // 
            this.B_S4_1_26.EditValue = "";
            this.B_S4_1_26.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S4_1_26.Location = new System.Drawing.Point(449, 797);
            this.B_S4_1_26.Margin = new System.Windows.Forms.Padding(4);
            this.B_S4_1_26.Name = "B_S4_1_26";
            this.B_S4_1_26.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S4_1_26.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_26.Properties.Appearance.Options.UseBackColor = true;
            this.B_S4_1_26.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S4_1_26.Properties.Appearance.Options.UseFont = true;
            this.B_S4_1_26.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S4_1_26.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_26.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_26.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S4_1_26.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S4_1_26.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S4_1_26.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S4_1_26.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S4_1_26.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S4_1_26.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S4_1_26.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S4_1_26.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S4_1_26.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S4_1_26.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_26.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_26.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S4_1_26.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S4_1_26.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S4_1_26.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S4_1_26.Properties.AutoHeight = false;
            this.B_S4_1_26.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S4_1_26.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S4_1_26.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S4_1_26.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S4_1_26.Size = new System.Drawing.Size(195, 22);
            this.B_S4_1_26.TabIndex = 8040;
            this.B_S4_1_26.Tag = "1";
            // 
            // B_S4_1_25
            // 
            this.B_S4_1_25.EditValue = "";
            this.B_S4_1_25.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S4_1_25.Location = new System.Drawing.Point(449, 754);
            this.B_S4_1_25.Margin = new System.Windows.Forms.Padding(4);
            this.B_S4_1_25.Name = "B_S4_1_25";
            this.B_S4_1_25.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S4_1_25.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_25.Properties.Appearance.Options.UseBackColor = true;
            this.B_S4_1_25.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S4_1_25.Properties.Appearance.Options.UseFont = true;
            this.B_S4_1_25.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S4_1_25.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_25.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_25.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S4_1_25.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S4_1_25.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S4_1_25.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S4_1_25.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S4_1_25.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S4_1_25.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S4_1_25.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S4_1_25.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S4_1_25.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S4_1_25.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_25.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_25.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S4_1_25.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S4_1_25.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S4_1_25.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S4_1_25.Properties.AutoHeight = false;
            this.B_S4_1_25.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S4_1_25.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S4_1_25.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S4_1_25.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S4_1_25.Size = new System.Drawing.Size(195, 35);
            this.B_S4_1_25.TabIndex = 8039;
            this.B_S4_1_25.Tag = "1";
            // 
            // B_S4_1_24
            // 
            this.B_S4_1_24.EditValue = "법인만 포함";
            this.B_S4_1_24.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S4_1_24.Location = new System.Drawing.Point(449, 724);
            this.B_S4_1_24.Margin = new System.Windows.Forms.Padding(4);
            this.B_S4_1_24.Name = "B_S4_1_24";
            this.B_S4_1_24.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S4_1_24.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_24.Properties.Appearance.Options.UseBackColor = true;
            this.B_S4_1_24.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S4_1_24.Properties.Appearance.Options.UseFont = true;
            this.B_S4_1_24.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S4_1_24.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_24.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_24.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S4_1_24.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S4_1_24.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S4_1_24.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S4_1_24.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S4_1_24.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S4_1_24.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S4_1_24.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S4_1_24.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S4_1_24.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S4_1_24.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_24.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_24.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S4_1_24.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S4_1_24.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S4_1_24.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S4_1_24.Properties.AutoHeight = false;
            this.B_S4_1_24.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S4_1_24.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S4_1_24.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S4_1_24.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S4_1_24.Size = new System.Drawing.Size(195, 22);
            this.B_S4_1_24.TabIndex = 8038;
            this.B_S4_1_24.Tag = "1";
            // 
            // B_S4_1_23
            // 
            this.B_S4_1_23.EditValue = "";
            this.B_S4_1_23.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S4_1_23.Location = new System.Drawing.Point(449, 694);
            this.B_S4_1_23.Margin = new System.Windows.Forms.Padding(4);
            this.B_S4_1_23.Name = "B_S4_1_23";
            this.B_S4_1_23.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S4_1_23.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_23.Properties.Appearance.Options.UseBackColor = true;
            this.B_S4_1_23.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S4_1_23.Properties.Appearance.Options.UseFont = true;
            this.B_S4_1_23.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S4_1_23.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_23.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_23.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S4_1_23.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S4_1_23.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S4_1_23.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S4_1_23.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S4_1_23.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S4_1_23.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S4_1_23.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S4_1_23.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S4_1_23.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S4_1_23.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_23.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_23.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S4_1_23.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S4_1_23.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S4_1_23.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S4_1_23.Properties.AutoHeight = false;
            this.B_S4_1_23.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S4_1_23.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S4_1_23.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S4_1_23.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S4_1_23.Size = new System.Drawing.Size(195, 22);
            this.B_S4_1_23.TabIndex = 8037;
            this.B_S4_1_23.Tag = "1";
            // 
            // B_S4_1_22
            // 
            this.B_S4_1_22.EditValue = "";
            this.B_S4_1_22.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S4_1_22.Location = new System.Drawing.Point(449, 664);
            this.B_S4_1_22.Margin = new System.Windows.Forms.Padding(4);
            this.B_S4_1_22.Name = "B_S4_1_22";
            this.B_S4_1_22.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S4_1_22.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_22.Properties.Appearance.Options.UseBackColor = true;
            this.B_S4_1_22.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S4_1_22.Properties.Appearance.Options.UseFont = true;
            this.B_S4_1_22.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S4_1_22.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_22.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_22.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S4_1_22.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S4_1_22.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S4_1_22.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S4_1_22.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S4_1_22.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S4_1_22.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S4_1_22.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S4_1_22.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S4_1_22.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S4_1_22.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_22.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_22.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S4_1_22.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S4_1_22.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S4_1_22.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S4_1_22.Properties.AutoHeight = false;
            this.B_S4_1_22.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S4_1_22.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S4_1_22.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S4_1_22.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S4_1_22.Size = new System.Drawing.Size(195, 22);
            this.B_S4_1_22.TabIndex = 8036;
            this.B_S4_1_22.Tag = "1";
            // 
            // B_S4_1_21
            // 
            this.B_S4_1_21.EditValue = "";
            this.B_S4_1_21.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S4_1_21.Location = new System.Drawing.Point(449, 634);
            this.B_S4_1_21.Margin = new System.Windows.Forms.Padding(4);
            this.B_S4_1_21.Name = "B_S4_1_21";
            this.B_S4_1_21.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S4_1_21.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_21.Properties.Appearance.Options.UseBackColor = true;
            this.B_S4_1_21.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S4_1_21.Properties.Appearance.Options.UseFont = true;
            this.B_S4_1_21.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S4_1_21.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_21.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_21.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S4_1_21.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S4_1_21.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S4_1_21.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S4_1_21.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S4_1_21.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S4_1_21.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S4_1_21.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S4_1_21.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S4_1_21.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S4_1_21.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_21.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_21.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S4_1_21.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S4_1_21.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S4_1_21.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S4_1_21.Properties.AutoHeight = false;
            this.B_S4_1_21.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S4_1_21.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S4_1_21.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S4_1_21.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S4_1_21.Size = new System.Drawing.Size(195, 22);
            this.B_S4_1_21.TabIndex = 8035;
            this.B_S4_1_21.Tag = "1";
            // 
            // B_S4_1_20
            // 
            this.B_S4_1_20.EditValue = "";
            this.B_S4_1_20.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S4_1_20.Location = new System.Drawing.Point(449, 604);
            this.B_S4_1_20.Margin = new System.Windows.Forms.Padding(4);
            this.B_S4_1_20.Name = "B_S4_1_20";
            this.B_S4_1_20.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S4_1_20.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_20.Properties.Appearance.Options.UseBackColor = true;
            this.B_S4_1_20.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S4_1_20.Properties.Appearance.Options.UseFont = true;
            this.B_S4_1_20.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S4_1_20.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_20.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_20.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S4_1_20.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S4_1_20.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S4_1_20.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S4_1_20.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S4_1_20.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S4_1_20.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S4_1_20.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S4_1_20.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S4_1_20.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S4_1_20.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_20.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_20.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S4_1_20.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S4_1_20.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S4_1_20.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S4_1_20.Properties.AutoHeight = false;
            this.B_S4_1_20.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S4_1_20.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S4_1_20.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S4_1_20.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S4_1_20.Size = new System.Drawing.Size(195, 22);
            this.B_S4_1_20.TabIndex = 8034;
            this.B_S4_1_20.Tag = "1";
            // 
            // B_S4_1_19
            // 
            this.B_S4_1_19.EditValue = "";
            this.B_S4_1_19.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S4_1_19.Location = new System.Drawing.Point(449, 574);
            this.B_S4_1_19.Margin = new System.Windows.Forms.Padding(4);
            this.B_S4_1_19.Name = "B_S4_1_19";
            this.B_S4_1_19.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S4_1_19.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_19.Properties.Appearance.Options.UseBackColor = true;
            this.B_S4_1_19.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S4_1_19.Properties.Appearance.Options.UseFont = true;
            this.B_S4_1_19.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S4_1_19.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_19.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_19.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S4_1_19.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S4_1_19.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S4_1_19.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S4_1_19.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S4_1_19.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S4_1_19.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S4_1_19.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S4_1_19.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S4_1_19.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S4_1_19.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_19.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_19.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S4_1_19.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S4_1_19.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S4_1_19.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S4_1_19.Properties.AutoHeight = false;
            this.B_S4_1_19.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S4_1_19.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S4_1_19.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S4_1_19.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S4_1_19.Size = new System.Drawing.Size(195, 22);
            this.B_S4_1_19.TabIndex = 8033;
            this.B_S4_1_19.Tag = "1";
            // 
            // B_S4_1_18
            // 
            this.B_S4_1_18.EditValue = "";
            this.B_S4_1_18.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S4_1_18.Location = new System.Drawing.Point(449, 544);
            this.B_S4_1_18.Margin = new System.Windows.Forms.Padding(4);
            this.B_S4_1_18.Name = "B_S4_1_18";
            this.B_S4_1_18.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S4_1_18.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_18.Properties.Appearance.Options.UseBackColor = true;
            this.B_S4_1_18.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S4_1_18.Properties.Appearance.Options.UseFont = true;
            this.B_S4_1_18.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S4_1_18.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_18.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_18.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S4_1_18.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S4_1_18.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S4_1_18.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S4_1_18.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S4_1_18.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S4_1_18.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S4_1_18.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S4_1_18.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S4_1_18.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S4_1_18.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_18.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_18.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S4_1_18.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S4_1_18.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S4_1_18.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S4_1_18.Properties.AutoHeight = false;
            this.B_S4_1_18.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S4_1_18.Properties.LookAndFeel.SkinName = "Neoic Style";
        }
    }
}
