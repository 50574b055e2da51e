using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MelraNia.Common;
using MelraNia.ComData;

namespace MelraNia.Tax600
{
    /// <summary>
    /// Entry of one property of the house kinds (JGU 4 detached house, 5 multi-unit house, 6
    /// shop-house), on the same rules as Jasan601: mode 0 appends a row of kind JGU to Jasan600's
    /// qryList, mode 1 edits qryList's current row; any close but Save undoes it. Save keeps the
    /// controls of Tag 1 as INPUTDATA (keys = control names, copied onto the same-named columns),
    /// PostReg's address as INPUTDATA3, computes the tax lines (TaxLines) and saves both with
    /// DM6.DataPost. INPUTDATA keys beside the columns: DATA5 (the JuTaxRateList row of the
    /// house), JC002 (1 고급, 2 서민, 3 농가주택), JC005 (조정대상지역), JC013 (land area),
    /// JC016/JC017 (부담부증여 with assumed debt, and the debt), Jasan602d's household status
    /// (JC003, JC004, JC006, dtGrid1Data..dtGrid5Data, dtBUGrid1Data..dtBUGrid5Data, iJuCount,
    /// iJuCount2), Jasan602Siga's standard value (dTOJIGong, dGUNSiga, sJuGunInfo), BuildingInfo
    /// with fJU_AREA/fSA_AREA (kind 6), and as in Jasan601 CC03W_Cover, CC10_InputData1..4, old_*.
    /// </summary>
    public partial class Jasan602 : LANNELIO_FORM
    {
        private int iMode;
        private ClientDataSet qryList;
        private ClientDataSet qryMen600;
        private string sJgu;
        private neoDataTable TaxRateTable = new JuTaxRateList().List();
        // INPUTDATA3: ResultJuso and ResultInfo of PostReg.
        private StringList AddrList = new StringList();
        // The old_* keys of JasanView600_HeavyTax, added to INPUTDATA on Save.
        private StringList HeavyList = new StringList();
        private bool bLoading;

        public Jasan602(int AMode, ClientDataSet AList, ClientDataSet AMen600, string AJgu, string ACode)
        {
            InitializeComponent();
            ResizeSetting(this);

            iMode = AMode;
            qryList = AList;
            qryMen600 = AMen600;
            DM6.bvNext = false;

            Jasan601.FillCauses(TaxRateTable, CC03W, CC09);
            JC002.Properties.Items.Add("일반주택", "0", -1);
            JC002.Properties.Items.Add("고급주택", "1", -1);
            JC002.Properties.Items.Add("서민주택", "2", -1);
            JC002.Properties.Items.Add("농가주택", "3", -1);

            if (iMode == 0)
            {
                qryList.Append();
                qryList.SetString("TID", CommonVar.gId);
                qryList.SetInt("PUID", DM6.ivUID);
                qryList.SetInt("SEQ", qryList.Count());
                qryList.SetString("JGU", AJgu);
                qryList.SetString("CC02", ACode);
                qryList.SetString("CC09", "1");
                qryList.SetString("CALC", "1");
            }
            sJgu = qryList.GetString("JGU");
            Text = Text + " - " + JasanName(sJgu);
            // The house types of the kind (Jasan600 picks its icon from CC06).
            foreach (string s in sJgu == "4" ? new[] { "단독주택", "다가구주택" } : sJgu == "5" ? new[] { "아파트", "연립주택", "다세대주택" } : new[] { "상가주택" })
                CC06.Properties.Items.Add(s, s, -1);

            // The columns first, then INPUTDATA over them.
            bLoading = true;
            CC01.EditValue = qryList.GetString("CC01");
            CC03.EditValue = Util.GetDateTimeString(qryList.GetString("CC03"), "-");
            CC03W.EditValue = qryList.GetString("CC03W");
            CC06.EditValue = qryList.GetString("CC06") == "" ? CC06.Properties.Items[0].Value : qryList.GetString("CC06");
            CC05.EditValue = qryList.GetString("CC05");
            CC04.EditValue = qryList.GetNum("CC04");
            JC002.EditValue = "0";
            CC09.EditValue = qryList.GetString("CC09") == "" ? "1" : qryList.GetString("CC09");
            CC10.EditValue = qryList.GetNum("CC10");
            CC11.EditValue = qryList.GetNum("CC11");
            CC14.EditValue = qryList.GetNum("CC14");
            StringList FList = new StringList();
            FList.Text = qryList.GetString("INPUTDATA");
            neoFunction.SetComponentValues(Util.GetControls(this.Controls), FList.Text, 1, false);
            bLoading = false;

            AddrList.Text = qryList.GetString("INPUTDATA3");
            for (int i = 0; i < FList.Count(); i++)
                if (FList.sListData[i].Name.StartsWith("old_"))
                    HeavyList.SetString(FList.sListData[i].Name, FList.sListData[i].Data, false);

            bool bHeavy = qryMen600.GetInt("SINGOGU2") >= 1;
            if (bHeavy) lbCC03.EditValue = "사유발생일";
            lbCC03W_Cover.Visible = CC03W_Cover.Visible = bHeavy;
            lbHeavy.Visible = emHeavy.Visible = bHeavy;
            lbBuilding.Visible = emBuilding.Visible = sJgu == "6";
            CC06.Enabled = sJgu != "6";
            ShowBuilding();
            ShowHouse();
            ShowHeavy();
            Rate_Changed(null, null);

            btnOK.Enabled = !DM6.FJasanLock && !DM6.FViewer;
            btnNext.Enabled = btnOK.Enabled;
        }

