/*
 * Shows one filer's header fields from MEN600 and a grid of that filer's property rows from
 * Jasan600 (PUID = DM6.ivUID). From here the user adds rows by type through the Jasan601/Jasan602
 * dialogs, edits or deletes them, reorders them, ticks the CALC flag and toggles the MAGAM lock.
 * qryList is the dataset shared with the dialogs and with Delete, so tvGrid1_FocusedRowChanged
 * must first move its current row to the focused grid row. Every reorder path writes SEQ through
 * btnReSeq_Click or MoveRow and then reloads through JasanOpen. Each reload or dialog ends with
 * rpsGrid1CALC_CheckedChanged, which recomputes the count and amount labels.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Data;
using DevExpress.XtraGrid.Columns;
using MelraNia.Common;
using System.Drawing;

using MelraNia.ComData;

namespace MelraNia.Tax600
{
    // 재산
    public partial class Jasan600 : LANNELIO_FORM
    {
        /// <summary>
        /// Holds the single MEN600 row for the current UID. Its BUINESS, SINGOGU, SINGOGU2 and
        /// MAGAM fields drive labels and behaviour. It is passed to every add and edit dialog and
        /// written back when the lock changes.
        /// </summary>
        ClientDataSet qryMen600 = new ClientDataSet();
        /// <summary>
        /// Bound to cxGrid1 through its dt table. Its current row is the one the dialogs and
        /// qryList.Delete act on, so handlers re-locate it from the focused grid row before using
        /// it.
        /// </summary>
        ClientDataSet qryList = new ClientDataSet();

        // 취득세표준세율 참조 테이블
        private neoDataTable TaxRateTable;
        /// <summary>
        /// Used instead of TaxRateTable to show the CC03W name when a row's JGU is "3" or "4".
        /// </summary>
        private neoDataTable TaxRateTable2;

        /// <summary>
        /// Set only by view_MouseDown, for a plain left press on a data row. view_MouseMove clears
        /// it once a drag starts. grid_DragDrop takes the source row handle from it rather than
        /// from the dragged data.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo downHitInfo;

        /// <summary>
        /// Loads the lookup tables and the header row, fills the read-only header fields, sets the
        /// lock flag and button states, then loads the list. The grid's drag handlers are attached
        /// later, in the Shown handler.
        /// </summary>
        public Jasan600()
        {
            InitializeComponent();
            ResizeSetting(this);

            // Both lookup tables are built once here and reused by every CustomDrawCell call.
            TaxRateList taxRateList = new TaxRateList();
            // 물건소재지구분
            this.TaxRateTable = taxRateList.List();

            // 결정주택기준시가표준세율 관련 참조 테이블
            MelraNia.Common.JuTaxRateList nJuTaxRateList = new JuTaxRateList();
            this.TaxRateTable2 = nJuTaxRateList.List();

            // The UID is formatted with "#0", so it goes into the query as a whole number with no
            // decimals or separators.
            qryMen600.CommandText = string.Format("SELECT * FROM MEN600 WHERE TID = '{0}' and UID = {1}", MelraNia.Common.CommonVar.gId, Util.FormatFloat("#0", DM6.ivUID));
            qryMen600.Open();
            // Only the exact value "법인" switches the captions to the corporate labels. Any other
            // value, including empty, gives the personal labels.
            if (qryMen600.GetString("BUINESS") == "법인")
            {
                emNAME_1.EditValue = "법인명";
                emJUMIN_1.EditValue = "법인등록번호";
            }
            else
            {
                emNAME_1.EditValue = "성명";
                emJUMIN_1.EditValue = "주민등록번호";                
            }

            emNAME.EditValue = qryMen600.GetString("NAME");
            emJUMIN.EditValue = qryMen600.GetString("JUMIN");
            emTEL.EditValue = qryMen600.GetString("TEL");
            // When TEL is empty, the phone field falls back to the HP column.
            if (Util.GetStr(emTEL.EditValue, "") == "")
                emTEL.EditValue = qryMen600.GetString("HP");
            emJUSO.EditValue = qryMen600.GetString("JUSO");
            emSINDATE.EditValue = qryMen600.GetString("SINDATE");
            emCODE.EditValue = qryMen600.GetString("CODE");

            // DM6.FJasanLock is shared state. Only the exact value "마감" sets it. Later it drives
            // the toggle image and the choice between lock and unlock in emMAGAMIAMGE_Click.
            if (qryMen600.GetString("MAGAM") == "마감")
                DM6.FJasanLock = true;
            else
                DM6.FJasanLock = false;

            // These enabled states are set only here, from the lock state at construction.
            // btnLock_Click and btnUnLock_Click do not change them.
            btnDel.Enabled = !DM6.FJasanLock; // 재산목록에서 삭제버튼
            btnCopyNPaste.Enabled = !DM6.FViewer && !DM6.FJasanLock; // 재산 복사본 만들기버튼
            
            // In viewer mode only the caption changes. btnEdit keeps Tag 1, so a double-click or
            // the menu still opens the edit dialogs. btn101_Click, by contrast, returns at once in
            // viewer mode.
            if (DM6.FViewer) {
                btnDel.Enabled = false;

                btnEdit.Text = "자산보기";
            }

            // The first load happens in the constructor, so the grid already has data when
            // SetUpGrid applies the SEQ sort in the Shown handler.
            this.JasanOpen(null, null);

            // Any positive SINGOGU2 renames the date column caption. The same field also changes
            // the ORDER BY in JasanOpen and the CC03W display text.
            if (qryMen600.GetInt("SINGOGU2") > 0) tvGrid1CC03.Caption = "사유발생일";
        }

        /// <summary>
        /// Runs once, when the form is first shown. It sets up drag and drop, adjusts the guide
        /// text for SINGOGU "2", optionally opens the edit dialog for a preselected row, and then
        /// refreshes the lock toggle image.
        /// </summary>
        private void Jasan600_Shown(object sender, EventArgs e)
        {
            SetUpGrid(cxGrid1);

            if (qryMen600.GetString("SINGOGU") == "2")
                labelControl2.Text = "수정하려는 재산을 선택하고 수정사항을 반영합니다.";
                
            cxGrid1.Focus();

            // DM6.FAutoEditID is a UID left by a caller. It is cleared before btnEdit_Click runs,
            // so the automatic edit happens only once even if the form is shown again.
            if (DM6.FAutoEditID != "")
            {                
                // Both the dataset and the grid are positioned on the UID, so btnEdit_Click reads
                // the same row from either.
                qryList.Locate("UID", DM6.FAutoEditID, null);
                cxGrid1.GridLocation("UID", Util.GetStr(DM6.FAutoEditID ,"")); // 리스트 물건 선택 이동
                DM6.FAutoEditID = "";

                btnEdit_Click(btnEdit, null);
            }

            // This runs last, so the image reflects the lock state even if the automatic edit
            // dialog ran above.
            fn_MagamCheck(); // 마감상태 확인
        }

        /// <summary>
        /// Applies an ascending SEQ sort and attaches the drag and drop handlers to the given grid.
        /// Because of the sort, row handles follow SEQ order, which MoveRow relies on when it
        /// renumbers rows after the target handle. Calling it twice would attach each handler
        /// twice.
        /// </summary>
        public void SetUpGrid(DevExpress.XtraGrid.GridControl grid)
        {
            #region 드래그 드랍 이벤트 등록
            // 초기 소트 정렬
            tvGrid1.Columns["SEQ"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;

            grid.AllowDrop = true;
            grid.DragOver += new System.Windows.Forms.DragEventHandler(grid_DragOver);
            grid.DragDrop += new System.Windows.Forms.DragEventHandler(grid_DragDrop);

            DevExpress.XtraGrid.Views.Grid.GridView view1 = grid.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view1 != null)
            {
                view1.MouseMove += new System.Windows.Forms.MouseEventHandler(view_MouseMove);
                view1.MouseDown += new System.Windows.Forms.MouseEventHandler(view_MouseDown);
            }
            #endregion
        }

        /// <summary>
        /// Accepts every drag as a move. The actual checks happen in grid_DragDrop.
        /// </summary>
        private void grid_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Finds the row under the drop point and calls MoveRow with the source handle saved at
        /// mouse-down. Nothing happens when the drop is off a data row or the payload is not a
        /// DataRowView.
        /// </summary>
        private void grid_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Effect == DragDropEffects.Move)
            {
                // Retrieve a GridControl, which is a drop target.
                DevExpress.XtraGrid.GridControl grid = (DevExpress.XtraGrid.GridControl)sender;
                // Control.MousePosition is in screen coordinates, so it is converted to
                // grid-client coordinates before hit testing.
                Point point = grid.PointToClient(Control.MousePosition);

                DevExpress.XtraGrid.Views.Grid.GridView view1 = (DevExpress.XtraGrid.Views.Grid.GridView)grid.GetViewAt(point);
                if (view1 != null)
                    if (!view1.IsDetailView)
                    {
                        // A data row being dragged.
                        DataRowView draggedEmployee = e.Data.GetData(typeof(DataRowView)) as DataRowView;

                        // A data row the dragged data row should be placed before.
                        if (draggedEmployee != null)
                        {
                            // If the drop point is not over a row, for example empty space below
                            // the last row, GetRow returns null and the drop is ignored.
                            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view1.CalcHitInfo(point);
                            DataRowView targetEmployee = view1.GetRow(hitInfo.RowHandle) as DataRowView;
                            if (targetEmployee == null || draggedEmployee == null)
                                return;
                        }

                        DataRowView data = e.Data.GetData(typeof(DataRowView)) as DataRowView;
                        if (data != null)
                        {
                            // The source comes from the saved downHitInfo, not from the dragged
                            // object, so the two must still refer to the same row.
                            int sourceHandle = downHitInfo.RowHandle;
                            int targetHandle = view1.CalcHitInfo(point).RowHandle;

                            MoveRow(sourceHandle, targetHandle, view1);
                        }
                    }
            }
        }

        /// <summary>
        /// Clears any earlier press first, then records the hit only for a left press on a data row
        /// (handle 0 or more) with no Shift, Ctrl or Alt held. A null downHitInfo makes
        /// view_MouseMove do nothing.
        /// </summary>
        private void view_MouseDown(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view == null) return;
            downHitInfo = null;

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(new Point(e.X, e.Y));
            if (Control.ModifierKeys != Keys.None) return;
            if (e.Button == MouseButtons.Left && hitInfo.RowHandle >= 0)
                downHitInfo = hitInfo;
        }

        /// <summary>
        /// Starts a drag only after the pointer, with the left button held, leaves a box of
        /// SystemInformation.DragSize centred on the press point. With a 4×4 size the box runs from
        /// 2 pixels before to 2 pixels after the press on each axis, so smaller jitters stay
        /// clicks.
        /// </summary>
        private void view_MouseMove(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            if (view == null) return;
            if (e.Button == MouseButtons.Left && downHitInfo != null)
            {
                // Drag mark.
                Size dragSize = SystemInformation.DragSize;
                Rectangle dragRect = new Rectangle(new Point(downHitInfo.HitPoint.X - dragSize.Width / 2,
                    downHitInfo.HitPoint.Y - dragSize.Height / 2), dragSize);

                if (!dragRect.Contains(new Point(e.X, e.Y)))
                {
                    // BeginDragDrop
                    object row = view.GetRow(downHitInfo.RowHandle);
                    // DoDragDrop does not return until the drop finishes or is cancelled. By then
                    // grid_DragDrop has already run and read downHitInfo, which is why the
                    // clean-up comes afterwards.
                    view.GridControl.DoDragDrop(row, DragDropEffects.Move);

                    // Clean up.
                    downHitInfo = null;

                    // Modify e.Handled.
                    DevExpress.Utils.DXMouseEventArgs.GetMouseArgs(e).Handled = true;
                }
            }
        }

        /// <summary>
        /// Rewrites SEQ so the dragged row lands just after the target row. Example with SEQ 1–5 on
        /// handles 0–4, dragging handle 0 onto handle 2: targetSeq is 3, so the source gets 4,
        /// handle 3 gets 5 and handle 4 gets 6. Handles 1 and 2 keep 2 and 3. The changes are then
        /// saved and the list reloaded.
        /// </summary>
        private void MoveRow(int sourceRow, int targetRow, DevExpress.XtraGrid.Views.Grid.GridView view)
        {
            // Dropping a row on itself, or on the row directly above it, leaves it where it
            // already is, so nothing is written.
            if (sourceRow == targetRow || sourceRow == targetRow + 1) return;
            DataRowView targetRowView = view.GetRow(targetRow) as DataRowView;
            DataRowView targetPlus1RowView = view.GetRow(targetRow + 1) as DataRowView;
            DataRowView dstRowView = view.GetRow(sourceRow) as DataRowView;

            // The target row's SEQ is the base. Only the rows after the target are renumbered, and
            // rows above it keep their values.
            decimal targetSeq = Convert.ToDecimal(targetRowView["SEQ"]);

            // When the target is the last row, only the source needs a new SEQ, one past the
            // target's.
            if (targetPlus1RowView == null)
            {
                dstRowView = view.GetRow(sourceRow) as DataRowView;
                dstRowView["SEQ"] = (int)(targetSeq + 1);
            }
            else
            {
                dstRowView = view.GetRow(sourceRow) as DataRowView;
                dstRowView["SEQ"] = (int)(targetSeq + 1);

                int i = 2;

                // Rows below the target get targetSeq+2, targetSeq+3 and so on, in handle order.
                // The source row is skipped so it keeps targetSeq+1.
                for (int j = targetRow + 1; j < view.RowCount; j++)
                {
                    if (j != sourceRow)
                    {
                        dstRowView = view.GetRow(j) as DataRowView;
                        dstRowView["SEQ"] = (int)(targetSeq + i);
                        i++;
                    }
                }
            }

            // 변경된 값을 저장 처리
            if (qryList.ChangeCount() > 0) qryList.ApplyUpdates(-1, true, false);

            // dataset의 값을 다시 조회
            this.JasanOpen(null, null);

            // The reload shifts positions. When the target was below the source, removing the
            // source from above moves the dragged row to index targetRow (source 0 onto target 2
            // ends at 2). Otherwise it sits at targetRow+1 (source 4 onto target 1 ends at 2).
            if (targetRow > sourceRow)
            {
                view.SelectRow(targetRow);
                view.FocusedRowHandle = targetRow;
            }
            else
            {
                view.SelectRow(targetRow + 1);
                view.FocusedRowHandle = targetRow + 1;
            }
        }

        /// <summary>
        /// Before the form closes, commits any open cell editor, makes sure at least one row has
        /// CALC = 1, and saves. After AcceptChanges, the only pending change ApplyUpdates can see
        /// here is the CALC value forced onto the first row.
        /// </summary>
        private void Jasan600_FormClosing(object sender, FormClosingEventArgs e)
        {
            bool find_flag = false;

            tvGrid1.PostEditor();
            tvGrid1.RefreshData();

            qryList.dt.AcceptChanges();

            // 선택된 자산이 하나도 없는 경우 대비하여 첫번째 자산 선택하도록 처리
            for (int i = 0; i < qryList.dt.Rows.Count; i++)
            {
                if (Util.GetInt(qryList.dt.Rows[i]["CALC"], 0) == 1)
                {
                    find_flag = true;
                    break;
                }
            }

            // With an empty list nothing is set. When any row already has CALC = 1, the rows stay
            // as they are.
            if (qryList.dt.Rows.Count > 0 && !find_flag)
            {
                qryList.dt.Rows[0]["CALC"] = 1;
            }

            // 변경된 값을 저장 처리
            if (qryList.ChangeCount() > 0) qryList.ApplyUpdates(-1, true, false);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shared by all the property-type buttons. The button Tag selects the dialog: Jasan601 for
        /// types 1–3 and Jasan602 for 4–6. Both are opened in mode 0 with "001", the add path.
        /// Afterwards focus returns to the row that was current before, and the totals are
        /// recomputed.
        /// </summary>
        private void btn101_Click(object sender, EventArgs e)
        {
            bool ss = true;
            // Saved before the dialog so the grid can return to the same row after the dialog
            // changes qryList.
            Int32 ss수정UID = qryList.GetInt("UID");

            // The Tag is read as an integer and printed back with the "0" format, so Tag "6" gives
            // "6" and a missing or non-numeric Tag gives "0". That value matches no case and opens
            // nothing.
            String ss구분 = Util.FormatFloat("0", Util.GetInt(((SimpleButton)sender).Tag, 0));
            if (DM6.FViewer) return;

            // Detached so that grid refreshes caused by the dialog do not move qryList's current
            // row while the dialog is using it.
            this.tvGrid1.FocusedRowChanged -= new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);

            // Tag "10" is the grouped house button. Jasan600Lot lets the user pick the concrete
            // type through its sTag, and an empty sTag means nothing was chosen.
            if (ss구분 == "10") {
                Jasan600Lot d1 = new Jasan600Lot();
                d1.ShowDialog();
                ss구분 = d1.sTag;
                d1 = null;
                if (ss구분 == "") return;
            }

            switch (ss구분)
            {
                case "1": // 토지
                    Jasan601 df = new Jasan601(0, qryList, qryMen600, ss구분, "001");
                    df.ShowDialog();                    
                    break;

                case "2": // 주택외건물 (토지제외)
                    Jasan601 df2 = new Jasan601(0, qryList, qryMen600, ss구분, "001");
                    df2.ShowDialog();
                    break;

                case "3": // 주택외건물 (토지포함)
                    Jasan601 df3 = new Jasan601(0, qryList, qryMen600, ss구분, "001");
                    df3.ShowDialog();
                    break;

                case "4": // 단독주택
                    Jasan602 df4 = new Jasan602(0, qryList, qryMen600, ss구분, "001");
                    df4.ShowDialog();
                    break;

                case "5": // 공동주택
                    Jasan602 df5 = new Jasan602(0, qryList, qryMen600, ss구분, "001");
                    df5.ShowDialog();
                    break;

                case "6": // 상가주택
                    Jasan602 df6 = new Jasan602(0, qryList, qryMen600, ss구분, "001");
                    df6.ShowDialog();
                    break;

                default:
                    break;
            }

            // Reattached only after the dialog returns, then called by hand so qryList follows the
            // restored focus.
            this.tvGrid1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);

            cxGrid1.GridLocation("UID", Util.GetStr(ss수정UID, ""));    // 리스트 물건 선택 이동
            tvGrid1_FocusedRowChanged(null, null);

            tvGrid1.RefreshData();
            rpsGrid1CALC_CheckedChanged(null, null);


            // DM6.bvNext is read after the dialog closes. When it is true, the form moves on as if
            // btnNext (Tag 4) had been pressed.
            bool next_run = DM6.bvNext;
            

            if (next_run == false)
            {
                cxGrid1.GridLocation("UID", Util.GetStr(ss수정UID, ""));    // 리스트 물건 선택 이동
                tvGrid1_FocusedRowChanged(null, null);
            }
            else
            {
                if (next_run == ss) btnEdit_Click(btnNext, null);                
            }
        }

        /// <summary>
        /// Reloads the list for the current filer and rebinds the grid. It also serves as the
        /// tSearch Tick handler, so it disables that timer first and each timer start causes one
        /// reload. The totals are recomputed at the end because the row set may have changed.
        /// </summary>
        public void JasanOpen(object sender, EventArgs e)
        {
            tSearch.Enabled = false;

            int get_UID = 0;
            get_UID = qryList.GetInt("UID");
            qryList.Close();
            
            if (qryMen600.GetInt("SINGOGU2") == 1)
                qryList.CommandText = String.Format("SELECT * FROM Jasan600 WHERE TID = '{0}' and PUID = {1} ORDER BY SEQ, JGU DESC", CommonVar.gId, DM6.ivUID); // 지분순으로 정렬하기 위함
            else
                qryList.CommandText = String.Format("SELECT * FROM Jasan600 WHERE TID = '{0}' and PUID = {1} ORDER BY SEQ", CommonVar.gId, DM6.ivUID);

            qryList.Open();

            // The grid is rebound to the fresh table on every reload, so row handles, focus and
            // selection must be restored by the caller afterwards.
            this.cxGrid1.DataSource = qryList.dt;

            rpsGrid1CALC_CheckedChanged(null, null);
        }

        /// <summary>
        /// One handler for four buttons, told apart by the sender's Tag: 1 edits the focused row, 2
        /// deletes it, and 3 and 4 pass DM6.icMen600 or DM6.icCal600 to DM6.NextConsole. The sender
        /// must be a SimpleButton for the Tag cast to succeed. It is also called from the
        /// double-click handler, tMemu_Tick, Jasan600_Shown and btn101_Click.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            bool ss = true;
            String s구분;

            // Cleared on entry, so the check at the end only sees a bvNext value set during this
            // call.
            DM6.bvNext = false;            

            // The UID is taken from the focused grid row, not from qryList, because the two can
            // differ until FocusedRowChanged has run.
            Int32 iID = Util.GetInt(cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1UID), 0);            
            switch (Util.GetInt(((SimpleButton)sender).Tag, 0))
            {
                case 1: // 재산수정
                    if (qryList.Count() == 0)
                    {
                        return;
                    }

                    cxGrid1.GridLocation("UID", Util.GetStr(iID, ""));    // 리스트 물건 선택 이동
                    tvGrid1_FocusedRowChanged(null, null);

                    // The row's JGU picks the dialog, opened in mode 1 with an empty code. A JGU
                    // outside 1–6 opens nothing, but the list is still refreshed.
                    s구분 = qryList.GetString("JGU");
                    this.tvGrid1.FocusedRowChanged -= new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);
                    if (s구분 == "1")
                    {                        
                        Jasan601 df = new Jasan601(1, qryList, qryMen600, s구분, "");
                        df.ShowDialog();
                        df = null;
                    }
                    else if (s구분 == "2")
                    {
                        Jasan601 df2 = new Jasan601(1, qryList, qryMen600, s구분, "");
                        df2.ShowDialog();
                        df2 = null;
                    }
                    else if (s구분 == "3")
                    {
                        Jasan601 df3 = new Jasan601(1, qryList, qryMen600, s구분, "");
                        df3.ShowDialog();
                        df3 = null;
                    }
                    else if (s구분 == "4")
                    {
                        Jasan602 df4 = new Jasan602(1, qryList, qryMen600, s구분, "");
                        df4.ShowDialog();
                        df4 = null;
                    }
                    else if (s구분 == "5")
                    {
                        Jasan602 df5 = new Jasan602(1, qryList, qryMen600, s구분, "");
                        df5.ShowDialog();
                        df5 = null;
                    }
                    else if (s구분 == "6")
                    {
                        Jasan602 df6 = new Jasan602(1, qryList, qryMen600, s구분, "");
                        df6.ShowDialog();
                        df6 = null;
                    }
                    this.tvGrid1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);
                    
                    cxGrid1.GridLocation("UID", qryList.GetString("UID"));    // 리스트 물건 선택 이동
                    tvGrid1_FocusedRowChanged(null, null);
                    tvGrid1.RefreshData();
                    rpsGrid1CALC_CheckedChanged(null, null);
                    break;

                case 2: // 재산삭제
                    if (show_yesno("삭제한 재산은 복원할 수 없습니다." + Environment.NewLine + Environment.NewLine +
                                        "선택한 재산을 삭제하시겠습니까? ", "삭제", "취소"))
                    {
                        if (qryList.Count() == 0)
                        {
                            return;
                        }

                        // The UID comes from the focused grid row. That UID is deleted from
                        // Jasan600, and as PUID from Jasan600Sub and as JASANMAINID from
                        // Men600Sub, both limited to this filer.
                        String sDelUID = cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1UID);
                        DM6.qryTmp.CommandText = string.Format("DELETE FROM Jasan600 WHERE TID = '{0}' and UID = {1}", CommonVar.gId, sDelUID);
                        DM6.qryTmp.Execute();

                        DM6.qryTmp.CommandText = string.Format("DELETE FROM Jasan600Sub WHERE TID = '{0}' and PUID = {1} and MENID = {2}", CommonVar.gId, sDelUID, DM6.ivUID);
                        DM6.qryTmp.Execute();

                        DM6.qryTmp.CommandText = string.Format("DELETE FROM Men600Sub WHERE TID = '{0}' and JASANMAINID = {1} and PUID = {2}", CommonVar.gId, sDelUID, DM6.ivUID);
                        DM6.qryTmp.Execute();                        

                        // The dataset is moved onto the deleted UID so that qryList.Delete removes
                        // that same row from the in-memory list.
                        cxGrid1.GridLocation("UID", Util.GetStr(sDelUID, ""));    // 리스트 물건 선택 이동
                        tvGrid1_FocusedRowChanged(null, null);

                        qryList.Delete();
                        qryList.ChangeApply();

                        // Called with a null sender, so SEQ is renumbered 1..n without a
                        // confirmation or progress box, closing the gap left by the deleted row.
                        btnReSeq_Click(null, null);
                    }
                    break;

                case 3:     // 이전단계
                    MelraNia.Common.DM6.NextConsole(DM6.icMen600);
                    break;

                case 4:     // 다음단계
                    MelraNia.Common.DM6.NextConsole(DM6.icCal600);
                    break;
            }

            bool next_run = DM6.bvNext;

            if (next_run == false)
            {
                cxGrid1.GridLocation("UID", Util.GetStr(iID, ""));    // 리스트 물건 선택 이동
                tvGrid1_FocusedRowChanged(null, null);
            }
            else
            {
                // The recursive call goes through Tag 4, and btnEdit_Click clears bvNext on entry,
                // so this chain stops after one more step.
                if (next_run == ss) btnEdit_Click(btnNext, null);
            }
        }

        /// <summary>
        /// Asks for confirmation, then hands the focused row's UID to the tCopyNPaste timer on
        /// Tax600.instance through its Tag and starts that timer. DM6.ivTmpUID is set from
        /// DM6.ivUID just before. When the current UID is 0 or less, nothing happens.
        /// </summary>
        private void btnCopyNPaste_Click(object sender, EventArgs e)
        {
            // On first entry no row may be current in qryList yet, so focus is synced before
            // GetInt("UID") is read.
            if (qryList.RowFocus < 0) tvGrid1_FocusedRowChanged(null, null); // 첫 진입시 포커스 행을 데이터셋에 반영

            Form f1 = Tax600.instance;
            if (qryList.GetInt("UID") > 0)
            {
                if (!show_yesno("선택한 재산을 복사하시겠습니까?", "복사", "취소")) return;
                DM6.ivTmpUID = DM6.ivUID;

                ((Tax600)f1).tCopyNPaste.Tag = Util.GetNum(cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1UID), 0);
                ((Tax600)f1).tCopyNPaste.Enabled = true;
            }

            f1 = null;
        }

        /// <summary>
        /// Moves qryList's current row to the UID of the focused grid row. It is also called with
        /// null arguments after dialogs and deletes. A negative handle (no data row) does nothing,
        /// and any exception from Locate is swallowed, which leaves the current row unchanged.
        /// </summary>
        private void tvGrid1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (tvGrid1.FocusedRowHandle < 0) return;
            try
            {                
                qryList.Locate("UID", cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1UID), null);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Changes only the display text of cells; the stored values stay as they are. CC15 shows
        /// CC11 when CC09 is "2", CC14 when it is "3", and otherwise CC10. This is the same rule
        /// rpsGrid1CALC_CheckedChanged uses for the total.
        /// </summary>
        private void tvGrid1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.Column == tvGrid1No)
            {
                // The number shown is the row handle plus one, so it follows the current display
                // order and not the SEQ value.
                e.DisplayText = Util.GetStr(e.RowHandle + 1, "");
            }
            else if (e.Column == tvGrid1CC03W)
            {
                // When SINGOGU2 is 1 or more, a non-empty CC03W_Cover key parsed from INPUTDATA
                // replaces the lookup text for this cell.
                if (qryMen600.GetInt("SINGOGU2") >= 1)
                {
                    StringList fpList = new StringList();
                    fpList.Text = cxGrid1.GetValue(e.RowHandle, tvGrid1INPUTDATA);

                    if (fpList.GetString("CC03W_Cover") != "")
                    {
                        e.DisplayText = fpList.GetString("CC03W_Cover");
                        return;
                    }
                }

                if (cxGrid1.GetValue(e.RowHandle, tvGrid1JGU) == "3" || cxGrid1.GetValue(e.RowHandle, tvGrid1JGU) == "4")
                    e.DisplayText = tvGrid1DisplayTextToTaxRateTable_JU("DATA2", e.RowHandle, tvGrid1CC03W); // 결정주택기준시가표준세율
                else
                    e.DisplayText = tvGrid1DisplayTextToTaxRateTable("DATA2", e.RowHandle, tvGrid1CC03W); // 물건소재지구분
            }
            else if (e.Column == tvGrid1JGU)
            {
                // Codes outside 1–6 keep the grid's default text.
                switch (cxGrid1.GetValue(e.RowHandle, tvGrid1JGU))
                {
                    case "1":
                        e.DisplayText = "토지";
                        break;

                    case "2":
                        e.DisplayText = "주택외건물";
                        break;

                    case "3":
                        e.DisplayText = "주택외건물(토지포함)";
                        break;

                    case "4":
                        e.DisplayText = "단독주택";
                        break;

                    case "5":
                        e.DisplayText = "공동주택";
                        break;

                    case "6":
                        e.DisplayText = "상가주택";
                        break;
                }
            }
            else if (e.Column == tvGrid1CC06)
            {
                // For JGU "3", the kind shown comes from the CC06_GUN key in INPUTDATA instead of
                // the CC06 field. CC04 below uses CC04_2 the same way.
                if (cxGrid1.GetValue(e.RowHandle, tvGrid1JGU) == "3") // 주택외건물(토지포함)
                {
                    StringList fpList = new StringList();
                    fpList.Text = cxGrid1.GetValue(e.RowHandle, tvGrid1INPUTDATA);

                    e.DisplayText = fpList.GetString("CC06_GUN");
                }
            }
            else if (e.Column == tvGrid1CC04)
            {
                if (cxGrid1.GetValue(e.RowHandle, tvGrid1JGU) == "3") // 주택외건물(토지포함)
                {
                    StringList fpList = new StringList();
                    fpList.Text = cxGrid1.GetValue(e.RowHandle, tvGrid1INPUTDATA);

                    e.DisplayText = fpList.GetString("CC04_2");
                }

                // Formats the area with thousands separators and as many decimals as the text has,
                // up to four. "1234.50" gives "1,234.50", "100.0" gives "100" because the fraction
                // is zero, and "12.34567" falls back to N0, giving "12".
                String ss면적 = Util.GetStr(e.DisplayText, "");
                String ss면적_Dlg = string.Format("{0:N0}", Util.GetNum(ss면적, 0));
                if (Util.Pos(ss면적, ".", false) >= 0)
                {
                    String[] sp길이 = ss면적.Split('.');
                    if (Util.GetNum(sp길이[1], 0) != 0)
                    {
                        if (sp길이[1].Length == 1)
                            ss면적_Dlg = string.Format("{0:N1}", Util.GetNum(ss면적, 0));
                        else if (sp길이[1].Length == 2)
                            ss면적_Dlg = string.Format("{0:N2}", Util.GetNum(ss면적, 0));
                        else if (sp길이[1].Length == 3)
                            ss면적_Dlg = string.Format("{0:N3}", Util.GetNum(ss면적, 0));
                        else if (sp길이[1].Length == 4)
                            ss면적_Dlg = string.Format("{0:N4}", Util.GetNum(ss면적, 0));
                    }
                }

                e.DisplayText = ss면적_Dlg;
            }
            else if (e.Column == tvGrid1CC15)
            {
                // 공용지분조정시 0원일 경우 표시
                if (cxGrid1.GetValue(e.RowHandle, tvGrid1CC09) == "2")
                    e.DisplayText = string.Format("{0:N0}", Util.GetNum(cxGrid1.GetValue(e.RowHandle, tvGrid1CC11), 0));
                else if (cxGrid1.GetValue(e.RowHandle, tvGrid1CC09) == "3")
                    e.DisplayText = string.Format("{0:N0}", Util.GetNum(cxGrid1.GetValue(e.RowHandle, tvGrid1CC14), 0));
                else
                    e.DisplayText = string.Format("{0:N0}", Util.GetNum(cxGrid1.GetValue(e.RowHandle, tvGrid1CC10), 0));
            }
            else if (e.Column == tvGrid1JGU2)
            {
            }
        }

        /// <summary>
        /// Returns DATA2_NAME from the first TaxRateTable row whose DATA2_CODE equals the cell
        /// value, or "" when none matches. The column prefix is passed in, and callers use "DATA2".
        /// The orderby sorts by the code it already filtered on, so all matches share one key.
        /// </summary>
        private String tvGrid1DisplayTextToTaxRateTable(string colum, int rowHandle, GridColumn gridColumn)
        {
            String Temp = "";
            #region LINQ Query
            var term =
                from table in this.TaxRateTable.AsEnumerable()
                where table.Field<String>(colum + "_CODE") == cxGrid1.GetValue(rowHandle, gridColumn)
                orderby table.Field<String>(colum + "_CODE")
                select new { name = table.Field<String>(colum + "_NAME") };

            // Count() and then First() run the query twice. On a match the second pass returns the
            // first matching row.
            if (term.Count() > 0)
                Temp = term.First().name;
            #endregion

            return Temp;
        }

        /// <summary>
        /// Same lookup as tvGrid1DisplayTextToTaxRateTable, run against TaxRateTable2.
        /// </summary>
        private String tvGrid1DisplayTextToTaxRateTable_JU(string colum, int rowHandle, GridColumn gridColumn)
        {
            String Temp = "";
            #region LINQ Query
            var term =
                from table in this.TaxRateTable2.AsEnumerable()
                where table.Field<String>(colum + "_CODE") == cxGrid1.GetValue(rowHandle, gridColumn)
                orderby table.Field<String>(colum + "_CODE")
                select new { name = table.Field<String>(colum + "_NAME") };

            if (term.Count() > 0)
                Temp = term.First().name;
            #endregion

            return Temp;
        }

        /// <summary>
        /// Writes SEQ 1..n to the database in the grid's current row order, then reloads. For
        /// example, displayed UIDs 7, 3, 9 get SEQ 1, 2, 3. A non-null sender means the button was
        /// pressed, so the user is asked first and a progress box is shown. Internal callers pass
        /// null and run silently.
        /// </summary>
        public void btnReSeq_Click(object sender, EventArgs e)
        {
            if (sender != null)
            {
                if (!show_yesno("자산의 순서를 고정합니다.")) {
                    cxGrid1.Focus();
                    return;
                }

                showProgress("처리 중입니다.");
            }

            int i;
            StringList sqlSEQ = new StringList();

            qryList.First();
            i = 0;
            // One UPDATE per displayed grid row, added to a single StringList and executed
            // together below.
            for (int j = 0; j < cxGrid1.RowCount; j++)
            {
                Util.inc(ref i, 1);
                sqlSEQ.Add(string.Format("UPDATE Jasan600 SET SEQ = {0} WHERE TID = '{1}' and UID IN ({2});", i, CommonVar.gId, cxGrid1.GetValue(j, tvGrid1UID)), true);
            }

            if (sqlSEQ.Count() > 0)
            {
                sqlSEQ.Execute();

                {
                    // 포커스된 행의 인덱스 보관
                    int fIndex = -1;
                    // The focused position, not the UID, is kept, so after the reload focus
                    // returns to the same index.
                    if (tvGrid1.FocusedRowHandle >= 0) fIndex = tvGrid1.FocusedRowHandle;

                    JasanOpen(sender, null);

                    // 포커스된 행의 인덱스 복원
                    tvGrid1.FocusedRowHandle = fIndex;
                }
            }

            if (sender != null)
                closeProgress();
        }

        private void tvGrid1_DoubleClick(object sender, EventArgs e)
        {
            // 리스트의 물건을 더블클릭할 때
            btnEdit_Click(btnEdit, null);
        }

        /// <summary>
        /// Swaps the focused row with the one above and saves through btnReSeq_Click. SEQ is first
        /// reset to 1..n in display order so that rows sharing SEQ 0 still swap. For example,
        /// focused handle 2 gets SEQ 2 and handle 1 gets SEQ 3. The first row (handle 0) or no
        /// focus returns.
        /// </summary>
        private void btnUP_Click(object sender, EventArgs e)
        {
            Int32 downUID = 0;
            Int32 upUID = 0;

            if (tvGrid1.FocusedRowHandle < 1) return;

            // SEQUNCE가 0일 경우에 대한 처리
            for (int i = 0; i < cxGrid1.RowCount; i++)
            {
                cxGrid1.SetValue(i, tvGrid1SEQ, i + 1);
            }	

            downUID = Util.GetInt(cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1SEQ), 0);
            upUID = Util.GetInt(cxGrid1.GetValue(tvGrid1.FocusedRowHandle - 1, tvGrid1SEQ), 0);
            cxGrid1.SetValue(tvGrid1.FocusedRowHandle, tvGrid1SEQ, upUID);
            cxGrid1.SetValue(tvGrid1.FocusedRowHandle - 1, tvGrid1SEQ, downUID);
            this.btnReSeq_Click(null, null);

            tvGrid1.RefreshData();
        }

        /// <summary>
        /// Mirror of btnUP_Click: swaps the focused row with the one below after resetting SEQ to
        /// 1..n. It returns when the last row is focused.
        /// </summary>
        private void btnDOWN_Click(object sender, EventArgs e)
        {
            Int32 downUID = 0;
            Int32 upUID = 0;

            if (tvGrid1.FocusedRowHandle == tvGrid1.RowCount - 1) return;

            // SEQUNCE가 0일 경우에 대한 처리
            for (int i = 0; i < cxGrid1.RowCount; i++)
            {
                cxGrid1.SetValue(i, tvGrid1SEQ, i + 1);
            }

            downUID = Util.GetInt(cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1SEQ), 0);
            upUID = Util.GetInt(cxGrid1.GetValue(tvGrid1.FocusedRowHandle + 1, tvGrid1SEQ), 0);
            cxGrid1.SetValue(tvGrid1.FocusedRowHandle, tvGrid1SEQ, upUID);
            cxGrid1.SetValue(tvGrid1.FocusedRowHandle + 1, tvGrid1SEQ, downUID);
            this.btnReSeq_Click(null, null);

            tvGrid1.RefreshData();
        }

        /// <summary>
        /// A click on the management column (tvGrid1EDIT, field UID) opens Jasan600Menu at the
        /// pointer, with this form passed in.
        /// </summary>
        private void tvGrid1_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if (e.Column == tvGrid1EDIT)
            {
                Jasan600Menu Menu = new Jasan600Menu(Control.MousePosition.X, Control.MousePosition.Y, this);
                Menu.Show();
                Menu = null;
            }
        }

        /// <summary>
        /// Runs one queued action. The Tag is read, then the timer is disabled and the Tag cleared
        /// before dispatching, so each Enable runs the action once. The Tag must hold one of the
        /// five button names, and any other value does nothing.
        /// </summary>
        private void tMemu_Tick(object sender, EventArgs e)
        {
            String Temp = Util.GetStr(tMemu.Tag, "");
            tMemu.Enabled = false;
            tMemu.Tag = "";

            if (Temp == "btnEdit")
            {
                btnEdit_Click(btnEdit, null);
            }
            else if (Temp == "btnDel")
            {
                btnEdit_Click(btnDel, null);
            }
            else if (Temp == "btnCopyNPaste")
            {
                btnCopyNPaste_Click(btnCopyNPaste, null);
            }
            else if (Temp == "btnUP")
            {
                btnUP_Click(btnUP, null);
            }
            else if (Temp == "btnDOWN")
            {
                btnDOWN_Click(btnDOWN, null);
            }
        }

        /// <summary>
        /// Recomputes the three labels from the grid rows. Rows whose CALC cell reads "1" are
        /// counted, and their amount is taken from CC11, CC14 or CC10 depending on CC09, as in the
        /// CC15 column. For example, one row with CC09 "2" and CC11 1,000,000 plus one with CC09
        /// "1" and CC10 500,000 give "총 취득가액    1,500,000 원" and "2 건 계산 반영됨".
        /// </summary>
        private void rpsGrid1CALC_CheckedChanged(object sender, EventArgs e) {
            qryList.dt.AcceptChanges();
            tvGrid1.PostEditor();

            double 취득금액 = 0;
            int 계산서건수 = 0;
            for (Int32 i = 0; i < tvGrid1.RowCount; i++)
            {
                if (cxGrid1.GetValue(i, tvGrid1CALC) == "1")
                {
                    계산서건수++;
                    if (cxGrid1.GetValue(i, tvGrid1CC09) == "2")
                        취득금액 += Util.GetNum(cxGrid1.GetValue(i, tvGrid1CC11), 0);
                    else if (cxGrid1.GetValue(i, tvGrid1CC09) == "3")
                        취득금액 += Util.GetNum(cxGrid1.GetValue(i, tvGrid1CC14), 0);
                    else
                        취득금액 += Util.GetNum(cxGrid1.GetValue(i, tvGrid1CC10), 0);
                }
            }

            // The row count covers every row, ticked or not, while lblCalc counts only the ticked
            // ones.
            lblCnt.Text = string.Format("등록된 재산 목록({0:n0} 건)", tvGrid1.RowCount);
            lblAmt.Text = string.Format("총 취득가액    {0:n0} 원", 취득금액);
            lblCalc.Text = string.Format("{0:n0} 건 계산 반영됨", 계산서건수);
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Shows a hand cursor over cells bound to the field UID. In the grid, that is the
        /// management column, because tvGrid1UID itself is hidden.
        /// </summary>
        private void tvGrid1_MouseMove(object sender, MouseEventArgs e)
        {
            Point pt = new Point(Cursor.Position.X, Cursor.Position.Y);
            pt = cxGrid1.PointToClient(pt);

            DevExpress.XtraGrid.Views.Grid.GridView view = tvGrid1;

            if (view != null)
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(pt);
                if (info.InRowCell && info.Column.FieldName == "UID") 
                {
                    view.GridControl.Cursor = Cursors.Hand;
                }
                else
                {
                    view.GridControl.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Supplies the unbound JGU2 image column. JGU 1 maps to image 0, 2 and 3 to 1, and 6 to 4.
        /// For JGU 4 and 5, the CC06 text picks the house image, and any other text gets image 6. A
        /// JGU outside 1–6 leaves the cell without an image.
        /// </summary>
        private void tvGrid1_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.Column == tvGrid1JGU2)
            {
                if (e.IsGetData == true)
                {
                    if (cxGrid1.GetValue(e.ListSourceRowIndex, tvGrid1JGU) == "1")
                        e.Value = JasanImage.Images[0];
                    else if (cxGrid1.GetValue(e.ListSourceRowIndex, tvGrid1JGU) == "2")
                        e.Value = JasanImage.Images[1];
                    else if (cxGrid1.GetValue(e.ListSourceRowIndex, tvGrid1JGU) == "3")
                        e.Value = JasanImage.Images[1];
                    else if (cxGrid1.GetValue(e.ListSourceRowIndex, tvGrid1JGU) == "4" || cxGrid1.GetValue(e.ListSourceRowIndex, tvGrid1JGU) == "5")
                    {
                        if (cxGrid1.GetValue(e.ListSourceRowIndex, tvGrid1CC06) == "단독주택")
                            e.Value = JasanImage.Images[2];
                        else if (cxGrid1.GetValue(e.ListSourceRowIndex, tvGrid1CC06) == "다가구주택")
                            e.Value = JasanImage.Images[5];
                        else if (cxGrid1.GetValue(e.ListSourceRowIndex, tvGrid1CC06) == "다세대주택")
                            e.Value = JasanImage.Images[7];
                        else if (cxGrid1.GetValue(e.ListSourceRowIndex, tvGrid1CC06) == "연립주택")
                            e.Value = JasanImage.Images[8];
                        else if (cxGrid1.GetValue(e.ListSourceRowIndex, tvGrid1CC06) == "아파트")
                            e.Value = JasanImage.Images[3];
                        else
                            e.Value = JasanImage.Images[6];
                    }
                    else if (cxGrid1.GetValue(e.ListSourceRowIndex, tvGrid1JGU) == "6")
                        e.Value = JasanImage.Images[4];
                }
            }
        }

        /// <summary>
        /// Toggles the lock. When locked it runs the unlock path, otherwise the lock path, and each
        /// path asks for confirmation first.
        /// </summary>
        private void emMAGAMIAMGE_Click(object sender, EventArgs e)
        {
            if (DM6.FJasanLock)
                btnUnLock_Click(null, null);
            else
                btnLock_Click(null, null);
        }

        /// <summary>
        /// Image 1 of Toggle2 with the "편집제한" tooltip when locked, image 0 with "편집허용" otherwise.
        /// It must be called after every change to DM6.FJasanLock.
        /// </summary>
        private void fn_MagamCheck()
        {
            if (DM6.FJasanLock)
            {
                this.emMAGAMIAMGE.Image = Toggle2.Images[1];
                this.emMAGAMIAMGE.ToolTip = "편집제한";
            }
            else
            {
                this.emMAGAMIAMGE.Image = Toggle2.Images[0];
                this.emMAGAMIAMGE.ToolTip = "편집허용";
            }
        }

        /// <summary>
        /// After confirmation, writes MAGAM "마감" to the header row and saves it, then sets the
        /// shared flag and the image to match. If the user cancels, nothing changes.
        /// </summary>
        private void btnLock_Click(object sender, EventArgs e)
        {
            if (!show_yesno("편집제한은 원치 않는 자료 수정을 방지합니다." + Environment.NewLine + Environment.NewLine +
                "선택한 자료를 편집제한 상태로 변경하시겠습니까?", "편집제한", "취소")) return;

            qryMen600.SetString("MAGAM", "마감");
            qryMen600.ApplyUpdates(4, true);
            DM6.FJasanLock = true;

            fn_MagamCheck();
        }

        /// <summary>
        /// After confirmation, clears MAGAM to an empty string and saves it, then clears the shared
        /// flag and updates the image.
        /// </summary>
        private void btnUnLock_Click(object sender, EventArgs e)
        {
            if (!show_yesno("편집허용 상태로 변경되면 자동으로 세액이 재계산됩니다." + Environment.NewLine + Environment.NewLine +
                "선택한 자료를 편집허용 상태로 변경하시겠습니까?", "편집허용", "취소")) return;            

            qryMen600.SetString("MAGAM", "");
            qryMen600.ApplyUpdates(4, true);
            DM6.FJasanLock = false;

            fn_MagamCheck();
        }
    }
}
