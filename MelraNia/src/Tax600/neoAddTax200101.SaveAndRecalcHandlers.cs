/*
 * Saves the form's entries when it closes and keeps its computed totals current while it is open.
 * On close, the user is asked whether to save unless bSaveButton is set, and the prompt is skipped
 * when DM.FJasanLock or DM.FViewer is set. If the DialogResult is OK at that point, all control
 * values, page-specific totals and radio choices are written into AList and saved to a file under
 * FCurrPath. The Shown handler wires many editors' EditValueChanged events to short forwarders,
 * each of which reruns one btnCal handler. btn10 and btn20 recompute e70 from e71 and store their
 * rate in pnl7X.Tag, which e71's change handler reads back to choose which of the two to rerun.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.Utils;

using MelraNia.Common;
using DM = MelraNia.Common.DM6;
using NF = MelraNia.Common.neoFunction;
using Util = MelraNia.Common.Util;
using FastReport;

namespace MelraNia.Tax600
{
    public partial class neoAddTax200101 : LANNELIO_FORM
    {
        /// <summary>
        /// Runs on every close attempt; bSaveButton being false means the save path has not run
        /// yet, so the user gets a chance to save before the values are written.
        /// </summary>
        private void neoAddTax200101_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!bSaveButton)
            {
                // When DM.FJasanLock or DM.FViewer is set, the prompt is skipped and the close is
                // treated as a cancel, so nothing is written below.
                if (!DM.FJasanLock && !DM.FViewer)
                {
                    // A yes answer hands off to btnOK_Click, and a no marks the dialog cancelled;
                    // the write block below runs only if DialogResult is OK afterwards.
                    if (show_yesno("현재 정보를 저장하시겠습니까?", "저장", "취소")) btnOK_Click(null, null);
                    else
                    {
                        DialogResult = DialogResult.Cancel;
                        bCloseButton = true;
                    }
                }
                else
                {
                    DialogResult = DialogResult.Cancel;
                    bCloseButton = true;
                }

            }
            // Everything from here to SaveToFile runs only for an OK result; a cancelled close
            // leaves the file untouched.
            if (DialogResult == DialogResult.OK)
            {
                // All control values are dumped first; the named keys set below are added
                // afterwards.
                AList.SetText(NF.GetComponentValues(Util.GetControls(Controls), -1), false, true);
                // Stores the selected page's name with the letter n removed, so a page named n3 is
                // stored as 3.
                AList.SetString("TAXPAGE", Util.Replace(Util.GetStr(nb.SelectedTabPage.Name, ""), "n", ""), false);
                AList.SetString("E13", Util.GetStr(e13.EditValue, ""), false);
                AList.SetString("E22", Util.GetStr(e22.EditValue, ""), false);
                AList.SetString("E32", Util.GetStr(e32.EditValue, ""), false);
                AList.SetString("E43", Util.GetStr(e43.EditValue, ""), false);
                AList.SetString("E51", Util.GetStr(e51.EditValue, ""), false);
                AList.SetString("E52", Util.GetStr(e52.EditValue, ""), false);
                // Date editors go through GetDateTimeString rather than GetStr, and an empty
                // editor falls back to the empty-string default.
                AList.SetString("E53", Util.GetDateTimeString(e53.EditValue, ""), false);
                AList.SetString("E54", Util.GetDateTimeString(e54.EditValue, ""), false);
                AList.SetString("gBDate", Util.GetDateTimeString(gBDate.EditValue, ""), false);
                AList.SetString("gSDate", Util.GetDateTimeString(gSDate.EditValue, ""), false);
                AList.SetString("E24", Util.GetStr(e24.EditValue, ""), false);
                AList.SetString("E25", Util.GetStr(e25.EditValue, ""), false);
                // The checked state goes through Util.Ord before being stored as a string.
                AList.SetString("RB212", Util.GetStr(Util.Ord(rb212.Checked), ""), false);
                AList.SetString("RB222", Util.GetStr(Util.Ord(rb222.Checked), ""), false);
                AList.SetString("E45", Util.GetStr(e45.EditValue, ""), false);
                AList.SetString("E46", Util.GetStr(e46.EditValue, ""), false);
                AList.SetString("RB412", Util.GetStr(Util.Ord(rb412.Checked), ""), false);
                AList.SetString("RB422", Util.GetStr(Util.Ord(rb422.Checked), ""), false);
                // Only the currently selected page's totals and radio choice are saved; each page
                // writes its own rb key (rb10, rb20 and so on), and the other pages' keys are not
                // written.
                if (nb.SelectedTabPage == n1)
                {
                    // Each amount is read with a default of 0 and formatted with "#0", so an empty
                    // editor is saved as 0.
                    AList.SetString("Value1", Util.FormatFloat("#0", Util.GetNum(e11.EditValue, 0)), false);
                    AList.SetString("Value2", Util.FormatFloat("#0", Util.GetNum(e12.EditValue, 0)), false);
                    AList.SetString("ARESULT", Util.FormatFloat("#0", Util.GetNum(e11.EditValue, 0)), false);
                    AList.SetString("ATRESULT", Util.FormatFloat("#0", Util.GetNum(e10.EditValue, 0)), false);
                    // The first checked button in this order wins; if none of rb11, rb12 and rb30
                    // is checked, rb10 is not written at all.
                    if (rb11.Checked) AList.SetString("rb10", "1", false);
                    else if (rb12.Checked) AList.SetString("rb10", "2", false);
                    else if (rb30.Checked) AList.SetString("rb10", "3", false);
                }
                else if (nb.SelectedTabPage == n2)
                {
                    AList.SetString("Value1", Util.FormatFloat("#0", Util.GetNum(e21.EditValue, 0)), false);
                    AList.SetString("Value9", Util.FormatFloat("#0", Util.GetNum(e22.EditValue, 0)), false);
                    // ARESULT on this page is the difference of the two inputs, for example 5000
                    // in e21 minus 1200 in e22 gives 3800.
                    AList.SetString("ARESULT", Util.FormatFloat("#0", Util.GetNum(e21.EditValue, 0) - Util.GetNum(e22.EditValue, 0)), false);
                    AList.SetString("ATRESULT", Util.FormatFloat("#0", Util.GetNum(e20.EditValue, 0)), false);
                    // Pages n2 to n4 map six buttons to codes 1 through 6 in this order, while n1,
                    // n6 and n7 map only rb11, rb12 and rb30 to 1 through 3.
                    if (rb11.Checked) AList.SetString("rb20", "1", false);
                    else if (rb12.Checked) AList.SetString("rb20", "2", false);
                    else if (rb13.Checked) AList.SetString("rb20", "3", false);
                    else if (rb30.Checked) AList.SetString("rb20", "4", false);
                    else if (rb75.Checked) AList.SetString("rb20", "5", false);
                    else if (rb90.Checked) AList.SetString("rb20", "6", false);
                }
                else if (nb.SelectedTabPage == n3)
                {
                    AList.SetString("Value1", Util.FormatFloat("#0", Util.GetNum(e31.EditValue, 0)), false);
                    AList.SetString("Value9", Util.FormatFloat("#0", Util.GetNum(e32.EditValue, 0)), false);
                    AList.SetString("ARESULT", Util.FormatFloat("#0", Util.GetNum(e31.EditValue, 0) - Util.GetNum(e32.EditValue, 0)), false);
                    AList.SetString("ATRESULT", Util.FormatFloat("#0", Util.GetNum(e30.EditValue, 0)), false);
                    if (rb11.Checked) AList.SetString("rb30", "1", false);
                    else if (rb12.Checked) AList.SetString("rb30", "2", false);
                    else if (rb13.Checked) AList.SetString("rb30", "3", false);
                    else if (rb30.Checked) AList.SetString("rb30", "4", false);
                    else if (rb75.Checked) AList.SetString("rb30", "5", false);
                    else if (rb90.Checked) AList.SetString("rb30", "6", false);
                }
                else if (nb.SelectedTabPage == n4)
                {
                    AList.SetString("Value1", Util.FormatFloat("#0", Util.GetNum(e41.EditValue, 0)), false);
                    AList.SetString("Value2", Util.FormatFloat("#0", Util.GetNum(e42.EditValue, 0)), false);
                    AList.SetString("Value3", Util.FormatFloat("#0", Util.GetNum(e413.EditValue, 0)), false);
                    // The difference uses e413, not e42, so Value2 is saved but does not enter
                    // ARESULT.
                    AList.SetString("ARESULT", Util.FormatFloat("#0", Util.GetNum(e41.EditValue, 0) - Util.GetNum(e413.EditValue, 0)), false);
                    AList.SetString("ATRESULT", Util.FormatFloat("#0", Util.GetNum(e40.EditValue, 0)), false);
                    if (rb11.Checked) AList.SetString("rb40", "1", false);
                    else if (rb12.Checked) AList.SetString("rb40", "2", false);
                    else if (rb13.Checked) AList.SetString("rb40", "3", false);
                    else if (rb30.Checked) AList.SetString("rb40", "4", false);
                    else if (rb75.Checked) AList.SetString("rb40", "5", false);
                    else if (rb90.Checked) AList.SetString("rb40", "6", false);
                }
                else if (nb.SelectedTabPage == n5)
                {
                    // While pnlGU7 is visible, gResult is added in, for example e50 of 300 and
                    // gResult of 200 save ATRESULT as 500; otherwise only e50 is saved.
                    if ( pnlGU7.Visible)
                        AList.SetString("ATRESULT", Util.FormatFloat("#0", Util.GetNum(e50.EditValue, 0) + Util.GetNum(gResult.EditValue, 0)), false);
                    else
                        AList.SetString("ATRESULT", Util.FormatFloat("#0", Util.GetNum(e50.EditValue, 0)), false);
                    
                    // Only rb11 is mapped on this page, with no else branch, so rb50 is written
                    // solely when rb11 is checked.
                    if (rb11.Checked) AList.SetString("rb50", "1", false);
                    // ATNDATE is written only when e54 holds a value, so an empty e54 adds no
                    // ATNDATE key.
                    if (Util.GetStr(e54.EditValue, "") != "") AList.SetString("ATNDATE", Util.GetDateTimeString(e54.EditValue, ""), false);
                }
                else if (nb.SelectedTabPage == n6)
                {
                    AList.SetString("Value1", Util.FormatFloat("#0", Util.GetNum(e61.EditValue, 0)), false);
                    AList.SetString("ARESULT", Util.FormatFloat("#0", Util.GetNum(e61.EditValue, 0)), false);
                    AList.SetString("ATRESULT", Util.FormatFloat("#0", Util.GetNum(e60.EditValue, 0)), false);
                    if (rb11.Checked) AList.SetString("rb60", "1", false);
                    else if (rb12.Checked) AList.SetString("rb60", "2", false);
                    else if (rb30.Checked) AList.SetString("rb60", "3", false);
                }
                else if (nb.SelectedTabPage == n7)
                {
                    AList.SetString("Value1", Util.FormatFloat("#0", Util.GetNum(e71.EditValue, 0)), false);
                    AList.SetString("ARESULT", Util.FormatFloat("#0", Util.GetNum(e71.EditValue, 0)), false);
                    AList.SetString("ATRESULT", Util.FormatFloat("#0", Util.GetNum(e70.EditValue, 0)), false);
                    if (rb11.Checked) AList.SetString("rb70", "1", false);
                    else if (rb12.Checked) AList.SetString("rb70", "2", false);
                    else if (rb30.Checked) AList.SetString("rb70", "3", false);
                }
                // pnl7X.Tag holds 10 or 20 once btn10 or btn20 has run; formatted with "00" this
                // saves "10" or "20", and an unset tag falls back to 0 and saves "00".
                AList.SetString("AD2010", Util.FormatFloat("00", Util.GetNum(pnl7X.Tag, 0)), false);
                // The file is written once, after every key above has been set.
                AList.SaveToFile(FCurrPath + r);
            }
        }

        /// <summary>
        /// Sets the rate to 10 percent: e71 of 12345 gives 12345 * 10 / 100 = 1234.5, which
        /// Util.Trunc then processes into e70.
        /// </summary>
        private void btn10_Click(object sender, EventArgs e)
        {
            // The tag records the rate so that e71_EditValueChanged and the close handler can read
            // it back later.
            pnl7X.Tag = 10;
            lbN7_Caption.Text = "= 산출세액 x 10%";
            lbN7.Text = "=                  x 10%";
            e70.EditValue = Util.Trunc(Util.GetNum(e71.EditValue, 0) * 10 / 100);
            // The further reduction applies only while pl1 is visible; the result of the line
            // above is used as its base.
            if (pl1.Visible)
            {
                lbCal7.Visible = true;
                lbCal7_.Visible = true;
                if (rb11.Checked)
                {
                    // Halves the amount, so a base of 1000 becomes 500, matching the "x (1 - 0.5)"
                    // label.
                    e70.EditValue = Util.Trunc(Util.GetNum(e70.EditValue, 0) * 0.5);
                    lbCal7.Text = "x (1 - 0.5)";
                }
                else if (rb12.Checked)
                {
                    // Subtracts 20 percent of itself, so a base of 1000 becomes 800.
                    e70.EditValue = Util.Trunc(Util.GetNum(e70.EditValue, 0) - Util.GetNum(e70.EditValue, 0) * 0.2);
                    lbCal7.Text = "x (1 - 0.2)";
                }
                else if (rb30.Checked)
                {
                    // Subtracts 30 percent of itself, so a base of 1000 becomes 700.
                    e70.EditValue = Util.Trunc(Util.GetNum(e70.EditValue, 0) - Util.GetNum(e70.EditValue, 0) * 0.3);
                    lbCal7.Text = "x (1 - 0.3)";
                }
                else
                {
                    // With none of the three buttons checked, e70 keeps the plain rate result and
                    // both labels are hidden.
                    lbCal7.Visible = false;
                    lbCal7_.Visible = false;
                }
                // Copies the label text so the two labels always show the same factor.
                lbCal7_.Text = lbCal7.Text;
            }
        }

        /// <summary>
        /// Mirrors btn10_Click with a 20 percent rate and different caption texts: e71 of 12345
        /// gives 2469 before Util.Trunc, and the same pl1 reductions follow.
        /// </summary>
        private void btn20_Click(object sender, EventArgs e)
        {
            pnl7X.Tag = 20;
            lbN7_Caption.Text = "▶ 일반무신고 가산세 = 신고세액";
            lbN7.Text = "=                                    ";
            e70.EditValue = Util.Trunc(Util.GetNum(e71.EditValue, 0) * 20 / 100);
            if (pl1.Visible)
            {
                lbCal7.Visible = true;
                lbCal7_.Visible = true;
                if (rb11.Checked)
                {
                    e70.EditValue = Util.Trunc(Util.GetNum(e70.EditValue, 0) * 0.5);
                    lbCal7.Text = "x (1 - 0.5)";
                }
                else if (rb12.Checked)
                {
                    e70.EditValue = Util.Trunc(Util.GetNum(e70.EditValue, 0) - Util.GetNum(e70.EditValue, 0) * 0.2);
                    lbCal7.Text = "x (1 - 0.2)";
                }
                else if (rb30.Checked)
                {
                    e70.EditValue = Util.Trunc(Util.GetNum(e70.EditValue, 0) - Util.GetNum(e70.EditValue, 0) * 0.3);
                    lbCal7.Text = "x (1 - 0.3)";
                }
                else
                {
                    lbCal7.Visible = false;
                    lbCal7_.Visible = false;
                }
                lbCal7_.Text = lbCal7.Text;
            }
        }

        private void neoAddTax200101_Shown(object sender, EventArgs e)
        {
            // Rb_Tab_Check runs before any change handler is attached, so whatever it changes
            // fires none of them.
            Rb_Tab_Check();
            // Several editors share one forwarder per page, so a change in any of them reruns that
            // page's whole calculation.
            e11.Properties.EditValueChanged += e13_EditValueChanged;
            e12.Properties.EditValueChanged += e13_EditValueChanged;
            e13.Properties.EditValueChanged += e13_EditValueChanged;
            e14.Properties.EditValueChanged += e13_EditValueChanged;
            e11_.Properties.EditValueChanged += e13_EditValueChanged;
            e13_.Properties.EditValueChanged += e13_EditValueChanged;
            e14_.Properties.EditValueChanged += e13_EditValueChanged;
            e21.Properties.EditValueChanged += e22_EditValueChanged;
            e22.Properties.EditValueChanged += e22_EditValueChanged;
            e31.Properties.EditValueChanged += e32_EditValueChanged;
            e32.Properties.EditValueChanged += e32_EditValueChanged;
            e41.Properties.EditValueChanged += e43_EditValueChanged;
            e413.Properties.EditValueChanged += e43_EditValueChanged;
            e42.Properties.EditValueChanged += e43_EditValueChanged;
            e43.Properties.EditValueChanged += e43_EditValueChanged;
            e44.Properties.EditValueChanged += e43_EditValueChanged;
            e41_.Properties.EditValueChanged += e43_EditValueChanged;
            e41_3.Properties.EditValueChanged += e43_EditValueChanged;
            e43_.Properties.EditValueChanged += e43_EditValueChanged;
            e44_.Properties.EditValueChanged += e43_EditValueChanged;
            e51.Properties.EditValueChanged += e51_EditValueChanged;
            e51_1.Properties.EditValueChanged += e51_EditValueChanged;
            e51_2.Properties.EditValueChanged += e51_EditValueChanged;
            e52.Properties.EditValueChanged += e51_EditValueChanged;
            e52_1.Properties.EditValueChanged += e51_EditValueChanged;
            e52_2.Properties.EditValueChanged += e51_EditValueChanged;
            gResult_Sub.Properties.EditValueChanged += e51_EditValueChanged;
            g1.Properties.EditValueChanged += g1_EditValueChanged;
            g2.Properties.EditValueChanged += g1_EditValueChanged;
            e61.Properties.EditValueChanged += e62_EditValueChanged;
            e71.Properties.EditValueChanged += e71_EditValueChanged;
            e24.Properties.EditValueChanged += e24_EditValueChanged;
            e25.Properties.EditValueChanged += e24_EditValueChanged;
            e45.Properties.EditValueChanged += e24_EditValueChanged;
            e46.Properties.EditValueChanged += e24_EditValueChanged;
            // Runs the shared e24 handler once so its effects are in place before the initial
            // calculation below.
            e24_EditValueChanged(null, null);
            // At most one initial calculation runs: page 2's when e24 and e25 both have text,
            // otherwise page 4's when e45 and e46 both do.
            if (e24.Text != "" && e25.Text != "") btnCal2_Click(null, null);
            else if (e45.Text != "" && e46.Text != "") btnCal4_Click(null, null);
            // Each cb click goes through btnNext_Click, and one direct call below applies it once
            // at startup.
            cb1.Click += btnNext_Click;
            cb2.Click += btnNext_Click;
            cb3.Click += btnNext_Click;
            cb4.Click += btnNext_Click;
            cb5.Click += btnNext_Click;
            cb6.Click += btnNext_Click;
            cb7.Click += btnNext_Click;
            btnNext_Click(sender, null);
           // Called directly once so the state pl1 has at startup is applied.
           pl1_VisibleChanged(null, null);
            // When pnlGU7 is hidden on page n5, nb and the form both shrink by pnlGU7's height so
            // no empty gap is left.
            if (!pnlGU7.Visible && nb.SelectedTabPage == n5)
            {
                nb.Height = nb.Height - pnlGU7.Height;
                this.Height -= pnlGU7.Height;
            }
           
        }

        /// <summary>
        /// Each forwarder passes its page's calculate button as sender, except the e51 and g1
        /// forwarders, which pass on the editor that changed.
        /// </summary>
        private void e13_EditValueChanged(object sender, EventArgs e)
        {
            btnCal1_Click(btnCal1, null);
        }

        private void e22_EditValueChanged(object sender, EventArgs e)
        {
            btnCal2_Click(btnCal2, null);
        }

        private void e32_EditValueChanged(object sender, EventArgs e)
        {
            btnCal3_Click(btnCal3, null);
        }

        private void e43_EditValueChanged(object sender, EventArgs e)
        {
            btnCal4_Click(btnCal4, null);
        }

        private void e51_EditValueChanged(object sender, EventArgs e)
        {
            btnCal5_Click(sender, null);
        }

        private void g1_EditValueChanged(object sender, EventArgs e)
        {
            btnCal5_g_Click(sender, null);
        }

        private void e62_EditValueChanged(object sender, EventArgs e)
        {
            btnCal6_Click(btnCal6, null);
        }

        private void e71_EditValueChanged(object sender, EventArgs e)
        {
            // A tag of 10 reruns btn10_Click; any other value, including an unset tag read as 0,
            // reruns btn20_Click.
            switch (Util.GetInt(pnl7X.Tag, 0) == 10 ? 1 : 0)
            {
                case 1:
                    btn10_Click(btn10, null);
                    break;
                default:
                    btn20_Click(btn20, null);
                    break;
            }
        }
    }
}
