/*
 * Handles the row context menu for two building-detail grids, the print button, grid cursor
 * feedback and form disposal. EditProc picks a grid view and its backing table from the menu's
 * form name, then either deletes the focused row after a yes/no prompt or copies it into the first
 * all-blank row or a new row. btnPrint_Click reads all control values through GetAllControlInfo
 * and pushes fifteen totals into DM6.vTStr. It then decodes the hex-encoded ONLIST and UNLIST
 * strings into row counts and report tables, and registers them with qryMen600 before running the
 * report. GridView1_MouseMove shows a hand cursor over cells of the Setting column.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using MelraNia.ComData;
using MelraNia.Common;
using System.Data;

namespace MelraNia.Tax600
{
	public partial class NewBuildingUsePlan : LANNELIO_FORM
    {
        private void EditProc(object sender, ItemClickEventArgs e)
        {
            GridView GridView = null;
            neoDataTable OnTable = null;
            // The sender's form name selects the pair: neoGrid1 maps to GridView1 and OnList, and
            // any other name maps to GridView2 and UnList.
            if (((BarManager)sender).Form.Name == "neoGrid1")
            {
                GridView = GridView1 as GridView;
                OnTable = OnList;
            }
            else
            {
                GridView = GridView2 as GridView;
                OnTable = UnList;
            }

            if (e.Item.Caption == "삭제")
            {
                // Posting the editor and refreshing first puts any pending cell edit into the data
                // before the prompt.
                GridView.PostEditor();
                GridView.RefreshData();
                if (show_yesno("현재 건물상세정보를 삭제하시겠습니까? "))
                {
                    GridView.DeleteRow(GridView.FocusedRowHandle);
                }
                GridView.PostEditor();
                GridView.RefreshData();
                // AcceptChanges makes the deletion final in the table instead of leaving the row
                // in the Deleted state.
                OnTable.AcceptChanges();
            }
            else if (e.Item.Caption == "복사")
            {
                // Finds the index of the first row whose every field is null, empty or whitespace;
                // FirstOrDefault yields null when no such row exists.
                var highestEmptyRow = OnTable.AsEnumerable().Select((row, idx) => new { row, idx }).FirstOrDefault(x => x.row.ItemArray.All(c => string.IsNullOrWhiteSpace(c?.ToString())));

                // Example: if rows 0 and 1 are filled and row 2 is blank, targetRow is 2 and the
                // focused row's values overwrite row 2; if there is no blank row, targetRow is -1
                // and a new row is appended.
                int targetRow = highestEmptyRow?.idx ?? -1;
                if (targetRow < 0)
                    OnTable.Rows.Add(OnTable.Rows[GridView.FocusedRowHandle].ItemArray);
                else
                    OnTable.Rows[targetRow].ItemArray = OnTable.Rows[GridView.FocusedRowHandle].ItemArray;
            }

        }

        public void btnPrint_Click(object sender, EventArgs e)
        {
            StringList Params = new StringList();

            // Params receives the text form of all control values, which the GetString calls below
            // look up by control name.
            Params.Text = GetAllControlInfo().Text;
            neoDataTable OneriList = new neoDataTable();
            OneriList.Columns.Add("NUMBER", typeof(string));
            OneriList.Columns.Add("OWN_AREA", typeof(string));
            OneriList.Columns.Add("PUBLIC_AREA", typeof(string));
            OneriList.Columns.Add("TOTAL_AREA", typeof(string));
            OneriList.Columns.Add("DIRECT_USE", typeof(string));
            OneriList.Columns.Add("RENTAL_USE", typeof(string));
            OneriList.Columns.Add("YDNAME", typeof(string));
            
            // Clearing vTStr first keeps values from an earlier report out of this one.
            DM6.vTStr.Clear();
            DM6.vTStr.SetString("_ON_TOTAL_OWN_AREA", Params.GetString("emON_TOTAL_OWN_AREA"), false);
            DM6.vTStr.SetString("_ON_TOTAL_PUBLIC_AREA", Params.GetString("emON_TOTAL_PUBLIC_AREA"), false);
            DM6.vTStr.SetString("_ON_TOTAL_TOTAL_AREA", Params.GetString("emON_TOTAL_TOTAL_AREA"), false);
            DM6.vTStr.SetString("_ON_TOTAL_DIRECT_USE", Params.GetString("emON_TOTAL_DIRECT_USE"), false);
            DM6.vTStr.SetString("_ON_TOTAL_RENTAL_USE", Params.GetString("emON_TOTAL_RENTAL_USE"), false);
            DM6.vTStr.SetString("_UN_TOTAL_OWN_AREA", Params.GetString("emUN_TOTAL_OWN_AREA"), false);
            DM6.vTStr.SetString("_UN_TOTAL_PUBLIC_AREA", Params.GetString("emUN_TOTAL_PUBLIC_AREA"), false);
            DM6.vTStr.SetString("_UN_TOTAL_TOTAL_AREA", Params.GetString("emUN_TOTAL_TOTAL_AREA"), false);
            DM6.vTStr.SetString("_UN_TOTAL_DIRECT_USE", Params.GetString("emUN_TOTAL_DIRECT_USE"), false);
            DM6.vTStr.SetString("_UN_TOTAL_RENTAL_USE", Params.GetString("emUN_TOTAL_RENTAL_USE"), false);
            DM6.vTStr.SetString("_SUM_TOTAL_OWN_AREA", Params.GetString("emSUM_TOTAL_OWN_AREA"), false);
            DM6.vTStr.SetString("_SUM_TOTAL_PUBLIC_AREA", Params.GetString("emSUM_TOTAL_PUBLIC_AREA"), false);
            DM6.vTStr.SetString("_SUM_TOTAL_TOTAL_AREA", Params.GetString("emSUM_TOTAL_TOTAL_AREA"), false);
            DM6.vTStr.SetString("_SUM_TOTAL_DIRECT_USE", Params.GetString("emSUM_TOTAL_DIRECT_USE"), false);
            DM6.vTStr.SetString("_SUM_TOTAL_RENTAL_USE", Params.GetString("emSUM_TOTAL_RENTAL_USE"), false);
            // Outside report mode 2, a fresh FastReport.Report replaces the previous one; in mode
            // 2 the existing report object is kept.
            if (DM6.ReportMode != 2)
            {
                DM6.fR = null;
                DM6.fR = new FastReport.Report();
            }

            StringList on_List = new StringList();
            // ONLIST is hex-encoded; its decoded line count becomes the _OnListCNT report
            // variable, and UNLIST is handled the same way below.
            on_List.Text = neoFunction.neoHexToStr(Params.GetString("ONLIST"));
            string _AddrOnCount = Util.GetStr(on_List.sListData.Count, "");
            DM6.vTStr.SetString("_OnListCNT", _AddrOnCount, false);

            StringList un_List = new StringList();
            un_List.Text = neoFunction.neoHexToStr(Params.GetString("UNLIST"));
            string _AddrUnCount = Util.GetStr(un_List.sListData.Count, "");
            DM6.vTStr.SetString("_UnListCNT", _AddrUnCount, false);

            // The same OneriList is filled from each list in turn and filtered into a DataTable
            // registered under the matching name.
            StringToList(OneriList, neoFunction.neoHexToStr(Params.GetString("ONLIST")));
            DM6.fR.RegisterData(OneriList.filter_toDataTable(), "OnList");

            StringToList(OneriList, neoFunction.neoHexToStr(Params.GetString("UNLIST")));
            DM6.fR.RegisterData(OneriList.filter_toDataTable(), "UnList");

            DM6.fR.RegisterData(qryMen600.Select(""), "qryMen600");

            // The report is run last, after every variable and data source above has been set.
            DM6.neoReport("Cal600_UsePlan", 1, true);
        }

        private void GridView1_MouseMove(object sender, MouseEventArgs e)
        {

            // The grid is taken from sender, so the handler returns early for any other sender or
            // for a view without a grid control.
            DevExpress.XtraGrid.Views.Grid.GridView gv = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (gv == null) return;
            if (gv.GridControl == null) return;

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo;
            // If the hit test throws, the handler returns and leaves the cursor unchanged.
            try
            {
                hitInfo = gv.CalcHitInfo(e.Location);
            }
            catch
            {
                return;
            }

            // Only data cells of the Setting column get the hand cursor; headers, empty space and
            // other columns reset it to the default.
            if (hitInfo.InRowCell && hitInfo.Column != null && hitInfo.Column.FieldName == "Setting")
            {
                gv.GridControl.Cursor = Cursors.Hand;
            }
            else
            {
                gv.GridControl.Cursor = Cursors.Default;
            }            
        }
        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// When disposing from code, the designer's components container is disposed before the
        /// base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion
    }
}
