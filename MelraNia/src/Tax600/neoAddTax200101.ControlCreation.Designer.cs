namespace MelraNia.Tax600
{
    partial class neoAddTax200101
    {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하면 안 됩니다.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(neoAddTax200101));
			this.panelControl27 = new DevExpress.XtraEditors.PanelControl();
			this.panelControl31 = new DevExpress.XtraEditors.PanelControl();
			this.labelControl93 = new DevExpress.XtraEditors.LabelControl();
			this.lbCal3_ = new DevExpress.XtraEditors.LabelControl();
			this.lbN3_Caption = new DevExpress.XtraEditors.LabelControl();
			this.panelControl12 = new DevExpress.XtraEditors.PanelControl();
			this.e32 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl116 = new DevExpress.XtraEditors.LabelControl();
			this.lbCal3 = new DevExpress.XtraEditors.LabelControl();
			this.e31 = new DevExpress.XtraEditors.TextEdit();
			this.lbN3 = new DevExpress.XtraEditors.LabelControl();
			this.btnCal3 = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl96 = new DevExpress.XtraEditors.LabelControl();
			this.e30 = new DevExpress.XtraEditors.TextEdit();
			this.n3 = new DevExpress.XtraTab.XtraTabPage();
			this.lbN2_Caption = new DevExpress.XtraEditors.LabelControl();
			this.panelControl24 = new DevExpress.XtraEditors.PanelControl();
			this.lbCal2_ = new DevExpress.XtraEditors.LabelControl();
			this.labelControl112 = new DevExpress.XtraEditors.LabelControl();
			this.e20 = new DevExpress.XtraEditors.TextEdit();
			this.e22 = new DevExpress.XtraEditors.TextEdit();
			this.e21 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl72 = new DevExpress.XtraEditors.LabelControl();
			this.btnCalMonth20 = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl78 = new DevExpress.XtraEditors.LabelControl();
			this.lb20_4 = new DevExpress.XtraEditors.LabelControl();
			this.lb20_3 = new DevExpress.XtraEditors.LabelControl();
			this.lbN2 = new DevExpress.XtraEditors.LabelControl();
			this.e25 = new DevExpress.XtraEditors.DateEdit();
			this.e413 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl65 = new DevExpress.XtraEditors.LabelControl();
			this.e24 = new DevExpress.XtraEditors.DateEdit();
			this.panelControl32 = new DevExpress.XtraEditors.PanelControl();
			this.panelControl34 = new DevExpress.XtraEditors.PanelControl();
			this.labelControl77 = new DevExpress.XtraEditors.LabelControl();
			this.lbCal4_1 = new DevExpress.XtraEditors.LabelControl();
			this.lbCal4_Cal_ = new DevExpress.XtraEditors.LabelControl();
			this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl117 = new DevExpress.XtraEditors.LabelControl();
			this.lbCal4_2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl73 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl76 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
			this.lbN4_Caption = new DevExpress.XtraEditors.LabelControl();
			this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
			this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
			this.labelControl107 = new DevExpress.XtraEditors.LabelControl();
			this.lbCal4_3 = new DevExpress.XtraEditors.LabelControl();
			this.lbCal4_Cal = new DevExpress.XtraEditors.LabelControl();
			this.e41 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl108 = new DevExpress.XtraEditors.LabelControl();
			this.lbCal4_4 = new DevExpress.XtraEditors.LabelControl();
			this.btnCal4 = new DevExpress.XtraEditors.SimpleButton();
			this.e41_3 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl120 = new DevExpress.XtraEditors.LabelControl();
			this.pnl4_ = new DevExpress.XtraEditors.PanelControl();
			this.nb4 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
			this.rb422 = new System.Windows.Forms.RadioButton();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.lb40_4 = new DevExpress.XtraEditors.LabelControl();
			this.lb40_3 = new DevExpress.XtraEditors.LabelControl();
			this.rb421 = new System.Windows.Forms.RadioButton();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
			this.rb412 = new System.Windows.Forms.RadioButton();
			this.lb40_1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
			this.lb40_2 = new DevExpress.XtraEditors.LabelControl();
			this.rb411 = new System.Windows.Forms.RadioButton();
			this.lbSingoGU40 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl87 = new DevExpress.XtraEditors.LabelControl();
			this.e46 = new DevExpress.XtraEditors.DateEdit();
			this.e45 = new DevExpress.XtraEditors.DateEdit();
			this.btnCalMonth40 = new DevExpress.XtraEditors.SimpleButton();
			this.e43 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl106 = new DevExpress.XtraEditors.LabelControl();
			this.e42 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl100 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl105 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl104 = new DevExpress.XtraEditors.LabelControl();
			this.e44 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl102 = new DevExpress.XtraEditors.LabelControl();
			this.e43_ = new DevExpress.XtraEditors.TextEdit();
			this.e41_ = new DevExpress.XtraEditors.TextEdit();
			this.e44_ = new DevExpress.XtraEditors.TextEdit();
			this.e40 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl101 = new DevExpress.XtraEditors.LabelControl();
			this.lbN4 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl103 = new DevExpress.XtraEditors.LabelControl();
			this.n4 = new DevExpress.XtraTab.XtraTabPage();
			this.rb221 = new System.Windows.Forms.RadioButton();
			this.labelControl74 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl69 = new DevExpress.XtraEditors.LabelControl();
			this.e14 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl70 = new DevExpress.XtraEditors.LabelControl();
			this.e13 = new DevExpress.XtraEditors.TextEdit();
			this.e12 = new DevExpress.XtraEditors.TextEdit();
			this.btnCalDay = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
			this.e54 = new DevExpress.XtraEditors.DateEdit();
			this.e53 = new DevExpress.XtraEditors.DateEdit();
			this.e52 = new DevExpress.XtraEditors.TextEdit();
			this.e11_ = new DevExpress.XtraEditors.TextEdit();
			this.labelControl66 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl67 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl68 = new DevExpress.XtraEditors.LabelControl();
			this.btnCal5 = new DevExpress.XtraEditors.SimpleButton();
			this.e51 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
			this.e50 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl64 = new DevExpress.XtraEditors.LabelControl();
			this.e14_ = new DevExpress.XtraEditors.TextEdit();
			this.e10 = new DevExpress.XtraEditors.TextEdit();
			this.e13_ = new DevExpress.XtraEditors.TextEdit();
			this.btnCal1 = new DevExpress.XtraEditors.SimpleButton();
			this.e11 = new DevExpress.XtraEditors.TextEdit();
			this.lbSingoGU20 = new DevExpress.XtraEditors.LabelControl();
			this.panelControl26 = new DevExpress.XtraEditors.PanelControl();
			this.rb222 = new System.Windows.Forms.RadioButton();
			this.btnCal2 = new DevExpress.XtraEditors.SimpleButton();
			this.pnl2_ = new DevExpress.XtraEditors.PanelControl();
			this.nb2 = new DevExpress.XtraTab.XtraTabControl();
			this.nb2_0 = new DevExpress.XtraTab.XtraTabPage();
			this.nb2_1 = new DevExpress.XtraTab.XtraTabPage();
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.rb212 = new System.Windows.Forms.RadioButton();
			this.lb20_1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.lb20_2 = new DevExpress.XtraEditors.LabelControl();
			this.rb211 = new System.Windows.Forms.RadioButton();
			this.panelControl22 = new DevExpress.XtraEditors.PanelControl();
			this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
			this.lbCal2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl114 = new DevExpress.XtraEditors.LabelControl();
			this.n2 = new DevExpress.XtraTab.XtraTabPage();
			this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
			this.lbN1_Caption = new DevExpress.XtraEditors.LabelControl();
			this.panelControl21 = new DevExpress.XtraEditors.PanelControl();
			this.lbCal1_Cal_ = new DevExpress.XtraEditors.LabelControl();
			this.lbCal1_1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl98 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
			this.lbCal1_2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
			this.nb = new DevExpress.XtraTab.XtraTabControl();
			this.n5 = new DevExpress.XtraTab.XtraTabPage();
			this.panelControl16 = new DevExpress.XtraEditors.PanelControl();
			this.pnlN5 = new DevExpress.XtraEditors.PanelControl();
			this.e51_2 = new DevExpress.XtraEditors.TextEdit();
			this.pnlN5_Sub = new DevExpress.XtraEditors.PanelControl();
			this.labelControl84 = new DevExpress.XtraEditors.LabelControl();
			this.e52_2 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl85 = new DevExpress.XtraEditors.LabelControl();
			this.panelControl18 = new DevExpress.XtraEditors.PanelControl();
			this.lbN5 = new DevExpress.XtraEditors.LabelControl();
			this.e51_Temp = new DevExpress.XtraEditors.TextEdit();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.pnlGU7_Sub = new DevExpress.XtraEditors.PanelControl();
			this.labelControl97 = new DevExpress.XtraEditors.LabelControl();
			this.gResult_Sub = new DevExpress.XtraEditors.TextEdit();
			this.labelControl95 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl89 = new DevExpress.XtraEditors.LabelControl();
			this.pnlGU7 = new DevExpress.XtraEditors.PanelControl();
			this.g1_Temp = new DevExpress.XtraEditors.TextEdit();
			this.lbX = new DevExpress.XtraEditors.LabelControl();
			this.labelControl90 = new DevExpress.XtraEditors.LabelControl();
			this.g2 = new DevExpress.XtraEditors.TextEdit();
			this.g1 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl91 = new DevExpress.XtraEditors.LabelControl();
			this.btnCalDay_G = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl92 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl94 = new DevExpress.XtraEditors.LabelControl();
			this.gSDate = new DevExpress.XtraEditors.DateEdit();
			this.gBDate = new DevExpress.XtraEditors.DateEdit();
			this.btnCal5_G = new DevExpress.XtraEditors.SimpleButton();
			this.gResult = new DevExpress.XtraEditors.TextEdit();
			this.labelControl88 = new DevExpress.XtraEditors.LabelControl();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
			this.labelControl80 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl81 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl83 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.e51_1 = new DevExpress.XtraEditors.TextEdit();
			this.e52_1 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl79 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl82 = new DevExpress.XtraEditors.LabelControl();
			this.n0 = new DevExpress.XtraTab.XtraTabPage();
			this.panelControl49 = new DevExpress.XtraEditors.PanelControl();
			this.n7 = new DevExpress.XtraTab.XtraTabPage();
			this.panelcontrol = new DevExpress.XtraEditors.PanelControl();
			this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
			this.lbCal7_ = new DevExpress.XtraEditors.LabelControl();
			this.lbN7_Caption = new DevExpress.XtraEditors.LabelControl();
			this.labelControl125 = new DevExpress.XtraEditors.LabelControl();
			this.panelControl14 = new DevExpress.XtraEditors.PanelControl();
			this.labelControl127 = new DevExpress.XtraEditors.LabelControl();
			this.lbCal7 = new DevExpress.XtraEditors.LabelControl();
			this.e70 = new DevExpress.XtraEditors.TextEdit();
			this.pnl7X = new DevExpress.XtraEditors.PanelControl();
			this.btn20 = new DevExpress.XtraEditors.SimpleButton();
			this.btn10 = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.e71 = new DevExpress.XtraEditors.TextEdit();
			this.btnCal7 = new DevExpress.XtraEditors.SimpleButton();
			this.lbN7 = new DevExpress.XtraEditors.LabelControl();
			this.n6 = new DevExpress.XtraTab.XtraTabPage();
			this.panelControl13 = new DevExpress.XtraEditors.PanelControl();
			this.panelControl15 = new DevExpress.XtraEditors.PanelControl();
			this.labelControl123 = new DevExpress.XtraEditors.LabelControl();
			this.lbCal6_ = new DevExpress.XtraEditors.LabelControl();
			this.lbN6_Caption = new DevExpress.XtraEditors.LabelControl();
			this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
			this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
			this.lbCal6 = new DevExpress.XtraEditors.LabelControl();
			this.e60 = new DevExpress.XtraEditors.TextEdit();
			this.btnCal6 = new DevExpress.XtraEditors.SimpleButton();
			this.e61 = new DevExpress.XtraEditors.TextEdit();
			this.lbN6 = new DevExpress.XtraEditors.LabelControl();
			this.n1 = new DevExpress.XtraTab.XtraTabPage();
			this.panelControl19 = new DevExpress.XtraEditors.PanelControl();
			this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
			this.labelControl110 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl109 = new DevExpress.XtraEditors.LabelControl();
			this.lbCal1_Cal = new DevExpress.XtraEditors.LabelControl();
			this.lbN1 = new DevExpress.XtraEditors.LabelControl();
			this.lbCal1_3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl63 = new DevExpress.XtraEditors.LabelControl();
			this.lbCal1_4 = new DevExpress.XtraEditors.LabelControl();
			this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
			this.btn51 = new DevExpress.XtraEditors.SimpleButton();
			this.btnNext = new DevExpress.XtraEditors.SimpleButton();
			this.btnPrior = new DevExpress.XtraEditors.SimpleButton();
			this.lbHint = new DevExpress.XtraEditors.LabelControl();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.btnRemote = new DevExpress.XtraEditors.SimpleButton();
			this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.cb7 = new System.Windows.Forms.RadioButton();
			this.cb6 = new System.Windows.Forms.RadioButton();
			this.cb5 = new System.Windows.Forms.RadioButton();
			this.cb4 = new System.Windows.Forms.RadioButton();
			this.cb3 = new System.Windows.Forms.RadioButton();
			this.cb2 = new System.Windows.Forms.RadioButton();
			this.cb1 = new System.Windows.Forms.RadioButton();
			this.pnlMain = new DevExpress.XtraEditors.PanelControl();
			this.pl1 = new DevExpress.XtraEditors.PanelControl();
			this.lb90 = new DevExpress.XtraEditors.LabelControl();
			this.lb75 = new DevExpress.XtraEditors.LabelControl();
			this.rb90 = new System.Windows.Forms.RadioButton();
			this.rb75 = new System.Windows.Forms.RadioButton();
			this.lb30 = new DevExpress.XtraEditors.LabelControl();
			this.rb30 = new System.Windows.Forms.RadioButton();
			this.lb13 = new DevExpress.XtraEditors.LabelControl();
			this.rb13 = new System.Windows.Forms.RadioButton();
			this.lb11 = new DevExpress.XtraEditors.LabelControl();
			this.lb12 = new DevExpress.XtraEditors.LabelControl();
			this.rb12 = new System.Windows.Forms.RadioButton();
			this.rb11 = new System.Windows.Forms.RadioButton();
			this.rb10 = new System.Windows.Forms.RadioButton();
			this.labelControl86 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.panelControl27)).BeginInit();
			this.panelControl27.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl31)).BeginInit();
			this.panelControl31.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl12)).BeginInit();
			this.panelControl12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.e32.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e31.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e30.Properties)).BeginInit();
			this.n3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl24)).BeginInit();
			this.panelControl24.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.e20.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e22.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e21.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e25.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e25.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e413.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e24.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e24.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl32)).BeginInit();
			this.panelControl32.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl34)).BeginInit();
			this.panelControl34.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
			this.panelControl10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.e41.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e41_3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnl4_)).BeginInit();
			this.pnl4_.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nb4)).BeginInit();
			this.nb4.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
			this.panelControl5.SuspendLayout();
			this.xtraTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
			this.panelControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.e46.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e46.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e45.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e45.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e43.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e42.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e44.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e43_.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e41_.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e44_.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e40.Properties)).BeginInit();
			this.n4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.e14.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e13.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e12.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e54.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e54.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e53.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e53.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e52.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e11_.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e51.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e50.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e14_.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e10.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e13_.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e11.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl26)).BeginInit();
			this.panelControl26.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnl2_)).BeginInit();
			this.pnl2_.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nb2)).BeginInit();
			this.nb2.SuspendLayout();
			this.nb2_0.SuspendLayout();
			this.nb2_1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl22)).BeginInit();
			this.panelControl22.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
			this.panelControl9.SuspendLayout();
			this.n2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl21)).BeginInit();
			this.panelControl21.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nb)).BeginInit();
			this.nb.SuspendLayout();
			this.n5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl16)).BeginInit();
			this.panelControl16.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlN5)).BeginInit();
			this.pnlN5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.e51_2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlN5_Sub)).BeginInit();
			this.pnlN5_Sub.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.e52_2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl18)).BeginInit();
			this.panelControl18.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.e51_Temp.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlGU7_Sub)).BeginInit();
			this.pnlGU7_Sub.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gResult_Sub.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlGU7)).BeginInit();
			this.pnlGU7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.g1_Temp.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.g2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.g1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gSDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gSDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gBDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gBDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gResult.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
			this.panelControl7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.e51_1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e52_1.Properties)).BeginInit();
			this.n0.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl49)).BeginInit();
			this.n7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelcontrol)).BeginInit();
			this.panelcontrol.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl14)).BeginInit();
			this.panelControl14.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.e70.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnl7X)).BeginInit();
			this.pnl7X.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.e71.Properties)).BeginInit();
			this.n6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl13)).BeginInit();
			this.panelControl13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl15)).BeginInit();
			this.panelControl15.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
			this.panelControl11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.e60.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.e61.Properties)).BeginInit();
			this.n1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl19)).BeginInit();
			this.panelControl19.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
			this.panelControl8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pl1)).BeginInit();
			this.pl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelControl27
			// 
			this.panelControl27.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl27.Controls.Add(this.panelControl31);
			this.panelControl27.Controls.Add(this.panelControl12);
			this.panelControl27.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl27.Location = new System.Drawing.Point(0, 0);
			this.panelControl27.LookAndFeel.SkinName = "Caramel";
			this.panelControl27.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl27.Name = "panelControl27";
			this.panelControl27.Size = new System.Drawing.Size(822, 353);
			this.panelControl27.TabIndex = 7;
			// 
			// panelControl31
			// 
			this.panelControl31.Appearance.BorderColor = System.Drawing.Color.Red;
			this.panelControl31.Appearance.Options.UseBorderColor = true;
			this.panelControl31.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl31.Controls.Add(this.labelControl93);
			this.panelControl31.Controls.Add(this.lbCal3_);
			this.panelControl31.Controls.Add(this.lbN3_Caption);
			this.panelControl31.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl31.Location = new System.Drawing.Point(0, 0);
			this.panelControl31.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.panelControl31.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl31.Name = "panelControl31";
			this.panelControl31.Size = new System.Drawing.Size(822, 75);
			this.panelControl31.TabIndex = 3;
			// 
			// labelControl93
			// 
			this.labelControl93.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.labelControl93.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl93.Appearance.Options.UseFont = true;
			this.labelControl93.Appearance.Options.UseForeColor = true;
			this.labelControl93.Location = new System.Drawing.Point(263, 21);
			this.labelControl93.Name = "labelControl93";
			this.labelControl93.Size = new System.Drawing.Size(148, 12);
			this.labelControl93.TabIndex = 60;
			this.labelControl93.Text = "- 수정 전 신고세액)  x 40%";
			// 
			// lbCal3_
			// 
			this.lbCal3_.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbCal3_.Appearance.ForeColor = System.Drawing.Color.Black;
			this.lbCal3_.Appearance.Options.UseFont = true;
			this.lbCal3_.Appearance.Options.UseForeColor = true;
			this.lbCal3_.Location = new System.Drawing.Point(416, 21);
			this.lbCal3_.Name = "lbCal3_";
			this.lbCal3_.Size = new System.Drawing.Size(21, 12);
			this.lbCal3_.TabIndex = 59;
			this.lbCal3_.Text = "x %";
			this.lbCal3_.Visible = false;
			// 
			// lbN3_Caption
			// 
			this.lbN3_Caption.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbN3_Caption.Appearance.ForeColor = System.Drawing.Color.Black;
			this.lbN3_Caption.Appearance.Options.UseFont = true;
			this.lbN3_Caption.Appearance.Options.UseForeColor = true;
			this.lbN3_Caption.Location = new System.Drawing.Point(20, 21);
			this.lbN3_Caption.Name = "lbN3_Caption";
			this.lbN3_Caption.Size = new System.Drawing.Size(239, 12);
			this.lbN3_Caption.TabIndex = 37;
			this.lbN3_Caption.Text = "▶ 부당과소신고 가산세 = (수정 후 신고세액";
			// 
			// panelControl12
			// 
			this.panelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl12.Controls.Add(this.e32);
			this.panelControl12.Controls.Add(this.labelControl116);
			this.panelControl12.Controls.Add(this.lbCal3);
			this.panelControl12.Controls.Add(this.e31);
			this.panelControl12.Controls.Add(this.lbN3);
			this.panelControl12.Controls.Add(this.btnCal3);
			this.panelControl12.Controls.Add(this.labelControl96);
			this.panelControl12.Controls.Add(this.e30);
			this.panelControl12.Location = new System.Drawing.Point(0, 75);
			this.panelControl12.Name = "panelControl12";
			this.panelControl12.Size = new System.Drawing.Size(822, 278);
			this.panelControl12.TabIndex = 61;
			// 
			// e32
			// 
			this.e32.Location = new System.Drawing.Point(345, 29);
			this.e32.Name = "e32";
			this.e32.Properties.Appearance.Options.UseFont = true;
			this.e32.Properties.Appearance.Options.UseTextOptions = true;
			this.e32.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.e32.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.e32.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.e32.Properties.Mask.EditMask = "n0";
			this.e32.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.e32.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.e32.Properties.NullText = "0";
			this.e32.Size = new System.Drawing.Size(120, 18);
			this.e32.TabIndex = 52;
			this.e32.TabStop = false;
			this.e32.Tag = "-1";
			// 
			// labelControl116
			// 
			this.labelControl116.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.labelControl116.Appearance.Options.UseFont = true;
			this.labelControl116.Location = new System.Drawing.Point(330, 32);
			this.labelControl116.Name = "labelControl116";
			this.labelControl116.Size = new System.Drawing.Size(184, 12);
			this.labelControl116.TabIndex = 58;
			this.labelControl116.Text = "-                                  ) x 40%";
			// 
			// lbCal3
			// 
			this.lbCal3.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbCal3.Appearance.ForeColor = System.Drawing.Color.Black;
			this.lbCal3.Appearance.Options.UseFont = true;
			this.lbCal3.Appearance.Options.UseForeColor = true;
			this.lbCal3.Location = new System.Drawing.Point(520, 32);
			this.lbCal3.Name = "lbCal3";
			this.lbCal3.Size = new System.Drawing.Size(21, 12);
			this.lbCal3.TabIndex = 58;
			this.lbCal3.Text = "x %";
			this.lbCal3.Visible = false;
			// 
			// e31
			// 
			this.e31.Location = new System.Drawing.Point(203, 29);
			this.e31.Name = "e31";
			this.e31.Properties.Appearance.Options.UseFont = true;
			this.e31.Properties.Appearance.Options.UseTextOptions = true;
			this.e31.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.e31.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.e31.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.e31.Properties.Mask.EditMask = "n0";
			this.e31.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.e31.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.e31.Properties.NullText = "0";
			this.e31.Size = new System.Drawing.Size(120, 18);
			this.e31.TabIndex = 50;
			this.e31.TabStop = false;
			this.e31.Tag = "-1";
			// 
			// lbN3
			// 
			this.lbN3.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbN3.Appearance.Options.UseFont = true;
			this.lbN3.Location = new System.Drawing.Point(190, 32);
			this.lbN3.Name = "lbN3";
			this.lbN3.Size = new System.Drawing.Size(141, 12);
			this.lbN3.TabIndex = 57;
			this.lbN3.Text = "(                                  ";
			// 
			// btnCal3
			// 
			this.btnCal3.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btnCal3.Appearance.Options.UseFont = true;
			this.btnCal3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCal3.ImageOptions.Image")));
			this.btnCal3.Location = new System.Drawing.Point(742, 248);
			this.btnCal3.LookAndFeel.SkinName = "McSkin";
			this.btnCal3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnCal3.Name = "btnCal3";
			this.btnCal3.Size = new System.Drawing.Size(70, 25);
			this.btnCal3.TabIndex = 55;
			this.btnCal3.TabStop = false;
			this.btnCal3.Text = "계산";
			this.btnCal3.Visible = false;
			this.btnCal3.Click += new System.EventHandler(this.btnCal3_Click);
			// 
			// labelControl96
			// 
			this.labelControl96.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.labelControl96.Appearance.Options.UseFont = true;
			this.labelControl96.Location = new System.Drawing.Point(173, 32);
			this.labelControl96.Name = "labelControl96";
			this.labelControl96.Size = new System.Drawing.Size(6, 12);
			this.labelControl96.TabIndex = 54;
			this.labelControl96.Text = "=";
			// 
			// e30
			// 
			this.e30.Location = new System.Drawing.Point(41, 29);
			this.e30.Name = "e30";
			this.e30.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
			this.e30.Properties.Appearance.ForeColor = System.Drawing.Color.Firebrick;
			this.e30.Properties.Appearance.Options.UseBackColor = true;
			this.e30.Properties.Appearance.Options.UseFont = true;
			this.e30.Properties.Appearance.Options.UseForeColor = true;
			this.e30.Properties.Appearance.Options.UseTextOptions = true;
			this.e30.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.e30.Properties.Mask.EditMask = "n0";
			this.e30.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.e30.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.e30.Properties.NullText = "0";
			this.e30.Properties.ReadOnly = true;
			this.e30.Size = new System.Drawing.Size(120, 18);
			this.e30.TabIndex = 53;
			this.e30.TabStop = false;
			this.e30.Tag = "-1";
			// 
			// n3
			// 
			this.n3.Controls.Add(this.panelControl27);
			this.n3.Name = "n3";
			this.n3.Size = new System.Drawing.Size(822, 353);
			this.n3.Text = "n3";
			// 
			// lbN2_Caption
			// 
			this.lbN2_Caption.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbN2_Caption.Appearance.ForeColor = System.Drawing.Color.Black;
			this.lbN2_Caption.Appearance.Options.UseFont = true;
			this.lbN2_Caption.Appearance.Options.UseForeColor = true;
			this.lbN2_Caption.Location = new System.Drawing.Point(20, 21);
			this.lbN2_Caption.Name = "lbN2_Caption";
			this.lbN2_Caption.Size = new System.Drawing.Size(239, 12);
			this.lbN2_Caption.TabIndex = 12;
			this.lbN2_Caption.Text = "▶ 일반과소신고 가산세 = (수정 후 신고세액";
			// 
			// panelControl24
			// 
			this.panelControl24.Appearance.BorderColor = System.Drawing.Color.Red;
			this.panelControl24.Appearance.Options.UseBorderColor = true;
			this.panelControl24.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl24.Controls.Add(this.lbCal2_);
			this.panelControl24.Controls.Add(this.lbN2_Caption);
			this.panelControl24.Controls.Add(this.labelControl112);
			this.panelControl24.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl24.Location = new System.Drawing.Point(0, 0);
			this.panelControl24.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.panelControl24.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl24.Name = "panelControl24";
			this.panelControl24.Size = new System.Drawing.Size(822, 75);
			this.panelControl24.TabIndex = 3;
			// 
			// lbCal2_
			// 
			this.lbCal2_.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbCal2_.Appearance.ForeColor = System.Drawing.Color.Black;
			this.lbCal2_.Appearance.Options.UseFont = true;
			this.lbCal2_.Appearance.Options.UseForeColor = true;
			this.lbCal2_.Location = new System.Drawing.Point(416, 21);
			this.lbCal2_.Name = "lbCal2_";
			this.lbCal2_.Size = new System.Drawing.Size(21, 12);
			this.lbCal2_.TabIndex = 50;
			this.lbCal2_.Text = "x %";
			this.lbCal2_.Visible = false;
			// 
			// labelControl112
			// 
			this.labelControl112.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.labelControl112.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl112.Appearance.Options.UseFont = true;
			this.labelControl112.Appearance.Options.UseForeColor = true;
			this.labelControl112.Location = new System.Drawing.Point(262, 21);
			this.labelControl112.Name = "labelControl112";
			this.labelControl112.Size = new System.Drawing.Size(148, 12);
			this.labelControl112.TabIndex = 13;
			this.labelControl112.Text = "- 수정 전 신고세액)  x 10%";
			// 
			// e20
			// 
			this.e20.Location = new System.Drawing.Point(41, 29);
			this.e20.Name = "e20";
			this.e20.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
			this.e20.Properties.Appearance.ForeColor = System.Drawing.Color.Firebrick;
			this.e20.Properties.Appearance.Options.UseBackColor = true;
			this.e20.Properties.Appearance.Options.UseFont = true;
			this.e20.Properties.Appearance.Options.UseForeColor = true;
			this.e20.Properties.Appearance.Options.UseTextOptions = true;
			this.e20.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.e20.Properties.Mask.EditMask = "n0";
			this.e20.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.e20.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.e20.Properties.NullText = "0";
			this.e20.Properties.ReadOnly = true;
			this.e20.Size = new System.Drawing.Size(120, 18);
			this.e20.TabIndex = 41;
			this.e20.TabStop = false;
			this.e20.Tag = "-1";
			// 
			// e22
			// 
			this.e22.Location = new System.Drawing.Point(345, 29);
			this.e22.Name = "e22";
			this.e22.Properties.Appearance.Options.UseFont = true;
			this.e22.Properties.Appearance.Options.UseTextOptions = true;
			this.e22.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.e22.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.e22.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.e22.Properties.Mask.EditMask = "n0";
			this.e22.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.e22.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.e22.Properties.NullText = "0";
			this.e22.Size = new System.Drawing.Size(120, 18);
			this.e22.TabIndex = 40;
			this.e22.TabStop = false;
			this.e22.Tag = "-1";
			// 
			// e21
			// 
			this.e21.Location = new System.Drawing.Point(203, 29);
			this.e21.Name = "e21";
			this.e21.Properties.Appearance.Options.UseFont = true;
			this.e21.Properties.Appearance.Options.UseTextOptions = true;
			this.e21.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.e21.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.e21.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.e21.Properties.Mask.EditMask = "n0";
			this.e21.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.e21.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.e21.Properties.NullText = "0";
			this.e21.Size = new System.Drawing.Size(120, 18);
			this.e21.TabIndex = 38;
			this.e21.TabStop = false;
			this.e21.Tag = "-1";
			// 
			// labelControl72
			// 
			this.labelControl72.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.labelControl72.Appearance.Options.UseFont = true;
			this.labelControl72.Location = new System.Drawing.Point(173, 32);
			this.labelControl72.Name = "labelControl72";
			this.labelControl72.Size = new System.Drawing.Size(6, 12);
			this.labelControl72.TabIndex = 45;
			this.labelControl72.Text = "=";
			// 
			// btnCalMonth20
			// 
			this.btnCalMonth20.Appearance.Options.UseFont = true;
			this.btnCalMonth20.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCalMonth20.ImageOptions.Image")));
			this.btnCalMonth20.Location = new System.Drawing.Point(287, 27);
			this.btnCalMonth20.Name = "btnCalMonth20";
			this.btnCalMonth20.Size = new System.Drawing.Size(216, 26);
			this.btnCalMonth20.TabIndex = 30;
			this.btnCalMonth20.Text = "6개월 이내 체크";
			this.btnCalMonth20.Click += new System.EventHandler(this.btnCalMonth20_Click);
			// 
			// labelControl78
			// 
			this.labelControl78.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labelControl78.Appearance.Options.UseFont = true;
			this.labelControl78.Appearance.Options.UseForeColor = true;
			this.labelControl78.Location = new System.Drawing.Point(10, 63);
			this.labelControl78.Name = "labelControl78";
			this.labelControl78.Size = new System.Drawing.Size(124, 12);
			this.labelControl78.TabIndex = 17;
			this.labelControl78.Text = "(국세기본법 48 ② 2호)";
			// 
			// lb20_4
			// 
			this.lb20_4.Appearance.Options.UseFont = true;
			this.lb20_4.Location = new System.Drawing.Point(140, 63);
			this.lb20_4.Name = "lb20_4";
			this.lb20_4.Size = new System.Drawing.Size(370, 12);
			this.lb20_4.TabIndex = 16;
			this.lb20_4.Text = "기한 후 신고하는 경우, 「과소신고가산세에서 50%」 를 경감합니다.";
			// 
			// lb20_3
			// 
			this.lb20_3.Appearance.Options.UseFont = true;
			this.lb20_3.Location = new System.Drawing.Point(134, 41);
			this.lb20_3.Name = "lb20_3";
			this.lb20_3.Size = new System.Drawing.Size(288, 12);
			this.lb20_3.TabIndex = 13;
			this.lb20_3.Text = "- 법정기한내 무신고하고, 법정기한에서 1개월 이내에";
			// 
			// lbN2
			// 
			this.lbN2.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbN2.Appearance.Options.UseFont = true;
			this.lbN2.Location = new System.Drawing.Point(190, 32);
			this.lbN2.Name = "lbN2";
			this.lbN2.Size = new System.Drawing.Size(137, 12);
			this.lbN2.TabIndex = 39;
			this.lbN2.Text = "(                                 ";
			// 
			// e25
			// 
			this.e25.EditValue = null;
			this.e25.Location = new System.Drawing.Point(181, 43);
			this.e25.Name = "e25";
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
			InitializeComponentPart6();
		}

        #endregion
}
}
