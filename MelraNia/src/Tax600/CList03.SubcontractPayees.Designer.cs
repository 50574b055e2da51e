using MelraNia.Common;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base.Handler;
using FirebirdSql.Data.FirebirdClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Drawing;
using System.Windows.Forms;

namespace MelraNia.Tax600
{
    public partial class CList03 : LANNELIO_FORM
    {
        /// <summary>
        /// Rows sit 30 px apart (22 px field plus 8 px gap); TabIndex rises one per row.
        /// </summary>
        private void InitializeComponentPart15()
        {
            // 
            // P_S4_3_20
            // 
            this.P_S4_3_20.Size = new System.Drawing.Size(147, 22);
            this.P_S4_3_20.TabIndex = 8096;
            this.P_S4_3_20.Tag = "1";
            // 
            // P_S4_3_19
            // 
            this.P_S4_3_19.EditValue = "";
            this.P_S4_3_19.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_3_19.Location = new System.Drawing.Point(168, 1867);
            this.P_S4_3_19.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_3_19.Name = "P_S4_3_19";
            this.P_S4_3_19.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_3_19.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_19.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_3_19.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_3_19.Properties.Appearance.Options.UseFont = true;
            this.P_S4_3_19.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_3_19.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_19.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_19.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_3_19.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_3_19.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_3_19.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_3_19.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_3_19.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_3_19.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_3_19.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_3_19.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_3_19.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_3_19.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_19.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_19.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_3_19.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_3_19.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_3_19.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_3_19.Properties.AutoHeight = false;
            this.P_S4_3_19.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_3_19.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.P_S4_3_19.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_3_19.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_3_19.Size = new System.Drawing.Size(147, 22);
            this.P_S4_3_19.TabIndex = 8095;
            this.P_S4_3_19.Tag = "1";
            // 
            // P_S4_3_18
            // 
            this.P_S4_3_18.EditValue = "";
            this.P_S4_3_18.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_3_18.Location = new System.Drawing.Point(168, 1837);
            this.P_S4_3_18.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_3_18.Name = "P_S4_3_18";
            this.P_S4_3_18.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_3_18.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_18.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_3_18.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_3_18.Properties.Appearance.Options.UseFont = true;
            this.P_S4_3_18.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_3_18.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_18.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_18.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_3_18.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_3_18.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_3_18.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_3_18.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_3_18.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_3_18.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_3_18.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_3_18.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_3_18.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_3_18.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_18.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_18.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_3_18.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_3_18.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_3_18.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_3_18.Properties.AutoHeight = false;
            this.P_S4_3_18.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_3_18.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.P_S4_3_18.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_3_18.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_3_18.Size = new System.Drawing.Size(147, 22);
            this.P_S4_3_18.TabIndex = 8094;
            this.P_S4_3_18.Tag = "1";
            // 
            // P_S4_3_17
            // 
            this.P_S4_3_17.EditValue = "";
            this.P_S4_3_17.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_3_17.Location = new System.Drawing.Point(168, 1807);
            this.P_S4_3_17.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_3_17.Name = "P_S4_3_17";
            this.P_S4_3_17.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_3_17.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_17.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_3_17.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_3_17.Properties.Appearance.Options.UseFont = true;
            this.P_S4_3_17.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_3_17.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_17.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_17.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_3_17.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_3_17.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_3_17.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_3_17.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_3_17.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_3_17.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_3_17.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_3_17.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_3_17.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_3_17.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_17.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_17.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_3_17.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_3_17.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_3_17.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_3_17.Properties.AutoHeight = false;
            this.P_S4_3_17.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_3_17.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.P_S4_3_17.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_3_17.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_3_17.Size = new System.Drawing.Size(147, 22);
            this.P_S4_3_17.TabIndex = 8093;
            this.P_S4_3_17.Tag = "1";
            // 
            // P_S4_3_16
            // 
            this.P_S4_3_16.EditValue = "";
            this.P_S4_3_16.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_3_16.Location = new System.Drawing.Point(168, 1777);
            this.P_S4_3_16.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_3_16.Name = "P_S4_3_16";
            this.P_S4_3_16.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_3_16.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_16.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_3_16.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_3_16.Properties.Appearance.Options.UseFont = true;
            this.P_S4_3_16.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_3_16.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_16.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_16.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_3_16.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_3_16.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_3_16.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_3_16.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_3_16.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_3_16.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_3_16.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_3_16.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_3_16.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_3_16.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_16.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_16.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_3_16.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_3_16.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_3_16.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_3_16.Properties.AutoHeight = false;
            this.P_S4_3_16.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_3_16.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.P_S4_3_16.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_3_16.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_3_16.Size = new System.Drawing.Size(147, 22);
            this.P_S4_3_16.TabIndex = 8092;
            this.P_S4_3_16.Tag = "1";
            // 
            // P_S4_3_15
            // 
            this.P_S4_3_15.EditValue = "";
            this.P_S4_3_15.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_3_15.Location = new System.Drawing.Point(168, 1747);
            this.P_S4_3_15.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_3_15.Name = "P_S4_3_15";
            this.P_S4_3_15.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_3_15.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_15.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_3_15.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_3_15.Properties.Appearance.Options.UseFont = true;
            this.P_S4_3_15.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_3_15.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_15.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_15.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_3_15.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_3_15.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_3_15.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_3_15.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_3_15.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_3_15.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_3_15.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_3_15.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_3_15.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_3_15.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_15.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_15.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_3_15.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_3_15.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_3_15.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_3_15.Properties.AutoHeight = false;
            this.P_S4_3_15.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_3_15.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.P_S4_3_15.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_3_15.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_3_15.Size = new System.Drawing.Size(147, 22);
            this.P_S4_3_15.TabIndex = 8091;
            this.P_S4_3_15.Tag = "1";
            // 
            // P_S4_3_14
            // 
            this.P_S4_3_14.EditValue = "";
            this.P_S4_3_14.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_3_14.Location = new System.Drawing.Point(168, 1717);
            this.P_S4_3_14.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_3_14.Name = "P_S4_3_14";
            this.P_S4_3_14.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_3_14.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_14.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_3_14.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_3_14.Properties.Appearance.Options.UseFont = true;
            this.P_S4_3_14.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_3_14.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_14.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_14.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_3_14.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_3_14.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_3_14.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_3_14.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_3_14.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_3_14.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_3_14.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_3_14.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_3_14.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_3_14.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_14.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_14.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_3_14.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_3_14.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_3_14.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_3_14.Properties.AutoHeight = false;
            this.P_S4_3_14.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_3_14.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.P_S4_3_14.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_3_14.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_3_14.Size = new System.Drawing.Size(147, 22);
            this.P_S4_3_14.TabIndex = 8090;
            this.P_S4_3_14.Tag = "1";
            // 
            // P_S4_3_13
            // 
            this.P_S4_3_13.EditValue = "";
            this.P_S4_3_13.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_3_13.Location = new System.Drawing.Point(168, 1687);
            this.P_S4_3_13.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_3_13.Name = "P_S4_3_13";
            this.P_S4_3_13.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_3_13.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_13.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_3_13.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_3_13.Properties.Appearance.Options.UseFont = true;
            this.P_S4_3_13.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_3_13.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_13.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_13.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_3_13.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_3_13.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_3_13.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_3_13.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_3_13.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_3_13.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_3_13.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_3_13.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_3_13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_3_13.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_3_13.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_3_13.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_3_13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_3_13.Properties.AutoHeight = false;
            this.P_S4_3_13.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_3_13.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.P_S4_3_13.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_3_13.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_3_13.Size = new System.Drawing.Size(147, 22);
            this.P_S4_3_13.TabIndex = 8089;
            this.P_S4_3_13.Tag = "1";
            // 
            // P_S4_3_12
            // 
            this.P_S4_3_12.EditValue = "";
            this.P_S4_3_12.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_3_12.Location = new System.Drawing.Point(168, 1657);
            this.P_S4_3_12.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_3_12.Name = "P_S4_3_12";
            this.P_S4_3_12.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_3_12.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_12.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_3_12.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_3_12.Properties.Appearance.Options.UseFont = true;
            this.P_S4_3_12.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_3_12.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_12.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_12.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_3_12.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_3_12.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_3_12.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_3_12.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_3_12.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_3_12.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_3_12.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_3_12.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_3_12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_3_12.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_3_12.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_3_12.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_3_12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_3_12.Properties.AutoHeight = false;
            this.P_S4_3_12.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_3_12.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.P_S4_3_12.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_3_12.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_3_12.Size = new System.Drawing.Size(147, 22);
            this.P_S4_3_12.TabIndex = 8088;
            this.P_S4_3_12.Tag = "1";
            // 
            // P_S4_3_11
            // 
            this.P_S4_3_11.EditValue = "";
            this.P_S4_3_11.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_3_11.Location = new System.Drawing.Point(168, 1627);
            this.P_S4_3_11.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_3_11.Name = "P_S4_3_11";
            this.P_S4_3_11.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_3_11.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_11.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_3_11.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_3_11.Properties.Appearance.Options.UseFont = true;
            this.P_S4_3_11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_3_11.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_3_11.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_3_11.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_3_11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_3_11.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_3_11.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_3_11.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_3_11.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_3_11.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_3_11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_3_11.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_3_11.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_3_11.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_3_11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_3_11.Properties.AutoHeight = false;
            this.P_S4_3_11.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_3_11.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.P_S4_3_11.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_3_11.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_3_11.Size = new System.Drawing.Size(147, 22);
            this.P_S4_3_11.TabIndex = 8087;
            this.P_S4_3_11.Tag = "1";
            // 
            // P_S4_3_10
            // 
            this.P_S4_3_10.EditValue = "";
            this.P_S4_3_10.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_3_10.Location = new System.Drawing.Point(168, 1597);
            this.P_S4_3_10.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_3_10.Name = "P_S4_3_10";
            this.P_S4_3_10.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_3_10.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_10.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_3_10.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_3_10.Properties.Appearance.Options.UseFont = true;
            this.P_S4_3_10.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_3_10.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_10.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_3_10.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_3_10.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_3_10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_3_10.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_3_10.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_3_10.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_3_10.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_3_10.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_3_10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_3_10.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_3_10.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_3_10.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_3_10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_3_10.Properties.AutoHeight = false;
            this.P_S4_3_10.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_3_10.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.P_S4_3_10.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_3_10.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_3_10.Size = new System.Drawing.Size(147, 22);
            this.P_S4_3_10.TabIndex = 8086;
            this.P_S4_3_10.Tag = "1";
            // 
            // P_S4_3_9
            // 
            this.P_S4_3_9.EditValue = "";
            this.P_S4_3_9.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_3_9.Location = new System.Drawing.Point(168, 1567);
            this.P_S4_3_9.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_3_9.Name = "P_S4_3_9";
            this.P_S4_3_9.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_3_9.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_9.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_3_9.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_3_9.Properties.Appearance.Options.UseFont = true;
            this.P_S4_3_9.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_3_9.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_9.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_3_9.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_3_9.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_3_9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_3_9.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_3_9.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_3_9.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_3_9.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_3_9.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_3_9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_3_9.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_3_9.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_3_9.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_3_9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_3_9.Properties.AutoHeight = false;
            this.P_S4_3_9.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_3_9.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.P_S4_3_9.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_3_9.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_3_9.Size = new System.Drawing.Size(147, 22);
            this.P_S4_3_9.TabIndex = 8085;
            this.P_S4_3_9.Tag = "1";
            // 
            // P_S4_3_8
            // 
            this.P_S4_3_8.EditValue = "";
            this.P_S4_3_8.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_3_8.Location = new System.Drawing.Point(168, 1537);
            this.P_S4_3_8.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_3_8.Name = "P_S4_3_8";
            this.P_S4_3_8.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_3_8.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_8.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_3_8.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_3_8.Properties.Appearance.Options.UseFont = true;
            this.P_S4_3_8.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_3_8.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_8.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_3_8.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_3_8.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_3_8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_3_8.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.P_S4_3_8.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.P_S4_3_8.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.P_S4_3_8.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.P_S4_3_8.Properties.AppearanceFocused.Options.UseFont = true;
            this.P_S4_3_8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.P_S4_3_8.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.P_S4_3_8.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.P_S4_3_8.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.P_S4_3_8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.P_S4_3_8.Properties.AutoHeight = false;
            this.P_S4_3_8.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.P_S4_3_8.Properties.LookAndFeel.SkinName = "Lannelio Style";
            this.P_S4_3_8.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.P_S4_3_8.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.P_S4_3_8.Size = new System.Drawing.Size(147, 22);
            this.P_S4_3_8.TabIndex = 8084;
            this.P_S4_3_8.Tag = "1";
            // 
            // P_S4_3_7
            // 
            this.P_S4_3_7.EditValue = "";
            this.P_S4_3_7.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.P_S4_3_7.Location = new System.Drawing.Point(168, 1507);
            this.P_S4_3_7.Margin = new System.Windows.Forms.Padding(4);
            this.P_S4_3_7.Name = "P_S4_3_7";
            this.P_S4_3_7.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.P_S4_3_7.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_7.Properties.Appearance.Options.UseBackColor = true;
            this.P_S4_3_7.Properties.Appearance.Options.UseBorderColor = true;
            this.P_S4_3_7.Properties.Appearance.Options.UseFont = true;
            this.P_S4_3_7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.P_S4_3_7.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.P_S4_3_7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.P_S4_3_7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.P_S4_3_7.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.P_S4_3_7.Properties.AppearanceDisabled.Options.UseFont = true;
            this.P_S4_3_7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.P_S4_3_7.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
        }
    }
}
