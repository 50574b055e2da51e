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
using Xunit;

namespace Servers.Tests
{
    /// <summary>The Tax600 shell's backup, restore, copy and examples, from login on, against the stand-in servers.</summary>
    [Collection("servers")]
    public class ShellTests
    {
        /// <summary>Signs up and logs in as id, takes the demo (or viewer) version and opens the shell from the launcher.</summary>
        private static Tax600 Shell(string id, bool viewer = false)
        {
            // A message that an earlier test's address search still owes is answered here too.
            Dialogs.Run(() => AccountTests.SignUp(id));
            var login = new UserLogin();
            Dialogs.Field<BaseEdit>(login, "emUserID").EditValue = id;
            Dialogs.Field<BaseEdit>(login, "emUserPass").EditValue = "password1";
            Dialogs.Run(() => Dialogs.Click(login, "btnLogin_Click"), window =>
            {
                if (window is BuyAlert) Dialogs.Click(window, viewer ? "btnViewer_Click" : "btnDemo_Click");
                else if (window is TaxLauncher && !Util.FindOpenForm("Tax600")) Dialogs.Click(window, "bTax600_Click");
            }, () => Util.FindOpenForm("Tax600"));
            return (Tax600)Tax600.instance;
        }

        private static void Exec(params string[] sql)
        {
            var qry = new StringList();
            foreach (string line in sql) qry.Add(line, true);
            qry.Execute();
        }

        private static DataTable Rows(string sql)
        {
            return Util.Exec(sql.Replace("@id", "'" + CommonVar.gId + "'"));
        }

        /// <summary>An acquirer with a property and one tax line of it, as the program stores them.</summary>
        private static void Acquirer(int uid, string name, string magam = "")
        {
            Exec($"INSERT INTO MEN600 (TID, UID, CODE, NAME, SINGOGU, MDEL, MAGAM, REGDATE, INPUTDATA) VALUES ('{CommonVar.gId}', {uid}, '{uid:0000}', '{name}', '1', '1', '{magam}', '2025-01-05', 'ALTERCODE=\r\nEMAIL={name}@example.com')",
                $"INSERT INTO JASAN600 (TID, UID, PUID, SEQ, JGU, CC01, CC03, CC04, INPUTDATA) VALUES ('{CommonVar.gId}', {uid * 10}, {uid}, 1, 1, '상가', '2025-01-05', 100000000, 'ADDR=서울 중구\r\nAREA=100')",
                $"INSERT INTO JASAN600SUB (TID, UID, PUID, MENID, TITLE, CC15_1) VALUES ('{CommonVar.gId}', {uid * 100}, {uid * 10}, {uid}, '건물', 4000000)");
        }

