using System.Drawing;
using System.Windows.Forms;
using MelraNia.Common;
using MelraNia.ComData;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace MelraNia.Tax600
{
    public partial class CList02 : LANNELIO_FORM
    {
        #region InitializeComponent
        /// <summary>
        /// Creates all controls here; setup continues in InitializeComponentPart2 through Part6, in
        /// order.
        /// </summary>
        void InitializeComponent()
        {
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.textEdit20 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit19 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit17 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit16 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit15 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit65 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit67 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit18 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit25 = new DevExpress.XtraEditors.TextEdit();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.B_S3_2_1 = new DevExpress.XtraEditors.TextEdit();
            this.P_S3_3 = new DevExpress.XtraEditors.TextEdit();
            this.S3_SUM = new DevExpress.XtraEditors.TextEdit();
            this.P_S3_2_5 = new DevExpress.XtraEditors.TextEdit();
            this.S3_1_1 = new DevExpress.XtraEditors.TextEdit();
            this.P_S3_2_4 = new DevExpress.XtraEditors.TextEdit();
            this.S3_1_2 = new DevExpress.XtraEditors.TextEdit();
            this.P_S3_2_3 = new DevExpress.XtraEditors.TextEdit();
            this.S3_1_3 = new DevExpress.XtraEditors.TextEdit();
            this.P_S3_2_2 = new DevExpress.XtraEditors.TextEdit();
            this.S3_1_4 = new DevExpress.XtraEditors.TextEdit();
            this.P_S3_2_1 = new DevExpress.XtraEditors.TextEdit();
            this.S3_1_5 = new DevExpress.XtraEditors.TextEdit();
            this.S3_2_1 = new DevExpress.XtraEditors.TextEdit();
            this.P_S3_1_5 = new DevExpress.XtraEditors.TextEdit();
            this.S3_2_2 = new DevExpress.XtraEditors.TextEdit();
            this.P_S3_1_4 = new DevExpress.XtraEditors.TextEdit();
            this.S3_2_3 = new DevExpress.XtraEditors.TextEdit();
            this.P_S3_1_3 = new DevExpress.XtraEditors.TextEdit();
            this.S3_2_4 = new DevExpress.XtraEditors.TextEdit();
            this.P_S3_1_2 = new DevExpress.XtraEditors.TextEdit();
            this.S3_2_5 = new DevExpress.XtraEditors.TextEdit();
            this.P_S3_1_1 = new DevExpress.XtraEditors.TextEdit();
            this.S3_3 = new DevExpress.XtraEditors.TextEdit();
            this.S3_1_SUM = new DevExpress.XtraEditors.TextEdit();
            this.S3_2_SUM = new DevExpress.XtraEditors.TextEdit();
            this.B_S3_3 = new DevExpress.XtraEditors.TextEdit();
            this.B_S3_2_5 = new DevExpress.XtraEditors.TextEdit();
            this.B_S3_2_4 = new DevExpress.XtraEditors.TextEdit();
            this.B_S3_2_3 = new DevExpress.XtraEditors.TextEdit();
            this.B_S3_2_2 = new DevExpress.XtraEditors.TextEdit();
            this.B_S3_1_1 = new DevExpress.XtraEditors.TextEdit();
            this.B_S3_1_2 = new DevExpress.XtraEditors.TextEdit();
            this.B_S3_1_3 = new DevExpress.XtraEditors.TextEdit();
            this.B_S3_1_4 = new DevExpress.XtraEditors.TextEdit();
            this.B_S3_1_5 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.btnRemote = new MelraNia.ComData.NeoButton();
            this.btnScreen = new MelraNia.ComData.NeoButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit65.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit67.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit25.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.B_S3_2_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S3_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S3_SUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S3_2_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S3_1_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S3_2_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S3_1_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S3_2_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S3_1_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S3_2_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S3_1_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S3_2_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S3_1_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S3_2_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S3_1_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S3_2_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S3_1_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S3_2_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S3_1_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S3_2_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S3_1_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S3_2_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S3_1_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S3_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S3_1_SUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S3_2_SUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S3_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S3_2_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S3_2_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S3_2_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S3_2_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S3_1_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S3_1_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S3_1_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S3_1_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S3_1_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // pnlBase
            // 
            this.pnlBase.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBase.Appearance.Options.UseBackColor = true;
            this.pnlBase.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBase.Controls.Add(this.pnlMain);
            this.pnlBase.Controls.Add(this.pnlTop);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(638, 620);
            this.pnlBase.TabIndex = 3;
            // 
            // pnlMain
            // 
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.textEdit20);
            this.pnlMain.Controls.Add(this.textEdit19);
            this.pnlMain.Controls.Add(this.textEdit4);
            this.pnlMain.Controls.Add(this.textEdit11);
            this.pnlMain.Controls.Add(this.textEdit5);
            this.pnlMain.Controls.Add(this.textEdit7);
            this.pnlMain.Controls.Add(this.textEdit8);
            this.pnlMain.Controls.Add(this.textEdit9);
            this.pnlMain.Controls.Add(this.textEdit10);
            this.pnlMain.Controls.Add(this.textEdit17);
            this.pnlMain.Controls.Add(this.textEdit16);
            this.pnlMain.Controls.Add(this.textEdit15);
            this.pnlMain.Controls.Add(this.textEdit3);
            this.pnlMain.Controls.Add(this.textEdit12);
            this.pnlMain.Controls.Add(this.textEdit65);
            this.pnlMain.Controls.Add(this.textEdit67);
            this.pnlMain.Controls.Add(this.textEdit13);
            this.pnlMain.Controls.Add(this.textEdit14);
            this.pnlMain.Controls.Add(this.textEdit18);
            this.pnlMain.Controls.Add(this.textEdit25);
            this.pnlMain.Controls.Add(this.pnlBottom);
            this.pnlMain.Controls.Add(this.B_S3_2_1);
            this.pnlMain.Controls.Add(this.P_S3_3);
            this.pnlMain.Controls.Add(this.S3_SUM);
            this.pnlMain.Controls.Add(this.P_S3_2_5);
            this.pnlMain.Controls.Add(this.S3_1_1);
            this.pnlMain.Controls.Add(this.P_S3_2_4);
            this.pnlMain.Controls.Add(this.S3_1_2);
            this.pnlMain.Controls.Add(this.P_S3_2_3);
            this.pnlMain.Controls.Add(this.S3_1_3);
            this.pnlMain.Controls.Add(this.P_S3_2_2);
            this.pnlMain.Controls.Add(this.S3_1_4);
            this.pnlMain.Controls.Add(this.P_S3_2_1);
            this.pnlMain.Controls.Add(this.S3_1_5);
            this.pnlMain.Controls.Add(this.S3_2_1);
            this.pnlMain.Controls.Add(this.P_S3_1_5);
            this.pnlMain.Controls.Add(this.S3_2_2);
            this.pnlMain.Controls.Add(this.P_S3_1_4);
            this.pnlMain.Controls.Add(this.S3_2_3);
            this.pnlMain.Controls.Add(this.P_S3_1_3);
            this.pnlMain.Controls.Add(this.S3_2_4);
            this.pnlMain.Controls.Add(this.P_S3_1_2);
            this.pnlMain.Controls.Add(this.S3_2_5);
            this.pnlMain.Controls.Add(this.P_S3_1_1);
            this.pnlMain.Controls.Add(this.S3_3);
            this.pnlMain.Controls.Add(this.S3_1_SUM);
            this.pnlMain.Controls.Add(this.S3_2_SUM);
            this.pnlMain.Controls.Add(this.B_S3_3);
            this.pnlMain.Controls.Add(this.B_S3_2_5);
            this.pnlMain.Controls.Add(this.B_S3_2_4);
            this.pnlMain.Controls.Add(this.B_S3_2_3);
            this.pnlMain.Controls.Add(this.B_S3_2_2);
            this.pnlMain.Controls.Add(this.B_S3_1_1);
            this.pnlMain.Controls.Add(this.B_S3_1_2);
            this.pnlMain.Controls.Add(this.B_S3_1_3);
            this.pnlMain.Controls.Add(this.B_S3_1_4);
            this.pnlMain.Controls.Add(this.B_S3_1_5);
            this.pnlMain.Controls.Add(this.textEdit6);
            this.pnlMain.Controls.Add(this.textEdit1);
            this.pnlMain.Controls.Add(this.textEdit2);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 40);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(638, 580);
            this.pnlMain.TabIndex = 1061;
            // 
            // textEdit20
            // 
            this.textEdit20.EditValue = "원";
            this.textEdit20.Enabled = false;
            this.textEdit20.Location = new System.Drawing.Point(607, 495);
            this.textEdit20.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit20.Name = "textEdit20";
            this.textEdit20.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(236, 242, 248);
            this.textEdit20.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 11F);
            this.textEdit20.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit20.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit20.Properties.Appearance.Options.UseFont = true;
            this.textEdit20.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit20.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit20.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit20.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit20.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 11F);
            this.textEdit20.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit20.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit20.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit20.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit20.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 11F);
            this.textEdit20.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit20.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit20.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit20.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit20.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit20.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit20.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 11F);
            this.textEdit20.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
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
            this.textEdit20.Size = new System.Drawing.Size(17, 37);
            this.textEdit20.TabIndex = 1127;
            this.textEdit20.TabStop = false;
            // 
            // textEdit19
            // 
            this.textEdit19.EditValue = "원";
            this.textEdit19.Enabled = false;
            this.textEdit19.Location = new System.Drawing.Point(607, 431);
            this.textEdit19.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit19.Name = "textEdit19";
            this.textEdit19.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(249, 251, 253);
            this.textEdit19.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.textEdit19.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit19.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit19.Properties.Appearance.Options.UseFont = true;
            this.textEdit19.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit19.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit19.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit19.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit19.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.textEdit19.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit19.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit19.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit19.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit19.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.textEdit19.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit19.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit19.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit19.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit19.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit19.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit19.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.textEdit19.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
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
            this.textEdit19.Size = new System.Drawing.Size(17, 26);
            this.textEdit19.TabIndex = 1126;
            this.textEdit19.TabStop = false;
            // 
            // textEdit4
            // 
            this.textEdit4.EditValue = "원";
            this.textEdit4.Enabled = false;
            this.textEdit4.Location = new System.Drawing.Point(607, 217);
            this.textEdit4.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(249, 251, 253);
            this.textEdit4.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.textEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit4.Properties.Appearance.Options.UseFont = true;
            this.textEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit4.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit4.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit4.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.textEdit4.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit4.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit4.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit4.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit4.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.textEdit4.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit4.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit4.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit4.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit4.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit4.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit4.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.textEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit4.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit4.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit4.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit4.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit4.Properties.AutoHeight = false;
            this.textEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit4.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit4.Properties.ReadOnly = true;
            this.textEdit4.Size = new System.Drawing.Size(17, 26);
            this.textEdit4.TabIndex = 1125;
            this.textEdit4.TabStop = false;
            // 
            // textEdit11
            // 
            this.textEdit11.EditValue = "기타 노무비";
            this.textEdit11.Enabled = false;
            this.textEdit11.Location = new System.Drawing.Point(13, 465);
            this.textEdit11.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit11.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit11.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit11.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit11.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit11.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit11.Properties.AutoHeight = false;
            this.textEdit11.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit11.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit11.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit11.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit11.Properties.ReadOnly = true;
            this.textEdit11.Size = new System.Drawing.Size(112, 22);
            this.textEdit11.TabIndex = 1124;
            this.textEdit11.TabStop = false;
            // 
            // textEdit5
            // 
            this.textEdit5.EditValue = "인정상여";
            this.textEdit5.Enabled = false;
            this.textEdit5.Location = new System.Drawing.Point(27, 401);
            this.textEdit5.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit5.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit5.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit5.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit5.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit5.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit5.Properties.AutoHeight = false;
            this.textEdit5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit5.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit5.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit5.Properties.ReadOnly = true;
            this.textEdit5.Size = new System.Drawing.Size(98, 22);
            this.textEdit5.TabIndex = 1123;
            this.textEdit5.TabStop = false;
            // 
            // textEdit7
            // 
            this.textEdit7.EditValue = "퇴직급여충당금";
            this.textEdit7.Enabled = false;
            this.textEdit7.Location = new System.Drawing.Point(27, 371);
            this.textEdit7.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit7.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit7.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit7.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit7.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit7.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit7.Properties.AutoHeight = false;
            this.textEdit7.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit7.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit7.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit7.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit7.Properties.ReadOnly = true;
            this.textEdit7.Size = new System.Drawing.Size(98, 22);
            this.textEdit7.TabIndex = 1122;
            this.textEdit7.TabStop = false;
            // 
            // textEdit8
            // 
            this.textEdit8.EditValue = "상여금";
            this.textEdit8.Enabled = false;
            this.textEdit8.Location = new System.Drawing.Point(27, 341);
            this.textEdit8.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit8.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit8.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit8.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit8.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit8.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit8.Properties.AutoHeight = false;
            this.textEdit8.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit8.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit8.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit8.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit8.Properties.ReadOnly = true;
            this.textEdit8.Size = new System.Drawing.Size(98, 22);
            this.textEdit8.TabIndex = 1121;
            this.textEdit8.TabStop = false;
            // 
            // textEdit9
            // 
            this.textEdit9.EditValue = "제수당";
            this.textEdit9.Enabled = false;
            this.textEdit9.Location = new System.Drawing.Point(27, 311);
            this.textEdit9.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit9.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit9.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit9.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit9.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit9.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit9.Properties.AutoHeight = false;
            this.textEdit9.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit9.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit9.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit9.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit9.Properties.ReadOnly = true;
            this.textEdit9.Size = new System.Drawing.Size(98, 22);
            this.textEdit9.TabIndex = 1120;
            this.textEdit9.TabStop = false;
            // 
            // textEdit10
            // 
            this.textEdit10.EditValue = "기본급";
            this.textEdit10.Enabled = false;
            this.textEdit10.Location = new System.Drawing.Point(27, 281);
            this.textEdit10.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit10.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit10.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit10.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit10.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit10.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit10.Properties.AutoHeight = false;
            this.textEdit10.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit10.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit10.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit10.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit10.Properties.ReadOnly = true;
            this.textEdit10.Size = new System.Drawing.Size(98, 22);
            this.textEdit10.TabIndex = 1119;
            this.textEdit10.TabStop = false;
            // 
            // textEdit17
            // 
            this.textEdit17.EditValue = "인정상여";
            this.textEdit17.Enabled = false;
            this.textEdit17.Location = new System.Drawing.Point(27, 187);
            this.textEdit17.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit17.Name = "textEdit17";
            this.textEdit17.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit17.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit17.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit17.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit17.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit17.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit17.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit17.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit17.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit17.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit17.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit17.Properties.AutoHeight = false;
            this.textEdit17.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit17.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit17.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit17.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit17.Properties.ReadOnly = true;
            this.textEdit17.Size = new System.Drawing.Size(98, 22);
            this.textEdit17.TabIndex = 1118;
            this.textEdit17.TabStop = false;
            // 
            // textEdit16
            // 
            this.textEdit16.EditValue = "퇴직급여충당금";
            this.textEdit16.Enabled = false;
            this.textEdit16.Location = new System.Drawing.Point(27, 157);
            this.textEdit16.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit16.Name = "textEdit16";
            this.textEdit16.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit16.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit16.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit16.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit16.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit16.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit16.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit16.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit16.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit16.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit16.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit16.Properties.AutoHeight = false;
            this.textEdit16.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit16.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit16.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit16.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit16.Properties.ReadOnly = true;
            this.textEdit16.Size = new System.Drawing.Size(98, 22);
            this.textEdit16.TabIndex = 1117;
            this.textEdit16.TabStop = false;
            // 
            // textEdit15
            // 
            this.textEdit15.EditValue = "상여금";
            this.textEdit15.Enabled = false;
            this.textEdit15.Location = new System.Drawing.Point(27, 127);
            this.textEdit15.Margin = new System.Windows.Forms.Padding(4);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
        #endregion
    }
}
