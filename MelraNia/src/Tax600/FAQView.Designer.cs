namespace MelraNia.Tax600 {
    partial class FAQView {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FAQView));
            this.accordionControl1 = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.ExampleContainer3 = new DevExpress.XtraBars.Navigation.AccordionContentContainer();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.ExampleContainer1 = new DevExpress.XtraBars.Navigation.AccordionContentContainer();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl25 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl26 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl27 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl28 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl29 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.ExampleContainer2 = new DevExpress.XtraBars.Navigation.AccordionContentContainer();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl55 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl69 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl56 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl70 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl53 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl67 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl54 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl68 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl51 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl65 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl52 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl66 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl49 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl50 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl63 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl47 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl48 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl45 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl46 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl43 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl44 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl41 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl42 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl39 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl40 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl37 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl35 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl33 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl38 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl34 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl36 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl31 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl32 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl93 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl91 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl92 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl30 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl94 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl87 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl88 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl23 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl24 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl86 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl21 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl19 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl17 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl22 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl18 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl20 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl15 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl16 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl13 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl14 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl12 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl85 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl71 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl64 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl84 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.Example1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.Example2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.Example3 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.btnRemote = new MelraNia.ComData.NeoButton();
            this.btnScreen = new MelraNia.ComData.NeoButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).BeginInit();
            this.accordionControl1.SuspendLayout();
            this.ExampleContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            this.ExampleContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl25)).BeginInit();
            this.panelControl25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl26)).BeginInit();
            this.panelControl26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl27)).BeginInit();
            this.panelControl27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl28)).BeginInit();
            this.panelControl28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl29)).BeginInit();
            this.panelControl29.SuspendLayout();
            this.ExampleContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl55)).BeginInit();
            this.panelControl55.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl56)).BeginInit();
            this.panelControl56.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl53)).BeginInit();
            this.panelControl53.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl54)).BeginInit();
            this.panelControl54.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl51)).BeginInit();
            this.panelControl51.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl52)).BeginInit();
            this.panelControl52.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl49)).BeginInit();
            this.panelControl49.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl50)).BeginInit();
            this.panelControl50.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl47)).BeginInit();
            this.panelControl47.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl48)).BeginInit();
            this.panelControl48.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl45)).BeginInit();
            this.panelControl45.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl46)).BeginInit();
            this.panelControl46.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl43)).BeginInit();
            this.panelControl43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl44)).BeginInit();
            this.panelControl44.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl41)).BeginInit();
            this.panelControl41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl42)).BeginInit();
            this.panelControl42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl39)).BeginInit();
            this.panelControl39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl40)).BeginInit();
            this.panelControl40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl37)).BeginInit();
            this.panelControl37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl35)).BeginInit();
            this.panelControl35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl33)).BeginInit();
            this.panelControl33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl38)).BeginInit();
            this.panelControl38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl34)).BeginInit();
            this.panelControl34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl36)).BeginInit();
            this.panelControl36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl31)).BeginInit();
            this.panelControl31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl32)).BeginInit();
            this.panelControl32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl30)).BeginInit();
            this.panelControl30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl23)).BeginInit();
            this.panelControl23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl24)).BeginInit();
            this.panelControl24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl21)).BeginInit();
            this.panelControl21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl19)).BeginInit();
            this.panelControl19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl17)).BeginInit();
            this.panelControl17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl22)).BeginInit();
            this.panelControl22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl18)).BeginInit();
            this.panelControl18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl20)).BeginInit();
            this.panelControl20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl15)).BeginInit();
            this.panelControl15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl16)).BeginInit();
            this.panelControl16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).BeginInit();
            this.panelControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).BeginInit();
            this.panelControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).BeginInit();
            this.panelControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
            this.panelControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // accordionControl1
            // 
            this.accordionControl1.Appearance.AccordionControl.BackColor = System.Drawing.Color.White;
            this.accordionControl1.Appearance.AccordionControl.Options.UseBackColor = true;
            this.accordionControl1.Controls.Add(this.ExampleContainer3);
            this.accordionControl1.Controls.Add(this.ExampleContainer1);
            this.accordionControl1.Controls.Add(this.ExampleContainer2);
            this.accordionControl1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.Example1,
            this.Example2,
            this.Example3});
            this.accordionControl1.ExpandElementMode = DevExpress.XtraBars.Navigation.ExpandElementMode.Multiple;
            this.accordionControl1.Location = new System.Drawing.Point(3, 46);
            this.accordionControl1.LookAndFeel.SkinName = "Neoic Style";
            this.accordionControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.accordionControl1.Name = "accordionControl1";
            this.accordionControl1.Size = new System.Drawing.Size(785, 430);
            this.accordionControl1.TabIndex = 1;
            this.accordionControl1.Text = "accordionControl1";
            // 
            // ExampleContainer3
            // 
            this.ExampleContainer3.Controls.Add(this.panelControl5);
            this.ExampleContainer3.Name = "ExampleContainer3";
            this.ExampleContainer3.Size = new System.Drawing.Size(768, 188);
            this.ExampleContainer3.TabIndex = 4;
            // 
            // panelControl5
            // 
            this.panelControl5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl5.Appearance.Options.UseBackColor = true;
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.labelControl33);
            this.panelControl5.Controls.Add(this.labelControl30);
            this.panelControl5.Controls.Add(this.labelControl29);
            this.panelControl5.Controls.Add(this.labelControl26);
            this.panelControl5.Controls.Add(this.labelControl27);
            this.panelControl5.Controls.Add(this.labelControl25);
            this.panelControl5.Controls.Add(this.labelControl24);
            this.panelControl5.Controls.Add(this.labelControl17);
            this.panelControl5.Controls.Add(this.labelControl47);
            this.panelControl5.Controls.Add(this.labelControl46);
            this.panelControl5.Controls.Add(this.labelControl16);
            this.panelControl5.Location = new System.Drawing.Point(20, 0);
            this.panelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(724, 184);
            this.panelControl5.TabIndex = 0;
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl33.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl33.Appearance.Options.UseBackColor = true;
            this.labelControl33.Appearance.Options.UseForeColor = true;
            this.labelControl33.Location = new System.Drawing.Point(181, 15);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(202, 15);
            this.labelControl33.TabIndex = 72;
            this.labelControl33.Text = "이내에 취득세를 신고·납부하여야 합니다.";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl30.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelControl30.Appearance.Options.UseBackColor = true;
            this.labelControl30.Appearance.Options.UseForeColor = true;
            this.labelControl30.Location = new System.Drawing.Point(95, 15);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(85, 15);
            this.labelControl30.TabIndex = 71;
            this.labelControl30.Text = "취득일부터 60일";
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl29.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.labelControl29.Appearance.Options.UseBackColor = true;
            this.labelControl29.Appearance.Options.UseForeColor = true;
            this.labelControl29.Location = new System.Drawing.Point(471, 158);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(233, 15);
            this.labelControl29.TabIndex = 70;
            this.labelControl29.Text = "(지방세법 제20조, 지방세특례제한법 제178조)";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl26.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl26.Appearance.Options.UseBackColor = true;
            this.labelControl26.Appearance.Options.UseForeColor = true;
            this.labelControl26.Location = new System.Drawing.Point(37, 131);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(398, 15);
            this.labelControl26.TabIndex = 69;
            this.labelControl26.Text = "기납부세액을 공제하고 이자상당액을 가산하여 취득세를 신고·납부하여야 합니다.";
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl27.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl27.Appearance.Options.UseBackColor = true;
            this.labelControl27.Appearance.Options.UseForeColor = true;
            this.labelControl27.Location = new System.Drawing.Point(37, 114);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(556, 15);
            this.labelControl27.TabIndex = 68;
            this.labelControl27.Text = "취득세를 감면받은 후에 추징 대상이 된 경우에는 사유 발생일부터 60일 이내에 해당 세율을 적용한 산출세액에서 ";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl25.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl25.Appearance.Options.UseBackColor = true;
            this.labelControl25.Appearance.Options.UseForeColor = true;
            this.labelControl25.Location = new System.Drawing.Point(37, 90);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(282, 15);
            this.labelControl25.TabIndex = 67;
            this.labelControl25.Text = "기납부세액을 공제하여 취득세를 신고·납부하여야 합니다.";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl24.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl24.Appearance.Options.UseBackColor = true;
            this.labelControl24.Appearance.Options.UseForeColor = true;
            this.labelControl24.Location = new System.Drawing.Point(37, 73);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(553, 15);
            this.labelControl24.TabIndex = 66;
            this.labelControl24.Text = "과세물건 취득 후 중과세율 적용이 되는 경우에는 사유 발생일부터 60일 이내에 중과세율을 적용한 산출세액에서 ";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl17.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl17.Appearance.Options.UseBackColor = true;
            this.labelControl17.Appearance.Options.UseForeColor = true;
            this.labelControl17.Location = new System.Drawing.Point(37, 49);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(617, 15);
            this.labelControl17.TabIndex = 65;
            this.labelControl17.Text = "상속 외 무상취득 또는 부담부증여인 경우에는 취득일이 속하는 달의 말일부터 3개월 이내에 취득세를 신고·납부하여야 합니다.";
            // 
            // labelControl47
            // 
            this.labelControl47.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl47.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl47.Appearance.Options.UseBackColor = true;
            this.labelControl47.Appearance.Options.UseForeColor = true;
            this.labelControl47.Location = new System.Drawing.Point(37, 15);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(55, 15);
            this.labelControl47.TabIndex = 64;
            this.labelControl47.Text = "일반적으로";
            // 
            // labelControl46
            // 
            this.labelControl46.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl46.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl46.Appearance.Options.UseBackColor = true;
            this.labelControl46.Appearance.Options.UseForeColor = true;
            this.labelControl46.Location = new System.Drawing.Point(37, 32);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(569, 15);
            this.labelControl46.TabIndex = 63;
            this.labelControl46.Text = "상속으로 인한 경우에는 상속개시일이 속하는 달의 말일부터 6개월(외국에 주소를 둔 상속인이 있는 경우에는 9개월)";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 11F);
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelControl16.Appearance.Options.UseBackColor = true;
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Appearance.Options.UseForeColor = true;
            this.labelControl16.Location = new System.Drawing.Point(18, 6);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(14, 18);
            this.labelControl16.TabIndex = 62;
            this.labelControl16.Text = "A.";
            // 
            // ExampleContainer1
            // 
            this.ExampleContainer1.Controls.Add(this.panelControl3);
            this.ExampleContainer1.Name = "ExampleContainer1";
            this.ExampleContainer1.Size = new System.Drawing.Size(768, 155);
            this.ExampleContainer1.TabIndex = 1;
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.panelControl1);
            this.panelControl3.Controls.Add(this.panelControl25);
            this.panelControl3.Controls.Add(this.panelControl26);
            this.panelControl3.Controls.Add(this.panelControl27);
            this.panelControl3.Controls.Add(this.panelControl28);
            this.panelControl3.Controls.Add(this.panelControl29);
            this.panelControl3.Controls.Add(this.labelControl13);
            this.panelControl3.Controls.Add(this.labelControl12);
            this.panelControl3.Location = new System.Drawing.Point(19, 0);
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(725, 154);
            this.panelControl3.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl1.Controls.Add(this.labelControl31);
            this.panelControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Location = new System.Drawing.Point(141, 22);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(471, 21);
            this.panelControl1.TabIndex = 71;
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl31.Appearance.Options.UseForeColor = true;
            this.labelControl31.Location = new System.Drawing.Point(3, 4);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(91, 15);
            this.labelControl31.TabIndex = 2;
            this.labelControl31.Text = "사실상의 취득가격";
            // 
            // panelControl25
            // 
            this.panelControl25.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl25.Appearance.Options.UseBackColor = true;
            this.panelControl25.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl25.Controls.Add(this.labelControl38);
            this.panelControl25.Controls.Add(this.labelControl39);
            this.panelControl25.Controls.Add(this.labelControl37);
            this.panelControl25.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl25.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl25.Location = new System.Drawing.Point(141, 62);
            this.panelControl25.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl25.Name = "panelControl25";
            this.panelControl25.Size = new System.Drawing.Size(471, 61);
            this.panelControl25.TabIndex = 75;
            // 
            // labelControl38
            // 
            this.labelControl38.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl38.Appearance.Options.UseForeColor = true;
            this.labelControl38.Location = new System.Drawing.Point(3, 41);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(454, 15);
            this.labelControl38.TabIndex = 10;
            this.labelControl38.Text = "시가표준액이 1억원 이하인 부동산의 경우 시가인정액과 시가표준액 중 납세자가 정하는 금액";
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl39.Appearance.Options.UseForeColor = true;
            this.labelControl39.Location = new System.Drawing.Point(3, 22);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(232, 15);
            this.labelControl39.TabIndex = 9;
            this.labelControl39.Text = "시가인정액을 산정하기 어려운 경우 시가표준액";
            // 
            // labelControl37
            // 
            this.labelControl37.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl37.Appearance.Options.UseForeColor = true;
            this.labelControl37.Location = new System.Drawing.Point(3, 4);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(254, 15);
            this.labelControl37.TabIndex = 2;
            this.labelControl37.Text = "시가인정액(매매사례가액, 감정가액, 경매·공매가액)";
            // 
            // panelControl26
            // 
            this.panelControl26.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl26.Appearance.Options.UseBackColor = true;
            this.panelControl26.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl26.Controls.Add(this.labelControl36);
            this.panelControl26.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl26.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl26.Location = new System.Drawing.Point(37, 62);
            this.panelControl26.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl26.Name = "panelControl26";
            this.panelControl26.Size = new System.Drawing.Size(105, 61);
            this.panelControl26.TabIndex = 74;
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl36.Appearance.Options.UseForeColor = true;
            this.labelControl36.Location = new System.Drawing.Point(4, 4);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(85, 15);
            this.labelControl36.TabIndex = 2;
            this.labelControl36.Text = "무상취득(상속외)";
            // 
            // panelControl27
            // 
            this.panelControl27.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl27.Appearance.Options.UseBackColor = true;
            this.panelControl27.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl27.Controls.Add(this.labelControl34);
            this.panelControl27.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl27.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl27.Location = new System.Drawing.Point(37, 42);
            this.panelControl27.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl27.Name = "panelControl27";
            this.panelControl27.Size = new System.Drawing.Size(105, 21);
            this.panelControl27.TabIndex = 72;
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl34.Appearance.Options.UseForeColor = true;
            this.labelControl34.Location = new System.Drawing.Point(4, 4);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(74, 15);
            this.labelControl34.TabIndex = 2;
            this.labelControl34.Text = "무상취득(상속)";
            // 
            // panelControl28
            // 
            this.panelControl28.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl28.Appearance.Options.UseBackColor = true;
            this.panelControl28.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl28.Controls.Add(this.labelControl35);
            this.panelControl28.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl28.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl28.Location = new System.Drawing.Point(141, 42);
            this.panelControl28.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl28.Name = "panelControl28";
            this.panelControl28.Size = new System.Drawing.Size(471, 21);
            this.panelControl28.TabIndex = 73;
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl35.Appearance.Options.UseForeColor = true;
            this.labelControl35.Location = new System.Drawing.Point(3, 4);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(55, 15);
            this.labelControl35.TabIndex = 2;
            this.labelControl35.Text = "시가표준액";
            // 
            // panelControl29
            // 
            this.panelControl29.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl29.Appearance.Options.UseBackColor = true;
            this.panelControl29.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl29.Controls.Add(this.labelControl2);
            this.panelControl29.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl29.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl29.Location = new System.Drawing.Point(37, 22);
            this.panelControl29.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl29.Name = "panelControl29";
            this.panelControl29.Size = new System.Drawing.Size(105, 21);
            this.panelControl29.TabIndex = 70;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(4, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(94, 15);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "유상승계, 원시취득";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.labelControl13.Appearance.Options.UseBackColor = true;
            this.labelControl13.Appearance.Options.UseForeColor = true;
            this.labelControl13.Location = new System.Drawing.Point(486, 131);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(126, 15);
            this.labelControl13.TabIndex = 69;
            this.labelControl13.Text = "(지방세법 제10조의2~4)";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 11F);
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelControl12.Appearance.Options.UseBackColor = true;
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Location = new System.Drawing.Point(18, 6);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(14, 18);
            this.labelControl12.TabIndex = 68;
            this.labelControl12.Text = "A.";
            // 
            // ExampleContainer2
            // 
            this.ExampleContainer2.Controls.Add(this.panelControl4);
            this.ExampleContainer2.Name = "ExampleContainer2";
            this.ExampleContainer2.Size = new System.Drawing.Size(768, 349);
            this.ExampleContainer2.TabIndex = 3;
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(242)))), ((int)(((byte)(248)))));
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.panelControl55);
            this.panelControl4.Controls.Add(this.panelControl56);
            this.panelControl4.Controls.Add(this.panelControl53);
            this.panelControl4.Controls.Add(this.panelControl54);
            this.panelControl4.Controls.Add(this.panelControl51);
            this.panelControl4.Controls.Add(this.panelControl52);
            this.panelControl4.Controls.Add(this.panelControl49);
            this.panelControl4.Controls.Add(this.panelControl50);
            this.panelControl4.Controls.Add(this.panelControl47);
            this.panelControl4.Controls.Add(this.panelControl48);
            this.panelControl4.Controls.Add(this.panelControl45);
            this.panelControl4.Controls.Add(this.panelControl46);
            this.panelControl4.Controls.Add(this.panelControl43);
            this.panelControl4.Controls.Add(this.panelControl44);
            this.panelControl4.Controls.Add(this.panelControl41);
            this.panelControl4.Controls.Add(this.panelControl42);
            this.panelControl4.Controls.Add(this.panelControl39);
            this.panelControl4.Controls.Add(this.panelControl40);
            this.panelControl4.Controls.Add(this.panelControl37);
            this.panelControl4.Controls.Add(this.panelControl35);
            this.panelControl4.Controls.Add(this.panelControl33);
            this.panelControl4.Controls.Add(this.panelControl38);
            this.panelControl4.Controls.Add(this.panelControl34);
            this.panelControl4.Controls.Add(this.panelControl36);
            this.panelControl4.Controls.Add(this.panelControl31);
            this.panelControl4.Controls.Add(this.panelControl32);
            this.panelControl4.Controls.Add(this.panelControl2);
            this.panelControl4.Controls.Add(this.panelControl6);
            this.panelControl4.Controls.Add(this.panelControl7);
            this.panelControl4.Controls.Add(this.panelControl30);
            this.panelControl4.Controls.Add(this.panelControl8);
            this.panelControl4.Controls.Add(this.panelControl9);
            this.panelControl4.Controls.Add(this.panelControl23);
            this.panelControl4.Controls.Add(this.panelControl24);
            this.panelControl4.Controls.Add(this.panelControl21);
            this.panelControl4.Controls.Add(this.panelControl19);
            this.panelControl4.Controls.Add(this.panelControl17);
            this.panelControl4.Controls.Add(this.panelControl22);
            this.panelControl4.Controls.Add(this.panelControl18);
            this.panelControl4.Controls.Add(this.panelControl20);
            this.panelControl4.Controls.Add(this.panelControl15);
            this.panelControl4.Controls.Add(this.panelControl16);
            this.panelControl4.Controls.Add(this.panelControl13);
            this.panelControl4.Controls.Add(this.panelControl14);
            this.panelControl4.Controls.Add(this.panelControl12);
            this.panelControl4.Controls.Add(this.panelControl10);
            this.panelControl4.Controls.Add(this.labelControl85);
            this.panelControl4.Controls.Add(this.labelControl71);
            this.panelControl4.Controls.Add(this.labelControl64);
            this.panelControl4.Controls.Add(this.labelControl84);
            this.panelControl4.Controls.Add(this.labelControl48);
            this.panelControl4.Controls.Add(this.labelControl20);
            this.panelControl4.Location = new System.Drawing.Point(19, 0);
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(725, 344);
            this.panelControl4.TabIndex = 0;
            // 
            // panelControl55
            // 
            this.panelControl55.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl55.Appearance.Options.UseBackColor = true;
            this.panelControl55.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl55.Controls.Add(this.labelControl69);
            this.panelControl55.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl55.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl55.Location = new System.Drawing.Point(487, 313);
            this.panelControl55.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl55.Name = "panelControl55";
            this.panelControl55.Size = new System.Drawing.Size(65, 21);
            this.panelControl55.TabIndex = 166;
            // 
            // labelControl69
            // 
            this.labelControl69.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl69.Appearance.Options.UseForeColor = true;
            this.labelControl69.Location = new System.Drawing.Point(20, 4);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(30, 15);
            this.labelControl69.TabIndex = 2;
            this.labelControl69.Text = "0.3%";
            // 
            // panelControl56
            // 
            this.panelControl56.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl56.Appearance.Options.UseBackColor = true;
            this.panelControl56.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl56.Controls.Add(this.labelControl70);
            this.panelControl56.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl56.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl56.Location = new System.Drawing.Point(321, 313);
            this.panelControl56.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl56.Name = "panelControl56";
            this.panelControl56.Size = new System.Drawing.Size(167, 21);
            this.panelControl56.TabIndex = 165;
            // 
            // labelControl70
            // 
            this.labelControl70.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl70.Appearance.Options.UseForeColor = true;
            this.labelControl70.Location = new System.Drawing.Point(4, 4);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(158, 15);
            this.labelControl70.TabIndex = 2;
            this.labelControl70.Text = "자경농민 농지 취득, 공유물 분할";
            // 
            // panelControl53
            // 
            this.panelControl53.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl53.Appearance.Options.UseBackColor = true;
            this.panelControl53.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl53.Controls.Add(this.labelControl67);
            this.panelControl53.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl53.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl53.Location = new System.Drawing.Point(487, 293);
            this.panelControl53.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl53.Name = "panelControl53";
            this.panelControl53.Size = new System.Drawing.Size(65, 21);
            this.panelControl53.TabIndex = 164;
            // 
            // labelControl67
            // 
            this.labelControl67.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl67.Appearance.Options.UseForeColor = true;
            this.labelControl67.Location = new System.Drawing.Point(20, 4);
            this.labelControl67.Name = "labelControl67";
            this.labelControl67.Size = new System.Drawing.Size(30, 15);
            this.labelControl67.TabIndex = 2;
            this.labelControl67.Text = "0.8%";
            // 
            // panelControl54
            // 
            this.panelControl54.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl54.Appearance.Options.UseBackColor = true;
            this.panelControl54.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl54.Controls.Add(this.labelControl68);
            this.panelControl54.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl54.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl54.Location = new System.Drawing.Point(321, 293);
            this.panelControl54.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl54.Name = "panelControl54";
            this.panelControl54.Size = new System.Drawing.Size(167, 21);
            this.panelControl54.TabIndex = 163;
            // 
            // labelControl68
            // 
            this.labelControl68.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl68.Appearance.Options.UseForeColor = true;
            this.labelControl68.Location = new System.Drawing.Point(4, 4);
            this.labelControl68.Name = "labelControl68";
            this.labelControl68.Size = new System.Drawing.Size(106, 15);
            this.labelControl68.TabIndex = 2;
            this.labelControl68.Text = "1가구 1주택 상속취득";
            // 
            // panelControl51
            // 
            this.panelControl51.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl51.Appearance.Options.UseBackColor = true;
            this.panelControl51.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl51.Controls.Add(this.labelControl65);
            this.panelControl51.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl51.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl51.Location = new System.Drawing.Point(487, 273);
            this.panelControl51.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl51.Name = "panelControl51";
            this.panelControl51.Size = new System.Drawing.Size(65, 21);
            this.panelControl51.TabIndex = 162;
            // 
            // labelControl65
            // 
            this.labelControl65.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl65.Appearance.Options.UseForeColor = true;
            this.labelControl65.Location = new System.Drawing.Point(20, 4);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(30, 15);
            this.labelControl65.TabIndex = 2;
            this.labelControl65.Text = "2.0%";
            // 
            // panelControl52
            // 
            this.panelControl52.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl52.Appearance.Options.UseBackColor = true;
            this.panelControl52.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl52.Controls.Add(this.labelControl66);
            this.panelControl52.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl52.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl52.Location = new System.Drawing.Point(321, 273);
            this.panelControl52.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl52.Name = "panelControl52";
            this.panelControl52.Size = new System.Drawing.Size(167, 21);
            this.panelControl52.TabIndex = 161;
            // 
            // labelControl66
            // 
            this.labelControl66.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl66.Appearance.Options.UseForeColor = true;
            this.labelControl66.Location = new System.Drawing.Point(4, 4);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(136, 15);
            this.labelControl66.TabIndex = 2;
            this.labelControl66.Text = "지목변경, 개수, 적격합병 등";
            // 
            // panelControl49
            // 
            this.panelControl49.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl49.Appearance.Options.UseBackColor = true;
            this.panelControl49.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl49.Controls.Add(this.labelControl62);
            this.panelControl49.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl49.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl49.Location = new System.Drawing.Point(487, 253);
            this.panelControl49.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl49.Name = "panelControl49";
            this.panelControl49.Size = new System.Drawing.Size(65, 21);
            this.panelControl49.TabIndex = 160;
            // 
            // labelControl62
            // 
            this.labelControl62.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl62.Appearance.Options.UseForeColor = true;
            this.labelControl62.Location = new System.Drawing.Point(20, 4);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(28, 15);
            this.labelControl62.TabIndex = 2;
            this.labelControl62.Text = "1.5%";
            // 
            // panelControl50
            // 
            this.panelControl50.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl50.Appearance.Options.UseBackColor = true;
            this.panelControl50.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl50.Controls.Add(this.labelControl63);
            this.panelControl50.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl50.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl50.Location = new System.Drawing.Point(321, 253);
            this.panelControl50.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl50.Name = "panelControl50";
            this.panelControl50.Size = new System.Drawing.Size(167, 21);
            this.panelControl50.TabIndex = 159;
            // 
            // labelControl63
            // 
            this.labelControl63.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl63.Appearance.Options.UseForeColor = true;
            this.labelControl63.Location = new System.Drawing.Point(4, 4);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(122, 15);
            this.labelControl63.TabIndex = 2;
            this.labelControl63.Text = "재산분할, 건축물 이전 등";
            // 
            // panelControl47
            // 
            this.panelControl47.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl47.Appearance.Options.UseBackColor = true;
            this.panelControl47.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl47.Controls.Add(this.labelControl60);
            this.panelControl47.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl47.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl47.Location = new System.Drawing.Point(595, 195);
            this.panelControl47.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl47.Name = "panelControl47";
            this.panelControl47.Size = new System.Drawing.Size(110, 21);
            this.panelControl47.TabIndex = 158;
            // 
            // labelControl60
            // 
            this.labelControl60.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl60.Appearance.Options.UseForeColor = true;
            this.labelControl60.Location = new System.Drawing.Point(35, 4);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(36, 15);
            this.labelControl60.TabIndex = 2;
            this.labelControl60.Text = "12.0%";
            // 
            // panelControl48
            // 
            this.panelControl48.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl48.Appearance.Options.UseBackColor = true;
            this.panelControl48.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl48.Controls.Add(this.labelControl61);
            this.panelControl48.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl48.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl48.Location = new System.Drawing.Point(320, 195);
            this.panelControl48.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl48.Name = "panelControl48";
            this.panelControl48.Size = new System.Drawing.Size(276, 21);
            this.panelControl48.TabIndex = 157;
            // 
            // labelControl61
            // 
            this.labelControl61.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl61.Appearance.Options.UseForeColor = true;
            this.labelControl61.Location = new System.Drawing.Point(4, 4);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(268, 15);
            this.labelControl61.TabIndex = 2;
            this.labelControl61.Text = "조정대상지역 내 시가표준액 3억원 이상 주택 무상취득";
            // 
            // panelControl45
            // 
            this.panelControl45.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl45.Appearance.Options.UseBackColor = true;
            this.panelControl45.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl45.Controls.Add(this.labelControl58);
            this.panelControl45.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl45.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl45.Location = new System.Drawing.Point(595, 175);
            this.panelControl45.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl45.Name = "panelControl45";
            this.panelControl45.Size = new System.Drawing.Size(110, 21);
            this.panelControl45.TabIndex = 156;
            // 
            // labelControl58
            // 
            this.labelControl58.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl58.Appearance.Options.UseForeColor = true;
            this.labelControl58.Location = new System.Drawing.Point(35, 4);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(36, 15);
            this.labelControl58.TabIndex = 2;
            this.labelControl58.Text = "12.0%";
            // 
            // panelControl46
            // 
            this.panelControl46.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl46.Appearance.Options.UseBackColor = true;
            this.panelControl46.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl46.Controls.Add(this.labelControl59);
            this.panelControl46.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl46.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl46.Location = new System.Drawing.Point(320, 175);
            this.panelControl46.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl46.Name = "panelControl46";
            this.panelControl46.Size = new System.Drawing.Size(276, 21);
            this.panelControl46.TabIndex = 155;
            // 
            // labelControl59
            // 
            this.labelControl59.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl59.Appearance.Options.UseForeColor = true;
            this.labelControl59.Location = new System.Drawing.Point(4, 4);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(246, 15);
            this.labelControl59.TabIndex = 2;
            this.labelControl59.Text = "조정대상지역 3주택, 전 지역 4주택 이상 유상취득";
            // 
            // panelControl43
            // 
            this.panelControl43.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl43.Appearance.Options.UseBackColor = true;
            this.panelControl43.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl43.Controls.Add(this.labelControl56);
            this.panelControl43.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl43.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl43.Location = new System.Drawing.Point(595, 155);
            this.panelControl43.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl43.Name = "panelControl43";
            this.panelControl43.Size = new System.Drawing.Size(110, 21);
            this.panelControl43.TabIndex = 154;
            // 
            // labelControl56
            // 
            this.labelControl56.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl56.Appearance.Options.UseForeColor = true;
            this.labelControl56.Location = new System.Drawing.Point(38, 4);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(30, 15);
            this.labelControl56.TabIndex = 2;
            this.labelControl56.Text = "8.0%";
            // 
            // panelControl44
            // 
            this.panelControl44.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl44.Appearance.Options.UseBackColor = true;
            this.panelControl44.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl44.Controls.Add(this.labelControl57);
            this.panelControl44.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl44.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl44.Location = new System.Drawing.Point(320, 155);
            this.panelControl44.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl44.Name = "panelControl44";
            this.panelControl44.Size = new System.Drawing.Size(276, 21);
            this.panelControl44.TabIndex = 153;
            // 
            // labelControl57
            // 
            this.labelControl57.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl57.Appearance.Options.UseForeColor = true;
            this.labelControl57.Location = new System.Drawing.Point(4, 4);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(262, 15);
            this.labelControl57.TabIndex = 2;
            this.labelControl57.Text = "조정대상지역 2주택, 비조정대상지역 3주택 유상취득";
            // 
            // panelControl41
            // 
            this.panelControl41.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl41.Appearance.Options.UseBackColor = true;
            this.panelControl41.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl41.Controls.Add(this.labelControl54);
            this.panelControl41.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl41.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl41.Location = new System.Drawing.Point(595, 135);
            this.panelControl41.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl41.Name = "panelControl41";
            this.panelControl41.Size = new System.Drawing.Size(110, 21);
            this.panelControl41.TabIndex = 152;
            // 
            // labelControl54
            // 
            this.labelControl54.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl54.Appearance.Options.UseForeColor = true;
            this.labelControl54.Location = new System.Drawing.Point(35, 4);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(36, 15);
            this.labelControl54.TabIndex = 2;
            this.labelControl54.Text = "12.0%";
            // 
            // panelControl42
            // 
            this.panelControl42.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl42.Appearance.Options.UseBackColor = true;
            this.panelControl42.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl42.Controls.Add(this.labelControl55);
            this.panelControl42.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl42.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl42.Location = new System.Drawing.Point(320, 135);
            this.panelControl42.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl42.Name = "panelControl42";
            this.panelControl42.Size = new System.Drawing.Size(276, 21);
            this.panelControl42.TabIndex = 151;
            // 
            // labelControl55
            // 
            this.labelControl55.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl55.Appearance.Options.UseForeColor = true;
            this.labelControl55.Location = new System.Drawing.Point(4, 4);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(105, 15);
            this.labelControl55.TabIndex = 2;
            this.labelControl55.Text = "법인의 주택 유상취득";
            // 
            // panelControl39
            // 
            this.panelControl39.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl39.Appearance.Options.UseBackColor = true;
            this.panelControl39.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl39.Controls.Add(this.labelControl52);
            this.panelControl39.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl39.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl39.Location = new System.Drawing.Point(595, 115);
            this.panelControl39.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl39.Name = "panelControl39";
            this.panelControl39.Size = new System.Drawing.Size(110, 21);
            this.panelControl39.TabIndex = 150;
            // 
            // labelControl52
            // 
            this.labelControl52.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl52.Appearance.Options.UseForeColor = true;
            this.labelControl52.Location = new System.Drawing.Point(10, 4);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(93, 15);
            this.labelControl52.TabIndex = 2;
            this.labelControl52.Text = "표준세율×3 + 4%";
            // 
            // panelControl40
            // 
            this.panelControl40.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl40.Appearance.Options.UseBackColor = true;
            this.panelControl40.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl40.Controls.Add(this.labelControl53);
            this.panelControl40.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl40.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl40.Location = new System.Drawing.Point(320, 115);
            this.panelControl40.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl40.Name = "panelControl40";
            this.panelControl40.Size = new System.Drawing.Size(276, 21);
            this.panelControl40.TabIndex = 149;
            // 
            // labelControl53
            // 
            this.labelControl53.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl53.Appearance.Options.UseForeColor = true;
            this.labelControl53.Location = new System.Drawing.Point(4, 4);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(253, 15);
            this.labelControl53.TabIndex = 2;
            this.labelControl53.Text = "골프장·고급오락장·고급주택(제13조②,⑤ 동시적용)";
            // 
            // panelControl37
            // 
            this.panelControl37.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl37.Appearance.Options.UseBackColor = true;
            this.panelControl37.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl37.Controls.Add(this.labelControl50);
            this.panelControl37.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl37.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl37.Location = new System.Drawing.Point(595, 95);
            this.panelControl37.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl37.Name = "panelControl37";
            this.panelControl37.Size = new System.Drawing.Size(110, 21);
            this.panelControl37.TabIndex = 148;
            // 
            // labelControl50
            // 
            this.labelControl50.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl50.Appearance.Options.UseForeColor = true;
            this.labelControl50.Location = new System.Drawing.Point(18, 4);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(77, 15);
            this.labelControl50.TabIndex = 2;
            this.labelControl50.Text = "표준세율 + 8%";
            // 
            // panelControl35
            // 
            this.panelControl35.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl35.Appearance.Options.UseBackColor = true;
            this.panelControl35.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl35.Controls.Add(this.labelControl32);
            this.panelControl35.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl35.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl35.Location = new System.Drawing.Point(595, 75);
            this.panelControl35.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl35.Name = "panelControl35";
            this.panelControl35.Size = new System.Drawing.Size(110, 21);
            this.panelControl35.TabIndex = 146;
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl32.Appearance.Options.UseForeColor = true;
            this.labelControl32.Location = new System.Drawing.Point(23, 4);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(60, 15);
            this.labelControl32.TabIndex = 2;
            this.labelControl32.Text = "표준세율×3";
            // 
            // panelControl33
            // 
            this.panelControl33.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl33.Appearance.Options.UseBackColor = true;
            this.panelControl33.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl33.Controls.Add(this.labelControl23);
            this.panelControl33.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl33.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl33.Location = new System.Drawing.Point(595, 55);
            this.panelControl33.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl33.Name = "panelControl33";
            this.panelControl33.Size = new System.Drawing.Size(110, 21);
            this.panelControl33.TabIndex = 144;
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl23.Appearance.Options.UseForeColor = true;
            this.labelControl23.Location = new System.Drawing.Point(10, 4);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(91, 15);
            this.labelControl23.TabIndex = 2;
            this.labelControl23.Text = "표준세율×3 - 4%";
            // 
            // panelControl38
            // 
            this.panelControl38.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl38.Appearance.Options.UseBackColor = true;
            this.panelControl38.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl38.Controls.Add(this.labelControl51);
            this.panelControl38.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl38.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl38.Location = new System.Drawing.Point(320, 95);
            this.panelControl38.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl38.Name = "panelControl38";
            this.panelControl38.Size = new System.Drawing.Size(276, 21);
            this.panelControl38.TabIndex = 147;
            // 
            // labelControl51
            // 
            this.labelControl51.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl51.Appearance.Options.UseForeColor = true;
            this.labelControl51.Location = new System.Drawing.Point(4, 4);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(193, 15);
            this.labelControl51.TabIndex = 2;
            this.labelControl51.Text = "골프장·고급오락장·고급주택(제13조⑤)";
            // 
            // panelControl34
            // 
            this.panelControl34.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl34.Appearance.Options.UseBackColor = true;
            this.panelControl34.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl34.Controls.Add(this.labelControl28);
            this.panelControl34.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl34.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl34.Location = new System.Drawing.Point(320, 55);
            this.panelControl34.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl34.Name = "panelControl34";
            this.panelControl34.Size = new System.Drawing.Size(276, 21);
            this.panelControl34.TabIndex = 143;
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl28.Appearance.Options.UseForeColor = true;
            this.labelControl28.Location = new System.Drawing.Point(4, 4);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(191, 15);
            this.labelControl28.TabIndex = 2;
            this.labelControl28.Text = "대도시 내 법인 설립·전입 등(제13조②)";
            // 
            // panelControl36
            // 
            this.panelControl36.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl36.Appearance.Options.UseBackColor = true;
            this.panelControl36.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl36.Controls.Add(this.labelControl49);
            this.panelControl36.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl36.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl36.Location = new System.Drawing.Point(320, 75);
            this.panelControl36.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl36.Name = "panelControl36";
            this.panelControl36.Size = new System.Drawing.Size(276, 21);
            this.panelControl36.TabIndex = 145;
            // 
            // labelControl49
            // 
            this.labelControl49.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl49.Appearance.Options.UseForeColor = true;
            this.labelControl49.Location = new System.Drawing.Point(4, 4);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(251, 15);
            this.labelControl49.TabIndex = 2;
            this.labelControl49.Text = "대도시 내 법인 설립·전입 등(제13조①,② 동시적용)";
            // 
            // panelControl31
            // 
            this.panelControl31.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl31.Appearance.Options.UseBackColor = true;
            this.panelControl31.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl31.Controls.Add(this.labelControl21);
            this.panelControl31.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl31.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl31.Location = new System.Drawing.Point(595, 35);
            this.panelControl31.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl31.Name = "panelControl31";
            this.panelControl31.Size = new System.Drawing.Size(110, 21);
            this.panelControl31.TabIndex = 142;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl21.Appearance.Options.UseForeColor = true;
            this.labelControl21.Location = new System.Drawing.Point(18, 4);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(77, 15);
            this.labelControl21.TabIndex = 2;
            this.labelControl21.Text = "표준세율 + 4%";
            // 
            // panelControl32
            // 
            this.panelControl32.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl32.Appearance.Options.UseBackColor = true;
            this.panelControl32.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl32.Controls.Add(this.labelControl22);
            this.panelControl32.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl32.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl32.Location = new System.Drawing.Point(320, 35);
            this.panelControl32.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl32.Name = "panelControl32";
            this.panelControl32.Size = new System.Drawing.Size(276, 21);
            this.panelControl32.TabIndex = 141;
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl22.Appearance.Options.UseForeColor = true;
            this.labelControl22.Location = new System.Drawing.Point(4, 4);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(260, 15);
            this.labelControl22.TabIndex = 2;
            this.labelControl22.Text = "과밀억제권역 내 본점용 부동산 신·증축 등(제13조①)";
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl2.Controls.Add(this.labelControl93);
            this.panelControl2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl2.Location = new System.Drawing.Point(229, 215);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(75, 21);
            this.panelControl2.TabIndex = 140;
            // 
            // labelControl93
            // 
            this.labelControl93.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl93.Appearance.Options.UseForeColor = true;
            this.labelControl93.Location = new System.Drawing.Point(20, 4);
            this.labelControl93.Name = "labelControl93";
            this.labelControl93.Size = new System.Drawing.Size(30, 15);
            this.labelControl93.TabIndex = 2;
            this.labelControl93.Text = "3.0%";
            // 
            // panelControl6
            // 
            this.panelControl6.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl6.Appearance.Options.UseBackColor = true;
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl6.Controls.Add(this.labelControl91);
            this.panelControl6.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl6.Location = new System.Drawing.Point(229, 195);
            this.panelControl6.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(75, 21);
            this.panelControl6.TabIndex = 138;
            // 
            // labelControl91
            // 
            this.labelControl91.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl91.Appearance.Options.UseForeColor = true;
            this.labelControl91.Location = new System.Drawing.Point(4, 4);
            this.labelControl91.Name = "labelControl91";
            this.labelControl91.Size = new System.Drawing.Size(66, 15);
            this.labelControl91.TabIndex = 2;
            this.labelControl91.Text = "1.0%~3.0%";
            // 
            // panelControl7
            // 
            this.panelControl7.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl7.Appearance.Options.UseBackColor = true;
            this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl7.Controls.Add(this.labelControl92);
            this.panelControl7.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl7.Location = new System.Drawing.Point(37, 195);
            this.panelControl7.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(193, 21);
            this.panelControl7.TabIndex = 137;
            // 
            // labelControl92
            // 
            this.labelControl92.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl92.Appearance.Options.UseForeColor = true;
            this.labelControl92.Location = new System.Drawing.Point(4, 4);
            this.labelControl92.Name = "labelControl92";
            this.labelControl92.Size = new System.Drawing.Size(179, 15);
            this.labelControl92.TabIndex = 2;
            this.labelControl92.Text = "주택(취득가 6억원 초과 9억원 이하)";
            // 
            // panelControl30
            // 
            this.panelControl30.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl30.Appearance.Options.UseBackColor = true;
            this.panelControl30.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl30.Controls.Add(this.labelControl94);
            this.panelControl30.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl30.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl30.Location = new System.Drawing.Point(37, 215);
            this.panelControl30.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl30.Name = "panelControl30";
            this.panelControl30.Size = new System.Drawing.Size(193, 21);
            this.panelControl30.TabIndex = 139;
            // 
            // labelControl94
            // 
            this.labelControl94.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl94.Appearance.Options.UseForeColor = true;
            this.labelControl94.Location = new System.Drawing.Point(4, 4);
            this.labelControl94.Name = "labelControl94";
            this.labelControl94.Size = new System.Drawing.Size(121, 15);
            this.labelControl94.TabIndex = 2;
            this.labelControl94.Text = "주택(취득가 9억원 초과)";
            // 
            // panelControl8
            // 
            this.panelControl8.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl8.Appearance.Options.UseBackColor = true;
            this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl8.Controls.Add(this.labelControl87);
            this.panelControl8.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl8.Location = new System.Drawing.Point(229, 175);
            this.panelControl8.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(75, 21);
            this.panelControl8.TabIndex = 136;
            // 
            // labelControl87
            // 
            this.labelControl87.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl87.Appearance.Options.UseForeColor = true;
            this.labelControl87.Location = new System.Drawing.Point(20, 4);
            this.labelControl87.Name = "labelControl87";
            this.labelControl87.Size = new System.Drawing.Size(28, 15);
            this.labelControl87.TabIndex = 2;
            this.labelControl87.Text = "1.0%";
            // 
            // panelControl9
            // 
            this.panelControl9.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl9.Appearance.Options.UseBackColor = true;
            this.panelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl9.Controls.Add(this.labelControl88);
            this.panelControl9.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl9.Location = new System.Drawing.Point(37, 175);
            this.panelControl9.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(193, 21);
            this.panelControl9.TabIndex = 135;
            // 
            // labelControl88
            // 
            this.labelControl88.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl88.Appearance.Options.UseForeColor = true;
            this.labelControl88.Location = new System.Drawing.Point(4, 4);
            this.labelControl88.Name = "labelControl88";
            this.labelControl88.Size = new System.Drawing.Size(121, 15);
            this.labelControl88.TabIndex = 2;
            this.labelControl88.Text = "주택(취득가 6억원 이하)";
            // 
            // panelControl23
            // 
            this.panelControl23.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl23.Appearance.Options.UseBackColor = true;
            this.panelControl23.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl23.Controls.Add(this.labelControl45);
            this.panelControl23.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl23.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl23.Location = new System.Drawing.Point(229, 155);
            this.panelControl23.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl23.Name = "panelControl23";
            this.panelControl23.Size = new System.Drawing.Size(75, 21);
            this.panelControl23.TabIndex = 134;
            // 
            // labelControl45
            // 
            this.labelControl45.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl45.Appearance.Options.UseForeColor = true;
            this.labelControl45.Location = new System.Drawing.Point(20, 4);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(30, 15);
            this.labelControl45.TabIndex = 2;
            this.labelControl45.Text = "2.8%";
            // 
            // panelControl24
            // 
            this.panelControl24.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl24.Appearance.Options.UseBackColor = true;
            this.panelControl24.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl24.Controls.Add(this.labelControl86);
            this.panelControl24.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl24.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl24.Location = new System.Drawing.Point(37, 155);
            this.panelControl24.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl24.Name = "panelControl24";
            this.panelControl24.Size = new System.Drawing.Size(193, 21);
            this.panelControl24.TabIndex = 133;
            // 
            // labelControl86
            // 
            this.labelControl86.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl86.Appearance.Options.UseForeColor = true;
            this.labelControl86.Location = new System.Drawing.Point(4, 4);
            this.labelControl86.Name = "labelControl86";
            this.labelControl86.Size = new System.Drawing.Size(44, 15);
            this.labelControl86.TabIndex = 2;
            this.labelControl86.Text = "원시취득";
            // 
            // panelControl21
            // 
            this.panelControl21.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl21.Appearance.Options.UseBackColor = true;
            this.panelControl21.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl21.Controls.Add(this.labelControl43);
            this.panelControl21.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl21.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl21.Location = new System.Drawing.Point(229, 135);
            this.panelControl21.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl21.Name = "panelControl21";
            this.panelControl21.Size = new System.Drawing.Size(75, 21);
            this.panelControl21.TabIndex = 132;
            // 
            // labelControl43
            // 
            this.labelControl43.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl43.Appearance.Options.UseForeColor = true;
            this.labelControl43.Location = new System.Drawing.Point(20, 4);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(30, 15);
            this.labelControl43.TabIndex = 2;
            this.labelControl43.Text = "2.8%";
            // 
            // panelControl19
            // 
            this.panelControl19.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl19.Appearance.Options.UseBackColor = true;
            this.panelControl19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl19.Controls.Add(this.labelControl41);
            this.panelControl19.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl19.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl19.Location = new System.Drawing.Point(229, 115);
            this.panelControl19.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl19.Name = "panelControl19";
            this.panelControl19.Size = new System.Drawing.Size(75, 21);
            this.panelControl19.TabIndex = 130;
            // 
            // labelControl41
            // 
            this.labelControl41.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl41.Appearance.Options.UseForeColor = true;
            this.labelControl41.Location = new System.Drawing.Point(20, 4);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(30, 15);
            this.labelControl41.TabIndex = 2;
            this.labelControl41.Text = "3.5%";
            // 
            // panelControl17
            // 
            this.panelControl17.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl17.Appearance.Options.UseBackColor = true;
            this.panelControl17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl17.Controls.Add(this.labelControl9);
            this.panelControl17.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl17.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl17.Location = new System.Drawing.Point(229, 95);
            this.panelControl17.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl17.Name = "panelControl17";
            this.panelControl17.Size = new System.Drawing.Size(75, 21);
            this.panelControl17.TabIndex = 128;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Location = new System.Drawing.Point(20, 4);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(30, 15);
            this.labelControl9.TabIndex = 2;
            this.labelControl9.Text = "2.8%";
            // 
            // panelControl22
            // 
            this.panelControl22.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl22.Appearance.Options.UseBackColor = true;
            this.panelControl22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl22.Controls.Add(this.labelControl44);
            this.panelControl22.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl22.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl22.Location = new System.Drawing.Point(37, 135);
            this.panelControl22.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl22.Name = "panelControl22";
            this.panelControl22.Size = new System.Drawing.Size(193, 21);
            this.panelControl22.TabIndex = 131;
            // 
            // labelControl44
            // 
            this.labelControl44.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl44.Appearance.Options.UseForeColor = true;
            this.labelControl44.Location = new System.Drawing.Point(4, 4);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(157, 15);
            this.labelControl44.TabIndex = 2;
            this.labelControl44.Text = "상속 외 무상취득(비영리사업자)";
            // 
            // panelControl18
            // 
            this.panelControl18.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl18.Appearance.Options.UseBackColor = true;
            this.panelControl18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl18.Controls.Add(this.labelControl40);
            this.panelControl18.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl18.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl18.Location = new System.Drawing.Point(37, 95);
            this.panelControl18.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl18.Name = "panelControl18";
            this.panelControl18.Size = new System.Drawing.Size(193, 21);
            this.panelControl18.TabIndex = 127;
            // 
            // labelControl40
            // 
            this.labelControl40.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl40.Appearance.Options.UseForeColor = true;
            this.labelControl40.Location = new System.Drawing.Point(4, 4);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(88, 15);
            this.labelControl40.TabIndex = 2;
            this.labelControl40.Text = "상속취득(농지 외)";
            // 
            // panelControl20
            // 
            this.panelControl20.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl20.Appearance.Options.UseBackColor = true;
            this.panelControl20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl20.Controls.Add(this.labelControl42);
            this.panelControl20.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl20.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl20.Location = new System.Drawing.Point(37, 115);
            this.panelControl20.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl20.Name = "panelControl20";
            this.panelControl20.Size = new System.Drawing.Size(193, 21);
            this.panelControl20.TabIndex = 129;
            // 
            // labelControl42
            // 
            this.labelControl42.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl42.Appearance.Options.UseForeColor = true;
            this.labelControl42.Location = new System.Drawing.Point(4, 4);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(113, 15);
            this.labelControl42.TabIndex = 2;
            this.labelControl42.Text = "상속 외 무상취득(일반)";
            // 
            // panelControl15
            // 
            this.panelControl15.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl15.Appearance.Options.UseBackColor = true;
            this.panelControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl15.Controls.Add(this.labelControl7);
            this.panelControl15.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl15.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl15.Location = new System.Drawing.Point(229, 75);
            this.panelControl15.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl15.Name = "panelControl15";
            this.panelControl15.Size = new System.Drawing.Size(75, 21);
            this.panelControl15.TabIndex = 126;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(20, 4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(30, 15);
            this.labelControl7.TabIndex = 2;
            this.labelControl7.Text = "2.3%";
            // 
            // panelControl16
            // 
            this.panelControl16.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl16.Appearance.Options.UseBackColor = true;
            this.panelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl16.Controls.Add(this.labelControl8);
            this.panelControl16.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl16.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl16.Location = new System.Drawing.Point(37, 75);
            this.panelControl16.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl16.Name = "panelControl16";
            this.panelControl16.Size = new System.Drawing.Size(193, 21);
            this.panelControl16.TabIndex = 125;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Location = new System.Drawing.Point(4, 4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(74, 15);
            this.labelControl8.TabIndex = 2;
            this.labelControl8.Text = "상속취득(농지)";
            // 
            // panelControl13
            // 
            this.panelControl13.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl13.Appearance.Options.UseBackColor = true;
            this.panelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl13.Controls.Add(this.labelControl5);
            this.panelControl13.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl13.Location = new System.Drawing.Point(229, 55);
            this.panelControl13.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl13.Name = "panelControl13";
            this.panelControl13.Size = new System.Drawing.Size(75, 21);
            this.panelControl13.TabIndex = 124;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Location = new System.Drawing.Point(20, 4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(30, 15);
            this.labelControl5.TabIndex = 2;
            this.labelControl5.Text = "4.0%";
            // 
            // panelControl14
            // 
            this.panelControl14.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl14.Appearance.Options.UseBackColor = true;
            this.panelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl14.Controls.Add(this.labelControl6);
            this.panelControl14.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl14.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl14.Location = new System.Drawing.Point(37, 55);
            this.panelControl14.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl14.Name = "panelControl14";
            this.panelControl14.Size = new System.Drawing.Size(193, 21);
            this.panelControl14.TabIndex = 123;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Location = new System.Drawing.Point(4, 4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(88, 15);
            this.labelControl6.TabIndex = 2;
            this.labelControl6.Text = "유상취득(농지 외)";
            // 
            // panelControl12
            // 
            this.panelControl12.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl12.Appearance.Options.UseBackColor = true;
            this.panelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl12.Controls.Add(this.labelControl4);
            this.panelControl12.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl12.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl12.Location = new System.Drawing.Point(229, 35);
            this.panelControl12.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl12.Name = "panelControl12";
            this.panelControl12.Size = new System.Drawing.Size(75, 21);
            this.panelControl12.TabIndex = 122;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(20, 4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(30, 15);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "3.0%";
            // 
            // panelControl10
            // 
            this.panelControl10.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl10.Appearance.Options.UseBackColor = true;
            this.panelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl10.Controls.Add(this.labelControl3);
            this.panelControl10.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl10.Location = new System.Drawing.Point(37, 35);
            this.panelControl10.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(193, 21);
            this.panelControl10.TabIndex = 121;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(4, 4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(74, 15);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "유상취득(농지)";
            // 
            // labelControl85
            // 
            this.labelControl85.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl85.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl85.Appearance.Options.UseBackColor = true;
            this.labelControl85.Appearance.Options.UseForeColor = true;
            this.labelControl85.Location = new System.Drawing.Point(37, 263);
            this.labelControl85.Name = "labelControl85";
            this.labelControl85.Size = new System.Drawing.Size(176, 15);
            this.labelControl85.TabIndex = 120;
            this.labelControl85.Text = "※ 농어촌특별세(부과분): 2%×10%";
            // 
            // labelControl71
            // 
            this.labelControl71.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl71.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl71.Appearance.Options.UseBackColor = true;
            this.labelControl71.Appearance.Options.UseForeColor = true;
            this.labelControl71.Location = new System.Drawing.Point(37, 243);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(190, 15);
            this.labelControl71.TabIndex = 119;
            this.labelControl71.Text = "※ 지방교육세: (취득세율 - 2%)×20%";
            // 
            // labelControl64
            // 
            this.labelControl64.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl64.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl64.Appearance.Options.UseBackColor = true;
            this.labelControl64.Appearance.Options.UseForeColor = true;
            this.labelControl64.Location = new System.Drawing.Point(321, 231);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(138, 15);
            this.labelControl64.TabIndex = 118;
            this.labelControl64.Text = "특례세율 (지방세법 제15조)";
            // 
            // labelControl84
            // 
            this.labelControl84.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl84.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl84.Appearance.Options.UseBackColor = true;
            this.labelControl84.Appearance.Options.UseForeColor = true;
            this.labelControl84.Location = new System.Drawing.Point(320, 12);
            this.labelControl84.Name = "labelControl84";
            this.labelControl84.Size = new System.Drawing.Size(196, 15);
            this.labelControl84.TabIndex = 117;
            this.labelControl84.Text = "중과세율 (지방세법 제13조·제13조의2)";
            // 
            // labelControl48
            // 
            this.labelControl48.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl48.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl48.Appearance.Options.UseBackColor = true;
            this.labelControl48.Appearance.Options.UseForeColor = true;
            this.labelControl48.Location = new System.Drawing.Point(37, 12);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(136, 15);
            this.labelControl48.TabIndex = 116;
            this.labelControl48.Text = "표준세율 (지방세법 제11조)";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 11F);
            this.labelControl20.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelControl20.Appearance.Options.UseBackColor = true;
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Appearance.Options.UseForeColor = true;
            this.labelControl20.Location = new System.Drawing.Point(18, 6);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(14, 18);
            this.labelControl20.TabIndex = 115;
            this.labelControl20.Text = "A.";
            // 
            // Example1
            // 
            this.Example1.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example1.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example1.Appearance.Disabled.Options.UseFont = true;
            this.Example1.Appearance.Disabled.Options.UseForeColor = true;
            this.Example1.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example1.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example1.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example1.Appearance.Hovered.Options.UseBackColor = true;
            this.Example1.Appearance.Hovered.Options.UseFont = true;
            this.Example1.Appearance.Hovered.Options.UseForeColor = true;
            this.Example1.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example1.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example1.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example1.Appearance.Normal.Options.UseBackColor = true;
            this.Example1.Appearance.Normal.Options.UseFont = true;
            this.Example1.Appearance.Normal.Options.UseForeColor = true;
            this.Example1.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example1.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example1.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example1.Appearance.Pressed.Options.UseBackColor = true;
            this.Example1.Appearance.Pressed.Options.UseFont = true;
            this.Example1.Appearance.Pressed.Options.UseForeColor = true;
            this.Example1.ContentContainer = this.ExampleContainer1;
            this.Example1.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl)});
            this.Example1.Name = "Example1";
            this.Example1.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example1.Text = "Q. 취득세 과세표준";
            // 
            // Example2
            // 
            this.Example2.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example2.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example2.Appearance.Disabled.Options.UseFont = true;
            this.Example2.Appearance.Disabled.Options.UseForeColor = true;
            this.Example2.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example2.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example2.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example2.Appearance.Hovered.Options.UseBackColor = true;
            this.Example2.Appearance.Hovered.Options.UseFont = true;
            this.Example2.Appearance.Hovered.Options.UseForeColor = true;
            this.Example2.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example2.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example2.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example2.Appearance.Normal.Options.UseBackColor = true;
            this.Example2.Appearance.Normal.Options.UseFont = true;
            this.Example2.Appearance.Normal.Options.UseForeColor = true;
            this.Example2.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example2.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example2.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example2.Appearance.Pressed.Options.UseBackColor = true;
            this.Example2.Appearance.Pressed.Options.UseFont = true;
            this.Example2.Appearance.Pressed.Options.UseForeColor = true;
            this.Example2.ContentContainer = this.ExampleContainer2;
            this.Example2.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl)});
            this.Example2.Name = "Example2";
            this.Example2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example2.Text = "Q. 취득세 세율";
            // 
            // Example3
            // 
            this.Example3.Appearance.Disabled.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example3.Appearance.Disabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example3.Appearance.Disabled.Options.UseFont = true;
            this.Example3.Appearance.Disabled.Options.UseForeColor = true;
            this.Example3.Appearance.Hovered.BackColor = System.Drawing.Color.White;
            this.Example3.Appearance.Hovered.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example3.Appearance.Hovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.Example3.Appearance.Hovered.Options.UseBackColor = true;
            this.Example3.Appearance.Hovered.Options.UseFont = true;
            this.Example3.Appearance.Hovered.Options.UseForeColor = true;
            this.Example3.Appearance.Normal.BackColor = System.Drawing.Color.White;
            this.Example3.Appearance.Normal.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example3.Appearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example3.Appearance.Normal.Options.UseBackColor = true;
            this.Example3.Appearance.Normal.Options.UseFont = true;
            this.Example3.Appearance.Normal.Options.UseForeColor = true;
            this.Example3.Appearance.Pressed.BackColor = System.Drawing.Color.White;
            this.Example3.Appearance.Pressed.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.Example3.Appearance.Pressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Example3.Appearance.Pressed.Options.UseBackColor = true;
            this.Example3.Appearance.Pressed.Options.UseFont = true;
            this.Example3.Appearance.Pressed.Options.UseForeColor = true;
            this.Example3.ContentContainer = this.ExampleContainer3;
            this.Example3.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl)});
            this.Example3.Name = "Example3";
            this.Example3.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Example3.Text = "Q. 취득세 신고납부기한";
            // 
            // pnlBase
            // 
            this.pnlBase.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBase.Appearance.Options.UseBackColor = true;
            this.pnlBase.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBase.Controls.Add(this.pnlMain);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(789, 481);
            this.pnlBase.TabIndex = 8046;
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.accordionControl1);
            this.pnlMain.Controls.Add(this.pnlTop);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(789, 481);
            this.pnlMain.TabIndex = 8047;
            // 
            // pnlTop
            // 
            this.pnlTop.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlTop.Appearance.Options.UseBackColor = true;
            this.pnlTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTop.Controls.Add(this.btnRemote);
            this.pnlTop.Controls.Add(this.btnScreen);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(789, 40);
            this.pnlTop.TabIndex = 8045;
            // 
            // btnRemote
            // 
            this.btnRemote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemote.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.btnRemote.Appearance.Options.UseFont = true;
            this.btnRemote.Appearance.Options.UseForeColor = true;
            this.btnRemote.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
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
            this.btnRemote.Location = new System.Drawing.Point(611, 7);
            this.btnRemote.LookAndFeel.SkinName = "Neoic Style";
            this.btnRemote.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRemote.Name = "btnRemote";
            this.btnRemote.Size = new System.Drawing.Size(76, 27);
            this.btnRemote.TabIndex = 1012;
            this.btnRemote.TabStop = false;
            this.btnRemote.Text = "원격지원";
            this.btnRemote.ToolTip = "원격지원";
            this.btnRemote.Click += new System.EventHandler(this.btnRemote_Click);
            // 
            // btnScreen
            // 
            this.btnScreen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnScreen.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(93)))), ((int)(((byte)(103)))));
            this.btnScreen.Appearance.Options.UseForeColor = true;
            this.btnScreen.Appearance.Options.UseTextOptions = true;
            this.btnScreen.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnScreen.AppearanceHovered.BackColor = System.Drawing.Color.Transparent;
            this.btnScreen.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnScreen.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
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
            this.btnScreen.Location = new System.Drawing.Point(689, 7);
            this.btnScreen.LookAndFeel.SkinName = "Neoic Style";
            this.btnScreen.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnScreen.Name = "btnScreen";
            this.btnScreen.Size = new System.Drawing.Size(76, 27);
            this.btnScreen.TabIndex = 1013;
            this.btnScreen.TabStop = false;
            this.btnScreen.Text = " 화면인쇄";
            this.btnScreen.Click += new System.EventHandler(this.btnScreen_Click);
            // 
            // FAQView
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(789, 481);
            this.Controls.Add(this.pnlBase);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FAQView";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "취득세 FAQ";
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).EndInit();
            this.accordionControl1.ResumeLayout(false);
            this.ExampleContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            this.ExampleContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl25)).EndInit();
            this.panelControl25.ResumeLayout(false);
            this.panelControl25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl26)).EndInit();
            this.panelControl26.ResumeLayout(false);
            this.panelControl26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl27)).EndInit();
            this.panelControl27.ResumeLayout(false);
            this.panelControl27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl28)).EndInit();
            this.panelControl28.ResumeLayout(false);
            this.panelControl28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl29)).EndInit();
            this.panelControl29.ResumeLayout(false);
            this.panelControl29.PerformLayout();
            this.ExampleContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl55)).EndInit();
            this.panelControl55.ResumeLayout(false);
            this.panelControl55.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl56)).EndInit();
            this.panelControl56.ResumeLayout(false);
            this.panelControl56.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl53)).EndInit();
            this.panelControl53.ResumeLayout(false);
            this.panelControl53.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl54)).EndInit();
            this.panelControl54.ResumeLayout(false);
            this.panelControl54.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl51)).EndInit();
            this.panelControl51.ResumeLayout(false);
            this.panelControl51.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl52)).EndInit();
            this.panelControl52.ResumeLayout(false);
            this.panelControl52.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl49)).EndInit();
            this.panelControl49.ResumeLayout(false);
            this.panelControl49.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl50)).EndInit();
            this.panelControl50.ResumeLayout(false);
            this.panelControl50.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl47)).EndInit();
            this.panelControl47.ResumeLayout(false);
            this.panelControl47.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl48)).EndInit();
            this.panelControl48.ResumeLayout(false);
            this.panelControl48.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl45)).EndInit();
            this.panelControl45.ResumeLayout(false);
            this.panelControl45.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl46)).EndInit();
            this.panelControl46.ResumeLayout(false);
            this.panelControl46.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl43)).EndInit();
            this.panelControl43.ResumeLayout(false);
            this.panelControl43.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl44)).EndInit();
            this.panelControl44.ResumeLayout(false);
            this.panelControl44.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl41)).EndInit();
            this.panelControl41.ResumeLayout(false);
            this.panelControl41.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl42)).EndInit();
            this.panelControl42.ResumeLayout(false);
            this.panelControl42.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl39)).EndInit();
            this.panelControl39.ResumeLayout(false);
            this.panelControl39.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl40)).EndInit();
            this.panelControl40.ResumeLayout(false);
            this.panelControl40.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl37)).EndInit();
            this.panelControl37.ResumeLayout(false);
            this.panelControl37.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl35)).EndInit();
            this.panelControl35.ResumeLayout(false);
            this.panelControl35.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl33)).EndInit();
            this.panelControl33.ResumeLayout(false);
            this.panelControl33.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl38)).EndInit();
            this.panelControl38.ResumeLayout(false);
            this.panelControl38.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl34)).EndInit();
            this.panelControl34.ResumeLayout(false);
            this.panelControl34.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl36)).EndInit();
            this.panelControl36.ResumeLayout(false);
            this.panelControl36.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl31)).EndInit();
            this.panelControl31.ResumeLayout(false);
            this.panelControl31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl32)).EndInit();
            this.panelControl32.ResumeLayout(false);
            this.panelControl32.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            this.panelControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl30)).EndInit();
            this.panelControl30.ResumeLayout(false);
            this.panelControl30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            this.panelControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            this.panelControl9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl23)).EndInit();
            this.panelControl23.ResumeLayout(false);
            this.panelControl23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl24)).EndInit();
            this.panelControl24.ResumeLayout(false);
            this.panelControl24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl21)).EndInit();
            this.panelControl21.ResumeLayout(false);
            this.panelControl21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl19)).EndInit();
            this.panelControl19.ResumeLayout(false);
            this.panelControl19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl17)).EndInit();
            this.panelControl17.ResumeLayout(false);
            this.panelControl17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl22)).EndInit();
            this.panelControl22.ResumeLayout(false);
            this.panelControl22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl18)).EndInit();
            this.panelControl18.ResumeLayout(false);
            this.panelControl18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl20)).EndInit();
            this.panelControl20.ResumeLayout(false);
            this.panelControl20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl15)).EndInit();
            this.panelControl15.ResumeLayout(false);
            this.panelControl15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl16)).EndInit();
            this.panelControl16.ResumeLayout(false);
            this.panelControl16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).EndInit();
            this.panelControl13.ResumeLayout(false);
            this.panelControl13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).EndInit();
            this.panelControl14.ResumeLayout(false);
            this.panelControl14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).EndInit();
            this.panelControl12.ResumeLayout(false);
            this.panelControl12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
            this.panelControl10.ResumeLayout(false);
            this.panelControl10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl1;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer ExampleContainer1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example1;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer ExampleContainer2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.PanelControl panelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.PanelControl panelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.PanelControl panelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.PanelControl panelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.PanelControl panelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.LabelControl labelControl67;
        private DevExpress.XtraEditors.LabelControl labelControl68;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl93;
        private DevExpress.XtraEditors.LabelControl labelControl91;
        private DevExpress.XtraEditors.LabelControl labelControl92;
        private DevExpress.XtraEditors.LabelControl labelControl94;
        private DevExpress.XtraEditors.LabelControl labelControl87;
        private DevExpress.XtraEditors.LabelControl labelControl88;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LabelControl labelControl86;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.PanelControl panelControl30;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.PanelControl panelControl23;
        private DevExpress.XtraEditors.PanelControl panelControl24;
        private DevExpress.XtraEditors.PanelControl panelControl21;
        private DevExpress.XtraEditors.PanelControl panelControl19;
        private DevExpress.XtraEditors.PanelControl panelControl17;
        private DevExpress.XtraEditors.PanelControl panelControl22;
        private DevExpress.XtraEditors.PanelControl panelControl18;
        private DevExpress.XtraEditors.PanelControl panelControl20;
        private DevExpress.XtraEditors.PanelControl panelControl15;
        private DevExpress.XtraEditors.PanelControl panelControl16;
        private DevExpress.XtraEditors.PanelControl panelControl13;
        private DevExpress.XtraEditors.PanelControl panelControl14;
        private DevExpress.XtraEditors.PanelControl panelControl12;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl85;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.LabelControl labelControl84;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl55;
        private DevExpress.XtraEditors.PanelControl panelControl56;
        private DevExpress.XtraEditors.PanelControl panelControl53;
        private DevExpress.XtraEditors.PanelControl panelControl54;
        private DevExpress.XtraEditors.PanelControl panelControl51;
        private DevExpress.XtraEditors.PanelControl panelControl52;
        private DevExpress.XtraEditors.PanelControl panelControl49;
        private DevExpress.XtraEditors.PanelControl panelControl50;
        private DevExpress.XtraEditors.PanelControl panelControl47;
        private DevExpress.XtraEditors.PanelControl panelControl48;
        private DevExpress.XtraEditors.PanelControl panelControl45;
        private DevExpress.XtraEditors.PanelControl panelControl46;
        private DevExpress.XtraEditors.PanelControl panelControl43;
        private DevExpress.XtraEditors.PanelControl panelControl44;
        private DevExpress.XtraEditors.PanelControl panelControl41;
        private DevExpress.XtraEditors.PanelControl panelControl42;
        private DevExpress.XtraEditors.PanelControl panelControl39;
        private DevExpress.XtraEditors.PanelControl panelControl40;
        private DevExpress.XtraEditors.PanelControl panelControl37;
        private DevExpress.XtraEditors.PanelControl panelControl35;
        private DevExpress.XtraEditors.PanelControl panelControl33;
        private DevExpress.XtraEditors.PanelControl panelControl38;
        private DevExpress.XtraEditors.PanelControl panelControl34;
        private DevExpress.XtraEditors.PanelControl panelControl36;
        private DevExpress.XtraEditors.PanelControl panelControl31;
        private DevExpress.XtraEditors.PanelControl panelControl32;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer ExampleContainer3;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Example3;
        private DevExpress.XtraEditors.PanelControl pnlBase;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.PanelControl pnlTop;
        private ComData.NeoButton btnRemote;
        private ComData.NeoButton btnScreen;
    }
}
