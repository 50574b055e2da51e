using System;
using System.Windows.Forms;

using MelraNia.Common;

namespace MelraNia.Tax600
{
    /// <summary>
    /// Chooser behind Jasan602d's "중과세 제외 여부": the item number of 「지방세법 시행령」
    /// 제28조의2 that the acquired house falls under, returned as text in setCase ("" when closed
    /// without a choice).
    /// </summary>
    public partial class Jasan602_28 : LANNELIO_FORM
    {
        public string setCase = "";

        public Jasan602_28()
        {
            InitializeComponent();
            ResizeSetting(this);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (Util.GetStr(rgCase.EditValue, "") == "")
            {
                show("해당하는 호를 선택해 주세요.");
                return;
            }
            setCase = Util.GetStr(rgCase.EditValue, "");
            DialogResult = DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Jasan602_28_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (DialogResult != DialogResult.OK) setCase = "";
        }
    }
}
