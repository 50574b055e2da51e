using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Resources;
using System.Management;
using FirebirdSql.Data.FirebirdClient;
using System.Net.Http;
using Newtonsoft.Json;
using System.Collections.Generic;
using MelraNia.Common;

using DevExpress.XtraEditors;

namespace MelraNia.Tax600
{
    public partial class FacilityList : MelraNia.Common.LANNELIO_FORM
    {
        /// <summary>
        /// Sets up the facility grids; combo cells store codes like "0", and delete columns start
        /// hidden.
        /// </summary>
        private void InitializeComponentPart3()
    {
        this.repositoryItemImageComboBox26.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("단순", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("경사", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("승강", "2", -1)});
        this.repositoryItemImageComboBox26.Name = "repositoryItemImageComboBox26";
        // 
        // gridColumn15
        // 
        this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn15.Caption = "관리";
        this.gridColumn15.ColumnEdit = this.rpsEdit15;
        this.gridColumn15.FieldName = "Setting";
        this.gridColumn15.Name = "gridColumn15";
        this.gridColumn15.Visible = true;
        this.gridColumn15.VisibleIndex = 4;
        this.gridColumn15.Width = 35;
        // 
        // rpsEdit15
        // 
        this.rpsEdit15.AutoHeight = false;
        this.rpsEdit15.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.rpsEdit15.Name = "rpsEdit15";
        this.rpsEdit15.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.rpsEdit15.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsEdit_ButtonClick);
        // 
        // gridColumn15_Del
        // 
        this.gridColumn15_Del.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn15_Del.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn15_Del.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn15_Del.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn15_Del.Caption = "삭제";
        this.gridColumn15_Del.ColumnEdit = this.rsDel15;
        this.gridColumn15_Del.FieldName = "Del";
        this.gridColumn15_Del.Name = "gridColumn15_Del";
        this.gridColumn15_Del.Width = 35;
        // 
        // rsDel15
        // 
        this.rsDel15.AutoHeight = false;
        this.rsDel15.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
        this.rsDel15.Name = "rsDel15";
        this.rsDel15.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.rsDel15.Click += new System.EventHandler(this.Del_Click);
        // 
        // repositoryItemImageComboBox29
        // 
        this.repositoryItemImageComboBox29.AutoHeight = false;
        this.repositoryItemImageComboBox29.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemImageComboBox29.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1,0004mm", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("604mm", "1", -1)});
        this.repositoryItemImageComboBox29.Name = "repositoryItemImageComboBox29";
        // 
        // repositoryItemImageComboBox30
        // 
        this.repositoryItemImageComboBox30.AutoHeight = false;
        this.repositoryItemImageComboBox30.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemImageComboBox30.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("3m이하", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4m이하", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("5m이하", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("7m이하", "3", -1)});
        this.repositoryItemImageComboBox30.Name = "repositoryItemImageComboBox30";
        // 
        // repositoryItemTextEdit12
        // 
        this.repositoryItemTextEdit12.AutoHeight = false;
        this.repositoryItemTextEdit12.Mask.EditMask = "n0";
        this.repositoryItemTextEdit12.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.repositoryItemTextEdit12.Name = "repositoryItemTextEdit12";
        // 
        // repositoryItemTextEdit13
        // 
        this.repositoryItemTextEdit13.AutoHeight = false;
        this.repositoryItemTextEdit13.Mask.EditMask = "####";
        this.repositoryItemTextEdit13.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.repositoryItemTextEdit13.Name = "repositoryItemTextEdit13";
        // 
        // repositoryItemTextEdit14
        // 
        this.repositoryItemTextEdit14.AutoHeight = false;
        this.repositoryItemTextEdit14.Mask.EditMask = "n0";
        this.repositoryItemTextEdit14.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.repositoryItemTextEdit14.Name = "repositoryItemTextEdit14";
        // 
        // neoGrid16
        // 
        this.neoGrid16.DataMember = "Building";
        this.neoGrid16.DataSource = this.dsBuilding;
        this.neoGrid16.Location = new System.Drawing.Point(4, 3010);
        this.neoGrid16.LookAndFeel.SkinName = "Neoic Style";
        this.neoGrid16.LookAndFeel.UseDefaultLookAndFeel = false;
        this.neoGrid16.MainView = this.GridView16;
        this.neoGrid16.Margin = new System.Windows.Forms.Padding(4);
        this.neoGrid16.Name = "neoGrid16";
        this.neoGrid16.RowHandle = -2147483648;
        this.neoGrid16.Size = new System.Drawing.Size(725, 53);
        this.neoGrid16.TabIndex = 8089;
        this.neoGrid16.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView16});
        // 
        // dsBuilding
        // 
        this.dsBuilding.DataSetName = "dsBuilding";
        this.dsBuilding.Tables.AddRange(new System.Data.DataTable[] {
            this.Building});
        // 
        // Building
        // 
        this.Building.CaseSensitive = false;
        this.Building.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn86,
            this.dataColumn87,
            this.dataColumn88,
            this.dataColumn89,
            this.dataColumn90,
            this.dataColumn91});
        this.Building.TableName = "Building";
        // 
        // dataColumn86
        // 
        this.dataColumn86.ColumnName = "TYPE";
        // 
        // dataColumn87
        // 
        this.dataColumn87.ColumnName = "AIRCON";
        // 
        // dataColumn88
        // 
        this.dataColumn88.ColumnName = "DRAINAGE";
        // 
        // dataColumn89
        // 
        this.dataColumn89.ColumnName = "FIRE";
        // 
        // dataColumn90
        // 
        this.dataColumn90.ColumnName = "SECURITY";
        // 
        // dataColumn91
        // 
        this.dataColumn91.ColumnName = "ETC";
        // 
        // GridView16
        // 
        this.GridView16.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
        this.GridView16.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
        this.GridView16.Appearance.FocusedCell.Options.UseBackColor = true;
        this.GridView16.Appearance.FocusedCell.Options.UseForeColor = true;
        this.GridView16.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
        this.GridView16.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
        this.GridView16.Appearance.FocusedRow.Options.UseBackColor = true;
        this.GridView16.Appearance.FocusedRow.Options.UseForeColor = true;
        this.GridView16.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
        this.GridView16.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
        this.GridView16.Appearance.HideSelectionRow.Options.UseBackColor = true;
        this.GridView16.Appearance.HideSelectionRow.Options.UseForeColor = true;
        this.GridView16.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
        this.GridView16.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
        this.GridView16.Appearance.SelectedRow.Options.UseBackColor = true;
        this.GridView16.Appearance.SelectedRow.Options.UseForeColor = true;
        this.GridView16.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn16_Type,
            this.gridColumn16_Aircon,
            this.gridColumn16_Drainage,
            this.gridColumn16_Fire,
            this.gridColumn16_Security,
            this.gridColumn16_Etc,
            this.gridColumn16_Del});
        this.GridView16.GridControl = this.neoGrid16;
        this.GridView16.Name = "GridView16";
        this.GridView16.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
        this.GridView16.OptionsCustomization.AllowFilter = false;
        this.GridView16.OptionsCustomization.AllowSort = false;
        this.GridView16.OptionsNavigation.EnterMoveNextColumn = true;
        this.GridView16.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
        this.GridView16.OptionsView.ShowGroupPanel = false;
        this.GridView16.OptionsView.ShowIndicator = false;
        this.GridView16.RowHeight = 22;
        this.GridView16.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
        // 
        // gridColumn16_Type
        // 
        this.gridColumn16_Type.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn16_Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn16_Type.Caption = "종류";
        this.gridColumn16_Type.FieldName = "TYPE";
        this.gridColumn16_Type.Name = "gridColumn16_Type";
        this.gridColumn16_Type.OptionsColumn.ReadOnly = true;
        this.gridColumn16_Type.Visible = true;
        this.gridColumn16_Type.VisibleIndex = 0;
        this.gridColumn16_Type.Width = 201;
        // 
        // gridColumn16_Aircon
        // 
        this.gridColumn16_Aircon.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn16_Aircon.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn16_Aircon.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn16_Aircon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn16_Aircon.Caption = "냉·난방시설";
        this.gridColumn16_Aircon.FieldName = "AIRCON";
        this.gridColumn16_Aircon.Name = "gridColumn16_Aircon";
        this.gridColumn16_Aircon.Visible = true;
        this.gridColumn16_Aircon.VisibleIndex = 1;
        this.gridColumn16_Aircon.Width = 201;
        // 
        // gridColumn16_Drainage
        // 
        this.gridColumn16_Drainage.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn16_Drainage.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn16_Drainage.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn16_Drainage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn16_Drainage.Caption = "급·배수시설";
        this.gridColumn16_Drainage.FieldName = "DRAINAGE";
        this.gridColumn16_Drainage.Name = "gridColumn16_Drainage";
        this.gridColumn16_Drainage.Visible = true;
        this.gridColumn16_Drainage.VisibleIndex = 2;
        this.gridColumn16_Drainage.Width = 201;
        // 
        // gridColumn16_Fire
        // 
        this.gridColumn16_Fire.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn16_Fire.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn16_Fire.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn16_Fire.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn16_Fire.Caption = "방화시설";
        this.gridColumn16_Fire.FieldName = "FIRE";
        this.gridColumn16_Fire.Name = "gridColumn16_Fire";
        this.gridColumn16_Fire.Visible = true;
        this.gridColumn16_Fire.VisibleIndex = 3;
        this.gridColumn16_Fire.Width = 201;
        // 
        // gridColumn16_Security
        // 
        this.gridColumn16_Security.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn16_Security.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn16_Security.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn16_Security.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn16_Security.Caption = "방범시설";
        this.gridColumn16_Security.FieldName = "SECURITY";
        this.gridColumn16_Security.Name = "gridColumn16_Security";
        this.gridColumn16_Security.Visible = true;
        this.gridColumn16_Security.VisibleIndex = 4;
        this.gridColumn16_Security.Width = 201;
        // 
        // gridColumn16_Etc
        // 
        this.gridColumn16_Etc.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn16_Etc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn16_Etc.Caption = "기타";
        this.gridColumn16_Etc.FieldName = "ETC";
        this.gridColumn16_Etc.Name = "gridColumn16_Etc";
        this.gridColumn16_Etc.Visible = true;
        this.gridColumn16_Etc.VisibleIndex = 5;
        this.gridColumn16_Etc.Width = 201;
        // 
        // gridColumn16_Del
        // 
        this.gridColumn16_Del.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn16_Del.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn16_Del.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn16_Del.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn16_Del.Caption = "삭제";
        this.gridColumn16_Del.ColumnEdit = this.rsDel16;
        this.gridColumn16_Del.FieldName = "Del";
        this.gridColumn16_Del.Name = "gridColumn16_Del";
        this.gridColumn16_Del.Width = 35;
        // 
        // lb_14
        // 
        this.lb_14.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.lb_14.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
        this.lb_14.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
        this.lb_14.Appearance.Options.UseBackColor = true;
        this.lb_14.Appearance.Options.UseFont = true;
        this.lb_14.Appearance.Options.UseForeColor = true;
        this.lb_14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.lb_14.Enabled = false;
        this.lb_14.Location = new System.Drawing.Point(4, 2591);
        this.lb_14.LookAndFeel.SkinName = "Office2003";
        this.lb_14.LookAndFeel.UseDefaultLookAndFeel = false;
        this.lb_14.Margin = new System.Windows.Forms.Padding(4);
        this.lb_14.Name = "lb_14";
        this.lb_14.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        this.lb_14.Size = new System.Drawing.Size(110, 15);
        this.lb_14.TabIndex = 8086;
        this.lb_14.Text = "옥외 기계식 주차시설";
        this.lb_14.BackgroundImageChanged += new System.EventHandler(this.Del_Click);
        // 
        // neoGrid14
        // 
        this.neoGrid14.DataMember = "OutParking";
        this.neoGrid14.DataSource = this.dsOutParking;
        this.neoGrid14.Location = new System.Drawing.Point(4, 2614);
        this.neoGrid14.LookAndFeel.SkinName = "Neoic Style";
        this.neoGrid14.LookAndFeel.UseDefaultLookAndFeel = false;
        this.neoGrid14.MainView = this.GridView14;
        this.neoGrid14.Margin = new System.Windows.Forms.Padding(4);
        this.neoGrid14.Name = "neoGrid14";
        this.neoGrid14.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rsDel14,
            this.rsp14_1,
            this.repositoryItemImageComboBox27,
            this.repositoryItemImageComboBox28,
            this.repositoryItemTextEdit9,
            this.repositoryItemTextEdit10,
            this.repositoryItemTextEdit11,
            this.rpsEdit14});
        this.neoGrid14.RowHandle = -2147483648;
        this.neoGrid14.Size = new System.Drawing.Size(725, 78);
        this.neoGrid14.TabIndex = 8085;
        this.neoGrid14.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView14});
        this.neoGrid14.BackgroundImageChanged += new System.EventHandler(this.Del_Click);
        // 
        // dsOutParking
        // 
        this.dsOutParking.DataSetName = "dsOutParking";
        this.dsOutParking.Tables.AddRange(new System.Data.DataTable[] {
            this.OutParking});
        // 
        // OutParking
        // 
        this.OutParking.CaseSensitive = false;
        this.OutParking.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn78,
            this.dataColumn79,
            this.dataColumn80,
            this.dataColumn81});
        this.OutParking.TableName = "OutParking";
        // 
        // dataColumn78
        // 
        this.dataColumn78.ColumnName = "TYPE";
        // 
        // dataColumn79
        // 
        this.dataColumn79.ColumnName = "MADE_COMPANY";
        // 
        // dataColumn80
        // 
        this.dataColumn80.ColumnName = "FLOOR";
        // 
        // dataColumn81
        // 
        this.dataColumn81.ColumnName = "TWO";
        // 
        // GridView14
        // 
        this.GridView14.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
        this.GridView14.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
        this.GridView14.Appearance.FocusedCell.Options.UseBackColor = true;
        this.GridView14.Appearance.FocusedCell.Options.UseForeColor = true;
        this.GridView14.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
        this.GridView14.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
        this.GridView14.Appearance.FocusedRow.Options.UseBackColor = true;
        this.GridView14.Appearance.FocusedRow.Options.UseForeColor = true;
        this.GridView14.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
        this.GridView14.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
        this.GridView14.Appearance.HideSelectionRow.Options.UseBackColor = true;
        this.GridView14.Appearance.HideSelectionRow.Options.UseForeColor = true;
        this.GridView14.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
        this.GridView14.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
        this.GridView14.Appearance.SelectedRow.Options.UseBackColor = true;
        this.GridView14.Appearance.SelectedRow.Options.UseForeColor = true;
        this.GridView14.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn14_Type,
            this.gridColumn14_MadeCompany,
            this.gridColumn14_Floor,
            this.gridColumn14_Two,
            this.gridColumn14,
            this.gridColumn14_Del});
        this.GridView14.GridControl = this.neoGrid14;
        this.GridView14.Name = "GridView14";
        this.GridView14.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
        this.GridView14.OptionsCustomization.AllowFilter = false;
        this.GridView14.OptionsCustomization.AllowSort = false;
        this.GridView14.OptionsNavigation.EnterMoveNextColumn = true;
        this.GridView14.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
        this.GridView14.OptionsView.ShowGroupPanel = false;
        this.GridView14.OptionsView.ShowIndicator = false;
        this.GridView14.RowHeight = 22;
        this.GridView14.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.Grid_CellValueChanged);
        this.GridView14.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GridView1_MouseMove);
        // 
        // gridColumn14_Type
        // 
        this.gridColumn14_Type.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn14_Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn14_Type.Caption = "구분";
        this.gridColumn14_Type.FieldName = "TYPE";
        this.gridColumn14_Type.Name = "gridColumn14_Type";
        this.gridColumn14_Type.Visible = true;
        this.gridColumn14_Type.VisibleIndex = 0;
        this.gridColumn14_Type.Width = 190;
        // 
        // gridColumn14_MadeCompany
        // 
        this.gridColumn14_MadeCompany.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn14_MadeCompany.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn14_MadeCompany.Caption = "제작회사";
        this.gridColumn14_MadeCompany.FieldName = "MADE_COMPANY";
        this.gridColumn14_MadeCompany.Name = "gridColumn14_MadeCompany";
        this.gridColumn14_MadeCompany.Visible = true;
        this.gridColumn14_MadeCompany.VisibleIndex = 1;
        this.gridColumn14_MadeCompany.Width = 166;
        // 
        // gridColumn14_Floor
        // 
        this.gridColumn14_Floor.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn14_Floor.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridColumn14_Floor.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn14_Floor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn14_Floor.Caption = "사용단(층)수";
        this.gridColumn14_Floor.FieldName = "FLOOR";
        this.gridColumn14_Floor.Name = "gridColumn14_Floor";
        this.gridColumn14_Floor.Visible = true;
        this.gridColumn14_Floor.VisibleIndex = 2;
        this.gridColumn14_Floor.Width = 150;
        // 
        // gridColumn14_Two
        // 
        this.gridColumn14_Two.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn14_Two.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn14_Two.Caption = "2단식(상,하)";
        this.gridColumn14_Two.ColumnEdit = this.rsp14_1;
        this.gridColumn14_Two.FieldName = "TWO";
        this.gridColumn14_Two.Name = "gridColumn14_Two";
        this.gridColumn14_Two.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
        this.gridColumn14_Two.Visible = true;
        this.gridColumn14_Two.VisibleIndex = 3;
        this.gridColumn14_Two.Width = 161;
        // 
        // rsp14_1
        // 
        this.rsp14_1.AutoHeight = false;
        this.rsp14_1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.rsp14_1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("단순", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("경사", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("승강", "2", -1)});
        this.rsp14_1.Name = "rsp14_1";
        // 
        // gridColumn14
        // 
        this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn14.Caption = "관리";
        this.gridColumn14.ColumnEdit = this.rpsEdit14;
        this.gridColumn14.FieldName = "Setting";
        this.gridColumn14.Name = "gridColumn14";
        this.gridColumn14.Visible = true;
        this.gridColumn14.VisibleIndex = 4;
        this.gridColumn14.Width = 35;
        // 
        // rpsEdit14
        // 
        this.rpsEdit14.AutoHeight = false;
        this.rpsEdit14.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.rpsEdit14.Name = "rpsEdit14";
        this.rpsEdit14.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.rpsEdit14.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsEdit_ButtonClick);
        // 
        // gridColumn14_Del
        // 
        this.gridColumn14_Del.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn14_Del.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn14_Del.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn14_Del.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn14_Del.Caption = "삭제";
        this.gridColumn14_Del.ColumnEdit = this.rsDel14;
        this.gridColumn14_Del.FieldName = "Del";
        this.gridColumn14_Del.Name = "gridColumn14_Del";
        this.gridColumn14_Del.Width = 35;
        // 
        // rsDel14
        // 
        this.rsDel14.AutoHeight = false;
        this.rsDel14.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
        this.rsDel14.Name = "rsDel14";
        this.rsDel14.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.rsDel14.Click += new System.EventHandler(this.Del_Click);
        // 
        // repositoryItemImageComboBox27
        // 
        this.repositoryItemImageComboBox27.AutoHeight = false;
        this.repositoryItemImageComboBox27.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemImageComboBox27.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1,0004mm", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("604mm", "1", -1)});
        this.repositoryItemImageComboBox27.Name = "repositoryItemImageComboBox27";
        // 
        // repositoryItemImageComboBox28
        // 
        this.repositoryItemImageComboBox28.AutoHeight = false;
        this.repositoryItemImageComboBox28.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemImageComboBox28.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("3m이하", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4m이하", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("5m이하", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("7m이하", "3", -1)});
        this.repositoryItemImageComboBox28.Name = "repositoryItemImageComboBox28";
        // 
        // repositoryItemTextEdit9
        // 
        this.repositoryItemTextEdit9.AutoHeight = false;
        this.repositoryItemTextEdit9.Mask.EditMask = "n0";
        this.repositoryItemTextEdit9.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.repositoryItemTextEdit9.Name = "repositoryItemTextEdit9";
        // 
        // repositoryItemTextEdit10
        // 
        this.repositoryItemTextEdit10.AutoHeight = false;
        this.repositoryItemTextEdit10.Mask.EditMask = "####";
        this.repositoryItemTextEdit10.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.repositoryItemTextEdit10.Name = "repositoryItemTextEdit10";
        // 
        // repositoryItemTextEdit11
        // 
        this.repositoryItemTextEdit11.AutoHeight = false;
        this.repositoryItemTextEdit11.Mask.EditMask = "n0";
        this.repositoryItemTextEdit11.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.repositoryItemTextEdit11.Name = "repositoryItemTextEdit11";

        // 
        // lb_13
        // 
        this.lb_13.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.lb_13.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
        this.lb_13.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
        this.lb_13.Appearance.Options.UseBackColor = true;
        this.lb_13.Appearance.Options.UseFont = true;
        this.lb_13.Appearance.Options.UseForeColor = true;
        this.lb_13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.lb_13.Enabled = false;
        this.lb_13.Location = new System.Drawing.Point(4, 2392);
        this.lb_13.LookAndFeel.SkinName = "Office2003";
        this.lb_13.LookAndFeel.UseDefaultLookAndFeel = false;
        this.lb_13.Margin = new System.Windows.Forms.Padding(4);
        this.lb_13.Name = "lb_13";
        this.lb_13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        this.lb_13.Size = new System.Drawing.Size(60, 15);
        this.lb_13.TabIndex = 8084;
        this.lb_13.Text = "지하수시설";
        // 
        // neoGrid13
        // 
        this.neoGrid13.DataMember = "Underground";
        this.neoGrid13.DataSource = this.dsUnderground;
        this.neoGrid13.Location = new System.Drawing.Point(4, 2415);
        this.neoGrid13.LookAndFeel.SkinName = "Neoic Style";
        this.neoGrid13.LookAndFeel.UseDefaultLookAndFeel = false;
        this.neoGrid13.MainView = this.GridView13;
        this.neoGrid13.Margin = new System.Windows.Forms.Padding(4);
        this.neoGrid13.Name = "neoGrid13";
        this.neoGrid13.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rsDel13,
            this.repositoryItemImageComboBox23,
            this.repositoryItemImageComboBox24,
            this.repositoryItemImageComboBox25,
            this.rsp13_1,
            this.rsp13_2,
            this.rsp13_3,
            this.rpsEdit13});
        this.neoGrid13.RowHandle = -2147483648;
        this.neoGrid13.Size = new System.Drawing.Size(725, 78);
        this.neoGrid13.TabIndex = 8083;
        this.neoGrid13.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView13});
        this.neoGrid13.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GridView1_MouseMove);
        // 
        // dsUnderground
        // 
        this.dsUnderground.DataSetName = "dsUnderground";
        this.dsUnderground.Tables.AddRange(new System.Data.DataTable[] {
            this.Underground});
        // 
        // Underground
        // 
        this.Underground.CaseSensitive = false;
        this.Underground.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn71,
            this.dataColumn73,
            this.dataColumn75,
            this.dataColumn76,
            this.dataColumn77});
        this.Underground.TableName = "Underground";
        // 
        // dataColumn71
        // 
        this.dataColumn71.ColumnName = "METHOD";
        // 
        // dataColumn73
        // 
        this.dataColumn73.ColumnName = "INCH";
        // 
        // dataColumn75
        // 
        this.dataColumn75.ColumnName = "DEPTH";
        // 
        // dataColumn76
        // 
        this.dataColumn76.ColumnName = "YEAR";
        // 
        // dataColumn77
        // 
        this.dataColumn77.ColumnName = "COUNT";
        // 
        // GridView13
        // 
        this.GridView13.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
        this.GridView13.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
        this.GridView13.Appearance.FocusedCell.Options.UseBackColor = true;
        this.GridView13.Appearance.FocusedCell.Options.UseForeColor = true;
        this.GridView13.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
        this.GridView13.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
        this.GridView13.Appearance.FocusedRow.Options.UseBackColor = true;
        this.GridView13.Appearance.FocusedRow.Options.UseForeColor = true;
        this.GridView13.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
        this.GridView13.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
        this.GridView13.Appearance.HideSelectionRow.Options.UseBackColor = true;
        this.GridView13.Appearance.HideSelectionRow.Options.UseForeColor = true;
        this.GridView13.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
        this.GridView13.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
        this.GridView13.Appearance.SelectedRow.Options.UseBackColor = true;
        this.GridView13.Appearance.SelectedRow.Options.UseForeColor = true;
        this.GridView13.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn13_Method,
            this.gridColumn13_Inch,
            this.gridColumn13_Depth,
            this.gridColumn13_Year,
            this.gridColumn13_Etc,
            this.gridColumn13,
            this.gridColumn13_Del});
        this.GridView13.GridControl = this.neoGrid13;
        this.GridView13.Name = "GridView13";
        this.GridView13.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
        this.GridView13.OptionsCustomization.AllowFilter = false;
        this.GridView13.OptionsCustomization.AllowSort = false;
        this.GridView13.OptionsNavigation.EnterMoveNextColumn = true;
        this.GridView13.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
        this.GridView13.OptionsView.ShowGroupPanel = false;
        this.GridView13.OptionsView.ShowIndicator = false;
        this.GridView13.RowHeight = 22;
        this.GridView13.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.Grid_CellValueChanged);
        this.GridView13.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GridView1_MouseMove);
        // 
        // gridColumn13_Method
        // 
        this.gridColumn13_Method.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn13_Method.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn13_Method.Caption = "관정방법";
        this.gridColumn13_Method.FieldName = "METHOD";
        this.gridColumn13_Method.Name = "gridColumn13_Method";
        this.gridColumn13_Method.Visible = true;
        this.gridColumn13_Method.VisibleIndex = 0;
        this.gridColumn13_Method.Width = 140;
        // 
        // gridColumn13_Inch
        // 
        this.gridColumn13_Inch.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn13_Inch.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridColumn13_Inch.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn13_Inch.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn13_Inch.Caption = "직경";
        this.gridColumn13_Inch.FieldName = "INCH";
        this.gridColumn13_Inch.Name = "gridColumn13_Inch";
        this.gridColumn13_Inch.Visible = true;
        this.gridColumn13_Inch.VisibleIndex = 1;
        this.gridColumn13_Inch.Width = 146;
        // 
        // gridColumn13_Depth
        // 
        this.gridColumn13_Depth.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn13_Depth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridColumn13_Depth.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn13_Depth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn13_Depth.Caption = "깊이";
        this.gridColumn13_Depth.FieldName = "DEPTH";
        this.gridColumn13_Depth.Name = "gridColumn13_Depth";
        this.gridColumn13_Depth.Visible = true;
        this.gridColumn13_Depth.VisibleIndex = 2;
        this.gridColumn13_Depth.Width = 129;
        // 
        // gridColumn13_Year
        // 
        this.gridColumn13_Year.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn13_Year.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn13_Year.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn13_Year.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn13_Year.Caption = "설치년도";
        this.gridColumn13_Year.FieldName = "YEAR";
        this.gridColumn13_Year.Name = "gridColumn13_Year";
        this.gridColumn13_Year.Visible = true;
        this.gridColumn13_Year.VisibleIndex = 3;
        this.gridColumn13_Year.Width = 129;
        // 
        // gridColumn13_Etc
        // 
        this.gridColumn13_Etc.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn13_Etc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridColumn13_Etc.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn13_Etc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn13_Etc.Caption = "개수";
        this.gridColumn13_Etc.FieldName = "COUNT";
        this.gridColumn13_Etc.Name = "gridColumn13_Etc";
        this.gridColumn13_Etc.Visible = true;
        this.gridColumn13_Etc.VisibleIndex = 4;
        this.gridColumn13_Etc.Width = 129;
        // 
        // gridColumn13
        // 
        this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn13.Caption = "관리";
        this.gridColumn13.ColumnEdit = this.rpsEdit13;
        this.gridColumn13.FieldName = "Setting";
        this.gridColumn13.Name = "gridColumn13";
        this.gridColumn13.Visible = true;
        this.gridColumn13.VisibleIndex = 5;
        this.gridColumn13.Width = 35;
        // 
        // rpsEdit13
        // 
        this.rpsEdit13.AutoHeight = false;
        this.rpsEdit13.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.rpsEdit13.Name = "rpsEdit13";
        this.rpsEdit13.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.rpsEdit13.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsEdit_ButtonClick);
        // 
        // gridColumn13_Del
        // 
        this.gridColumn13_Del.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn13_Del.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn13_Del.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn13_Del.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn13_Del.Caption = "삭제";
        this.gridColumn13_Del.ColumnEdit = this.rsDel13;
        this.gridColumn13_Del.FieldName = "Del";
        this.gridColumn13_Del.Name = "gridColumn13_Del";
        this.gridColumn13_Del.Width = 35;
        // 
        // rsDel13
        // 
        this.rsDel13.AutoHeight = false;
        this.rsDel13.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
        this.rsDel13.Name = "rsDel13";
        this.rsDel13.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.rsDel13.Click += new System.EventHandler(this.Del_Click);
        // 
        // repositoryItemImageComboBox23
        // 
        this.repositoryItemImageComboBox23.AutoHeight = false;
        this.repositoryItemImageComboBox23.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemImageComboBox23.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("편개형후면철판", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("편개형후면유리", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("양개형후면철판", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("양개형후면유리", "3", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("크랑크후면철판", "4", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("크랑크형후면유리", "5", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("크랑크형스테인레스", "6", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("스텐전동식슬라이딩", "7", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("스텐편개", "8", -1)});
        this.repositoryItemImageComboBox23.Name = "repositoryItemImageComboBox23";
        // 
        // repositoryItemImageComboBox24
        // 
        this.repositoryItemImageComboBox24.AutoHeight = false;
        this.repositoryItemImageComboBox24.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemImageComboBox24.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1,0004mm", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("604mm", "1", -1)});
        this.repositoryItemImageComboBox24.Name = "repositoryItemImageComboBox24";
        // 
        // repositoryItemImageComboBox25
        // 
        this.repositoryItemImageComboBox25.AutoHeight = false;
        this.repositoryItemImageComboBox25.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemImageComboBox25.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("3m이하", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4m이하", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("5m이하", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("7m이하", "3", -1)});
        this.repositoryItemImageComboBox25.Name = "repositoryItemImageComboBox25";
        // 
        // rsp13_1
        // 
        this.rsp13_1.AutoHeight = false;
        this.rsp13_1.Mask.EditMask = "n0";
        this.rsp13_1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.rsp13_1.Name = "rsp13_1";
        // 
        // rsp13_2
        // 
        this.rsp13_2.AutoHeight = false;
        this.rsp13_2.Mask.EditMask = "####";
        this.rsp13_2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.rsp13_2.Name = "rsp13_2";
        // 
        // rsp13_3
        // 
        this.rsp13_3.AutoHeight = false;
        this.rsp13_3.Mask.EditMask = "n0";
        this.rsp13_3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.rsp13_3.Name = "rsp13_3";
        // 
        // lb_12
        // 
        this.lb_12.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.lb_12.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
        this.lb_12.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
        this.lb_12.Appearance.Options.UseBackColor = true;
        this.lb_12.Appearance.Options.UseFont = true;
        this.lb_12.Appearance.Options.UseForeColor = true;
        this.lb_12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.lb_12.Enabled = false;
        this.lb_12.Location = new System.Drawing.Point(4, 2193);
        this.lb_12.LookAndFeel.SkinName = "Office2003";
        this.lb_12.LookAndFeel.UseDefaultLookAndFeel = false;
        this.lb_12.Margin = new System.Windows.Forms.Padding(4);
        this.lb_12.Name = "lb_12";
        this.lb_12.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        this.lb_12.Size = new System.Drawing.Size(27, 15);
        this.lb_12.TabIndex = 8082;
        this.lb_12.Text = "맨홀";
        // 
        // neoGrid12
        // 
        this.neoGrid12.DataMember = "Manhole";
        this.neoGrid12.DataSource = this.dsManhole;
        this.neoGrid12.Location = new System.Drawing.Point(4, 2216);
        this.neoGrid12.LookAndFeel.SkinName = "Neoic Style";
        this.neoGrid12.LookAndFeel.UseDefaultLookAndFeel = false;
        this.neoGrid12.MainView = this.GridView12;
        this.neoGrid12.Margin = new System.Windows.Forms.Padding(4);
        this.neoGrid12.Name = "neoGrid12";
        this.neoGrid12.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rsDel12,
            this.repositoryItemImageComboBox20,
            this.repositoryItemImageComboBox21,
            this.repositoryItemImageComboBox22,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit8,
            this.repositoryItemTextEdit7,
            this.rpsEdit12});
        this.neoGrid12.RowHandle = -2147483648;
        this.neoGrid12.Size = new System.Drawing.Size(725, 78);
        this.neoGrid12.TabIndex = 8081;
        this.neoGrid12.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView12});
        // 
        // dsManhole
        // 
        this.dsManhole.DataSetName = "dsManhole";
        this.dsManhole.Tables.AddRange(new System.Data.DataTable[] {
            this.Manhole});
        // 
        // Manhole
        // 
        this.Manhole.CaseSensitive = false;
        this.Manhole.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn69,
            this.dataColumn70,
            this.dataColumn72,
            this.dataColumn74});
        this.Manhole.TableName = "Manhole";
        // 
        // dataColumn69
        // 
        this.dataColumn69.ColumnName = "TYPE";
        // 
        // dataColumn70
        // 
        this.dataColumn70.ColumnName = "MATERIAL";
        // 
        // dataColumn72
        // 
        this.dataColumn72.ColumnName = "COUNT";
        // 
        // dataColumn74
        // 
        this.dataColumn74.ColumnName = "ETC";
        // 
        // GridView12
        // 
        this.GridView12.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
        this.GridView12.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
        this.GridView12.Appearance.FocusedCell.Options.UseBackColor = true;
        this.GridView12.Appearance.FocusedCell.Options.UseForeColor = true;
        this.GridView12.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
        this.GridView12.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
        this.GridView12.Appearance.FocusedRow.Options.UseBackColor = true;
        this.GridView12.Appearance.FocusedRow.Options.UseForeColor = true;
        this.GridView12.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
        this.GridView12.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
        this.GridView12.Appearance.HideSelectionRow.Options.UseBackColor = true;
        this.GridView12.Appearance.HideSelectionRow.Options.UseForeColor = true;
        this.GridView12.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
        this.GridView12.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
        this.GridView12.Appearance.SelectedRow.Options.UseBackColor = true;
        this.GridView12.Appearance.SelectedRow.Options.UseForeColor = true;
        this.GridView12.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn12_Type,
            this.gridColumn12_Material,
            this.gridColumn12_Count,
            this.gridColumn12_Etc,
            this.gridColumn10,
            this.gridColumn12_Del});
        this.GridView12.GridControl = this.neoGrid12;
        this.GridView12.Name = "GridView12";
        this.GridView12.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
        this.GridView12.OptionsCustomization.AllowFilter = false;
        this.GridView12.OptionsCustomization.AllowSort = false;
        this.GridView12.OptionsNavigation.EnterMoveNextColumn = true;
        this.GridView12.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
        this.GridView12.OptionsView.ShowGroupPanel = false;
        this.GridView12.OptionsView.ShowIndicator = false;
        this.GridView12.RowHeight = 22;
        this.GridView12.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.Grid_CellValueChanged);
        this.GridView12.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GridView1_MouseMove);
        // 
        // gridColumn12_Type
        // 
        this.gridColumn12_Type.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn12_Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn12_Type.Caption = "종류";
        this.gridColumn12_Type.FieldName = "TYPE";
        this.gridColumn12_Type.Name = "gridColumn12_Type";
        this.gridColumn12_Type.Visible = true;
        this.gridColumn12_Type.VisibleIndex = 0;
        this.gridColumn12_Type.Width = 185;
        // 
        // gridColumn12_Material
        // 
        this.gridColumn12_Material.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn12_Material.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn12_Material.Caption = "재질";
        this.gridColumn12_Material.FieldName = "MATERIAL";
        this.gridColumn12_Material.Name = "gridColumn12_Material";
        this.gridColumn12_Material.Visible = true;
        this.gridColumn12_Material.VisibleIndex = 1;
        this.gridColumn12_Material.Width = 202;
        // 
        // gridColumn12_Count
        // 
        this.gridColumn12_Count.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn12_Count.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridColumn12_Count.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn12_Count.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn12_Count.Caption = "개수";
        this.gridColumn12_Count.FieldName = "COUNT";
        this.gridColumn12_Count.Name = "gridColumn12_Count";
        this.gridColumn12_Count.Visible = true;
        this.gridColumn12_Count.VisibleIndex = 2;
        this.gridColumn12_Count.Width = 130;
        // 
        // gridColumn12_Etc
        // 
        this.gridColumn12_Etc.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn12_Etc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn12_Etc.Caption = "비고";
        this.gridColumn12_Etc.FieldName = "ETC";
        this.gridColumn12_Etc.Name = "gridColumn12_Etc";
        this.gridColumn12_Etc.Visible = true;
        this.gridColumn12_Etc.VisibleIndex = 3;
        this.gridColumn12_Etc.Width = 183;
        // 
        // gridColumn10
        // 
        this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn10.Caption = "관리";
        this.gridColumn10.ColumnEdit = this.rpsEdit12;
        this.gridColumn10.FieldName = "Setting";
        this.gridColumn10.Name = "gridColumn10";
        this.gridColumn10.Visible = true;
        this.gridColumn10.VisibleIndex = 4;
        this.gridColumn10.Width = 35;
        // 
        // rpsEdit12
        // 
        this.rpsEdit12.AutoHeight = false;
        this.rpsEdit12.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
        this.rpsEdit12.Name = "rpsEdit12";
        this.rpsEdit12.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.rpsEdit12.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsEdit_ButtonClick);
        // 
        // gridColumn12_Del
        // 
        this.gridColumn12_Del.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn12_Del.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn12_Del.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn12_Del.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.gridColumn12_Del.Caption = "삭제";
        this.gridColumn12_Del.ColumnEdit = this.rsDel12;
        this.gridColumn12_Del.FieldName = "Del";
        this.gridColumn12_Del.Name = "gridColumn12_Del";
        this.gridColumn12_Del.Width = 35;
        // 
        // rsDel12
        // 
        this.rsDel12.AutoHeight = false;
        this.rsDel12.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
        this.rsDel12.Name = "rsDel12";
        this.rsDel12.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
        this.rsDel12.Click += new System.EventHandler(this.Del_Click);
        // 
        // repositoryItemImageComboBox20
        // 
        this.repositoryItemImageComboBox20.AutoHeight = false;
        this.repositoryItemImageComboBox20.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
    }
    }
}
