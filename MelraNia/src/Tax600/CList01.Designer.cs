namespace MelraNia.Tax600
{
    partial class CList01
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.S2_2_2 = new DevExpress.XtraEditors.TextEdit();
            this.S2_2_1 = new DevExpress.XtraEditors.TextEdit();
            this.S2_1_2 = new DevExpress.XtraEditors.TextEdit();
            this.S2_1_1 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.textEdit65 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit67 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.S2_1_SUM = new DevExpress.XtraEditors.TextEdit();
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.S2_SUM = new DevExpress.XtraEditors.TextEdit();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.B_S2_2_1 = new DevExpress.XtraEditors.TextEdit();
            this.P_S2_5 = new DevExpress.XtraEditors.TextEdit();
            this.B_S2_2_2 = new DevExpress.XtraEditors.TextEdit();
            this.B_S2_1_2 = new DevExpress.XtraEditors.TextEdit();
            this.P_S2_4 = new DevExpress.XtraEditors.TextEdit();
            this.B_S2_2_3 = new DevExpress.XtraEditors.TextEdit();
            this.B_S2_1_1 = new DevExpress.XtraEditors.TextEdit();
            this.P_S2_3 = new DevExpress.XtraEditors.TextEdit();
            this.B_S2_3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.B_S2_4 = new DevExpress.XtraEditors.TextEdit();
            this.S2_2_3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.P_S2_2_3 = new DevExpress.XtraEditors.TextEdit();
            this.B_S2_5 = new DevExpress.XtraEditors.TextEdit();
            this.S2_3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit24 = new DevExpress.XtraEditors.TextEdit();
            this.P_S2_2_2 = new DevExpress.XtraEditors.TextEdit();
            this.S2_4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit23 = new DevExpress.XtraEditors.TextEdit();
            this.P_S2_2_1 = new DevExpress.XtraEditors.TextEdit();
            this.S2_5 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit22 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit21 = new DevExpress.XtraEditors.TextEdit();
            this.P_S2_1_2 = new DevExpress.XtraEditors.TextEdit();
            this.S2_2_SUM = new DevExpress.XtraEditors.TextEdit();
            this.textEdit20 = new DevExpress.XtraEditors.TextEdit();
            this.P_S2_1_1 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit18 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.btnRemote = new ComData.NeoButton();
            this.btnScreen = new ComData.NeoButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_2_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_2_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_1_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_1_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit65.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit67.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_1_SUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_SUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S2_2_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S2_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S2_2_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S2_1_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S2_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S2_2_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S2_1_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S2_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S2_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S2_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_2_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S2_2_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B_S2_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S2_2_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S2_2_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S2_1_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.S2_2_SUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_S2_1_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // S2_2_2
            // 
            this.S2_2_2.EditValue = "";
            this.S2_2_2.Location = new System.Drawing.Point(388, 221);
            this.S2_2_2.Margin = new System.Windows.Forms.Padding(4);
            this.S2_2_2.Name = "S2_2_2";
            this.S2_2_2.Properties.AccessibleName = "";
            this.S2_2_2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.S2_2_2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.S2_2_2.Properties.Appearance.Options.UseBackColor = true;
            this.S2_2_2.Properties.Appearance.Options.UseBorderColor = true;
            this.S2_2_2.Properties.Appearance.Options.UseFont = true;
            this.S2_2_2.Properties.Appearance.Options.UseTextOptions = true;
            this.S2_2_2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.S2_2_2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.S2_2_2.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.S2_2_2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.S2_2_2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.S2_2_2.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.S2_2_2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.S2_2_2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.S2_2_2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.S2_2_2.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.S2_2_2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.S2_2_2.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.S2_2_2.Properties.AppearanceFocused.Options.UseFont = true;
            this.S2_2_2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.S2_2_2.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.S2_2_2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.S2_2_2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.S2_2_2.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.S2_2_2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.S2_2_2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.S2_2_2.Properties.AutoHeight = false;
            this.S2_2_2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.S2_2_2.Properties.DisplayFormat.FormatString = "n0";
            this.S2_2_2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.S2_2_2.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.S2_2_2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.S2_2_2.Properties.Mask.EditMask = "N0";
            this.S2_2_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.S2_2_2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.S2_2_2.Properties.NullText = "0";
            this.S2_2_2.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.S2_2_2.Size = new System.Drawing.Size(118, 22);
            this.S2_2_2.TabIndex = 11;
            this.S2_2_2.Tag = "1";
            this.S2_2_2.EditValueChanged += new System.EventHandler(this.S2_EditValueChanged);
            // 
            // S2_2_1
            // 
            this.S2_2_1.EditValue = "";
            this.S2_2_1.Location = new System.Drawing.Point(388, 191);
            this.S2_2_1.Margin = new System.Windows.Forms.Padding(4);
            this.S2_2_1.Name = "S2_2_1";
            this.S2_2_1.Properties.AccessibleName = "";
            this.S2_2_1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.S2_2_1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.S2_2_1.Properties.Appearance.Options.UseBackColor = true;
            this.S2_2_1.Properties.Appearance.Options.UseBorderColor = true;
            this.S2_2_1.Properties.Appearance.Options.UseFont = true;
            this.S2_2_1.Properties.Appearance.Options.UseTextOptions = true;
            this.S2_2_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.S2_2_1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.S2_2_1.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.S2_2_1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.S2_2_1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.S2_2_1.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.S2_2_1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.S2_2_1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.S2_2_1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.S2_2_1.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.S2_2_1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.S2_2_1.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.S2_2_1.Properties.AppearanceFocused.Options.UseFont = true;
            this.S2_2_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.S2_2_1.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.S2_2_1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.S2_2_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.S2_2_1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.S2_2_1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.S2_2_1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.S2_2_1.Properties.AutoHeight = false;
            this.S2_2_1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.S2_2_1.Properties.DisplayFormat.FormatString = "n0";
            this.S2_2_1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.S2_2_1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.S2_2_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.S2_2_1.Properties.Mask.EditMask = "N0";
            this.S2_2_1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.S2_2_1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.S2_2_1.Properties.NullText = "0";
            this.S2_2_1.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.S2_2_1.Size = new System.Drawing.Size(118, 22);
            this.S2_2_1.TabIndex = 8;
            this.S2_2_1.Tag = "1";
            this.S2_2_1.EditValueChanged += new System.EventHandler(this.S2_EditValueChanged);
            // 
            // S2_1_2
            // 
            this.S2_1_2.EditValue = "";
            this.S2_1_2.Location = new System.Drawing.Point(388, 97);
            this.S2_1_2.Margin = new System.Windows.Forms.Padding(4);
            this.S2_1_2.Name = "S2_1_2";
            this.S2_1_2.Properties.AccessibleName = "";
            this.S2_1_2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.S2_1_2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.S2_1_2.Properties.Appearance.Options.UseBackColor = true;
            this.S2_1_2.Properties.Appearance.Options.UseBorderColor = true;
            this.S2_1_2.Properties.Appearance.Options.UseFont = true;
            this.S2_1_2.Properties.Appearance.Options.UseTextOptions = true;
            this.S2_1_2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.S2_1_2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.S2_1_2.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.S2_1_2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.S2_1_2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.S2_1_2.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.S2_1_2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.S2_1_2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.S2_1_2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.S2_1_2.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.S2_1_2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.S2_1_2.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.S2_1_2.Properties.AppearanceFocused.Options.UseFont = true;
            this.S2_1_2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.S2_1_2.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.S2_1_2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.S2_1_2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.S2_1_2.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.S2_1_2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.S2_1_2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.S2_1_2.Properties.AutoHeight = false;
            this.S2_1_2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.S2_1_2.Properties.DisplayFormat.FormatString = "n0";
            this.S2_1_2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.S2_1_2.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.S2_1_2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.S2_1_2.Properties.Mask.EditMask = "N0";
            this.S2_1_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.S2_1_2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.S2_1_2.Properties.NullText = "0";
            this.S2_1_2.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.S2_1_2.Size = new System.Drawing.Size(118, 22);
            this.S2_1_2.TabIndex = 4;
            this.S2_1_2.Tag = "1";
            this.S2_1_2.EditValueChanged += new System.EventHandler(this.S2_EditValueChanged);
            // 
            // S2_1_1
            // 
            this.S2_1_1.EditValue = "";
            this.S2_1_1.Location = new System.Drawing.Point(388, 67);
            this.S2_1_1.Margin = new System.Windows.Forms.Padding(4);
            this.S2_1_1.Name = "S2_1_1";
            this.S2_1_1.Properties.AccessibleName = "";
            this.S2_1_1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.S2_1_1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.S2_1_1.Properties.Appearance.Options.UseBackColor = true;
            this.S2_1_1.Properties.Appearance.Options.UseBorderColor = true;
            this.S2_1_1.Properties.Appearance.Options.UseFont = true;
            this.S2_1_1.Properties.Appearance.Options.UseTextOptions = true;
            this.S2_1_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.S2_1_1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.S2_1_1.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.S2_1_1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.S2_1_1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.S2_1_1.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.S2_1_1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.S2_1_1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.S2_1_1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.S2_1_1.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.S2_1_1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.S2_1_1.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.S2_1_1.Properties.AppearanceFocused.Options.UseFont = true;
            this.S2_1_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.S2_1_1.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.S2_1_1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.S2_1_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.S2_1_1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.S2_1_1.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.S2_1_1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.S2_1_1.Properties.AutoHeight = false;
            this.S2_1_1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.S2_1_1.Properties.DisplayFormat.FormatString = "n0";
            this.S2_1_1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.S2_1_1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.S2_1_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.S2_1_1.Properties.Mask.EditMask = "N0";
            this.S2_1_1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.S2_1_1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.S2_1_1.Properties.NullText = "0";
            this.S2_1_1.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.S2_1_1.Size = new System.Drawing.Size(118, 22);
            this.S2_1_1.TabIndex = 1;
            this.S2_1_1.Tag = "1";
            this.S2_1_1.EditValueChanged += new System.EventHandler(this.S2_EditValueChanged);
            // 
            // textEdit2
            // 
            this.textEdit2.EditValue = "구분";
            this.textEdit2.Enabled = false;
            this.textEdit2.Location = new System.Drawing.Point(13, 7);
            this.textEdit2.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit2.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit2.Properties.Appearance.Options.UseFont = true;
            this.textEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit2.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit2.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit2.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit2.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit2.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit2.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit2.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit2.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AutoHeight = false;
            this.textEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit2.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit2.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(212, 22);
            this.textEdit2.TabIndex = 86;
            this.textEdit2.TabStop = false;
            // 
            // pnlBase
            // 
            this.pnlBase.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBase.Appearance.Options.UseBackColor = true;
            this.pnlBase.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBase.Controls.Add(this.pnlMain);
            this.pnlBase.Controls.Add(this.pnlBottom);
            this.pnlBase.Controls.Add(this.pnlTop);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(741, 536);
            this.pnlBase.TabIndex = 2;
            // 
            // pnlMain
            // 
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.textEdit65);
            this.pnlMain.Controls.Add(this.textEdit67);
            this.pnlMain.Controls.Add(this.textEdit10);
            this.pnlMain.Controls.Add(this.S2_1_SUM);
            this.pnlMain.Controls.Add(this.textEdit12);
            this.pnlMain.Controls.Add(this.textEdit9);
            this.pnlMain.Controls.Add(this.S2_SUM);
            this.pnlMain.Controls.Add(this.textEdit8);
            this.pnlMain.Controls.Add(this.textEdit2);
            this.pnlMain.Controls.Add(this.S2_1_1);
            this.pnlMain.Controls.Add(this.B_S2_2_1);
            this.pnlMain.Controls.Add(this.P_S2_5);
            this.pnlMain.Controls.Add(this.B_S2_2_2);
            this.pnlMain.Controls.Add(this.S2_1_2);
            this.pnlMain.Controls.Add(this.B_S2_1_2);
            this.pnlMain.Controls.Add(this.P_S2_4);
            this.pnlMain.Controls.Add(this.B_S2_2_3);
            this.pnlMain.Controls.Add(this.S2_2_1);
            this.pnlMain.Controls.Add(this.B_S2_1_1);
            this.pnlMain.Controls.Add(this.P_S2_3);
            this.pnlMain.Controls.Add(this.B_S2_3);
            this.pnlMain.Controls.Add(this.S2_2_2);
            this.pnlMain.Controls.Add(this.textEdit5);
            this.pnlMain.Controls.Add(this.B_S2_4);
            this.pnlMain.Controls.Add(this.S2_2_3);
            this.pnlMain.Controls.Add(this.textEdit4);
            this.pnlMain.Controls.Add(this.P_S2_2_3);
            this.pnlMain.Controls.Add(this.B_S2_5);
            this.pnlMain.Controls.Add(this.S2_3);
            this.pnlMain.Controls.Add(this.textEdit24);
            this.pnlMain.Controls.Add(this.P_S2_2_2);
            this.pnlMain.Controls.Add(this.S2_4);
            this.pnlMain.Controls.Add(this.textEdit23);
            this.pnlMain.Controls.Add(this.P_S2_2_1);
            this.pnlMain.Controls.Add(this.S2_5);
            this.pnlMain.Controls.Add(this.textEdit22);
            this.pnlMain.Controls.Add(this.textEdit21);
            this.pnlMain.Controls.Add(this.P_S2_1_2);
            this.pnlMain.Controls.Add(this.S2_2_SUM);
            this.pnlMain.Controls.Add(this.textEdit20);
            this.pnlMain.Controls.Add(this.P_S2_1_1);
            this.pnlMain.Controls.Add(this.textEdit18);
            this.pnlMain.Controls.Add(this.textEdit3);
            this.pnlMain.Controls.Add(this.textEdit6);
            this.pnlMain.Controls.Add(this.textEdit13);
            this.pnlMain.Controls.Add(this.textEdit7);
            this.pnlMain.Controls.Add(this.textEdit11);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 40);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(741, 456);
            this.pnlMain.TabIndex = 1027;
            // 
            // textEdit65
            // 
            this.textEdit65.EditValue = "간접재료비";
            this.textEdit65.Enabled = false;
            this.textEdit65.Location = new System.Drawing.Point(13, 161);
            this.textEdit65.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit65.Name = "textEdit65";
            this.textEdit65.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit65.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit65.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit65.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit65.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit65.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit65.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit65.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit65.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit65.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit65.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit65.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit65.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit65.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit65.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit65.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit65.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit65.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit65.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit65.Properties.AutoHeight = false;
            this.textEdit65.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit65.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit65.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit65.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit65.Properties.ReadOnly = true;
            this.textEdit65.Size = new System.Drawing.Size(709, 22);
            this.textEdit65.TabIndex = 1109;
            this.textEdit65.TabStop = false;
            // 
            // textEdit67
            // 
            this.textEdit67.EditValue = "직접재료비";
            this.textEdit67.Enabled = false;
            this.textEdit67.Location = new System.Drawing.Point(13, 37);
            this.textEdit67.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit67.Name = "textEdit67";
            this.textEdit67.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit67.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit67.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit67.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit67.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit67.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit67.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit67.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit67.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit67.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit67.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit67.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit67.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit67.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit67.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit67.Properties.AutoHeight = false;
            this.textEdit67.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit67.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit67.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit67.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.textEdit67.Properties.ReadOnly = true;
            this.textEdit67.Size = new System.Drawing.Size(709, 22);
            this.textEdit67.TabIndex = 1108;
            this.textEdit67.TabStop = false;
            // 
            // textEdit10
            // 
            this.textEdit10.EditValue = "원";
            this.textEdit10.Enabled = false;
            this.textEdit10.Location = new System.Drawing.Point(708, 127);
            this.textEdit10.Margin = new System.Windows.Forms.Padding(4);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.textEdit10.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.textEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit10.Properties.Appearance.Options.UseFont = true;
            this.textEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit10.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit10.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit10.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit10.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.textEdit10.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit10.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit10.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit10.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit10.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.textEdit10.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.White;
            this.textEdit10.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit10.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit10.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit10.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit10.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit10.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.textEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit10.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit10.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit10.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit10.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit10.Properties.AutoHeight = false;
            this.textEdit10.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit10.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit10.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit10.Properties.ReadOnly = true;
            this.textEdit10.Size = new System.Drawing.Size(17, 26);
            this.textEdit10.TabIndex = 1079;
            this.textEdit10.TabStop = false;
            // 
            // S2_1_SUM
            // 
            this.S2_1_SUM.EditValue = "";
            this.S2_1_SUM.Enabled = false;
            this.S2_1_SUM.Location = new System.Drawing.Point(513, 127);
            this.S2_1_SUM.Margin = new System.Windows.Forms.Padding(4);
            this.S2_1_SUM.Name = "S2_1_SUM";
            this.S2_1_SUM.Properties.AccessibleName = "";
            this.S2_1_SUM.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.S2_1_SUM.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.S2_1_SUM.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.S2_1_SUM.Properties.Appearance.Options.UseBackColor = true;
            this.S2_1_SUM.Properties.Appearance.Options.UseFont = true;
            this.S2_1_SUM.Properties.Appearance.Options.UseForeColor = true;
            this.S2_1_SUM.Properties.Appearance.Options.UseTextOptions = true;
            this.S2_1_SUM.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.S2_1_SUM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.S2_1_SUM.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.S2_1_SUM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.S2_1_SUM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.S2_1_SUM.Properties.AppearanceDisabled.Options.UseFont = true;
            this.S2_1_SUM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.S2_1_SUM.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.S2_1_SUM.Properties.AppearanceFocused.Options.UseFont = true;
            this.S2_1_SUM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(253)))));
            this.S2_1_SUM.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.S2_1_SUM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        #endregion
    }
}
