using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraSplashScreen;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Windows.Forms;

namespace MelraNia.Tax600
{
    public partial class CList02 : MelraNia.Common.LANNELIO_FORM
    {
        /// <summary>
        /// Styles the 196x22 entry boxes, plus the read-only subtotal and total rows that tabbing
        /// skips.
        /// </summary>
        private void InitializeComponentPart5()
        {

            this.B_S3_2_5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S3_2_5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S3_2_5.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S3_2_5.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S3_2_5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S3_2_5.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S3_2_5.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S3_2_5.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S3_2_5.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S3_2_5.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S3_2_5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S3_2_5.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_2_5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S3_2_5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S3_2_5.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S3_2_5.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S3_2_5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S3_2_5.Properties.AutoHeight = false;
            this.B_S3_2_5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S3_2_5.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S3_2_5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S3_2_5.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S3_2_5.Size = new System.Drawing.Size(196, 22);
            this.B_S3_2_5.TabIndex = 1047;
            this.B_S3_2_5.Tag = "1";
            // 
            // B_S3_2_4
            // 
            this.B_S3_2_4.EditValue = "";
            this.B_S3_2_4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S3_2_4.Location = new System.Drawing.Point(414, 371);
            this.B_S3_2_4.Margin = new System.Windows.Forms.Padding(4);
            this.B_S3_2_4.Name = "B_S3_2_4";
            this.B_S3_2_4.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S3_2_4.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_2_4.Properties.Appearance.Options.UseBackColor = true;
            this.B_S3_2_4.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S3_2_4.Properties.Appearance.Options.UseFont = true;
            this.B_S3_2_4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S3_2_4.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_2_4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S3_2_4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S3_2_4.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S3_2_4.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S3_2_4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S3_2_4.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S3_2_4.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S3_2_4.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S3_2_4.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S3_2_4.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S3_2_4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S3_2_4.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_2_4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S3_2_4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S3_2_4.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S3_2_4.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S3_2_4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S3_2_4.Properties.AutoHeight = false;
            this.B_S3_2_4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S3_2_4.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S3_2_4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S3_2_4.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S3_2_4.Size = new System.Drawing.Size(196, 22);
            this.B_S3_2_4.TabIndex = 1044;
            this.B_S3_2_4.Tag = "1";
            // 
            // B_S3_2_3
            // 
            this.B_S3_2_3.EditValue = "";
            this.B_S3_2_3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S3_2_3.Location = new System.Drawing.Point(414, 341);
            this.B_S3_2_3.Margin = new System.Windows.Forms.Padding(4);
            this.B_S3_2_3.Name = "B_S3_2_3";
            this.B_S3_2_3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S3_2_3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_2_3.Properties.Appearance.Options.UseBackColor = true;
            this.B_S3_2_3.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S3_2_3.Properties.Appearance.Options.UseFont = true;
            this.B_S3_2_3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S3_2_3.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_2_3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S3_2_3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S3_2_3.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S3_2_3.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S3_2_3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S3_2_3.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S3_2_3.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S3_2_3.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S3_2_3.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S3_2_3.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S3_2_3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S3_2_3.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_2_3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S3_2_3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S3_2_3.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S3_2_3.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S3_2_3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S3_2_3.Properties.AutoHeight = false;
            this.B_S3_2_3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S3_2_3.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S3_2_3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S3_2_3.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S3_2_3.Size = new System.Drawing.Size(196, 22);
            this.B_S3_2_3.TabIndex = 1041;
            this.B_S3_2_3.Tag = "1";
            // 
            // B_S3_2_2
            // 
            this.B_S3_2_2.EditValue = "";
            this.B_S3_2_2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S3_2_2.Location = new System.Drawing.Point(414, 311);
            this.B_S3_2_2.Margin = new System.Windows.Forms.Padding(4);
            this.B_S3_2_2.Name = "B_S3_2_2";
            this.B_S3_2_2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S3_2_2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_2_2.Properties.Appearance.Options.UseBackColor = true;
            this.B_S3_2_2.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S3_2_2.Properties.Appearance.Options.UseFont = true;
            this.B_S3_2_2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S3_2_2.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_2_2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S3_2_2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S3_2_2.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S3_2_2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S3_2_2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S3_2_2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S3_2_2.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S3_2_2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S3_2_2.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S3_2_2.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S3_2_2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S3_2_2.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_2_2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S3_2_2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S3_2_2.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S3_2_2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S3_2_2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S3_2_2.Properties.AutoHeight = false;
            this.B_S3_2_2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S3_2_2.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S3_2_2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S3_2_2.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S3_2_2.Size = new System.Drawing.Size(196, 22);
            this.B_S3_2_2.TabIndex = 1038;
            this.B_S3_2_2.Tag = "1";
            // 
            // B_S3_1_1
            // 
            this.B_S3_1_1.EditValue = "";
            this.B_S3_1_1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S3_1_1.Location = new System.Drawing.Point(414, 67);
            this.B_S3_1_1.Margin = new System.Windows.Forms.Padding(4);
            this.B_S3_1_1.Name = "B_S3_1_1";
            this.B_S3_1_1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S3_1_1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_1_1.Properties.Appearance.Options.UseBackColor = true;
            this.B_S3_1_1.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S3_1_1.Properties.Appearance.Options.UseFont = true;
            this.B_S3_1_1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S3_1_1.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_1_1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S3_1_1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S3_1_1.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S3_1_1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S3_1_1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S3_1_1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S3_1_1.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S3_1_1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S3_1_1.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S3_1_1.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S3_1_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S3_1_1.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_1_1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S3_1_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S3_1_1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S3_1_1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S3_1_1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S3_1_1.Properties.AutoHeight = false;
            this.B_S3_1_1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S3_1_1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S3_1_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S3_1_1.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S3_1_1.Size = new System.Drawing.Size(196, 22);
            this.B_S3_1_1.TabIndex = 1017;
            this.B_S3_1_1.Tag = "1";
            // 
            // B_S3_1_2
            // 
            this.B_S3_1_2.EditValue = "";
            this.B_S3_1_2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S3_1_2.Location = new System.Drawing.Point(414, 97);
            this.B_S3_1_2.Margin = new System.Windows.Forms.Padding(4);
            this.B_S3_1_2.Name = "B_S3_1_2";
            this.B_S3_1_2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S3_1_2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_1_2.Properties.Appearance.Options.UseBackColor = true;
            this.B_S3_1_2.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S3_1_2.Properties.Appearance.Options.UseFont = true;
            this.B_S3_1_2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S3_1_2.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_1_2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S3_1_2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S3_1_2.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S3_1_2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S3_1_2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S3_1_2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S3_1_2.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S3_1_2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S3_1_2.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S3_1_2.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S3_1_2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S3_1_2.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_1_2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S3_1_2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S3_1_2.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S3_1_2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S3_1_2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S3_1_2.Properties.AutoHeight = false;
            this.B_S3_1_2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S3_1_2.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S3_1_2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S3_1_2.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S3_1_2.Size = new System.Drawing.Size(196, 22);
            this.B_S3_1_2.TabIndex = 1020;
            this.B_S3_1_2.Tag = "1";
            // 
            // B_S3_1_3
            // 
            this.B_S3_1_3.EditValue = "";
            this.B_S3_1_3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S3_1_3.Location = new System.Drawing.Point(414, 127);
            this.B_S3_1_3.Margin = new System.Windows.Forms.Padding(4);
            this.B_S3_1_3.Name = "B_S3_1_3";
            this.B_S3_1_3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S3_1_3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_1_3.Properties.Appearance.Options.UseBackColor = true;
            this.B_S3_1_3.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S3_1_3.Properties.Appearance.Options.UseFont = true;
            this.B_S3_1_3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S3_1_3.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_1_3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S3_1_3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S3_1_3.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S3_1_3.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S3_1_3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S3_1_3.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S3_1_3.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S3_1_3.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S3_1_3.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S3_1_3.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S3_1_3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S3_1_3.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_1_3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S3_1_3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S3_1_3.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S3_1_3.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S3_1_3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S3_1_3.Properties.AutoHeight = false;
            this.B_S3_1_3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S3_1_3.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S3_1_3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S3_1_3.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S3_1_3.Size = new System.Drawing.Size(196, 22);
            this.B_S3_1_3.TabIndex = 1023;
            this.B_S3_1_3.Tag = "1";
            // 
            // B_S3_1_4
            // 
            this.B_S3_1_4.EditValue = "";
            this.B_S3_1_4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S3_1_4.Location = new System.Drawing.Point(414, 157);
            this.B_S3_1_4.Margin = new System.Windows.Forms.Padding(4);
            this.B_S3_1_4.Name = "B_S3_1_4";
            this.B_S3_1_4.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S3_1_4.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_1_4.Properties.Appearance.Options.UseBackColor = true;
            this.B_S3_1_4.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S3_1_4.Properties.Appearance.Options.UseFont = true;
            this.B_S3_1_4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S3_1_4.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_1_4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S3_1_4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S3_1_4.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S3_1_4.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S3_1_4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S3_1_4.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S3_1_4.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S3_1_4.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S3_1_4.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S3_1_4.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S3_1_4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S3_1_4.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_1_4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S3_1_4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S3_1_4.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S3_1_4.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S3_1_4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S3_1_4.Properties.AutoHeight = false;
            this.B_S3_1_4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S3_1_4.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S3_1_4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S3_1_4.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S3_1_4.Size = new System.Drawing.Size(196, 22);
            this.B_S3_1_4.TabIndex = 1026;
            this.B_S3_1_4.Tag = "1";
            // 
            // B_S3_1_5
            // 
            this.B_S3_1_5.EditValue = "";
            this.B_S3_1_5.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S3_1_5.Location = new System.Drawing.Point(414, 187);
            this.B_S3_1_5.Margin = new System.Windows.Forms.Padding(4);
            this.B_S3_1_5.Name = "B_S3_1_5";
            this.B_S3_1_5.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S3_1_5.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_1_5.Properties.Appearance.Options.UseBackColor = true;
            this.B_S3_1_5.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S3_1_5.Properties.Appearance.Options.UseFont = true;
            this.B_S3_1_5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S3_1_5.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_1_5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S3_1_5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S3_1_5.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S3_1_5.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S3_1_5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S3_1_5.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S3_1_5.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S3_1_5.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S3_1_5.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S3_1_5.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S3_1_5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S3_1_5.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S3_1_5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S3_1_5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S3_1_5.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S3_1_5.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S3_1_5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S3_1_5.Properties.AutoHeight = false;
            this.B_S3_1_5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S3_1_5.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S3_1_5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S3_1_5.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S3_1_5.Size = new System.Drawing.Size(196, 22);
            this.B_S3_1_5.TabIndex = 1029;
            this.B_S3_1_5.Tag = "1";
            // 
            // textEdit6
            // 
            this.textEdit6.EditValue = "총 노무비";
            this.textEdit6.Enabled = false;
            this.textEdit6.Location = new System.Drawing.Point(13, 495);
            this.textEdit6.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.textEdit6.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.textEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit6.Properties.Appearance.Options.UseFont = true;
            this.textEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit6.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit6.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit6.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.textEdit6.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit6.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.textEdit6.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit6.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.textEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit6.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit6.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit6.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit6.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit6.Properties.AutoHeight = false;
            this.textEdit6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit6.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit6.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit6.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit6.Properties.ReadOnly = true;
            this.textEdit6.Size = new System.Drawing.Size(613, 37);
            this.textEdit6.TabIndex = 1113;
            this.textEdit6.TabStop = false;
            // 
            // textEdit1
            // 
            this.textEdit1.EditValue = "소계";
            this.textEdit1.Location = new System.Drawing.Point(27, 217);
            this.textEdit1.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit1.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit1.Properties.Appearance.Options.UseFont = true;
            this.textEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit1.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit1.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit1.Properties.AutoHeight = false;
            this.textEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit1.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit1.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(599, 26);
            this.textEdit1.TabIndex = 1111;
            this.textEdit1.TabStop = false;
            // 
            // textEdit2
            // 
            this.textEdit2.EditValue = "소계";
            this.textEdit2.Location = new System.Drawing.Point(27, 431);
            this.textEdit2.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit2.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit2.Properties.Appearance.Options.UseFont = true;
            this.textEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit2.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit2.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit2.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit2.Properties.AutoHeight = false;
        }
    }
}
