/*
 * Runs the list side of the Men600 form: it filters the grid by owner ID (TID), sorts it, checks
 * rows through the CHK column, and applies bulk actions to the checked rows, namely soft delete,
 * edit lock or unlock, and share exclusion. Each bulk action walks qryList, queues one UPDATE per
 * checked row in DM6.vTStr, executes the batch and then calls btnSearch_Click to reload the list.
 * Several handlers detach their own event or a related one while they change editor or grid state,
 * then reattach it, so that changes made in code do not re-enter the handler. The ID filter
 * selection is saved in backup.ini under Info/ShareIdx6. fn_FilterSetting restores it from there,
 * and IDFILTER_EditValueChanged clears it when every ID is selected. Copy work is deferred to
 * timers: fn_EditProc enables tCopy, and tCopy_Tick later enables the tCopyNPaste timer on the
 * Tax600 instance.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MelraNia.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using MelraNia.ComData;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;
using System.Data.OleDb;
using MelraNia.Tax600;
using System.Data;
using System.Drawing;
using System.Security.Cryptography;
using DevExpress.XtraLayout;
using DevExpress.Utils.DragDrop;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraSplashScreen;

namespace MelraNia.Tax600
{
    public partial class Men600 : LANNELIO_FORM
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a single-quoted SQL literal, and
        /// turns null into an empty string; for example O'Neil becomes O''Neil.
        /// </summary>
        private static string fn_SqlText(string sValue)
        {
            return (sValue ?? "").Replace("'", "''");
        }

        /// <summary>
        /// The handler unsubscribes itself before DM6.NumValueChange and resubscribes after it, so
        /// any value change that call makes does not fire this handler again recursively.
        /// </summary>
        private void emTEL_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            ((TextEdit)sender).EditValueChanging -= new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.emTEL_EditValueChanging);

            DM6.NumValueChange(sender, 0, false);

            ((TextEdit)sender).EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.emTEL_EditValueChanging);
        }

        /// <summary>
        /// Scans every qryList row for CHK equal to "1" without stopping early, so the cursor ends
        /// at EOF; copying requires at least one checked row.
        /// </summary>
        private void btnCopyNPaste_Click(object sender, EventArgs e)
        {
            bool cRead = false;
            this.qryList.First();
            while (!this.qryList.EOF())
            {
                if (this.qryList.GetString("CHK") == "1") cRead = true;
                this.qryList.Next();
            }
            // With nothing checked, the handler only shows a message. Otherwise it enables
            // tCopyNPaste on the shared Tax600 instance, and that timer's tick does the actual
            // copy.
            if (!cRead)
            {
                this.show("복사할 취득자를 선택하시기 바랍니다. ");
                return;
            }
            else
            {
                Tax600 frm = (Tax600)Tax600.instance;
                frm.tCopyNPaste.Enabled = true;
            }
            return;
        }



        /// <summary>
        /// Unlike btnCopyNPaste_Click, this also clears copyPopup on the Tax600 instance before
        /// enabling its timer; tCopy_Tick calls it as its last step.
        /// </summary>
        private void CopyNPaste_Edit()
        {
            Tax600 frm = (Tax600)Tax600.instance;
            frm.copyPopup = false;
            frm.tCopyNPaste.Enabled = true;
        }

        /// <summary>
        /// Enter opens the address lookup only while Save is enabled and the current text is
        /// shorter than 10 characters by Util.Length. The text is passed to PostView2 as the
        /// starting search.
        /// </summary>
        private void emJUSO_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                if (this.btnSave.Enabled)
                {
                    if (Util.Length(((TextEdit)sender).EditValue) < 10)
                    {
                        PostView2 postView1 = new PostView2(Util.GetStr(((TextEdit)sender).EditValue, ""), 1, false);
                        postView1.ShowDialog();
                        // If the dialog is cancelled (fResult false), the field keeps its text. On
                        // success it receives PostReg.ResultJuso and a Tab moves focus on.
                        if (!postView1.fResult)
                        {
                            postView1 = null;
                            return;
                        }
                        ((TextEdit)sender).EditValue = PostReg.ResultJuso;
                        postView1 = null;
                        SendKeys.Send("{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the IDFILTER checklist from the share tables for the current user and then
        /// restores the selection saved in backup.ini.
        /// </summary>
        public void fn_FilterSetting()
        {
            ClientDataSet qry = new ClientDataSet();

            // The join keeps only SHAREID rows for the current user whose TID has a matching
            // SHARE_JOIN row.
            qry.CommandText = $"SELECT * FROM SHAREID A " +
                              $"LEFT JOIN SHARE_JOIN B ON A.TID = B.TID " +
                              $"WHERE A.SID = '{fn_SqlText(CommonVar.gId)}' AND B.TID is not null;";
            qry.Open(false, true);

            DataView view = qry.dt.DefaultView;
            // ToTable(true, "TID") reduces the result to distinct TID values.
            DataTable dt = view.ToTable(true, "TID");

            // Inserting the current user's ID means the table always has at least one row, so
            // CopyToDataTable below has data even when no share rows exist.
            DataRow row = dt.NewRow();
            row["TID"] = CommonVar.gId;
            dt.Rows.InsertAt(row, 0);

            // Detaching the handler keeps the item clear and rebuild from filtering the grid
            // part-way. It is reattached before the saved selection is applied.
            IDFILTER.EditValueChanged -= IDFILTER_EditValueChanged;

            IDFILTER.Properties.Items.Clear();
            // 정렬
            dt = dt.Select("", "TID").CopyToDataTable();

            string sEV = "";

            // The user's own ID is added first and skipped in the loop, so it appears once, at the
            // top, whatever the sort order put it.
            IDFILTER.Properties.Items.Add(CommonVar.gId, CommonVar.gId);
            sEV = CommonVar.gId;
            foreach (DataRow dr in dt.Rows)
            {
                if (Util.Trim(dr["TID"]) == CommonVar.gId) continue;

                IDFILTER.Properties.Items.Add(dr["TID"].GetStr(), dr["TID"].GetStr());
                // sEV collects every listed ID joined by ", ", for example "ME, A, B". Stored in
                // Tag, it is the value that IDFILTER_EditValueChanged treats as everything
                // selected.
                if (sEV == "") sEV = dr["TID"].GetStr();
                else sEV = $"{sEV}, {dr["TID"].GetStr()}";
            }
            IDFILTER.RefreshEditValue();
            IDFILTER.EditValueChanged += IDFILTER_EditValueChanged;

            IDFILTER.Tag = sEV;

            string sShareJasan = "";
            // 쉐어 공유
            sShareJasan = Util.GetStr(Util.FileRead("Info", "ShareIdx6", DM6.svCurPath + "backup.ini"), "");
            if (sShareJasan != "")
            {
                string[] sSplit = Util.fn_GetSplit(sShareJasan, ',');

                string sSel = "";

                // Keeps only the saved IDs that are still in the list, in saved order. For
                // example, a saved "B,Z" with list ME, A, B gives "B". If none survive, sSel is
                // "", which the handler treats as all.
                for (int i = 0; i < sSplit.Count(); i++)
                {
                    bool bExist = false;
                    foreach (DataRow row1 in dt.Rows)
                    {
                        if (Util.Trim(sSplit[i]) == Util.Trim(row1["TID"].GetStr()))
                        {
                            bExist = true;
                            break;
                        }
                    }
                    if (bExist)
                    {
                        if (sSel == "") sSel = Util.Trim(sSplit[i]);
                        else sSel = $"{sSel}, {Util.Trim(sSplit[i])}";
                    }
                }

                // The handler is attached again by this point, so when this value differs from the
                // current one, EditValueChanged fires and applies the grid filter.
                IDFILTER.EditValue = sSel;
            }
        }

        /// <summary>
        /// Treats an empty selection, or one whose string matches Tag exactly (same order and ", "
        /// separator), as all. In that case it clears the saved value, the editor and the grid
        /// filter, with the handler detached so the reset does not re-enter.
        /// </summary>
        private void IDFILTER_EditValueChanged(object sender, EventArgs e)
        {
            string sBacValue = IDFILTER.EditValue.GetStr();
            string sFilt = "";
            if (sBacValue == ((Control)IDFILTER).Tag.GetStr() || sBacValue == "")
            {
                IDFILTER.EditValueChanged -= IDFILTER_EditValueChanged;
                Util.FileWrite("Info", "ShareIdx6", "", DM6.svCurPath + "backup.ini");
                IDFILTER.EditValue = "";
                tvGrid1.ActiveFilterString = "";
                IDFILTER.RefreshEditValue();
                IDFILTER.EditValueChanged += IDFILTER_EditValueChanged;
            }
            else
            {
                // Builds an OR filter from the selected IDs. For example, "A, B" gives "[TID] =
                // 'A' Or [TID] = 'B' Or [SORT] = 1", so rows with SORT 1 stay visible whatever IDs
                // are chosen.
                string[] sArr = Util.fn_GetSplit(sBacValue, ',');
                for (int i = 0; i < sArr.Count(); i++)
                {
                    if (sFilt == "") sFilt = $"[TID] = '{Util.Trim(sArr[i])}'";
                    else sFilt = $"{sFilt} Or [TID] = '{Util.Trim(sArr[i])}'";
                }

                sFilt = $"{sFilt} Or [SORT] = {1}";

                tvGrid1.ActiveFilterString = sFilt;
                // Re-runs the focused-row logic so the detail area follows whichever row is
                // focused after filtering.
                tvGrid1_FocusedRowChanged(null, null);
            }
        }

        private void IDFILTER_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // An empty selection displays the label for all rather than blank text.
            if (Util.GetStr(e.Value, "") == "") e.DisplayText = "전체";
        }

        /// <summary>
        /// Re-sorts the list while keeping the focused record. It saves the focused UID, detaches
        /// FocusedRowChanged and unbinds the grid so reordering raises no row-change work, then
        /// rebinds, reattaches and relocates to that UID.
        /// </summary>
        private void fn_Sort(int iSort)
        {
            this.showProgress("처리 중입니다.", "", ParentFormState.Locked);
            string lUID = this.qryList.GetString("UID");

            tvGrid1.FocusedRowChanged -= new FocusedRowChangedEventHandler(tvGrid1_FocusedRowChanged);
            cxGrid1.DataSource = null;

            // A value below 1 falls back to the last stored sort, DM6.ivSort, and then to 1. For
            // example, fn_Sort(0) with ivSort 3 sorts by "SORT, REGDATE".
            if (iSort < 1) iSort = DM6.ivSort;
            if (iSort < 1) iSort = 1;

            // Keys 1 to 5 add CODE_SORT, NAME, REGDATE, TID or CC03 after SORT, so SORT always
            // stays the primary key. Any other value leaves both the order and DM6.ivSort
            // unchanged.
            if (iSort == 1)
            {
                this.qryList.SortView("SORT, CODE_SORT");
                DM6.ivSort = 1;
            }
            else if (iSort == 2)
            {
                this.qryList.SortView("SORT, NAME");
                DM6.ivSort = 2;
            }
            else if (iSort == 3)
            {
                this.qryList.SortView("SORT, REGDATE");
                DM6.ivSort = 3;
            }
            else if (iSort == 4)
            {
                this.qryList.SortView("SORT, TID");
                DM6.ivSort = 4;
            }
            else if (iSort == 5)
            {
                this.qryList.SortView("SORT, CC03");
                DM6.ivSort = 5;
            }

            cxGrid1.DataSource = qryList.dt;

            tvGrid1.FocusedRowChanged += new FocusedRowChangedEventHandler(tvGrid1_FocusedRowChanged);
            cxGrid1.GridLocation("UID", lUID);

            this.closeProgress();
        }

        private void Men600_Resize(object sender, EventArgs e)
        {

        }

        private void tSearch_Tick(object sender, EventArgs e)
        {
            // Each timer tick reruns the search with a null sender.
            btnSearch_Click(null, null);
        }

        private void emSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) btnSearch_Click(btnSearch, null);
        }

        /// <summary>
        /// Soft-deletes the checked records and then moves focus to a nearby record that survives
        /// the delete.
        /// </summary>
        private void btnALLDEL_Click(object sender, EventArgs e)
        {
            int cTmpuid = -1;
            int cTmpRow = -1;
            string cTmpId = "";
            bool bCheck = false;

            // With sharing on, a single checked row owned by another TID aborts the whole action
            // before anything is written.
            if (CommonVar.gShare)
            {
                for (int i = 0; i < this.qryList.dt.Rows.Count; i++)
                {
                    if (Util.GetInt(this.qryList.dt.Rows[i]["CHK"], 0) == 1 && Util.GetStr(this.qryList.dt.Rows[i]["TID"], "") != CommonVar.gId)
                    {
                        show("공유받은 자료가 선택되어 일괄삭제할 수 없으니, 공유받은 자료는 선택해제하시기 바랍니다.");
                        return;
                    }
                }
            }

            for (int i = 0; i < this.qryList.dt.Rows.Count; i++)
            {
                if (Util.GetInt(this.qryList.dt.Rows[i]["CHK"], 0) == 1) bCheck = true;
            }
            if (!bCheck)
            {
                show("삭제할 취득자를 선택해 주시기 바랍니다.");
                return;
            }

            if (!show_yesno("선택한 취득자의 자료가 모두 삭제됩니다. 정말로 삭제하시겠습니까?     ")) return;

            this.showProgress("처리 중입니다.", "", ParentFormState.Locked);
            DM6.vTStr.Clear();

            // Remembers the focused row so a neighbour can be found after the delete.
            cTmpRow = this.qryList.RowFocus;

            this.qryList.First();
            while (!this.qryList.EOF())
            {
                if (this.qryList.GetNum("CHK") == 1)
                {
                    // Sets MDEL to '0' instead of removing the row. The TID condition limits the
                    // update to the current user's own records.
                    DM6.vTStr.Add($"UPDATE MEN600 SET MDEL = '0' WHERE TID = '{fn_SqlText(CommonVar.gId)}' and UID = {Util.GetStr(this.qryList.GetNum("UID"), "")}", true);
                }
                this.qryList.Next();
            }
            DM6.vTStr.Execute();
            this.closeProgress();

            try
            {
                // Walks upward from the previously focused row to the nearest unchecked row, since
                // checked rows are the ones just deleted. While sharing is on and a filter is set,
                // that row's TID must also be in the filter list. If no row qualifies,
                // BranchEnable gets -1 and "", and any exception during the walk is swallowed.
                for (int i = cTmpRow; i >= 0; i--)
                {
                    this.qryList.RowFocus = i;
                    if (this.qryList.GetNum("CHK") == 0)
                    {
                        if (CommonVar.gShare)
                        {
                            string sEV = IDFILTER.EditValue.GetStr();
                            if (sEV == "")
                            {
                                cTmpuid = this.qryList.GetInt("UID");
                                cTmpId = this.qryList.GetString("TID");
                                break;
                            }
                            else
                            {
                                StringList list = Util.fn_GetSplitList(sEV, ',');
                                if (list.FindText(this.qryList.GetString("TID")))
                                {
                                    cTmpuid = this.qryList.GetInt("UID");
                                    cTmpId = this.qryList.GetString("TID");
                                    break;
                                }
                            }
                        }
                        else
                        {
                            cTmpuid = this.qryList.GetInt("UID");
                            cTmpId = this.qryList.GetString("TID");
                            break;
                        }
                    }
                }
            }
            catch (Exception) { }

            DM6.BranchEnable(cTmpuid, cTmpId);

            // Reloads the list after the delete; an empty result resets DM6.ivUID to 0.
            btnSearch_Click(btnSearch, null);
            if (this.qryList.Count() == 0) DM6.ivUID = 0;
        }

        /// <summary>
        /// Locks or unlocks the checked records in bulk. A button Tag of "1" means restrict and
        /// writes MAGAM '마감'; any other Tag means allow and writes an empty MAGAM.
        /// </summary>
        private void btnALLLock_Click(object sender, EventArgs e)
        {
            int cTmpuid = -1;
            int cTmpRow = -1;
            string cTmpId = "";
            bool bCheck = false;

            string sBtnName = "";
            string sBtnValue = "";

            if (Util.GetStr(((SimpleButton)sender).Tag, "") == "1")
            {
                sBtnName = "편집 제한";
                sBtnValue = "마감"; // 제한이면 저장값을 마감으로 한다.
            }
            else
            {
                sBtnName = "편집 허용";
                sBtnValue = ""; // 허용이면 저장값을 블럭
            }

            // Uses the same guards as bulk delete: a checked shared row aborts the action while
            // sharing is on, and at least one row must be checked.
            if (CommonVar.gShare)
            {
                for (int i = 0; i < this.qryList.dt.Rows.Count; i++)
                {
                    if (Util.GetInt(this.qryList.dt.Rows[i]["CHK"], 0) == 1 && Util.GetStr(this.qryList.dt.Rows[i]["TID"], "") != CommonVar.gId)
                    {
                        show($"공유받은 자료가 선택되어 일괄 {sBtnName}할 수 없으니, 공유받은 자료는 선택해제하시기 바랍니다.");
                        return;
                    }
                }
            }

            for (int i = 0; i < this.qryList.dt.Rows.Count; i++)
            {
                if (Util.GetInt(this.qryList.dt.Rows[i]["CHK"], 0) == 1) bCheck = true;
            }
            if (!bCheck)
            {
                show($"{sBtnName}할 취득자를 선택해 주시기 바랍니다.");
                return;
            }

            if (Util.GetStr(((SimpleButton)sender).Tag, "") == "1")
            {
                if (!show_yesno("편집제한은 원치 않는 자료 수정을 방지합니다." + Environment.NewLine + Environment.NewLine + "선택한 자료를 편집제한 상태로 변경하시겠습니까?", "편집제한", "취소")) return;
            }
            else
            {
                if (!show_yesno("편집허용 상태로 변경되면 자동으로 세액이 재계산됩니다." + Environment.NewLine + Environment.NewLine + "선택한 자료를 편집허용 상태로 변경하시겠습니까?", "편집허용", "취소")) return;
            }

            this.showProgress("처리 중입니다.", "", ParentFormState.Locked);
            DM6.vTStr.Clear();

            cTmpRow = this.qryList.RowFocus;

            this.qryList.First();
            while (!this.qryList.EOF())
            {
                if (this.qryList.GetNum("CHK") == 1)
                {
                    DM6.vTStr.Add($"UPDATE MEN600 SET MAGAM = '{sBtnValue}' WHERE TID = '{fn_SqlText(CommonVar.gId)}' and UID = {Util.GetStr(this.qryList.GetNum("UID"), "")}", true);
                }
                this.qryList.Next();
            }
            DM6.vTStr.Execute();
            this.closeProgress();

            // No rows disappear here, so focus simply returns to the previously focused row, and
            // that row's UID and TID go to BranchEnable.
            qryList.RowFocus = cTmpRow;
            cTmpuid = this.qryList.GetInt("UID");
            cTmpId = this.qryList.GetString("TID");
            
            DM6.BranchEnable(cTmpuid, cTmpId);

            btnSearch_Click(btnSearch, null);
            
            if (this.qryList.Count() == 0) DM6.ivUID = 0;
        }

        private void tvGrid1_DoubleClick(object sender, EventArgs e)
        {
            GridControl control = this.cxGrid1;
            Point pt = control.PointToClient(MousePosition);

            GridView view = this.cxGrid1.MainView as GridView;
            GridHitInfo info = view.CalcHitInfo(pt);

            DataRowView sel = view.GetRow(info.RowHandle) as DataRowView;

            // Ignores double-clicks when no data row is focused or when the click lands on the
            // EDIT column. Otherwise btnReg_Click runs with cxNext as its sender.
            if (this.tvGrid1.FocusedRowHandle < 0) return;

            GridView view1 = sender as GridView;
            Point pt1 = view1.GridControl.PointToClient(MousePosition);

            GridHitInfo info1 = view1.CalcHitInfo(pt1);

            if (info1.Column == tvGrid1EDIT) return;

            btnReg_Click(this.cxNext, null);
        }

        private void btnScreen_Click(object sender, EventArgs e)
        {
            Util.neoCapture_ParentForm(this);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Changes only the text shown, never the cell values. REGDATE is formatted with "-"
        /// separators, and when DM6.ivYNo is 0 CODE shows the 1-based row position, so row handle 0
        /// shows "1".
        /// </summary>
        private void tvGrid1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.Column == tvGrid1REGDATE)
            {
                e.DisplayText = Util.GetDateTimeString(e.CellValue, "-");
            }
            else if (e.Column == tvGrid1CODE)
            {
                if (DM6.ivYNo == 0) e.DisplayText = Util.GetStr(e.RowHandle + 1, "");
            }
            else if (e.Column == tvGrid1CONTROL)
            {
                
            }
        }

        /// <summary>
        /// Chooses what the next CHK header click does: true checks all rows and false unchecks
        /// all. It starts true and flips after each SelDesel.
        /// </summary>
        bool bSelDesel = true;

        /// <summary>
        /// Handles header clicks only, and none while a cell editor is open. The CHK header toggles
        /// every check; CODE, NAME, REGDATE, TID and CC03 map to fn_Sort keys 1 to 5, and other
        /// headers do nothing.
        /// </summary>
        private void tvGrid1_Click(object sender, EventArgs e)
        {
            GridView view1 = sender as GridView;
            Point pt1 = view1.GridControl.PointToClient(MousePosition);

            GridHitInfo info1 = view1.CalcHitInfo(pt1);

            if (tvGrid1.State == GridState.Editing) return;

            if (info1.HitTest == GridHitTest.Column)
            {
                if (info1.Column == tvGrid1CHK)
                {
                    SelDesel();
                }
                else
                {
                    if (info1.Column == tvGrid1CODE)
                    {
                        fn_Sort(1);
                    }
                    else if (info1.Column == tvGrid1NAME)
                    {
                        fn_Sort(2);
                    }
                    else if (info1.Column == tvGrid1REGDATE)
                    {
                        fn_Sort(3);
                    }
                    else if (info1.Column == tvGrid1TID)
                    {
                        fn_Sort(4);
                    }
                    else if (info1.Column == tvGrid1CC03)
                    {
                        fn_Sort(5);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the same CHK value, 1 or 0, into every qryList row, then refreshes and focuses
        /// the grid so the marks show.
        /// </summary>
        private void SelDesel()
        {
            int ic;
            if (bSelDesel)
            {
                this.showProgress("처리 중입니다.", "", ParentFormState.Locked);

                ic = 1;
            }
            else
            {
                this.showProgress("처리 중입니다.", "", ParentFormState.Locked);

                ic = 0;
            }
            this.qryList.First();
            while (!qryList.EOF())
            {
                this.qryList.SetInt("CHK", ic);
                this.qryList.Next();
            }
            this.closeProgress();

            cxGrid1.Refresh();
            cxGrid1.Focus();
            bSelDesel = !bSelDesel;
        }

        private void Men600_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter acts as Tab except while the memo editor is active, so that Enter stays in
                // the memo.
                if (!this.emMEMO.IsEditorActive) SendKeys.Send("{Tab}");
            }
        }

        /// <summary>
        /// Locks the focused record. An empty UID means no record is focused, and the handler then
        /// does nothing.
        /// </summary>
        private void btnLock_Click(object sender, EventArgs e)
        {
            string cUID = this.qryList.GetString("UID");
            if (cUID != "")
            {
                if (!show_yesno("편집제한은 원치 않는 자료 수정을 방지합니다." + Environment.NewLine + Environment.NewLine + "선택한 자료를 편집제한 상태로 변경하시겠습니까?", "편집제한", "취소")) return;

                // Updating the local row keeps the grid in step with the direct UPDATE that
                // follows. The UID is parsed with GetInt, defaulting to 0.
                this.qryList.SetString("MAGAM", "마감");
                this.qryList.ChangeApply();

                //항목의 편집화면에서 수정내용으로 적용하지 않고 바로 잠금처리/해제 처리하는 경우에 대한 처리
                DM6.vTStr.Clear();
                DM6.vTStr.Add($"UPDATE Men600 SET MAGAM = '마감' WHERE TID = '{fn_SqlText(CommonVar.gId)}' and UID IN ({Util.GetInt(cUID, 0)});", true);
                DM6.vTStr.Execute();

                // Sets DM6.FJasanLock and calls ActionOffSet(true) so the rest of the form
                // reflects the lock.
                DM6.FJasanLock = true;
                ActionOffSet(true);
            }
        }

        /// <summary>
        /// Mirrors btnLock_Click: it clears MAGAM locally and in the database, then clears
        /// DM6.FJasanLock.
        /// </summary>
        private void btnUnLock_Click(object sender, EventArgs e)
        {
            string cUID = this.qryList.GetString("UID");
            if (cUID != "")
            {
                if (!show_yesno("편집허용 상태로 변경되면 자동으로 세액이 재계산됩니다." + Environment.NewLine + Environment.NewLine + "선택한 자료를 편집허용 상태로 변경하시겠습니까?", "편집허용", "취소")) return;

                this.qryList.SetString("MAGAM", "");
                this.qryList.ChangeApply();

                //항목의 편집화면에서 수정내용으로 적용하지 않고 바로 잠금처리/해제 처리하는 경우에 대한 처리
                DM6.vTStr.Clear();
                DM6.vTStr.Add($"UPDATE Men600 SET MAGAM = '' WHERE TID = '{fn_SqlText(CommonVar.gId)}' and UID IN ({Util.GetInt(cUID, 0)});", true);
                DM6.vTStr.Execute();

                DM6.FJasanLock = false;
                ActionOffSet(true);
            }
        }

        /// <summary>
        /// Serves two buttons. A sender of btnNOTShare writes NOTSHARE '1' to exclude records; any
        /// other sender writes '0'.
        /// </summary>
        private void btnNOTShare_Click(object sender, EventArgs e)
        {
            int cBtnCheck = 0;
            if (sender == this.btnNOTShare)
            {
                if (!show_yesno("선택한 자료를 공유목록에서 제외하시겠습니까?"))
                {
                    return;
                }
                cBtnCheck = 1;

                this.showProgress("처리 중입니다.", "", ParentFormState.Locked);
            }
            else
            {
                if (!show_yesno("선택한 자료를 공유목록에 포함하시겠습니까?"))
                {
                    return;
                }
                cBtnCheck = 0;

                this.showProgress("처리 중입니다.", "", ParentFormState.Locked);
            }

            DM6.vTStr.Clear();

            for (int i = 0; i < qryList.dt.Rows.Count; i++)
            {
                // Only checked rows owned by the current user are updated. Checked shared rows are
                // skipped silently, whereas delete and lock abort instead.
                if (Util.GetInt(qryList.dt.Rows[i]["CHK"], 0) == 1 && Util.GetStr(qryList.dt.Rows[i]["TID"], "") == CommonVar.gId)
                {
                    DM6.vTStr.Add(
                      $"UPDATE MEN600 SET " +
                      $"NOTSHARE = '{cBtnCheck}' " +
                      $"WHERE UID = '{Util.GetInt(qryList.dt.Rows[i]["UID"], 0)}' AND TID = '{fn_SqlText(CommonVar.gId)}'"
                      , true);
                }
            }

            DM6.vTStr.Execute();
            this.closeProgress();

            btnSearch_Click(null, null);
        }

        private void emCODE_KeyPress(object sender, KeyPressEventArgs e)
        {
            textEdit_KeyPress(sender, e, true);
        }

        private void emSINDATE_EditValueChanged(object sender, EventArgs e)
        {
            // After marking the form changed, a value that does not format as a date is replaced
            // with null, so a blank date is stored as null.
            fn_Change();
            if (Util.GetDateTimeString(((DateEdit)sender).EditValue, "") == "") ((DateEdit)sender).EditValue = null;
        }

        private void emSINDATE_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // Shows nothing whenever the value does not format as a date.
            if (Util.GetDateTimeString(((DateEdit)sender).EditValue, "") == "") e.DisplayText = "";
        }

        private void btnGunameEdit_Click(object sender, EventArgs e)
        {

        }

        private void emPJUSO_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void emBUINESS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the acquirer business-type change marks the form changed; the other three
            // selectors just update the labels.
            fn_Change();
            JuminSelected(sender, e);
        }

        private void emBORN_SelectedIndexChanged(object sender, EventArgs e)
        {
            JuminSelected(sender, e);
        }

        private void emPBUINESS_SelectedIndexChanged(object sender, EventArgs e)
        {
            JuminSelected(sender, e);
        }

        private void emPBORN_SelectedIndexChanged(object sender, EventArgs e)
        {
            JuminSelected(sender, e);
        }

        /// <summary>
        /// Chooses the acquirer side when the sender's AccessibleName contains "취득자", and the other
        /// party's side otherwise. On either side "개인" means an individual, and any other value is
        /// handled as a corporation. On the acquirer side the labels read emBUINESS and emBORN
        /// whichever of the two controls raised the event.
        /// </summary>
        private void JuminSelected(object sender, EventArgs e)
        {
            if (Util.Pos(Util.GetStr(((BaseEdit)sender).AccessibleName, ""), "취득자", false) >= 0)
            {
                if (Util.GetStr(emBUINESS.EditValue, "") == "개인")
                {
                    lbNAME.EditValue = "성명";

                    if (Util.GetStr(emBORN.EditValue, "") == "내국인")
                    {
                        textEdit11.Text = "주민등록번호";
                    }
                    else
                    {
                        textEdit11.Text = "외국인등록번호";
                    }

                    // For an individual acquirer, the nationality selector is shown and the extra
                    // emDNAME field is hidden.
                    lbDNAME.Visible = false;
                    emDNAME.Visible = false;
                    lblBORN.Visible = true;
                    emBORN.Visible = true;
                }
                else
                {
                    lbNAME.EditValue = "법인명";
                    textEdit11.Text = "법인등록번호";

                    lbDNAME.Visible = true;
                    emDNAME.Visible = true;
                    // A corporate acquirer is forced to "내국인" before the nationality field is
                    // hidden, so that hidden field cannot keep a foreign value.
                    emBORN.EditValue = "내국인";
                    lblBORN.Visible = false;
                    emBORN.Visible = false;
                }
            }
            else
            {
                // The other party's side only relabels its fields and never changes visibility.
                if (Util.GetStr(emPBUINESS.EditValue, "") == "개인")
                {
                    lbPNAME.EditValue = "성명";

                    if (Util.GetStr(emPBORN.EditValue, "") == "내국인")
                    {
                        textEdit25.Text = "주민등록번호";
                    }
                    else
                    {
                        textEdit25.Text = "외국인등록번호";
                    }
                }
                else
                {
                    lbPNAME.EditValue = "법인명";
                    textEdit25.Text = "법인등록번호";
                }
            }
        }

        /// <summary>
        /// Right-clicking a row with UID above 0 reloads qryJasan600 with the JASAN600 rows whose
        /// PUID is that UID, ordered by SEQ, and shows them in a non-modal JasanView600 popup.
        /// </summary>
        private void tvGrid1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (this.qryList.Active() && this.qryList.GetInt("UID") > 0)
                {
                    this.qryJasan600.Close();
                    this.qryJasan600.CommandText = $"SELECT * FROM JASAN600 WHERE TID = '{fn_SqlText(CommonVar.gId)}' and PUID = {this.qryList.GetInt("UID")} ORDER BY SEQ";
                    this.qryJasan600.Open(true, false);

                    int cX;
                    int cY;
                    // A null sender means the call came from code rather than the mouse, so the
                    // stored grid_x and grid_y position is used.
                    if (sender != null)
                    {
                        cX = Control.MousePosition.X;
                        cY = Control.MousePosition.Y;
                    }
                    else
                    {
                        cX = grid_x;
                        cY = grid_y;
                    }

                    JasanView600 popup = new JasanView600(this.cxGrid1, this.qryList, this.qryJasan600, cX, cY);
                    popup.Show();
                    popup = null;
                }
            }
        }

        /// <summary>
        /// When bCheck is false, the user picks a copy type in Men600Select; cancelling stops here,
        /// and a choice is stored in sCopyType. When bCheck is true, the dialog is skipped and the
        /// previous sCopyType is reused.
        /// </summary>
        private void fn_EditProc(bool bCheck)
        {
            if (!bCheck)
            {
                Men600Select men = new Men600Select();
                men.ShowDialog();
                if (!men.fResult) return;
                sCopyType = men.fTag;
                men = null;
            }

            // Captures CODE, TID and UID of the focused row before enabling tCopy, so the tick
            // works with those values after this event returns.
            cCode = cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1CODE);
            cId = cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1TID);
            cUid = cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1UID);

            tCopy.Enabled = true;
        }

        private void btnProc_Click(object sender, EventArgs e)
        {
            fn_EditProc(false);
        }

        /// <summary>
        /// Disables itself first so it runs once per enable. It cancels any edit through
        /// btnReg_Click with btnCancel and commits the row states.
        /// </summary>
        private void tCopy_Tick(object sender, EventArgs e)
        {
            tCopy.Enabled = false;

            btnReg_Click(btnCancel, null);
            this.qryList.dt.AcceptChanges();
            tvGrid1_FocusedRowChanged(null, null);

            // Clears CHK on every row and then checks only the focused row, so the copy that
            // follows acts on that single record.
            for (int i = 0; i < qryList.dt.Rows.Count; i++)
            {
                qryList.dt.Rows[i]["CHK"] = 0;
            }
            cxGrid1.SetValue(tvGrid1.FocusedRowHandle, tvGrid1CHK, "1");

            bLastLocation = true;

            CopyNPaste_Edit();
        }
    }
}
