using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using System;
using DevExpress.XtraTreeList;
using System.Drawing;
using DevExpress.XtraSplashScreen;
using FastReport;
using FastReport.Data;
using MelraNia.Common;
using Newtonsoft.Json.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Layout;
using System.Web.Configuration;
using DevExpress.XtraLayout;

namespace MelraNia.Tax600
{
    public partial class CList03 : LANNELIO_FORM
    {
        #region 컴포넌트 디자이너에서 생성한 코드

        /// <summary>
        /// Labels are disabled, read-only and out of the tab order, so only the input boxes take
        /// focus; S4_3_1 takes whole numbers and shows 0 when empty.
        /// </summary>
        private void InitializeComponentPart38()
        {
            this.textEdit195.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit195.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit195.Properties.ReadOnly = true;
            this.textEdit195.Size = new System.Drawing.Size(147, 22);
            this.textEdit195.TabIndex = 441;
            this.textEdit195.TabStop = false;
            // 
            // textEdit196
            // 
            this.textEdit196.EditValue = "건물임차료";
            this.textEdit196.Enabled = false;
            this.textEdit196.Location = new System.Drawing.Point(13, 2359);
            this.textEdit196.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit196.Name = "textEdit196";
            this.textEdit196.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit196.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit196.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit196.Properties.Appearance.Options.UseFont = true;
            this.textEdit196.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit196.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit196.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit196.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit196.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit196.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit196.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit196.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit196.Properties.AutoHeight = false;
            this.textEdit196.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit196.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit196.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit196.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit196.Properties.ReadOnly = true;
            this.textEdit196.Size = new System.Drawing.Size(147, 22);
            this.textEdit196.TabIndex = 440;
            this.textEdit196.TabStop = false;
            // 
            // textEdit149
            // 
            this.textEdit149.EditValue = "조작비 등";
            this.textEdit149.Enabled = false;
            this.textEdit149.Location = new System.Drawing.Point(13, 2265);
            this.textEdit149.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit149.Name = "textEdit149";
            this.textEdit149.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit149.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit149.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit149.Properties.Appearance.Options.UseFont = true;
            this.textEdit149.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit149.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit149.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit149.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit149.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit149.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit149.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit149.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit149.Properties.AutoHeight = false;
            this.textEdit149.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit149.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit149.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit149.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit149.Properties.ReadOnly = true;
            this.textEdit149.Size = new System.Drawing.Size(147, 22);
            this.textEdit149.TabIndex = 391;
            this.textEdit149.TabStop = false;
            // 
            // textEdit150
            // 
            this.textEdit150.EditValue = "상하차비";
            this.textEdit150.Enabled = false;
            this.textEdit150.Location = new System.Drawing.Point(13, 2235);
            this.textEdit150.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit150.Name = "textEdit150";
            this.textEdit150.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit150.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit150.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit150.Properties.Appearance.Options.UseFont = true;
            this.textEdit150.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit150.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit150.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit150.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit150.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit150.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit150.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit150.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit150.Properties.AutoHeight = false;
            this.textEdit150.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit150.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit150.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit150.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit150.Properties.ReadOnly = true;
            this.textEdit150.Size = new System.Drawing.Size(147, 22);
            this.textEdit150.TabIndex = 390;
            this.textEdit150.TabStop = false;
            // 
            // textEdit90
            // 
            this.textEdit90.EditValue = "하역비";
            this.textEdit90.Enabled = false;
            this.textEdit90.Location = new System.Drawing.Point(13, 2205);
            this.textEdit90.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit90.Name = "textEdit90";
            this.textEdit90.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit90.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit90.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit90.Properties.Appearance.Options.UseFont = true;
            this.textEdit90.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit90.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit90.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit90.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit90.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit90.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit90.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit90.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit90.Properties.AutoHeight = false;
            this.textEdit90.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit90.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit90.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit90.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit90.Properties.ReadOnly = true;
            this.textEdit90.Size = new System.Drawing.Size(147, 22);
            this.textEdit90.TabIndex = 355;
            this.textEdit90.TabStop = false;
            // 
            // textEdit109
            // 
            this.textEdit109.EditValue = "운송비";
            this.textEdit109.Enabled = false;
            this.textEdit109.Location = new System.Drawing.Point(13, 2175);
            this.textEdit109.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit109.Name = "textEdit109";
            this.textEdit109.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit109.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit109.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit109.Properties.Appearance.Options.UseFont = true;
            this.textEdit109.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit109.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit109.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit109.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit109.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit109.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit109.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit109.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit109.Properties.AutoHeight = false;
            this.textEdit109.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit109.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit109.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit109.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit109.Properties.ReadOnly = true;
            this.textEdit109.Size = new System.Drawing.Size(147, 22);
            this.textEdit109.TabIndex = 354;
            this.textEdit109.TabStop = false;
            // 
            // textEdit234
            // 
            this.textEdit234.EditValue = "기타 보험료";
            this.textEdit234.Enabled = false;
            this.textEdit234.Location = new System.Drawing.Point(13, 2813);
            this.textEdit234.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit234.Name = "textEdit234";
            this.textEdit234.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit234.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit234.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit234.Properties.Appearance.Options.UseFont = true;
            this.textEdit234.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit234.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit234.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit234.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit234.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit234.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit234.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit234.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit234.Properties.AutoHeight = false;
            this.textEdit234.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit234.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit234.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit234.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit234.Properties.ReadOnly = true;
            this.textEdit234.Size = new System.Drawing.Size(147, 22);
            this.textEdit234.TabIndex = 479;
            this.textEdit234.TabStop = false;
            // 
            // textEdit207
            // 
            this.textEdit207.EditValue = "국민연금보험료";
            this.textEdit207.Enabled = false;
            this.textEdit207.Location = new System.Drawing.Point(13, 2753);
            this.textEdit207.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit207.Name = "textEdit207";
            this.textEdit207.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit207.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit207.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit207.Properties.Appearance.Options.UseFont = true;
            this.textEdit207.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit207.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit207.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit207.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit207.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit207.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit207.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit207.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit207.Properties.AutoHeight = false;
            this.textEdit207.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit207.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit207.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit207.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit207.Properties.ReadOnly = true;
            this.textEdit207.Size = new System.Drawing.Size(147, 22);
            this.textEdit207.TabIndex = 461;
            this.textEdit207.TabStop = false;
            // 
            // textEdit208
            // 
            this.textEdit208.EditValue = "국민건강보험료";
            this.textEdit208.Enabled = false;
            this.textEdit208.Location = new System.Drawing.Point(13, 2723);
            this.textEdit208.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit208.Name = "textEdit208";
            this.textEdit208.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit208.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit208.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit208.Properties.Appearance.Options.UseFont = true;
            this.textEdit208.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit208.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit208.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit208.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit208.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit208.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit208.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit208.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit208.Properties.AutoHeight = false;
            this.textEdit208.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit208.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit208.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit208.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit208.Properties.ReadOnly = true;
            this.textEdit208.Size = new System.Drawing.Size(147, 22);
            this.textEdit208.TabIndex = 460;
            this.textEdit208.TabStop = false;
            // 
            // textEdit209
            // 
            this.textEdit209.EditValue = "고용보험료";
            this.textEdit209.Enabled = false;
            this.textEdit209.Location = new System.Drawing.Point(13, 2693);
            this.textEdit209.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit209.Name = "textEdit209";
            this.textEdit209.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit209.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit209.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit209.Properties.Appearance.Options.UseFont = true;
            this.textEdit209.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit209.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit209.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit209.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit209.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit209.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit209.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit209.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit209.Properties.AutoHeight = false;
            this.textEdit209.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit209.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit209.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit209.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit209.Properties.ReadOnly = true;
            this.textEdit209.Size = new System.Drawing.Size(147, 22);
            this.textEdit209.TabIndex = 459;
            this.textEdit209.TabStop = false;
            // 
            // textEdit210
            // 
            this.textEdit210.EditValue = "산업재해보험료";
            this.textEdit210.Enabled = false;
            this.textEdit210.Location = new System.Drawing.Point(13, 2663);
            this.textEdit210.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit210.Name = "textEdit210";
            this.textEdit210.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit210.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit210.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit210.Properties.Appearance.Options.UseFont = true;
            this.textEdit210.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit210.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit210.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit210.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit210.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit210.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit210.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit210.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit210.Properties.AutoHeight = false;
            this.textEdit210.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit210.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit210.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit210.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit210.Properties.ReadOnly = true;
            this.textEdit210.Size = new System.Drawing.Size(147, 22);
            this.textEdit210.TabIndex = 458;
            this.textEdit210.TabStop = false;
            // 
            // textEdit211
            // 
            this.textEdit211.EditValue = "설계·감리보증보험료";
            this.textEdit211.Enabled = false;
            this.textEdit211.Location = new System.Drawing.Point(13, 2633);
            this.textEdit211.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit211.Name = "textEdit211";
            this.textEdit211.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit211.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit211.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit211.Properties.Appearance.Options.UseFont = true;
            this.textEdit211.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit211.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit211.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit211.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit211.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit211.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit211.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit211.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit211.Properties.AutoHeight = false;
            this.textEdit211.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit211.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit211.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit211.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit211.Properties.ReadOnly = true;
            this.textEdit211.Size = new System.Drawing.Size(147, 22);
            this.textEdit211.TabIndex = 457;
            this.textEdit211.TabStop = false;
            // 
            // textEdit212
            // 
            this.textEdit212.EditValue = "이행(하자)보증보험료";
            this.textEdit212.Enabled = false;
            this.textEdit212.Location = new System.Drawing.Point(13, 2603);
            this.textEdit212.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit212.Name = "textEdit212";
            this.textEdit212.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit212.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit212.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit212.Properties.Appearance.Options.UseFont = true;
            this.textEdit212.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit212.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit212.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit212.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit212.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit212.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit212.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit212.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit212.Properties.AutoHeight = false;
            this.textEdit212.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit212.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit212.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit212.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit212.Properties.ReadOnly = true;
            this.textEdit212.Size = new System.Drawing.Size(147, 22);
            this.textEdit212.TabIndex = 456;
            this.textEdit212.TabStop = false;
            // 
            // textEdit213
            // 
            this.textEdit213.EditValue = "인허가보증보험료";
            this.textEdit213.Enabled = false;
            this.textEdit213.Location = new System.Drawing.Point(13, 2573);
            this.textEdit213.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit213.Name = "textEdit213";
            this.textEdit213.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit213.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit213.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit213.Properties.Appearance.Options.UseFont = true;
            this.textEdit213.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit213.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit213.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit213.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit213.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit213.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit213.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit213.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit213.Properties.AutoHeight = false;
            this.textEdit213.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit213.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit213.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit213.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit213.Properties.ReadOnly = true;
            this.textEdit213.Size = new System.Drawing.Size(147, 22);
            this.textEdit213.TabIndex = 455;
            this.textEdit213.TabStop = false;
            // 
            // textEdit235
            // 
            this.textEdit235.EditValue = "공사손해보험료";
            this.textEdit235.Enabled = false;
            this.textEdit235.Location = new System.Drawing.Point(13, 2783);
            this.textEdit235.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit235.Name = "textEdit235";
            this.textEdit235.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit235.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit235.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit235.Properties.Appearance.Options.UseFont = true;
            this.textEdit235.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit235.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit235.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit235.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit235.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit235.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit235.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit235.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit235.Properties.AutoHeight = false;
            this.textEdit235.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit235.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit235.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit235.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit235.Properties.ReadOnly = true;
            this.textEdit235.Size = new System.Drawing.Size(147, 22);
            this.textEdit235.TabIndex = 478;
            this.textEdit235.TabStop = false;
            // 
            // S4_3_1
            // 
            this.S4_3_1.EditValue = "";
            this.S4_3_1.Location = new System.Drawing.Point(323, 1327);
            this.S4_3_1.Margin = new System.Windows.Forms.Padding(4);
            this.S4_3_1.Name = "S4_3_1";
            this.S4_3_1.Properties.AccessibleName = "";
            this.S4_3_1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.S4_3_1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.S4_3_1.Properties.Appearance.Options.UseBackColor = true;
            this.S4_3_1.Properties.Appearance.Options.UseBorderColor = true;
            this.S4_3_1.Properties.Appearance.Options.UseFont = true;
            this.S4_3_1.Properties.Appearance.Options.UseTextOptions = true;
            this.S4_3_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.S4_3_1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.S4_3_1.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.S4_3_1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.S4_3_1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.S4_3_1.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.S4_3_1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.S4_3_1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.S4_3_1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.S4_3_1.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.S4_3_1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.S4_3_1.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.S4_3_1.Properties.AppearanceFocused.Options.UseFont = true;
            this.S4_3_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.S4_3_1.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.S4_3_1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.S4_3_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.S4_3_1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.S4_3_1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.S4_3_1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.S4_3_1.Properties.AutoHeight = false;
            this.S4_3_1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.S4_3_1.Properties.DisplayFormat.FormatString = "n0";
            this.S4_3_1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.S4_3_1.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.S4_3_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.S4_3_1.Properties.Mask.EditMask = "N0";
            this.S4_3_1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.S4_3_1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.S4_3_1.Properties.NullText = "0";
            this.S4_3_1.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.S4_3_1.Size = new System.Drawing.Size(118, 22);
            this.S4_3_1.TabIndex = 119;
            this.S4_3_1.Tag = "1";
            this.S4_3_1.EditValueChanged += new System.EventHandler(this.S4_EditValueChanged);
            // 
            // B_S4_2_1
            // 
            this.B_S4_2_1.EditValue = "";
            this.B_S4_2_1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_S4_2_1.Location = new System.Drawing.Point(449, 889);
            this.B_S4_2_1.Margin = new System.Windows.Forms.Padding(4);
            this.B_S4_2_1.Name = "B_S4_2_1";
            this.B_S4_2_1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.B_S4_2_1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_2_1.Properties.Appearance.Options.UseBackColor = true;
            this.B_S4_2_1.Properties.Appearance.Options.UseBorderColor = true;
            this.B_S4_2_1.Properties.Appearance.Options.UseFont = true;
            this.B_S4_2_1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.B_S4_2_1.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_2_1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_2_1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.B_S4_2_1.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.B_S4_2_1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.B_S4_2_1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.B_S4_2_1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.B_S4_2_1.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.B_S4_2_1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.B_S4_2_1.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.B_S4_2_1.Properties.AppearanceFocused.Options.UseFont = true;
            this.B_S4_2_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.B_S4_2_1.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.B_S4_2_1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.B_S4_2_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.B_S4_2_1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.B_S4_2_1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.B_S4_2_1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.B_S4_2_1.Properties.AutoHeight = false;
            this.B_S4_2_1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.B_S4_2_1.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.B_S4_2_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.B_S4_2_1.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.B_S4_2_1.Size = new System.Drawing.Size(195, 22);
            this.B_S4_2_1.TabIndex = 83;
            this.B_S4_2_1.Tag = "1";
            // 
            // textEdit62
            // 
            this.textEdit62.EditValue = "대체농지(산지,초지)조성비";
            this.textEdit62.Enabled = false;
            this.textEdit62.Location = new System.Drawing.Point(13, 979);
            this.textEdit62.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit62.Name = "textEdit62";
            this.textEdit62.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit62.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit62.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit62.Properties.Appearance.Options.UseFont = true;
            this.textEdit62.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit62.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit62.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit62.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit62.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit62.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit62.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit62.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit62.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit62.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit62.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit62.Properties.AutoHeight = false;
            this.textEdit62.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit62.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit62.Properties.ReadOnly = true;
            this.textEdit62.Size = new System.Drawing.Size(147, 22);
            this.textEdit62.TabIndex = 250;
            this.textEdit62.TabStop = false;
            // 
            // textEdit39
            // 
            this.textEdit39.EditValue = "농지(산림)전용부담금";
            this.textEdit39.Enabled = false;
            this.textEdit39.Location = new System.Drawing.Point(13, 949);
            this.textEdit39.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit39.Name = "textEdit39";
            this.textEdit39.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit39.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit39.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit39.Properties.Appearance.Options.UseFont = true;
            this.textEdit39.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit39.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit39.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit39.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
        }
        #endregion
    }
}
