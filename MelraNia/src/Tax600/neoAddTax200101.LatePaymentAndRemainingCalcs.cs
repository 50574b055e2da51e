/*
 * Computes the additional-tax amounts of a multi-tab form. Each calculate handler reads editor
 * values through Util.GetNum, truncates with Util.Trunc and writes the result to e40, e50 or e60.
 * Helper handlers derive inputs first and then call the matching calculate handler so the total
 * follows: btnCalDay_Click splits the overdue days into three rate periods, and the month buttons
 * pick a radio button from a MonthCheck limit. While pl1 is visible, radio buttons rb11 to rb90
 * cut the computed amount by a fixed share, and the lbCal labels show that factor. Switching tabs
 * reruns the selected tab's calculation.
 */
using System;
using System.Data;
using System.Windows.Forms;

using System.Resources;

using DevExpress.XtraTab;

using MelraNia.Common;

namespace MelraNia.Tax600
{
    public partial class neoAddTax200101 : MelraNia.Common.LANNELIO_FORM
    {
        #region Cal4
        /// <summary>
        /// Mirrors e41, e413 and e43 into their twin fields and copies e42 into both e44 and e44_,
        /// so both divisors are e42. The base, e41 minus e413, is split by e43 out of e42: the part
        /// outside e43 is charged at 10% and the e43 part at 40%. For example, a base of 1,000,000
        /// with e42 = 100 and e43 = 20 gives 80,000 + 80,000 = 160,000. Two reduction stages
        /// follow, and both can take effect, each truncated again.
        /// </summary>
        private void btnCal4_Click(object sender, EventArgs e)
        {

            e41_.EditValue = e41.EditValue;
            e41_3.EditValue = e413.EditValue;
            e43_.EditValue = e43.EditValue;
            e44_.EditValue = e42.EditValue;
            e44.EditValue = e42.EditValue;

            try
            {
                e40.EditValue = Util.Trunc(((Util.GetNum(e41.EditValue) - Util.GetNum(e413.EditValue)) * (Util.GetNum(e42.EditValue) - Util.GetNum(e43.EditValue)) / Util.GetNum(e44.EditValue) * 0.1) +
                                           ((Util.GetNum(e41_.EditValue) - Util.GetNum(e41_3.EditValue)) * Util.GetNum(e43_.EditValue) / Util.GetNum(e44_.EditValue) * 0.4));

                // This cut applies when rb412 is checked, or when rb422 is checked and pl1.Tag is
                // 0. It reads btnCalMonth40.Tag rather than the sender, so it behaves the same
                // when called with null arguments. Tag 6 halves e40, 61 takes off 20% and 12 takes
                // off 10%; any other tag leaves it unchanged.
                if ((Util.GetInt(pl1.Tag) == 0 && rb422.Checked) || rb412.Checked)
                {
                    switch (Util.GetInt(btnCalMonth40.Tag))
                    {
                        case 6:
                            e40.EditValue = Util.Trunc(Util.GetNum(e40.EditValue) * 0.5);
                            break;
                        case 61:
                            e40.EditValue = Util.Trunc(Util.GetNum(e40.EditValue) - (Util.GetNum(e40.EditValue) * 0.2));
                            break;
                        case 12:
                            e40.EditValue = Util.Trunc(Util.GetNum(e40.EditValue) - (Util.GetNum(e40.EditValue) * 0.1));
                            break;
                    }
                }

            }
            catch (Exception )
            {
                // Any exception in the formula or in the tag cut leaves e40 at 0, and the pl1
                // reductions below then work on that 0.
                e40.EditValue = 0;
            }
            if (pl1.Visible)
            {
                // With pl1.Tag equal to 2018, only rb11 counts: it halves e40, and the factor
                // labels are not touched.
                if (Util.GetInt(pl1.Tag) == 2018)
                {
                    if (rb11.Checked) e40.EditValue = Util.Trunc(Util.GetNum(e40.EditValue) * 0.5);
                }
                else
                {
                    // The labels are shown here and hidden again in the final else when no
                    // reduction radio is checked. Only the first checked radio in the order rb11,
                    // rb12, rb13, rb30, rb75, rb90 applies; for example, 160,000 with rb75 becomes
                    // 40,000.
                    lbCal4_1.Visible = true;
                    lbCal4_2.Visible = true;
                    lbCal4_3.Visible = true;
                    lbCal4_4.Visible = true;
                    lbCal4_Cal.Visible = true;
                    lbCal4_Cal_.Visible = true;

                    if (rb11.Checked) // 납부유예 납부계속 자동처리
                    {
                        e40.EditValue = Util.Trunc(Util.GetNum(e40.EditValue) * 0.5);
                        lbCal4_Cal.Text = "x (1 - 0.5)";
                    }
                    else if (rb12.Checked)
                    {
                        e40.EditValue = Util.Trunc(Util.GetNum(e40.EditValue) - (Util.GetNum(e40.EditValue) * 0.2));
                        lbCal4_Cal.Text = "x (1 - 0.2)";
                    }
                    else if (rb13.Checked)
                    {
                        e40.EditValue = Util.Trunc(Util.GetNum(e40.EditValue) - (Util.GetNum(e40.EditValue) * 0.1));
                        lbCal4_Cal.Text = "x (1 - 0.1)";
                    }
                    else if (rb30.Checked)
                    {
                        e40.EditValue = Util.Trunc(Util.GetNum(e40.EditValue) - (Util.GetNum(e40.EditValue) * 0.3));
                        lbCal4_Cal.Text = "x (1 - 0.3)";
                    }
                    else if (rb75.Checked)
                    {
                        e40.EditValue = Util.Trunc(Util.GetNum(e40.EditValue) - (Util.GetNum(e40.EditValue) * 0.75));
                        lbCal4_Cal.Text = "x (1 - 0.75)";
                    }
                    else if (rb90.Checked)
                    {
                        e40.EditValue = Util.Trunc(Util.GetNum(e40.EditValue) - (Util.GetNum(e40.EditValue) * 0.9));
                        lbCal4_Cal.Text = "x (1 - 0.9)";
                    }
                    else
                    {
                        // With no reduction, lbCal4_Cal keeps its previous text, and that text is
                        // still copied into lbCal4_Cal_ below while both labels stay hidden.
                        lbCal4_1.Visible = false;
                        lbCal4_2.Visible = false;
                        lbCal4_3.Visible = false;
                        lbCal4_4.Visible = false;
                        lbCal4_Cal.Visible = false;
                        lbCal4_Cal_.Visible = false;
                    }
                    lbCal4_Cal_.Text = lbCal4_Cal.Text;
                }
            }
        }
        #endregion

