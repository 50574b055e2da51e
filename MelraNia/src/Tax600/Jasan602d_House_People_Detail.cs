using System.Drawing;

using MelraNia.Common;

namespace MelraNia.Tax600
{
    /// <summary>
    /// Help page of Jasan602d (btnHelp): who belongs to the household and which houses count,
    /// in the words of that dialog's own grids and check boxes. It is a HelpForm, which shows
    /// DM6.WirteList_Help.
    /// </summary>
    public class Jasan602d_House_People_Detail : HelpForm
    {
        // A field initialiser runs before the base constructor, so HelpForm finds the lines.
        private readonly bool fLines = Lines();

        public Jasan602d_House_People_Detail()
        {
            Text = "세대 소유주택 현황 도움말";
        }

        private static bool Lines()
        {
            Font head = new Font("Pretendard SemiBold", 9.75f);
            DM6.WirteList_Help.Clear();
            DM6.WirteList_Help_Add("◇ 세대현황 (「지방세법 시행령」 제28조의3)", head);
            DM6.WirteList_Help_Add(" 1. 1세대는 주택을 취득하는 사람과 세대별 주민등록표에 함께 기재된 가족(동거인 제외)으로 구성된 세대입니다.");
            DM6.WirteList_Help_Add(" 2. 배우자와 취득일 현재 미혼인 30세 미만의 자녀는 주민등록을 달리하더라도 같은 세대로 봅니다.");
            DM6.WirteList_Help_Add(" 3. 세대구성원마다 '세대주', '세대주와의 관계', '성명', '주민등록번호(외국인등록번호)'를 입력하고,");
            DM6.WirteList_Help_Add("    '1세대 포함 여부'에서 포함 또는 제외를 고릅니다.");
            DM6.WirteList_Help_Add("");
            DM6.WirteList_Help_Add("◇ 1세대 소유주택 현황 (「지방세법 시행령」 제28조의4)", head);
            DM6.WirteList_Help_Add(" 1. 세대구성원이 소유한 주택을 '소유자', '소재지 주소', '취득일'과 함께 입력합니다. 이번에 취득하는 주택도 입력합니다.");
            DM6.WirteList_Help_Add(" 2. 주택 수에는 단독·공동주택, 조합원 입주권, '20.8.12. 이후 계약한 주택 분양권과 '20.8.12. 이후 취득한");
            DM6.WirteList_Help_Add("    주거용 오피스텔이 들어갑니다. 공동으로 소유한 주택도 각각 1주택으로 봅니다.");
            DM6.WirteList_Help_Add(" 3. '주택 수 산정 포함 여부'에서 포함으로 고른 행만 주택 수에 들어가고, 그 수로 주택 세율(중과 여부)이 정해집니다.");
            DM6.WirteList_Help_Add("");
            DM6.WirteList_Help_Add("◇ 중과세 제외 여부, 일시적 2주택 여부", head);
            DM6.WirteList_Help_Add(" 1. 취득하는 주택이 「지방세법 시행령」 제28조의2 각 호의 주택이면 '중과세 제외 여부'를 체크하고 해당 호를 고릅니다.");
            DM6.WirteList_Help_Add(" 2. 종전 주택을 처분할 예정인 일시적 2주택이면 '일시적 2주택 여부'를 체크합니다.");
            DM6.WirteList_Help_Add("");
            DM6.WirteList_Help_Add("◇ 부담부증여", head);
            DM6.WirteList_Help_Add(" 무상취득분은 증여자의 세대현황을, 유상취득분(채무인수분)은 취득자의 세대현황을 각 탭에 입력합니다.");
            return true;
        }
    }
}
