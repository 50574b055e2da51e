using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using MelraNia.Common;
using MelraNia.ComData;

namespace MelraNia.Tax600
{
    /// <summary>
    /// 세액 계산: the return of the acquirer DM6.ivUID. Opened by Util.ShowForm("Cal600");
    /// the constructor does no work (Cal600e creates one only to ask SinResult), the data is
    /// loaded when the screen is shown.
    /// </summary>
    public partial class Cal600 : LANNELIO_FORM
    {
        ClientDataSet qryMen600 = new ClientDataSet();
        // JASAN600SUB ⋈ JASAN600 of the CALC='1' properties, the shape rptDlg, Gam600_1/2 and Cal600e read
        ClientDataSet qryJasan600 = new ClientDataSet();
        // the lines of the return, as MEN600SUB holds them
        neoDataTable dtSub = new neoDataTable();
        // the line grid (rptDlg reads its CODE, CC02 and UID)
        neoDataTable kbmList = new neoDataTable();
        // MEN600.INPUTDATA2: the texts of the print dialogs
        StringList INPUTDATA2 = new StringList();

        // 중과(1)·추징(2) filings: CC03 holds the date the reason arose
        int FSingogu2 = 0;
        bool FOnChanged = false;

        public Cal600()
        {
            InitializeComponent();
            ResizeSetting(this);
        }

        /// <summary>
        /// 법정신고기한 (지방세법 제20조): 취득일부터 60일; 상속(004)은 상속개시일이 속하는 달의 말일부터
        /// 6개월; 상속 외 무상취득(무상승계 002의 원인)과 부담부증여는 취득일이 속하는 달의 말일부터 3개월.
        /// A heavy-tax (중과) or claw-back (추징) return of this screen counts 60 days from dDate, the
        /// date the reason arose, whatever the cause (지방세특례제한법 제178조).
        /// With bHoliday a deadline on a holiday moves to the next working day (DM6.GetHoliDay).
        /// </summary>
        public DateTime SinResult(DateTime dDate, string sCause, bool bHoliday)
        {
            DateTime dResult;
            if (FSingogu2 > 0)
                dResult = dDate.AddDays(60);
            else if (sCause == "004")
                dResult = new DateTime(dDate.Year, dDate.Month, 1).AddMonths(7).AddDays(-1);
            else if (sCause == "005" || sCause == "006" || sCause == "007" || sCause == "009" || sCause == "010" || sCause == "011" || sCause == "012")
                dResult = new DateTime(dDate.Year, dDate.Month, 1).AddMonths(4).AddDays(-1);
            else
                dResult = dDate.AddDays(60);
            if (bHoliday)
                dResult = Util.GetDateTime(DM6.GetHoliDay(Util.GetDateTimeString(dResult, "-")));
            return dResult;
        }

