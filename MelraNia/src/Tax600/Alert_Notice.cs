using System;
using System.Windows.Forms;

using MelraNia.Common;

namespace MelraNia.Tax600
{
    /// <summary>
    /// The notice the launcher shows in its set period. "오늘 하루 보지 않기" stores YES under
    /// today's date in the "common" section of the ALERT file, which the launcher reads before
    /// showing it again.
    /// </summary>
    public partial class Alert_Notice : LANNELIO_FORM
    {
        public Alert_Notice()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Alert_Notice_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (chkToday.Checked)
                Util.FileWrite("common", DateTime.Now.ToString("yyyyMMdd"), "YES", DM6.svCurPath + "ALERT");
        }
    }
}