        #region Cal5
        /// <summary>
        /// Sets e51, e51_1 and e51_2 to the value of whichever of them sent the event, then
        /// recomputes e50. Any other sender skips the syncing.
        /// </summary>
        private void btnCal5_Click(object sender, EventArgs e)
        {
            if (sender == e51)
            {
                // e51_EditValueChanged is detached around each write, so setting the mirrored
                // field does not raise that handler for it.
                e51_1.Properties.EditValueChanged -= (this.e51_EditValueChanged);
                e51_1.EditValue = e51.EditValue;
                e51_1.Properties.EditValueChanged += (this.e51_EditValueChanged);

                e51_2.Properties.EditValueChanged -= (this.e51_EditValueChanged);
                e51_2.EditValue = e51.EditValue;
                e51_2.Properties.EditValueChanged += (this.e51_EditValueChanged);
            }
            else if (sender == e51_1)
            {
                e51.Properties.EditValueChanged -= (this.e51_EditValueChanged);
                e51.EditValue = e51_1.EditValue;
                e51.Properties.EditValueChanged += (this.e51_EditValueChanged);

                e51_2.Properties.EditValueChanged -= (this.e51_EditValueChanged);
                e51_2.EditValue = e51_1.EditValue;
                e51_2.Properties.EditValueChanged += (this.e51_EditValueChanged);
            }
            else if (sender == e51_2)
            {
                e51.Properties.EditValueChanged -= (this.e51_EditValueChanged);
                e51.EditValue = e51_2.EditValue;
                e51.Properties.EditValueChanged += (this.e51_EditValueChanged);

                e51_1.Properties.EditValueChanged -= (this.e51_EditValueChanged);
                e51_1.EditValue = e51_2.EditValue;
                e51_1.Properties.EditValueChanged += (this.e51_EditValueChanged);
            }

            // Each period of btnCalDay_Click is charged at its own daily rate: e52 days at 0.03/100,
            // e52_1 at 0.025/100 and e52_2 at 0.022/100. For example, 10,000,000 for 30 days of
            // the last period gives 66,000. When pnlGU7 is visible, gResult is added to the base
            // first.
            double dAdd = pnlGU7.Visible ? Util.GetNum(gResult.EditValue) : 0;
            // dAdd is added to each of the three bases, so gResult is charged once in every period
            // that has days; a period with 0 days adds nothing.
            e50.EditValue = Util.Trunc((Util.GetNum(e51.EditValue) + dAdd) * Util.GetNum(e52.EditValue) * 0.03 / 100
                                       + (Util.GetNum(e51_1.EditValue) + dAdd) * Util.GetNum(e52_1.EditValue) * 0.025 / 100
                                       + (Util.GetNum(e51_2.EditValue) + dAdd) * Util.GetNum(e52_2.EditValue) * 0.022 / 100);

            // With pl1 visible and rb11 checked, the interest is halved; no other reduction radio
            // affects e50.
            if (pl1.Visible && rb11.Checked) e50.EditValue = Util.Trunc(Util.GetNum(e50.EditValue) * 0.5);
        }
        private void btnCal5_g_Click(object sender, EventArgs e)
        {
            // This uses the daily rate of e50's last period. gResult_Sub mirrors the result.
            gResult.EditValue = Util.Trunc(Util.GetNum(g1.EditValue) * Util.GetNum(g2.EditValue) * 0.022 / 100);

            gResult_Sub.EditValue = gResult.EditValue;
        }
        #endregion

