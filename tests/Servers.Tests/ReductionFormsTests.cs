/*
 * Drives the reduction applications, the reduction data, use-plan and facility dialogs the way the
 * calculation screen opens them, against tables reached through ClientDataSet. Each test first
 * writes an acquirer, one property and one tax line with Acquirer. It then opens a dialog with
 * Modal and scripts each window as it appears, writes the collected INPUTDATA2 text back with
 * Save, rereads the rows with Reopened, and prints a new dialog built from the saved text alone.
 * The assertions read the printed text file, so whatever was entered must survive the save and the
 * reload. CommonVar.gId and DM6.ReportMode are static state shared with the program; ReportMode is
 * put back to 0 wherever it is changed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelraNia.ComData;
using MelraNia.Common;
using MelraNia.Tax600;
using Xunit;

namespace Servers.Tests
{
    /// <summary>
    /// The reduction applications and building documents as the calculation screen opens them: over the acquirer's
    /// MEN600 row and the property's lines, saved into MEN600.INPUTDATA2, reopened from the data server and printed.
    /// The prints run behind the demo check by this test's own set-up (direct printing to PrintOut.txt).
    /// </summary>
    [Collection("servers")]
    public class ReductionFormsTests
    {
        /// <summary>
        /// Every read in this file goes through here. Sets returned by this method are later
        /// appended to and applied with ApplyUpdates(-1), so the query's table is where a new row
        /// goes.
        /// </summary>
        static ClientDataSet Open(string sql)
        {
            var data = new ClientDataSet { CommandText = sql };
            data.Open();
            return data;
        }

        /// <summary>The line's 과세표준, 산출세액 and 감면받으려는 세액 (CC15_1, CC17_1, CC18_1) as the applications print them.</summary>
        static readonly string Amounts = string.Join(Environment.NewLine, "300000000", "12000000", "6000000");

        /// <summary>
        /// A new acquirer with one reduced property (GAM2 row gamUid) and its tax line; returns the acquirer's row and
        /// the property's lines joined with the property, as the calculation screen reads them.
        /// </summary>
        static ClientDataSet[] Acquirer(string id, string business, int gamUid, int jgu, string cc02, string title)
        {
            // Set before any row is written, because every query below and the reads in Reopened
            // select by TID = id.
            CommonVar.gId = id;
            // The GAM2 row supplies the GAM01 to GAM04 values of the property and the line, so
            // gamUid decides which reduction, rate and law the dialogs show.
            ClientDataSet gam = Open("SELECT * FROM GAM2 WHERE UID = " + gamUid);
            ClientDataSet men = Open("SELECT * FROM MEN600 WHERE TID = '" + id + "'");
            men.Append();
            // The acquirer row. BUINESS picks one name for 개인 and another for anything else.
            // INPUTDATA carries DNAME, which the general application prints as NAME.
            foreach (var v in new[] { "BUINESS", business, "NAME", business == "개인" ? "홍길동" : "(주)한빛", "JUMIN", "8001011234567",
                "JUSO", "서울특별시 중구 세종대로 110", "TEL", "02-120-0001", "EMAIL", "hong@example.com", "INPUTDATA", "DNAME=김대표", "MDEL", "1" }.Pairs())
                men.SetString(v.Key, v.Value);
            // Applied before the property is appended, because the property's PUID reads this
            // row's UID.
            men.ApplyUpdates(-1);
            ClientDataSet jasan = Open("SELECT * FROM JASAN600 WHERE TID = '" + id + "'");
            jasan.Append();
            // CALC is 1 because Reopened keeps only lines whose property has CALC = '1'. JGU and
            // CC02 come from the caller.
            foreach (var v in new[] { "PUID", men.GetString("UID"), "JGU", jgu.ToString(), "CC01", "경기도 양평군 양평읍 양근리 12-3", "CC02", cc02,
                "CC03", "2025-03-02", "CC03W", "001", "CC04", "1200.5", "CALC", "1", "GAM02", gam.GetString("VNO"), "GAM04", gam.GetString("UID") }.Pairs())
                jasan.SetString(v.Key, v.Value);
            // Applied before the line reads the property's UID for its PUID.
            jasan.ApplyUpdates(-1);
            ClientDataSet line = Open("SELECT * FROM JASAN600SUB WHERE TID = '" + id + "'");
            line.Append();
            // The three amounts are the ones Amounts expects in every print. INPUTDATA holds
            // CC04_2, which the use-plan print shows as 330.25.
            foreach (var v in new[] { "PUID", jasan.GetString("UID"), "MENID", men.GetString("UID"), "TITLE", title, "CC03", "2025-03-02",
                "CC03W", "001", "CC04", "1200.5", "CC15_1", "300000000", "CC17_1", "12000000", "CC18_1", "6000000", "GAM01", gam.GetString("NM"),
                "GAM02", gam.GetString("VNO"), "GAM03", gam.GetString("JISU"), "GAM04", gam.GetString("UID"), "GAM07", "1200.50", "GAM08", "1200.50",
                "INPUTDATA", "CC04=1200.5\r\nCC04_2=330.25\r\nJC013=85.5" }.Pairs())
                line.SetString(v.Key, v.Value);
            line.ApplyUpdates(-1);
            // Returns freshly read sets rather than the ones just written, so callers see the rows
            // as the server returns them.
            return Reopened(id);
        }

        /// <summary>
        /// Returns two sets: the acquirer's MEN600 row, and its lines joined with their property.
        /// The property's CC03W is renamed CC03W_M so it does not clash with the line's own CC03W.
        /// Lines whose property lacks CALC = '1' are dropped, and the rest come in SEQ, PUID, UID
        /// order.
        /// </summary>
        static ClientDataSet[] Reopened(string id)
        {
            return new[] { Open("SELECT * FROM MEN600 WHERE TID = '" + id + "'"),
                Open("SELECT J.JGU, J.CC01, J.CC02, J.CC03W CC03W_M, S.* FROM JASAN600SUB S LEFT JOIN JASAN600 J ON J.TID = S.TID and J.UID = S.PUID "
                    + "WHERE S.TID = '" + id + "' AND J.CALC = '1' ORDER BY SEQ, PUID, UID") };
        }

        /// <summary>The reduction's legal basis as the amended return builds it from GAM2 (Cal600e.RecordAndReductionForms.cs).</summary>
        static string Law(ClientDataSet jasan)
        {
            // GAM04 on the line is the GAM2 row's UID, as Acquirer stores it.
            ClientDataSet gam = Open("SELECT * FROM GAM2 WHERE UID = " + jasan.GetString("GAM04"));
            // With an empty JOSUB only the article is quoted. With one, the decree article is
            // added: for GAM2 row 7 the factory-move test expects 「지방세특례제한법」제79조제1항 및 같은 법 시행령
            // 제41조.
            if (gam.GetString("JOSUB") == "") return string.Format("「지방세특례제한법」{0}", gam.GetString("JO"));
            return string.Format("「지방세특례제한법」{0} 및 같은 법 시행령 {1}", gam.GetString("JO"), gam.GetString("JOSUB"));
        }

        /// <summary>Writes MEN600.INPUTDATA2 back, as the calculation screen does after each dialog.</summary>
        static void Save(ClientDataSet men, StringList inputData2)
        {
            // The dialogs fill only the StringList they were given. This writes its Text into the
            // row and applies it, and each test then rereads the row so the print depends on what
            // was stored.
            men.SetString("INPUTDATA2", inputData2.Text);
            men.ApplyUpdates(-1);
        }

        /// <summary>
        /// Shows dialog modally over a window, as the calculation screen opens it, and does each step on the window of
        /// its type as that window comes up (a step may open the next window); returns the messages shown.
        /// </summary>
        static List<string> Modal(Form dialog, params Tuple<Type, Action<Form>>[] steps)
        {
            // An owner window is shown so the dialog runs modally over a real window. The owner is
            // disposed when the run returns.
            using (var owner = new Form())
            {
                owner.Show();
                // Index of the next step. Steps run in the listed order, each once.
                int next = 0;
                return Dialogs.Run(() => dialog.ShowDialog(owner), window =>
                {
                    // A window whose type does not match the next step is skipped without
                    // advancing. A repeated type in the list therefore acts only on that type's
                    // next appearance, for example Gam600_1 again after a reason window closes.
                    if (next < steps.Length && steps[next].Item1.IsInstanceOfType(window))
                    {
                        Action<Form> step = steps[next++].Item2;
                        // Posted with BeginInvoke so the step runs from the window's message loop
                        // once the window is up, not inside the callback.
                        window.BeginInvoke(new Action(() => step(window)));
                    }
                });
            }
        }

        static Tuple<Type, Action<Form>> On<T>(Action<T> step) where T : Form
        {
            // Wraps a typed step so Modal can match it by type and call it with the window cast to
            // that type.
            return Tuple.Create<Type, Action<Form>>(typeof(T), f => step((T)f));
        }

        static void Set(Form form, string field, object value)
        {
            // Sets EditValue as if the user had entered it. Radio groups get their value as a
            // string, and date editors get a DateTime.
            Dialogs.Field<BaseEdit>(form, field).EditValue = value;
        }

        /// <summary>Prints through the dialog's public print method straight to the printer, i.e. PrintOut.txt.</summary>
        static string Print(Form dialog, string handler = "btnPrint_Click")
        {
            // The file is deleted first so the read below sees only this print. If nothing is
            // printed, File.ReadAllText throws.
            string file = StandIns.Folder + "PrintOut.txt";
            File.Delete(file);
            // ReportMode 1 prints straight to the printer. The finally resets it to 0 even when
            // the click throws, so no later test is left in that mode.
            DM6.ReportMode = 1;
            try { Dialogs.Click(dialog, handler); }
            finally { DM6.ReportMode = 0; }
            return File.ReadAllText(file);
        }

        /// <summary>Reopens the dialog and prints it; the step also clicks OK, which saves the same entries again.</summary>
        static string ReopenAndPrint(Form dialog)
        {
            // Stays null unless a window of the dialog's own type appeared and the step ran.
            string printed = null;
            Modal(dialog, Tuple.Create<Type, Action<Form>>(dialog.GetType(), f =>
            {
                printed = Print(f);
                // OK is clicked after printing so the dialog closes and Modal returns.
                Dialogs.Click(f, "btnOK_Click");
            }));
            return printed;
        }

        /// <summary>
        /// Code 07 makes Gam600_1's reason button open the fisherman window. After the reload, the
        /// code, the fields entered there and the law of GAM2 row 2 must print on the fisherman's
        /// page.
        /// </summary>
        [Fact]
        public void Fisherman_Reasons_AreSaved_Reopened_AndPrintedWithTheKindOfLand()
        {
            // GAM2 row 2 has no decree article, so Law quotes only the article 제9조제1항, as asserted
            // below.
            ClientDataSet[] data = Acquirer("gam3", "개인", 2, 1, "001", "양어장-유상취득");
            var inputData2 = new StringList();
            Modal(new Gam600_1(inputData2, data[0], data[1], Law(data[1])),
                On<Gam600_1>(f => { Set(f, "emJGU2", "07"); Dialogs.Click(f, "btnREASON_Click"); }),
                On<Gam600_1_Fisherman>(f => { Set(f, "emMyName", "김어민"); Set(f, "emMyAmt", "21000000"); Set(f, "rgDirectWork", "2"); Dialogs.Click(f, "btnOK_Click"); }),
                On<Gam600_1>(f => Dialogs.Click(f, "btnOK_Click")));
            Save(data[0], inputData2);

            data = Reopened("gam3");
            // The dialog is rebuilt from the saved INPUTDATA2 text alone, so everything the print
            // shows came back through the database.
            string printed = ReopenAndPrint(new Gam600_1(new StringList { Text = data[0].GetString("INPUTDATA2") }, data[0], data[1], Law(data[1])));
            Assert.Contains("=== Gam600_1_Fisherman 1/1 ===", printed);
            Assert.Contains("JGU2: 07", printed);
            Assert.Contains("emMyName: 김어민", printed);
            Assert.Contains("emMyAmt: 21000000", printed);
            Assert.Contains("rgDirectWork: 2", printed);
            // rgInLiving was never set in the steps, so 1 is the value the fisherman window prints
            // on its own.
            Assert.Contains("rgInLiving: 1", printed);
            Assert.Contains("LAW: 「지방세특례제한법」제9조제1항", printed);
            Assert.Contains(Amounts, printed);
        }

        /// <summary>
        /// Code 09 leads to two windows opened one after the other from Gam600_1: the reasons
        /// (FirstHouse_R) and the documents (FirstHouse_D). Both print together on a single
        /// Gam600_1_FirstHouse page.
        /// </summary>
        [Fact]
        public void FirstHome_ReasonsAndDocuments_BothPrint()
        {
            ClientDataSet[] data = Acquirer("gam5", "개인", 4, 4, "001", "아파트-유상취득");
            var inputData2 = new StringList();
            Modal(new Gam600_1(inputData2, data[0], data[1], Law(data[1])),
                On<Gam600_1>(f => { Set(f, "emJGU2", "09"); Dialogs.Click(f, "btnREASON_Click"); }),
                On<Gam600_1_FirstHouse_R>(f => { Set(f, "emMyName", "홍길동"); Set(f, "rgMyHaveHouse", "1"); Set(f, "rgUnder20House", "4"); Dialogs.Click(f, "btnOK_Click"); }),
                On<Gam600_1>(f => Dialogs.Click(f, "btnDOC_Click")),
                On<Gam600_1_FirstHouse_D>(f => { Set(f, "rgDocMarriage", "2"); Set(f, "emDocEtc", "건축물대장"); Dialogs.Click(f, "btnOK_Click"); }),
                On<Gam600_1>(f => Dialogs.Click(f, "btnOK_Click")));
            Save(data[0], inputData2);

            data = Reopened("gam5");
            string printed = ReopenAndPrint(new Gam600_1(new StringList { Text = data[0].GetString("INPUTDATA2") }, data[0], data[1], Law(data[1])));
            Assert.Contains("=== Gam600_1_FirstHouse 1/1 ===", printed);
            Assert.Contains("JGU2: 09", printed);
            Assert.Contains("emMyName: 홍길동", printed);
            Assert.Contains("rgUnder20House: 4", printed);
            // rgDocFamily was not set, so 1 is what the documents window prints on its own.
            Assert.Contains("rgDocFamily: 1", printed);
            Assert.Contains("rgDocMarriage: 2", printed);
            Assert.Contains("emDocEtc: 건축물대장", printed);
            // The rate text comes from the GAM2 row the line carries (row 4 here), not from
            // anything entered.
            Assert.Contains("emGAM03: 100% 과세면제", printed);
            Assert.Contains(Amounts, printed);
        }

        /// <summary>
        /// A corporation with no reason code fills the general application and the reduction data
        /// dialog. The same saved text is then printed by Gam600_1, and further down by the amended
        /// return Cal600e.
        /// </summary>
        [Fact]
        public void GeneralApplication_PrintsTheBusinessNumberAndRate_AlsoOnTheAmendedForms()
        {
            ClientDataSet[] data = Acquirer("gam1", "법인", 3, 1, "001", "농지-유상취득");
            var inputData2 = new StringList();
            Modal(new Gam600_1(inputData2, data[0], data[1], Law(data[1])),
                On<Gam600_1>(f =>
                {
                    Set(f, "emCOMPANYNO", "123-45-67890");
                    Set(f, "emREASON", "귀농 후 직접 경작");
                    Set(f, "emDOC", "귀농 확인서");
                    Dialogs.Click(f, "btnOK_Click");
                }));
            Modal(new Gam600_2(inputData2, data[0], data[1], "「지방세특례제한법」제6조제4항", "제3조의2"),
                On<Gam600_2>(f => { Set(f, "emYEAR", "2025"); Set(f, "emSENDDATE", new DateTime(2025, 3, 20)); Dialogs.Click(f, "btnOK_Click"); }));
            Save(data[0], inputData2);

            data = Reopened("gam1");
            string printed = ReopenAndPrint(new Gam600_1(new StringList { Text = data[0].GetString("INPUTDATA2") }, data[0], data[1], Law(data[1])));
            Assert.Contains("=== Gam600_1 1/1 ===", printed);
            Assert.Contains("COMPANYNO: 123-45-67890", printed);
            // BNAME is the acquirer's MEN600 name, and NAME is the DNAME in its INPUTDATA, as
            // Acquirer stored them.
            Assert.Contains("BNAME: (주)한빛", printed);
            Assert.Contains("NAME: 김대표", printed);
            Assert.Contains("REASON: 귀농 후 직접 경작", printed);
            Assert.Contains("emGAM03: 50% 세액감면", printed);
            Assert.Contains(Amounts, printed);
            // the line holds the cause's code (001): the form prints its name
            Assert.Contains(string.Join(Environment.NewLine, "2025-03-02", "매매"), printed);

            // The amended return prints the same application and reduction data from what was saved, with the amounts
            // of the amended line and of the earlier return's (code 0001, loaded through ALTERCODE as Cal600e opens);
            // the launcher loads the holidays its filing deadline skips.
            Util.kbmHoliday_Setting();
            // The earlier return, code 0001, gets its own property, line and MEN600SUB row. Its
            // smaller amounts (250,000,000, 10,000,000 and 5,000,000) and its reduced area 1000.25
            // are the second block the amended forms print.
            int men = Compare600Tests.Insert("MEN600", "CODE", "0001", "NAME", "(주)한빛", "BUINESS", "법인", "MDEL", "1");
            int jasan = Compare600Tests.Insert("JASAN600", "PUID", men, "JGU", 1, "CC01", "경기도 양평군 양평읍 양근리 12-3", "CC03W", "001", "CALC", 1);
            int sub = Compare600Tests.Insert("JASAN600SUB", "PUID", jasan, "MENID", men, "TITLE", "농지-유상취득", "CC03", "2025-03-02", "CC03W", "001",
                "CC04", 1100.5, "CC15_1", 250000000, "CC17_1", 10000000, "CC18_1", 5000000, "GAM04", 3, "GAM07", "1000.25");
            Compare600Tests.Insert("MEN600SUB", "PUID", men, "TITLE", "농지-유상취득", "CC03", "2025-03-02", "CC03W", "001", "CC15_1", 250000000,
                "JASANUID", sub, "JASANMAINID", jasan);
            // ALTERCODE names return 0001 for Cal600e. The row is changed in memory only and not
            // applied; that in-memory row is what Cal600e receives.
            data[0].SetString("INPUTDATA", "DNAME=김대표\r\nALTERCODE=0001\r\nALTERID=gam1");
            // Built from the same INPUTDATA2 text the Gam600_1 and Gam600_2 dialogs saved above.
            var amended = new Cal600e(new StringList { Text = data[0].GetString("INPUTDATA2") }, data[0], data[1], new neoDataTable(), new neoDataTable(), false);
            // Cal600e's own buttons print its amended application (Gam600_1e) here and its
            // reduction data below.
            printed = Print(amended, "btnGam600_1_Click");
            Assert.Contains("=== Gam600_1e 1/1 ===", printed);
            Assert.Contains("COMPANYNO: 123-45-67890", printed);
            Assert.Contains("emGAM03: 50% 세액감면", printed);
            Assert.Contains("매매", printed);
            Assert.Contains(Amounts, printed);
            Assert.Contains(string.Join(Environment.NewLine, "250000000", "10000000", "5000000"), printed);
            printed = Print(amended, "btnGam600_2_Click");
            Assert.Contains("YEAR: 2025", printed);
            Assert.Contains("SEND_DATE: 2025-03-20", printed);
            Assert.Contains("매매", printed);
            // 감면면적 (GAM07) and 감면세액 (CC18_1) of the amended line, then of the earlier one
            Assert.Contains(string.Join(Environment.NewLine, "1200.50", "6000000"), printed);
            Assert.Contains(string.Join(Environment.NewLine, "1000.25", "5000000"), printed);
        }

        [Fact]
        public void AmendedForms_AreThoseOfThePropertyFocusedInCompare600_NoneForALandWithoutRelief()
        {
            // (주)한빛창업's return 0001: a building of 300,000,000 with 창업 relief (GAM2 105); its amended copy 0005 adds a
            // land of 100,000,000 without relief in front of the building
            CommonVar.gId = "amend39";
            Util.kbmHoliday_Setting();
            CommonVar.gNotPrint = false;
            Compare600Tests.Property(Compare600Tests.Insert("MEN600", "CODE", "0001", "NAME", "(주)한빛창업", "BUINESS", "법인", "SINGOGU", "1", "MDEL", "1"), 300000000, 0, gam04: "105");
            // Compare600 is created below without arguments, after DM6.ivUID is set to the amended
            // copy's UID. The copy names 0001 through ALTERCODE.
            DM6.ivUID = Compare600Tests.Insert("MEN600", "CODE", "0005", "NAME", "(주)한빛창업", "BUINESS", "법인", "SINGOGU", "2", "MDEL", "1", "INPUTDATA", "ALTERCODE=0001\r\nALTERID=amend39");
            // The land is added before the building, so it comes first among the copy's lines.
            int land = Compare600Tests.Property(DM6.ivUID, 100000000, 0, "경기도 양평군 양평읍 양근리 12-3");
            int building = Compare600Tests.Property(DM6.ivUID, 300000000, 0, gam04: "105");

            // the building's line, the land's and 합계 focused in turn: Cal600e's 감면 buttons and the print, and rptDlg's 감면 buttons
            foreach (int uid in new[] { building, land, 0 })
            {
                var form = new Compare600();
                var lines = Dialogs.Field<List<System.Data.DataRow>>(form, "aLineNew");
                // Each property's line is found in aLineNew by JASANUID, skipping null entries. 합계
                // (uid 0) takes lines.Count, one past the last line. The grid has three rows per
                // line, so 3 * i is line i's first row: with the land at 0 and the building at 1,
                // the building is row 3 and 합계 row 6.
                int i = uid == 0 ? lines.Count : lines.FindIndex(r => r != null && Util.GetInt(r["JASANUID"], 0) == uid);
                Dialogs.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "tvGrid1").FocusedRowHandle = 3 * i;
                bool offered = false, enabled = false;
                string printed = "";
                // Whichever of Cal600e and rptDlg comes up is inspected and then closed. The
                // Gam600_1 print runs only when its button is visible.
                Dialogs.Run(() => Dialogs.Click(form, "btnCal600e_Click"), window =>
                {
                    if (window is Cal600e)
                    {
                        offered = Dialogs.Field<Control>(window, "btnGam600_1").Visible;
                        if (offered) printed = Print(window, "btnGam600_1_Click");
                        Dialogs.Click(window, "btnOK_Click");
                    }
                    else if (window is rptDlg)
                    {
                        enabled = Dialogs.Field<Control>(window, "btnPrint2").Enabled;
                        window.Close();
                    }
                });
                form.Dispose();
                // Only the building, which carries relief, shows the amended application button in
                // Cal600e and enables rptDlg's btnPrint2. The land and 합계 get neither.
                Assert.Equal(uid == building, offered);
                Assert.Equal(uid == building, enabled);
                if (uid != building) continue;
                // 감면신청서(수정) lists the building alone
                Assert.Contains("=== Gam600_1e 1/1 ===", printed);
                // The line printed is the building's own location, acquisition date and cause. The
                // land's does not appear.
                Assert.Contains(string.Join(Environment.NewLine, "서울특별시 중구 세종대로 110", "2023-01-12", "매매"), printed);
                Assert.DoesNotContain("양근리", printed);
            }
        }

        /// <summary>
        /// Both dialogs print in turn while ReportMode is 2, and the file is written once at the
        /// end. The output therefore holds both forms, the first paged 1/2.
        /// </summary>
        [Fact]
        public void Batch_PrintsTheFarmersApplicationAndTheReductionData_OneAfterTheOther()
        {
            ClientDataSet[] data = Acquirer("gam2b", "개인", 1, 1, "001", "농지-유상취득");
            var inputData2 = new StringList();
            Modal(new Gam600_1(inputData2, data[0], data[1], Law(data[1])),
                On<Gam600_1>(f => { Set(f, "emJGU2", "02"); Dialogs.Click(f, "btnREASON_Click"); }),
                On<Gam600_1_Farmer>(f => { Set(f, "emMyName", "이농부"); Set(f, "rgSumArea", "2"); Dialogs.Click(f, "btnOK_Click"); }),
                On<Gam600_1>(f => Dialogs.Click(f, "btnOK_Click")));
            Modal(new Gam600_2(inputData2, data[0], data[1], "「지방세특례제한법」제6조제1항", "제3조"),
                On<Gam600_2>(f => { Set(f, "emKIND", "취득세"); Dialogs.Click(f, "btnOK_Click"); }));
            Save(data[0], inputData2);

            // The calculation screen's batch print: one report object, each form appended by its print method.
            data = Reopened("gam2b");
            var saved = new StringList { Text = data[0].GetString("INPUTDATA2") };
            string file = StandIns.Folder + "PrintOut.txt";
            File.Delete(file);
            // A new FastReport.Report is assigned before the two prints, and PrintPrepared is
            // called on it afterwards. The file therefore holds only these two dialogs' pages.
            DM6.fR = new FastReport.Report();
            // Reset to 0 in the finally even if one of the prints throws.
            DM6.ReportMode = 2;
            try
            {
                new Gam600_1(saved, data[0], data[1], Law(data[1])).btnPrint_Click(null, null);
                new Gam600_2(saved, data[0], data[1], "「지방세특례제한법」제6조제1항", "제3조").btnPrint_Click(null, null);
            }
            finally { DM6.ReportMode = 0; }
            DM6.fR.PrintPrepared();
            string printed = File.ReadAllText(file);
            Assert.Contains("1/2 ===", printed);
            Assert.Contains("자경농민 농지등 취득세 감면 신청서", printed);
            Assert.Contains("JGU2: 02", printed);
            Assert.Contains("emMyName: 이농부", printed);
            Assert.Contains("rgSumArea: 2", printed);
            Assert.Contains(Amounts, printed);
            Assert.Contains("지방세 감면자료", printed);
            Assert.Contains("KIND: 취득세", printed);
            // 지방세 감면자료: the reduced area (GAM07) and 감면세액 (CC18_1), as the dialog shows them
            Assert.Contains(string.Join(Environment.NewLine, "1200.50", "6000000"), printed);
        }

        /// <summary>
        /// A 300,000,000 building at 4% gives a 12,000,000 tax. GAM2 row 105's 75% gives 9,000,000
        /// of relief; 85% would give 10,200,000. The rural tax expected is 1,800,000, a fifth of
        /// that relief.
        /// </summary>
        [Fact]
        public void Startup_IsRelievedAtItsOwnRate_NotAtTheMinimumTaxs85Percent()
        {
            // 창업중소기업 (48_1, 75%) as GamView hands its GAM2 row to the tax line: a building of 300,000,000 at 4%.
            ClientDataSet gam = Open("SELECT * FROM GAM2 WHERE UID = 105");
            double relief = 0, rest = 0, ruralBase = 0, ruralTax = 0;
            // The reduction's code, rate, rural flag and minimum-tax flag are taken from the GAM2
            // row, with the area given twice as 1200.5.
            DM6.GamCalc(12000000, 300000000, 4, gam.GetString("VNO"), gam.GetNum("JISU"), gam.GetString("NONG"), gam.GetString("MINYN"), 1200.5, 1200.5,
                ref relief, ref rest, ref ruralBase, ref ruralTax, new StringList());
            Assert.Equal(new[] { 9000000d, 1800000d }, new[] { relief, ruralTax });
        }

        [Fact]
        public void FactoryMove_IsSaved_Reopened_AndPrintedWithTheOldFactorysTotal()
        {
            // Gam600_1_FactoryMove is opened directly rather than through Gam600_1. The old
            // factory's building and land amounts, 150,000,000 and 250,000,000, must print as
            // their sum.
            ClientDataSet[] data = Acquirer("gam6", "법인", 7, 2, "001", "공장-유상취득");
            var inputData2 = new StringList();
            Modal(new Gam600_1_FactoryMove(inputData2, data[0], data[1], Law(data[1])),
                On<Gam600_1_FactoryMove>(f =>
                {
                    Set(f, "emPastCC01", "서울특별시 구로구 디지털로 300");
                    Set(f, "emPastGunAmt", "150000000");
                    Set(f, "emPastTojiAmt", "250000000");
                    Set(f, "emPastSDate", new DateTime(2010, 1, 4));
                    Set(f, "emNowDOC", "공장 이전 계획서\r\n폐쇄 확인서");
                    Dialogs.Click(f, "btnOK_Click");
                }));
            Save(data[0], inputData2);

            data = Reopened("gam6");
            string printed = ReopenAndPrint(new Gam600_1_FactoryMove(new StringList { Text = data[0].GetString("INPUTDATA2") }, data[0], data[1], Law(data[1])));
            Assert.Contains("=== Gam600_1_FactoryMove 1/1 ===", printed);
            Assert.Contains("emPastCC01: 서울특별시 구로구 디지털로 300", printed);
            // 150,000,000 + 250,000,000 = 400,000,000.
            Assert.Contains("emPastSumAmt: 400000000", printed);
            Assert.Contains("emPastSDate: 2010-01-04", printed);
            // emNowDOC was entered as two lines; the check needs only the first.
            Assert.Contains("emNowDOC: 공장 이전 계획서", printed);
            // emLAW2 was never set, so 1 is what the dialog prints on its own.
            Assert.Contains("emLAW2: 1", printed);
            Assert.Contains("LAW: 「지방세특례제한법」제79조제1항 및 같은 법 시행령 제41조", printed);
            Assert.Contains(string.Join(Environment.NewLine, "2025-03-02", "매매"), printed);
        }

        /// <summary>
        /// Gam600_2 receives the law and the decree article as strings. The decree article prints
        /// as LAW_SUB.
        /// </summary>
        [Fact]
        public void ReductionData_IsSaved_Reopened_AndPrintedWithTheYearAndDate()
        {
            ClientDataSet[] data = Acquirer("gam2", "개인", 1, 1, "001", "농지-유상취득");
            var inputData2 = new StringList();
            Modal(new Gam600_2(inputData2, data[0], data[1], "「지방세특례제한법」제6조제1항", "제3조"),
                On<Gam600_2>(f =>
                {
                    Set(f, "emKIND", "취득세");
                    Set(f, "emITEM", "농지");
                    Set(f, "emYEAR", "2025");
                    Set(f, "emSENDDATE", new DateTime(2025, 3, 20));
                    Set(f, "emPLAN", "벼 재배");
                    Dialogs.Click(f, "btnOK_Click");
                }));
            Save(data[0], inputData2);

            data = Reopened("gam2");
            string printed = ReopenAndPrint(new Gam600_2(new StringList { Text = data[0].GetString("INPUTDATA2") }, data[0], data[1], "「지방세특례제한법」제6조제1항", "제3조"));
            Assert.Contains("=== Gam600_2 1/1 ===", printed);
            Assert.Contains("KIND: 취득세", printed);
            Assert.Contains("ITEM: 농지", printed);
            Assert.Contains("YEAR: 2025", printed);
            Assert.Contains("SEND_DATE: 2025-03-20", printed);
            Assert.Contains("PLAN: 벼 재배", printed);
            Assert.Contains("LAW_SUB: 제3조", printed);
            Assert.Contains(string.Join(Environment.NewLine, "2025-03-02", "매매"), printed);
        }

        [Fact]
        public void PropertyUsePlan_OfACorporation_IsSaved_Reopened_AndPrinted()
        {
            // BuUsePlan takes no law. It prints the acquirer's name, the property area CC04 with a
            // thousands separator (1200.5 as 1,200.5), and CC04_2 from the line's INPUTDATA.
            ClientDataSet[] data = Acquirer("bu", "법인", 5, 1, "001", "토지-유상취득");
            var inputData2 = new StringList();
            Modal(new BuUsePlan(inputData2, data[0], data[1]),
                On<BuUsePlan>(f =>
                {
                    Set(f, "rgMainShop", "1");
                    Set(f, "emSDATE", new DateTime(2025, 4, 1));
                    Set(f, "emPLAN", "본점 사옥 신축");
                    Dialogs.Click(f, "btnOK_Click");
                }));
            Save(data[0], inputData2);

            data = Reopened("bu");
            string printed = ReopenAndPrint(new BuUsePlan(new StringList { Text = data[0].GetString("INPUTDATA2") }, data[0], data[1]));
            Assert.Contains("=== Cal600_BuUsePlan 1/1 ===", printed);
            Assert.Contains("emNAME: (주)한빛", printed);
            Assert.Contains("rgMainShop: 1", printed);
            // rgSubShop was not set; 2 is what prints.
            Assert.Contains("rgSubShop: 2", printed);
            Assert.Contains("emSDATE: 2025-04-01", printed);
            Assert.Contains("emPLAN: 본점 사옥 신축", printed);
            Assert.Contains("emCC04: 1,200.5", printed);
            Assert.Contains("emCC04_2: 330.25", printed);
        }

        /// <summary>
        /// Sets a cell through the named GridView, as an edit in that row would.
        /// </summary>
        static void Cell(Form form, string view, int row, string field, object value)
        {
            Dialogs.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, view).SetRowCellValue(row, field, value);
        }

        [Fact]
        public void NewBuildingUsePlan_StartsFromTheBuildingsFloors_AndPrintsWhatWasSaved()
        {
            ClientDataSet[] data = Acquirer("use", "개인", 3, 2, "003", "건물-원시취득");
            var floors = new StringList();
            // Two floors are passed in; only floor 1 gets direct use 100 and rental use 30.5.
            // Expected totals are floor 1 at 120.5 + 10 = 130.5, and both floors at 130.5 + 80 + 0
            // = 210.5.
            floors.Add("FLOOR=1,NUMBER=1,YDCODE=03,YDNAME=근린생활시설,OWN_AREA=120.5,PUBLIC_AREA=10", false);
            floors.Add("FLOOR=2,NUMBER=1,YDCODE=14,YDNAME=주차장,OWN_AREA=80,PUBLIC_AREA=0", false);
            var inputData2 = new StringList();
            Modal(new NewBuildingUsePlan(inputData2, floors, data[0]),
                On<NewBuildingUsePlan>(f =>
                {
                    Cell(f, "GridView1", 0, "DIRECT_USE", 100);
                    Cell(f, "GridView1", 0, "RENTAL_USE", 30.5);
                    Dialogs.Click(f, "btnOK_Click");
                }));
            Save(data[0], inputData2);

            data = Reopened("use");
            // Reopened with an empty floor list, so the rows printed come from the saved
            // INPUTDATA2 alone.
            string printed = ReopenAndPrint(new NewBuildingUsePlan(new StringList { Text = data[0].GetString("INPUTDATA2") }, new StringList(), data[0]));
            Assert.Contains("=== Cal600_UsePlan 1/1 ===", printed);
            Assert.Contains("근린생활시설", printed);
            Assert.Contains("130.5", printed);
            Assert.Contains("ON_TOTAL_RENTAL_USE: 30.5", printed);
            Assert.Contains("SUM_TOTAL_TOTAL_AREA: 210.5", printed);
            Assert.Contains("OnListCNT: 1", printed);
            Assert.Contains("UnListCNT: 1", printed);
        }

        [Fact]
        public void FacilityList_IsSaved_Reopened_AndPrinted()
        {
            // Rows are edited in two grids, GridView1 and GridView16. After the reload, one
            // elevator and one building are counted in the print.
            ClientDataSet[] data = Acquirer("fac", "개인", 3, 2, "003", "건물-원시취득");
            var inputData2 = new StringList();
            Modal(new FacilityList(inputData2, data[0], data[1]),
                On<FacilityList>(f =>
                {
                    Cell(f, "GridView1", 0, "TYPE", "승객용");
                    Cell(f, "GridView1", 0, "PEOPLE_NUMBER", "15");
                    Cell(f, "GridView1", 0, "MADE_COMPANY", "한빛엘리베이터");
                    Cell(f, "GridView16", 0, "FIRE", "예");
                    Dialogs.Click(f, "btnOK_Click");
                }));
            Save(data[0], inputData2);

            data = Reopened("fac");
            string printed = ReopenAndPrint(new FacilityList(new StringList { Text = data[0].GetString("INPUTDATA2") }, data[0], data[1]));
            Assert.Contains("=== Cal600_FacilityList 1/1 ===", printed);
            Assert.Contains("한빛엘리베이터", printed);
            Assert.Contains("ElevCNT: 1", printed);
            Assert.Contains("BuildingCNT: 1", printed);
            Assert.Contains(string.Join(Environment.NewLine, "2025-03-02", "매매"), printed);
        }
    }

    static class PairsOf
    {
        /// <summary>A flat list name, value, name, value ... as pairs.</summary>
        public static IEnumerable<KeyValuePair<string, string>> Pairs(this string[] list)
        {
            // Steps by two and is read lazily. An odd-length list throws IndexOutOfRangeException
            // when enumeration reaches the last name, because list[i + 1] lies past the end.
            for (int i = 0; i < list.Length; i += 2)
                yield return new KeyValuePair<string, string>(list[i], list[i + 1]);
        }
    }
}
