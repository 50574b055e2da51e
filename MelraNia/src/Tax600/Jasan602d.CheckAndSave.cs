/*
 * Validates and packs the household and owned-home grids of the Jasan602d dialog when OK is
 * pressed. A click first walks the household grid and four owned-home grids on tab page 0, then,
 * only if the tab header is showing, the matching BU grids on tab page 1. The first half-filled
 * row found gets its tab selected, its cell focused and a prompt shown, and the handler returns.
 * Once no row stops it, each of the DataTables dtGrid1 to dtGrid5 and dtBUGrid1 to dtBUGrid5 is
 * turned into comma-joined lines and encoded with neoStrToHex into its own Data field, while the
 * YN tallies iJuCount and iJuCount2 are rebuilt. bCloseButton and DialogResult are set last, so a
 * caller reads those fields after OK.
 */
using System;
using System.Windows.Forms;

namespace MelraNia.Tax600
{
    public partial class Jasan602d : MelraNia.Common.LANNELIO_FORM
    {
        #region
        /// <summary>
        /// Runs in two phases. First, every grid is checked in a fixed order, and the first
        /// half-filled row found is focused and stops the method with a prompt. Only when no row
        /// stops it are the grids packed into encoded text and the dialog closed with OK.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            //입력체크
            for (int i = 0; i < tvGrid1.RowCount; i++)
            {
                // Validation reads cells through cxGrid1 at view row index i, running from 0 to
                // tvGrid1.RowCount - 1. The packing phase further down walks dtGrid1.Rows directly
                // instead, so the two phases use separate row sources and counts.
                var rel = cxGrid1.GetValue(i, tvGrid1REL);
                var name = cxGrid1.GetValue(i, tvGrid1NAME);
                var jumin = cxGrid1.GetValue(i, tvGrid1JUMIN);
                // A row counts as started once any one of relation, name or resident number is
                // present. A fully blank row is skipped, so trailing empty rows never block OK.
                if ((rel != "" || name != "") || jumin != "")
                {
                    // The fields are tested in column order, so a row missing both relation and
                    // name is reported for relation first. Each branch returns, so only one prompt
                    // is ever shown per click.
                    if (rel == "")
                    {
                        // Switch to the tab that holds this grid before focusing it. Focus on a
                        // grid in a hidden tab page would not bring the bad row into view.
                        pc.SelectedTabPageIndex = 0;
                        cxGrid1.Focus();
                        // Focus the row and then the column, so the editor opens on the exact cell
                        // named in the prompt.
                        tvGrid1.FocusedRowHandle = i;
                        // SelectRow highlights row i in addition to focusing it. For example, a
                        // blank relation in the third row (i = 2) switches to page 0, sets row
                        // handle 2 and puts the REL column under focus before the prompt appears.
                        tvGrid1.SelectRow(i);
                        tvGrid1.FocusedColumn = tvGrid1REL;
                        // After the prompt the handler returns without touching DialogResult, so
                        // the dialog stays open for the user to fill the cell and press OK again.
                        show("세대주와의 관계를 선택해 주세요.");
                        return;
                    }
                    else if (name == "")
                    {
                        // This branch is reached only when relation is present, so a row with a
                        // relation and a resident number but no name is reported here with the
                        // NAME column focused.
                        pc.SelectedTabPageIndex = 0;
                        cxGrid1.Focus();
                        tvGrid1.FocusedRowHandle = i;
                        tvGrid1.SelectRow(i);
                        tvGrid1.FocusedColumn = tvGrid1NAME;
                        show("세대구성원의 성명을 입력해 주세요.");
                        return;
                    }
                    else if (jumin == "")
                    {
                        // Reached only when relation and name are both filled. For example, a row
                        // with a chosen relation and a typed name but a blank resident number gets
                        // this prompt with JUMIN focused.
                        pc.SelectedTabPageIndex = 0;
                        cxGrid1.Focus();
                        tvGrid1.FocusedRowHandle = i;
                        tvGrid1.SelectRow(i);
                        tvGrid1.FocusedColumn = tvGrid1JUMIN;
                        show("세대구성원의 주민등록번호를 입력해 주세요.");
                        return;
                    }

                }
            }
            // The four owned-home grids share one rule: owner, location and acquisition date must
            // all be present once any one of them is. Their prompts are identical, so the focused
            // grid is the only thing that tells the user which list holds the bad row.
            for (int i = 0; i < tvGrid2.RowCount; i++)
            {
                // The owned-home grids test NAME, JUSO and DATE only. The YN column that later
                // drives the tallies is not part of this check, so a row can pass with YN empty
                // and is then simply not counted.
                var name = cxGrid2.GetValue(i, tvGrid2NAME);
                var juso = cxGrid2.GetValue(i, tvGrid2JUSO);
                var date = cxGrid2.GetValue(i, tvGrid2DATE);
                // The started-row test joins the three fields with OR, so any single filled cell
                // makes the other two mandatory. For example, a row holding only a date is stopped
                // at the owner prompt first, because owner is tested before location.
                if ((name != "" || juso != "") || date != "")
                {
                    if (name == "")
                    {
                        // These owned-home grids also jump to tab page 0, the same page as the
                        // household grid.
                        pc.SelectedTabPageIndex = 0;
                        // Focus goes to grid 2 itself, which is what separates this prompt from
                        // the identical ones raised for grids 3, 4 and 5.
                        cxGrid2.Focus();
                        tvGrid2.FocusedRowHandle = i;
                        tvGrid2.SelectRow(i);
                        tvGrid2.FocusedColumn = tvGrid2NAME;
                        show("소유자를 선택해 주세요.");
                        return;
                    }
                    else if (juso == "")
                    {
                        pc.SelectedTabPageIndex = 0;
                        cxGrid2.Focus();
                        tvGrid2.FocusedRowHandle = i;
                        tvGrid2.SelectRow(i);
                        tvGrid2.FocusedColumn = tvGrid2JUSO;
                        show("소유주택의 소재지를 입력해 주세요.");
                        return;
                    }
                    else if (date == "")
                    {
                        pc.SelectedTabPageIndex = 0;
                        cxGrid2.Focus();
                        tvGrid2.FocusedRowHandle = i;
                        tvGrid2.SelectRow(i);
                        tvGrid2.FocusedColumn = tvGrid2DATE;
                        show("취득일을 입력해 주세요.");
                        return;
                    }

                }
            }
            // Grid 3 repeats grid 2's rule exactly, with only the control names changed. Changing
            // the owned-home rule therefore means changing each of the four blocks on this tab and
            // the four on the BU tab.
            for (int i = 0; i < tvGrid3.RowCount; i++)
            {
                var name = cxGrid3.GetValue(i, tvGrid3NAME);
                var juso = cxGrid3.GetValue(i, tvGrid3JUSO);
                var date = cxGrid3.GetValue(i, tvGrid3DATE);
                // As in grid 2, a fully blank row is passed over, so empty rows left at the end of
                // grid 3 do not block OK.
                if ((name != "" || juso != "") || date != "")
                {
                    if (name == "")
                    {
                        pc.SelectedTabPageIndex = 0;
                        cxGrid3.Focus();
                        tvGrid3.FocusedRowHandle = i;
                        tvGrid3.SelectRow(i);
                        tvGrid3.FocusedColumn = tvGrid3NAME;
                        show("소유자를 선택해 주세요.");
                        return;
                    }
                    else if (juso == "")
                    {
                        pc.SelectedTabPageIndex = 0;
                        cxGrid3.Focus();
                        tvGrid3.FocusedRowHandle = i;
                        tvGrid3.SelectRow(i);
                        tvGrid3.FocusedColumn = tvGrid3JUSO;
                        show("소유주택의 소재지를 입력해 주세요.");
                        return;
                    }
                    else if (date == "")
                    {
                        pc.SelectedTabPageIndex = 0;
                        cxGrid3.Focus();
                        tvGrid3.FocusedRowHandle = i;
                        tvGrid3.SelectRow(i);
                        tvGrid3.FocusedColumn = tvGrid3DATE;
                        show("취득일을 입력해 주세요.");
                        return;
                    }

                }
            }
            // Grid 4 is checked only after grids 1 to 3 have passed, so a bad row here is reported
            // only when no earlier grid has one.
            for (int i = 0; i < tvGrid4.RowCount; i++)
            {
                var name = cxGrid4.GetValue(i, tvGrid4NAME);
                var juso = cxGrid4.GetValue(i, tvGrid4JUSO);
                var date = cxGrid4.GetValue(i, tvGrid4DATE);
                // For example, a grid 4 row with owner and location but no acquisition date skips
                // the first two branches and stops at the date prompt with the DATE column
                // focused.
                if ((name != "" || juso != "") || date != "")
                {
                    if (name == "")
                    {
                        pc.SelectedTabPageIndex = 0;
                        cxGrid4.Focus();
                        tvGrid4.FocusedRowHandle = i;
                        tvGrid4.SelectRow(i);
                        tvGrid4.FocusedColumn = tvGrid4NAME;
                        show("소유자를 선택해 주세요.");
                        return;
                    }
                    else if (juso == "")
                    {
                        pc.SelectedTabPageIndex = 0;
                        cxGrid4.Focus();
                        tvGrid4.FocusedRowHandle = i;
                        tvGrid4.SelectRow(i);
                        tvGrid4.FocusedColumn = tvGrid4JUSO;
                        show("소유주택의 소재지를 입력해 주세요.");
                        return;
                    }
                    else if (date == "")
                    {
                        pc.SelectedTabPageIndex = 0;
                        cxGrid4.Focus();
                        tvGrid4.FocusedRowHandle = i;
                        tvGrid4.SelectRow(i);
                        tvGrid4.FocusedColumn = tvGrid4DATE;
                        show("취득일을 입력해 주세요.");
                        return;
                    }

                }
            }
            // Grid 5 is the last check on tab page 0. If it passes and the tab header is hidden,
            // the method goes straight on to packing without looking at any BU grid.
            for (int i = 0; i < tvGrid5.RowCount; i++)
            {
                var name = cxGrid5.GetValue(i, tvGrid5NAME);
                var juso = cxGrid5.GetValue(i, tvGrid5JUSO);
                var date = cxGrid5.GetValue(i, tvGrid5DATE);
                // Same three-field rule as grids 2 to 4: owner, then location, then date, each
                // branch ending the handler.
                if ((name != "" || juso != "") || date != "")
                {
                    if (name == "")
                    {
                        pc.SelectedTabPageIndex = 0;
                        cxGrid5.Focus();
                        tvGrid5.FocusedRowHandle = i;
                        tvGrid5.SelectRow(i);
                        tvGrid5.FocusedColumn = tvGrid5NAME;
                        show("소유자를 선택해 주세요.");
                        return;
                    }
                    else if (juso == "")
                    {
                        pc.SelectedTabPageIndex = 0;
                        cxGrid5.Focus();
                        tvGrid5.FocusedRowHandle = i;
                        tvGrid5.SelectRow(i);
                        tvGrid5.FocusedColumn = tvGrid5JUSO;
                        show("소유주택의 소재지를 입력해 주세요.");
                        return;
                    }
                    else if (date == "")
                    {
                        pc.SelectedTabPageIndex = 0;
                        cxGrid5.Focus();
                        tvGrid5.FocusedRowHandle = i;
                        tvGrid5.SelectRow(i);
                        tvGrid5.FocusedColumn = tvGrid5DATE;
                        show("취득일을 입력해 주세요.");
                        return;
                    }
                }
            }

