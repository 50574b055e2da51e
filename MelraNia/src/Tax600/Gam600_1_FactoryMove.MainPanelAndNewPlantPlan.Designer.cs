using System;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using Newtonsoft.Json;
using DevExpress.XtraEditors;
using MelraNia.Common;

namespace MelraNia.Tax600
{
    public partial class Gam600_1_FactoryMove : MelraNia.Common.LANNELIO_FORM
    {
        /// <summary>
        /// Adding pnlMain before pnlBottom and pnlTop lets its Fill dock take only the space they
        /// leave.
        /// </summary>
        private void InitializeComponentPart6()
        {
            textEdit16.Size = new System.Drawing.Size(107, 29);
            textEdit16.TabIndex = 4;

            this.pnlBase.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBase.Controls.Add(this.pnlMain);
            this.pnlBase.Controls.Add(this.pnlBottom);
            this.pnlBase.Controls.Add(this.pnlTop);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(982, 916);
            this.pnlBase.TabIndex = 3;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.groupControl14);
            this.pnlMain.Controls.Add(this.groupControl13);
            this.pnlMain.Controls.Add(this.groupControl9);
            this.pnlMain.Controls.Add(this.groupControl4);
            this.pnlMain.Controls.Add(this.groupControl2);
            this.pnlMain.Controls.Add(this.groupControl1);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 40);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(982, 836);
            this.pnlMain.TabIndex = 2;
            
            groupControl14.Appearance.BackColor = System.Drawing.Color.White;
            groupControl14.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            groupControl14.Appearance.Options.UseBackColor = true;
            groupControl14.Appearance.Options.UseBorderColor = true;
            groupControl14.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            groupControl14.AppearanceCaption.Options.UseForeColor = true;

            groupControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            groupControl14.Controls.Add(this.emGUIDE);
            groupControl14.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            groupControl14.LookAndFeel.UseDefaultLookAndFeel = false;

            groupControl14.Location = new System.Drawing.Point(496, 741);
            groupControl14.Name = "groupControl14";
            groupControl14.Size = new System.Drawing.Size(476, 92);
            groupControl14.TabIndex = 1137;
            groupControl14.Text = "감면 안내 방법";
            
            groupControl13.Appearance.BackColor = System.Drawing.Color.White;
            groupControl13.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            groupControl13.Appearance.Options.UseBackColor = true;
            groupControl13.Appearance.Options.UseBorderColor = true;
            groupControl13.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            groupControl13.AppearanceCaption.Options.UseForeColor = true;

            groupControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            groupControl13.Controls.Add(this.emLAW);
            groupControl13.Controls.Add(this.emLAW2);
            groupControl13.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            groupControl13.LookAndFeel.UseDefaultLookAndFeel = false;

            groupControl13.Location = new System.Drawing.Point(10, 741);
            groupControl13.Name = "groupControl13";
            groupControl13.Size = new System.Drawing.Size(476, 92);
            groupControl13.TabIndex = 1136;
            groupControl13.Text = "감면 근거 규정 및 사유";
            
            groupControl9.Appearance.BackColor = System.Drawing.Color.White;
            groupControl9.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            groupControl9.Appearance.Options.UseBackColor = true;
            groupControl9.Appearance.Options.UseBorderColor = true;
            groupControl9.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            groupControl9.AppearanceCaption.Options.UseForeColor = true;

            groupControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            groupControl9.Controls.Add(this.textEdit38);
            groupControl9.Controls.Add(this.textEdit37);
            groupControl9.Controls.Add(this.textEdit36);
            groupControl9.Controls.Add(this.textEdit35);
            groupControl9.Controls.Add(this.textEdit34);
            groupControl9.Controls.Add(this.groupControl10);
            groupControl9.Controls.Add(this.emFutureUpjong);
            groupControl9.Controls.Add(this.emFutureSDate);
            groupControl9.Controls.Add(this.emFutureDigDate);
            groupControl9.Controls.Add(this.emFutureDOC);
            groupControl9.Controls.Add(this.emFutureEDate);
            groupControl9.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            groupControl9.LookAndFeel.UseDefaultLookAndFeel = false;

