using System;
using System.Windows.Forms;

using MelraNia.Common;

namespace MelraNia.Tax600
{
    /// <summary>
    /// Chooser behind "수정신고등" of Men600: returns the copy type in fTag ("2" 수정신고,
    /// "4" 중과, "5" 추징); fResult is true only when a type was chosen.
    /// </summary>
    public partial class Men600Select : LANNELIO_FORM
    {
        public bool fResult = false;

        public string fTag = "";

        public Men600Select()
        {
            InitializeComponent();
        }

        private void Men600Select_FormClosed(object sender, FormClosedEventArgs e)
        {
            fResult = (DialogResult == DialogResult.OK);
        }

        private void btnG1Click(object sender, EventArgs e)
        {
            fTag = Util.GetStr(((Control)sender).Tag, "");
            DialogResult = DialogResult.OK;
        }
    }
}
