/*
 * Sorts the gap between pairs of date editors into reduction periods, then computes penalty
 * amounts from entered figures and reduces them by fixed rates. The date handler writes the period
 * onto btnCalMonth40 and btnCalMonth20 as label text and an integer Tag, and fills the explanatory
 * labels for whichever tab is open. btnCal2_Click later reads btnCalMonth20.Tag, so the period
 * reduction depends on the dates having been handled before the calculation button is pressed.
 * When panel pl1 is visible, each calculation applies a further reduction chosen by radio buttons.
 * The Prior and Next handlers move between pages of the nb tab control.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using MelraNia.Common;
using MelraNia.ComData;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraTab;

namespace MelraNia.Tax600
{
    public partial class neoAddTax200101 : MelraNia.Common.LANNELIO_FORM
    {
        #region << 시스템관련 >>
        /// <summary>
        /// Recomputes both period buttons on every edit: first from the e45/e46 pair into
        /// btnCalMonth40 and the lb40 labels, then from the e24/e25 pair into btnCalMonth20 and the
        /// lb20 labels.
        /// </summary>
        private void e24_EditValueChanged(object sender, EventArgs e)
        {
            // For a YEAR value in AList below 2009, or a non-numeric one that GetNum turns into 0,
            // the handler returns early and leaves both buttons and all labels as they were.
            if (Util.GetNum(AList.GetString("YEAR"), 0) < 2009)
                return;

            // While either date is blank, the period cannot be measured, so the button falls back
            // to the one-month state.
            if (Util.GetStr(e45.EditValue, "") == "" ||
                Util.GetStr(e46.EditValue, "") == "")
            {
                // Tag 1 matches no case in the label switches below, so the lb40 labels keep their
                // previous text in this state.
                btnCalMonth40.Text = "1개월 이내 체크";
                btnCalMonth40.Tag = 1;
            }
            else
            {
                // The dates are compared as yyyyMMdd numbers, so only a start after 20081231 can
                // reach the 12 or 61 tiers; an earlier start always ends in Tag 6. Tiers are
                // tested longest first. Example: start 20090115 and end 20090801 fail the 12-month
                // test (20100115) but pass the 6-month test (20090715), giving Tag 61.
                if (Util.GetNum(e45.EditValue, 0) > 20081231 &&
                    Util.GetDateTime(Util.GetStr(e46.EditValue, "")) >= DateUtil.IncMonth(Util.GetDateTime(Util.GetStr(e45.EditValue, "")), 12))
                {
                    // Any end date on or after start plus 12 months lands here; no upper limit is
                    // tested.
                    btnCalMonth40.Text = "1년 초과 ~ 2년 이내 체크";
                    btnCalMonth40.Tag = 12;
                }
                else if (Util.GetNum(e45.EditValue, 0) > 20081231 &&
                         Util.GetDateTime(Util.GetStr(e46.EditValue, "")) >= DateUtil.IncMonth(Util.GetDateTime(Util.GetStr(e45.EditValue, "")), 6))
                {
                    btnCalMonth40.Text = "6개월 초과 ~ 1년 이내 체크";
                    btnCalMonth40.Tag = 61;
                }
                else
                {
                    // This is the default for a gap shorter than six months, or for a start date
                    // on or before 20081231.
                    btnCalMonth40.Text = "6개월 이내 체크";
                    btnCalMonth40.Tag = 6;
                }

                // Tab 0 of nb4 explains the amended-return reduction in lb40_3/lb40_4. Tab 1
                // explains the late filing after non-filing in lb40_1/lb40_2. Other tab indexes
                // change no label.
                switch (nb4.SelectedTabPageIndex)
                {
                    case 0:
                        // Maps the Tag to the stated cut of the under-reporting penalty: 6 means
                        // 50%, 61 means 20% and 12 means 10%.
                        switch (Util.GetInt(btnCalMonth40.Tag))
                        {
                            case 6:
                                lb40_3.Text = "- 법정신고 기한에서 6개월 이내에";
                                lb40_4.Text = "  수정신고 하는 경우,「과소신고가산세에서 50%」를 경감합니다.";
                                break;
                            case 61:
                                lb40_3.Text = "- 법정신고 기한에서 6개월 초과 ~ 1년 이내에";
                                lb40_4.Text = "  수정신고 하는 경우, 「과소신고가산세에서 20%」를 경감합니다.";
                                break;
                            case 12:
                                lb40_3.Text = "- 법정신고 기한에서 1년 초과 ~ 2년 이내에";
                                lb40_4.Text = "  수정신고 하는 경우, 「과소신고가산세에서 10%」를 경감합니다.";
                                break;
                        }
                        break;
                    case 1:
                        switch (Util.GetInt(btnCalMonth40.Tag))
                        {
                            case 6:
                                lb40_1.Text = "- 법정기한내 무신고하고, 법정기한에서 6개월 이내에";
                                lb40_2.Text = "  기한 후 신고하는 경우,「과소신고가산세에서 50%」를 경감합니다.";
                                break;
                            case 61:
                                lb40_1.Text = "- 법정기한내 무신고하고, 법정기한에서 6개월 초과 ~ 1년 이내에";
                                lb40_2.Text = "  기한 후 신고하는 경우,「과소신고가산세에서 20%」를 경감합니다.";
                                break;
                            case 12:
                                lb40_1.Text = "- 법정기한내 무신고하고, 법정기한에서 1년 초과 ~ 2년 이내에";
                                lb40_2.Text = "  기한 후 신고하는 경우,「과소신고가산세에서 10%」를 경감합니다.";
                                break;
                        }
                        break;
                }

            }

            // Repeats the same tiering for the e24/e25 pair. Its Tag is the one btnCal2_Click uses
            // to reduce e20.
            if (Util.GetStr(e24.EditValue, "") == "" ||
                Util.GetStr(e25.EditValue, "") == "")
            {
                btnCalMonth20.Text = "1개월 이내 체크";
                btnCalMonth20.Tag = 1;
            }
            else
            {
                // Same thresholds as above. Example: start 20100301 and end 20110301 reach start
                // plus 12 months exactly, so the result is Tag 12.
                if (Util.GetNum(e24.EditValue, 0) > 20081231 &&
                    Util.GetDateTime(Util.GetStr(e25.EditValue, "")) >= DateUtil.IncMonth(Util.GetDateTime(Util.GetStr(e24.EditValue, "")), 12))
                {
                    btnCalMonth20.Text = "1년 초과 ~ 2년 이내 체크";
                    btnCalMonth20.Tag = 12;
                }
                else if (Util.GetNum(e24.EditValue, 0) > 20081231 &&
                         Util.GetDateTime(Util.GetStr(e25.EditValue, "")) >= DateUtil.IncMonth(Util.GetDateTime(Util.GetStr(e24.EditValue, "")), 6))
                {
                    btnCalMonth20.Text = "6개월 초과 ~ 1년 이내 체크";
                    btnCalMonth20.Tag = 61;
                }
                else
                {
                    btnCalMonth20.Text = "6개월 이내 체크";
                    btnCalMonth20.Tag = 6;
                }

                // Same label logic, driven by nb2 and written to the lb20 labels.
                switch (nb2.SelectedTabPageIndex)
                {
                    case 0:
                        switch (Util.GetInt(btnCalMonth20.Tag))
                        {
                            case 6:
                                lb20_3.Text = "- 법정신고 기한에서 6개월 이내에";
                                lb20_4.Text = "  수정신고 하는 경우,「과소신고가산세에서 50%」를 경감합니다.";
                                break;
                            case 61:
                                lb20_3.Text = "- 법정신고 기한에서 6개월 초과 ~ 1년 이내에";
                                lb20_4.Text = "  수정신고 하는 경우, 「과소신고가산세에서 20%」를 경감합니다.";
                                break;
                            case 12:
                                lb20_3.Text = "- 법정신고 기한에서 1년 초과 ~ 2년 이내에";
                                lb20_4.Text = "  수정신고 하는 경우, 「과소신고가산세에서 10%」를 경감합니다.";
                                break;
                        }
                        break;
                    case 1:
                        switch (Util.GetInt(btnCalMonth20.Tag))
                        {
                            case 6:
                                lb20_1.Text = "- 법정기한내 무신고하고, 법정기한에서 6개월 이내에";
                                lb20_2.Text = "  기한 후 신고하는 경우,「과소신고가산세에서 50%」를 경감합니다.";
                                break;
                            case 61:
                                lb20_1.Text = "- 법정기한내 무신고하고, 법정기한에서 6개월 초과 ~ 1년 이내에";
                                lb20_2.Text = "  기한 후 신고하는 경우,「과소신고가산세에서 20%」를 경감합니다.";
                                break;
                            case 12:
                                lb20_1.Text = "- 법정기한내 무신고하고, 법정기한에서 1년 초과 ~ 2년 이내에";
                                lb20_2.Text = "  기한 후 신고하는 경우,「과소신고가산세에서 10%」를 경감합니다.";
                                break;
                        }
                        break;
                }

            }
        }
        /// <summary>
        /// Combines two proportional penalties into e10, then reduces the total by the rate of the
        /// checked radio button when pl1 is shown.
        /// </summary>
        private void btnCal1_Click(object sender, EventArgs e)
        {
            // Copies the inputs into the second set of fields so both terms use one base. Since
            // e14 and e14_ both take e12, each term divides by e12.
            e11_.EditValue = e11.EditValue;
            e13_.EditValue = e13.EditValue;
            e14_.EditValue = e12.EditValue;
            e14.EditValue = e12.EditValue;

            try
            {
                // The first term is 20% of e11's share (e12 - e13)/e12, and the second is 40% of
                // its share e13/e12. Example: e11 = 1,000,000, e12 = 500 and e13 = 100 give
                // 160,000 + 80,000, so e10 = 240,000.
                double benAmt = Util.GetNum(e11.EditValue, 0) * (Util.GetNum(e12.EditValue, 0) - Util.GetNum(e13.EditValue, 0)) / Util.GetNum(e14.EditValue, 0) * 0.2;
                double bm = Util.GetNum(e11_.EditValue, 0) * Util.GetNum(e13_.EditValue, 0) / Util.GetNum(e14_.EditValue, 0) * 0.4;

                e10.EditValue = Util.Trunc(benAmt + bm);

            }
            catch (Exception)
            {
                // Any exception from the conversions or the arithmetic resets the result to 0.
                e10.EditValue = 0;
            }

            // The reduction applies only while pl1 is visible. The labels are shown first and
            // hidden again in the final else.
            if (pl1.Visible)
            {
                lbCal1_1.Visible = true;
                lbCal1_2.Visible = true;
                lbCal1_3.Visible = true;
                lbCal1_4.Visible = true;
                lbCal1_Cal.Visible = true;
                lbCal1_Cal_.Visible = true;

                if (rb11.Checked)
                {
                    e10.EditValue = Util.Trunc(Util.GetNum(e10.EditValue, 0) * 0.5);
                    lbCal1_Cal.Text = "x (1 - 0.5)%";
                }
                else if (rb12.Checked)
                {
                    // Example: a total of 240,000 with rb12 checked becomes 240,000 - 48,000 =
                    // 192,000.
                    e10.EditValue = Util.Trunc(Util.GetNum(e10.EditValue, 0) - (Util.GetNum(e10.EditValue, 0) * 0.2));
                    lbCal1_Cal.Text = "x (1 - 0.2)%";
                }
                else if (rb30.Checked)
                {
                    e10.EditValue = Util.Trunc(Util.GetNum(e10.EditValue, 0) - (Util.GetNum(e10.EditValue, 0) * 0.3));
                    lbCal1_Cal.Text = "x (1 - 0.3)%";
                }
                else
                {
                    // With no reduction button checked, e10 keeps the unreduced total and the
                    // formula labels are hidden.
                    lbCal1_1.Visible = false;
                    lbCal1_2.Visible = false;
                    lbCal1_3.Visible = false;
                    lbCal1_4.Visible = false;
                    lbCal1_Cal.Visible = false;
                    lbCal1_Cal_.Visible = false;
                }

                // The mirror label copies the text even when hidden, so it may keep the text from
                // an earlier reduction.
                lbCal1_Cal_.Text = lbCal1_Cal.Text;
            }
        }
        /// <summary>
        /// Computes 10% of (e21 - e22) into e20, then applies up to two reductions in turn: the
        /// period reduction from btnCalMonth20.Tag, then a radio-button reduction when pl1 is
        /// visible.
        /// </summary>
        private void btnCal2_Click(object sender, EventArgs e)
        {
            try
            {
                e20.EditValue = Util.Trunc((Util.GetNum(e21.EditValue, 0) - Util.GetNum(e22.EditValue, 0)) * 10 / 100);

                // Because && binds tighter than ||, this reads as (pl1.Tag is 0 and rb222 is
                // checked) or rb212 is checked. So rb212 alone enables the period reduction
                // whatever pl1.Tag holds.
                if (Util.GetInt(pl1.Tag) == 0 && rb222.Checked || rb212.Checked)
                {
                    // Tag 1 (blank dates) matches no case, so no period reduction is made.
                    // Example: e21 = 5,000,000 and e22 = 1,000,000 give 400,000, and Tag 6 halves
                    // that to 200,000.
                    switch (Util.GetInt(btnCalMonth20.Tag))
                    {
                        case 6:
                            e20.EditValue = Util.Trunc(Util.GetNum(e20.EditValue, 0) * 0.5);
                            break;
                        case 61:
                            e20.EditValue = Util.Trunc(Util.GetNum(e20.EditValue, 0) - (Util.GetNum(e20.EditValue, 0) * 0.2));
                            break;
                        case 12:
                            e20.EditValue = Util.Trunc(Util.GetNum(e20.EditValue, 0) - (Util.GetNum(e20.EditValue, 0) * 0.1));
                            break;
                    }
                }

            }
            catch (Exception)
            {
                e20.EditValue = 0;
            }

            if (pl1.Visible)
            {
                // When pl1.Tag is 2018, only rb11 counts, halving e20. The formula labels are
                // neither shown nor updated.
                if (Util.GetNum(pl1.Tag, 0) == 2018)
                {
                    if (rb11.Checked)
                        e20.EditValue = Util.Trunc(Util.GetNum(e20.EditValue, 0) * 0.5);
                }
                else
                {
                    lbCal2.Visible = true;
                    lbCal2_.Visible = true;

                    // This reduction stacks on the period reduction. Example: 200,000 after Tag 6
                    // with rb12 checked becomes 160,000.
                    if (rb11.Checked)
                    {
                        e20.EditValue = Util.Trunc(Util.GetNum(e20.EditValue, 0) * 0.5);
                        lbCal2.Text = "x (1 - 0.5)";
                    }
                    else if (rb12.Checked)
                    {
                        e20.EditValue = Util.Trunc(Util.GetNum(e20.EditValue, 0) - (Util.GetNum(e20.EditValue, 0) * 0.2));
                        lbCal2.Text = "x (1 - 0.2)";
                    }
                    else if (rb13.Checked)
                    {
                        e20.EditValue = Util.Trunc(Util.GetNum(e20.EditValue, 0) - (Util.GetNum(e20.EditValue, 0) * 0.1));
                        lbCal2.Text = "x (1 - 0.1)";
                    }
                    else if (rb30.Checked)
                    {
                        e20.EditValue = Util.Trunc(Util.GetNum(e20.EditValue, 0) - (Util.GetNum(e20.EditValue, 0) * 0.3));
                        lbCal2.Text = "x (1 - 0.3)";
                    }
                    else if (rb75.Checked)
                    {
                        e20.EditValue = Util.Trunc(Util.GetNum(e20.EditValue, 0) - (Util.GetNum(e20.EditValue, 0) * 0.75));
                        lbCal2.Text = "x (1 - 0.75)";
                    }
                    else if (rb90.Checked)
                    {
                        e20.EditValue = Util.Trunc(Util.GetNum(e20.EditValue, 0) - (Util.GetNum(e20.EditValue, 0) * 0.9));
                        lbCal2.Text = "x (1 - 0.9)";
                    }
                    else
                    {
                        // With no reduction button checked, e20 keeps its value and the labels are
                        // hidden. The text copy that follows still runs.
                        lbCal2.Visible = false;
                        lbCal2_.Visible = false;
                    }

                    lbCal2_.Text = lbCal2.Text;
                }
            }
        }
        /// <summary>
        /// Computes 40% of (e31 - e32) into e30 with no period reduction, then applies the same
        /// pl1-dependent radio reductions as btnCal2_Click.
        /// </summary>
        private void btnCal3_Click(object sender, EventArgs e)
        {
            try
            {
                // Example: e31 = 3,000,000 and e32 = 500,000 give 1,000,000; with rb75 checked and
                // pl1.Tag not 2018, this ends at 250,000.
                e30.EditValue = Util.Trunc((Util.GetNum(e31.EditValue, 0) - Util.GetNum(e32.EditValue, 0)) * 40 / 100);
            }
            catch (Exception)
            {
                e30.EditValue = 0;
            }

            // Same branch layout as btnCal2_Click: a Tag of 2018 allows only the rb11 halving and
            // leaves the labels alone.
            if (pl1.Visible)
            {
                if (Util.GetNum(pl1.Tag, 0) == 2018)
                {
                    if (rb11.Checked)
                        e30.EditValue = Util.Trunc(Util.GetNum(e30.EditValue, 0) * 0.5);
                }
                else
                {
                    lbCal3.Visible = true;
                    lbCal3_.Visible = true;

                    if (rb11.Checked)
                    {
                        e30.EditValue = Util.Trunc(Util.GetNum(e30.EditValue, 0) * 0.5);
                        lbCal3.Text = "x (1 - 0.5)";
                    }
                    else if (rb12.Checked)
                    {
                        e30.EditValue = Util.Trunc(Util.GetNum(e30.EditValue, 0) - (Util.GetNum(e30.EditValue, 0) * 0.2));
                        lbCal3.Text = "x (1 - 0.2)";
                    }
                    else if (rb13.Checked)
                    {
                        e30.EditValue = Util.Trunc(Util.GetNum(e30.EditValue, 0) - (Util.GetNum(e30.EditValue, 0) * 0.1));
                        lbCal3.Text = "x (1 - 0.1)";
                    }
                    else if (rb30.Checked)
                    {
                        e30.EditValue = Util.Trunc(Util.GetNum(e30.EditValue, 0) - (Util.GetNum(e30.EditValue, 0) * 0.3));
                        lbCal3.Text = "x (1 - 0.3)";
                    }
                    else if (rb75.Checked)
                    {
                        e30.EditValue = Util.Trunc(Util.GetNum(e30.EditValue, 0) - (Util.GetNum(e30.EditValue, 0) * 0.75));
                        lbCal3.Text = "x (1 - 0.75)";
                    }
                    else if (rb90.Checked)
                    {
                        e30.EditValue = Util.Trunc(Util.GetNum(e30.EditValue, 0) - (Util.GetNum(e30.EditValue, 0) * 0.9));
                        lbCal3.Text = "x (1 - 0.9)";
                    }
                    else
                    {
                        lbCal3.Visible = false;
                        lbCal3_.Visible = false;
                    }

                    lbCal3_.Text = lbCal3.Text;
                }
            }
        }

        /// <summary>
        /// Returns to the first page of nb without checking any of the cb selections.
        /// </summary>
        private void btnPrior_Click(object sender, EventArgs e)
        {
            nb.SelectedTabPageIndex = 0;
        }
        private void btnNext_Click(object sender, EventArgs e)
        {
            // The first checked box in the order cb1 to cb7 decides the page, so later checked
            // boxes are ignored. With none checked, the current page stays.
            if (cb1.Checked)
                nb.SelectedTabPage = n1;
            else if (cb2.Checked)
                nb.SelectedTabPage = n2;
            else if (cb3.Checked)
                nb.SelectedTabPage = n3;
            else if (cb4.Checked)
                nb.SelectedTabPage = n4;
            else if (cb5.Checked)
                nb.SelectedTabPage = n5;
            else if (cb6.Checked)
                nb.SelectedTabPage = n6;
            else if (cb7.Checked)
                nb.SelectedTabPage = n7;
        }


        #endregion
    }
}
