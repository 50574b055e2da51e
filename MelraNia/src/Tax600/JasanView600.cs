/*
 * Shows the property rows of one record from dsList in a grid, placed at screen coordinates given
 * by the caller, and closes itself when it loses focus. The constructor loads two code/name tables
 * and binds cxGrid1 to dsJasan; tvGrid1_CustomDrawCell then turns stored codes and amounts into
 * display text using those tables. The previous/next buttons move dsGrid and reload dsJasan for
 * the parent UID read from dsList. Editing passes the focused row's UID to DM6 and closes the
 * view. Copying opens MenView and arms Tax600's tCopyNPaste, with the Form flag stopping
 * Deactivate from closing the view meanwhile.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using MelraNia.Common;

namespace MelraNia.Tax600
{
    public partial class JasanView600 : LANNELIO_FORM
    {
        #region		Private Var

        /// <summary>
        /// Supplies the parent UID that btnPrior_Click uses to filter JASAN600 rows.
        /// </summary>
        private MelraNia.ComData.ClientDataSet dsList;
        /// <summary>
        /// Backs cxGrid1; its RowFocus is kept equal to the grid's focused row before UID is read
        /// from it.
        /// </summary>
        private MelraNia.ComData.ClientDataSet dsJasan;
        /// <summary>
        /// The caller's grid, moved one record back or forward by btnPrior_Click.
        /// </summary>
        private MelraNia.ComData.NeoGrid dsGrid;
        /// <summary>
        /// Code-to-name lookup for acquisition type and cause, used for every JGU value except 4
        /// and 5.
        /// </summary>
        private ComData.neoDataTable TaxRateTable;
        /// <summary>
        /// The same lookup for JGU 4 and 5.
        /// </summary>
        private ComData.neoDataTable TaxRateTable2;
        /// <summary>
        /// True while the copy dialog is open, so JasanView_Deactivate does not close this view
        /// when MenView takes focus.
        /// </summary>
        private bool Form = false;

        #endregion		Private Var

        #region		Constructor

        /// <summary>
        /// ATop is used as the left edge and AHeight as the top edge, both in screen coordinates.
        /// </summary>
        public JasanView600(MelraNia.ComData.NeoGrid dsG, MelraNia.ComData.ClientDataSet dsL, MelraNia.ComData.ClientDataSet dsJ, int ATop, int AHeight)
        {
            InitializeComponent();
            ResizeSetting(this);
            int le = 0;
            int topPos = 0;
            TaxRateList trl = new TaxRateList();
            TaxRateTable = trl.List();
            JuTaxRateList trl2 = new JuTaxRateList();
            TaxRateTable2 = trl2.List();
            this.StartPosition = FormStartPosition.Manual;
            le = ATop;
            // Keeps the bottom on screen: with a 1080-pixel screen, a 215-pixel form and AHeight
            // 900, 1115 exceeds 1080, so the top becomes 865.
            if (Screen.PrimaryScreen.Bounds.Height < AHeight + this.Height)
                topPos = Screen.PrimaryScreen.Bounds.Height - this.Height;
            else
                topPos = AHeight;
            this.Location = new System.Drawing.Point(le, topPos);			// 화면좌표로 설정
            this.dsList = dsL;
            this.dsJasan = dsJ;
            this.dsGrid = dsG;
            // Only dsJasan's table is bound here; cxGrid1 shows whatever rows the caller already
            // loaded.
            cxGrid1.DataSource = dsJasan.dt;
            // In viewer mode the edit button caption says view instead of edit; the click still
            // goes through btnEdit_Click.
            if (DM6.FViewer == true)
                btnEdit.Text = "선택자산보기";
        }

        #endregion		Constructor

        #region		Event Functions

        private void tvGrid1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {			// 그리드 내용 표시형식 지정
            if (e.Column == this.tvGrid1No)
            {				// 순번
                // Row handle 0 is shown as 1.
                e.DisplayText = Util.GetStr(e.RowHandle + 1, "");
            }
            else if (e.Column == this.tvGrid1CC02)
            {			// 취득유형
                // JGU 4 and 5 read names from TaxRateTable2, all other kinds from TaxRateTable.
                if (cxGrid1.GetValue(e.RowHandle, this.tvGrid1JGU) == "4" || cxGrid1.GetValue(e.RowHandle, this.tvGrid1JGU) == "5")
                    e.DisplayText = this.tvGrid1DisplayTextToTaxRateTable_JU("DATA1", e.RowHandle, this.tvGrid1CC02);
                else
                    e.DisplayText = this.tvGrid1DisplayTextToTaxRateTable("DATA1", e.RowHandle, this.tvGrid1CC02);
            }
            else if (e.Column == this.tvGrid1CC03W)
            {			// 취득원인
                if (cxGrid1.GetValue(e.RowHandle, this.tvGrid1JGU) == "4" || cxGrid1.GetValue(e.RowHandle, this.tvGrid1JGU) == "5")
                    e.DisplayText = this.tvGrid1DisplayTextToTaxRateTable_JU("DATA2", e.RowHandle, this.tvGrid1CC03W);
                else
                    e.DisplayText = this.tvGrid1DisplayTextToTaxRateTable("DATA2", e.RowHandle, this.tvGrid1CC03W);
            }
            else if (e.Column == this.tvGrid1AMT)
            {			// 취득가액
                // CC09 picks which amount field is shown: "2" takes CC11, "3" takes CC14, anything
                // else CC10; a CC14 of 1234567 shows as "1,234,567", and a non-numeric value falls
                // back to 0.
                if (cxGrid1.GetValue(e.RowHandle, this.tvGrid1CC09) == "2")
                    e.DisplayText = string.Format("{0:N0}", Util.GetNum(cxGrid1.GetValue(e.RowHandle, this.tvGrid1CC11), 0));
                else if (cxGrid1.GetValue(e.RowHandle, this.tvGrid1CC09) == "3")
                    e.DisplayText = string.Format("{0:N0}", Util.GetNum(cxGrid1.GetValue(e.RowHandle, this.tvGrid1CC14), 0));
                else
                    e.DisplayText = string.Format("{0:N0}", Util.GetNum(cxGrid1.GetValue(e.RowHandle, this.tvGrid1CC10), 0));
            }
            else if (e.Column == this.tvGrid1JGU)
            {
                // Codes other than "1" to "6" keep the grid's default text.
                switch (cxGrid1.GetValue(e.RowHandle, this.tvGrid1JGU))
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
        }

        /// <summary>
        /// Builds column names from the prefix, so "DATA1" matches DATA1_CODE against the cell
        /// value and returns DATA1_NAME; returns an empty string when no code matches.
        /// </summary>
        private string tvGrid1DisplayTextToTaxRateTable(string colum, int rowHandle, DevExpress.XtraGrid.Columns.GridColumn gridColumn)
        {
            string rtn = "";
            var results = (from row in this.TaxRateTable.AsEnumerable()
                           where row.Field<string>(colum + "_CODE") == cxGrid1.GetValue(rowHandle, gridColumn)
                           select new
                           {
                               name = row.Field<string>(colum + "_NAME")
                           }).Distinct();
            // If several distinct names share a code, the first one found is shown.
            if (results.Count() > 0)
                rtn = results.First().name;
            return rtn;
        }

        private string tvGrid1DisplayTextToTaxRateTable_JU(string colum, int rowHandle, DevExpress.XtraGrid.Columns.GridColumn gridColumn)
        {
            string rtn = "";
            var results = (from row in this.TaxRateTable2.AsEnumerable()
                           where row.Field<string>(colum + "_CODE") == cxGrid1.GetValue(rowHandle, gridColumn)
                           select new
                           {
                               name = row.Field<string>(colum + "_NAME")
                           }).Distinct();
            if (results.Count() > 0)
                rtn = results.First().name;
            return rtn;
        }

        /// <summary>
        /// Also reached from the grid's double-click and the popup menu, with null arguments.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {			// 재산 수정
            this.Close();
            // The grid's focused row is pushed to dsJasan before UID is read, so the handed-over
            // UID belongs to that row.
            this.dsJasan.RowFocus = this.tvGrid1.FocusedRowHandle;
            DM6.FAutoEditID = this.dsJasan.GetNum("UID").ToString();
            DM6.NextConsole(DM6.icJasan600);
        }

        /// <summary>
        /// Both btnPrior and btnNext are wired here; any sender other than btnPrior moves forward.
        /// </summary>
        private void btnPrior_Click(object sender, EventArgs e)
        {			// 이전, 다음 취득자 전환
            switch (sender == this.btnPrior ? 1 : 0)
            {
                case 1:
                    dsGrid.Prior();
                    break;
                case 0:
                    dsGrid.Next();
                    break;
            }
            // The grid is detached before dsJasan is closed and reopened, then bound again to the
            // new table.
            this.cxGrid1.DataSource = null;
            this.dsJasan.Close();
            // Single quotes in gId are doubled for the SQL literal; a non-numeric parent UID
            // becomes 0.
            this.dsJasan.CommandText = string.Format("SELECT * FROM JASAN600 WHERE TID = '{0}' and PUID = {1} ORDER BY SEQ", Convert.ToString(CommonVar.gId).Replace("'", "''"), Util.GetInt(this.dsList.GetString("UID"), 0));
            this.dsJasan.Open(true, false);
            this.cxGrid1.DataSource = dsJasan.dt;
            this.cxGrid1.Focus();
        }

        private void btnCopyNPaste_Click(object sender, EventArgs e)
        {			// 다른 취득자의 재산으로 복사
            Form = true;
            // Only rows with a positive UID can be copied.
            if (dsJasan.GetInt("UID") > 0)
            {
                Form f1 = Tax600.instance;
                MenView m = new MenView(Util.GetInt(DM6.ivUID, 0), "취득", "");
                m.ShowDialog();
                // A positive fResult is taken as a chosen target; otherwise tCopyNPaste is left
                // untouched.
                DM6.ivTmpUID = m.fResult;
                if (DM6.ivTmpUID > 0)
                {
                    ((Tax600)f1).tCopyNPaste.Tag = dsJasan.GetInt("UID");
                    ((Tax600)f1).tCopyNPaste.Enabled = true;
                }
            }
            // Cleared after the dialog returns so the next focus loss closes the view again.
            Form = false;
        }

        private void tvGrid1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Keeps dsJasan's current row in step with the grid for later UID reads.
            this.dsJasan.RowFocus = e.FocusedRowHandle;
        }

        private void JasanView_Deactivate(object sender, EventArgs e)
        {
            // Skipped while the copy dialog is open.
            if (this.Form == true) return;
            this.Close();
        }

        private void rpsEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // A new BarManager and menu are built on each click; image indices 0 and 1 follow the
            // key order set on imgCollect.
            BarManager barManager1 = new BarManager();
            PopupMenu pm = new PopupMenu(barManager1);

            BarButtonItem item1 = new BarButtonItem(barManager1, "다른 취득자의 재산으로 복사");
            item1.ImageOptions.Image = imgCollect.Images[0];
            pm.ItemLinks.Add(item1).BeginGroup = true;

            BarButtonItem item2 = new BarButtonItem(barManager1, "재산 수정");
            item2.ImageOptions.Image = imgCollect.Images[1];
            pm.ItemLinks.Add(item2).BeginGroup = true;

            barManager1.Form = cxGrid1;
            barManager1.ItemClick += new ItemClickEventHandler(EditProc);
            // MousePosition is in screen coordinates, which is where the popup is placed.
            pm.ShowPopup(new System.Drawing.Point(MousePosition.X, MousePosition.Y));
        }

        /// <summary>
        /// Dispatches by caption text, so these strings must stay identical to the ones given to
        /// the menu items.
        /// </summary>
        private void EditProc(object sender, ItemClickEventArgs e)
        {
            if (e.Item.Caption == "다른 취득자의 재산으로 복사")
            {
                this.btnCopyNPaste_Click(null, null);
            }
            else if (e.Item.Caption == "재산 수정")
            {
                this.btnEdit_Click(null, null);
            }
        }

        private void tvGrid1_DoubleClick(object sender, EventArgs e)
        {
            this.btnEdit_Click(null, null);
        }

        private void tvGrid1_MouseMove(object sender, MouseEventArgs e)
        {
            // Converts the screen mouse position into grid client coordinates for hit testing.
            System.Drawing.Point myPoint = cxGrid1.PointToClient(MousePosition);
            var View = tvGrid1;
            if (View != null)
            {
                GridHitInfo info = View.CalcHitInfo(myPoint);

                // The hand cursor appears only over data cells of the management column.
                if (info.InRowCell && info.Column == this.tvGrid1Edit)
                {
                    View.GridControl.Cursor = Cursors.Hand;
                }
                else
                {
                    View.GridControl.Cursor = Cursors.Default;
                }
            }
        }

        #endregion		Event Functions
    }
}
