/*
 * Handles the list form's popup menus, lock-state icon, row-check counting, memo editing and
 * change tracking. Grid clicks and the bulk button open Men600Menu or Men600Menu2 at the cursor.
 * The timers tMemu and tMemu2 read a command name from their Tag, clear it, and dispatch to the
 * matching button handler. Every field's EditValueChanged handler goes through fn_Change, which
 * marks qryList as updated when bChangeCheck is set. HeavyOrAddTaxOldMenCode chains three queries
 * on the shared DM6.qryTmp, closing it before each new command.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using MelraNia.Common;
using MelraNia.ComData;
using FirebirdSql.Data.FirebirdClient;

namespace MelraNia.Tax600
{
	public partial class Men600 : LANNELIO_FORM
	{
		/// <summary>
		/// Counts checked rows by their MAGAM value and passes both counts to Men600Menu2. For
		/// example, three checked rows with one "마감" give checkLock=1 and checkOpen=2.
		/// </summary>
		private void btnAllProc_Click(object sender, EventArgs e)
		{
			int checkLock = 0, checkOpen = 0;

			for (int i = 0; i < qryList.dt.Rows.Count; i++)
			{
				// Only a CHK of 1 counts; the GetInt default of 0 covers null or unreadable
				// values.
				if (Util.GetInt(qryList.dt.Rows[i]["CHK"], 0) == 1) {

					// 일괄처리한 자료가 마감인 경우
					if (Util.GetStr(qryList.dt.Rows[i]["MAGAM"], "") == "마감") checkLock++;
					else checkOpen++;
				}
			}

			Men600Menu2 f = new Men600Menu2(Control.MousePosition.X, Control.MousePosition.Y, this, checkLock, checkOpen);
			f.Show();
			// Clearing the local only drops this reference, and the shown form stays open.
			f = null;
		}

		/// <summary>
		/// Keeps the icon in step with the lock state: "마감" shows image 1 with "편집제한", and any
		/// other value shows image 0 with "편집허용".
		/// </summary>
		private void emMAGAM_EditValueChanged(object sender, EventArgs e)
		{
			if (Util.GetStr(emMAGAM.EditValue, "") == "마감") {
				emMAGAMIAMGE.Image = Toggle2.Images[1];
				emMAGAMIAMGE.ToolTip = "편집제한";
			} else {
				emMAGAMIAMGE.Image = Toggle2.Images[0];
				emMAGAMIAMGE.ToolTip = "편집허용";
			}
		}

		private void tvGrid1_RowCellClick(object sender, RowCellClickEventArgs e)
		{
			if (e.Column == tvGrid1EDIT)
			{
				// The row menu is not offered while btnSave is enabled.
				if (btnSave.Enabled) return;

				// grid_x and grid_y are fields, so the click position outlives this handler.
				grid_x = Control.MousePosition.X;
				grid_y = Control.MousePosition.Y;

				Men600Menu f = new Men600Menu(grid_x, grid_y, cxGrid1.GetValue
					(tvGrid1.FocusedRowHandle, tvGrid1MAGAM), this);
				f.Show();
				f = null;
			}
		}

		/// <summary>
		/// Clicking the icon flips the state: a "마감" record goes to btnUnLock_Click, and anything
		/// else goes to btnLock_Click.
		/// </summary>
		private void emMAGAMIAMGE_Click(object sender, EventArgs e)
		{
			if (Util.GetStr(emMAGAM.EditValue, "") == "마감") btnUnLock_Click(null, null);
			else btnLock_Click(null, null);
		}

		private void tvGrid1_DataSourceChanged(object sender, EventArgs e)
		{
			// The label wording depends on whether a search term is present, and {0:n0} adds
			// thousands separators.
			if (Util.GetStr(emSearch.EditValue, "") == "") {
				lbResult.Text = string.Format("총 {0:n0}건", tvGrid1.RowCount);
			} else {
				lbResult.Text = string.Format("검색결과 {0:n0}건", tvGrid1.RowCount);
			}
		}

		private void rpstvGrid1CHK_CheckedChanged(object sender, EventArgs e)
		{
			qryList.dt.AcceptChanges();
			tvGrid1.PostEditor();

			int chkCnt = 0;

			for (int i = 0; i < qryList.dt.Rows.Count; i++)
			{
				if (Util.GetInt(qryList.dt.Rows[i]["CHK"], 0) == 1) {
					chkCnt++;
				}
			}

			// The bulk button shows only when two or more rows are checked, and zero or one hides
			// it.
			if (chkCnt > 1) {
				btnAllProc.Visible = true;
			}
			else {
				btnAllProc.Visible = false;
			}
		}

		private void emMEMO_Enter(object sender, EventArgs e)
		{
			// A read-only memo opens no editor. Otherwise the dialog's text is written back only
			// when bResult is true.
			if (emMEMO.ReadOnly) return;

			MemoEditer f = new MemoEditer(Control.MousePosition.X, Control.MousePosition.Y,
				Util.GetStr(emMEMO.EditValue, ""), 0, "메모", false);
			f.ShowDialog();
			if (f.bResult) {
				emMEMO.EditValue = f.fMemo;
			}
			f = null;
		}

		private void tMemu_Tick(object sender, EventArgs e)
		{
			string loC = Util.GetStr(tMemu.Tag, "");
			// The timer is stopped and its Tag cleared before dispatching, so each queued command
			// runs once per tick.
			tMemu.Enabled = false;
			tMemu.Tag = "";

			if (loC == "btnEdit")
			{
				btnReg_Click(btnEdit, null);
			}
			else if (loC == "btnDel")
			{
				btnReg_Click(btnDel, null);
			}
			else if (loC == "btnLock")
			{
				btnLock_Click(btnLock, null);
			}
			else if (loC == "btnUnLock")
			{
				btnUnLock_Click(btnUnLock, null);
			}

			//개별처리
			else if (loC == "btnProc")
			{
				btnProc_Click(btnProc, null);
			}

			//신고서보기
			else if (loC == "btnJasanPreview")
			{
				// A right-button event at (0,0) reuses the right-click path of tvGrid1_MouseUp.
				tvGrid1_MouseUp(null, new MouseEventArgs(MouseButtons.Right, 0, 0, 0, 0));
			}
			//복사후 붙여넣기
			else if (loC == "btnCopyNPaste")
			{
				//모든 그리드 체크 해제
				for (int a = 0; a < tvGrid1.RowCount; a++)
				{
					// Every row is unchecked first so that only the focused row is checked when
					// the command runs.
					cxGrid1.SetValue(a, tvGrid1CHK, "0");
				}

				//선택한 행만 체크
				cxGrid1.SetValue(tvGrid1.FocusedRowHandle, tvGrid1CHK, "1");

				btnCopyNPaste_Click(btnCopyNPaste, null);
			}
			//백업실행
			else if (loC == "btnBackup")
			{
				//모든 그리드 체크 해제
				for (int a = 0; a < tvGrid1.RowCount; a++)
				{
					cxGrid1.SetValue(a, tvGrid1CHK, "0");
				}

				//선택한 행만 체크
				cxGrid1.SetValue(tvGrid1.FocusedRowHandle, tvGrid1CHK, "1");

				((Tax600)Tax600.instance).btnBackUp_Click(btnReg, null);
			}
		}

		private void tMemu2_Tick(object sender, EventArgs e)
		{
			string loC = Util.GetStr(tMemu2.Tag, "");
			tMemu2.Enabled = false;
			tMemu2.Tag = "";

			// Unlike tMemu, these commands act on the current checks without resetting them.
			if (loC == "btnALLDEL")
			{
				btnALLDEL_Click(btnALLDEL, null);
			}

			//복사후 붙여넣기
			else if (loC == "btnCopyNPaste")
			{ 
				btnCopyNPaste_Click(btnCopyNPaste, null);
			}

			//일괄마감
			else if (loC == "btnALLLock")
			{
				btnALLLock_Click(btnALLLock, null);
			}

			//일괄해제
			else if (loC == "btnALLUNLock")
			{
				// The same handler serves both bulk lock and bulk unlock, and the sender tells
				// them apart.
				btnALLLock_Click(btnALLUNLock, null);
			}
			//백업실행
			else if (loC == "btnBackUp")
			{
				((Tax600)Tax600.instance).btnBackUp_Click(btnReg, null);
			}
		}

		private void emCODE_EditValueChanged(object sender, EventArgs e)
		{
			fn_Change();
		}

		private void fn_Change()
		{
			// While bChangeCheck is false, edits are not recorded.
			if (!this.bChangeCheck) return;

			qryList.sUpdate = 1;

			this.ActionOffSet(false);
		}

		private void emJASANGU_EditValueChanged(object sender, EventArgs e)
		{
			fn_Change();
		}

		private void emDNAME_EditValueChanged(object sender, EventArgs e)
		{
			fn_Change();
		}

		private void emBORN_EditValueChanged(object sender, EventArgs e)
		{
			fn_Change();
		}

		private void emNAME_EditValueChanged(object sender, EventArgs e)
		{
			fn_Change();
		}

		private void emJUSO_EditValueChanged(object sender, EventArgs e)
		{
			fn_Change();
		}

		private void emEMAIL_EditValueChanged(object sender, EventArgs e)
		{
			fn_Change();
		}

		private void emPBUINESS_EditValueChanged(object sender, EventArgs e)
		{
			fn_Change();
		}

		private void emPBORN_EditValueChanged(object sender, EventArgs e)
		{
			fn_Change();
		}

		private void emPNAME_EditValueChanged(object sender, EventArgs e)
		{
			fn_Change();
		}

		private void emRELATION_EditValueChanged(object sender, EventArgs e)
		{
			fn_Change();
		}

		private void emPJUSO_EditValueChanged(object sender, EventArgs e)
		{
			fn_Change();
		}

		private void emMEMO_EditValueChanged(object sender, EventArgs e)
		{
			fn_Change();
		}

		private void emSINGOGU_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The combo disables itself when SelectedIndex is -1, meaning nothing is selected.
			emSINGOGU.Enabled = emSINGOGU.SelectedIndex >= 0;
		}

		private void tvGrid1_MouseMove(object sender, MouseEventArgs e)
		{
			Point point = this.cxGrid1.PointToClient(Control.MousePosition);
			GridView view = tvGrid1;

			if (view != null)
			{
				var hi = view.CalcHitInfo(point);
				// The column is read only after InRowCell is confirmed, and UID cells get a hand
				// cursor.
				if (hi.InRowCell && hi.Column.FieldName == "UID")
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
		/// Starts from the current row's UID and reads its INPUTDATA as a StringList to get
		/// old_UID. It then reads that row's PUID and returns the matching MEN600 CODE. Single
		/// quotes in the id are doubled before being formatted into the SQL.
		/// </summary>
		private string HeavyOrAddTaxOldMenCode()
		{
			StringList sStringList = new StringList();
			string tid = Util.GetStr(CommonVar.gId, "").Replace("'", "''");

			DM6.qryTmp.Close();
			DM6.qryTmp.CommandText = string.Format("SELECT INPUTDATA FROM JASAN600 WHERE TID = '{0}' and PUID = {1} ORDER BY SEQ",
				tid, qryList.GetInt("UID"));
			DM6.qryTmp.Open(true, false);
			// Only the first column is read, from the result ordered by SEQ.
			sStringList.Text = DM6.qryTmp.GetString(0);

			int preUID = sStringList.GetInt("old_UID");

			DM6.qryTmp.Close();
			DM6.qryTmp.CommandText = string.Format("SELECT PUID FROM JASAN600 WHERE TID = '{0}' and UID = {1} ORDER BY SEQ",
				tid, preUID);
			DM6.qryTmp.Open(true, false);
			int heavyUID = DM6.qryTmp.GetInt(0);

			DM6.qryTmp.Close();
			DM6.qryTmp.CommandText = string.Format("SELECT CODE FROM MEN600 WHERE TID = '{0}' and UID = {1}", 
				tid, heavyUID);
			DM6.qryTmp.Open(true, false);
			return DM6.qryTmp.GetString(0);
		}

		/// <summary>
		/// Appends the code in parentheses unless it is empty, so ("Name", "01") gives "Name(01)".
		/// </summary>
		private string chkControlText(String text, String code)
		{
			if (code != "")
				return string.Format("{0}({1})", text, code);
			else
				return text;
		}

		protected override void Dispose(bool disposing)
		{
			// Designer components are released only on explicit disposal, before the base class
			// cleans up.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
