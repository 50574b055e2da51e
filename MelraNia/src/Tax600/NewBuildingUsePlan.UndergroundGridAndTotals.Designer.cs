using MelraNia.Common;
using System.Drawing;
using System.Windows.Forms;

namespace MelraNia.Tax600
{
    public partial class NewBuildingUsePlan : LANNELIO_FORM
    {
        /// <summary>
        /// Footer sums use #,##0.##, so 1234.567 shows as 1,234.57.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.GridColumn2OWN_AREA.Visible = true;
            this.GridColumn2OWN_AREA.Width = 80;
            this.GridColumn2PUBLIC_AREA.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn2PUBLIC_AREA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn2PUBLIC_AREA.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn2PUBLIC_AREA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn2PUBLIC_AREA.Caption = "공용면적(㎡)";
            this.GridColumn2PUBLIC_AREA.ColumnEdit = this.rpsAREA;
            this.GridColumn2PUBLIC_AREA.FieldName = "PUBLIC_AREA";
            this.GridColumn2PUBLIC_AREA.Name = "GridColumn2PUBLIC_AREA";
            this.GridColumn2PUBLIC_AREA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PUBLIC_AREA", "{0:#,##0.##}")});
            this.GridColumn2PUBLIC_AREA.Visible = true;
            this.GridColumn2PUBLIC_AREA.Width = 80;
            // 
            // GridColumn2TOTAL_AREA
            // 
            this.GridColumn2TOTAL_AREA.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn2TOTAL_AREA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn2TOTAL_AREA.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn2TOTAL_AREA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn2TOTAL_AREA.Caption = "면적합계(㎡)";
            this.GridColumn2TOTAL_AREA.ColumnEdit = this.rpsAREA;
            this.GridColumn2TOTAL_AREA.FieldName = "TOTAL_AREA";
            this.GridColumn2TOTAL_AREA.Name = "GridColumn2TOTAL_AREA";
            this.GridColumn2TOTAL_AREA.OptionsColumn.AllowEdit = false;
            this.GridColumn2TOTAL_AREA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TOTAL_AREA", "{0:#,##0.##}")});
            this.GridColumn2TOTAL_AREA.Visible = true;
            this.GridColumn2TOTAL_AREA.Width = 80;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "사용계획";
            this.gridBand7.Columns.Add(this.GridColumn2DIRECT_USE);
            this.gridBand7.Columns.Add(this.GridColumn2RENTAL_USE);
            this.gridBand7.Columns.Add(this.GridColumn2YDNAME);
            this.gridBand7.Columns.Add(this.GridColumn2Edit);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.OptionsBand.AllowHotTrack = false;
            this.gridBand7.OptionsBand.AllowMove = false;
            this.gridBand7.OptionsBand.AllowPress = false;
            this.gridBand7.OptionsBand.AllowSize = false;
            this.gridBand7.OptionsBand.FixedWidth = true;
            this.gridBand7.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand7.VisibleIndex = 2;
            this.gridBand7.Width = 360;
            // 
            // GridColumn2DIRECT_USE
            // 
            this.GridColumn2DIRECT_USE.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn2DIRECT_USE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn2DIRECT_USE.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn2DIRECT_USE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn2DIRECT_USE.Caption = "직접사용(㎡)";
            this.GridColumn2DIRECT_USE.ColumnEdit = this.rpsAREA;
            this.GridColumn2DIRECT_USE.FieldName = "DIRECT_USE";
            this.GridColumn2DIRECT_USE.Name = "GridColumn2DIRECT_USE";
            this.GridColumn2DIRECT_USE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DIRECT_USE", "{0:#,##0.##}")});
            this.GridColumn2DIRECT_USE.Visible = true;
            this.GridColumn2DIRECT_USE.Width = 80;
            // 
            // GridColumn2RENTAL_USE
            // 
            this.GridColumn2RENTAL_USE.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn2RENTAL_USE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn2RENTAL_USE.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn2RENTAL_USE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn2RENTAL_USE.Caption = "임대(㎡)";
            this.GridColumn2RENTAL_USE.ColumnEdit = this.rpsAREA;
            this.GridColumn2RENTAL_USE.FieldName = "RENTAL_USE";
            this.GridColumn2RENTAL_USE.Name = "GridColumn2RENTAL_USE";
            this.GridColumn2RENTAL_USE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RENTAL_USE", "{0:#,##0.##}")});
            this.GridColumn2RENTAL_USE.Visible = true;
            this.GridColumn2RENTAL_USE.Width = 80;
            // 
            // GridColumn2YDNAME
            // 
            this.GridColumn2YDNAME.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn2YDNAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn2YDNAME.Caption = "사용용도";
            this.GridColumn2YDNAME.FieldName = "YDNAME";
            this.GridColumn2YDNAME.Name = "GridColumn2YDNAME";
            this.GridColumn2YDNAME.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "YDNAME", "{0:#,##0.##}")});
            this.GridColumn2YDNAME.Visible = true;
            this.GridColumn2YDNAME.Width = 160;
            // 
            // GridColumn2Edit
            // 
            this.GridColumn2Edit.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn2Edit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn2Edit.Caption = "관리";
            this.GridColumn2Edit.ColumnEdit = this.rps2Edit;
            this.GridColumn2Edit.FieldName = "Setting";
            this.GridColumn2Edit.Name = "GridColumn2Edit";
            this.GridColumn2Edit.Visible = true;
            this.GridColumn2Edit.Width = 40;
            // 
            // rps2Edit
            // 
            this.rps2Edit.AutoHeight = false;
            this.rps2Edit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rps2Edit.LookAndFeel.SkinName = "Neoic Style";
            this.rps2Edit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rps2Edit.Name = "rps2Edit";
            this.rps2Edit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rps2Edit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rps2Edit_ButtonClick);
            // 
            // GridColumn2DEL
            // 
            this.GridColumn2DEL.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn2DEL.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn2DEL.Caption = "삭제";
            this.GridColumn2DEL.ColumnEdit = this.rps1DEL;
            this.GridColumn2DEL.Name = "GridColumn2DEL";
            this.GridColumn2DEL.Width = 40;
            // 
            // textEdit9
            // 
            this.textEdit9.EditValue = "지하층계";
            this.textEdit9.Enabled = false;
            this.textEdit9.Location = new System.Drawing.Point(10, 336);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit9.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.textEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit9.Properties.Appearance.Options.UseBorderColor = true;
            this.textEdit9.Properties.Appearance.Options.UseFont = true;
            this.textEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit9.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit9.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit9.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit9.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.textEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit9.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.textEdit9.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit9.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.textEdit9.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit9.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit9.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.textEdit9.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit9.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEdit9.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.textEdit9.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit9.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit9.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.textEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit9.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.textEdit9.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit9.Properties.AutoHeight = false;
            this.textEdit9.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit9.Properties.ReadOnly = true;
            this.textEdit9.Size = new System.Drawing.Size(53, 29);
            this.textEdit9.TabIndex = 8011;
            this.textEdit9.TabStop = false;
            this.textEdit9.Tag = "";
            // 
            // Label2
            // 
            this.Label2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.Label2.Appearance.Options.UseFont = true;
            this.Label2.Appearance.Options.UseForeColor = true;
            this.Label2.Location = new System.Drawing.Point(12, 399);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(327, 15);
            this.Label2.TabIndex = 8025;
            this.Label2.Text = "※ 사용용도란에 비고 기재 (○○부서, ○○매장, 공실, 임차인 명 등)";
            // 
            // emUN_TOTAL_OWN_AREA
            // 
            this.emUN_TOTAL_OWN_AREA.EditValue = "";
            this.emUN_TOTAL_OWN_AREA.Enabled = false;
            this.emUN_TOTAL_OWN_AREA.Location = new System.Drawing.Point(62, 336);
            this.emUN_TOTAL_OWN_AREA.Name = "emUN_TOTAL_OWN_AREA";
            this.emUN_TOTAL_OWN_AREA.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emUN_TOTAL_OWN_AREA.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emUN_TOTAL_OWN_AREA.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emUN_TOTAL_OWN_AREA.Properties.Appearance.Options.UseBackColor = true;
            this.emUN_TOTAL_OWN_AREA.Properties.Appearance.Options.UseBorderColor = true;
            this.emUN_TOTAL_OWN_AREA.Properties.Appearance.Options.UseFont = true;
            this.emUN_TOTAL_OWN_AREA.Properties.Appearance.Options.UseForeColor = true;
            this.emUN_TOTAL_OWN_AREA.Properties.Appearance.Options.UseTextOptions = true;
            this.emUN_TOTAL_OWN_AREA.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceFocused.Options.UseFont = true;
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emUN_TOTAL_OWN_AREA.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emUN_TOTAL_OWN_AREA.Properties.AutoHeight = false;
            this.emUN_TOTAL_OWN_AREA.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emUN_TOTAL_OWN_AREA.Properties.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.emUN_TOTAL_OWN_AREA.Properties.ReadOnly = true;
            this.emUN_TOTAL_OWN_AREA.Size = new System.Drawing.Size(81, 29);
            this.emUN_TOTAL_OWN_AREA.TabIndex = 8012;
            this.emUN_TOTAL_OWN_AREA.TabStop = false;
            this.emUN_TOTAL_OWN_AREA.Tag = "1";
            // 
            // textEdit10
            // 
            this.textEdit10.EditValue = "";
            this.textEdit10.Enabled = false;
            this.textEdit10.Location = new System.Drawing.Point(462, 364);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit10.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.textEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit10.Properties.Appearance.Options.UseBorderColor = true;
            this.textEdit10.Properties.Appearance.Options.UseFont = true;
            this.textEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit10.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit10.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.textEdit10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit10.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit10.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.textEdit10.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit10.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit10.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.textEdit10.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit10.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEdit10.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.textEdit10.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit10.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.textEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.textEdit10.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.textEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.textEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit10.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.textEdit10.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit10.Properties.AutoHeight = false;
            this.textEdit10.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit10.Properties.ReadOnly = true;
            this.textEdit10.Size = new System.Drawing.Size(219, 29);
            this.textEdit10.TabIndex = 8024;
            this.textEdit10.TabStop = false;
            this.textEdit10.Tag = "";
            // 
            // emUN_TOTAL_PUBLIC_AREA
            // 
            this.emUN_TOTAL_PUBLIC_AREA.EditValue = "";
            this.emUN_TOTAL_PUBLIC_AREA.Enabled = false;
            this.emUN_TOTAL_PUBLIC_AREA.Location = new System.Drawing.Point(142, 336);
            this.emUN_TOTAL_PUBLIC_AREA.Name = "emUN_TOTAL_PUBLIC_AREA";
            this.emUN_TOTAL_PUBLIC_AREA.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emUN_TOTAL_PUBLIC_AREA.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emUN_TOTAL_PUBLIC_AREA.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emUN_TOTAL_PUBLIC_AREA.Properties.Appearance.Options.UseBackColor = true;
            this.emUN_TOTAL_PUBLIC_AREA.Properties.Appearance.Options.UseBorderColor = true;
            this.emUN_TOTAL_PUBLIC_AREA.Properties.Appearance.Options.UseFont = true;
            this.emUN_TOTAL_PUBLIC_AREA.Properties.Appearance.Options.UseForeColor = true;
            this.emUN_TOTAL_PUBLIC_AREA.Properties.Appearance.Options.UseTextOptions = true;
            this.emUN_TOTAL_PUBLIC_AREA.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceFocused.Options.UseFont = true;
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emUN_TOTAL_PUBLIC_AREA.Properties.AutoHeight = false;
            this.emUN_TOTAL_PUBLIC_AREA.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emUN_TOTAL_PUBLIC_AREA.Properties.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.emUN_TOTAL_PUBLIC_AREA.Properties.ReadOnly = true;
            this.emUN_TOTAL_PUBLIC_AREA.Size = new System.Drawing.Size(81, 29);
            this.emUN_TOTAL_PUBLIC_AREA.TabIndex = 8013;
            this.emUN_TOTAL_PUBLIC_AREA.TabStop = false;
            this.emUN_TOTAL_PUBLIC_AREA.Tag = "1";
            // 
            // emSUM_TOTAL_RENTAL_USE
            // 
            this.emSUM_TOTAL_RENTAL_USE.EditValue = "";
            this.emSUM_TOTAL_RENTAL_USE.Enabled = false;
            this.emSUM_TOTAL_RENTAL_USE.Location = new System.Drawing.Point(382, 364);
            this.emSUM_TOTAL_RENTAL_USE.Name = "emSUM_TOTAL_RENTAL_USE";
            this.emSUM_TOTAL_RENTAL_USE.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emSUM_TOTAL_RENTAL_USE.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emSUM_TOTAL_RENTAL_USE.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emSUM_TOTAL_RENTAL_USE.Properties.Appearance.Options.UseBackColor = true;
            this.emSUM_TOTAL_RENTAL_USE.Properties.Appearance.Options.UseBorderColor = true;
            this.emSUM_TOTAL_RENTAL_USE.Properties.Appearance.Options.UseFont = true;
            this.emSUM_TOTAL_RENTAL_USE.Properties.Appearance.Options.UseForeColor = true;
            this.emSUM_TOTAL_RENTAL_USE.Properties.Appearance.Options.UseTextOptions = true;
            this.emSUM_TOTAL_RENTAL_USE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceFocused.Options.UseFont = true;
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emSUM_TOTAL_RENTAL_USE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emSUM_TOTAL_RENTAL_USE.Properties.AutoHeight = false;
            this.emSUM_TOTAL_RENTAL_USE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emSUM_TOTAL_RENTAL_USE.Properties.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.emSUM_TOTAL_RENTAL_USE.Properties.ReadOnly = true;
            this.emSUM_TOTAL_RENTAL_USE.Size = new System.Drawing.Size(81, 29);
            this.emSUM_TOTAL_RENTAL_USE.TabIndex = 8023;
            this.emSUM_TOTAL_RENTAL_USE.TabStop = false;
            this.emSUM_TOTAL_RENTAL_USE.Tag = "1";
            // 
            // emUN_TOTAL_TOTAL_AREA
            // 
            this.emUN_TOTAL_TOTAL_AREA.EditValue = "";
            this.emUN_TOTAL_TOTAL_AREA.Enabled = false;
            this.emUN_TOTAL_TOTAL_AREA.Location = new System.Drawing.Point(222, 336);
            this.emUN_TOTAL_TOTAL_AREA.Name = "emUN_TOTAL_TOTAL_AREA";
            this.emUN_TOTAL_TOTAL_AREA.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emUN_TOTAL_TOTAL_AREA.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emUN_TOTAL_TOTAL_AREA.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emUN_TOTAL_TOTAL_AREA.Properties.Appearance.Options.UseBackColor = true;
            this.emUN_TOTAL_TOTAL_AREA.Properties.Appearance.Options.UseBorderColor = true;
            this.emUN_TOTAL_TOTAL_AREA.Properties.Appearance.Options.UseFont = true;
            this.emUN_TOTAL_TOTAL_AREA.Properties.Appearance.Options.UseForeColor = true;
            this.emUN_TOTAL_TOTAL_AREA.Properties.Appearance.Options.UseTextOptions = true;
            this.emUN_TOTAL_TOTAL_AREA.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceFocused.Options.UseFont = true;
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emUN_TOTAL_TOTAL_AREA.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emUN_TOTAL_TOTAL_AREA.Properties.AutoHeight = false;
            this.emUN_TOTAL_TOTAL_AREA.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emUN_TOTAL_TOTAL_AREA.Properties.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.emUN_TOTAL_TOTAL_AREA.Properties.ReadOnly = true;
            this.emUN_TOTAL_TOTAL_AREA.Size = new System.Drawing.Size(81, 29);
            this.emUN_TOTAL_TOTAL_AREA.TabIndex = 8014;
            this.emUN_TOTAL_TOTAL_AREA.TabStop = false;
            this.emUN_TOTAL_TOTAL_AREA.Tag = "1";
            // 
            // emSUM_TOTAL_DIRECT_USE
            // 
            this.emSUM_TOTAL_DIRECT_USE.EditValue = "";
            this.emSUM_TOTAL_DIRECT_USE.Enabled = false;
            this.emSUM_TOTAL_DIRECT_USE.Location = new System.Drawing.Point(302, 364);
            this.emSUM_TOTAL_DIRECT_USE.Name = "emSUM_TOTAL_DIRECT_USE";
            this.emSUM_TOTAL_DIRECT_USE.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emSUM_TOTAL_DIRECT_USE.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emSUM_TOTAL_DIRECT_USE.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emSUM_TOTAL_DIRECT_USE.Properties.Appearance.Options.UseBackColor = true;
            this.emSUM_TOTAL_DIRECT_USE.Properties.Appearance.Options.UseBorderColor = true;
            this.emSUM_TOTAL_DIRECT_USE.Properties.Appearance.Options.UseFont = true;
            this.emSUM_TOTAL_DIRECT_USE.Properties.Appearance.Options.UseForeColor = true;
            this.emSUM_TOTAL_DIRECT_USE.Properties.Appearance.Options.UseTextOptions = true;
            this.emSUM_TOTAL_DIRECT_USE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceDisabled.Options.UseFont = true;
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceFocused.Options.UseFont = true;
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.emSUM_TOTAL_DIRECT_USE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.emSUM_TOTAL_DIRECT_USE.Properties.AutoHeight = false;
            this.emSUM_TOTAL_DIRECT_USE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.emSUM_TOTAL_DIRECT_USE.Properties.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.emSUM_TOTAL_DIRECT_USE.Properties.ReadOnly = true;
            this.emSUM_TOTAL_DIRECT_USE.Size = new System.Drawing.Size(81, 29);
            this.emSUM_TOTAL_DIRECT_USE.TabIndex = 8022;
            this.emSUM_TOTAL_DIRECT_USE.TabStop = false;
            this.emSUM_TOTAL_DIRECT_USE.Tag = "1";
            // 
            // emUN_TOTAL_DIRECT_USE
            // 
            this.emUN_TOTAL_DIRECT_USE.EditValue = "";
            this.emUN_TOTAL_DIRECT_USE.Enabled = false;
            this.emUN_TOTAL_DIRECT_USE.Location = new System.Drawing.Point(302, 336);
            this.emUN_TOTAL_DIRECT_USE.Name = "emUN_TOTAL_DIRECT_USE";
            this.emUN_TOTAL_DIRECT_USE.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
            this.emUN_TOTAL_DIRECT_USE.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(222)))), ((int)(((byte)(222)))));
            this.emUN_TOTAL_DIRECT_USE.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.emUN_TOTAL_DIRECT_USE.Properties.Appearance.Options.UseBackColor = true;
            this.emUN_TOTAL_DIRECT_USE.Properties.Appearance.Options.UseBorderColor = true;
            this.emUN_TOTAL_DIRECT_USE.Properties.Appearance.Options.UseFont = true;
            this.emUN_TOTAL_DIRECT_USE.Properties.Appearance.Options.UseForeColor = true;
            this.emUN_TOTAL_DIRECT_USE.Properties.Appearance.Options.UseTextOptions = true;
            this.emUN_TOTAL_DIRECT_USE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emUN_TOTAL_DIRECT_USE.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(252)))));
        }
    }
}
