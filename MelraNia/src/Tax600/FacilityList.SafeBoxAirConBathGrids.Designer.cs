namespace MelraNia.Tax600
{
    public partial class FacilityList : MelraNia.Common.LANNELIO_FORM
    {
        private void InitializeComponentPart5()
        {
            this.gridColumn8_LpgType.Caption = "단·복식";
            this.gridColumn8_LpgType.FieldName = "LPGTYPE";
            this.gridColumn8_LpgType.Name = "gridColumn8_LpgType";
            this.gridColumn8_LpgType.Visible = true;
            this.gridColumn8_LpgType.VisibleIndex = 2;
            this.gridColumn8_LpgType.Width = 60;
            this.gridColumn8_Speed.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8_Speed.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8_Speed.Caption = "속도";
            this.gridColumn8_Speed.FieldName = "SPEED";
            this.gridColumn8_Speed.Name = "gridColumn8_Speed";
            this.gridColumn8_Speed.Visible = true;
            this.gridColumn8_Speed.VisibleIndex = 3;
            this.gridColumn8_Speed.Width = 74;
            this.gridColumn8_Count.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8_Count.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn8_Count.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8_Count.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8_Count.Caption = "대수";
            this.gridColumn8_Count.FieldName = "COUNT";
            this.gridColumn8_Count.Name = "gridColumn8_Count";
            this.gridColumn8_Count.Visible = true;
            this.gridColumn8_Count.VisibleIndex = 4;
            this.gridColumn8_Count.Width = 57;
            this.gridColumn8_Assist.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8_Assist.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8_Assist.Caption = "조수";
            this.gridColumn8_Assist.FieldName = "ASSIST";
            this.gridColumn8_Assist.Name = "gridColumn8_Assist";
            this.gridColumn8_Assist.Visible = true;
            this.gridColumn8_Assist.VisibleIndex = 5;
            this.gridColumn8_Assist.Width = 65;
            this.gridColumn8_Volume.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8_Volume.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn8_Volume.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8_Volume.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8_Volume.Caption = "탱크용량";
            this.gridColumn8_Volume.FieldName = "VOLUME";
            this.gridColumn8_Volume.Name = "gridColumn8_Volume";
            this.gridColumn8_Volume.Visible = true;
            this.gridColumn8_Volume.VisibleIndex = 6;
            this.gridColumn8_Volume.Width = 70;
            this.gridColumn8_Material.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8_Material.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8_Material.Caption = "탱크재질";
            this.gridColumn8_Material.FieldName = "MATERIAL";
            this.gridColumn8_Material.Name = "gridColumn8_Material";
            this.gridColumn8_Material.Visible = true;
            this.gridColumn8_Material.VisibleIndex = 7;
            this.gridColumn8_Material.Width = 58;
            this.gridColumn8_TankCount.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8_TankCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn8_TankCount.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8_TankCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8_TankCount.Caption = "탱크개수";
            this.gridColumn8_TankCount.FieldName = "TANKCOUNT";
            this.gridColumn8_TankCount.Name = "gridColumn8_TankCount";
            this.gridColumn8_TankCount.Visible = true;
            this.gridColumn8_TankCount.VisibleIndex = 8;
            this.gridColumn8_TankCount.Width = 81;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "관리";
            this.gridColumn6.ColumnEdit = this.rpsEdit8;
            this.gridColumn6.FieldName = "Setting";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 9;
            this.gridColumn6.Width = 35;
            this.rpsEdit8.AutoHeight = false;
            this.rpsEdit8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsEdit8.Name = "rpsEdit8";
            this.rpsEdit8.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rpsEdit8.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsEdit_ButtonClick);
            this.gridColumn8_Del.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8_Del.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8_Del.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8_Del.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8_Del.Caption = "삭제";
            this.gridColumn8_Del.ColumnEdit = this.rsDel8;
            this.gridColumn8_Del.FieldName = "Del";
            this.gridColumn8_Del.Name = "gridColumn8_Del";
            this.gridColumn8_Del.Width = 35;
            this.rsDel8.AutoHeight = false;
            this.rsDel8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.rsDel8.Name = "rsDel8";
            this.rsDel8.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rsDel8.Click += new System.EventHandler(this.Del_Click);
            this.rsp8_1.AutoHeight = false;
            this.rsp8_1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rsp8_1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NEW MASTER", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OVER HEAD", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("DISPENSER형", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("전자식주유기형", "3", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("고정식", "4", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("이동식", "5", -1)});
            this.rsp8_1.Name = "rsp8_1";
            this.rsp8_4.AutoHeight = false;
            this.rsp8_4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rsp8_4.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("저속", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("고속", "1", -1)});
            this.rsp8_4.Name = "rsp8_4";
            this.repositoryItemImageComboBox14.AutoHeight = false;
            this.repositoryItemImageComboBox14.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox14.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("3m이하", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4m이하", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("5m이하", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("7m이하", "3", -1)});
            this.repositoryItemImageComboBox14.Name = "repositoryItemImageComboBox14";
            this.rsp8_2.AutoHeight = false;
            this.rsp8_2.Mask.EditMask = "n0";
            this.rsp8_2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rsp8_2.Name = "rsp8_2";
            this.rsp8_3.AutoHeight = false;
            this.rsp8_3.Mask.EditMask = "n2";
            this.rsp8_3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rsp8_3.Name = "rsp8_3";
            this.repositoryItemTextEdit5.AutoHeight = false;
            this.repositoryItemTextEdit5.Mask.EditMask = "n";
            this.repositoryItemTextEdit5.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit5.Name = "repositoryItemTextEdit5";
            // lb_8
            this.lb_8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lb_8.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lb_8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lb_8.Appearance.Options.UseBackColor = true;
            this.lb_8.Appearance.Options.UseFont = true;
            this.lb_8.Appearance.Options.UseForeColor = true;
            this.lb_8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lb_8.Enabled = false;
            this.lb_8.Location = new System.Drawing.Point(4, 1412);
            this.lb_8.LookAndFeel.SkinName = "Office2003";
            this.lb_8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lb_8.Margin = new System.Windows.Forms.Padding(4);
            this.lb_8.Name = "lb_8";
            this.lb_8.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lb_8.Size = new System.Drawing.Size(120, 15);
            this.lb_8.TabIndex = 8073;
            this.lb_8.Text = "주유시설 LPG충전시설";
            // labelControl12
            this.labelControl12.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl12.Appearance.Options.UseBackColor = true;
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl12.Enabled = false;
            this.labelControl12.Location = new System.Drawing.Point(4, 1322);
            this.labelControl12.LookAndFeel.SkinName = "Office2003";
            this.labelControl12.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl12.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl12.Size = new System.Drawing.Size(556, 30);
            this.labelControl12.TabIndex = 8072;
            this.labelControl12.Text = "※ 종류 : 편개형후면철판, 편개형후면유리, 양개형후면철판, 양개형후면유리, 크랑크후면철판, 크랑크형후면유" +
                "리, \r\n            크랑크형스테인레스, 스텐전동식슬라이딩, 스텐편개";
            // neoGrid7
            this.neoGrid7.DataMember = "SafeBox";
            this.neoGrid7.DataSource = this.dsSafeBox;
            this.neoGrid7.Location = new System.Drawing.Point(4, 1236);
            this.neoGrid7.LookAndFeel.SkinName = "Neoic Style";
            this.neoGrid7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.neoGrid7.MainView = this.GridView7;
            this.neoGrid7.Margin = new System.Windows.Forms.Padding(4);
            this.neoGrid7.Name = "neoGrid7";
            this.neoGrid7.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rsDel7,
            this.rsp7_1,
            this.repositoryItemImageComboBox11,
            this.repositoryItemImageComboBox12,
            this.rsp7_2,
            this.rsp7_3,
            this.rsp7_4,
            this.rpsEdit7});
            this.neoGrid7.RowHandle = -2147483648;
            this.neoGrid7.Size = new System.Drawing.Size(725, 78);
            this.neoGrid7.TabIndex = 8071;
            this.neoGrid7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView7});
            // dsSafeBox
            this.dsSafeBox.DataSetName = "dsSafeBox";
            this.dsSafeBox.Tables.AddRange(new System.Data.DataTable[] {
            this.SafeBox});
            // SafeBox
            this.SafeBox.CaseSensitive = false;
            this.SafeBox.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn38,
            this.dataColumn39,
            this.dataColumn40,
            this.dataColumn41,
            this.dataColumn42,
            this.dataColumn43});
            this.SafeBox.TableName = "SafeBox";
            // dataColumn38
            this.dataColumn38.ColumnName = "TYPE";
            // dataColumn39
            this.dataColumn39.ColumnName = "COUNT";
            // dataColumn40
            this.dataColumn40.ColumnName = "YEAR";
            // dataColumn41
            this.dataColumn41.ColumnName = "DEPTH";
            // dataColumn42
            this.dataColumn42.ColumnName = "WIDTH";
            // dataColumn43
            this.dataColumn43.ColumnName = "HEIGHT";
            // GridView7
            this.GridView7.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView7.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView7.Appearance.FocusedCell.Options.UseBackColor = true;
            this.GridView7.Appearance.FocusedCell.Options.UseForeColor = true;
            this.GridView7.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView7.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView7.Appearance.FocusedRow.Options.UseBackColor = true;
            this.GridView7.Appearance.FocusedRow.Options.UseForeColor = true;
            this.GridView7.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView7.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView7.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.GridView7.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.GridView7.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView7.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView7.Appearance.SelectedRow.Options.UseBackColor = true;
            this.GridView7.Appearance.SelectedRow.Options.UseForeColor = true;
            this.GridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7_Type,
            this.gridColumn7_Count,
            this.gridColumn7_Year,
            this.gridColumn7_Depth,
            this.gridColumn7_Width,
            this.gridColumn7_Height,
            this.gridColumn5,
            this.gridColumn7_Del});
            this.GridView7.GridControl = this.neoGrid7;
            this.GridView7.Name = "GridView7";
            this.GridView7.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.GridView7.OptionsCustomization.AllowFilter = false;
            this.GridView7.OptionsCustomization.AllowSort = false;
            this.GridView7.OptionsNavigation.EnterMoveNextColumn = true;
            this.GridView7.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.GridView7.OptionsView.ShowGroupPanel = false;
            this.GridView7.OptionsView.ShowIndicator = false;
            this.GridView7.RowHeight = 22;
            this.GridView7.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.Grid_CellValueChanged);
            this.GridView7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GridView1_MouseMove);
            // gridColumn7_Type
            this.gridColumn7_Type.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7_Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7_Type.Caption = "종류";
            this.gridColumn7_Type.FieldName = "TYPE";
            this.gridColumn7_Type.Name = "gridColumn7_Type";
            this.gridColumn7_Type.Visible = true;
            this.gridColumn7_Type.VisibleIndex = 0;
            this.gridColumn7_Type.Width = 135;
            // gridColumn7_Count
            this.gridColumn7_Count.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7_Count.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn7_Count.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7_Count.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7_Count.Caption = "대수";
            this.gridColumn7_Count.FieldName = "COUNT";
            this.gridColumn7_Count.Name = "gridColumn7_Count";
            this.gridColumn7_Count.Visible = true;
            this.gridColumn7_Count.VisibleIndex = 1;
            this.gridColumn7_Count.Width = 81;
            // gridColumn7_Year
            this.gridColumn7_Year.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7_Year.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7_Year.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7_Year.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7_Year.Caption = "설치년도";
            this.gridColumn7_Year.FieldName = "YEAR";
            this.gridColumn7_Year.Name = "gridColumn7_Year";
            this.gridColumn7_Year.Visible = true;
            this.gridColumn7_Year.VisibleIndex = 2;
            this.gridColumn7_Year.Width = 87;
            // gridColumn7_Depth
            this.gridColumn7_Depth.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7_Depth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn7_Depth.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7_Depth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7_Depth.Caption = "문의두께(cm)";
            this.gridColumn7_Depth.FieldName = "DEPTH";
            this.gridColumn7_Depth.Name = "gridColumn7_Depth";
            this.gridColumn7_Depth.Visible = true;
            this.gridColumn7_Depth.VisibleIndex = 3;
            this.gridColumn7_Depth.Width = 119;
            // gridColumn7_Width
            this.gridColumn7_Width.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7_Width.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn7_Width.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7_Width.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7_Width.Caption = "문의가로(cm)";
            this.gridColumn7_Width.FieldName = "WIDTH";
            this.gridColumn7_Width.Name = "gridColumn7_Width";
            this.gridColumn7_Width.Visible = true;
            this.gridColumn7_Width.VisibleIndex = 4;
            this.gridColumn7_Width.Width = 105;
            // gridColumn7_Height
            this.gridColumn7_Height.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7_Height.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn7_Height.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7_Height.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7_Height.Caption = "문의세로(cm)";
            this.gridColumn7_Height.FieldName = "HEIGHT";
            this.gridColumn7_Height.Name = "gridColumn7_Height";
            this.gridColumn7_Height.Visible = true;
            this.gridColumn7_Height.VisibleIndex = 5;
            this.gridColumn7_Height.Width = 114;
            // gridColumn5
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "관리";
            this.gridColumn5.ColumnEdit = this.rpsEdit7;
            this.gridColumn5.FieldName = "Setting";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 6;
            this.gridColumn5.Width = 35;
            this.rpsEdit7.AutoHeight = false;
            this.rpsEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsEdit7.Name = "rpsEdit7";
            this.rpsEdit7.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rpsEdit7.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsEdit_ButtonClick);
            // gridColumn7_Del
            this.gridColumn7_Del.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7_Del.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7_Del.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7_Del.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7_Del.Caption = "삭제";
            this.gridColumn7_Del.ColumnEdit = this.rsDel7;
            this.gridColumn7_Del.FieldName = "Del";
            this.gridColumn7_Del.Name = "gridColumn7_Del";
            this.gridColumn7_Del.Width = 35;
            // rsDel7
            this.rsDel7.AutoHeight = false;
            this.rsDel7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.rsDel7.Name = "rsDel7";
            this.rsDel7.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rsDel7.Click += new System.EventHandler(this.Del_Click);
            // rsp7_1
            this.rsp7_1.AutoHeight = false;
            this.rsp7_1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rsp7_1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("편개형후면철판", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("편개형후면유리", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("양개형후면철판", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("양개형후면유리", "3", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("크랑크후면철판", "4", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("크랑크형후면유리", "5", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("크랑크형스테인레스", "6", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("스텐전동식슬라이딩", "7", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("스텐편개", "8", -1)});
            this.rsp7_1.Name = "rsp7_1";
            this.repositoryItemImageComboBox11.AutoHeight = false;
            this.repositoryItemImageComboBox11.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox11.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1,0004mm", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("604mm", "1", -1)});
            this.repositoryItemImageComboBox11.Name = "repositoryItemImageComboBox11";
            this.repositoryItemImageComboBox12.AutoHeight = false;
            this.repositoryItemImageComboBox12.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox12.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("3m이하", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4m이하", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("5m이하", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("7m이하", "3", -1)});
            this.repositoryItemImageComboBox12.Name = "repositoryItemImageComboBox12";
            this.rsp7_2.AutoHeight = false;
            this.rsp7_2.Mask.EditMask = "n0";
            this.rsp7_2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rsp7_2.Name = "rsp7_2";
            this.rsp7_3.AutoHeight = false;
            this.rsp7_3.Mask.EditMask = "####";
            this.rsp7_3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rsp7_3.Name = "rsp7_3";
            this.rsp7_4.AutoHeight = false;
            this.rsp7_4.Mask.EditMask = "n";
            this.rsp7_4.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rsp7_4.Name = "rsp7_4";
            // lb_7
            this.lb_7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lb_7.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lb_7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lb_7.Appearance.Options.UseBackColor = true;
            this.lb_7.Appearance.Options.UseFont = true;
            this.lb_7.Appearance.Options.UseForeColor = true;
            this.lb_7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lb_7.Enabled = false;
            this.lb_7.Location = new System.Drawing.Point(4, 1213);
            this.lb_7.LookAndFeel.SkinName = "Office2003";
            this.lb_7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lb_7.Margin = new System.Windows.Forms.Padding(4);
            this.lb_7.Name = "lb_7";
            this.lb_7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lb_7.Size = new System.Drawing.Size(63, 15);
            this.lb_7.TabIndex = 8070;
            this.lb_7.Text = "부착된 금고";
            // labelControl10
            this.labelControl10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl10.Appearance.Options.UseBackColor = true;
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl10.Enabled = false;
            this.labelControl10.Location = new System.Drawing.Point(4, 1123);
            this.labelControl10.LookAndFeel.SkinName = "Office2003";
            this.labelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl10.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl10.Size = new System.Drawing.Size(147, 30);
            this.labelControl10.TabIndex = 8069;
            this.labelControl10.Text = "※ 용량 : R/T 소수 2자리까지\r\n※ 형식 : 공랭식, 수냉식";
            // neoGrid6
            this.neoGrid6.DataMember = "AirCon";
            this.neoGrid6.DataSource = this.dsAirCon;
            this.neoGrid6.Location = new System.Drawing.Point(4, 1037);
            this.neoGrid6.LookAndFeel.SkinName = "Neoic Style";
            this.neoGrid6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.neoGrid6.MainView = this.GridView6;
            this.neoGrid6.Margin = new System.Windows.Forms.Padding(4);
            this.neoGrid6.Name = "neoGrid6";
            this.neoGrid6.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rsDel6,
            this.rsp6_2,
            this.repositoryItemImageComboBox9,
            this.repositoryItemImageComboBox10,
            this.rsp6_1,
            this.rsp6_3,
            this.rsp6_4,
            this.rpsEdit6});
            this.neoGrid6.RowHandle = -2147483648;
            this.neoGrid6.Size = new System.Drawing.Size(725, 78);
            this.neoGrid6.TabIndex = 8068;
            this.neoGrid6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView6});
            // dsAirCon
            this.dsAirCon.DataSetName = "dsAirCon";
            this.dsAirCon.Tables.AddRange(new System.Data.DataTable[] {
            this.AirCon});
            // AirCon
            this.AirCon.CaseSensitive = false;
            this.AirCon.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn32,
            this.dataColumn33,
            this.dataColumn34,
            this.dataColumn35,
            this.dataColumn36,
            this.dataColumn37});
            this.AirCon.TableName = "AirCon";
            // dataColumn32
            this.dataColumn32.ColumnName = "SIZE";
            // dataColumn33
            this.dataColumn33.ColumnName = "TYPE";
            // dataColumn34
            this.dataColumn34.ColumnName = "COUNT";
            // dataColumn35
            this.dataColumn35.ColumnName = "YEAR";
            // dataColumn36
            this.dataColumn36.ColumnName = "MADE_COMPANY";
            // dataColumn37
            this.dataColumn37.ColumnName = "ETC";
            // GridView6
            this.GridView6.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView6.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView6.Appearance.FocusedCell.Options.UseBackColor = true;
            this.GridView6.Appearance.FocusedCell.Options.UseForeColor = true;
            this.GridView6.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView6.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView6.Appearance.FocusedRow.Options.UseBackColor = true;
            this.GridView6.Appearance.FocusedRow.Options.UseForeColor = true;
            this.GridView6.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView6.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView6.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.GridView6.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.GridView6.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView6.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView6.Appearance.SelectedRow.Options.UseBackColor = true;
            this.GridView6.Appearance.SelectedRow.Options.UseForeColor = true;
            this.GridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6_Size,
            this.gridColumn6_Type,
            this.gridColumn6_Count,
            this.gridColumn6_Year,
            this.gridColumn6_MadeCompany,
            this.gridColumn6_Etc,
            this.gridColumn3,
            this.gridColumn6_Del});
            this.GridView6.GridControl = this.neoGrid6;
            this.GridView6.Name = "GridView6";
            this.GridView6.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.GridView6.OptionsCustomization.AllowFilter = false;
            this.GridView6.OptionsCustomization.AllowSort = false;
            this.GridView6.OptionsNavigation.EnterMoveNextColumn = true;
            this.GridView6.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.GridView6.OptionsView.ShowGroupPanel = false;
            this.GridView6.OptionsView.ShowIndicator = false;
            this.GridView6.RowHeight = 22;
            this.GridView6.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.Grid_CellValueChanged);
            this.GridView6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GridView1_MouseMove);
            // gridColumn6_Size
            this.gridColumn6_Size.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6_Size.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn6_Size.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6_Size.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6_Size.Caption = "용량";
            this.gridColumn6_Size.FieldName = "SIZE";
            this.gridColumn6_Size.Name = "gridColumn6_Size";
            this.gridColumn6_Size.Visible = true;
            this.gridColumn6_Size.VisibleIndex = 0;
            this.gridColumn6_Size.Width = 103;
            // gridColumn6_Type
            this.gridColumn6_Type.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6_Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6_Type.Caption = "형식";
            this.gridColumn6_Type.FieldName = "TYPE";
            this.gridColumn6_Type.Name = "gridColumn6_Type";
            this.gridColumn6_Type.Visible = true;
            this.gridColumn6_Type.VisibleIndex = 1;
            this.gridColumn6_Type.Width = 103;
            // gridColumn6_Count
            this.gridColumn6_Count.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6_Count.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn6_Count.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6_Count.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6_Count.Caption = "대수";
            this.gridColumn6_Count.FieldName = "COUNT";
            this.gridColumn6_Count.Name = "gridColumn6_Count";
            this.gridColumn6_Count.Visible = true;
            this.gridColumn6_Count.VisibleIndex = 2;
            this.gridColumn6_Count.Width = 103;
            // gridColumn6_Year
            this.gridColumn6_Year.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6_Year.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6_Year.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6_Year.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6_Year.Caption = "설치년도";
            this.gridColumn6_Year.FieldName = "YEAR";
            this.gridColumn6_Year.Name = "gridColumn6_Year";
            this.gridColumn6_Year.Visible = true;
            this.gridColumn6_Year.VisibleIndex = 3;
            this.gridColumn6_Year.Width = 103;
            // gridColumn6_MadeCompany
            this.gridColumn6_MadeCompany.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6_MadeCompany.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6_MadeCompany.Caption = "제작회사";
            this.gridColumn6_MadeCompany.FieldName = "MADE_COMPANY";
            this.gridColumn6_MadeCompany.Name = "gridColumn6_MadeCompany";
            this.gridColumn6_MadeCompany.Visible = true;
            this.gridColumn6_MadeCompany.VisibleIndex = 4;
            this.gridColumn6_MadeCompany.Width = 103;
            // gridColumn6_Etc
            this.gridColumn6_Etc.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6_Etc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6_Etc.Caption = "비고";
            this.gridColumn6_Etc.FieldName = "ETC";
            this.gridColumn6_Etc.Name = "gridColumn6_Etc";
            this.gridColumn6_Etc.Visible = true;
            this.gridColumn6_Etc.VisibleIndex = 5;
            this.gridColumn6_Etc.Width = 103;
            // gridColumn3
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "관리";
            this.gridColumn3.ColumnEdit = this.rpsEdit6;
            this.gridColumn3.FieldName = "Setting";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 6;
            this.gridColumn3.Width = 35;
            this.rpsEdit6.AutoHeight = false;
            this.rpsEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsEdit6.Name = "rpsEdit6";
            this.rpsEdit6.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rpsEdit6.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsEdit_ButtonClick);
            // gridColumn6_Del
            this.gridColumn6_Del.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6_Del.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6_Del.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6_Del.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6_Del.Caption = "삭제";
            this.gridColumn6_Del.ColumnEdit = this.rsDel6;
            this.gridColumn6_Del.FieldName = "Del";
            this.gridColumn6_Del.Name = "gridColumn6_Del";
            this.gridColumn6_Del.Width = 35;
            // rsDel6
            this.rsDel6.AutoHeight = false;
            this.rsDel6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.rsDel6.Name = "rsDel6";
            this.rsDel6.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rsDel6.Click += new System.EventHandler(this.Del_Click);
            // rsp6_2
            this.rsp6_2.AutoHeight = false;
            this.rsp6_2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rsp6_2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("공랭식", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("수냉식", "1", -1)});
            this.rsp6_2.Name = "rsp6_2";
            this.repositoryItemImageComboBox9.AutoHeight = false;
            this.repositoryItemImageComboBox9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox9.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1,0004mm", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("604mm", "1", -1)});
            this.repositoryItemImageComboBox9.Name = "repositoryItemImageComboBox9";
            this.repositoryItemImageComboBox10.AutoHeight = false;
            this.repositoryItemImageComboBox10.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox10.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("3m이하", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4m이하", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("5m이하", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("7m이하", "3", -1)});
            this.repositoryItemImageComboBox10.Name = "repositoryItemImageComboBox10";
            this.rsp6_1.AutoHeight = false;
            this.rsp6_1.Mask.EditMask = "n2";
            this.rsp6_1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rsp6_1.Name = "rsp6_1";
            this.rsp6_3.AutoHeight = false;
            this.rsp6_3.Mask.EditMask = "n0";
            this.rsp6_3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rsp6_3.Name = "rsp6_3";
            this.rsp6_4.AutoHeight = false;
            this.rsp6_4.Mask.EditMask = "####";
            this.rsp6_4.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rsp6_4.Name = "rsp6_4";
            // lb_6
            this.lb_6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lb_6.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lb_6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lb_6.Appearance.Options.UseBackColor = true;
            this.lb_6.Appearance.Options.UseFont = true;
            this.lb_6.Appearance.Options.UseForeColor = true;
            this.lb_6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lb_6.Enabled = false;
            this.lb_6.Location = new System.Drawing.Point(4, 1014);
            this.lb_6.LookAndFeel.SkinName = "Office2003";
            this.lb_6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lb_6.Margin = new System.Windows.Forms.Padding(4);
            this.lb_6.Name = "lb_6";
            this.lb_6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lb_6.Size = new System.Drawing.Size(177, 15);
            this.lb_6.TabIndex = 8067;
            this.lb_6.Text = "냉방기계(7,560Kcal 이상 에어컨)";
            // labelControl8
            this.labelControl8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl8.Appearance.Options.UseBackColor = true;
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl8.Enabled = false;
            this.labelControl8.Location = new System.Drawing.Point(4, 924);
            this.labelControl8.LookAndFeel.SkinName = "Office2003";
            this.labelControl8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl8.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl8.Size = new System.Drawing.Size(261, 30);
            this.labelControl8.TabIndex = 8066;
            this.labelControl8.Text = "※ 종류 : 공동탕, 한증막, 가족탕, 터키탕, 사우나탕 등\r\n※ 면적 : 규모(㎡)";
            // lb_5
            this.lb_5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lb_5.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lb_5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lb_5.Appearance.Options.UseBackColor = true;
            this.lb_5.Appearance.Options.UseFont = true;
            this.lb_5.Appearance.Options.UseForeColor = true;
            this.lb_5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lb_5.Enabled = false;
            this.lb_5.Location = new System.Drawing.Point(4, 815);
            this.lb_5.LookAndFeel.SkinName = "Office2003";
            this.lb_5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lb_5.Margin = new System.Windows.Forms.Padding(4);
            this.lb_5.Name = "lb_5";
            this.lb_5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lb_5.Size = new System.Drawing.Size(85, 15);
            this.lb_5.TabIndex = 8065;
            this.lb_5.Text = "목욕탕용 보일러";
            // neoGrid5
            this.neoGrid5.DataMember = "Bath";
            this.neoGrid5.DataSource = this.dsBath;
            this.neoGrid5.Location = new System.Drawing.Point(4, 838);
            this.neoGrid5.LookAndFeel.SkinName = "Neoic Style";
            this.neoGrid5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.neoGrid5.MainView = this.GridView5;
            this.neoGrid5.Margin = new System.Windows.Forms.Padding(4);
            this.neoGrid5.Name = "neoGrid5";
            this.neoGrid5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rsDel5,
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox6,
            this.repositoryItemImageComboBox7,
            this.rsp5_1,
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3,
            this.rpsEdit5});
            this.neoGrid5.RowHandle = -2147483648;
            this.neoGrid5.Size = new System.Drawing.Size(725, 78);
            this.neoGrid5.TabIndex = 8064;
            this.neoGrid5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView5});
            // dsBath
            this.dsBath.DataSetName = "dsBath";
            this.dsBath.Tables.AddRange(new System.Data.DataTable[] {
            this.Bath});
            // Bath
            this.Bath.CaseSensitive = false;
            this.Bath.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn27,
            this.dataColumn28,
            this.dataColumn29,
            this.dataColumn30,
            this.dataColumn31});
            this.Bath.TableName = "Bath";
            // dataColumn27
            this.dataColumn27.ColumnName = "TYPE";
            // dataColumn28
            this.dataColumn28.ColumnName = "SIZE";
            // dataColumn29
            this.dataColumn29.ColumnName = "YEAR";
            // dataColumn30
            this.dataColumn30.ColumnName = "COUNT";
            // dataColumn31
            this.dataColumn31.ColumnName = "ETC";
            // GridView5
            this.GridView5.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView5.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView5.Appearance.FocusedCell.Options.UseBackColor = true;
            this.GridView5.Appearance.FocusedCell.Options.UseForeColor = true;
            this.GridView5.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView5.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView5.Appearance.FocusedRow.Options.UseBackColor = true;
            this.GridView5.Appearance.FocusedRow.Options.UseForeColor = true;
            this.GridView5.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView5.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView5.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.GridView5.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.GridView5.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView5.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView5.Appearance.SelectedRow.Options.UseBackColor = true;
            this.GridView5.Appearance.SelectedRow.Options.UseForeColor = true;
            this.GridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5_Type,
            this.gridColumn5_Size,
            this.gridColumn5_Year,
            this.gridColumn5_Count,
            this.gridColumn5_Etc,
            this.gridColumn4,
            this.gridColumn5_Del});
            this.GridView5.GridControl = this.neoGrid5;
            this.GridView5.Name = "GridView5";
            this.GridView5.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.GridView5.OptionsCustomization.AllowFilter = false;
            this.GridView5.OptionsCustomization.AllowSort = false;
            this.GridView5.OptionsNavigation.EnterMoveNextColumn = true;
            this.GridView5.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.GridView5.OptionsView.ShowGroupPanel = false;
            this.GridView5.OptionsView.ShowIndicator = false;
            this.GridView5.RowHeight = 22;
            this.GridView5.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.Grid_CellValueChanged);
            this.GridView5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GridView1_MouseMove);
            // gridColumn5_Type
            this.gridColumn5_Type.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5_Type.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn5_Type.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5_Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5_Type.Caption = "종류";
            this.gridColumn5_Type.FieldName = "TYPE";
            this.gridColumn5_Type.Name = "gridColumn5_Type";
            this.gridColumn5_Type.Visible = true;
            this.gridColumn5_Type.VisibleIndex = 0;
            this.gridColumn5_Type.Width = 125;
            // gridColumn5_Size
            this.gridColumn5_Size.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5_Size.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5_Size.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5_Size.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5_Size.Caption = "면적";
            this.gridColumn5_Size.FieldName = "SIZE";
            this.gridColumn5_Size.Name = "gridColumn5_Size";
            this.gridColumn5_Size.Visible = true;
            this.gridColumn5_Size.VisibleIndex = 1;
            this.gridColumn5_Size.Width = 101;
            // gridColumn5_Year
            this.gridColumn5_Year.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5_Year.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5_Year.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5_Year.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5_Year.Caption = "설치년도";
            this.gridColumn5_Year.FieldName = "YEAR";
            this.gridColumn5_Year.Name = "gridColumn5_Year";
            this.gridColumn5_Year.Visible = true;
            this.gridColumn5_Year.VisibleIndex = 2;
            this.gridColumn5_Year.Width = 101;
            // gridColumn5_Count
            this.gridColumn5_Count.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5_Count.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5_Count.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5_Count.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5_Count.Caption = "대수";
            this.gridColumn5_Count.FieldName = "COUNT";
            this.gridColumn5_Count.Name = "gridColumn5_Count";
            this.gridColumn5_Count.Visible = true;
            this.gridColumn5_Count.VisibleIndex = 3;
            this.gridColumn5_Count.Width = 95;
            // gridColumn5_Etc
            this.gridColumn5_Etc.AppearanceHeader.Options.UseTextOptions = true;
        }
    }
}
