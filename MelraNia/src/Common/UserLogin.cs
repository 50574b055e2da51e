/*
 * Runs the login window. It checks that both fields are filled, then looks up the ID in Member4
 * and compares the SHA-256 hash of the typed password with the stored UserPass. On success it
 * saves the user in CommonVar, writes the remember settings to config.ini and updates the neokey4
 * row with this machine's IPs, name and login time. It then hides itself and shows StartMain
 * modally. The borderless form is dragged by pnlTop, and closing it calls Util.ProgramKill.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MelraNia.Common
{
    public partial class UserLogin : LANNELIO_FORM
    {
        /// <summary>
        /// Set only by a left-button press on pnlTop and cleared on release. lastLocation is that
        /// press point in pnlTop coordinates.
        /// </summary>
        private bool mouseDown;
        private Point lastLocation;

        public UserLogin()
        {
            InitializeComponent();

            // Init runs only while BasicService is still null, so a later UserLogin reuses the
            // existing service.
            if (RegistDays.BasicService == null)
            {
                RegistDays.Init(null);
            }
        }
        private void lbRegUser_Click(object sender, EventArgs e)
        {
            RegisterUser frm = new RegisterUser("", "");
            frm.ShowDialog();
        }

        private void UserLogin_FormClosed(object sender, FormClosedEventArgs e)
        {
            
        }

        private void UserLogin_Shown(object sender, EventArgs e)
        {
            if (Util.FileExists(DM6.svCurPath + "config.ini") == true)
            {
                // The box is checked only when Login_Check reads exactly "1". The saved ID is
                // filled in and focus goes to the password field.
                emRememberCheck.Checked = "1" == Util.FileRead("Login", "Login_Check", DM6.svCurPath + "config.ini");

                if (emRememberCheck.Checked == true)
                {
                    emUserID.EditValue = Util.FileRead("Login", "ID", DM6.svCurPath + "config.ini");
                    emUserPass.Focus();
                }
            }
        }

        private void lbSearch_Click(object sender, EventArgs e)
        {
            UserFind instance = new UserFind();
            instance.ShowDialog();
        }
        private void btnLogin_Click(object sender, EventArgs e)
        {
            string _id = Util.GetStr(emUserID.EditValue, "");
            string _pass = Util.GetStr(emUserPass.EditValue, "");
            string sqlstr = "";

            if (_id == "")
            {
                // TopMost is cleared before each message and is not set back afterwards.
                TopMost = false;
                show("아이디를 입력해 주세요.");
                return;
            }

            if (_pass == "")
            {
                TopMost = false;
                show("비밀번호를 입력해 주세요.");
                return;
            }

            sqlstr = string.Format(@"Select * From Member4 Where UserID = '{0}'", SqlText(_id));
            DataTable dt = RegistDays.EXEC(sqlstr);

            // No matching row means the ID is unknown. When a row matches, only the first one is
            // used for the password and name.
            if (dt.Rows.Count <= 0)
            {
                TopMost = false;
                show("아이디를 다시 확인해 주세요.");
                dt = null;
                return;
            }

            if (Util.SHA256Hash(_pass) != Util.GetStr(dt.Rows[0]["UserPass"], ""))
            {
                TopMost = false;
                show("비밀번호를 다시 확인해 주세요.");
                dt = null;
                return;
            }

            CommonVar.gId = _id;
            CommonVar.gName = Util.GetStr(dt.Rows[0]["UserName"], "");
            dt = null;

            // Login_Check is written in both branches, but ID only when the box is checked, so
            // unchecking leaves the last saved ID in the file.
            if (emRememberCheck.Checked == true)
            {
                Util.FileWrite("Login", "ID", Util.GetStr(emUserID.EditValue, ""), DM6.svCurPath + "config.ini");
                Util.FileWrite("Login", "Login_Check", Util.GetStr(emRememberCheck.Checked, ""), DM6.svCurPath + "config.ini");
            }
            else
            {
                Util.FileWrite("Login", "Login_Check", Util.GetStr(emRememberCheck.Checked, ""), DM6.svCurPath + "config.ini");
            }

            // StartMain's ShowDialog blocks until it closes, and then the password is cleared. The
            // form stays hidden after this method; CommonVar.UserLoginForm keeps a reference to
            // it.
            Hide();

            CommonVar.UserLoginForm = this;
            CommonVar.gLogOut = false;

            CommonVar.gInnerIP = Util.fn_GetInnerIP();
            CommonVar.gOuterIP = Util.fn_GetOuterIP();
            CommonVar.gComputerName = Util.fn_GetComputerName();

            // LastLogin is local time as a 14-digit yyyyMMddHHmmss string.
            sqlstr = string.Format(@"Update neokey4 Set InnerIP = '{0}', OuterIP = '{1}', ComputerName = '{2}', LastLogin = '{3}' Where ID = '{4}'",
                                    SqlText(CommonVar.gInnerIP), SqlText(CommonVar.gOuterIP), SqlText(CommonVar.gComputerName), 
                                    System.DateTime.Now.ToString("yyyyMMddHHmmss"), SqlText(_id));
            RegistDays.EXECNonQuery(sqlstr);

            StartMain instance = new StartMain();
            instance.ShowDialog();
            
            emUserPass.EditValue = "";
        }

        private static string SqlText(string value)
        {
            // Doubles single quotes so a value stays inside its quoted literal, e.g. O'Neil
            // becomes O''Neil; null becomes "".
            return value == null ? "" : value.Replace("'", "''");
        }

        private void UserLogin_Load(object sender, EventArgs e)
        {
            // Matches the form's back colour, so areas painted in exactly that colour are shown
            // see-through.
            this.TransparencyKey = Color.FromArgb(236, 249, 253);
        }

        private void emUserPass_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter runs the same login path. The handler never reads its sender or args, so
                // passing nulls is fine.
                btnLogin_Click(null, null);
            }
        }

        private void UserLogin_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close, including btnMainClose, ends the program here.
            Util.ProgramKill();
        }

        private void pnlTop_MouseMove(object sender, MouseEventArgs e)
        {
            if (mouseDown)
            {
                // Moves the form by the mouse's offset from the press point: pressed at X 10 and
                // moved to X 25, the form shifts 15 pixels right. Update repaints at once.
                Location = new Point((this.Location.X - lastLocation.X) + e.X, (this.Location.Y - lastLocation.Y) + e.Y);

                Update();
            }
        }

        private void pnlTop_MouseUp(object sender, MouseEventArgs e)
        {
            mouseDown = false;
        }

        private void pnlTop_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                mouseDown = true;
                lastLocation = e.Location;
            }
        }

        private void btnMainClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
