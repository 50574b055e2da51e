using System;
using System.Windows.Forms;

using MelraNia.Common;

namespace MelraNia.Tax600
{
    /// <summary>
    /// Chooser behind the "주택" button of Jasan600: returns the house type Tag ("4" 단독주택,
    /// "5" 공동주택, "6" 상가주택) in sTag, or "" when closed without a choice.
    /// </summary>
    public partial class Jasan600Lot : LANNELIO_FORM
    {
        public string sTag = "";

        public Jasan600Lot()
        {
            InitializeComponent();
        }

        private void Jasan600Lot_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (DialogResult != DialogResult.OK) sTag = "";
        }

        private void btnG1Click(object sender, EventArgs e)
        {
            sTag = Util.GetStr(((Control)sender).Tag, "");
            DialogResult = DialogResult.OK;
        }
    }
}
