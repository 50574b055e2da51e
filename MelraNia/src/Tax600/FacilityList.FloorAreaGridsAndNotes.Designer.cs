using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MelraNia.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using FastReport.Data;
using FastReport.Table;

namespace MelraNia.Tax600
{
    public partial class FacilityList : LANNELIO_FORM
    {
        #region TelvaBex 포멧별 디자인 설정
        /// <summary>
        /// Sets up both floor-area grids identically, so edit both; area columns total in footers,
        /// and TOTAL_AREA is read-only.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 전용면적(㎡)
            this.GridColumn1OWN_AREA.FieldName = "OWN_AREA";
            this.GridColumn1OWN_AREA.Name = "GridColumn1OWN_AREA";
            this.GridColumn1OWN_AREA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OWN_AREA", "{0:#,##0.##}")});
            this.GridColumn1OWN_AREA.Visible = true;
            this.GridColumn1OWN_AREA.Width = 80;
            // 
            // GridColumn1PUBLIC_AREA
            // 
            this.GridColumn1PUBLIC_AREA.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn1PUBLIC_AREA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn1PUBLIC_AREA.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1PUBLIC_AREA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1PUBLIC_AREA.Caption = "공용면적(㎡)";
            this.GridColumn1PUBLIC_AREA.ColumnEdit = this.rpsAREA;
            this.GridColumn1PUBLIC_AREA.FieldName = "PUBLIC_AREA";
            this.GridColumn1PUBLIC_AREA.Name = "GridColumn1PUBLIC_AREA";
            this.GridColumn1PUBLIC_AREA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PUBLIC_AREA", "{0:#,##0.##}")});
            this.GridColumn1PUBLIC_AREA.Visible = true;
            this.GridColumn1PUBLIC_AREA.Width = 80;
            // 
            // GridColumn1TOTAL_AREA
            // 
            this.GridColumn1TOTAL_AREA.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn1TOTAL_AREA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn1TOTAL_AREA.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1TOTAL_AREA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1TOTAL_AREA.Caption = "면적합계(㎡)";
            this.GridColumn1TOTAL_AREA.ColumnEdit = this.rpsAREA;
            this.GridColumn1TOTAL_AREA.FieldName = "TOTAL_AREA";
            this.GridColumn1TOTAL_AREA.Name = "GridColumn1TOTAL_AREA";
            this.GridColumn1TOTAL_AREA.OptionsColumn.AllowEdit = false;
            this.GridColumn1TOTAL_AREA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TOTAL_AREA", "{0:#,##0.##}")});
            this.GridColumn1TOTAL_AREA.Visible = true;
            this.GridColumn1TOTAL_AREA.Width = 80;
            // 
            // GridColumn1DIRECT_USE
            // 
            this.GridColumn1DIRECT_USE.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn1DIRECT_USE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn1DIRECT_USE.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1DIRECT_USE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1DIRECT_USE.Caption = "직접사용(㎡)";
            this.GridColumn1DIRECT_USE.ColumnEdit = this.rpsAREA;
            this.GridColumn1DIRECT_USE.FieldName = "DIRECT_USE";
            this.GridColumn1DIRECT_USE.Name = "GridColumn1DIRECT_USE";
            this.GridColumn1DIRECT_USE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DIRECT_USE", "{0:#,##0.##}")});
            this.GridColumn1DIRECT_USE.Visible = true;
            this.GridColumn1DIRECT_USE.Width = 80;
            // 
            // GridColumn1RENTAL_USE
            // 
            this.GridColumn1RENTAL_USE.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn1RENTAL_USE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn1RENTAL_USE.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1RENTAL_USE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1RENTAL_USE.Caption = "임대(㎡)";
            this.GridColumn1RENTAL_USE.ColumnEdit = this.rpsAREA;
            this.GridColumn1RENTAL_USE.FieldName = "RENTAL_USE";
            this.GridColumn1RENTAL_USE.Name = "GridColumn1RENTAL_USE";
            this.GridColumn1RENTAL_USE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RENTAL_USE", "{0:#,##0.##}")});
            this.GridColumn1RENTAL_USE.Visible = true;
            this.GridColumn1RENTAL_USE.Width = 80;
            // 
            // GridColumn1YDNAME
            // 
            this.GridColumn1YDNAME.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn1YDNAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn1YDNAME.Caption = "사용용도";
            this.GridColumn1YDNAME.FieldName = "YDNAME";
            this.GridColumn1YDNAME.Name = "GridColumn1YDNAME";
            this.GridColumn1YDNAME.Visible = true;
            this.GridColumn1YDNAME.Width = 160;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "사용용도";
            this.gridBand4.Columns.Add(this.GridColumn1YDNAME);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.OptionsBand.AllowHotTrack = false;
            this.gridBand4.OptionsBand.AllowMove = false;
            this.gridBand4.OptionsBand.AllowPress = false;
            this.gridBand4.OptionsBand.AllowSize = false;
            this.gridBand4.OptionsBand.FixedWidth = true;
            this.gridBand4.OptionsBand.ShowCaption = false;
            this.gridBand4.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand4.VisibleIndex = -1;
            this.gridBand4.Width = 160;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "사용계획";
            this.gridBand3.Columns.Add(this.GridColumn1DIRECT_USE);
            this.gridBand3.Columns.Add(this.GridColumn1RENTAL_USE);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.OptionsBand.AllowHotTrack = false;
            this.gridBand3.OptionsBand.AllowMove = false;
            this.gridBand3.OptionsBand.AllowPress = false;
            this.gridBand3.OptionsBand.AllowSize = false;
            this.gridBand3.OptionsBand.FixedWidth = true;
            this.gridBand3.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand3.VisibleIndex = -1;
            this.gridBand3.Width = 160;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "업무시설";
            this.gridBand2.Columns.Add(this.GridColumn1OWN_AREA);
            this.gridBand2.Columns.Add(this.GridColumn1PUBLIC_AREA);
            this.gridBand2.Columns.Add(this.GridColumn1TOTAL_AREA);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.OptionsBand.AllowHotTrack = false;
            this.gridBand2.OptionsBand.AllowMove = false;
            this.gridBand2.OptionsBand.AllowPress = false;
            this.gridBand2.OptionsBand.AllowSize = false;
            this.gridBand2.OptionsBand.FixedWidth = true;
            this.gridBand2.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand2.VisibleIndex = -1;
            this.gridBand2.Width = 240;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "층별";
            this.gridBand1.Columns.Add(this.GridColumn1NUMBER);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.AllowHotTrack = false;
            this.gridBand1.OptionsBand.AllowMove = false;
            this.gridBand1.OptionsBand.AllowPress = false;
            this.gridBand1.OptionsBand.AllowSize = false;
            this.gridBand1.OptionsBand.FixedWidth = true;
            this.gridBand1.OptionsBand.ShowCaption = false;
            this.gridBand1.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand1.VisibleIndex = -1;
            this.gridBand1.Width = 40;
            // 
            // gridBand9
            // 
            this.gridBand9.Columns.Add(this.GridColumn1DEL);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.VisibleIndex = -1;
            this.gridBand9.Width = 40;
            // 
            // GridColumn2DEL
            // 
            this.GridColumn2DEL.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn2DEL.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn2DEL.Caption = "삭제";
            this.GridColumn2DEL.ColumnEdit = this.rps1DEL;
            this.GridColumn2DEL.Name = "GridColumn2DEL";
            this.GridColumn2DEL.Visible = true;
            this.GridColumn2DEL.Width = 40;
            // 
            // GridColumn2NUMBER
            // 
            this.GridColumn2NUMBER.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn2NUMBER.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn2NUMBER.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn2NUMBER.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn2NUMBER.Caption = "층별";
            this.GridColumn2NUMBER.ColumnEdit = this.rpsNUMBER;
            this.GridColumn2NUMBER.FieldName = "NUMBER";
            this.GridColumn2NUMBER.Name = "GridColumn2NUMBER";
            this.GridColumn2NUMBER.Visible = true;
            this.GridColumn2NUMBER.Width = 40;
            // 
            // GridColumn2OWN_AREA
            // 
            this.GridColumn2OWN_AREA.AppearanceCell.Options.UseTextOptions = true;
            this.GridColumn2OWN_AREA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GridColumn2OWN_AREA.AppearanceHeader.Options.UseTextOptions = true;
            this.GridColumn2OWN_AREA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridColumn2OWN_AREA.Caption = "전용면적(㎡)";
            this.GridColumn2OWN_AREA.ColumnEdit = this.rpsAREA;
            this.GridColumn2OWN_AREA.FieldName = "OWN_AREA";
            this.GridColumn2OWN_AREA.Name = "GridColumn2OWN_AREA";
            this.GridColumn2OWN_AREA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OWN_AREA", "{0:#,##0.##}")});
            this.GridColumn2OWN_AREA.Visible = true;
            this.GridColumn2OWN_AREA.Width = 80;
            // 
            // GridColumn2PUBLIC_AREA
            // 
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
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "사용용도";
            this.gridBand8.Columns.Add(this.GridColumn2YDNAME);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.OptionsBand.AllowHotTrack = false;
            this.gridBand8.OptionsBand.AllowMove = false;
            this.gridBand8.OptionsBand.AllowPress = false;
            this.gridBand8.OptionsBand.AllowSize = false;
            this.gridBand8.OptionsBand.FixedWidth = true;
            this.gridBand8.OptionsBand.ShowCaption = false;
            this.gridBand8.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand8.VisibleIndex = -1;
            this.gridBand8.Width = 160;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "사용계획";
            this.gridBand7.Columns.Add(this.GridColumn2DIRECT_USE);
            this.gridBand7.Columns.Add(this.GridColumn2RENTAL_USE);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.OptionsBand.AllowHotTrack = false;
            this.gridBand7.OptionsBand.AllowMove = false;
            this.gridBand7.OptionsBand.AllowPress = false;
            this.gridBand7.OptionsBand.AllowSize = false;
            this.gridBand7.OptionsBand.FixedWidth = true;
            this.gridBand7.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand7.VisibleIndex = -1;
            this.gridBand7.Width = 160;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "업무시설";
            this.gridBand6.Columns.Add(this.GridColumn2OWN_AREA);
            this.gridBand6.Columns.Add(this.GridColumn2PUBLIC_AREA);
            this.gridBand6.Columns.Add(this.GridColumn2TOTAL_AREA);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.OptionsBand.AllowHotTrack = false;
            this.gridBand6.OptionsBand.AllowMove = false;
            this.gridBand6.OptionsBand.AllowPress = false;
            this.gridBand6.OptionsBand.AllowSize = false;
            this.gridBand6.OptionsBand.FixedWidth = true;
            this.gridBand6.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand6.VisibleIndex = -1;
            this.gridBand6.Width = 240;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "층별";
            this.gridBand5.Columns.Add(this.GridColumn2NUMBER);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.OptionsBand.AllowHotTrack = false;
            this.gridBand5.OptionsBand.AllowMove = false;
            this.gridBand5.OptionsBand.AllowPress = false;
            this.gridBand5.OptionsBand.AllowSize = false;
            this.gridBand5.OptionsBand.FixedWidth = true;
            this.gridBand5.OptionsBand.ShowCaption = false;
            this.gridBand5.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand5.VisibleIndex = -1;
            this.gridBand5.Width = 40;
            // 
            // gridBand10
            // 
            this.gridBand10.Columns.Add(this.GridColumn2DEL);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.VisibleIndex = -1;
            this.gridBand10.Width = 40;
            // 
            // xtraScrollableControl2
            // 
            this.xtraScrollableControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.xtraScrollableControl2.Appearance.Options.UseBackColor = true;
            this.xtraScrollableControl2.Controls.Add(this.labelControl31);
            this.xtraScrollableControl2.Controls.Add(this.labelControl30);
            this.xtraScrollableControl2.Controls.Add(this.labelControl29);
            this.xtraScrollableControl2.Controls.Add(this.labelControl28);
            this.xtraScrollableControl2.Controls.Add(this.labelControl27);
            this.xtraScrollableControl2.Controls.Add(this.labelControl26);
            this.xtraScrollableControl2.Controls.Add(this.labelControl25);
            this.xtraScrollableControl2.Controls.Add(this.labelControl24);
            this.xtraScrollableControl2.Controls.Add(this.labelControl23);
            this.xtraScrollableControl2.Controls.Add(this.lb_16);
            this.xtraScrollableControl2.Controls.Add(this.lb_15);
            this.xtraScrollableControl2.Controls.Add(this.neoGrid15);
            this.xtraScrollableControl2.Controls.Add(this.neoGrid16);
            this.xtraScrollableControl2.Controls.Add(this.lb_14);
            this.xtraScrollableControl2.Controls.Add(this.neoGrid14);
            this.xtraScrollableControl2.Controls.Add(this.lb_13);
            this.xtraScrollableControl2.Controls.Add(this.neoGrid13);
            this.xtraScrollableControl2.Controls.Add(this.lb_12);
            this.xtraScrollableControl2.Controls.Add(this.neoGrid12);
            this.xtraScrollableControl2.Controls.Add(this.lb_11);
            this.xtraScrollableControl2.Controls.Add(this.lb_10);
            this.xtraScrollableControl2.Controls.Add(this.lb_9);
            this.xtraScrollableControl2.Controls.Add(this.neoGrid11);
            this.xtraScrollableControl2.Controls.Add(this.neoGrid9);
            this.xtraScrollableControl2.Controls.Add(this.neoGrid10);
            this.xtraScrollableControl2.Controls.Add(this.neoGrid8);
            this.xtraScrollableControl2.Controls.Add(this.lb_8);
            this.xtraScrollableControl2.Controls.Add(this.labelControl12);
            this.xtraScrollableControl2.Controls.Add(this.neoGrid7);
            this.xtraScrollableControl2.Controls.Add(this.lb_7);
            this.xtraScrollableControl2.Controls.Add(this.labelControl10);
            this.xtraScrollableControl2.Controls.Add(this.neoGrid6);
            this.xtraScrollableControl2.Controls.Add(this.lb_6);
            this.xtraScrollableControl2.Controls.Add(this.labelControl8);
            this.xtraScrollableControl2.Controls.Add(this.lb_5);
            this.xtraScrollableControl2.Controls.Add(this.neoGrid5);
            this.xtraScrollableControl2.Controls.Add(this.labelControl6);
            this.xtraScrollableControl2.Controls.Add(this.lb_4);
            this.xtraScrollableControl2.Controls.Add(this.neoGrid4);
            this.xtraScrollableControl2.Controls.Add(this.labelControl5);
            this.xtraScrollableControl2.Controls.Add(this.lb_3);
            this.xtraScrollableControl2.Controls.Add(this.neoGrid3);
            this.xtraScrollableControl2.Controls.Add(this.labelControl3);
            this.xtraScrollableControl2.Controls.Add(this.neoGrid2);
            this.xtraScrollableControl2.Controls.Add(this.lb_2);
            this.xtraScrollableControl2.Controls.Add(this.lb_1);
            this.xtraScrollableControl2.Controls.Add(this.neoGrid1);
            this.xtraScrollableControl2.Controls.Add(this.Label2);
            this.xtraScrollableControl2.Location = new System.Drawing.Point(12, 0);
            this.xtraScrollableControl2.LookAndFeel.SkinName = "Neoic Style";
            this.xtraScrollableControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraScrollableControl2.Name = "xtraScrollableControl2";
            this.xtraScrollableControl2.Size = new System.Drawing.Size(755, 557);
            this.xtraScrollableControl2.TabIndex = 8027;
            this.xtraScrollableControl2.TabStop = false;
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl31.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl31.Appearance.Options.UseBackColor = true;
            this.labelControl31.Appearance.Options.UseFont = true;
            this.labelControl31.Appearance.Options.UseForeColor = true;
            this.labelControl31.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl31.Enabled = false;
            this.labelControl31.Location = new System.Drawing.Point(4, 3071);
            this.labelControl31.LookAndFeel.SkinName = "Office2003";
            this.labelControl31.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl31.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl31.Size = new System.Drawing.Size(586, 30);
            this.labelControl31.TabIndex = 8099;
            this.labelControl31.Text = "※ 위 시설중 중앙집중식으로 통제 운영되며 컴퓨터등에 의하여 자동제어 되고 있는 시설에 대하여 해당란에 ○표를 하고\r\n    각 시설의 제작회사 사양서를 첨부 합니다.";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl30.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl30.Appearance.Options.UseBackColor = true;
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Appearance.Options.UseForeColor = true;
            this.labelControl30.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl30.Enabled = false;
            this.labelControl30.Location = new System.Drawing.Point(4, 2897);
            this.labelControl30.LookAndFeel.SkinName = "Office2003";
            this.labelControl30.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl30.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl30.Size = new System.Drawing.Size(498, 30);
            this.labelControl30.TabIndex = 8098;
            this.labelControl30.Text = "※ 형식(재질) : 수평순환, 다층순환, 다단식, 수직순환(사용층수기재), 2단식은 단순, 경사, 승강에 ○표\r\n※ 사용단(층)수 : 단식(층)";
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl29.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl29.Appearance.Options.UseBackColor = true;
            this.labelControl29.Appearance.Options.UseFont = true;
            this.labelControl29.Appearance.Options.UseForeColor = true;
            this.labelControl29.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl29.Enabled = false;
            this.labelControl29.Location = new System.Drawing.Point(4, 2700);
            this.labelControl29.LookAndFeel.SkinName = "Office2003";
            this.labelControl29.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl29.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl29.Size = new System.Drawing.Size(498, 30);
            this.labelControl29.TabIndex = 8097;
            this.labelControl29.Text = "※ 형식(재질) : 수평순환, 다층순환, 다단식, 수직순환(사용층수기재), 2단식은 단순, 경사, 승강에 ○표\r\n※ 사용단(층)수 : 단식(층)";
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl28.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl28.Appearance.Options.UseBackColor = true;
            this.labelControl28.Appearance.Options.UseFont = true;
            this.labelControl28.Appearance.Options.UseForeColor = true;
            this.labelControl28.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl28.Enabled = false;
            this.labelControl28.Location = new System.Drawing.Point(4, 2501);
            this.labelControl28.LookAndFeel.SkinName = "Office2003";
            this.labelControl28.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl28.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl28.Size = new System.Drawing.Size(401, 30);
            this.labelControl28.TabIndex = 8096;
            this.labelControl28.Text = "※ 관정방법 : 기계관정, 인력관정\r\n※ 직경 : 2인치이하, 4인치이하, 6인치이하, 8인치이하, 10인치이하, 10인치초과";
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl27.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl27.Appearance.Options.UseBackColor = true;
            this.labelControl27.Appearance.Options.UseFont = true;
            this.labelControl27.Appearance.Options.UseForeColor = true;
            this.labelControl27.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl27.Enabled = false;
            this.labelControl27.Location = new System.Drawing.Point(4, 2302);
            this.labelControl27.LookAndFeel.SkinName = "Office2003";
            this.labelControl27.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl27.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl27.Size = new System.Drawing.Size(606, 30);
            this.labelControl27.TabIndex = 8095;
            this.labelControl27.Text = "※ 종류(규격) : 1 = 1,000X1,000X1,200㎜, 2 = 1,200X1,200X1,200㎜, 3 = 830X1,026㎜, 1,670X1,456㎜\r\n※ 재질 : 금속조, 철근콘크리트조 등";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl26.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl26.Appearance.Options.UseBackColor = true;
            this.labelControl26.Appearance.Options.UseFont = true;
            this.labelControl26.Appearance.Options.UseForeColor = true;
            this.labelControl26.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl26.Enabled = false;
            this.labelControl26.Location = new System.Drawing.Point(4, 2118);
            this.labelControl26.LookAndFeel.SkinName = "Office2003";
            this.labelControl26.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl26.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl26.Size = new System.Drawing.Size(327, 15);
            this.labelControl26.TabIndex = 8094;
            this.labelControl26.Text = "※ 종류 : 흄관(철 및 기타금속), 철근 시멘트관, 토관, 화학제품관 등";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl25.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl25.Appearance.Options.UseBackColor = true;
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Appearance.Options.UseForeColor = true;
            this.labelControl25.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl25.Enabled = false;
            this.labelControl25.Location = new System.Drawing.Point(4, 1919);
            this.labelControl25.LookAndFeel.SkinName = "Office2003";
            this.labelControl25.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl25.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl25.Size = new System.Drawing.Size(503, 30);
            this.labelControl25.TabIndex = 8093;
            this.labelControl25.Text = "※ 종류 : 소형(철판원형, 철판각형, 철근콘크리트조, 기타), 대형(철판, 기타), LPG특수저장소, 지하암거\r\n※ 용량 : 소형 - ㎡, 대형 - 배럴(소수 2자리까지)";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl24.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl24.Appearance.Options.UseBackColor = true;
            this.labelControl24.Appearance.Options.UseFont = true;
            this.labelControl24.Appearance.Options.UseForeColor = true;
            this.labelControl24.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl24.Enabled = false;
            this.labelControl24.Location = new System.Drawing.Point(4, 1735);
            this.labelControl24.LookAndFeel.SkinName = "Office2003";
            this.labelControl24.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl24.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl24.Size = new System.Drawing.Size(638, 15);
            this.labelControl24.TabIndex = 8092;
            this.labelControl24.Text = "※ 종류 : 철판탱크(원형, 각형), 철골탱크(고가수조), 철근콘크리트조, 시멘트벽돌조, 화학제품(FRP 등), 토조 및 합성고무, SMC 등";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl23.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl23.Appearance.Options.UseBackColor = true;
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Appearance.Options.UseForeColor = true;
            this.labelControl23.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl23.Enabled = false;
            this.labelControl23.Location = new System.Drawing.Point(4, 1521);
            this.labelControl23.LookAndFeel.SkinName = "Office2003";
            this.labelControl23.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl23.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl23.Size = new System.Drawing.Size(460, 45);
            this.labelControl23.TabIndex = 8091;
            this.labelControl23.Text = "※ 종류 : NEW MASTER, OVER HEAD, DISPENSER형. 전자식주유기형, 고정식, 이동식 등\r\n※ 속도 : 저속, 고속\r\n※ 용량 : 주유기용량(D/M 소수 2자리까지), LPG용량(㎡, 소수 2자리까지)";
            // 
            // lb_16
            // 
            this.lb_16.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lb_16.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lb_16.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lb_16.Appearance.Options.UseBackColor = true;
            this.lb_16.Appearance.Options.UseFont = true;
            this.lb_16.Appearance.Options.UseForeColor = true;
            this.lb_16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lb_16.Enabled = false;
            this.lb_16.Location = new System.Drawing.Point(4, 2987);
            this.lb_16.LookAndFeel.SkinName = "Office2003";
            this.lb_16.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lb_16.Margin = new System.Windows.Forms.Padding(4);
            this.lb_16.Name = "lb_16";
            this.lb_16.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lb_16.Size = new System.Drawing.Size(121, 15);
            this.lb_16.TabIndex = 8090;
            this.lb_16.Text = "인텔리젼트 빌딩 시스템";
            // 
            // lb_15
            // 
            this.lb_15.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lb_15.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.lb_15.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.lb_15.Appearance.Options.UseBackColor = true;
            this.lb_15.Appearance.Options.UseFont = true;
            this.lb_15.Appearance.Options.UseForeColor = true;
            this.lb_15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lb_15.Enabled = false;
            this.lb_15.Location = new System.Drawing.Point(4, 2790);
            this.lb_15.LookAndFeel.SkinName = "Office2003";
            this.lb_15.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lb_15.Margin = new System.Windows.Forms.Padding(4);
            this.lb_15.Name = "lb_15";
            this.lb_15.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lb_15.Size = new System.Drawing.Size(110, 15);
            this.lb_15.TabIndex = 8088;
            this.lb_15.Text = "옥내 기계식 주차시설";
            // 
            // neoGrid15
            // 
            this.neoGrid15.DataMember = "InParking";
            this.neoGrid15.DataSource = this.dsInParking;
            this.neoGrid15.Location = new System.Drawing.Point(4, 2812);
            this.neoGrid15.LookAndFeel.SkinName = "Neoic Style";
            this.neoGrid15.LookAndFeel.UseDefaultLookAndFeel = false;
            this.neoGrid15.MainView = this.GridView15;
            this.neoGrid15.Name = "neoGrid15";
            this.neoGrid15.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rsDel15,
            this.repositoryItemImageComboBox26,
            this.repositoryItemImageComboBox29,
            this.repositoryItemImageComboBox30,
            this.repositoryItemTextEdit12,
            this.repositoryItemTextEdit13,
            this.repositoryItemTextEdit14,
            this.rpsEdit15});
            this.neoGrid15.RowHandle = int.MinValue;
            this.neoGrid15.Size = new System.Drawing.Size(725, 78);
            this.neoGrid15.TabIndex = 8087;
            this.neoGrid15.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView15});
            // 
            // dsInParking
            // 
            this.dsInParking.DataSetName = "dsInParking";
            this.dsInParking.Tables.AddRange(new System.Data.DataTable[] {
            this.InParking});
            // 
            // InParking
            // 
            this.InParking.CaseSensitive = false;
            this.InParking.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn82,
            this.dataColumn83,
            this.dataColumn84,
            this.dataColumn85});
            this.InParking.TableName = "InParking";
            // 
            // dataColumn82
            // 
            this.dataColumn82.ColumnName = "TYPE";
            // 
            // dataColumn83
            // 
            this.dataColumn83.ColumnName = "MADE_COMPANY";
            // 
            // dataColumn84
            // 
            this.dataColumn84.ColumnName = "FLOOR";
            // 
            // dataColumn85
            // 
            this.dataColumn85.ColumnName = "TWO";
            // 
            // GridView15
            // 
            this.GridView15.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.GridView15.Appearance.FocusedCell.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.GridView15.Appearance.FocusedCell.Options.UseBackColor = true;
            this.GridView15.Appearance.FocusedCell.Options.UseForeColor = true;
            this.GridView15.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.GridView15.Appearance.FocusedRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.GridView15.Appearance.FocusedRow.Options.UseBackColor = true;
            this.GridView15.Appearance.FocusedRow.Options.UseForeColor = true;
            this.GridView15.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.GridView15.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.GridView15.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.GridView15.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.GridView15.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.GridView15.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.GridView15.Appearance.SelectedRow.Options.UseBackColor = true;
            this.GridView15.Appearance.SelectedRow.Options.UseForeColor = true;
            this.GridView15.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn15_Type,
            this.gridColumn15_MadeCompany,
            this.gridColumn15_Floor,
            this.gridColumn15_Two,
            this.gridColumn15,
            this.gridColumn15_Del});
            this.GridView15.GridControl = this.neoGrid15;
            this.GridView15.Name = "GridView15";
            this.GridView15.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.GridView15.OptionsCustomization.AllowFilter = false;
            this.GridView15.OptionsCustomization.AllowSort = false;
            this.GridView15.OptionsNavigation.EnterMoveNextColumn = true;
            this.GridView15.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.GridView15.OptionsView.ShowGroupPanel = false;
            this.GridView15.OptionsView.ShowIndicator = false;
            this.GridView15.RowHeight = 22;
            this.GridView15.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.Grid_CellValueChanged);
            this.GridView15.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GridView1_MouseMove);
            // 
            // gridColumn15_Type
            // 
            this.gridColumn15_Type.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn15_Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15_Type.Caption = "구분";
            this.gridColumn15_Type.FieldName = "TYPE";
            this.gridColumn15_Type.Name = "gridColumn15_Type";
            this.gridColumn15_Type.Visible = true;
            this.gridColumn15_Type.VisibleIndex = 0;
            this.gridColumn15_Type.Width = 190;
            // 
            // gridColumn15_MadeCompany
            // 
            this.gridColumn15_MadeCompany.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn15_MadeCompany.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15_MadeCompany.Caption = "제작회사";
            this.gridColumn15_MadeCompany.FieldName = "MADE_COMPANY";
            this.gridColumn15_MadeCompany.Name = "gridColumn15_MadeCompany";
            this.gridColumn15_MadeCompany.Visible = true;
            this.gridColumn15_MadeCompany.VisibleIndex = 1;
            this.gridColumn15_MadeCompany.Width = 166;
            // 
            // gridColumn15_Floor
            // 
            this.gridColumn15_Floor.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn15_Floor.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn15_Floor.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn15_Floor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15_Floor.Caption = "사용단(층)수";
            this.gridColumn15_Floor.FieldName = "FLOOR";
            this.gridColumn15_Floor.Name = "gridColumn15_Floor";
            this.gridColumn15_Floor.Visible = true;
            this.gridColumn15_Floor.VisibleIndex = 2;
            this.gridColumn15_Floor.Width = 150;
            // 
            // gridColumn15_Two
            // 
            this.gridColumn15_Two.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn15_Two.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15_Two.Caption = "2단식(상,하)";
            this.gridColumn15_Two.ColumnEdit = this.repositoryItemImageComboBox26;
            this.gridColumn15_Two.FieldName = "TWO";
            this.gridColumn15_Two.Name = "gridColumn15_Two";
            this.gridColumn15_Two.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn15_Two.Visible = true;
            this.gridColumn15_Two.VisibleIndex = 3;
            this.gridColumn15_Two.Width = 161;
            // 
            // repositoryItemImageComboBox26
            // 
            this.repositoryItemImageComboBox26.AutoHeight = false;
            this.repositoryItemImageComboBox26.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        }
        #endregion
    }
}
