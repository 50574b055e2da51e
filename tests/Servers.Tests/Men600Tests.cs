/*
 * Drives the acquirer screen, Men600, through the whole shell. OnMen600 signs up a test account
 * and logs in through UserLogin, answering the purchase prompt as demo or viewer. When the
 * launcher appears with the expected title, it opens the tax screen, runs the job on the single
 * Men600 form, then logs out. The outer Dialogs.Run waits until the launcher has closed; a failure
 * in the job is caught inside the callback and rethrown only after that wait. Tests cover menu
 * button states, a filter saved to a file and applied again, road-name address search, and
 * amended, heavy-tax and claw-back copies of an acquirer with their properties and tax lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelraNia;
using MelraNia.ComData;
using MelraNia.Common;
using MelraNia.Tax600;
using StandInServers;
using Xunit;

namespace Servers.Tests
{
    /// <summary>The acquirer screen (Men600) from the shell, against the stand-in servers.</summary>
    [Collection("servers")]
    public class Men600Tests
    {
        /// <summary>Signs id up and in as a demo (or viewer), opens the shell from the launcher, runs job on its
        /// acquirer screen and logs out.</summary>
        private static void OnMen600(string id, bool viewer, Action<Men600> job)
        {
            // Each test passes its own id, so its account and MEN600 rows don't mix with other
            // tests'.
            AccountTests.SignUp(id);
            var login = new UserLogin();
            Dialogs.Field<BaseEdit>(login, "emUserID").EditValue = id;
            Dialogs.Field<BaseEdit>(login, "emUserPass").EditValue = "password1";
            // The job runs inside a window callback, so its failure is stored here and rethrown
            // after the outer loop ends.
            Exception failed = null;
            bool ran = false;
            Action<Form> answer = window =>
            {
                // The purchase prompt decides the mode: viewer or demo.
                if (window is BuyAlert)
                    Dialogs.Click(window, viewer ? "btnViewer_Click" : "btnDemo_Click");
                else if (window is TaxLauncher && !ran && Dialogs.Field<LabelControl>(window, "lbTitle").Text.EndsWith("2025"))
                {
                    // ran stops the job running again if the launcher is seen a second time.
                    ran = true;
                    Dialogs.Click(window, "bTax600_Click");
                    // with a timer of its own that reads and closes the messages the job's steps show
                    try { Dialogs.Run(() => job(Application.OpenForms.OfType<Men600>().Single())); }
                    catch (Exception e) { failed = e; }
                    finally { Dialogs.Run(Util.LogOut); } // its questions answered "no" by a timer of its own
                }
            };
            // The wait ends only once the job has run and logout has closed every launcher.
            // RegistDays.FViewer is static, so it is reset even on failure to keep viewer mode out
            // of the next test.
            try { Dialogs.Run(() => Dialogs.Click(login, "btnLogin_Click"), answer, () => ran && !Application.OpenForms.OfType<TaxLauncher>().Any()); }
            finally { RegistDays.FViewer = false; }
            // If the launcher never showed the expected title, the job never ran and this fails.
            Assert.True(ran, "the shell did not open");
            // Wrapping keeps the job's message and carries the original exception inside.
            if (failed != null) throw new Exception(failed.Message, failed);
        }

        /// <summary>Runs a form's handler with the given sender, as its control does.</summary>
        private static void Handler(object target, string name, object sender)
        {
            // Reflection reaches private handlers too; the sender is passed because a shared
            // handler branches on which control raised it.
            target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, new[] { sender, EventArgs.Empty });
        }

        /// <summary>A new acquirer entered and saved as a user does (신규, the fields, 저장).</summary>
        private static void Enter(Men600 men, string name, string jumin, string pname)
        {
            // 신규 clears the screen for a new row; 저장 posts it with the typed fields and relation
            // 2.
            Dialogs.Field<SimpleButton>(men, "btnReg").PerformClick();
            Dialogs.Field<BaseEdit>(men, "emNAME").EditValue = name;
            Dialogs.Field<BaseEdit>(men, "emJUMIN").EditValue = jumin;
            Dialogs.Field<BaseEdit>(men, "emPNAME").EditValue = pname;
            Dialogs.Field<BaseEdit>(men, "emRELATION").EditValue = "2";
            Dialogs.Field<SimpleButton>(men, "btnSave").PerformClick();
        }

        private static DataTable Acquirers(string id)
        {
            // UID order is the order acquirers were saved in.
            return AccountTests.Rows(Services.Data, "SELECT * FROM MEN600 WHERE TID = @id ORDER BY UID", "@id", id);
        }

        [Fact]
        public void Menus_InViewerMode_OfferNothingThatWrites()
        {
            OnMen600("menviewer", true, men =>
            {
                // An empty status string stands for an unlocked row.
                var row = new Men600Menu(0, 0, "", men);
                foreach (string item in new[] { "btnEdit", "btnDel", "btnLock", "btnProc", "btnCopyNPaste" })
                    Assert.False(Dialogs.Field<SimpleButton>(row, item).Enabled, item);
                // Preview stays open in viewer mode because it writes nothing.
                Assert.True(Dialogs.Field<SimpleButton>(row, "btnJasanPreview").Enabled);
                // Men600Menu2 is the bulk menu; backup stays available there.
                var bulk = new Men600Menu2(0, 0, men, 1, 1);
                foreach (string item in new[] { "btnALLDEL", "btnCopyNPaste", "btnALLLock", "btnALLUNLock" })
                    Assert.False(Dialogs.Field<SimpleButton>(bulk, item).Enabled, item);
                Assert.True(Dialogs.Field<SimpleButton>(bulk, "btnBackUp").Enabled);
                row.Dispose();
                bulk.Dispose();
            });
        }

        [Fact]
        public void RowMenu_OnALockedRow_OffersNoEditOrDelete_ButUnlockAndTheAmendedReturn()
        {
            OnMen600("menlocked", false, men =>
            {
                // A row with status 마감 cannot be edited or deleted, but it can be unlocked or
                // processed.
                var row = new Men600Menu(0, 0, "마감", men);
                Assert.False(Dialogs.Field<SimpleButton>(row, "btnEdit").Enabled);
                Assert.False(Dialogs.Field<SimpleButton>(row, "btnDel").Enabled);
                Assert.True(Dialogs.Field<SimpleButton>(row, "btnUnLock").Enabled);
                Assert.True(Dialogs.Field<SimpleButton>(row, "btnProc").Enabled);
                row.Dispose();
            });
        }

        [Fact]
        public void FilterOnThePreviousOwner_IsShownAgainAndAppliedAtTheNextStart()
        {
            // The saved filter lives in a file, deleted in finally so it never reaches another
            // test's screen.
            string filterFile = DM6.svCurPath + "Filter600.ini";
            try
            {
                OnMen600("menfilter", false, men =>
                {
                    // Two acquirers with different previous owners, so the filter visibly drops
                    // one.
                    Enter(men, "김일", "800101-1234567", "박갑순");
                    Enter(men, "이이", "900202-2345678", "최을돌");
                    Dialogs.Click(men, "btnFilterSearch_Click");
                    Men600Filter filter = Application.OpenForms.OfType<Men600Filter>().Single();
                    Dialogs.Field<BaseEdit>(filter, "toPName").EditValue = "박갑순";
                    Dialogs.Click(filter, "btnOK_Click");
                    filter.Close();

                    // The next start of the screen reads the saved filter, shows it and lists only its acquirers.
                    Form again = Util.ShowForm("Men600", false);
                    // Lets the newly opened screen finish loading and show its saved filter before
                    // it is checked.
                    for (int i = 0; i < 20; i++) Application.DoEvents();
                    filter = Application.OpenForms.OfType<Men600Filter>().SingleOrDefault();
                    Assert.NotNull(filter);
                    Assert.Equal("박갑순", Dialogs.Field<BaseEdit>(filter, "toPName").EditValue);
                    // qryList on the new screen holds only the acquirers that pass the filter.
                    DataTable list = Dialogs.Field<ClientDataSet>(again, "qryList").dt;
                    Assert.Equal(new[] { "김일" }, list.Rows.Cast<DataRow>().Select(r => r["NAME"].ToString()));
                    filter.Close();
                });
            }
            finally { File.Delete(filterFile); }
        }

        [Fact]
        public void RoadNameSearch_PutsThePickedAddressIntoTheAcquirer()
        {
            OnMen600("menroad", false, men =>
            {
                // The address search works on a new, unsaved acquirer.
                Dialogs.Field<SimpleButton>(men, "btnReg").PerformClick();
                bool searched = false;
                Action<Form> answer = window =>
                {
                    // searched makes the search run once; BeginInvoke queues the click so it runs
                    // after this callback returns rather than inside it.
                    if (window is PostReg && !searched)
                    {
                        searched = true;
                        Dialogs.Field<BaseEdit>(window, "emSearch").EditValue = "테헤란로 152";
                        window.BeginInvoke(new Action(() => Dialogs.Click(window, "btnSearch_Click")));
                    }
                    else if (window is PostView2 && ((PostView2)window).oneSearchingComplete)
                        Dialogs.Click(window, "btnOk_Click");
                };
                // TaxProc with emJUSO as sender opens the road-name search. The wait ends after
                // the search has run and its window has closed.
                List<string> said = Dialogs.Run(() => Handler(men, "TaxProc", Dialogs.Field<BaseEdit>(men, "emJUSO")), answer,
                    () => searched && !Application.OpenForms.OfType<PostReg>().Any());

                Assert.Empty(said);
                Assert.Equal("서울특별시 강남구 테헤란로 152 (역삼동, 역삼타워, 737)", Dialogs.Field<BaseEdit>(men, "emJUSO").EditValue);
                var address = new StringList();
                // INPUTDATA3 keeps the picked address's details as key lines, with ResultInfo
                // among them.
                address.Text = Dialogs.Field<ClientDataSet>(men, "qryList").GetString("INPUTDATA3");
                Assert.Contains("~7:737~", address.GetString("ResultInfo"));
                // Cancel leaves the new acquirer unsaved.
                Dialogs.Field<SimpleButton>(men, "btnCancel").PerformClick();
            });
        }

        [Fact]
        public void TwoAcquirersInOneSitting_AndAmendedHeavyTaxAndClawBackCopiesOfTheSecond_KeepTheirDataTheLinkAndEveryPropertysLines()
        {
            OnMen600("menamend", false, men =>
            {
                // After the second save, qryList sits on the second acquirer, so the three lands
                // below are added to it.
                Enter(men, "김일", "800101-1234567", "박갑순");
                Enter(men, "(주)이취득", "110111-1234567", "최을돌");
                for (int i = 0; i < 3; i++)
                    Assert.Empty(Jasan601Tests.Add(Dialogs.Field<ClientDataSet>(men, "qryList"), "1", Jasan601Tests.Land()));
                // its return saved (MEN600SUB), as each copy's below: what was paid, which the next heavy-tax or
                // claw-back copy takes as 기납부세액
                Action saveReturn = () => { Cal600 cal = Dialogs.Shown(new Cal600()); Dialogs.Click(cal, "btnSave_Click"); cal.Close(); };
                // The first return is saved before any copy is made.
                saveReturn();

                // 수정신고등 on the second row, as 수정신고 (2), then on that copy as 중과 (4) and on that one as 추징 (5):
                // each copy is opened for editing and saved.
                foreach (var pick in new[] { "btnEdit:chkEdit", "btnHeavy:chkHeavy", "btnAddTax:chkAddTax" })
                {
                    // Men600Select asks which kind of copy to make; the button is the part of pick
                    // before the colon.
                    Action<Form> answer = window =>
                    {
                        if (window is Men600Select) Dialogs.Field<SimpleButton>(window, pick.Split(':')[0]).PerformClick();
                    };
                    var check = Dialogs.Field<CheckEdit>(men, pick.Split(':')[1]);
                    // Setting tMemu's Tag to btnProc and enabling it runs the row menu's process
                    // action as if it had been chosen. The wait ends when the copy's check box
                    // (after the colon) shows it was made.
                    Dialogs.Run(() => { men.tMemu.Tag = "btnProc"; men.tMemu.Enabled = true; }, answer, () => check.Checked);
                    // Each copy is saved, then its return is saved, before the next copy is made
                    // from it.
                    Dialogs.Field<SimpleButton>(men, "btnSave").PerformClick();
                    saveReturn();
                }
            });
            DataTable rows = Acquirers("menamend");
            // The second acquirer plus its three copies: five rows.
            Assert.Equal(new[] { "김일", "(주)이취득", "(주)이취득", "(주)이취득", "(주)이취득" }, rows.Rows.Cast<DataRow>().Select(r => r["NAME"].ToString()));
            DataRow copy = rows.Rows[2];
            // rows[2] is the first copy, the amended return (SINGOGU 2).
            Assert.Equal("2", copy["SINGOGU"]);
            var inputdata = new StringList();
            // INPUTDATA is read separately, cast to a string, to check its ALTERCODE.
            inputdata.Text = Util.Exec("SELECT CAST(INPUTDATA AS NVARCHAR(MAX)) AS INPUTDATA FROM MEN600 WHERE TID = 'menamend' AND UID = " + copy["UID"]).Rows[0][0].ToString();
            Assert.Equal("0002", inputdata.GetString("ALTERCODE"));

            // Every copy keeps each of the three properties with its tax line; the heavy-tax and claw-back copies'
            // lines are computed for them: the 20,000,000 paid on each land (500,000,000 × 4%) is their 기납부세액.
            foreach (DataRow each in rows.Rows.Cast<DataRow>().Skip(1))
            {
                // Counts lines per property of this copy. Matching MENID with the property's PUID
                // keeps lines that other copies saved for their own properties out of the count.
                DataTable lines = AccountTests.Rows(Services.Data, "SELECT J.UID, COUNT(S.UID) AS N, SUM(S.CC19_1) AS PAID FROM JASAN600 J LEFT JOIN JASAN600SUB S ON S.TID = J.TID AND S.PUID = J.UID " +
                    "AND S.MENID = J.PUID WHERE J.TID = 'menamend' AND J.PUID = @uid GROUP BY J.UID", "@uid", each["UID"]);
                Assert.Equal(new long[] { 1, 1, 1 }, lines.Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r["N"])));
                // Copies with SINGOGU2 "0" show nothing paid. The others show 20,000,000 on each
                // land, the tax already paid.
                Assert.Equal(Enumerable.Repeat(each["SINGOGU2"].ToString() == "0" ? 0d : 20000000, 3), lines.Rows.Cast<DataRow>().Select(r => Util.GetNum(r["PAID"], 0)));
            }
        }
    }
}