            // The second tab's grids (the BU set) are checked only while the tab header is shown,
            // i.e. while the user can reach them.
            if (pc.ShowTabHeader == DevExpress.Utils.DefaultBoolean.True)
            {
                for (int i = 0; i < tvBUGrid1.RowCount; i++)
                {
                    // Reads the same three household columns as the first check, but through the
                    // BU grid's own view and columns.
                    var rel = cxBUGrid1.GetValue(i, tvBUGrid1REL);
                    var name = cxBUGrid1.GetValue(i, tvBUGrid1NAME);
                    var jumin = cxBUGrid1.GetValue(i, tvBUGrid1JUMIN);
                    // A fully blank BU household row is skipped in the same way as on the first
                    // tab.
                    if ((rel != "" || name != "") || jumin != "")
                    {
                        if (rel == "")
                        {
                            // Grids in this group live on tab page 1, so a bad row here switches
                            // to that page rather than page 0.
                            pc.SelectedTabPageIndex = 1;
                            cxBUGrid1.Focus();
                            tvBUGrid1.FocusedRowHandle = i;
                            tvBUGrid1.SelectRow(i);
                            tvBUGrid1.FocusedColumn = tvBUGrid1REL;
                            show("세대주와의 관계를 선택해 주세요.");
                            return;
                        }
                        else if (name == "")
                        {
                            pc.SelectedTabPageIndex = 1;
                            cxBUGrid1.Focus();
                            tvBUGrid1.FocusedRowHandle = i;
                            tvBUGrid1.SelectRow(i);
                            tvBUGrid1.FocusedColumn = tvBUGrid1NAME;
                            show("세대구성원의 성명을 입력해 주세요.");
                            return;
                        }
                        else if (jumin == "")
                        {
                            pc.SelectedTabPageIndex = 1;
                            cxBUGrid1.Focus();
                            tvBUGrid1.FocusedRowHandle = i;
                            tvBUGrid1.SelectRow(i);
                            tvBUGrid1.FocusedColumn = tvBUGrid1JUMIN;
                            show("세대구성원의 주민등록번호를 입력해 주세요.");
                            return;
                        }

                    }
                }
                // BU grids 2 to 5 apply the owned-home rule of grids 2 to 5, with page index 1
                // used in place of 0.
                for (int i = 0; i < tvBUGrid2.RowCount; i++)
                {
                    var name = cxBUGrid2.GetValue(i, tvBUGrid2NAME);
                    var juso = cxBUGrid2.GetValue(i, tvBUGrid2JUSO);
                    var date = cxBUGrid2.GetValue(i, tvBUGrid2DATE);
                    // For example, a BU grid 2 row with owner and date but no location skips the
                    // owner branch and stops at the location prompt with JUSO focused on tab page
                    // 1.
                    if ((name != "" || juso != "") || date != "")
                    {
                        if (name == "")
                        {
                            pc.SelectedTabPageIndex = 1;
                            cxBUGrid2.Focus();
                            tvBUGrid2.FocusedRowHandle = i;
                            tvBUGrid2.SelectRow(i);
                            tvBUGrid2.FocusedColumn = tvBUGrid2NAME;
                            show("소유자를 선택해 주세요.");
                            return;
                        }
                        else if (juso == "")
                        {
                            pc.SelectedTabPageIndex = 1;
                            cxBUGrid2.Focus();
                            tvBUGrid2.FocusedRowHandle = i;
                            tvBUGrid2.SelectRow(i);
                            tvBUGrid2.FocusedColumn = tvBUGrid2JUSO;
                            show("소유주택의 소재지를 입력해 주세요.");
                            return;
                        }
                        else if (date == "")
                        {
                            pc.SelectedTabPageIndex = 1;
                            cxBUGrid2.Focus();
                            tvBUGrid2.FocusedRowHandle = i;
                            tvBUGrid2.SelectRow(i);
                            tvBUGrid2.FocusedColumn = tvBUGrid2DATE;
                            show("취득일을 입력해 주세요.");
                            return;
                        }

                    }
                }
                // BU grid 3 is reached only when BU grids 1 and 2 hold no half-filled row.
                for (int i = 0; i < tvBUGrid3.RowCount; i++)
                {
                    var name = cxBUGrid3.GetValue(i, tvBUGrid3NAME);
                    var juso = cxBUGrid3.GetValue(i, tvBUGrid3JUSO);
                    var date = cxBUGrid3.GetValue(i, tvBUGrid3DATE);
                    if ((name != "" || juso != "") || date != "")
                    {
                        if (name == "")
                        {
                            pc.SelectedTabPageIndex = 1;
                            cxBUGrid3.Focus();
                            tvBUGrid3.FocusedRowHandle = i;
                            tvBUGrid3.SelectRow(i);
                            tvBUGrid3.FocusedColumn = tvBUGrid3NAME;
                            show("소유자를 선택해 주세요.");
                            return;
                        }
                        else if (juso == "")
                        {
                            pc.SelectedTabPageIndex = 1;
                            cxBUGrid3.Focus();
                            tvBUGrid3.FocusedRowHandle = i;
                            tvBUGrid3.SelectRow(i);
                            tvBUGrid3.FocusedColumn = tvBUGrid3JUSO;
                            show("소유주택의 소재지를 입력해 주세요.");
                            return;
                        }
                        else if (date == "")
                        {
                            pc.SelectedTabPageIndex = 1;
                            cxBUGrid3.Focus();
                            tvBUGrid3.FocusedRowHandle = i;
                            tvBUGrid3.SelectRow(i);
                            tvBUGrid3.FocusedColumn = tvBUGrid3DATE;
                            show("취득일을 입력해 주세요.");
                            return;
                        }

                    }
                }
                // BU grid 4 follows the same owner, location and date order as the others.
                for (int i = 0; i < tvBUGrid4.RowCount; i++)
                {
                    var name = cxBUGrid4.GetValue(i, tvBUGrid4NAME);
                    var juso = cxBUGrid4.GetValue(i, tvBUGrid4JUSO);
                    var date = cxBUGrid4.GetValue(i, tvBUGrid4DATE);
                    if ((name != "" || juso != "") || date != "")
                    {
                        if (name == "")
                        {
                            pc.SelectedTabPageIndex = 1;
                            cxBUGrid4.Focus();
                            tvBUGrid4.FocusedRowHandle = i;
                            tvBUGrid4.SelectRow(i);
                            tvBUGrid4.FocusedColumn = tvBUGrid4NAME;
                            show("소유자를 선택해 주세요.");
                            return;
                        }
                        else if (juso == "")
                        {
                            pc.SelectedTabPageIndex = 1;
                            cxBUGrid4.Focus();
                            tvBUGrid4.FocusedRowHandle = i;
                            tvBUGrid4.SelectRow(i);
                            tvBUGrid4.FocusedColumn = tvBUGrid4JUSO;
                            show("소유주택의 소재지를 입력해 주세요.");
                            return;
                        }
                        else if (date == "")
                        {
                            pc.SelectedTabPageIndex = 1;
                            cxBUGrid4.Focus();
                            tvBUGrid4.FocusedRowHandle = i;
                            tvBUGrid4.SelectRow(i);
                            tvBUGrid4.FocusedColumn = tvBUGrid4DATE;
                            show("취득일을 입력해 주세요.");
                            return;
                        }

                    }
                }
                // BU grid 5 is the final validation step. Passing it, or skipping the whole BU
                // group while the header is hidden, leads into packing.
                for (int i = 0; i < tvBUGrid5.RowCount; i++)
                {
                    var name = cxBUGrid5.GetValue(i, tvBUGrid5NAME);
                    var juso = cxBUGrid5.GetValue(i, tvBUGrid5JUSO);
                    var date = cxBUGrid5.GetValue(i, tvBUGrid5DATE);
                    if ((name != "" || juso != "") || date != "")
                    {
                        if (name == "")
                        {
                            pc.SelectedTabPageIndex = 1;
                            cxBUGrid5.Focus();
                            tvBUGrid5.FocusedRowHandle = i;
                            tvBUGrid5.SelectRow(i);
                            tvBUGrid5.FocusedColumn = tvBUGrid5NAME;
                            show("소유자를 선택해 주세요.");
                            return;
                        }
                        else if (juso == "")
                        {
                            pc.SelectedTabPageIndex = 1;
                            cxBUGrid5.Focus();
                            tvBUGrid5.FocusedRowHandle = i;
                            tvBUGrid5.SelectRow(i);
                            tvBUGrid5.FocusedColumn = tvBUGrid5JUSO;
                            show("소유주택의 소재지를 입력해 주세요.");
                            return;
                        }
                        else if (date == "")
                        {
                            pc.SelectedTabPageIndex = 1;
                            cxBUGrid5.Focus();
                            tvBUGrid5.FocusedRowHandle = i;
                            tvBUGrid5.SelectRow(i);
                            tvBUGrid5.FocusedColumn = tvBUGrid5DATE;
                            show("취득일을 입력해 주세요.");
                            return;
                        }
                    }
                }
            }


