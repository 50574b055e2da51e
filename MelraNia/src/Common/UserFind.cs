using System;
using System.Data;

namespace MelraNia.Common
{
    /// <summary>
    /// Finds the member ID from the name and mobile number given at sign-up, and sets a new
    /// password for an ID whose name and mobile number match.
    /// </summary>
    public partial class UserFind : LANNELIO_FORM
    {
        public UserFind()
        {
            InitializeComponent();
        }

        private static string SqlText(string value)
        {
            // Quotes are doubled so a value stays inside its quoted literal, as in UserLogin.
            return value == null ? "" : value.Replace("'", "''");
        }

        private DataTable FindMember(string sWhere)
        {
            // The number is formatted as sign-up stores it (RegisterUser's emHp, Tag 4), so 01012345678 finds 010-1234-5678.
            DM6.NumValueChange(emHp, 4);
            return RegistDays.EXEC(string.Format("Select * From Member4 Where UserName = '{0}' And Hp = '{1}'{2}",
                SqlText(Util.GetStr(emUserName.EditValue, "")), SqlText(Util.GetStr(emHp.EditValue, "")), sWhere));
        }

        private void btnFindID_Click(object sender, EventArgs e)
        {
            if (Util.GetStr(emUserName.EditValue, "") == "" || Util.GetStr(emHp.EditValue, "") == "")
            {
                show("이름과 휴대폰번호를 입력해 주세요.");
                return;
            }
            DataTable dt = FindMember("");
            if (dt.Rows.Count <= 0)
            {
                show("일치하는 회원정보가 없습니다.");
                return;
            }
            emUserID.EditValue = Util.GetStr(dt.Rows[0]["UserID"], "");
            show("아이디는 [ " + Util.GetStr(dt.Rows[0]["UserID"], "") + " ] 입니다.");
        }

        private void btnPass_Click(object sender, EventArgs e)
        {
            string sId = Util.GetStr(emUserID.EditValue, "");
            string sPass = Util.GetStr(emUserPass.EditValue, "");
            if (sId == "" || Util.GetStr(emUserName.EditValue, "") == "" || Util.GetStr(emHp.EditValue, "") == "")
            {
                show("아이디, 이름과 휴대폰번호를 입력해 주세요.");
                return;
            }
            if (sPass.Length <= 7)
            {
                show("비밀번호는 8자 이상이여야 합니다.");
                emUserPass.Focus();
                return;
            }
            if (sPass != Util.GetStr(emUserPassCheck.EditValue, ""))
            {
                show("비밀번호가 일치하지 않습니다.");
                emUserPassCheck.Focus();
                return;
            }
            if (FindMember(string.Format(" And UserID = '{0}'", SqlText(sId))).Rows.Count <= 0)
            {
                show("일치하는 회원정보가 없습니다.");
                return;
            }
            RegistDays.EXECNonQuery(string.Format("Update Member4 Set UserPass = '{0}' Where UserID = '{1}'", Util.SHA256Hash(sPass), SqlText(sId)));
            show("비밀번호가 변경되었습니다.");
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