        private void Cal600_Shown(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// Reads the acquirer, its lines and the stored return. Locked (마감) with a stored return: the
        /// stored lines as they are. Otherwise the lines of the properties (JASAN600SUB) with their
        /// penalties computed, keeping the choices the stored return made on a line it still holds (the
        /// penalty options, the calculator's 납부지연, amounts typed in the table).
        /// </summary>
        public void LoadData()
        {
            string sId = Util.GetStr(CommonVar.gId, "").Replace("'", "''");
            qryMen600.CommandText = string.Format("SELECT * FROM MEN600 WHERE TID = '{0}' and UID = {1}", sId, Util.FormatFloat("#0", DM6.ivUID));
            qryMen600.Open();
            // 법인 captions, as Jasan600 shows them
            if (qryMen600.GetString("BUINESS") == "법인")
            {
                emNAME_1.EditValue = "법인명";
                emJUMIN_1.EditValue = "법인등록번호";
            }
            else
            {
                emNAME_1.EditValue = "성명";
                emJUMIN_1.EditValue = "주민등록번호";
            }
            emNAME.EditValue = qryMen600.GetString("NAME");
            emJUMIN.EditValue = qryMen600.GetString("JUMIN");
            emTEL.EditValue = qryMen600.GetString("TEL");
            if (Util.GetStr(emTEL.EditValue, "") == "")
                emTEL.EditValue = qryMen600.GetString("HP");
            emJUSO.EditValue = qryMen600.GetString("JUSO");
            emSINDATE.EditValue = qryMen600.GetString("SINDATE");
            emCODE.EditValue = qryMen600.GetString("CODE");
            DM6.FJasanLock = qryMen600.GetString("MAGAM") == "마감";
            FSingogu2 = qryMen600.GetInt("SINGOGU2");
            INPUTDATA2.Text = qryMen600.GetString("INPUTDATA2");
            // 수정신고: the next step compares it with the earlier return
            btnNext.Visible = qryMen600.GetString("SINGOGU") == "2";
            _SINDATE.EditValue = Util.GetDateTimeString(qryMen600.GetString("SINDATE"), "-");

            qryJasan600.Close();
            qryJasan600.CommandText =
                $" SELECT J.JGU, J.CC01,  J.CC02 , J.CC03W CC03W_M, S.* " + Environment.NewLine +
                $" FROM JASAN600SUB S " + Environment.NewLine +
                $" LEFT JOIN JASAN600 J ON J.TID = S.TID and J.UID = S.PUID " + Environment.NewLine +
                $" WHERE S.TID = '{sId}'" + Environment.NewLine +
                $" AND S.MENID = {Util.FormatFloat("#0", DM6.ivUID)} " + Environment.NewLine +
                $" AND J.CALC = '1' " + Environment.NewLine +
                $" ORDER BY SEQ, PUID, UID";
            qryJasan600.Open();

            ClientDataSet qrySub = new ClientDataSet();
            qrySub.CommandText = string.Format("SELECT * FROM MEN600SUB WHERE TID = '{0}' and PUID = {1} ORDER BY UID", sId, Util.FormatFloat("#0", DM6.ivUID));
            qrySub.Open();

            // the lines carry the MEN600SUB columns that TaxDataPost copies, less the keys it sets
            dtSub = new neoDataTable();
            foreach (DataColumn c in qrySub.dt.Columns)
                if (!new[] { "TID", "UID", "PUID", "INSID", "INSTIME", "UPDID", "UPDTIME", "MDEL" }.Contains(c.ColumnName))
                    dtSub.Columns.Add(c.ColumnName, c.DataType == typeof(string) ? typeof(string) : typeof(double));

            if (DM6.FJasanLock && qrySub.dt.Rows.Count > 0)
            {
                foreach (DataRow r in qrySub.dt.Rows)
                    CopyLine(r, dtSub.Rows.Add());
            }
            else
            {
                foreach (DataRow r in qryJasan600.dt.Rows)
                {
                    DataRow line = dtSub.Rows.Add();
                    CopyLine(r, line);
                    line["JASANUID"] = Util.GetNum(r["UID"], 0);
                    line["JASANMAINID"] = Util.GetNum(r["PUID"], 0);
                    // the amounts are the property's; the choices made here (penalty options, the calculator's
                    // 납부지연, amounts typed in the table, which stand) come from the line the stored return holds
                    // for it, found by property and title, as a recompute writes the JASAN600SUB rows under new UIDs
                    DataRow saved = qrySub.dt.Rows.Cast<DataRow>().FirstOrDefault(x => Util.GetInt(x["JASANMAINID"], -1) == Util.GetInt(r["PUID"], 0) && Util.GetStr(x["TITLE"], "") == Util.GetStr(r["TITLE"], ""));
                    StringList vSaved = new StringList(), vList = new StringList();
                    vSaved.Text = saved == null ? "" : Util.GetStr(saved["INPUTDATA"], "");
                    vList.Text = Util.GetStr(line["INPUTDATA"], "");
                    foreach (string s in new[] { "CC20_", "CC21_", "CC21TAX_", "_CC15_", "_CC16_", "_CC18_", "_CC19_" })
                        for (int n = 1; n <= 4; n++)
                            if (vSaved.GetString(s + n) != "")
                            {
                                vList.SetString(s + n, vSaved.GetString(s + n), false);
                                if (s[0] == '_') line[s.Substring(1) + n] = vSaved.GetNum(s + n);
                            }
                    line["INPUTDATA"] = vList.Text;
                    Compute(line);
                }
            }

            kbmList = new neoDataTable();
            foreach (string s in new[] { "TITLE", "CODE", "CC01", "CC02", "CC03", "CC03W", "CC04", "CC05", "CC06", "CC15", "CC22_SUM", "UID", "MAINUID", "JGU", "CC06_GUN", "INPUTDATA" })
                kbmList.Columns.Add(s, typeof(string));
            foreach (DataRow line in dtSub.Rows)
            {
                StringList vList = new StringList();
                vList.Text = Util.GetStr(line["INPUTDATA"], "");
                LocateLine(line);
                kbmList.Append();
                kbmList.SetStr("TITLE", Util.GetStr(line["TITLE"], ""));
                kbmList.SetStr("CODE", Util.fn_GetSplit(Util.GetStr(line["TITLE"], ""), '-')[0]);
                kbmList.SetStr("CC01", qryJasan600.GetString("CC01"));
                kbmList.SetStr("CC02", qryJasan600.GetString("CC02"));
                kbmList.SetStr("CC03", Util.GetDateTimeString(line["CC03"], "-"));
                kbmList.SetStr("CC03W", Men600.CC03WtoString(qryJasan600.GetString("JGU"), Util.GetStr(line["CC03W"], "")));
                kbmList.SetStr("CC04", Util.GetStr(line["CC04"], ""));
                kbmList.SetStr("CC05", Util.GetStr(line["CC05"], ""));
                kbmList.SetStr("CC06", Util.GetStr(line["CC06"], ""));
                kbmList.SetStr("CC15", Util.GetStr(line["CC15_1"], ""));
                kbmList.SetStr("CC22_SUM", Util.GetStr(line["CC22_SUM"], ""));
                kbmList.SetStr("UID", Util.GetStr(line["JASANUID"], ""));
                kbmList.SetStr("MAINUID", Util.GetStr(line["JASANMAINID"], ""));
                kbmList.SetStr("JGU", qryJasan600.GetString("JGU"));
                kbmList.SetStr("CC06_GUN", vList.GetString("CC06_GUN"));
                kbmList.SetStr("INPUTDATA", vList.Text);
            }

            tvGrid1.FocusedRowChanged -= tvGrid1_FocusedRowChanged;
            cxGrid1.DataSource = kbmList;
            tvGrid1.FocusedRowChanged += tvGrid1_FocusedRowChanged;
            tvGrid1.FocusedRowHandle = 0;
            GetRecord();
            SetLock();
        }

        /// <summary>Copies the columns a line has in common with a JASAN600SUB or MEN600SUB row; an empty amount is 0.</summary>
        private void CopyLine(DataRow r, DataRow line)
        {
            foreach (DataColumn c in line.Table.Columns)
            {
                if (r.Table.Columns.Contains(c.ColumnName))
                    line[c] = c.DataType == typeof(double) ? (object)Util.GetNum(r[c.ColumnName], 0) : Util.GetStr(r[c.ColumnName], "");
                else if (c.DataType == typeof(double))
                    line[c] = 0.0;
            }
        }

        /// <summary>Puts qryJasan600 on the line's row (by the JASAN600SUB UID, else by the property).</summary>
        private void LocateLine(DataRow line)
        {
            if (!qryJasan600.Locate("UID", Util.GetStr(line["JASANUID"], ""), ""))
                qryJasan600.Locate("PUID", Util.GetStr(line["JASANMAINID"], ""), "");
        }

        private DataRow FocusedLine()
        {
            int i = tvGrid1.FocusedRowHandle;
            return i >= 0 && i < dtSub.Rows.Count ? dtSub.Rows[i] : null;
        }

        /// <summary>The statutory deadline of a line, yyyy-MM-dd.</summary>
        private string LawDate(DataRow line)
        {
            if (Util.GetDateTimeString(line["CC03"], "") == "") return "";
            return Util.GetDateTimeString(SinResult(Util.GetDateTime(line["CC03"]), Util.GetStr(line["CC03W"], ""), true), "-");
        }

        /// <summary>
        /// A line's taxes: CC17 = Trunc(CC15×CC16/100); penalties (unless locked); CCADD_1,2 = CC20 + CC21,
        /// CCADD_3,4 = CC21; CC22 = CC17 − CC18 − CC19 + CCADD; the sums, and CC16_SUM = CC17_SUM / CC15_1 in %.
        /// </summary>
        private void Compute(DataRow line)
        {
            for (int n = 1; n <= 4; n++)
                line["CC17_" + n] = Util.Trunc(Util.GetNum(line["CC15_" + n], 0) * Util.GetNum(line["CC16_" + n], 0) / 100.0);
            if (!DM6.FJasanLock)
            {
                for (int n = 1; n <= 4; n++)
                {
                    line["CC20_" + n] = n <= 2 ? AddTaxNotOrLittle(line, n, null) : 0.0;
                    line["CC21_" + n] = AddTaxDelay(line, n);
                }
            }
            foreach (string s in new[] { "CC15_", "CC17_", "CC18_", "CC19_", "CC20_", "CC21_", "CCADD_", "CC22_" })
            {
                double sum = 0;
                for (int n = 1; n <= 4; n++)
                {
                    if (s == "CCADD_")
                        line["CCADD_" + n] = (n <= 2 ? Util.GetNum(line["CC20_" + n], 0) : 0) + Util.GetNum(line["CC21_" + n], 0);
                    else if (s == "CC22_")
                        line["CC22_" + n] = Util.GetNum(line["CC17_" + n], 0) - Util.GetNum(line["CC18_" + n], 0) - Util.GetNum(line["CC19_" + n], 0) + Util.GetNum(line["CCADD_" + n], 0);
                    sum += Util.GetNum(line[s + n], 0);
                }
                line[s + "SUM"] = sum;
            }
            // the rate of the whole line, as TaxCalUnit.TaxCalc gives it
            line["CC16_SUM"] = Util.GetNum(line["CC15_1"], 0) == 0 ? 0 : Util.Round(Util.GetNum(line["CC17_SUM"], 0) / Util.GetNum(line["CC15_1"], 0) * 100.0, 2);
        }

        /// <summary>
        /// 무신고(SINGOGU "3", 기한후신고) or 과소신고(SINGOGU "2", 수정신고) penalty of line n (1 취득세, 2
        /// 지방교육세) through DM6.AddTaxClac_NotOrLittle, with the options of neoAddTaxNew_NotOrLittle kept
        /// in the line's INPUTDATA under "CC20_n". 0 for a return filed in time.
        /// </summary>
        private double AddTaxNotOrLittle(DataRow line, int n, StringList options)
        {
            int mode = qryMen600.GetString("SINGOGU") == "3" ? (int)AddTaxMode.ZeroPay : qryMen600.GetString("SINGOGU") == "2" ? (int)AddTaxMode.Little : 0;
            if (mode == 0) return 0;
            if (options == null)
            {
                StringList vList = new StringList();
                vList.Text = Util.GetStr(line["INPUTDATA"], "");
                options = new StringList();
                options.Text = neoFunction.neoHexToStr(vList.GetString("CC20_" + n));
            }
            return DM6.AddTaxClac_NotOrLittle(mode, LawDate(line), Util.GetDateTimeString(qryMen600.GetString("SINDATE"), "-"),
                Util.GetNum(line["CC17_" + n], 0) - Util.GetNum(line["CC18_" + n], 0), Util.GetNum(line["CC19_" + n], 0),
                options.GetInt("chkCheat") == 1, options.GetInt("chkDoNotGam") == 1);
        }

        /// <summary>
        /// 납부지연 penalty of line n through DM6.AddTaxClac_Delay: the tax due (CC17 − CC18 − CC19) from the
        /// deadline to the filing date. A claw-back (SINGOGU2 "2") adds the interest on the relief
        /// granted before (old_CC18, line 1) from its deadline to the date the reason arose. A result of
        /// 가산세 계산 (_CC21_Click) stands instead while the tax due is the one it was made on (CC21TAX_n).
        /// </summary>
        private double AddTaxDelay(DataRow line, int n)
        {
            StringList vList = new StringList();
            vList.Text = Util.GetStr(line["INPUTDATA"], "");
            double tax = Util.GetNum(line["CC17_" + n], 0) - Util.GetNum(line["CC18_" + n], 0) - Util.GetNum(line["CC19_" + n], 0);
            if (vList.GetString("CC21TAX_" + n) != "" && vList.GetNum("CC21TAX_" + n) == tax) return vList.GetNum("CC21_" + n);
            bool agree = FSingogu2 == 2 && vList.GetString("old_CC03") != "";
            // the earlier return's deadline: its cause is kept only by name, so 60 days (SinResult here)
            string oldLimit = agree ? Util.GetDateTimeString(SinResult(Util.GetDateTime(vList.GetString("old_CC03")), "", true), "-") : "";
            return DM6.AddTaxClac_Delay(agree ? (int)AddTaxMode.Agree : (int)AddTaxMode.Fix, LawDate(line),
                Util.GetDateTimeString(qryMen600.GetString("SINDATE"), "-"), tax,
                agree && n == 1 ? vList.GetNum("old_CC18") : 0, oldLimit, Util.GetDateTimeString(line["CC03"], "-"));
        }

        /// <summary>무신고/과소신고 가산세 cell (CC20 of lines 1-2): its options through neoAddTaxNew_NotOrLittle.</summary>
        private void _CC20_Click(object sender, EventArgs e)
        {
            DataRow line = FocusedLine();
            int mode = qryMen600.GetString("SINGOGU") == "3" ? (int)AddTaxMode.ZeroPay : qryMen600.GetString("SINGOGU") == "2" ? (int)AddTaxMode.Little : 0;
            if (line == null || mode == 0 || DM6.FJasanLock) return;
            int n = sender == _CC20_2 ? 2 : 1;
            StringList vList = new StringList();
            vList.Text = Util.GetStr(line["INPUTDATA"], "");
            StringList options = new StringList();
            options.Text = neoFunction.neoHexToStr(vList.GetString("CC20_" + n));
            neoAddTaxNew_NotOrLittle f = new neoAddTaxNew_NotOrLittle(options, mode, LawDate(line), Util.GetDateTimeString(qryMen600.GetString("SINDATE"), "-"),
                Util.GetNum(line["CC17_" + n], 0) - Util.GetNum(line["CC18_" + n], 0), Util.GetNum(line["CC19_" + n], 0));
            f.ShowDialog(this);
            if (!f.fResult) return;
            vList.SetString("CC20_" + n, neoFunction.neoStrToHex(f.InputList.Text, false), false);
            line["INPUTDATA"] = vList.Text;
            Recalc();
        }

        /// <summary>
        /// 납부지연 가산세 cell (CC21): 가산세 계산 (neoAddTax200101) of the line's tax due from the deadline
        /// to the filing date; its result stays the line's CC21 (INPUTDATA "CC21_n") while the tax due it was
        /// made on (INPUTDATA "CC21TAX_n") does not change.
        /// </summary>
        private void _CC21_Click(object sender, EventArgs e)
        {
            DataRow line = FocusedLine();
            if (line == null || DM6.FJasanLock) return;
            int n = Util.GetInt(((Control)sender).Name.Substring(6), 0);
            double tax = Util.GetNum(line["CC17_" + n], 0) - Util.GetNum(line["CC18_" + n], 0) - Util.GetNum(line["CC19_" + n], 0);
            double dResult = DM6.AddTax200101(qryMen600.GetString("SINGOGU"), n, true, tax, LawDate(line), qryMen600.GetString("SINDATE"));
            if (dResult < 0) return;
            StringList vList = new StringList();
            vList.Text = Util.GetStr(line["INPUTDATA"], "");
            vList.SetNum("CC21_" + n, dResult, false);
            vList.SetNum("CC21TAX_" + n, tax, false);
            line["INPUTDATA"] = vList.Text;
            Recalc();
        }

        /// <summary>Computes the focused line again and shows it.</summary>
        private void Recalc()
        {
            DataRow line = FocusedLine();
            if (line == null) return;
            Compute(line);
            GetRecord();
        }

        private void tvGrid1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            GetRecord();
        }