        #region Cal6
        /// <summary>
        /// e60 is 40% of e61, so 500,000 gives 200,000. While pl1 is visible, only rb11, rb12 and
        /// rb30 reduce it, tried in that order; rb30 turns 200,000 into 140,000. An exception
        /// leaves e60 at 0 before any reduction.
        /// </summary>
        private void btnCal6_Click(object sender, EventArgs e)
        {
            try
            {
                e60.EditValue = Util.Trunc(Util.GetNum(e61.EditValue) * 0.4);
            }
            catch (Exception )
            {
                e60.EditValue = 0;
            }

            if (pl1.Visible)
            {
                lbCal6.Visible = true;
                lbCal6_.Visible = true;

                if (rb11.Checked) // 납부유예 납부계속 자동처리
                {
                    e60.EditValue = Util.Trunc(Util.GetNum(e60.EditValue) * 0.5);
                    lbCal6.Text = "x (1 - 0.5)";
                }
                else if (rb12.Checked)
                {
                    e60.EditValue = Util.Trunc(Util.GetNum(e60.EditValue) - (Util.GetNum(e60.EditValue) * 0.2));
                    lbCal6.Text = "x (1 - 0.2)";
                }
                else if (rb30.Checked)
                {
                    e60.EditValue = Util.Trunc(Util.GetNum(e60.EditValue) - (Util.GetNum(e60.EditValue) * 0.3));
                    lbCal6.Text = "x (1 - 0.3)";
                }
                else
                {
                    lbCal6.Visible = false;
                    lbCal6_.Visible = false;
                }
                // As in btnCal4_Click, when no reduction applies the hidden lbCal6_ still receives
                // lbCal6's previous text.
                lbCal6_.Text = lbCal6.Text;
            }
        }
        #endregion

