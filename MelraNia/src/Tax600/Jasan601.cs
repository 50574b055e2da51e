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
    /// Entry of one property of the land and non-house building kinds (JGU 1 land, 2 non-house
    /// building, 3 non-house building with its land). Mode 0 appends a row of kind JGU to
    /// Jasan600's qryList, mode 1 edits qryList's current row; any close but Save undoes it.
    /// Save keeps the controls of Tag 1 as INPUTDATA (keys = control names, copied onto the
    /// same-named columns), PostReg's address as INPUTDATA3 (ResultJuso, ResultInfo, as Men600
    /// keeps the acquirer's), computes the tax lines (TaxLines) and saves both with DM6.DataPost.
    /// INPUTDATA keys beside the columns: DATA4/DATA5 (the TaxRateList row: farmland or not, and
    /// the rate), CC06_CODE (LandCode's code), CC04_2/CC06_GUN/CC10_GUN (kind 3: the building's
    /// area, kind and share of the base), CC03W_Cover (the cause as shown in heavy-tax filings),
    /// CC10_InputData1..4 (CInfo, CList, CInfo3, CInfo4), BuildingInfo (BuildingInfo's rows, hex
    /// of their lines), GUN_UID (kind 1: the building the land belongs to), old_* (the earlier
    /// property of a heavy-tax filing, from JasanView600_HeavyTax).
    /// </summary>
    public partial class Jasan601 : LANNELIO_FORM
    {
        private int iMode;
        private ClientDataSet qryList;
        private ClientDataSet qryMen600;
        private string sJgu;
        private neoDataTable TaxRateTable = new TaxRateList().List();
        // INPUTDATA3: ResultJuso and ResultInfo of PostReg.
        private StringList AddrList = new StringList();
        // The old_* keys of JasanView600_HeavyTax, added to INPUTDATA on Save.
        private StringList HeavyList = new StringList();
        private bool bLoading;

        public Jasan601(int AMode, ClientDataSet AList, ClientDataSet AMen600, string AJgu, string ACode)
        {
            InitializeComponent();
            ResizeSetting(this);

            iMode = AMode;
            qryList = AList;
            qryMen600 = AMen600;
            DM6.bvNext = false;

            FillCauses(TaxRateTable, CC03W, CC09);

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

            // The columns first (rows kept before INPUTDATA existed), then INPUTDATA over them.
            bLoading = true;
            CC01.EditValue = qryList.GetString("CC01");
            CC03.EditValue = Util.GetDateTimeString(qryList.GetString("CC03"), "-");
            CC03W.EditValue = qryList.GetString("CC03W");
            CC06.EditValue = qryList.GetString("CC06");
            CC05.EditValue = qryList.GetString("CC05");
            CC04.EditValue = qryList.GetNum("CC04");
            CC09.EditValue = qryList.GetString("CC09") == "" ? "1" : qryList.GetString("CC09");
            CC10.EditValue = qryList.GetNum("CC10");
            CC11.EditValue = qryList.GetNum("CC11");
            CC14.EditValue = qryList.GetNum("CC14");
            StringList FList = new StringList();
            FList.Text = qryList.GetString("INPUTDATA");
            neoFunction.SetComponentValues(Util.GetControls(this.Controls), FList.Text, 1, false);
            bLoading = false;
            FillRates(FList.GetString("DATA4"), FList.GetString("DATA5"));

            AddrList.Text = qryList.GetString("INPUTDATA3");
            for (int i = 0; i < FList.Count(); i++)
                if (FList.sListData[i].Name.StartsWith("old_"))
                    HeavyList.SetString(FList.sListData[i].Name, FList.sListData[i].Data, false);

            ShowKind();
            ShowBuilding();
            ShowHeavy();

            btnOK.Enabled = !DM6.FJasanLock && !DM6.FViewer;
            btnNext.Enabled = btnOK.Enabled;
        }

        /// <summary>
        /// The kind names of Jasan600's add buttons, shown in the title.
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
        /// Shows the fields of the kind: land has its category (LandCode) and the building it
        /// belongs to; buildings have their floors (BuildingInfo); kind 3 has both land and
        /// building. Heavy-tax and additional-collection filings (SINGOGU2 1, 2) also show the
        /// cause as written and the earlier property.
        /// </summary>
        private void ShowKind()
        {
            bool bLand = sJgu == "1", bBoth = sJgu == "3";
            lbCC06.EditValue = bLand ? "종류(지목)" : bBoth ? "토지 지목" : "종류";
            lbCC04.EditValue = bLand ? "면적(㎡)" : bBoth ? "토지면적(㎡)" : "건물면적(㎡)";
            // Only land has a category to pick (LandCode).
            if (sJgu == "2") CC06.Properties.Buttons.Clear();
            else if (CC06.Properties.Buttons.Count == 0) CC06.Properties.Buttons.Add(new EditorButton());
            Text = Text.Split(new[] { " - " }, StringSplitOptions.None)[0] + " - " + JasanName(sJgu);
            // Jasan600 adds both building kinds through its "주택외건물" button: the land under the
            // building makes kind 3.
            chkLand.Visible = !bLand;
            chkLand.Checked = bBoth;
            lbGUN_UID.Visible = GUN_UID.Visible = bLand;
            lbBuilding.Visible = emBuilding.Visible = !bLand;
            lbCC06_GUN.Visible = CC06_GUN.Visible = bBoth;
            lbCC04_2.Visible = CC04_2.Visible = bBoth;
            lbCC10_GUN.Visible = CC10_GUN.Visible = bBoth;

            bool bHeavy = qryMen600.GetInt("SINGOGU2") >= 1;
            if (bHeavy) lbCC03.EditValue = "사유발생일";
            lbCC03W_Cover.Visible = CC03W_Cover.Visible = bHeavy;
            lbHeavy.Visible = emHeavy.Visible = bHeavy;
        }

        /// <summary>
        /// The rate rows of the chosen cause: its farmland / non-farmland split (buildings are
        /// never farmland) and the rates under it, keeping the given choices where they exist.
        /// </summary>
        private void FillRates(string sData4, string sData5)
        {
            string sCause = Util.GetStr(CC03W.EditValue, "");
            DataRow[] rows = TaxRateTable.AsEnumerable().Where(r => Util.GetStr(r["DATA2_CODE"], "") == sCause).ToArray();

            bLoading = true;
            DATA4.Properties.Items.Clear();
            foreach (DataRow row in rows)
            {
                string sName = Util.GetStr(row["DATA4_NAME"], "");
                if (sName == "" || (sName == "농지" && sJgu != "1")) continue;
                if (DATA4.Properties.Items.Cast<ImageComboBoxItem>().All(x => Util.GetStr(x.Value, "") != Util.GetStr(row["DATA4_CODE"], "")))
                    DATA4.Properties.Items.Add(sName, Util.GetStr(row["DATA4_CODE"], ""), -1);
            }
            if (DATA4.Properties.Items.Cast<ImageComboBoxItem>().All(x => Util.GetStr(x.Value, "") != sData4))
                sData4 = DATA4.Properties.Items.Count > 0 ? Util.GetStr(DATA4.Properties.Items[0].Value, "") : "";
            DATA4.EditValue = sData4;
            DATA4.Enabled = DATA4.Properties.Items.Count > 1;

            DATA5.Properties.Items.Clear();
            foreach (DataRow row in rows)
                if (sData4 == "" || Util.GetStr(row["DATA4_CODE"], "") == sData4)
                    DATA5.Properties.Items.Add(Util.GetStr(row["DATA5_NAME"], ""), Util.GetStr(row["DATA5_CODE"], ""), -1);
            if (DATA5.Properties.Items.Cast<ImageComboBoxItem>().All(x => Util.GetStr(x.Value, "") != sData5))
                sData5 = DATA5.Properties.Items.Count > 0 ? Util.GetStr(DATA5.Properties.Items[0].Value, "") : "";
            DATA5.EditValue = sData5;
            bLoading = false;
        }

        private void chkLand_CheckedChanged(object sender, EventArgs e)
        {
            if (sJgu == "1" || chkLand.Checked == (sJgu == "3")) return;
            sJgu = chkLand.Checked ? "3" : "2";
            ShowKind();
        }

        private void CC03W_EditValueChanged(object sender, EventArgs e)
        {
            if (!bLoading) FillRates("", "");
        }

        private void DATA4_EditValueChanged(object sender, EventArgs e)
        {
            if (!bLoading) FillRates(Util.GetStr(DATA4.EditValue, ""), "");
        }

        private void ShowBuilding()
        {
            int iCount = BuildingRows(Util.GetStr(BuildingInfo.EditValue, "")).Count();
            emBuilding.EditValue = iCount > 0 ? string.Format("층별 용도 {0}건", iCount) : "";
        }

        private void ShowHeavy()
        {
            emHeavy.EditValue = HeavyList.GetString("old_UID") == "" ? "" : (HeavyList.GetString("old_CC03") + " " + HeavyList.GetString("old_CC03W"));
        }

        /// <summary>
        /// BuildingInfo's rows (CommaText lines) from their hex as kept under the key BuildingInfo.
        /// </summary>
        private static StringList BuildingRows(string sHex)
        {
            StringList rows = new StringList();
            rows.SetText(neoFunction.neoHexToStr(sHex), false, false);
            return rows;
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
        /// Refuses what the tax lines cannot be computed from, then keeps the property and its
        /// tax lines. qryList stays on the saved row, which has its UID.
        /// </summary>
        private bool Save()
        {
            if (DM6.FJasanLock || DM6.FViewer) return false;

            string sDate = Util.GetDateTimeString(CC03.EditValue, "-");
            DateTime dDate;
            string sCause = Util.GetStr(CC03W.EditValue, "");
            DataRow rate = TaxRateTable.AsEnumerable().FirstOrDefault(r => Util.GetStr(r["DATA2_CODE"], "") == sCause && sCause != ""
                                                                        && Util.GetStr(r["DATA5_CODE"], "") == Util.GetStr(DATA5.EditValue, ""));
            string sCC09 = Util.GetStr(CC09.EditValue, "");
            BaseEdit emBase = sCC09 == "2" ? (BaseEdit)CC11 : sCC09 == "3" ? (BaseEdit)CC14 : CC10;
            BaseEdit lbBase = sCC09 == "2" ? (BaseEdit)lbCC11 : sCC09 == "3" ? (BaseEdit)lbCC14 : lbCC10;
            double dBase = Util.GetNum(emBase.EditValue, 0);
            bool bGam = Util.GetStr(GAM02.EditValue, "") != "";

            string sMsg = "";
            Control focus = null;
            if (Util.GetStr(CC01.EditValue, "") == "") { sMsg = "소재지를 입력해 주세요."; focus = CC01; }
            else if (!DateTime.TryParseExact(sDate, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out dDate))
            { sMsg = string.Format("{0}를 입력해 주세요.", lbCC03.EditValue); focus = CC03; }
            else if (sCause == "") { sMsg = "취득원인을 선택해 주세요."; focus = CC03W; }
            else if (rate == null) { sMsg = "세율 구분을 선택해 주세요."; focus = DATA5; }
            else if (dBase <= 0)
            { sMsg = string.Format("{0}을 입력해 주세요.", Util.GetStr(lbBase.EditValue, "").Replace("(원)", "")); focus = emBase; }
            else if (sJgu == "3" && Util.GetNum(CC10_GUN.EditValue, 0) <= 0) { sMsg = "건물분 가액을 입력해 주세요."; focus = CC10_GUN; }
            else if (sJgu == "3" && Util.GetNum(CC10_GUN.EditValue, 0) >= dBase)
            { sMsg = "건물분 가액은 과세표준보다 적게 입력해 주세요."; focus = CC10_GUN; }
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

            qryList.Edit();
            qryList.SetString("JGU", sJgu);
            PostProperty(this, qryList, qryMen600, HeavyList, AddrList, sDate, Util.GetStr(rate["DATA1_CODE"], ""), bGam);
            return true;
        }

        /// <summary>
        /// The tax lines of a property of kinds 1-3 (TaxCalUnit.JasanTaxCalc), from its columns
        /// and INPUTDATA: kind 1 one land line, kind 2 one building line, kind 3 a land line and
        /// a building line (the building's share CC10_GUN of the base). The share of a building's
        /// floors that BuildingInfo marks for heavy tax (13①②⑤) is taxed on a line of its own.
        /// The amounts already paid in a heavy-tax filing (old_NAPAMT_1..4) and the vehicles of a
        /// 과점주주 base (CInfo4, out of the rural special tax) go on the first line only.
        /// </summary>
        public static void TaxLines(ClientDataSet qryJasan, ClientDataSet qryMen600, neoDataTable dtSub)
        {
            StringList FList = new StringList();
            FList.Text = qryJasan.GetString("INPUTDATA");
            neoDataTable rates = new TaxRateList().List();
            DataRow rate = rates.AsEnumerable().FirstOrDefault(r => Util.GetStr(r["DATA5_CODE"], "") == FList.GetString("DATA5"));
            // Without its rate row a property has no lines (Save refuses it).
            if (rate == null) return;

            string sJgu = qryJasan.GetString("JGU");
            string sCC03W = qryJasan.GetString("CC03W");
            string sCC09 = qryJasan.GetString("CC09");
            double dBase = sCC09 == "2" ? qryJasan.GetNum("CC11") : sCC09 == "3" ? qryJasan.GetNum("CC14") : qryJasan.GetNum("CC10");
            int iFirst = dtSub.Rows.Count;

            double dAll = 0, dHeavy = 0;
            int iLaw1 = 0, iLaw2 = 0, iLaw5 = 0;
            StringList floors = sJgu == "1" ? new StringList() : BuildingRows(FList.GetString("BuildingInfo"));
            for (int i = 0; i < floors.Count(); i++)
            {
                StringList floor = new StringList();
                floor.CommaText = floors.GetRowText(i);
                double dArea = floor.GetNum("OWN_AREA") + floor.GetNum("PUBLIC_AREA");
                dAll += dArea;
                if (floor.GetInt("LOCAL_LAW_13_1") == 1 || floor.GetInt("LOCAL_LAW_13_2") == 1 || floor.GetInt("LOCAL_LAW_13_5") == 1)
                {
                    dHeavy += dArea;
                    iLaw1 = Math.Max(iLaw1, floor.GetInt("LOCAL_LAW_13_1"));
                    iLaw2 = Math.Max(iLaw2, floor.GetInt("LOCAL_LAW_13_2"));
                    iLaw5 = Math.Max(iLaw5, floor.GetInt("LOCAL_LAW_13_5"));
                }
            }
            double dShare = dAll > 0 ? dHeavy / dAll : 0;

            Action<string, double, double, string, int, int, int> line = (sTitle, dAmt, dArea, sCC06, i1, i2, i5) =>
            {
                bool bFirst = dtSub.Rows.Count == iFirst;
                CheckEdit GAM_MIN = new CheckEdit();
                TextEdit GAM_DOCUMENTLOG = new TextEdit();
                double dRealGamRate = 0;
                TaxCalUnit.TaxCalc(qryMen600.GetInt("SINGOGU2"), sTitle, 0, rates, dtSub, FList,
                                   Util.GetStr(rate["DATA5_CODE"], ""), Util.GetStr(rate["DATA5_NAME"], ""), dAmt, dAmt, dArea, sCC03W, sCC06,
                                   i1, i2, i5, FList.GetString("GAM02") != "", GAM_MIN, GAM_DOCUMENTLOG,
                                   bFirst ? FList.GetNum("old_NAPAMT_1") : 0, bFirst ? FList.GetNum("old_NAPAMT_2") : 0,
                                   bFirst ? FList.GetNum("old_NAPAMT_3") : 0, bFirst ? FList.GetNum("old_NAPAMT_4") : 0,
                                   bFirst && sCC03W == "020" ? FList.GetString("CC10_InputData4") : "", ref dRealGamRate);
                // The reduction text TaxCalc writes into its control is read back from the line
                // (Gam600_1).
                FList.SetString("GAM_DOCUMENTLOG", Util.GetStr(GAM_DOCUMENTLOG.EditValue, ""), false);
                dtSub.SetStr("INPUTDATA", FList.Text);
            };
            Action<string, double, double, string> lines = (sTitle, dAmt, dArea, sCC06) =>
            {
                double dHeavyAmt = Util.Trunc(dAmt * dShare);
                if (dHeavyAmt > 0 && dHeavyAmt < dAmt)
                {
                    line(sTitle, dHeavyAmt, dArea * dShare, sCC06, iLaw1, iLaw2, iLaw5);
                    line(sTitle, dAmt - dHeavyAmt, dArea - dArea * dShare, sCC06, 0, 0, 0);
                }
                else if (dShare > 0)
                    line(sTitle, dAmt, dArea, sCC06, iLaw1, iLaw2, iLaw5);
                else
                    line(sTitle, dAmt, dArea, sCC06, 0, 0, 0);
            };

            if (sJgu == "3")
            {
                double dGun = FList.GetNum("CC10_GUN");
                lines("토지", dBase - dGun, qryJasan.GetNum("CC04"), qryJasan.GetString("CC06"));
                lines("주택외건물(토지포함)", dGun, FList.GetNum("CC04_2"), FList.GetString("CC06_GUN"));
            }
            else
                lines(sJgu == "1" ? "토지" : "주택외건물", dBase, qryJasan.GetNum("CC04"), qryJasan.GetString("CC06"));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Jasan601_FormClosing(object sender, FormClosingEventArgs e)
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

        private void CC06_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            LandCode Dlg = new LandCode(CC06_CODE, CC06);
            Dlg.ShowDialog();
            Dlg = null;
        }

        private void GUN_UID_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // "선택해제" comes back as an empty UID.
            Jasan601_JasanView600 Dlg = new Jasan601_JasanView600(qryMen600.GetString("JUMIN"));
            Dlg.ShowDialog();
            if (Dlg.fResult) GUN_UID.EditValue = Dlg.fUID;
            Dlg = null;
        }

        private void emBuilding_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            global::MelraNia.Tax600.BuildingInfo Dlg = new global::MelraNia.Tax600.BuildingInfo(BuildingRows(Util.GetStr(BuildingInfo.EditValue, "")));
            Dlg.ShowDialog();
            if (Dlg.fResult)
            {
                BuildingInfo.EditValue = neoFunction.neoStrToHex(Dlg.fDataList.Text, false);
                ShowBuilding();
            }
            Dlg = null;
        }

        private void GAM01_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The reduced and whole areas start from the floors marked 감면적용, else the area.
            double dGamArea = 0, dAllArea = 0;
            StringList floors = BuildingRows(Util.GetStr(BuildingInfo.EditValue, ""));
            for (int i = 0; i < floors.Count() && sJgu != "1"; i++)
            {
                StringList floor = new StringList();
                floor.CommaText = floors.GetRowText(i);
                dAllArea += floor.GetNum("OWN_AREA") + floor.GetNum("PUBLIC_AREA");
                if (floor.GetString("BENEFIT") == "1") dGamArea += floor.GetNum("OWN_AREA") + floor.GetNum("PUBLIC_AREA");
            }
            if (dGamArea <= 0)
                dGamArea = dAllArea = Util.GetNum(CC04.EditValue, 0);

            Reduction(dGamArea, dAllArea, GAM01, GAM02, GAM03, GAM04, GAM05, GAM06, GAM07, GAM08);
        }

        private void CC10_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            PriceHelper(e, Util.GetStr(CC03W.EditValue, ""), qryMen600, Util.GetStr(CC01.EditValue, ""), CC10, CC10_InputData1, CC10_InputData2, CC10_InputData3, CC10_InputData4);
        }

        private void emHeavy_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (PickHeavy(qryMen600, ref HeavyList)) ShowHeavy();
        }

        /// <summary>
        /// The causes of acquisition, grouped by their DATA1 group so that the four "기타" can be
        /// told apart, and the prices CC09 chooses from (both property screens).
        /// </summary>
        internal static void FillCauses(neoDataTable TaxRateTable, ImageComboBoxEdit CC03W, ImageComboBoxEdit CC09)
        {
            System.Collections.Generic.HashSet<string> codes = new System.Collections.Generic.HashSet<string>();
            foreach (DataRow row in TaxRateTable.AsEnumerable().OrderBy(r => Util.GetStr(r["DATA1_CODE"], "")))
            {
                string sCode = Util.GetStr(row["DATA2_CODE"], "");
                if (sCode != "" && codes.Add(sCode))
                    CC03W.Properties.Items.Add(Util.GetStr(row["DATA1_NAME"], "") + " - " + Util.GetStr(row["DATA2_NAME"], ""), sCode, -1);
            }
            CC09.Properties.Items.Add("사실상취득가격", "1", -1);
            CC09.Properties.Items.Add("시가표준액", "2", -1);
            CC09.Properties.Items.Add("시가인정액", "3", -1);
        }

        /// <summary>
        /// GamView for the reduction of the area given; its row goes into GAM01..GAM08 (in that
        /// order), which 감면없음 clears.
        /// </summary>
        internal static void Reduction(double dGamArea, double dAllArea, params BaseEdit[] GAM)
        {
            GamView Dlg = new GamView(Util.GetStr(GAM[1].EditValue, ""), Util.GetStr(GAM[6].EditValue, ""), Util.GetStr(GAM[7].EditValue, ""),
                                      dGamArea, dAllArea, DM6.ProgramYear);
            Dlg.ShowDialog();
            if (Dlg.fResult)
            {
                // 감면없음 also closes with OK, its fields filled from the focused row.
                bool bNone = Dlg.bDeleteButton;
                string[] values = { Dlg.GAM01, Dlg.GAM02, Dlg.GAM03, Dlg.GAM04, Dlg.GAM05, Dlg.GAM06, Dlg.GAM07, Dlg.GAM08 };
                for (int i = 0; i < 8; i++) GAM[i].EditValue = bNone ? "" : values[i];
            }
            Dlg = null;
        }

        /// <summary>
        /// The price helpers: the first button opens the one of the cause (CInfo3 for 지목변경
        /// 017, CInfo4 for 과점주주 020, else CInfo), the second CList (costs outside a lump-sum
        /// contract). The amount goes into CC10, the helper's entries under CC10_InputData1..4.
        /// </summary>
        internal static void PriceHelper(ButtonPressedEventArgs e, string sCause, ClientDataSet qryMen600, string sCC01, BaseEdit CC10,
                                         BaseEdit CC10_InputData1, BaseEdit CC10_InputData2, BaseEdit CC10_InputData3, BaseEdit CC10_InputData4)
        {
            if (e.Button.Index == 1)
            {
                CList Dlg = new CList(Util.GetStr(CC10_InputData2.EditValue, ""));
                Dlg.ShowDialog();
                if (Dlg.fResult) { CC10.EditValue = Dlg.fAmt; CC10_InputData2.EditValue = Dlg.InputList; }
            }
            else if (sCause == "017")
            {
                CInfo3 Dlg = new CInfo3(Util.GetStr(CC10_InputData3.EditValue, ""));
                Dlg.ShowDialog();
                if (Dlg.fResult) { CC10.EditValue = Dlg.fAmt; CC10_InputData3.EditValue = Dlg.InputList; }
            }
            else if (sCause == "020")
            {
                CInfo4 Dlg = new CInfo4(Util.GetStr(CC10_InputData4.EditValue, ""), qryMen600, sCC01);
                Dlg.ShowDialog();
                if (Dlg.fResult) { CC10.EditValue = Dlg.fAmt; CC10_InputData4.EditValue = Dlg.InputList; }
            }
            else
            {
                CInfo Dlg = new CInfo(Util.GetStr(CC10_InputData1.EditValue, ""));
                Dlg.ShowDialog();
                if (Dlg.fResult) { CC10.EditValue = Dlg.fAmt; CC10_InputData1.EditValue = Dlg.InputList; }
            }
        }

        /// <summary>
        /// JasanView600_HeavyTax for the earlier property of a heavy-tax or additional-collection
        /// filing; its old_* keys replace HeavyList when one is picked.
        /// </summary>
        internal static bool PickHeavy(ClientDataSet qryMen600, ref StringList HeavyList)
        {
            JasanView600_HeavyTax Dlg = new JasanView600_HeavyTax(qryMen600.GetString("JUMIN"),
                                                                  HeavyList.GetString("old_UID") == "" ? -1 : HeavyList.GetInt("old_UID"));
            Dlg.ShowDialog();
            if (Dlg.fResult) HeavyList = Dlg.dataList;
            return Dlg.fResult;
        }
    

        /// <summary>
        /// The end of Save of both property screens: the controls of Tag 1 and the earlier
        /// property's old_* keys as INPUTDATA (copied onto the same-named columns), the date as
        /// yyyy-MM-dd, CC02 the cause's DATA1 group, the address as INPUTDATA3, then the tax lines,
        /// all saved with DM6.DataPost.
        /// </summary>
        internal static void PostProperty(Control form, ClientDataSet qryList, ClientDataSet qryMen600, StringList HeavyList, StringList AddrList,
                                          string sDate, string sGroup, bool bGam)
        {
            StringList FList = new StringList();
            FList.Text = neoFunction.GetComponentValues(Util.GetControls(form.Controls), 1);
            for (int i = 0; i < HeavyList.Count(); i++)
                FList.SetString(HeavyList.sListData[i].Name, HeavyList.sListData[i].Data, false);

            qryList.Edit();
            neoFunction.FieldValueCopy(qryList, FList.Text);
            qryList.SetString("CC03", sDate);
            qryList.SetString("CC02", sGroup);
            // FieldValueCopy leaves a column alone when its key is empty: a removed reduction is
            // cleared here.
            if (!bGam)
                foreach (string s in new string[] { "GAM01", "GAM02", "GAM03", "GAM04", "GAM05", "GAM06", "GAM07", "GAM08" })
                    qryList.SetString(s, "");
            qryList.SetString("INPUTDATA", FList.Text);
            qryList.SetString("INPUTDATA3", AddrList.Text);

            neoDataTable dtSub = TaxCalUnit.Jasan600SubTable();
            TaxCalUnit.JasanTaxCalc(qryList, qryMen600, dtSub);
            DM6.DataPost(qryList, dtSub);
        }
    }
}