            groupControl9.Location = new System.Drawing.Point(10, 542);
            groupControl9.Name = "groupControl9";
            groupControl9.Size = new System.Drawing.Size(962, 190);
            groupControl9.TabIndex = 1135;
            groupControl9.Text = "공장 신설 계획";
            
            textEdit38.EditValue = "36.그 밖의 참고사항";
            textEdit38.Enabled = false;
            textEdit38.Location = new System.Drawing.Point(15, 154);
            textEdit38.Margin = new System.Windows.Forms.Padding(4);
            textEdit38.Name = "textEdit38";

            textEdit38.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            textEdit38.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit38.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit38.Properties.Appearance.Options.UseBackColor = true;
            textEdit38.Properties.Appearance.Options.UseFont = true;
            textEdit38.Properties.Appearance.Options.UseForeColor = true;
            textEdit38.Properties.Appearance.Options.UseTextOptions = true;
            textEdit38.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit38.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit38.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit38.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit38.Properties.AppearanceDisabled.Options.UseFont = true;
            textEdit38.Properties.AppearanceDisabled.Options.UseForeColor = true;
            textEdit38.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            textEdit38.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit38.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit38.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            textEdit38.Properties.AppearanceFocused.Options.UseFont = true;
            textEdit38.Properties.AppearanceFocused.Options.UseForeColor = true;
            textEdit38.Properties.AppearanceFocused.Options.UseTextOptions = true;
            textEdit38.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit38.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit38.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit38.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit38.Properties.AppearanceReadOnly.Options.UseFont = true;
            textEdit38.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            textEdit38.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            textEdit38.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit38.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit38.Properties.AutoHeight = false;
            textEdit38.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            textEdit38.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            textEdit38.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            textEdit38.Properties.ReadOnly = true;
            textEdit38.Size = new System.Drawing.Size(107, 18);
            textEdit38.TabIndex = 1139;

            textEdit37.EditValue = "35.준공예정일";
            textEdit37.Enabled = false;
            textEdit37.Location = new System.Drawing.Point(729, 110);
            textEdit37.Margin = new System.Windows.Forms.Padding(4);
            textEdit37.Name = "textEdit37";

            textEdit37.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            textEdit37.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit37.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit37.Properties.Appearance.Options.UseBackColor = true;
            textEdit37.Properties.Appearance.Options.UseFont = true;
            textEdit37.Properties.Appearance.Options.UseForeColor = true;
            textEdit37.Properties.Appearance.Options.UseTextOptions = true;
            textEdit37.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit37.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit37.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit37.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit37.Properties.AppearanceDisabled.Options.UseFont = true;
            textEdit37.Properties.AppearanceDisabled.Options.UseForeColor = true;
            textEdit37.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            textEdit37.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit37.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit37.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            textEdit37.Properties.AppearanceFocused.Options.UseFont = true;
            textEdit37.Properties.AppearanceFocused.Options.UseForeColor = true;
            textEdit37.Properties.AppearanceFocused.Options.UseTextOptions = true;
            textEdit37.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit37.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit37.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit37.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit37.Properties.AppearanceReadOnly.Options.UseFont = true;
            textEdit37.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            textEdit37.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            textEdit37.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit37.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit37.Properties.AutoHeight = false;
            textEdit37.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            textEdit37.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            textEdit37.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            textEdit37.Properties.ReadOnly = true;
            textEdit37.Size = new System.Drawing.Size(97, 29);
            textEdit37.TabIndex = 1138;

            textEdit36.EditValue = "34.착공예정일";
            textEdit36.Enabled = false;
            textEdit36.Location = new System.Drawing.Point(495, 110);
            textEdit36.Margin = new System.Windows.Forms.Padding(4);
            textEdit36.Name = "textEdit36";