        /// <summary>Shows the focused line in the table, its deadline, its log, and the total payable.</summary>
        private void GetRecord()
        {
            FOnChanged = false;
            DataRow line = FocusedLine();
            foreach (string s in new[] { "CC15", "CC16", "CC17", "CC18", "CC19", "CC20", "CC21", "CCADD", "CC22" })
                foreach (string n in new[] { "1", "2", "3", "4", "SUM" })
                {
                    Control c = pnlCCList.Controls[s == "CCADD" ? "_CCAdd_" + n : "_" + s + "_" + n];
                    if (c != null) ((BaseEdit)c).EditValue = line == null ? 0 : Util.GetNum(line[s + "_" + n], 0);
                }
            _LawSINDATE.EditValue = line == null ? null : LawDate(line);
            emCALLOG.EditValue = line == null ? "" : Util.GetStr(line["CALLOG"], "");
            if (line != null)
            {
                LocateLine(line);
                lbTitle.Text = string.Format("{0}  ( {1} )", line["TITLE"], qryJasan600.GetString("CC01"));
                kbmList.Rows[tvGrid1.FocusedRowHandle]["CC22_SUM"] = Util.GetStr(line["CC22_SUM"], "");
            }
            double total = 0;
            foreach (DataRow r in dtSub.Rows) total += Util.GetNum(r["CC22_SUM"], 0);
            lblAmt.Text = string.Format("총 납부할 세액    {0:n0} 원", total);
            FOnChanged = true;
        }

