using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BranoMex.SDK;

using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

using DevExpress.XtraGrid.Views.Card.ViewInfo;
using DevExpress.XtraGrid.Views.Card;

using MelraNia.Common;

namespace MelraNia.Tax600
{
    public partial class Jasan602d : LANNELIO_FORM
    {
        #region Initialize
        /// <summary>
        /// Grids 3 to 5 share the grid 1 and 2 event handlers, so changing those handlers changes
        /// every grid; YN holds "1" or "0".
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.cxGrid3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.cxGrid3.Location = new System.Drawing.Point(132, 150);
            this.cxGrid3.LookAndFeel.SkinName = "Neoic Style";
            this.cxGrid3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxGrid3.MainView = this.tvGrid3;
            this.cxGrid3.Name = "cxGrid3";
            this.cxGrid3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpsGrid3JUSO,
            this.rpsGrid3DATE,
            this.rpsGrid3YN,
            this.rpsGrid3NAME,
            this.rpsGrid3EDIT});
            this.cxGrid3.RowHandle = int.MinValue;
            this.cxGrid3.Size = new System.Drawing.Size(560, 89);
            this.cxGrid3.TabIndex = 504;
            this.cxGrid3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvGrid3});
            // 
            // dsGrid3
            // 
            this.dsGrid3.DataSetName = "dsGrid3";
            this.dsGrid3.Tables.AddRange(new System.Data.DataTable[] {
            this.dtGrid3});
            // 
            // dtGrid3
            // 
            this.dtGrid3.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn7,
            this.dataColumn11,
            this.dataColumn12,
            this.dataColumn13});
            this.dtGrid3.TableName = "dtGrid3";
            // 
            // dataColumn7
            // 
            this.dataColumn7.ColumnName = "NAME";
            // 
            // dataColumn11
            // 
            this.dataColumn11.ColumnName = "JUSO";
            // 
            // dataColumn12
            // 
            this.dataColumn12.Caption = "DATE";
            this.dataColumn12.ColumnName = "DATE";
            // 
            // dataColumn13
            // 
            this.dataColumn13.Caption = "YN";
            this.dataColumn13.ColumnName = "YN";
            // 
            // tvGrid3
            // 
            this.tvGrid3.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid3.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid3.Appearance.FocusedCell.Options.UseBackColor = true;
            this.tvGrid3.Appearance.FocusedCell.Options.UseForeColor = true;
            this.tvGrid3.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid3.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid3.Appearance.FocusedRow.Options.UseBackColor = true;
            this.tvGrid3.Appearance.FocusedRow.Options.UseForeColor = true;
            this.tvGrid3.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid3.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid3.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.tvGrid3.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.tvGrid3.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid3.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid3.Appearance.SelectedRow.Options.UseBackColor = true;
            this.tvGrid3.Appearance.SelectedRow.Options.UseForeColor = true;
            this.tvGrid3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvGrid3NAME,
            this.tvGrid3JUSO,
            this.tvGrid3DATE,
            this.tvGrid3YN,
            this.tvGrid3EDIT});
            this.tvGrid3.GridControl = this.cxGrid3;
            this.tvGrid3.Name = "tvGrid3";
            this.tvGrid3.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.tvGrid3.OptionsCustomization.AllowFilter = false;
            this.tvGrid3.OptionsCustomization.AllowSort = false;
            this.tvGrid3.OptionsNavigation.EnterMoveNextColumn = true;
            this.tvGrid3.OptionsView.ColumnAutoWidth = false;
            this.tvGrid3.OptionsView.ShowColumnHeaders = false;
            this.tvGrid3.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.tvGrid3.OptionsView.ShowGroupPanel = false;
            this.tvGrid3.OptionsView.ShowIndicator = false;
            this.tvGrid3.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.tvGrid3.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.tvGrid2_CellValueChanged);
            this.tvGrid3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tvGrid1_MouseMove);
            // 
            // tvGrid3NAME
            // 
            this.tvGrid3NAME.Caption = "소유자";
            this.tvGrid3NAME.ColumnEdit = this.rpsGrid3NAME;
            this.tvGrid3NAME.FieldName = "NAME";
            this.tvGrid3NAME.Name = "tvGrid3NAME";
            this.tvGrid3NAME.Visible = true;
            this.tvGrid3NAME.VisibleIndex = 0;
            this.tvGrid3NAME.Width = 100;
            // 
            // rpsGrid3NAME
            // 
            this.rpsGrid3NAME.AutoHeight = false;
            this.rpsGrid3NAME.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rpsGrid3NAME.Name = "rpsGrid3NAME";
            // 
            // tvGrid3JUSO
            // 
            this.tvGrid3JUSO.Caption = "소유자 주소";
            this.tvGrid3JUSO.ColumnEdit = this.rpsGrid3JUSO;
            this.tvGrid3JUSO.FieldName = "JUSO";
            this.tvGrid3JUSO.Name = "tvGrid3JUSO";
            this.tvGrid3JUSO.Visible = true;
            this.tvGrid3JUSO.VisibleIndex = 1;
            this.tvGrid3JUSO.Width = 180;
            // 
            // rpsGrid3JUSO
            // 
            this.rpsGrid3JUSO.AutoHeight = false;
            this.rpsGrid3JUSO.Name = "rpsGrid3JUSO";
            this.rpsGrid3JUSO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rpsGrid2JUSO_KeyDown);
            // 
            // tvGrid3DATE
            // 
            this.tvGrid3DATE.Caption = "취득일";
            this.tvGrid3DATE.ColumnEdit = this.rpsGrid3DATE;
            this.tvGrid3DATE.FieldName = "DATE";
            this.tvGrid3DATE.Name = "tvGrid3DATE";
            this.tvGrid3DATE.Visible = true;
            this.tvGrid3DATE.VisibleIndex = 2;
            this.tvGrid3DATE.Width = 91;
            // 
            // rpsGrid3DATE
            // 
            this.rpsGrid3DATE.AutoHeight = false;
            this.rpsGrid3DATE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rpsGrid3DATE.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rpsGrid3DATE.Mask.EditMask = "9999/99/00";
            this.rpsGrid3DATE.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.rpsGrid3DATE.Mask.UseMaskAsDisplayFormat = true;
            this.rpsGrid3DATE.Name = "rpsGrid3DATE";
            // 
            // tvGrid3YN
            // 
            this.tvGrid3YN.Caption = "주택 수 산정 포함 여부";
            this.tvGrid3YN.ColumnEdit = this.rpsGrid3YN;
            this.tvGrid3YN.FieldName = "YN";
            this.tvGrid3YN.Name = "tvGrid3YN";
            this.tvGrid3YN.Visible = true;
            this.tvGrid3YN.VisibleIndex = 3;
            this.tvGrid3YN.Width = 129;
            // 
            // rpsGrid3YN
            // 
            this.rpsGrid3YN.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "포함"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "제외")});
            this.rpsGrid3YN.Name = "rpsGrid3YN";
            // 
            // tvGrid3EDIT
            // 
            this.tvGrid3EDIT.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid3EDIT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid3EDIT.Caption = "관리";
            this.tvGrid3EDIT.ColumnEdit = this.rpsGrid3EDIT;
            this.tvGrid3EDIT.FieldName = "EDIT";
            this.tvGrid3EDIT.Name = "tvGrid3EDIT";
            this.tvGrid3EDIT.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.tvGrid3EDIT.Visible = true;
            this.tvGrid3EDIT.VisibleIndex = 4;
            this.tvGrid3EDIT.Width = 40;
            // 
            // rpsGrid3EDIT
            // 
            this.rpsGrid3EDIT.AutoHeight = false;
            this.rpsGrid3EDIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsGrid3EDIT.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rpsGrid3EDIT.LookAndFeel.SkinName = "Neoic Style";
            this.rpsGrid3EDIT.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rpsGrid3EDIT.Name = "rpsGrid3EDIT";
            this.rpsGrid3EDIT.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpsGrid3EDIT.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpstvGrid1EDIT_ButtonClick);
            // 
            // cxGrid5
            // 
            this.cxGrid5.DataMember = "dtGrid5";
            this.cxGrid5.DataSource = this.dsGrid5;
            this.cxGrid5.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.cxGrid5.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.cxGrid5.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.cxGrid5.EmbeddedNavigator.Buttons.First.Visible = false;
            this.cxGrid5.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.cxGrid5.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.cxGrid5.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.cxGrid5.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.cxGrid5.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.cxGrid5.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.cxGrid5.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.cxGrid5.EmbeddedNavigator.TextStringFormat = "";
            this.cxGrid5.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.cxGrid5.Location = new System.Drawing.Point(132, 326);
            this.cxGrid5.LookAndFeel.SkinName = "Neoic Style";
            this.cxGrid5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxGrid5.MainView = this.tvGrid5;
            this.cxGrid5.Name = "cxGrid5";
            this.cxGrid5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpsGrid5JUSO,
            this.rpsGrid5DATE,
            this.rpsGrid5YN,
            this.rpsGrid5NAME,
            this.rpsGrid5EDIT});
            this.cxGrid5.RowHandle = int.MinValue;
            this.cxGrid5.Size = new System.Drawing.Size(560, 89);
            this.cxGrid5.TabIndex = 506;
            this.cxGrid5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvGrid5});
            // 
            // dsGrid5
            // 
            this.dsGrid5.DataSetName = "dsGrid5";
            this.dsGrid5.Tables.AddRange(new System.Data.DataTable[] {
            this.dtGrid5});
            // 
            // dtGrid5
            // 
            this.dtGrid5.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn18,
            this.dataColumn19,
            this.dataColumn20,
            this.dataColumn21});
            this.dtGrid5.TableName = "dtGrid5";
            // 
            // dataColumn18
            // 
            this.dataColumn18.ColumnName = "NAME";
            // 
            // dataColumn19
            // 
            this.dataColumn19.ColumnName = "JUSO";
            // 
            // dataColumn20
            // 
            this.dataColumn20.Caption = "DATE";
            this.dataColumn20.ColumnName = "DATE";
            // 
            // dataColumn21
            // 
            this.dataColumn21.Caption = "YN";
            this.dataColumn21.ColumnName = "YN";
            // 
            // tvGrid5
            // 
            this.tvGrid5.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid5.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid5.Appearance.FocusedCell.Options.UseBackColor = true;
            this.tvGrid5.Appearance.FocusedCell.Options.UseForeColor = true;
            this.tvGrid5.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid5.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid5.Appearance.FocusedRow.Options.UseBackColor = true;
            this.tvGrid5.Appearance.FocusedRow.Options.UseForeColor = true;
            this.tvGrid5.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid5.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid5.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.tvGrid5.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.tvGrid5.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid5.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid5.Appearance.SelectedRow.Options.UseBackColor = true;
            this.tvGrid5.Appearance.SelectedRow.Options.UseForeColor = true;
            this.tvGrid5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvGrid5NAME,
            this.tvGrid5JUSO,
            this.tvGrid5DATE,
            this.tvGrid5YN,
            this.tvGrid5EDIT});
            this.tvGrid5.GridControl = this.cxGrid5;
            this.tvGrid5.Name = "tvGrid5";
            this.tvGrid5.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.tvGrid5.OptionsCustomization.AllowFilter = false;
            this.tvGrid5.OptionsCustomization.AllowSort = false;
            this.tvGrid5.OptionsNavigation.EnterMoveNextColumn = true;
            this.tvGrid5.OptionsView.ColumnAutoWidth = false;
            this.tvGrid5.OptionsView.ShowColumnHeaders = false;
            this.tvGrid5.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.tvGrid5.OptionsView.ShowGroupPanel = false;
            this.tvGrid5.OptionsView.ShowIndicator = false;
            this.tvGrid5.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.tvGrid5.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.tvGrid2_CellValueChanged);
            this.tvGrid5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tvGrid1_MouseMove);
            // 
            // tvGrid5NAME
            // 
            this.tvGrid5NAME.Caption = "소유자";
            this.tvGrid5NAME.ColumnEdit = this.rpsGrid5NAME;
            this.tvGrid5NAME.FieldName = "NAME";
            this.tvGrid5NAME.Name = "tvGrid5NAME";
            this.tvGrid5NAME.Visible = true;
            this.tvGrid5NAME.VisibleIndex = 0;
            this.tvGrid5NAME.Width = 100;
            // 
            // rpsGrid5NAME
            // 
            this.rpsGrid5NAME.AutoHeight = false;
            this.rpsGrid5NAME.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rpsGrid5NAME.Name = "rpsGrid5NAME";
            // 
            // tvGrid5JUSO
            // 
            this.tvGrid5JUSO.Caption = "소유자 주소";
            this.tvGrid5JUSO.ColumnEdit = this.rpsGrid5JUSO;
            this.tvGrid5JUSO.FieldName = "JUSO";
            this.tvGrid5JUSO.Name = "tvGrid5JUSO";
            this.tvGrid5JUSO.Visible = true;
            this.tvGrid5JUSO.VisibleIndex = 1;
            this.tvGrid5JUSO.Width = 180;
            // 
            // rpsGrid5JUSO
            // 
            this.rpsGrid5JUSO.AutoHeight = false;
            this.rpsGrid5JUSO.Name = "rpsGrid5JUSO";
            this.rpsGrid5JUSO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rpsGrid2JUSO_KeyDown);
            // 
            // tvGrid5DATE
            // 
            this.tvGrid5DATE.Caption = "취득일";
            this.tvGrid5DATE.ColumnEdit = this.rpsGrid5DATE;
            this.tvGrid5DATE.FieldName = "DATE";
            this.tvGrid5DATE.Name = "tvGrid5DATE";
            this.tvGrid5DATE.Visible = true;
            this.tvGrid5DATE.VisibleIndex = 2;
            this.tvGrid5DATE.Width = 91;
            // 
            // rpsGrid5DATE
            // 
            this.rpsGrid5DATE.AutoHeight = false;
            this.rpsGrid5DATE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rpsGrid5DATE.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rpsGrid5DATE.Mask.EditMask = "9999/99/00";
            this.rpsGrid5DATE.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.rpsGrid5DATE.Mask.UseMaskAsDisplayFormat = true;
            this.rpsGrid5DATE.Name = "rpsGrid5DATE";
            // 
            // tvGrid5YN
            // 
            this.tvGrid5YN.Caption = "주택 수 산정 포함 여부";
            this.tvGrid5YN.ColumnEdit = this.rpsGrid5YN;
            this.tvGrid5YN.FieldName = "YN";
            this.tvGrid5YN.Name = "tvGrid5YN";
            this.tvGrid5YN.Visible = true;
            this.tvGrid5YN.VisibleIndex = 3;
            this.tvGrid5YN.Width = 129;
            // 
            // rpsGrid5YN
            // 
            this.rpsGrid5YN.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "포함"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "제외")});
            this.rpsGrid5YN.Name = "rpsGrid5YN";
            // 
            // tvGrid5EDIT
            // 
            this.tvGrid5EDIT.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid5EDIT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid5EDIT.Caption = "관리";
            this.tvGrid5EDIT.ColumnEdit = this.rpsGrid5EDIT;
            this.tvGrid5EDIT.FieldName = "EDIT";
            this.tvGrid5EDIT.Name = "tvGrid5EDIT";
            this.tvGrid5EDIT.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.tvGrid5EDIT.Visible = true;
            this.tvGrid5EDIT.VisibleIndex = 4;
            this.tvGrid5EDIT.Width = 40;
            // 
            // rpsGrid5EDIT
            // 
            this.rpsGrid5EDIT.AutoHeight = false;
            this.rpsGrid5EDIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsGrid5EDIT.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rpsGrid5EDIT.LookAndFeel.SkinName = "Neoic Style";
            this.rpsGrid5EDIT.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rpsGrid5EDIT.Name = "rpsGrid5EDIT";
            this.rpsGrid5EDIT.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpsGrid5EDIT.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpstvGrid1EDIT_ButtonClick);
            // 
            // cxGrid4
            // 
            this.cxGrid4.DataMember = "dtGrid4";
            this.cxGrid4.DataSource = this.dsGrid4;
            this.cxGrid4.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.cxGrid4.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.cxGrid4.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.cxGrid4.EmbeddedNavigator.Buttons.First.Visible = false;
            this.cxGrid4.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.cxGrid4.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.cxGrid4.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.cxGrid4.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.cxGrid4.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.cxGrid4.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.cxGrid4.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.cxGrid4.EmbeddedNavigator.TextStringFormat = "";
            this.cxGrid4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.cxGrid4.Location = new System.Drawing.Point(132, 238);
            this.cxGrid4.LookAndFeel.SkinName = "Neoic Style";
            this.cxGrid4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxGrid4.MainView = this.tvGrid4;
            this.cxGrid4.Name = "cxGrid4";
            this.cxGrid4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpsGrid4JUSO,
            this.rpsGrid4DATE,
            this.rpsGrid4YN,
            this.rpsGrid4NAME,
            this.rpsGrid4EDIT});
            this.cxGrid4.RowHandle = int.MinValue;
            this.cxGrid4.Size = new System.Drawing.Size(560, 89);
            this.cxGrid4.TabIndex = 505;
            this.cxGrid4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvGrid4});
            // 
            // dsGrid4
            // 
            this.dsGrid4.DataSetName = "dsGrid4";
            this.dsGrid4.Tables.AddRange(new System.Data.DataTable[] {
            this.dtGrid4});
            // 
            // dtGrid4
            // 
            this.dtGrid4.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn14,
            this.dataColumn15,
            this.dataColumn16,
            this.dataColumn17});
            this.dtGrid4.TableName = "dtGrid4";
            // 
            // dataColumn14
            // 
            this.dataColumn14.ColumnName = "NAME";
            // 
            // dataColumn15
            // 
            this.dataColumn15.ColumnName = "JUSO";
            // 
            // dataColumn16
            // 
            this.dataColumn16.Caption = "DATE";
            this.dataColumn16.ColumnName = "DATE";
            // 
            // dataColumn17
            // 
            this.dataColumn17.Caption = "YN";
            this.dataColumn17.ColumnName = "YN";
            // 
            // tvGrid4
            // 
            this.tvGrid4.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid4.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid4.Appearance.FocusedCell.Options.UseBackColor = true;
            this.tvGrid4.Appearance.FocusedCell.Options.UseForeColor = true;
            this.tvGrid4.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid4.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid4.Appearance.FocusedRow.Options.UseBackColor = true;
            this.tvGrid4.Appearance.FocusedRow.Options.UseForeColor = true;
            this.tvGrid4.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid4.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid4.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.tvGrid4.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.tvGrid4.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid4.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid4.Appearance.SelectedRow.Options.UseBackColor = true;
            this.tvGrid4.Appearance.SelectedRow.Options.UseForeColor = true;
            this.tvGrid4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvGrid4NAME,
            this.tvGrid4JUSO,
            this.tvGrid4DATE,
            this.tvGrid4YN,
            this.tvGrid4EDIT});
            this.tvGrid4.GridControl = this.cxGrid4;
            this.tvGrid4.Name = "tvGrid4";
            this.tvGrid4.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.tvGrid4.OptionsCustomization.AllowFilter = false;
            this.tvGrid4.OptionsCustomization.AllowSort = false;
            this.tvGrid4.OptionsNavigation.EnterMoveNextColumn = true;
            this.tvGrid4.OptionsView.ColumnAutoWidth = false;
            this.tvGrid4.OptionsView.ShowColumnHeaders = false;
            this.tvGrid4.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.tvGrid4.OptionsView.ShowGroupPanel = false;
            this.tvGrid4.OptionsView.ShowIndicator = false;
            this.tvGrid4.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.tvGrid4.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.tvGrid2_CellValueChanged);
            this.tvGrid4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tvGrid1_MouseMove);
            // 
            // tvGrid4NAME
            // 
            this.tvGrid4NAME.Caption = "소유자";
            this.tvGrid4NAME.ColumnEdit = this.rpsGrid4NAME;
            this.tvGrid4NAME.FieldName = "NAME";
            this.tvGrid4NAME.Name = "tvGrid4NAME";
            this.tvGrid4NAME.Visible = true;
            this.tvGrid4NAME.VisibleIndex = 0;
            this.tvGrid4NAME.Width = 100;
            // 
            // rpsGrid4NAME
            // 
            this.rpsGrid4NAME.AutoHeight = false;
            this.rpsGrid4NAME.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rpsGrid4NAME.Name = "rpsGrid4NAME";
            // 
            // tvGrid4JUSO
            // 
            this.tvGrid4JUSO.Caption = "소유자 주소";
            this.tvGrid4JUSO.ColumnEdit = this.rpsGrid4JUSO;
            this.tvGrid4JUSO.FieldName = "JUSO";
            this.tvGrid4JUSO.Name = "tvGrid4JUSO";
            this.tvGrid4JUSO.Visible = true;
            this.tvGrid4JUSO.VisibleIndex = 1;
            this.tvGrid4JUSO.Width = 180;
            // 
            // rpsGrid4JUSO
            // 
            this.rpsGrid4JUSO.AutoHeight = false;
            this.rpsGrid4JUSO.Name = "rpsGrid4JUSO";
            this.rpsGrid4JUSO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rpsGrid2JUSO_KeyDown);
            // 
            // tvGrid4DATE
            // 
            this.tvGrid4DATE.Caption = "취득일";
            this.tvGrid4DATE.ColumnEdit = this.rpsGrid4DATE;
            this.tvGrid4DATE.FieldName = "DATE";
            this.tvGrid4DATE.Name = "tvGrid4DATE";
            this.tvGrid4DATE.Visible = true;
            this.tvGrid4DATE.VisibleIndex = 2;
            this.tvGrid4DATE.Width = 91;
            // 
            // rpsGrid4DATE
            // 
            this.rpsGrid4DATE.AutoHeight = false;
            this.rpsGrid4DATE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rpsGrid4DATE.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rpsGrid4DATE.Mask.EditMask = "9999/99/00";
            this.rpsGrid4DATE.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.rpsGrid4DATE.Mask.UseMaskAsDisplayFormat = true;
            this.rpsGrid4DATE.Name = "rpsGrid4DATE";
            // 
            // tvGrid4YN
            // 
            this.tvGrid4YN.Caption = "주택 수 산정 포함 여부";
            this.tvGrid4YN.ColumnEdit = this.rpsGrid4YN;
            this.tvGrid4YN.FieldName = "YN";
            this.tvGrid4YN.Name = "tvGrid4YN";
            this.tvGrid4YN.Visible = true;
            this.tvGrid4YN.VisibleIndex = 3;
            this.tvGrid4YN.Width = 129;
            // 
            // rpsGrid4YN
            // 
            this.rpsGrid4YN.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "포함"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "제외")});
            this.rpsGrid4YN.Name = "rpsGrid4YN";
            // 
            // tvGrid4EDIT
            // 
            this.tvGrid4EDIT.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid4EDIT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid4EDIT.Caption = "관리";
            this.tvGrid4EDIT.ColumnEdit = this.rpsGrid4EDIT;
            this.tvGrid4EDIT.FieldName = "EDIT";
            this.tvGrid4EDIT.Name = "tvGrid4EDIT";
            this.tvGrid4EDIT.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.tvGrid4EDIT.Visible = true;
            this.tvGrid4EDIT.VisibleIndex = 4;
            this.tvGrid4EDIT.Width = 40;
            // 
            // rpsGrid4EDIT
            // 
            this.rpsGrid4EDIT.AutoHeight = false;
            this.rpsGrid4EDIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsGrid4EDIT.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rpsGrid4EDIT.LookAndFeel.SkinName = "Neoic Style";
            this.rpsGrid4EDIT.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rpsGrid4EDIT.Name = "rpsGrid4EDIT";
            this.rpsGrid4EDIT.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpsGrid4EDIT.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpstvGrid1EDIT_ButtonClick);
            // 
            // textEdit26
            // 
            this.textEdit26.EditValue = "주택 수 산정 포함 여부";
            this.textEdit26.Location = new System.Drawing.Point(503, 35);
            this.textEdit26.Name = "textEdit26";
            this.textEdit26.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit26.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit26.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit26.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit26.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit26.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit26.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit26.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            this.textEdit26.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit26.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit26.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit26.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit26.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit26.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit26.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit26.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit26.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            this.textEdit26.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEdit26.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit26.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit26.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit26.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit26.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit26.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.textEdit26.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit26.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit26.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.textEdit26.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit26.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit26.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit26.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit26.Properties.AutoHeight = false;
            this.textEdit26.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit26.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit26.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit26.Properties.ReadOnly = true;
            this.textEdit26.Size = new System.Drawing.Size(131, 28);
            this.textEdit26.TabIndex = 503;
            this.textEdit26.TabStop = false;
            this.textEdit26.Tag = "";
            // 
            // textEdit25
            // 
            this.textEdit25.EditValue = "취득일";
            this.textEdit25.Location = new System.Drawing.Point(412, 35);
            this.textEdit25.Name = "textEdit25";
            this.textEdit25.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit25.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit25.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit25.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit25.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit25.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit25.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit25.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            this.textEdit25.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit25.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit25.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit25.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit25.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit25.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit25.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit25.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit25.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            this.textEdit25.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEdit25.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit25.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit25.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit25.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit25.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit25.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.textEdit25.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit25.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit25.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.textEdit25.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit25.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit25.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit25.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit25.Properties.AutoHeight = false;
            this.textEdit25.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit25.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit25.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit25.Properties.ReadOnly = true;
            this.textEdit25.Size = new System.Drawing.Size(92, 28);
            this.textEdit25.TabIndex = 502;
            this.textEdit25.TabStop = false;
            this.textEdit25.Tag = "";
            // 
            // textEdit24
            // 
            this.textEdit24.EditValue = "소재지 주소";
            this.textEdit24.Location = new System.Drawing.Point(232, 35);
            this.textEdit24.Name = "textEdit24";
            this.textEdit24.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit24.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit24.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit24.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit24.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit24.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit24.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit24.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            this.textEdit24.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit24.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit24.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit24.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit24.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit24.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit24.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit24.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit24.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            this.textEdit24.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEdit24.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit24.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit24.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit24.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit24.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit24.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.textEdit24.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit24.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit24.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.textEdit24.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit24.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit24.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit24.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit24.Properties.AutoHeight = false;
            this.textEdit24.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit24.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit24.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit24.Properties.ReadOnly = true;
            this.textEdit24.Size = new System.Drawing.Size(182, 28);
            this.textEdit24.TabIndex = 501;
            this.textEdit24.TabStop = false;
            this.textEdit24.Tag = "";
            // 
            // textEdit23
            // 
            this.textEdit23.EditValue = "소유자";
            this.textEdit23.Location = new System.Drawing.Point(132, 35);
            this.textEdit23.Name = "textEdit23";
            this.textEdit23.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit23.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit23.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit23.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit23.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit23.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit23.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit23.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            this.textEdit23.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit23.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit23.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit23.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit23.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit23.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit23.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit23.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit23.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            this.textEdit23.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEdit23.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit23.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit23.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit23.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit23.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit23.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.textEdit23.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit23.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit23.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.textEdit23.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit23.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit23.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit23.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit23.Properties.AutoHeight = false;
            this.textEdit23.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit23.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit23.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit23.Properties.ReadOnly = true;
            this.textEdit23.Size = new System.Drawing.Size(101, 28);
            this.textEdit23.TabIndex = 500;
            this.textEdit23.TabStop = false;
            this.textEdit23.Tag = "";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl14.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl14.Appearance.Options.UseBackColor = true;
            this.labelControl14.Appearance.Options.UseBorderColor = true;
            this.labelControl14.Appearance.Options.UseForeColor = true;
            this.labelControl14.Appearance.Options.UseTextOptions = true;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl14.Location = new System.Drawing.Point(0, 238);
            this.labelControl14.LookAndFeel.SkinName = "Neoic Style";
            this.labelControl14.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(80, 177);
        }
        #endregion
    }
}
