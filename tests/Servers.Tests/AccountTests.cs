using System;
using System.Collections.Generic;
using System.Data;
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
            var xml = store.Query(statement);
            xml.Position = 0;
            dataSet.ReadXml(xml, XmlReadMode.ReadSchema);
            return dataSet.Tables[0];
        }

        /// <summary>The sign-up form filled in as a new member does, with one field left out.</summary>
        private static RegisterUser Filled(string id, string leaveOut = "")
        {
            var form = Dialogs.Shown(new RegisterUser());
            var values = new Dictionary<string, object>
            {
                { "emUserID", id }, { "emUserName", "홍길동" }, { "emYear", "1980" }, { "emMonth", "01" }, { "emDay", "02" },
                { "emUserPass", "password1" }, { "emUserPassCheck", "password1" }, { "emHp", "010-1234-5678" },
                { "emTel", "02-123-4567" }, { "emEMail", "hong" }, { "emDomain", "example.com" }, { "emSaupno", "123-45-67890" }
            };
            foreach (var value in values.Where(v => v.Key != leaveOut))
                Dialogs.Field<BaseEdit>(form, value.Key).EditValue = value.Value;
            return form;
        }

        internal static void SignUp(string id)
        {
            RegisterUser form = Filled(id);
            Dialogs.Run(() => { Dialogs.Click(form, "btnDuplicationCheck_Click"); Dialogs.Click(form, "btnOK_Click"); });
        }

        [Fact]
        public void SignUp_AddsTheMember_AndTheSameIdIsThenTaken()
        {
            RegisterUser form = Filled("member1");
            List<string> said = Dialogs.Run(() => { Dialogs.Click(form, "btnDuplicationCheck_Click"); Dialogs.Click(form, "btnOK_Click"); });

            Assert.Equal(new[] { "아이디( member1 )는 사용할 수 있습니다.", "가입 되었습니다." }, said);
            DataRow member = Rows(Services.Key, "SELECT * FROM MEMBER4 WHERE UserID = @id", "@id", "member1").Rows[0];
            Assert.Equal(Util.SHA256Hash("password1"), member["UserPass"]);
            Assert.Equal("홍길동", member["UserName"]);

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

            Assert.Equal("휴대폰번호를 입력해 주세요.", said.Last());
            Assert.Equal(0, Rows(Services.Key, "SELECT * FROM MEMBER4 WHERE UserID = @id", "@id", "member2").Rows.Count);
            form.Close();
        }

        [Fact]
        public void EditMember_StoresTheChangedName()
        {
            SignUp("member3");
            var form = Dialogs.Shown(new RegisterUser("member3"));
            Dialogs.Field<BaseEdit>(form, "emUserName").EditValue = "김철수";
            Dialogs.Field<BaseEdit>(form, "emUserPass").EditValue = "password9";
            Dialogs.Field<BaseEdit>(form, "emUserPassCheck").EditValue = "password9";
            List<string> said = Dialogs.Run(() => Dialogs.Click(form, "btnOK_Click"));

            Assert.Equal("수정 되었습니다.", said.Single());
            DataRow member = Rows(Services.Key, "SELECT * FROM MEMBER4 WHERE UserID = @id", "@id", "member3").Rows[0];
            Assert.Equal("김철수", member["UserName"]);
            Assert.Equal("1", member["Modified"].ToString());
        }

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
            CommonVar.gId = "";
            UserLogin form = Login("member4", "password2");
            List<string> said = Dialogs.Run(() => Dialogs.Click(form, "btnLogin_Click"));

            Assert.Equal("비밀번호를 다시 확인해 주세요.", said.Single());
            Assert.Equal("", CommonVar.gId);
            form.Close();
        }

        [Fact]
        public void Login_StartsTheLauncherUnregistered_OpensTheShell_AndLogsOutAndInAgain()
        {
            SignUp("member5");
            UserLogin form = Login("member5", "password1");
            Dialogs.Field<CheckEdit>(form, "emRememberCheck").Checked = true;
            var seen = new Dictionary<string, string>();
            Action<Form> answer = window =>
            {
                if (window is BuyAlert)
                {
                    // The key server holds no licence, so the launcher offers demo or viewer.
                    seen["buy"] = "shown";
                    Dialogs.Click(window, "btnDemo_Click");
                }
                else if (window is TaxLauncher && Dialogs.Field<LabelControl>(window, "lbTitle").Text.EndsWith("2025"))
                {
                    seen["title"] = Dialogs.Field<LabelControl>(window, "lbTitle").Text;
                    seen["licence"] = Dialogs.Field<LabelControl>(window, "lbMsg").Text;
                    seen["version"] = Dialogs.Field<LabelControl>(window, "lbNewVersion").Text;
                    Dialogs.Click(window, "bTax600_Click");
                    seen["shell"] = Util.FindOpenForm("Tax600").ToString();
                    Util.LogOut();
                }
            };

            // The login window hides itself; the launcher stays open until the test logs out.
            Func<bool> loggedOut = () => seen.ContainsKey("shell") && !Application.OpenForms.OfType<TaxLauncher>().Any();
            List<string> said = Dialogs.Run(() => Dialogs.Click(form, "btnLogin_Click"), answer, loggedOut);

            Assert.True(seen.ContainsKey("shell"), string.Join(" / ", said));
            Assert.Equal("shown", seen["buy"]);
            Assert.Equal("취득박사2025", seen["title"]);
            Assert.Equal("『데모버전』", seen["licence"]);
            Assert.Equal("최신버전  v.20250101.1", seen["version"]);
            Assert.Equal("True", seen["shell"]);
            Assert.Equal("member5", Util.FileRead("Login", "ID", DM6.svCurPath + "config.ini"));
            // The first start made the member's settings row; its ETC went to the server encrypted.
            DataTable env = Util.Exec("SELECT * FROM ENV WHERE TID = 'member5'");
            Assert.Contains("MONITOR=Office 2013", env.Rows[0]["ETC"].ToString());
            string stored = Rows(Services.Data, "SELECT ETC FROM ENV WHERE TID = @id", "@id", "member5").Rows[0][0].ToString();
            Assert.DoesNotContain("MONITOR", stored);
            Assert.Equal("LOGIN_MelraNia", Rows(Services.Key, "SELECT * FROM CONNECT_LOG WHERE id = @id", "@id", "member5").Rows[0]["stype"]);

            // Logged out to the login window; logging in again finds the settings row.
            seen.Clear();
            Dialogs.Field<BaseEdit>(form, "emUserPass").EditValue = "password1";
            Dialogs.Run(() => Dialogs.Click(form, "btnLogin_Click"), answer, loggedOut);
            Assert.Equal("취득박사2025", seen["title"]);
            Assert.Equal(1, Rows(Services.Data, "SELECT * FROM ENV WHERE TID = @id", "@id", "member5").Rows.Count);
            form.Close();
        }
    }
}