        /// <summary>
        /// The kind names of Jasan600's add buttons: the title, and the start of each tax line's
        /// TITLE (rptDlg and Gam600_1 read it).
        /// </summary>
        private static string JasanName(string sJgu)
        {
            switch (sJgu)
            {
                case "1": return "토지";
                case "2": return "주택외건물(토지 제외)";
                case "3": return "주택외건물(토지 포함)";
                case "4": return "단독주택";
                case "5": return "공동주택";
                case "6": return "상가주택";
            }
            return "";
        }

        /// <summary>
        /// The JuTaxRateList row (DATA5_CODE) of a house acquired for sCause by a household owning
        /// iCount houses with it (Jasan602d's count; the acquirer's for a purchase, the donor's
        /// for a gift): 지방세법 제13조의2 - a purchase by an individual is heavy from 2 houses in an
        /// adjusted area (not a temporary second house, JC006) and from 3 outside it, by a
        /// corporation always; a gift of a house of a standard value of 3억 or more in an adjusted
        /// area is heavy unless the donor's household owns only it. A house of 「지방세법 시행령」
        /// 제28조의2 (JC003) keeps the standard rate; an inheritance of a sole house has its own
        /// rate. Other causes take their first row.
        /// </summary>
        public static string HouseRate(neoDataTable rates, string sCause, bool bCorp, int iCount, StringList FList, double dStandard)
        {
            DataRow[] rows = rates.AsEnumerable().Where(r => Util.GetStr(r["DATA2_CODE"], "") == sCause).ToArray();
            if (rows.Length == 0) return "";
            bool bAdjusted = FList.GetString("JC005") == "1", bExcluded = FList.GetString("JC003") == "1";
            string sWant = "";
            if (Util.GetStr(rows[0]["DATA1_CODE"], "") == "001")
            {
                if (bExcluded) sWant = "개인";
                else if (bCorp) sWant = "법인";
                else if (iCount == 2 && bAdjusted && FList.GetString("JC006") != "1") sWant = "개인 조정대상지역 2주택";
                else if (iCount == 3) sWant = bAdjusted ? "개인 조정대상지역 3주택" : "개인 조정대상지역외 3주택";
                else if (iCount >= 4) sWant = bAdjusted ? "개인 조정대상지역 4주택 이상" : "개인 조정대상지역외 4주택 이상";
                else sWant = "개인";
            }
            else if (!bExcluded && bAdjusted && dStandard >= Util.Uk(3) && (bCorp || iCount >= 2))
                sWant = "조정대상지역 시표 3억 이상";
            DataRow rate = rows.FirstOrDefault(r => sWant != "" && Util.GetStr(r["DATA6"], "") == sWant);
            if (rate == null && !bCorp && iCount == 1)
                rate = rows.FirstOrDefault(r => Util.Pos(Util.GetStr(r["DATA5_NAME"], ""), "1가구 1주택", false) >= 0);
            return Util.GetStr((rate ?? rows[0])["DATA5_CODE"], "");
        }

