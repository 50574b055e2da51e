namespace MelraNia.Tax600
{
    partial class Gam600_1_Startup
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Gam600_1_Startup));
            this.rpsJUMIN = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.rgRate = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.rgNotNewList = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.rgUpjongList = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.rgMiddleUnder = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.neoGrid1 = new MelraNia.ComData.NeoGrid();
            this.dsList = new System.Data.DataSet();
            this.kbmList = new MelraNia.ComData.neoDataTable(this.components);
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1REL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1JUMIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1JUSO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1TEL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.rgNewBuilding = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.btnRemote = new MelraNia.ComData.NeoButton();
            this.btnScreen = new MelraNia.ComData.NeoButton();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsJUMIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgNotNewList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgUpjongList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgMiddleUnder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kbmList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgNewBuilding.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // rpsJUMIN
            // 
            this.rpsJUMIN.AutoHeight = false;
            this.rpsJUMIN.MaxLength = 14;
            this.rpsJUMIN.Name = "rpsJUMIN";
            // 
            // pnlBase
            // 
            this.pnlBase.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBase.Appearance.Options.UseBackColor = true;
            this.pnlBase.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBase.Controls.Add(this.pnlMain);
            this.pnlBase.Controls.Add(this.pnlTop);
            this.pnlBase.Controls.Add(this.pnlBottom);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(789, 855);
            this.pnlBase.TabIndex = 0;
            // 
            // pnlMain
            // 
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.panelControl3);
            this.pnlMain.Controls.Add(this.panelControl2);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 40);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(789, 775);
            this.pnlMain.TabIndex = 1009;
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.FromArgb(236, 242, 248);
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.labelControl39);
            this.panelControl3.Location = new System.Drawing.Point(10, 0);
            this.panelControl3.LookAndFeel.SkinName = "Office 2013";
            this.panelControl3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(769, 26);
            this.panelControl3.TabIndex = 30;
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.labelControl39.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl39.Appearance.Options.UseFont = true;
            this.labelControl39.Appearance.Options.UseForeColor = true;
            this.labelControl39.Location = new System.Drawing.Point(5, 5);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(304, 16);
            this.labelControl39.TabIndex = 6;
            this.labelControl39.Text = "※ 창업중소기업에 해당하는지 여부 확인을 위한 기재사항";
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl2.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.Appearance.Options.UseBorderColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl2.Controls.Add(this.labelControl25);
            this.panelControl2.Controls.Add(this.labelControl24);
            this.panelControl2.Controls.Add(this.rgRate);
            this.panelControl2.Controls.Add(this.labelControl23);
            this.panelControl2.Controls.Add(this.labelControl22);
            this.panelControl2.Controls.Add(this.labelControl21);
            this.panelControl2.Controls.Add(this.labelControl20);
            this.panelControl2.Controls.Add(this.labelControl19);
            this.panelControl2.Controls.Add(this.labelControl18);
            this.panelControl2.Controls.Add(this.labelControl17);
            this.panelControl2.Controls.Add(this.labelControl16);
            this.panelControl2.Controls.Add(this.labelControl15);
            this.panelControl2.Controls.Add(this.labelControl12);
            this.panelControl2.Controls.Add(this.labelControl11);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.labelControl8);
            this.panelControl2.Controls.Add(this.labelControl7);
            this.panelControl2.Controls.Add(this.labelControl6);
            this.panelControl2.Controls.Add(this.rgNotNewList);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Controls.Add(this.rgUpjongList);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.rgMiddleUnder);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.neoGrid1);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.labelControl14);
            this.panelControl2.Controls.Add(this.labelControl13);
            this.panelControl2.Controls.Add(this.rgNewBuilding);
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Location = new System.Drawing.Point(10, 27);
            this.panelControl2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(769, 746);
            this.panelControl2.TabIndex = 31;
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl25.Appearance.Options.UseForeColor = true;
            this.labelControl25.Location = new System.Drawing.Point(30, 251);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(413, 15);
            this.labelControl25.TabIndex = 146;
            this.labelControl25.Text = "※ 법인의 대표자 등의 동종 사업 영위 여부, 법인전환 등을 확인하기 위해 기재합니다.";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl24.Appearance.Options.UseForeColor = true;
            this.labelControl24.Location = new System.Drawing.Point(30, 230);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(118, 15);
            this.labelControl24.TabIndex = 145;
            this.labelControl24.Text = "※ 관계 예) 대표, 임원 등";
            // 
            // rgRate
            // 
            this.rgRate.EditValue = "1";
            this.rgRate.Location = new System.Drawing.Point(26, 711);
            this.rgRate.Name = "rgRate";
            this.rgRate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rgRate.Properties.Appearance.Options.UseBackColor = true;
            this.rgRate.Properties.Appearance.Options.UseFont = true;
            this.rgRate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.rgRate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgRate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.rgRate.Properties.AppearanceDisabled.Options.UseFont = true;
            this.rgRate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rgRate.Properties.AppearanceFocused.Options.UseFont = true;
            this.rgRate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rgRate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgRate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rgRate.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.rgRate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.rgRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgRate.Properties.Columns = 2;
            this.rgRate.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "예"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "아니오")});
            this.rgRate.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.rgRate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rgRate.Size = new System.Drawing.Size(180, 26);
            this.rgRate.TabIndex = 144;
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl23.Appearance.Options.UseForeColor = true;
            this.labelControl23.Location = new System.Drawing.Point(30, 690);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(152, 15);
            this.labelControl23.TabIndex = 143;
            this.labelControl23.Text = "용배율 이내에 해당하는지 여부";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl22.Appearance.Options.UseForeColor = true;
            this.labelControl22.Location = new System.Drawing.Point(15, 671);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(686, 15);
            this.labelControl22.TabIndex = 142;
            this.labelControl22.Text = "6. 「지방세특례제한법」 제58조의3제1항제2호, 제2항제2호 및 같은 법 시행령 제29조의2제3항에 따른 공장입지기준면적 또는 용도지역별 ";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl21.Appearance.Options.UseForeColor = true;
            this.labelControl21.Location = new System.Drawing.Point(30, 336);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(596, 15);
            this.labelControl21.TabIndex = 141;
            this.labelControl21.Text = "※ 「지방세특례제한법」 제58조의3제4항 각 호의 업종에 속하지 않는 경우에는 창업중소기업 영위 업종으로 보지 않습니다.";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl20.Appearance.Options.UseForeColor = true;
            this.labelControl20.Location = new System.Drawing.Point(55, 631);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(647, 15);
            this.labelControl20.TabIndex = 140;
            this.labelControl20.Text = "되는 경우(해당 법인과 신설되는 법인인 중소기업이 동종의 사업을 영위하는 경우로 한정합니다) 및 법인인 중소기업이 회사의 형태를";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl19.Appearance.Options.UseForeColor = true;
            this.labelControl19.Location = new System.Drawing.Point(55, 612);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(638, 15);
            this.labelControl19.TabIndex = 139;
            this.labelControl19.Text = "과점주주를 말합니다. 이하 같습니다)가 되는 경우, 해당 법인 또는 해당 법인의 과점주주가 신설되는 법인인 중소기업의 과점주주가";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl18.Appearance.Options.UseForeColor = true;
            this.labelControl18.Location = new System.Drawing.Point(44, 593);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(586, 15);
            this.labelControl18.TabIndex = 138;
            this.labelControl18.Text = "※ 개인사업자가 동종 사업을 영위하는 법인인 중소기업을 새로 설립하여 과점주주(「지방세기본법」 제46조제2호에 따른 ";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl17.Appearance.Options.UseForeColor = true;
            this.labelControl17.Location = new System.Drawing.Point(30, 572);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(664, 15);
            this.labelControl17.TabIndex = 137;
            this.labelControl17.Text = "5) 그 밖에 새로운 사업을 최초로 개시하는 것으로 보기 곤란한 경우로서 「지방세특례제한법 시행령」 제29조의2제12항에서 정하는 경우";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl16.Appearance.Options.UseForeColor = true;
            this.labelControl16.Location = new System.Drawing.Point(30, 551);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(242, 15);
            this.labelControl16.TabIndex = 136;
            this.labelControl16.Text = "4) 사업을 확장하거나 다른 업종을 추가하는 경우 ";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl15.Appearance.Options.UseForeColor = true;
            this.labelControl15.Location = new System.Drawing.Point(30, 530);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(392, 15);
            this.labelControl15.TabIndex = 135;
            this.labelControl15.Text = "3) 폐업 후 사업을 다시 개시하여 폐업 전의 사업과 같은 종류의 사업을 하는 경우";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Location = new System.Drawing.Point(30, 509);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(358, 15);
            this.labelControl12.TabIndex = 134;
            this.labelControl12.Text = "2) 거주자가 하던 사업을 법인으로 전환하여 새로운 법인을 설립하는 경우";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Location = new System.Drawing.Point(55, 488);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(442, 15);
            this.labelControl11.TabIndex = 133;
            this.labelControl11.Text = "정하는 사업용자산의 총가액에서 차지하는 비율이 100분의 30 이하인 경우는 제외합니다.";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Location = new System.Drawing.Point(55, 469);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(625, 15);
            this.labelControl10.TabIndex = 132;
            this.labelControl10.Text = "「부가가치세법」 제5조제2항에 따른 사업개시 당시 토지ㆍ건물 및 기계장치 등 「지방세특례제한법 시행령」 제29조의2제9항에서";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Location = new System.Drawing.Point(44, 450);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(540, 15);
            this.labelControl8.TabIndex = 131;
            this.labelControl8.Text = "※ 다만, 종전 사업에 사용되던 자산을 인수하거나 매입하여 같은 종류의 사업을 하는 경우 그 자산가액의 합계가";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(43, 429);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(144, 15);
            this.labelControl7.TabIndex = 130;
            this.labelControl7.Text = "같은 종류의 사업을 하는 경우";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Location = new System.Drawing.Point(30, 410);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(571, 15);
            this.labelControl6.TabIndex = 129;
            this.labelControl6.Text = "1) 합병ㆍ분할ㆍ현물출자ㆍ사업양수를 통하여 종전 사업을 승계하거나 종전 사업에 사용되던 자산을 인수ㆍ 매입하여";
            // 
            // rgNotNewList
            // 
            this.rgNotNewList.EditValue = "2";
            this.rgNotNewList.Location = new System.Drawing.Point(26, 378);
            this.rgNotNewList.Name = "rgNotNewList";
            this.rgNotNewList.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rgNotNewList.Properties.Appearance.Options.UseBackColor = true;
            this.rgNotNewList.Properties.Appearance.Options.UseFont = true;
            this.rgNotNewList.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.rgNotNewList.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgNotNewList.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.rgNotNewList.Properties.AppearanceDisabled.Options.UseFont = true;
            this.rgNotNewList.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rgNotNewList.Properties.AppearanceFocused.Options.UseFont = true;
            this.rgNotNewList.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rgNotNewList.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgNotNewList.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rgNotNewList.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.rgNotNewList.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.rgNotNewList.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgNotNewList.Properties.Columns = 2;
            this.rgNotNewList.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "해당함"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "해당하지 않음")});
            this.rgNotNewList.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.rgNotNewList.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rgNotNewList.Size = new System.Drawing.Size(188, 26);
            this.rgNotNewList.TabIndex = 128;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Location = new System.Drawing.Point(15, 357);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(568, 15);
            this.labelControl5.TabIndex = 127;
            this.labelControl5.Text = "5. 창업(벤처)중소기업이 「지방세특례제한법」 제58조의3제6항 각 호에 규정된 다음의 어느 하나에 해당하지 않을 것";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(55, 650);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(371, 15);
            this.labelControl4.TabIndex = 126;
            this.labelControl4.Text = "변경한 이후에도 변경 전의 사업과 동종의 사업을 영위하는 경우를 말합니다.";
            // 
            // rgUpjongList
            // 
            this.rgUpjongList.EditValue = "1";
            this.rgUpjongList.Location = new System.Drawing.Point(445, 304);
            this.rgUpjongList.Name = "rgUpjongList";
            this.rgUpjongList.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rgUpjongList.Properties.Appearance.Options.UseBackColor = true;
            this.rgUpjongList.Properties.Appearance.Options.UseFont = true;
            this.rgUpjongList.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.rgUpjongList.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgUpjongList.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.rgUpjongList.Properties.AppearanceDisabled.Options.UseFont = true;
            this.rgUpjongList.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rgUpjongList.Properties.AppearanceFocused.Options.UseFont = true;
            this.rgUpjongList.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rgUpjongList.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgUpjongList.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rgUpjongList.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.rgUpjongList.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.rgUpjongList.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgUpjongList.Properties.Columns = 2;
            this.rgUpjongList.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "예"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "아니오")});
            this.rgUpjongList.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.rgUpjongList.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rgUpjongList.Size = new System.Drawing.Size(180, 27);
            this.rgUpjongList.TabIndex = 125;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(15, 310);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(405, 15);
            this.labelControl3.TabIndex = 124;
            this.labelControl3.Text = "4. 창업하는 업종이 「지방세특례제한법」 제58조의3제4항에 따른 업종에 해당될 것";
            // 
            // rgMiddleUnder
            // 
            this.rgMiddleUnder.EditValue = "1";
            this.rgMiddleUnder.Location = new System.Drawing.Point(292, 272);
            this.rgMiddleUnder.Name = "rgMiddleUnder";
            this.rgMiddleUnder.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rgMiddleUnder.Properties.Appearance.Options.UseBackColor = true;
            this.rgMiddleUnder.Properties.Appearance.Options.UseFont = true;
            this.rgMiddleUnder.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.rgMiddleUnder.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgMiddleUnder.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.rgMiddleUnder.Properties.AppearanceDisabled.Options.UseFont = true;
            this.rgMiddleUnder.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rgMiddleUnder.Properties.AppearanceFocused.Options.UseFont = true;
            this.rgMiddleUnder.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rgMiddleUnder.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgMiddleUnder.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rgMiddleUnder.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.rgMiddleUnder.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.rgMiddleUnder.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgMiddleUnder.Properties.Columns = 2;
            this.rgMiddleUnder.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "예"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "아니오")});
            this.rgMiddleUnder.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.rgMiddleUnder.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rgMiddleUnder.Size = new System.Drawing.Size(180, 26);
            this.rgMiddleUnder.TabIndex = 123;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(15, 278);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(252, 15);
            this.labelControl2.TabIndex = 122;
            this.labelControl2.Text = "3. 새로 설립된 기업이 중소기업의 범위에 해당될 것";
            // 
            // neoGrid1
            // 
            this.neoGrid1.DataMember = "kbmList";
            this.neoGrid1.DataSource = this.dsList;
            this.neoGrid1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.First.Visible = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.neoGrid1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.neoGrid1.Location = new System.Drawing.Point(30, 112);
            this.neoGrid1.LookAndFeel.SkinName = "Neoic Style";
            this.neoGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.neoGrid1.MainView = this.gridView1;
            this.neoGrid1.Name = "neoGrid1";
            this.neoGrid1.RowHandle = int.MinValue;
            this.neoGrid1.Size = new System.Drawing.Size(724, 112);
            this.neoGrid1.TabIndex = 121;
            this.neoGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // dsList
            // 
            this.dsList.DataSetName = "dsList";
            this.dsList.Tables.AddRange(new System.Data.DataTable[] {
            this.kbmList});
            // 
            // kbmList
            // 
            this.kbmList.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5});
            this.kbmList.TableName = "kbmList";
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "REL";
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "NAME";
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "JUMIN";
            // 
            // dataColumn4
            // 
            this.dataColumn4.ColumnName = "JUSO";
            // 
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "TEL";
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.gridView1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.gridView1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.gridView1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.gridView1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.gridView1.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1REL,
            this.gridColumn1NAME,
            this.gridColumn1JUMIN,
            this.gridColumn1JUSO,
            this.gridColumn1TEL});
            this.gridView1.GridControl = this.neoGrid1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowGroupExpandAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowColumnResizing = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowMergedGrouping = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsDetail.AllowZoomDetail = false;
            this.gridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.RowHeight = 25;
            this.gridView1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // gridColumn1REL
            // 
            this.gridColumn1REL.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1REL.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1REL.Caption = "관계";
            this.gridColumn1REL.FieldName = "REL";
            this.gridColumn1REL.Name = "gridColumn1REL";
            this.gridColumn1REL.Visible = true;
            this.gridColumn1REL.VisibleIndex = 0;
            this.gridColumn1REL.Width = 69;
            // 
            // gridColumn1NAME
            // 
            this.gridColumn1NAME.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1NAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1NAME.Caption = "성명";
            this.gridColumn1NAME.FieldName = "NAME";
            this.gridColumn1NAME.Name = "gridColumn1NAME";
            this.gridColumn1NAME.Visible = true;
            this.gridColumn1NAME.VisibleIndex = 1;
            this.gridColumn1NAME.Width = 90;
            // 
            // gridColumn1JUMIN
            // 
            this.gridColumn1JUMIN.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1JUMIN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1JUMIN.Caption = "주민등록번호";
            this.gridColumn1JUMIN.ColumnEdit = this.rpsJUMIN;
            this.gridColumn1JUMIN.FieldName = "JUMIN";
            this.gridColumn1JUMIN.Name = "gridColumn1JUMIN";
            this.gridColumn1JUMIN.Visible = true;
            this.gridColumn1JUMIN.VisibleIndex = 2;
            this.gridColumn1JUMIN.Width = 110;
            // 
            // gridColumn1JUSO
            // 
            this.gridColumn1JUSO.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1JUSO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1JUSO.Caption = "주소";
            this.gridColumn1JUSO.FieldName = "JUSO";
            this.gridColumn1JUSO.Name = "gridColumn1JUSO";
            this.gridColumn1JUSO.Visible = true;
            this.gridColumn1JUSO.VisibleIndex = 3;
            this.gridColumn1JUSO.Width = 305;
            // 
            // gridColumn1TEL
            // 
            this.gridColumn1TEL.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1TEL.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1TEL.Caption = "연락처";
            this.gridColumn1TEL.FieldName = "TEL";
            this.gridColumn1TEL.Name = "gridColumn1TEL";
            this.gridColumn1TEL.Visible = true;
            this.gridColumn1TEL.VisibleIndex = 4;
            this.gridColumn1TEL.Width = 130;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(15, 91);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(280, 15);
            this.labelControl1.TabIndex = 120;
            this.labelControl1.Text = "2. 법인인 경우 대표자, 임원 등의 인적사항을 기재합니다.";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl14.Appearance.Options.UseForeColor = true;
            this.labelControl14.Location = new System.Drawing.Point(42, 70);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(155, 15);
            this.labelControl14.TabIndex = 119;
            this.labelControl14.Text = "새로운 설립으로 보지 않습니다.";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl13.Appearance.Options.UseForeColor = true;
            this.labelControl13.Location = new System.Drawing.Point(31, 51);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(530, 15);
            this.labelControl13.TabIndex = 118;
            this.labelControl13.Text = "※ 최초 설립이 아닌, 기업조직 및 형태 변경, 사업승계, 사업이전, 사업확장, 업종추가 등에 해당하는 경우에는 ";
            // 
            // rgNewBuilding
            // 
            this.rgNewBuilding.EditValue = "1";
            this.rgNewBuilding.Location = new System.Drawing.Point(195, 19);
            this.rgNewBuilding.Name = "rgNewBuilding";
            this.rgNewBuilding.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rgNewBuilding.Properties.Appearance.Options.UseBackColor = true;
            this.rgNewBuilding.Properties.Appearance.Options.UseFont = true;
            this.rgNewBuilding.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.rgNewBuilding.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgNewBuilding.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.rgNewBuilding.Properties.AppearanceDisabled.Options.UseFont = true;
            this.rgNewBuilding.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rgNewBuilding.Properties.AppearanceFocused.Options.UseFont = true;
            this.rgNewBuilding.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rgNewBuilding.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.rgNewBuilding.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rgNewBuilding.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.rgNewBuilding.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.rgNewBuilding.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgNewBuilding.Properties.Columns = 2;
            this.rgNewBuilding.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "예"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "아니오")});
            this.rgNewBuilding.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.rgNewBuilding.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rgNewBuilding.Size = new System.Drawing.Size(180, 26);
            this.rgNewBuilding.TabIndex = 25;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Location = new System.Drawing.Point(15, 25);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(152, 15);
            this.labelControl9.TabIndex = 23;
            this.labelControl9.Text = "1. 기업을 새로 설립했는지 여부";
            // 
            // pnlTop
            // 
            this.pnlTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTop.Controls.Add(this.btnRemote);
            this.pnlTop.Controls.Add(this.btnScreen);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(789, 40);
            this.pnlTop.TabIndex = 1006;
            // 
            // btnRemote
            // 
            this.btnRemote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemote.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.btnRemote.Appearance.Options.UseFont = true;
            this.btnRemote.Appearance.Options.UseForeColor = true;
            this.btnRemote.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.btnRemote.AppearanceHovered.Options.UseFont = true;
            this.btnRemote.AppearanceHovered.Options.UseForeColor = true;
            this.btnRemote.AppearancePressed.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.AppearancePressed.Options.UseFont = true;
            this.btnRemote.BackgroundImageChange = true;
            this.btnRemote.BackgroundImageDefault = null;
            this.btnRemote.BackgroundImageHover = null;
            this.btnRemote.BackgroundImageSelect = null;
            this.btnRemote.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnRemote.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemote.DefaultImage = null;
            this.btnRemote.HoverImage = null;
            this.btnRemote.ImageChange = true;
            this.btnRemote.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemote.ImageOptions.Image")));
            this.btnRemote.Location = new System.Drawing.Point(632, 7);
            this.btnRemote.LookAndFeel.SkinName = "Neoic Style";
            this.btnRemote.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRemote.Name = "btnRemote";
            this.btnRemote.Size = new System.Drawing.Size(76, 27);
            this.btnRemote.TabIndex = 1022;
            this.btnRemote.TabStop = false;
            this.btnRemote.Text = "원격지원";
            this.btnRemote.ToolTip = "원격지원";
            this.btnRemote.Click += new System.EventHandler(this.btnRC_Click);
            // 
            // btnScreen
            // 
            this.btnScreen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnScreen.Appearance.ForeColor = System.Drawing.Color.FromArgb(88, 93, 103);
            this.btnScreen.Appearance.Options.UseForeColor = true;
            this.btnScreen.Appearance.Options.UseTextOptions = true;
            this.btnScreen.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnScreen.AppearanceHovered.BackColor = System.Drawing.Color.Transparent;
            this.btnScreen.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnScreen.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.btnScreen.AppearanceHovered.Options.UseBackColor = true;
            this.btnScreen.AppearanceHovered.Options.UseFont = true;
            this.btnScreen.AppearanceHovered.Options.UseForeColor = true;
            this.btnScreen.BackgroundImageChange = true;
            this.btnScreen.BackgroundImageDefault = null;
            this.btnScreen.BackgroundImageHover = null;
            this.btnScreen.BackgroundImageSelect = null;
            this.btnScreen.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnScreen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnScreen.DefaultImage = null;
            this.btnScreen.HoverImage = null;
            this.btnScreen.ImageChange = true;
            this.btnScreen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnScreen.ImageOptions.Image")));
            this.btnScreen.Location = new System.Drawing.Point(710, 7);
            this.btnScreen.LookAndFeel.SkinName = "Neoic Style";
            this.btnScreen.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnScreen.Name = "btnScreen";
            this.btnScreen.Size = new System.Drawing.Size(76, 27);
            this.btnScreen.TabIndex = 1023;
            this.btnScreen.TabStop = false;
            this.btnScreen.Text = " 화면인쇄";
            this.btnScreen.Click += new System.EventHandler(this.btnScreen_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 815);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(789, 40);
            this.pnlBottom.TabIndex = 1007;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(705, 6);
            this.btnOK.LookAndFeel.SkinName = "Neoic Style 2";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 1005;
            this.btnOK.TabStop = false;
            this.btnOK.Tag = "";
            this.btnOK.Text = "저장";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // Gam600_1_Startup
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(789, 855);
            this.Controls.Add(this.pnlBase);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Gam600_1_Startup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "창업(벤처)중소기업 지방세 감면 신청 사유";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Gam600_1_Startup_FormClosing);
            this.Shown += new System.EventHandler(this.Gam600_1_Startup_Shown);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsJUMIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgNotNewList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgUpjongList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgMiddleUnder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kbmList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgNewBuilding.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl pnlBase;
        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.RadioGroup rgNewBuilding;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private MelraNia.ComData.NeoGrid neoGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1REL;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1NAME;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1JUMIN;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1JUSO;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1TEL;
        private System.Data.DataSet dsList;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.RadioGroup rgUpjongList;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.RadioGroup rgMiddleUnder;
        private DevExpress.XtraEditors.RadioGroup rgRate;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.RadioGroup rgNotNewList;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        public MelraNia.ComData.neoDataTable kbmList;
        protected DevExpress.XtraEditors.SimpleButton btnOK;
        protected MelraNia.ComData.NeoButton btnRemote;
        protected MelraNia.ComData.NeoButton btnScreen;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rpsJUMIN;
    }
}
