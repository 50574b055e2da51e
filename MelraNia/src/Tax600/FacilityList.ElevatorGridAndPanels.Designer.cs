using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

using MelraNia.Common;
using FastReport;

namespace MelraNia.Tax600
{
    public partial class FacilityList : MelraNia.Common.LANNELIO_FORM
    {
        /// <summary>
        /// Must run last in form setup, since it ends initialization and resumes layout for every
        /// grid and panel.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FacilityList));
            this.rsDel2.AppearanceReadOnly.Options.UseBackColor = true;
            this.rsDel2.AppearanceReadOnly.Options.UseBorderColor = true;
            this.rsDel2.AutoHeight = false;
            this.rsDel2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            this.rsDel2.Name = "rsDel2";
            this.rsDel2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rsDel2.Click += new System.EventHandler(this.Del_Click);
            // 
            // rsp2_1
            // 
            this.rsp2_1.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp2_1.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp2_1.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp2_1.AppearanceReadOnly.Options.UseBackColor = true;
            this.rsp2_1.AppearanceReadOnly.Options.UseBorderColor = true;
            this.rsp2_1.AutoHeight = false;
            this.rsp2_1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.rsp2_1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1,200mm", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("800mm", "1", -1)});
            this.rsp2_1.Name = "rsp2_1";
            // 
            // rsp2_2
            // 
            this.rsp2_2.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp2_2.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp2_2.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp2_2.AppearanceReadOnly.Options.UseBackColor = true;
            this.rsp2_2.AppearanceReadOnly.Options.UseBorderColor = true;
            this.rsp2_2.AutoHeight = false;
            this.rsp2_2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.rsp2_2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1,0004mm", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("604mm", "1", -1)});
            this.rsp2_2.Name = "rsp2_2";
            // 
            // rsp2_3
            // 
            this.rsp2_3.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp2_3.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp2_3.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp2_3.AppearanceReadOnly.Options.UseBackColor = true;
            this.rsp2_3.AppearanceReadOnly.Options.UseBorderColor = true;
            this.rsp2_3.AutoHeight = false;
            this.rsp2_3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.rsp2_3.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("3m이하", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4m이하", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("5m이하", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("7m이하", "3", -1)});
            this.rsp2_3.Name = "rsp2_3";
            // 
            // rsp2_4
            // 
            this.rsp2_4.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp2_4.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp2_4.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp2_4.AppearanceReadOnly.Options.UseBackColor = true;
            this.rsp2_4.AppearanceReadOnly.Options.UseBorderColor = true;
            this.rsp2_4.AutoHeight = false;
            this.rsp2_4.Mask.EditMask = "####";
            this.rsp2_4.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rsp2_4.Name = "rsp2_4";
            // 
            // lb_2
            // 
            this.lb_2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lb_2.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lb_2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lb_2.Appearance.Options.UseBackColor = true;
            this.lb_2.Appearance.Options.UseFont = true;
            this.lb_2.Appearance.Options.UseForeColor = true;
            this.lb_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lb_2.Enabled = false;
            this.lb_2.Location = new System.Drawing.Point(0, 202);
            this.lb_2.LookAndFeel.SkinName = "Office2003";
            this.lb_2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lb_2.Margin = new System.Windows.Forms.Padding(4);
            this.lb_2.Name = "lb_2";
            this.lb_2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lb_2.Size = new System.Drawing.Size(71, 15);
            this.lb_2.TabIndex = 8053;
            this.lb_2.Text = "에스컬레이터";
            // 
            // lb_1
            // 
            this.lb_1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lb_1.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lb_1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lb_1.Appearance.Options.UseBackColor = true;
            this.lb_1.Appearance.Options.UseFont = true;
            this.lb_1.Appearance.Options.UseForeColor = true;
            this.lb_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lb_1.Enabled = false;
            this.lb_1.Location = new System.Drawing.Point(4, 3);
            this.lb_1.LookAndFeel.SkinName = "Office2003";
            this.lb_1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lb_1.Margin = new System.Windows.Forms.Padding(4);
            this.lb_1.Name = "lb_1";
            this.lb_1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lb_1.Size = new System.Drawing.Size(60, 15);
            this.lb_1.TabIndex = 8052;
            this.lb_1.Text = "엘리베이터";
            // 
            // neoGrid1
            // 
            this.neoGrid1.DataMember = "Elevator";
            this.neoGrid1.DataSource = this.dsElevator;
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
            this.neoGrid1.Location = new System.Drawing.Point(4, 26);
            this.neoGrid1.LookAndFeel.SkinName = "Neoic Style";
            this.neoGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.neoGrid1.MainView = this.GridView1;
            this.neoGrid1.Margin = new System.Windows.Forms.Padding(4);
            this.neoGrid1.Name = "neoGrid1";
            this.neoGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rsDel1,
            this.rpsEdit1});
            this.neoGrid1.RowHandle = System.Int32.MinValue;
            this.neoGrid1.Size = new System.Drawing.Size(725, 78);
            this.neoGrid1.TabIndex = 8050;
            this.neoGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView1});
            // 
            // dsElevator
            // 
            this.dsElevator.DataSetName = "dsElevator";
            this.dsElevator.Tables.AddRange(new System.Data.DataTable[] {
            this.Elevator});
            // 
            // Elevator
            // 
            this.Elevator.CaseSensitive = false;
            this.Elevator.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8});
            this.Elevator.TableName = "Elevator";
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "TYPE";
            //
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "SPEED";
            //
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "FLOOR";
            //
            // dataColumn4
            // 
            this.dataColumn4.ColumnName = "PEOPLE_NUMBER";
            //
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "KG";
            //
            // dataColumn6
            // 
            this.dataColumn6.ColumnName = "NUMBER";
            //
            // dataColumn7
            // 
            this.dataColumn7.ColumnName = "USE";
            //
            // dataColumn8
            // 
            this.dataColumn8.ColumnName = "MADE_COMPANY";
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
            this.GridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn1_Type,
            this.GridColumn1_Speed,
            this.GridColumn1_Floor,
            this.GridColumn1_PeopleNumber,
            this.GridColumn1_Kg,
            this.GridColumn1_Number,
            this.GridColumn1_Use,
            this.GridColumn1_MadeCompany,
            this.gridColumn11,
            this.GridColumn1_Del});
            this.GridView1.GridControl = this.neoGrid1;
            this.GridView1.Name = "GridView1";
            this.GridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.GridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.GridView1.OptionsBehavior.AllowPartialGroups = DevExpress.Utils.DefaultBoolean.False;
            this.GridView1.OptionsBehavior.AllowPartialRedrawOnScrolling = false;
            this.GridView1.OptionsBehavior.AllowSortAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.GridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.GridView1.OptionsCustomization.AllowColumnMoving = false;
            this.GridView1.OptionsCustomization.AllowColumnResizing = false;
            this.GridView1.OptionsCustomization.AllowFilter = false;
            this.GridView1.OptionsCustomization.AllowGroup = false;
            this.GridView1.OptionsCustomization.AllowMergedGrouping = DevExpress.Utils.DefaultBoolean.False;
            this.GridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.GridView1.OptionsCustomization.AllowSort = false;
            this.GridView1.OptionsCustomization.CustomizationFormSnapMode = DevExpress.Utils.Controls.SnapMode.None;
            this.GridView1.OptionsDetail.AllowZoomDetail = false;
            this.GridView1.OptionsDetail.ShowDetailTabs = false;
            this.GridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.GridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.GridView1.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.GridView1.OptionsView.ShowGroupPanel = false;
            this.GridView1.OptionsView.ShowIndicator = false;
            this.GridView1.RowHeight = 22;
            this.GridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.Grid_CellValueChanged);
            this.GridView1.MouseMove += new System.Windows.Forms.MouseEventHandler(GridView1_MouseMove);
            // 
            // GridColumn1_Type
            // 
            this.GridColumn1_Type.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn1_Type.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.GridColumn1_Type.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1_Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1_Type.Caption = "형식";
            this.GridColumn1_Type.FieldName = "TYPE";
            this.GridColumn1_Type.Name = "GridColumn1_Type";
            this.GridColumn1_Type.Visible = true;
            this.GridColumn1_Type.VisibleIndex = 0;
            this.GridColumn1_Type.Width = 137;
            // 
            // GridColumn1_Speed
            // 
            this.GridColumn1_Speed.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn1_Speed.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn1_Speed.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1_Speed.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1_Speed.Caption = "분당속도";
            this.GridColumn1_Speed.FieldName = "SPEED";
            this.GridColumn1_Speed.Name = "GridColumn1_Speed";
            this.GridColumn1_Speed.Visible = true;
            this.GridColumn1_Speed.VisibleIndex = 1;
            this.GridColumn1_Speed.Width = 77;
            // 
            // GridColumn1_Floor
            // 
            this.GridColumn1_Floor.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn1_Floor.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn1_Floor.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1_Floor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1_Floor.Caption = "사용층수";
            this.GridColumn1_Floor.FieldName = "FLOOR";
            this.GridColumn1_Floor.Name = "GridColumn1_Floor";
            this.GridColumn1_Floor.Visible = true;
            this.GridColumn1_Floor.VisibleIndex = 2;
            this.GridColumn1_Floor.Width = 77;
            // 
            // GridColumn1_PeopleNumber
            // 
            this.GridColumn1_PeopleNumber.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn1_PeopleNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn1_PeopleNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1_PeopleNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1_PeopleNumber.Caption = "인원수";
            this.GridColumn1_PeopleNumber.FieldName = "PEOPLE_NUMBER";
            this.GridColumn1_PeopleNumber.Name = "GridColumn1_PeopleNumber";
            this.GridColumn1_PeopleNumber.Visible = true;
            this.GridColumn1_PeopleNumber.VisibleIndex = 3;
            this.GridColumn1_PeopleNumber.Width = 77;
            // 
            // GridColumn1_Kg
            // 
            this.GridColumn1_Kg.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn1_Kg.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn1_Kg.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1_Kg.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1_Kg.Caption = "kg";
            this.GridColumn1_Kg.FieldName = "KG";
            this.GridColumn1_Kg.Name = "GridColumn1_Kg";
            this.GridColumn1_Kg.Visible = true;
            this.GridColumn1_Kg.VisibleIndex = 4;
            this.GridColumn1_Kg.Width = 77;
            // 
            // GridColumn1_Number
            // 
            this.GridColumn1_Number.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn1_Number.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn1_Number.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1_Number.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1_Number.Caption = "대수";
            this.GridColumn1_Number.FieldName = "NUMBER";
            this.GridColumn1_Number.Name = "GridColumn1_Number";
            this.GridColumn1_Number.Visible = true;
            this.GridColumn1_Number.VisibleIndex = 5;
            this.GridColumn1_Number.Width = 77;
            // 
            // GridColumn1_Use
            // 
            this.GridColumn1_Use.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn1_Use.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.GridColumn1_Use.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1_Use.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1_Use.Caption = "용도";
            this.GridColumn1_Use.FieldName = "USE";
            this.GridColumn1_Use.Name = "GridColumn1_Use";
            this.GridColumn1_Use.Visible = true;
            this.GridColumn1_Use.VisibleIndex = 6;
            this.GridColumn1_Use.Width = 77;
            // 
            // GridColumn1_MadeCompany
            // 
            this.GridColumn1_MadeCompany.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn1_MadeCompany.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.GridColumn1_MadeCompany.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1_MadeCompany.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1_MadeCompany.Caption = "제작회사";
            this.GridColumn1_MadeCompany.FieldName = "MADE_COMPANY";
            this.GridColumn1_MadeCompany.Name = "GridColumn1_MadeCompany";
            this.GridColumn1_MadeCompany.Visible = true;
            this.GridColumn1_MadeCompany.VisibleIndex = 7;
            this.GridColumn1_MadeCompany.Width = 77;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "관리";
            this.gridColumn11.ColumnEdit = this.rpsEdit1;
            this.gridColumn11.FieldName = "Setting";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 8;
            this.gridColumn11.Width = 35;
            // 
            // rpsEdit1
            // 
            this.rpsEdit1.AutoHeight = false;
            this.rpsEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.rpsEdit1.Name = "rpsEdit1";
            this.rpsEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rpsEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsEdit_ButtonClick);

            // 
            // GridColumn1_Del
            // 
            this.GridColumn1_Del.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1_Del.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1_Del.Caption = "삭제";
            this.GridColumn1_Del.ColumnEdit = this.rsDel1;
            this.GridColumn1_Del.Name = "GridColumn1_Del";
            this.GridColumn1_Del.Width = 35;
            // 
            // rsDel1
            // 
            this.rsDel1.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsDel1.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsDel1.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsDel1.AppearanceReadOnly.Options.UseBackColor = true;
            this.rsDel1.AppearanceReadOnly.Options.UseBorderColor = true;
            this.rsDel1.AutoHeight = false;
            this.rsDel1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            this.rsDel1.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rsDel1.Name = "rsDel1";
            this.rsDel1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rsDel1.Click += new System.EventHandler(this.Del_Click);
            // 
            // Label2
            // 
            this.Label2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Label2.Appearance.Options.UseBackColor = true;
            this.Label2.Appearance.Options.UseFont = true;
            this.Label2.Appearance.Options.UseForeColor = true;
            this.Label2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Label2.Enabled = false;
            this.Label2.Location = new System.Drawing.Point(4, 112);
            this.Label2.LookAndFeel.SkinName = "Office2003";
            this.Label2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Label2.Margin = new System.Windows.Forms.Padding(4);
            this.Label2.Name = "Label2";
            this.Label2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.Label2.Size = new System.Drawing.Size(583, 30);
            this.Label2.TabIndex = 8049;
            this.Label2.Text = "※ 형식 · 분당속도 : Machine Roomless(45m/분), Machine Roomless(60m/분), Machine" +
                " Roomless(90m/분)\r\n※ 사용층수 : 몇층 ~ 몇층 ";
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
            this.pnlBase.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(773, 642);
            this.pnlBase.TabIndex = 1;
            // 
            // pnlMain
            // 
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.xtraScrollableControl2);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 40);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(773, 562);
            this.pnlMain.TabIndex = 8030;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlBottom.Appearance.Options.UseBackColor = true;
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnPrint);
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 602);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(773, 40);
            this.pnlBottom.TabIndex = 8029;
            // 
            // btnPrint
            // 
            this.btnPrint.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(116)))), ((int)(((byte)(238)))));
            this.btnPrint.AppearanceHovered.Options.UseForeColor = true;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.ImageOptions.Image")));
            this.btnPrint.Location = new System.Drawing.Point(16, 6);
            this.btnPrint.LookAndFeel.SkinName = "Neoic Style";
            this.btnPrint.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint.Margin = new System.Windows.Forms.Padding(4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 28);
            this.btnPrint.TabIndex = 1041;
            this.btnPrint.TabStop = false;
            this.btnPrint.Tag = "";
            this.btnPrint.Text = "서식인쇄";
            this.btnPrint.Click += new System.EventHandler(btnPrint_Click);
            //
            // btnOK
            //
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.Location = new System.Drawing.Point(692, 6);
            this.btnOK.LookAndFeel.SkinName = "Neoic Style 2";
            this.btnOK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 1000;
            this.btnOK.TabStop = false;
            this.btnOK.Tag = "";
            this.btnOK.Text = "저장";
            this.btnOK.Click += new System.EventHandler(btnOK_Click);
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
            this.pnlTop.Size = new System.Drawing.Size(773, 40);
            this.pnlTop.TabIndex = 8028;
            // 
            // btnRemote
            // 
            this.btnRemote.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            this.btnRemote.Location = new System.Drawing.Point(593, 7);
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
            this.btnScreen.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            this.btnScreen.Location = new System.Drawing.Point(671, 7);
            this.btnScreen.LookAndFeel.SkinName = "Neoic Style";
            this.btnScreen.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnScreen.Name = "btnScreen";
            this.btnScreen.Size = new System.Drawing.Size(76, 27);
            this.btnScreen.TabIndex = 1013;
            this.btnScreen.TabStop = false;
            this.btnScreen.Text = " 화면인쇄";
            this.btnScreen.Click += new System.EventHandler(this.btnScreen_Click);
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.repositoryItemButtonEdit2.ButtonsStyle = BorderStyles.NoBorder;
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            // 
            // imgCollect
            // 
            this.imgCollect.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCollect.ImageStream")));
            this.imgCollect.Images.SetKeyName(0, "16_삭제.png");
            this.imgCollect.Images.SetKeyName(1, "16_복사.png");
            // 
            // FacilityList
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(773, 642);
            this.Controls.Add(this.pnlBase);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FacilityList";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "부대시설 내역서";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FacilityList_FormClosing);
            this.Shown += new System.EventHandler(this.FacilityList_Shown);
            this.Controls.SetChildIndex(this.pnlBase, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsDel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsTextEdit02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rps1DEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsNUMBER)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsAREA)).EndInit();
            this.xtraScrollableControl2.ResumeLayout(false);
            this.xtraScrollableControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInParking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InParking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsEdit15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsDel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBuilding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Building)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOutParking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutParking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp14_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsEdit14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsDel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsUnderground)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Underground)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsEdit13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsDel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp13_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp13_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp13_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsManhole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Manhole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsEdit12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsDel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSewerage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sewerage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsEdit11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsDel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp11_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp11_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp11_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsEdit9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsDel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp9_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp9_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp9_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp9_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOilTank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OilTank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsEdit10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsDel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp10_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp10_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLpg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lpg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsEdit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsDel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp8_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp8_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp8_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp8_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSafeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SafeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsDel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp7_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp7_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp7_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp7_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAirCon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AirCon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsDel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp6_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp6_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp6_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp6_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Bath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsDel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp5_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsHeat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsDel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp4_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp4_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp4_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp4_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPowerFacility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PowerFacility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsDel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp3_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp3_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp3_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp3_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEscalator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Escalator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rspEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsDel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp2_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsp2_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neoGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsElevator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Elevator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpsEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsDel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCollect)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
