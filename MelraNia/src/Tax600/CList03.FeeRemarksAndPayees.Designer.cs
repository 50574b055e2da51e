using System.Data.Common;
using System.Drawing;
using System.Management;
using System.Security.Cryptography;

using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using FastReport;

using DevExpress.Data;

using MelraNia.Common;


using Newtonsoft.Json;
using Newtonsoft.Json.Linq;



using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList.Nodes;

namespace MelraNia.Tax600
{
    public partial class CList03 : MelraNia.Common.LANNELIO_FORM
    {
        /// <summary>
        /// P_S4_1 editors tab in steps of three (52 to 76); P_S4_1_25 is 35 high, so P_S4_1_26 sits
        /// 43 below instead of 30.
        /// </summary>
        private void InitializeComponentPart21()
        {
            B_S4_1_5.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            B_S4_1_5.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            B_S4_1_5.Properties.AppearanceFocused.Options.UseBackColor = true;
            B_S4_1_5.Properties.AppearanceFocused.Options.UseBorderColor = true;
            B_S4_1_5.Properties.AppearanceFocused.Options.UseFont = true;
            B_S4_1_5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            B_S4_1_5.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            B_S4_1_5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            B_S4_1_5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            B_S4_1_5.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            B_S4_1_5.Properties.AppearanceReadOnly.Options.UseFont = true;
            B_S4_1_5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            B_S4_1_5.Properties.AutoHeight = false;
            B_S4_1_5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            B_S4_1_5.Properties.LookAndFeel.SkinName = "Neoic Style";
            B_S4_1_5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            B_S4_1_5.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            B_S4_1_5.Size = new System.Drawing.Size(195, 22);
            B_S4_1_5.TabIndex = 8019;
            B_S4_1_5.Tag = "1";
            // 
            // B_S4_1_4
            // 
            this.B_S4_1_4.EditValue = "취득일까지 이자 계산, 법인만 포함";
            this.B_S4_1_4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S4_1_4.Location = new System.Drawing.Point(449, 124);
            this.B_S4_1_4.Margin = new System.Windows.Forms.Padding(4);
            this.B_S4_1_4.Name = "B_S4_1_4";
            this.B_S4_1_4.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S4_1_4.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_4.Properties.Appearance.Options.UseBackColor = true;
            this.B_S4_1_4.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S4_1_4.Properties.Appearance.Options.UseFont = true;
            this.B_S4_1_4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S4_1_4.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S4_1_4.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S4_1_4.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S4_1_4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S4_1_4.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S4_1_4.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S4_1_4.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S4_1_4.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S4_1_4.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S4_1_4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S4_1_4.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S4_1_4.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S4_1_4.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S4_1_4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S4_1_4.Properties.AutoHeight = false;
            this.B_S4_1_4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S4_1_4.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S4_1_4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S4_1_4.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S4_1_4.Size = new System.Drawing.Size(195, 22);
            this.B_S4_1_4.TabIndex = 8018;
            this.B_S4_1_4.Tag = "1";
            // 
            // B_S4_1_3
            // 
            this.B_S4_1_3.EditValue = "";
            this.B_S4_1_3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S4_1_3.Location = new System.Drawing.Point(449, 94);
            this.B_S4_1_3.Margin = new System.Windows.Forms.Padding(4);
            this.B_S4_1_3.Name = "B_S4_1_3";
            this.B_S4_1_3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S4_1_3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_3.Properties.Appearance.Options.UseBackColor = true;
            this.B_S4_1_3.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S4_1_3.Properties.Appearance.Options.UseFont = true;
            this.B_S4_1_3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S4_1_3.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S4_1_3.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S4_1_3.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S4_1_3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S4_1_3.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S4_1_3.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S4_1_3.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S4_1_3.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S4_1_3.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S4_1_3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S4_1_3.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S4_1_3.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S4_1_3.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S4_1_3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S4_1_3.Properties.AutoHeight = false;
            this.B_S4_1_3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S4_1_3.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S4_1_3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S4_1_3.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S4_1_3.Size = new System.Drawing.Size(195, 22);
            this.B_S4_1_3.TabIndex = 8017;
            this.B_S4_1_3.Tag = "1";
            // 
            // B_S4_1_2
            // 
            this.B_S4_1_2.EditValue = "";
            this.B_S4_1_2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S4_1_2.Location = new System.Drawing.Point(449, 64);
            this.B_S4_1_2.Margin = new System.Windows.Forms.Padding(4);
            this.B_S4_1_2.Name = "B_S4_1_2";
            this.B_S4_1_2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S4_1_2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_2.Properties.Appearance.Options.UseBackColor = true;
            this.B_S4_1_2.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S4_1_2.Properties.Appearance.Options.UseFont = true;
            this.B_S4_1_2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S4_1_2.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S4_1_2.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S4_1_2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S4_1_2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S4_1_2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S4_1_2.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S4_1_2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S4_1_2.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S4_1_2.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S4_1_2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S4_1_2.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_1_2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_1_2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S4_1_2.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S4_1_2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S4_1_2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S4_1_2.Properties.AutoHeight = false;
            this.B_S4_1_2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S4_1_2.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.B_S4_1_2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S4_1_2.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S4_1_2.Size = new System.Drawing.Size(195, 22);
            this.B_S4_1_2.TabIndex = 8016;
            this.B_S4_1_2.Tag = "1";
            // 
            // P_S4_1_25
            // 
            this.P_S4_1_25.EditValue = "";
            this.P_S4_1_25.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_1_25.Location = new System.Drawing.Point(168, 754);
            this.P_S4_1_25.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_1_25.Name = "P_S4_1_25";
            this.P_S4_1_25.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_1_25.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_25.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_1_25.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_1_25.Properties.Appearance.Options.UseFont = true;
            this.P_S4_1_25.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_1_25.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_25.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_1_25.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_1_25.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_1_25.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_1_25.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_1_25.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_1_25.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_1_25.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_1_25.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_1_25.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_1_25.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_1_25.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_25.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_1_25.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_1_25.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_1_25.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_1_25.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_1_25.Properties.AutoHeight = false;
            this.P_S4_1_25.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_1_25.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_1_25.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_1_25.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_1_25.Size = new System.Drawing.Size(147, 35);
            this.P_S4_1_25.TabIndex = 73;
            this.P_S4_1_25.Tag = "1";
            // 
            // P_S4_1_26
            // 
            this.P_S4_1_26.EditValue = "";
            this.P_S4_1_26.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_1_26.Location = new System.Drawing.Point(168, 797);
            this.P_S4_1_26.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_1_26.Name = "P_S4_1_26";
            this.P_S4_1_26.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_1_26.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_26.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_1_26.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_1_26.Properties.Appearance.Options.UseFont = true;
            this.P_S4_1_26.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_1_26.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_26.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_1_26.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_1_26.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_1_26.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_1_26.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_1_26.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_1_26.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_1_26.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_1_26.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_1_26.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_1_26.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_1_26.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_26.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_1_26.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_1_26.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_1_26.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_1_26.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_1_26.Properties.AutoHeight = false;
            this.P_S4_1_26.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_1_26.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_1_26.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_1_26.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_1_26.Size = new System.Drawing.Size(147, 22);
            this.P_S4_1_26.TabIndex = 76;
            this.P_S4_1_26.Tag = "1";
            // 
            // P_S4_1_24
            // 
            this.P_S4_1_24.EditValue = "";
            this.P_S4_1_24.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_1_24.Location = new System.Drawing.Point(168, 724);
            this.P_S4_1_24.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_1_24.Name = "P_S4_1_24";
            this.P_S4_1_24.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_1_24.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_24.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_1_24.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_1_24.Properties.Appearance.Options.UseFont = true;
            this.P_S4_1_24.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_1_24.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_24.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_1_24.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_1_24.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_1_24.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_1_24.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_1_24.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_1_24.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_1_24.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_1_24.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_1_24.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_1_24.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_1_24.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_24.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_1_24.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_1_24.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_1_24.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_1_24.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_1_24.Properties.AutoHeight = false;
            this.P_S4_1_24.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_1_24.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_1_24.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_1_24.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_1_24.Size = new System.Drawing.Size(147, 22);
            this.P_S4_1_24.TabIndex = 70;
            this.P_S4_1_24.Tag = "1";
            // 
            // P_S4_1_23
            // 
            this.P_S4_1_23.EditValue = "";
            this.P_S4_1_23.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_1_23.Location = new System.Drawing.Point(168, 694);
            this.P_S4_1_23.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_1_23.Name = "P_S4_1_23";
            this.P_S4_1_23.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_1_23.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_23.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_1_23.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_1_23.Properties.Appearance.Options.UseFont = true;
            this.P_S4_1_23.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_1_23.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_23.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_1_23.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_1_23.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_1_23.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_1_23.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_1_23.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_1_23.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_1_23.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_1_23.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_1_23.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_1_23.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_1_23.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_23.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_1_23.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_1_23.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_1_23.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_1_23.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_1_23.Properties.AutoHeight = false;
            this.P_S4_1_23.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_1_23.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_1_23.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_1_23.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_1_23.Size = new System.Drawing.Size(147, 22);
            this.P_S4_1_23.TabIndex = 67;
            this.P_S4_1_23.Tag = "1";
            // 
            // P_S4_1_22
            // 
            this.P_S4_1_22.EditValue = "";
            this.P_S4_1_22.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_1_22.Location = new System.Drawing.Point(168, 664);
            this.P_S4_1_22.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_1_22.Name = "P_S4_1_22";
            this.P_S4_1_22.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_1_22.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_22.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_1_22.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_1_22.Properties.Appearance.Options.UseFont = true;
            this.P_S4_1_22.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_1_22.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_22.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_1_22.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_1_22.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_1_22.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_1_22.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_1_22.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_1_22.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_1_22.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_1_22.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_1_22.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_1_22.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_1_22.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_22.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_1_22.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_1_22.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_1_22.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_1_22.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_1_22.Properties.AutoHeight = false;
            this.P_S4_1_22.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_1_22.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_1_22.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_1_22.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_1_22.Size = new System.Drawing.Size(147, 22);
            this.P_S4_1_22.TabIndex = 64;
            this.P_S4_1_22.Tag = "1";
            // 
            // P_S4_1_21
            // 
            this.P_S4_1_21.EditValue = "";
            this.P_S4_1_21.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_1_21.Location = new System.Drawing.Point(168, 634);
            this.P_S4_1_21.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_1_21.Name = "P_S4_1_21";
            this.P_S4_1_21.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_1_21.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_21.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_1_21.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_1_21.Properties.Appearance.Options.UseFont = true;
            this.P_S4_1_21.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_1_21.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_21.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_1_21.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_1_21.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_1_21.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_1_21.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_1_21.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_1_21.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_1_21.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_1_21.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_1_21.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_1_21.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_1_21.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_21.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_1_21.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_1_21.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_1_21.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_1_21.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_1_21.Properties.AutoHeight = false;
            this.P_S4_1_21.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_1_21.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_1_21.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_1_21.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_1_21.Size = new System.Drawing.Size(147, 22);
            this.P_S4_1_21.TabIndex = 61;
            this.P_S4_1_21.Tag = "1";
            // 
            // P_S4_1_20
            // 
            this.P_S4_1_20.EditValue = "";
            this.P_S4_1_20.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_1_20.Location = new System.Drawing.Point(168, 604);
            this.P_S4_1_20.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_1_20.Name = "P_S4_1_20";
            this.P_S4_1_20.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_1_20.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_20.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_1_20.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_1_20.Properties.Appearance.Options.UseFont = true;
            this.P_S4_1_20.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_1_20.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_20.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_1_20.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_1_20.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_1_20.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_1_20.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_1_20.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_1_20.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_1_20.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_1_20.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_1_20.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_1_20.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_1_20.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_20.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_1_20.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_1_20.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_1_20.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_1_20.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_1_20.Properties.AutoHeight = false;
            this.P_S4_1_20.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_1_20.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_1_20.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_1_20.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_1_20.Size = new System.Drawing.Size(147, 22);
            this.P_S4_1_20.TabIndex = 58;
            this.P_S4_1_20.Tag = "1";
            // 
            // P_S4_1_19
            // 
            this.P_S4_1_19.EditValue = "";
            this.P_S4_1_19.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_1_19.Location = new System.Drawing.Point(168, 574);
            this.P_S4_1_19.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_1_19.Name = "P_S4_1_19";
            this.P_S4_1_19.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_1_19.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_19.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_1_19.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_1_19.Properties.Appearance.Options.UseFont = true;
            this.P_S4_1_19.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_1_19.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_19.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_1_19.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_1_19.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_1_19.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_1_19.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_1_19.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_1_19.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_1_19.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_1_19.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_1_19.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_1_19.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_1_19.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_19.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_1_19.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_1_19.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_1_19.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_1_19.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_1_19.Properties.AutoHeight = false;
            this.P_S4_1_19.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_1_19.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_1_19.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_1_19.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_1_19.Size = new System.Drawing.Size(147, 22);
            this.P_S4_1_19.TabIndex = 55;
            this.P_S4_1_19.Tag = "1";
            // 
            // P_S4_1_18
            // 
            this.P_S4_1_18.EditValue = "";
            this.P_S4_1_18.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_1_18.Location = new System.Drawing.Point(168, 544);
            this.P_S4_1_18.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_1_18.Name = "P_S4_1_18";
            this.P_S4_1_18.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_1_18.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_18.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_1_18.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_1_18.Properties.Appearance.Options.UseFont = true;
            this.P_S4_1_18.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_1_18.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_18.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_1_18.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_1_18.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_1_18.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_1_18.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_1_18.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_1_18.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_1_18.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_1_18.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_1_18.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_1_18.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_1_18.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_1_18.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_1_18.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_1_18.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_1_18.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_1_18.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_1_18.Properties.AutoHeight = false;
            this.P_S4_1_18.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_1_18.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_1_18.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_1_18.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_1_18.Size = new System.Drawing.Size(147, 22);
            this.P_S4_1_18.TabIndex = 52;
            this.P_S4_1_18.Tag = "1";
            // 
            // P_S4_1_17
            // 
            this.P_S4_1_17.EditValue = "";
        }
    }
}
