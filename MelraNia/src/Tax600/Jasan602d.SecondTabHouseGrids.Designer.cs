using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using FirebirdSql.Data.FirebirdClient;

using MelraNia.Common;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;

namespace MelraNia.Tax600
{
    public partial class Jasan602d : LANNELIO_FORM
    {
        //그리드의 기본 설정 부분
        void InitializeComponentPart4()
        {
            this.btnBUAdd1.LookAndFeel.SkinName = "McSkin";
            this.btnBUAdd1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBUAdd1.Name = "btnBUAdd1";
            this.btnBUAdd1.Size = new System.Drawing.Size(73, 25);
            this.btnBUAdd1.TabIndex = 456;
            this.btnBUAdd1.Tag = "0";
            this.btnBUAdd1.Text = "라인추가";
            this.btnBUAdd1.Visible = false;
            this.btnBUAdd1.Click += new System.EventHandler(this.btnAdd1_Click);

            panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl2.Controls.Add(this.labelControl7);
            panelControl2.Controls.Add(this.textEdit8);
            panelControl2.Controls.Add(this.cxBUGrid3);
            panelControl2.Controls.Add(this.cxBUGrid5);
            panelControl2.Controls.Add(this.cxBUGrid4);
            panelControl2.Controls.Add(this.textEdit1);
            panelControl2.Controls.Add(this.textEdit2);
            panelControl2.Controls.Add(this.textEdit3);
            panelControl2.Controls.Add(this.textEdit4);
            panelControl2.Controls.Add(this.labelControl1);
            panelControl2.Controls.Add(this.labelControl2);
            panelControl2.Controls.Add(this.labelControl4);
            panelControl2.Controls.Add(this.labelControl5);
            panelControl2.Controls.Add(this.labelControl6);
            panelControl2.Controls.Add(this.cxBUGrid2);
            panelControl2.Controls.Add(this.textEdit5);
            panelControl2.Controls.Add(this.textEdit6);
            
            
            panelControl2.Location = new System.Drawing.Point(10, 162);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(693, 418);
            panelControl2.TabIndex = 455;
            
            labelControl7.Appearance.ForeColor = System.Drawing.Color.Black;
            labelControl7.Appearance.Options.UseFont = true;
            labelControl7.Appearance.Options.UseForeColor = true;
            labelControl7.Location = new System.Drawing.Point(5, 12);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(100, 15);
            labelControl7.TabIndex = 509;
            labelControl7.Text = "1세대 소유주택 현황";

            textEdit8.EditValue = "관리";
            textEdit8.Location = new System.Drawing.Point(632, 35);
            textEdit8.Name = "textEdit8";
            textEdit8.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            textEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit8.Properties.Appearance.Options.UseBackColor = true;
            textEdit8.Properties.Appearance.Options.UseForeColor = true;
            textEdit8.Properties.Appearance.Options.UseTextOptions = true;
            textEdit8.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit8.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            textEdit8.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            textEdit8.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            textEdit8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            textEdit8.Properties.AppearanceDisabled.Options.UseBackColor = true;
            textEdit8.Properties.AppearanceDisabled.Options.UseFont = true;
            textEdit8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            textEdit8.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            textEdit8.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            textEdit8.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            textEdit8.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            textEdit8.Properties.AppearanceFocused.Options.UseBackColor = true;
            textEdit8.Properties.AppearanceFocused.Options.UseFont = true;
            textEdit8.Properties.AppearanceFocused.Options.UseTextOptions = true;
            textEdit8.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            textEdit8.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            textEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(249, 250, 252);
            textEdit8.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            textEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            textEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            textEdit8.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            textEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            textEdit8.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            textEdit8.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            textEdit8.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            textEdit8.Properties.AutoHeight = false;
            textEdit8.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            textEdit8.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            textEdit8.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            textEdit8.Properties.ReadOnly = true;
            textEdit8.Size = new System.Drawing.Size(42, 28);
            textEdit8.TabIndex = 508;
            textEdit8.TabStop = false;
            textEdit8.Tag = "";

            //납세의무자의 1세대 소유주택 현황 부분 gridcontrol //
            /////////////////////////////////////////////////////////////////////
            this.cxBUGrid3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cxBUGrid3.DataMember = "dtBUGrid3";
            this.cxBUGrid3.DataSource = this.dsBUGrid3;
            this.cxBUGrid3.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.cxBUGrid3.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.cxBUGrid3.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.cxBUGrid3.EmbeddedNavigator.Buttons.First.Visible = false;
            this.cxBUGrid3.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.cxBUGrid3.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.cxBUGrid3.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.cxBUGrid3.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.cxBUGrid3.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.cxBUGrid3.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.cxBUGrid3.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.cxBUGrid3.EmbeddedNavigator.TextStringFormat = "";
            this.cxBUGrid3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.cxBUGrid3.Location = new System.Drawing.Point(132, 150);
            this.cxBUGrid3.LookAndFeel.SkinName = "Neoic Style";
            this.cxBUGrid3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxBUGrid3.MainView = this.tvBUGrid3;
            this.cxBUGrid3.Name = "cxBUGrid3";
            this.cxBUGrid3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpsBUGrid3JUSO,
            this.rpsBUGrid3DATE,
            this.rpsBUGrid3YN,
            this.rpsBUGrid3NAME,
            this.rpsBUGrid3EDIT});
            this.cxBUGrid3.RowHandle = int.MinValue;
            this.cxBUGrid3.Size = new System.Drawing.Size(560, 89);
            this.cxBUGrid3.TabIndex = 504;
            this.cxBUGrid3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvBUGrid3});

            this.dsBUGrid3.DataSetName = "dsBUGrid3";
            this.dsBUGrid3.Tables.AddRange(new System.Data.DataTable[] {
            this.dtBUGrid3});
            this.dtBUGrid3.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn31,
            this.dataColumn32,
            this.dataColumn33,
            this.dataColumn34});
            this.dtBUGrid3.TableName = "dtBUGrid3";

            this.dataColumn31.ColumnName = "NAME";
            this.dataColumn32.ColumnName = "JUSO";
            this.dataColumn33.Caption = "DATE";
            this.dataColumn33.ColumnName = "DATE";
            this.dataColumn34.Caption = "YN";
            this.dataColumn34.ColumnName = "YN";

            this.tvBUGrid3.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.tvBUGrid3.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.tvBUGrid3.Appearance.FocusedCell.Options.UseBackColor = true;
            this.tvBUGrid3.Appearance.FocusedCell.Options.UseForeColor = true;
            this.tvBUGrid3.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.tvBUGrid3.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.tvBUGrid3.Appearance.FocusedRow.Options.UseBackColor = true;
            this.tvBUGrid3.Appearance.FocusedRow.Options.UseForeColor = true;
            this.tvBUGrid3.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.tvBUGrid3.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.tvBUGrid3.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.tvBUGrid3.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.tvBUGrid3.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.tvBUGrid3.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.tvBUGrid3.Appearance.SelectedRow.Options.UseBackColor = true;
            this.tvBUGrid3.Appearance.SelectedRow.Options.UseForeColor = true;
            this.tvBUGrid3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvBUGrid3NAME,
            this.tvBUGrid3JUSO,
            this.tvBUGrid3DATE,
            this.tvBUGrid3YN,
            this.tvBUGrid3EDIT});
            this.tvBUGrid3.GridControl = this.cxBUGrid3;
            this.tvBUGrid3.Name = "tvBUGrid3"; //gridview 명 변경 시 작성

            this.tvBUGrid3.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.tvBUGrid3.OptionsCustomization.AllowFilter = false;
            this.tvBUGrid3.OptionsCustomization.AllowSort = false;
            this.tvBUGrid3.OptionsNavigation.EnterMoveNextColumn = true;
            this.tvBUGrid3.OptionsView.ColumnAutoWidth = false;
            this.tvBUGrid3.OptionsView.ShowColumnHeaders = false;
            this.tvBUGrid3.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.tvBUGrid3.OptionsView.ShowGroupPanel = false;
            this.tvBUGrid3.OptionsView.ShowIndicator = false;
            this.tvBUGrid3.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.tvBUGrid3.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.tvGrid2_CellValueChanged);
            this.tvBUGrid3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tvGrid1_MouseMove);

            // 
            // tvBUGrid3NAME
            // 
            this.tvBUGrid3NAME.Caption = "소유자";
            this.tvBUGrid3NAME.ColumnEdit = this.rpsBUGrid3NAME;
            this.tvBUGrid3NAME.FieldName = "NAME";
            this.tvBUGrid3NAME.Name = "tvBUGrid3NAME";
            this.tvBUGrid3NAME.Visible = true;
            this.tvBUGrid3NAME.VisibleIndex = 0;
            this.tvBUGrid3NAME.Width = 100;

            this.rpsBUGrid3NAME.AutoHeight = false;
            this.rpsBUGrid3NAME.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.rpsBUGrid3NAME.Name = "rpsBUGrid3NAME";

            //
            // tvBUGrid3JUSO
            //
            this.tvBUGrid3JUSO.Caption = "소유자 주소";
            this.tvBUGrid3JUSO.ColumnEdit = this.rpsBUGrid3JUSO;
            this.tvBUGrid3JUSO.FieldName = "JUSO";
            this.tvBUGrid3JUSO.Name = "tvBUGrid3JUSO";
            this.tvBUGrid3JUSO.Visible = true;
            this.tvBUGrid3JUSO.VisibleIndex = 1;
            this.tvBUGrid3JUSO.Width = 180;

            this.rpsBUGrid3JUSO.AutoHeight = false;
            this.rpsBUGrid3JUSO.Name = "rpsBUGrid3JUSO";
            this.rpsBUGrid3JUSO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rpsGrid2JUSO_KeyDown);

            // 
            // tvBUGrid3DATE
            // 
            this.tvBUGrid3DATE.Caption = "취득일";
            this.tvBUGrid3DATE.ColumnEdit = this.rpsBUGrid3DATE;
            this.tvBUGrid3DATE.FieldName = "DATE";
            this.tvBUGrid3DATE.Name = "tvBUGrid3DATE";
            this.tvBUGrid3DATE.Visible = true;
            this.tvBUGrid3DATE.VisibleIndex = 2;
            this.tvBUGrid3DATE.Width = 91;

            this.rpsBUGrid3DATE.AutoHeight = false;
            this.rpsBUGrid3DATE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});

            this.rpsBUGrid3DATE.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.rpsBUGrid3DATE.Mask.EditMask = "9999/99/00";
            this.rpsBUGrid3DATE.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.rpsBUGrid3DATE.Mask.UseMaskAsDisplayFormat = true;
            this.rpsBUGrid3DATE.Name = "rpsBUGrid3DATE";

            //
            // tvBUGrid3YN
            //
            this.tvBUGrid3YN.Caption = "주택 수 산정 포함 여부";
            this.tvBUGrid3YN.ColumnEdit = this.rpsBUGrid3YN;
            this.tvBUGrid3YN.FieldName = "YN";
            this.tvBUGrid3YN.Name = "tvBUGrid3YN";
            this.tvBUGrid3YN.Visible = true;
            this.tvBUGrid3YN.VisibleIndex = 3;
            this.tvBUGrid3YN.Width = 129;

            this.rpsBUGrid3YN.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "포함"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "제외")});
            this.rpsBUGrid3YN.Name = "rpsBUGrid3YN";

            //
            //tvGridEDIT_N_M
            //
            this.tvBUGrid3EDIT.AppearanceHeader.Options.UseTextOptions = true;
            this.tvBUGrid3EDIT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvBUGrid3EDIT.Caption = "관리";
            this.tvBUGrid3EDIT.ColumnEdit = this.rpsBUGrid3EDIT;
            this.tvBUGrid3EDIT.FieldName = "EDIT";
            this.tvBUGrid3EDIT.Name = "tvBUGrid3EDIT";
            this.tvBUGrid3EDIT.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.tvBUGrid3EDIT.Visible = true;
            this.tvBUGrid3EDIT.VisibleIndex = 4;
            this.tvBUGrid3EDIT.Width = 40;

            this.rpsBUGrid3EDIT.AutoHeight = false;
            this.rpsBUGrid3EDIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsBUGrid3EDIT.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rpsBUGrid3EDIT.LookAndFeel.SkinName = "Neoic Style";
            this.rpsBUGrid3EDIT.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rpsBUGrid3EDIT.Name = "rpsBUGrid3EDIT";
            this.rpsBUGrid3EDIT.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpsBUGrid3EDIT.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpstvGrid1EDIT_ButtonClick);

            this.cxBUGrid5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cxBUGrid5.DataMember = "dtBUGrid5";
            this.cxBUGrid5.DataSource = this.dsBUGrid5;
            this.cxBUGrid5.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.cxBUGrid5.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.cxBUGrid5.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.cxBUGrid5.EmbeddedNavigator.Buttons.First.Visible = false;
            this.cxBUGrid5.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.cxBUGrid5.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.cxBUGrid5.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.cxBUGrid5.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.cxBUGrid5.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.cxBUGrid5.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.cxBUGrid5.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.cxBUGrid5.EmbeddedNavigator.TextStringFormat = "";
            this.cxBUGrid5.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.cxBUGrid5.Location = new System.Drawing.Point(132, 326);
            this.cxBUGrid5.LookAndFeel.SkinName = "Neoic Style";
            this.cxBUGrid5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxBUGrid5.MainView = this.tvBUGrid5;
            this.cxBUGrid5.Name = "cxBUGrid5";
            this.cxBUGrid5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpsBUGrid5JUSO,
            this.rpsBUGrid5DATE,
            this.rpsBUGrid5YN,
            this.rpsBUGrid5NAME,
            this.rpsBUGrid5EDIT});
            this.cxBUGrid5.RowHandle = int.MinValue;
            this.cxBUGrid5.Size = new System.Drawing.Size(560, 89);
            this.cxBUGrid5.TabIndex = 506;
            this.cxBUGrid5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvBUGrid5});

            this.dsBUGrid5.DataSetName = "dsBUGrid5";
            this.dsBUGrid5.Tables.AddRange(new System.Data.DataTable[] {
            this.dtBUGrid5});
            this.dtBUGrid5.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn39,
            this.dataColumn40,
            this.dataColumn41,
            this.dataColumn42});
            this.dtBUGrid5.TableName = "dtBUGrid5";

            this.dataColumn39.ColumnName = "NAME";
            this.dataColumn40.ColumnName = "JUSO";
            this.dataColumn41.Caption = "DATE";
            this.dataColumn41.ColumnName = "DATE";
            this.dataColumn42.Caption = "YN";
            this.dataColumn42.ColumnName = "YN";

            this.tvBUGrid5.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.tvBUGrid5.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.tvBUGrid5.Appearance.FocusedCell.Options.UseBackColor = true;
            this.tvBUGrid5.Appearance.FocusedCell.Options.UseForeColor = true;
            this.tvBUGrid5.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.tvBUGrid5.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.tvBUGrid5.Appearance.FocusedRow.Options.UseBackColor = true;
            this.tvBUGrid5.Appearance.FocusedRow.Options.UseForeColor = true;
            this.tvBUGrid5.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.tvBUGrid5.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.tvBUGrid5.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.tvBUGrid5.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.tvBUGrid5.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.tvBUGrid5.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.tvBUGrid5.Appearance.SelectedRow.Options.UseBackColor = true;
            this.tvBUGrid5.Appearance.SelectedRow.Options.UseForeColor = true;
            this.tvBUGrid5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvBUGrid5NAME,
            this.tvBUGrid5JUSO,
            this.tvBUGrid5DATE,
            this.tvBUGrid5YN,
            this.tvBUGrid5EDIT});
            this.tvBUGrid5.GridControl = this.cxBUGrid5;
            this.tvBUGrid5.Name = "tvBUGrid5"; //gridview 명 변경 시 작성

            this.tvBUGrid5.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.tvBUGrid5.OptionsCustomization.AllowFilter = false;
            this.tvBUGrid5.OptionsCustomization.AllowSort = false;
            this.tvBUGrid5.OptionsNavigation.EnterMoveNextColumn = true;
            this.tvBUGrid5.OptionsView.ColumnAutoWidth = false;
            this.tvBUGrid5.OptionsView.ShowColumnHeaders = false;
            this.tvBUGrid5.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.tvBUGrid5.OptionsView.ShowGroupPanel = false;
            this.tvBUGrid5.OptionsView.ShowIndicator = false;
            this.tvBUGrid5.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.tvBUGrid5.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.tvGrid2_CellValueChanged);
            this.tvBUGrid5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tvGrid1_MouseMove);


            // 
            // tvBUGrid5NAME
            // 
            this.tvBUGrid5NAME.Caption = "소유자";
            this.tvBUGrid5NAME.ColumnEdit = this.rpsBUGrid5NAME;
            this.tvBUGrid5NAME.FieldName = "NAME";
            this.tvBUGrid5NAME.Name = "tvBUGrid5NAME";
            this.tvBUGrid5NAME.Visible = true;
            this.tvBUGrid5NAME.VisibleIndex = 0;
            this.tvBUGrid5NAME.Width = 100;

            this.rpsBUGrid5NAME.AutoHeight = false;
            this.rpsBUGrid5NAME.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.rpsBUGrid5NAME.Name = "rpsBUGrid5NAME";

            //
            // tvBUGrid5JUSO
            //
            this.tvBUGrid5JUSO.Caption = "소유자 주소";
            this.tvBUGrid5JUSO.ColumnEdit = this.rpsBUGrid5JUSO;
            this.tvBUGrid5JUSO.FieldName = "JUSO";
            this.tvBUGrid5JUSO.Name = "tvBUGrid5JUSO";
            this.tvBUGrid5JUSO.Visible = true;
            this.tvBUGrid5JUSO.VisibleIndex = 1;
            this.tvBUGrid5JUSO.Width = 180;

            this.rpsBUGrid5JUSO.AutoHeight = false;
            this.rpsBUGrid5JUSO.Name = "rpsBUGrid5JUSO";
            this.rpsBUGrid5JUSO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rpsGrid2JUSO_KeyDown);

            // 
            // tvBUGrid5DATE
            // 
            this.tvBUGrid5DATE.Caption = "취득일";
            this.tvBUGrid5DATE.ColumnEdit = this.rpsBUGrid5DATE;
            this.tvBUGrid5DATE.FieldName = "DATE";
            this.tvBUGrid5DATE.Name = "tvBUGrid5DATE";
            this.tvBUGrid5DATE.Visible = true;
            this.tvBUGrid5DATE.VisibleIndex = 2;
            this.tvBUGrid5DATE.Width = 91;

            this.rpsBUGrid5DATE.AutoHeight = false;
            this.rpsBUGrid5DATE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});

            this.rpsBUGrid5DATE.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.rpsBUGrid5DATE.Mask.EditMask = "9999/99/00";
            this.rpsBUGrid5DATE.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.rpsBUGrid5DATE.Mask.UseMaskAsDisplayFormat = true;
            this.rpsBUGrid5DATE.Name = "rpsBUGrid5DATE";

            //
            // tvBUGrid5YN
            //
            this.tvBUGrid5YN.Caption = "주택 수 산정 포함 여부";
            this.tvBUGrid5YN.ColumnEdit = this.rpsBUGrid5YN;
            this.tvBUGrid5YN.FieldName = "YN";
            this.tvBUGrid5YN.Name = "tvBUGrid5YN";
            this.tvBUGrid5YN.Visible = true;
            this.tvBUGrid5YN.VisibleIndex = 3;
            this.tvBUGrid5YN.Width = 129;

            this.rpsBUGrid5YN.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "포함"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "제외")});
            this.rpsBUGrid5YN.Name = "rpsBUGrid5YN";

            //
            //tvGridEDIT_N_M
            //
            this.tvBUGrid5EDIT.AppearanceHeader.Options.UseTextOptions = true;
            this.tvBUGrid5EDIT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvBUGrid5EDIT.Caption = "관리";
            this.tvBUGrid5EDIT.ColumnEdit = this.rpsBUGrid5EDIT;
            this.tvBUGrid5EDIT.FieldName = "EDIT";
            this.tvBUGrid5EDIT.Name = "tvBUGrid5EDIT";
            this.tvBUGrid5EDIT.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.tvBUGrid5EDIT.Visible = true;
            this.tvBUGrid5EDIT.VisibleIndex = 4;
            this.tvBUGrid5EDIT.Width = 40;

            this.rpsBUGrid5EDIT.AutoHeight = false;
            this.rpsBUGrid5EDIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsBUGrid5EDIT.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rpsBUGrid5EDIT.LookAndFeel.SkinName = "Neoic Style";
            this.rpsBUGrid5EDIT.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rpsBUGrid5EDIT.Name = "rpsBUGrid5EDIT";
            this.rpsBUGrid5EDIT.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpsBUGrid5EDIT.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpstvGrid1EDIT_ButtonClick);


            this.cxBUGrid4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cxBUGrid4.DataMember = "dtBUGrid4";
            this.cxBUGrid4.DataSource = this.dsBUGrid4;
            this.cxBUGrid4.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.cxBUGrid4.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.cxBUGrid4.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.cxBUGrid4.EmbeddedNavigator.Buttons.First.Visible = false;
            this.cxBUGrid4.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.cxBUGrid4.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.cxBUGrid4.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.cxBUGrid4.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.cxBUGrid4.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.cxBUGrid4.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.cxBUGrid4.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.cxBUGrid4.EmbeddedNavigator.TextStringFormat = "";
            this.cxBUGrid4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.cxBUGrid4.Location = new System.Drawing.Point(132, 238);
            this.cxBUGrid4.LookAndFeel.SkinName = "Neoic Style";
            this.cxBUGrid4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxBUGrid4.MainView = this.tvBUGrid4;
            this.cxBUGrid4.Name = "cxBUGrid4";
            this.cxBUGrid4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpsBUGrid4JUSO,
            this.rpsBUGrid4DATE,
            this.rpsBUGrid4YN,
            this.rpsBUGrid4NAME,
            this.rpsBUGrid4EDIT});
            this.cxBUGrid4.RowHandle = int.MinValue;
            this.cxBUGrid4.Size = new System.Drawing.Size(560, 89);
            this.cxBUGrid4.TabIndex = 505;
            this.cxBUGrid4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvBUGrid4});

            this.dsBUGrid4.DataSetName = "dsBUGrid4";
            this.dsBUGrid4.Tables.AddRange(new System.Data.DataTable[] {
            this.dtBUGrid4});
            this.dtBUGrid4.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn35,
            this.dataColumn36,
            this.dataColumn37,
            this.dataColumn38});
            this.dtBUGrid4.TableName = "dtBUGrid4";

            this.dataColumn35.ColumnName = "NAME";
            this.dataColumn36.ColumnName = "JUSO";
            this.dataColumn37.Caption = "DATE";
            this.dataColumn37.ColumnName = "DATE";
            this.dataColumn38.Caption = "YN";
            this.dataColumn38.ColumnName = "YN";

            this.tvBUGrid4.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.tvBUGrid4.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.tvBUGrid4.Appearance.FocusedCell.Options.UseBackColor = true;
            this.tvBUGrid4.Appearance.FocusedCell.Options.UseForeColor = true;
            this.tvBUGrid4.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.tvBUGrid4.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.tvBUGrid4.Appearance.FocusedRow.Options.UseBackColor = true;
            this.tvBUGrid4.Appearance.FocusedRow.Options.UseForeColor = true;
            this.tvBUGrid4.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.tvBUGrid4.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.tvBUGrid4.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.tvBUGrid4.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.tvBUGrid4.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.tvBUGrid4.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.tvBUGrid4.Appearance.SelectedRow.Options.UseBackColor = true;
            this.tvBUGrid4.Appearance.SelectedRow.Options.UseForeColor = true;
            this.tvBUGrid4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvBUGrid4NAME,
            this.tvBUGrid4JUSO,
            this.tvBUGrid4DATE,
            this.tvBUGrid4YN,
            this.tvBUGrid4EDIT});
            this.tvBUGrid4.GridControl = this.cxBUGrid4;
            this.tvBUGrid4.Name = "tvBUGrid4"; //gridview 명 변경 시 작성
            this.tvBUGrid4.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.tvBUGrid4.OptionsCustomization.AllowFilter = false;
            this.tvBUGrid4.OptionsCustomization.AllowSort = false;
            this.tvBUGrid4.OptionsNavigation.EnterMoveNextColumn = true;
            this.tvBUGrid4.OptionsView.ColumnAutoWidth = false;
            this.tvBUGrid4.OptionsView.ShowColumnHeaders = false;
            this.tvBUGrid4.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.tvBUGrid4.OptionsView.ShowGroupPanel = false;
            this.tvBUGrid4.OptionsView.ShowIndicator = false;
            this.tvBUGrid4.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.tvBUGrid4.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.tvGrid2_CellValueChanged);
            this.tvBUGrid4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tvGrid1_MouseMove);
   
            
            // 
            // tvBUGrid4NAME
            // 
            this.tvBUGrid4NAME.Caption = "소유자";
            this.tvBUGrid4NAME.ColumnEdit = this.rpsBUGrid4NAME;
            this.tvBUGrid4NAME.FieldName = "NAME";
            this.tvBUGrid4NAME.Name = "tvBUGrid4NAME";
            this.tvBUGrid4NAME.Visible = true;
            this.tvBUGrid4NAME.VisibleIndex = 0;
            this.tvBUGrid4NAME.Width = 100;

            this.rpsBUGrid4NAME.AutoHeight = false;
            this.rpsBUGrid4NAME.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.rpsBUGrid4NAME.Name = "rpsBUGrid4NAME";

            //
            // tvBUGrid4JUSO
            //
            this.tvBUGrid4JUSO.Caption = "소유자 주소";
            this.tvBUGrid4JUSO.ColumnEdit = this.rpsBUGrid4JUSO;
            this.tvBUGrid4JUSO.FieldName = "JUSO";
            this.tvBUGrid4JUSO.Name = "tvBUGrid4JUSO";
            this.tvBUGrid4JUSO.Visible = true;
            this.tvBUGrid4JUSO.VisibleIndex = 1;
            this.tvBUGrid4JUSO.Width = 180;

            this.rpsBUGrid4JUSO.AutoHeight = false;
            this.rpsBUGrid4JUSO.Name = "rpsBUGrid4JUSO";
            this.rpsBUGrid4JUSO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rpsGrid2JUSO_KeyDown);

            // 
            // tvBUGrid4DATE
            // 
            this.tvBUGrid4DATE.Caption = "취득일";
            this.tvBUGrid4DATE.ColumnEdit = this.rpsBUGrid4DATE;
            this.tvBUGrid4DATE.FieldName = "DATE";
            this.tvBUGrid4DATE.Name = "tvBUGrid4DATE";
            this.tvBUGrid4DATE.Visible = true;
            this.tvBUGrid4DATE.VisibleIndex = 2;
            this.tvBUGrid4DATE.Width = 91;

            this.rpsBUGrid4DATE.AutoHeight = false;
            this.rpsBUGrid4DATE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});

            this.rpsBUGrid4DATE.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.rpsBUGrid4DATE.Mask.EditMask = "9999/99/00";
            this.rpsBUGrid4DATE.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.rpsBUGrid4DATE.Mask.UseMaskAsDisplayFormat = true;
            this.rpsBUGrid4DATE.Name = "rpsBUGrid4DATE";

            //
            // tvBUGrid4YN
            //
            this.tvBUGrid4YN.Caption = "주택 수 산정 포함 여부";
            this.tvBUGrid4YN.ColumnEdit = this.rpsBUGrid4YN;
            this.tvBUGrid4YN.FieldName = "YN";
            this.tvBUGrid4YN.Name = "tvBUGrid4YN";
            this.tvBUGrid4YN.Visible = true;
            this.tvBUGrid4YN.VisibleIndex = 3;
            this.tvBUGrid4YN.Width = 129;

            this.rpsBUGrid4YN.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "포함"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "제외")});
            this.rpsBUGrid4YN.Name = "rpsBUGrid4YN";

            //
            //tvGridEDIT_N_M
            //
            this.tvBUGrid4EDIT.AppearanceHeader.Options.UseTextOptions = true;
            this.tvBUGrid4EDIT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvBUGrid4EDIT.Caption = "관리";
            this.tvBUGrid4EDIT.ColumnEdit = this.rpsBUGrid4EDIT;
            this.tvBUGrid4EDIT.FieldName = "EDIT";
            this.tvBUGrid4EDIT.Name = "tvBUGrid4EDIT";
            this.tvBUGrid4EDIT.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.tvBUGrid4EDIT.Visible = true;
            this.tvBUGrid4EDIT.VisibleIndex = 4;
            this.tvBUGrid4EDIT.Width = 40;

            this.rpsBUGrid4EDIT.AutoHeight = false;
            this.rpsBUGrid4EDIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsBUGrid4EDIT.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rpsBUGrid4EDIT.LookAndFeel.SkinName = "Neoic Style";
            this.rpsBUGrid4EDIT.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rpsBUGrid4EDIT.Name = "rpsBUGrid4EDIT";
            this.rpsBUGrid4EDIT.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpsBUGrid4EDIT.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpstvGrid1EDIT_ButtonClick);

            //////////////////////// 
            //textedit
            ////////////////////////

            this.textEdit1.EditValue = "주택 수 산정 포함 여부";
            this.textEdit1.Location = new System.Drawing.Point(503, 35);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            this.textEdit1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit1.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit1.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit1.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            this.textEdit1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEdit1.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit1.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit1.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit1.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(249, 250, 252);
            this.textEdit1.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.textEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit1.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit1.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit1.Properties.AutoHeight = false;
            this.textEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit1.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(131, 28);
            this.textEdit1.TabIndex = 503;
            this.textEdit1.TabStop = false;
            this.textEdit1.Tag = "";

            this.textEdit2.EditValue = "취득일";
            this.textEdit2.Location = new System.Drawing.Point(412, 35);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit2.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit2.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            this.textEdit2.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit2.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit2.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit2.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            this.textEdit2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEdit2.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit2.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit2.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit2.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(249, 250, 252);
            this.textEdit2.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.textEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit2.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit2.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit2.Properties.AutoHeight = false;
            this.textEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit2.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(92, 28);
            this.textEdit2.TabIndex = 502;
            this.textEdit2.TabStop = false;
            this.textEdit2.Tag = "";

            this.textEdit3.EditValue = "소재지 주소";
            this.textEdit3.Location = new System.Drawing.Point(232, 35);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.textEdit3.Properties.Appearance.Options.UseBackColor = true;
        }
    }
}
