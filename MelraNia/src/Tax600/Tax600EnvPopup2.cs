using System;
using System.Windows.Forms;

using MelraNia.Common;
using MelraNia.ComData;

namespace MelraNia.Tax600
{
    /// <summary>
    /// Whether Tax600 asks for a password at start (ENV.IDGU "예"/"아니오") and the password
    /// itself (ENV.IDPW, checked by Login through DM6.neoLogin).
    /// </summary>
    public partial class Tax600EnvPopup2 : LANNELIO_FORM
    {
        private ClientDataSet qryList = new ClientDataSet();

        public Tax600EnvPopup2(int ALeft, int ATop)
        {
            InitializeComponent();
            ResizeSetting(this);

            if (Screen.PrimaryScreen.Bounds.Height < (ATop + this.Height)) ATop = Screen.PrimaryScreen.Bounds.Height - this.Height;
            if (Screen.PrimaryScreen.Bounds.Width < (ALeft + this.Width)) ALeft = Screen.PrimaryScreen.Bounds.Width - this.Width;
            this.Location = new System.Drawing.Point(ALeft, ATop);

            qryList.CommandText = string.Format("SELECT * FROM ENV Where TID = '{0}'", (CommonVar.gId ?? "").Replace("'", "''"));
            qryList.Open(true, false);

            // As in Env, anything but "예" counts as not in use.
            cxUse.EditValue = qryList.GetString("IDGU") == "예" ? "예" : "아니오";
            emSMSPass.EditValue = qryList.GetString("IDPW");
            emSMSPass.Enabled = cxUse.SelectedIndex == 0;
        }

        private void cxUse_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The password can be edited only while it is in use.
            emSMSPass.Enabled = cxUse.SelectedIndex == 0;
            if (emSMSPass.Enabled) emSMSPass.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (cxUse.SelectedIndex == 0 && Util.GetStr(emSMSPass.EditValue, "") == "")
            {
                show("비밀번호를 입력하세요.");
                emSMSPass.Focus();
                return;
            }

            qryList.Edit();
            qryList.SetString("IDGU", Util.GetStr(cxUse.EditValue, "아니오"));
            // As in Env, the password is cleared when it is not in use.
            qryList.SetString("IDPW", cxUse.SelectedIndex == 0 ? Util.GetStr(emSMSPass.EditValue, "") : "");
            qryList.ApplyUpdates(-1, true, false);
            qryList.ChangeApply();

            show("저장되었습니다.");
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
