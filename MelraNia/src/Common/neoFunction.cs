/*
 * Static helpers for a WinForms and DevExpress front end: date arithmetic on compact yyyyMMdd
 * strings, hex text through the platform default encoding, check-digit tests for thirteen- and
 * ten-character numbers, record copying into ClientDataSet and DataTable rows, and binding form
 * controls to newline-separated name=value text. The control helpers recurse through container
 * controls and match controls by Name and Tag. The read and report walks mark visited containers
 * in two static StringLists that only GetComponentValues and GetReportValues clear, so those
 * wrappers are the entry points. LengthDate and LengthYear take whole years from Date_Calc.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelraNia.ComData;

namespace MelraNia.Common
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal; every member is static, and
    /// the only state it keeps is the two visited-name lists used by the control walks.
    /// </summary>
    class neoFunction
    {
        /// <summary>
        /// 날짜 연산
        /// </summary>
        /// <param name="ADate">기준일자</param>
        /// <param name="ACnt">연산</param>
        /// <returns></returns>
        public static String GetDayCal(String ADate, int ACnt)
        {
            // Starts empty so that an input Util.IsDate rejects yields "" rather than an
            // exception; callers can test for an empty result to detect a bad date.
            String vResult = "";

            // Parses the date, shifts it by ACnt days through DateUtil.IncDay and formats it back
            // with an empty separator, the same compact form the other helpers here read with
            // Substring(0,4), (4,2) and (6,2).
            if (Util.IsDate(ADate))
                vResult = Util.GetDateTimeString( DateUtil.IncDay(Util.GetDateTime(ADate), ACnt), "");

            return vResult;
        }

        /// <summary>
        /// 일자 체크
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool CheckOfDate(string str)
        {
            // The input is reformatted with "-" as separator before parsing, so a compact value
            // and a hyphenated one go through the same Convert.ToDateTime check.
            string dateStr = Util.GetDateTimeString(str, "-");

            try
            {
                // Convert.ToDateTime parses with the current culture; the parsed value is
                // discarded, and any exception from the parse, whatever its type, is caught below
                // and reported as false.
                DateTime checkDate = Convert.ToDateTime(dateStr);
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }


        /// <summary>
        /// HEX To String
        /// </summary>
        /// <param name="hex"></param>
        /// <returns></returns>
        public static byte[] FromHex(String hex)
        {
            // Hyphens are stripped so dashed dumps such as "4A-6B" decode the same as "4A6B",
            // giving the bytes 0x4A and 0x6B.
            hex = hex.Replace("-", "");
            // Integer division drops a trailing odd digit: "4A6" yields one byte, 0x4A, and the
            // final 6 is ignored.
            byte[] raw = new byte[hex.Length / 2];
            for (int i = 0; i < raw.Length; i++)
            {
                // Each two-character pair is parsed as base 16; a pair with non-hex characters
                // makes Convert.ToByte throw, and FromHex does not catch it.
                raw[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }
            return raw;
        }

        /// <summary>
        /// Reverses neoStrToHex: hex to bytes, then bytes to text with Encoding.Default, so a round
        /// trip restores the original text only when both sides run under the same default
        /// encoding.
        /// </summary>
        public static String neoHexToStr(String BUF)
        {
            String vResult = "";

            try
            {
                byte[] bytes = FromHex(BUF);
                vResult = System.Text.Encoding.Default.GetString(bytes);

                return vResult;
            }
            catch
            {
                // Any failure in FromHex or in decoding, including a null BUF, collapses to an
                // empty string, so a caller cannot tell bad input from an empty payload.
                return "";
            }
        }
        /// <summary>
        /// String To Hex
        /// </summary>
        /// <param name="BUF"></param>
        /// <returns></returns>
        public static String neoStrToHex(String BUF, bool Replace = false)
        {
            // Produces the hex text that neoHexToStr reverses; Replace defaults to false, so plain
            // calls encode BUF as given.
            String vResult = "";
            byte[] bytes;

            if (Replace)
            {
                // With Replace set, a fixed list of literal fragments is deleted before encoding;
                // each Util.Replace works on the result of the previous one, so their order
                // matters where fragments overlap, and the last two lines remove literal runs of
                // quote characters.
                BUF = Util.Replace(BUF, ",\"GU1=2,GU2=,NAME=,NO=,GDATE=,AMOUNT=,CODE=01\"", "");
                BUF = Util.Replace(BUF, ",\"GU1=2,GU2=6_1,NAME=,NO=,GDATE=,AMOUNT=,CODE=01\"", "");
                BUF = Util.Replace(BUF, ",\"GU1=2,GU2=6_2,NAME=,NO=,GDATE=,AMOUNT=,CODE=01\"", "");
                BUF = Util.Replace(BUF, ",\"GU1=2,GU2=6_3,NAME=,NO=,GDATE=,AMOUNT=,CODE=01\"", "");
                BUF = Util.Replace(BUF, ",\"GU1=2,GU2=10_1,NAME=,NO=,GDATE=,AMOUNT=,CODE=01\"", "");
                BUF = Util.Replace(BUF, ",\"GU1=,GU2=,NAME=,NO=,GDATE=,AMOUNT=,CODE=\"", "");
                BUF = Util.Replace(BUF, ",\"GU1=1,GU2=,NAME=,NO=,GDATE=,AMOUNT=,CODE=01\"", "");
                BUF = Util.Replace(BUF, "DOCLIST=\"\"\"\"", "");
                BUF = Util.Replace(BUF, "\"\"\"\"\"", "");
            }

            // Encoding.Default decides how many bytes each character takes, so the hex length
            // depends on the platform default encoding; "AB" encodes to the bytes 0x41 0x42 and
            // then to "4142", and an empty BUF gives "".
            char[] chars = BUF.ToCharArray();
            bytes = System.Text.Encoding.Default.GetBytes(chars);

            for ( int i = 0; i < bytes.Length; i++ )
                vResult = vResult + (bytes[i].ToString("X2"));

            return vResult;
        }

        /// <summary>
        /// 날짜 차이 
        /// aOpt : 리턴형식 ( YEAR  : d, Y, y/ MONTH : m, M, N/ DAY : d, D) 
        /// </summary>
        /// <param name="AFDate">시작날짜</param>
        /// <param name="ATDate">종료날짜</param>
        /// <param name="AOpt">옵션</param>
        /// <returns></returns>
        public static String LengthDateToStr(String AFDate, String ATDate, String AOpt)
        {
            // Returns the gap between two compact dates as text in one of four shapes chosen by
            // AOpt (Y, M, D or A, case-insensitive), borrowing a fixed 30 days when the day
            // difference is negative; "0" is returned for unreadable input, for an unknown option,
            // and whenever the chosen shape comes out empty.
            DateTime FDt, TDt;
            int vFrYear, vFrMonth, vFrDay;
            int vToYear, vToMonth, vToDay;
            int vDiffYear, vDiffMonth, vDiffDay;

            String Result = "";
            Result = "0";

            try
            {
                // The first eight characters are read as year, month and day only to reject input
                // whose year part Util.GetInt turns into 0; the components actually used are taken
                // from the parsed DateTime further down.
                vFrYear = Util.GetInt(Util.Copy(AFDate, 0, 4), 0);
                vFrMonth = Util.GetInt(Util.Copy(AFDate, 4, 2), 0);
                vFrDay = Util.GetInt(Util.Copy(AFDate, 6, 2), 0);

                if (vFrYear == 0) return Result;
                FDt = Util.GetDateTime(AFDate);

                vToYear = Util.GetInt(Util.Copy(ATDate, 0, 4), 0);
                vToMonth = Util.GetInt(Util.Copy(ATDate, 4, 2), 0);
                vToDay = Util.GetInt(Util.Copy(ATDate, 6, 2), 0);

                if (vToYear == 0) return Result;
                TDt = Util.GetDateTime(ATDate);

            }
            catch (Exception)
            {
                // Any exception while reading or parsing either date, including one from
                // Util.GetDateTime, returns "0".
                return Result;
            }

            vFrYear = FDt.Year;
            vFrMonth = FDt.Month;
            vFrDay = FDt.Day;

            vToYear = TDt.Year;
            vToMonth = TDt.Month;
            vToDay = TDt.Day;

            vDiffYear = vToYear - vFrYear;
            vDiffMonth = vToMonth - vFrMonth;
            vDiffDay = vToDay - vFrDay;

            // Borrow step: a negative day difference takes one month and adds 30 days, whatever
            // the real month length. Example 20200131 to 20200315: raw differences 0 years, 2
            // months, -16 days become 1 month and 14 days.
            if (vDiffDay < 0)
            {
                Util.Dec(ref vDiffMonth, 1);
                vDiffDay = 30 + vDiffDay;
            }

            // A negative month difference borrows a year: 20191115 to 20200310 starts as 1 year,
            // -8 months, -5 days, becomes 1 year, -9 months, 25 days after the day borrow, and
            // ends as 0 years, 3 months, 25 days.
            if (vDiffMonth < 0)
            {
                Util.Dec(ref vDiffYear, 1);
                Util.inc(ref vDiffMonth, 12);
            }
            else if (vDiffMonth >= 12)
            {
                vDiffYear += Util.GetInt(Util.Trunc(vDiffMonth / 12), 0);
                vDiffMonth = vDiffMonth % 12;
            }

            // ToUpper makes "y" and "Y" equivalent. With the 0 years, 1 month and 14 days of the
            // first example, Y gives 1, M gives 2 and A gives "1개월14일".
            switch (AOpt.ToUpper())
            {
                case "Y":
                    // Any leftover month rounds the year count up: (vDiffMonth + 11) / 12 is
                    // integer division, 0 for no months and 1 for 1 to 11, so 2 years 0 months
                    // gives 2 and 2 years 1 month gives 3.
                    Result = Util.GetStr(vDiffYear + Util.Trunc((vDiffMonth + 11) / 12), "");
                    break;
                case "M":
                    // Total months, with any leftover days rounding up by one month: (vDiffDay +
                    // 29) / 30 is 0 for 0 days and 1 for 1 to 30 days.
                    Result = Util.GetStr(vDiffYear * 12 + vDiffMonth + Util.Trunc((vDiffDay + 29) / 30), "");
                    break;
                case "D":
                    // Counts calendar days inclusively by adding 1 to the difference of the two
                    // Util.Trunc values, so identical start and end dates give 1.
                    Result = Util.GetStr(Util.Trunc(TDt) - Util.Trunc(FDt) + 1, "");
                    break;
                // Builds the label from the non-zero parts only, years then months then days, so 2
                // years 0 months 3 days gives "2년3일"; an all-zero gap leaves "", which the check
                // below turns into "0".
                case "A":
                    Result = "";
                    if (vDiffYear > 0) Result = Result + Util.GetStr(vDiffYear, "") + "년";
                    if (vDiffMonth > 0) Result = Result + Util.GetStr(vDiffMonth, "") + "개월";
                    if (vDiffDay > 0) Result = Result + Util.GetStr(vDiffDay, "") + "일";
                    break;
            }

            if (Result == "") Result = "0";
            return Result;
        }

        /// <summary>
        /// Applies the same 30-day borrow and year normalisation as LengthDateToStr but returns a
        /// single component, not a total; AOpt is case-sensitive and only "y", "m" or "d" select a
        /// value, while any other option, like a parse failure, returns 0.
        /// </summary>
        public static int LengthDateToInt(String AFDate, String ATDate, String AOpt)
        {
            DateTime FDt, TDt;

            try
            {
                FDt = Util.GetDateTime(AFDate);
                TDt = Util.GetDateTime(ATDate);
            }
            catch (Exception)
            {
                return 0;
            }

            int vFrYear = FDt.Year;
            int vFrMonth = FDt.Month;
            int vFrDay = FDt.Day;

            int vToYear = TDt.Year;
            int vToMonth = TDt.Month;
            int vToDay = TDt.Day;

            int vDiffYear = vToYear - vFrYear;
            int vDiffMonth = vToMonth - vFrMonth;
            int vDiffDay = vToDay - vFrDay;

            if (vDiffDay < 0)
            {
                Util.Dec(ref vDiffMonth, 1);
                vDiffDay = 30 + vDiffDay;
            }

            if (vDiffMonth < 0)
            {
                Util.Dec(ref vDiffYear, 1);
                Util.inc(ref vDiffMonth, 12);
            }
            else if (vDiffMonth >= 12)
            {
                vDiffYear += Util.GetInt(Util.Trunc(vDiffMonth / 12), 0);
                vDiffMonth = vDiffMonth % 12;
            }

            // Example 20191115 to 20200310 normalises to 0 years, 3 months and 25 days, so "y"
            // returns 0, "m" returns 3 and "d" returns 25; "m" is the month remainder, not a month
            // total.
            if (AOpt == "y")
                return vDiffYear;
            else if (AOpt == "m")
                return vDiffMonth;
            else if (AOpt == "d")
                return vDiffDay;
            else
                return 0;
        }

        /// <summary>
        /// Inserts a comma after every AGap characters counted from the left; text that is empty or
        /// no longer than AGap comes back unchanged.
        /// </summary>
        public static String GetCommaText(String AList, int AGap)
        {
            String vTemp = AList;
            int i, vLength, j;

            vLength = Util.Length(vTemp);

            if (vLength > 0)
            {
                i = 0;
                j = AGap;

                // j counts the original characters before the next comma, and the loop stops when
                // j reaches the length, so no trailing comma is added: nine characters with AGap 3
                // get two commas. AGap must be positive, since j only advances by AGap.
                while (j < vLength)
                {
                    Util.inc(ref i, 1);
                    // The position is AGap * i + i because each comma already inserted shifts the
                    // rest of the text one place to the right; for AGap 3 the positions are 4 and
                    // then 8.
                    Util.Insert(",", ref vTemp, AGap * i + i);

                    j = j + AGap;
                }
            }

            return vTemp;
        }

        /// <summary>
        /// aOpt : 리턴형식 ( YEAR  : d, Y, y/ MONTH : m, M, N/ DAY : d, D) 
        /// </summary>
        /// <param name="AFDate"></param>
        /// <param name="ATDate"></param>
        /// <param name="AOpt"></param>
        /// <returns></returns>
        public static int LengthDate(String AFDate, String ATDate, String AOpt)
        {
            DateTime FDt, TDt;
            int vFrYear, vFrMonth, vFrDay;
            int vToYear, vToMonth, vToDay;
            int vDiffYear, vDiffMonth, vDiffDay, vDiffSum;
            int Result = 0;

            // 체크로직 추가
            

            if (AFDate == "0001-01-01" || ATDate == "0001-01-01")
                return 0;

            // Empty strings, the literal "0001-01-01" and the all-underscore placeholder
            // "____-__-__" are all treated as no date and give 0.
            if (AFDate == "____-__-__" || ATDate == "____-__-__")
                return 0;

            if (Util.Length(AFDate) == 0) return 0;
            if (Util.Length(ATDate) == 0) return 0;

            // Both dates are normalised to the compact form and read with Substring; a result
            // shorter than eight characters or containing non-digits makes Substring or int.Parse
            // throw, and this method does not catch it.
            String tFDate = Util.GetDateTimeString(AFDate, "");
            String tTDAte = Util.GetDateTimeString(ATDate, "");

            if (Util.Length(tFDate) == 0) return 0;
            if (Util.Length(tTDAte) == 0) return 0;

            vFrYear = int.Parse(tFDate.Substring(0, 4));
            vFrMonth = int.Parse(tFDate.Substring(4, 2));
            vFrDay = int.Parse(tFDate.Substring(6, 2));

            if (vFrYear == 0) return 0;
            FDt = Util.GetDateTime(AFDate);

            vToYear = int.Parse(tTDAte.Substring(0, 4));
            vToMonth = int.Parse(tTDAte.Substring(4, 2));
            vToDay = int.Parse(tTDAte.Substring(6, 2));
            
            if (vToYear == 0) return 0;
            TDt = Util.GetDateTime(ATDate);

            vDiffYear = vToYear - vFrYear;
            vDiffMonth = vToMonth - vFrMonth;
            vDiffDay = vToDay - vFrDay;

            // Counts months inclusively: the end month counts once its day reaches the start day,
            // or, only for an uppercase "N", once it passes it. 20200115 to 20200315 gives 3 for M
            // and 2 for N; 20200120 to 20200315 gives 2 for both.
            if (AOpt == "N")
            {
                if (vDiffDay > 0) vDiffMonth++;
            }
            else
            {
                if (vDiffDay >= 0) vDiffMonth++;
            }
            

            // A negative month difference borrows a year: 20191120 to 20200310 gives 1 year and -8
            // months, then 0 years and 4 months, so vDiffSum is 4.
            if ( vDiffMonth<0 )
            {
                vDiffYear--;
                vDiffMonth = vDiffMonth + 12;
            }

            vDiffSum = vDiffYear * 12 + vDiffMonth;

            // The switch is case-insensitive, but the inclusive-month rule above tests AOpt
            // exactly. Y ignores vDiffSum and asks Date_Calc for completed years, D takes whole
            // days from DateDiff, and any other option leaves 0.
            switch (AOpt.ToUpper())
            {
                case "Y":
                    Result = Date_Calc(FDt, TDt);
                    break;
                case "M":
                case "N":
                    Result = vDiffSum;
                    break;
                case "D":
                    Result = Util.GetInt(Util.Trunc(DateDiff("d", FDt, TDt)), 0);
                    break;
            }

            return Result;
        }

        /// <summary>
        /// 나이 계산 소수점 2자리까지 계산
        /// LengthYear (, , 'D')
        /// </summary>
        /// <param name="AFDate">나이</param>
        /// <param name="ATDate">날짜</param>
        /// <returns></returns>
        public static Double LengthYear(String AFDate, String ATDate, String Aopt = "0")
        {
            // Returns the completed years from Date_Calc, plus 0.1 unless the end date is the day
            // before the anniversary in the end year; empty and placeholder inputs give 0, as in
            // LengthDate.
            Double Result = 0;

            // 체크로직 추가
            
            if (AFDate == "0001-01-01" || ATDate == "0001-01-01")
                return 0;

            if (AFDate == "____-__-__" || ATDate == "____-__-__")
                return 0;

            if (Util.Length(AFDate) == 0) return 0;
            if (Util.Length(ATDate) == 0) return 0;

            // Aopt "1" moves the start one day later before anything else, which shifts both the
            // year count and the anniversary test by a day.
            if (Aopt == "1")
            {
                AFDate = Util.GetDateTimeString(DateUtil.IncDay(Util.GetDateTime(AFDate), 1), "");
            }
            
            // As in LengthDate, malformed compact strings make Substring or int.Parse throw here,
            // with no catch.
            String tFDate = Util.GetDateTimeString(AFDate, "");
            String tTDate = Util.GetDateTimeString(ATDate, "");

            DateTime FDt = Util.GetDateTime(AFDate);
            int vFrYear = int.Parse(tFDate.Substring(0, 4));
            int vFrMonth = int.Parse(tFDate.Substring(4, 2));
            int vFrDay = int.Parse(tFDate.Substring(6, 2));

            DateTime TDt = Util.GetDateTime(ATDate);
            int vToYear = int.Parse(tTDate.Substring(0, 4));
            int vToMonth = int.Parse(tTDate.Substring(4, 2));
            int vToDay = int.Parse(tTDate.Substring(6, 2));


            Result = Date_Calc(FDt, TDt);
                      

            try
            {
                // Rebuilds the start's month and day in the end's year. When building that date
                // throws, the catch retries with the previous day, so a February 29 start falls
                // back to February 28 in a non-leap end year.
                FDt = Util.GetDateTime(String.Format("{0}{1}{2}", Util.LPad(Util.GetStr(vToYear, ""), 4, '0'), Util.LPad(Util.GetStr(vFrMonth, ""), 2, '0'), Util.LPad(Util.GetStr(vFrDay, ""), 2, '0')));
            }
            catch (Exception e)
            {
                FDt = Util.GetDateTime(String.Format("{0}{1}{2}", Util.LPad(Util.GetStr(vToYear, ""), 4, '0'), Util.LPad(Util.GetStr(vFrMonth, ""), 2, '0'), Util.LPad(Util.GetStr(vFrDay - 1, ""), 2, '0')));
            }

            
            TDt = Util.GetDateTime(String.Format("{0}{1}{2}", Util.LPad(Util.GetStr(vToYear, ""), 4, '0'), Util.LPad(Util.GetStr(vToMonth, ""), 2, '0'), Util.LPad(Util.GetStr(vToDay, ""), 2, '0')));

            // Example start 20000315: end 20200314 gives 20 years and an anniversary one day after
            // the end, so 20 is returned; end 20200320 also gives 20, but the anniversary lies
            // five days before it, so 20.1 is returned.
            if (Util.GetInt((FDt - TDt).Days, 0) == 1)
            {
                return Result;
            }
            else
            {
                return Result + 0.1;
            }
        }

        /// <summary>
        /// 나이계산 
        /// </summary>
        /// <param name="AFDate"></param>
        /// <param name="ATDate"></param>
        /// <returns></returns>
        public static int Date_Calc(DateTime AFDate, DateTime ATDate)
        {
            // 당일 정산을 위해 하루를 더해준다.
            ATDate = ATDate.AddDays(1);

            // Because a day is added to the end date, a year counts as completed on the day before
            // its anniversary.
            Int32 Result = 0;
            // The test yields the one year to subtract when the shifted end month and day still
            // fall before the start's; Util.Ord of true is read as 1, as SetComponentSubValues
            // does for check boxes. Start 20000315: end 20200313 shifts to March 14, before March
            // 15, so 20 - 1 = 19; end 20200314 shifts to March 15, so 20.
            Result = Util.Ord(ATDate.Month < AFDate.Month || (ATDate.Month == AFDate.Month && ATDate.Day < AFDate.Day));
            Result = ATDate.Year - AFDate.Year - Result;

            return Result;
        }

        /// <summary>
        /// 두 날짜의 차이 계산
        /// </summary>
        /// <param name="Interval"> Y : 년 , M  : 월, D : 일, H : 시간, N : 분, S : 초, MS :              밀리초</param>
        /// <param name="Date1"> 첫번째 날짜</param>
        /// <param name="Date2">두번째 날짜</param>
        public static Double DateDiff(String Interval, DateTime Date1, DateTime Date2)
        {
            // Interval is matched case-insensitively; every branch measures Date2 minus Date1, so
            // the result is negative when Date2 is earlier, and an unknown interval returns 0.
            double vTemp_Int = 0;                   //  날짜 차이 정수값 리턴
            TimeSpan span1 = Date2 - Date1;

            switch (Interval.ToLower())
            {
                case "y":
                    span1 = Date2 - Date1;
                    // Years and months are approximations from total days over a 365-day year,
                    // fractional and unrounded: 730 days give 2.0 years and 24.0 months, and 182.5
                    // days give 0.5 years and 6.0 months.
                    vTemp_Int = Convert.ToDouble(span1.TotalDays / 365);

                    break;

                case "m":
                    span1 = Date2 - Date1;
                    vTemp_Int = Convert.ToDouble(span1.TotalDays / 365 * 12);

                    break;

                case "d":
                    span1 = Date2 - Date1;
                    // Days is the whole-day part truncated toward zero, so 1 day 23 hours gives 1
                    // and minus 1 day 23 hours gives -1.
                    vTemp_Int = span1.Days;

                    break;

                case "h":
                    span1 = Date2 - Date1;
                    // The remaining branches return fractional totals: a 90-minute span gives 1.5
                    // hours, 90 minutes or 5400 seconds.
                    vTemp_Int = span1.TotalHours;

                    break;

                case "n":
                    span1 = Date2 - Date1;
                    vTemp_Int = span1.TotalMinutes;

                    break;

                case "s":
                    span1 = Date2 - Date1;
                    vTemp_Int = span1.TotalSeconds;

                    break;

                case "ms":
                    vTemp_Int = span1.TotalMilliseconds;

                    break;
                default:
                    break;

            }                    // end of switch

            return vTemp_Int;
        }

        /// <summary>
        /// Writes values from name=value text into ADataSet through SetString, matching each column
        /// name to a key; an empty AValue returns at once and changes nothing.
        /// </summary>
        public static void FieldValueCopy(ClientDataSet ADataSet, String AValue)
        {
            if (AValue == "") return;
            int i;

            StringList sn = new StringList();

            // The trimmed text is loaded into a StringList so that each column can look up its
            // value by name.
            sn.SetText(Util.Trim(AValue), false, true);

            for ( i=0 ; i < ADataSet.ColumnCount(); i++)
            {
                // A non-empty value always overwrites. An empty or missing value clears only the
                // columns named exactly CC24 or CC04 and columns whose names are longer than four
                // characters and begin with CC13 or CC24; every other column keeps its existing
                // value.
                if (sn.GetString(ADataSet.GetColumnName(i)) != "")
                {
                    ADataSet.SetString(i, sn.GetString(ADataSet.GetColumnName(i)));
                }
                else if (sn.GetString(ADataSet.GetColumnName(i)) == "" && ADataSet.GetColumnName(i) == "CC24")
                {
                    ADataSet.SetString(i, "");
                }
                else if (sn.GetString(ADataSet.GetColumnName(i)) == "" && ADataSet.GetColumnName(i) == "CC04")
                {
                    ADataSet.SetString(i, "");
                }
                else if (ADataSet.GetColumnName(i).Length > 4 && (ADataSet.GetColumnName(i).Substring(0, 4) == "CC13" || ADataSet.GetColumnName(i).Substring(0, 4) == "CC24"))
                {
                    // 빈값도 넣어준다.
                    ADataSet.SetString(i, sn.GetString(ADataSet.GetColumnName(i)));
                }
            }

            sn = null;
        }

        /// <summary>
        /// Copies into row nRow of ADst every column except UID for which ASrc.FindField returns
        /// "1"; columns the source lacks keep their values. nRow must be an existing row index.
        /// </summary>
        public static void RecCopy(DataTable ADst, int nRow, ClientDataSet ASrc)
        {
            for (int i = 0; i < ADst.Columns.Count ; i++)
            {
                if (ADst.Columns[i].ColumnName != "UID")
                {
                    if (ASrc.FindField(ADst.Columns[i].ColumnName) == "1")
                    {
                        // The string value is tried first; if the typed DataTable column rejects
                        // it, for example a numeric column receiving a non-numeric string, the
                        // value from GetNum is stored instead. A failure in that fallback is not
                        // caught.
                        try
                        {
                            ADst.Rows[nRow][i] = ASrc.GetString(ADst.Columns[i].ColumnName);
                        }
                        catch (Exception e)
                        {
                            ADst.Rows[nRow][i] = ASrc.GetNum(ADst.Columns[i].ColumnName);
                        }
                        
                    }
                }
            }
        }

        /// <summary>
        /// Same column match and UID exclusion, but values are always copied as strings through
        /// SetString with no numeric fallback; the bound from ColumnCount indexes ADst.dt.Columns,
        /// so both must describe the same columns.
        /// </summary>
        public static void RecCopy(ClientDataSet ADst, ClientDataSet ASrc)
        {
            for (int i = 0; i < ADst.ColumnCount(); i++)
            {
                if (ADst.dt.Columns[i].ColumnName != "UID")
                {
                    if (ASrc.FindField(ADst.dt.Columns[i].ColumnName) == "1")
                    {
                        ADst.SetString(i, ASrc.GetString(ADst.dt.Columns[i].ColumnName));
                    }
                }
            }
        }

        /// <summary>
        /// 주민등록 번호 검증
        /// </summary>
        /// <param name="sValue"></param>
        /// <returns></returns>
        public static bool neoPsNoOK(string sValue)
        {
            // The weights pair with the first twelve characters of the hyphen-free value; the
            // thirteenth character is the check digit compared at the end.
            int[] iaWeight = new int[12] { 2, 3, 4, 5, 6, 7, 8, 9, 2, 3, 4, 5 }; // 주민등록번호 검증을 위한 가중치 배열

            bool vResult = false;
            string vTemp;

            // Only the first hyphen is removed, so "123456-1234567" becomes thirteen characters; a
            // second hyphen stays in the value.
            if (Util.Pos("-", sValue, false) >= 0)
            {
                vTemp = Util.Copy(sValue, 0, Util.Pos("-", sValue, false)) + Util.Copy(sValue, Util.Pos("-", sValue, false) + 1);
                sValue = vTemp;
            }
            
            // Fewer than thirteen characters are rejected; longer values are not, and only the
            // first thirteen characters are examined.
            if (Util.Length(sValue) < 13)
            {
                vResult = false;
            }
            else
            {
                try
                {
                    // This shortcut accepts the value without any checksum when the number in its
                    // first four characters exceeds 2009 and the number in its seventh character
                    // exceeds 2.
                    if (Util.GetNum(Util.Copy(sValue, 0, 4), 0) > 2009 && Util.GetNum(Util.Copy(sValue, 6, 1), 0) > 2)
                    {
                        return true;
                    }
                

                    int nSum = 0;
                    // Each of the first twelve characters, converted by Util.GetInt, is multiplied
                    // by the weight at the same index and added to the sum.
                    for (int i = 0; i < 12; i++)
                    {
                        nSum += Util.GetInt(sValue[i], 0) * iaWeight[i]; // 인덱스는 0부터 시작하므로 이 부분 유의.
                    }

                    // The check digit is 11 minus the sum modulo 11: a sum of 130 leaves 9 and
                    // gives 2. The next two steps fold the results that are not single digits, so
                    // a remainder of 0 gives 1 and a remainder of 1 gives 0.
                    nSum = 11 - (nSum % 11);

                    if (nSum == 11)
                        nSum = 1;

                    if (nSum == 10)
                        nSum = 0;

                    // When Util.Trunc of the seventh character is 5 or more, the expected digit is
                    // shifted by 2 modulo 10, so 9 becomes 1 and 3 becomes 5.
                    if (Util.Trunc(sValue[6]) >= 5)
                        nSum = (nSum + 2) % 10;

                    // Adding 48 turns 0 to 9 into the characters '0' to '9', and both sides go
                    // through Util.Trunc, so the two characters are compared the same way.
                    vResult = Util.Trunc(Convert.ToChar(nSum + 48)) == Util.Trunc(sValue[12]);
                }
                catch
                {
                    // Any exception from the conversions rejects the value instead of propagating.
                    vResult = false;
                    return vResult;
                }
            }

            return vResult;

        }

        /// <summary>
        /// Visited set for GetComponentSubValues, keyed by control Name with the value "YES"; a
        /// container already listed is skipped, so two containers sharing a Name are read once. It
        /// persists across calls until GetComponentValues clears it.
        /// </summary>
        static StringList Temp_Control = new StringList();
        /// <summary>
        /// 컴포넌트 값 세팅
        /// </summary>
        /// <param name="AObject"></param>
        /// <param name="AValue"></param>
        /// <param name="ATag"></param>
        /// <param name="AllowNull"> true : 데이터가 없으면 초기화 시켜줌</param>
        public static void SetComponentValues(Control[] AObject, String AValue, int ATag = 1, bool AllowNull = false)
        {
            // Delegates directly; unlike the read side, the write walk keeps no visited list, so
            // there is nothing to clear afterwards.
            SetComponentSubValues(AObject, AValue, ATag, AllowNull);
        }

        /// <summary>
        /// 컴포넌트 값 세팅
        /// </summary>
        /// <param name="AObject"></param>
        /// <param name="AValue"></param>
        /// <param name="ATag"></param>
        /// <param name="AllowNull"> true : 데이터가 없으면 초기화 시켜줌</param>
        public static void SetComponentSubValues(Control[] AObject, String AValue, int ATag = 1, bool AllowNull = false)
        {
            int i;
            // Each recursion level builds a fresh StringList from the whole AValue, so nested
            // containers look up the same name=value pairs as the top level.
            StringList sl = new StringList();

            sl.SetText(Util.Trim(AValue), false, true);

            for (i = 0; i < Enumerable.Count(AObject); i++)
            {
                // Containers are recognised by type name, PanelControl, Panel and SplitterPanel by
                // equality and the others through Util.Pos, and their children are filled before
                // the tag test on the container itself.
                if (AObject[i].GetType().Name == "PanelControl")
                {
                    SetComponentSubValues(Util.GetControls(AObject[i].Controls), AValue, ATag, AllowNull);
                }
                if (AObject[i].GetType().Name == "Panel")
                {
                    SetComponentSubValues(Util.GetControls(AObject[i].Controls), AValue, ATag, AllowNull);
                }

                if(Util.Pos(AObject[i].GetType().Name, "TabControl", false) >= 0)
                {
                    SetComponentSubValues(Util.GetControls(AObject[i].Controls), AValue, ATag, AllowNull);
                }
                if(Util.Pos(AObject[i].GetType().Name, "TabPage", false) >= 0)
                {
                    SetComponentSubValues(Util.GetControls(AObject[i].Controls), AValue, ATag, AllowNull);
                }
                if(Util.Pos(AObject[i].GetType().Name, "XtraScrollableControl", false) >= 0)
                {
                    SetComponentSubValues(Util.GetControls(AObject[i].Controls), AValue, ATag, AllowNull);
                }
                if (Util.Pos(AObject[i].GetType().Name, "GroupControl", false) >= 0)
                {
                    SetComponentSubValues(Util.GetControls(AObject[i].Controls), AValue, ATag, AllowNull);
                }
                if (Util.Pos(AObject[i].GetType().Name, "SplitContainer", false) >= 0)
                {
                    SetComponentSubValues(Util.GetControls(AObject[i].Controls), AValue, ATag, AllowNull);
                }
                if(AObject[i].GetType().Name == "SplitterPanel")
                {
                    SetComponentSubValues(Util.GetControls(AObject[i].Controls), AValue, ATag, AllowNull);
                }
                // Tag and ATag are both converted with Util.GetStr and compared as text, so only
                // controls whose Tag renders the same as ATag are written.
                if (Util.GetStr(AObject[i].Tag,"") == Util.GetStr(ATag,""))
                {
                    // A control is written when its key has a non-empty value, or always when
                    // AllowNull is true, in which case a missing key writes an empty value and
                    // unchecks CheckEdit and RadioButton, since only 1 checks them. DateEdit maps
                    // "00000000" to empty and otherwise uses the hyphen form. Matching controls of
                    // other types are left alone.
                    if (sl.GetString(AObject[i].Name) != "" | AllowNull)
                    {
                        if (AObject[i].GetType().Name == "TextEdit")
                        {
                            ((TextEdit)AObject[i]).Text = sl.GetString(AObject[i].Name);
                        }
                        else if (AObject[i].GetType().Name == "MemoEdit")
                        {
                            ((MemoEdit)AObject[i]).Text = sl.GetString(AObject[i].Name);
                        }
                        else if (AObject[i].GetType().Name == "RadioGroup")
                        {
                            ((RadioGroup)AObject[i]).SelectedIndex = Util.GetInt(sl.GetString(AObject[i].Name), 0);
                        }
                        else if (AObject[i].GetType().Name == "ComboBoxEdit")
                        {
                            ((ComboBoxEdit)AObject[i]).EditValue = sl.GetString(AObject[i].Name);
                        }
                        else if (AObject[i].GetType().Name == "DateEdit")
                        {
                            //날짜 형식에 맞지 않는 데이터(예:0000-00-00)가 들어왔을 때 예외처리 추가
                            if (Util.GetStr(sl.GetString(AObject[i].Name), "") == "00000000")
                                ((DateEdit)AObject[i]).EditValue = "";
                            else
                                ((DateEdit)AObject[i]).EditValue = Util.GetDateTimeString(sl.GetString(AObject[i].Name), "-");
                        }
                        else if (AObject[i].GetType().Name == "SpinEdit")
                        {
                            ((SpinEdit)AObject[i]).EditValue = sl.GetString(AObject[i].Name);
                        }
                        else if (AObject[i].GetType().Name == "CheckEdit")
                        {
                            if (sl.GetInt(AObject[i].Name) == 1)
                                ((CheckEdit)AObject[i]).Checked = true;
                            else
                                ((CheckEdit)AObject[i]).Checked = false;
                        }
                        else if (AObject[i].GetType().Name == "RadioButton")
                        {
                            if (sl.GetInt(AObject[i].Name) == 1)
                                ((RadioButton)AObject[i]).Checked = true;
                            else
                                ((RadioButton)AObject[i]).Checked = false;
                        }
                        else if (AObject[i].GetType().Name == "ButtonEdit")
                        {
                            ((ButtonEdit)AObject[i]).EditValue = sl.GetString(AObject[i].Name);
                        }
                        else if (AObject[i].GetType().Name == "ImageComboBoxEdit")
                        {
                            ((ImageComboBoxEdit)AObject[i]).EditValue = sl.GetString(AObject[i].Name);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 컴포넌트 Text 가져옴
        /// </summary>
        /// <param name="AObject"></param>
        /// <param name="ATag"></param>
        /// <returns></returns>
        public static String GetComponentValues(Control[] AObject, int ATag = 1)
        {
            // Runs the recursive read, then clears Temp_Control so the next call starts with no
            // visited containers; the result is the newline-separated name=value text that
            // SetComponentValues accepts.
            String vResult = "";
            vResult = GetComponentSubValues(AObject, ATag);
            Temp_Control.Clear();

            return vResult;
        }

        /// <summary>
        /// 컴포넌트 Text 가져옴
        /// </summary>
        /// <param name="AObject"></param>
        /// <param name="ATag"></param>
        /// <returns></returns>
        public static String GetComponentSubValues(Control[] AObject, int ATag = 1)
        {
            // Each line is Name=value, and child blocks and a control's own line are joined with
            // Environment.NewLine: a TextEdit edtA holding "x" and a checked CheckEdit chk1 give
            // "edtA=x" and "chk1=1" on two lines.
            int i;
            String vResult = "";
            String vTResult = "";

            for (i = 0; i < AObject.Length; i++)
            {
                if (AObject[i].GetType().Name == "PanelControl")
                {
                    // A container is marked before it is walked, so a later encounter in the same
                    // walk, or in any later call before the list is cleared, skips it entirely.
                    if (Temp_Control.GetString(AObject[i].Name) == "YES") continue;
                    Temp_Control.SetString(AObject[i].Name, "YES", false);
                    vTResult = GetComponentSubValues(Util.GetControls(((PanelControl)AObject[i]).Controls), ATag);

                    // A container with nothing to report adds no blank line; continue moves on to
                    // the next control.
                    if (Util.GetStr(vTResult, "") == "") continue; 
                    if (vResult == "")
                        vResult = vTResult;
                    else
                        vResult = vResult + Environment.NewLine + vTResult;
                }
                if (AObject[i].GetType().Name == "Panel")
                {
                    if (Temp_Control.GetString(AObject[i].Name) == "YES") continue;
                    Temp_Control.SetString(AObject[i].Name, "YES", false);
                    vTResult = GetComponentSubValues(Util.GetControls(((Panel)AObject[i]).Controls), ATag);

                    if (Util.GetStr(vTResult, "") == "") continue; 
                    if (vResult == "")
                        vResult = vTResult;
                    else
                        vResult = vResult + Environment.NewLine + vTResult;
                }
                if (Util.Pos(AObject[i].GetType().Name, "TabControl", false) >= 0)
                {
                    if (Temp_Control.GetString(AObject[i].Name) == "YES") continue;
                    Temp_Control.SetString(AObject[i].Name, "YES", false);

                    vTResult = GetComponentSubValues(Util.GetControls(((DevExpress.XtraTab.XtraTabControl)AObject[i]).Controls), ATag);

                    if (Util.GetStr(vTResult, "") == "") continue; 
                    if (vResult == "")
                        vResult = vTResult;
                    else
                        vResult = vResult + Environment.NewLine + vTResult;
                }
                if (Util.Pos(AObject[i].GetType().Name, "TabPage", false) >= 0)
                {
                    if (Temp_Control.GetString(AObject[i].Name) == "YES") continue;
                    Temp_Control.SetString(AObject[i].Name, "YES", false);

                    vTResult = GetComponentSubValues(Util.GetControls(((DevExpress.XtraTab.XtraTabPage)AObject[i]).Controls), ATag);

                    if (Util.GetStr(vTResult, "") == "") continue; 
                    if (vResult == "")
                        vResult = vTResult;
                    else
                        vResult = vResult + Environment.NewLine + vTResult;
                }


                if (Util.Pos(AObject[i].GetType().Name, "XtraScrollableControl", false) >= 0)
                {
                    if (Temp_Control.GetString(AObject[i].Name) == "YES") continue;
                    Temp_Control.SetString(AObject[i].Name, "YES", false);
                    vTResult = GetComponentSubValues(Util.GetControls(((XtraScrollableControl)AObject[i]).Controls), ATag);

                    if (Util.GetStr(vTResult, "") == "") continue; 
                    if (vResult == "")
                        vResult = vTResult;
                    else
                        vResult = vResult + Environment.NewLine + vTResult;
                }
                if (Util.Pos(AObject[i].GetType().Name, "GroupControl", false) >= 0)
                {
                    if (Temp_Control.GetString(AObject[i].Name) == "YES") continue;
                    Temp_Control.SetString(AObject[i].Name, "YES", false);
                    vTResult = GetComponentSubValues(Util.GetControls(((GroupControl)AObject[i]).Controls), ATag);

                    if (Util.GetStr(vTResult, "") == "") continue; 
                    if (vResult == "")
                        vResult = vTResult;
                    else
                        vResult = vResult + Environment.NewLine + vTResult;
                }
                if (Util.Pos(AObject[i].GetType().Name, "SplitContainer", false) >= 0)
                {
                    if (Temp_Control.GetString(AObject[i].Name) == "YES") continue;
                    Temp_Control.SetString(AObject[i].Name, "YES", false);
                    vTResult = GetComponentSubValues(Util.GetControls(((SplitContainer)AObject[i]).Controls), ATag);

                    if (Util.GetStr(vTResult, "") == "") continue; 
                    if (vResult == "")
                        vResult = vTResult;
                    else
                        vResult = vResult + Environment.NewLine + vTResult;
                }
                if (AObject[i].GetType().Name == "SplitterPanel")
                {
                    // SplitterPanel is walked without a visited check, so it is read each time it
                    // is reached.
                    vTResult = GetComponentSubValues(Util.GetControls(((SplitterPanel)AObject[i]).Controls), ATag);

                    if (Util.GetStr(vTResult, "") == "") continue; 
                    if (vResult == "")
                        vResult = vTResult;
                    else
                        vResult = vResult + Environment.NewLine + vTResult;
                }

                // The Tag test matches SetComponentSubValues. EditValue goes through Util.GetStr,
                // RadioGroup is written as SelectedIndex, and CheckEdit and RadioButton as
                // Util.Ord of Checked, which the write walk reads back as 1 for checked.
                if (Util.GetStr(AObject[i].Tag, "") == Util.GetStr(ATag, ""))
                {
                    if (AObject[i].GetType().Name == "TextEdit")
                    {
                        if (vResult == "")
                            vResult = ((TextEdit)AObject[i]).Name + "=" + Util.GetStr(((TextEdit)AObject[i]).EditValue, "");
                        else
                            vResult = vResult + Environment.NewLine + ((TextEdit)AObject[i]).Name + "=" + Util.GetStr(((TextEdit)AObject[i]).EditValue, "");
                    }
                    else if (AObject[i].GetType().Name == "MemoEdit")
                    {
                        if (vResult == "")
                            vResult = ((MemoEdit)AObject[i]).Name + "=" + Util.GetStr(((MemoEdit)AObject[i]).EditValue, "");
                        else
                            vResult = vResult + Environment.NewLine + ((MemoEdit)AObject[i]).Name + "=" + Util.GetStr(((MemoEdit)AObject[i]).EditValue, "");
                    }
                    else if (AObject[i].GetType().Name == "RadioGroup")
                    {
                        if (vResult == "")
                            vResult = ((RadioGroup)AObject[i]).Name + "=" + Util.GetStr(((RadioGroup)AObject[i]).SelectedIndex, "");
                        else
                            vResult = vResult + Environment.NewLine + ((RadioGroup)AObject[i]).Name + "=" + Util.GetStr(((RadioGroup)AObject[i]).SelectedIndex, "");
                    }
                    else if (AObject[i].GetType().Name == "ComboBoxEdit")
                    {
                        if (vResult == "")
                            vResult = ((ComboBoxEdit)AObject[i]).Name + "=" + Util.GetStr(((ComboBoxEdit)AObject[i]).EditValue, "");
                        else
                            vResult = vResult + Environment.NewLine + ((ComboBoxEdit)AObject[i]).Name + "=" + Util.GetStr(((ComboBoxEdit)AObject[i]).EditValue, "");
                    }
                    else if (AObject[i].GetType().Name == "DateEdit")
                    {
                        // Dates are written in the compact form with an empty separator;
                        // SetComponentSubValues turns them back into the hyphen form.
                        if (vResult == "")
                            vResult = ((DateEdit)AObject[i]).Name + "=" + Util.GetDateTimeString(((DateEdit)AObject[i]).EditValue, "");
                        else
                            vResult = vResult + Environment.NewLine + ((DateEdit)AObject[i]).Name + "=" + Util.GetDateTimeString(((DateEdit)AObject[i]).EditValue, "");
                    }
                    else if (AObject[i].GetType().Name == "SpinEdit")
                    {
                        if (vResult == "")
                            vResult = ((SpinEdit)AObject[i]).Name + "=" + Util.GetStr(((SpinEdit)AObject[i]).EditValue, "");
                        else
                            vResult = vResult + Environment.NewLine + ((SpinEdit)AObject[i]).Name + "=" + Util.GetStr(((SpinEdit)AObject[i]).EditValue, "");
                    }
                    else if (AObject[i].GetType().Name == "CheckEdit")
                    {
                        if (vResult == "")
                            vResult = ((CheckEdit)AObject[i]).Name + "=" + Util.Ord(((CheckEdit)AObject[i]).Checked);
                        else
                            vResult = vResult + Environment.NewLine + ((CheckEdit)AObject[i]).Name + "=" + Util.Ord(((CheckEdit)AObject[i]).Checked);
                    }
                    else if (AObject[i].GetType().Name == "RadioButton")
                    {
                        if (vResult == "")
                            vResult = ((RadioButton)AObject[i]).Name + "=" + Util.Ord(((RadioButton)AObject[i]).Checked);
                        else
                            vResult = vResult + Environment.NewLine + ((RadioButton)AObject[i]).Name + "=" + Util.Ord(((RadioButton)AObject[i]).Checked);
                    }
                    else if (AObject[i].GetType().Name == "ButtonEdit")
                    {
                        if (vResult == "")
                            vResult = ((ButtonEdit)AObject[i]).Name + "=" + Util.GetStr(((ButtonEdit)AObject[i]).EditValue, "");
                        else
                            vResult = vResult + Environment.NewLine + ((ButtonEdit)AObject[i]).Name + "=" + Util.GetStr(((ButtonEdit)AObject[i]).EditValue, "");
                    }
                    else if (AObject[i].GetType().Name == "ImageComboBoxEdit")
                    {
                        if (vResult == "")
                            vResult = ((ImageComboBoxEdit)AObject[i]).Name + "=" + Util.GetStr(((ImageComboBoxEdit)AObject[i]).EditValue, "");
                        else
                            vResult = vResult + Environment.NewLine + ((ImageComboBoxEdit)AObject[i]).Name + "=" + Util.GetStr(((ImageComboBoxEdit)AObject[i]).EditValue, "");
                    }
                }
            }
            return vResult;
        }

        /// <summary>
        /// Separate visited set for the report walk, so report and component walks do not skip each
        /// other's containers; GetReportValues clears it after each walk.
        /// </summary>
        static StringList Temp_Control2 = new StringList();
        /// <summary>
        /// 리포트 변수 생성
        /// </summary>
        /// <param name="AObject">리포트 변수로 뿌려질 컴포넌트</param>
        /// <param name="ATag">리포트 변수 생성 내용 Tag</param>
        /// <returns></returns>
        public static String GetReportValues(Control[] AObject, int ATag = 1, int APage = 0, bool AFlag = true)
        {
            // Runs the recursive report walk, then clears Temp_Control2 so the next report starts
            // with no visited containers.
            String vResult = "";
            vResult = GetReportSubValues(AObject, ATag, APage, AFlag);
            Temp_Control2.Clear();

            return vResult;
        }

        /// <summary>
        /// 리포트 변수 생성
        /// </summary>
        /// <param name="AObject">리포트 변수로 뿌려질 컴포넌트</param>
        /// <param name="ATag">리포트 변수 생성 내용 Tag</param>
        /// <returns></returns>
        public static String GetReportSubValues(Control[] AObject, int ATag = 1, int APage = 0, bool AFlag = true)
        {
            // Same container walk as GetComponentSubValues, but each line is a report variable:
            // "_", the page number when APage is not 0, the control Name, "=" and the value. With
            // APage 2, a TextEdit edtAmt holding 1500 gives "_2edtAmt=1500"; with APage 0 it gives
            // "_edtAmt=1500".
            int i;
            String vResult = "";
            String vTResult = "";

            for (i = 0; i < AObject.Length; i++)
            {

                if (AObject[i].GetType().Name == "PanelControl")
                {
                    if (Temp_Control2.GetString(AObject[i].Name) == "YES") continue;
                    Temp_Control2.SetString(AObject[i].Name, "YES", false);
                    vTResult = GetReportSubValues(Util.GetControls(((PanelControl)AObject[i]).Controls), ATag, APage, AFlag);

                    if (Util.GetStr(vTResult, "") == "") continue; 
                    if (vResult == "")
                        vResult = vTResult;
                    else
                        vResult = vResult + Environment.NewLine + vTResult;
                }
                if (AObject[i].GetType().Name == "Panel")
                {
                    if (Temp_Control2.GetString(AObject[i].Name) == "YES") continue;
                    Temp_Control2.SetString(AObject[i].Name, "YES", false);
                    vTResult = GetReportSubValues(Util.GetControls(((Panel)AObject[i]).Controls), ATag, APage, AFlag);

                    if (Util.GetStr(vTResult, "") == "") continue;
                    if (vResult == "")
                        vResult = vTResult;
                    else
                        vResult = vResult + Environment.NewLine + vTResult;
                }
                if (Util.Pos(AObject[i].GetType().Name, "TabControl", false) >= 0)
                {
                    if (Temp_Control2.GetString(AObject[i].Name) == "YES") continue;
                    Temp_Control2.SetString(AObject[i].Name, "YES", false);

                    vTResult = GetReportSubValues(Util.GetControls(((DevExpress.XtraTab.XtraTabControl)AObject[i]).Controls), ATag, APage, AFlag);

                    if (Util.GetStr(vTResult, "") == "") continue;
                    if (vResult == "")
                        vResult = vTResult;
                    else
                        vResult = vResult + Environment.NewLine + vTResult;
                }
                if (Util.Pos(AObject[i].GetType().Name, "TabPage", false) >= 0)
                {
                    if (Temp_Control2.GetString(AObject[i].Name) == "YES") continue;
                    Temp_Control2.SetString(AObject[i].Name, "YES", false);

                    vTResult = GetReportSubValues(Util.GetControls(((DevExpress.XtraTab.XtraTabPage)AObject[i]).Controls), ATag, APage, AFlag);

                    if (Util.GetStr(vTResult, "") == "") continue;
                    if (vResult == "")
                        vResult = vTResult;
                    else
                        vResult = vResult + Environment.NewLine + vTResult;
                }


                if (Util.Pos(AObject[i].GetType().Name, "XtraScrollableControl", false) >= 0)
                {
                    if (Temp_Control2.GetString(AObject[i].Name) == "YES") continue;
                    Temp_Control2.SetString(AObject[i].Name, "YES", false);
                    vTResult = GetReportSubValues(Util.GetControls(((XtraScrollableControl)AObject[i]).Controls), ATag, APage, AFlag);

                    if (Util.GetStr(vTResult, "") == "") continue;
                    if (vResult == "")
                        vResult = vTResult;
                    else
                        vResult = vResult + Environment.NewLine + vTResult;
                }
                if (Util.Pos(AObject[i].GetType().Name, "GroupControl", false) >= 0)
                {
                    if (Temp_Control2.GetString(AObject[i].Name) == "YES") continue;
                    Temp_Control2.SetString(AObject[i].Name, "YES", false);
                    vTResult = GetReportSubValues(Util.GetControls(((GroupControl)AObject[i]).Controls), ATag, APage, AFlag);

                    if (Util.GetStr(vTResult, "") == "") continue;
                    if (vResult == "")
                        vResult = vTResult;
                    else
                        vResult = vResult + Environment.NewLine + vTResult;
                }
                if (Util.Pos(AObject[i].GetType().Name, "SplitContainer", false) >= 0)
                {
                    if (Temp_Control2.GetString(AObject[i].Name) == "YES") continue;
                    Temp_Control2.SetString(AObject[i].Name, "YES", false);
                    vTResult = GetReportSubValues(Util.GetControls(((SplitContainer)AObject[i]).Controls), ATag, APage, AFlag);

                    if (Util.GetStr(vTResult, "") == "") continue;
                    if (vResult == "")
                        vResult = vTResult;
                    else
                        vResult = vResult + Environment.NewLine + vTResult;
                }
                if (AObject[i].GetType().Name == "SplitterPanel")
                {
                    vTResult = GetReportSubValues(Util.GetControls(((SplitterPanel)AObject[i]).Controls), ATag, APage, AFlag);

                    if (Util.GetStr(vTResult, "") == "") continue;
                    if (vResult == "")
                        vResult = vTResult;
                    else
                        vResult = vResult + Environment.NewLine + vTResult;
                }

                // Only TextEdit, ButtonEdit, ComboBoxEdit, DateEdit and CheckEdit with a matching
                // Tag produce lines; MemoEdit, RadioGroup, SpinEdit, RadioButton and
                // ImageComboBoxEdit, which the component walk reads, are skipped here.
                if (Util.GetStr(AObject[i].Tag, "") == Util.GetStr(ATag, ""))
                {
                    if (AObject[i].GetType().Name == "TextEdit")
                    {
                        // With a numeric mask the value goes through Util.GetNum with 0 as the
                        // fallback argument, so an empty numeric field is written as a number
                        // rather than as an empty string.
                        if (((TextEdit)AObject[i]).Properties.Mask.MaskType == DevExpress.XtraEditors.Mask.MaskType.Numeric)
                        {
                            if (APage == 0)
                            {
                                if (vResult == "")
                                    vResult = "_" + ((TextEdit)AObject[i]).Name + "=" + Util.GetNum(((TextEdit)AObject[i]).EditValue, 0);
                                else
                                    vResult = vResult + Environment.NewLine + "_" + ((TextEdit)AObject[i]).Name + "=" + Util.GetNum(((TextEdit)AObject[i]).EditValue, 0);
                            }
                            else
                            {
                                if (vResult == "")
                                    vResult = "_" + Util.GetStr(APage, "") + ((TextEdit)AObject[i]).Name + "=" + Util.GetNum(((TextEdit)AObject[i]).EditValue, 0);
                                else
                                    vResult = vResult + Environment.NewLine + "_" + Util.GetStr(APage, "") + ((TextEdit)AObject[i]).Name + "=" + Util.GetNum(((TextEdit)AObject[i]).EditValue, 0);
                            }
                        }
                        else
                        {
                            if (APage == 0)
                            {
                                if (vResult == "")
                                    vResult = "_" + ((TextEdit)AObject[i]).Name + "=" + Util.GetStr(((TextEdit)AObject[i]).EditValue, "");
                                else
                                    vResult = vResult + Environment.NewLine + "_" + ((TextEdit)AObject[i]).Name + "=" + Util.GetStr(((TextEdit)AObject[i]).EditValue, "");
                            }
                            else
                            {
                                if (vResult == "")
                                    vResult = "_" + Util.GetStr(APage, "") + ((TextEdit)AObject[i]).Name + "=" + Util.GetStr(((TextEdit)AObject[i]).EditValue, "");
                                else
                                    vResult = vResult + Environment.NewLine + "_" + Util.GetStr(APage, "") + ((TextEdit)AObject[i]).Name + "=" + Util.GetStr(((TextEdit)AObject[i]).EditValue, "");
                            }
                        }
                    }
                    else if (AObject[i].GetType().Name == "ButtonEdit")
                    {
                        if (((ButtonEdit)AObject[i]).Properties.Mask.MaskType == DevExpress.XtraEditors.Mask.MaskType.Numeric)
                        {
                            if (APage == 0)
                            {
                                if (vResult == "")
                                    vResult = "_" + ((ButtonEdit)AObject[i]).Name + "=" + Util.GetNum(((ButtonEdit)AObject[i]).EditValue, 0);
                                else
                                    vResult = vResult + Environment.NewLine + "_" + ((ButtonEdit)AObject[i]).Name + "=" + Util.GetNum(((ButtonEdit)AObject[i]).EditValue, 0);
                            }
                            else
                            {
                                if (vResult == "")
                                    vResult = "_" + Util.GetStr(APage, "") + ((ButtonEdit)AObject[i]).Name + "=" + Util.GetNum(((ButtonEdit)AObject[i]).EditValue, 0);
                                else
                                    vResult = vResult + Environment.NewLine + "_" + Util.GetStr(APage, "") + ((ButtonEdit)AObject[i]).Name + "=" + Util.GetNum(((ButtonEdit)AObject[i]).EditValue, 0);
                            }
                        }
                        else
                        {
                            if (APage == 0)
                            {
                                if (vResult == "")
                                    vResult = "_" + ((ButtonEdit)AObject[i]).Name + "=" + Util.GetStr(((ButtonEdit)AObject[i]).EditValue, "");
                                else
                                    vResult = vResult + Environment.NewLine + "_" + ((ButtonEdit)AObject[i]).Name + "=" + Util.GetStr(((ButtonEdit)AObject[i]).EditValue, "");
                            }
                            else
                            {
                                if (vResult == "")
                                    vResult = "_" + Util.GetStr(APage, "") + ((ButtonEdit)AObject[i]).Name + "=" + Util.GetStr(((ButtonEdit)AObject[i]).EditValue, "");
                                else
                                    vResult = vResult + Environment.NewLine + "_" + Util.GetStr(APage, "") + ((ButtonEdit)AObject[i]).Name + "=" + Util.GetStr(((ButtonEdit)AObject[i]).EditValue, "");
                            }
                        }
                    }
                    else if (AObject[i].GetType().Name == "ComboBoxEdit")
                    {
                        if (APage == 0)
                        {
                            if (vResult == "")
                                vResult = "_" + ((ComboBoxEdit)AObject[i]).Name + "=" + Util.GetStr(((ComboBoxEdit)AObject[i]).EditValue, "");
                            else
                                vResult = vResult + Environment.NewLine + "_" + ((ComboBoxEdit)AObject[i]).Name + "=" + Util.GetStr(((ComboBoxEdit)AObject[i]).EditValue, "");
                        }
                        else
                        {
                            if (vResult == "")
                                vResult = "_" + Util.GetStr(APage, "") + ((ComboBoxEdit)AObject[i]).Name + "=" + Util.GetStr(((ComboBoxEdit)AObject[i]).EditValue, "");
                            else
                                vResult = vResult + Environment.NewLine + "_" + Util.GetStr(APage, "") + ((ComboBoxEdit)AObject[i]).Name + "=" + Util.GetStr(((ComboBoxEdit)AObject[i]).EditValue, "");
                        }
                    }
                    else if (AObject[i].GetType().Name == "DateEdit")
                    {

                        if (APage == 0)
                        {
                            // Every date field is written with "-" separators.
                            if (vResult == "")
                                vResult = "_" + ((DateEdit)AObject[i]).Name + "=" + Util.GetDateTimeString(((DateEdit)AObject[i]).EditValue, "-");
                            else
                                vResult = vResult + Environment.NewLine + "_" + ((DateEdit)AObject[i]).Name + "=" + Util.GetDateTimeString(((DateEdit)AObject[i]).EditValue, "-");
                        }
                        else
                        {
                            if (vResult == "")
                                vResult = "_" + Util.GetStr(APage, "") + ((DateEdit)AObject[i]).Name + "=" + Util.GetDateTimeString(((DateEdit)AObject[i]).EditValue, "-");
                            else
                                vResult = vResult + Environment.NewLine + "_" + Util.GetStr(APage, "") + ((DateEdit)AObject[i]).Name + "=" + Util.GetDateTimeString(((DateEdit)AObject[i]).EditValue, "-");
                        }


                    }
                    else if (AObject[i].GetType().Name == "CheckEdit")
                    {
                        // CheckEdit is written from EditValue rather than from Util.Ord(Checked)
                        // as in the component walk, so the text is whatever Util.GetStr makes of
                        // EditValue.
                        if (APage == 0)
                        {
                            if (vResult == "")
                                vResult = "_" + ((CheckEdit)AObject[i]).Name + "=" + Util.GetStr(((CheckEdit)AObject[i]).EditValue, "");
                            else
                                vResult = vResult + Environment.NewLine + "_" + ((CheckEdit)AObject[i]).Name + "=" + Util.GetStr(((CheckEdit)AObject[i]).EditValue, "");
                        }
                        else
                        {
                            if (vResult == "")
                                vResult = "_" + Util.GetStr(APage, "") + ((CheckEdit)AObject[i]).Name + "=" + Util.GetStr(((CheckEdit)AObject[i]).EditValue, "");
                            else
                                vResult = vResult + Environment.NewLine + "_" + Util.GetStr(APage, "") + ((CheckEdit)AObject[i]).Name + "=" + Util.GetStr(((CheckEdit)AObject[i]).EditValue, "");
                        }
                    }
                }
            }
            return vResult;
        }

        /// <summary>
        /// 문자가 AStr의 길이가 ALength 보다 작으면 문자를 Left 채움
        /// </summary>
        /// <param name="AStr"></param>
        /// <param name="APos"></param>
        /// <param name="AFillChar"></param>
        /// <param name="ALength"></param>
        /// <returns></returns>
        public static String FillStr(String AStr, String APos, String AFillChar, int ALength)
        {
            // Padding stops once the byte length in the default encoding reaches ALength, so a
            // character that encodes to two bytes counts twice; an empty AFillChar skips padding.
            // "AB" with "L", "0" and 5 gives "000AB", and any APos other than "L" pads on the
            // right.
            if (AFillChar != "")
            {
                // 한글과 영문 따로 처리
                
                while (System.Text.Encoding.Default.GetBytes(AStr).Length < ALength)
                {
                    if (APos == "L")
                        AStr = AFillChar + AStr;
                    else
                        AStr = AStr + AFillChar;
                }
            }

            // The final cut counts characters, not bytes, so longer input is cut to ALength
            // characters and a multi-character filler that overshoots is trimmed back.
            return Util.Copy(AStr, 0, ALength);
        }

        /// <summary>
        /// 문자를 정수로 변환 
        /// </summary>
        /// <param name="Value"></param>
        /// <param name="ALen"></param>
        /// <returns></returns>
        public static String neoSFloatToStr(String Value, int ALen = 13)
        {
            // Left-pads Value with '0' through Util.LPad to ALen characters, 13 by default, so
            // "123" becomes ten zeros followed by 123; the value is never parsed as a number.
            return Util.LPad(Value, ALen, '0');
        }

        /// <summary>
        /// Empty input returns "". AddMonths keeps the day where it exists and otherwise uses the
        /// last day of the target month, so 20200131 plus 1 gives 20200229; a negative ACnt moves
        /// backwards.
        /// </summary>
        public static String GetMonthCal(String ADate, int ACnt)
        {
            String vResult = "";

            if (ADate == "") return "";

            DateTime tDate = Util.GetDateTime(ADate);

            tDate = tDate.AddMonths(ACnt);
            vResult = Util.GetDateTimeString(tDate, "");
            return vResult;
        }

        /// <summary>
        /// Returns the day count of the input's month as text, which is also its last day: any date
        /// in February 2020 gives "29", and any date in April gives "30".
        /// </summary>
        public static String GetLastDay(String ADate)
        {
            String vResult = "";

            DateTime tDate = Util.GetDateTime(ADate);

            vResult = Util.GetStr(DateTime.DaysInMonth(tDate.Year, tDate.Month), "");

            return vResult;
        }


        /// <summary>
        /// Counts by the length lost when every AChr is removed, so a one-character AChr yields its
        /// number of occurrences; for a longer AChr the result is the number of characters removed,
        /// so "a--b--c" with "--" gives 4.
        /// </summary>
        public static int GetCharCount(String Value, String AChr)
        {
            return Util.Length(Value) - Util.Length(Util.Replace(Value, AChr, ""));
        }

        /// <summary>
        /// 사업자 번호 체크
        /// </summary>
        /// <param name="Value"></param>
        /// <returns></returns>
        public static bool neoSpNoOK(String Value)
        {
            // b is indexed 1 to 10 to match the digit positions; b[0] is never read.
            bool cb = true;
            int[] b = new int[11]; 
            int i, c, d, e, f;
            String a;
            bool vResult = false;

            // Only values of exactly ten characters are checked; any other length, hyphenated
            // forms included, returns false, as does the all-zero string.
            if (Util.Length(Value) == 10)
            {
                if (Value == "0000000000")
                    return vResult;

                for (i = 1; i <= 10; i++ )
                {
                    a = Util.NCopy(Value, i, 1);

                    // Each character must be one of the digits 0 to 9, or the method returns false
                    // at once; the -999 entries in the list match no digit.
                    if (!Util.In(Util.GetNum(a[0], 0), 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, -999, -999, -999, -999, -999, -999, -999, -999, -999, -999, -999, -999, -999, -999, -999, -999))
                        return vResult;

                    if (Util.In(Util.GetNum(a[0], 0), 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, -999, -999, -999, -999, -999, -999, -999, -999, -999, -999, -999, -999, -999, -999, -999, -999) == cb)
                        b[i] = Util.GetInt(a,0);
                        
                }

                // c is the sum of the first eight digits weighted 1, 3, 7, 1, 3, 7, 1, 3, modulo
                // 10. For 1234567891 the sum is 1+6+21+4+15+42+7+24 = 120, so c is 0.
                c = (b[1] + b[2] * 3 + b[3] * 7 + b[4] + b[5] * 3 + b[6] * 7 + b[7] + b[8] * 3) % 10;
                // d and e are the tens and ones digits of the ninth digit times 5: a ninth digit
                // of 9 gives 45, so d is 4 and e is 5.
                d = (b[9] * 5) / 10;
                e = b[9] * 5 - d * 10;
                // f is (c + d + e) mod 10, which is 9 in the example; a result of 0 is raised to
                // 10 so that the expected check digit 10 - f stays within 0 to 9.
                f = (c + d + e) % 10;

                if (f == 0) f = 10;

                // The tenth digit must equal 10 - f: the example expects 1, so 1234567891 passes.
                vResult = b[10] == (10 - f);
            }

            return vResult;


        }
    }
}