            textEdit36.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            textEdit36.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit36.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit36.Properties.Appearance.Options.UseBackColor = true;
            textEdit36.Properties.Appearance.Options.UseFont = true;
            textEdit36.Properties.Appearance.Options.UseForeColor = true;
            textEdit36.Properties.Appearance.Options.UseTextOptions = true;
            textEdit36.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit36.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit36.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit36.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit36.Properties.AppearanceDisabled.Options.UseFont = true;
            textEdit36.Properties.AppearanceDisabled.Options.UseForeColor = true;
            textEdit36.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            textEdit36.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit36.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit36.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            textEdit36.Properties.AppearanceFocused.Options.UseFont = true;
            textEdit36.Properties.AppearanceFocused.Options.UseForeColor = true;
            textEdit36.Properties.AppearanceFocused.Options.UseTextOptions = true;
            textEdit36.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit36.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit36.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit36.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit36.Properties.AppearanceReadOnly.Options.UseFont = true;
            textEdit36.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            textEdit36.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            textEdit36.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit36.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            
            textEdit36.Properties.AutoHeight = false;
            textEdit36.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            textEdit36.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            textEdit36.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            textEdit36.Properties.ReadOnly = true;
            textEdit36.Size = new System.Drawing.Size(97, 29);
            textEdit36.TabIndex = 1137;
            
            textEdit35.EditValue = "33.사업시작예정일";
            textEdit35.Enabled = false;
            textEdit35.Location = new System.Drawing.Point(260, 110);
            textEdit35.Margin = new System.Windows.Forms.Padding(4);
            textEdit35.Name = "textEdit35";

            textEdit35.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            textEdit35.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit35.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit35.Properties.Appearance.Options.UseBackColor = true;
            textEdit35.Properties.Appearance.Options.UseFont = true;
            textEdit35.Properties.Appearance.Options.UseForeColor = true;
            textEdit35.Properties.Appearance.Options.UseTextOptions = true;
            textEdit35.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit35.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit35.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit35.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit35.Properties.AppearanceDisabled.Options.UseFont = true;
            textEdit35.Properties.AppearanceDisabled.Options.UseForeColor = true;
            textEdit35.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            textEdit35.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit35.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit35.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            textEdit35.Properties.AppearanceFocused.Options.UseFont = true;
            textEdit35.Properties.AppearanceFocused.Options.UseForeColor = true;
            textEdit35.Properties.AppearanceFocused.Options.UseTextOptions = true;
            textEdit35.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit35.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit35.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit35.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit35.Properties.AppearanceReadOnly.Options.UseFont = true;
            textEdit35.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            textEdit35.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            textEdit35.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit35.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            
            textEdit35.Properties.AutoHeight = false;
            textEdit35.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            textEdit35.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            textEdit35.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            textEdit35.Properties.ReadOnly = true;
            textEdit35.Size = new System.Drawing.Size(102, 29);
            textEdit35.TabIndex = 1136;

            textEdit34.EditValue = "32.업종";
            textEdit34.Enabled = false;
            textEdit34.Location = new System.Drawing.Point(15, 110);
            textEdit34.Margin = new System.Windows.Forms.Padding(4);
            textEdit34.Name = "textEdit34";

            textEdit34.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            textEdit34.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit34.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit34.Properties.Appearance.Options.UseBackColor = true;
            textEdit34.Properties.Appearance.Options.UseFont = true;
            textEdit34.Properties.Appearance.Options.UseForeColor = true;
            textEdit34.Properties.Appearance.Options.UseTextOptions = true;
            textEdit34.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit34.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit34.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit34.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit34.Properties.AppearanceDisabled.Options.UseFont = true;
            textEdit34.Properties.AppearanceDisabled.Options.UseForeColor = true;
            textEdit34.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            textEdit34.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit34.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit34.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            textEdit34.Properties.AppearanceFocused.Options.UseFont = true;
            textEdit34.Properties.AppearanceFocused.Options.UseForeColor = true;
            textEdit34.Properties.AppearanceFocused.Options.UseTextOptions = true;
            textEdit34.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit34.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit34.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit34.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit34.Properties.AppearanceReadOnly.Options.UseFont = true;
            textEdit34.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            textEdit34.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            textEdit34.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit34.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            
            textEdit34.Properties.AutoHeight = false;
            textEdit34.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            textEdit34.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            textEdit34.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            textEdit34.Properties.ReadOnly = true;
            textEdit34.Size = new System.Drawing.Size(107, 29);
            textEdit34.TabIndex = 1135;
            
