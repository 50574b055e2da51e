namespace MelraNia.Tax600
{
    public partial class FacilityList
    {
        private void InitializeComponentPart4()
        {
            this.repositoryItemImageComboBox20.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("편개형후면철판", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("편개형후면유리", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("양개형후면철판", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("양개형후면유리", "3", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("크랑크후면철판", "4", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("크랑크형후면유리", "5", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("크랑크형스테인레스", "6", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("스텐전동식슬라이딩", "7", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("스텐편개", "8", -1)});
            this.repositoryItemImageComboBox20.Name = "repositoryItemImageComboBox20";
            // 
            // repositoryItemImageComboBox21
            // 
            this.repositoryItemImageComboBox21.AutoHeight = false;
            this.repositoryItemImageComboBox21.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox21.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1,0004mm", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("604mm", "1", -1)});
            this.repositoryItemImageComboBox21.Name = "repositoryItemImageComboBox21";
            // 
            // repositoryItemImageComboBox22
            // 
            this.repositoryItemImageComboBox22.AutoHeight = false;
            this.repositoryItemImageComboBox22.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox22.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("3m이하", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4m이하", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("5m이하", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("7m이하", "3", -1)});
            this.repositoryItemImageComboBox22.Name = "repositoryItemImageComboBox22";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = "n";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemTextEdit8
            // 
            this.repositoryItemTextEdit8.AutoHeight = false;
            this.repositoryItemTextEdit8.Mask.EditMask = "####";
            this.repositoryItemTextEdit8.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit8.Name = "repositoryItemTextEdit8";
            // 
            // repositoryItemTextEdit7
            // 
            this.repositoryItemTextEdit7.AutoHeight = false;
            this.repositoryItemTextEdit7.Mask.EditMask = "n0";
            this.repositoryItemTextEdit7.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit7.Name = "repositoryItemTextEdit7";
            // 
            // lb_11
            // 
            this.lb_11.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lb_11.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lb_11.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lb_11.Appearance.Options.UseBackColor = true;
            this.lb_11.Appearance.Options.UseFont = true;
            this.lb_11.Appearance.Options.UseForeColor = true;
            this.lb_11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lb_11.Enabled = false;
            this.lb_11.Location = new System.Drawing.Point(4, 2009);
            this.lb_11.LookAndFeel.SkinName = "Office2003";
            this.lb_11.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lb_11.Margin = new System.Windows.Forms.Padding(4);
            this.lb_11.Name = "lb_11";
            this.lb_11.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lb_11.Size = new System.Drawing.Size(60, 15);
            this.lb_11.TabIndex = 8080;
            this.lb_11.Text = "옥외하수도";
            // 
            // lb_10
            // 
            this.lb_10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lb_10.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lb_10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lb_10.Appearance.Options.UseBackColor = true;
            this.lb_10.Appearance.Options.UseFont = true;
            this.lb_10.Appearance.Options.UseForeColor = true;
            this.lb_10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lb_10.Enabled = false;
            this.lb_10.Location = new System.Drawing.Point(0, 1810);
            this.lb_10.LookAndFeel.SkinName = "Office2003";
            this.lb_10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lb_10.Margin = new System.Windows.Forms.Padding(4);
            this.lb_10.Name = "lb_10";
            this.lb_10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lb_10.Size = new System.Drawing.Size(38, 15);
            this.lb_10.TabIndex = 8078;
            this.lb_10.Text = "저유조";
            // 
            // lb_9
            // 
            this.lb_9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lb_9.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lb_9.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lb_9.Appearance.Options.UseBackColor = true;
            this.lb_9.Appearance.Options.UseFont = true;
            this.lb_9.Appearance.Options.UseForeColor = true;
            this.lb_9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lb_9.Enabled = false;
            this.lb_9.Location = new System.Drawing.Point(4, 1626);
            this.lb_9.LookAndFeel.SkinName = "Office2003";
            this.lb_9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lb_9.Margin = new System.Windows.Forms.Padding(4);
            this.lb_9.Name = "lb_9";
            this.lb_9.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lb_9.Size = new System.Drawing.Size(70, 15);
            this.lb_9.TabIndex = 8076;
            this.lb_9.Text = "수조(물탱크)";
            // 
            // neoGrid11
            // 
            this.neoGrid11.DataMember = "Sewerage";
            this.neoGrid11.DataSource = this.dsSewerage;
            this.neoGrid11.Location = new System.Drawing.Point(4, 2032);
            this.neoGrid11.LookAndFeel.SkinName = "Neoic Style";
            this.neoGrid11.LookAndFeel.UseDefaultLookAndFeel = false;
            this.neoGrid11.MainView = this.GridView11;
            this.neoGrid11.Margin = new System.Windows.Forms.Padding(4);
            this.neoGrid11.Name = "neoGrid11";
            this.neoGrid11.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rsDel11,
            this.repositoryItemImageComboBox8,
            this.repositoryItemImageComboBox18,
            this.repositoryItemImageComboBox19,
            this.rsp11_1,
            this.rsp11_3,
            this.rsp11_2,
            this.rpsEdit11});
            this.neoGrid11.RowHandle = -2147483648;
            this.neoGrid11.Size = new System.Drawing.Size(725, 78);
            this.neoGrid11.TabIndex = 8079;
            this.neoGrid11.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView11});
            // 
            // dsSewerage
            // 
            this.dsSewerage.DataSetName = "dsSewerage";
            this.dsSewerage.Tables.AddRange(new System.Data.DataTable[] {
            this.Sewerage});
            // 
            // Sewerage
            // 
            this.Sewerage.CaseSensitive = false;
            this.Sewerage.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn63,
            this.dataColumn64,
            this.dataColumn65,
            this.dataColumn66,
            this.dataColumn67,
            this.dataColumn68});
            this.Sewerage.TableName = "Sewerage";
            // 
            // dataColumn63
            // 
            this.dataColumn63.ColumnName = "TYPE";
            // 
            // dataColumn64
            // 
            this.dataColumn64.ColumnName = "DIA";
            // 
            // dataColumn65
            // 
            this.dataColumn65.ColumnName = "METER";
            // 
            // dataColumn66
            // 
            this.dataColumn66.ColumnName = "COUNT";
            // 
            // dataColumn67
            // 
            this.dataColumn67.ColumnName = "YEAR";
            // 
            // dataColumn68
            // 
            this.dataColumn68.ColumnName = "ETC";
            // 
            // GridView11
            // 
            this.GridView11.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView11.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView11.Appearance.FocusedCell.Options.UseBackColor = true;
            this.GridView11.Appearance.FocusedCell.Options.UseForeColor = true;
            this.GridView11.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView11.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView11.Appearance.FocusedRow.Options.UseBackColor = true;
            this.GridView11.Appearance.FocusedRow.Options.UseForeColor = true;
            this.GridView11.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView11.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView11.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.GridView11.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.GridView11.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView11.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView11.Appearance.SelectedRow.Options.UseBackColor = true;
            this.GridView11.Appearance.SelectedRow.Options.UseForeColor = true;
            this.GridView11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11_Type,
            this.gridColumn11_Dia,
            this.gridColumn11_Meter,
            this.gridColumn11_Count,
            this.gridColumn11_Year,
            this.gridColumn11_Etc,
            this.gridColumn9,
            this.gridColumn11_Del});
            this.GridView11.GridControl = this.neoGrid11;
            this.GridView11.Name = "GridView11";
            this.GridView11.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.GridView11.OptionsCustomization.AllowFilter = false;
            this.GridView11.OptionsCustomization.AllowSort = false;
            this.GridView11.OptionsNavigation.EnterMoveNextColumn = true;
            this.GridView11.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.GridView11.OptionsView.ShowGroupPanel = false;
            this.GridView11.OptionsView.ShowIndicator = false;
            this.GridView11.RowHeight = 22;
            this.GridView11.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.Grid_CellValueChanged);
            this.GridView11.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GridView1_MouseMove);
            // 
            // gridColumn11_Type
            // 
            this.gridColumn11_Type.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11_Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11_Type.Caption = "종류";
            this.gridColumn11_Type.FieldName = "TYPE";
            this.gridColumn11_Type.Name = "gridColumn11_Type";
            this.gridColumn11_Type.Visible = true;
            this.gridColumn11_Type.VisibleIndex = 0;
            this.gridColumn11_Type.Width = 138;
            // 
            // gridColumn11_Dia
            // 
            this.gridColumn11_Dia.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn11_Dia.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn11_Dia.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11_Dia.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11_Dia.Caption = "지름(mm)";
            this.gridColumn11_Dia.FieldName = "DIA";
            this.gridColumn11_Dia.Name = "gridColumn11_Dia";
            this.gridColumn11_Dia.Visible = true;
            this.gridColumn11_Dia.VisibleIndex = 1;
            this.gridColumn11_Dia.Width = 103;
            // 
            // gridColumn11_Meter
            // 
            this.gridColumn11_Meter.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn11_Meter.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn11_Meter.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11_Meter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11_Meter.Caption = "길이(m)";
            this.gridColumn11_Meter.FieldName = "METER";
            this.gridColumn11_Meter.Name = "gridColumn11_Meter";
            this.gridColumn11_Meter.Visible = true;
            this.gridColumn11_Meter.VisibleIndex = 2;
            this.gridColumn11_Meter.Width = 101;
            // 
            // gridColumn11_Count
            // 
            this.gridColumn11_Count.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn11_Count.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn11_Count.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11_Count.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11_Count.Caption = "개수";
            this.gridColumn11_Count.FieldName = "COUNT";
            this.gridColumn11_Count.Name = "gridColumn11_Count";
            this.gridColumn11_Count.Visible = true;
            this.gridColumn11_Count.VisibleIndex = 3;
            this.gridColumn11_Count.Width = 81;
            // 
            // gridColumn11_Year
            // 
            this.gridColumn11_Year.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn11_Year.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11_Year.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11_Year.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11_Year.Caption = "설치년도";
            this.gridColumn11_Year.FieldName = "YEAR";
            this.gridColumn11_Year.Name = "gridColumn11_Year";
            this.gridColumn11_Year.Visible = true;
            this.gridColumn11_Year.VisibleIndex = 4;
            this.gridColumn11_Year.Width = 101;
            // 
            // gridColumn11_Etc
            // 
            this.gridColumn11_Etc.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11_Etc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11_Etc.Caption = "비고";
            this.gridColumn11_Etc.FieldName = "ETC";
            this.gridColumn11_Etc.Name = "gridColumn11_Etc";
            this.gridColumn11_Etc.Visible = true;
            this.gridColumn11_Etc.VisibleIndex = 5;
            this.gridColumn11_Etc.Width = 130;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "관리";
            this.gridColumn9.ColumnEdit = this.rpsEdit11;
            this.gridColumn9.FieldName = "Setting";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 6;
            this.gridColumn9.Width = 35;
            // 
            // rpsEdit11
            // 
            this.rpsEdit11.AutoHeight = false;
            this.rpsEdit11.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsEdit11.Name = "rpsEdit11";
            this.rpsEdit11.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpsEdit11.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsEdit_ButtonClick);
            // 
            // gridColumn11_Del
            // 
            this.gridColumn11_Del.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn11_Del.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11_Del.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11_Del.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11_Del.Caption = "삭제";
            this.gridColumn11_Del.ColumnEdit = this.rsDel11;
            this.gridColumn11_Del.FieldName = "Del";
            this.gridColumn11_Del.Name = "gridColumn11_Del";
            this.gridColumn11_Del.Width = 35;
            // 
            // rsDel11
            // 
            this.rsDel11.AutoHeight = false;
            this.rsDel11.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.rsDel11.Name = "rsDel11";
            this.rsDel11.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rsDel11.Click += new System.EventHandler(this.Del_Click);
            // 
            // repositoryItemImageComboBox8
            // 
            this.repositoryItemImageComboBox8.AutoHeight = false;
            this.repositoryItemImageComboBox8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox8.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("편개형후면철판", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("편개형후면유리", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("양개형후면철판", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("양개형후면유리", "3", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("크랑크후면철판", "4", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("크랑크형후면유리", "5", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("크랑크형스테인레스", "6", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("스텐전동식슬라이딩", "7", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("스텐편개", "8", -1)});
            this.repositoryItemImageComboBox8.Name = "repositoryItemImageComboBox8";
            // 
            // repositoryItemImageComboBox18
            // 
            this.repositoryItemImageComboBox18.AutoHeight = false;
            this.repositoryItemImageComboBox18.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox18.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1,0004mm", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("604mm", "1", -1)});
            this.repositoryItemImageComboBox18.Name = "repositoryItemImageComboBox18";
            // 
            // repositoryItemImageComboBox19
            // 
            this.repositoryItemImageComboBox19.AutoHeight = false;
            this.repositoryItemImageComboBox19.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox19.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("3m이하", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4m이하", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("5m이하", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("7m이하", "3", -1)});
            this.repositoryItemImageComboBox19.Name = "repositoryItemImageComboBox19";
            // 
            // rsp11_1
            // 
            this.rsp11_1.AutoHeight = false;
            this.rsp11_1.Mask.EditMask = "n";
            this.rsp11_1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rsp11_1.Name = "rsp11_1";
            // 
            // rsp11_3
            // 
            this.rsp11_3.AutoHeight = false;
            this.rsp11_3.Mask.EditMask = "####";
            this.rsp11_3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rsp11_3.Name = "rsp11_3";
            // 
            // rsp11_2
            // 
            this.rsp11_2.AutoHeight = false;
            this.rsp11_2.Mask.EditMask = "n0";
            this.rsp11_2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rsp11_2.Name = "rsp11_2";
            // 
            // neoGrid9
            // 
            this.neoGrid9.DataMember = "Tank";
            this.neoGrid9.DataSource = this.dsTank;
            this.neoGrid9.Location = new System.Drawing.Point(4, 1649);
            this.neoGrid9.LookAndFeel.SkinName = "Neoic Style";
            this.neoGrid9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.neoGrid9.MainView = this.GridView9;
            this.neoGrid9.Margin = new System.Windows.Forms.Padding(4);
            this.neoGrid9.Name = "neoGrid9";
            this.neoGrid9.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rsDel9,
            this.rsp9_1,
            this.repositoryItemImageComboBox16,
            this.repositoryItemImageComboBox17,
            this.rsp9_2,
            this.rsp9_3,
            this.rsp9_4,
            this.rpsEdit9});
            this.neoGrid9.RowHandle = -2147483648;
            this.neoGrid9.Size = new System.Drawing.Size(725, 78);
            this.neoGrid9.TabIndex = 8075;
            this.neoGrid9.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView9});
            // 
            // dsTank
            // 
            this.dsTank.DataSetName = "dsTank";
            this.dsTank.Tables.AddRange(new System.Data.DataTable[] {
            this.Tank});
            // 
            // Tank
            // 
            this.Tank.CaseSensitive = false;
            this.Tank.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn53,
            this.dataColumn54,
            this.dataColumn55,
            this.dataColumn56,
            this.dataColumn57});
            this.Tank.TableName = "Tank";
            // 
            // dataColumn53
            // 
            this.dataColumn53.ColumnName = "TYPE";
            // 
            // dataColumn54
            // 
            this.dataColumn54.ColumnName = "VOLUME";
            // 
            // dataColumn55
            // 
            this.dataColumn55.ColumnName = "YEAR";
            // 
            // dataColumn56
            // 
            this.dataColumn56.ColumnName = "COUNT";
            // 
            // dataColumn57
            // 
            this.dataColumn57.ColumnName = "ETC";
            // 
            // GridView9
            // 
            this.GridView9.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView9.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView9.Appearance.FocusedCell.Options.UseBackColor = true;
            this.GridView9.Appearance.FocusedCell.Options.UseForeColor = true;
            this.GridView9.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView9.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView9.Appearance.FocusedRow.Options.UseBackColor = true;
            this.GridView9.Appearance.FocusedRow.Options.UseForeColor = true;
            this.GridView9.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView9.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView9.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.GridView9.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.GridView9.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView9.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView9.Appearance.SelectedRow.Options.UseBackColor = true;
            this.GridView9.Appearance.SelectedRow.Options.UseForeColor = true;
            this.GridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9_Type,
            this.gridColumn9_Volume,
            this.gridColumn9_Year,
            this.gridColumn9_Count,
            this.gridColumn9_Etc,
            this.gridColumn7,
            this.gridColumn9_Del});
            this.GridView9.GridControl = this.neoGrid9;
            this.GridView9.Name = "GridView9";
            this.GridView9.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.GridView9.OptionsCustomization.AllowFilter = false;
            this.GridView9.OptionsCustomization.AllowSort = false;
            this.GridView9.OptionsNavigation.EnterMoveNextColumn = true;
            this.GridView9.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.GridView9.OptionsView.ShowGroupPanel = false;
            this.GridView9.OptionsView.ShowIndicator = false;
            this.GridView9.RowHeight = 22;
            this.GridView9.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.Grid_CellValueChanged);
            this.GridView9.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GridView1_MouseMove);
            // 
            // gridColumn9_Type
            // 
            this.gridColumn9_Type.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9_Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9_Type.Caption = "종류";
            this.gridColumn9_Type.FieldName = "TYPE";
            this.gridColumn9_Type.Name = "gridColumn9_Type";
            this.gridColumn9_Type.Visible = true;
            this.gridColumn9_Type.VisibleIndex = 0;
            this.gridColumn9_Type.Width = 148;
            // 
            // gridColumn9_Volume
            // 
            this.gridColumn9_Volume.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9_Volume.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn9_Volume.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9_Volume.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9_Volume.Caption = "용량(Ton)";
            this.gridColumn9_Volume.FieldName = "VOLUME";
            this.gridColumn9_Volume.Name = "gridColumn9_Volume";
            this.gridColumn9_Volume.Visible = true;
            this.gridColumn9_Volume.VisibleIndex = 1;
            this.gridColumn9_Volume.Width = 118;
            // 
            // gridColumn9_Year
            // 
            this.gridColumn9_Year.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9_Year.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9_Year.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9_Year.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9_Year.Caption = "설치년도";
            this.gridColumn9_Year.FieldName = "YEAR";
            this.gridColumn9_Year.Name = "gridColumn9_Year";
            this.gridColumn9_Year.Visible = true;
            this.gridColumn9_Year.VisibleIndex = 2;
            this.gridColumn9_Year.Width = 107;
            // 
            // gridColumn9_Count
            // 
            this.gridColumn9_Count.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9_Count.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn9_Count.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9_Count.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9_Count.Caption = "개수";
            this.gridColumn9_Count.FieldName = "COUNT";
            this.gridColumn9_Count.Name = "gridColumn9_Count";
            this.gridColumn9_Count.Visible = true;
            this.gridColumn9_Count.VisibleIndex = 3;
            this.gridColumn9_Count.Width = 110;
            // 
            // gridColumn9_Etc
            // 
            this.gridColumn9_Etc.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9_Etc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9_Etc.Caption = "비고";
            this.gridColumn9_Etc.FieldName = "ETC";
            this.gridColumn9_Etc.Name = "gridColumn9_Etc";
            this.gridColumn9_Etc.Visible = true;
            this.gridColumn9_Etc.VisibleIndex = 4;
            this.gridColumn9_Etc.Width = 169;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "관리";
            this.gridColumn7.ColumnEdit = this.rpsEdit9;
            this.gridColumn7.FieldName = "Setting";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn7.Width = 35;
            // 
            // rpsEdit9
            // 
            this.rpsEdit9.AutoHeight = false;
            this.rpsEdit9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsEdit9.Name = "rpsEdit9";
            this.rpsEdit9.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpsEdit9.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsEdit_ButtonClick);
            // 
            // gridColumn9_Del
            // 
            this.gridColumn9_Del.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9_Del.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9_Del.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9_Del.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9_Del.Caption = "삭제";
            this.gridColumn9_Del.ColumnEdit = this.rsDel9;
            this.gridColumn9_Del.FieldName = "Del";
            this.gridColumn9_Del.Name = "gridColumn9_Del";
            this.gridColumn9_Del.Width = 35;
            // 
            // rsDel9
            // 
            this.rsDel9.AutoHeight = false;
            this.rsDel9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.rsDel9.Name = "rsDel9";
            this.rsDel9.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rsDel9.Click += new System.EventHandler(this.Del_Click);
            // 
            // rsp9_1
            // 
            this.rsp9_1.AutoHeight = false;
            this.rsp9_1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rsp9_1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("편개형후면철판", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("편개형후면유리", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("양개형후면철판", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("양개형후면유리", "3", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("크랑크후면철판", "4", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("크랑크형후면유리", "5", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("크랑크형스테인레스", "6", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("스텐전동식슬라이딩", "7", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("스텐편개", "8", -1)});
            this.rsp9_1.Name = "rsp9_1";
            // 
            // repositoryItemImageComboBox16
            // 
            this.repositoryItemImageComboBox16.AutoHeight = false;
            this.repositoryItemImageComboBox16.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox16.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1,0004mm", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("604mm", "1", -1)});
            this.repositoryItemImageComboBox16.Name = "repositoryItemImageComboBox16";
            // 
            // repositoryItemImageComboBox17
            // 
            this.repositoryItemImageComboBox17.AutoHeight = false;
            this.repositoryItemImageComboBox17.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox17.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("3m이하", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4m이하", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("5m이하", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("7m이하", "3", -1)});
            this.repositoryItemImageComboBox17.Name = "repositoryItemImageComboBox17";
            // 
            // rsp9_2
            // 
            this.rsp9_2.AutoHeight = false;
            this.rsp9_2.Mask.EditMask = "n2";
            this.rsp9_2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rsp9_2.Name = "rsp9_2";
            // 
            // rsp9_3
            // 
            this.rsp9_3.AutoHeight = false;
            this.rsp9_3.Mask.EditMask = "####";
            this.rsp9_3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rsp9_3.Name = "rsp9_3";
            // 
            // rsp9_4
            // 
            this.rsp9_4.AutoHeight = false;
            this.rsp9_4.Mask.EditMask = "n0";
            this.rsp9_4.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rsp9_4.Name = "rsp9_4";
            // 
            // neoGrid10
            // 
            this.neoGrid10.DataMember = "OilTank";
            this.neoGrid10.DataSource = this.dsOilTank;
            this.neoGrid10.Location = new System.Drawing.Point(4, 1833);
            this.neoGrid10.LookAndFeel.SkinName = "Neoic Style";
            this.neoGrid10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.neoGrid10.MainView = this.GridView10;
            this.neoGrid10.Margin = new System.Windows.Forms.Padding(4);
            this.neoGrid10.Name = "neoGrid10";
            this.neoGrid10.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rsDel10,
            this.rsp10_1,
            this.repositoryItemImageComboBox13,
            this.repositoryItemImageComboBox15,
            this.rsp10_2,
            this.repositoryItemTextEdit4,
            this.repositoryItemTextEdit6,
            this.rpsEdit10});
            this.neoGrid10.RowHandle = -2147483648;
            this.neoGrid10.Size = new System.Drawing.Size(725, 78);
            this.neoGrid10.TabIndex = 8077;
            this.neoGrid10.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView10});
            // 
            // dsOilTank
            // 
            this.dsOilTank.DataSetName = "dsOilTank";
            this.dsOilTank.Tables.AddRange(new System.Data.DataTable[] {
            this.OilTank});
            // 
            // OilTank
            // 
            this.OilTank.CaseSensitive = false;
            this.OilTank.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn58,
            this.dataColumn59,
            this.dataColumn60,
            this.dataColumn61,
            this.dataColumn62});
            this.OilTank.TableName = "OilTank";
            // 
            // dataColumn58
            // 
            this.dataColumn58.ColumnName = "TYPE";
            // 
            // dataColumn59
            // 
            this.dataColumn59.ColumnName = "VOLUME";
            // 
            // dataColumn60
            // 
            this.dataColumn60.ColumnName = "YEAR";
            // 
            // dataColumn61
            // 
            this.dataColumn61.ColumnName = "COUNT";
            // 
            // dataColumn62
            // 
            this.dataColumn62.ColumnName = "ETC";
            // 
            // GridView10
            // 
            this.GridView10.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView10.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView10.Appearance.FocusedCell.Options.UseBackColor = true;
            this.GridView10.Appearance.FocusedCell.Options.UseForeColor = true;
            this.GridView10.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView10.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView10.Appearance.FocusedRow.Options.UseBackColor = true;
            this.GridView10.Appearance.FocusedRow.Options.UseForeColor = true;
            this.GridView10.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView10.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView10.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.GridView10.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.GridView10.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView10.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView10.Appearance.SelectedRow.Options.UseBackColor = true;
            this.GridView10.Appearance.SelectedRow.Options.UseForeColor = true;
            this.GridView10.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10_Type,
            this.gridColumn10_Volume,
            this.gridColumn10_Year,
            this.gridColumn10_Count,
            this.gridColumn10_Etc,
            this.gridColumn8,
            this.gridColumn10_Del});
            this.GridView10.GridControl = this.neoGrid10;
            this.GridView10.Name = "GridView10";
            this.GridView10.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.GridView10.OptionsCustomization.AllowFilter = false;
            this.GridView10.OptionsCustomization.AllowSort = false;
            this.GridView10.OptionsNavigation.EnterMoveNextColumn = true;
            this.GridView10.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.GridView10.OptionsView.ShowGroupPanel = false;
            this.GridView10.OptionsView.ShowIndicator = false;
            this.GridView10.RowHeight = 22;
            this.GridView10.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.Grid_CellValueChanged);
            this.GridView10.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GridView1_MouseMove);
            // 
            // gridColumn10_Type
            // 
            this.gridColumn10_Type.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10_Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10_Type.Caption = "종류";
            this.gridColumn10_Type.FieldName = "TYPE";
            this.gridColumn10_Type.Name = "gridColumn10_Type";
            this.gridColumn10_Type.Visible = true;
            this.gridColumn10_Type.VisibleIndex = 0;
            this.gridColumn10_Type.Width = 148;
            // 
            // gridColumn10_Volume
            // 
            this.gridColumn10_Volume.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10_Volume.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn10_Volume.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10_Volume.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10_Volume.Caption = "용량";
            this.gridColumn10_Volume.FieldName = "VOLUME";
            this.gridColumn10_Volume.Name = "gridColumn10_Volume";
            this.gridColumn10_Volume.Visible = true;
            this.gridColumn10_Volume.VisibleIndex = 1;
            this.gridColumn10_Volume.Width = 99;
            // 
            // gridColumn10_Year
            // 
            this.gridColumn10_Year.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10_Year.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10_Year.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10_Year.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10_Year.Caption = "설치년도";
            this.gridColumn10_Year.FieldName = "YEAR";
            this.gridColumn10_Year.Name = "gridColumn10_Year";
            this.gridColumn10_Year.Visible = true;
            this.gridColumn10_Year.VisibleIndex = 2;
            this.gridColumn10_Year.Width = 99;
            // 
            // gridColumn10_Count
            // 
            this.gridColumn10_Count.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10_Count.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn10_Count.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10_Count.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10_Count.Caption = "개수";
            this.gridColumn10_Count.FieldName = "COUNT";
            this.gridColumn10_Count.Name = "gridColumn10_Count";
            this.gridColumn10_Count.Visible = true;
            this.gridColumn10_Count.VisibleIndex = 3;
            this.gridColumn10_Count.Width = 81;
            // 
            // gridColumn10_Etc
            // 
            this.gridColumn10_Etc.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10_Etc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10_Etc.Caption = "비고";
            this.gridColumn10_Etc.FieldName = "ETC";
            this.gridColumn10_Etc.Name = "gridColumn10_Etc";
            this.gridColumn10_Etc.Visible = true;
            this.gridColumn10_Etc.VisibleIndex = 4;
            this.gridColumn10_Etc.Width = 209;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "관리";
            this.gridColumn8.ColumnEdit = this.rpsEdit10;
            this.gridColumn8.FieldName = "Setting";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 5;
            this.gridColumn8.Width = 35;
            // 
            // rpsEdit10
            // 
            this.rpsEdit10.AutoHeight = false;
            this.rpsEdit10.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsEdit10.Name = "rpsEdit10";
            this.rpsEdit10.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpsEdit10.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsEdit_ButtonClick);
            // 
            // gridColumn10_Del
            // 
            this.gridColumn10_Del.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10_Del.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10_Del.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10_Del.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10_Del.Caption = "삭제";
            this.gridColumn10_Del.ColumnEdit = this.rsDel10;
            this.gridColumn10_Del.FieldName = "Del";
            this.gridColumn10_Del.Name = "gridColumn10_Del";
            this.gridColumn10_Del.Width = 35;
            // 
            // rsDel10
            // 
            this.rsDel10.AutoHeight = false;
            this.rsDel10.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.rsDel10.Name = "rsDel10";
            this.rsDel10.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rsDel10.Click += new System.EventHandler(this.Del_Click);
            // 
            // rsp10_1
            // 
            this.rsp10_1.AutoHeight = false;
            this.rsp10_1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rsp10_1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("편개형후면철판", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("편개형후면유리", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("양개형후면철판", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("양개형후면유리", "3", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("크랑크후면철판", "4", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("크랑크형후면유리", "5", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("크랑크형스테인레스", "6", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("스텐전동식슬라이딩", "7", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("스텐편개", "8", -1)});
            this.rsp10_1.Name = "rsp10_1";
            // 
            // repositoryItemImageComboBox13
            // 
            this.repositoryItemImageComboBox13.AutoHeight = false;
            this.repositoryItemImageComboBox13.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox13.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1,0004mm", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("604mm", "1", -1)});
            this.repositoryItemImageComboBox13.Name = "repositoryItemImageComboBox13";
            // 
            // repositoryItemImageComboBox15
            // 
            this.repositoryItemImageComboBox15.AutoHeight = false;
            this.repositoryItemImageComboBox15.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox15.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("3m이하", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4m이하", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("5m이하", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("7m이하", "3", -1)});
            this.repositoryItemImageComboBox15.Name = "repositoryItemImageComboBox15";
            // 
            // rsp10_2
            // 
            this.rsp10_2.AutoHeight = false;
            this.rsp10_2.Mask.EditMask = "n";
            this.rsp10_2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rsp10_2.Name = "rsp10_2";
            // 
            // repositoryItemTextEdit4
            // 
            this.repositoryItemTextEdit4.AutoHeight = false;
            this.repositoryItemTextEdit4.Mask.EditMask = "####";
            this.repositoryItemTextEdit4.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit4.Name = "repositoryItemTextEdit4";
            // 
            // repositoryItemTextEdit6
            // 
            this.repositoryItemTextEdit6.AutoHeight = false;
            this.repositoryItemTextEdit6.Mask.EditMask = "n0";
            this.repositoryItemTextEdit6.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit6.Name = "repositoryItemTextEdit6";
            // 
            // neoGrid8
            // 
            this.neoGrid8.DataMember = "Lpg";
            this.neoGrid8.DataSource = this.dsLpg;
            this.neoGrid8.Location = new System.Drawing.Point(4, 1435);
            this.neoGrid8.LookAndFeel.SkinName = "Neoic Style";
            this.neoGrid8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.neoGrid8.MainView = this.GridView8;
            this.neoGrid8.Margin = new System.Windows.Forms.Padding(4);
            this.neoGrid8.Name = "neoGrid8";
            this.neoGrid8.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rsDel8,
            this.rsp8_1,
            this.rsp8_4,
            this.repositoryItemImageComboBox14,
            this.rsp8_2,
            this.rsp8_3,
            this.repositoryItemTextEdit5,
            this.rpsEdit8});
            this.neoGrid8.RowHandle = -2147483648;
            this.neoGrid8.Size = new System.Drawing.Size(725, 78);
            this.neoGrid8.TabIndex = 8074;
            this.neoGrid8.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView8});
            // 
            // dsLpg
            // 
            this.dsLpg.DataSetName = "dsLpg";
            this.dsLpg.Tables.AddRange(new System.Data.DataTable[] {
            this.Lpg});
            // 
            // Lpg
            // 
            this.Lpg.CaseSensitive = false;
            this.Lpg.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn44,
            this.dataColumn45,
            this.dataColumn46,
            this.dataColumn47,
            this.dataColumn48,
            this.dataColumn49,
            this.dataColumn50,
            this.dataColumn51,
            this.dataColumn52});
            this.Lpg.TableName = "Lpg";
            // 
            // dataColumn44
            // 
            this.dataColumn44.ColumnName = "MADE_COMPANY";
            // 
            // dataColumn45
            // 
            this.dataColumn45.ColumnName = "TYPE";
            // 
            // dataColumn46
            // 
            this.dataColumn46.ColumnName = "LPGTYPE";
            // 
            // dataColumn47
            // 
            this.dataColumn47.ColumnName = "SPEED";
            // 
            // dataColumn48
            // 
            this.dataColumn48.ColumnName = "COUNT";
            // 
            // dataColumn49
            // 
            this.dataColumn49.ColumnName = "ASSIST";
            // 
            // dataColumn50
            // 
            this.dataColumn50.ColumnName = "VOLUME";
            // 
            // dataColumn51
            // 
            this.dataColumn51.ColumnName = "MATERIAL";
            // 
            // dataColumn52
            // 
            this.dataColumn52.ColumnName = "TANKCOUNT";
            // 
            // GridView8
            // 
            this.GridView8.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView8.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView8.Appearance.FocusedCell.Options.UseBackColor = true;
            this.GridView8.Appearance.FocusedCell.Options.UseForeColor = true;
            this.GridView8.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView8.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView8.Appearance.FocusedRow.Options.UseBackColor = true;
            this.GridView8.Appearance.FocusedRow.Options.UseForeColor = true;
            this.GridView8.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView8.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView8.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.GridView8.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.GridView8.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView8.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView8.Appearance.SelectedRow.Options.UseBackColor = true;
            this.GridView8.Appearance.SelectedRow.Options.UseForeColor = true;
            this.GridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8_MadeCompany,
            this.gridColumn8_Type,
            this.gridColumn8_LpgType,
            this.gridColumn8_Speed,
            this.gridColumn8_Count,
            this.gridColumn8_Assist,
            this.gridColumn8_Volume,
            this.gridColumn8_Material,
            this.gridColumn8_TankCount,
            this.gridColumn6,
            this.gridColumn8_Del});
            this.GridView8.GridControl = this.neoGrid8;
            this.GridView8.Name = "GridView8";
            this.GridView8.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.GridView8.OptionsCustomization.AllowFilter = false;
            this.GridView8.OptionsCustomization.AllowSort = false;
            this.GridView8.OptionsNavigation.EnterMoveNextColumn = true;
            this.GridView8.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.GridView8.OptionsView.ShowGroupPanel = false;
            this.GridView8.OptionsView.ShowIndicator = false;
            this.GridView8.RowHeight = 22;
            this.GridView8.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.Grid_CellValueChanged);
            this.GridView8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GridView1_MouseMove);
            // 
            // gridColumn8_MadeCompany
            // 
            this.gridColumn8_MadeCompany.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8_MadeCompany.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8_MadeCompany.Caption = "제조회사";
            this.gridColumn8_MadeCompany.FieldName = "MADE_COMPANY";
            this.gridColumn8_MadeCompany.Name = "gridColumn8_MadeCompany";
            this.gridColumn8_MadeCompany.Visible = true;
            this.gridColumn8_MadeCompany.VisibleIndex = 0;
            this.gridColumn8_MadeCompany.Width = 87;
            // 
            // gridColumn8_Type
            // 
            this.gridColumn8_Type.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8_Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8_Type.Caption = "종류";
            this.gridColumn8_Type.FieldName = "TYPE";
            this.gridColumn8_Type.Name = "gridColumn8_Type";
            this.gridColumn8_Type.Visible = true;
            this.gridColumn8_Type.VisibleIndex = 1;
            this.gridColumn8_Type.Width = 94;
            // 
            // gridColumn8_LpgType
            // 
            this.gridColumn8_LpgType.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8_LpgType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        }
    }
}
