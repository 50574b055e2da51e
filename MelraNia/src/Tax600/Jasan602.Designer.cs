namespace MelraNia.Tax600
{
    partial class Jasan602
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
            this.lbCC06 = new DevExpress.XtraEditors.TextEdit();
            this.lbCC03W = new DevExpress.XtraEditors.TextEdit();
            this.lbDATA5 = new DevExpress.XtraEditors.TextEdit();
            this.lbCC03W_Cover = new DevExpress.XtraEditors.TextEdit();
            this.lbHeavy = new DevExpress.XtraEditors.TextEdit();
            this.lbCC04 = new DevExpress.XtraEditors.TextEdit();
            this.lbJC013 = new DevExpress.XtraEditors.TextEdit();
            this.lbCC05 = new DevExpress.XtraEditors.TextEdit();
            this.lbBuilding = new DevExpress.XtraEditors.TextEdit();
            this.lbJC002 = new DevExpress.XtraEditors.TextEdit();
            this.lbJC005 = new DevExpress.XtraEditors.TextEdit();
            this.lbHouse = new DevExpress.XtraEditors.TextEdit();
            this.lbJC016 = new DevExpress.XtraEditors.TextEdit();
            this.lbJC017 = new DevExpress.XtraEditors.TextEdit();
            this.lbCC09 = new DevExpress.XtraEditors.TextEdit();
            this.lbGAM01 = new DevExpress.XtraEditors.TextEdit();
            this.lbCC10 = new DevExpress.XtraEditors.TextEdit();
            this.lbCC14 = new DevExpress.XtraEditors.TextEdit();
            this.lbCC11 = new DevExpress.XtraEditors.TextEdit();
            this.CC01 = new DevExpress.XtraEditors.ButtonEdit();
            this.CC03 = new DevExpress.XtraEditors.DateEdit();
            this.CC06 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.CC03W = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.DATA5 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.CC03W_Cover = new DevExpress.XtraEditors.TextEdit();
            this.emHeavy = new DevExpress.XtraEditors.ButtonEdit();
            this.CC04 = new DevExpress.XtraEditors.TextEdit();
            this.JC013 = new DevExpress.XtraEditors.TextEdit();
            this.CC05 = new DevExpress.XtraEditors.TextEdit();
            this.emBuilding = new DevExpress.XtraEditors.ButtonEdit();
            this.JC002 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.JC005 = new DevExpress.XtraEditors.CheckEdit();
            this.emHouse = new DevExpress.XtraEditors.ButtonEdit();
            this.JC016 = new DevExpress.XtraEditors.CheckEdit();
            this.JC017 = new DevExpress.XtraEditors.TextEdit();
            this.CC09 = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.GAM01 = new DevExpress.XtraEditors.ButtonEdit();
            this.CC10 = new DevExpress.XtraEditors.ButtonEdit();
            this.CC14 = new DevExpress.XtraEditors.TextEdit();
            this.CC11 = new DevExpress.XtraEditors.ButtonEdit();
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
            this.fJU_AREA = new DevExpress.XtraEditors.TextEdit();
            this.fSA_AREA = new DevExpress.XtraEditors.TextEdit();
            this.JC003 = new DevExpress.XtraEditors.TextEdit();
            this.JC004 = new DevExpress.XtraEditors.TextEdit();
            this.JC006 = new DevExpress.XtraEditors.TextEdit();
            this.dtGrid1Data = new DevExpress.XtraEditors.TextEdit();
            this.dtGrid2Data = new DevExpress.XtraEditors.TextEdit();
            this.dtGrid3Data = new DevExpress.XtraEditors.TextEdit();
            this.dtGrid4Data = new DevExpress.XtraEditors.TextEdit();
            this.dtGrid5Data = new DevExpress.XtraEditors.TextEdit();
            this.dtBUGrid1Data = new DevExpress.XtraEditors.TextEdit();
            this.dtBUGrid2Data = new DevExpress.XtraEditors.TextEdit();
            this.dtBUGrid3Data = new DevExpress.XtraEditors.TextEdit();
            this.dtBUGrid4Data = new DevExpress.XtraEditors.TextEdit();
            this.dtBUGrid5Data = new DevExpress.XtraEditors.TextEdit();
            this.iJuCount = new DevExpress.XtraEditors.TextEdit();
            this.iJuCount2 = new DevExpress.XtraEditors.TextEdit();
            this.dTOJIGong = new DevExpress.XtraEditors.TextEdit();
            this.dGUNSiga = new DevExpress.XtraEditors.TextEdit();
            this.sJuGunInfo = new DevExpress.XtraEditors.TextEdit();
            this.gcJasan = new DevExpress.XtraEditors.GroupControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnNext = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC03W.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDATA5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC03W_Cover.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeavy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbJC013.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBuilding.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbJC002.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbJC005.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbJC016.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbJC017.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC09.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGAM01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC06.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC03W.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC03W_Cover.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emHeavy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JC013.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emBuilding.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JC002.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JC005.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emHouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JC016.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JC017.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC09.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GAM01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC11.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.fJU_AREA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fSA_AREA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JC003.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JC004.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JC006.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGrid1Data.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGrid2Data.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGrid3Data.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGrid4Data.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGrid5Data.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBUGrid1Data.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBUGrid2Data.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBUGrid3Data.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBUGrid4Data.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBUGrid5Data.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iJuCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iJuCount2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dTOJIGong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGUNSiga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sJuGunInfo.Properties)).BeginInit();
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
            // lbCC06
            // 
            this.lbCC06.EditValue = "주택유형";
            this.lbCC06.Enabled = false;
            this.lbCC06.Location = new System.Drawing.Point(332, 58);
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
            // lbCC03W
            // 
            this.lbCC03W.EditValue = "취득원인";
            this.lbCC03W.Enabled = false;
            this.lbCC03W.Location = new System.Drawing.Point(10, 88);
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
            // lbDATA5
            // 
            this.lbDATA5.EditValue = "세율 구분";
            this.lbDATA5.Enabled = false;
            this.lbDATA5.Location = new System.Drawing.Point(10, 118);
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
            // lbCC03W_Cover
            // 
            this.lbCC03W_Cover.EditValue = "신고 취득원인";
            this.lbCC03W_Cover.Enabled = false;
            this.lbCC03W_Cover.Location = new System.Drawing.Point(10, 148);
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
            this.lbHeavy.EditValue = "종전 재산";
            this.lbHeavy.Enabled = false;
            this.lbHeavy.Location = new System.Drawing.Point(332, 148);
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
            // lbCC04
            // 
            this.lbCC04.EditValue = "건물면적(㎡)";
            this.lbCC04.Enabled = false;
            this.lbCC04.Location = new System.Drawing.Point(10, 178);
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
            // lbJC013
            // 
            this.lbJC013.EditValue = "토지면적(㎡)";
            this.lbJC013.Enabled = false;
            this.lbJC013.Location = new System.Drawing.Point(332, 178);
            this.lbJC013.Name = "lbJC013";
            this.lbJC013.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbJC013.Properties.Appearance.Options.UseBackColor = true;
            this.lbJC013.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbJC013.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbJC013.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbJC013.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbJC013.Properties.AutoHeight = false;
            this.lbJC013.Size = new System.Drawing.Size(110, 26);
            this.lbJC013.TabStop = false;
            // 
            // lbCC05
            // 
            this.lbCC05.EditValue = "용도";
            this.lbCC05.Enabled = false;
            this.lbCC05.Location = new System.Drawing.Point(10, 208);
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
            // lbBuilding
            // 
            this.lbBuilding.EditValue = "층별 용도";
            this.lbBuilding.Enabled = false;
            this.lbBuilding.Location = new System.Drawing.Point(332, 208);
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
            // lbJC002
            // 
            this.lbJC002.EditValue = "주택 구분";
            this.lbJC002.Enabled = false;
            this.lbJC002.Location = new System.Drawing.Point(10, 238);
            this.lbJC002.Name = "lbJC002";
            this.lbJC002.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbJC002.Properties.Appearance.Options.UseBackColor = true;
            this.lbJC002.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbJC002.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbJC002.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbJC002.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbJC002.Properties.AutoHeight = false;
            this.lbJC002.Size = new System.Drawing.Size(110, 26);
            this.lbJC002.TabStop = false;
            // 
            // lbJC005
            // 
            this.lbJC005.EditValue = "조정대상지역";
            this.lbJC005.Enabled = false;
            this.lbJC005.Location = new System.Drawing.Point(332, 238);
            this.lbJC005.Name = "lbJC005";
            this.lbJC005.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbJC005.Properties.Appearance.Options.UseBackColor = true;
            this.lbJC005.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbJC005.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbJC005.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbJC005.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbJC005.Properties.AutoHeight = false;
            this.lbJC005.Size = new System.Drawing.Size(110, 26);
            this.lbJC005.TabStop = false;
            // 
            // lbHouse
            // 
            this.lbHouse.EditValue = "세대 소유주택";
            this.lbHouse.Enabled = false;
            this.lbHouse.Location = new System.Drawing.Point(10, 268);
            this.lbHouse.Name = "lbHouse";
            this.lbHouse.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbHouse.Properties.Appearance.Options.UseBackColor = true;
            this.lbHouse.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbHouse.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbHouse.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbHouse.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbHouse.Properties.AutoHeight = false;
            this.lbHouse.Size = new System.Drawing.Size(110, 26);
            this.lbHouse.TabStop = false;
            // 
            // lbJC016
            // 
            this.lbJC016.EditValue = "부담부증여";
            this.lbJC016.Enabled = false;
            this.lbJC016.Location = new System.Drawing.Point(10, 298);
            this.lbJC016.Name = "lbJC016";
            this.lbJC016.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbJC016.Properties.Appearance.Options.UseBackColor = true;
            this.lbJC016.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbJC016.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbJC016.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbJC016.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbJC016.Properties.AutoHeight = false;
            this.lbJC016.Size = new System.Drawing.Size(110, 26);
            this.lbJC016.TabStop = false;
            // 
            // lbJC017
            // 
            this.lbJC017.EditValue = "채무인수액(원)";
            this.lbJC017.Enabled = false;
            this.lbJC017.Location = new System.Drawing.Point(332, 298);
            this.lbJC017.Name = "lbJC017";
            this.lbJC017.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(246)))), ((int)(((byte)(250)))));
            this.lbJC017.Properties.Appearance.Options.UseBackColor = true;
            this.lbJC017.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbJC017.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbJC017.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lbJC017.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.lbJC017.Properties.AutoHeight = false;
            this.lbJC017.Size = new System.Drawing.Size(110, 26);
            this.lbJC017.TabStop = false;
            // 
            // lbCC09
            // 
            this.lbCC09.EditValue = "과세표준";
            this.lbCC09.Enabled = false;
            this.lbCC09.Location = new System.Drawing.Point(10, 328);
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
            // lbGAM01
            // 
            this.lbGAM01.EditValue = "감면";
            this.lbGAM01.Enabled = false;
            this.lbGAM01.Location = new System.Drawing.Point(332, 328);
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
            // lbCC10
            // 
            this.lbCC10.EditValue = "사실상취득가격(원)";
            this.lbCC10.Enabled = false;
            this.lbCC10.Location = new System.Drawing.Point(10, 358);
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
            // lbCC14
            // 
            this.lbCC14.EditValue = "시가인정액(원)";
            this.lbCC14.Enabled = false;
            this.lbCC14.Location = new System.Drawing.Point(332, 358);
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
            // lbCC11
            // 
            this.lbCC11.EditValue = "시가표준액(원)";
            this.lbCC11.Enabled = false;
            this.lbCC11.Location = new System.Drawing.Point(10, 388);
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
            this.CC01.Size = new System.Drawing.Size(522, 26);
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
            this.CC03.Size = new System.Drawing.Size(200, 26);
            this.CC03.TabIndex = 2;
            this.CC03.Tag = "1";
            // 
            // CC06
            // 
            this.CC06.EnterMoveNextControl = true;
            this.CC06.Location = new System.Drawing.Point(444, 58);
            this.CC06.Name = "CC06";
            this.CC06.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC06.Properties.Appearance.Options.UseFont = true;
            this.CC06.Properties.AutoHeight = false;
            this.CC06.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.CC06.Size = new System.Drawing.Size(200, 26);
            this.CC06.TabIndex = 3;
            this.CC06.Tag = "1";
            // 
            // CC03W
            // 
            this.CC03W.EnterMoveNextControl = true;
            this.CC03W.Location = new System.Drawing.Point(122, 88);
            this.CC03W.Name = "CC03W";
            this.CC03W.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC03W.Properties.Appearance.Options.UseFont = true;
            this.CC03W.Properties.AutoHeight = false;
            this.CC03W.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.CC03W.EditValueChanged += new System.EventHandler(this.Rate_Changed);
            this.CC03W.Size = new System.Drawing.Size(522, 26);
            this.CC03W.TabIndex = 4;
            this.CC03W.Tag = "1";
            // 
            // DATA5
            // 
            this.DATA5.EnterMoveNextControl = true;
            this.DATA5.Location = new System.Drawing.Point(122, 118);
            this.DATA5.Name = "DATA5";
            this.DATA5.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.DATA5.Properties.Appearance.Options.UseFont = true;
            this.DATA5.Properties.AutoHeight = false;
            this.DATA5.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.DATA5.Properties.ReadOnly = true;
            this.DATA5.Size = new System.Drawing.Size(522, 26);
            this.DATA5.TabIndex = 5;
            this.DATA5.Tag = "1";
            // 
            // CC03W_Cover
            // 
            this.CC03W_Cover.EnterMoveNextControl = true;
            this.CC03W_Cover.Location = new System.Drawing.Point(122, 148);
            this.CC03W_Cover.Name = "CC03W_Cover";
            this.CC03W_Cover.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC03W_Cover.Properties.Appearance.Options.UseFont = true;
            this.CC03W_Cover.Properties.AutoHeight = false;
            this.CC03W_Cover.Size = new System.Drawing.Size(200, 26);
            this.CC03W_Cover.TabIndex = 6;
            this.CC03W_Cover.Tag = "1";
            // 
            // emHeavy
            // 
            this.emHeavy.EnterMoveNextControl = true;
            this.emHeavy.Location = new System.Drawing.Point(444, 148);
            this.emHeavy.Name = "emHeavy";
            this.emHeavy.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emHeavy.Properties.Appearance.Options.UseFont = true;
            this.emHeavy.Properties.AutoHeight = false;
            this.emHeavy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.emHeavy.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.emHeavy_ButtonClick);
            this.emHeavy.Properties.ReadOnly = true;
            this.emHeavy.Size = new System.Drawing.Size(200, 26);
            this.emHeavy.TabIndex = 7;
            this.emHeavy.Tag = "";
            // 
            // CC04
            // 
            this.CC04.EnterMoveNextControl = true;
            this.CC04.Location = new System.Drawing.Point(122, 178);
            this.CC04.Name = "CC04";
            this.CC04.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC04.Properties.Appearance.Options.UseFont = true;
            this.CC04.Properties.AutoHeight = false;
            this.CC04.Properties.Mask.EditMask = "n2";
            this.CC04.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC04.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC04.Size = new System.Drawing.Size(200, 26);
            this.CC04.TabIndex = 8;
            this.CC04.Tag = "1";
            // 
            // JC013
            // 
            this.JC013.EnterMoveNextControl = true;
            this.JC013.Location = new System.Drawing.Point(444, 178);
            this.JC013.Name = "JC013";
            this.JC013.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.JC013.Properties.Appearance.Options.UseFont = true;
            this.JC013.Properties.AutoHeight = false;
            this.JC013.Properties.Mask.EditMask = "n2";
            this.JC013.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JC013.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JC013.Size = new System.Drawing.Size(200, 26);
            this.JC013.TabIndex = 9;
            this.JC013.Tag = "1";
            // 
            // CC05
            // 
            this.CC05.EnterMoveNextControl = true;
            this.CC05.Location = new System.Drawing.Point(122, 208);
            this.CC05.Name = "CC05";
            this.CC05.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC05.Properties.Appearance.Options.UseFont = true;
            this.CC05.Properties.AutoHeight = false;
            this.CC05.Size = new System.Drawing.Size(200, 26);
            this.CC05.TabIndex = 10;
            this.CC05.Tag = "1";
            // 
            // emBuilding
            // 
            this.emBuilding.EnterMoveNextControl = true;
            this.emBuilding.Location = new System.Drawing.Point(444, 208);
            this.emBuilding.Name = "emBuilding";
            this.emBuilding.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emBuilding.Properties.Appearance.Options.UseFont = true;
            this.emBuilding.Properties.AutoHeight = false;
            this.emBuilding.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.emBuilding.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.emBuilding_ButtonClick);
            this.emBuilding.Properties.ReadOnly = true;
            this.emBuilding.Size = new System.Drawing.Size(200, 26);
            this.emBuilding.TabIndex = 11;
            this.emBuilding.Tag = "";
            // 
            // JC002
            // 
            this.JC002.EnterMoveNextControl = true;
            this.JC002.Location = new System.Drawing.Point(122, 238);
            this.JC002.Name = "JC002";
            this.JC002.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.JC002.Properties.Appearance.Options.UseFont = true;
            this.JC002.Properties.AutoHeight = false;
            this.JC002.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.JC002.Size = new System.Drawing.Size(200, 26);
            this.JC002.TabIndex = 12;
            this.JC002.Tag = "1";
            // 
            // JC005
            // 
            this.JC005.EnterMoveNextControl = true;
            this.JC005.Location = new System.Drawing.Point(444, 238);
            this.JC005.Name = "JC005";
            this.JC005.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.JC005.Properties.Appearance.Options.UseFont = true;
            this.JC005.Properties.AutoHeight = false;
            this.JC005.Properties.Caption = "조정대상지역에 있는 주택";
            this.JC005.CheckedChanged += new System.EventHandler(this.Rate_Changed);
            this.JC005.Size = new System.Drawing.Size(200, 26);
            this.JC005.TabIndex = 13;
            this.JC005.Tag = "1";
            // 
            // emHouse
            // 
            this.emHouse.EnterMoveNextControl = true;
            this.emHouse.Location = new System.Drawing.Point(122, 268);
            this.emHouse.Name = "emHouse";
            this.emHouse.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emHouse.Properties.Appearance.Options.UseFont = true;
            this.emHouse.Properties.AutoHeight = false;
            this.emHouse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.emHouse.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.emHouse_ButtonClick);
            this.emHouse.Properties.ReadOnly = true;
            this.emHouse.Size = new System.Drawing.Size(522, 26);
            this.emHouse.TabIndex = 14;
            this.emHouse.Tag = "";
            // 
            // JC016
            // 
            this.JC016.EnterMoveNextControl = true;
            this.JC016.Location = new System.Drawing.Point(122, 298);
            this.JC016.Name = "JC016";
            this.JC016.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.JC016.Properties.Appearance.Options.UseFont = true;
            this.JC016.Properties.AutoHeight = false;
            this.JC016.Properties.Caption = "채무인수분(유상) 있음";
            this.JC016.CheckedChanged += new System.EventHandler(this.Rate_Changed);
            this.JC016.Size = new System.Drawing.Size(200, 26);
            this.JC016.TabIndex = 15;
            this.JC016.Tag = "1";
            // 
            // JC017
            // 
            this.JC017.EnterMoveNextControl = true;
            this.JC017.Location = new System.Drawing.Point(444, 298);
            this.JC017.Name = "JC017";
            this.JC017.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.JC017.Properties.Appearance.Options.UseFont = true;
            this.JC017.Properties.AutoHeight = false;
            this.JC017.Properties.Mask.EditMask = "n0";
            this.JC017.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.JC017.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.JC017.Size = new System.Drawing.Size(200, 26);
            this.JC017.TabIndex = 16;
            this.JC017.Tag = "1";
            // 
            // CC09
            // 
            this.CC09.EnterMoveNextControl = true;
            this.CC09.Location = new System.Drawing.Point(122, 328);
            this.CC09.Name = "CC09";
            this.CC09.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC09.Properties.Appearance.Options.UseFont = true;
            this.CC09.Properties.AutoHeight = false;
            this.CC09.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.CC09.Size = new System.Drawing.Size(200, 26);
            this.CC09.TabIndex = 17;
            this.CC09.Tag = "1";
            // 
            // GAM01
            // 
            this.GAM01.EnterMoveNextControl = true;
            this.GAM01.Location = new System.Drawing.Point(444, 328);
            this.GAM01.Name = "GAM01";
            this.GAM01.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.GAM01.Properties.Appearance.Options.UseFont = true;
            this.GAM01.Properties.AutoHeight = false;
            this.GAM01.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.GAM01.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.GAM01_ButtonClick);
            this.GAM01.Properties.ReadOnly = true;
            this.GAM01.Size = new System.Drawing.Size(200, 26);
            this.GAM01.TabIndex = 18;
            this.GAM01.Tag = "1";
            // 
            // CC10
            // 
            this.CC10.EnterMoveNextControl = true;
            this.CC10.Location = new System.Drawing.Point(122, 358);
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
            this.CC10.Size = new System.Drawing.Size(200, 26);
            this.CC10.TabIndex = 19;
            this.CC10.Tag = "1";
            // 
            // CC14
            // 
            this.CC14.EnterMoveNextControl = true;
            this.CC14.Location = new System.Drawing.Point(444, 358);
            this.CC14.Name = "CC14";
            this.CC14.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC14.Properties.Appearance.Options.UseFont = true;
            this.CC14.Properties.AutoHeight = false;
            this.CC14.Properties.Mask.EditMask = "n0";
            this.CC14.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC14.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC14.Size = new System.Drawing.Size(200, 26);
            this.CC14.TabIndex = 20;
            this.CC14.Tag = "1";
            // 
            // CC11
            // 
            this.CC11.EnterMoveNextControl = true;
            this.CC11.Location = new System.Drawing.Point(122, 388);
            this.CC11.Name = "CC11";
            this.CC11.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.CC11.Properties.Appearance.Options.UseFont = true;
            this.CC11.Properties.AutoHeight = false;
            this.CC11.Properties.Mask.EditMask = "n0";
            this.CC11.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CC11.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CC11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) { Caption = "계산", Width = 40 },
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) { Caption = "조회", Width = 40 }});
            this.CC11.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.CC11_ButtonClick);
            this.CC11.Size = new System.Drawing.Size(200, 26);
            this.CC11.TabIndex = 21;
            this.CC11.Tag = "1";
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
            this.GAM02.TabIndex = 22;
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
            this.GAM03.TabIndex = 23;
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
            this.GAM04.TabIndex = 24;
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
            this.GAM05.TabIndex = 25;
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
            this.GAM06.TabIndex = 26;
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
            this.GAM07.TabIndex = 27;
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
            this.GAM08.TabIndex = 28;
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
            this.CC10_InputData1.TabIndex = 29;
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
            this.CC10_InputData2.TabIndex = 30;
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
            this.CC10_InputData3.TabIndex = 31;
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
            this.CC10_InputData4.TabIndex = 32;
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
            this.BuildingInfo.TabIndex = 33;
            this.BuildingInfo.Tag = "1";
            this.BuildingInfo.Visible = false;
            // 
            // fJU_AREA
            // 
            this.fJU_AREA.EnterMoveNextControl = true;
            this.fJU_AREA.Location = new System.Drawing.Point(122, 28);
            this.fJU_AREA.Name = "fJU_AREA";
            this.fJU_AREA.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.fJU_AREA.Properties.Appearance.Options.UseFont = true;
            this.fJU_AREA.Properties.AutoHeight = false;
            this.fJU_AREA.Size = new System.Drawing.Size(20, 26);
            this.fJU_AREA.TabIndex = 34;
            this.fJU_AREA.Tag = "1";
            this.fJU_AREA.Visible = false;
            // 
            // fSA_AREA
            // 
            this.fSA_AREA.EnterMoveNextControl = true;
            this.fSA_AREA.Location = new System.Drawing.Point(122, 28);
            this.fSA_AREA.Name = "fSA_AREA";
            this.fSA_AREA.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.fSA_AREA.Properties.Appearance.Options.UseFont = true;
            this.fSA_AREA.Properties.AutoHeight = false;
            this.fSA_AREA.Size = new System.Drawing.Size(20, 26);
            this.fSA_AREA.TabIndex = 35;
            this.fSA_AREA.Tag = "1";
            this.fSA_AREA.Visible = false;
            // 
            // JC003
            // 
            this.JC003.EnterMoveNextControl = true;
            this.JC003.Location = new System.Drawing.Point(122, 28);
            this.JC003.Name = "JC003";
            this.JC003.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.JC003.Properties.Appearance.Options.UseFont = true;
            this.JC003.Properties.AutoHeight = false;
            this.JC003.Size = new System.Drawing.Size(20, 26);
            this.JC003.TabIndex = 36;
            this.JC003.Tag = "1";
            this.JC003.Visible = false;
            // 
            // JC004
            // 
            this.JC004.EnterMoveNextControl = true;
            this.JC004.Location = new System.Drawing.Point(122, 28);
            this.JC004.Name = "JC004";
            this.JC004.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.JC004.Properties.Appearance.Options.UseFont = true;
            this.JC004.Properties.AutoHeight = false;
            this.JC004.Size = new System.Drawing.Size(20, 26);
            this.JC004.TabIndex = 37;
            this.JC004.Tag = "1";
            this.JC004.Visible = false;
            // 
            // JC006
            // 
            this.JC006.EnterMoveNextControl = true;
            this.JC006.Location = new System.Drawing.Point(122, 28);
            this.JC006.Name = "JC006";
            this.JC006.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.JC006.Properties.Appearance.Options.UseFont = true;
            this.JC006.Properties.AutoHeight = false;
            this.JC006.Size = new System.Drawing.Size(20, 26);
            this.JC006.TabIndex = 38;
            this.JC006.Tag = "1";
            this.JC006.Visible = false;
            // 
            // dtGrid1Data
            // 
            this.dtGrid1Data.EnterMoveNextControl = true;
            this.dtGrid1Data.Location = new System.Drawing.Point(122, 28);
            this.dtGrid1Data.Name = "dtGrid1Data";
            this.dtGrid1Data.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.dtGrid1Data.Properties.Appearance.Options.UseFont = true;
            this.dtGrid1Data.Properties.AutoHeight = false;
            this.dtGrid1Data.Size = new System.Drawing.Size(20, 26);
            this.dtGrid1Data.TabIndex = 39;
            this.dtGrid1Data.Tag = "1";
            this.dtGrid1Data.Visible = false;
            // 
            // dtGrid2Data
            // 
            this.dtGrid2Data.EnterMoveNextControl = true;
            this.dtGrid2Data.Location = new System.Drawing.Point(122, 28);
            this.dtGrid2Data.Name = "dtGrid2Data";
            this.dtGrid2Data.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.dtGrid2Data.Properties.Appearance.Options.UseFont = true;
            this.dtGrid2Data.Properties.AutoHeight = false;
            this.dtGrid2Data.Size = new System.Drawing.Size(20, 26);
            this.dtGrid2Data.TabIndex = 40;
            this.dtGrid2Data.Tag = "1";
            this.dtGrid2Data.Visible = false;
            // 
            // dtGrid3Data
            // 
            this.dtGrid3Data.EnterMoveNextControl = true;
            this.dtGrid3Data.Location = new System.Drawing.Point(122, 28);
            this.dtGrid3Data.Name = "dtGrid3Data";
            this.dtGrid3Data.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.dtGrid3Data.Properties.Appearance.Options.UseFont = true;
            this.dtGrid3Data.Properties.AutoHeight = false;
            this.dtGrid3Data.Size = new System.Drawing.Size(20, 26);
            this.dtGrid3Data.TabIndex = 41;
            this.dtGrid3Data.Tag = "1";
            this.dtGrid3Data.Visible = false;
            // 
            // dtGrid4Data
            // 
            this.dtGrid4Data.EnterMoveNextControl = true;
            this.dtGrid4Data.Location = new System.Drawing.Point(122, 28);
            this.dtGrid4Data.Name = "dtGrid4Data";
            this.dtGrid4Data.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.dtGrid4Data.Properties.Appearance.Options.UseFont = true;
            this.dtGrid4Data.Properties.AutoHeight = false;
            this.dtGrid4Data.Size = new System.Drawing.Size(20, 26);
            this.dtGrid4Data.TabIndex = 42;
            this.dtGrid4Data.Tag = "1";
            this.dtGrid4Data.Visible = false;
            // 
            // dtGrid5Data
            // 
            this.dtGrid5Data.EnterMoveNextControl = true;
            this.dtGrid5Data.Location = new System.Drawing.Point(122, 28);
            this.dtGrid5Data.Name = "dtGrid5Data";
            this.dtGrid5Data.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.dtGrid5Data.Properties.Appearance.Options.UseFont = true;
            this.dtGrid5Data.Properties.AutoHeight = false;
            this.dtGrid5Data.Size = new System.Drawing.Size(20, 26);
            this.dtGrid5Data.TabIndex = 43;
            this.dtGrid5Data.Tag = "1";
            this.dtGrid5Data.Visible = false;
            // 
            // dtBUGrid1Data
            // 
            this.dtBUGrid1Data.EnterMoveNextControl = true;
            this.dtBUGrid1Data.Location = new System.Drawing.Point(122, 28);
            this.dtBUGrid1Data.Name = "dtBUGrid1Data";
            this.dtBUGrid1Data.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.dtBUGrid1Data.Properties.Appearance.Options.UseFont = true;
            this.dtBUGrid1Data.Properties.AutoHeight = false;
            this.dtBUGrid1Data.Size = new System.Drawing.Size(20, 26);
            this.dtBUGrid1Data.TabIndex = 44;
            this.dtBUGrid1Data.Tag = "1";
            this.dtBUGrid1Data.Visible = false;
            // 
            // dtBUGrid2Data
            // 
            this.dtBUGrid2Data.EnterMoveNextControl = true;
            this.dtBUGrid2Data.Location = new System.Drawing.Point(122, 28);
            this.dtBUGrid2Data.Name = "dtBUGrid2Data";
            this.dtBUGrid2Data.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.dtBUGrid2Data.Properties.Appearance.Options.UseFont = true;
            this.dtBUGrid2Data.Properties.AutoHeight = false;
            this.dtBUGrid2Data.Size = new System.Drawing.Size(20, 26);
            this.dtBUGrid2Data.TabIndex = 45;
            this.dtBUGrid2Data.Tag = "1";
            this.dtBUGrid2Data.Visible = false;
            // 
            // dtBUGrid3Data
            // 
            this.dtBUGrid3Data.EnterMoveNextControl = true;
            this.dtBUGrid3Data.Location = new System.Drawing.Point(122, 28);
            this.dtBUGrid3Data.Name = "dtBUGrid3Data";
            this.dtBUGrid3Data.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.dtBUGrid3Data.Properties.Appearance.Options.UseFont = true;
            this.dtBUGrid3Data.Properties.AutoHeight = false;
            this.dtBUGrid3Data.Size = new System.Drawing.Size(20, 26);
            this.dtBUGrid3Data.TabIndex = 46;
            this.dtBUGrid3Data.Tag = "1";
            this.dtBUGrid3Data.Visible = false;
            // 
            // dtBUGrid4Data
            // 
            this.dtBUGrid4Data.EnterMoveNextControl = true;
            this.dtBUGrid4Data.Location = new System.Drawing.Point(122, 28);
            this.dtBUGrid4Data.Name = "dtBUGrid4Data";
            this.dtBUGrid4Data.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.dtBUGrid4Data.Properties.Appearance.Options.UseFont = true;
            this.dtBUGrid4Data.Properties.AutoHeight = false;
            this.dtBUGrid4Data.Size = new System.Drawing.Size(20, 26);
            this.dtBUGrid4Data.TabIndex = 47;
            this.dtBUGrid4Data.Tag = "1";
            this.dtBUGrid4Data.Visible = false;
            // 
            // dtBUGrid5Data
            // 
            this.dtBUGrid5Data.EnterMoveNextControl = true;
            this.dtBUGrid5Data.Location = new System.Drawing.Point(122, 28);
            this.dtBUGrid5Data.Name = "dtBUGrid5Data";
            this.dtBUGrid5Data.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.dtBUGrid5Data.Properties.Appearance.Options.UseFont = true;
            this.dtBUGrid5Data.Properties.AutoHeight = false;
            this.dtBUGrid5Data.Size = new System.Drawing.Size(20, 26);
            this.dtBUGrid5Data.TabIndex = 48;
            this.dtBUGrid5Data.Tag = "1";
            this.dtBUGrid5Data.Visible = false;
            // 
            // iJuCount
            // 
            this.iJuCount.EnterMoveNextControl = true;
            this.iJuCount.Location = new System.Drawing.Point(122, 28);
            this.iJuCount.Name = "iJuCount";
            this.iJuCount.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.iJuCount.Properties.Appearance.Options.UseFont = true;
            this.iJuCount.Properties.AutoHeight = false;
            this.iJuCount.Size = new System.Drawing.Size(20, 26);
            this.iJuCount.TabIndex = 49;
            this.iJuCount.Tag = "1";
            this.iJuCount.Visible = false;
            // 
            // iJuCount2
            // 
            this.iJuCount2.EnterMoveNextControl = true;
            this.iJuCount2.Location = new System.Drawing.Point(122, 28);
            this.iJuCount2.Name = "iJuCount2";
            this.iJuCount2.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.iJuCount2.Properties.Appearance.Options.UseFont = true;
            this.iJuCount2.Properties.AutoHeight = false;
            this.iJuCount2.Size = new System.Drawing.Size(20, 26);
            this.iJuCount2.TabIndex = 50;
            this.iJuCount2.Tag = "1";
            this.iJuCount2.Visible = false;
            // 
            // dTOJIGong
            // 
            this.dTOJIGong.EnterMoveNextControl = true;
            this.dTOJIGong.Location = new System.Drawing.Point(122, 28);
            this.dTOJIGong.Name = "dTOJIGong";
            this.dTOJIGong.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.dTOJIGong.Properties.Appearance.Options.UseFont = true;
            this.dTOJIGong.Properties.AutoHeight = false;
            this.dTOJIGong.Size = new System.Drawing.Size(20, 26);
            this.dTOJIGong.TabIndex = 51;
            this.dTOJIGong.Tag = "1";
            this.dTOJIGong.Visible = false;
            // 
            // dGUNSiga
            // 
            this.dGUNSiga.EnterMoveNextControl = true;
            this.dGUNSiga.Location = new System.Drawing.Point(122, 28);
            this.dGUNSiga.Name = "dGUNSiga";
            this.dGUNSiga.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.dGUNSiga.Properties.Appearance.Options.UseFont = true;
            this.dGUNSiga.Properties.AutoHeight = false;
            this.dGUNSiga.Size = new System.Drawing.Size(20, 26);
            this.dGUNSiga.TabIndex = 52;
            this.dGUNSiga.Tag = "1";
            this.dGUNSiga.Visible = false;
            // 
            // sJuGunInfo
            // 
            this.sJuGunInfo.EnterMoveNextControl = true;
            this.sJuGunInfo.Location = new System.Drawing.Point(122, 28);
            this.sJuGunInfo.Name = "sJuGunInfo";
            this.sJuGunInfo.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.sJuGunInfo.Properties.Appearance.Options.UseFont = true;
            this.sJuGunInfo.Properties.AutoHeight = false;
            this.sJuGunInfo.Size = new System.Drawing.Size(20, 26);
            this.sJuGunInfo.TabIndex = 53;
            this.sJuGunInfo.Tag = "1";
            this.sJuGunInfo.Visible = false;
            // 
            // gcJasan
            // 
            this.gcJasan.AppearanceCaption.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.gcJasan.AppearanceCaption.Options.UseFont = true;
            this.gcJasan.Controls.Add(this.lbCC01);
            this.gcJasan.Controls.Add(this.lbCC03);
            this.gcJasan.Controls.Add(this.lbCC06);
            this.gcJasan.Controls.Add(this.lbCC03W);
            this.gcJasan.Controls.Add(this.lbDATA5);
            this.gcJasan.Controls.Add(this.lbCC03W_Cover);
            this.gcJasan.Controls.Add(this.lbHeavy);
            this.gcJasan.Controls.Add(this.lbCC04);
            this.gcJasan.Controls.Add(this.lbJC013);
            this.gcJasan.Controls.Add(this.lbCC05);
            this.gcJasan.Controls.Add(this.lbBuilding);
            this.gcJasan.Controls.Add(this.lbJC002);
            this.gcJasan.Controls.Add(this.lbJC005);
            this.gcJasan.Controls.Add(this.lbHouse);
            this.gcJasan.Controls.Add(this.lbJC016);
            this.gcJasan.Controls.Add(this.lbJC017);
            this.gcJasan.Controls.Add(this.lbCC09);
            this.gcJasan.Controls.Add(this.lbGAM01);
            this.gcJasan.Controls.Add(this.lbCC10);
            this.gcJasan.Controls.Add(this.lbCC14);
            this.gcJasan.Controls.Add(this.lbCC11);
            this.gcJasan.Controls.Add(this.CC01);
            this.gcJasan.Controls.Add(this.CC03);
            this.gcJasan.Controls.Add(this.CC06);
            this.gcJasan.Controls.Add(this.CC03W);
            this.gcJasan.Controls.Add(this.DATA5);
            this.gcJasan.Controls.Add(this.CC03W_Cover);
            this.gcJasan.Controls.Add(this.emHeavy);
            this.gcJasan.Controls.Add(this.CC04);
            this.gcJasan.Controls.Add(this.JC013);
            this.gcJasan.Controls.Add(this.CC05);
            this.gcJasan.Controls.Add(this.emBuilding);
            this.gcJasan.Controls.Add(this.JC002);
            this.gcJasan.Controls.Add(this.JC005);
            this.gcJasan.Controls.Add(this.emHouse);
            this.gcJasan.Controls.Add(this.JC016);
            this.gcJasan.Controls.Add(this.JC017);
            this.gcJasan.Controls.Add(this.CC09);
            this.gcJasan.Controls.Add(this.GAM01);
            this.gcJasan.Controls.Add(this.CC10);
            this.gcJasan.Controls.Add(this.CC14);
            this.gcJasan.Controls.Add(this.CC11);
            this.gcJasan.Controls.Add(this.GAM02);
            this.gcJasan.Controls.Add(this.GAM03);
            this.gcJasan.Controls.Add(this.GAM04);
            this.gcJasan.Controls.Add(this.GAM05);
            this.gcJasan.Controls.Add(this.GAM06);
            this.gcJasan.Controls.Add(this.GAM07);
            this.gcJasan.Controls.Add(this.GAM08);
            this.gcJasan.Controls.Add(this.CC10_InputData1);
            this.gcJasan.Controls.Add(this.CC10_InputData2);
            this.gcJasan.Controls.Add(this.CC10_InputData3);
            this.gcJasan.Controls.Add(this.CC10_InputData4);
            this.gcJasan.Controls.Add(this.BuildingInfo);
            this.gcJasan.Controls.Add(this.fJU_AREA);
            this.gcJasan.Controls.Add(this.fSA_AREA);
            this.gcJasan.Controls.Add(this.JC003);
            this.gcJasan.Controls.Add(this.JC004);
            this.gcJasan.Controls.Add(this.JC006);
            this.gcJasan.Controls.Add(this.dtGrid1Data);
            this.gcJasan.Controls.Add(this.dtGrid2Data);
            this.gcJasan.Controls.Add(this.dtGrid3Data);
            this.gcJasan.Controls.Add(this.dtGrid4Data);
            this.gcJasan.Controls.Add(this.dtGrid5Data);
            this.gcJasan.Controls.Add(this.dtBUGrid1Data);
            this.gcJasan.Controls.Add(this.dtBUGrid2Data);
            this.gcJasan.Controls.Add(this.dtBUGrid3Data);
            this.gcJasan.Controls.Add(this.dtBUGrid4Data);
            this.gcJasan.Controls.Add(this.dtBUGrid5Data);
            this.gcJasan.Controls.Add(this.iJuCount);
            this.gcJasan.Controls.Add(this.iJuCount2);
            this.gcJasan.Controls.Add(this.dTOJIGong);
            this.gcJasan.Controls.Add(this.dGUNSiga);
            this.gcJasan.Controls.Add(this.sJuGunInfo);
            this.gcJasan.Location = new System.Drawing.Point(10, 10);
            this.gcJasan.Name = "gcJasan";
            this.gcJasan.Size = new System.Drawing.Size(664, 422);
            this.gcJasan.TabIndex = 54;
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
            this.pnlMain.Size = new System.Drawing.Size(684, 442);
            this.pnlMain.TabIndex = 55;
            // 
            // btnNext
            // 
            this.btnNext.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.btnNext.Appearance.Options.UseFont = true;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Location = new System.Drawing.Point(354, 8);
            this.btnNext.LookAndFeel.SkinName = "Lannelio Style";
            this.btnNext.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(100, 30);
            this.btnNext.TabIndex = 56;
            this.btnNext.Text = "저장 후 세액계산";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(464, 8);
            this.btnOK.LookAndFeel.SkinName = "Lannelio Style";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 57;
            this.btnOK.Text = "저장";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(574, 8);
            this.btnClose.LookAndFeel.SkinName = "Lannelio Style";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 30);
            this.btnClose.TabIndex = 58;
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
            this.pnlBottom.Location = new System.Drawing.Point(0, 442);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(684, 45);
            this.pnlBottom.TabIndex = 59;
            // 
            // Jasan602
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(684, 487);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Lannelio Style";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Jasan602";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "재산 등록 (주택)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Jasan602_FormClosing);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.pnlMain, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC03W.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDATA5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC03W_Cover.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeavy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbJC013.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBuilding.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbJC002.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbJC005.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbJC016.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbJC017.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC09.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGAM01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCC11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC06.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC03W.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATA5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC03W_Cover.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emHeavy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JC013.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emBuilding.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JC002.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JC005.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emHouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JC016.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JC017.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC09.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GAM01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CC11.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.fJU_AREA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fSA_AREA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JC003.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JC004.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JC006.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGrid1Data.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGrid2Data.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGrid3Data.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGrid4Data.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtGrid5Data.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBUGrid1Data.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBUGrid2Data.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBUGrid3Data.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBUGrid4Data.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBUGrid5Data.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iJuCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iJuCount2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dTOJIGong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGUNSiga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sJuGunInfo.Properties)).EndInit();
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
        private DevExpress.XtraEditors.TextEdit lbCC06;
        private DevExpress.XtraEditors.TextEdit lbCC03W;
        private DevExpress.XtraEditors.TextEdit lbDATA5;
        private DevExpress.XtraEditors.TextEdit lbCC03W_Cover;
        private DevExpress.XtraEditors.TextEdit lbHeavy;
        private DevExpress.XtraEditors.TextEdit lbCC04;
        private DevExpress.XtraEditors.TextEdit lbJC013;
        private DevExpress.XtraEditors.TextEdit lbCC05;
        private DevExpress.XtraEditors.TextEdit lbBuilding;
        private DevExpress.XtraEditors.TextEdit lbJC002;
        private DevExpress.XtraEditors.TextEdit lbJC005;
        private DevExpress.XtraEditors.TextEdit lbHouse;
        private DevExpress.XtraEditors.TextEdit lbJC016;
        private DevExpress.XtraEditors.TextEdit lbJC017;
        private DevExpress.XtraEditors.TextEdit lbCC09;
        private DevExpress.XtraEditors.TextEdit lbGAM01;
        private DevExpress.XtraEditors.TextEdit lbCC10;
        private DevExpress.XtraEditors.TextEdit lbCC14;
        private DevExpress.XtraEditors.TextEdit lbCC11;
        private DevExpress.XtraEditors.ButtonEdit CC01;
        private DevExpress.XtraEditors.DateEdit CC03;
        private DevExpress.XtraEditors.ImageComboBoxEdit CC06;
        private DevExpress.XtraEditors.ImageComboBoxEdit CC03W;
        private DevExpress.XtraEditors.ImageComboBoxEdit DATA5;
        private DevExpress.XtraEditors.TextEdit CC03W_Cover;
        private DevExpress.XtraEditors.ButtonEdit emHeavy;
        private DevExpress.XtraEditors.TextEdit CC04;
        private DevExpress.XtraEditors.TextEdit JC013;
        private DevExpress.XtraEditors.TextEdit CC05;
        private DevExpress.XtraEditors.ButtonEdit emBuilding;
        private DevExpress.XtraEditors.ImageComboBoxEdit JC002;
        private DevExpress.XtraEditors.CheckEdit JC005;
        private DevExpress.XtraEditors.ButtonEdit emHouse;
        private DevExpress.XtraEditors.CheckEdit JC016;
        private DevExpress.XtraEditors.TextEdit JC017;
        private DevExpress.XtraEditors.ImageComboBoxEdit CC09;
        private DevExpress.XtraEditors.ButtonEdit GAM01;
        private DevExpress.XtraEditors.ButtonEdit CC10;
        private DevExpress.XtraEditors.TextEdit CC14;
        private DevExpress.XtraEditors.ButtonEdit CC11;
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
        private DevExpress.XtraEditors.TextEdit fJU_AREA;
        private DevExpress.XtraEditors.TextEdit fSA_AREA;
        private DevExpress.XtraEditors.TextEdit JC003;
        private DevExpress.XtraEditors.TextEdit JC004;
        private DevExpress.XtraEditors.TextEdit JC006;
        private DevExpress.XtraEditors.TextEdit dtGrid1Data;
        private DevExpress.XtraEditors.TextEdit dtGrid2Data;
        private DevExpress.XtraEditors.TextEdit dtGrid3Data;
        private DevExpress.XtraEditors.TextEdit dtGrid4Data;
        private DevExpress.XtraEditors.TextEdit dtGrid5Data;
        private DevExpress.XtraEditors.TextEdit dtBUGrid1Data;
        private DevExpress.XtraEditors.TextEdit dtBUGrid2Data;
        private DevExpress.XtraEditors.TextEdit dtBUGrid3Data;
        private DevExpress.XtraEditors.TextEdit dtBUGrid4Data;
        private DevExpress.XtraEditors.TextEdit dtBUGrid5Data;
        private DevExpress.XtraEditors.TextEdit iJuCount;
        private DevExpress.XtraEditors.TextEdit iJuCount2;
        private DevExpress.XtraEditors.TextEdit dTOJIGong;
        private DevExpress.XtraEditors.TextEdit dGUNSiga;
        private DevExpress.XtraEditors.TextEdit sJuGunInfo;
        private DevExpress.XtraEditors.GroupControl gcJasan;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.SimpleButton btnNext;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
