using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelraNia.ComData;
using MelraNia.Common;
using MelraNia.Tax600;
using Xunit;

namespace Servers.Tests
{
    /// <summary>
    /// The amended return: an acquirer's return (code 0001) and its amended copy (0002, SINGOGU 2, linked by
    /// INPUTDATA's ALTERCODE/ALTERID) whose land price went up, as the property and return screens store them; with
    /// added, the copy has another land in front.
    /// </summary>
    [Collection("servers")]
    public class Compare600Tests
    {
        internal static int Insert(string table, params object[] values)
        {
            var qry = new ClientDataSet { CommandText = "SELECT * FROM " + table + " WHERE TID = '" + CommonVar.gId + "'" };
            qry.Open();
            qry.Append();
            for (int i = 0; i < values.Length; i += 2) qry.SetString((string)values[i], Convert.ToString(values[i + 1]));
            qry.ApplyUpdates(-1);
            return qry.GetInt("UID");
        }

        private static void Returns(string id, double added = 0, double relief = 0)
        {
            CommonVar.gId = id;
            Util.kbmHoliday_Setting();   // as the launcher does at the start
            // JASAN600 UID 1 is another acquirer's inherited flat: MEN600SUB.PUID (an acquirer's UID, 1 here) must not find it
            Insert("JASAN600", "PUID", 99, "SEQ", 1, "JGU", 1, "CC01", "부산광역시 연제구 중앙대로 1001", "CC03", "2023-01-12", "CC03W", "004", "CALC", 1);
            object[] man = { "JASANGU", "1", "NAME", "홍길동", "JUMIN", "8001011234567", "BUINESS", "개인", "MDEL", "1" };
            int men1 = Insert("MEN600", Concat(man, "CODE", "0001", "SINGOGU", "1", "SINDATE", "2023-03-02"));
            int men2 = Insert("MEN600", Concat(man, "CODE", "0002", "SINGOGU", "2", "SINDATE", "2023-06-01", "INPUTDATA", "ALTERCODE=0001\r\nALTERID=" + id));
            Property(men1, 100000000, 0);
            if (added > 0) Property(men2, added, 0, "서울특별시 종로구 사직로 161");
            Property(men2, 120000000, 4600000, relief: relief);
            DM6.ivUID = men2;
        }

        private static object[] Concat(object[] a, params object[] b)
        {
            object[] all = new object[a.Length + b.Length];
            a.CopyTo(all, 0);
            b.CopyTo(all, a.Length);
            return all;
        }

        // the land, its tax line (4%, education tax 10% and rural tax 5% of it, less the relief) and the return's line; gives the line's JASAN600SUB UID
        internal static int Property(int men, double price, double paid, string address = "서울특별시 중구 세종대로 110", double relief = 0, string gam04 = null)
        {
            int jasan = Insert("JASAN600", "PUID", men, "SEQ", 1, "JGU", 1, "CC01", address, "CC02", "001", "CC03", "2023-01-12", "CC03W", "001", "CALC", 1, "GAM04", gam04);
            double tax = price * 0.04, sum = tax * 1.15;
            object[] line = { "TITLE", "토지", "CC03", "2023-01-12", "CC03W", "001", "CC15_1", price, "CC16_1", 4, "CC17_1", tax, "CC15_2", tax, "CC17_2", tax / 10,
                              "CC15_3", tax, "CC17_3", tax / 20, "CC15_SUM", price + 2 * tax, "CC17_SUM", sum, "CC18_SUM", relief, "CC19_SUM", paid, "GAM04", gam04 };
            int sub = Insert("JASAN600SUB", Concat(line, "PUID", jasan, "MENID", men));
            Insert("MEN600SUB", Concat(line, "PUID", men, "CC22_SUM", sum - relief - paid, "JASANUID", sub, "JASANMAINID", jasan));
            return sub;
        }

