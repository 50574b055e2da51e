using System;
using System.Windows.Forms;

using MelraNia.Common;

namespace MelraNia.Tax600
{
    /// <summary>
    /// Password check at the start of Tax600 when the login password is in use (DM6.svID "예").
    /// OK only when the password matches ENV.IDPW (DM6.neoLogin).
    /// </summary>
    public partial class Login : LANNELIO_FORM
    {
        public Login()
        {
            InitializeComponent();
            ResizeSetting(this);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!DM6.neoLogin(Util.GetStr(emPass.EditValue, "")))
            {
                show("비밀번호가 일치하지 않습니다.");
                emPass.EditValue = "";
                emPass.Focus();
                return;
            }
            DialogResult = DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void emPass_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) btnOK_Click(btnOK, null);
        }
    }
}