        /// <summary>An amount of the table changed: the line takes it and is computed again.</summary>
        private void _CC15_1_EditValueChanged(object sender, EventArgs e)
        {
            DataRow line = FocusedLine();
            if (!FOnChanged || line == null) return;
            string name = ((Control)sender).Name;
            line[name.Substring(1)] = Util.GetNum(((BaseEdit)sender).EditValue, 0);
            // kept in INPUTDATA, so that it stays when the lines are computed again (LoadData)
            StringList vList = new StringList();
            vList.Text = Util.GetStr(line["INPUTDATA"], "");
            vList.SetNum(name, Util.GetNum(((BaseEdit)sender).EditValue, 0), false);
            line["INPUTDATA"] = vList.Text;
            Recalc();
        }

        private void tvGrid1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.Column == tvGrid1CC15 || e.Column == tvGrid1CC22_SUM)
                e.DisplayText = string.Format("{0:N0}", Util.GetNum(e.CellValue, 0.0));
        }

        /// <summary>Locked (마감) or viewer: the table is read-only and nothing is saved.</summary>
        private void SetLock()
        {
            bool bEdit = !DM6.FJasanLock && !DM6.FViewer;
            foreach (string s in new[] { "_CC15_", "_CC16_", "_CC18_", "_CC19_" })
                for (int n = 1; n <= 4; n++)
                    ((TextEdit)pnlCCList.Controls[s + n]).ReadOnly = !bEdit;
            btnSave.Enabled = bEdit;
            btnMagam.Text = DM6.FJasanLock ? "편집제한" : "편집허용";
            btnMagam.Enabled = !DM6.FViewer;
        }

        /// <summary>Writes the return: MEN600 (INPUTDATA2) and its lines to MEN600SUB.</summary>
        public void SaveData()
        {
            qryMen600.SetString("INPUTDATA2", INPUTDATA2.Text);
            DM6.TaxDataPost(qryMen600, dtSub);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (DM6.FJasanLock || DM6.FViewer) return;
            SaveData();
            show("저장되었습니다.");
        }

        /// <summary>
        /// Every property of return men computed again for it (qryMen, its row): TaxCalUnit.JasanTaxCalc →
        /// DM6.DataPost (lines under DM6.ivUID).
        /// </summary>
        internal static void CalcProperties(ClientDataSet qryMen, int men)
        {
            ClientDataSet qryList = new ClientDataSet();
            qryList.CommandText = string.Format("SELECT * FROM JASAN600 WHERE TID = '{0}' and PUID = {1} ORDER BY SEQ", Util.GetStr(CommonVar.gId, "").Replace("'", "''"), Util.FormatFloat("#0", men));
            qryList.Open();
            qryList.First();
            while (!qryList.EOF())
            {
                neoDataTable dtJasanSub = TaxCalUnit.Jasan600SubTable();
                TaxCalUnit.JasanTaxCalc(qryList, qryMen, dtJasanSub);
                DM6.DataPost(qryList, dtJasanSub);
                qryList.Next();
            }
        }

        /// <summary>
        /// The lock toggle. Locking stores the return as shown and keeps it read-only; unlocking
        /// computes every property's lines again (TaxCalUnit.JasanTaxCalc → DM6.DataPost) and reloads.
        /// </summary>
        private void btnMagam_Click(object sender, EventArgs e)
        {
            if (DM6.FJasanLock)
            {
                if (!show_yesno("편집허용 상태로 변경되면 자동으로 세액이 재계산됩니다." + Environment.NewLine + Environment.NewLine +
                    "선택한 자료를 편집허용 상태로 변경하시겠습니까?", "편집허용", "취소")) return;
                qryMen600.SetString("MAGAM", "");
                qryMen600.ApplyUpdates(4, true);
                DM6.FJasanLock = false;
                CalcProperties(qryMen600, DM6.ivUID);
            }
            else
            {
                if (!show_yesno("편집제한은 원치 않는 자료 수정을 방지합니다." + Environment.NewLine + Environment.NewLine +
                    "선택한 자료를 편집제한 상태로 변경하시겠습니까?", "편집제한", "취소")) return;
                qryMen600.SetString("MAGAM", "마감");
                SaveData();
            }
            LoadData();
        }

        private void btnPre_Click(object sender, EventArgs e)
        {
            // Tags 3 and 4, as on Jasan600: the previous step, and for an amended return the comparison
            if (Util.GetStr(((Control)sender).Tag, "") == "3")
                DM6.NextConsole(DM6.icJasan600);
            else
                DM6.NextConsole(DM6.icCompare600);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