        /// <summary>
        /// The cause's rows in DATA5, with the one the household status gives chosen; the
        /// 부담부증여 entries shown only for that cause.
        /// </summary>
        private void Rate_Changed(object sender, EventArgs e)
        {
            if (bLoading) return;
            string sCause = Util.GetStr(CC03W.EditValue, "");
            DATA5.Properties.Items.Clear();
            foreach (DataRow row in TaxRateTable.AsEnumerable().Where(r => Util.GetStr(r["DATA2_CODE"], "") == sCause))
                DATA5.Properties.Items.Add(Util.GetStr(row["DATA5_NAME"], "") + " " + Util.GetStr(row["DATA6"], ""), Util.GetStr(row["DATA5_CODE"], ""), -1);
            StringList FList = new StringList();
            FList.Text = neoFunction.GetComponentValues(Util.GetControls(this.Controls), 1);
            // The standard value, or the base when none is entered, as TaxLines charges it.
            string sCC09 = Util.GetStr(CC09.EditValue, "");
            double dStandard = Util.GetNum(CC11.EditValue, 0) > 0 ? Util.GetNum(CC11.EditValue, 0)
                : Util.GetNum((sCC09 == "2" ? (BaseEdit)CC11 : sCC09 == "3" ? (BaseEdit)CC14 : CC10).EditValue, 0);
            DATA5.EditValue = HouseRate(TaxRateTable, sCause, qryMen600.GetString("BUINESS") == "법인", Util.GetInt(iJuCount.EditValue, 0), FList,
                                        dStandard);
            lbJC016.Visible = JC016.Visible = sCause == "006";
            lbJC017.Visible = JC017.Visible = sCause == "006" && JC016.Checked;
        }

        private void ShowBuilding()
        {
            emBuilding.EditValue = Util.GetNum(fJU_AREA.EditValue, 0) + Util.GetNum(fSA_AREA.EditValue, 0) > 0
                ? string.Format("주택 {0:#,##0.##}㎡, 주택 외 {1:#,##0.##}㎡", Util.GetNum(fJU_AREA.EditValue, 0), Util.GetNum(fSA_AREA.EditValue, 0)) : "";
        }

        private void ShowHouse()
        {
            if (Util.GetStr(dtGrid1Data.EditValue, "") == "") emHouse.EditValue = "";
            else if (Util.GetStr(dtBUGrid1Data.EditValue, "") == "") emHouse.EditValue = string.Format("1세대 {0}주택", iJuCount.EditValue);
            else emHouse.EditValue = string.Format("증여자 1세대 {0}주택, 취득자 1세대 {1}주택", iJuCount.EditValue, iJuCount2.EditValue);
        }

