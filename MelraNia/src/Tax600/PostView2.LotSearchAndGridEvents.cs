/*
 * Event handlers for a two-tab address lookup dialog. Tab 0 searches legal dong names from the
 * lot-number text through qryList into cxGrid1. Tab 1 runs btnDong_Click into cxGrid2 and loads
 * further pages as the user scrolls, tracked by currentPage. Picking a row with Enter, a double
 * click or the OK buttons calls GetResultPost, fills PostReg and sets DialogResult, which closes
 * the modal dialog. Tab changes and a one-shot focus timer move the text between eDong and eAddr
 * and decide which control gets focus.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MelraNia.ComData;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Text.RegularExpressions;
using MelraNia.Common;

namespace MelraNia.Tax600
{
    public partial class PostView2 : LANNELIO_FORM
    {
        private void tvGrid1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Only a row with a non-empty province cell is accepted; otherwise Enter does
                // nothing here.
                if (cxGrid1.GetValue((tvGrid1).FocusedRowHandle, tvGrid1Sido) != "")
                {
                    // Focus moves back one control with Shift+Tab before the result is read and
                    // the dialog closes.
                    SendKeys.Send("+{Tab}");
                    GetResultPost();
                    this.DialogResult = DialogResult.OK;
                }
            }
        }

        private void tvGrid2_DoubleClick(object sender, EventArgs e)
        {
            GetResultPost();
            this.DialogResult = DialogResult.OK;
        }

        private void tvGrid2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // A postal code cell that is missing or not numeric reads as 0 and is rejected, so
                // only a positive code closes the dialog.
                if (Util.GetInt(cxGrid2.GetValue((tvGrid2).FocusedRowHandle, tvGrid2postcd), 0) > 0)
                { //유효한 우편번호인경우
                    SendKeys.Send("+{Tab}");
                    GetResultPost();
                    this.DialogResult = DialogResult.OK;
                }
            }
        }

        private void tc_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            switch (tc.SelectedTabPageIndex)
            {
                case 0:
                    // The search text follows the user across tabs: it is copied only when the
                    // target box is empty, so nothing already typed is overwritten.
                    if (eDong.Text != "" && eAddr.Text == "")
                        eAddr.Text = eDong.Text;
                    cxGrid1.MainView = tvGrid1;
                    btnJibun_Click(null, null);
                    break;
                case 1:
                    if (eDong.Text == "" && eAddr.Text != "")
                        eDong.Text = eAddr.Text;
                    // The dong grid is cleared before the search so rows from an earlier search
                    // are not kept.
                    cxGrid2.Clear();
                    cxGrid2.MainView = tvGrid2;
                    btnDong_Click(null, null);
                    break;
            }
        }

        private void tvGrid2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Each focus move recomputes the result address and blanks the building dong, ho and
            // unique-number boxes, which the user fills in again for the new row.
            GetResultPost();
            txtResultJuso.EditValue = PostReg.ResultJuso;
            txtResultJuso_GunName.EditValue = PostReg.ResultBldg;
            txtResultJuso_Dong.EditValue = "";
            txtResultJuso_Ho.EditValue = "";
            txtResultJuso_UniqueNumber.EditValue = "";
        }

        private void tvGrid1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Points the query's cursor at the focused row so that GetString reads that row's
            // address and legal dong code.
            qryList.RowFocus = e.FocusedRowHandle;
            address.Text = qryList.GetString("ADDR");
            rawcode.Text = qryList.GetString("법정동코드");
        }

        private void PostView2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void btnJibun_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing first means an empty search box leaves no rows from the previous search.
                qryList.Close();

                if (eAddr.Text != "")
                {
                    eAddr.EditValue = Util.Trim(eAddr.EditValue);

                    // Splits a trailing lot number off the dong name: "역삼동 123-45" gives "역삼동" and
                    // "123-45". The lazy prefix stops at the 동, 읍, 면, 리 or 가 that sits directly
                    // before the final number. Text without a trailing number does not match and
                    // is searched as typed.
                    Match match = Regex.Match(Util.GetStr(eAddr.EditValue), @"^(.*?(동|읍|면|리|가))\s*([0-9]+(?:-[0-9]+)?)$");

                    if (match.Success)
                    {
                        string dong = (match.Groups[1].Value); // 동, 읍, 면, 리, 가 포함된 부분
                        string number = (match.Groups[3].Value); // 숫자 부분
                        eAddr.EditValue = Util.Trim(dong);
                        // "123-45" puts 123 in bunji and 45 in ho; a plain "123" fills only bunji.
                        if (Util.Pos(number, "-", false) > 0)
                        {
                            bunji.EditValue = Util.Trim((number.Split('-'))[0]);
                            ho.EditValue = Util.Trim((number.Split('-'))[1]);
                        }
                        else
                            bunji.EditValue = Util.Trim(Util.GetStr(number));
                    }

                    // Builds only the WHERE clause at first: a prefix match on DONG or GA, with
                    // single quotes doubled so that a name like O'x becomes O''x inside the
                    // literal.
                    qryList.CommandText = String.Format("DONG LIKE '{0}%' or GA LIKE '{0}%' order by TAX", eAddr.Text.Replace("'", "''"));

                    // Wraps that clause in the full SELECT. ADDR joins SI, GU and DONG with spaces
                    // and adds GA only when it is non-empty. The postal code column is always a
                    // blank placeholder.
                    qryList.CommandText = String.Format(" SELECT HNG AS \"법정동코드\", " + Environment.NewLine +
                        " CASE WHEN GA = '' THEN DONG ELSE GA END AS \"법정동명\", " + Environment.NewLine +
                        " SI AS \"시도\" , GU AS \"시군구\", DONG AS \"읍면\" , GA As \"리\" ," + Environment.NewLine +
                        " SI || ' ' || GU || ' ' || DONG || CASE WHEN GA = '' THEN '' ELSE ' '|| GA END AS ADDR, " + Environment.NewLine +
                        " ' ' AS \"우편번호\"" + Environment.NewLine +
                        " FROM DONG WHERE {0}", qryList.CommandText);

                    try
                    {
                        qryList.Open(true, false);

                        // The 리 column is shown only when at least one returned row has a
                        // non-empty GA value.
                        gridColumn20.Visible = false;
                        if (qryList.dt.AsEnumerable().Any(s => Util.GetStr(s["리"], "") != "")) gridColumn20.Visible = true;

                        cxGrid1.DataSource = qryList.dt;
                    }
                    catch (Exception ex)
                    {
                        // A failed query is reported to the user, and the focus choice below still
                        // runs.
                        this.show(ex.Message);
                    }
                }
                // Focus goes to the grid when rows came back, and back to the search box
                // otherwise.
                if (qryList.Count() == 0)
                    eAddr.Focus();
                else
                    cxGrid1.Focus();
            }
            catch (Exception)
            {
                eAddr.Focus();
            }
        }
        private void eAddr_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                btnJibun_Click(btnJibun, null);
        }

        private void btnOk2_Click(object sender, EventArgs e)
        {
            // When bBuRight is false, a lot number is required before the result is built.
            if (!bBuRight)
            {
                if (Util.Trim(Util.GetStr(bunji.EditValue, "")) == "")
                {
                    show("번지를 입력하십시오.");
                    bunji.Focus();
                    return;
                }

                if (sType == "양도")
                {
                    // For 양도 entries, a building text longer than 40 units by Util.NLength opens
                    // AddressEditor to shorten it to that limit. Cancelling aborts the OK.
                    if (Util.NLength(Util.GetStr(apt.EditValue, "")) > 40)
                    {
                        MelraNia.Common.AddressEditor frm = new MelraNia.Common.AddressEditor(Util.GetStr(apt.EditValue, ""), "", 40, "적요");
                        frm.ShowDialog();
                        if (frm.fResult)
                        {
                            apt.EditValue = frm.ResultJuso;
                            show("저장 되었습니다.");
                        }
                        else
                        {
                            show("입력할수 있는 자리수를 초과하셨습니다.");
                            apt.Focus();
                            return;
                        }
                    }
                }  //입력문자크기 제한
            }

            // Index 1 marks a mountain lot and index 0 a normal one.
            if (ckMountain.Checked) e6.SelectedIndex = 1; else e6.SelectedIndex = 0;

            // In edit mode GetResultPost is skipped, so only the fields assigned below are
            // changed. The building dong and ho are always cleared.
            if (!bEdit) GetResultPost();
            PostReg.ResultGunDong = ""; PostReg.ResultGunHo = "";
            PostReg.ResultBldg = Util.Trim(Util.GetStr(apt.EditValue, ""));
            PostReg.Result_bo = Util.Trim(Util.GetStr(bunji.EditValue, ""));
            PostReg.Result_bu = Util.Trim(Util.GetStr(ho.EditValue, ""));
            PostReg.ResultUniqueNumber = Util.Trim(Util.GetStr(UniqueNumber.EditValue, ""));
            PostReg.ResultMountain = ckMountain.Checked;
            // The final address is element 1 of the array built from the fields just assigned, so
            // it must come after them.
            PostReg.ResultJuso = GetResultPost_Men100All("", "", false)[1];
            this.DialogResult = DialogResult.OK;
        }

        private void tvGrid1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.Column == tvGrid1No)
            {
                // Shows 1-based row numbers: row handle 0 displays "1".
                e.DisplayText = Util.GetStr(e.RowHandle + 1);
            }
        }

        private void e2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnDong_Click(btnDong, null);
                ((Control)cxGrid2).Focus();
            }
        }

        private void tvGrid2_Click(object sender, EventArgs e)
        {
            // A negative handle points to no data row, so the click is ignored.
            if (tvGrid2.FocusedRowHandle < 0) return;
            ((Control)txtResultJuso).Focus();
            // Puts the caret at the end of the address so the user can append a detail such as a
            // unit.
            txtResultJuso.SelectionStart = Util.Length(txtResultJuso.Text);
        }

        private void txtResultJuso_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnOk_Click(null, null);
            }
        }

        private void tFocus_Tick(object sender, EventArgs e)
        {
            // The timer fires once: it turns itself off and then sets the starting focus for the
            // current tab.
            tFocus.Enabled = false;
            if (tc.SelectedTabPageIndex == 1)
            {
                // On the dong tab the box gets focus only while it is empty.
                if (eDong.Text == "") eDong.Focus();
            }
            else
            {
                eAddr.Focus();
            }
        }

        private void eDong_EditValueChanged(object sender, EventArgs e)
        {
            // A new search term restarts paging at page 1.
            currentPage = 1;
        }

        private void tvGrid2_TopRowChanged(object sender, EventArgs e)
        {
            // Once the last loaded row scrolls into view, the next page is requested; currentPage
            // is advanced before the search that reads it.
            if (tvGrid2.IsRowVisible(((DevExpress.XtraGrid.Views.Grid.GridView)(tvGrid2)).DataRowCount - 1) == DevExpress.XtraGrid.Views.Grid.RowVisibleState.Visible)
            {
                currentPage = currentPage + 1;
                btnDong_Click(null, null);
            }
        }

        private void btnNewSearch_Click(object sender, EventArgs e)
        {
            // Yes, not OK, tells the caller that a new search was asked for rather than an address
            // picked.
            this.DialogResult = DialogResult.Yes;
        }
        private void btnRemote_Click(object sender, EventArgs e)
        {
            Util.neoRemote();
        }
        private void bntJibunSearch_Click(object sender, EventArgs e)
        {
            // Switching to tab 0 raises tc_SelectedPageChanged, which runs the lot-number search.
            tc.SelectedTabPageIndex = 0;
        }

        private void bntJibunSearch_Click_1(object sender, EventArgs e)
        {
            tc.SelectedTabPageIndex = 0;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components only on an explicit dispose, then lets the
            // base form clean up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