        [Fact]
        public void Compare600_ShowsBothReturnsAndTheDifferenceLineByLine()
        {
            Returns("amend1", 50000000);
            var form = new Compare600();
            DataTable rows = Dialogs.Field<neoDataTable>(form, "kbmCompare");

            // the land added in front against 0, then the land against its earlier figures, then the totals: the bases
            // of all taxes, and 신고세액합계 before the 4,600,000 paid on the earlier return, so the difference is the tax added
            Assert.Equal(9, rows.Rows.Count);
            Assert.Equal(new object[] { "토지", "수정 전", 0d, 0d, 0d, 0d, 0d }, rows.Rows[0].ItemArray);
            Assert.Equal(new object[] { "", "증감", 54000000d, 2300000d, 0d, 0d, 2300000d }, rows.Rows[2].ItemArray);
            Assert.Equal(new object[] { "토지", "수정 전", 108000000d, 4600000d, 0d, 0d, 4600000d }, rows.Rows[3].ItemArray);
            Assert.Equal(new object[] { "", "수정 후", 129600000d, 5520000d, 0d, 4600000d, 5520000d }, rows.Rows[4].ItemArray);
            Assert.Equal(new object[] { "", "증감", 21600000d, 920000d, 0d, 4600000d, 920000d }, rows.Rows[5].ItemArray);
            Assert.Equal("합계", rows.Rows[6]["TITLE"]);
            Assert.Equal(3220000d, rows.Rows[8]["CC22_SUM"]);
            Assert.Equal(129600000d, Util.GetNum(Dialogs.Field<System.Collections.Generic.List<DataRow>>(form, "aLineNew")[1]["CC15_SUM"], 0));
            Assert.Contains("수정 전 0001 (2023-03-02)  →  수정 후 0002 (2023-06-01)", Dialogs.Field<Control>(form, "lbTitle").Text);
            form.Dispose();
        }

        [Fact]
        public void Cal600e_LoadsTheEarlierReturnsLines_SavesThemToMen600_AndShowsThemWhenOpenedAgain()
        {
            Returns("amend2");
            var form = new Compare600();
            DataRow loaded = null;
            bool printDialog = false;
            Dialogs.Run(() => Dialogs.Click(form, "btnCal600e_Click"), window =>
            {
                if (window is Cal600e)
                {
                    loaded = ((Cal600e)window).kbmList_old.Rows[0];
                    Dialogs.Click(window, "btnOK_Click");
                }
                else if (window is rptDlg)
                {
                    printDialog = true;
                    window.Close();
                }
            });

            // the earlier line's property is JASAN600 UID 2 (MEN600SUB.JASANMAINID): its location, and the
            // deadline of a purchase (60 days) rather than of the inheritance on JASAN600 UID 1
            Assert.Equal("2", loaded["MAINUID"]);
            Assert.Equal("서울특별시 중구 세종대로 110", loaded["CC01"]);
            Assert.Equal("매매", loaded["CC03W"]);   // 취득 원인 by name, as the table shows it
            StringList line = new StringList();
            line.Text = loaded["INPUTDATA"].ToString();
            Assert.Equal("2023-03-13", line.GetString("_LawSINDATE"));
            Assert.Equal("2023-03-02", line.GetString("_SINDATE"));
            Assert.Equal(100000000, line.GetNum("_CC15_1"));
            Assert.True(printDialog);
            StringList inputdata2 = new StringList();
            inputdata2.Text = Util.Exec("SELECT INPUTDATA2 FROM MEN600 WHERE TID = 'amend2' and UID = " + DM6.ivUID).Rows[0][0].ToString();
            Assert.Contains("emCODE=0001", neoFunction.neoHexToStr(inputdata2.GetString("Cal600e")));
            form.Dispose();

            // opened again: the saved line comes back into the tax table
            object shown = null;
            form = new Compare600();
            Dialogs.Run(() => Dialogs.Click(form, "btnCal600e_Click"), window =>
            {
                if (window is Cal600e)
                {
                    shown = Dialogs.Field<TextEdit>(window, "_CC15_1").EditValue;
                    window.BeginInvoke(new Action(window.Close));
                }
            });
            Assert.Equal(100000000d, Util.GetNum(shown, 0));
            form.Dispose();
        }