        private void ShowHeavy()
        {
            emHeavy.EditValue = HeavyList.GetString("old_UID") == "" ? "" : (HeavyList.GetString("old_CC03") + " " + HeavyList.GetString("old_CC03W"));
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!Save()) return;
            bSaveButton = true;
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Saves, then lets Jasan600 go on to the tax calculation.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            if (!Save()) return;
            DM6.bvNext = true;
            bSaveButton = true;
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Refuses what the tax lines cannot be computed from (Jasan601's rules, and a shop-house's
        /// floors, a 부담부증여's debt), then keeps the property and its tax lines. qryList stays on
        /// the saved row, which has its UID.
        /// </summary>
        private bool Save()
        {
            if (DM6.FJasanLock || DM6.FViewer) return false;

            string sDate = Util.GetDateTimeString(CC03.EditValue, "-");
            DateTime dDate;
            string sCause = Util.GetStr(CC03W.EditValue, "");
            DataRow rate = TaxRateTable.AsEnumerable().FirstOrDefault(r => Util.GetStr(r["DATA2_CODE"], "") == sCause && sCause != "");
            string sCC09 = Util.GetStr(CC09.EditValue, "");
            BaseEdit emBase = sCC09 == "2" ? (BaseEdit)CC11 : sCC09 == "3" ? (BaseEdit)CC14 : CC10;
            BaseEdit lbBase = sCC09 == "2" ? (BaseEdit)lbCC11 : sCC09 == "3" ? (BaseEdit)lbCC14 : lbCC10;
            double dBase = Util.GetNum(emBase.EditValue, 0);
            bool bGam = Util.GetStr(GAM02.EditValue, "") != "";
            bool bDebt = sCause == "006" && JC016.Checked;

            string sMsg = "";
            Control focus = null;
            if (Util.GetStr(CC01.EditValue, "") == "") { sMsg = "소재지를 입력해 주세요."; focus = CC01; }
            else if (!DateTime.TryParseExact(sDate, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out dDate))
            { sMsg = string.Format("{0}를 입력해 주세요.", lbCC03.EditValue); focus = CC03; }
            else if (rate == null) { sMsg = "취득원인을 선택해 주세요."; focus = CC03W; }
            else if (dBase <= 0)
            { sMsg = string.Format("{0}을 입력해 주세요.", Util.GetStr(lbBase.EditValue, "").Replace("(원)", "")); focus = emBase; }
            else if (sJgu == "6" && Util.GetNum(fJU_AREA.EditValue, 0) <= 0) { sMsg = "층별 용도에 주택 부분을 입력해 주세요."; focus = emBuilding; }
            else if (bDebt && Util.GetNum(JC017.EditValue, 0) <= 0) { sMsg = "채무인수액을 입력해 주세요."; focus = JC017; }
            else if (bDebt && Util.GetNum(JC017.EditValue, 0) >= dBase)
            { sMsg = "채무인수액은 과세표준보다 적게 입력해 주세요."; focus = JC017; }
            else if (bGam && Util.GetNum(GAM08.EditValue, 0) <= 0) { sMsg = "전체면적(㎡)을 입력해 주세요."; focus = GAM01; }
            else if (bGam && Util.GetNum(GAM07.EditValue, 0) <= 0) { sMsg = "감면면적(㎡)을 입력해 주세요."; focus = GAM01; }
            else if (bGam && Util.GetNum(GAM07.EditValue, 0) > Util.GetNum(GAM08.EditValue, 0))
            { sMsg = "감면면적은 전체면적 이내로 입력해 주세요."; focus = GAM01; }
            if (sMsg != "")
            {
                show(sMsg);
                focus.Focus();
                return false;
            }

            Rate_Changed(null, null);
            Jasan601.PostProperty(this, qryList, qryMen600, HeavyList, AddrList, sDate, Util.GetStr(rate["DATA1_CODE"], ""), bGam);
            return true;
        }

        /// <summary>
        /// The tax lines of a property of kinds 4-6 (TaxCalUnit.JasanTaxCalc), from its columns and
        /// INPUTDATA: a house line (TaxCalc's house kind, BuGubun 1, on the JuTaxRateList row its
        /// household gives, HouseRate), and for a shop-house a line for the part that is not
        /// housing (BuildingInfo's areas fJU_AREA, fSA_AREA share the base; TaxRateList's standard
        /// row, the surcharges 13①②⑤ of those floors). A 부담부증여 with its debt (JC016, JC017)
        /// has those lines for the gift, and again for the debt, taxed as a purchase by the
        /// acquirer's household (iJuCount2). Every TITLE begins with the kind name; the reduction
        /// goes on the house lines, the amounts already paid (old_NAPAMT_1..4) and the vehicles of a
        /// 과점주주 base (CInfo4) on the first line only.
        /// </summary>
        public static void TaxLines(ClientDataSet qryJasan, ClientDataSet qryMen600, neoDataTable dtSub)
        {
            StringList FList = new StringList();
            FList.Text = qryJasan.GetString("INPUTDATA");
            neoDataTable juRates = new JuTaxRateList().List(), rates = new TaxRateList().List();
            string sJgu = qryJasan.GetString("JGU"), sKind = JasanName(sJgu);
            string sCC03W = qryJasan.GetString("CC03W"), sCC09 = qryJasan.GetString("CC09");
            double dBase = sCC09 == "2" ? qryJasan.GetNum("CC11") : sCC09 == "3" ? qryJasan.GetNum("CC14") : qryJasan.GetNum("CC10");
            double dStandard = qryJasan.GetNum("CC11") > 0 ? qryJasan.GetNum("CC11") : dBase;
            bool bCorp = qryMen600.GetString("BUINESS") == "법인";
            int iFirst = dtSub.Rows.Count;

            // A shop-house's housing share, and the surcharges of its other floors.
            double dJu = FList.GetNum("fJU_AREA"), dSa = sJgu == "6" ? FList.GetNum("fSA_AREA") : 0;
            double dHouseArea = sJgu == "6" ? dJu : qryJasan.GetNum("CC04");
            int iLaw1 = 0, iLaw2 = 0, iLaw5 = 0;
            StringList floors = new StringList();
            floors.SetText(neoFunction.neoHexToStr(FList.GetString("BuildingInfo")), false, false);
            for (int i = 0; i < floors.Count() && dSa > 0; i++)
            {
                StringList floor = new StringList();
                floor.CommaText = floors.GetRowText(i);
                if ("01".Contains(Util.Copy(floor.GetString("YDCODE"), 0, 1))) continue;
                iLaw1 = Math.Max(iLaw1, floor.GetInt("LOCAL_LAW_13_1"));
                iLaw2 = Math.Max(iLaw2, floor.GetInt("LOCAL_LAW_13_2"));
                iLaw5 = Math.Max(iLaw5, floor.GetInt("LOCAL_LAW_13_5"));
            }

            Action<string, bool, neoDataTable, string, double, double, double, int, int, int> line =
                (sTitle, bHouse, table, sCode, dAmt, dCov, dArea, i1, i2, i5) =>
            {
                DataRow rate = table.AsEnumerable().First(r => Util.GetStr(r["DATA5_CODE"], "") == sCode);
                bool bFirst = dtSub.Rows.Count == iFirst;
                CheckEdit GAM_MIN = new CheckEdit();
                TextEdit GAM_DOCUMENTLOG = new TextEdit();
                double dRealGamRate = 0;
                TaxCalUnit.TaxCalc(qryMen600.GetInt("SINGOGU2"), sTitle, bHouse ? 1 : 0, table, dtSub, FList, sCode, Util.GetStr(rate["DATA5_NAME"], ""),
                                   dAmt, dCov, dArea, sCC03W, qryJasan.GetString("CC06"), i1, i2, i5, bHouse && FList.GetString("GAM02") != "",
                                   GAM_MIN, GAM_DOCUMENTLOG,
                                   bFirst ? FList.GetNum("old_NAPAMT_1") : 0, bFirst ? FList.GetNum("old_NAPAMT_2") : 0,
                                   bFirst ? FList.GetNum("old_NAPAMT_3") : 0, bFirst ? FList.GetNum("old_NAPAMT_4") : 0,
                                   bFirst && sCC03W == "020" ? FList.GetString("CC10_InputData4") : "", ref dRealGamRate);
                // The reduction text TaxCalc writes into its control is read back from the line
                // (Gam600_1).
                FList.SetString("GAM_DOCUMENTLOG", Util.GetStr(GAM_DOCUMENTLOG.EditValue, ""), false);
                dtSub.SetStr("INPUTDATA", FList.Text);
            };
            // One part of the acquisition (the whole, or the gift or the debt of a 부담부증여).
            Action<string, double, string, int> part = (sSuffix, dAmt, sCause, iCount) =>
            {
                double dShare = dAmt / dBase;
                double dHouse = dJu + dSa > 0 ? Util.Trunc(dAmt * dJu / (dJu + dSa)) : dAmt;
                line(sKind + (dSa > 0 ? "-주택" : "") + sSuffix, true, juRates, HouseRate(juRates, sCause, bCorp, iCount, FList, dStandard),
                     dHouse, dHouse / dShare, dHouseArea * dShare, 0, 0, 0);
                if (dHouse < dAmt)
                {
                    // The gift of a building is taxed on 증여's rows; TaxRateList's 부담부증여 rows are its debt.
                    string sOther = sCause == "006" && sSuffix != "-채무분" ? "005" : sCC03W;
                    DataRow other = rates.AsEnumerable().First(r => Util.GetStr(r["DATA2_CODE"], "") == sOther && Util.GetStr(r["DATA4_NAME"], "") != "농지");
                    line(sKind + "-주택외" + sSuffix, false, rates, Util.GetStr(other["DATA5_CODE"], ""), dAmt - dHouse, dAmt - dHouse, dSa * dShare, iLaw1, iLaw2, iLaw5);
                }
            };

            if (sCC03W == "006" && FList.GetString("JC016") == "1")
            {
                double dDebt = FList.GetNum("JC017");
                part("-증여분", dBase - dDebt, sCC03W, FList.GetInt("iJuCount"));
                part("-채무분", dDebt, "001", FList.GetInt("iJuCount2"));
            }
            else
                part("", dBase, sCC03W, FList.GetInt("iJuCount"));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Jasan602_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Anything but Save drops the appended row or the unsaved edits.
            if (!bSaveButton) qryList.Cancel();
        }

        private void CC01_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // PostReg passes its values through static members: seeded with the property's
            // address, read back on OK.
            PostReg.ResultJuso = AddrList.GetString("ResultJuso");
            PostReg.ResultInfo = AddrList.GetString("ResultInfo");
            PostReg Dlg = new PostReg("", false);
            Dlg.ShowDialog();
            if (Dlg.fResult == true)
            {
                AddrList.SetString("ResultJuso", PostReg.ResultJuso, false);
                AddrList.SetString("ResultInfo", PostReg.ResultInfo, false);
                CC01.EditValue = PostReg.ResultJuso;
            }
            Dlg = null;
        }

