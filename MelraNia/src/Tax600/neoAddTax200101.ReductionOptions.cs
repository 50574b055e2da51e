/*
 * Lets one shared group of option radio buttons (rb10 to rb90) and their labels serve all seven
 * calculation tabs n1 to n7 of nb. Rb_Tab_Check first strips every Click handler with
 * RemoveClickEvent. It then wires the buttons to the calculation handler of the selected tab and
 * sets which options and labels show. Next it restores the checked option from the AList value
 * saved for that tab and runs that tab's calculation once. A final check on YEAR and GU narrows
 * the options for 2017-and-later GU "2" cases and records the result in pl1.Tag.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using MelraNia.Common;
using DevExpress.XtraEditors;

namespace MelraNia.Tax600
{
    public partial class neoAddTax200101 : MelraNia.Common.LANNELIO_FORM
    {
        /// <summary>
        /// Picks the Click target, visible options, label text and saved choice from
        /// nb.SelectedTabPage, then runs the tab's calculation so its figures match the restored
        /// option.
        /// </summary>
        private void Rb_Tab_Check()
        {
            // Handlers are removed before any are added, because += attaches the same method
            // again. Without this, a second call would leave the previous tab's handler attached,
            // and one click could run two calculations or one calculation twice.
            RemoveClickEvent(rb10);
            RemoveClickEvent(rb11);
            RemoveClickEvent(rb12);
            RemoveClickEvent(rb13);
            RemoveClickEvent(rb30);
            RemoveClickEvent(rb75);
            RemoveClickEvent(rb90);

            if (nb.SelectedTabPage == n7)
            {
                // pnl7X.Tag is read as an int with 0 as the fallback. Only 10 selects btn10_Click.
                // Any other value, such as 0, 20 or a missing tag, selects btn20_Click.
                switch (Util.GetInt(pnl7X.Tag, 0) == 10 ? 1 : 0)
                {
                    case 1:
                        {
                            rb10.Click += new System.EventHandler(btn10_Click);
                            rb11.Click += new System.EventHandler(btn10_Click);
                            rb12.Click += new System.EventHandler(btn10_Click);
                            rb30.Click += new System.EventHandler(btn10_Click);
                            // This first call runs before the saved option is restored from AList.
                            // The same handler runs again further down, once the checked state is
                            // set.
                            btn10_Click(btn10, null);
                            break;
                        }
                    case 0:
                        {
                            rb10.Click += new System.EventHandler(btn20_Click);
                            rb11.Click += new System.EventHandler(btn20_Click);
                            rb12.Click += new System.EventHandler(btn20_Click);
                            rb30.Click += new System.EventHandler(btn20_Click);
                            btn20_Click(btn20, null);
                            break;
                        }
                }
            }
            else if (nb.SelectedTabPage == n6)
            {
                rb10.Click += new System.EventHandler(btnCal6_Click);
                rb11.Click += new System.EventHandler(btnCal6_Click);
                rb12.Click += new System.EventHandler(btnCal6_Click);
                rb30.Click += new System.EventHandler(btnCal6_Click);
            }
            else if (nb.SelectedTabPage == n5)
            {
                // Only rb10 and rb11 are wired here, since they are the only two options the n5
                // tab shows.
                rb10.Click += new System.EventHandler(btnCal5_Click);
                rb11.Click += new System.EventHandler(btnCal5_Click);
            }
            else if (nb.SelectedTabPage == n1)
            {
                rb10.Click += new System.EventHandler(btnCal1_Click);
                rb11.Click += new System.EventHandler(btnCal1_Click);
                rb12.Click += new System.EventHandler(btnCal1_Click);
                rb30.Click += new System.EventHandler(btnCal1_Click);
            }
            else if (nb.SelectedTabPage == n2)
            {
                // Tabs n2, n3 and n4 wire all seven buttons, because each of them shows six saved
                // options plus rb10.
                rb10.Click += new System.EventHandler(btnCal2_Click);
                rb11.Click += new System.EventHandler(btnCal2_Click);
                rb12.Click += new System.EventHandler(btnCal2_Click);
                rb13.Click += new System.EventHandler(btnCal2_Click);
                rb30.Click += new System.EventHandler(btnCal2_Click);
                rb75.Click += new System.EventHandler(btnCal2_Click);
                rb90.Click += new System.EventHandler(btnCal2_Click);
            }
            else if (nb.SelectedTabPage == n3)
            {
                rb10.Click += new System.EventHandler(btnCal3_Click);
                rb11.Click += new System.EventHandler(btnCal3_Click);
                rb12.Click += new System.EventHandler(btnCal3_Click);
                rb13.Click += new System.EventHandler(btnCal3_Click);
                rb30.Click += new System.EventHandler(btnCal3_Click);
                rb75.Click += new System.EventHandler(btnCal3_Click);
                rb90.Click += new System.EventHandler(btnCal3_Click);
            }
            else if (nb.SelectedTabPage == n4)
            {
                rb10.Click += new System.EventHandler(btnCal4_Click);
                rb11.Click += new System.EventHandler(btnCal4_Click);
                rb12.Click += new System.EventHandler(btnCal4_Click);
                rb13.Click += new System.EventHandler(btnCal4_Click);
                rb30.Click += new System.EventHandler(btnCal4_Click);
                rb75.Click += new System.EventHandler(btnCal4_Click);
                rb90.Click += new System.EventHandler(btnCal4_Click);
            }

            // rb10 is the default. Setting Checked in code does not raise Click, so no calculation
            // runs here or during the restores below; each tab calls its handler explicitly
            // instead. If the saved code matches none of the options, nothing else gets checked
            // and rb10 stays selected.
            rb10.Checked = true;
            pnlGU7.Visible = false;

            if (nb.SelectedTabPage == n7)
            {
                rb10.Visible = true;
                rb11.Visible = true;
                lb11.Visible = true;
                rb12.Visible = true;
                lb12.Visible = true;
                rb13.Visible = false;
                lb13.Visible = false;
                rb90.Visible = false;
                lb90.Visible = false;
                rb75.Visible = false;
                lb75.Visible = false;
                rb30.Visible = true;
                lb30.Visible = true;
                // On n7 the key is rb70. Code "1" checks rb11, "2" checks rb12 and "3" checks
                // rb30. Tabs n2 to n4 use "4" for rb30 instead.
                rb11.Checked = AList.GetString("rb70") == "1";
                rb12.Checked = AList.GetString("rb70") == "2";
                rb30.Checked = AList.GetString("rb70") == "3";
                // On n7, n6 and n1, pl1 shows when GU is "3" or "4" or GU2 is "7". Tabs n2 to n4
                // show it only for GU "3".
                pl1.Visible = AList.GetString("GU") == "3" || AList.GetString("GU") == "4" || AList.GetString("GU2") == "7";
                pl1.Visible = AList.GetString("GU") == "3" || AList.GetString("GU") == "4" || AList.GetString("GU2") == "7";
                // These labels describe late-filing windows after the legal deadline: lb11 for
                // within 1 month, lb30 for over 1 up to 3 months, and lb12 for over 3 up to 6
                // months.
                lb11.Text = "- 법정신고기한이 지난 후 「1개월 이내」에 기한 후 신고를 한 경우";
                lb12.Text = "- 법정신고기한이 지난 후 「3개월 초과 6개월 이내」에 기한 후 신고를 한 경우";
                lb30.Text = "- 법정신고기한이 지난 후 「1개월 초과 3개월 이내」에 기한 후 신고를 한 경우";
                // This repeats the n7 choice made earlier, now with the saved option already
                // restored.
                switch (Util.GetInt(pnl7X.Tag, 0) == 10 ? 1 : 0)
                {
                    case 1:
                        {
                            btn10_Click(btn10, null);
                            break;
                        }
                    case 0:
                        {
                            btn20_Click(btn20, null);
                            break;
                        }
                }
            }
            else if (nb.SelectedTabPage == n6)
            {
                rb10.Visible = true;
                rb11.Visible = true;
                lb11.Visible = true;
                rb12.Visible = true;
                lb12.Visible = true;
                rb13.Visible = false;
                lb13.Visible = false;
                rb90.Visible = false;
                lb90.Visible = false;
                rb75.Visible = false;
                lb75.Visible = false;
                rb30.Visible = true;
                lb30.Visible = true;
                rb11.Checked = AList.GetString("rb60") == "1";
                rb12.Checked = AList.GetString("rb60") == "2";
                rb30.Checked = AList.GetString("rb60") == "3";
                pl1.Visible = AList.GetString("GU") == "3" || AList.GetString("GU") == "4" || AList.GetString("GU2") == "7";
                lb11.Text = "- 법정신고기한이 지난 후 「1개월 이내」에 기한 후 신고를 한 경우";
                lb12.Text = "- 법정신고기한이 지난 후 「3개월 초과 6개월 이내」에 기한 후 신고를 한 경우";
                lb30.Text = "- 법정신고기한이 지난 후 「1개월 초과 3개월 이내」에 기한 후 신고를 한 경우";
                // The handler is called with null sender and args, so the n6 totals reflect the
                // option just restored from rb60.
                btnCal6_Click(null, null);
            }
            else if (nb.SelectedTabPage == n5)
            {
                rb10.Visible = true;
                rb11.Visible = true;
                lb11.Visible = true;
                rb12.Visible = false;
                lb12.Visible = false;
                rb13.Visible = false;
                lb13.Visible = false;
                rb90.Visible = false;
                lb90.Visible = false;
                rb75.Visible = false;
                lb75.Visible = false;
                rb30.Visible = false;
                lb30.Visible = false;
                // n5 keeps a single saved choice under rb50. Code "1" checks rb11; any other value
                // leaves rb10 checked.
                rb11.Checked = AList.GetString("rb50") == "1";
                pl1.Visible = true;
                pnlGU7.Visible = false;
                pnlGU7_Sub.Visible = false;
                // e51_2 and pnlN5_Sub are reset to fixed anchors on every call, so the dpi(8)
                // shift applied below does not build up over repeated tab switches.
                e51_2.Left = g1.Left;
                pnlN5_Sub.Left = lbX.Left;
                // The label states the surcharge formula. For example, 1,000,000 unpaid × 30 days
                // × 0.022 % gives 6,600.
                lbN5.Text = "▶ 납부지연가산세 = 무(미달)납부세액 x 무(미달)납부일수 x 0.022 %";

                // For GU2 "7" with Dummy "1", the GU7 panels are shown and pnlN5_Sub is placed
                // just to the right of pnlGU7_Sub. pnlN5 and pnlGU7 then trade positions, and the
                // formula label adds the interest amount to the unpaid tax.
                if (AList.GetString("GU2") == "7" && Dummy == "1")
                {
                    pnlGU7.Visible = true;
                    pnlGU7_Sub.Visible = true;
                    pnlGU7_Sub.SendToBack();
                    pnlN5_Sub.Left = pnlGU7_Sub.Left + pnlGU7_Sub.Width;
                    // Point is a value type, so pt keeps pnlN5's old position while pnlN5 is
                    // moved. That lets the two panels trade places.
                    Point pt = pnlN5.Location;
                    pnlN5.Location = pnlGU7.Location;
                    pnlGU7.Location = pt;
                    e51_2.Left = e51_2.Left + dpi(8);
                    lbN5.Text = "▶ 납부지연가산세 = (무(미달)납부세액 + 이자상당액) x 무(미달)납부일수 x 0.022 %";
                }

                // When cb5 is checked, the form switches to a compact layout. pnlMain is hidden,
                // the notebook moves up to pnlMain's top, and the form height is fixed at
                // dpi(486).
                if (cb5.Checked)
                {
                    nb.Top = pnlMain.Top;
                    this.Height = dpi(486);
                    pnlMain.Visible = false;

                    // btn51 and labelControl79 are shown only when TYPE is not "농어촌". This method
                    // never hides them again.
                    if (AList.GetString("TYPE") != "농어촌")
                    {
                        btn51.Visible = true;
                        labelControl79.Visible = true;
                    }
                }
                btnCal5_Click(null, null);
            }
            else if (nb.SelectedTabPage == n1)
            {
                rb10.Visible = true;
                rb11.Visible = true;
                lb11.Visible = true;
                rb12.Visible = true;
                lb12.Visible = true;
                rb13.Visible = false;
                lb13.Visible = false;
                rb90.Visible = false;
                lb90.Visible = false;
                rb75.Visible = false;
                lb75.Visible = false;
                rb30.Visible = true;
                lb30.Visible = true;
                rb11.Checked = AList.GetString("rb10") == "1";
                rb12.Checked = AList.GetString("rb10") == "2";
                rb30.Checked = AList.GetString("rb10") == "3";
                pl1.Visible = AList.GetString("GU") == "3" || AList.GetString("GU") == "4" || AList.GetString("GU2") == "7";
                lb11.Text = "- 법정신고기한이 지난 후 「1개월 이내」에 기한 후 신고를 한 경우";
                lb12.Text = "- 법정신고기한이 지난 후 「3개월 초과 6개월 이내」에 기한 후 신고를 한 경우";
                lb30.Text = "- 법정신고기한이 지난 후 「1개월 초과 3개월 이내」에 기한 후 신고를 한 경우";
                btnCal1_Click(null, null);
            }
            else if (nb.SelectedTabPage == n2)
            {
                rb10.Visible = true;
                rb11.Visible = true;
                lb11.Visible = true;
                rb12.Visible = true;
                lb12.Visible = true;
                rb13.Visible = true;
                lb13.Visible = true;
                rb90.Visible = true;
                lb90.Visible = true;
                rb75.Visible = true;
                lb75.Visible = true;
                rb30.Visible = true;
                lb30.Visible = true;
                // Tabs n2, n3 and n4 read keys rb20, rb30 and rb40. Codes "1" to "6" map in order
                // to rb11, rb12, rb13, rb30, rb75 and rb90.
                rb11.Checked = AList.GetString("rb20") == "1";
                rb12.Checked = AList.GetString("rb20") == "2";
                rb13.Checked = AList.GetString("rb20") == "3";
                rb30.Checked = AList.GetString("rb20") == "4";
                rb75.Checked = AList.GetString("rb20") == "5";
                rb90.Checked = AList.GetString("rb20") == "6";
                pl1.Visible = AList.GetString("GU") == "3";
                // On the amended-return tabs the same labels describe other windows: lb11 for over
                // 3 up to 6 months, lb30 for over 6 months up to 1 year, and lb12 for over 1 year
                // up to 1 year 6 months.
                lb11.Text = "- 법정신고기한이 지난 후 「3개월 초과 6개월 이내」에 수정신고한 경우";
                lb12.Text = "- 법정신고기한이 지난 후 「1년 초과 1년 6개월 이내」에 수정신고한 경우";
                lb30.Text = "- 법정신고기한이 지난 후 「6개월 초과 1년 이내」에 수정신고한 경우";
                btnCal2_Click(null, null);
            }
            else if (nb.SelectedTabPage == n3)
            {
                rb10.Visible = true;
                rb11.Visible = true;
                lb11.Visible = true;
                rb12.Visible = true;
                lb12.Visible = true;
                rb13.Visible = true;
                lb13.Visible = true;
                rb90.Visible = true;
                lb90.Visible = true;
                rb75.Visible = true;
                lb75.Visible = true;
                rb30.Visible = true;
                lb30.Visible = true;
                rb11.Checked = AList.GetString("rb30") == "1";
                rb12.Checked = AList.GetString("rb30") == "2";
                rb13.Checked = AList.GetString("rb30") == "3";
                rb30.Checked = AList.GetString("rb30") == "4";
                rb75.Checked = AList.GetString("rb30") == "5";
                rb90.Checked = AList.GetString("rb30") == "6";
                pl1.Visible = AList.GetString("GU") == "3";
                lb11.Text = "- 법정신고기한이 지난 후 「3개월 초과 6개월 이내」에 수정신고한 경우";
                lb12.Text = "- 법정신고기한이 지난 후 「1년 초과 1년 6개월 이내」에 수정신고한 경우";
                lb30.Text = "- 법정신고기한이 지난 후 「6개월 초과 1년 이내」에 수정신고한 경우";
                btnCal3_Click(null, null);
            }
            else if (nb.SelectedTabPage == n4)
            {
                rb10.Visible = true;
                rb11.Visible = true;
                lb11.Visible = true;
                rb12.Visible = true;
                lb12.Visible = true;
                rb13.Visible = true;
                lb13.Visible = true;
                rb90.Visible = true;
                lb90.Visible = true;
                rb75.Visible = true;
                lb75.Visible = true;
                rb30.Visible = true;
                lb30.Visible = true;
                rb11.Checked = AList.GetString("rb40") == "1";
                rb12.Checked = AList.GetString("rb40") == "2";
                rb13.Checked = AList.GetString("rb40") == "3";
                rb30.Checked = AList.GetString("rb40") == "4";
                rb75.Checked = AList.GetString("rb40") == "5";
                rb90.Checked = AList.GetString("rb40") == "6";
                pl1.Visible = AList.GetString("GU") == "3";
                lb11.Text = "- 법정신고기한이 지난 후 「3개월 초과 6개월 이내」에 수정신고한 경우";
                lb12.Text = "- 법정신고기한이 지난 후 「1년 초과 1년 6개월 이내」에 수정신고한 경우";
                lb30.Text = "- 법정신고기한이 지난 후 「6개월 초과 1년 이내」에 수정신고한 경우";
                btnCal4_Click(null, null);
            }


            // YEAR is compared as a string. Four-digit years order like numbers, so "2018" passes
            // and "2016" fails. An empty or missing YEAR sorts lower and falls through to the else
            // branch.
            if (string.Compare(AList.GetString("YEAR"), "2017") >= 0 && AList.GetString("GU") == "2")
            {
                if (nb.SelectedTabPage == n2)
                {
                    pl1.Visible = true;
                    // pl1.Tag is set to 2018 when this narrowed layout applies. The else branch
                    // resets it to 0, so a tag left by an earlier call does not persist.
                    pl1.Tag = 2018;
                    // rb12 and lb12 are hidden and rb12 takes over rb11's text. On n2 to n4, rb13
                    // and lb13 are hidden as well.
                    lb12.Visible = false;
                    rb12.Visible = false;
                    rb13.Visible = false;
                    lb13.Visible = false;
                    rb12.Text = rb11.Text;
                }
                else if (nb.SelectedTabPage == n3)
                {
                    pl1.Visible = true;
                    pl1.Tag = 2018;
                    lb12.Visible = false;
                    rb12.Visible = false;
                    rb13.Visible = false;
                    lb13.Visible = false;
                    rb12.Text = rb11.Text;
                }
                else if (nb.SelectedTabPage == n4)
                {
                    pl1.Visible = true;
                    pl1.Tag = 2018;
                    lb12.Visible = false;
                    rb12.Visible = false;
                    rb13.Visible = false;
                    lb13.Visible = false;
                    rb12.Text = rb11.Text;
                }
                else if (nb.SelectedTabPage == n7)
                {
                    pl1.Visible = true;
                    pl1.Tag = 2018;
                    lb12.Visible = false;
                    rb12.Visible = false;
                    // On n7, rb12 takes its text from lb11 rather than from rb11 as on the other
                    // tabs.
                    rb12.Text = lb11.Text;
                }
                else if (nb.SelectedTabPage == n6)
                {
                    pl1.Visible = true;
                    pl1.Tag = 2018;
                    lb12.Visible = false;
                    rb12.Visible = false;
                    rb12.Text = rb11.Text;
                }
                else if (nb.SelectedTabPage == n1)
                {
                    pl1.Visible = true;
                    pl1.Tag = 2018;
                    lb12.Visible = false;
                    rb12.Visible = false;
                    rb12.Text = rb11.Text;
                }
            }
            else
            {
                // Outside the 2017-and-later GU "2" case, pl1's visibility stays as the tab branch
                // set it. Only the tag is reset.
                pl1.Tag = 0;
            }
        }

        /// <summary>
        /// Clears every Click handler on the button, including any added outside this form's tab
        /// logic, by reading the private static event key on Control ("EventClick", "ClickEvent"
        /// under Mono) and the non-public Events list through reflection.
        /// </summary>
        private void RemoveClickEvent(System.Windows.Forms.RadioButton b)
        {
            System.Reflection.FieldInfo f1 = typeof(Control).GetField("EventClick", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic) ?? typeof(Control).GetField("ClickEvent", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);
            // The field is static, so the instance argument is ignored. If neither field name
            // exists, f1 is null and this line throws NullReferenceException.
            object clickEventKey = f1.GetValue(b);
            System.Reflection.PropertyInfo pi = b.GetType().GetProperty("Events", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            EventHandlerList list = (EventHandlerList)pi.GetValue(b, null);
            // list[clickEventKey] returns the combined delegate of every attached Click handler,
            // so one RemoveHandler call detaches them all. When no handler is attached, the entry
            // is null and the list is left unchanged.
            list.RemoveHandler(clickEventKey, list[clickEventKey]);
        }
    }
}