            // Both tallies restart at zero on each click. iJuCount covers grids 2 to 5, and
            // iJuCount2 covers BU grids 2 to 5. The household grids never add to either tally.
            iJuCount = 0;
            // iJuCount2 is reset on every click, whether or not the BU tab header is showing, and
            // the BU packing below always rebuilds it from dtBUGrid2 to dtBUGrid5.
            iJuCount2 = 0;
            // slist holds the fields of one row and slist_all the lines of one grid. Both are
            // reassigned for each row and each grid below, so the instances made here are replaced
            // before they are used.
            MelraNia.ComData.StringList slist = new MelraNia.ComData.StringList();
            MelraNia.ComData.StringList slist_all = new MelraNia.ComData.StringList();

            // Each grid gets a fresh list, so one grid's rows never leak into the next grid's
            // encoded text.
            slist_all = new MelraNia.ComData.StringList();
            // Packing walks every row of dtGrid1. For example, a table of 4 rows of which 2 have a
            // NAME gives two packed lines, and the other 2 rows leave no trace in the encoded
            // text.
            for (int i = 0; i < dtGrid1.Rows.Count; i++)
            {
                // The packing phase keeps only rows whose NAME is non-empty. This is a looser test
                // than the checks above, so a row with a name but no other field would still be
                // packed here.
                if (MelraNia.Common.Util.GetStr(dtGrid1.Rows[i]["NAME"], "") != "")
                {
                    // One comma-joined line per kept row, holding every column of the DataTable in
                    // column order. Changing the table's column order or count changes the packed
                    // layout.
                    slist = new MelraNia.ComData.StringList();
                    for (int j = 0; j < dtGrid1.Columns.Count; j++)
                    {
                        // Null or DBNull cells are written as empty strings, so each line always
                        // has one field per column. For example, three columns with a null in the
                        // middle give two separators around an empty field.
                        slist.Add(MelraNia.Common.Util.GetStr(dtGrid1.Rows[i][j], ""), true);
                    }

                    // CommaText turns the row's field list into one line, and that line becomes
                    // one entry of slist_all for this grid.
                    slist_all.Add(slist.CommaText, true);
                }
            }