        #region Day 지연일수
        /// <summary>
        /// Splits the days from the deadline e53 to the payment date e54 into the three rate
        /// periods used by btnCal5_Click. The period bounds are sGasanDate and sGasanDate2,
        /// compared as numbers from Util.GetDateTimeNum. A missing date shows a message, focuses
        /// its field and leaves the day counts unchanged.
        /// </summary>
        private void btnCalDay_Click(object sender, EventArgs e)
        {
            if (Util.GetDateTimeString(e53.EditValue) == "")
            {
                show("법정신고기한을 입력하십시오.");
                e53.Focus();
                return;
            }

            if (Util.GetDateTimeString(e54.EditValue) == "")
            {
                show("수정(기한후)신고납부일을 입력하십시오.");
                e54.Focus();
                return;
            }

            // A payment on or after sGasanDate2 has days in the last period. A deadline after
            // sGasanDate2 puts all days there, and a deadline after sGasanDate splits them at
            // sGasanDate2. Otherwise all three periods get days, split at both bounds.
            if (Util.GetDateTimeNum(e54.EditValue) >= sGasanDate2)
            {
                if (Util.GetDateTimeNum(e53.EditValue) > sGasanDate2)
                {
                    e52.EditValue = 0;
                    e52_1.EditValue = 0;
                    e52_2.EditValue = neoFunction.DateDiff("d", Util.GetDateTime(e53.EditValue), Util.GetDateTime(e54.EditValue));
                }
                else if (Util.GetDateTimeNum(e53.EditValue) > sGasanDate)
                {
                    e52.EditValue = 0;
                    e52_1.EditValue = neoFunction.DateDiff("d", Util.GetDateTime(e53.EditValue), Util.GetDateTime(sGasanDate2));
                    e52_2.EditValue = neoFunction.DateDiff("d", Util.GetDateTime(sGasanDate2), Util.GetDateTime(e54.EditValue));
                }
                else
                {
                    // A deadline exactly on sGasanDate lands here and gives 0 days in the first
                    // period, because the count runs from e53 to that same date.
                    e52.EditValue = neoFunction.DateDiff("d", Util.GetDateTime(e53.EditValue), Util.GetDateTime(sGasanDate));
                    e52_1.EditValue = neoFunction.DateDiff("d", Util.GetDateTime(sGasanDate), Util.GetDateTime(sGasanDate2));
                    e52_2.EditValue = neoFunction.DateDiff("d", Util.GetDateTime(sGasanDate2), Util.GetDateTime(e54.EditValue));
                }
            }
            else if (Util.GetDateTimeNum(e54.EditValue) >= sGasanDate)
            {
                // A payment between the two bounds never reaches the last period, so e52_2 is 0;
                // the deadline decides whether the first period gets any days.
                if (Util.GetDateTimeNum(e53.EditValue) > sGasanDate)
                {
                    e52.EditValue = 0;
                    e52_1.EditValue = neoFunction.DateDiff("d", Util.GetDateTime(e53.EditValue), Util.GetDateTime(e54.EditValue));
                    e52_2.EditValue = 0;
                }
                else
                {
                    e52.EditValue = neoFunction.DateDiff("d", Util.GetDateTime(e53.EditValue), Util.GetDateTime(sGasanDate));
                    e52_1.EditValue = neoFunction.DateDiff("d", Util.GetDateTime(sGasanDate), Util.GetDateTime(e54.EditValue));
                    e52_2.EditValue = 0;
                }
            }
            else
            {
                // A payment before sGasanDate is counted wholly at the first-period rate.
                e52.EditValue = neoFunction.DateDiff("d", Util.GetDateTime(e53.EditValue), Util.GetDateTime(e54.EditValue));
                e52_1.EditValue = 0;
                e52_2.EditValue = 0;
            }

            // Called with a null sender, so only e50 is recomputed from the new day counts and the
            // e51 fields are not resynced.
            btnCal5_Click(null, null);
        }
        #endregion

