using System.Data.Common;
using System.Windows.Forms;
using MelraNia.Common;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using MelraNia.Common;

namespace MelraNia.Tax600
{
    public partial class CList03 : LANNELIO_FORM
    {
        /* -------------------------[ CList03 ]------------------------------- */

        #region 컨트롤즈 - InitializeComponentPart37()

        private void InitializeComponentPart37()
        {
            this.textEdit113.Properties.AutoHeight = false;
            this.textEdit113.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit113.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit113.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit113.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit113.Properties.ReadOnly = true;
            this.textEdit113.Size = new System.Drawing.Size(147, 22);
            this.textEdit113.TabIndex = 350;
            this.textEdit113.TabStop = false;

            // 
            //     textEdit89          기존 건축물 철거비
            // 
            this.textEdit89.EditValue = "기존 건축물 철거비";
            this.textEdit89.Enabled = false;
            this.textEdit89.Location = new System.Drawing.Point(13, 1897);
            this.textEdit89.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit89.Name = "textEdit89";
            this.textEdit89.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit89.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit89.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit89.Properties.Appearance.Options.UseFont = true;
            this.textEdit89.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit89.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit89.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit89.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit89.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit89.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit89.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit89.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit89.Properties.AutoHeight = false;
            this.textEdit89.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit89.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit89.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit89.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit89.Properties.ReadOnly = true;
            this.textEdit89.Size = new System.Drawing.Size(147, 22);
            this.textEdit89.TabIndex = 349;
            this.textEdit89.TabStop = false;

            // 
            //     textEdit87          조경공사비
            // 
            this.textEdit87.EditValue = "조경공사비";
            this.textEdit87.Enabled = false;
            this.textEdit87.Location = new System.Drawing.Point(13, 1867);
            this.textEdit87.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit87.Name = "textEdit87";
            this.textEdit87.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit87.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit87.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit87.Properties.Appearance.Options.UseFont = true;
            this.textEdit87.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit87.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit87.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit87.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit87.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit87.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit87.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit87.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit87.Properties.AutoHeight = false;
            this.textEdit87.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit87.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit87.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit87.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit87.Properties.ReadOnly = true;
            this.textEdit87.Size = new System.Drawing.Size(147, 22);
            this.textEdit87.TabIndex = 348;
            this.textEdit87.TabStop = false;

            // 
            //     textEdit88          포장공사
            // 
            this.textEdit88.EditValue = "포장공사";
            this.textEdit88.Enabled = false;
            this.textEdit88.Location = new System.Drawing.Point(13, 1837);
            this.textEdit88.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit88.Name = "textEdit88";
            this.textEdit88.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit88.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit88.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit88.Properties.Appearance.Options.UseFont = true;
            this.textEdit88.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit88.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit88.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit88.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit88.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit88.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit88.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit88.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit88.Properties.AutoHeight = false;
            this.textEdit88.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit88.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit88.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit88.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit88.Properties.ReadOnly = true;
            this.textEdit88.Size = new System.Drawing.Size(147, 22);
            this.textEdit88.TabIndex = 347;
            this.textEdit88.TabStop = false;

            // 
            //     textEdit85          골조공사
            // 
            this.textEdit85.EditValue = "골조공사";
            this.textEdit85.Enabled = false;
            this.textEdit85.Location = new System.Drawing.Point(13, 1807);
            this.textEdit85.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit85.Name = "textEdit85";
            this.textEdit85.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit85.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit85.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit85.Properties.Appearance.Options.UseFont = true;
            this.textEdit85.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit85.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit85.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit85.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit85.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit85.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit85.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit85.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit85.Properties.AutoHeight = false;
            this.textEdit85.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit85.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit85.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit85.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit85.Properties.ReadOnly = true;
            this.textEdit85.Size = new System.Drawing.Size(147, 22);
            this.textEdit85.TabIndex = 346;
            this.textEdit85.TabStop = false;

            // 
            //     textEdit86          정화조공사
            // 
            this.textEdit86.EditValue = "정화조공사";
            this.textEdit86.Enabled = false;
            this.textEdit86.Location = new System.Drawing.Point(13, 1777);
            this.textEdit86.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit86.Name = "textEdit86";
            this.textEdit86.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit86.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit86.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit86.Properties.Appearance.Options.UseFont = true;
            this.textEdit86.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit86.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit86.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit86.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit86.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit86.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit86.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit86.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit86.Properties.AutoHeight = false;
            this.textEdit86.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit86.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit86.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit86.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit86.Properties.ReadOnly = true;
            this.textEdit86.Size = new System.Drawing.Size(147, 22);
            this.textEdit86.TabIndex = 345;
            this.textEdit86.TabStop = false;

            // 
            //     textEdit84          급배수시설공사
            // 
            this.textEdit84.EditValue = "급배수시설공사";
            this.textEdit84.Enabled = false;
            this.textEdit84.Location = new System.Drawing.Point(13, 1747);
            this.textEdit84.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit84.Name = "textEdit84";
            this.textEdit84.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit84.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit84.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit84.Properties.Appearance.Options.UseFont = true;
            this.textEdit84.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit84.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit84.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit84.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit84.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit84.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit84.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit84.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit84.Properties.AutoHeight = false;
            this.textEdit84.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit84.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit84.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit84.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit84.Properties.ReadOnly = true;
            this.textEdit84.Size = new System.Drawing.Size(147, 22);
            this.textEdit84.TabIndex = 344;
            this.textEdit84.TabStop = false;

            // 
            //     textEdit47          상하수도설비공사
            // 
            this.textEdit47.EditValue = "상하수도설비공사";
            this.textEdit47.Enabled = false;
            this.textEdit47.Location = new System.Drawing.Point(13, 1717);
            this.textEdit47.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit47.Name = "textEdit47";
            this.textEdit47.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit47.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit47.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit47.Properties.Appearance.Options.UseFont = true;
            this.textEdit47.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit47.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit47.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit47.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit47.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit47.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit47.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit47.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit47.Properties.AutoHeight = false;
            this.textEdit47.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit47.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit47.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit47.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit47.Properties.ReadOnly = true;
            this.textEdit47.Size = new System.Drawing.Size(147, 22);
            this.textEdit47.TabIndex = 343;
            this.textEdit47.TabStop = false;

            // 
            //     textEdit48          냉난방공사(2)
            // 
            this.textEdit48.EditValue = "냉난방공사(2)";
            this.textEdit48.Enabled = false;
            this.textEdit48.Location = new System.Drawing.Point(13, 1687);
            this.textEdit48.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit48.Name = "textEdit48";
            this.textEdit48.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit48.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit48.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit48.Properties.Appearance.Options.UseFont = true;
            this.textEdit48.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit48.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit48.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit48.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit48.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit48.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit48.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit48.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit48.Properties.AutoHeight = false;
            this.textEdit48.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit48.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit48.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit48.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit48.Properties.ReadOnly = true;
            this.textEdit48.Size = new System.Drawing.Size(147, 22);
            this.textEdit48.TabIndex = 342;
            this.textEdit48.TabStop = false;

            // 
            //     textEdit49          냉난방공사(1)
            // 
            this.textEdit49.EditValue = "냉난방공사(1)";
            this.textEdit49.Enabled = false;
            this.textEdit49.Location = new System.Drawing.Point(13, 1657);
            this.textEdit49.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit49.Name = "textEdit49";
            this.textEdit49.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit49.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit49.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit49.Properties.Appearance.Options.UseFont = true;
            this.textEdit49.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit49.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit49.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit49.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit49.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit49.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit49.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit49.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit49.Properties.AutoHeight = false;
            this.textEdit49.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit49.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit49.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit49.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit49.Properties.ReadOnly = true;
            this.textEdit49.Size = new System.Drawing.Size(147, 22);
            this.textEdit49.TabIndex = 341;
            this.textEdit49.TabStop = false;

            // 
            //     textEdit50          배관공사
            // 
            this.textEdit50.EditValue = "배관공사";
            this.textEdit50.Enabled = false;
            this.textEdit50.Location = new System.Drawing.Point(13, 1627);
            this.textEdit50.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit50.Name = "textEdit50";
            this.textEdit50.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit50.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit50.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit50.Properties.Appearance.Options.UseFont = true;
            this.textEdit50.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit50.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit50.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit50.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit50.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit50.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit50.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit50.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit50.Properties.AutoHeight = false;
            this.textEdit50.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit50.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit50.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit50.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit50.Properties.ReadOnly = true;
            this.textEdit50.Size = new System.Drawing.Size(147, 22);
            this.textEdit50.TabIndex = 340;
            this.textEdit50.TabStop = false;

            // 
            //     textEdit51          감리비
            // 
            this.textEdit51.EditValue = "감리비";
            this.textEdit51.Enabled = false;
            this.textEdit51.Location = new System.Drawing.Point(13, 1597);
            this.textEdit51.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit51.Name = "textEdit51";
            this.textEdit51.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit51.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit51.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit51.Properties.Appearance.Options.UseFont = true;
            this.textEdit51.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit51.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit51.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit51.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit51.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit51.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit51.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit51.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit51.Properties.AutoHeight = false;
            this.textEdit51.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit51.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit51.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit51.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit51.Properties.ReadOnly = true;
            this.textEdit51.Size = new System.Drawing.Size(147, 22);
            this.textEdit51.TabIndex = 339;
            this.textEdit51.TabStop = false;

            // 
            //     textEdit52          설계비
            // 
            this.textEdit52.EditValue = "설계비";
            this.textEdit52.Enabled = false;
            this.textEdit52.Location = new System.Drawing.Point(13, 1567);
            this.textEdit52.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit52.Name = "textEdit52";
            this.textEdit52.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit52.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit52.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit52.Properties.Appearance.Options.UseFont = true;
            this.textEdit52.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit52.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit52.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit52.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit52.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit52.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit52.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit52.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit52.Properties.AutoHeight = false;
            this.textEdit52.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit52.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit52.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit52.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit52.Properties.ReadOnly = true;
            this.textEdit52.Size = new System.Drawing.Size(147, 22);
            this.textEdit52.TabIndex = 338;
            this.textEdit52.TabStop = false;

            // 
            //     textEdit83          소방공사
            // 
            this.textEdit83.EditValue = "소방공사";
            this.textEdit83.Enabled = false;
            this.textEdit83.Location = new System.Drawing.Point(13, 1537);
            this.textEdit83.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit83.Name = "textEdit83";
            this.textEdit83.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit83.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit83.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit83.Properties.Appearance.Options.UseFont = true;
            this.textEdit83.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit83.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit83.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit83.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit83.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit83.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit83.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit83.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit83.Properties.AutoHeight = false;
            this.textEdit83.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit83.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit83.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit83.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit83.Properties.ReadOnly = true;
            this.textEdit83.Size = new System.Drawing.Size(147, 22);
            this.textEdit83.TabIndex = 337;
            this.textEdit83.TabStop = false;

            // 
            //     textEdit114         에스컬레이터 공사
            // 
            this.textEdit114.EditValue = "에스컬레이터 공사";
            this.textEdit114.Enabled = false;
            this.textEdit114.Location = new System.Drawing.Point(13, 1507);
            this.textEdit114.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit114.Name = "textEdit114";
            this.textEdit114.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit114.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit114.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit114.Properties.Appearance.Options.UseFont = true;
            this.textEdit114.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit114.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit114.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit114.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit114.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit114.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit114.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit114.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit114.Properties.AutoHeight = false;
            this.textEdit114.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit114.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit114.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit114.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit114.Properties.ReadOnly = true;
            this.textEdit114.Size = new System.Drawing.Size(147, 22);
            this.textEdit114.TabIndex = 336;
            this.textEdit114.TabStop = false;

            // 
            //     textEdit98          엘리베이터 공사
            // 
            this.textEdit98.EditValue = "엘리베이터 공사";
            this.textEdit98.Enabled = false;
            this.textEdit98.Location = new System.Drawing.Point(13, 1477);
            this.textEdit98.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit98.Name = "textEdit98";
            this.textEdit98.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit98.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit98.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit98.Properties.Appearance.Options.UseFont = true;
            this.textEdit98.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit98.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit98.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit98.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit98.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit98.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit98.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit98.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit98.Properties.AutoHeight = false;
            this.textEdit98.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit98.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit98.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit98.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit98.Properties.ReadOnly = true;
            this.textEdit98.Size = new System.Drawing.Size(147, 22);
            this.textEdit98.TabIndex = 329;
            this.textEdit98.TabStop = false;

            // 
            //     textEdit192         기타임차료
            // 
            this.textEdit192.EditValue = "기타임차료";
            this.textEdit192.Enabled = false;
            this.textEdit192.Location = new System.Drawing.Point(13, 2479);
            this.textEdit192.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit192.Name = "textEdit192";
            this.textEdit192.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit192.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit192.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit192.Properties.Appearance.Options.UseFont = true;
            this.textEdit192.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit192.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit192.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit192.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit192.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit192.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit192.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit192.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit192.Properties.AutoHeight = false;
            this.textEdit192.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit192.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit192.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit192.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit192.Properties.ReadOnly = true;
            this.textEdit192.Size = new System.Drawing.Size(147, 22);
            this.textEdit192.TabIndex = 444;
            this.textEdit192.TabStop = false;

            // 
            //     textEdit193         기술임차료
            // 
            this.textEdit193.EditValue = "기술임차료";
            this.textEdit193.Enabled = false;
            this.textEdit193.Location = new System.Drawing.Point(13, 2449);
            this.textEdit193.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit193.Name = "textEdit193";
            this.textEdit193.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit193.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit193.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit193.Properties.Appearance.Options.UseFont = true;
            this.textEdit193.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit193.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit193.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit193.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit193.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit193.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit193.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit193.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit193.Properties.AutoHeight = false;
            this.textEdit193.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit193.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit193.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit193.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit193.Properties.ReadOnly = true;
            this.textEdit193.Size = new System.Drawing.Size(147, 22);
            this.textEdit193.TabIndex = 443;
            this.textEdit193.TabStop = false;

            // 
            //     textEdit194         장비임차료
            // 
            this.textEdit194.EditValue = "장비임차료";
            this.textEdit194.Enabled = false;
            this.textEdit194.Location = new System.Drawing.Point(13, 2419);
            this.textEdit194.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit194.Name = "textEdit194";
            this.textEdit194.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit194.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit194.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit194.Properties.Appearance.Options.UseFont = true;
            this.textEdit194.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit194.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit194.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit194.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit194.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit194.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit194.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit194.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit194.Properties.AutoHeight = false;
            this.textEdit194.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit194.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit194.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit194.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit194.Properties.ReadOnly = true;
            this.textEdit194.Size = new System.Drawing.Size(147, 22);
            this.textEdit194.TabIndex = 442;
            this.textEdit194.TabStop = false;

            // 
            //     textEdit195         토지임차료
            // 
            this.textEdit195.EditValue = "토지임차료";
            this.textEdit195.Enabled = false;
            this.textEdit195.Location = new System.Drawing.Point(13, 2389);
            this.textEdit195.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit195.Name = "textEdit195";
            this.textEdit195.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit195.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit195.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit195.Properties.Appearance.Options.UseFont = true;
            this.textEdit195.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit195.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit195.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit195.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit195.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit195.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit195.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit195.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit195.Properties.AutoHeight = false;
            this.textEdit195.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit195.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;

        }

        #endregion
    }
}
