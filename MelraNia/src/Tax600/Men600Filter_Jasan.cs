/*
 * A modal picker: each kind button returns its Tag as value and its AccessibleName as description,
 * while the search box returns its trimmed text. Closing the form sets fResult, and callers read
 * value, description and fResult afterwards.
 */
using System;
using System.Windows.Forms;

using MelraNia.Common;


namespace MelraNia.Tax600
{
    public partial class Men600Filter_Jasan : LANNELIO_FORM
    {
        public bool fResult = false;

        public string value;
        public string description;

        #region 폼로드 & 클로즈 & 키다운

        public Men600Filter_Jasan()
        {
            InitializeComponent();
        }

       
        private void Men600Filter_Jasan_Shown(object sender, EventArgs e)
        {
        }

        private void Men600Filter_Jasan_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing by the title-bar button or by Cancel leaves fResult false.
            fResult = (DialogResult == DialogResult.OK);
        }

        #endregion


        private void btnG1Click(object sender, EventArgs e)
        {
            // Clicking btn104, for example, gives value "5". Setting DialogResult closes the
            // dialog, so both fields are assigned first.
            value = Util.GetStr(((Control)sender).Tag, "");
            description = Util.GetStr(((Control)sender).AccessibleName, "");
            DialogResult = DialogResult.OK;
        }

        private void emEtcSearch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (Util.Trim(Util.GetStr(emEtcSearch.EditValue, "")) != "")
            {
                // The "◈|" prefix sets typed text apart from the numeric button tags. Blank text
                // cancels instead.
                value = "◈|" + Util.Trim(Util.GetStr(emEtcSearch.EditValue, ""));
                description = Util.Trim(Util.GetStr(emEtcSearch.EditValue, ""));
                DialogResult = DialogResult.OK;
            }
            else
                DialogResult = DialogResult.Cancel;
        }

        private void emEtcSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // The handler never reads its event args, so passing null is fine.
            if (e.KeyCode == Keys.Return) emEtcSearch_ButtonClick(emEtcSearch, null);
        }
    }
}
