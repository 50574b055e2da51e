/*
 * Event handling for a modal editing dialog that holds two parallel sets of five grids, a main set
 * and a BU set, each grid backed by its own data table. In each set, grid 1 holds person rows with
 * a single MASTER flag, and grids 2 to 5 offer name lists rebuilt from grid 1's NAME column.
 * Editing the last row of any grid appends a blank row through the shared add handler. A popup on
 * the EDIT button column routes delete and copy to whichever grid hosts the button. Closing
 * prompts to save unless the close or delete button has set its flag, and page changes toggle the
 * JC003/JC006 controls and the case label.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using MelraNia.ComData;
using MelraNia.Common;

namespace MelraNia.Tax600
{
    public partial class Jasan602d : LANNELIO_FORM
    {
        /// <summary>
        /// Sets bDeleteButton before DialogResult because assigning DialogResult closes the modal
        /// form, and the closing handler reads that flag to skip its save prompt.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            if (show_yesno("현재 정보를 삭제 하시겠습니까?"))
            {
                bDeleteButton = true;
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// Shared handler for all ten add buttons, chosen by comparing sender against each button.
        /// The cell-change handlers also call it directly with a button and null args. New rows in
        /// grid 1 of each set get ONE_YN = "1", rows in the other grids get YN = "1", and an
        /// unknown sender adds nothing.
        /// </summary>
        private void btnAdd1_Click(object sender, EventArgs e)
        {
            if (sender == btnAdd1)
            {
                dtGrid1.Append(); dtGrid1.SetStr("ONE_YN", "1");
            }
            else if (sender == btnAdd2)
            {
                dtGrid2.Append(); dtGrid2.SetStr("YN", "1");
            }
            else if (sender == btnAdd3)
            {
                dtGrid3.Append(); dtGrid3.SetStr("YN", "1");
            }
            else if (sender == btnAdd4)
            {
                dtGrid4.Append(); dtGrid4.SetStr("YN", "1");
            }
            else if (sender == btnAdd5)
            {
                dtGrid5.Append(); dtGrid5.SetStr("YN", "1");
            }
            else if (sender == btnBUAdd1)
            {
                dtBUGrid1.Append(); dtBUGrid1.SetStr("ONE_YN", "1");
            }
            else if (sender == btnBUAdd2)
            {
                dtBUGrid2.Append(); dtBUGrid2.SetStr("YN", "1");
            }
            else if (sender == btnBUAdd3)
            {
                dtBUGrid3.Append(); dtBUGrid3.SetStr("YN", "1");
            }
            else if (sender == btnBUAdd4)
            {
                dtBUGrid4.Append(); dtBUGrid4.SetStr("YN", "1");
            }
            else if (sender == btnBUAdd5)
            {
                dtBUGrid5.Append(); dtBUGrid5.SetStr("YN", "1");
            }
        }

        /// <summary>
        /// Deletes the focused row by passing the view's FocusedRowHandle straight to the table as
        /// its index. The two match only while the view lists rows in table order. The EDIT popup
        /// reuses this handler by passing the matching delete button.
        /// </summary>
        private void btnDel1_Click(object sender, EventArgs e)
        {
            if (sender == btnDel1) dtGrid1.Delete(tvGrid1.FocusedRowHandle);
            else if (sender == btnDel2) dtGrid2.Delete(tvGrid2.FocusedRowHandle);
            else if (sender == btnDel3) dtGrid3.Delete(tvGrid3.FocusedRowHandle);
            else if (sender == btnDel4) dtGrid4.Delete(tvGrid4.FocusedRowHandle);
            else if (sender == btnDel5) dtGrid5.Delete(tvGrid5.FocusedRowHandle);
            else if (sender == btnBUDel1) dtBUGrid1.Delete(tvBUGrid1.FocusedRowHandle);
            else if (sender == btnBUDel2) dtBUGrid2.Delete(tvBUGrid2.FocusedRowHandle);
            else if (sender == btnBUDel3) dtBUGrid3.Delete(tvBUGrid3.FocusedRowHandle);
            else if (sender == btnBUDel4) dtBUGrid4.Delete(tvBUGrid4.FocusedRowHandle);
            else if (sender == btnBUDel5) dtBUGrid5.Delete(tvBUGrid5.FocusedRowHandle);
        }

        /// <summary>
        /// Keeps exactly one MASTER row by clearing every row to "0" and then setting the focused
        /// row to "1". For example, with rows 0..2 and row 0 as master, clicking MASTER on row 2
        /// leaves "0","0","1".
        /// </summary>
        private void tvGrid1_Click(object sender, EventArgs e)
        {
            if (tvGrid1.FocusedColumn == tvGrid1MASTER)
            {
                for (int i = 0; i < dtGrid1.Rows.Count; i++)
                {
                    dtGrid1.Rows[i]["MASTER"] = "0";
                }
                dtGrid1.Rows[tvGrid1.FocusedRowHandle]["MASTER"] = "1";
            }
        }

        /// <summary>
        /// Same single-MASTER rule as grid 1, applied to the BU set's first grid.
        /// </summary>
        private void tvBUGrid1_Click(object sender, EventArgs e)
        {
            if (tvBUGrid1.FocusedColumn == tvBUGrid1MASTER)
            {
                for (int i = 0; i < dtBUGrid1.Rows.Count; i++)
                {
                    dtBUGrid1.Rows[i]["MASTER"] = "0";
                }
                dtBUGrid1.Rows[tvBUGrid1.FocusedRowHandle]["MASTER"] = "1";
            }
        }

        /// <summary>
        /// Closing through any path other than the close or delete buttons asks whether to save.
        /// The prompt is skipped when the record is locked or opened as a viewer. Answering yes
        /// runs the OK handler with null arguments, so btnOK_Click must not depend on sender or e;
        /// if its checks fail, the form stays open. Any other answer closes as Cancel.
        /// </summary>
        private void Jasan602d_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!bCloseButton && !bDeleteButton)
            {
                if (!Common.DM6.FJasanLock && !Common.DM6.FViewer && show_yesno("현재 정보를 저장 하시겠습니까?"))
                {
                    btnOK_Click(null, null);
                    if (!bCloseButton) e.Cancel = true;
                }
                else
                {
                    DialogResult = System.Windows.Forms.DialogResult.Cancel;
                }
            }
        }

        private void btnRC_Click(object sender, EventArgs e)
        {
            Common.Util.neoRemote();
        }

        private void btnScreen_Click(object sender, EventArgs e)
        {
            Common.Util.neoCapture_ParentForm(this);
        }

        /// <summary>
        /// Renaming someone in grid 1 must refresh the name lists in grids 2 to 5. An edit on the
        /// last row appends another row, so a blank row stays at the bottom to type into.
        /// </summary>
        private void tvGrid1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column == tvGrid1NAME)
            {
                fn_ComboSetting();
            }
            if (e.RowHandle == tvGrid1.RowCount - 1)
            {
                btnAdd1_Click(btnAdd1, null);
            }
        }

        /// <summary>
        /// BU mirror of the grid 1 handler: it refreshes the BU name lists and appends to BU grid
        /// 1.
        /// </summary>
        private void tvBUGrid1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column == tvBUGrid1NAME)
            {
                fn_ComboSetting2();
            }
            if (e.RowHandle == tvBUGrid1.RowCount - 1)
            {
                btnAdd1_Click(btnBUAdd1, null);
            }
        }

        /// <summary>
        /// Shared by grids 2 to 5 of both sets. The view is identified by its Name string, so a
        /// renamed view stops auto-appending without any error.
        /// </summary>
        private void tvGrid2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.RowHandle == ((DevExpress.XtraGrid.Views.Grid.GridView)sender).RowCount - 1)
            {
                string name = ((DevExpress.XtraGrid.Views.Grid.GridView)sender).Name;
                if (name == "tvGrid2")
                {
                    btnAdd1_Click(btnAdd2, null);
                }
                else if (name == "tvGrid3")
                {
                    btnAdd1_Click(btnAdd3, null);
                }
                else if (name == "tvGrid4")
                {
                    btnAdd1_Click(btnAdd4, null);
                }
                else if (name == "tvGrid5")
                {
                    btnAdd1_Click(btnAdd5, null);
                }
                else if (name == "tvBUGrid2")
                {
                    btnAdd1_Click(btnBUAdd2, null);
                }
                else if (name == "tvBUGrid3")
                {
                    btnAdd1_Click(btnBUAdd3, null);
                }
                else if (name == "tvBUGrid4")
                {
                    btnAdd1_Click(btnBUAdd4, null);
                }
                else if (name == "tvBUGrid5")
                {
                    btnAdd1_Click(btnBUAdd5, null);
                }
            }
        }

        /// <summary>
        /// Rebuilds all four item lists from scratch, so names that were removed from grid 1 also
        /// disappear. Names are added in view row order, blank names such as the trailing empty row
        /// are skipped, and repeated names appear more than once.
        /// </summary>
        private void fn_ComboSetting()
        {
            string NAME = "";
            rpsGrid2NAME.Items.Clear(); rpsGrid3NAME.Items.Clear(); rpsGrid4NAME.Items.Clear(); rpsGrid5NAME.Items.Clear();
            for (int i = 0; i < tvGrid1.RowCount; i++)
            {
                NAME = cxGrid1.GetValue(i, tvGrid1NAME);
                if (Util.Trim(NAME) != "")
                {
                    rpsGrid2NAME.Items.Add(NAME); rpsGrid3NAME.Items.Add(NAME); rpsGrid4NAME.Items.Add(NAME); rpsGrid5NAME.Items.Add(NAME);
                }
            }
        }

        /// <summary>
        /// BU counterpart: it fills the BU grids' lists from BU grid 1's NAME column.
        /// </summary>
        private void fn_ComboSetting2()
        {
            string NAME = "";
            rpsBUGrid2NAME.Items.Clear(); rpsBUGrid3NAME.Items.Clear(); rpsBUGrid4NAME.Items.Clear(); rpsBUGrid5NAME.Items.Clear();
            for (int i = 0; i < tvBUGrid1.RowCount; i++)
            {
                NAME = cxBUGrid1.GetValue(i, tvBUGrid1NAME);
                if (Util.Trim(NAME) != "")
                {
                    rpsBUGrid2NAME.Items.Add(NAME); rpsBUGrid3NAME.Items.Add(NAME); rpsBUGrid4NAME.Items.Add(NAME); rpsBUGrid5NAME.Items.Add(NAME);
                }
            }
        }

        /// <summary>
        /// The main lists are filled once the form is visible; afterwards they change only through
        /// grid 1 NAME edits.
        /// </summary>
        private void Jasan602d_Shown(object sender, EventArgs e)
        {
            fn_ComboSetting();

            // BU grid 1 is read while its page is selected, and then page 0 is restored. Both
            // switches raise pc_SelectedPageChanged, which re-evaluates the JC003/JC006 visibility
            // for page 0.
            if (pc.ShowTabHeader == DevExpress.Utils.DefaultBoolean.True)
            {
                pc.SelectedTabPageIndex = 1;
                fn_ComboSetting2();
                pc.SelectedTabPageIndex = 0;
            }

            // Restores the case label when a case number was already stored in JC004.
            if (JC003.Visible && Util.GetStr(JC004.EditValue, "") != "")
            {
                lbJIText.Visible = true;
                lbJIText.Text = "「지방세법 시행령」제28조의2제 " + Util.GetStr(JC004.EditValue, "") + "호의 주택";
            }
        }
    
        /// <summary>
        /// Builds a new BarManager and popup on every click, with the delete item using image 0 and
        /// the copy item using image 1. Bar.Form is set to the button editor's parent grid, and
        /// EditProc compares that against each grid to find its target. The captions double as
        /// dispatch keys and must match the strings tested there.
        /// </summary>
        private void rpstvGrid1EDIT_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            BarManager Bar = new BarManager();
            PopupMenu menu = new PopupMenu(Bar);

            BarButtonItem btnInsert = new BarButtonItem(Bar, "삭제");
            btnInsert.ImageOptions.Image = imgCollect.Images[0];
            menu.ItemLinks.Add(btnInsert).BeginGroup = true;
            btnInsert = new BarButtonItem(Bar, "복사");
            btnInsert.ImageOptions.Image = imgCollect.Images[1];
            menu.ItemLinks.Add(btnInsert).BeginGroup = true;

            Bar.Form = ((ButtonEdit)sender).Parent;
            Bar.ItemClick += EditProc;
            menu.ShowPopup(new System.Drawing.Point(Control.MousePosition.X, Control.MousePosition.Y));
        }

        /// <summary>
        /// Handles both popup items. Delete forwards to btnDel1_Click with the delete button of the
        /// grid that hosted the popup, and copy duplicates the focused row into that grid.
        /// </summary>
        private void EditProc(object sender, ItemClickEventArgs e)
        {
            if (e.Item.Caption == "삭제")
            {
                if (((BarManager)sender).Form == cxGrid1) btnDel1_Click(btnDel1, null);
                else if (((BarManager)sender).Form == cxGrid2) btnDel1_Click(btnDel2, null);
                else if (((BarManager)sender).Form == cxGrid3) btnDel1_Click(btnDel3, null);
                else if (((BarManager)sender).Form == cxGrid4) btnDel1_Click(btnDel4, null);
                else if (((BarManager)sender).Form == cxGrid5) btnDel1_Click(btnDel5, null);
                else if (((BarManager)sender).Form == cxBUGrid1) btnDel1_Click(btnBUDel1, null);
                else if (((BarManager)sender).Form == cxBUGrid2) btnDel1_Click(btnBUDel2, null);
                else if (((BarManager)sender).Form == cxBUGrid3) btnDel1_Click(btnBUDel3, null);
                else if (((BarManager)sender).Form == cxBUGrid4) btnDel1_Click(btnBUDel4, null);
                else if (((BarManager)sender).Form == cxBUGrid5) btnDel1_Click(btnBUDel5, null);
            }
            else if (e.Item.Caption == "복사")
            {
                // nIdx becomes the first fully blank row, or -1 when there is none.
                int nIdx = 0;
                NeoGrid cxMaGrid = null;
                DevExpress.XtraGrid.Views.Grid.GridView tvMaGrid = null;
                neoDataTable dtMaGrid = null;

                if (((BarManager)sender).Form == cxGrid1)
                {
                    cxMaGrid = cxGrid1; tvMaGrid = tvGrid1; dtMaGrid = dtGrid1;
                }
                else if (((BarManager)sender).Form == cxGrid2)
                {
                    cxMaGrid = cxGrid2; tvMaGrid = tvGrid2; dtMaGrid = dtGrid2;
                }
                else if (((BarManager)sender).Form == cxGrid3)
                {
                    cxMaGrid = cxGrid3; tvMaGrid = tvGrid3; dtMaGrid = dtGrid3;
                }
                else if (((BarManager)sender).Form == cxGrid4)
                {
                    cxMaGrid = cxGrid4; tvMaGrid = tvGrid4; dtMaGrid = dtGrid4;
                }
                else if (((BarManager)sender).Form == cxGrid5)
                {
                    cxMaGrid = cxGrid5; tvMaGrid = tvGrid5; dtMaGrid = dtGrid5;
                }
                else if (((BarManager)sender).Form == cxBUGrid1)
                {
                    cxMaGrid = cxBUGrid1; tvMaGrid = tvBUGrid1; dtMaGrid = dtBUGrid1;
                }
                else if (((BarManager)sender).Form == cxBUGrid2)
                {
                    cxMaGrid = cxBUGrid2; tvMaGrid = tvBUGrid2; dtMaGrid = dtBUGrid2;
                }
                else if (((BarManager)sender).Form == cxBUGrid3)
                {
                    cxMaGrid = cxBUGrid3; tvMaGrid = tvBUGrid3; dtMaGrid = dtBUGrid3;
                }
                else if (((BarManager)sender).Form == cxBUGrid4)
                {
                    cxMaGrid = cxBUGrid4; tvMaGrid = tvBUGrid4; dtMaGrid = dtBUGrid4;
                }
                else if (((BarManager)sender).Form == cxBUGrid5)
                {
                    cxMaGrid = cxBUGrid5; tvMaGrid = tvBUGrid5; dtMaGrid = dtBUGrid5;
                }

                // A row counts as blank when every key column is null, DBNull or whitespace;
                // DBNull.ToString() yields "", so it passes IsNullOrWhiteSpace. Grid 1 of each set
                // checks MASTER, REL, NAME and JUMIN, and the other grids check NAME, JUSO and
                // DATE.
                if (((BarManager)sender).Form == cxGrid1 || ((BarManager)sender).Form == cxBUGrid1)
                {
                    nIdx = dtMaGrid.AsEnumerable()
                    .Select((row, idx) => new { row, idx })
                    .FirstOrDefault(x => string.IsNullOrWhiteSpace(x.row["MASTER"]?.ToString())
                                      && string.IsNullOrWhiteSpace(x.row["REL"]?.ToString())
                                      && string.IsNullOrWhiteSpace(x.row["NAME"]?.ToString())
                                      && string.IsNullOrWhiteSpace(x.row["JUMIN"]?.ToString()))
                    ?.idx ?? -1;
                }
                else
                {
                    nIdx = dtMaGrid.AsEnumerable()
                    .Select((row, idx) => new { row, idx })
                    .FirstOrDefault(x => string.IsNullOrWhiteSpace(x.row["NAME"]?.ToString())
                                      && string.IsNullOrWhiteSpace(x.row["JUSO"]?.ToString())
                                      && string.IsNullOrWhiteSpace(x.row["DATE"]?.ToString()))
                    ?.idx ?? -1;
                }

                // Copying into an existing blank row reuses the trailing row that the auto-append
                // keeps. For example, with filled rows 0 and 1 and blank row 2, copying row 0
                // overwrites row 2. With no blank row, the copy is added at the end.
                if (nIdx < 0) dtMaGrid.Rows.Add(dtMaGrid.Rows[tvMaGrid.FocusedRowHandle].ItemArray);
                else dtMaGrid.Rows[nIdx].ItemArray = dtMaGrid.Rows[tvMaGrid.FocusedRowHandle].ItemArray;
                // The copy is forced to MASTER "0" so the single-master rule still holds. Its
                // index is Count - 1 when it was appended and nIdx otherwise.
                if (((BarManager)sender).Form == cxGrid1 || ((BarManager)sender).Form == cxBUGrid1)
                    dtMaGrid.Rows[nIdx < 0 ? dtMaGrid.Rows.Count - 1 : nIdx]["MASTER"] = "0";
            }
        }

        /// <summary>
        /// Shows a hand cursor over cells of the EDIT column to signal the popup button. The hit
        /// test uses the mouse position converted into cxGrid1's client coordinates.
        /// </summary>
        private void tvGrid1_MouseMove(object sender, MouseEventArgs e)
        {
            // 240605 예외처리 추가
            Point pt = cxGrid1.PointToClient(Control.MousePosition);
            // The type pattern skips senders that are not grid views, so info is computed only for
            // one.
            if (sender is DevExpress.XtraGrid.Views.Grid.GridView gv)
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gv.CalcHitInfo(pt);

                if (info.InRowCell && info.Column.FieldName == "EDIT")
                {
                    gv.GridControl.Cursor = Cursors.Hand;
                }
                else
                {
                    gv.GridControl.Cursor = Cursors.Default;
                }
            }
        }

        private void lbJIText_Click(object sender, EventArgs e)
        {
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            Jasan602d_House_People_Detail form = new Jasan602d_House_People_Detail();
            form.ShowDialog();
            form = null;
        }

        /// <summary>
        /// ContainsFocus limits this to changes made while the form holds focus; values set from
        /// code before the form gains focus do nothing.
        /// </summary>
        private void JC003_CheckedChanged(object sender, EventArgs e)
        {
            if (ContainsFocus)
            {
                // Checking the box opens a case-selection dialog. An empty setCase unchecks the
                // box again, and a chosen case is stored in JC004 and shown in the label.
                if (Util.GetStr(((BaseEdit)sender).EditValue, "") == "1")
                {
                    Jasan602_28 jasan_602_28 = new Jasan602_28();
                    jasan_602_28.ShowDialog();
                    if (Util.GetStr(jasan_602_28.setCase, "") == "")
                    {
                        JC003.EditValue = "0";
                    }
                    else
                    {
                        lbJIText.Visible = true;
                        JC004.EditValue = jasan_602_28.setCase;
                        lbJIText.Text = "「지방세법 시행령」제28조의2제 " + jasan_602_28.setCase + "호의 주택";
                    }
                }
                else
                {
                    // Unchecking clears the stored case and hides the label, so JC004 is non-empty
                    // only while JC003 is checked through this path.
                    JC003.EditValue = "0";
                    JC004.EditValue = "";
                    lbJIText.Visible = false;
                }
            }
        }

        /// <summary>
        /// For page 0 or page 1, the JC003/JC006 controls and their labels are shown only when that
        /// page's header label contains the keyword. The case label is restored if JC004 holds a
        /// value; otherwise everything, including the case label, is hidden. Other page indexes
        /// leave visibility unchanged.
        /// </summary>
        private void pc_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (pc.SelectedTabPageIndex == 0)
            {
                if (Util.Pos(lbTab1.Text, "취득자", false) >= 0)
                {
                    lbJC006.Visible = true;
                    JC006.Visible = true;
                    lbJC003.Visible = true;
                    JC003.Visible = true;

                    if (JC003.Visible && Util.GetStr(JC004.EditValue, "") != "")
                    {
                        lbJIText.Visible = true;
                        lbJIText.Text = "「지방세법 시행령」제28조의2제 " + Util.GetStr(JC004.EditValue, "") + "호의 주택";
                    }
                }
                else
                {
                    lbJC006.Visible = false;
                    JC006.Visible = false;
                    lbJC003.Visible = false;
                    JC003.Visible = false;
                    lbJIText.Visible = false;
                }
            }
            else if (pc.SelectedTabPageIndex == 1)
            {
                if (Util.Pos(lbTab2.Text, "취득자", false) >= 0)
                {
                    lbJC006.Visible = true;
                    JC006.Visible = true;
                    lbJC003.Visible = true;
                    JC003.Visible = true;

                    if (JC003.Visible && Util.GetStr(JC004.EditValue, "") != "")
                    {
                        lbJIText.Visible = true;
                        lbJIText.Text = "「지방세법 시행령」제28조의2제 " + Util.GetStr(JC004.EditValue, "") + "호의 주택";
                    }
                }
                else
                {
                    lbJC006.Visible = false;
                    JC006.Visible = false;
                    lbJC003.Visible = false;
                    JC003.Visible = false;
                    lbJIText.Visible = false;
                }
            }
        }

        /// <summary>
        /// Uses a hand cursor over page headers to show they are clickable.
        /// </summary>
        private void pc_MouseMove(object sender, MouseEventArgs e)
        {
            XtraTabHitInfo hitInfo = pc.CalcHitInfo(e.Location);
            if (hitInfo.HitTest == XtraTabHitTest.PageHeader)
                pc.Cursor = Cursors.Hand;
            else
                pc.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Disposes the components container before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