        /// <summary>rptDlg's code 10 in Cal600e's mode gu (1 경정청구서, 0 수정신고서), or its button's code, printed with the agent from Attorney, or without.</summary>
        private static string PrintClaim(bool attorney, int gu = 1, string button = "btnPrint10", Action<Form> before = null)
        {
            File.Delete(StandIns.Folder + "PrintOut.txt");
            var form = new Compare600();
            Dialogs.Field<CheckEdit>(form, "chkAttorney").Checked = attorney;
            Dialogs.Run(() => Dialogs.Click(form, "btnCal600e_Click"), window =>
            {
                if (window is Cal600e)
                {
                    before?.Invoke(window);
                    Dialogs.Field<RadioGroup>(window, "rgGu").SelectedIndex = gu;
                    Dialogs.Click(window, "btnOK_Click");
                }
                else if (window is rptDlg) Dialogs.Field<SimpleButton>(window, button).PerformClick();
                else if (window is Attorney)
                {
                    Dialogs.Field<TextEdit>(window, "ed18_3").EditValue = "김세무";
                    Dialogs.Field<TextEdit>(window, "ed18_8").EditValue = "세무대리인";
                    Dialogs.Click(window, "btnPrint_Click");
                }
                else if (window is PrintPreview)
                {
                    Dialogs.Field<FastReport.Preview.PreviewControl>(window, "PView").Controls.OfType<ToolStrip>().Single().Items["Print"].PerformClick();
                    window.Close();
                }
            });
            form.Dispose();
            return File.ReadAllText(StandIns.Folder + "PrintOut.txt");
        }

        [Fact]
        public void AmendedReturnForms_PrintTheAgentFromAttorney_OrNone_AndTheEarlierAndAmendedFigures()
        {
            Returns("amend3", relief: 276000);
            // behind the licence check: this process prints
            CommonVar.gNotPrint = false;
            FastReport.Utils.Config.PreviewSettings.Buttons |= FastReport.PreviewButtons.Print;

            string text = PrintClaim(true);
            Assert.Contains("=== Cal600g_JI 1/1 ===", text);
            Assert.Contains("s_name: 김세무", text);
            Assert.Contains("s_relation: 세무대리인", text);
            Assert.Contains("em_name: 홍길동", text);
            // the line's bases summed and its rate (4,000,000 of 100,000,000)
            Assert.Contains("CC15_SUM: 108000000", text);
            Assert.Contains("CC16_SUM: 4", text);
            // the earlier 취득세 line's rate and 기납부, and the earlier totals 기납부 and 가산
            string earlier = "CC16_1: 4\nCC16_2: 0\nCC19_1: 0\nCC19_SUM: 0\nCC20_SUM: 0\nCC21_SUM: 0";
            Assert.Contains(earlier, text);
            // the amended line: its cause by name, then 과세표준, 산출세액, 감면세액, 기납부 and 납부할 세액 (CC15_SUM … CC22_SUM)
            string line = "매매\n129600000\n5520000\n276000\n4600000\n644000";
            Assert.Contains(line, text);

            text = PrintClaim(false);
            Assert.Contains("=== Cal600g_JI 1/1 ===", text);
            Assert.DoesNotContain("김세무", text);
            Assert.Contains("CB: 1", text);

            text = PrintClaim(false, 0);
            Assert.Contains("=== Cal600_JIe 1/1 ===", text);
            Assert.Contains(earlier, text);
            Assert.Contains(line, text);

            // 취득세 신고서(수정): the earlier line's figures and the amended line's amounts
            text = PrintClaim(false, 0, "btnPrint1");
            Assert.Contains("=== Cal600e 1/1 ===", text);
            Assert.Contains("CC15_1: 100000000\nCC15_2: 4000000", text);
            Assert.Contains("CC17_1: 4000000\nCC18_1: 0", text);
            Assert.Contains("CC21_SUM: 0\nCC22_SUM: 4000000", text);
            Assert.Contains(line, text);

            // with every earlier line deleted, as the row menu's 삭제 does, the form prints the amended line alone
            text = PrintClaim(false, 0, "btnPrint1", window =>
            {
                var view = Dialogs.Field<DevExpress.XtraGrid.Views.Grid.GridView>(window, "tvGrid1");
                while (view.RowCount > 0) view.DeleteRow(view.FocusedRowHandle);
            });
            Assert.Contains("=== Cal600e 1/1 ===", text);
            Assert.Contains(line, text);
        }
    }
}
