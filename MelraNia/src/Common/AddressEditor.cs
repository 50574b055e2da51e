/*
 * The constructor fills the editor and counts the starting text once, every edit recounts it with
 * Util.NLength against iMaxLength, and only OK sets the results; closing any other way leaves
 * fResult false.
 */
using System;

namespace MelraNia.Common
{
    /// <summary>
    /// Shortens an address part that is longer than its printed field allows (Util.NLength).
    /// fResult is true and ResultJuso holds the text once it fits.
    /// </summary>
    public partial class AddressEditor : LANNELIO_FORM
    {
        public bool fResult = false;
        public string ResultJuso = "";
        private int iMaxLength;

        public AddressEditor(string sJuso, string sCaption, int iLength, string sTitle)
        {
            InitializeComponent();

            iMaxLength = iLength;
            Text = sCaption == "" ? sTitle : sCaption;
            lbMsg.Text = "[" + sTitle + "] 입력할 수 있는 자리수(" + Util.GetStr(iLength, "") + ")를 초과하였습니다. 줄여서 입력해 주세요.";
            emJuso.EditValue = sJuso;
            emJuso.EditValueChanged += emJuso_EditValueChanged;
            // Run once by hand so lbLength shows the starting length before any edit; the handler
            // never reads its arguments, so nulls are fine.
            emJuso_EditValueChanged(null, null);
        }

        private void emJuso_EditValueChanged(object sender, EventArgs e)
        {
            lbLength.Text = "현재 자리수 : " + Util.GetStr(Util.NLength(Util.GetStr(emJuso.EditValue, "")), "") + " / " + Util.GetStr(iMaxLength, "");
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Uses the same NLength measure as the label; over the limit, the dialog stays open
            // with no result set.
            if (Util.NLength(Util.GetStr(emJuso.EditValue, "")) > iMaxLength)
            {
                show("입력할수 있는 자리수를 초과하셨습니다.");
                emJuso.Focus();
                return;
            }
            ResultJuso = Util.GetStr(emJuso.EditValue, "");
            fResult = true;
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Leaves fResult false and ResultJuso empty.
            Close();
        }
    }
}
