using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using System.Drawing.Printing;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraGrid.Columns;
using System.Management;
using Newtonsoft.Json;
namespace MelraNia.Tax600
{
    public partial class Jasan602d : MelraNia.Common.LANNELIO_FORM
    {
        /// <summary>
        /// Both grids' EDIT buttons share one click handler, and all line add/delete buttons share
        /// btnAdd1_Click/btnDel1_Click.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Jasan602d));

            this.labelControl14.TabIndex = 497;
            this.labelControl14.Text = "\'20.8.12.\r\n이후 취득";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl12.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl12.Appearance.Options.UseBackColor = true;
            this.labelControl12.Appearance.Options.UseBorderColor = true;
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl12.Location = new System.Drawing.Point(0, 150);
            this.labelControl12.LookAndFeel.SkinName = "Neoic Style";
            this.labelControl12.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(80, 89);
            this.labelControl12.TabIndex = 496;
            this.labelControl12.Text = "\'20.8.12.\r\n이후 계약";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl11.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl11.Appearance.Options.UseBackColor = true;
            this.labelControl11.Appearance.Options.UseBorderColor = true;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl11.Location = new System.Drawing.Point(79, 326);
            this.labelControl11.LookAndFeel.SkinName = "Neoic Style";
            this.labelControl11.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(54, 89);
            this.labelControl11.TabIndex = 495;
            this.labelControl11.Text = "조합원\r\n입주권";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl10.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl10.Appearance.Options.UseBackColor = true;
            this.labelControl10.Appearance.Options.UseBorderColor = true;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl10.Location = new System.Drawing.Point(79, 238);
            this.labelControl10.LookAndFeel.SkinName = "Neoic Style";
            this.labelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(54, 89);
            this.labelControl10.TabIndex = 494;
            this.labelControl10.Text = "주거용\r\n오피스텔";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.labelControl9.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.labelControl9.Appearance.Options.UseBackColor = true;
            this.labelControl9.Appearance.Options.UseBorderColor = true;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl9.Location = new System.Drawing.Point(79, 150);
            this.labelControl9.LookAndFeel.SkinName = "Neoic Style";
            this.labelControl9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(54, 89);
            this.labelControl9.TabIndex = 492;
            this.labelControl9.Text = "주택\r\n분양권";
            // 
            // cxGrid2
            // 
            this.cxGrid2.DataMember = "dtGrid2";
            this.cxGrid2.DataSource = this.dsGrid2;
            this.cxGrid2.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.cxGrid2.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.cxGrid2.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.cxGrid2.EmbeddedNavigator.Buttons.First.Visible = false;
            this.cxGrid2.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.cxGrid2.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.cxGrid2.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.cxGrid2.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.cxGrid2.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.cxGrid2.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.cxGrid2.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.cxGrid2.EmbeddedNavigator.TextStringFormat = "";
            this.cxGrid2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.cxGrid2.Location = new System.Drawing.Point(132, 62);
            this.cxGrid2.LookAndFeel.SkinName = "Neoic Style";
            this.cxGrid2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxGrid2.MainView = this.tvGrid2;
            this.cxGrid2.Name = "cxGrid2";
            this.cxGrid2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpsGrid2JUSO,
            this.rpsGrid2DATE,
            this.rpsGrid2YN,
            this.rpsGrid2NAME,
            this.rpsGrid2EDIT});
            this.cxGrid2.RowHandle = -2147483648;
            this.cxGrid2.Size = new System.Drawing.Size(560, 89);
            this.cxGrid2.TabIndex = 491;
            this.cxGrid2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvGrid2});
            // 
            // dsGrid2
            // 
            this.dsGrid2.DataSetName = "dsGrid2";
            this.dsGrid2.Tables.AddRange(new System.Data.DataTable[] {
            this.dtGrid2});
            // 
            // dtGrid2
            // 
            this.dtGrid2.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn8,
            this.dataColumn9,
            this.dataColumn10,
            this.dataColumn6});
            this.dtGrid2.TableName = "dtGrid2";
            // 
            // dataColumn8
            // 
            this.dataColumn8.ColumnName = "NAME";
            // 
            // dataColumn9
            // 
            this.dataColumn9.ColumnName = "JUSO";
            // 
            // dataColumn10
            // 
            this.dataColumn10.Caption = "DATE";
            this.dataColumn10.ColumnName = "DATE";
            // 
            // dataColumn6
            // 
            this.dataColumn6.Caption = "YN";
            this.dataColumn6.ColumnName = "YN";
            // 
            // tvGrid2
            // 
            this.tvGrid2.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid2.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid2.Appearance.FocusedCell.Options.UseBackColor = true;
            this.tvGrid2.Appearance.FocusedCell.Options.UseForeColor = true;
            this.tvGrid2.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid2.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid2.Appearance.FocusedRow.Options.UseBackColor = true;
            this.tvGrid2.Appearance.FocusedRow.Options.UseForeColor = true;
            this.tvGrid2.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid2.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid2.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.tvGrid2.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.tvGrid2.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid2.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid2.Appearance.SelectedRow.Options.UseBackColor = true;
            this.tvGrid2.Appearance.SelectedRow.Options.UseForeColor = true;
            this.tvGrid2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvGrid2NAME,
            this.tvGrid2JUSO,
            this.tvGrid2DATE,
            this.tvGrid2YN,
            this.tvGrid2EDIT});
            this.tvGrid2.GridControl = this.cxGrid2;
            this.tvGrid2.Name = "tvGrid2";
            this.tvGrid2.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.tvGrid2.OptionsCustomization.AllowFilter = false;
            this.tvGrid2.OptionsCustomization.AllowSort = false;
            this.tvGrid2.OptionsNavigation.EnterMoveNextColumn = true;
            this.tvGrid2.OptionsView.ColumnAutoWidth = false;
            this.tvGrid2.OptionsView.ShowColumnHeaders = false;
            this.tvGrid2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.tvGrid2.OptionsView.ShowGroupPanel = false;
            this.tvGrid2.OptionsView.ShowIndicator = false;
            this.tvGrid2.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.tvGrid2.ViewCaptionHeight = 25;
            this.tvGrid2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.tvGrid2_CellValueChanged);
            this.tvGrid2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tvGrid1_MouseMove);
            // 
            // tvGrid2NAME
            // 
            this.tvGrid2NAME.Caption = "소유자";
            this.tvGrid2NAME.ColumnEdit = this.rpsGrid2NAME;
            this.tvGrid2NAME.FieldName = "NAME";
            this.tvGrid2NAME.Name = "tvGrid2NAME";
            this.tvGrid2NAME.Visible = true;
            this.tvGrid2NAME.VisibleIndex = 0;
            this.tvGrid2NAME.Width = 100;
            // 
            // rpsGrid2NAME
            // 
            this.rpsGrid2NAME.AutoHeight = false;
            this.rpsGrid2NAME.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rpsGrid2NAME.Name = "rpsGrid2NAME";
            // 
            // tvGrid2JUSO
            // 
            this.tvGrid2JUSO.Caption = "소유자 주소";
            this.tvGrid2JUSO.ColumnEdit = this.rpsGrid2JUSO;
            this.tvGrid2JUSO.FieldName = "JUSO";
            this.tvGrid2JUSO.Name = "tvGrid2JUSO";
            this.tvGrid2JUSO.Visible = true;
            this.tvGrid2JUSO.VisibleIndex = 1;
            this.tvGrid2JUSO.Width = 180;
            // 
            // rpsGrid2JUSO
            // 
            this.rpsGrid2JUSO.AutoHeight = false;
            this.rpsGrid2JUSO.Name = "rpsGrid2JUSO";
            this.rpsGrid2JUSO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rpsGrid2JUSO_KeyDown);
            // 
            // tvGrid2DATE
            // 
            this.tvGrid2DATE.Caption = "취득일";
            this.tvGrid2DATE.ColumnEdit = this.rpsGrid2DATE;
            this.tvGrid2DATE.FieldName = "DATE";
            this.tvGrid2DATE.Name = "tvGrid2DATE";
            this.tvGrid2DATE.Visible = true;
            this.tvGrid2DATE.VisibleIndex = 2;
            this.tvGrid2DATE.Width = 91;
            // 
            // rpsGrid2DATE
            // 
            this.rpsGrid2DATE.AutoHeight = false;
            this.rpsGrid2DATE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rpsGrid2DATE.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rpsGrid2DATE.Mask.EditMask = "9999/99/00";
            this.rpsGrid2DATE.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.rpsGrid2DATE.Mask.UseMaskAsDisplayFormat = true;
            this.rpsGrid2DATE.Name = "rpsGrid2DATE";
            // 
            // tvGrid2YN
            // 
            this.tvGrid2YN.Caption = "주택 수 산정 포함 여부";
            this.tvGrid2YN.ColumnEdit = this.rpsGrid2YN;
            this.tvGrid2YN.FieldName = "YN";
            this.tvGrid2YN.Name = "tvGrid2YN";
            this.tvGrid2YN.Visible = true;
            this.tvGrid2YN.VisibleIndex = 3;
            this.tvGrid2YN.Width = 129;
            // 
            // rpsGrid2YN
            // 
            this.rpsGrid2YN.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "포함"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "제외")});
            this.rpsGrid2YN.Name = "rpsGrid2YN";
            // 
            // tvGrid2EDIT
            // 
            this.tvGrid2EDIT.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid2EDIT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid2EDIT.Caption = "관리";
            this.tvGrid2EDIT.ColumnEdit = this.rpsGrid2EDIT;
            this.tvGrid2EDIT.FieldName = "EDIT";
            this.tvGrid2EDIT.Name = "tvGrid2EDIT";
            this.tvGrid2EDIT.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.tvGrid2EDIT.Visible = true;
            this.tvGrid2EDIT.VisibleIndex = 4;
            this.tvGrid2EDIT.Width = 40;
            // 
            // rpsGrid2EDIT
            // 
            this.rpsGrid2EDIT.AutoHeight = false;
            this.rpsGrid2EDIT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rpsGrid2EDIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpsGrid2EDIT.LookAndFeel.SkinName = "Neoic Style";
            this.rpsGrid2EDIT.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rpsGrid2EDIT.Name = "rpsGrid2EDIT";
            this.rpsGrid2EDIT.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rpsGrid2EDIT.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpstvGrid1EDIT_ButtonClick);
            // 
            // textEdit22
            // 
            this.textEdit22.EditValue = "단독·공동주택";
            this.textEdit22.Location = new System.Drawing.Point(0, 62);
            this.textEdit22.Name = "textEdit22";
            this.textEdit22.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit22.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit22.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit22.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit22.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit22.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit22.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit22.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            this.textEdit22.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit22.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit22.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit22.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit22.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit22.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit22.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit22.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit22.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            this.textEdit22.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEdit22.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit22.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit22.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit22.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit22.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit22.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.textEdit22.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit22.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit22.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.textEdit22.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit22.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit22.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit22.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit22.Properties.AutoHeight = false;
            this.textEdit22.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit22.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit22.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit22.Properties.ReadOnly = true;
            this.textEdit22.Size = new System.Drawing.Size(133, 89);
            this.textEdit22.TabIndex = 490;
            this.textEdit22.TabStop = false;
            this.textEdit22.Tag = "";
            // 
            // textEdit21
            // 
            this.textEdit21.EditValue = "유형";
            this.textEdit21.Location = new System.Drawing.Point(0, 35);
            this.textEdit21.Name = "textEdit21";
            this.textEdit21.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit21.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit21.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit21.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit21.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit21.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit21.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit21.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.Transparent;
            this.textEdit21.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.textEdit21.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit21.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit21.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit21.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit21.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit21.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit21.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit21.Properties.AppearanceFocused.BackColor = System.Drawing.Color.Transparent;
            this.textEdit21.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEdit21.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit21.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit21.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit21.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit21.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit21.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.textEdit21.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit21.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit21.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.textEdit21.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit21.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit21.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit21.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textEdit21.Properties.AutoHeight = false;
            this.textEdit21.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit21.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.textEdit21.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.textEdit21.Properties.ReadOnly = true;
            this.textEdit21.Size = new System.Drawing.Size(133, 28);
            this.textEdit21.TabIndex = 489;
            this.textEdit21.TabStop = false;
            this.textEdit21.Tag = "";
            // 
            // pnlPerson
            // 
            this.pnlPerson.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPerson.Controls.Add(this.lbTab1);
            this.pnlPerson.Controls.Add(this.cxGrid1);
            this.pnlPerson.Location = new System.Drawing.Point(10, 4);
            this.pnlPerson.Name = "pnlPerson";
            this.pnlPerson.Size = new System.Drawing.Size(693, 159);
            this.pnlPerson.TabIndex = 452;
            // 
            // lbTab1
            // 
            this.lbTab1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbTab1.Appearance.Options.UseFont = true;
            this.lbTab1.Appearance.Options.UseForeColor = true;
            this.lbTab1.Location = new System.Drawing.Point(5, 7);
            this.lbTab1.Name = "lbTab1";
            this.lbTab1.Size = new System.Drawing.Size(80, 15);
            this.lbTab1.TabIndex = 449;
            this.lbTab1.Text = "취득자 세대현황";
            // 
            // cxGrid1
            // 
            this.cxGrid1.DataMember = "dtGrid1";
            this.cxGrid1.DataSource = this.dsGrid1;
            this.cxGrid1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.cxGrid1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.cxGrid1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.cxGrid1.EmbeddedNavigator.Buttons.First.Visible = false;
            this.cxGrid1.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.cxGrid1.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.cxGrid1.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.cxGrid1.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.cxGrid1.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.cxGrid1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.cxGrid1.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.cxGrid1.EmbeddedNavigator.TextStringFormat = "";
            this.cxGrid1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.cxGrid1.Location = new System.Drawing.Point(0, 30);
            this.cxGrid1.LookAndFeel.SkinName = "Neoic Style";
            this.cxGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxGrid1.MainView = this.tvGrid1;
            this.cxGrid1.Name = "cxGrid1";
            this.cxGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpsGrid1MASTER,
            this.rpsGrid1JUMIN,
            this.rpsGrid1ONE_YN,
            this.rpsGrid1REL,
            this.rpstvGrid1EDIT});
            this.cxGrid1.RowHandle = -2147483648;
            this.cxGrid1.Size = new System.Drawing.Size(692, 126);
            this.cxGrid1.TabIndex = 80;
            this.cxGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvGrid1});
            // 
            // dsGrid1
            // 
            this.dsGrid1.DataSetName = "dsGrid1";
            this.dsGrid1.Tables.AddRange(new System.Data.DataTable[] {
            this.dtGrid1});
            // 
            // dtGrid1
            // 
            this.dtGrid1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5});
            this.dtGrid1.TableName = "dtGrid1";
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "MASTER";
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "REL";
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "NAME";
            // 
            // dataColumn4
            // 
            this.dataColumn4.ColumnName = "JUMIN";
            // 
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "ONE_YN";
            // 
            // tvGrid1
            // 
            this.tvGrid1.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.tvGrid1.Appearance.FocusedCell.Options.UseForeColor = true;
            this.tvGrid1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.tvGrid1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.tvGrid1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.tvGrid1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.tvGrid1.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(231)))), ((int)(((byte)(250)))));
            this.tvGrid1.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.tvGrid1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.tvGrid1.Appearance.SelectedRow.Options.UseForeColor = true;
            this.tvGrid1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvGrid1MASTER,
            this.tvGrid1REL,
            this.tvGrid1NAME,
            this.tvGrid1JUMIN,
            this.tvGrid1ONE_YN,
            this.tvGrid1EDIT});
            this.tvGrid1.GridControl = this.cxGrid1;
            this.tvGrid1.Name = "tvGrid1";
            this.tvGrid1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.tvGrid1.OptionsCustomization.AllowFilter = false;
            this.tvGrid1.OptionsCustomization.AllowSort = false;
            this.tvGrid1.OptionsNavigation.EnterMoveNextColumn = true;
            this.tvGrid1.OptionsView.ColumnAutoWidth = false;
            this.tvGrid1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.tvGrid1.OptionsView.ShowGroupPanel = false;
            this.tvGrid1.OptionsView.ShowIndicator = false;
            this.tvGrid1.RowHeight = 25;
            this.tvGrid1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.tvGrid1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.tvGrid1_CustomDrawCell);
            this.tvGrid1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.tvGrid1_CellValueChanged);
            this.tvGrid1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tvGrid1_MouseMove);
            this.tvGrid1.Click += new System.EventHandler(this.tvGrid1_Click);
            // 
            // tvGrid1MASTER
            // 
            this.tvGrid1MASTER.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1MASTER.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1MASTER.Caption = "세대주";
            this.tvGrid1MASTER.ColumnEdit = this.rpsGrid1MASTER;
            this.tvGrid1MASTER.FieldName = "MASTER";
            this.tvGrid1MASTER.Name = "tvGrid1MASTER";
            this.tvGrid1MASTER.OptionsColumn.AllowEdit = false;
            this.tvGrid1MASTER.Visible = true;
            this.tvGrid1MASTER.VisibleIndex = 0;
            this.tvGrid1MASTER.Width = 45;
            // 
            // rpsGrid1MASTER
            // 
            this.rpsGrid1MASTER.AutoHeight = false;
            this.rpsGrid1MASTER.Name = "rpsGrid1MASTER";
            this.rpsGrid1MASTER.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rpsGrid1MASTER.ValueChecked = "1";
            this.rpsGrid1MASTER.ValueUnchecked = "0";
            // 
            // tvGrid1REL
            // 
            this.tvGrid1REL.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1REL.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1REL.Caption = "세대주와의 관계";
            this.tvGrid1REL.ColumnEdit = this.rpsGrid1REL;
            this.tvGrid1REL.FieldName = "REL";
            this.tvGrid1REL.Name = "tvGrid1REL";
            this.tvGrid1REL.Visible = true;
            this.tvGrid1REL.VisibleIndex = 1;
            this.tvGrid1REL.Width = 115;
            // 
            // rpsGrid1REL
            // 
            this.rpsGrid1REL.AutoHeight = false;
            this.rpsGrid1REL.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rpsGrid1REL.Items.AddRange(new object[] {
            "본인",
            "배우자",
            "자녀",
            "부",
            "모",
            "형제",
            "자매",
            "기타"});
            this.rpsGrid1REL.Name = "rpsGrid1REL";
            // 
            // tvGrid1NAME
            // 
            this.tvGrid1NAME.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1NAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1NAME.Caption = "성명";
            this.tvGrid1NAME.FieldName = "NAME";
            this.tvGrid1NAME.Name = "tvGrid1NAME";
            this.tvGrid1NAME.Visible = true;
            this.tvGrid1NAME.VisibleIndex = 2;
            this.tvGrid1NAME.Width = 138;
            // 
            // tvGrid1JUMIN
            // 
            this.tvGrid1JUMIN.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1JUMIN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1JUMIN.Caption = "주민등록번호(외국인등록번호)";
            this.tvGrid1JUMIN.ColumnEdit = this.rpsGrid1JUMIN;
            this.tvGrid1JUMIN.FieldName = "JUMIN";
            this.tvGrid1JUMIN.Name = "tvGrid1JUMIN";
            this.tvGrid1JUMIN.Visible = true;
            this.tvGrid1JUMIN.VisibleIndex = 3;
            this.tvGrid1JUMIN.Width = 200;
            // 
            // rpsGrid1JUMIN
            // 
            this.rpsGrid1JUMIN.AutoHeight = false;
            this.rpsGrid1JUMIN.MaxLength = 14;
            this.rpsGrid1JUMIN.Name = "rpsGrid1JUMIN";
            this.rpsGrid1JUMIN.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.rpsGrid1JUMIN_EditValueChanging);
            // 
            // tvGrid1ONE_YN
            // 
            this.tvGrid1ONE_YN.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1ONE_YN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1ONE_YN.Caption = "1세대 포함 여부";
            this.tvGrid1ONE_YN.ColumnEdit = this.rpsGrid1ONE_YN;
            this.tvGrid1ONE_YN.FieldName = "ONE_YN";
            this.tvGrid1ONE_YN.Name = "tvGrid1ONE_YN";
            this.tvGrid1ONE_YN.Visible = true;
            this.tvGrid1ONE_YN.VisibleIndex = 4;
            this.tvGrid1ONE_YN.Width = 135;
            // 
            // rpsGrid1ONE_YN
            // 
            this.rpsGrid1ONE_YN.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "포함"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "제외")});
            this.rpsGrid1ONE_YN.Name = "rpsGrid1ONE_YN";
            // 
            // tvGrid1EDIT
            // 
            this.tvGrid1EDIT.AppearanceHeader.Options.UseTextOptions = true;
            this.tvGrid1EDIT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tvGrid1EDIT.Caption = "관리";
            this.tvGrid1EDIT.ColumnEdit = this.rpstvGrid1EDIT;
            this.tvGrid1EDIT.FieldName = "EDIT";
            this.tvGrid1EDIT.Name = "tvGrid1EDIT";
            this.tvGrid1EDIT.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.tvGrid1EDIT.Visible = true;
            this.tvGrid1EDIT.VisibleIndex = 5;
            this.tvGrid1EDIT.Width = 40;
            // 
            // rpstvGrid1EDIT
            // 
            this.rpstvGrid1EDIT.AutoHeight = false;
            this.rpstvGrid1EDIT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpstvGrid1EDIT.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rpstvGrid1EDIT.LookAndFeel.SkinName = "Neoic Style";
            this.rpstvGrid1EDIT.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rpstvGrid1EDIT.Name = "rpstvGrid1EDIT";
            this.rpstvGrid1EDIT.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rpstvGrid1EDIT.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpstvGrid1EDIT_ButtonClick);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.btnBUDel4);
            this.xtraTabPage2.Controls.Add(this.btnBUAdd4);
            this.xtraTabPage2.Controls.Add(this.btnBUDel5);
            this.xtraTabPage2.Controls.Add(this.btnBUAdd5);
            this.xtraTabPage2.Controls.Add(this.btnBUDel3);
            this.xtraTabPage2.Controls.Add(this.btnBUAdd3);
            this.xtraTabPage2.Controls.Add(this.btnBUDel2);
            this.xtraTabPage2.Controls.Add(this.btnBUAdd2);
            this.xtraTabPage2.Controls.Add(this.btnBUDel1);
            this.xtraTabPage2.Controls.Add(this.btnBUAdd1);
            this.xtraTabPage2.Controls.Add(this.panelControl2);
            this.xtraTabPage2.Controls.Add(this.panelControl3);
            this.xtraTabPage2.Cursor = System.Windows.Forms.Cursors.Default;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(714, 586);
            this.xtraTabPage2.Text = "부담부증여(유상취득분)";
            // 
            // btnBUDel4
            // 
            this.btnBUDel4.Appearance.Font = new System.Drawing.Font("굴림", 8F);
            this.btnBUDel4.Appearance.Options.UseFont = true;
            this.btnBUDel4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnBUDel4.ImageOptions.Image")));
            this.btnBUDel4.Location = new System.Drawing.Point(730, 344);
            this.btnBUDel4.LookAndFeel.SkinName = "McSkin";
            this.btnBUDel4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBUDel4.Name = "btnBUDel4";
            this.btnBUDel4.Size = new System.Drawing.Size(73, 25);
            this.btnBUDel4.TabIndex = 465;
            this.btnBUDel4.Tag = "0";
            this.btnBUDel4.Text = "라인삭제";
            this.btnBUDel4.Visible = false;
            this.btnBUDel4.Click += new System.EventHandler(this.btnDel1_Click);
            // 
            // btnBUAdd4
            // 
            this.btnBUAdd4.Appearance.Font = new System.Drawing.Font("굴림", 8F);
            this.btnBUAdd4.Appearance.Options.UseFont = true;
            this.btnBUAdd4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnBUAdd4.ImageOptions.Image")));
            this.btnBUAdd4.Location = new System.Drawing.Point(730, 317);
            this.btnBUAdd4.LookAndFeel.SkinName = "McSkin";
            this.btnBUAdd4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBUAdd4.Name = "btnBUAdd4";
            this.btnBUAdd4.Size = new System.Drawing.Size(73, 25);
            this.btnBUAdd4.TabIndex = 464;
            this.btnBUAdd4.Tag = "0";
            this.btnBUAdd4.Text = "라인추가";
            this.btnBUAdd4.Visible = false;
            this.btnBUAdd4.Click += new System.EventHandler(this.btnAdd1_Click);
            // 
            // btnBUDel5
            // 
            this.btnBUDel5.Appearance.Font = new System.Drawing.Font("굴림", 8F);
            this.btnBUDel5.Appearance.Options.UseFont = true;
            this.btnBUDel5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnBUDel5.ImageOptions.Image")));
            this.btnBUDel5.Location = new System.Drawing.Point(730, 417);
            this.btnBUDel5.LookAndFeel.SkinName = "McSkin";
            this.btnBUDel5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBUDel5.Name = "btnBUDel5";
            this.btnBUDel5.Size = new System.Drawing.Size(73, 25);
            this.btnBUDel5.TabIndex = 463;
            this.btnBUDel5.Tag = "0";
            this.btnBUDel5.Text = "라인삭제";
            this.btnBUDel5.Visible = false;
            this.btnBUDel5.Click += new System.EventHandler(this.btnDel1_Click);
            // 
            // btnBUAdd5
            // 
            this.btnBUAdd5.Appearance.Font = new System.Drawing.Font("굴림", 8F);
            this.btnBUAdd5.Appearance.Options.UseFont = true;
            this.btnBUAdd5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnBUAdd5.ImageOptions.Image")));
            this.btnBUAdd5.Location = new System.Drawing.Point(730, 390);
            this.btnBUAdd5.LookAndFeel.SkinName = "McSkin";
            this.btnBUAdd5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBUAdd5.Name = "btnBUAdd5";
            this.btnBUAdd5.Size = new System.Drawing.Size(73, 25);
            this.btnBUAdd5.TabIndex = 462;
            this.btnBUAdd5.Tag = "0";
            this.btnBUAdd5.Text = "라인추가";
            this.btnBUAdd5.Visible = false;
            this.btnBUAdd5.Click += new System.EventHandler(this.btnAdd1_Click);
            // 
            // btnBUDel3
            // 
            this.btnBUDel3.Appearance.Font = new System.Drawing.Font("굴림", 8F);
            this.btnBUDel3.Appearance.Options.UseFont = true;
            this.btnBUDel3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnBUDel3.ImageOptions.Image")));
            this.btnBUDel3.Location = new System.Drawing.Point(730, 271);
            this.btnBUDel3.LookAndFeel.SkinName = "McSkin";
            this.btnBUDel3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBUDel3.Name = "btnBUDel3";
            this.btnBUDel3.Size = new System.Drawing.Size(73, 25);
            this.btnBUDel3.TabIndex = 461;
            this.btnBUDel3.Tag = "0";
            this.btnBUDel3.Text = "라인삭제";
            this.btnBUDel3.Visible = false;
            this.btnBUDel3.Click += new System.EventHandler(this.btnDel1_Click);
            // 
            // btnBUAdd3
            // 
            this.btnBUAdd3.Appearance.Font = new System.Drawing.Font("굴림", 8F);
            this.btnBUAdd3.Appearance.Options.UseFont = true;
            this.btnBUAdd3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnBUAdd3.ImageOptions.Image")));
            this.btnBUAdd3.Location = new System.Drawing.Point(730, 244);
            this.btnBUAdd3.LookAndFeel.SkinName = "McSkin";
            this.btnBUAdd3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBUAdd3.Name = "btnBUAdd3";
            this.btnBUAdd3.Size = new System.Drawing.Size(73, 25);
            this.btnBUAdd3.TabIndex = 460;
            this.btnBUAdd3.Tag = "0";
            this.btnBUAdd3.Text = "라인추가";
            this.btnBUAdd3.Visible = false;
            this.btnBUAdd3.Click += new System.EventHandler(this.btnAdd1_Click);
            // 
            // btnBUDel2
            // 
            this.btnBUDel2.Appearance.Font = new System.Drawing.Font("굴림", 8F);
            this.btnBUDel2.Appearance.Options.UseFont = true;
            this.btnBUDel2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnBUDel2.ImageOptions.Image")));
            this.btnBUDel2.Location = new System.Drawing.Point(730, 198);
            this.btnBUDel2.LookAndFeel.SkinName = "McSkin";
            this.btnBUDel2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBUDel2.Name = "btnBUDel2";
            this.btnBUDel2.Size = new System.Drawing.Size(73, 25);
            this.btnBUDel2.TabIndex = 459;
            this.btnBUDel2.Tag = "0";
            this.btnBUDel2.Text = "라인삭제";
            this.btnBUDel2.Visible = false;
            this.btnBUDel2.Click += new System.EventHandler(this.btnDel1_Click);
            // 
            // btnBUAdd2
            // 
            this.btnBUAdd2.Appearance.Font = new System.Drawing.Font("굴림", 8F);
            this.btnBUAdd2.Appearance.Options.UseFont = true;
            this.btnBUAdd2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnBUAdd2.ImageOptions.Image")));
            this.btnBUAdd2.Location = new System.Drawing.Point(730, 171);
            this.btnBUAdd2.LookAndFeel.SkinName = "McSkin";
            this.btnBUAdd2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBUAdd2.Name = "btnBUAdd2";
            this.btnBUAdd2.Size = new System.Drawing.Size(73, 25);
            this.btnBUAdd2.TabIndex = 458;
            this.btnBUAdd2.Tag = "0";
            this.btnBUAdd2.Text = "라인추가";
            this.btnBUAdd2.Visible = false;
            this.btnBUAdd2.Click += new System.EventHandler(this.btnAdd1_Click);
            // 
            // btnBUDel1
            // 
            this.btnBUDel1.Appearance.Font = new System.Drawing.Font("굴림", 8F);
            this.btnBUDel1.Appearance.Options.UseFont = true;
            this.btnBUDel1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnBUDel1.ImageOptions.Image")));
            this.btnBUDel1.Location = new System.Drawing.Point(730, 69);
            this.btnBUDel1.LookAndFeel.SkinName = "McSkin";
            this.btnBUDel1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBUDel1.Name = "btnBUDel1";
            this.btnBUDel1.Size = new System.Drawing.Size(73, 25);
            this.btnBUDel1.TabIndex = 457;
            this.btnBUDel1.Tag = "0";
            this.btnBUDel1.Text = "라인삭제";
            this.btnBUDel1.Visible = false;
            this.btnBUDel1.Click += new System.EventHandler(this.btnDel1_Click);
            // 
            // btnBUAdd1
            // 
            this.btnBUAdd1.Appearance.Font = new System.Drawing.Font("굴림", 8F);
            this.btnBUAdd1.Appearance.Options.UseFont = true;
            this.btnBUAdd1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnBUAdd1.ImageOptions.Image")));
            this.btnBUAdd1.Location = new System.Drawing.Point(730, 42);
        }
    }
}