            groupControl10.Appearance.BackColor = System.Drawing.Color.White;
            groupControl10.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            groupControl10.Appearance.Options.UseBackColor = true;
            groupControl10.Appearance.Options.UseBorderColor = true;
            groupControl10.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            groupControl10.AppearanceCaption.Options.UseForeColor = true;

            groupControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            groupControl10.Controls.Add(this.groupControl12);
            groupControl10.Controls.Add(this.groupControl11);
            groupControl10.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            groupControl10.LookAndFeel.UseDefaultLookAndFeel = false;

            groupControl10.Location = new System.Drawing.Point(15, 19);
            groupControl10.Name = "groupControl10";
            groupControl10.Size = new System.Drawing.Size(932, 83);
            groupControl10.TabIndex = 1134;
            groupControl10.Text = "규모";
            
            groupControl12.Appearance.BackColor = System.Drawing.Color.White;
            groupControl12.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            groupControl12.Appearance.Options.UseBackColor = true;
            groupControl12.Appearance.Options.UseBorderColor = true;
            groupControl12.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            groupControl12.AppearanceCaption.Options.UseForeColor = true;

            groupControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            groupControl12.Controls.Add(this.textEdit33);
            groupControl12.Controls.Add(this.textEdit31);
            groupControl12.Controls.Add(this.emFutureBudae);
            groupControl12.Controls.Add(this.emFutureStruct);
            groupControl12.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            groupControl12.LookAndFeel.UseDefaultLookAndFeel = false;

            groupControl12.Location = new System.Drawing.Point(471, 19);
            groupControl12.Name = "groupControl12";
            groupControl12.Size = new System.Drawing.Size(446, 55);
            groupControl12.TabIndex = 1135;
            groupControl12.Text = "기타";
            
            textEdit33.EditValue = "31.구축물";
            textEdit33.Enabled = false;
            textEdit33.Location = new System.Drawing.Point(234, 19);
            textEdit33.Margin = new System.Windows.Forms.Padding(4);
            textEdit33.Name = "textEdit33";

            textEdit33.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            textEdit33.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit33.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit33.Properties.Appearance.Options.UseBackColor = true;
            textEdit33.Properties.Appearance.Options.UseFont = true;
            textEdit33.Properties.Appearance.Options.UseForeColor = true;
            textEdit33.Properties.Appearance.Options.UseTextOptions = true;
            textEdit33.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit33.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit33.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit33.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit33.Properties.AppearanceDisabled.Options.UseFont = true;
            textEdit33.Properties.AppearanceDisabled.Options.UseForeColor = true;
            textEdit33.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            textEdit33.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit33.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit33.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            textEdit33.Properties.AppearanceFocused.Options.UseFont = true;
            textEdit33.Properties.AppearanceFocused.Options.UseForeColor = true;
            textEdit33.Properties.AppearanceFocused.Options.UseTextOptions = true;
            textEdit33.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit33.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit33.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit33.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit33.Properties.AppearanceReadOnly.Options.UseFont = true;
            textEdit33.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            textEdit33.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            textEdit33.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit33.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit33.Properties.AutoHeight = false;
            textEdit33.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            textEdit33.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            textEdit33.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            textEdit33.Properties.ReadOnly = true;
            textEdit33.Size = new System.Drawing.Size(71, 29);
            textEdit33.TabIndex = 23;
            
            textEdit31.EditValue = "30.부대설비";
            textEdit31.Enabled = false;
            textEdit31.Location = new System.Drawing.Point(15, 19);
            textEdit31.Margin = new System.Windows.Forms.Padding(4);
            textEdit31.Name = "textEdit31";