            // The whole multi-line text for a grid is encoded in one call. When no rows are kept,
            // the encoding is of empty text.
            dtGrid1Data = MelraNia.Common.neoFunction.neoStrToHex(slist_all.Text, false);

            // Grid 2 is packed the same way as grid 1, but each kept row is also tested for the
            // iJuCount tally.
            slist_all = new MelraNia.ComData.StringList();
            for (int i = 0; i < dtGrid2.Rows.Count; i++)
            {
                if (MelraNia.Common.Util.GetStr(dtGrid2.Rows[i]["NAME"], "") != "")
                {
                    slist = new MelraNia.ComData.StringList();
                    for (int j = 0; j < dtGrid2.Columns.Count; j++)
                    {
                        slist.Add(MelraNia.Common.Util.GetStr(dtGrid2.Rows[i][j], ""), true);
                    }
                    // A home is tallied only if it is packed and its YN column reads exactly "1".
                    // Any other value, including an empty one, is not counted. The repeated NAME
                    // test is already guaranteed by the enclosing if.
                    if (MelraNia.Common.Util.GetStr(dtGrid2.Rows[i]["NAME"], "") != "" && MelraNia.Common.Util.GetStr(dtGrid2.Rows[i]["YN"], "") == "1") iJuCount++;
                    // The row's line is added after the tally test. The order has no effect on the
                    // count, because the tally reads the DataTable row and not the packed text.
                    slist_all.Add(slist.CommaText, true);
                }
            }

