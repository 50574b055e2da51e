using System;
using System.Windows.Forms;

using MelraNia.Common;

namespace MelraNia.Tax600
{
    /// <summary>
    /// 세액 계산: the return of the acquirer DM6.ivUID. Opened by Util.ShowForm("Cal600");
    /// the constructor does no work (Cal600e creates one only to ask SinResult).
    /// </summary>
    public partial class Cal600 : LANNELIO_FORM
    {
        public Cal600()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 법정신고기한 (지방세법 제20조): 취득일부터 60일; 상속(004)은 상속개시일이 속하는 달의 말일부터
        /// 6개월; 상속 외 무상취득(무상승계 002의 원인)과 부담부증여는 취득일이 속하는 달의 말일부터 3개월.
        /// With bHoliday a deadline on a holiday moves to the next working day (DM6.GetHoliDay).
        /// </summary>
        public DateTime SinResult(DateTime dDate, string sCause, bool bHoliday)
        {
            DateTime dResult;
            if (sCause == "004")
                dResult = new DateTime(dDate.Year, dDate.Month, 1).AddMonths(7).AddDays(-1);
            else if (sCause == "005" || sCause == "006" || sCause == "007" || sCause == "009" || sCause == "010" || sCause == "011" || sCause == "012")
                dResult = new DateTime(dDate.Year, dDate.Month, 1).AddMonths(4).AddDays(-1);
            else
                dResult = dDate.AddDays(60);
            if (bHoliday)
                dResult = Util.GetDateTime(DM6.GetHoliDay(Util.GetDateTimeString(dResult, "-")));
            return dResult;
        }
    }
}