        #region Day 월수
        /// <summary>
        /// The sender must be a SimpleButton whose Tag is a MonthCheck code. MonthCheck turns that
        /// code and the deadline in e24 into a limit, which is compared with the date in e25. A
        /// date strictly after the limit checks rb221 or rb211, and one on or before it checks
        /// rb222 or rb212, depending on whether nb2 shows page 0 or page 1. btnCal2_Click then
        /// recalculates.
        /// </summary>
        private void btnCalMonth20_Click(object sender, EventArgs e)
        {
            if (Util.GetStr(e24.EditValue, "") == "")
            {
                show("법정신고기한을 입력하십시오.");
                e24.Focus();
            }
            else
            {
                if (Util.GetStr(e25.EditValue, "") == "")
                {
                    show(lbSingoGU20.Text + "을 입력하십시오.");
                    e25.Focus();
                }
                else
                {
                    DateTime nGasanDate = MonthCheck(Util.GetInt(((DevExpress.XtraEditors.SimpleButton)sender).Tag), Util.GetDateTime(Util.GetStr(e24.EditValue, "")));

                    if (nGasanDate < Util.GetDateTime(Util.GetStr(e25.EditValue, "")))
                    {
                        switch (nb2.SelectedTabPageIndex)
                        {
                            case 0:
                                rb221.Checked = true;
                                break;
                            case 1:
                                rb211.Checked = true;
                                break;
                        }
                    }
                    else
                    {
                        switch (nb2.SelectedTabPageIndex)
                        {
                            case 0:
                                rb222.Checked = true;
                                break;
                            case 1:
                                rb212.Checked = true;
                                break;
                        }
                    }

                    btnCal2_Click(null, null);
                }
            }
        }
        /// <summary>
        /// Moves ADate forward by a span chosen by ATag: 1 month for tag 1, 6 for tag 6, 12 for tag
        /// 61 and 24 for tag 12. nDate is the last day of the month before ADate. Any other tag
        /// returns the initial nGasanDate, so callers compare against that early value and take the
        /// after-the-limit branch for any later entry.
        /// </summary>
        public DateTime MonthCheck(int ATag, DateTime ADate)
        {
            DateTime nGasanDate = new DateTime(1900, 1, 1);
            DateTime nDate;

            nDate = new DateTime(ADate.Year, ADate.Month, 1).AddDays(-1);

            switch (ATag)
            {
                case 1:
                    if (nDate != ADate) nGasanDate = DateUtil.IncMonth(ADate, 1);
                    else
                    {
                        if (nDate == ADate) nGasanDate = DateUtil.IncMonth(new DateTime(ADate.Year, ADate.Month, 1), 2).AddDays(-1);
                    }
                    break;
                case 6:
                    if (nDate != ADate) nGasanDate = DateUtil.IncMonth(ADate, 6);
                    else
                    {
                        if (nDate == ADate) nGasanDate = DateUtil.IncMonth(new DateTime(ADate.Year, ADate.Month, 1), 7).AddDays(-1);
                    }
                    break;
                case 12:
                    if (nDate != ADate) nGasanDate = DateUtil.IncMonth(ADate, 24);
                    else
                    {
                        if (nDate == ADate) nGasanDate = DateUtil.IncMonth(new DateTime(ADate.Year, ADate.Month, 1), 24).AddDays(-1);
                    }
                    break;
                case 61:
                    if (nDate != ADate) nGasanDate = DateUtil.IncMonth(ADate, 12);
                    else
                    {
                        if (nDate == ADate) nGasanDate = DateUtil.IncMonth(new DateTime(ADate.Year, ADate.Month, 1), 12).AddDays(-1);
                    }
                    break;
            }

            return nGasanDate;
        }

        /// <summary>
        /// Follows the same flow as btnCalMonth20_Click, using e45, e46 and nb4: after the limit it
        /// picks rb421 or rb411, on or before it picks rb422 or rb412. Those last two enable the
        /// btnCalMonth40.Tag cut in btnCal4_Click, which runs next; rb422 only does so while
        /// pl1.Tag is 0.
        /// </summary>
        private void btnCalMonth40_Click(object sender, EventArgs e)
        {
            if (Util.GetStr(e45.EditValue, "") == "")
            {
                show("법정신고기한을 입력하십시오.");
                e45.Focus();
            }
            else
            {
                if (Util.GetStr(e46.EditValue, "") == "")
                {
                    show(lbSingoGU40.Text + "을 입력하십시오.");
                    e46.Focus();
                }
                else
                {
                    DateTime nGasanDate = MonthCheck(Util.GetInt(((DevExpress.XtraEditors.SimpleButton)sender).Tag), Util.GetDateTime(Util.GetStr(e45.EditValue, "")));

                    if (nGasanDate < Util.GetDateTime(Util.GetStr(e46.EditValue, "")))
                    {
                        switch (nb4.SelectedTabPageIndex)
                        {
                            case 0:
                                rb421.Checked = true;
                                break;
                            case 1:
                                rb411.Checked = true;
                                break;
                        }
                    }
                    else
                    {
                        switch (nb4.SelectedTabPageIndex)
                        {
                            case 0:
                                rb422.Checked = true;
                                break;
                            case 1:
                                rb412.Checked = true;
                                break;
                        }
                    }

                    btnCal4_Click(null, null);
                }
            }
        }
        #endregion