            // dtGrid2Data holds grid 2's encoded text. Like grid 1's, its layout follows the
            // column order and count of dtGrid2.
            dtGrid2Data = MelraNia.Common.neoFunction.neoStrToHex(slist_all.Text, false);

            slist_all = new MelraNia.ComData.StringList();
            // Grid 3 adds to the same iJuCount as grid 2, so the tally runs across tables rather
            // than per table.
            for (int i = 0; i < dtGrid3.Rows.Count; i++)
            {
                if (MelraNia.Common.Util.GetStr(dtGrid3.Rows[i]["NAME"], "") != "")
                {
                    slist = new MelraNia.ComData.StringList();
                    for (int j = 0; j < dtGrid3.Columns.Count; j++)
                    {
                        slist.Add(MelraNia.Common.Util.GetStr(dtGrid3.Rows[i][j], ""), true);
                    }                    
                    // Worked example: if grid 3 has three named rows whose YN values are "1", "0"
                    // and "", iJuCount rises by exactly one here.
                    if (MelraNia.Common.Util.GetStr(dtGrid3.Rows[i]["NAME"], "") != "" && MelraNia.Common.Util.GetStr(dtGrid3.Rows[i]["YN"], "") == "1") iJuCount++;
                    slist_all.Add(slist.CommaText, true);
                }
            }