        /// <summary>
        /// The household status of Jasan602d: its grids, the houses it counts and the decree and
        /// temporary-second-house answers; its 삭제 clears them.
        /// </summary>
        private void emHouse_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string sCause = Util.GetStr(CC03W.EditValue, "");
            DataRow rate = TaxRateTable.AsEnumerable().FirstOrDefault(r => Util.GetStr(r["DATA2_CODE"], "") == sCause);
            Jasan602d Dlg = new Jasan602d(0, qryMen600, Util.GetStr(CC01.EditValue, ""), rate == null ? "" : Util.GetStr(rate["DATA1_CODE"], ""),
                                          Util.GetDateTimeString(CC03.EditValue, "-"), sCause, JC016.Checked,
                                          Util.GetStr(dtGrid1Data.EditValue, ""), Util.GetStr(dtGrid2Data.EditValue, ""), Util.GetStr(dtGrid3Data.EditValue, ""),
                                          Util.GetStr(dtGrid4Data.EditValue, ""), Util.GetStr(dtGrid5Data.EditValue, ""),
                                          Util.GetStr(dtBUGrid1Data.EditValue, ""), Util.GetStr(dtBUGrid2Data.EditValue, ""), Util.GetStr(dtBUGrid3Data.EditValue, ""),
                                          Util.GetStr(dtBUGrid4Data.EditValue, ""), Util.GetStr(dtBUGrid5Data.EditValue, ""),
                                          Util.GetStr(JC003.EditValue, ""), Util.GetStr(JC004.EditValue, ""), Util.GetStr(JC006.EditValue, ""));
            if (Dlg.ShowDialog() == DialogResult.OK)
            {
                bool bNone = Dlg.bDeleteButton;
                dtGrid1Data.EditValue = bNone ? "" : Dlg.dtGrid1Data;
                dtGrid2Data.EditValue = bNone ? "" : Dlg.dtGrid2Data;
                dtGrid3Data.EditValue = bNone ? "" : Dlg.dtGrid3Data;
                dtGrid4Data.EditValue = bNone ? "" : Dlg.dtGrid4Data;
                dtGrid5Data.EditValue = bNone ? "" : Dlg.dtGrid5Data;
                dtBUGrid1Data.EditValue = bNone ? "" : Dlg.dtBUGrid1Data;
                dtBUGrid2Data.EditValue = bNone ? "" : Dlg.dtBUGrid2Data;
                dtBUGrid3Data.EditValue = bNone ? "" : Dlg.dtBUGrid3Data;
                dtBUGrid4Data.EditValue = bNone ? "" : Dlg.dtBUGrid4Data;
                dtBUGrid5Data.EditValue = bNone ? "" : Dlg.dtBUGrid5Data;
                iJuCount.EditValue = bNone ? "" : Util.GetStr(Dlg.iJuCount, "");
                iJuCount2.EditValue = bNone ? "" : Util.GetStr(Dlg.iJuCount2, "");
                JC003.EditValue = bNone ? "" : Util.GetStr(Dlg.JC003.EditValue, "");
                JC004.EditValue = bNone ? "" : Util.GetStr(Dlg.JC004.EditValue, "");
                JC006.EditValue = bNone ? "" : Util.GetStr(Dlg.JC006.EditValue, "");
                ShowHouse();
                Rate_Changed(null, null);
            }
            Dlg = null;
        }

