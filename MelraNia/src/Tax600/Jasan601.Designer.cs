namespace MelraNia.Tax600
{
    partial class Jasan601
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lbCC01 = new DevExpress.XtraEditors.TextEdit();
            this.lbCC03 = new DevExpress.XtraEditors.TextEdit();
            this.lbCC03W = new DevExpress.XtraEditors.TextEdit();
            this.lbDATA4 = new DevExpress.XtraEditors.TextEdit();
            this.lbDATA5 = new DevExpress.XtraEditors.TextEdit();
            this.lbCC06 = new DevExpress.XtraEditors.TextEdit();
            this.lbCC05 = new DevExpress.XtraEditors.TextEdit();
            this.lbCC04 = new DevExpress.XtraEditors.TextEdit();
            this.lbGUN_UID = new DevExpress.XtraEditors.TextEdit();
            this.lbBuilding = new DevExpress.XtraEditors.TextEdit();
            this.lbCC06_GUN = new DevExpress.XtraEditors.TextEdit();
            this.lbCC04_2 = new DevExpress.XtraEditors.TextEdit();
            this.lbCC09 = new DevExpress.XtraEditors.TextEdit();
            this.lbCC10_GUN = new DevExpress.XtraEditors.TextEdit();
            this.lbCC10 = new DevExpress.XtraEditors.TextEdit();
            this.lbCC11 = new DevExpress.XtraEditors.TextEdit();
            this.lbCC14 = new DevExpress.XtraEditors.TextEdit();
            this.lbGAM01 = new DevExpress.XtraEditors.TextEdit();
            this.lbCC03W_Cover = new DevExpress.XtraEditors.TextEdit();
            this.lbHeavy = new DevExpress.XtraEditors.TextEdit();
            this.CC01 = new DevExpress.XtraEditors.ButtonEdit();
            this.CC03 = new DevExpress.XtraEditors.DateEdit();
            this.CC03W = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.DATA4 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.DATA5 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.CC06 = new DevExpress.XtraEditors.ButtonEdit();
            this.CC05 = new DevExpress.XtraEditors.TextEdit();
            this.CC04 = new DevExpress.XtraEditors.TextEdit();
            this.GUN_UID = new DevExpress.XtraEditors.ButtonEdit();
            this.emBuilding = new DevExpress.XtraEditors.ButtonEdit();
            this.CC06_GUN = new DevExpress.XtraEditors.TextEdit();
            this.CC04_2 = new DevExpress.XtraEditors.TextEdit();
            this.CC09 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.CC10_GUN = new DevExpress.XtraEditors.TextEdit();
            this.CC10 = new DevExpress.XtraEditors.ButtonEdit();
            this.CC11 = new DevExpress.XtraEditors.TextEdit();
            this.CC14 = new DevExpress.XtraEditors.TextEdit();
            this.GAM01 = new DevExpress.XtraEditors.ButtonEdit();
            this.CC03W_Cover = new DevExpress.XtraEditors.TextEdit();
            this.emHeavy = new DevExpress.XtraEditors.ButtonEdit();
            this.chkLand = new DevExpress.XtraEditors.CheckEdit();
            this.CC06_CODE = new DevExpress.XtraEditors.TextEdit();
            this.GAM02 = new DevExpress.XtraEditors.TextEdit();
            this.GAM03 = new DevExpress.XtraEditors.TextEdit();
            this.GAM04 = new DevExpress.XtraEditors.TextEdit();
            this.GAM05 = new DevExpress.XtraEditors.TextEdit();
            this.GAM06 = new DevExpress.XtraEditors.TextEdit();
            this.GAM07 = new DevExpress.XtraEditors.TextEdit();
            this.GAM08 = new DevExpress.XtraEditors.TextEdit();
            this.CC10_InputData1 = new DevExpress.XtraEditors.TextEdit();
            this.CC10_InputData2 = new DevExpress.XtraEditors.TextEdit();
            this.CC10_InputData3 = new DevExpress.XtraEditors.TextEdit();
            this.CC10_InputData4 = new DevExpress.XtraEditors.TextEdit();
            this.BuildingInfo = new DevExpress.XtraEditors.TextEdit();
            this.gcJasan = new DevExpress.XtraEditors.GroupControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnNext = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC03W.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDATA4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDATA5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGUN_UID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBuilding.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC06_GUN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC04_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC09.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC10_GUN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGAM01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC03W_Cover.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeavy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC03W.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GUN_UID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emBuilding.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC06_GUN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC04_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC09.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC10_GUN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GAM01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC03W_Cover.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emHeavy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC06_CODE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GAM02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GAM03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GAM04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GAM05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GAM06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GAM07.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GAM08.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC10_InputData1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC10_InputData2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC10_InputData3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC10_InputData4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BuildingInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcJasan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.gcJasan.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // lbCC01
            // 
            this.lbCC01.EditValue = "소재지";
            this.lbCC01.Enabled = false;
            this.lbCC01.Location = new System.Drawing.Point(10, 28);
            this.lbCC01.Name = "lbCC01";
            this.lbCC01.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbCC01.Properties.Appearance.Options.UseBackColor = true;
            this.lbCC01.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbCC01.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbCC01.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbCC01.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbCC01.Properties.AutoHeight = false;
            this.lbCC01.Size = new System.Drawing.Size(110, 26);
            this.lbCC01.TabStop = false;
            // 
            // lbCC03
            // 
            this.lbCC03.EditValue = "취득일자";
            this.lbCC03.Enabled = false;
            this.lbCC03.Location = new System.Drawing.Point(10, 58);
            this.lbCC03.Name = "lbCC03";
            this.lbCC03.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbCC03.Properties.Appearance.Options.UseBackColor = true;
            this.lbCC03.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbCC03.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbCC03.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbCC03.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbCC03.Properties.AutoHeight = false;
            this.lbCC03.Size = new System.Drawing.Size(110, 26);
            this.lbCC03.TabStop = false;
            // 
            // lbCC03W
            // 
            this.lbCC03W.EditValue = "취득원인";
            this.lbCC03W.Enabled = false;
            this.lbCC03W.Location = new System.Drawing.Point(372, 58);
            this.lbCC03W.Name = "lbCC03W";
            this.lbCC03W.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbCC03W.Properties.Appearance.Options.UseBackColor = true;
            this.lbCC03W.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbCC03W.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbCC03W.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbCC03W.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbCC03W.Properties.AutoHeight = false;
            this.lbCC03W.Size = new System.Drawing.Size(110, 26);
            this.lbCC03W.TabStop = false;
            // 
            // lbDATA4
            // 
            this.lbDATA4.EditValue = "농지 구분";
            this.lbDATA4.Enabled = false;
            this.lbDATA4.Location = new System.Drawing.Point(10, 88);
            this.lbDATA4.Name = "lbDATA4";
            this.lbDATA4.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbDATA4.Properties.Appearance.Options.UseBackColor = true;
            this.lbDATA4.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbDATA4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbDATA4.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbDATA4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbDATA4.Properties.AutoHeight = false;
            this.lbDATA4.Size = new System.Drawing.Size(110, 26);
            this.lbDATA4.TabStop = false;
            // 
            // lbDATA5
            // 
            this.lbDATA5.EditValue = "세율 구분";
            this.lbDATA5.Enabled = false;
            this.lbDATA5.Location = new System.Drawing.Point(372, 88);
            this.lbDATA5.Name = "lbDATA5";
            this.lbDATA5.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbDATA5.Properties.Appearance.Options.UseBackColor = true;
            this.lbDATA5.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbDATA5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbDATA5.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbDATA5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbDATA5.Properties.AutoHeight = false;
            this.lbDATA5.Size = new System.Drawing.Size(110, 26);
            this.lbDATA5.TabStop = false;
            // 
            // lbCC06
            // 
            this.lbCC06.EditValue = "종류(지목)";
            this.lbCC06.Enabled = false;
            this.lbCC06.Location = new System.Drawing.Point(10, 118);
            this.lbCC06.Name = "lbCC06";
            this.lbCC06.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbCC06.Properties.Appearance.Options.UseBackColor = true;
            this.lbCC06.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbCC06.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbCC06.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbCC06.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbCC06.Properties.AutoHeight = false;
            this.lbCC06.Size = new System.Drawing.Size(110, 26);
            this.lbCC06.TabStop = false;
            // 
            // lbCC05
            // 
            this.lbCC05.EditValue = "용도";
            this.lbCC05.Enabled = false;
            this.lbCC05.Location = new System.Drawing.Point(372, 118);
            this.lbCC05.Name = "lbCC05";
            this.lbCC05.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbCC05.Properties.Appearance.Options.UseBackColor = true;
            this.lbCC05.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbCC05.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbCC05.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbCC05.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbCC05.Properties.AutoHeight = false;
            this.lbCC05.Size = new System.Drawing.Size(110, 26);
            this.lbCC05.TabStop = false;
            // 
            // lbCC04
            // 
            this.lbCC04.EditValue = "면적(㎡)";
            this.lbCC04.Enabled = false;
            this.lbCC04.Location = new System.Drawing.Point(10, 148);
            this.lbCC04.Name = "lbCC04";
            this.lbCC04.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbCC04.Properties.Appearance.Options.UseBackColor = true;
            this.lbCC04.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbCC04.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbCC04.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbCC04.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbCC04.Properties.AutoHeight = false;
            this.lbCC04.Size = new System.Drawing.Size(110, 26);
            this.lbCC04.TabStop = false;
            // 
            // lbGUN_UID
            // 
            this.lbGUN_UID.EditValue = "관련 건물";
            this.lbGUN_UID.Enabled = false;
            this.lbGUN_UID.Location = new System.Drawing.Point(372, 148);
            this.lbGUN_UID.Name = "lbGUN_UID";
            this.lbGUN_UID.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbGUN_UID.Properties.Appearance.Options.UseBackColor = true;
            this.lbGUN_UID.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbGUN_UID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbGUN_UID.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbGUN_UID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbGUN_UID.Properties.AutoHeight = false;
            this.lbGUN_UID.Size = new System.Drawing.Size(110, 26);
            this.lbGUN_UID.TabStop = false;
            // 
            // lbBuilding
            // 
            this.lbBuilding.EditValue = "건축물 정보";
            this.lbBuilding.Enabled = false;
            this.lbBuilding.Location = new System.Drawing.Point(372, 148);
            this.lbBuilding.Name = "lbBuilding";
            this.lbBuilding.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbBuilding.Properties.Appearance.Options.UseBackColor = true;
            this.lbBuilding.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbBuilding.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbBuilding.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbBuilding.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbBuilding.Properties.AutoHeight = false;
            this.lbBuilding.Size = new System.Drawing.Size(110, 26);
            this.lbBuilding.TabStop = false;
            // 
            // lbCC06_GUN
            // 
            this.lbCC06_GUN.EditValue = "건물 종류";
            this.lbCC06_GUN.Enabled = false;
            this.lbCC06_GUN.Location = new System.Drawing.Point(10, 208);
            this.lbCC06_GUN.Name = "lbCC06_GUN";
            this.lbCC06_GUN.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbCC06_GUN.Properties.Appearance.Options.UseBackColor = true;
            this.lbCC06_GUN.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbCC06_GUN.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbCC06_GUN.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbCC06_GUN.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbCC06_GUN.Properties.AutoHeight = false;
            this.lbCC06_GUN.Size = new System.Drawing.Size(110, 26);
            this.lbCC06_GUN.TabStop = false;
            // 
            // lbCC04_2
            // 
            this.lbCC04_2.EditValue = "건물면적(㎡)";
            this.lbCC04_2.Enabled = false;
            this.lbCC04_2.Location = new System.Drawing.Point(372, 208);
            this.lbCC04_2.Name = "lbCC04_2";
            this.lbCC04_2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbCC04_2.Properties.Appearance.Options.UseBackColor = true;
            this.lbCC04_2.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbCC04_2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbCC04_2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbCC04_2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbCC04_2.Properties.AutoHeight = false;
            this.lbCC04_2.Size = new System.Drawing.Size(110, 26);
            this.lbCC04_2.TabStop = false;
            // 
            // lbCC09
            // 
            this.lbCC09.EditValue = "과세표준";
            this.lbCC09.Enabled = false;
            this.lbCC09.Location = new System.Drawing.Point(10, 238);
            this.lbCC09.Name = "lbCC09";
            this.lbCC09.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbCC09.Properties.Appearance.Options.UseBackColor = true;
            this.lbCC09.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbCC09.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbCC09.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbCC09.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbCC09.Properties.AutoHeight = false;
            this.lbCC09.Size = new System.Drawing.Size(110, 26);
            this.lbCC09.TabStop = false;
            // 
            // lbCC10_GUN
            // 
            this.lbCC10_GUN.EditValue = "건물분 가액(원)";
            this.lbCC10_GUN.Enabled = false;
            this.lbCC10_GUN.Location = new System.Drawing.Point(372, 238);
            this.lbCC10_GUN.Name = "lbCC10_GUN";
            this.lbCC10_GUN.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbCC10_GUN.Properties.Appearance.Options.UseBackColor = true;
            this.lbCC10_GUN.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbCC10_GUN.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbCC10_GUN.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbCC10_GUN.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbCC10_GUN.Properties.AutoHeight = false;
            this.lbCC10_GUN.Size = new System.Drawing.Size(110, 26);
            this.lbCC10_GUN.TabStop = false;
            // 
            // lbCC10
            // 
            this.lbCC10.EditValue = "취득가액(원)";
            this.lbCC10.Enabled = false;
            this.lbCC10.Location = new System.Drawing.Point(10, 268);
            this.lbCC10.Name = "lbCC10";
            this.lbCC10.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbCC10.Properties.Appearance.Options.UseBackColor = true;
            this.lbCC10.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbCC10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbCC10.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbCC10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbCC10.Properties.AutoHeight = false;
            this.lbCC10.Size = new System.Drawing.Size(110, 26);
            this.lbCC10.TabStop = false;
            // 
            // lbCC11
            // 
            this.lbCC11.EditValue = "시가표준액(원)";
            this.lbCC11.Enabled = false;
            this.lbCC11.Location = new System.Drawing.Point(372, 268);
            this.lbCC11.Name = "lbCC11";
            this.lbCC11.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbCC11.Properties.Appearance.Options.UseBackColor = true;
            this.lbCC11.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbCC11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbCC11.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbCC11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbCC11.Properties.AutoHeight = false;
            this.lbCC11.Size = new System.Drawing.Size(110, 26);
            this.lbCC11.TabStop = false;
            // 
            // lbCC14
            // 
            this.lbCC14.EditValue = "시가인정액(원)";
            this.lbCC14.Enabled = false;
            this.lbCC14.Location = new System.Drawing.Point(10, 298);
            this.lbCC14.Name = "lbCC14";
            this.lbCC14.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbCC14.Properties.Appearance.Options.UseBackColor = true;
            this.lbCC14.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbCC14.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbCC14.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbCC14.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbCC14.Properties.AutoHeight = false;
            this.lbCC14.Size = new System.Drawing.Size(110, 26);
            this.lbCC14.TabStop = false;
            // 
            // lbGAM01
            // 
            this.lbGAM01.EditValue = "감면";
            this.lbGAM01.Enabled = false;
            this.lbGAM01.Location = new System.Drawing.Point(372, 298);
            this.lbGAM01.Name = "lbGAM01";
            this.lbGAM01.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbGAM01.Properties.Appearance.Options.UseBackColor = true;
            this.lbGAM01.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbGAM01.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbGAM01.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbGAM01.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbGAM01.Properties.AutoHeight = false;
            this.lbGAM01.Size = new System.Drawing.Size(110, 26);
            this.lbGAM01.TabStop = false;
            // 
            // lbCC03W_Cover
            // 
            this.lbCC03W_Cover.EditValue = "취득원인(표시)";
            this.lbCC03W_Cover.Enabled = false;
            this.lbCC03W_Cover.Location = new System.Drawing.Point(10, 328);
            this.lbCC03W_Cover.Name = "lbCC03W_Cover";
            this.lbCC03W_Cover.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbCC03W_Cover.Properties.Appearance.Options.UseBackColor = true;
            this.lbCC03W_Cover.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbCC03W_Cover.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbCC03W_Cover.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbCC03W_Cover.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbCC03W_Cover.Properties.AutoHeight = false;
            this.lbCC03W_Cover.Size = new System.Drawing.Size(110, 26);
            this.lbCC03W_Cover.TabStop = false;
            // 
            // lbHeavy
            // 
            this.lbHeavy.EditValue = "기신고 재산";
            this.lbHeavy.Enabled = false;
            this.lbHeavy.Location = new System.Drawing.Point(372, 328);
            this.lbHeavy.Name = "lbHeavy";
            this.lbHeavy.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbHeavy.Properties.Appearance.Options.UseBackColor = true;
            this.lbHeavy.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbHeavy.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbHeavy.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbHeavy.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbHeavy.Properties.AutoHeight = false;
            this.lbHeavy.Size = new System.Drawing.Size(110, 26);
            this.lbHeavy.TabStop = false;
            // 
            // CC01
            // 
            this.CC01.EnterMoveNextControl = true;
            this.CC01.Location = new System.Drawing.Point(122, 28);
            this.CC01.Name = "CC01";
            this.CC01.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC01.Properties.Appearance.Options.UseFont = true;
            this.CC01.Properties.AutoHeight = false;
            this.CC01.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CC01.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.CC01_ButtonClick);
            this.CC01.Size = new System.Drawing.Size(602, 26);
            this.CC01.TabIndex = 1;
            this.CC01.Tag = "1";
            // 
            // CC03
            // 
            this.CC03.EnterMoveNextControl = true;
            this.CC03.Location = new System.Drawing.Point(122, 58);
            this.CC03.Name = "CC03";
            this.CC03.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC03.Properties.Appearance.Options.UseFont = true;
            this.CC03.Properties.AutoHeight = false;
            this.CC03.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CC03.Properties.Mask.EditMask = "9999/99/00";
            this.CC03.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.CC03.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC03.Size = new System.Drawing.Size(150, 26);
            this.CC03.TabIndex = 2;
            this.CC03.Tag = "1";
            // 
            // CC03W
            // 
            this.CC03W.EnterMoveNextControl = true;
            this.CC03W.Location = new System.Drawing.Point(484, 58);
            this.CC03W.Name = "CC03W";
            this.CC03W.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC03W.Properties.Appearance.Options.UseFont = true;
            this.CC03W.Properties.AutoHeight = false;
            this.CC03W.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.CC03W.EditValueChanged += new System.EventHandler(this.CC03W_EditValueChanged);
            this.CC03W.Size = new System.Drawing.Size(240, 26);
            this.CC03W.TabIndex = 3;
            this.CC03W.Tag = "1";
            // 
            // DATA4
            // 
            this.DATA4.EnterMoveNextControl = true;
            this.DATA4.Location = new System.Drawing.Point(122, 88);
            this.DATA4.Name = "DATA4";
            this.DATA4.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.DATA4.Properties.Appearance.Options.UseFont = true;
            this.DATA4.Properties.AutoHeight = false;
            this.DATA4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.DATA4.EditValueChanged += new System.EventHandler(this.DATA4_EditValueChanged);
            this.DATA4.Size = new System.Drawing.Size(240, 26);
            this.DATA4.TabIndex = 4;
            this.DATA4.Tag = "1";
            // 
            // DATA5
            // 
            this.DATA5.EnterMoveNextControl = true;
            this.DATA5.Location = new System.Drawing.Point(484, 88);
            this.DATA5.Name = "DATA5";
            this.DATA5.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.DATA5.Properties.Appearance.Options.UseFont = true;
            this.DATA5.Properties.AutoHeight = false;
            this.DATA5.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.DATA5.Size = new System.Drawing.Size(240, 26);
            this.DATA5.TabIndex = 5;
            this.DATA5.Tag = "1";
            // 
            // CC06
            // 
            this.CC06.EnterMoveNextControl = true;
            this.CC06.Location = new System.Drawing.Point(122, 118);
            this.CC06.Name = "CC06";
            this.CC06.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC06.Properties.Appearance.Options.UseFont = true;
            this.CC06.Properties.AutoHeight = false;
            this.CC06.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CC06.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.CC06_ButtonClick);
            this.CC06.Size = new System.Drawing.Size(240, 26);
            this.CC06.TabIndex = 6;
            this.CC06.Tag = "1";
            // 
            // CC05
            // 
            this.CC05.EnterMoveNextControl = true;
            this.CC05.Location = new System.Drawing.Point(484, 118);
            this.CC05.Name = "CC05";
            this.CC05.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC05.Properties.Appearance.Options.UseFont = true;
            this.CC05.Properties.AutoHeight = false;
            this.CC05.Size = new System.Drawing.Size(240, 26);
            this.CC05.TabIndex = 7;
            this.CC05.Tag = "1";
            // 
            // CC04
            // 
            this.CC04.EnterMoveNextControl = true;
            this.CC04.Location = new System.Drawing.Point(122, 148);
            this.CC04.Name = "CC04";
            this.CC04.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC04.Properties.Appearance.Options.UseFont = true;
            this.CC04.Properties.AutoHeight = false;
            this.CC04.Properties.Mask.EditMask = "n4";
            this.CC04.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC04.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC04.Size = new System.Drawing.Size(240, 26);
            this.CC04.TabIndex = 8;
            this.CC04.Tag = "1";
            // 
            // GUN_UID
            // 
            this.GUN_UID.EnterMoveNextControl = true;
            this.GUN_UID.Location = new System.Drawing.Point(484, 148);
            this.GUN_UID.Name = "GUN_UID";
            this.GUN_UID.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.GUN_UID.Properties.Appearance.Options.UseFont = true;
            this.GUN_UID.Properties.AutoHeight = false;
            this.GUN_UID.Properties.ReadOnly = true;
            this.GUN_UID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.GUN_UID.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.GUN_UID_ButtonClick);
            this.GUN_UID.Size = new System.Drawing.Size(240, 26);
            this.GUN_UID.TabIndex = 9;
            this.GUN_UID.Tag = "1";
            this.GUN_UID.Visible = false;
            // 
            // emBuilding
            // 
            this.emBuilding.EnterMoveNextControl = true;
            this.emBuilding.Location = new System.Drawing.Point(484, 148);
            this.emBuilding.Name = "emBuilding";
            this.emBuilding.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emBuilding.Properties.Appearance.Options.UseFont = true;
            this.emBuilding.Properties.AutoHeight = false;
            this.emBuilding.Properties.ReadOnly = true;
            this.emBuilding.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.emBuilding.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.emBuilding_ButtonClick);
            this.emBuilding.Size = new System.Drawing.Size(240, 26);
            this.emBuilding.TabIndex = 10;
            this.emBuilding.Tag = "0";
            this.emBuilding.Visible = false;
            // 
            // CC06_GUN
            // 
            this.CC06_GUN.EnterMoveNextControl = true;
            this.CC06_GUN.Location = new System.Drawing.Point(122, 208);
            this.CC06_GUN.Name = "CC06_GUN";
            this.CC06_GUN.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC06_GUN.Properties.Appearance.Options.UseFont = true;
            this.CC06_GUN.Properties.AutoHeight = false;
            this.CC06_GUN.Size = new System.Drawing.Size(240, 26);
            this.CC06_GUN.TabIndex = 11;
            this.CC06_GUN.Tag = "1";
            // 
            // CC04_2
            // 
            this.CC04_2.EnterMoveNextControl = true;
            this.CC04_2.Location = new System.Drawing.Point(484, 208);
            this.CC04_2.Name = "CC04_2";
            this.CC04_2.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC04_2.Properties.Appearance.Options.UseFont = true;
            this.CC04_2.Properties.AutoHeight = false;
            this.CC04_2.Properties.Mask.EditMask = "n4";
            this.CC04_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC04_2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC04_2.Size = new System.Drawing.Size(240, 26);
            this.CC04_2.TabIndex = 12;
            this.CC04_2.Tag = "1";
            // 
            // CC09
            // 
            this.CC09.EnterMoveNextControl = true;
            this.CC09.Location = new System.Drawing.Point(122, 238);
            this.CC09.Name = "CC09";
            this.CC09.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC09.Properties.Appearance.Options.UseFont = true;
            this.CC09.Properties.AutoHeight = false;
            this.CC09.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.CC09.Size = new System.Drawing.Size(240, 26);
            this.CC09.TabIndex = 13;
            this.CC09.Tag = "1";
            // 
            // CC10_GUN
            // 
            this.CC10_GUN.EnterMoveNextControl = true;
            this.CC10_GUN.Location = new System.Drawing.Point(484, 238);
            this.CC10_GUN.Name = "CC10_GUN";
            this.CC10_GUN.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC10_GUN.Properties.Appearance.Options.UseFont = true;
            this.CC10_GUN.Properties.AutoHeight = false;
            this.CC10_GUN.Properties.Mask.EditMask = "n0";
            this.CC10_GUN.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC10_GUN.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC10_GUN.Size = new System.Drawing.Size(240, 26);
            this.CC10_GUN.TabIndex = 14;
            this.CC10_GUN.Tag = "1";
            // 
            // CC10
            // 
            this.CC10.EnterMoveNextControl = true;
            this.CC10.Location = new System.Drawing.Point(122, 268);
            this.CC10.Name = "CC10";
            this.CC10.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC10.Properties.Appearance.Options.UseFont = true;
            this.CC10.Properties.AutoHeight = false;
            this.CC10.Properties.Mask.EditMask = "n0";
            this.CC10.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC10.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) { Caption = "가격", Width = 40 },
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) { Caption = "비용", Width = 40 }});
            this.CC10.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.CC10_ButtonClick);
            this.CC10.Size = new System.Drawing.Size(240, 26);
            this.CC10.TabIndex = 15;
            this.CC10.Tag = "1";
            // 
            // CC11
            // 
            this.CC11.EnterMoveNextControl = true;
            this.CC11.Location = new System.Drawing.Point(484, 268);
            this.CC11.Name = "CC11";
            this.CC11.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC11.Properties.Appearance.Options.UseFont = true;
            this.CC11.Properties.AutoHeight = false;
            this.CC11.Properties.Mask.EditMask = "n0";
            this.CC11.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC11.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC11.Size = new System.Drawing.Size(240, 26);
            this.CC11.TabIndex = 16;
            this.CC11.Tag = "1";
            // 
            // CC14
            // 
            this.CC14.EnterMoveNextControl = true;
            this.CC14.Location = new System.Drawing.Point(122, 298);
            this.CC14.Name = "CC14";
            this.CC14.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC14.Properties.Appearance.Options.UseFont = true;
            this.CC14.Properties.AutoHeight = false;
            this.CC14.Properties.Mask.EditMask = "n0";
            this.CC14.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC14.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC14.Size = new System.Drawing.Size(240, 26);
            this.CC14.TabIndex = 17;
            this.CC14.Tag = "1";
            // 
            // GAM01
            // 
            this.GAM01.EnterMoveNextControl = true;
            this.GAM01.Location = new System.Drawing.Point(484, 298);
            this.GAM01.Name = "GAM01";
            this.GAM01.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.GAM01.Properties.Appearance.Options.UseFont = true;
            this.GAM01.Properties.AutoHeight = false;
            this.GAM01.Properties.ReadOnly = true;
            this.GAM01.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.GAM01.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.GAM01_ButtonClick);
            this.GAM01.Size = new System.Drawing.Size(240, 26);
            this.GAM01.TabIndex = 18;
            this.GAM01.Tag = "1";
            // 
            // CC03W_Cover
            // 
            this.CC03W_Cover.EnterMoveNextControl = true;
            this.CC03W_Cover.Location = new System.Drawing.Point(122, 328);
            this.CC03W_Cover.Name = "CC03W_Cover";
            this.CC03W_Cover.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC03W_Cover.Properties.Appearance.Options.UseFont = true;
            this.CC03W_Cover.Properties.AutoHeight = false;
            this.CC03W_Cover.Size = new System.Drawing.Size(240, 26);
            this.CC03W_Cover.TabIndex = 19;
            this.CC03W_Cover.Tag = "1";
            // 
            // emHeavy
            // 
            this.emHeavy.EnterMoveNextControl = true;
            this.emHeavy.Location = new System.Drawing.Point(484, 328);
            this.emHeavy.Name = "emHeavy";
            this.emHeavy.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emHeavy.Properties.Appearance.Options.UseFont = true;
            this.emHeavy.Properties.AutoHeight = false;
            this.emHeavy.Properties.ReadOnly = true;
            this.emHeavy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.emHeavy.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.emHeavy_ButtonClick);
            this.emHeavy.Size = new System.Drawing.Size(240, 26);
            this.emHeavy.TabIndex = 20;
            this.emHeavy.Tag = "0";
            // 
            // chkLand
            // 
            this.chkLand.EnterMoveNextControl = true;
            this.chkLand.Location = new System.Drawing.Point(122, 178);
            this.chkLand.Name = "chkLand";
            this.chkLand.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.chkLand.Properties.Appearance.Options.UseFont = true;
            this.chkLand.Properties.AutoHeight = false;
            this.chkLand.Properties.Caption = "부수토지 포함";
            this.chkLand.CheckedChanged += new System.EventHandler(this.chkLand_CheckedChanged);
            this.chkLand.Size = new System.Drawing.Size(240, 26);
            this.chkLand.TabIndex = 21;
            this.chkLand.Tag = "0";
            this.chkLand.Visible = false;
            // 
            // CC06_CODE
            // 
            this.CC06_CODE.EnterMoveNextControl = true;
            this.CC06_CODE.Location = new System.Drawing.Point(122, 28);
            this.CC06_CODE.Name = "CC06_CODE";
            this.CC06_CODE.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC06_CODE.Properties.Appearance.Options.UseFont = true;
            this.CC06_CODE.Properties.AutoHeight = false;
            this.CC06_CODE.Size = new System.Drawing.Size(20, 26);
            this.CC06_CODE.TabIndex = 22;
            this.CC06_CODE.Tag = "1";
            this.CC06_CODE.Visible = false;
            // 
            // GAM02
            // 
            this.GAM02.EnterMoveNextControl = true;
            this.GAM02.Location = new System.Drawing.Point(122, 28);
            this.GAM02.Name = "GAM02";
            this.GAM02.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.GAM02.Properties.Appearance.Options.UseFont = true;
            this.GAM02.Properties.AutoHeight = false;
            this.GAM02.Size = new System.Drawing.Size(20, 26);
            this.GAM02.TabIndex = 23;
            this.GAM02.Tag = "1";
            this.GAM02.Visible = false;
            // 
            // GAM03
            // 
            this.GAM03.EnterMoveNextControl = true;
            this.GAM03.Location = new System.Drawing.Point(122, 28);
            this.GAM03.Name = "GAM03";
            this.GAM03.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.GAM03.Properties.Appearance.Options.UseFont = true;
            this.GAM03.Properties.AutoHeight = false;
            this.GAM03.Size = new System.Drawing.Size(20, 26);
            this.GAM03.TabIndex = 24;
            this.GAM03.Tag = "1";
            this.GAM03.Visible = false;
            // 
            // GAM04
            // 
            this.GAM04.EnterMoveNextControl = true;
            this.GAM04.Location = new System.Drawing.Point(122, 28);
            this.GAM04.Name = "GAM04";
            this.GAM04.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.GAM04.Properties.Appearance.Options.UseFont = true;
            this.GAM04.Properties.AutoHeight = false;
            this.GAM04.Size = new System.Drawing.Size(20, 26);
            this.GAM04.TabIndex = 25;
            this.GAM04.Tag = "1";
            this.GAM04.Visible = false;
            // 
            // GAM05
            // 
            this.GAM05.EnterMoveNextControl = true;
            this.GAM05.Location = new System.Drawing.Point(122, 28);
            this.GAM05.Name = "GAM05";
            this.GAM05.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.GAM05.Properties.Appearance.Options.UseFont = true;
            this.GAM05.Properties.AutoHeight = false;
            this.GAM05.Size = new System.Drawing.Size(20, 26);
            this.GAM05.TabIndex = 26;
            this.GAM05.Tag = "1";
            this.GAM05.Visible = false;
            // 
            // GAM06
            // 
            this.GAM06.EnterMoveNextControl = true;
            this.GAM06.Location = new System.Drawing.Point(122, 28);
            this.GAM06.Name = "GAM06";
            this.GAM06.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.GAM06.Properties.Appearance.Options.UseFont = true;
            this.GAM06.Properties.AutoHeight = false;
            this.GAM06.Size = new System.Drawing.Size(20, 26);
            this.GAM06.TabIndex = 27;
            this.GAM06.Tag = "1";
            this.GAM06.Visible = false;
            // 
            // GAM07
            // 
            this.GAM07.EnterMoveNextControl = true;
            this.GAM07.Location = new System.Drawing.Point(122, 28);
            this.GAM07.Name = "GAM07";
            this.GAM07.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.GAM07.Properties.Appearance.Options.UseFont = true;
            this.GAM07.Properties.AutoHeight = false;
            this.GAM07.Size = new System.Drawing.Size(20, 26);
            this.GAM07.TabIndex = 28;
            this.GAM07.Tag = "1";
            this.GAM07.Visible = false;
            // 
            // GAM08
            // 
            this.GAM08.EnterMoveNextControl = true;
            this.GAM08.Location = new System.Drawing.Point(122, 28);
            this.GAM08.Name = "GAM08";
            this.GAM08.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.GAM08.Properties.Appearance.Options.UseFont = true;
            this.GAM08.Properties.AutoHeight = false;
            this.GAM08.Size = new System.Drawing.Size(20, 26);
            this.GAM08.TabIndex = 29;
            this.GAM08.Tag = "1";
            this.GAM08.Visible = false;
            // 
            // CC10_InputData1
            // 
            this.CC10_InputData1.EnterMoveNextControl = true;
            this.CC10_InputData1.Location = new System.Drawing.Point(122, 28);
            this.CC10_InputData1.Name = "CC10_InputData1";
            this.CC10_InputData1.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC10_InputData1.Properties.Appearance.Options.UseFont = true;
            this.CC10_InputData1.Properties.AutoHeight = false;
            this.CC10_InputData1.Size = new System.Drawing.Size(20, 26);
            this.CC10_InputData1.TabIndex = 30;
            this.CC10_InputData1.Tag = "1";
            this.CC10_InputData1.Visible = false;
            // 
            // CC10_InputData2
            // 
            this.CC10_InputData2.EnterMoveNextControl = true;
            this.CC10_InputData2.Location = new System.Drawing.Point(122, 28);
            this.CC10_InputData2.Name = "CC10_InputData2";
            this.CC10_InputData2.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC10_InputData2.Properties.Appearance.Options.UseFont = true;
            this.CC10_InputData2.Properties.AutoHeight = false;
            this.CC10_InputData2.Size = new System.Drawing.Size(20, 26);
            this.CC10_InputData2.TabIndex = 31;
            this.CC10_InputData2.Tag = "1";
            this.CC10_InputData2.Visible = false;
            // 
            // CC10_InputData3
            // 
            this.CC10_InputData3.EnterMoveNextControl = true;
            this.CC10_InputData3.Location = new System.Drawing.Point(122, 28);
            this.CC10_InputData3.Name = "CC10_InputData3";
            this.CC10_InputData3.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC10_InputData3.Properties.Appearance.Options.UseFont = true;
            this.CC10_InputData3.Properties.AutoHeight = false;
            this.CC10_InputData3.Size = new System.Drawing.Size(20, 26);
            this.CC10_InputData3.TabIndex = 32;
            this.CC10_InputData3.Tag = "1";
            this.CC10_InputData3.Visible = false;
            // 
            // CC10_InputData4
            // 
            this.CC10_InputData4.EnterMoveNextControl = true;
            this.CC10_InputData4.Location = new System.Drawing.Point(122, 28);
            this.CC10_InputData4.Name = "CC10_InputData4";
            this.CC10_InputData4.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC10_InputData4.Properties.Appearance.Options.UseFont = true;
            this.CC10_InputData4.Properties.AutoHeight = false;
            this.CC10_InputData4.Size = new System.Drawing.Size(20, 26);
            this.CC10_InputData4.TabIndex = 33;
            this.CC10_InputData4.Tag = "1";
            this.CC10_InputData4.Visible = false;
            // 
            // BuildingInfo
            // 
            this.BuildingInfo.EnterMoveNextControl = true;
            this.BuildingInfo.Location = new System.Drawing.Point(122, 28);
            this.BuildingInfo.Name = "BuildingInfo";
            this.BuildingInfo.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.BuildingInfo.Properties.Appearance.Options.UseFont = true;
            this.BuildingInfo.Properties.AutoHeight = false;
            this.BuildingInfo.Size = new System.Drawing.Size(20, 26);
            this.BuildingInfo.TabIndex = 34;
            this.BuildingInfo.Tag = "1";
            this.BuildingInfo.Visible = false;
            // 
            // gcJasan
            // 
            this.gcJasan.AppearanceCaption.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.gcJasan.AppearanceCaption.Options.UseFont = true;
            this.gcJasan.Controls.Add(this.BuildingInfo);
            this.gcJasan.Controls.Add(this.CC10_InputData4);
            this.gcJasan.Controls.Add(this.CC10_InputData3);
            this.gcJasan.Controls.Add(this.CC10_InputData2);
            this.gcJasan.Controls.Add(this.CC10_InputData1);
            this.gcJasan.Controls.Add(this.GAM08);
            this.gcJasan.Controls.Add(this.GAM07);
            this.gcJasan.Controls.Add(this.GAM06);
            this.gcJasan.Controls.Add(this.GAM05);
            this.gcJasan.Controls.Add(this.GAM04);
            this.gcJasan.Controls.Add(this.GAM03);
            this.gcJasan.Controls.Add(this.GAM02);
            this.gcJasan.Controls.Add(this.CC06_CODE);
            this.gcJasan.Controls.Add(this.chkLand);
            this.gcJasan.Controls.Add(this.emHeavy);
            this.gcJasan.Controls.Add(this.CC03W_Cover);
            this.gcJasan.Controls.Add(this.GAM01);
            this.gcJasan.Controls.Add(this.CC14);
            this.gcJasan.Controls.Add(this.CC11);
            this.gcJasan.Controls.Add(this.CC10);
            this.gcJasan.Controls.Add(this.CC10_GUN);
            this.gcJasan.Controls.Add(this.CC09);
            this.gcJasan.Controls.Add(this.CC04_2);
            this.gcJasan.Controls.Add(this.CC06_GUN);
            this.gcJasan.Controls.Add(this.emBuilding);
            this.gcJasan.Controls.Add(this.GUN_UID);
            this.gcJasan.Controls.Add(this.CC04);
            this.gcJasan.Controls.Add(this.CC05);
            this.gcJasan.Controls.Add(this.CC06);
            this.gcJasan.Controls.Add(this.DATA5);
            this.gcJasan.Controls.Add(this.DATA4);
            this.gcJasan.Controls.Add(this.CC03W);
            this.gcJasan.Controls.Add(this.CC03);
            this.gcJasan.Controls.Add(this.CC01);
            this.gcJasan.Controls.Add(this.lbHeavy);
            this.gcJasan.Controls.Add(this.lbCC03W_Cover);
            this.gcJasan.Controls.Add(this.lbGAM01);
            this.gcJasan.Controls.Add(this.lbCC14);
            this.gcJasan.Controls.Add(this.lbCC11);
            this.gcJasan.Controls.Add(this.lbCC10);
            this.gcJasan.Controls.Add(this.lbCC10_GUN);
            this.gcJasan.Controls.Add(this.lbCC09);
            this.gcJasan.Controls.Add(this.lbCC04_2);
            this.gcJasan.Controls.Add(this.lbCC06_GUN);
            this.gcJasan.Controls.Add(this.lbBuilding);
            this.gcJasan.Controls.Add(this.lbGUN_UID);
            this.gcJasan.Controls.Add(this.lbCC04);
            this.gcJasan.Controls.Add(this.lbCC05);
            this.gcJasan.Controls.Add(this.lbCC06);
            this.gcJasan.Controls.Add(this.lbDATA5);
            this.gcJasan.Controls.Add(this.lbDATA4);
            this.gcJasan.Controls.Add(this.lbCC03W);
            this.gcJasan.Controls.Add(this.lbCC03);
            this.gcJasan.Controls.Add(this.lbCC01);
            this.gcJasan.Location = new System.Drawing.Point(10, 10);
            this.gcJasan.Name = "gcJasan";
            this.gcJasan.Size = new System.Drawing.Size(736, 364);
            this.gcJasan.TabIndex = 35;
            this.gcJasan.Text = "재산 내역";
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.gcJasan);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(756, 384);
            this.pnlMain.TabIndex = 36;
            // 
            // btnNext
            // 
            this.btnNext.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.btnNext.Appearance.Options.UseFont = true;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Location = new System.Drawing.Point(426, 8);
            this.btnNext.LookAndFeel.SkinName = "Lannelio Style";
            this.btnNext.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(120, 30);
            this.btnNext.TabIndex = 37;
            this.btnNext.Text = "저장 후 세액계산";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(556, 8);
            this.btnOK.LookAndFeel.SkinName = "Lannelio Style";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(90, 30);
            this.btnOK.TabIndex = 38;
            this.btnOK.Text = "저장";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(656, 8);
            this.btnClose.LookAndFeel.SkinName = "Lannelio Style";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 30);
            this.btnClose.TabIndex = 39;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBottom.Appearance.Options.UseBackColor = true;
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnClose);
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Controls.Add(this.btnNext);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 384);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(756, 45);
            this.pnlBottom.TabIndex = 40;
            // 
            // Jasan601
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(756, 429);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Lannelio Style";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Jasan601";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "재산 등록 (토지·주택외건물)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Jasan601_FormClosing);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.pnlMain, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC03W.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDATA4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDATA5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGUN_UID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBuilding.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC06_GUN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC04_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC09.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC10_GUN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGAM01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC03W_Cover.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeavy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC03W.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GUN_UID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emBuilding.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC06_GUN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC04_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC09.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC10_GUN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GAM01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC03W_Cover.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emHeavy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC06_CODE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GAM02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GAM03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GAM04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GAM05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GAM06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GAM07.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GAM08.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC10_InputData1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC10_InputData2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC10_InputData3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC10_InputData4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BuildingInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcJasan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.gcJasan.ResumeLayout(false);
            this.pnlMain.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.TextEdit lbCC01;
        private DevExpress.XtraEditors.TextEdit lbCC03;
        private DevExpress.XtraEditors.TextEdit lbCC03W;
        private DevExpress.XtraEditors.TextEdit lbDATA4;
        private DevExpress.XtraEditors.TextEdit lbDATA5;
        private DevExpress.XtraEditors.TextEdit lbCC06;
        private DevExpress.XtraEditors.TextEdit lbCC05;
        private DevExpress.XtraEditors.TextEdit lbCC04;
        private DevExpress.XtraEditors.TextEdit lbGUN_UID;
        private DevExpress.XtraEditors.TextEdit lbBuilding;
        private DevExpress.XtraEditors.TextEdit lbCC06_GUN;
        private DevExpress.XtraEditors.TextEdit lbCC04_2;
        private DevExpress.XtraEditors.TextEdit lbCC09;
        private DevExpress.XtraEditors.TextEdit lbCC10_GUN;
        private DevExpress.XtraEditors.TextEdit lbCC10;
        private DevExpress.XtraEditors.TextEdit lbCC11;
        private DevExpress.XtraEditors.TextEdit lbCC14;
        private DevExpress.XtraEditors.TextEdit lbGAM01;
        private DevExpress.XtraEditors.TextEdit lbCC03W_Cover;
        private DevExpress.XtraEditors.TextEdit lbHeavy;
        private DevExpress.XtraEditors.ButtonEdit CC01;
        private DevExpress.XtraEditors.DateEdit CC03;
        private DevExpress.XtraEditors.ImageComboBoxEdit CC03W;
        private DevExpress.XtraEditors.ImageComboBoxEdit DATA4;
        private DevExpress.XtraEditors.ImageComboBoxEdit DATA5;
        private DevExpress.XtraEditors.ButtonEdit CC06;
        private DevExpress.XtraEditors.TextEdit CC05;
        private DevExpress.XtraEditors.TextEdit CC04;
        private DevExpress.XtraEditors.ButtonEdit GUN_UID;
        private DevExpress.XtraEditors.ButtonEdit emBuilding;
        private DevExpress.XtraEditors.TextEdit CC06_GUN;
        private DevExpress.XtraEditors.TextEdit CC04_2;
        private DevExpress.XtraEditors.ImageComboBoxEdit CC09;
        private DevExpress.XtraEditors.TextEdit CC10_GUN;
        private DevExpress.XtraEditors.ButtonEdit CC10;
        private DevExpress.XtraEditors.TextEdit CC11;
        private DevExpress.XtraEditors.TextEdit CC14;
        private DevExpress.XtraEditors.ButtonEdit GAM01;
        private DevExpress.XtraEditors.TextEdit CC03W_Cover;
        private DevExpress.XtraEditors.ButtonEdit emHeavy;
        private DevExpress.XtraEditors.CheckEdit chkLand;
        private DevExpress.XtraEditors.TextEdit CC06_CODE;
        private DevExpress.XtraEditors.TextEdit GAM02;
        private DevExpress.XtraEditors.TextEdit GAM03;
        private DevExpress.XtraEditors.TextEdit GAM04;
        private DevExpress.XtraEditors.TextEdit GAM05;
        private DevExpress.XtraEditors.TextEdit GAM06;
        private DevExpress.XtraEditors.TextEdit GAM07;
        private DevExpress.XtraEditors.TextEdit GAM08;
        private DevExpress.XtraEditors.TextEdit CC10_InputData1;
        private DevExpress.XtraEditors.TextEdit CC10_InputData2;
        private DevExpress.XtraEditors.TextEdit CC10_InputData3;
        private DevExpress.XtraEditors.TextEdit CC10_InputData4;
        private DevExpress.XtraEditors.TextEdit BuildingInfo;
        private DevExpress.XtraEditors.GroupControl gcJasan;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.SimpleButton btnNext;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