        #region Button

        /// <summary>
        /// bSaveButton is set before DialogResult, which ends a ShowDialog call, so the flag is
        /// already set when the form closes.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            bSaveButton = true;

            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Reruns the selected tab's calculation before focusing that tab's first input. Tab n7 has
        /// no calculation and only focuses btnOK. Rb_Tab_Check runs last, after both steps.
        /// </summary>
        private void nb_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (nb.SelectedTabPage == n1) btnCal1_Click(null, null);
            else if (nb.SelectedTabPage == n2) btnCal2_Click(null, null);
            else if (nb.SelectedTabPage == n3) btnCal3_Click(null, null);
            else if (nb.SelectedTabPage == n4) btnCal4_Click(null, null);
            else if (nb.SelectedTabPage == n5) btnCal5_Click(null, null);
            else if (nb.SelectedTabPage == n6) btnCal6_Click(null, null);

            if (nb.SelectedTabPage == n1) e13.Focus();
            else if (nb.SelectedTabPage == n2) e22.Focus();
            else if (nb.SelectedTabPage == n3) e32.Focus();
            else if (nb.SelectedTabPage == n4) e43.Focus();
            else if (nb.SelectedTabPage == n5) e51.Focus();
            else if (nb.SelectedTabPage == n6) e61.Focus();
            else if (nb.SelectedTabPage == n7) btnOK.Focus();

            Rb_Tab_Check();
        }

        #endregion


        #region 키다운스

        /// <summary>
        /// Return is turned into a Tab keystroke through SendKeys, so Enter moves focus to the next
        /// control.
        /// </summary>
        private void neoAddTax200101_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{Tab}");
            }

        }

        #endregion

        #region 프린트

        private void btnPrint_Click(object sender, EventArgs e)
        {
            Util.neoCapture_ParentForm(this);
        }

        #endregion

        #region 서식 변경에 따른 창 조절
        /// <summary>
        /// Shrinks nb when pl1 appears and restores it when pl1 hides; both heights are passed
        /// through dpi.
        /// </summary>
        private void pl1_VisibleChanged(object sender, EventArgs e)
        {
            if (pl1.Visible)
            {
                nb.Height = dpi(360);
            }
            else
            {
                nb.Height = dpi(530);
            }
        }

        #endregion


        /// <summary>
        /// Forwards the same sender and arguments to the shared dateEdit_EditValueChanged handler.
        /// </summary>
        private void e53_EditValueChanged(object sender, EventArgs e)
        {
            dateEdit_EditValueChanged(sender, e);
        }

        /// <summary>
        /// Loads e51_Temp into all three base fields, so every rate period starts from the same
        /// amount. g1 takes g1_Temp only while pnlGU7 is visible.
        /// </summary>
        private void btn51_Click(object sender, EventArgs e)
        {
            if (pnlGU7.Visible) g1.EditValue = Util.GetNum(g1_Temp.EditValue);
            e51.EditValue = Util.GetNum(e51_Temp.EditValue);
            e51_1.EditValue = Util.GetNum(e51_Temp.EditValue);
            e51_2.EditValue = Util.GetNum(e51_Temp.EditValue);
        }

        private void btnRemote_Click(object sender, EventArgs e)
        {
            Util.neoRemote();
        }
    }
}
