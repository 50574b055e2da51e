/*
 * Builds acquirers (MEN600) and their properties with one tax line each (JASAN600 and its
 * sub-lines), then opens Cal600 and checks the figures it shows, saves and prints. Acquirer sets
 * CommonVar.gId and DM6.ivUID, which Property then uses as the owner of the new property. Acquirer
 * must therefore run first, and every later Property call files under the latest acquirer.
 * Expected values are worked from bases, rates, penalty percentages, days late and a daily rate of
 * 0.022%, and raw rows are read back through AccountTests.Rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelraNia.ComData;
using MelraNia.Common;
using MelraNia.Tax600;
using StandInServers;
using Xunit;

namespace Servers.Tests
{
    /// <summary>
    /// The tax calculation screen Cal600 on acquirers and tax lines inserted as the property dialogs leave them
    /// (JASAN600 through DM6.DataPost), against the data server stand-in.
    /// </summary>
    [Collection("servers")]
    public class Cal600Tests
    {
        static int Acquirer(string id, string singogu, string sindate, string singogu2 = "0")
        {
            CommonVar.gId = id;
            // Loads the holiday calendar, which Cal600 needs to move a deadline that falls on a
            // holiday to the next working day.
            Util.kbmHoliday_Setting();
            // The condition 1=2 matches no row, so Open brings back only the columns and the
            // single appended row is the only one sent.
            var men = new ClientDataSet { CommandText = "SELECT * FROM MEN600 WHERE TID = '" + id + "' and 1=2" };
            men.Open();
            men.Append();
            foreach (var v in new Dictionary<string, string> { { "CODE", "0001" }, { "NAME", "홍길동" }, { "JUMIN", "8001011234567" }, { "JUSO", "서울특별시 중구 세종대로 110" },
                { "BUINESS", "개인" }, { "SINGOGU", singogu }, { "SINGOGU2", singogu2 }, { "SINDATE", sindate }, { "MDEL", "1" } })
                men.SetString(v.Key, v.Value);
            men.ApplyUpdates(-1);
            // The UID from the saved row becomes DM6.ivUID, which Property writes into PUID.
            return DM6.ivUID = men.GetInt("UID");
        }

        /// <summary>A property with one tax line: base, rate (%) and relief of 취득세, 지방교육세 and 농특세 (levied, on the relief).</summary>
        static int Property(string jgu, string cc02, string cc03, string cc03w, string title, double[] bases, double[] rates, double relief = 0, string inputData = "")
        {
            var jasan = new ClientDataSet { CommandText = "SELECT * FROM JASAN600 WHERE TID = '" + CommonVar.gId + "' and 1=2" };
            jasan.Open();
            jasan.Append();
            foreach (var v in new Dictionary<string, string> { { "PUID", DM6.ivUID.ToString() }, { "JGU", jgu }, { "CC01", "서울특별시 종로구 " + title }, { "CC02", cc02 },
                { "CC03", cc03 }, { "CC03W", cc03w }, { "CALC", "1" }, { "INPUTDATA", inputData } })
                jasan.SetString(v.Key, v.Value);
            // TaxCalUnit gives an empty sub-line table with the columns the property dialogs fill,
            // and one line is appended per property.
            neoDataTable lines = TaxCalUnit.Jasan600SubTable();
            lines.Append();
            lines.SetStr("TITLE", title);
            lines.SetStr("CC03", cc03);
            lines.SetStr("CC03W", cc03w);
            lines.SetStr("INPUTDATA", inputData);
            lines.SetStr("CALLOG", title + " 계산 내역");
            for (int n = 1; n <= 4; n++)
            {
                lines.SetNum("CC15_" + n, bases[n - 1]);
                lines.SetNum("CC16_" + n, rates[n - 1]);
                // The tax is truncated to whole won: 300,000,000 × 4 / 100 = 12,000,000, and
                // 500,000,000 × 0.1 / 100 = 500,000.
                lines.SetNum("CC17_" + n, Math.Truncate(bases[n - 1] * rates[n - 1] / 100));
            }
            lines.SetNum("CC18_1", relief);
            // DataPost stores the property row and its lines together, after which the row carries
            // its UID.
            DM6.DataPost(jasan, lines);
            return jasan.GetInt("UID");
        }

        static void Execute(string sql)
        {
            // Uses the shared DM6.qryTmp, so each call replaces the statement that query last
            // held.
            DM6.qryTmp.CommandText = sql;
            DM6.qryTmp.Execute();
        }

        static Cal600 Open() { return Dialogs.Shown(new Cal600()); }

        static double Cell(Form form, string name) { return Util.GetNum(Dialogs.Field<BaseEdit>(form, name).EditValue, 0); }

        static DataTable Stored(int men)
        {
            return AccountTests.Rows(Services.Data, "SELECT * FROM MEN600SUB WHERE PUID = @p ORDER BY UID", "@p", men);
        }

        /// <summary>A land purchase of 2024-01-10 filed late on 2024-05-20, and a reduced house.</summary>
        static int LateReturn(string id)
        {
            // SINGOGU 3 marks the late return. The figures below count 70 days late for the land
            // and 49 days for the house.
            int men = Acquirer(id, "3", "2024-05-20");
            Property("1", "001", "2024-01-10", "001", "토지-매매", new[] { 300000000.0, 300000000, 300000000, 0 }, new[] { 4.0, 0.4, 0.2, 0 });
            StringList cinfo = new StringList();
            cinfo.SetString("S1_1", "480000000", false);
            cinfo.SetString("emAmt", "500000000", false);
            // The house has 2,000,000 of relief on 취득세, and column 4 taxes that relief at 20%. Its
            // price details go into INPUTDATA as a hex-encoded StringList, and the print test
            // finds 480000000 on the price statement.
            Property("4", "001", "2024-02-01", "001", "단독주택-매매", new[] { 500000000.0, 500000000, 0, 2000000 }, new[] { 1.0, 0.1, 0, 20 }, 2000000,
                "CC10_InputData1=" + neoFunction.neoStrToHex(cinfo.Text, false));
            return men;
        }

        [Fact]
        public void Lines_OfALateAndOfAnAmendedReturn_TakeTheirTaxesAndPenalties()
        {
            LateReturn("cal1");
            Cal600 form = Open();
            Assert.Equal(2, Dialogs.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "tvGrid1").RowCount);
            // 300,000,000 × 4% = 12,000,000; the deadline 2024-03-10 is a Sunday: 2024-03-11.
            Assert.Equal(12000000, Cell(form, "_CC17_1"));
            // 300,000,000 × 0.4% = 1,200,000.
            Assert.Equal(1200000, Cell(form, "_CC17_2"));
            Assert.Equal("2024-03-11", Util.GetDateTimeString(Dialogs.Field<BaseEdit>(form, "_LawSINDATE").EditValue, "-"));
            // 무신고: 20%, filed in the 3rd month after the deadline: less 30%.
            Assert.Equal(1680000, Cell(form, "_CC20_1"));
            Assert.Equal(168000, Cell(form, "_CC20_2"));
            // Column 3 takes no 무신고 penalty, only the delay amount below.
            Assert.Equal(0, Cell(form, "_CC20_3"));
            // 납부지연: 70 days × 0.022%.
            Assert.Equal(184800, Cell(form, "_CC21_1"));
            // 600,000 (300,000,000 × 0.2%) × 70 × 0.022% = 9,240.
            Assert.Equal(9240, Cell(form, "_CC21_3"));
            // Each column totals tax, penalty and delay: 12,000,000 + 1,680,000 + 184,800 here,
            // and 600,000 + 0 + 9,240 for column 3.
            Assert.Equal(13864800, Cell(form, "_CC22_1"));
            Assert.Equal(609240, Cell(form, "_CC22_3"));
            // Column 2 is 1,200,000 + 168,000 + 18,480 = 1,386,480, so the sum is 13,864,800 +
            // 1,386,480 + 609,240.
            Assert.Equal(15860520, Cell(form, "_CC22_SUM"));
            Assert.Equal("토지-매매 계산 내역", Dialogs.Field<BaseEdit>(form, "emCALLOG").EditValue);
            // The house line adds 4,432,042 to the land's 15,860,520.
            Assert.Equal("총 납부할 세액    20,292,562 원", Dialogs.Field<LabelControl>(form, "lblAmt").Text);

            // 부정 무신고 (the options on the cell): 40%, less 30%.
            Dialogs.Run(() => Dialogs.Click(form, "_CC20_Click"), window =>
            {
                if (!(window is neoAddTaxNew_NotOrLittle)) return;
                Dialogs.Field<CheckEdit>(window, "chkCheat").Checked = true;
                Dialogs.Click(window, "btnOK_Click");
            });
            // 12,000,000 × 40% less 30% = 3,360,000, and the total rises by the 1,680,000
            // difference.
            Assert.Equal(3360000, Cell(form, "_CC20_1"));
            Assert.Equal("총 납부할 세액    21,972,562 원", Dialogs.Field<LabelControl>(form, "lblAmt").Text);

            // The house of 2024-02-01 (deadline 2024-04-01, 49 days late), reduced by 2,000,000; 농특세 on the relief.
            Dialogs.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "tvGrid1").FocusedRowHandle = 1;
            Assert.Equal(2000000, Cell(form, "_CC18_1"));
            Assert.Equal(Math.Truncate(3000000 * 0.2 * 0.7), Cell(form, "_CC20_1"));
            Assert.Equal(Math.Truncate(3000000 * 49 * 0.00022), Cell(form, "_CC21_1"));
            // 3,000,000 + 420,000 + 32,340 = 3,452,340, the relief having cut 취득세 from 5,000,000
            // to 3,000,000.
            Assert.Equal(3452340, Cell(form, "_CC22_1"));
            // 농특세 is 20% of the relief (400,000) plus 400,000 × 49 × 0.022% = 4,312 of delay, with
            // no 무신고 penalty.
            Assert.Equal(400000 + 4312, Cell(form, "_CC22_4"));
            form.Close();

            // 과소신고 (수정신고, SINGOGU "2"): 10% of the tax less what was paid.
            Acquirer("cal1b", "2", "2024-05-20");
            Property("1", "001", "2024-01-10", "001", "토지-매매", new[] { 300000000.0, 0, 0, 0 }, new[] { 4.0, 0, 0, 0 });
            // Records 10,000,000 as already paid, leaving 12,000,000 − 10,000,000 = 2,000,000
            // short.
            Execute("UPDATE JASAN600SUB SET CC19_1 = 10000000 WHERE TID = 'cal1b'");
            form = Open();
            // 10% of the 2,000,000 shortfall, less 75%, is 50,000.
            Assert.Equal(Math.Truncate(2000000 * 0.1 * (1 - 0.75)), Cell(form, "_CC20_1"));
            Assert.True(Dialogs.Field<SimpleButton>(form, "btnNext").Visible);
            // saved, then the price goes up in 재산 수정: the return takes the property's new base and tax
            Dialogs.Run(() => Dialogs.Click(form, "btnSave_Click"));
            form.Close();
            // Raises the property's base after the save. The reopened screen follows the property,
            // not the saved lines: 400,000,000 × 4% = 16,000,000.
            Execute("UPDATE JASAN600SUB SET CC15_1 = 400000000 WHERE TID = 'cal1b'");
            form = Open();
            Assert.Equal(400000000, Cell(form, "_CC15_1"));
            Assert.Equal(16000000, Cell(form, "_CC17_1"));
            Assert.Equal(400000000, Cell(form, "_CC15_SUM"));
            // The sum of rates shows 4, the only nonzero rate on the line.
            Assert.Equal(4, Cell(form, "_CC16_SUM"));
            form.Close();
        }

        [Fact]
        public void SinResult_GivesTheDeadlineOfEachCause()
        {
            // SinResult takes the cause date, the cause code and whether a deadline on a holiday
            // moves to the next working day, so the holiday calendar is loaded first.
            Cal600 cal = new Cal600();
            DateTime d = new DateTime(2024, 1, 15);
            Util.kbmHoliday_Setting();
            Assert.Equal(new DateTime(2024, 3, 15), cal.SinResult(d, "001", true));      // 매매: 60 days
            Assert.Equal(new DateTime(2024, 7, 31), cal.SinResult(d, "004", true));      // 상속: end of month + 6 months
            Assert.Equal(new DateTime(2024, 4, 30), cal.SinResult(d, "005", true));      // 증여: end of month + 3 months
            Assert.Equal(new DateTime(2024, 4, 30), cal.SinResult(d, "006", false));     // 부담부증여
            // 2024-01-10 + 60 days is Sunday 2024-03-10: the next working day, or as it falls.
            Assert.Equal(new DateTime(2024, 3, 11), cal.SinResult(new DateTime(2024, 1, 10), "001", true));
            Assert.Equal(new DateTime(2024, 3, 10), cal.SinResult(new DateTime(2024, 1, 10), "001", false));

            // 중과 (SINGOGU2 1): 60 days from the date the reason arose, even for an inheritance.
            Acquirer("cal2", "1", "2024-05-20", "1");
            // The screen is opened after Acquirer so that it reads this acquirer's SINGOGU2.
            Cal600 heavy = Open();
            Assert.Equal(new DateTime(2024, 3, 15), heavy.SinResult(d, "004", false));
            heavy.Close();
        }

        [Fact]
        public void Save_WritesTheLinesToMen600Sub_AndALockedReturnShowsThemReadOnly()
        {
            int men = LateReturn("cal3");
            Cal600 form = Open();
            List<string> said = Dialogs.Run(() => Dialogs.Click(form, "btnSave_Click"));
            Assert.Equal("저장되었습니다.", said.Single());
            form.Close();

            DataTable rows = Stored(men);
            DataTable lines = AccountTests.Rows(Services.Data, "SELECT * FROM JASAN600SUB WHERE MENID = @p ORDER BY UID", "@p", men);
            Assert.Equal(2, rows.Rows.Count);
            // Each saved row links to its property line: JASANUID to the line's UID, and
            // JASANMAINID to the property UID held in PUID.
            Assert.Equal(lines.Rows[0]["UID"].ToString(), rows.Rows[0]["JASANUID"].ToString());
            Assert.Equal(lines.Rows[0]["PUID"].ToString(), rows.Rows[0]["JASANMAINID"].ToString());
            Assert.Equal("토지-매매", rows.Rows[0]["TITLE"]);
            Assert.Equal(1680000, Util.GetNum(rows.Rows[0]["CC20_1"], 0));
            // The land line's delay over its three taxes is 184,800 + 18,480 + 9,240.
            Assert.Equal(184800 + 18480 + 9240, Util.GetNum(rows.Rows[0]["CC21_SUM"], 0));
            Assert.Equal(15860520, Util.GetNum(rows.Rows[0]["CC22_SUM"], 0));

            // 마감: the stored lines, read-only, though the property's lines have changed since.
            Execute(string.Format("UPDATE MEN600 SET MAGAM = '마감' WHERE TID = 'cal3' and UID = {0}", men));
            // Although the base is cut to 1 after locking, the reopened screen must still show the
            // saved 300,000,000 and total.
            Execute(string.Format("UPDATE JASAN600SUB SET CC15_1 = 1 WHERE TID = 'cal3' and MENID = {0}", men));
            form = Open();
            Assert.True(DM6.FJasanLock);
            Assert.Equal(300000000, Cell(form, "_CC15_1"));
            Assert.Equal(15860520, Cell(form, "_CC22_SUM"));
            Assert.True(Dialogs.Field<TextEdit>(form, "_CC15_1").ReadOnly);
            Assert.False(Dialogs.Field<SimpleButton>(form, "btnSave").Enabled);
            form.Close();

            // Two lands as Jasan601 saves them: 부정행위, a typed 기납부세액 and the calculator's 납부지연 to 2024-05-31
            // stay through 편집제한 and 편집허용, which computes the lines again under new UIDs.
            Acquirer("cal3b", "3", "2024-05-20");
            DM6.FJasanLock = false;   // as Jasan600 has it for an acquirer that is not locked
            var men6 = new ClientDataSet { CommandText = "SELECT * FROM MEN600 WHERE TID = 'cal3b'" };
            men6.Open();
            foreach (string date in new[] { "2024-01-10", "2024-02-01" })
            {
                // Assert.Empty expects Jasan601Tests.Add to report nothing for each land.
                Dictionary<string, object> land = Jasan601Tests.Land();
                land["CC03"] = date;
                Assert.Empty(Jasan601Tests.Add(men6, "1", land));
            }
            form = Open();
            Assert.Equal(2, Dialogs.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "tvGrid1").RowCount);
            Dialogs.Run(() => Dialogs.Click(form, "_CC20_Click"), window =>
            {
                if (!(window is neoAddTaxNew_NotOrLittle)) return;
                Dialogs.Field<CheckEdit>(window, "chkCheat").Checked = true;
                Dialogs.Click(window, "btnOK_Click");
            });
            // A typed 기납부세액 of 1,000,000 leaves 19,000,000 as the base of the delay.
            Dialogs.Field<TextEdit>(form, "_CC19_1").EditValue = 1000000;
            // _CC21_Click is private, so it is called through reflection with the cell as sender.
            // The callback then fills the delay calculator and confirms it.
            Dialogs.Run(() => form.GetType().GetMethod("_CC21_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { Dialogs.Field<TextEdit>(form, "_CC21_1"), EventArgs.Empty }), window =>
            {
                if (!(window is neoAddTax200101)) return;
                Dialogs.Field<DateEdit>(window, "e54").EditValue = "2024-05-31";
                Dialogs.Click(window, "btnCalDay_Click");
                Dialogs.Click(window, "btnOK_Click");
            });
            double[] chosen = { Cell(form, "_CC19_1"), Cell(form, "_CC20_1"), Cell(form, "_CC21_1"), Cell(form, "_CC22_SUM") };
            // reply answers each Magam prompt: first the lock, then the unlock that computes the
            // lines again.
            Dialogs.Run(() => Dialogs.Click(form, "btnMagam_Click"), reply: m => "편집제한");
            Assert.True(DM6.FJasanLock);
            Dialogs.Run(() => Dialogs.Click(form, "btnMagam_Click"), reply: m => "편집허용");
            Assert.False(DM6.FJasanLock);
            // The four chosen figures must be the same after the lock and unlock.
            Assert.Equal(chosen, new[] { Cell(form, "_CC19_1"), Cell(form, "_CC20_1"), Cell(form, "_CC21_1"), Cell(form, "_CC22_SUM") });
            // 500,000,000 × 4%: 부정 무신고 40% less 30%; 19,000,000 × 81 days × 0.022% (the screen's own figure runs 70 days)
            Assert.Equal(new[] { 1000000d, 5600000, 338580, 28264780 }, chosen);
            // the tax due changes: the calculator's figure no longer stands, the screen's own is computed (70 days)
            Dialogs.Field<TextEdit>(form, "_CC19_1").EditValue = 2000000;
            // At 2,000,000 paid, the screen's own figure is 18,000,000 × 70 × 0.022% = 277,200.
            Assert.Equal(Math.Truncate(18000000 * 70 * 0.00022), Cell(form, "_CC21_1"));
            form.Close();
        }

        [Fact]
        public void Print_TheReturnThroughRptDlg_AndABatchOfForms()
        {
            LateReturn("cal4");
            string printOut = StandIns.Folder + "PrintOut.txt";
            // File.Delete does not fail on a missing file, and clearing the file means the read
            // below sees only this print.
            File.Delete(printOut);
            // behind the licence check: this process prints (a demo start before may have taken printing away)
            CommonVar.gNotPrint = false;
            // Adds Print to FastReport's preview toolbar so the callback can press it.
            FastReport.Utils.Config.PreviewSettings.Buttons |= FastReport.PreviewButtons.Print;
            Cal600 form = Open();
            // 서식인쇄 → 취득세 신고서 → print from the preview
            Dialogs.Run(() => Dialogs.Click(form, "btnPrint_Click"), window =>
            {
                // The first print button of rptDlg opens the preview, and its Print item produces
                // the text read below.
                if (window is rptDlg) Dialogs.Field<SimpleButton>(window, "btnPrint1").PerformClick();
                else if (window is PrintPreview)
                {
                    var preview = Dialogs.Field<FastReport.Preview.PreviewControl>(window, "PView");
                    preview.Controls.OfType<ToolStrip>().Single().Items["Print"].PerformClick();
                    window.Close();
                }
            });
            string text = File.ReadAllText(printOut);
            Assert.Contains("=== Cal600 1/1 ===", text);
            Assert.Contains("취득세 신고서", text);
            Assert.Contains("홍길동", text);
            Assert.Contains("20240311", text);
            Assert.Contains("13864800", text);
            Assert.Contains("총 납부할 세액    20,292,562 원", text);

            // the batch: the return, the housing annex and the house's price statement, one report
            File.Delete(printOut);
            Dialogs.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "tvGrid1").FocusedRowHandle = 1;
            // The focused house row is the line that the annex and the price statement print, so
            // all three forms come out as one report.
            form.PrintList(new List<int> { 1, 11, 5 }, false);
            text = File.ReadAllText(printOut);
            Assert.Contains("=== Cal600 1/3 ===", text);
            Assert.Contains("=== Cal600_House 2/3 ===", text);
            Assert.Contains("단독주택-매매", text.Split(new[] { "=== Cal600_House" }, StringSplitOptions.None)[1]);
            Assert.Contains("=== Cal600_CInfo 3/3 ===", text);
            Assert.Contains("480000000", text);
            // ReportMode must be back to 0 after the batch.
            Assert.Equal(0, DM6.ReportMode);
            form.Close();
        }
    }
}
