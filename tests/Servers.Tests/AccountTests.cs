/*
 * Drives the program's member windows (sign-up, ID lookup, editing and login) and the launcher and
 * shell that a login opens, then reads back what the key and data servers stored. Each test shows
 * a window through Dialogs.Shown, sets its editors by field name and clicks its handlers inside
 * Dialogs.Run, which returns the messages the program showed. The longer tests also give Run a
 * callback that answers each window as it appears, and a condition that ends the run. Tests share
 * static program state such as CommonVar.gId and both server databases, so each test uses member
 * IDs of its own. The servers collection keeps xUnit from running these tests side by side.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelraNia;
using MelraNia.Common;
using StandInServers;
using Xunit;

namespace Servers.Tests
{
    /// <summary>Sign-up, login, the launcher and the shell against the key and data server stand-ins.</summary>
    [Collection("servers")]
    public class AccountTests
    {
        /// <summary>Rows of a stand-in database, for checking what a job stored.</summary>
        internal static DataTable Rows(SqlStore store, string sql, string parameter, object value)
        {
            var statement = new Statement { Sql = sql };
            statement.Parameters.Add(new KeyValuePair<string, object>(parameter, value));
            var dataSet = new DataSet();
            // Query answers with a stream that holds the result as XML with its schema inline.
            // ReadSchema makes ReadXml build the columns from that schema, so Tables[0] exists
            // even when no row matched, which the zero-count checks rely on.
            var xml = store.Query(statement);
            // Rewinds the stream before reading, because its position after Query may be at the
            // end of what was written.
            xml.Position = 0;
            dataSet.ReadXml(xml, XmlReadMode.ReadSchema);
            return dataSet.Tables[0];
        }

        /// <summary>The sign-up form filled in as a new member does, with one field left out.</summary>
        private static RegisterUser Filled(string id, string leaveOut = "")
        {
            // With the default leaveOut no key is skipped, so all twelve editors are set.
            var form = Dialogs.Shown(new RegisterUser());
            var values = new Dictionary<string, object>
            {
                { "emUserID", id }, { "emUserName", "홍길동" }, { "emYear", "1980" }, { "emMonth", "01" }, { "emDay", "02" },
                { "emUserPass", "password1" }, { "emUserPassCheck", "password1" }, { "emHp", "010-1234-5678" },
                { "emTel", "02-123-4567" }, { "emEMail", "hong" }, { "emDomain", "example.com" }, { "emSaupno", "123-45-67890" }
            };
            // Each value goes into the editor field of that name through EditValue, as typing
            // would leave it. The birth date takes three fields and the e-mail address takes two.
            foreach (var value in values.Where(v => v.Key != leaveOut))
                Dialogs.Field<BaseEdit>(form, value.Key).EditValue = value.Value;
            return form;
        }

        /// <summary>
        /// Signs up a member with the standard form and password1. The duplicate check is pressed
        /// before OK because, as the next test shows, OK is otherwise refused with a prompt to
        /// press the check.
        /// </summary>
        internal static void SignUp(string id)
        {
            RegisterUser form = Filled(id);
            Dialogs.Run(() => { Dialogs.Click(form, "btnDuplicationCheck_Click"); Dialogs.Click(form, "btnOK_Click"); });
        }

        [Fact]
        public void SignUp_AddsTheMember_AndTheSameIdIsThenTaken()
        {
            RegisterUser form = Filled("member1");
            // Run collects the messages of both clicks in order: the availability notice from the
            // check, then the sign-up notice from OK.
            List<string> said = Dialogs.Run(() => { Dialogs.Click(form, "btnDuplicationCheck_Click"); Dialogs.Click(form, "btnOK_Click"); });

            Assert.Equal(new[] { "아이디( member1 )는 사용할 수 있습니다.", "가입 되었습니다." }, said);
            DataRow member = Rows(Services.Key, "SELECT * FROM MEMBER4 WHERE UserID = @id", "@id", "member1").Rows[0];
            // The stored UserPass equals Util.SHA256Hash of the typed password, so the check
            // recomputes that hash.
            Assert.Equal(Util.SHA256Hash("password1"), member["UserPass"]);
            Assert.Equal("홍길동", member["UserName"]);

            // On a second form with the same ID, the check reports the ID as in use and OK is
            // refused. The form therefore stays open, and the test closes it.
            RegisterUser second = Filled("member1");
            said = Dialogs.Run(() => { Dialogs.Click(second, "btnDuplicationCheck_Click"); Dialogs.Click(second, "btnOK_Click"); });
            Assert.Equal(new[] { "아이디( member1 )는 이미 사용 중입니다.", "아이디 중복확인을 눌러 주세요." }, said);
            second.Close();
        }

        [Fact]
        public void SignUp_WithoutAMobileNumber_IsRefused()
        {
            RegisterUser form = Filled("member2", "emHp");
            List<string> said = Dialogs.Run(() => { Dialogs.Click(form, "btnDuplicationCheck_Click"); Dialogs.Click(form, "btnOK_Click"); });

            // Only the last message is checked, because the duplicate check before it still
            // succeeds. The member2 row must be absent from MEMBER4.
            Assert.Equal("휴대폰번호를 입력해 주세요.", said.Last());
            Assert.Equal(0, Rows(Services.Key, "SELECT * FROM MEMBER4 WHERE UserID = @id", "@id", "member2").Rows.Count);
            form.Close();
        }

        [Fact]
        public void FindId_ByTheMobileNumberTypedWithoutDashes_FindsTheMember()
        {
            RegisterUser signUp = Filled("member8");
            // The member is stored with a dashed mobile number, but the lookup types it without
            // dashes. The single message must still give the ID.
            Dialogs.Field<BaseEdit>(signUp, "emHp").EditValue = "010-8888-7777";
            Dialogs.Run(() => { Dialogs.Click(signUp, "btnDuplicationCheck_Click"); Dialogs.Click(signUp, "btnOK_Click"); });
            var form = Dialogs.Shown(new UserFind());
            Dialogs.Field<BaseEdit>(form, "emUserName").EditValue = "홍길동";
            Dialogs.Field<BaseEdit>(form, "emHp").EditValue = "01088887777";
            List<string> said = Dialogs.Run(() => Dialogs.Field<Button>(form, "btnFindID").PerformClick());

            Assert.Equal("아이디는 [ member8 ] 입니다.", said.Single());
            form.Close();
        }

        [Fact]
        public void EditMember_StoresTheChangedName()
        {
            SignUp("member3");
            // Given an ID, RegisterUser loads that member, and OK then reports a change instead of
            // a sign-up.
            var form = Dialogs.Shown(new RegisterUser("member3"));
            Dialogs.Field<BaseEdit>(form, "emUserName").EditValue = "김철수";
            Dialogs.Field<BaseEdit>(form, "emUserPass").EditValue = "password9";
            Dialogs.Field<BaseEdit>(form, "emUserPassCheck").EditValue = "password9";
            List<string> said = Dialogs.Run(() => Dialogs.Click(form, "btnOK_Click"));

            Assert.Equal("수정 되었습니다.", said.Single());
            DataRow member = Rows(Services.Key, "SELECT * FROM MEMBER4 WHERE UserID = @id", "@id", "member3").Rows[0];
            Assert.Equal("김철수", member["UserName"]);
            // Modified is compared as text, so the check does not depend on the column type the
            // XML schema gives it.
            Assert.Equal("1", member["Modified"].ToString());
        }

        /// <summary>
        /// Unlike LoginWindow, this builds the form without Dialogs.Shown, so only its login
        /// handler is exercised.
        /// </summary>
        private static UserLogin Login(string id, string password)
        {
            var form = new UserLogin();
            Dialogs.Field<BaseEdit>(form, "emUserID").EditValue = id;
            Dialogs.Field<BaseEdit>(form, "emUserPass").EditValue = password;
            return form;
        }

        [Fact]
        public void Login_WithAWrongPassword_IsRefused()
        {
            SignUp("member4");
            // gId is cleared first, so the final assertion shows that the refused login left the
            // current member unset.
            CommonVar.gId = "";
            UserLogin form = Login("member4", "password2");
            List<string> said = Dialogs.Run(() => Dialogs.Click(form, "btnLogin_Click"));

            Assert.Equal("비밀번호를 다시 확인해 주세요.", said.Single());
            Assert.Equal("", CommonVar.gId);
            form.Close();
        }

        /// <summary>The login window as the program shows it, filled in.</summary>
        private static UserLogin LoginWindow(string id, string password)
        {
            var form = Dialogs.Shown(new UserLogin());
            Dialogs.Field<BaseEdit>(form, "emUserID").EditValue = id;
            Dialogs.Field<BaseEdit>(form, "emUserPass").EditValue = password;
            return form;
        }

        /// <summary>
        /// Presses a button as the user does, from the message loop: a button that cannot take the click (its window
        /// hidden or disabled) does nothing.
        /// </summary>
        private static void Press(Form form, string button)
        {
            // BeginInvoke returns at once and the click runs later from the message loop. A window
            // callback can therefore press a button whose handler opens further modal windows
            // without blocking inside that handler.
            form.BeginInvoke((Action)(() => Dialogs.Field<Button>(form, button).PerformClick()));
        }

        [Fact]
        public void Login_StartsTheLauncherUnregistered_OpensTheShell_AndLogsOutAndInAgainAsAnotherMember()
        {
            SignUp("member5");
            SignUp("member6");
            UserLogin form = LoginWindow("member5", "password1");
            // With the remember box ticked, the login writes the ID to config.ini, which is
            // checked after the run.
            Dialogs.Field<CheckEdit>(form, "emRememberCheck").Checked = true;
            var seen = new Dictionary<string, string>();
            // The callback reads choice each time BuyAlert appears: the viewer for this login, and
            // the demo after it is switched for the second login.
            string choice = "btnViewer";
            // The keys in seen make each branch act once per login, in order: the buy dialog, then
            // the launcher with its final title, then the launcher once the shell is open.
            Action<Form> answer = window =>
            {
                if (window is BuyAlert)
                {
                    // The key server holds no licence, so the launcher offers demo or viewer.
                    seen["buy"] = "shown";
                    Press(window, choice);
                }
                else if (window is TaxLauncher && Dialogs.Field<LabelControl>(window, "lbTitle").Text.EndsWith("2025") && !seen.ContainsKey("title"))
                {
                    // The title ends in the year only after the launcher has filled its labels, so
                    // they are read at that point.
                    seen["title"] = Dialogs.Field<LabelControl>(window, "lbTitle").Text;
                    seen["licence"] = Dialogs.Field<LabelControl>(window, "lbMsg").Text;
                    seen["version"] = Dialogs.Field<LabelControl>(window, "lbNewVersion").Text;
                    Press(window, "bTax600");
                }
                else if (window is TaxLauncher && seen.ContainsKey("title") && !seen.ContainsKey("shell"))
                {
                    seen["shell"] = Util.FindOpenForm("Tax600").ToString();
                    Press(window, "btnLogOut");
                }
            };

            // The login window hides itself; the launcher stays open until the test logs out.
            Func<bool> loggedOut = () => seen.ContainsKey("shell") && !Application.OpenForms.OfType<TaxLauncher>().Any();
            // The run starts by pressing login from the loop and ends when loggedOut holds. The
            // collected messages only feed the failure text of the next assertion.
            List<string> said = Dialogs.Run(() => Press(form, "btnLogin"), answer, loggedOut);

            Assert.True(seen.ContainsKey("shell"), string.Join(" / ", said));
            Assert.Equal("shown", seen["buy"]);
            Assert.Equal("취득박사2025", seen["title"]);
            Assert.Equal("『뷰어(보기)버전』", seen["licence"]);
            Assert.Equal("최신버전  v.20250101.1", seen["version"]);
            Assert.Equal("True", seen["shell"]);
            Assert.Equal("member5", Util.FileRead("Login", "ID", DM6.svCurPath + "config.ini"));
            // The first start made the member's settings row; its ETC went to the server encrypted.
            DataTable env = Util.Exec("SELECT * FROM ENV WHERE TID = 'member5'");
            // Util.Exec reads through the client's data layer and sees ETC decrypted, while the
            // raw row read from the data server must not contain that text.
            Assert.Contains("MONITOR=Office 2013", env.Rows[0]["ETC"].ToString());
            string stored = Rows(Services.Data, "SELECT ETC FROM ENV WHERE TID = @id", "@id", "member5").Rows[0][0].ToString();
            Assert.DoesNotContain("MONITOR", stored);
            Assert.Equal("LOGIN_MelraNia", Rows(Services.Key, "SELECT * FROM CONNECT_LOG WHERE id = @id", "@id", "member5").Rows[0]["stype"]);

            // Logged out to the login window, which takes the next member's login.
            Assert.True(form.Visible && form.Enabled, "the login window is back and takes input");
            // Clearing seen lets every branch of answer fire again for the second member.
            seen.Clear();
            choice = "btnDemo";
            Dialogs.Field<BaseEdit>(form, "emUserID").EditValue = "member6";
            Dialogs.Field<BaseEdit>(form, "emUserPass").EditValue = "password1";
            Dialogs.Run(() => Press(form, "btnLogin"), answer, loggedOut);
            Assert.Equal("취득박사2025", seen["title"]);
            Assert.Equal("member6", CommonVar.gId);
            Assert.Equal("『데모버전』", seen["licence"]);     // the viewer choice of the first login does not carry over
            Assert.False(DM6.FViewer);
            // The second member's first start made exactly one ENV row of its own.
            Assert.Equal(1, Rows(Services.Data, "SELECT * FROM ENV WHERE TID = @id", "@id", "member6").Rows.Count);
            form.Dispose();
        }

        [Fact]
        public void Registering_AtTheStartAndFromTheLauncher_IsRefusedByTheKeyServer_AndTheDemoGoesOn()
        {
            SignUp("member7");
            UserLogin form = LoginWindow("member7", "password1");
            // asked holds each RegisterUser window already answered, and its count tells the
            // callback how many registrations have been tried.
            var asked = new HashSet<Form>();
            string licence = null;
            Action<Form> answer = window =>
            {
                // HashSet.Add is false for a window already seen, so each enabled registration
                // window gets OK once. The first BuyAlert, met before any registration, registers;
                // later ones choose the demo.
                if (window is RegisterUser && window.Enabled && asked.Add(window))
                    Press(window, "btnOK"); // the member and invoice details stand as entered: 다음단계
                else if (window is BuyAlert)
                    Press(window, asked.Count == 0 ? "btnReg3" : "btnDemo");
                else if (window is TaxLauncher && Dialogs.Field<LabelControl>(window, "lbTitle").Text.EndsWith("2025") && licence == null)
                {
                    // The launcher's first full title records the licence text and then presses
                    // its own register button for the second attempt.
                    licence = Dialogs.Field<LabelControl>(window, "lbMsg").Text;
                    Press(window, "bReg");
                }
                else if (window is TaxLauncher && asked.Count == 2)
                    Press(window, "btnLogOut");
            };
            // Ends after two registration windows, once the final branch has logged out and no
            // launcher remains.
            List<string> said = Dialogs.Run(() => Press(form, "btnLogin"), answer, () => asked.Count == 2 && !Application.OpenForms.OfType<TaxLauncher>().Any());

            // Each refused registration leaves one message with this opening, one per attempt.
            Assert.Equal(2, said.Count(m => m.StartsWith("프로그램 등록이 완료되지 않았습니다.")));
            Assert.Equal("『데모버전』", licence);
            Assert.False(RegistDays.FRegistered);
            form.Dispose();
        }

        [Fact]
        public void Demo_SixteenDaysAfterSignUp_IsOver_AndLeavesOnlyRegisteringAndTheViewer()
        {
            SignUp("member9");
            // Sixteen days on: the day the key server recorded at sign-up is moved back.
            string day = Rows(Services.Key, "SELECT demo_start FROM MEMBER4 WHERE UserID = @id", "@id", "member9").Rows[0][0].ToString();
            var back = new Statement { Sql = "UPDATE MEMBER4 SET demo_start = @day WHERE UserID = 'member9'" };
            // demo_start is yyyyMMdd text, so it is parsed, moved back 16 days with AddDays and
            // written back in the same format.
            back.Parameters.Add(new KeyValuePair<string, object>("@day", DateTime.ParseExact(day, "yyyyMMdd", null).AddDays(-16).ToString("yyyyMMdd")));
            Assert.True(Services.Key.Execute(back));
            UserLogin form = LoginWindow("member9", "password1");
            var seen = new Dictionary<string, string>();
            Action<Form> answer = window =>
            {
                if (window is BuyAlert && !seen.ContainsKey("days"))
                {
                    // lbDays is read before anything is pressed, and sixteen days on it must show
                    // 0 days left.
                    seen["days"] = Dialogs.Field<LabelControl>(window, "lbDays").Text;
                    // 데모버전 사용 takes no click; the dialog is then closed without a choice
                    window.BeginInvoke((Action)(() => { Dialogs.Field<Button>(window, "btnDemo").PerformClick(); if (window.Visible) window.Close(); }));
                }
                else if (window is TaxLauncher && Dialogs.Field<LabelControl>(window, "lbTitle").Text.EndsWith("2025") && !seen.ContainsKey("licence"))
                {
                    seen["licence"] = Dialogs.Field<LabelControl>(window, "lbMsg").Text;
                    Press(window, "btnLogOut");
                }
            };
            Dialogs.Run(() => Press(form, "btnLogin"), answer, () => seen.ContainsKey("licence") && !Application.OpenForms.OfType<TaxLauncher>().Any());

            Assert.Equal("데모버전 사용기간이 0일 남았습니다.", seen["days"]);
            Assert.Equal("『뷰어(보기)버전』", seen["licence"]);
            // With the demo over and the dialog closed without a choice, the launcher runs as the
            // viewer.
            Assert.True(RegistDays.FViewer);
            form.Dispose();
        }

        [Fact]
        public void SecondCopy_StartedWhileOneRuns_EndsAndTheFirstRunsOn()
        {
            // The program from a folder of its own: this test runner has the MelraNia.exe beside it loaded.
            string folder = Path.Combine(Path.GetTempPath(), "MelraNia-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            foreach (string file in Directory.GetFiles(StandIns.Folder).Where(f => f.EndsWith(".dll") || f.EndsWith(".so") || f.Contains("/MelraNia.exe")))
                File.Copy(file, Path.Combine(folder, Path.GetFileName(file)));
            // Each start runs the copied executable under mono from the copy folder, with its
            // output redirected away from the test console.
            Func<Process> start = () => Process.Start(new ProcessStartInfo("mono", "\"" + folder + "/MelraNia.exe\"")
                { UseShellExecute = false, WorkingDirectory = folder, RedirectStandardOutput = true, RedirectStandardError = true });
            using (Process first = start())
            {
                try
                {
                    // The first copy must still be running after five seconds.
                    Assert.False(first.WaitForExit(5000), "the first copy ended by itself");
                    using (Process second = start())
                    {
                        // The second copy gets thirty seconds to end by itself. If it is still
                        // running, it is killed before the assertion so that it does not outlive
                        // the test.
                        bool ended = second.WaitForExit(30000);
                        if (!ended) second.Kill();
                        Assert.True(ended, "a second copy runs beside the first");
                    }
                    Assert.False(first.HasExited);
                }
                finally
                {
                    // Whatever the outcome, the first copy is killed before the folder with the
                    // copies is deleted.
                    if (!first.HasExited) first.Kill();
                    Directory.Delete(folder, true);
                }
            }
        }
    }
}