        /// <summary>Answers a file dialog of the program (Mono's): with a file name it is chosen, without one it is cancelled.</summary>
        private static void FileDialog(FileDialog dialog, string fileName)
        {
            var field = typeof(FileDialog).GetField(fileName == null ? "cancelButton" : "openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic);
            if (fileName != null)
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = fileName;
            ((Button)field.GetValue(dialog)).PerformClick();
        }

        [Fact]
        public void WholeBackup_ThenRestore_AddsBothAcquirersWithTheirPropertiesUnderNewCodes_AndCancelStopsTheNext()
        {
            Tax600 shell = Shell("shell1");
            Acquirer(1, "김하나");
            Acquirer(2, "이두울");
            string backup = null;

            // 전체 백업 (the launcher's 전체 백업·복원 sends btnBackUp_): the save dialog keeps the name the program offers.
            shell.tMenu.Tag = "btnBackUp_";
            List<string> said = Dialogs.Run(() => Dialogs.Click(shell, "tMenu_Tick"),
                window => { backup = DM6.dlgSave.FileName; FileDialog(DM6.dlgSave, Path.GetFileName(backup)); },
                reply: message => message.StartsWith("데이터 백업방법") ? "전체백업" : null);
            Assert.EndsWith(" 로 백업이 완료되었습니다.", said.Last());
            Assert.True(File.Exists(backup), said.Last());

            shell.tMenu.Tag = "btnRestore_";
            said = Dialogs.Run(() => Dialogs.Click(shell, "tMenu_Tick"), window => FileDialog(Tax600.od, backup),
                reply: message => message.Contains("자료를 기존 자료에 추가하는 방식으로 복원합니다.") ? "복원(붙여넣기)" : null);
            Assert.Equal("복원이 완료되었습니다. ", said.Last());

            DataTable men = Rows("SELECT * FROM MEN600 WHERE TID = @id ORDER BY UID");
            Assert.Equal(new[] { "0001", "0002", "0003", "0004" }, men.Rows.Cast<DataRow>().Select(r => r["CODE"].ToString()));
            Assert.Equal(new[] { "김하나", "이두울", "김하나", "이두울" }, men.Rows.Cast<DataRow>().Select(r => r["NAME"].ToString()));
            Assert.Equal("ALTERCODE=\r\nEMAIL=이두울@example.com", men.Rows[3]["INPUTDATA"].ToString().Replace("\r\n", "\n").Replace("\n", "\r\n"));
            DataTable jasan = Rows("SELECT * FROM JASAN600 WHERE TID = @id ORDER BY UID");
            Assert.Equal(new[] { "1", "2", "3", "4" }, jasan.Rows.Cast<DataRow>().Select(r => r["PUID"].ToString()));
            Assert.Contains("ADDR=서울 중구", jasan.Rows[2]["INPUTDATA"].ToString());
            DataTable sub = Rows("SELECT * FROM JASAN600SUB WHERE TID = @id ORDER BY UID");
            Assert.Equal(4, sub.Rows.Count);
            Assert.Equal(jasan.Rows[3]["UID"].ToString(), sub.Rows[3]["PUID"].ToString());
            Assert.Equal("4", sub.Rows[3]["MENID"].ToString());

            // Cancel in the open dialog stops the restore: the last file is not offered again.
            shell.tMenu.Tag = "btnRestore_";
            said = Dialogs.Run(() => Dialogs.Click(shell, "tMenu_Tick"), window => FileDialog(Tax600.od, null),
                reply: message => "복원(붙여넣기)");
            Assert.Empty(said);
            Assert.Equal(4, Rows("SELECT * FROM MEN600 WHERE TID = @id").Rows.Count);
            Util.LogOut();
        }

        [Fact]
        public void AmendedCopyInTheViewer_IsRefused_AndTheNextSearchLeavesTheLockedAcquirerAlone()
        {
            Tax600 shell = Shell("shell2", viewer: true);
            Acquirer(1, "김하나");
            Acquirer(2, "이두울", "마감");
            Men600 men = shell.MdiChildren.OfType<Men600>().Single();
            men.btnSearch_Click(null, null);

            // 수정신고등 on the row menu, 수정신고 in the chooser: the copy's restore is refused in the viewer.
            bool refused = false;
            men.tMemu.Tag = "btnProc";
            Dialogs.Run(() => Dialogs.Click(men, "tMemu_Tick"), window =>
            {
                if (window is Men600Select)
                    window.GetType().GetMethod("btnG1Click", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(window, new object[] { Dialogs.Descendants(window).First(c => "2".Equals(c.Tag)), EventArgs.Empty });
            }, () => refused, message => { refused |= message == "뷰어에서는 자료 복원기능이 지원되지 않습니다."; return null; });
            Assert.True(refused);

            men.btnSearch_Click(null, null);
            Assert.Equal(new[] { "", "마감" }, Rows("SELECT MAGAM FROM MEN600 WHERE TID = @id ORDER BY UID").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
            Assert.False(Dialogs.Field<CheckEdit>(men, "chkEdit").Checked);
            Assert.True(shell.copyPopup);
            Assert.Equal("0", shell.tCopyNPaste.Tag.ToString());
            Util.LogOut();
            // The viewer choice outlives the login in this process; the other tests log in to the demo.
            RegistDays.FViewer = false;
        }

        [Fact]
        public void Example_IsAddedFromItsShippedFile_WithItsPropertyAndTaxLines()
        {
            Shell("shell3");
            var view = Dialogs.Shown(new ExampleView());
            Dialogs.Field<CheckEdit>(view, "Play1").Checked = true;
            bool added = false;
            List<string> said = Dialogs.Run(() => Dialogs.Click(view, "btnExample_Click"), done: () => added,
                reply: message => { added |= message.StartsWith("선택하신 예시사례"); return null; });
            view.Close();

            Assert.Equal("선택하신 예시사례 자료가 취득자 목록에 추가되었습니다.\r\n「취득자 등록」메뉴에서 해당 자료를 확인하시기 바랍니다.", said.Single());
            DataRow men = Rows("SELECT * FROM MEN600 WHERE TID = @id").Rows.Cast<DataRow>().Single();
            Assert.Equal("甲(예시 1-1)", men["NAME"]);
            Assert.Equal("1", men["MDEL"].ToString());
            DataRow jasan = Rows("SELECT * FROM JASAN600 WHERE TID = @id").Rows.Cast<DataRow>().Single();
            Assert.Equal(men["UID"].ToString(), jasan["PUID"].ToString());
            Assert.Equal("004", jasan["CC03W"]);
            Assert.Contains("DATA5=024", jasan["INPUTDATA"].ToString());
            Assert.Equal(new[] { "토지", "주택외건물(토지포함)" }, Rows("SELECT * FROM JASAN600SUB WHERE TID = @id ORDER BY UID").Rows.Cast<DataRow>().Select(r => r["TITLE"].ToString()));
            Util.LogOut();
        }
    }
}