            // Each grid's Data field is written only after its own table has been fully walked,
            // never part way through.
            dtGrid3Data = MelraNia.Common.neoFunction.neoStrToHex(slist_all.Text, false);

            slist_all = new MelraNia.ComData.StringList();
            // Grid 4 uses the same per-row NAME filter and YN tally as grids 2 and 3.
            for (int i = 0; i < dtGrid4.Rows.Count; i++)
            {
                if (MelraNia.Common.Util.GetStr(dtGrid4.Rows[i]["NAME"], "") != "")
                {
                    slist = new MelraNia.ComData.StringList();
                    for (int j = 0; j < dtGrid4.Columns.Count; j++)
                    {
                        slist.Add(MelraNia.Common.Util.GetStr(dtGrid4.Rows[i][j], ""), true);
                    }
                    if (MelraNia.Common.Util.GetStr(dtGrid4.Rows[i]["NAME"], "") != "" && MelraNia.Common.Util.GetStr(dtGrid4.Rows[i]["YN"], "") == "1") iJuCount++;
                    slist_all.Add(slist.CommaText, true);
                }
            }

            // dtGrid4Data is overwritten on every successful click, even when dtGrid4 has no named
            // rows and the encoded text is therefore of empty text.
            dtGrid4Data = MelraNia.Common.neoFunction.neoStrToHex(slist_all.Text, false);

