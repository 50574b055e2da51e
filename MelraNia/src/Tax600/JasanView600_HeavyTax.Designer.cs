namespace MelraNia.Tax600
{
    partial class JasanView600_HeavyTax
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
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.neoGrid2 = new MelraNia.ComData.NeoGrid();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2PUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2NAPAMT_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2NAPAMT_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2NAPAMT_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2NAPAMT_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2NAPAMT_SUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lbMsg = new DevExpress.XtraEditors.LabelControl();
            this.neoGrid1 = new MelraNia.ComData.NeoGrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1UID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1JUMIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1SINDATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1CC03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1CC04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1CC15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1CC06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1NapAMT_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1NapAMT_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1NapAMT_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1NapAMT_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1JGU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1INPUTDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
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
            this.pnlBase.Controls.Add(this.pnlBottom);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(814, 289);
            this.pnlBase.TabIndex = 0;
            // 
            // pnlMain
            // 
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.neoGrid2);
            this.pnlMain.Controls.Add(this.lbMsg);
            this.pnlMain.Controls.Add(this.neoGrid1);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(814, 249);
            this.pnlMain.TabIndex = 75;
            // 
            // neoGrid2
            // 
            this.neoGrid2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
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
            this.neoGrid2.Location = new System.Drawing.Point(10, 190);
            this.neoGrid2.LookAndFeel.SkinName = "Neoic Style";
            this.neoGrid2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.neoGrid2.MainView = this.gridView2;
            this.neoGrid2.Name = "neoGrid2";
            this.neoGrid2.RowHandle = -2147483648;
            this.neoGrid2.Size = new System.Drawing.Size(794, 56);
            this.neoGrid2.TabIndex = 72;
            this.neoGrid2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.gridView2.Appearance.FocusedCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.gridView2.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.gridView2.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView2.Appearance.FocusedCell.Options.UseBorderColor = true;
            this.gridView2.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridView2.Appearance.FocusedRow.BackColor = System.Drawing.Color.White;
            this.gridView2.Appearance.FocusedRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.gridView2.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.gridView2.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView2.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.gridView2.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView2.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.White;
            this.gridView2.Appearance.HideSelectionRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.gridView2.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.gridView2.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView2.Appearance.HideSelectionRow.Options.UseBorderColor = true;
            this.gridView2.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridView2.Appearance.SelectedRow.BackColor = System.Drawing.Color.White;
            this.gridView2.Appearance.SelectedRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.gridView2.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.gridView2.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView2.Appearance.SelectedRow.Options.UseBorderColor = true;
            this.gridView2.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2PUID,
            this.gridColumn2NAPAMT_1,
            this.gridColumn2NAPAMT_2,
            this.gridColumn2NAPAMT_3,
            this.gridColumn2NAPAMT_4,
            this.gridColumn2NAPAMT_SUM});
            this.gridView2.GridControl = this.neoGrid2;
            this.gridView2.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsCustomization.AllowColumnMoving = false;
            this.gridView2.OptionsCustomization.AllowColumnResizing = false;
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            this.gridView2.RowHeight = 25;
            this.gridView2.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            // 
            // gridColumn2PUID
            // 
            this.gridColumn2PUID.Caption = "gridColumn1";
            this.gridColumn2PUID.FieldName = "PUID";
            this.gridColumn2PUID.Name = "gridColumn2PUID";
            this.gridColumn2PUID.Width = 82;
            // 
            // gridColumn2NAPAMT_1
            // 
            this.gridColumn2NAPAMT_1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2NAPAMT_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn2NAPAMT_1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2NAPAMT_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2NAPAMT_1.Caption = "취득세";
            this.gridColumn2NAPAMT_1.DisplayFormat.FormatString = "n0";
            this.gridColumn2NAPAMT_1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2NAPAMT_1.FieldName = "NAPAMT_1";
            this.gridColumn2NAPAMT_1.Name = "gridColumn2NAPAMT_1";
            this.gridColumn2NAPAMT_1.Visible = true;
            this.gridColumn2NAPAMT_1.VisibleIndex = 0;
            this.gridColumn2NAPAMT_1.Width = 152;
            // 
            // gridColumn2NAPAMT_2
            // 
            this.gridColumn2NAPAMT_2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2NAPAMT_2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn2NAPAMT_2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2NAPAMT_2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2NAPAMT_2.Caption = "지방교육세";
            this.gridColumn2NAPAMT_2.DisplayFormat.FormatString = "n0";
            this.gridColumn2NAPAMT_2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2NAPAMT_2.FieldName = "NAPAMT_2";
            this.gridColumn2NAPAMT_2.Name = "gridColumn2NAPAMT_2";
            this.gridColumn2NAPAMT_2.Visible = true;
            this.gridColumn2NAPAMT_2.VisibleIndex = 1;
            this.gridColumn2NAPAMT_2.Width = 152;
            // 
            // gridColumn2NAPAMT_3
            // 
            this.gridColumn2NAPAMT_3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2NAPAMT_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn2NAPAMT_3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2NAPAMT_3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2NAPAMT_3.Caption = "농특세(부과)";
            this.gridColumn2NAPAMT_3.DisplayFormat.FormatString = "n0";
            this.gridColumn2NAPAMT_3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2NAPAMT_3.FieldName = "NAPAMT_3";
            this.gridColumn2NAPAMT_3.Name = "gridColumn2NAPAMT_3";
            this.gridColumn2NAPAMT_3.Visible = true;
            this.gridColumn2NAPAMT_3.VisibleIndex = 2;
            this.gridColumn2NAPAMT_3.Width = 152;
            // 
            // gridColumn2NAPAMT_4
            // 
            this.gridColumn2NAPAMT_4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2NAPAMT_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn2NAPAMT_4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2NAPAMT_4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2NAPAMT_4.Caption = "농특세(감면)";
            this.gridColumn2NAPAMT_4.DisplayFormat.FormatString = "n0";
            this.gridColumn2NAPAMT_4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2NAPAMT_4.FieldName = "NAPAMT_4";
            this.gridColumn2NAPAMT_4.Name = "gridColumn2NAPAMT_4";
            this.gridColumn2NAPAMT_4.Visible = true;
            this.gridColumn2NAPAMT_4.VisibleIndex = 3;
            this.gridColumn2NAPAMT_4.Width = 152;
            // 
            // gridColumn2NAPAMT_SUM
            // 
            this.gridColumn2NAPAMT_SUM.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2NAPAMT_SUM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2NAPAMT_SUM.Caption = "합계";
            this.gridColumn2NAPAMT_SUM.DisplayFormat.FormatString = "n0";
            this.gridColumn2NAPAMT_SUM.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2NAPAMT_SUM.FieldName = "NAPAMT_SUM";
            this.gridColumn2NAPAMT_SUM.Name = "gridColumn2NAPAMT_SUM";
            this.gridColumn2NAPAMT_SUM.Visible = true;
            this.gridColumn2NAPAMT_SUM.VisibleIndex = 4;
            this.gridColumn2NAPAMT_SUM.Width = 184;
            // 
            // lbMsg
            // 
            this.lbMsg.Appearance.BackColor = System.Drawing.Color.White;
            this.lbMsg.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbMsg.Appearance.Options.UseBackColor = true;
            this.lbMsg.Appearance.Options.UseFont = true;
            this.lbMsg.Appearance.Options.UseForeColor = true;
            this.lbMsg.Location = new System.Drawing.Point(258, 89);
            this.lbMsg.Name = "lbMsg";
            this.lbMsg.Size = new System.Drawing.Size(67, 15);
            this.lbMsg.TabIndex = 73;
            this.lbMsg.Text = "Message.....";
            this.lbMsg.Visible = false;
            // 
            // neoGrid1
            // 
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
            this.neoGrid1.Location = new System.Drawing.Point(10, 12);
            this.neoGrid1.LookAndFeel.SkinName = "Neoic Style";
            this.neoGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.neoGrid1.MainView = this.gridView1;
            this.neoGrid1.Name = "neoGrid1";
            this.neoGrid1.RowHandle = -2147483648;
            this.neoGrid1.Size = new System.Drawing.Size(794, 168);
            this.neoGrid1.TabIndex = 71;
            this.neoGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.gridView1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.gridView1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.gridView1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.gridView1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridView1.Appearance.SelectedRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.gridView1.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.gridView1.Appearance.SelectedRow.Options.UseBorderColor = true;
            this.gridView1.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1UID,
            this.gridColumn1CODE,
            this.gridColumn1NAME,
            this.gridColumn1JUMIN,
            this.gridColumn1SINDATE,
            this.gridColumn1CC03,
            this.gridColumn1CC04,
            this.gridColumn1CC15,
            this.gridColumn1CC06,
            this.gridColumn1NapAMT_1,
            this.gridColumn1NapAMT_2,
            this.gridColumn1NapAMT_3,
            this.gridColumn1NapAMT_4,
            this.gridColumn1JGU,
            this.gridColumn1INPUTDATA});
            this.gridView1.GridControl = this.neoGrid1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowColumnResizing = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.RowHeight = 25;
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // gridColumn1UID
            // 
            this.gridColumn1UID.Caption = "gridColumn1";
            this.gridColumn1UID.FieldName = "UID";
            this.gridColumn1UID.Name = "gridColumn1UID";
            // 
            // gridColumn1CODE
            // 
            this.gridColumn1CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1CODE.Caption = "코드";
            this.gridColumn1CODE.FieldName = "CODE";
            this.gridColumn1CODE.Name = "gridColumn1CODE";
            this.gridColumn1CODE.Visible = true;
            this.gridColumn1CODE.VisibleIndex = 0;
            this.gridColumn1CODE.Width = 60;
            // 
            // gridColumn1NAME
            // 
            this.gridColumn1NAME.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1NAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1NAME.Caption = "취득자";
            this.gridColumn1NAME.FieldName = "NAME";
            this.gridColumn1NAME.Name = "gridColumn1NAME";
            this.gridColumn1NAME.Visible = true;
            this.gridColumn1NAME.VisibleIndex = 1;
            this.gridColumn1NAME.Width = 99;
            // 
            // gridColumn1JUMIN
            // 
            this.gridColumn1JUMIN.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1JUMIN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1JUMIN.Caption = "주민등록번호";
            this.gridColumn1JUMIN.FieldName = "JUMIN";
            this.gridColumn1JUMIN.Name = "gridColumn1JUMIN";
            this.gridColumn1JUMIN.Visible = true;
            this.gridColumn1JUMIN.VisibleIndex = 2;
            this.gridColumn1JUMIN.Width = 119;
            // 
            // gridColumn1SINDATE
            // 
            this.gridColumn1SINDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1SINDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1SINDATE.Caption = "신고일자";
            this.gridColumn1SINDATE.FieldName = "SINDATE";
            this.gridColumn1SINDATE.Name = "gridColumn1SINDATE";
            this.gridColumn1SINDATE.Visible = true;
            this.gridColumn1SINDATE.VisibleIndex = 7;
            this.gridColumn1SINDATE.Width = 89;
            // 
            // gridColumn1CC03
            // 
            this.gridColumn1CC03.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1CC03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1CC03.Caption = "취득일자";
            this.gridColumn1CC03.FieldName = "CC03";
            this.gridColumn1CC03.Name = "gridColumn1CC03";
            this.gridColumn1CC03.Visible = true;
            this.gridColumn1CC03.VisibleIndex = 4;
            this.gridColumn1CC03.Width = 89;
            // 
            // gridColumn1CC04
            // 
            this.gridColumn1CC04.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1CC04.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn1CC04.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1CC04.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1CC04.Caption = "면적(㎡) ";
            this.gridColumn1CC04.FieldName = "CC04";
            this.gridColumn1CC04.Name = "gridColumn1CC04";
            this.gridColumn1CC04.Visible = true;
            this.gridColumn1CC04.VisibleIndex = 5;
            this.gridColumn1CC04.Width = 90;
            // 
            // gridColumn1CC15
            // 
            this.gridColumn1CC15.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1CC15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn1CC15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1CC15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1CC15.Caption = "취득가액";
            this.gridColumn1CC15.DisplayFormat.FormatString = "n0";
            this.gridColumn1CC15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn1CC15.FieldName = "CC15";
            this.gridColumn1CC15.Name = "gridColumn1CC15";
            this.gridColumn1CC15.Visible = true;
            this.gridColumn1CC15.VisibleIndex = 6;
            this.gridColumn1CC15.Width = 120;
            // 
            // gridColumn1CC06
            // 
            this.gridColumn1CC06.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1CC06.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1CC06.Caption = "취득물건";
            this.gridColumn1CC06.FieldName = "CC06";
            this.gridColumn1CC06.Name = "gridColumn1CC06";
            this.gridColumn1CC06.Visible = true;
            this.gridColumn1CC06.VisibleIndex = 3;
            this.gridColumn1CC06.Width = 108;
            // 
            // gridColumn1NapAMT_1
            // 
            this.gridColumn1NapAMT_1.Caption = "gridColumn1";
            this.gridColumn1NapAMT_1.FieldName = "NapAMT_1";
            this.gridColumn1NapAMT_1.Name = "gridColumn1NapAMT_1";
            // 
            // gridColumn1NapAMT_2
            // 
            this.gridColumn1NapAMT_2.Caption = "gridColumn3";
            this.gridColumn1NapAMT_2.FieldName = "NapAMT_2";
            this.gridColumn1NapAMT_2.Name = "gridColumn1NapAMT_2";
            // 
            // gridColumn1NapAMT_3
            // 
            this.gridColumn1NapAMT_3.Caption = "gridColumn4";
            this.gridColumn1NapAMT_3.FieldName = "NapAMT_3";
            this.gridColumn1NapAMT_3.Name = "gridColumn1NapAMT_3";
            // 
            // gridColumn1NapAMT_4
            // 
            this.gridColumn1NapAMT_4.Caption = "gridColumn5";
            this.gridColumn1NapAMT_4.FieldName = "NapAMT_4";
            this.gridColumn1NapAMT_4.Name = "gridColumn1NapAMT_4";
            // 
            // gridColumn1JGU
            // 
            this.gridColumn1JGU.FieldName = "JGU";
            this.gridColumn1JGU.Name = "gridColumn1JGU";
            // 
            // gridColumn1INPUTDATA
            // 
            this.gridColumn1INPUTDATA.FieldName = "INPUTDATA";
            this.gridColumn1INPUTDATA.Name = "gridColumn1INPUTDATA";
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 249);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(814, 40);
            this.pnlBottom.TabIndex = 74;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(730, 6);
            this.btnOK.LookAndFeel.SkinName = "Neoic Style 2";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 1002;
            this.btnOK.TabStop = false;
            this.btnOK.Tag = "0";
            this.btnOK.Text = "선택";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // JasanView600_HeavyTax
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(814, 289);
            this.Controls.Add(this.pnlBase);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Neoic Style";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JasanView600_HeavyTax";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "기존자료 확인 및 선택";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Jasan600View_HeavyTax_FormClosing);
            this.Shown += new System.EventHandler(this.Jasan600View_HeavyTax_Shown);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlBase;
        private MelraNia.ComData.NeoGrid neoGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1UID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1CODE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1NAME;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1JUMIN;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1SINDATE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1CC03;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1CC04;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1CC15;
        private MelraNia.ComData.NeoGrid neoGrid2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2PUID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1NapAMT_1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1NapAMT_2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1NapAMT_3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1NapAMT_4;
        private DevExpress.XtraEditors.LabelControl lbMsg;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2NAPAMT_1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2NAPAMT_2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2NAPAMT_3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2NAPAMT_4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1CC06;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2NAPAMT_SUM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1JGU;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1INPUTDATA;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
    }
}
