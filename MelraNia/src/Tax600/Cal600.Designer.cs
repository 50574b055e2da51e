namespace MelraNia.Tax600
{
    partial class Cal600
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlCap = new DevExpress.XtraEditors.GroupControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.pnlCCList = new DevExpress.XtraEditors.PanelControl();
            this.cxGrid1 = new MelraNia.ComData.NeoGrid();
            this.tvGrid1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lbInfo = new DevExpress.XtraEditors.LabelControl();
            this.emCODE = new DevExpress.XtraEditors.TextEdit();
            this.btnMagam = new DevExpress.XtraEditors.SimpleButton();
            this.emSINDATE_1 = new DevExpress.XtraEditors.LabelControl();
            this.emSINDATE = new DevExpress.XtraEditors.TextEdit();
            this.emNAME_1 = new DevExpress.XtraEditors.TextEdit();
            this.emNAME = new DevExpress.XtraEditors.TextEdit();
            this.emJUMIN_1 = new DevExpress.XtraEditors.TextEdit();
            this.emJUMIN = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.emTEL = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.emJUSO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lbTitle = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this._CC15_1 = new DevExpress.XtraEditors.TextEdit();
            this._CC16_1 = new DevExpress.XtraEditors.TextEdit();
            this._CC17_1 = new DevExpress.XtraEditors.TextEdit();
            this._CC18_1 = new DevExpress.XtraEditors.TextEdit();
            this._CC19_1 = new DevExpress.XtraEditors.TextEdit();
            this._CC20_1 = new DevExpress.XtraEditors.TextEdit();
            this._CC21_1 = new DevExpress.XtraEditors.TextEdit();
            this._CC22_1 = new DevExpress.XtraEditors.TextEdit();
            this._CCAdd_1 = new DevExpress.XtraEditors.TextEdit();
            this._CC15_2 = new DevExpress.XtraEditors.TextEdit();
            this._CC16_2 = new DevExpress.XtraEditors.TextEdit();
            this._CC17_2 = new DevExpress.XtraEditors.TextEdit();
            this._CC18_2 = new DevExpress.XtraEditors.TextEdit();
            this._CC19_2 = new DevExpress.XtraEditors.TextEdit();
            this._CC20_2 = new DevExpress.XtraEditors.TextEdit();
            this._CC21_2 = new DevExpress.XtraEditors.TextEdit();
            this._CC22_2 = new DevExpress.XtraEditors.TextEdit();
            this._CCAdd_2 = new DevExpress.XtraEditors.TextEdit();
            this._CC15_3 = new DevExpress.XtraEditors.TextEdit();
            this._CC16_3 = new DevExpress.XtraEditors.TextEdit();
            this._CC17_3 = new DevExpress.XtraEditors.TextEdit();
            this._CC18_3 = new DevExpress.XtraEditors.TextEdit();
            this._CC19_3 = new DevExpress.XtraEditors.TextEdit();
            this._CC20_3 = new DevExpress.XtraEditors.TextEdit();
            this._CC21_3 = new DevExpress.XtraEditors.TextEdit();
            this._CC22_3 = new DevExpress.XtraEditors.TextEdit();
            this._CCAdd_3 = new DevExpress.XtraEditors.TextEdit();
            this._CC15_4 = new DevExpress.XtraEditors.TextEdit();
            this._CC16_4 = new DevExpress.XtraEditors.TextEdit();
            this._CC17_4 = new DevExpress.XtraEditors.TextEdit();
            this._CC18_4 = new DevExpress.XtraEditors.TextEdit();
            this._CC19_4 = new DevExpress.XtraEditors.TextEdit();
            this._CC20_4 = new DevExpress.XtraEditors.TextEdit();
            this._CC21_4 = new DevExpress.XtraEditors.TextEdit();
            this._CC22_4 = new DevExpress.XtraEditors.TextEdit();
            this._CCAdd_4 = new DevExpress.XtraEditors.TextEdit();
            this._CC15_SUM = new DevExpress.XtraEditors.TextEdit();
            this._CC16_SUM = new DevExpress.XtraEditors.TextEdit();
            this._CC17_SUM = new DevExpress.XtraEditors.TextEdit();
            this._CC18_SUM = new DevExpress.XtraEditors.TextEdit();
            this._CC19_SUM = new DevExpress.XtraEditors.TextEdit();
            this._CC20_SUM = new DevExpress.XtraEditors.TextEdit();
            this._CC21_SUM = new DevExpress.XtraEditors.TextEdit();
            this._CC22_SUM = new DevExpress.XtraEditors.TextEdit();
            this._CCAdd_SUM = new DevExpress.XtraEditors.TextEdit();
            this.lblAmt = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this._LawSINDATE = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this._SINDATE = new DevExpress.XtraEditors.DateEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.emCALLOG = new DevExpress.XtraEditors.MemoEdit();
            this.btnPre = new MelraNia.ComData.NeoButton();
            this.btnNext = new MelraNia.ComData.NeoButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.tvGrid1TITLE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC03W = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1CC22_SUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1UID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1MAINUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tvGrid1JGU = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCap)).BeginInit();
            this.pnlCap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlCap
            // 
            this.pnlCap.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCap.Controls.Add(this.panelControl3);
            this.pnlCap.Controls.Add(this.cxGrid1);
            this.pnlCap.Controls.Add(this.pnlCCList);
            this.pnlCap.Controls.Add(this.labelControl4);
            this.pnlCap.Controls.Add(this.lbTitle);
            this.pnlCap.Controls.Add(this.labelControl1);
            this.pnlCap.Controls.Add(this._LawSINDATE);
            this.pnlCap.Controls.Add(this.labelControl2);
            this.pnlCap.Controls.Add(this._SINDATE);
            this.pnlCap.Controls.Add(this.labelControl28);
            this.pnlCap.Controls.Add(this.emCALLOG);
            this.pnlCap.Controls.Add(this.btnPre);
            this.pnlCap.Controls.Add(this.btnNext);
            this.pnlCap.Controls.Add(this.btnSave);
            this.pnlCap.Controls.Add(this.btnPrint);
            this.pnlCap.Controls.Add(this.btnClose);
            this.pnlCap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCap.Location = new System.Drawing.Point(0, 0);
            this.pnlCap.Name = "pnlCap";
            this.pnlCap.Size = new System.Drawing.Size(990, 672);
            this.pnlCap.TabIndex = 0;
            this.pnlCap.Text = "세액 계산";
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl3.Controls.Add(this.lbInfo);
            this.panelControl3.Controls.Add(this.emCODE);
            this.panelControl3.Controls.Add(this.btnMagam);
            this.panelControl3.Controls.Add(this.emSINDATE_1);
            this.panelControl3.Controls.Add(this.emSINDATE);
            this.panelControl3.Controls.Add(this.emNAME_1);
            this.panelControl3.Controls.Add(this.emNAME);
            this.panelControl3.Controls.Add(this.emJUMIN_1);
            this.panelControl3.Controls.Add(this.emJUMIN);
            this.panelControl3.Controls.Add(this.textEdit1);
            this.panelControl3.Controls.Add(this.emTEL);
            this.panelControl3.Controls.Add(this.textEdit3);
            this.panelControl3.Controls.Add(this.emJUSO);
            this.panelControl3.Location = new System.Drawing.Point(10, 51);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(970, 84);
            this.panelControl3.TabIndex = 1;
            // 
            // cxGrid1
            // 
            this.cxGrid1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cxGrid1.Location = new System.Drawing.Point(10, 168);
            this.cxGrid1.LookAndFeel.SkinName = "Neoic Style";
            this.cxGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxGrid1.MainView = this.tvGrid1;
            this.cxGrid1.Name = "cxGrid1";
            this.cxGrid1.Size = new System.Drawing.Size(970, 112);
            this.cxGrid1.TabIndex = 2;
            this.cxGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvGrid1});
            // 
            // tvGrid1
            // 
            this.tvGrid1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvGrid1TITLE,
            this.tvGrid1CC01,
            this.tvGrid1CC03,
            this.tvGrid1CC03W,
            this.tvGrid1CC04,
            this.tvGrid1CC06,
            this.tvGrid1CC15,
            this.tvGrid1CC22_SUM,
            this.tvGrid1UID,
            this.tvGrid1MAINUID,
            this.tvGrid1JGU});
            this.tvGrid1.GridControl = this.cxGrid1;
            this.tvGrid1.Name = "tvGrid1";
            this.tvGrid1.OptionsBehavior.Editable = false;
            this.tvGrid1.OptionsCustomization.AllowFilter = false;
            this.tvGrid1.OptionsCustomization.AllowSort = false;
            this.tvGrid1.OptionsView.ColumnAutoWidth = false;
            this.tvGrid1.OptionsView.ShowGroupPanel = false;
            this.tvGrid1.OptionsView.ShowIndicator = false;
            this.tvGrid1.RowHeight = 25;
            this.tvGrid1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.tvGrid1_CustomDrawCell);
            this.tvGrid1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);
            // 
            // tvGrid1TITLE
            // 
            this.tvGrid1TITLE.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1TITLE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1TITLE.Caption = "구분";
            this.tvGrid1TITLE.FieldName = "TITLE";
            this.tvGrid1TITLE.Name = "tvGrid1TITLE";
            this.tvGrid1TITLE.Visible = true;
            this.tvGrid1TITLE.VisibleIndex = 0;
            this.tvGrid1TITLE.Width = 150;
            // 
            // tvGrid1CC01
            // 
            this.tvGrid1CC01.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC01.Caption = "소재지";
            this.tvGrid1CC01.FieldName = "CC01";
            this.tvGrid1CC01.Name = "tvGrid1CC01";
            this.tvGrid1CC01.Visible = true;
            this.tvGrid1CC01.VisibleIndex = 1;
            this.tvGrid1CC01.Width = 230;
            // 
            // tvGrid1CC03
            // 
            this.tvGrid1CC03.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC03.Caption = "취득일";
            this.tvGrid1CC03.FieldName = "CC03";
            this.tvGrid1CC03.Name = "tvGrid1CC03";
            this.tvGrid1CC03.Visible = true;
            this.tvGrid1CC03.VisibleIndex = 2;
            this.tvGrid1CC03.Width = 85;
            // 
            // tvGrid1CC03W
            // 
            this.tvGrid1CC03W.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC03W.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC03W.Caption = "취득원인";
            this.tvGrid1CC03W.FieldName = "CC03W";
            this.tvGrid1CC03W.Name = "tvGrid1CC03W";
            this.tvGrid1CC03W.Visible = true;
            this.tvGrid1CC03W.VisibleIndex = 3;
            this.tvGrid1CC03W.Width = 90;
            // 
            // tvGrid1CC04
            // 
            this.tvGrid1CC04.AppearanceCell.Options.UseTextOptions = true;
            this.tvGrid1CC04.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tvGrid1CC04.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC04.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC04.Caption = "면적(㎡)";
            this.tvGrid1CC04.FieldName = "CC04";
            this.tvGrid1CC04.Name = "tvGrid1CC04";
            this.tvGrid1CC04.Visible = true;
            this.tvGrid1CC04.VisibleIndex = 4;
            this.tvGrid1CC04.Width = 75;
            // 
            // tvGrid1CC06
            // 
            this.tvGrid1CC06.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC06.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC06.Caption = "종류";
            this.tvGrid1CC06.FieldName = "CC06";
            this.tvGrid1CC06.Name = "tvGrid1CC06";
            this.tvGrid1CC06.Visible = true;
            this.tvGrid1CC06.VisibleIndex = 5;
            this.tvGrid1CC06.Width = 90;
            // 
            // tvGrid1CC15
            // 
            this.tvGrid1CC15.AppearanceCell.Options.UseTextOptions = true;
            this.tvGrid1CC15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tvGrid1CC15.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC15.Caption = "과세표준";
            this.tvGrid1CC15.FieldName = "CC15";
            this.tvGrid1CC15.Name = "tvGrid1CC15";
            this.tvGrid1CC15.Visible = true;
            this.tvGrid1CC15.VisibleIndex = 6;
            this.tvGrid1CC15.Width = 115;
            // 
            // tvGrid1CC22_SUM
            // 
            this.tvGrid1CC22_SUM.AppearanceCell.Options.UseTextOptions = true;
            this.tvGrid1CC22_SUM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tvGrid1CC22_SUM.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1CC22_SUM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1CC22_SUM.Caption = "신고세액";
            this.tvGrid1CC22_SUM.FieldName = "CC22_SUM";
            this.tvGrid1CC22_SUM.Name = "tvGrid1CC22_SUM";
            this.tvGrid1CC22_SUM.Visible = true;
            this.tvGrid1CC22_SUM.VisibleIndex = 7;
            this.tvGrid1CC22_SUM.Width = 115;
            // 
            // tvGrid1UID
            // 
            this.tvGrid1UID.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1UID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1UID.Caption = "UID";
            this.tvGrid1UID.FieldName = "UID";
            this.tvGrid1UID.Name = "tvGrid1UID";
            // 
            // tvGrid1MAINUID
            // 
            this.tvGrid1MAINUID.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1MAINUID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1MAINUID.Caption = "MAINUID";
            this.tvGrid1MAINUID.FieldName = "MAINUID";
            this.tvGrid1MAINUID.Name = "tvGrid1MAINUID";
            // 
            // tvGrid1JGU
            // 
            this.tvGrid1JGU.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1JGU.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1JGU.Caption = "JGU";
            this.tvGrid1JGU.FieldName = "JGU";
            this.tvGrid1JGU.Name = "tvGrid1JGU";
            // 
            // pnlCCList
            // 
            this.pnlCCList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCCList.Controls.Add(this.labelControl6);
            this.pnlCCList.Controls.Add(this.labelControl15);
            this.pnlCCList.Controls.Add(this.labelControl16);
            this.pnlCCList.Controls.Add(this.labelControl17);
            this.pnlCCList.Controls.Add(this.labelControl18);
            this.pnlCCList.Controls.Add(this.labelControl19);
            this.pnlCCList.Controls.Add(this.labelControl20);
            this.pnlCCList.Controls.Add(this.labelControl22);
            this.pnlCCList.Controls.Add(this.labelControl23);
            this.pnlCCList.Controls.Add(this.labelControl21);
            this.pnlCCList.Controls.Add(this.labelControl10);
            this.pnlCCList.Controls.Add(this.labelControl11);
            this.pnlCCList.Controls.Add(this.labelControl12);
            this.pnlCCList.Controls.Add(this.labelControl13);
            this.pnlCCList.Controls.Add(this.labelControl14);
            this.pnlCCList.Controls.Add(this.labelControl8);
            this.pnlCCList.Controls.Add(this._CC15_1);
            this.pnlCCList.Controls.Add(this._CC16_1);
            this.pnlCCList.Controls.Add(this._CC17_1);
            this.pnlCCList.Controls.Add(this._CC18_1);
            this.pnlCCList.Controls.Add(this._CC19_1);
            this.pnlCCList.Controls.Add(this._CC20_1);
            this.pnlCCList.Controls.Add(this._CC21_1);
            this.pnlCCList.Controls.Add(this._CC22_1);
            this.pnlCCList.Controls.Add(this._CCAdd_1);
            this.pnlCCList.Controls.Add(this._CC15_2);
            this.pnlCCList.Controls.Add(this._CC16_2);
            this.pnlCCList.Controls.Add(this._CC17_2);
            this.pnlCCList.Controls.Add(this._CC18_2);
            this.pnlCCList.Controls.Add(this._CC19_2);
            this.pnlCCList.Controls.Add(this._CC20_2);
            this.pnlCCList.Controls.Add(this._CC21_2);
            this.pnlCCList.Controls.Add(this._CC22_2);
            this.pnlCCList.Controls.Add(this._CCAdd_2);
            this.pnlCCList.Controls.Add(this._CC15_3);
            this.pnlCCList.Controls.Add(this._CC16_3);
            this.pnlCCList.Controls.Add(this._CC17_3);
            this.pnlCCList.Controls.Add(this._CC18_3);
            this.pnlCCList.Controls.Add(this._CC19_3);
            this.pnlCCList.Controls.Add(this._CC20_3);
            this.pnlCCList.Controls.Add(this._CC21_3);
            this.pnlCCList.Controls.Add(this._CC22_3);
            this.pnlCCList.Controls.Add(this._CCAdd_3);
            this.pnlCCList.Controls.Add(this._CC15_4);
            this.pnlCCList.Controls.Add(this._CC16_4);
            this.pnlCCList.Controls.Add(this._CC17_4);
            this.pnlCCList.Controls.Add(this._CC18_4);
            this.pnlCCList.Controls.Add(this._CC19_4);
            this.pnlCCList.Controls.Add(this._CC20_4);
            this.pnlCCList.Controls.Add(this._CC21_4);
            this.pnlCCList.Controls.Add(this._CC22_4);
            this.pnlCCList.Controls.Add(this._CCAdd_4);
            this.pnlCCList.Controls.Add(this._CC15_SUM);
            this.pnlCCList.Controls.Add(this._CC16_SUM);
            this.pnlCCList.Controls.Add(this._CC17_SUM);
            this.pnlCCList.Controls.Add(this._CC18_SUM);
            this.pnlCCList.Controls.Add(this._CC19_SUM);
            this.pnlCCList.Controls.Add(this._CC20_SUM);
            this.pnlCCList.Controls.Add(this._CC21_SUM);
            this.pnlCCList.Controls.Add(this._CC22_SUM);
            this.pnlCCList.Controls.Add(this._CCAdd_SUM);
            this.pnlCCList.Controls.Add(this.lblAmt);
            this.pnlCCList.Location = new System.Drawing.Point(10, 290);
            this.pnlCCList.Name = "pnlCCList";
            this.pnlCCList.Size = new System.Drawing.Size(972, 235);
            this.pnlCCList.TabIndex = 3;
            // 
            // lbInfo
            // 
            this.lbInfo.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lbInfo.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lbInfo.Appearance.Options.UseFont = true;
            this.lbInfo.Appearance.Options.UseForeColor = true;
            this.lbInfo.Location = new System.Drawing.Point(10, 8);
            this.lbInfo.Name = "lbInfo";
            this.lbInfo.TabIndex = 1;
            this.lbInfo.Text = "취득자 정보";
            // 
            // emCODE
            // 
            this.emCODE.Location = new System.Drawing.Point(100, 6);
            this.emCODE.Name = "emCODE";
            this.emCODE.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emCODE.Properties.Appearance.Options.UseBackColor = true;
            this.emCODE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emCODE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emCODE.Properties.ReadOnly = true;
            this.emCODE.Properties.AutoHeight = false;
            this.emCODE.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emCODE.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emCODE.Size = new System.Drawing.Size(84, 22);
            this.emCODE.TabIndex = 2;
            // 
            // btnMagam
            // 
            this.btnMagam.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnMagam.Appearance.Options.UseFont = true;
            this.btnMagam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMagam.Location = new System.Drawing.Point(192, 4);
            this.btnMagam.LookAndFeel.SkinName = "Neoic Style";
            this.btnMagam.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnMagam.Name = "btnMagam";
            this.btnMagam.Size = new System.Drawing.Size(80, 25);
            this.btnMagam.TabIndex = 3;
            this.btnMagam.TabStop = false;
            this.btnMagam.Text = "편집허용";
            this.btnMagam.Click += new System.EventHandler(this.btnMagam_Click);
            // 
            // emSINDATE_1
            // 
            this.emSINDATE_1.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.emSINDATE_1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emSINDATE_1.Appearance.Options.UseFont = true;
            this.emSINDATE_1.Appearance.Options.UseForeColor = true;
            this.emSINDATE_1.Location = new System.Drawing.Point(720, 8);
            this.emSINDATE_1.Name = "emSINDATE_1";
            this.emSINDATE_1.TabIndex = 4;
            this.emSINDATE_1.Text = "신고일";
            // 
            // emSINDATE
            // 
            this.emSINDATE.Location = new System.Drawing.Point(780, 6);
            this.emSINDATE.Name = "emSINDATE";
            this.emSINDATE.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emSINDATE.Properties.Appearance.Options.UseBackColor = true;
            this.emSINDATE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emSINDATE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emSINDATE.Properties.ReadOnly = true;
            this.emSINDATE.Properties.AutoHeight = false;
            this.emSINDATE.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emSINDATE.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emSINDATE.Size = new System.Drawing.Size(100, 22);
            this.emSINDATE.TabIndex = 5;
            // 
            // emNAME_1
            // 
            this.emNAME_1.EditValue = "성명";
            this.emNAME_1.Location = new System.Drawing.Point(10, 46);
            this.emNAME_1.Name = "emNAME_1";
            this.emNAME_1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emNAME_1.Properties.Appearance.Options.UseBackColor = true;
            this.emNAME_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emNAME_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emNAME_1.Properties.ReadOnly = true;
            this.emNAME_1.Properties.AutoHeight = false;
            this.emNAME_1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emNAME_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emNAME_1.Size = new System.Drawing.Size(70, 26);
            this.emNAME_1.TabIndex = 6;
            // 
            // emNAME
            // 
            this.emNAME.Location = new System.Drawing.Point(80, 46);
            this.emNAME.Name = "emNAME";
            this.emNAME.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emNAME.Properties.Appearance.Options.UseBackColor = true;
            this.emNAME.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emNAME.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emNAME.Properties.ReadOnly = true;
            this.emNAME.Properties.AutoHeight = false;
            this.emNAME.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emNAME.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emNAME.Size = new System.Drawing.Size(110, 26);
            this.emNAME.TabIndex = 7;
            // 
            // emJUMIN_1
            // 
            this.emJUMIN_1.EditValue = "주민등록번호";
            this.emJUMIN_1.Location = new System.Drawing.Point(195, 46);
            this.emJUMIN_1.Name = "emJUMIN_1";
            this.emJUMIN_1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emJUMIN_1.Properties.Appearance.Options.UseBackColor = true;
            this.emJUMIN_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emJUMIN_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emJUMIN_1.Properties.ReadOnly = true;
            this.emJUMIN_1.Properties.AutoHeight = false;
            this.emJUMIN_1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emJUMIN_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emJUMIN_1.Size = new System.Drawing.Size(90, 26);
            this.emJUMIN_1.TabIndex = 8;
            // 
            // emJUMIN
            // 
            this.emJUMIN.Location = new System.Drawing.Point(285, 46);
            this.emJUMIN.Name = "emJUMIN";
            this.emJUMIN.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emJUMIN.Properties.Appearance.Options.UseBackColor = true;
            this.emJUMIN.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emJUMIN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emJUMIN.Properties.ReadOnly = true;
            this.emJUMIN.Properties.AutoHeight = false;
            this.emJUMIN.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emJUMIN.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emJUMIN.Size = new System.Drawing.Size(120, 26);
            this.emJUMIN.TabIndex = 9;
            // 
            // textEdit1
            // 
            this.textEdit1.EditValue = "전화번호";
            this.textEdit1.Location = new System.Drawing.Point(410, 46);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Properties.AutoHeight = false;
            this.textEdit1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.textEdit1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit1.Size = new System.Drawing.Size(60, 26);
            this.textEdit1.TabIndex = 10;
            // 
            // emTEL
            // 
            this.emTEL.Location = new System.Drawing.Point(470, 46);
            this.emTEL.Name = "emTEL";
            this.emTEL.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emTEL.Properties.Appearance.Options.UseBackColor = true;
            this.emTEL.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emTEL.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emTEL.Properties.ReadOnly = true;
            this.emTEL.Properties.AutoHeight = false;
            this.emTEL.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emTEL.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emTEL.Size = new System.Drawing.Size(110, 26);
            this.emTEL.TabIndex = 11;
            // 
            // textEdit3
            // 
            this.textEdit3.EditValue = "주소";
            this.textEdit3.Location = new System.Drawing.Point(585, 46);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Properties.AutoHeight = false;
            this.textEdit3.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.textEdit3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit3.Size = new System.Drawing.Size(40, 26);
            this.textEdit3.TabIndex = 12;
            // 
            // emJUSO
            // 
            this.emJUSO.Location = new System.Drawing.Point(625, 46);
            this.emJUSO.Name = "emJUSO";
            this.emJUSO.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emJUSO.Properties.Appearance.Options.UseBackColor = true;
            this.emJUSO.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emJUSO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emJUSO.Properties.ReadOnly = true;
            this.emJUSO.Properties.AutoHeight = false;
            this.emJUSO.Properties.LookAndFeel.SkinName = "Neoic Style";
            this.emJUSO.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.emJUSO.Size = new System.Drawing.Size(335, 26);
            this.emJUSO.TabIndex = 13;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(10, 145);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.TabIndex = 14;
            this.labelControl4.Text = "세액 계산 대상 재산";
            // 
            // lbTitle
            // 
            this.lbTitle.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.lbTitle.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.lbTitle.Appearance.Options.UseFont = true;
            this.lbTitle.Appearance.Options.UseForeColor = true;
            this.lbTitle.Location = new System.Drawing.Point(200, 145);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.TabIndex = 15;
            this.lbTitle.Text = "";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl6.Appearance.Options.UseBackColor = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl6.Location = new System.Drawing.Point(0, 0);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(112, 59);
            this.labelControl6.TabIndex = 16;
            this.labelControl6.Text = "세목";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Appearance.Options.UseForeColor = true;
            this.labelControl15.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl15.Appearance.Options.UseBackColor = true;
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl15.Location = new System.Drawing.Point(111, 0);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(118, 59);
            this.labelControl15.TabIndex = 17;
            this.labelControl15.Text = "과세표준액";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Appearance.Options.UseForeColor = true;
            this.labelControl16.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl16.Appearance.Options.UseBackColor = true;
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl16.Location = new System.Drawing.Point(228, 0);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(50, 59);
            this.labelControl16.TabIndex = 18;
            this.labelControl16.Text = "세율\r\n(%)";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.labelControl17.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Appearance.Options.UseForeColor = true;
            this.labelControl17.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl17.Appearance.Options.UseBackColor = true;
            this.labelControl17.Appearance.Options.UseTextOptions = true;
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl17.Location = new System.Drawing.Point(277, 0);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(118, 59);
            this.labelControl17.TabIndex = 19;
            this.labelControl17.Text = "1.산출세액";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.labelControl18.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Appearance.Options.UseForeColor = true;
            this.labelControl18.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl18.Appearance.Options.UseBackColor = true;
            this.labelControl18.Appearance.Options.UseTextOptions = true;
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl18.Location = new System.Drawing.Point(394, 0);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(118, 59);
            this.labelControl18.TabIndex = 20;
            this.labelControl18.Text = "2.감면세액";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.labelControl19.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Appearance.Options.UseForeColor = true;
            this.labelControl19.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl19.Appearance.Options.UseBackColor = true;
            this.labelControl19.Appearance.Options.UseTextOptions = true;
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl19.Location = new System.Drawing.Point(511, 0);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(118, 59);
            this.labelControl19.TabIndex = 21;
            this.labelControl19.Text = "3.기납부세액";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.labelControl20.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Appearance.Options.UseForeColor = true;
            this.labelControl20.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl20.Appearance.Options.UseBackColor = true;
            this.labelControl20.Appearance.Options.UseTextOptions = true;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl20.Location = new System.Drawing.Point(628, 0);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(227, 30);
            this.labelControl20.TabIndex = 22;
            this.labelControl20.Text = "4.가산세";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.labelControl22.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Appearance.Options.UseForeColor = true;
            this.labelControl22.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl22.Appearance.Options.UseBackColor = true;
            this.labelControl22.Appearance.Options.UseTextOptions = true;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl22.Location = new System.Drawing.Point(628, 29);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(114, 30);
            this.labelControl22.TabIndex = 23;
            this.labelControl22.Text = "무신고\r\n과소신고";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.labelControl23.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Appearance.Options.UseForeColor = true;
            this.labelControl23.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl23.Appearance.Options.UseBackColor = true;
            this.labelControl23.Appearance.Options.UseTextOptions = true;
            this.labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl23.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl23.Location = new System.Drawing.Point(741, 29);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(114, 30);
            this.labelControl23.TabIndex = 24;
            this.labelControl23.Text = "납부지연";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.labelControl21.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Appearance.Options.UseForeColor = true;
            this.labelControl21.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl21.Appearance.Options.UseBackColor = true;
            this.labelControl21.Appearance.Options.UseTextOptions = true;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl21.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl21.Location = new System.Drawing.Point(854, 0);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(118, 59);
            this.labelControl21.TabIndex = 25;
            this.labelControl21.Text = "신고세액합계\r\n(1-2-3+4)";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl10.Appearance.Options.UseBackColor = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl10.Location = new System.Drawing.Point(0, 59);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(112, 30);
            this.labelControl10.TabIndex = 26;
            this.labelControl10.Text = "취득세";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl11.Appearance.Options.UseBackColor = true;
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl11.Location = new System.Drawing.Point(0, 88);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(112, 30);
            this.labelControl11.TabIndex = 27;
            this.labelControl11.Text = "지방교육세";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl12.Appearance.Options.UseBackColor = true;
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl12.Location = new System.Drawing.Point(0, 117);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 59);
            this.labelControl12.TabIndex = 28;
            this.labelControl12.Text = "농특세";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Appearance.Options.UseForeColor = true;
            this.labelControl13.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl13.Appearance.Options.UseBackColor = true;
            this.labelControl13.Appearance.Options.UseTextOptions = true;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl13.Location = new System.Drawing.Point(47, 117);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(65, 30);
            this.labelControl13.TabIndex = 29;
            this.labelControl13.Text = "부과";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Appearance.Options.UseForeColor = true;
            this.labelControl14.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl14.Appearance.Options.UseBackColor = true;
            this.labelControl14.Appearance.Options.UseTextOptions = true;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl14.Location = new System.Drawing.Point(47, 146);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(65, 30);
            this.labelControl14.TabIndex = 30;
            this.labelControl14.Text = "감면";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl8.Appearance.Options.UseBackColor = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl8.Location = new System.Drawing.Point(0, 175);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(112, 30);
            this.labelControl8.TabIndex = 31;
            this.labelControl8.Text = "합계";
            // 
            // _CC15_1
            // 
            this._CC15_1.EditValue = "0";
            this._CC15_1.Location = new System.Drawing.Point(111, 59);
            this._CC15_1.Name = "_CC15_1";
            this._CC15_1.Properties.Appearance.Options.UseTextOptions = true;
            this._CC15_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC15_1.Properties.Mask.EditMask = "N0";
            this._CC15_1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC15_1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC15_1.Properties.NullText = "0";
            this._CC15_1.Properties.AutoHeight = false;
            this._CC15_1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC15_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC15_1.Size = new System.Drawing.Size(118, 30);
            this._CC15_1.TabIndex = 32;
            this._CC15_1.Tag = "1";
            this._CC15_1.EditValueChanged += new System.EventHandler(this._CC15_1_EditValueChanged);
            // 
            // _CC16_1
            // 
            this._CC16_1.EditValue = "0";
            this._CC16_1.Location = new System.Drawing.Point(228, 59);
            this._CC16_1.Name = "_CC16_1";
            this._CC16_1.Properties.Appearance.Options.UseTextOptions = true;
            this._CC16_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC16_1.Properties.Mask.EditMask = "N0";
            this._CC16_1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC16_1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC16_1.Properties.NullText = "0";
            this._CC16_1.Properties.AutoHeight = false;
            this._CC16_1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC16_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC16_1.Size = new System.Drawing.Size(50, 30);
            this._CC16_1.TabIndex = 33;
            this._CC16_1.Tag = "1";
            this._CC16_1.EditValueChanged += new System.EventHandler(this._CC15_1_EditValueChanged);
            // 
            // _CC17_1
            // 
            this._CC17_1.EditValue = "0";
            this._CC17_1.Location = new System.Drawing.Point(277, 59);
            this._CC17_1.Name = "_CC17_1";
            this._CC17_1.Properties.Appearance.Options.UseTextOptions = true;
            this._CC17_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC17_1.Properties.Mask.EditMask = "N0";
            this._CC17_1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC17_1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC17_1.Properties.NullText = "0";
            this._CC17_1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC17_1.Properties.Appearance.Options.UseBackColor = true;
            this._CC17_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC17_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC17_1.Properties.ReadOnly = true;
            this._CC17_1.Properties.AutoHeight = false;
            this._CC17_1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC17_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC17_1.Size = new System.Drawing.Size(118, 30);
            this._CC17_1.TabIndex = 34;
            this._CC17_1.Tag = "1";
            // 
            // _CC18_1
            // 
            this._CC18_1.EditValue = "0";
            this._CC18_1.Location = new System.Drawing.Point(394, 59);
            this._CC18_1.Name = "_CC18_1";
            this._CC18_1.Properties.Appearance.Options.UseTextOptions = true;
            this._CC18_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC18_1.Properties.Mask.EditMask = "N0";
            this._CC18_1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC18_1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC18_1.Properties.NullText = "0";
            this._CC18_1.Properties.AutoHeight = false;
            this._CC18_1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC18_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC18_1.Size = new System.Drawing.Size(118, 30);
            this._CC18_1.TabIndex = 35;
            this._CC18_1.Tag = "1";
            this._CC18_1.EditValueChanged += new System.EventHandler(this._CC15_1_EditValueChanged);
            // 
            // _CC19_1
            // 
            this._CC19_1.EditValue = "0";
            this._CC19_1.Location = new System.Drawing.Point(511, 59);
            this._CC19_1.Name = "_CC19_1";
            this._CC19_1.Properties.Appearance.Options.UseTextOptions = true;
            this._CC19_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC19_1.Properties.Mask.EditMask = "N0";
            this._CC19_1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC19_1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC19_1.Properties.NullText = "0";
            this._CC19_1.Properties.AutoHeight = false;
            this._CC19_1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC19_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC19_1.Size = new System.Drawing.Size(118, 30);
            this._CC19_1.TabIndex = 36;
            this._CC19_1.Tag = "1";
            this._CC19_1.EditValueChanged += new System.EventHandler(this._CC15_1_EditValueChanged);
            // 
            // _CC20_1
            // 
            this._CC20_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this._CC20_1.EditValue = "0";
            this._CC20_1.Location = new System.Drawing.Point(628, 59);
            this._CC20_1.Name = "_CC20_1";
            this._CC20_1.Properties.Appearance.Options.UseTextOptions = true;
            this._CC20_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC20_1.Properties.Mask.EditMask = "N0";
            this._CC20_1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC20_1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC20_1.Properties.NullText = "0";
            this._CC20_1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC20_1.Properties.Appearance.Options.UseBackColor = true;
            this._CC20_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC20_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC20_1.Properties.ReadOnly = true;
            this._CC20_1.Properties.AutoHeight = false;
            this._CC20_1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC20_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC20_1.Size = new System.Drawing.Size(114, 30);
            this._CC20_1.TabIndex = 37;
            this._CC20_1.Tag = "1";
            this._CC20_1.Click += new System.EventHandler(this._CC20_Click);
            // 
            // _CC21_1
            // 
            this._CC21_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this._CC21_1.EditValue = "0";
            this._CC21_1.Location = new System.Drawing.Point(741, 59);
            this._CC21_1.Name = "_CC21_1";
            this._CC21_1.Properties.Appearance.Options.UseTextOptions = true;
            this._CC21_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC21_1.Properties.Mask.EditMask = "N0";
            this._CC21_1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC21_1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC21_1.Properties.NullText = "0";
            this._CC21_1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC21_1.Properties.Appearance.Options.UseBackColor = true;
            this._CC21_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC21_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC21_1.Properties.ReadOnly = true;
            this._CC21_1.Properties.AutoHeight = false;
            this._CC21_1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC21_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC21_1.Size = new System.Drawing.Size(114, 30);
            this._CC21_1.TabIndex = 38;
            this._CC21_1.Tag = "1";
            this._CC21_1.Click += new System.EventHandler(this._CC21_Click);
            // 
            // _CC22_1
            // 
            this._CC22_1.EditValue = "0";
            this._CC22_1.Location = new System.Drawing.Point(854, 59);
            this._CC22_1.Name = "_CC22_1";
            this._CC22_1.Properties.Appearance.Options.UseTextOptions = true;
            this._CC22_1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC22_1.Properties.Mask.EditMask = "N0";
            this._CC22_1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC22_1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC22_1.Properties.NullText = "0";
            this._CC22_1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC22_1.Properties.Appearance.Options.UseBackColor = true;
            this._CC22_1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC22_1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC22_1.Properties.ReadOnly = true;
            this._CC22_1.Properties.AutoHeight = false;
            this._CC22_1.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC22_1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC22_1.Size = new System.Drawing.Size(118, 30);
            this._CC22_1.TabIndex = 39;
            this._CC22_1.Tag = "1";
            // 
            // _CCAdd_1
            // 
            this._CCAdd_1.EditValue = "0";
            this._CCAdd_1.Location = new System.Drawing.Point(0, 0);
            this._CCAdd_1.Name = "_CCAdd_1";
            this._CCAdd_1.Size = new System.Drawing.Size(26, 22);
            this._CCAdd_1.TabIndex = 40;
            this._CCAdd_1.Tag = "1";
            this._CCAdd_1.Visible = false;
            // 
            // _CC15_2
            // 
            this._CC15_2.EditValue = "0";
            this._CC15_2.Location = new System.Drawing.Point(111, 88);
            this._CC15_2.Name = "_CC15_2";
            this._CC15_2.Properties.Appearance.Options.UseTextOptions = true;
            this._CC15_2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC15_2.Properties.Mask.EditMask = "N0";
            this._CC15_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC15_2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC15_2.Properties.NullText = "0";
            this._CC15_2.Properties.AutoHeight = false;
            this._CC15_2.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC15_2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC15_2.Size = new System.Drawing.Size(118, 30);
            this._CC15_2.TabIndex = 41;
            this._CC15_2.Tag = "1";
            this._CC15_2.EditValueChanged += new System.EventHandler(this._CC15_1_EditValueChanged);
            // 
            // _CC16_2
            // 
            this._CC16_2.EditValue = "0";
            this._CC16_2.Location = new System.Drawing.Point(228, 88);
            this._CC16_2.Name = "_CC16_2";
            this._CC16_2.Properties.Appearance.Options.UseTextOptions = true;
            this._CC16_2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC16_2.Properties.Mask.EditMask = "N0";
            this._CC16_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC16_2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC16_2.Properties.NullText = "0";
            this._CC16_2.Properties.AutoHeight = false;
            this._CC16_2.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC16_2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC16_2.Size = new System.Drawing.Size(50, 30);
            this._CC16_2.TabIndex = 42;
            this._CC16_2.Tag = "1";
            this._CC16_2.EditValueChanged += new System.EventHandler(this._CC15_1_EditValueChanged);
            // 
            // _CC17_2
            // 
            this._CC17_2.EditValue = "0";
            this._CC17_2.Location = new System.Drawing.Point(277, 88);
            this._CC17_2.Name = "_CC17_2";
            this._CC17_2.Properties.Appearance.Options.UseTextOptions = true;
            this._CC17_2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC17_2.Properties.Mask.EditMask = "N0";
            this._CC17_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC17_2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC17_2.Properties.NullText = "0";
            this._CC17_2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC17_2.Properties.Appearance.Options.UseBackColor = true;
            this._CC17_2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC17_2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC17_2.Properties.ReadOnly = true;
            this._CC17_2.Properties.AutoHeight = false;
            this._CC17_2.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC17_2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC17_2.Size = new System.Drawing.Size(118, 30);
            this._CC17_2.TabIndex = 43;
            this._CC17_2.Tag = "1";
            // 
            // _CC18_2
            // 
            this._CC18_2.EditValue = "0";
            this._CC18_2.Location = new System.Drawing.Point(394, 88);
            this._CC18_2.Name = "_CC18_2";
            this._CC18_2.Properties.Appearance.Options.UseTextOptions = true;
            this._CC18_2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC18_2.Properties.Mask.EditMask = "N0";
            this._CC18_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC18_2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC18_2.Properties.NullText = "0";
            this._CC18_2.Properties.AutoHeight = false;
            this._CC18_2.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC18_2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC18_2.Size = new System.Drawing.Size(118, 30);
            this._CC18_2.TabIndex = 44;
            this._CC18_2.Tag = "1";
            this._CC18_2.EditValueChanged += new System.EventHandler(this._CC15_1_EditValueChanged);
            // 
            // _CC19_2
            // 
            this._CC19_2.EditValue = "0";
            this._CC19_2.Location = new System.Drawing.Point(511, 88);
            this._CC19_2.Name = "_CC19_2";
            this._CC19_2.Properties.Appearance.Options.UseTextOptions = true;
            this._CC19_2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC19_2.Properties.Mask.EditMask = "N0";
            this._CC19_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC19_2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC19_2.Properties.NullText = "0";
            this._CC19_2.Properties.AutoHeight = false;
            this._CC19_2.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC19_2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC19_2.Size = new System.Drawing.Size(118, 30);
            this._CC19_2.TabIndex = 45;
            this._CC19_2.Tag = "1";
            this._CC19_2.EditValueChanged += new System.EventHandler(this._CC15_1_EditValueChanged);
            // 
            // _CC20_2
            // 
            this._CC20_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this._CC20_2.EditValue = "0";
            this._CC20_2.Location = new System.Drawing.Point(628, 88);
            this._CC20_2.Name = "_CC20_2";
            this._CC20_2.Properties.Appearance.Options.UseTextOptions = true;
            this._CC20_2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC20_2.Properties.Mask.EditMask = "N0";
            this._CC20_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC20_2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC20_2.Properties.NullText = "0";
            this._CC20_2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC20_2.Properties.Appearance.Options.UseBackColor = true;
            this._CC20_2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC20_2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC20_2.Properties.ReadOnly = true;
            this._CC20_2.Properties.AutoHeight = false;
            this._CC20_2.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC20_2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC20_2.Size = new System.Drawing.Size(114, 30);
            this._CC20_2.TabIndex = 46;
            this._CC20_2.Tag = "1";
            this._CC20_2.Click += new System.EventHandler(this._CC20_Click);
            // 
            // _CC21_2
            // 
            this._CC21_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this._CC21_2.EditValue = "0";
            this._CC21_2.Location = new System.Drawing.Point(741, 88);
            this._CC21_2.Name = "_CC21_2";
            this._CC21_2.Properties.Appearance.Options.UseTextOptions = true;
            this._CC21_2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC21_2.Properties.Mask.EditMask = "N0";
            this._CC21_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC21_2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC21_2.Properties.NullText = "0";
            this._CC21_2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC21_2.Properties.Appearance.Options.UseBackColor = true;
            this._CC21_2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC21_2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC21_2.Properties.ReadOnly = true;
            this._CC21_2.Properties.AutoHeight = false;
            this._CC21_2.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC21_2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC21_2.Size = new System.Drawing.Size(114, 30);
            this._CC21_2.TabIndex = 47;
            this._CC21_2.Tag = "1";
            this._CC21_2.Click += new System.EventHandler(this._CC21_Click);
            // 
            // _CC22_2
            // 
            this._CC22_2.EditValue = "0";
            this._CC22_2.Location = new System.Drawing.Point(854, 88);
            this._CC22_2.Name = "_CC22_2";
            this._CC22_2.Properties.Appearance.Options.UseTextOptions = true;
            this._CC22_2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC22_2.Properties.Mask.EditMask = "N0";
            this._CC22_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC22_2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC22_2.Properties.NullText = "0";
            this._CC22_2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC22_2.Properties.Appearance.Options.UseBackColor = true;
            this._CC22_2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC22_2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC22_2.Properties.ReadOnly = true;
            this._CC22_2.Properties.AutoHeight = false;
            this._CC22_2.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC22_2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC22_2.Size = new System.Drawing.Size(118, 30);
            this._CC22_2.TabIndex = 48;
            this._CC22_2.Tag = "1";
            // 
            // _CCAdd_2
            // 
            this._CCAdd_2.EditValue = "0";
            this._CCAdd_2.Location = new System.Drawing.Point(0, 0);
            this._CCAdd_2.Name = "_CCAdd_2";
            this._CCAdd_2.Size = new System.Drawing.Size(26, 22);
            this._CCAdd_2.TabIndex = 49;
            this._CCAdd_2.Tag = "1";
            this._CCAdd_2.Visible = false;
            // 
            // _CC15_3
            // 
            this._CC15_3.EditValue = "0";
            this._CC15_3.Location = new System.Drawing.Point(111, 117);
            this._CC15_3.Name = "_CC15_3";
            this._CC15_3.Properties.Appearance.Options.UseTextOptions = true;
            this._CC15_3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC15_3.Properties.Mask.EditMask = "N0";
            this._CC15_3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC15_3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC15_3.Properties.NullText = "0";
            this._CC15_3.Properties.AutoHeight = false;
            this._CC15_3.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC15_3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC15_3.Size = new System.Drawing.Size(118, 30);
            this._CC15_3.TabIndex = 50;
            this._CC15_3.Tag = "1";
            this._CC15_3.EditValueChanged += new System.EventHandler(this._CC15_1_EditValueChanged);
            // 
            // _CC16_3
            // 
            this._CC16_3.EditValue = "0";
            this._CC16_3.Location = new System.Drawing.Point(228, 117);
            this._CC16_3.Name = "_CC16_3";
            this._CC16_3.Properties.Appearance.Options.UseTextOptions = true;
            this._CC16_3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC16_3.Properties.Mask.EditMask = "N0";
            this._CC16_3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC16_3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC16_3.Properties.NullText = "0";
            this._CC16_3.Properties.AutoHeight = false;
            this._CC16_3.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC16_3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC16_3.Size = new System.Drawing.Size(50, 30);
            this._CC16_3.TabIndex = 51;
            this._CC16_3.Tag = "1";
            this._CC16_3.EditValueChanged += new System.EventHandler(this._CC15_1_EditValueChanged);
            // 
            // _CC17_3
            // 
            this._CC17_3.EditValue = "0";
            this._CC17_3.Location = new System.Drawing.Point(277, 117);
            this._CC17_3.Name = "_CC17_3";
            this._CC17_3.Properties.Appearance.Options.UseTextOptions = true;
            this._CC17_3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC17_3.Properties.Mask.EditMask = "N0";
            this._CC17_3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC17_3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC17_3.Properties.NullText = "0";
            this._CC17_3.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC17_3.Properties.Appearance.Options.UseBackColor = true;
            this._CC17_3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC17_3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC17_3.Properties.ReadOnly = true;
            this._CC17_3.Properties.AutoHeight = false;
            this._CC17_3.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC17_3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC17_3.Size = new System.Drawing.Size(118, 30);
            this._CC17_3.TabIndex = 52;
            this._CC17_3.Tag = "1";
            // 
            // _CC18_3
            // 
            this._CC18_3.EditValue = "0";
            this._CC18_3.Location = new System.Drawing.Point(394, 117);
            this._CC18_3.Name = "_CC18_3";
            this._CC18_3.Properties.Appearance.Options.UseTextOptions = true;
            this._CC18_3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC18_3.Properties.Mask.EditMask = "N0";
            this._CC18_3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC18_3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC18_3.Properties.NullText = "0";
            this._CC18_3.Properties.AutoHeight = false;
            this._CC18_3.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC18_3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC18_3.Size = new System.Drawing.Size(118, 30);
            this._CC18_3.TabIndex = 53;
            this._CC18_3.Tag = "1";
            this._CC18_3.EditValueChanged += new System.EventHandler(this._CC15_1_EditValueChanged);
            // 
            // _CC19_3
            // 
            this._CC19_3.EditValue = "0";
            this._CC19_3.Location = new System.Drawing.Point(511, 117);
            this._CC19_3.Name = "_CC19_3";
            this._CC19_3.Properties.Appearance.Options.UseTextOptions = true;
            this._CC19_3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC19_3.Properties.Mask.EditMask = "N0";
            this._CC19_3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC19_3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC19_3.Properties.NullText = "0";
            this._CC19_3.Properties.AutoHeight = false;
            this._CC19_3.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC19_3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC19_3.Size = new System.Drawing.Size(118, 30);
            this._CC19_3.TabIndex = 54;
            this._CC19_3.Tag = "1";
            this._CC19_3.EditValueChanged += new System.EventHandler(this._CC15_1_EditValueChanged);
            // 
            // _CC20_3
            // 
            this._CC20_3.EditValue = "0";
            this._CC20_3.Location = new System.Drawing.Point(628, 117);
            this._CC20_3.Name = "_CC20_3";
            this._CC20_3.Properties.Appearance.Options.UseTextOptions = true;
            this._CC20_3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC20_3.Properties.Mask.EditMask = "N0";
            this._CC20_3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC20_3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC20_3.Properties.NullText = "0";
            this._CC20_3.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC20_3.Properties.Appearance.Options.UseBackColor = true;
            this._CC20_3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC20_3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC20_3.Properties.ReadOnly = true;
            this._CC20_3.Properties.AutoHeight = false;
            this._CC20_3.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC20_3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC20_3.Size = new System.Drawing.Size(114, 30);
            this._CC20_3.TabIndex = 55;
            this._CC20_3.Tag = "1";
            // 
            // _CC21_3
            // 
            this._CC21_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this._CC21_3.EditValue = "0";
            this._CC21_3.Location = new System.Drawing.Point(741, 117);
            this._CC21_3.Name = "_CC21_3";
            this._CC21_3.Properties.Appearance.Options.UseTextOptions = true;
            this._CC21_3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC21_3.Properties.Mask.EditMask = "N0";
            this._CC21_3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC21_3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC21_3.Properties.NullText = "0";
            this._CC21_3.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC21_3.Properties.Appearance.Options.UseBackColor = true;
            this._CC21_3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC21_3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC21_3.Properties.ReadOnly = true;
            this._CC21_3.Properties.AutoHeight = false;
            this._CC21_3.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC21_3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC21_3.Size = new System.Drawing.Size(114, 30);
            this._CC21_3.TabIndex = 56;
            this._CC21_3.Tag = "1";
            this._CC21_3.Click += new System.EventHandler(this._CC21_Click);
            // 
            // _CC22_3
            // 
            this._CC22_3.EditValue = "0";
            this._CC22_3.Location = new System.Drawing.Point(854, 117);
            this._CC22_3.Name = "_CC22_3";
            this._CC22_3.Properties.Appearance.Options.UseTextOptions = true;
            this._CC22_3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC22_3.Properties.Mask.EditMask = "N0";
            this._CC22_3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC22_3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC22_3.Properties.NullText = "0";
            this._CC22_3.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC22_3.Properties.Appearance.Options.UseBackColor = true;
            this._CC22_3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC22_3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC22_3.Properties.ReadOnly = true;
            this._CC22_3.Properties.AutoHeight = false;
            this._CC22_3.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC22_3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC22_3.Size = new System.Drawing.Size(118, 30);
            this._CC22_3.TabIndex = 57;
            this._CC22_3.Tag = "1";
            // 
            // _CCAdd_3
            // 
            this._CCAdd_3.EditValue = "0";
            this._CCAdd_3.Location = new System.Drawing.Point(0, 0);
            this._CCAdd_3.Name = "_CCAdd_3";
            this._CCAdd_3.Size = new System.Drawing.Size(26, 22);
            this._CCAdd_3.TabIndex = 58;
            this._CCAdd_3.Tag = "1";
            this._CCAdd_3.Visible = false;
            // 
            // _CC15_4
            // 
            this._CC15_4.EditValue = "0";
            this._CC15_4.Location = new System.Drawing.Point(111, 146);
            this._CC15_4.Name = "_CC15_4";
            this._CC15_4.Properties.Appearance.Options.UseTextOptions = true;
            this._CC15_4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC15_4.Properties.Mask.EditMask = "N0";
            this._CC15_4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC15_4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC15_4.Properties.NullText = "0";
            this._CC15_4.Properties.AutoHeight = false;
            this._CC15_4.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC15_4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC15_4.Size = new System.Drawing.Size(118, 30);
            this._CC15_4.TabIndex = 59;
            this._CC15_4.Tag = "1";
            this._CC15_4.EditValueChanged += new System.EventHandler(this._CC15_1_EditValueChanged);
            // 
            // _CC16_4
            // 
            this._CC16_4.EditValue = "0";
            this._CC16_4.Location = new System.Drawing.Point(228, 146);
            this._CC16_4.Name = "_CC16_4";
            this._CC16_4.Properties.Appearance.Options.UseTextOptions = true;
            this._CC16_4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC16_4.Properties.Mask.EditMask = "N0";
            this._CC16_4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC16_4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC16_4.Properties.NullText = "0";
            this._CC16_4.Properties.AutoHeight = false;
            this._CC16_4.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC16_4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC16_4.Size = new System.Drawing.Size(50, 30);
            this._CC16_4.TabIndex = 60;
            this._CC16_4.Tag = "1";
            this._CC16_4.EditValueChanged += new System.EventHandler(this._CC15_1_EditValueChanged);
            // 
            // _CC17_4
            // 
            this._CC17_4.EditValue = "0";
            this._CC17_4.Location = new System.Drawing.Point(277, 146);
            this._CC17_4.Name = "_CC17_4";
            this._CC17_4.Properties.Appearance.Options.UseTextOptions = true;
            this._CC17_4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC17_4.Properties.Mask.EditMask = "N0";
            this._CC17_4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC17_4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC17_4.Properties.NullText = "0";
            this._CC17_4.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC17_4.Properties.Appearance.Options.UseBackColor = true;
            this._CC17_4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC17_4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC17_4.Properties.ReadOnly = true;
            this._CC17_4.Properties.AutoHeight = false;
            this._CC17_4.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC17_4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC17_4.Size = new System.Drawing.Size(118, 30);
            this._CC17_4.TabIndex = 61;
            this._CC17_4.Tag = "1";
            // 
            // _CC18_4
            // 
            this._CC18_4.EditValue = "0";
            this._CC18_4.Location = new System.Drawing.Point(394, 146);
            this._CC18_4.Name = "_CC18_4";
            this._CC18_4.Properties.Appearance.Options.UseTextOptions = true;
            this._CC18_4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC18_4.Properties.Mask.EditMask = "N0";
            this._CC18_4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC18_4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC18_4.Properties.NullText = "0";
            this._CC18_4.Properties.AutoHeight = false;
            this._CC18_4.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC18_4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC18_4.Size = new System.Drawing.Size(118, 30);
            this._CC18_4.TabIndex = 62;
            this._CC18_4.Tag = "1";
            this._CC18_4.EditValueChanged += new System.EventHandler(this._CC15_1_EditValueChanged);
            // 
            // _CC19_4
            // 
            this._CC19_4.EditValue = "0";
            this._CC19_4.Location = new System.Drawing.Point(511, 146);
            this._CC19_4.Name = "_CC19_4";
            this._CC19_4.Properties.Appearance.Options.UseTextOptions = true;
            this._CC19_4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC19_4.Properties.Mask.EditMask = "N0";
            this._CC19_4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC19_4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC19_4.Properties.NullText = "0";
            this._CC19_4.Properties.AutoHeight = false;
            this._CC19_4.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC19_4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC19_4.Size = new System.Drawing.Size(118, 30);
            this._CC19_4.TabIndex = 63;
            this._CC19_4.Tag = "1";
            this._CC19_4.EditValueChanged += new System.EventHandler(this._CC15_1_EditValueChanged);
            // 
            // _CC20_4
            // 
            this._CC20_4.EditValue = "0";
            this._CC20_4.Location = new System.Drawing.Point(628, 146);
            this._CC20_4.Name = "_CC20_4";
            this._CC20_4.Properties.Appearance.Options.UseTextOptions = true;
            this._CC20_4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC20_4.Properties.Mask.EditMask = "N0";
            this._CC20_4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC20_4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC20_4.Properties.NullText = "0";
            this._CC20_4.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC20_4.Properties.Appearance.Options.UseBackColor = true;
            this._CC20_4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC20_4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC20_4.Properties.ReadOnly = true;
            this._CC20_4.Properties.AutoHeight = false;
            this._CC20_4.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC20_4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC20_4.Size = new System.Drawing.Size(114, 30);
            this._CC20_4.TabIndex = 64;
            this._CC20_4.Tag = "1";
            // 
            // _CC21_4
            // 
            this._CC21_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this._CC21_4.EditValue = "0";
            this._CC21_4.Location = new System.Drawing.Point(741, 146);
            this._CC21_4.Name = "_CC21_4";
            this._CC21_4.Properties.Appearance.Options.UseTextOptions = true;
            this._CC21_4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC21_4.Properties.Mask.EditMask = "N0";
            this._CC21_4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC21_4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC21_4.Properties.NullText = "0";
            this._CC21_4.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC21_4.Properties.Appearance.Options.UseBackColor = true;
            this._CC21_4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC21_4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC21_4.Properties.ReadOnly = true;
            this._CC21_4.Properties.AutoHeight = false;
            this._CC21_4.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC21_4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC21_4.Size = new System.Drawing.Size(114, 30);
            this._CC21_4.TabIndex = 65;
            this._CC21_4.Tag = "1";
            this._CC21_4.Click += new System.EventHandler(this._CC21_Click);
            // 
            // _CC22_4
            // 
            this._CC22_4.EditValue = "0";
            this._CC22_4.Location = new System.Drawing.Point(854, 146);
            this._CC22_4.Name = "_CC22_4";
            this._CC22_4.Properties.Appearance.Options.UseTextOptions = true;
            this._CC22_4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC22_4.Properties.Mask.EditMask = "N0";
            this._CC22_4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC22_4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC22_4.Properties.NullText = "0";
            this._CC22_4.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC22_4.Properties.Appearance.Options.UseBackColor = true;
            this._CC22_4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC22_4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC22_4.Properties.ReadOnly = true;
            this._CC22_4.Properties.AutoHeight = false;
            this._CC22_4.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC22_4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC22_4.Size = new System.Drawing.Size(118, 30);
            this._CC22_4.TabIndex = 66;
            this._CC22_4.Tag = "1";
            // 
            // _CCAdd_4
            // 
            this._CCAdd_4.EditValue = "0";
            this._CCAdd_4.Location = new System.Drawing.Point(0, 0);
            this._CCAdd_4.Name = "_CCAdd_4";
            this._CCAdd_4.Size = new System.Drawing.Size(26, 22);
            this._CCAdd_4.TabIndex = 67;
            this._CCAdd_4.Tag = "1";
            this._CCAdd_4.Visible = false;
            // 
            // _CC15_SUM
            // 
            this._CC15_SUM.EditValue = "0";
            this._CC15_SUM.Location = new System.Drawing.Point(111, 175);
            this._CC15_SUM.Name = "_CC15_SUM";
            this._CC15_SUM.Properties.Appearance.Options.UseTextOptions = true;
            this._CC15_SUM.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC15_SUM.Properties.Mask.EditMask = "N0";
            this._CC15_SUM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC15_SUM.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC15_SUM.Properties.NullText = "0";
            this._CC15_SUM.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC15_SUM.Properties.Appearance.Options.UseBackColor = true;
            this._CC15_SUM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC15_SUM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC15_SUM.Properties.ReadOnly = true;
            this._CC15_SUM.Properties.AutoHeight = false;
            this._CC15_SUM.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC15_SUM.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC15_SUM.Size = new System.Drawing.Size(118, 30);
            this._CC15_SUM.TabIndex = 68;
            this._CC15_SUM.Tag = "1";
            // 
            // _CC16_SUM
            // 
            this._CC16_SUM.EditValue = "0";
            this._CC16_SUM.Location = new System.Drawing.Point(228, 175);
            this._CC16_SUM.Name = "_CC16_SUM";
            this._CC16_SUM.Properties.Appearance.Options.UseTextOptions = true;
            this._CC16_SUM.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC16_SUM.Properties.Mask.EditMask = "N0";
            this._CC16_SUM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC16_SUM.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC16_SUM.Properties.NullText = "0";
            this._CC16_SUM.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC16_SUM.Properties.Appearance.Options.UseBackColor = true;
            this._CC16_SUM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC16_SUM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC16_SUM.Properties.ReadOnly = true;
            this._CC16_SUM.Properties.AutoHeight = false;
            this._CC16_SUM.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC16_SUM.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC16_SUM.Size = new System.Drawing.Size(50, 30);
            this._CC16_SUM.TabIndex = 69;
            this._CC16_SUM.Tag = "1";
            // 
            // _CC17_SUM
            // 
            this._CC17_SUM.EditValue = "0";
            this._CC17_SUM.Location = new System.Drawing.Point(277, 175);
            this._CC17_SUM.Name = "_CC17_SUM";
            this._CC17_SUM.Properties.Appearance.Options.UseTextOptions = true;
            this._CC17_SUM.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC17_SUM.Properties.Mask.EditMask = "N0";
            this._CC17_SUM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC17_SUM.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC17_SUM.Properties.NullText = "0";
            this._CC17_SUM.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC17_SUM.Properties.Appearance.Options.UseBackColor = true;
            this._CC17_SUM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC17_SUM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC17_SUM.Properties.ReadOnly = true;
            this._CC17_SUM.Properties.AutoHeight = false;
            this._CC17_SUM.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC17_SUM.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC17_SUM.Size = new System.Drawing.Size(118, 30);
            this._CC17_SUM.TabIndex = 70;
            this._CC17_SUM.Tag = "1";
            // 
            // _CC18_SUM
            // 
            this._CC18_SUM.EditValue = "0";
            this._CC18_SUM.Location = new System.Drawing.Point(394, 175);
            this._CC18_SUM.Name = "_CC18_SUM";
            this._CC18_SUM.Properties.Appearance.Options.UseTextOptions = true;
            this._CC18_SUM.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC18_SUM.Properties.Mask.EditMask = "N0";
            this._CC18_SUM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC18_SUM.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC18_SUM.Properties.NullText = "0";
            this._CC18_SUM.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC18_SUM.Properties.Appearance.Options.UseBackColor = true;
            this._CC18_SUM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC18_SUM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC18_SUM.Properties.ReadOnly = true;
            this._CC18_SUM.Properties.AutoHeight = false;
            this._CC18_SUM.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC18_SUM.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC18_SUM.Size = new System.Drawing.Size(118, 30);
            this._CC18_SUM.TabIndex = 71;
            this._CC18_SUM.Tag = "1";
            // 
            // _CC19_SUM
            // 
            this._CC19_SUM.EditValue = "0";
            this._CC19_SUM.Location = new System.Drawing.Point(511, 175);
            this._CC19_SUM.Name = "_CC19_SUM";
            this._CC19_SUM.Properties.Appearance.Options.UseTextOptions = true;
            this._CC19_SUM.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC19_SUM.Properties.Mask.EditMask = "N0";
            this._CC19_SUM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC19_SUM.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC19_SUM.Properties.NullText = "0";
            this._CC19_SUM.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC19_SUM.Properties.Appearance.Options.UseBackColor = true;
            this._CC19_SUM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC19_SUM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC19_SUM.Properties.ReadOnly = true;
            this._CC19_SUM.Properties.AutoHeight = false;
            this._CC19_SUM.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC19_SUM.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC19_SUM.Size = new System.Drawing.Size(118, 30);
            this._CC19_SUM.TabIndex = 72;
            this._CC19_SUM.Tag = "1";
            // 
            // _CC20_SUM
            // 
            this._CC20_SUM.EditValue = "0";
            this._CC20_SUM.Location = new System.Drawing.Point(628, 175);
            this._CC20_SUM.Name = "_CC20_SUM";
            this._CC20_SUM.Properties.Appearance.Options.UseTextOptions = true;
            this._CC20_SUM.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC20_SUM.Properties.Mask.EditMask = "N0";
            this._CC20_SUM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC20_SUM.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC20_SUM.Properties.NullText = "0";
            this._CC20_SUM.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC20_SUM.Properties.Appearance.Options.UseBackColor = true;
            this._CC20_SUM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC20_SUM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC20_SUM.Properties.ReadOnly = true;
            this._CC20_SUM.Properties.AutoHeight = false;
            this._CC20_SUM.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC20_SUM.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC20_SUM.Size = new System.Drawing.Size(114, 30);
            this._CC20_SUM.TabIndex = 73;
            this._CC20_SUM.Tag = "1";
            // 
            // _CC21_SUM
            // 
            this._CC21_SUM.EditValue = "0";
            this._CC21_SUM.Location = new System.Drawing.Point(741, 175);
            this._CC21_SUM.Name = "_CC21_SUM";
            this._CC21_SUM.Properties.Appearance.Options.UseTextOptions = true;
            this._CC21_SUM.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC21_SUM.Properties.Mask.EditMask = "N0";
            this._CC21_SUM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC21_SUM.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC21_SUM.Properties.NullText = "0";
            this._CC21_SUM.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC21_SUM.Properties.Appearance.Options.UseBackColor = true;
            this._CC21_SUM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC21_SUM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC21_SUM.Properties.ReadOnly = true;
            this._CC21_SUM.Properties.AutoHeight = false;
            this._CC21_SUM.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC21_SUM.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC21_SUM.Size = new System.Drawing.Size(114, 30);
            this._CC21_SUM.TabIndex = 74;
            this._CC21_SUM.Tag = "1";
            // 
            // _CC22_SUM
            // 
            this._CC22_SUM.EditValue = "0";
            this._CC22_SUM.Location = new System.Drawing.Point(854, 175);
            this._CC22_SUM.Name = "_CC22_SUM";
            this._CC22_SUM.Properties.Appearance.Options.UseTextOptions = true;
            this._CC22_SUM.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._CC22_SUM.Properties.Mask.EditMask = "N0";
            this._CC22_SUM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CC22_SUM.Properties.Mask.UseMaskAsDisplayFormat = true;
            this._CC22_SUM.Properties.NullText = "0";
            this._CC22_SUM.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC22_SUM.Properties.Appearance.Options.UseBackColor = true;
            this._CC22_SUM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._CC22_SUM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._CC22_SUM.Properties.ReadOnly = true;
            this._CC22_SUM.Properties.AutoHeight = false;
            this._CC22_SUM.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._CC22_SUM.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._CC22_SUM.Size = new System.Drawing.Size(118, 30);
            this._CC22_SUM.TabIndex = 75;
            this._CC22_SUM.Tag = "1";
            // 
            // _CCAdd_SUM
            // 
            this._CCAdd_SUM.EditValue = "0";
            this._CCAdd_SUM.Location = new System.Drawing.Point(0, 0);
            this._CCAdd_SUM.Name = "_CCAdd_SUM";
            this._CCAdd_SUM.Size = new System.Drawing.Size(26, 22);
            this._CCAdd_SUM.TabIndex = 76;
            this._CCAdd_SUM.Tag = "1";
            this._CCAdd_SUM.Visible = false;
            // 
            // lblAmt
            // 
            this.lblAmt.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lblAmt.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.lblAmt.Appearance.Options.UseFont = true;
            this.lblAmt.Appearance.Options.UseForeColor = true;
            this.lblAmt.Location = new System.Drawing.Point(700, 212);
            this.lblAmt.Name = "lblAmt";
            this.lblAmt.TabIndex = 77;
            this.lblAmt.Text = "총 납부할 세액    0 원";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl1.Appearance.Options.UseBackColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl1.Location = new System.Drawing.Point(10, 537);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(100, 26);
            this.labelControl1.TabIndex = 78;
            this.labelControl1.Text = "법정신고기한";
            // 
            // _LawSINDATE
            // 
            this._LawSINDATE.Location = new System.Drawing.Point(110, 537);
            this._LawSINDATE.Name = "_LawSINDATE";
            this._LawSINDATE.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._LawSINDATE.Properties.Appearance.Options.UseBackColor = true;
            this._LawSINDATE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._LawSINDATE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._LawSINDATE.Properties.ReadOnly = true;
            this._LawSINDATE.Properties.AutoHeight = false;
            this._LawSINDATE.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._LawSINDATE.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._LawSINDATE.Size = new System.Drawing.Size(120, 26);
            this._LawSINDATE.TabIndex = 79;
            this._LawSINDATE.Tag = "1";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl2.Appearance.Options.UseBackColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl2.Location = new System.Drawing.Point(10, 566);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(100, 26);
            this.labelControl2.TabIndex = 80;
            this.labelControl2.Text = "신고일";
            // 
            // _SINDATE
            // 
            this._SINDATE.Location = new System.Drawing.Point(110, 566);
            this._SINDATE.Name = "_SINDATE";
            this._SINDATE.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._SINDATE.Properties.Appearance.Options.UseBackColor = true;
            this._SINDATE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this._SINDATE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this._SINDATE.Properties.ReadOnly = true;
            this._SINDATE.Properties.AutoHeight = false;
            this._SINDATE.Properties.LookAndFeel.SkinName = "Neoic Style";
            this._SINDATE.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this._SINDATE.Size = new System.Drawing.Size(120, 26);
            this._SINDATE.TabIndex = 81;
            this._SINDATE.Tag = "1";
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.labelControl28.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl28.Appearance.Options.UseFont = true;
            this.labelControl28.Appearance.Options.UseForeColor = true;
            this.labelControl28.Location = new System.Drawing.Point(250, 517);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.TabIndex = 82;
            this.labelControl28.Text = "세액 계산 내역";
            // 
            // emCALLOG
            // 
            this.emCALLOG.Location = new System.Drawing.Point(250, 537);
            this.emCALLOG.Name = "emCALLOG";
            this.emCALLOG.Properties.ReadOnly = true;
            this.emCALLOG.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.emCALLOG.Size = new System.Drawing.Size(730, 88);
            this.emCALLOG.TabIndex = 83;
            // 
            // btnPre
            // 
            this.btnPre.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnPre.Appearance.Options.UseFont = true;
            this.btnPre.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPre.Location = new System.Drawing.Point(10, 632);
            this.btnPre.LookAndFeel.SkinName = "Neoic Style";
            this.btnPre.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPre.Name = "btnPre";
            this.btnPre.Size = new System.Drawing.Size(112, 30);
            this.btnPre.TabIndex = 84;
            this.btnPre.TabStop = false;
            this.btnPre.Tag = "3";
            this.btnPre.Text = "이전단계";
            this.btnPre.Click += new System.EventHandler(this.btnPre_Click);
            // 
            // btnNext
            // 
            this.btnNext.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnNext.Appearance.Options.UseFont = true;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.Location = new System.Drawing.Point(128, 632);
            this.btnNext.LookAndFeel.SkinName = "Neoic Style";
            this.btnNext.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(112, 30);
            this.btnNext.TabIndex = 85;
            this.btnNext.TabStop = false;
            this.btnNext.Tag = "4";
            this.btnNext.Text = "다음단계";
            this.btnNext.Click += new System.EventHandler(this.btnPre_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Location = new System.Drawing.Point(660, 632);
            this.btnSave.LookAndFeel.SkinName = "Neoic Style";
            this.btnSave.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 30);
            this.btnSave.TabIndex = 86;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "저장";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Location = new System.Drawing.Point(770, 632);
            this.btnPrint.LookAndFeel.SkinName = "Neoic Style";
            this.btnPrint.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 30);
            this.btnPrint.TabIndex = 87;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "서식인쇄";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(880, 632);
            this.btnClose.LookAndFeel.SkinName = "Neoic Style";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 30);
            this.btnClose.TabIndex = 88;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // Cal600
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(990, 672);
            this.Controls.Add(this.pnlCap);
            this.Name = "Cal600";
            this.Text = "세액 계산";
            this.Shown += new System.EventHandler(this.Cal600_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCap)).EndInit();
            this.pnlCap.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cxGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGrid1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl pnlCap;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl pnlCCList;
        private MelraNia.ComData.NeoGrid cxGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView tvGrid1;
        private DevExpress.XtraEditors.LabelControl lbInfo;
        private DevExpress.XtraEditors.TextEdit emCODE;
        private DevExpress.XtraEditors.SimpleButton btnMagam;
        private DevExpress.XtraEditors.LabelControl emSINDATE_1;
        private DevExpress.XtraEditors.TextEdit emSINDATE;
        private DevExpress.XtraEditors.TextEdit emNAME_1;
        private DevExpress.XtraEditors.TextEdit emNAME;
        private DevExpress.XtraEditors.TextEdit emJUMIN_1;
        private DevExpress.XtraEditors.TextEdit emJUMIN;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit emTEL;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit emJUSO;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl lbTitle;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit _CC15_1;
        private DevExpress.XtraEditors.TextEdit _CC16_1;
        private DevExpress.XtraEditors.TextEdit _CC17_1;
        private DevExpress.XtraEditors.TextEdit _CC18_1;
        private DevExpress.XtraEditors.TextEdit _CC19_1;
        private DevExpress.XtraEditors.TextEdit _CC20_1;
        private DevExpress.XtraEditors.TextEdit _CC21_1;
        private DevExpress.XtraEditors.TextEdit _CC22_1;
        private DevExpress.XtraEditors.TextEdit _CCAdd_1;
        private DevExpress.XtraEditors.TextEdit _CC15_2;
        private DevExpress.XtraEditors.TextEdit _CC16_2;
        private DevExpress.XtraEditors.TextEdit _CC17_2;
        private DevExpress.XtraEditors.TextEdit _CC18_2;
        private DevExpress.XtraEditors.TextEdit _CC19_2;
        private DevExpress.XtraEditors.TextEdit _CC20_2;
        private DevExpress.XtraEditors.TextEdit _CC21_2;
        private DevExpress.XtraEditors.TextEdit _CC22_2;
        private DevExpress.XtraEditors.TextEdit _CCAdd_2;
        private DevExpress.XtraEditors.TextEdit _CC15_3;
        private DevExpress.XtraEditors.TextEdit _CC16_3;
        private DevExpress.XtraEditors.TextEdit _CC17_3;
        private DevExpress.XtraEditors.TextEdit _CC18_3;
        private DevExpress.XtraEditors.TextEdit _CC19_3;
        private DevExpress.XtraEditors.TextEdit _CC20_3;
        private DevExpress.XtraEditors.TextEdit _CC21_3;
        private DevExpress.XtraEditors.TextEdit _CC22_3;
        private DevExpress.XtraEditors.TextEdit _CCAdd_3;
        private DevExpress.XtraEditors.TextEdit _CC15_4;
        private DevExpress.XtraEditors.TextEdit _CC16_4;
        private DevExpress.XtraEditors.TextEdit _CC17_4;
        private DevExpress.XtraEditors.TextEdit _CC18_4;
        private DevExpress.XtraEditors.TextEdit _CC19_4;
        private DevExpress.XtraEditors.TextEdit _CC20_4;
        private DevExpress.XtraEditors.TextEdit _CC21_4;
        private DevExpress.XtraEditors.TextEdit _CC22_4;
        private DevExpress.XtraEditors.TextEdit _CCAdd_4;
        private DevExpress.XtraEditors.TextEdit _CC15_SUM;
        private DevExpress.XtraEditors.TextEdit _CC16_SUM;
        private DevExpress.XtraEditors.TextEdit _CC17_SUM;
        private DevExpress.XtraEditors.TextEdit _CC18_SUM;
        private DevExpress.XtraEditors.TextEdit _CC19_SUM;
        private DevExpress.XtraEditors.TextEdit _CC20_SUM;
        private DevExpress.XtraEditors.TextEdit _CC21_SUM;
        private DevExpress.XtraEditors.TextEdit _CC22_SUM;
        private DevExpress.XtraEditors.TextEdit _CCAdd_SUM;
        private DevExpress.XtraEditors.LabelControl lblAmt;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit _LawSINDATE;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit _SINDATE;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.MemoEdit emCALLOG;
        private MelraNia.ComData.NeoButton btnPre;
        private MelraNia.ComData.NeoButton btnNext;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1TITLE;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC01;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC03;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC03W;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC04;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC06;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC15;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1CC22_SUM;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1UID;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1MAINUID;
        private DevExpress.XtraGrid.Columns.GridColumn tvGrid1JGU;
    }
}