            textEdit31.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            textEdit31.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit31.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit31.Properties.Appearance.Options.UseBackColor = true;
            textEdit31.Properties.Appearance.Options.UseFont = true;
            textEdit31.Properties.Appearance.Options.UseForeColor = true;
            textEdit31.Properties.Appearance.Options.UseTextOptions = true;
            textEdit31.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit31.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit31.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit31.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit31.Properties.AppearanceDisabled.Options.UseFont = true;
            textEdit31.Properties.AppearanceDisabled.Options.UseForeColor = true;
            textEdit31.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            textEdit31.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit31.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit31.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            textEdit31.Properties.AppearanceFocused.Options.UseFont = true;
            textEdit31.Properties.AppearanceFocused.Options.UseForeColor = true;
            textEdit31.Properties.AppearanceFocused.Options.UseTextOptions = true;
            textEdit31.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit31.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit31.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit31.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit31.Properties.AppearanceReadOnly.Options.UseFont = true;
            textEdit31.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            textEdit31.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            textEdit31.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit31.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            
            textEdit31.Properties.AutoHeight = false;
            textEdit31.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            textEdit31.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            textEdit31.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            textEdit31.Properties.ReadOnly = true;
            textEdit31.Size = new System.Drawing.Size(67, 29);
            textEdit31.TabIndex = 5;
            
            groupControl11.Appearance.BackColor = System.Drawing.Color.White;
            groupControl11.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            groupControl11.Appearance.Options.UseBackColor = true;
            groupControl11.Appearance.Options.UseBorderColor = true;
            groupControl11.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            groupControl11.AppearanceCaption.Options.UseForeColor = true;

            groupControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            groupControl11.Controls.Add(this.textEdit29);
            groupControl11.Controls.Add(this.textEdit28);
            groupControl11.Controls.Add(this.emFutureGujo);
            groupControl11.Controls.Add(this.emFutureYongdo);
            groupControl11.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            groupControl11.LookAndFeel.UseDefaultLookAndFeel = false;

            groupControl11.Location = new System.Drawing.Point(15, 19);
            groupControl11.Name = "groupControl11";
            groupControl11.Size = new System.Drawing.Size(446, 55);
            groupControl11.TabIndex = 1134;
            groupControl11.Text = "건물";
            
            textEdit29.EditValue = "29.용도";
            textEdit29.Enabled = false;
            textEdit29.Location = new System.Drawing.Point(234, 19);
            textEdit29.Margin = new System.Windows.Forms.Padding(4);
            textEdit29.Name = "textEdit29";

            textEdit29.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            textEdit29.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit29.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit29.Properties.Appearance.Options.UseBackColor = true;
            textEdit29.Properties.Appearance.Options.UseFont = true;
            textEdit29.Properties.Appearance.Options.UseForeColor = true;
            textEdit29.Properties.Appearance.Options.UseTextOptions = true;
            textEdit29.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit29.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit29.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit29.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit29.Properties.AppearanceDisabled.Options.UseFont = true;
            textEdit29.Properties.AppearanceDisabled.Options.UseForeColor = true;
            textEdit29.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            textEdit29.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit29.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit29.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            textEdit29.Properties.AppearanceFocused.Options.UseFont = true;
            textEdit29.Properties.AppearanceFocused.Options.UseForeColor = true;
            textEdit29.Properties.AppearanceFocused.Options.UseTextOptions = true;
            textEdit29.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit29.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit29.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit29.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit29.Properties.AppearanceReadOnly.Options.UseFont = true;
            textEdit29.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            textEdit29.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            textEdit29.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit29.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;

            textEdit29.Properties.AutoHeight = false;
            textEdit29.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            textEdit29.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            textEdit29.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            textEdit29.Properties.ReadOnly = true;
            textEdit29.Size = new System.Drawing.Size(71, 29);
            textEdit29.TabIndex = 22;
            
            textEdit28.EditValue = "28.구조";
            textEdit28.Enabled = false;
            textEdit28.Location = new System.Drawing.Point(15, 19);
            textEdit28.Margin = new System.Windows.Forms.Padding(4);
            textEdit28.Name = "textEdit28";

            textEdit28.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            textEdit28.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit28.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit28.Properties.Appearance.Options.UseBackColor = true;
            textEdit28.Properties.Appearance.Options.UseFont = true;
        }
    }
}
