using System;
using System.Windows.Forms;

namespace MelraNia.Common
{
    /// <summary>
    /// Tells how many days of use are left. fResult is true when the user chooses to renew.
    /// "오늘 하루 보지 않기" stores YES under today's date in the ALERT file, which the launcher
    /// reads before showing this again.
    /// </summary>
    public partial class Alert_LeftDays : LANNELIO_FORM
    {
        public bool fResult = false;

        public Alert_LeftDays(int sDays)
        {
            InitializeComponent();
            lbMsg.Text = "프로그램 사용기간이 " + Util.GetStr(sDays, "") + "일 남았습니다." + Environment.NewLine + "사용기간을 연장하시겠습니까?";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            fResult = true;
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Alert_LeftDays_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (chkToday.Checked)
                Util.FileWrite("dayleft", DateTime.Now.ToString("yyyyMMdd"), "YES", DM6.svCurPath + "ALERT");
        }
    }
}
