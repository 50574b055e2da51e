namespace MelraNia.Tax600
{
    partial class NewBuildingUsePlan
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewBuildingUsePlan));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlMian = new DevExpress.XtraEditors.PanelControl();
            this.neoGrid1 = new MelraNia.ComData.NeoGrid();
            this.dsOnList = new System.Data.DataSet();
            this.OnList = new MelraNia.ComData.neoDataTable(this.components);
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.GridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.GridColumn1NUMBER = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rpsNUMBER = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.GridColumn1OWN_AREA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rpsAREA = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.GridColumn1PUBLIC_AREA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.GridColumn1TOTAL_AREA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.GridColumn1DIRECT_USE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.GridColumn1RENTAL_USE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.GridColumn1YDNAME = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.GridColumn1Edit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rps1Edit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.GridColumn1DEL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rps1DEL = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.neoGrid2 = new MelraNia.ComData.NeoGrid();
            this.dsUnList = new System.Data.DataSet();
            this.UnList = new MelraNia.ComData.neoDataTable(this.components);
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.dataColumn12 = new System.Data.DataColumn();
            this.dataColumn13 = new System.Data.DataColumn();
            this.dataColumn14 = new System.Data.DataColumn();
            this.GridView2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.GridColumn2NUMBER = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.GridColumn2OWN_AREA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.GridColumn2PUBLIC_AREA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.GridColumn2TOTAL_AREA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.GridColumn2DIRECT_USE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.GridColumn2RENTAL_USE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.GridColumn2YDNAME = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.GridColumn2Edit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rps2Edit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.GridColumn2DEL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.Label2 = new DevExpress.XtraEditors.LabelControl();
            this.emUN_TOTAL_OWN_AREA = new DevExpress.XtraEditors.TextEdit();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.emUN_TOTAL_PUBLIC_AREA = new DevExpress.XtraEditors.TextEdit();
            this.emSUM_TOTAL_RENTAL_USE = new DevExpress.XtraEditors.TextEdit();
            this.emUN_TOTAL_TOTAL_AREA = new DevExpress.XtraEditors.TextEdit();
            this.emSUM_TOTAL_DIRECT_USE = new DevExpress.XtraEditors.TextEdit();
            this.emUN_TOTAL_DIRECT_USE = new DevExpress.XtraEditors.TextEdit();
            this.emSUM_TOTAL_TOTAL_AREA = new DevExpress.XtraEditors.TextEdit();
            this.emUN_TOTAL_RENTAL_USE = new DevExpress.XtraEditors.TextEdit();
            this.emSUM_TOTAL_PUBLIC_AREA = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.emSUM_TOTAL_OWN_AREA = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit16 = new DevExpress.XtraEditors.TextEdit();
            this.emON_TOTAL_OWN_AREA = new DevExpress.XtraEditors.TextEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.emON_TOTAL_PUBLIC_AREA = new DevExpress.XtraEditors.TextEdit();
            this.emON_TOTAL_RENTAL_USE = new DevExpress.XtraEditors.TextEdit();
            this.emON_TOTAL_TOTAL_AREA = new DevExpress.XtraEditors.TextEdit();
            this.emON_TOTAL_DIRECT_USE = new DevExpress.XtraEditors.TextEdit();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.btnMenu = new MelraNia.ComData.NeoButton();
            this.btnRemote = new MelraNia.ComData.NeoButton();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnInit = new DevExpress.XtraEditors.SimpleButton();
            this.imgCollect = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMian)).BeginInit();
            this.pnlMian.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOnList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OnList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsNUMBER)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsAREA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rps1Edit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rps1DEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsUnList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UnList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rps2Edit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUN_TOTAL_OWN_AREA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUN_TOTAL_PUBLIC_AREA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSUM_TOTAL_RENTAL_USE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUN_TOTAL_TOTAL_AREA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSUM_TOTAL_DIRECT_USE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUN_TOTAL_DIRECT_USE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSUM_TOTAL_TOTAL_AREA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emUN_TOTAL_RENTAL_USE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSUM_TOTAL_PUBLIC_AREA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emSUM_TOTAL_OWN_AREA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emON_TOTAL_OWN_AREA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emON_TOTAL_PUBLIC_AREA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emON_TOTAL_RENTAL_USE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emON_TOTAL_TOTAL_AREA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emON_TOTAL_DIRECT_USE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCollect)).BeginInit();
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
            this.pnlBase.Controls.Add(this.pnlMian);
            this.pnlBase.Controls.Add(this.pnlTop);
            this.pnlBase.Controls.Add(this.pnlBottom);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.LookAndFeel.SkinName = "Caramel";
            this.pnlBase.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(691, 498);
            this.pnlBase.TabIndex = 0;
            // 
            // pnlMian
            // 
            this.pnlMian.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMian.Controls.Add(this.neoGrid1);
            this.pnlMian.Controls.Add(this.neoGrid2);
            this.pnlMian.Controls.Add(this.textEdit9);
            this.pnlMian.Controls.Add(this.Label2);
            this.pnlMian.Controls.Add(this.emUN_TOTAL_OWN_AREA);
            this.pnlMian.Controls.Add(this.textEdit10);
            this.pnlMian.Controls.Add(this.emUN_TOTAL_PUBLIC_AREA);
            this.pnlMian.Controls.Add(this.emSUM_TOTAL_RENTAL_USE);
            this.pnlMian.Controls.Add(this.emUN_TOTAL_TOTAL_AREA);
            this.pnlMian.Controls.Add(this.emSUM_TOTAL_DIRECT_USE);
            this.pnlMian.Controls.Add(this.emUN_TOTAL_DIRECT_USE);
            this.pnlMian.Controls.Add(this.emSUM_TOTAL_TOTAL_AREA);
            this.pnlMian.Controls.Add(this.emUN_TOTAL_RENTAL_USE);
            this.pnlMian.Controls.Add(this.emSUM_TOTAL_PUBLIC_AREA);
            this.pnlMian.Controls.Add(this.textEdit2);
            this.pnlMian.Controls.Add(this.emSUM_TOTAL_OWN_AREA);
            this.pnlMian.Controls.Add(this.textEdit1);
            this.pnlMian.Controls.Add(this.textEdit16);
            this.pnlMian.Controls.Add(this.emON_TOTAL_OWN_AREA);
            this.pnlMian.Controls.Add(this.textEdit6);
            this.pnlMian.Controls.Add(this.emON_TOTAL_PUBLIC_AREA);
            this.pnlMian.Controls.Add(this.emON_TOTAL_RENTAL_USE);
            this.pnlMian.Controls.Add(this.emON_TOTAL_TOTAL_AREA);
            this.pnlMian.Controls.Add(this.emON_TOTAL_DIRECT_USE);
            this.pnlMian.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMian.Location = new System.Drawing.Point(0, 40);
            this.pnlMian.Name = "pnlMian";
            this.pnlMian.Size = new System.Drawing.Size(691, 418);
            this.pnlMian.TabIndex = 8029;
            // 
            // neoGrid1
            // 
            this.neoGrid1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.neoGrid1.DataMember = "OnList";
            this.neoGrid1.DataSource = this.dsOnList;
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
            this.neoGrid1.Location = new System.Drawing.Point(10, 2);
            this.neoGrid1.LookAndFeel.SkinName = "Neoic Style";
            this.neoGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.neoGrid1.MainView = this.GridView1;
            this.neoGrid1.Name = "neoGrid1";
            this.neoGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpsAREA,
            this.rpsNUMBER,
            this.rps1DEL,
            this.rps1Edit});
            this.neoGrid1.RowHandle = -2147483648;
            this.neoGrid1.Size = new System.Drawing.Size(671, 195);
            this.neoGrid1.TabIndex = 1006;
            this.neoGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView1});
            // 
            // dsOnList
            // 
            this.dsOnList.DataSetName = "dsOnList";
            this.dsOnList.Tables.AddRange(new System.Data.DataTable[] {
            this.OnList});
            // 
            // OnList
            // 
            this.OnList.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7});
            this.OnList.TableName = "OnList";
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "NUMBER";
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "OWN_AREA";
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "PUBLIC_AREA";
            // 
            // dataColumn4
            // 
            this.dataColumn4.ColumnName = "TOTAL_AREA";
            // 
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "DIRECT_USE";
            // 
            // dataColumn6
            // 
            this.dataColumn6.ColumnName = "RENTAL_USE";
            // 
            // dataColumn7
            // 
            this.dataColumn7.ColumnName = "YDNAME";
            // 
            // GridView1
            // 
            this.GridView1.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.GridView1.Appearance.FocusedCell.Options.UseForeColor = true;
            this.GridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.GridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.GridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.GridView1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.GridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView1.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.GridView1.Appearance.SelectedRow.Options.UseForeColor = true;
            this.GridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2,
            this.gridBand3});
            this.GridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.GridColumn1DEL,
            this.GridColumn1NUMBER,
            this.GridColumn1OWN_AREA,
            this.GridColumn1PUBLIC_AREA,
            this.GridColumn1TOTAL_AREA,
            this.GridColumn1DIRECT_USE,
            this.GridColumn1RENTAL_USE,
            this.GridColumn1YDNAME,
            this.GridColumn1Edit});
            this.GridView1.GridControl = this.neoGrid1;
            this.GridView1.Name = "GridView1";
            this.GridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.GridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.GridView1.OptionsBehavior.AllowPartialGroups = DevExpress.Utils.DefaultBoolean.False;
            this.GridView1.OptionsBehavior.AllowPartialRedrawOnScrolling = false;
            this.GridView1.OptionsBehavior.AllowSortAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.GridView1.OptionsCustomization.AllowBandMoving = false;
            this.GridView1.OptionsCustomization.AllowBandResizing = false;
            this.GridView1.OptionsCustomization.AllowColumnMoving = false;
            this.GridView1.OptionsCustomization.AllowColumnResizing = false;
            this.GridView1.OptionsCustomization.AllowFilter = false;
            this.GridView1.OptionsCustomization.AllowGroup = false;
            this.GridView1.OptionsCustomization.AllowMergedGrouping = DevExpress.Utils.DefaultBoolean.False;
            this.GridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.GridView1.OptionsCustomization.AllowSort = false;
            this.GridView1.OptionsCustomization.CustomizationFormSnapMode = DevExpress.Utils.Controls.SnapMode.None;
            this.GridView1.OptionsCustomization.ShowBandsInCustomizationForm = false;
            this.GridView1.OptionsDetail.AllowZoomDetail = false;
            this.GridView1.OptionsDetail.ShowDetailTabs = false;
            this.GridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.GridView1.OptionsView.ColumnAutoWidth = false;
            this.GridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.GridView1.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.GridView1.OptionsView.ShowGroupPanel = false;
            this.GridView1.OptionsView.ShowIndicator = false;
            this.GridView1.RowHeight = 25;
            this.GridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.GridView1_CustomDrawCell);
            this.GridView1.ShownEditor += new System.EventHandler(this.GridView1_ShownEditor);
            this.GridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GridView1_CellValueChanged);
            this.GridView1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GridView1_MouseMove);
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "업무시설";
            this.gridBand2.Columns.Add(this.GridColumn1NUMBER);
            this.gridBand2.Columns.Add(this.GridColumn1OWN_AREA);
            this.gridBand2.Columns.Add(this.GridColumn1PUBLIC_AREA);
            this.gridBand2.Columns.Add(this.GridColumn1TOTAL_AREA);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.OptionsBand.AllowHotTrack = false;
            this.gridBand2.OptionsBand.AllowMove = false;
            this.gridBand2.OptionsBand.AllowPress = false;
            this.gridBand2.OptionsBand.AllowSize = false;
            this.gridBand2.OptionsBand.FixedWidth = true;
            this.gridBand2.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 292;
            // 
            // GridColumn1NUMBER
            // 
            this.GridColumn1NUMBER.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn1NUMBER.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn1NUMBER.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1NUMBER.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1NUMBER.Caption = "층별";
            this.GridColumn1NUMBER.ColumnEdit = this.rpsNUMBER;
            this.GridColumn1NUMBER.FieldName = "NUMBER";
            this.GridColumn1NUMBER.Name = "GridColumn1NUMBER";
            this.GridColumn1NUMBER.Visible = true;
            this.GridColumn1NUMBER.Width = 52;
            // 
            // rpsNUMBER
            // 
            this.rpsNUMBER.AutoHeight = false;
            this.rpsNUMBER.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rpsNUMBER.Mask.EditMask = "###";
            this.rpsNUMBER.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rpsNUMBER.Mask.UseMaskAsDisplayFormat = true;
            this.rpsNUMBER.Name = "rpsNUMBER";
            // 
            // GridColumn1OWN_AREA
            // 
            this.GridColumn1OWN_AREA.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn1OWN_AREA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn1OWN_AREA.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1OWN_AREA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1OWN_AREA.Caption = "전용면적(㎡)";
            this.GridColumn1OWN_AREA.ColumnEdit = this.rpsAREA;
            this.GridColumn1OWN_AREA.FieldName = "OWN_AREA";
            this.GridColumn1OWN_AREA.Name = "GridColumn1OWN_AREA";
            this.GridColumn1OWN_AREA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OWN_AREA", "{0:#,##0.##}")});
            this.GridColumn1OWN_AREA.Visible = true;
            this.GridColumn1OWN_AREA.Width = 80;
            // 
            // rpsAREA
            // 
            this.rpsAREA.AutoHeight = false;
            this.rpsAREA.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rpsAREA.Mask.EditMask = "\\d+(\\R.\\d{0,4})?";
            this.rpsAREA.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.rpsAREA.Mask.UseMaskAsDisplayFormat = true;
            this.rpsAREA.Name = "rpsAREA";
            // 
            // GridColumn1PUBLIC_AREA
            // 
            this.GridColumn1PUBLIC_AREA.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn1PUBLIC_AREA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn1PUBLIC_AREA.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1PUBLIC_AREA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1PUBLIC_AREA.Caption = "공용면적(㎡)";
            this.GridColumn1PUBLIC_AREA.ColumnEdit = this.rpsAREA;
            this.GridColumn1PUBLIC_AREA.FieldName = "PUBLIC_AREA";
            this.GridColumn1PUBLIC_AREA.Name = "GridColumn1PUBLIC_AREA";
            this.GridColumn1PUBLIC_AREA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PUBLIC_AREA", "{0:#,##0.##}")});
            this.GridColumn1PUBLIC_AREA.Visible = true;
            this.GridColumn1PUBLIC_AREA.Width = 80;
            // 
            // GridColumn1TOTAL_AREA
            // 
            this.GridColumn1TOTAL_AREA.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn1TOTAL_AREA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn1TOTAL_AREA.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1TOTAL_AREA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1TOTAL_AREA.Caption = "면적합계(㎡)";
            this.GridColumn1TOTAL_AREA.ColumnEdit = this.rpsAREA;
            this.GridColumn1TOTAL_AREA.FieldName = "TOTAL_AREA";
            this.GridColumn1TOTAL_AREA.Name = "GridColumn1TOTAL_AREA";
            this.GridColumn1TOTAL_AREA.OptionsColumn.AllowEdit = false;
            this.GridColumn1TOTAL_AREA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TOTAL_AREA", "{0:#,##0.##}")});
            this.GridColumn1TOTAL_AREA.Visible = true;
            this.GridColumn1TOTAL_AREA.Width = 80;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "사용계획";
            this.gridBand3.Columns.Add(this.GridColumn1DIRECT_USE);
            this.gridBand3.Columns.Add(this.GridColumn1RENTAL_USE);
            this.gridBand3.Columns.Add(this.GridColumn1YDNAME);
            this.gridBand3.Columns.Add(this.GridColumn1Edit);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.OptionsBand.AllowHotTrack = false;
            this.gridBand3.OptionsBand.AllowMove = false;
            this.gridBand3.OptionsBand.AllowPress = false;
            this.gridBand3.OptionsBand.AllowSize = false;
            this.gridBand3.OptionsBand.FixedWidth = true;
            this.gridBand3.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand3.VisibleIndex = 1;
            this.gridBand3.Width = 360;
            // 
            // GridColumn1DIRECT_USE
            // 
            this.GridColumn1DIRECT_USE.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn1DIRECT_USE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn1DIRECT_USE.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1DIRECT_USE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1DIRECT_USE.Caption = "직접사용(㎡)";
            this.GridColumn1DIRECT_USE.ColumnEdit = this.rpsAREA;
            this.GridColumn1DIRECT_USE.FieldName = "DIRECT_USE";
            this.GridColumn1DIRECT_USE.Name = "GridColumn1DIRECT_USE";
            this.GridColumn1DIRECT_USE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DIRECT_USE", "{0:#,##0.##}")});
            this.GridColumn1DIRECT_USE.Visible = true;
            this.GridColumn1DIRECT_USE.Width = 80;
            // 
            // GridColumn1RENTAL_USE
            // 
            this.GridColumn1RENTAL_USE.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn1RENTAL_USE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn1RENTAL_USE.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1RENTAL_USE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1RENTAL_USE.Caption = "임대(㎡)";
            this.GridColumn1RENTAL_USE.ColumnEdit = this.rpsAREA;
            this.GridColumn1RENTAL_USE.FieldName = "RENTAL_USE";
            this.GridColumn1RENTAL_USE.Name = "GridColumn1RENTAL_USE";
            this.GridColumn1RENTAL_USE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RENTAL_USE", "{0:#,##0.##}")});
            this.GridColumn1RENTAL_USE.Visible = true;
            this.GridColumn1RENTAL_USE.Width = 80;
            // 
            // GridColumn1YDNAME
            // 
            this.GridColumn1YDNAME.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1YDNAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1YDNAME.Caption = "사용용도";
            this.GridColumn1YDNAME.FieldName = "YDNAME";
            this.GridColumn1YDNAME.Name = "GridColumn1YDNAME";
            this.GridColumn1YDNAME.Visible = true;
            this.GridColumn1YDNAME.Width = 160;
            // 
            // GridColumn1Edit
            // 
            this.GridColumn1Edit.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1Edit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1Edit.Caption = "관리";
            this.GridColumn1Edit.ColumnEdit = this.rps1Edit;
            this.GridColumn1Edit.FieldName = "Setting";
            this.GridColumn1Edit.Name = "GridColumn1Edit";
            this.GridColumn1Edit.Visible = true;
            this.GridColumn1Edit.Width = 40;
            // 
            // rps1Edit
            // 
            this.rps1Edit.AutoHeight = false;
            this.rps1Edit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rps1Edit.LookAndFeel.SkinName = "Neoic Style";
            this.rps1Edit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rps1Edit.Name = "rps1Edit";
            this.rps1Edit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rps1Edit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rps1Edit_ButtonClick);
            // 
            // GridColumn1DEL
            // 
            this.GridColumn1DEL.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1DEL.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1DEL.Caption = "삭제";
            this.GridColumn1DEL.ColumnEdit = this.rps1DEL;
            this.GridColumn1DEL.Name = "GridColumn1DEL";
            this.GridColumn1DEL.Width = 40;
            // 
            // rps1DEL
            // 
            this.rps1DEL.AutoHeight = false;
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.rps1DEL.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rps1DEL.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rps1DEL.Name = "rps1DEL";
            this.rps1DEL.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rps1DEL.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rps1DEL_ButtonClick);
            // 
            // neoGrid2
            // 
            this.neoGrid2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.neoGrid2.DataMember = "UnList";
            this.neoGrid2.DataSource = this.dsUnList;
            this.neoGrid2.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.neoGrid2.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.neoGrid2.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.neoGrid2.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.neoGrid2.EmbeddedNavigator.Buttons.First.Visible = false;
            this.neoGrid2.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.neoGrid2.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.neoGrid2.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.neoGrid2.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.neoGrid2.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.neoGrid2.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.neoGrid2.Location = new System.Drawing.Point(10, 224);
            this.neoGrid2.LookAndFeel.SkinName = "Neoic Style";
            this.neoGrid2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.neoGrid2.MainView = this.GridView2;
            this.neoGrid2.Name = "neoGrid2";
            this.neoGrid2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpsAREA,
            this.rpsNUMBER,
            this.rps1DEL,
            this.rps2Edit});
            this.neoGrid2.RowHandle = -2147483648;
            this.neoGrid2.Size = new System.Drawing.Size(671, 113);
            this.neoGrid2.TabIndex = 8010;
            this.neoGrid2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView2});
            // 
            // dsUnList
            // 
            this.dsUnList.DataSetName = "dsUnList";
            this.dsUnList.Tables.AddRange(new System.Data.DataTable[] {
            this.UnList});
            // 
            // UnList
            // 
            this.UnList.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn8,
            this.dataColumn9,
            this.dataColumn10,
            this.dataColumn11,
            this.dataColumn12,
            this.dataColumn13,
            this.dataColumn14});
            this.UnList.TableName = "UnList";
            // 
            // dataColumn8
            // 
            this.dataColumn8.ColumnName = "NUMBER";
            // 
            // dataColumn9
            // 
            this.dataColumn9.ColumnName = "OWN_AREA";
            // 
            // dataColumn10
            // 
            this.dataColumn10.ColumnName = "PUBLIC_AREA";
            // 
            // dataColumn11
            // 
            this.dataColumn11.ColumnName = "TOTAL_AREA";
            // 
            // dataColumn12
            // 
            this.dataColumn12.ColumnName = "DIRECT_USE";
            // 
            // dataColumn13
            // 
            this.dataColumn13.ColumnName = "RENTAL_USE";
            // 
            // dataColumn14
            // 
            this.dataColumn14.ColumnName = "YDNAME";
            // 
            // GridView2
            // 
            this.GridView2.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView2.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView2.Appearance.FocusedCell.Options.UseBackColor = true;
            this.GridView2.Appearance.FocusedCell.Options.UseForeColor = true;
            this.GridView2.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView2.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView2.Appearance.FocusedRow.Options.UseBackColor = true;
            this.GridView2.Appearance.FocusedRow.Options.UseForeColor = true;
            this.GridView2.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView2.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView2.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.GridView2.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.GridView2.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView2.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView2.Appearance.SelectedRow.Options.UseBackColor = true;
            this.GridView2.Appearance.SelectedRow.Options.UseForeColor = true;
            this.GridView2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand5,
            this.gridBand6,
            this.gridBand7});
            this.GridView2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.GridColumn2DEL,
            this.GridColumn2NUMBER,
            this.GridColumn2OWN_AREA,
            this.GridColumn2PUBLIC_AREA,
            this.GridColumn2TOTAL_AREA,
            this.GridColumn2DIRECT_USE,
            this.GridColumn2RENTAL_USE,
            this.GridColumn2YDNAME,
            this.GridColumn2Edit});
            this.GridView2.GridControl = this.neoGrid2;
            this.GridView2.Name = "GridView2";
            this.GridView2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.GridView2.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.GridView2.OptionsBehavior.AllowPartialGroups = DevExpress.Utils.DefaultBoolean.False;
            this.GridView2.OptionsBehavior.AllowPartialRedrawOnScrolling = false;
            this.GridView2.OptionsBehavior.AllowSortAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.GridView2.OptionsCustomization.AllowBandMoving = false;
            this.GridView2.OptionsCustomization.AllowBandResizing = false;
            this.GridView2.OptionsCustomization.AllowColumnMoving = false;
            this.GridView2.OptionsCustomization.AllowColumnResizing = false;
            this.GridView2.OptionsCustomization.AllowFilter = false;
            this.GridView2.OptionsCustomization.AllowGroup = false;
            this.GridView2.OptionsCustomization.AllowMergedGrouping = DevExpress.Utils.DefaultBoolean.False;
            this.GridView2.OptionsCustomization.AllowQuickHideColumns = false;
            this.GridView2.OptionsCustomization.AllowSort = false;
            this.GridView2.OptionsCustomization.CustomizationFormSnapMode = DevExpress.Utils.Controls.SnapMode.None;
            this.GridView2.OptionsCustomization.ShowBandsInCustomizationForm = false;
            this.GridView2.OptionsDetail.AllowZoomDetail = false;
            this.GridView2.OptionsDetail.ShowDetailTabs = false;
            this.GridView2.OptionsNavigation.EnterMoveNextColumn = true;
            this.GridView2.OptionsView.ColumnAutoWidth = false;
            this.GridView2.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.GridView2.OptionsView.ShowBands = false;
            this.GridView2.OptionsView.ShowColumnHeaders = false;
            this.GridView2.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.GridView2.OptionsView.ShowGroupPanel = false;
            this.GridView2.OptionsView.ShowIndicator = false;
            this.GridView2.RowHeight = 25;
            this.GridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.GridView1_CustomDrawCell);
            this.GridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GridView1_CellValueChanged);
            this.GridView2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GridView1_MouseMove);
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "층별";
            this.gridBand5.Columns.Add(this.GridColumn2NUMBER);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.OptionsBand.AllowHotTrack = false;
            this.gridBand5.OptionsBand.AllowMove = false;
            this.gridBand5.OptionsBand.AllowPress = false;
            this.gridBand5.OptionsBand.AllowSize = false;
            this.gridBand5.OptionsBand.FixedWidth = true;
            this.gridBand5.OptionsBand.ShowCaption = false;
            this.gridBand5.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand5.VisibleIndex = 0;
            this.gridBand5.Width = 52;
            // 
            // GridColumn2NUMBER
            // 
            this.GridColumn2NUMBER.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn2NUMBER.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn2NUMBER.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn2NUMBER.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn2NUMBER.Caption = "층별";
            this.GridColumn2NUMBER.ColumnEdit = this.rpsNUMBER;
            this.GridColumn2NUMBER.FieldName = "NUMBER";
            this.GridColumn2NUMBER.Name = "GridColumn2NUMBER";
            this.GridColumn2NUMBER.Visible = true;
            this.GridColumn2NUMBER.Width = 52;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "업무시설";
            this.gridBand6.Columns.Add(this.GridColumn2OWN_AREA);
            this.gridBand6.Columns.Add(this.GridColumn2PUBLIC_AREA);
            this.gridBand6.Columns.Add(this.GridColumn2TOTAL_AREA);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.OptionsBand.AllowHotTrack = false;
            this.gridBand6.OptionsBand.AllowMove = false;
            this.gridBand6.OptionsBand.AllowPress = false;
            this.gridBand6.OptionsBand.AllowSize = false;
            this.gridBand6.OptionsBand.FixedWidth = true;
            this.gridBand6.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand6.VisibleIndex = 1;
            this.gridBand6.Width = 240;
            // 
            // GridColumn2OWN_AREA
            // 
            this.GridColumn2OWN_AREA.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn2OWN_AREA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn2OWN_AREA.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn2OWN_AREA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn2OWN_AREA.Caption = "전용면적(㎡)";
            this.GridColumn2OWN_AREA.ColumnEdit = this.rpsAREA;
            this.GridColumn2OWN_AREA.FieldName = "OWN_AREA";
            this.GridColumn2OWN_AREA.Name = "GridColumn2OWN_AREA";
            this.GridColumn2OWN_AREA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OWN_AREA", "{0:#,##0.##}")});
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
