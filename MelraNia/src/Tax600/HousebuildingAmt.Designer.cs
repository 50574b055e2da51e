namespace MelraNia.Tax600
{
	partial class HousebuildingAmt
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
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HousebuildingAmt));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			this.pnlMain = new DevExpress.XtraEditors.PanelControl();
			this.pnlMain_Main = new DevExpress.XtraEditors.PanelControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.emAmt = new DevExpress.XtraEditors.TextEdit();
			this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.neoGrid1 = new MelraNia.ComData.NeoGrid();
			this.dsList = new System.Data.DataSet();
			this.kbmList = new MelraNia.ComData.neoDataTable(this.components);
			this.dataColumn2 = new System.Data.DataColumn();
			this.dataColumn3 = new System.Data.DataColumn();
			this.dataColumn4 = new System.Data.DataColumn();
			this.dataColumn1 = new System.Data.DataColumn();
			this.dataColumn5 = new System.Data.DataColumn();
			this.dataColumn6 = new System.Data.DataColumn();
			this.dataColumn7 = new System.Data.DataColumn();
			this.dataColumn8 = new System.Data.DataColumn();
			this.dataColumn9 = new System.Data.DataColumn();
			this.dataColumn10 = new System.Data.DataColumn();
			this.dataColumn11 = new System.Data.DataColumn();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn1DEL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rpsDel = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.gridColumn1CGCODE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn1CGNAME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rpsCGName = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.gridColumn1CGVALUE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn1CGGROUP = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn1CYCODE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn1CYNAME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rpsCYName = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.gridColumn1CYVALUE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn1AREA = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rpsArea = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.gridColumn1NEWBUILDING = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rpsNewBuilding = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.gridColumn1GAMRATE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rpsGanRate = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.gridColumn1GAMRATEINFO = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn1EDIT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rpsEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.rpsNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.pnlMain_Top = new DevExpress.XtraEditors.PanelControl();
			this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
			this.lbCC04_ = new DevExpress.XtraEditors.TextEdit();
			this.emTOJIGong = new DevExpress.XtraEditors.TextEdit();
			this.emGUNArea = new DevExpress.XtraEditors.TextEdit();
			this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
			this.pnlBase = new DevExpress.XtraEditors.PanelControl();
			this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
			this.btnCal = new DevExpress.XtraEditors.SimpleButton();
			this.pnlTop = new DevExpress.XtraEditors.PanelControl();
			this.btnRemote = new MelraNia.ComData.NeoButton();
			this.btnScreen = new MelraNia.ComData.NeoButton();
			this.emBuyDate = new DevExpress.XtraEditors.DateEdit();
			this.imgCollect = new DevExpress.Utils.ImageCollection(this.components);
			((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain_Main)).BeginInit();
			this.pnlMain_Main.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.emAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.neoGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kbmList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rpsDel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rpsCGName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rpsCYName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rpsArea)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rpsNewBuilding)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rpsGanRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rpsEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rpsNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain_Top)).BeginInit();
			this.pnlMain_Top.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbCC04_.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emTOJIGong.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emGUNArea.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
			this.pnlBase.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
			this.pnlBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
			this.pnlTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.emBuyDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emBuyDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgCollect)).BeginInit();
			this.SuspendLayout();
			// 
			// gosiPanel
			// 
			this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
			this.gosiPanel.Appearance.Options.UseBackColor = true;
			// 
			// pnlMain
			// 
			this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlMain.Controls.Add(this.pnlMain_Main);
			this.pnlMain.Controls.Add(this.pnlMain_Top);
			this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlMain.Location = new System.Drawing.Point(0, 40);
			this.pnlMain.Margin = new System.Windows.Forms.Padding(0);
			this.pnlMain.Name = "pnlMain";
			this.pnlMain.Size = new System.Drawing.Size(605, 336);
			this.pnlMain.TabIndex = 0;
			// 
			// pnlMain_Main
			// 
			this.pnlMain_Main.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlMain_Main.Controls.Add(this.labelControl4);
			this.pnlMain_Main.Controls.Add(this.emAmt);
			this.pnlMain_Main.Controls.Add(this.textEdit4);
			this.pnlMain_Main.Controls.Add(this.labelControl1);
			this.pnlMain_Main.Controls.Add(this.neoGrid1);
			this.pnlMain_Main.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlMain_Main.Location = new System.Drawing.Point(0, 52);
			this.pnlMain_Main.Name = "pnlMain_Main";
			this.pnlMain_Main.Size = new System.Drawing.Size(605, 284);
			this.pnlMain_Main.TabIndex = 2;
			// 
			// labelControl4
			// 
			this.labelControl4.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
			this.labelControl4.Appearance.Options.UseFont = true;
			this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.labelControl4.Location = new System.Drawing.Point(235, 253);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(13, 26);
			this.labelControl4.TabIndex = 1013;
			this.labelControl4.Text = "원";
			// 
			// emAmt
			// 
			this.emAmt.EditValue = "";
			this.emAmt.Location = new System.Drawing.Point(135, 254);
			this.emAmt.Name = "emAmt";
			this.emAmt.Properties.AccessibleName = "면적";
			this.emAmt.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.emAmt.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
			this.emAmt.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
			this.emAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.emAmt.Properties.Appearance.Options.UseBackColor = true;
			this.emAmt.Properties.Appearance.Options.UseBorderColor = true;
			this.emAmt.Properties.Appearance.Options.UseFont = true;
			this.emAmt.Properties.Appearance.Options.UseForeColor = true;
			this.emAmt.Properties.Appearance.Options.UseTextOptions = true;
			this.emAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.emAmt.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
			this.emAmt.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
			this.emAmt.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
			this.emAmt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.emAmt.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.emAmt.Properties.AppearanceDisabled.Options.UseBorderColor = true;
			this.emAmt.Properties.AppearanceDisabled.Options.UseFont = true;
			this.emAmt.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.emAmt.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
			this.emAmt.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
			this.emAmt.Properties.AppearanceFocused.Options.UseBorderColor = true;
			this.emAmt.Properties.AppearanceFocused.Options.UseFont = true;
			this.emAmt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.emAmt.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
			this.emAmt.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
			this.emAmt.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.emAmt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.emAmt.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
			this.emAmt.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.emAmt.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.emAmt.Properties.AutoHeight = false;
			this.emAmt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.emAmt.Properties.LookAndFeel.SkinName = "Neoic Style";
			this.emAmt.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.emAmt.Properties.Mask.EditMask = "n0";
			this.emAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.emAmt.Properties.NullText = "0";
			this.emAmt.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.emAmt.Properties.ReadOnly = true;
			this.emAmt.Size = new System.Drawing.Size(96, 26);
			this.emAmt.TabIndex = 1011;
			this.emAmt.Tag = "1";
			// 
			// textEdit4
			// 
			this.textEdit4.EditValue = "주택건물 시가표준액";
			this.textEdit4.Location = new System.Drawing.Point(22, 254);
			this.textEdit4.Name = "textEdit4";
			this.textEdit4.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.textEdit4.Properties.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
			this.textEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
			this.textEdit4.Properties.Appearance.Options.UseBackColor = true;
			this.textEdit4.Properties.Appearance.Options.UseFont = true;
			this.textEdit4.Properties.Appearance.Options.UseForeColor = true;
			this.textEdit4.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
			this.textEdit4.Properties.AppearanceDisabled.Options.UseFont = true;
			this.textEdit4.Properties.AppearanceFocused.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
			this.textEdit4.Properties.AppearanceFocused.Options.UseFont = true;
			this.textEdit4.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
			this.textEdit4.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.textEdit4.Properties.AutoHeight = false;
			this.textEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.textEdit4.Properties.ReadOnly = true;
			this.textEdit4.Size = new System.Drawing.Size(112, 26);
			this.textEdit4.TabIndex = 1010;
			this.textEdit4.TabStop = false;
			this.textEdit4.Tag = "";
			// 
			// labelControl1
			// 
			this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl1.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
			this.labelControl1.Appearance.Options.UseFont = true;
			this.labelControl1.Location = new System.Drawing.Point(384, 259);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(16, 15);
			this.labelControl1.TabIndex = 1;
			this.labelControl1.Text = "㎡";
			// 
			// neoGrid1
			// 
			this.neoGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
			this.neoGrid1.Cursor = System.Windows.Forms.Cursors.Default;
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
			this.neoGrid1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.neoGrid1.Location = new System.Drawing.Point(10, 0);
			this.neoGrid1.LookAndFeel.SkinName = "Neoic Style";
			this.neoGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.neoGrid1.MainView = this.gridView1;
			this.neoGrid1.Name = "neoGrid1";
			this.neoGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpsDel,
            this.rpsNumber,
            this.rpsArea,
            this.rpsNewBuilding,
            this.rpsCGName,
            this.rpsCYName,
            this.rpsGanRate,
            this.rpsEdit});
			this.neoGrid1.RowHandle = -2147483648;
			this.neoGrid1.Size = new System.Drawing.Size(585, 283);
			this.neoGrid1.TabIndex = 0;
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
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn1,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8,
            this.dataColumn9,
            this.dataColumn10,
            this.dataColumn11});
			this.kbmList.TableName = "kbmList";
			// 
			// dataColumn2
			// 
			this.dataColumn2.ColumnName = "CGCODE";
			// 
			// dataColumn3
			// 
			this.dataColumn3.ColumnName = "CGNAME";
			// 
			// dataColumn4
			// 
			this.dataColumn4.ColumnName = "CGVALUE";
			this.dataColumn4.DataType = typeof(double);
			// 
			// dataColumn1
			// 
			this.dataColumn1.ColumnName = "CGGROUP";
			this.dataColumn1.DataType = typeof(int);
			// 
			// dataColumn5
			// 
			this.dataColumn5.ColumnName = "CYCODE";
			// 
			// dataColumn6
			// 
			this.dataColumn6.ColumnName = "CYNAME";
			// 
			// dataColumn7
			// 
			this.dataColumn7.ColumnName = "CYVALUE";
			this.dataColumn7.DataType = typeof(double);
			// 
			// dataColumn8
			// 
			this.dataColumn8.ColumnName = "AREA";
			this.dataColumn8.DataType = typeof(double);
			// 
			// dataColumn9
			// 
			this.dataColumn9.ColumnName = "NEWBUILDING";
			this.dataColumn9.DataType = typeof(int);
			// 
			// dataColumn10
			// 
			this.dataColumn10.ColumnName = "GAMRATE";
			// 
			// dataColumn11
			// 
			this.dataColumn11.ColumnName = "GAMRATEINFO";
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
			this.gridView1.Appearance.FooterPanel.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
			this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
			this.gridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
			this.gridView1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
			this.gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.gridView1.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
			this.gridView1.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
			this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gridView1.Appearance.SelectedRow.Options.UseForeColor = true;
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1DEL,
            this.gridColumn1CGCODE,
            this.gridColumn1CGNAME,
            this.gridColumn1CGVALUE,
            this.gridColumn1CGGROUP,
            this.gridColumn1CYCODE,
            this.gridColumn1CYNAME,
            this.gridColumn1CYVALUE,
            this.gridColumn1AREA,
            this.gridColumn1NEWBUILDING,
            this.gridColumn1GAMRATE,
            this.gridColumn1GAMRATEINFO,
            this.gridColumn1EDIT});
			this.gridView1.GridControl = this.neoGrid1;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsBehavior.AlignGroupSummaryInGroupRow = DevExpress.Utils.DefaultBoolean.False;
			this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.gridView1.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.False;
			this.gridView1.OptionsBehavior.AllowPartialGroups = DevExpress.Utils.DefaultBoolean.False;
			this.gridView1.OptionsCustomization.AllowColumnMoving = false;
			this.gridView1.OptionsCustomization.AllowColumnResizing = false;
			this.gridView1.OptionsCustomization.AllowFilter = false;
			this.gridView1.OptionsCustomization.AllowGroup = false;
			this.gridView1.OptionsCustomization.AllowMergedGrouping = DevExpress.Utils.DefaultBoolean.False;
			this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
			this.gridView1.OptionsCustomization.AllowSort = false;
			this.gridView1.OptionsNavigation.EnterMoveNextColumn = true;
			this.gridView1.OptionsView.ColumnAutoWidth = false;
			this.gridView1.OptionsView.ShowFooter = true;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.gridView1.OptionsView.ShowIndicator = false;
			this.gridView1.RowHeight = 25;
			this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
			this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
			this.gridView1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseMove);
			// 
			// gridColumn1DEL
			// 
			this.gridColumn1DEL.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn1DEL.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn1DEL.Caption = "삭제";
			this.gridColumn1DEL.ColumnEdit = this.rpsDel;
			this.gridColumn1DEL.Name = "gridColumn1DEL";
			this.gridColumn1DEL.Width = 40;
			// 
			// rpsDel
			// 
			this.rpsDel.AutoHeight = false;
			editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions9.Image")));
			this.rpsDel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.rpsDel.Name = "rpsDel";
			this.rpsDel.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			// 
			// gridColumn1CGCODE
			// 
			this.gridColumn1CGCODE.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn1CGCODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn1CGCODE.Caption = "취득구조코드";
			this.gridColumn1CGCODE.FieldName = "CGCODE";
			this.gridColumn1CGCODE.Name = "gridColumn1CGCODE";
			// 
			// gridColumn1CGNAME
			// 
			this.gridColumn1CGNAME.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn1CGNAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn1CGNAME.Caption = "구조";
			this.gridColumn1CGNAME.ColumnEdit = this.rpsCGName;
			this.gridColumn1CGNAME.FieldName = "CGNAME";
			this.gridColumn1CGNAME.Name = "gridColumn1CGNAME";
			this.gridColumn1CGNAME.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
			this.gridColumn1CGNAME.Visible = true;
			this.gridColumn1CGNAME.VisibleIndex = 0;
			this.gridColumn1CGNAME.Width = 150;
			// 
			// rpsCGName
			// 
			this.rpsCGName.AutoHeight = false;
			this.rpsCGName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.rpsCGName.LookAndFeel.SkinName = "Neoic Style";
			this.rpsCGName.LookAndFeel.UseDefaultLookAndFeel = false;
			this.rpsCGName.Name = "rpsCGName";
			this.rpsCGName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsCGName_ButtonClick);
			this.rpsCGName.Leave += new System.EventHandler(this.rpsCGName_Leave);
			// 
			// gridColumn1CGVALUE
			// 
			this.gridColumn1CGVALUE.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn1CGVALUE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn1CGVALUE.Caption = "취득구조지수";
			this.gridColumn1CGVALUE.FieldName = "CGVALUE";
			this.gridColumn1CGVALUE.Name = "gridColumn1CGVALUE";
			// 
			// gridColumn1CGGROUP
			// 
			this.gridColumn1CGGROUP.Caption = "취득구조그룹";
			this.gridColumn1CGGROUP.FieldName = "CGGROUP";
			this.gridColumn1CGGROUP.Name = "gridColumn1CGGROUP";
			// 
			// gridColumn1CYCODE
			// 
			this.gridColumn1CYCODE.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn1CYCODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn1CYCODE.Caption = "취득용도코드";
			this.gridColumn1CYCODE.FieldName = "CYCODE";
			this.gridColumn1CYCODE.Name = "gridColumn1CYCODE";
			// 
			// gridColumn1CYNAME
			// 
			this.gridColumn1CYNAME.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn1CYNAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn1CYNAME.Caption = "용도";
			this.gridColumn1CYNAME.ColumnEdit = this.rpsCYName;
			this.gridColumn1CYNAME.FieldName = "CYNAME";
			this.gridColumn1CYNAME.Name = "gridColumn1CYNAME";
			this.gridColumn1CYNAME.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
			this.gridColumn1CYNAME.Visible = true;
			this.gridColumn1CYNAME.VisibleIndex = 1;
			this.gridColumn1CYNAME.Width = 150;
			// 
			// rpsCYName
			// 
			this.rpsCYName.AutoHeight = false;
			this.rpsCYName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.rpsCYName.LookAndFeel.SkinName = "Neoic Style";
			this.rpsCYName.LookAndFeel.UseDefaultLookAndFeel = false;
			this.rpsCYName.Name = "rpsCYName";
			this.rpsCYName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsCYName_ButtonClick);
			this.rpsCYName.Leave += new System.EventHandler(this.rpsCYName_Leave);
			// 
			// gridColumn1CYVALUE
			// 
			this.gridColumn1CYVALUE.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn1CYVALUE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn1CYVALUE.Caption = "취득용도지수";
			this.gridColumn1CYVALUE.FieldName = "CYVALUE";
			this.gridColumn1CYVALUE.Name = "gridColumn1CYVALUE";
			// 
			// gridColumn1AREA
			// 
			this.gridColumn1AREA.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn1AREA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn1AREA.Caption = "면적(㎡)";
			this.gridColumn1AREA.ColumnEdit = this.rpsArea;
			this.gridColumn1AREA.FieldName = "AREA";
			this.gridColumn1AREA.Name = "gridColumn1AREA";
			this.gridColumn1AREA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AREA", "{0:#,##0.####}")});
			this.gridColumn1AREA.Visible = true;
			this.gridColumn1AREA.VisibleIndex = 2;
			// 
			// rpsArea
			// 
			this.rpsArea.AutoHeight = false;
			this.rpsArea.Mask.EditMask = "\\d+(\\R.\\d{0,4})?";
			this.rpsArea.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.rpsArea.Name = "rpsArea";
			// 
			// gridColumn1NEWBUILDING
			// 
			this.gridColumn1NEWBUILDING.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn1NEWBUILDING.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn1NEWBUILDING.Caption = "신축년도";
			this.gridColumn1NEWBUILDING.ColumnEdit = this.rpsNewBuilding;
			this.gridColumn1NEWBUILDING.FieldName = "NEWBUILDING";
			this.gridColumn1NEWBUILDING.Name = "gridColumn1NEWBUILDING";
			this.gridColumn1NEWBUILDING.Visible = true;
			this.gridColumn1NEWBUILDING.VisibleIndex = 3;
			// 
			// rpsNewBuilding
			// 
			this.rpsNewBuilding.AutoHeight = false;
			this.rpsNewBuilding.Mask.EditMask = "\\d+";
			this.rpsNewBuilding.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.rpsNewBuilding.MaxLength = 4;
			this.rpsNewBuilding.Name = "rpsNewBuilding";
			// 
			// gridColumn1GAMRATE
			// 
			this.gridColumn1GAMRATE.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn1GAMRATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn1GAMRATE.Caption = "감산율";
			this.gridColumn1GAMRATE.ColumnEdit = this.rpsGanRate;
			this.gridColumn1GAMRATE.FieldName = "GAMRATE";
			this.gridColumn1GAMRATE.Name = "gridColumn1GAMRATE";
			this.gridColumn1GAMRATE.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
			this.gridColumn1GAMRATE.Visible = true;
			this.gridColumn1GAMRATE.VisibleIndex = 4;
			// 
			// rpsGanRate
			// 
			this.rpsGanRate.AutoHeight = false;
			this.rpsGanRate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.rpsGanRate.Name = "rpsGanRate";
			this.rpsGanRate.ReadOnly = true;
			this.rpsGanRate.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsGanRate_ButtonClick);
			// 
			// gridColumn1GAMRATEINFO
			// 
			this.gridColumn1GAMRATEINFO.Caption = "gridColumn1";
			this.gridColumn1GAMRATEINFO.FieldName = "GAMRATEINFO";
			this.gridColumn1GAMRATEINFO.Name = "gridColumn1GAMRATEINFO";
			// 
			// gridColumn1EDIT
			// 
			this.gridColumn1EDIT.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn1EDIT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn1EDIT.Caption = "관리";
			this.gridColumn1EDIT.ColumnEdit = this.rpsEdit;
			this.gridColumn1EDIT.Name = "gridColumn1EDIT";
			this.gridColumn1EDIT.OptionsColumn.AllowEdit = false;
			this.gridColumn1EDIT.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
			this.gridColumn1EDIT.Visible = true;
			this.gridColumn1EDIT.VisibleIndex = 5;
			this.gridColumn1EDIT.Width = 40;
			// 
			// rpsEdit
			// 
			this.rpsEdit.AutoHeight = false;
			serializableAppearanceObject5.BackColor = System.Drawing.Color.Transparent;
			serializableAppearanceObject5.Options.UseBackColor = true;
			this.rpsEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.rpsEdit.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rpsEdit.Name = "rpsEdit";
			this.rpsEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.rpsEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsEdit_ButtonClick);
			// 
			// rpsNumber
			// 
			this.rpsNumber.AutoHeight = false;
			this.rpsNumber.Mask.EditMask = "#0";
			this.rpsNumber.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.rpsNumber.Name = "rpsNumber";
			// 
			// pnlMain_Top
			// 
			this.pnlMain_Top.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlMain_Top.Controls.Add(this.textEdit5);
			this.pnlMain_Top.Controls.Add(this.lbCC04_);
			this.pnlMain_Top.Controls.Add(this.emTOJIGong);
			this.pnlMain_Top.Controls.Add(this.emGUNArea);
			this.pnlMain_Top.Controls.Add(this.textEdit1);
			this.pnlMain_Top.Controls.Add(this.textEdit2);
			this.pnlMain_Top.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlMain_Top.Location = new System.Drawing.Point(0, 0);
			this.pnlMain_Top.Margin = new System.Windows.Forms.Padding(0);
			this.pnlMain_Top.Name = "pnlMain_Top";
			this.pnlMain_Top.Size = new System.Drawing.Size(605, 52);
			this.pnlMain_Top.TabIndex = 4;
			// 
			// textEdit5
			// 
			this.textEdit5.EditValue = "원/㎡";
			this.textEdit5.Location = new System.Drawing.Point(462, 13);
			this.textEdit5.Name = "textEdit5";
			this.textEdit5.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.textEdit5.Properties.Appearance.Options.UseBackColor = true;
			this.textEdit5.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.textEdit5.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.textEdit5.Properties.AppearanceDisabled.Options.UseFont = true;
			this.textEdit5.Properties.AppearanceDisabled.Options.UseTextOptions = true;
			this.textEdit5.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.textEdit5.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.textEdit5.Properties.AppearanceFocused.Options.UseFont = true;
			this.textEdit5.Properties.AppearanceFocused.Options.UseTextOptions = true;
			this.textEdit5.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.textEdit5.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.textEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(249, 250, 252);
			this.textEdit5.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard", 9F);
			this.textEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
			this.textEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.textEdit5.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.textEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.textEdit5.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.textEdit5.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.textEdit5.Properties.AutoHeight = false;
			this.textEdit5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.textEdit5.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.textEdit5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.textEdit5.Properties.ReadOnly = true;
			this.textEdit5.Size = new System.Drawing.Size(40, 26);
			this.textEdit5.TabIndex = 1011;
			this.textEdit5.TabStop = false;
			this.textEdit5.Tag = "";
			// 
			// lbCC04_
			// 
			this.lbCC04_.EditValue = "㎡";
			this.lbCC04_.Location = new System.Drawing.Point(183, 13);
			this.lbCC04_.Name = "lbCC04_";
			this.lbCC04_.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lbCC04_.Properties.Appearance.Options.UseBackColor = true;
			this.lbCC04_.Properties.Appearance.Options.UseTextOptions = true;
			this.lbCC04_.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lbCC04_.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lbCC04_.Properties.AppearanceDisabled.Options.UseFont = true;
			this.lbCC04_.Properties.AppearanceDisabled.Options.UseTextOptions = true;
			this.lbCC04_.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lbCC04_.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lbCC04_.Properties.AppearanceFocused.Options.UseFont = true;
			this.lbCC04_.Properties.AppearanceFocused.Options.UseTextOptions = true;
			this.lbCC04_.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lbCC04_.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lbCC04_.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(249, 250, 252);
			this.lbCC04_.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Pretendard", 9F);
			this.lbCC04_.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
			this.lbCC04_.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.lbCC04_.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.lbCC04_.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.lbCC04_.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.lbCC04_.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lbCC04_.Properties.AutoHeight = false;
			this.lbCC04_.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lbCC04_.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.lbCC04_.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lbCC04_.Properties.ReadOnly = true;
			this.lbCC04_.Size = new System.Drawing.Size(22, 26);
			this.lbCC04_.TabIndex = 1010;
			this.lbCC04_.TabStop = false;
			this.lbCC04_.Tag = "";
			// 
			// emTOJIGong
			// 
			this.emTOJIGong.EditValue = "";
			this.emTOJIGong.Location = new System.Drawing.Point(360, 12);
			this.emTOJIGong.Name = "emTOJIGong";
			this.emTOJIGong.Properties.AccessibleName = "면적";
			this.emTOJIGong.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.emTOJIGong.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
			this.emTOJIGong.Properties.Appearance.Options.UseBackColor = true;
			this.emTOJIGong.Properties.Appearance.Options.UseBorderColor = true;
			this.emTOJIGong.Properties.Appearance.Options.UseFont = true;
			this.emTOJIGong.Properties.Appearance.Options.UseTextOptions = true;
			this.emTOJIGong.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.emTOJIGong.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
			this.emTOJIGong.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
			this.emTOJIGong.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
			this.emTOJIGong.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.emTOJIGong.Properties.AppearanceDisabled.Options.UseBorderColor = true;
			this.emTOJIGong.Properties.AppearanceDisabled.Options.UseFont = true;
			this.emTOJIGong.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.emTOJIGong.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
			this.emTOJIGong.Properties.AppearanceFocused.Options.UseBorderColor = true;
			this.emTOJIGong.Properties.AppearanceFocused.Options.UseFont = true;
			this.emTOJIGong.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.emTOJIGong.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
			this.emTOJIGong.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
			this.emTOJIGong.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.emTOJIGong.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
			this.emTOJIGong.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.emTOJIGong.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.emTOJIGong.Properties.AutoHeight = false;
			this.emTOJIGong.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.emTOJIGong.Properties.LookAndFeel.SkinName = "Neoic Style";
			this.emTOJIGong.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.emTOJIGong.Properties.Mask.EditMask = "n0";
			this.emTOJIGong.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.emTOJIGong.Properties.NullText = "0";
			this.emTOJIGong.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.emTOJIGong.Properties.ReadOnly = true;
			this.emTOJIGong.Size = new System.Drawing.Size(100, 26);
			this.emTOJIGong.TabIndex = 1008;
			this.emTOJIGong.Tag = "1";
			// 
			// emGUNArea
			// 
			this.emGUNArea.EditValue = "";
			this.emGUNArea.Location = new System.Drawing.Point(123, 12);
			this.emGUNArea.Name = "emGUNArea";
			this.emGUNArea.Properties.AccessibleName = "면적";
			this.emGUNArea.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.emGUNArea.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
			this.emGUNArea.Properties.Appearance.Options.UseBackColor = true;
			this.emGUNArea.Properties.Appearance.Options.UseBorderColor = true;
			this.emGUNArea.Properties.Appearance.Options.UseFont = true;
			this.emGUNArea.Properties.Appearance.Options.UseTextOptions = true;
			this.emGUNArea.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.emGUNArea.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
			this.emGUNArea.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
			this.emGUNArea.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
			this.emGUNArea.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.emGUNArea.Properties.AppearanceDisabled.Options.UseBorderColor = true;
			this.emGUNArea.Properties.AppearanceDisabled.Options.UseFont = true;
			this.emGUNArea.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.emGUNArea.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(45, 116, 238);
			this.emGUNArea.Properties.AppearanceFocused.Options.UseBorderColor = true;
			this.emGUNArea.Properties.AppearanceFocused.Options.UseFont = true;
			this.emGUNArea.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.emGUNArea.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
			this.emGUNArea.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
			this.emGUNArea.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.emGUNArea.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
			this.emGUNArea.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.emGUNArea.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.emGUNArea.Properties.AutoHeight = false;
			this.emGUNArea.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.emGUNArea.Properties.LookAndFeel.SkinName = "Neoic Style";
			this.emGUNArea.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.emGUNArea.Properties.Mask.EditMask = "n0";
			this.emGUNArea.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.emGUNArea.Properties.NullText = "0";
			this.emGUNArea.Properties.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.emGUNArea.Properties.ReadOnly = true;
			this.emGUNArea.Size = new System.Drawing.Size(58, 26);
			this.emGUNArea.TabIndex = 1009;
			this.emGUNArea.Tag = "1";
			// 
			// textEdit1
			// 
			this.textEdit1.EditValue = "주택토지 공시지가";
			this.textEdit1.Location = new System.Drawing.Point(235, 12);
			this.textEdit1.Name = "textEdit1";
			this.textEdit1.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.textEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
			this.textEdit1.Properties.Appearance.Options.UseBackColor = true;
			this.textEdit1.Properties.Appearance.Options.UseFont = true;
			this.textEdit1.Properties.Appearance.Options.UseForeColor = true;
			this.textEdit1.Properties.AppearanceDisabled.Options.UseFont = true;
			this.textEdit1.Properties.AppearanceFocused.Options.UseFont = true;
			this.textEdit1.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.textEdit1.Properties.AutoHeight = false;
			this.textEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.textEdit1.Properties.ReadOnly = true;
			this.textEdit1.Size = new System.Drawing.Size(105, 26);
			this.textEdit1.TabIndex = 539;
			this.textEdit1.TabStop = false;
			this.textEdit1.Tag = "";
			// 
			// textEdit2
			// 
			this.textEdit2.EditValue = "주택건물 총면적";
			this.textEdit2.Location = new System.Drawing.Point(6, 12);
			this.textEdit2.Name = "textEdit2";
			this.textEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.textEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
			this.textEdit2.Properties.Appearance.Options.UseBackColor = true;
			this.textEdit2.Properties.Appearance.Options.UseFont = true;
			this.textEdit2.Properties.Appearance.Options.UseForeColor = true;
			this.textEdit2.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit2.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.textEdit2.Properties.AppearanceDisabled.Options.UseFont = true;
			this.textEdit2.Properties.AppearanceDisabled.Options.UseTextOptions = true;
			this.textEdit2.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.textEdit2.Properties.AppearanceFocused.Options.UseFont = true;
			this.textEdit2.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.textEdit2.Properties.AutoHeight = false;
			this.textEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.textEdit2.Properties.LookAndFeel.SkinName = "Neoic Style";
			this.textEdit2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.textEdit2.Properties.ReadOnly = true;
			this.textEdit2.Size = new System.Drawing.Size(101, 26);
			this.textEdit2.TabIndex = 538;
			this.textEdit2.TabStop = false;
			this.textEdit2.Tag = "";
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
			this.pnlBase.Location = new System.Drawing.Point(0, 0);
			this.pnlBase.Name = "pnlBase";
			this.pnlBase.Size = new System.Drawing.Size(605, 421);
			this.pnlBase.TabIndex = 2;
			// 
			// pnlBottom
			// 
			this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlBottom.Controls.Add(this.btnOK);
			this.pnlBottom.Controls.Add(this.btnPrint);
			this.pnlBottom.Controls.Add(this.btnCal);
			this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlBottom.Location = new System.Drawing.Point(0, 376);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new System.Drawing.Size(605, 45);
			this.pnlBottom.TabIndex = 2;
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.Appearance.Options.UseFont = true;
			this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnOK.Location = new System.Drawing.Point(521, 6);
			this.btnOK.LookAndFeel.SkinName = "Neoic Style 2";
			this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 28);
			this.btnOK.TabIndex = 1002;
			this.btnOK.TabStop = false;
			this.btnOK.Tag = "";
			this.btnOK.Text = "저장";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.Appearance.Options.UseFont = true;
			this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnPrint.Location = new System.Drawing.Point(9, 6);
			this.btnPrint.LookAndFeel.SkinName = "Neoic Style";
			this.btnPrint.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(98, 28);
			this.btnPrint.TabIndex = 1001;
			this.btnPrint.TabStop = false;
			this.btnPrint.Text = "계산근거보기";
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnCal
			// 
			this.btnCal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCal.Appearance.Options.UseFont = true;
			this.btnCal.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnCal.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCal.ImageOptions.Image")));
			this.btnCal.Location = new System.Drawing.Point(445, 6);
			this.btnCal.LookAndFeel.SkinName = "Neoic Style";
			this.btnCal.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnCal.Name = "btnCal";
			this.btnCal.Size = new System.Drawing.Size(70, 28);
			this.btnCal.TabIndex = 1000;
			this.btnCal.TabStop = false;
			this.btnCal.Tag = "0";
			this.btnCal.Text = "계산";
			this.btnCal.Click += new System.EventHandler(this.btnCal_Click);
			// 
			// pnlTop
			// 
			this.pnlTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlTop.Controls.Add(this.btnRemote);
			this.pnlTop.Controls.Add(this.btnScreen);
			this.pnlTop.Controls.Add(this.emBuyDate);
			this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlTop.Location = new System.Drawing.Point(0, 0);
			this.pnlTop.Name = "pnlTop";
			this.pnlTop.Size = new System.Drawing.Size(605, 40);
			this.pnlTop.TabIndex = 1;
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
			this.btnRemote.Location = new System.Drawing.Point(446, 7);
			this.btnRemote.LookAndFeel.SkinName = "Neoic Style";
			this.btnRemote.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnRemote.Name = "btnRemote";
			this.btnRemote.Size = new System.Drawing.Size(76, 27);
			this.btnRemote.TabIndex = 1014;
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
			this.btnScreen.Location = new System.Drawing.Point(524, 7);
			this.btnScreen.LookAndFeel.SkinName = "Neoic Style";
			this.btnScreen.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnScreen.Name = "btnScreen";
			this.btnScreen.Size = new System.Drawing.Size(76, 27);
			this.btnScreen.TabIndex = 1015;
			this.btnScreen.TabStop = false;
			this.btnScreen.Text = " 화면인쇄";
			this.btnScreen.Click += new System.EventHandler(this.btnScreen_Click);
			// 
			// emBuyDate
			// 
			this.emBuyDate.EditValue = null;
			this.emBuyDate.Location = new System.Drawing.Point(3, 1);
			this.emBuyDate.Name = "emBuyDate";
			this.emBuyDate.Properties.AccessibleName = "취득일자";
			this.emBuyDate.Properties.Appearance.Options.UseFont = true;
			this.emBuyDate.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.emBuyDate.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.emBuyDate.Properties.AutoHeight = false;
			this.emBuyDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.emBuyDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.emBuyDate.Properties.LookAndFeel.SkinName = "Caramel";
			this.emBuyDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.emBuyDate.Properties.Mask.EditMask = "9999/99/00";
			this.emBuyDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
			this.emBuyDate.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.emBuyDate.Size = new System.Drawing.Size(10, 20);
			this.emBuyDate.TabIndex = 1007;
			this.emBuyDate.Tag = "1";
			this.emBuyDate.Visible = false;
			// 
			// imgCollect
			// 
			this.imgCollect.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCollect.ImageStream")));
			this.imgCollect.Images.SetKeyName(0, "16_삭제.png");
			this.imgCollect.Images.SetKeyName(1, "16_복사.png");
			// 
			// HousebuildingAmt
			// 
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(605, 421);
			this.Controls.Add(this.pnlBase);
			this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.LookAndFeel.SkinName = "Neoic Style";
			this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "HousebuildingAmt";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "주택건물 시가표준액 계산";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HousebuildingAmt_FormClosing);
			this.Shown += new System.EventHandler(this.HousebuildingAmt_Shown);
			this.Controls.SetChildIndex(this.pnlBase, 0);
			this.Controls.SetChildIndex(this.gosiPanel, 0);
			((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
			this.pnlMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlMain_Main)).EndInit();
			this.pnlMain_Main.ResumeLayout(false);
			this.pnlMain_Main.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.emAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neoGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kbmList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rpsDel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rpsCGName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rpsCYName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rpsArea)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rpsNewBuilding)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rpsGanRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rpsEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rpsNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain_Top)).EndInit();
			this.pnlMain_Top.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbCC04_.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emTOJIGong.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emGUNArea.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
			this.pnlBase.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
			this.pnlBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
			this.pnlTop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.emBuyDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emBuyDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgCollect)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraEditors.PanelControl pnlMain;
		private System.Data.DataSet dsList;
		private MelraNia.ComData.neoDataTable kbmList;
		private System.Data.DataColumn dataColumn2;
		private System.Data.DataColumn dataColumn3;
		private System.Data.DataColumn dataColumn4;
		private System.Data.DataColumn dataColumn5;
		private System.Data.DataColumn dataColumn6;
		private System.Data.DataColumn dataColumn7;
		private System.Data.DataColumn dataColumn8;
		private System.Data.DataColumn dataColumn9;
		private System.Data.DataColumn dataColumn10;
		private System.Data.DataColumn dataColumn11;
		private System.Data.DataColumn dataColumn1;
		private DevExpress.XtraEditors.PanelControl pnlBase;
		private DevExpress.XtraEditors.PanelControl pnlMain_Top;
		public DevExpress.XtraEditors.TextEdit emTOJIGong;
		public DevExpress.XtraEditors.TextEdit emGUNArea;
		private DevExpress.XtraEditors.TextEdit textEdit1;
		private DevExpress.XtraEditors.TextEdit textEdit2;
		private DevExpress.XtraEditors.TextEdit emAmt;
		private DevExpress.XtraEditors.TextEdit textEdit4;
		private DevExpress.XtraEditors.PanelControl pnlMain_Main;
		private MelraNia.ComData.NeoGrid neoGrid1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1DEL;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsDel;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1CGCODE;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1CGNAME;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsCGName;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1CGVALUE;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1CGGROUP;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1CYCODE;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1CYNAME;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsCYName;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1CYVALUE;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1AREA;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rpsArea;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1NEWBUILDING;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rpsNewBuilding;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1GAMRATE;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsGanRate;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1GAMRATEINFO;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rpsNumber;
		private DevExpress.XtraEditors.PanelControl pnlBottom;
		private DevExpress.XtraEditors.SimpleButton btnPrint;
		private DevExpress.XtraEditors.SimpleButton btnCal;
		private DevExpress.XtraEditors.PanelControl pnlTop;
		public DevExpress.XtraEditors.DateEdit emBuyDate;
		protected DevExpress.XtraEditors.SimpleButton btnOK;
		protected MelraNia.ComData.NeoButton btnRemote;
		protected MelraNia.ComData.NeoButton btnScreen;
		private DevExpress.XtraEditors.TextEdit lbCC04_;
		private DevExpress.XtraEditors.TextEdit textEdit5;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1EDIT;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpsEdit;
		private DevExpress.Utils.ImageCollection imgCollect;
		private DevExpress.XtraEditors.LabelControl labelControl1;
	}
}
