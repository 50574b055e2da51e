using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Repository;
using MelraNia.Common;

using Json = Newtonsoft.Json;
using System.Collections.Generic;

namespace MelraNia.Tax600
{
    public partial class FacilityList : LANNELIO_FORM
    {
        #region 디자이너 생성 코드

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.gridColumn5_Etc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5_Etc.Caption = "비고";
            this.gridColumn5_Etc.FieldName = "ETC";
            this.gridColumn5_Etc.Name = "gridColumn5_Etc";
            this.gridColumn5_Etc.Visible = true;
            this.gridColumn5_Etc.VisibleIndex = 4;
            this.gridColumn5_Etc.Width = 231;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "관리";
            this.gridColumn4.ColumnEdit = this.rpsEdit5;
            this.gridColumn4.FieldName = "Setting";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            this.gridColumn4.Width = 35;
            // 
            // rpsEdit5
            // 
            this.rpsEdit5.AutoHeight = false;
            this.rpsEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsEdit5.Name = "rpsEdit5";
            this.rpsEdit5.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rpsEdit5.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsEdit_ButtonClick);
            this.gridColumn5_Del.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5_Del.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5_Del.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5_Del.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5_Del.Caption = "삭제";
            this.gridColumn5_Del.ColumnEdit = this.rsDel5;
            this.gridColumn5_Del.FieldName = "DEL";
            this.gridColumn5_Del.Name = "gridColumn5_Del";
            this.gridColumn5_Del.Width = 35;
            // 
            // rsDel5
            // 
            this.rsDel5.AutoHeight = false;
            this.rsDel5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.rsDel5.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rsDel5.Name = "rsDel5";
            this.rsDel5.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rsDel5.Click += new System.EventHandler(this.Del_Click);
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("직접증기난방", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("직접온수난방", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("온풍난방(온풍로식)", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("온풍난방(코일식)", "3", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("중앙닥트식", "4", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("중앙유니트식", "5", -1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryItemImageComboBox6
            // 
            this.repositoryItemImageComboBox6.AutoHeight = false;
            this.repositoryItemImageComboBox6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox6.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1,0004mm", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("604mm", "1", -1)});
            this.repositoryItemImageComboBox6.Name = "repositoryItemImageComboBox6";
            // 
            // repositoryItemImageComboBox7
            // 
            this.repositoryItemImageComboBox7.AutoHeight = false;
            this.repositoryItemImageComboBox7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox7.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("3m이하", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4m이하", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("5m이하", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("7m이하", "3", -1)});
            this.repositoryItemImageComboBox7.Name = "repositoryItemImageComboBox7";
            // 
            // rsp5_1
            // 
            this.rsp5_1.AutoHeight = false;
            this.rsp5_1.Name = "rsp5_1";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Mask.EditMask = "####";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Mask.EditMask = "n0";
            this.repositoryItemTextEdit3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            this.labelControl6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl6.Appearance.Options.UseBackColor = true;
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl6.Enabled = false;
            this.labelControl6.Location = new System.Drawing.Point(4, 739);
            this.labelControl6.LookAndFeel.SkinName = "Office2003";
            this.labelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl6.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl6.Size = new System.Drawing.Size(459, 15);
            this.labelControl6.TabIndex = 8063;
            this.labelControl6.Text = "※ 종류 : 직접증기난방, 직접온수난방, 온풍난방(온풍로식, 코일식), 중앙닥트식, 중앙유니트식";
            this.lb_4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lb_4.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lb_4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lb_4.Appearance.Options.UseBackColor = true;
            this.lb_4.Appearance.Options.UseFont = true;
            this.lb_4.Appearance.Options.UseForeColor = true;
            this.lb_4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lb_4.Enabled = false;
            this.lb_4.Location = new System.Drawing.Point(4, 630);
            this.lb_4.LookAndFeel.SkinName = "Office2003";
            this.lb_4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lb_4.Margin = new System.Windows.Forms.Padding(4);
            this.lb_4.Name = "lb_4";
            this.lb_4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lb_4.Size = new System.Drawing.Size(74, 15);
            this.lb_4.TabIndex = 8062;
            this.lb_4.Text = "난방용 보일러";
            // 
            // neoGrid4
            // 
            this.neoGrid4.DataMember = "Heat";
            this.neoGrid4.DataSource = this.dsHeat;
            this.neoGrid4.Location = new System.Drawing.Point(4, 653);
            this.neoGrid4.LookAndFeel.SkinName = "Neoic Style";
            this.neoGrid4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.neoGrid4.MainView = this.GridView4;
            this.neoGrid4.Margin = new System.Windows.Forms.Padding(4);
            this.neoGrid4.Name = "neoGrid4";
            this.neoGrid4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rsDel4,
            this.rsp4_1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemImageComboBox5,
            this.rsp4_2,
            this.rsp4_3,
            this.rsp4_4,
            this.rpsEdit4});
            this.neoGrid4.RowHandle = -2147483648;
            this.neoGrid4.Size = new System.Drawing.Size(725, 78);
            this.neoGrid4.TabIndex = 8061;
            this.neoGrid4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView4});
            this.neoGrid4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GridView1_MouseMove);
            // 
            // dsHeat
            // 
            this.dsHeat.DataSetName = "dsHeat";
            this.dsHeat.Tables.AddRange(new System.Data.DataTable[] {
            this.Heat});
            // 
            // Heat
            // 
            this.Heat.CaseSensitive = false;
            this.Heat.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn22,
            this.dataColumn23,
            this.dataColumn24,
            this.dataColumn25,
            this.dataColumn26});
            this.Heat.TableName = "Heat";
            // 
            // dataColumn22
            // 
            this.dataColumn22.ColumnName = "TYPE";
            // 
            // dataColumn23
            // 
            this.dataColumn23.ColumnName = "SIZE";
            // 
            // dataColumn24
            // 
            this.dataColumn24.ColumnName = "YEAR";
            // 
            // dataColumn25
            // 
            this.dataColumn25.ColumnName = "COUNT";
            // 
            // dataColumn26
            // 
            this.dataColumn26.ColumnName = "ETC";
            // 
            // GridView4
            // 
            this.GridView4.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView4.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView4.Appearance.FocusedCell.Options.UseBackColor = true;
            this.GridView4.Appearance.FocusedCell.Options.UseForeColor = true;
            this.GridView4.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView4.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView4.Appearance.FocusedRow.Options.UseBackColor = true;
            this.GridView4.Appearance.FocusedRow.Options.UseForeColor = true;
            this.GridView4.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView4.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView4.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.GridView4.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.GridView4.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView4.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView4.Appearance.SelectedRow.Options.UseBackColor = true;
            this.GridView4.Appearance.SelectedRow.Options.UseForeColor = true;
            this.GridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4_Type,
            this.gridColumn4_Size,
            this.gridColumn4_Year,
            this.gridColumn4_Count,
            this.gridColumn4_Etc,
            this.gridColumn2,
            this.gridColumn4_Del});
            this.GridView4.GridControl = this.neoGrid4;
            this.GridView4.Name = "GridView4";
            this.GridView4.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.GridView4.OptionsCustomization.AllowFilter = false;
            this.GridView4.OptionsCustomization.AllowSort = false;
            this.GridView4.OptionsNavigation.EnterMoveNextColumn = true;
            this.GridView4.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.GridView4.OptionsView.ShowGroupPanel = false;
            this.GridView4.OptionsView.ShowIndicator = false;
            this.GridView4.RowHeight = 22;
            this.GridView4.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.Grid_CellValueChanged);
            this.GridView4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GridView1_MouseMove);
            // 
            // gridColumn4_Type
            // 
            this.gridColumn4_Type.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4_Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4_Type.Caption = "종류";
            this.gridColumn4_Type.FieldName = "TYPE";
            this.gridColumn4_Type.Name = "gridColumn4_Type";
            this.gridColumn4_Type.Visible = true;
            this.gridColumn4_Type.VisibleIndex = 0;
            this.gridColumn4_Type.Width = 139;
            // 
            // gridColumn4_Size
            // 
            this.gridColumn4_Size.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4_Size.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4_Size.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4_Size.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4_Size.Caption = "면적(규모)";
            this.gridColumn4_Size.FieldName = "SIZE";
            this.gridColumn4_Size.Name = "gridColumn4_Size";
            this.gridColumn4_Size.Visible = true;
            this.gridColumn4_Size.VisibleIndex = 1;
            this.gridColumn4_Size.Width = 117;
            // 
            // gridColumn4_Year
            // 
            this.gridColumn4_Year.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4_Year.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4_Year.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4_Year.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4_Year.Caption = "설치년도";
            this.gridColumn4_Year.FieldName = "YEAR";
            this.gridColumn4_Year.Name = "gridColumn4_Year";
            this.gridColumn4_Year.Visible = true;
            this.gridColumn4_Year.VisibleIndex = 2;
            this.gridColumn4_Year.Width = 111;
            // 
            // gridColumn4_Count
            // 
            this.gridColumn4_Count.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4_Count.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4_Count.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4_Count.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4_Count.Caption = "대수";
            this.gridColumn4_Count.FieldName = "COUNT";
            this.gridColumn4_Count.Name = "gridColumn4_Count";
            this.gridColumn4_Count.Visible = true;
            this.gridColumn4_Count.VisibleIndex = 3;
            this.gridColumn4_Count.Width = 105;
            // 
            // gridColumn4_Etc
            // 
            this.gridColumn4_Etc.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4_Etc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4_Etc.Caption = "비고";
            this.gridColumn4_Etc.FieldName = "ETC";
            this.gridColumn4_Etc.Name = "gridColumn4_Etc";
            this.gridColumn4_Etc.Visible = true;
            this.gridColumn4_Etc.VisibleIndex = 4;
            this.gridColumn4_Etc.Width = 195;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "관리";
            this.gridColumn2.ColumnEdit = this.rpsEdit4;
            this.gridColumn2.FieldName = "Setting";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 5;
            this.gridColumn2.Width = 35;
            // 
            // rpsEdit4
            // 
            this.rpsEdit4.AutoHeight = false;
            this.rpsEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsEdit4.Name = "rpsEdit4";
            this.rpsEdit4.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rpsEdit4.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsEdit_ButtonClick);
            // 
            // gridColumn4_Del
            // 
            this.gridColumn4_Del.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4_Del.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4_Del.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4_Del.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4_Del.Caption = "삭제";
            this.gridColumn4_Del.ColumnEdit = this.rsDel4;
            this.gridColumn4_Del.FieldName = "DEL";
            this.gridColumn4_Del.Name = "gridColumn4_Del";
            this.gridColumn4_Del.Width = 35;
            // 
            // rsDel4
            // 
            this.rsDel4.AutoHeight = false;
            this.rsDel4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.rsDel4.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rsDel4.Name = "rsDel4";
            this.rsDel4.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rsDel4.Click += new System.EventHandler(this.Del_Click);
            // 
            // rsp4_1
            // 
            this.rsp4_1.AutoHeight = false;
            this.rsp4_1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rsp4_1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("직접증기난방", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("직접온수난방", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("온풍난방(온풍로식)", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("온풍난방(코일식)", "3", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("중앙닥트식", "4", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("중앙유니트식", "5", -1)});
            this.rsp4_1.Name = "rsp4_1";
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1,0004mm", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("604mm", "1", -1)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // repositoryItemImageComboBox5
            // 
            this.repositoryItemImageComboBox5.AutoHeight = false;
            this.repositoryItemImageComboBox5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox5.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("3m이하", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4m이하", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("5m이하", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("7m이하", "3", -1)});
            this.repositoryItemImageComboBox5.Name = "repositoryItemImageComboBox5";
            // 
            // rsp4_2
            // 
            this.rsp4_2.AutoHeight = false;
            this.rsp4_2.Mask.EditMask = "n2";
            this.rsp4_2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rsp4_2.Name = "rsp4_2";
            // 
            // rsp4_3
            // 
            this.rsp4_3.AutoHeight = false;
            this.rsp4_3.Mask.EditMask = "####";
            this.rsp4_3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rsp4_3.Name = "rsp4_3";
            // 
            // rsp4_4
            // 
            this.rsp4_4.AutoHeight = false;
            this.rsp4_4.Mask.EditMask = "n0";
            this.rsp4_4.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rsp4_4.Name = "rsp4_4";
            this.labelControl5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl5.Appearance.Options.UseBackColor = true;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl5.Enabled = false;
            this.labelControl5.Location = new System.Drawing.Point(4, 540);
            this.labelControl5.LookAndFeel.SkinName = "Office2003";
            this.labelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl5.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl5.Size = new System.Drawing.Size(147, 30);
            this.labelControl5.TabIndex = 8060;
            this.labelControl5.Text = "※ 용량 : KW 소수 2자리까지\r\n※ 형식 : 자동식, 수동식";
            this.lb_3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lb_3.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lb_3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.lb_3.Appearance.Options.UseBackColor = true;
            this.lb_3.Appearance.Options.UseFont = true;
            this.lb_3.Appearance.Options.UseForeColor = true;
            this.lb_3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lb_3.Enabled = false;
            this.lb_3.Location = new System.Drawing.Point(4, 431);
            this.lb_3.LookAndFeel.SkinName = "Office2003";
            this.lb_3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lb_3.Margin = new System.Windows.Forms.Padding(4);
            this.lb_3.Name = "lb_3";
            this.lb_3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lb_3.Size = new System.Drawing.Size(111, 15);
            this.lb_3.TabIndex = 8058;
            this.lb_3.Text = "20KW이상 발전시설";
            // 
            // neoGrid3
            // 
            this.neoGrid3.DataMember = "PowerFacility";
            this.neoGrid3.DataSource = this.dsPowerFacility;
            this.neoGrid3.Location = new System.Drawing.Point(4, 454);
            this.neoGrid3.LookAndFeel.SkinName = "Neoic Style";
            this.neoGrid3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.neoGrid3.MainView = this.GridView3;
            this.neoGrid3.Margin = new System.Windows.Forms.Padding(4);
            this.neoGrid3.Name = "neoGrid3";
            this.neoGrid3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rsDel3,
            this.rsp3_3,
            this.repositoryItemImageComboBox3,
            this.repositoryItemImageComboBox4,
            this.rsp3_2,
            this.rsp3_1,
            this.rsp3_4,
            this.rpsEdit3});
            this.neoGrid3.RowHandle = -2147483648;
            this.neoGrid3.Size = new System.Drawing.Size(725, 78);
            this.neoGrid3.TabIndex = 8057;
            this.neoGrid3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView3});
            // 
            // dsPowerFacility
            // 
            this.dsPowerFacility.DataSetName = "dsPowerFacility";
            this.dsPowerFacility.Tables.AddRange(new System.Data.DataTable[] {
            this.PowerFacility});
            // 
            // PowerFacility
            // 
            this.PowerFacility.CaseSensitive = false;
            this.PowerFacility.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn16,
            this.dataColumn17,
            this.dataColumn18,
            this.dataColumn19,
            this.dataColumn20,
            this.dataColumn21});
            this.PowerFacility.TableName = "PowerFacility";
            // 
            // dataColumn16
            // 
            this.dataColumn16.ColumnName = "KW";
            // 
            // dataColumn17
            // 
            this.dataColumn17.ColumnName = "COUNT";
            // 
            // dataColumn18
            // 
            this.dataColumn18.ColumnName = "TYPE";
            // 
            // dataColumn19
            // 
            this.dataColumn19.ColumnName = "YEAR";
            // 
            // dataColumn20
            // 
            this.dataColumn20.ColumnName = "MADE_COMPANY";
            // 
            // dataColumn21
            // 
            this.dataColumn21.ColumnName = "ETC";
            // 
            // GridView3
            // 
            this.GridView3.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView3.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView3.Appearance.FocusedCell.Options.UseBackColor = true;
            this.GridView3.Appearance.FocusedCell.Options.UseForeColor = true;
            this.GridView3.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView3.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView3.Appearance.FocusedRow.Options.UseBackColor = true;
            this.GridView3.Appearance.FocusedRow.Options.UseForeColor = true;
            this.GridView3.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView3.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView3.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.GridView3.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.GridView3.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.GridView3.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.GridView3.Appearance.SelectedRow.Options.UseBackColor = true;
            this.GridView3.Appearance.SelectedRow.Options.UseForeColor = true;
            this.GridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3_KW,
            this.gridColumn3_Count,
            this.gridColumn3_Type,
            this.gridColumn3_Year,
            this.gridColumn3_MadeCompany,
            this.gridColumn3_Etc,
            this.gridColumn1,
            this.gridColumn3_Del});
            this.GridView3.GridControl = this.neoGrid3;
            this.GridView3.Name = "GridView3";
            this.GridView3.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.GridView3.OptionsCustomization.AllowFilter = false;
            this.GridView3.OptionsCustomization.AllowSort = false;
            this.GridView3.OptionsNavigation.EnterMoveNextColumn = true;
            this.GridView3.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.GridView3.OptionsView.ShowGroupPanel = false;
            this.GridView3.OptionsView.ShowIndicator = false;
            this.GridView3.RowHeight = 22;
            this.GridView3.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.Grid_CellValueChanged);
            this.GridView3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GridView1_MouseMove);
            // 
            // gridColumn3_KW
            // 
            this.gridColumn3_KW.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3_KW.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn3_KW.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3_KW.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3_KW.Caption = "용량";
            this.gridColumn3_KW.FieldName = "KW";
            this.gridColumn3_KW.Name = "gridColumn3_KW";
            this.gridColumn3_KW.Visible = true;
            this.gridColumn3_KW.VisibleIndex = 0;
            this.gridColumn3_KW.Width = 86;
            // 
            // gridColumn3_Count
            // 
            this.gridColumn3_Count.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3_Count.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn3_Count.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3_Count.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3_Count.Caption = "대수";
            this.gridColumn3_Count.FieldName = "COUNT";
            this.gridColumn3_Count.Name = "gridColumn3_Count";
            this.gridColumn3_Count.Visible = true;
            this.gridColumn3_Count.VisibleIndex = 1;
            this.gridColumn3_Count.Width = 97;
            // 
            // gridColumn3_Type
            // 
            this.gridColumn3_Type.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3_Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3_Type.Caption = "형식";
            this.gridColumn3_Type.FieldName = "TYPE";
            this.gridColumn3_Type.Name = "gridColumn3_Type";
            this.gridColumn3_Type.Visible = true;
            this.gridColumn3_Type.VisibleIndex = 2;
            this.gridColumn3_Type.Width = 101;
            // 
            // gridColumn3_Year
            // 
            this.gridColumn3_Year.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3_Year.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3_Year.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3_Year.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3_Year.Caption = "설치년도";
            this.gridColumn3_Year.FieldName = "YEAR";
            this.gridColumn3_Year.Name = "gridColumn3_Year";
            this.gridColumn3_Year.Visible = true;
            this.gridColumn3_Year.VisibleIndex = 3;
            this.gridColumn3_Year.Width = 108;
            // 
            // gridColumn3_MadeCompany
            // 
            this.gridColumn3_MadeCompany.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3_MadeCompany.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3_MadeCompany.Caption = "제작회사";
            this.gridColumn3_MadeCompany.FieldName = "MADE_COMPANY";
            this.gridColumn3_MadeCompany.Name = "gridColumn3_MadeCompany";
            this.gridColumn3_MadeCompany.Visible = true;
            this.gridColumn3_MadeCompany.VisibleIndex = 4;
            this.gridColumn3_MadeCompany.Width = 123;
            // 
            // gridColumn3_Etc
            // 
            this.gridColumn3_Etc.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3_Etc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3_Etc.Caption = "비고";
            this.gridColumn3_Etc.FieldName = "ETC";
            this.gridColumn3_Etc.Name = "gridColumn3_Etc";
            this.gridColumn3_Etc.Visible = true;
            this.gridColumn3_Etc.VisibleIndex = 5;
            this.gridColumn3_Etc.Width = 135;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "관리";
            this.gridColumn1.ColumnEdit = this.rpsEdit3;
            this.gridColumn1.FieldName = "Setting";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 6;
            this.gridColumn1.Width = 35;
            // 
            // rpsEdit3
            // 
            this.rpsEdit3.AutoHeight = false;
            this.rpsEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsEdit3.Name = "rpsEdit3";
            this.rpsEdit3.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rpsEdit3.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsEdit_ButtonClick);
            // 
            // gridColumn3_Del
            // 
            this.gridColumn3_Del.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3_Del.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3_Del.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3_Del.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3_Del.Caption = "삭제";
            this.gridColumn3_Del.ColumnEdit = this.rsDel3;
            this.gridColumn3_Del.FieldName = "DEL";
            this.gridColumn3_Del.Name = "gridColumn3_Del";
            this.gridColumn3_Del.Width = 35;
            // 
            // rsDel3
            // 
            this.rsDel3.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsDel3.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsDel3.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsDel3.AppearanceReadOnly.Options.UseBackColor = true;
            this.rsDel3.AppearanceReadOnly.Options.UseBorderColor = true;
            this.rsDel3.AutoHeight = false;
            this.rsDel3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.rsDel3.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rsDel3.Name = "rsDel3";
            this.rsDel3.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rsDel3.Click += new System.EventHandler(this.Del_Click);
            // 
            // rsp3_3
            // 
            this.rsp3_3.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp3_3.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp3_3.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp3_3.AppearanceReadOnly.Options.UseBackColor = true;
            this.rsp3_3.AppearanceReadOnly.Options.UseBorderColor = true;
            this.rsp3_3.AutoHeight = false;
            this.rsp3_3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rsp3_3.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("자동식", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("수동식", "1", -1)});
            this.rsp3_3.Name = "rsp3_3";
            // 
            // repositoryItemImageComboBox3
            // 
            this.repositoryItemImageComboBox3.AutoHeight = false;
            this.repositoryItemImageComboBox3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox3.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("1,0004mm", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("604mm", "1", -1)});
            this.repositoryItemImageComboBox3.Name = "repositoryItemImageComboBox3";
            // 
            // repositoryItemImageComboBox4
            // 
            this.repositoryItemImageComboBox4.AutoHeight = false;
            this.repositoryItemImageComboBox4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox4.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("3m이하", "0", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("4m이하", "1", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("5m이하", "2", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("7m이하", "3", -1)});
            this.repositoryItemImageComboBox4.Name = "repositoryItemImageComboBox4";
            // 
            // rsp3_2
            // 
            this.rsp3_2.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp3_2.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp3_2.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp3_2.AppearanceReadOnly.Options.UseBackColor = true;
            this.rsp3_2.AppearanceReadOnly.Options.UseBorderColor = true;
            this.rsp3_2.AutoHeight = false;
            this.rsp3_2.Mask.EditMask = "n0";
            this.rsp3_2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rsp3_2.Name = "rsp3_2";
            // 
            // rsp3_1
            // 
            this.rsp3_1.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp3_1.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp3_1.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp3_1.AppearanceReadOnly.Options.UseBackColor = true;
            this.rsp3_1.AppearanceReadOnly.Options.UseBorderColor = true;
            this.rsp3_1.AutoHeight = false;
            this.rsp3_1.Mask.EditMask = "n2";
            this.rsp3_1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rsp3_1.Name = "rsp3_1";
            // 
            // rsp3_4
            // 
            this.rsp3_4.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp3_4.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp3_4.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsp3_4.AppearanceReadOnly.Options.UseBackColor = true;
            this.rsp3_4.AppearanceReadOnly.Options.UseBorderColor = true;
            this.rsp3_4.AutoHeight = false;
            this.rsp3_4.Mask.EditMask = "####";
            this.rsp3_4.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rsp3_4.Name = "rsp3_4";
            this.labelControl3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl3.Appearance.Options.UseBackColor = true;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl3.Enabled = false;
            this.labelControl3.Location = new System.Drawing.Point(4, 311);
            this.labelControl3.LookAndFeel.SkinName = "Office2003";
            this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl3.Size = new System.Drawing.Size(228, 60);
            this.labelControl3.TabIndex = 8056;
            this.labelControl3.Text = "※ 유효폭(상, 하) : 1,200㎜, 800㎜\r\n※ 스텝폭 : 1,004㎜,  604㎜\r\n※ 층고 : 3m이하, 4m이하, 5m이하, 7m이하" +
    "\r\n※ 수송능력 : 명/시간";
            // 
            // neoGrid2
            // 
            this.neoGrid2.DataMember = "Escalator";
            this.neoGrid2.DataSource = this.dsEscalator;
            this.neoGrid2.Location = new System.Drawing.Point(4, 225);
            this.neoGrid2.LookAndFeel.SkinName = "Neoic Style";
            this.neoGrid2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.neoGrid2.MainView = this.GridView2;
            this.neoGrid2.Margin = new System.Windows.Forms.Padding(4);
            this.neoGrid2.Name = "neoGrid2";
            this.neoGrid2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rsDel2,
            this.rsp2_1,
            this.rsp2_2,
            this.rsp2_3,
            this.rsp2_4,
            this.rspEdit2});
            this.neoGrid2.RowHandle = -2147483648;
            this.neoGrid2.Size = new System.Drawing.Size(729, 78);
            this.neoGrid2.TabIndex = 8055;
            this.neoGrid2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView2});
            // 
            // dsEscalator
            // 
            this.dsEscalator.DataSetName = "dsElevator";
            this.dsEscalator.Tables.AddRange(new System.Data.DataTable[] {
            this.Escalator});
            // 
            // Escalator
            // 
            this.Escalator.CaseSensitive = false;
            this.Escalator.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn9,
            this.dataColumn10,
            this.dataColumn11,
            this.dataColumn12,
            this.dataColumn13,
            this.dataColumn14,
            this.dataColumn15});
            this.Escalator.TableName = "Escalator";
            // 
            // dataColumn9
            // 
            this.dataColumn9.Caption = "EFFECTIVEWIDTH";
            this.dataColumn9.ColumnName = "EFFECTIVEWIDTH";
            // 
            // dataColumn10
            // 
            this.dataColumn10.ColumnName = "STEPWIDTH";
            // 
            // dataColumn11
            // 
            this.dataColumn11.ColumnName = "HEIGHT";
            // 
            // dataColumn12
            // 
            this.dataColumn12.ColumnName = "COUNT";
            // 
            // dataColumn13
            // 
            this.dataColumn13.ColumnName = "YEAR";
            // 
            // dataColumn14
            // 
            this.dataColumn14.ColumnName = "CAPACITY";
            // 
            // dataColumn15
            // 
            this.dataColumn15.ColumnName = "ETC";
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
            this.GridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2_EffectiveWidth,
            this.gridColumn2_StepWidth,
            this.gridColumn2_Height,
            this.gridColumn2_Count,
            this.gridColumn2_Year,
            this.gridColumn2_Capacity,
            this.gridColumn2_Etc,
            this.gridColumn12,
            this.gridColumn2_Del});
            this.GridView2.GridControl = this.neoGrid2;
            this.GridView2.Name = "GridView2";
            this.GridView2.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.GridView2.OptionsCustomization.AllowFilter = false;
            this.GridView2.OptionsCustomization.AllowSort = false;
            this.GridView2.OptionsNavigation.EnterMoveNextColumn = true;
            this.GridView2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.GridView2.OptionsView.ShowGroupPanel = false;
            this.GridView2.OptionsView.ShowIndicator = false;
            this.GridView2.RowHeight = 22;
            this.GridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.Grid_CellValueChanged);
            this.GridView2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GridView1_MouseMove);
            // 
            // gridColumn2_EffectiveWidth
            // 
            this.gridColumn2_EffectiveWidth.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2_EffectiveWidth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn2_EffectiveWidth.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2_EffectiveWidth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2_EffectiveWidth.Caption = "유효폭";
            this.gridColumn2_EffectiveWidth.FieldName = "EFFECTIVEWIDTH";
            this.gridColumn2_EffectiveWidth.Name = "gridColumn2_EffectiveWidth";
            this.gridColumn2_EffectiveWidth.Visible = true;
            this.gridColumn2_EffectiveWidth.VisibleIndex = 0;
            this.gridColumn2_EffectiveWidth.Width = 105;
            // 
            // gridColumn2_StepWidth
            // 
            this.gridColumn2_StepWidth.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2_StepWidth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn2_StepWidth.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2_StepWidth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2_StepWidth.Caption = "스텝폭";
            this.gridColumn2_StepWidth.FieldName = "STEPWIDTH";
            this.gridColumn2_StepWidth.Name = "gridColumn2_StepWidth";
            this.gridColumn2_StepWidth.Visible = true;
            this.gridColumn2_StepWidth.VisibleIndex = 1;
            this.gridColumn2_StepWidth.Width = 105;
            // 
            // gridColumn2_Height
            // 
            this.gridColumn2_Height.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2_Height.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn2_Height.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2_Height.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2_Height.Caption = "층고";
            this.gridColumn2_Height.FieldName = "HEIGHT";
            this.gridColumn2_Height.Name = "gridColumn2_Height";
            this.gridColumn2_Height.Visible = true;
            this.gridColumn2_Height.VisibleIndex = 2;
            this.gridColumn2_Height.Width = 94;
            // 
            // gridColumn2_Count
            // 
            this.gridColumn2_Count.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2_Count.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn2_Count.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2_Count.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2_Count.Caption = "대수";
            this.gridColumn2_Count.FieldName = "COUNT";
            this.gridColumn2_Count.Name = "gridColumn2_Count";
            this.gridColumn2_Count.Visible = true;
            this.gridColumn2_Count.VisibleIndex = 3;
            this.gridColumn2_Count.Width = 78;
            // 
            // gridColumn2_Year
            // 
            this.gridColumn2_Year.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2_Year.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2_Year.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2_Year.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2_Year.Caption = "설치년도";
            this.gridColumn2_Year.FieldName = "YEAR";
            this.gridColumn2_Year.Name = "gridColumn2_Year";
            this.gridColumn2_Year.Visible = true;
            this.gridColumn2_Year.VisibleIndex = 4;
            this.gridColumn2_Year.Width = 65;
            // 
            // gridColumn2_Capacity
            // 
            this.gridColumn2_Capacity.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2_Capacity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn2_Capacity.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2_Capacity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2_Capacity.Caption = "수송능력";
            this.gridColumn2_Capacity.FieldName = "CAPACITY";
            this.gridColumn2_Capacity.Name = "gridColumn2_Capacity";
            this.gridColumn2_Capacity.Visible = true;
            this.gridColumn2_Capacity.VisibleIndex = 5;
            this.gridColumn2_Capacity.Width = 95;
            // 
            // gridColumn2_Etc
            // 
            this.gridColumn2_Etc.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2_Etc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2_Etc.Caption = "비고";
            this.gridColumn2_Etc.FieldName = "ETC";
            this.gridColumn2_Etc.Name = "gridColumn2_Etc";
            this.gridColumn2_Etc.Visible = true;
            this.gridColumn2_Etc.VisibleIndex = 6;
            this.gridColumn2_Etc.Width = 120;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "관리";
            this.gridColumn12.ColumnEdit = this.rspEdit2;
            this.gridColumn12.FieldName = "Setting";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 7;
            this.gridColumn12.Width = 35;
            // 
            // rspEdit2
            // 
            this.rspEdit2.AutoHeight = false;
            this.rspEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rspEdit2.Name = "rspEdit2";
            this.rspEdit2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rspEdit2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpsEdit_ButtonClick);
            // 
            // gridColumn2_Del
            // 
            this.gridColumn2_Del.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2_Del.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2_Del.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2_Del.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2_Del.Caption = "삭제";
            this.gridColumn2_Del.ColumnEdit = this.rsDel2;
            this.gridColumn2_Del.FieldName = "Del";
            this.gridColumn2_Del.Name = "gridColumn2_Del";
            this.gridColumn2_Del.Width = 35;
            // 
            // rsDel2
            // 
            this.rsDel2.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsDel2.AppearanceReadOnly.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.rsDel2.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        }

        #endregion
    }
}