            slist_all = new MelraNia.ComData.StringList();
            for (int i = 0; i < dtGrid5.Rows.Count; i++)
            {
                if (MelraNia.Common.Util.GetStr(dtGrid5.Rows[i]["NAME"], "") != "")
                {
                    slist = new MelraNia.ComData.StringList();
                    for (int j = 0; j < dtGrid5.Columns.Count; j++)
                    {
                        slist.Add(MelraNia.Common.Util.GetStr(dtGrid5.Rows[i][j], ""), true);
                    }
                    // After this line has run for every row of grid 5, iJuCount holds the named
                    // rows with YN "1" across grids 2 to 5. For example, 2 such rows in grid 2 and
                    // 1 in grid 4 give 3.
                    if (MelraNia.Common.Util.GetStr(dtGrid5.Rows[i]["NAME"], "") != "" && MelraNia.Common.Util.GetStr(dtGrid5.Rows[i]["YN"], "") == "1") iJuCount++;
                    slist_all.Add(slist.CommaText, true);
                }
            }

            // This is the last Data field for tab page 0. The BU tables follow with the same
            // steps.
            dtGrid5Data = MelraNia.Common.neoFunction.neoStrToHex(slist_all.Text, false);

            slist_all = new MelraNia.ComData.StringList();
            // The BU tables are packed on every click, whether or not their tab header was showing
            // during validation, so their Data fields are always rebuilt from whatever the BU
            // tables hold.
            for (int i = 0; i < dtBUGrid1.Rows.Count; i++)
            {
                if (MelraNia.Common.Util.GetStr(dtBUGrid1.Rows[i]["NAME"], "") != "")
                {
                    slist = new MelraNia.ComData.StringList();
                    for (int j = 0; j < dtBUGrid1.Columns.Count; j++)
                    {
                        slist.Add(MelraNia.Common.Util.GetStr(dtBUGrid1.Rows[i][j], ""), true);
                    }

                    // BU grid 1 adds no tally, matching the first household grid.
                    slist_all.Add(slist.CommaText, true);
                }
            }


            // dtBUGrid1Data is encoded from BU grid 1's kept rows only, separately from
            // dtGrid1Data.
            dtBUGrid1Data = MelraNia.Common.neoFunction.neoStrToHex(slist_all.Text, false);

            slist_all = new MelraNia.ComData.StringList();
            // BU grids 2 to 5 feed the tally kept for the second tab.
            for (int i = 0; i < dtBUGrid2.Rows.Count; i++)
            {
                if (MelraNia.Common.Util.GetStr(dtBUGrid2.Rows[i]["NAME"], "") != "")
                {
                    slist = new MelraNia.ComData.StringList();
                    for (int j = 0; j < dtBUGrid2.Columns.Count; j++)
                    {
                        slist.Add(MelraNia.Common.Util.GetStr(dtBUGrid2.Rows[i][j], ""), true);
                    }
                    // Homes on the second tab feed iJuCount2, never iJuCount, so the two tabs are
                    // tallied separately.
                    if (MelraNia.Common.Util.GetStr(dtBUGrid2.Rows[i]["NAME"], "") != "" && MelraNia.Common.Util.GetStr(dtBUGrid2.Rows[i]["YN"], "") == "1") iJuCount2++;
                    slist_all.Add(slist.CommaText, true);
                }
            }

