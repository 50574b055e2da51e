using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MelraNia.Common;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using FirebirdSql.Data.FirebirdClient;
using FastReport;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Layout;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using BranoMex.SDK.Server;
using DevExpress.Data;

namespace MelraNia.Tax600
{
    public partial class CList03 : MelraNia.Common.LANNELIO_FORM
    {
        #region Initialize Component

        /// <summary>
        /// Boxes stack at x 168, 30 px apart (2967, 2997, 3027), with tab indexes stepping by 3
        /// (258, 261, 264).
        /// </summary>
        private void InitializeComponentPart28()
        {
            this.P_S4_7_1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_7_1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_7_1.Properties.AutoHeight = false;
            this.P_S4_7_1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_7_1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_7_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_7_1.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_7_1.Size = new System.Drawing.Size(147, 22);
            this.P_S4_7_1.TabIndex = 221;
            this.P_S4_7_1.Tag = "1";
            // 
            // P_S4_11
            // 
            this.P_S4_11.EditValue = "";
            this.P_S4_11.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_11.Location = new System.Drawing.Point(168, 2967);
            this.P_S4_11.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_11.Name = "P_S4_11";
            this.P_S4_11.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_11.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_11.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_11.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_11.Properties.Appearance.Options.UseFont = true;
            this.P_S4_11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_11.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_11.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_11.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_11.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_11.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.P_S4_11.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_11.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_11.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_11.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_11.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_11.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_11.Properties.AutoHeight = false;
            this.P_S4_11.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_11.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_11.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_11.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_11.Size = new System.Drawing.Size(147, 22);
            this.P_S4_11.TabIndex = 258;
            this.P_S4_11.Tag = "1";
            // 
            // P_S4_12
            // 
            this.P_S4_12.EditValue = "";
            this.P_S4_12.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_12.Location = new System.Drawing.Point(168, 2997);
            this.P_S4_12.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_12.Name = "P_S4_12";
            this.P_S4_12.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_12.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_12.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_12.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_12.Properties.Appearance.Options.UseFont = true;
            this.P_S4_12.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_12.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_12.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_12.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_12.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_12.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_12.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_12.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_12.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.P_S4_12.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_12.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_12.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_12.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_12.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_12.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_12.Properties.AutoHeight = false;
            this.P_S4_12.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_12.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_12.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_12.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_12.Size = new System.Drawing.Size(147, 22);
            this.P_S4_12.TabIndex = 261;
            this.P_S4_12.Tag = "1";
            // 
            // P_S4_6_1
            // 
            this.P_S4_6_1.EditValue = "";
            this.P_S4_6_1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_6_1.Location = new System.Drawing.Point(168, 2359);
            this.P_S4_6_1.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_6_1.Name = "P_S4_6_1";
            this.P_S4_6_1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_6_1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_6_1.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_6_1.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_6_1.Properties.Appearance.Options.UseFont = true;
            this.P_S4_6_1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_6_1.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_6_1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_6_1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_6_1.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_6_1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_6_1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_6_1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_6_1.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.P_S4_6_1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_6_1.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_6_1.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_6_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_6_1.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_6_1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_6_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_6_1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_6_1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_6_1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_6_1.Properties.AutoHeight = false;
            this.P_S4_6_1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_6_1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_6_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_6_1.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_6_1.Size = new System.Drawing.Size(147, 22);
            this.P_S4_6_1.TabIndex = 205;
            this.P_S4_6_1.Tag = "1";
            // 
            // P_S4_13
            // 
            this.P_S4_13.EditValue = "";
            this.P_S4_13.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_13.Location = new System.Drawing.Point(168, 3027);
            this.P_S4_13.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_13.Name = "P_S4_13";
            this.P_S4_13.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_13.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_13.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_13.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_13.Properties.Appearance.Options.UseFont = true;
            this.P_S4_13.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_13.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_13.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_13.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_13.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_13.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_13.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_13.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_13.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.P_S4_13.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_13.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_13.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_13.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_13.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_13.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_13.Properties.AutoHeight = false;
            this.P_S4_13.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_13.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_13.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_13.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_13.Size = new System.Drawing.Size(147, 22);
            this.P_S4_13.TabIndex = 264;
            this.P_S4_13.Tag = "1";
            // 
            // P_S4_14
            // 
            this.P_S4_14.EditValue = "";
            this.P_S4_14.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_14.Location = new System.Drawing.Point(168, 3057);
            this.P_S4_14.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_14.Name = "P_S4_14";
            this.P_S4_14.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_14.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_14.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_14.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_14.Properties.Appearance.Options.UseFont = true;
            this.P_S4_14.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_14.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_14.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_14.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_14.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_14.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_14.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_14.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_14.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.P_S4_14.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_14.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_14.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_14.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_14.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_14.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_14.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_14.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_14.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_14.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_14.Properties.AutoHeight = false;
            this.P_S4_14.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_14.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_14.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_14.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_14.Size = new System.Drawing.Size(147, 22);
            this.P_S4_14.TabIndex = 267;
            this.P_S4_14.Tag = "1";
            // 
            // P_S4_15
            // 
            this.P_S4_15.EditValue = "";
            this.P_S4_15.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_15.Location = new System.Drawing.Point(168, 3087);
            this.P_S4_15.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_15.Name = "P_S4_15";
            this.P_S4_15.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_15.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_15.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_15.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_15.Properties.Appearance.Options.UseFont = true;
            this.P_S4_15.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_15.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_15.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_15.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_15.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_15.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_15.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_15.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_15.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.P_S4_15.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_15.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_15.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_15.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_15.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_15.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_15.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_15.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_15.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_15.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_15.Properties.AutoHeight = false;
            this.P_S4_15.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_15.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_15.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_15.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_15.Size = new System.Drawing.Size(147, 22);
            this.P_S4_15.TabIndex = 270;
            this.P_S4_15.Tag = "1";
            // 
            // P_S4_16
            // 
            this.P_S4_16.EditValue = "";
            this.P_S4_16.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_16.Location = new System.Drawing.Point(168, 3117);
            this.P_S4_16.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_16.Name = "P_S4_16";
            this.P_S4_16.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_16.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_16.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_16.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_16.Properties.Appearance.Options.UseFont = true;
            this.P_S4_16.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_16.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_16.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_16.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_16.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_16.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_16.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_16.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_16.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.P_S4_16.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_16.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_16.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_16.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_16.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_16.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_16.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_16.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_16.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_16.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_16.Properties.AutoHeight = false;
            this.P_S4_16.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_16.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_16.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_16.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_16.Size = new System.Drawing.Size(147, 22);
            this.P_S4_16.TabIndex = 273;
            this.P_S4_16.Tag = "1";
            // 
            // P_S4_5_1
            // 
            this.P_S4_5_1.EditValue = "";
            this.P_S4_5_1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_5_1.Location = new System.Drawing.Point(168, 2175);
            this.P_S4_5_1.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_5_1.Name = "P_S4_5_1";
            this.P_S4_5_1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_5_1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_5_1.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_5_1.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_5_1.Properties.Appearance.Options.UseFont = true;
            this.P_S4_5_1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_5_1.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_5_1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_5_1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_5_1.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_5_1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_5_1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_5_1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_5_1.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.P_S4_5_1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_5_1.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_5_1.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_5_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_5_1.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_5_1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_5_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_5_1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_5_1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_5_1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_5_1.Properties.AutoHeight = false;
            this.P_S4_5_1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_5_1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_5_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_5_1.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_5_1.Size = new System.Drawing.Size(147, 22);
            this.P_S4_5_1.TabIndex = 192;
            this.P_S4_5_1.Tag = "1";
            // 
            // P_S4_17
            // 
            this.P_S4_17.EditValue = "";
            this.P_S4_17.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_17.Location = new System.Drawing.Point(168, 3147);
            this.P_S4_17.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_17.Name = "P_S4_17";
            this.P_S4_17.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_17.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_17.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_17.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_17.Properties.Appearance.Options.UseFont = true;
            this.P_S4_17.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_17.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_17.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_17.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_17.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_17.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_17.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_17.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_17.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.P_S4_17.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_17.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_17.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_17.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_17.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_17.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_17.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_17.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_17.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_17.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_17.Properties.AutoHeight = false;
            this.P_S4_17.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_17.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_17.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_17.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_17.Size = new System.Drawing.Size(147, 22);
            this.P_S4_17.TabIndex = 276;
            this.P_S4_17.Tag = "1";
            // 
            // P_S4_18
            // 
            this.P_S4_18.EditValue = "";
            this.P_S4_18.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_18.Location = new System.Drawing.Point(168, 3177);
            this.P_S4_18.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_18.Name = "P_S4_18";
            this.P_S4_18.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_18.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_18.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_18.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_18.Properties.Appearance.Options.UseFont = true;
            this.P_S4_18.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_18.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_18.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_18.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_18.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_18.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_18.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_18.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_18.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.P_S4_18.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_18.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_18.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_18.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_18.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_18.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_18.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_18.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_18.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_18.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_18.Properties.AutoHeight = false;
            this.P_S4_18.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_18.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_18.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_18.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_18.Size = new System.Drawing.Size(147, 22);
            this.P_S4_18.TabIndex = 279;
            this.P_S4_18.Tag = "1";
            // 
            // P_S4_19
            // 
            this.P_S4_19.EditValue = "";
            this.P_S4_19.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_19.Location = new System.Drawing.Point(168, 3207);
            this.P_S4_19.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_19.Name = "P_S4_19";
            this.P_S4_19.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_19.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_19.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_19.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_19.Properties.Appearance.Options.UseFont = true;
            this.P_S4_19.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_19.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_19.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_19.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_19.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_19.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_19.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_19.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_19.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.P_S4_19.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_19.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_19.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_19.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_19.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_19.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_19.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_19.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_19.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_19.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_19.Properties.AutoHeight = false;
            this.P_S4_19.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_19.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_19.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_19.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_19.Size = new System.Drawing.Size(147, 22);
            this.P_S4_19.TabIndex = 282;
            this.P_S4_19.Tag = "1";
            // 
            // P_S4_20
            // 
            this.P_S4_20.EditValue = "";
            this.P_S4_20.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_20.Location = new System.Drawing.Point(168, 3237);
            this.P_S4_20.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_20.Name = "P_S4_20";
            this.P_S4_20.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_20.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_20.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_20.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_20.Properties.Appearance.Options.UseFont = true;
            this.P_S4_20.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_20.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_20.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_20.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_20.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_20.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_20.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_20.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_20.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.P_S4_20.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_20.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_20.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_20.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_20.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_20.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_20.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_20.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_20.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_20.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_20.Properties.AutoHeight = false;
            this.P_S4_20.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_20.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.P_S4_20.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_20.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_20.Size = new System.Drawing.Size(147, 22);
            this.P_S4_20.TabIndex = 285;
            this.P_S4_20.Tag = "1";
            // 
            // P_S4_21
            // 
            this.P_S4_21.EditValue = "";
            this.P_S4_21.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_21.Location = new System.Drawing.Point(168, 3267);
            this.P_S4_21.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_21.Name = "P_S4_21";
            this.P_S4_21.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_21.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_21.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_21.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_21.Properties.Appearance.Options.UseFont = true;
            this.P_S4_21.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_21.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.P_S4_21.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.P_S4_21.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_21.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_21.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_21.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_21.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
        }

        #endregion
    }
}