        /// <summary>
        /// 계산: land price per ㎡ and the building's value through Jasan602Siga (the land by
        /// PostReg's land-price look-up, the building by HousebuildingAmt); 조회: the individual
        /// house price of the house notice in force on the acquisition date (PostReg, ResultType
        /// 2). The value goes into CC11, the column CC09 "2" selects.
        /// </summary>
        private void CC11_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 0)
            {
                Jasan602Siga Dlg = new Jasan602Siga(Util.GetNum(dTOJIGong.EditValue, 0), Util.GetNum(dGUNSiga.EditValue, 0), Util.GetStr(sJuGunInfo.EditValue, ""));
                Dlg.emJUSO.EditValue = Util.GetStr(CC01.EditValue, "");
                Dlg.emJUSOINFO.EditValue = AddrList.GetString("ResultInfo");
                Dlg.emBuyDate.EditValue = Util.GetDateTimeString(CC03.EditValue, "-");
                Dlg.emGUNArea.EditValue = sJgu == "6" ? Util.GetNum(fJU_AREA.EditValue, 0) : Util.GetNum(CC04.EditValue, 0);
                Dlg.emTOJIArea.EditValue = Util.GetNum(JC013.EditValue, 0);
                Dlg.ShowDialog();
                if (Dlg.fResult)
                {
                    dTOJIGong.EditValue = Dlg.dTOJIGong;
                    dGUNSiga.EditValue = Dlg.dGUNSiga;
                    sJuGunInfo.EditValue = Dlg.sJuGunInfo;
                    // The land's value is its area at the price per ㎡ (Jasan602Siga's emTOJI).
                    CC11.EditValue = Util.Trunc(Util.GetNum(JC013.EditValue, 0) * Dlg.dTOJIGong) + Dlg.dGUNSiga;
                }
                Dlg = null;
                return;
            }

            PostReg.ResultJuso = AddrList.GetString("ResultJuso");
            PostReg.ResultInfo = AddrList.GetString("ResultInfo");
            PostReg Form = new PostReg("", false);
            Form.ResultType = 2;
            if (Form.ShowDialog() == DialogResult.OK && Form.bDt != null)
            {
                string sYear = Util.Copy(TaxCalUnit.GetHouseGosi(Util.GetDateTimeString(CC03.EditValue, "-"), "D"), 0, 4);
                DataRow row = Form.bDt.AsEnumerable().LastOrDefault(r => Util.GetStr(r["stdrYear"], "") == sYear);
                if (row != null) CC11.EditValue = Util.GetNum(row["housePc"], 0);
                else show("해당 주택의 개별주택가격이 조회되지 않으니, 입력된 주소와 취득일자를 확인해 주시기 바랍니다. ");
            }
            Form = null;
        }

        private void emBuilding_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            StringList floors = new StringList();
            floors.SetText(neoFunction.neoHexToStr(Util.GetStr(BuildingInfo.EditValue, "")), false, false);
            global::MelraNia.Tax600.BuildingInfo Dlg = new global::MelraNia.Tax600.BuildingInfo(floors);
            Dlg.ShowDialog();
            if (Dlg.fResult)
            {
                BuildingInfo.EditValue = neoFunction.neoStrToHex(Dlg.fDataList.Text, false);
                fJU_AREA.EditValue = Dlg.fJU_AREA;
                fSA_AREA.EditValue = Dlg.fSA_AREA;
                ShowBuilding();
            }
            Dlg = null;
        }

        private void GAM01_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The reduction is of the housing part: its area reduced and whole.
            double dArea = sJgu == "6" ? Util.GetNum(fJU_AREA.EditValue, 0) : Util.GetNum(CC04.EditValue, 0);
            Jasan601.Reduction(dArea, dArea, GAM01, GAM02, GAM03, GAM04, GAM05, GAM06, GAM07, GAM08);
        }

        private void CC10_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Jasan601.PriceHelper(e, Util.GetStr(CC03W.EditValue, ""), qryMen600, Util.GetStr(CC01.EditValue, ""), CC10, CC10_InputData1, CC10_InputData2, CC10_InputData3, CC10_InputData4);
        }

        private void emHeavy_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (Jasan601.PickHeavy(qryMen600, ref HeavyList)) ShowHeavy();
        }
    }
}