            // Each BU Data field follows the column layout of its own DataTable.
            dtBUGrid2Data = MelraNia.Common.neoFunction.neoStrToHex(slist_all.Text, false);

            slist_all = new MelraNia.ComData.StringList();
            for (int i = 0; i < dtBUGrid3.Rows.Count; i++)
            {
                if (MelraNia.Common.Util.GetStr(dtBUGrid3.Rows[i]["NAME"], "") != "")
                {
                    slist = new MelraNia.ComData.StringList();
                    for (int j = 0; j < dtBUGrid3.Columns.Count; j++)
                    {
                        slist.Add(MelraNia.Common.Util.GetStr(dtBUGrid3.Rows[i][j], ""), true);
                    }
                    // Worked example: two named rows with YN "1" in BU grid 3 add 2 to iJuCount2
                    // and leave iJuCount unchanged.
                    if (MelraNia.Common.Util.GetStr(dtBUGrid3.Rows[i]["NAME"], "") != "" && MelraNia.Common.Util.GetStr(dtBUGrid3.Rows[i]["YN"], "") == "1") iJuCount2++;
                    slist_all.Add(slist.CommaText, true);
                }
            }

            // The BU encoding mirrors the first tab's encoding field for field.
            dtBUGrid3Data = MelraNia.Common.neoFunction.neoStrToHex(slist_all.Text, false);

            slist_all = new MelraNia.ComData.StringList();
            for (int i = 0; i < dtBUGrid4.Rows.Count; i++)
            {
                if (MelraNia.Common.Util.GetStr(dtBUGrid4.Rows[i]["NAME"], "") != "")
                {
                    slist = new MelraNia.ComData.StringList();
                    for (int j = 0; j < dtBUGrid4.Columns.Count; j++)
                    {
                        slist.Add(MelraNia.Common.Util.GetStr(dtBUGrid4.Rows[i][j], ""), true);
                    }
                    // Only a YN value of exactly "1" counts here. Any other text, such as "0" or
                    // an empty cell, leaves iJuCount2 as it is.
                    if (MelraNia.Common.Util.GetStr(dtBUGrid4.Rows[i]["NAME"], "") != "" && MelraNia.Common.Util.GetStr(dtBUGrid4.Rows[i]["YN"], "") == "1") iJuCount2++;
                    slist_all.Add(slist.CommaText, true);
                }
            }

            // dtBUGrid4Data is rebuilt from scratch, because slist_all was replaced before this
            // table was walked.
            dtBUGrid4Data = MelraNia.Common.neoFunction.neoStrToHex(slist_all.Text, false);

            slist_all = new MelraNia.ComData.StringList();
            for (int i = 0; i < dtBUGrid5.Rows.Count; i++)
            {
                if (MelraNia.Common.Util.GetStr(dtBUGrid5.Rows[i]["NAME"], "") != "")
                {
                    slist = new MelraNia.ComData.StringList();
                    for (int j = 0; j < dtBUGrid5.Columns.Count; j++)
                    {
                        slist.Add(MelraNia.Common.Util.GetStr(dtBUGrid5.Rows[i][j], ""), true);
                    }
                    // After BU grid 5, iJuCount2 holds the count for BU grids 2 to 5, kept apart
                    // from iJuCount.
                    if (MelraNia.Common.Util.GetStr(dtBUGrid5.Rows[i]["NAME"], "") != "" && MelraNia.Common.Util.GetStr(dtBUGrid5.Rows[i]["YN"], "") == "1") iJuCount2++;
                    slist_all.Add(slist.CommaText, true);
                }
            }

            // After this line, all ten Data fields, five for each tab, have been written by this
            // click, and packing is complete.
            dtBUGrid5Data = MelraNia.Common.neoFunction.neoStrToHex(slist_all.Text, false);

            // This flag is set before DialogResult, and only after every grid has been validated
            // and packed. A validation return therefore leaves the dialog open, with the encoded
            // fields and tallies not fully updated for this click.
            bCloseButton = true;
            // Setting DialogResult on a modal form closes it and returns OK to the caller, which
            // can then read the encoded fields and counts.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
        #endregion
    }
}
