/*
 * Lets the user edit housing building rows (structure, use, area, year built, reduction rate) and
 * works out one total amount for them. The constructor decodes a hex string into DataList, and
 * Shown copies each record into kbmList, calculates once, then adds blank rows for entry. CalcAll
 * checks every partly filled row, gets the base price and location index for the year of
 * emBuyDate, and prices each row with positive area. It sums the rows into emAmt and writes a
 * step-by-step log to CalcLog, which btnPrint prints. When the form closes with OK, FormClosing
 * writes fAmt and re-encodes the rows as fDataInfo; the structure, use and reduction popups write
 * their picks into the focused row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Text;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils.Menu;

using MelraNia.ComData;
using MelraNia.Common;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using System.Drawing.Drawing2D;

namespace MelraNia.Tax600
{
	public partial class HousebuildingAmt : LANNELIO_FORM
	{
        /// <summary>
        /// Set only in FormClosing, true exactly when DialogResult is OK; fDataInfo and fAmt hold
        /// new values only in that case.
        /// </summary>
        public bool fResult = false;
		/// <summary>
		/// Decoded input records, one comma-text record per row; read only once, in Shown.
		/// </summary>
		private StringList DataList = new StringList();
        /// <summary>
        /// Output rows in the same hex form the constructor accepts, so a caller can pass it back
        /// in to reopen the same rows.
        /// </summary>
        public string fDataInfo;
        public double fAmt;

        /// <summary>
        /// Stays null until CalcAll passes validation, and is rebuilt on every call that does;
        /// btnPrint checks for null before printing.
        /// </summary>
        private StringList CalcLog;

        public HousebuildingAmt(string _dataList)
        {
            InitializeComponent();

			ResizeSetting(this);

            // The argument is hex text; the decoded text becomes DataList, whose rows Shown reads
            // by index.
            DataList.Text = neoFunction.neoHexToStr(_dataList);
        }

        private void HousebuildingAmt_Shown(object sender, System.EventArgs e)
        {
            StringList oData = new StringList();

            for (int i = 0; i < DataList.Count(); i++)
            {
                oData = new StringList();
                // Parsing each row as comma text lets the fields below be read by key, so their
                // order in the input does not matter.
                oData.CommaText = DataList.GetRowText(i);

                // Append adds a row that the SetStr calls then fill.
                kbmList.Append();
                kbmList.SetStr("CGCODE", oData.GetString("CGCODE"));
                kbmList.SetStr("CGNAME", oData.GetString("CGNAME"));
                kbmList.SetStr("CGVALUE", oData.GetString("CGVALUE"));
                kbmList.SetStr("CGGROUP", oData.GetString("CGGROUP"));
                kbmList.SetStr("CYCODE", oData.GetString("CYCODE"));
                kbmList.SetStr("CYNAME", oData.GetString("CYNAME"));
                kbmList.SetStr("CYVALUE", oData.GetString("CYVALUE"));
                kbmList.SetStr("AREA", oData.GetString("AREA"));
                kbmList.SetStr("NEWBUILDING", oData.GetString("NEWBUILDING"));
                kbmList.SetStr("GAMRATE", oData.GetString("GAMRATE"));
                kbmList.SetStr("GAMRATEINFO", oData.GetString("GAMRATEINFO"));
            }

            // Calculates once on the loaded rows so emAmt and CalcLog match them when the form
            // appears; with no input rows the total is 0.
            btnCal_Click(null, null);

            // Adds 30 blank rows for entry after the calculation; blank rows pass CalcAll because
            // none of their four checked fields is set.
            for (int i = 0; i < 30; i++)
            {
                kbmList.Append();
            }
        }

        private void HousebuildingAmt_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Closing without Save asks whether to save, unless the record is locked or opened for
            // viewing. If the save fails validation, the form stays open.
            if (bSaveButton == false)
            {
                if (!DM6.FJasanLock && !DM6.FViewer && show_yesno("현재 정보를 저장하시겠습니까?", "저장", "취소"))
                {
                    btnOK_Click(null, null);
                    if (bSaveButton == false)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
                else
                {
                    // Declining to save marks the result as Cancel, so fResult below becomes false
                    // and no output is built.
                    DialogResult = DialogResult.Cancel;
                    bCloseButton = true;
                }
            }

            // Only btnOK_Click sets OK, and only after CalcAll succeeds, so output always comes
            // from rows that passed validation.
            fResult = (DialogResult == DialogResult.OK);
            if (fResult)
            {
                StringList oDataList = new StringList();

                fAmt = Util.GetNum(emAmt.EditValue, 0);

                // Keeps only rows with positive area, which drops the blank entry rows; CalcAll
                // uses the same filter, so the saved rows are the ones that were priced.
                kbmList.Filter = "AREA > 0";
                kbmList.Filtered = true;
                for (kbmList.First(); !kbmList.EOF(); kbmList.Next())
                {
                    StringList oData = new StringList();

                    oData.SetString("CGCODE", kbmList.GetStr("CGCODE"), false);
                    oData.SetString("CGNAME", kbmList.GetStr("CGNAME"), false);
                    oData.SetString("CGVALUE", kbmList.GetStr("CGVALUE"), false);
                    oData.SetString("CGGROUP", kbmList.GetStr("CGGROUP"), false);
                    oData.SetString("CYCODE", kbmList.GetStr("CYCODE"), false);
                    oData.SetString("CYNAME", kbmList.GetStr("CYNAME"), false);
                    oData.SetString("CYVALUE", kbmList.GetStr("CYVALUE"), false);
                    oData.SetString("AREA", kbmList.GetStr("AREA"), false);
                    oData.SetString("NEWBUILDING", kbmList.GetStr("NEWBUILDING"), false);
                    oData.SetString("GAMRATE", kbmList.GetStr("GAMRATE"), false);
                    oData.SetString("GAMRATEINFO", kbmList.GetStr("GAMRATEINFO"), false);

                    // Each row is stored as comma text, the same form Shown parses, so a save can
                    // be reloaded as-is.
                    oDataList.Add(oData.CommaText, false);
                }

                fDataInfo = neoFunction.neoStrToHex(oDataList.Text, false);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Nothing is saved if validation fails; CalcAll has already shown the message and
            // focused the bad cell.
            if (CalcAll())
            {
                bSaveButton = true;
                DialogResult = DialogResult.OK;
            }
        }

        private void btnRC_Click(object sender, System.EventArgs e)
        {
            Util.neoRemote();
        }

        private void btnScreen_Click(object sender, System.EventArgs e)
        {
            Util.neoCapture_ParentForm(this);
        }

        private void btnCal_Click(object sender, EventArgs e)
        {
            // The return value is ignored here; a failed check already showed its message and the
            // total keeps its last value.
            CalcAll();
        }

        /// <summary>
        /// Returns false at the first incomplete row without changing emAmt or CalcLog. Otherwise
        /// it recomputes the total and log from every row with positive area and returns true.
        /// </summary>
        private bool CalcAll()
        {
            bool rtnValue = false;

            for (int i = 0; i < kbmList.Rows.Count; i++)
            {
                // Structure and use are checked by their code columns, not the shown names, so
                // typed text with no matching code counts as missing.
                bool bCGNAME = Util.GetStr(kbmList.Rows[i]["CGCODE"], "") != "";
                bool bCYNAME = Util.GetStr(kbmList.Rows[i]["CYCODE"], "") != "";
                bool bAREA = Util.GetStr(kbmList.Rows[i]["AREA"], "") != "";
                bool bNEWBUILDING = Util.GetStr(kbmList.Rows[i]["NEWBUILDING"], "") != "" ;

                // A row with any of the four fields set needs all of them, checked in the order
                // structure, use, area, year built; the first missing one gets focus. The
                // reduction rate is optional.
                if (bCGNAME || bCYNAME || bAREA || bNEWBUILDING)
                {
                    if (!bCGNAME)
                    {
                        show("구조를 입력해 주세요."); 
                        gridView1.FocusedRowHandle = i;
                        gridView1.FocusedColumn = gridColumn1CGNAME;                        
                        return false;                        
                    }
                    if (!bCYNAME)
                    {
                        show("용도를 입력해 주세요."); 
                        gridView1.FocusedRowHandle = i;
                        gridView1.FocusedColumn = gridColumn1CYNAME;
                        return false;
                    }
                    if (!bAREA)
                    {
                        show("면적을 입력해 주세요."); 
                        gridView1.FocusedRowHandle = i;
                        gridView1.FocusedColumn = gridColumn1AREA;
                        return false;
                    }
                    if (!bNEWBUILDING)
                    {
                        show("신축년도를 입력해 주세요."); 
                        gridView1.FocusedRowHandle = i;
                        gridView1.FocusedColumn = gridColumn1NEWBUILDING;
                        return false;
                    }
                }
            }

            neoGrid1.Update();
            // Recalculates the AREA footer sum so it matches the rows priced below.
            gridView1.UpdateSummary();

            CalcLog = new StringList();
            
            string addSpace = "    ";
            double nWichi;
            double basePrice;
            // emBuyDate is hidden but public; its year selects the base price, the location index
            // and the depreciation rate below.
            string YEAR = CommonCalc.CDateToYear(Util.GetDateTimeString(emBuyDate.EditValue, ""));
            // 기준가액 취득
            basePrice =  CommonCalc.GetHouseBasePrice(YEAR);
            // 위치지수 취득
            nWichi = CommonCalc.GetWichi(Util.GetNum(emTOJIGong.EditValue, 0), YEAR);

            int idx = 0;
            double totalAmt = 0;
            // 비교복사
            neoDataTable kbmList1 = new neoDataTable();
            kbmList1.SetDataTableRecord(kbmList);
            // Only rows with positive area are priced, sorted by year built, then use code
            // descending, then structure code; log numbers follow this order, not grid order.
            kbmList1.Filter = "AREA > 0";
            kbmList1.Filtered = true;
            kbmList1.Sort("NEWBUILDING,CYCODE DESC,CGCODE");

            CalcLog.Add("", true);
            CalcLog.Add("■ 주택건물 시가표준액 계산", true);
            for (kbmList1.First(); !kbmList1.EOF(); kbmList1.Next())
            {
                double nJanGaRate = 0; // 잔가율
                double nm2Amt = 0; // ㎡당금액
                double nAmt = 0; // 금액

                // 건물신축년도에 따른 연가율 반영
                nJanGaRate = CommonCalc.GetJangaRage(YEAR, kbmList1.GetStr("NEWBUILDING"), kbmList1.GetInt("CGGROUP"));

                // 단위면적당 건물신축가격 × 구조지수 × 용도지수 × 위치지수 × 잔가율 × (1 – 감산율)

                nm2Amt = basePrice * kbmList1.GetNum("CGVALUE") * kbmList1.GetNum("CYVALUE") * nWichi * nJanGaRate * (1 - kbmList1.GetNum("GAMRATE"));

                // Scales to thousands, truncates and scales back, so the per-m² amount is a whole
                // multiple of 1000, e.g. 1,234,567.8 × 0.001 = 1234.5678 → 1234 → 1,234,000.
                nm2Amt = Util.Trunc(nm2Amt * 0.001) * 1000;
                // Area keeps its decimals, e.g. 1,234,000 × 85.5 = 105,507,000.
                nAmt = nm2Amt * kbmList1.GetNum("AREA");
                // Row amounts are summed with no further rounding.
                totalAmt += nAmt;


                // Counts the decimal digits as typed, e.g. "85.25" gives 2 and "85" gives 0, so
                // the log shows the area as it was entered.
                int areaDecimalLen = Util.Pos(kbmList1.GetStr("AREA"), ".", false) >= 0 ? Util.Length(kbmList1.GetStr("AREA").Split('.')[1]) : 0;

                idx++;
                CalcLog.Add("", true);
                CalcLog.Add(addSpace + $"□ {idx} 건물 시가표준액 = ㎡당금액 x 면적", true); 
                CalcLog.Add("", true);
                // The digit count is spliced into the format, giving for example {1:n2} for two
                // decimals.
                CalcLog.Add(addSpace + addSpace + string.Format("{0:n0} x {1:n" + Util.GetStr(areaDecimalLen, "") + "} = {2:n0}원", nm2Amt, kbmList1.GetNum("AREA"), nAmt), true); 
                CalcLog.Add("", true);
                CalcLog.Add(addSpace + addSpace + $"※ ㎡당금액 = 건물신축가격 x 구조지수 x 용도지수 x 위치지수 x 잔가율 x 감산율", true);
                CalcLog.Add("", true);
                // The symbolic line shows names, the land price as entered and the year built; the
                // next line shows the numbers actually multiplied.
                CalcLog.Add(addSpace + addSpace + $"              {basePrice:n0} x {kbmList1.GetStr("CGNAME")} x {kbmList1.GetStr("CYNAME")} x ({Util.GetNum(emTOJIGong.EditValue, 0):n0}) x ({kbmList1.GetStr("NEWBUILDING")}. 신축) x (1 - {kbmList1.GetNum("GAMRATE")})", true);
                CalcLog.Add("", true);
                CalcLog.Add(addSpace + addSpace + $"              {basePrice:n0} x {kbmList1.GetStr("CGVALUE")} x {kbmList1.GetStr("CYVALUE")} x {nWichi} x {nJanGaRate} x {1 - kbmList1.GetNum("GAMRATE")} = {nm2Amt:n0}원", true);
            }
            // The result shows through emAmt's n0 mask; FormClosing reads fAmt back from here.
            emAmt.EditValue = totalAmt;

            rtnValue = true;

            return rtnValue;
        }

        /// <summary>
        /// Shows the area with as many decimals as typed, up to four. "12.50" has a two-digit
        /// fraction, so it shows as 12.50. "12.0" has a zero fraction, so it falls back to N0 and
        /// shows as 12. Longer fractions also stay at N0.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // 면적
            if (e.Column == gridColumn1AREA)
            {
                string areaValue = Util.GetStr(e.CellValue, "");
                string areaDataValue = String.Format("{0:N0}", Util.GetNum(areaValue, 0));
                // 소수점이 있는지 체크
                if (Util.Pos(areaValue, ".", false) >= 0)
                {
                    string[] values = areaValue.Split('.');

                    if (Util.GetNum(values[1], 0) != 0)
                    {
                        if (values[1].Length == 1) areaDataValue = String.Format("{0:N1}", Util.GetNum(areaValue, 0));
                        else if (values[1].Length == 2) areaDataValue = String.Format("{0:N2}", Util.GetNum(areaValue, 0));
                        else if (values[1].Length == 3) areaDataValue = String.Format("{0:N3}", Util.GetNum(areaValue, 0));
                        else if (values[1].Length == 4) areaDataValue = String.Format("{0:N4}", Util.GetNum(areaValue, 0));
                    }
                }
                e.DisplayText = areaDataValue;
            }
        }

        #region 용도팝업
        private void rpsCYName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The editor has one button, index 0, which always opens the dialog; Leave passes 1
            // instead to resolve typed text.
            CYNAME_ButtonClick(sender, e.Button.Index);
        }

        private void rpsCYName_Leave(object sender, EventArgs e)
        {
            // Commits the typed text to the row before it is read.
            gridView1.PostEditor();

            string nValue = neoGrid1.GetValue(gridView1.FocusedRowHandle, gridColumn1CYNAME);
            if (nValue != "")
            {
                CYNAME_ButtonClick(sender, 1);
            }
        }

        /// <summary>
        /// Mode 0 always shows the dialog. Mode 1 shows it only if the view has not already set
        /// fResult when it was built. On success, name, code and value are written together; a
        /// failed mode-1 lookup clears all three so CalcAll flags the row.
        /// </summary>
        private void CYNAME_ButtonClick(object sender, int AButtonIndex)
        {
            TYongdoRec_House RecValue = new TYongdoRec_House();
            RecValue.Code = neoGrid1.GetValue(gridView1.FocusedRowHandle, gridColumn1CYCODE);
            string value = neoGrid1.GetValue(gridView1.FocusedRowHandle, gridView1.FocusedColumn);
            YongdoView_House YongdoView = new YongdoView_House(value, RecValue, Util.GetDateTimeString(emBuyDate.EditValue, ""), AButtonIndex == 1);
            if (AButtonIndex == 1 && YongdoView.fResult)
            {
                // Nothing
            }
            else YongdoView.ShowDialog();

            // Detached so that the writes below do not run the change handler, which could clear
            // cells or append rows partway through.
            gridView1.CellValueChanged -= gridView1_CellValueChanged;

            if (YongdoView.fResult)
            {
                neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1CYNAME, RecValue.Name);
                neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1CYCODE, RecValue.Code);
                neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1CYVALUE, RecValue.Value);
            }
            else if (AButtonIndex == 1)
            {
                neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1CYNAME, "");
                neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1CYCODE, "");
                neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1CYVALUE, "");
            }

            gridView1.CellValueChanged += gridView1_CellValueChanged;
            // After a pick by button, focus moves to area; the structure popup moves it to use,
            // giving the entry order structure, use, area.
            if (AButtonIndex == 0)
            {
                gridView1.FocusedColumn = gridColumn1AREA;
            }
        }

        /// <summary>
        /// Clearing the use name also clears its code and value, so CalcAll reports the row as
        /// missing a use instead of pricing it with a stale index.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // 용도를 공란으로 입력시 용도코드, 용도지수 공란처리
            if (e.Column == gridColumn1CYNAME)
            {
                if (neoGrid1.GetValue(gridView1.FocusedRowHandle, gridColumn1CYNAME) == "")
                {
                    gridView1.CellValueChanged -= gridView1_CellValueChanged;
                    neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1CYNAME, "");
                    neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1CYCODE, "");
                    neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1CYVALUE, "");
                    gridView1.CellValueChanged += gridView1_CellValueChanged;
                }
            }

            // Editing the last row appends another, so a blank row always stays at the bottom.
            if (e.RowHandle == gridView1.RowCount - 1)
            {
                kbmList.Append();
            }
        }
        #endregion
        #region 구조팝업
        private void rpsCGName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            CGNAME_ButtonClick(sender, e.Button.Index);
        }

        private void rpsCGName_Leave(object sender, EventArgs e)
        {
            gridView1.PostEditor();

            string nValue = neoGrid1.GetValue(gridView1.FocusedRowHandle, gridColumn1CGNAME);
            if (nValue != "")
            {
                CGNAME_ButtonClick(sender, 1);
            }
        }

        private void CGNAME_ButtonClick(object sender, int AButtonIndex)
        {
            TGujoRec_House RecValue = new TGujoRec_House();
            // Seeds the lookup with the structure code column as it stands.
            RecValue.Code = neoGrid1.GetValue(gridView1.FocusedRowHandle, gridColumn1CGCODE);
            string value = neoGrid1.GetValue(gridView1.FocusedRowHandle, gridView1.FocusedColumn);
            GujoView_House GujoView = new GujoView_House(value, RecValue, Util.GetDateTimeString(emBuyDate.EditValue, ""), AButtonIndex == 1);
            if (AButtonIndex == 1 && GujoView.fResult)
            {
                // Nothing
            }
            else GujoView.ShowDialog();

            gridView1.CellValueChanged -= gridView1_CellValueChanged;

            if (GujoView.fResult)
            {
                neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1CGNAME, RecValue.Name);
                neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1CGCODE, RecValue.Code);
                neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1CGVALUE, RecValue.Value);
                // The group is kept as well because CalcAll passes it to the depreciation-rate
                // lookup.
                neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1CGGROUP, RecValue.Group);
            }
            else if (AButtonIndex == 1)
            {
                neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1CGNAME, "");
                neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1CGCODE, "");
                neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1CGVALUE, "");
                neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1CGGROUP, "");
            }

            gridView1.CellValueChanged += gridView1_CellValueChanged;
            if (AButtonIndex == 0)
            {
                gridView1.FocusedColumn = gridColumn1CYNAME;
            }
        }
        #endregion
        #region 감산율 팝업
        private void rpsGanRate_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            GAMRATENAME_ButtonClick(sender, e.Button.Index);
        }

        private void GAMRATENAME_ButtonClick(object sender, int AButtonIndex)
        {
            // The hidden GAMRATEINFO text is passed back so the dialog can restore the earlier
            // input; it also travels with the row through fDataInfo.
            string value = neoGrid1.GetValue(gridView1.FocusedRowHandle, gridColumn1GAMRATEINFO);
            Gamsan2024 frmGamsan = new MelraNia.Tax600.Gamsan2024(value);
            frmGamsan.ShowDialog();
            if (frmGamsan.fResult)
            {
                string gamrate = Util.GetStr(frmGamsan.rate, "");
                // A rate of "0" is stored as empty so the cell stays blank.
                if (gamrate == "0") gamrate = "";
                neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1GAMRATE, gamrate);
                neoGrid1.SetValue(gridView1.FocusedRowHandle, gridColumn1GAMRATEINFO, frmGamsan.InputList);
            }
        }
        #endregion

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Prints the log from the last successful CalcAll, which may not match edits made
            // since.
            if (CalcLog != null && Util.GetStr(CalcLog.Text, "") != "")
            {
                DM6.PrintLog(CalcLog.Text, 0);
            }
        }

        /// <summary>
        /// Handles both popup items by caption; they act on the focused row.
        /// </summary>
        private void EditProc(object sender, ItemClickEventArgs e)
        {
            if (e.Item.Caption == "삭제")
            {
                gridView1.PostEditor();
                gridView1.RefreshData();

                if (show_yesno("현재 건물상세정보를 삭제하시겠습니까? "))
                {
                    // AcceptChanges below removes the deleted row from the table, so it leaves the
                    // grid and is not saved.
                    gridView1.DeleteRow(gridView1.FocusedRowHandle);
                }

                gridView1.PostEditor();
                gridView1.RefreshData();
                this.kbmList.AcceptChanges();
            }
            else if (e.Item.Caption == "복사")
            {
                // Index of the first row whose cells are all blank or null, or -1; the copy goes
                // into that row, or onto a new row if there is none.
                var emptyRow = kbmList.AsEnumerable()
                    .Select((row, idx) => new { row, idx })
                    .FirstOrDefault(x => x.row.ItemArray.All(c => string.IsNullOrWhiteSpace(c?.ToString())))
                    ?.idx ?? -1;

                if (emptyRow < 0) kbmList.Rows.Add(kbmList.Rows[gridView1.FocusedRowHandle].ItemArray);
                else kbmList.Rows[emptyRow].ItemArray = kbmList.Rows[gridView1.FocusedRowHandle].ItemArray;
            }
        }

        private void rpsEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // A new manager and menu are built on each click, tied to the grid, with both items
            // sent to EditProc.
            BarManager oManager = new BarManager();
            DevExpress.XtraBars.PopupMenu oPopMenu = new DevExpress.XtraBars.PopupMenu(oManager);
            DevExpress.XtraBars.BarButtonItem oItem;

            oItem = new DevExpress.XtraBars.BarButtonItem(oManager, "삭제");
            oItem.ImageOptions.Image = imgCollect.Images[0];
            oPopMenu.ItemLinks.Add(oItem).BeginGroup = true;

            oItem = new DevExpress.XtraBars.BarButtonItem(oManager, "복사");
            oItem.ImageOptions.Image = imgCollect.Images[1];
            oPopMenu.ItemLinks.Add(oItem).BeginGroup = true;

            oManager.Form = neoGrid1;
            oManager.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(EditProc);

            oPopMenu.ShowPopup(new Point(Control.MousePosition.X, Control.MousePosition.Y));
        }

        private void gridView1_MouseMove(object sender, MouseEventArgs e)
        {
            // Shows a hand cursor only over cells of the manage column, whose button opens the
            // delete and copy menu.
            Point p = neoGrid1.PointToClient(Control.MousePosition);
            GridView view = this.gridView1 as GridView;
            if (view != null)
            {
                GridHitInfo info = view.CalcHitInfo(p);
                if (info.InRowCell && info.Column == this.gridColumn1EDIT)
                {
                    neoGrid1.Cursor = System.Windows.Forms.Cursors.Hand;
                }
                else
                {
                    neoGrid1.Cursor = System.Windows.Forms.Cursors.Default;
                }
            }
        }
    }
}
