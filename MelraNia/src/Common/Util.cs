using System;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Utils;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Base;
using System.Reflection;
using FirebirdSql.Data.FirebirdClient;
using System.Threading;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Diagnostics;

using MelraNia.Tax600;
using MelraNia.ComData;
using FastReport;
using FastReport.Data;
using FastReport.Dialog;
using FastReport.Design;
using FastReport.Design.StandardDesigner;

using Newtonsoft.Json.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Text;
using System.Security.Cryptography;
using System.Globalization;
using System.IO.Compression;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Selection;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using System.Management;

namespace MelraNia.Common
{
    /// <summary>
    /// Every member is static, so the class is used as a function library; callers never create an
    /// instance, and the static fields below are shared by the whole program.
    /// </summary>
    class Util
    {
        #region 회수시간 남은시간 계산.
        /// <summary>
        /// Shared in-memory holiday table with string columns DAY (yyyyMMdd) and CHK; it is empty
        /// until kbmHoliday_Setting adds the columns and rows, and both holiday checks filter on
        /// those columns, so setup has to run first.
        /// </summary>
        public static neoDataTable kbmHoliday = new neoDataTable();

        /// <summary>
        /// Win32 INI writer from kernel32; FileWrite and FileReadWrite store section/key/value
        /// entries in a plain text .ini file through it.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "WritePrivateProfileString")]
        private static extern Int64 WritePrivateProfileString(string section, string key, string val, string filePath);
        /// <summary>
        /// Win32 INI reader from kernel32; it copies at most size characters of the value into
        /// retVal and falls back to def when the key is absent.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]
        private static extern int GetPrivateProfileString(string section, string key, string def, System.Text.StringBuilder retVal, int size, string filePath);

        ///<summary>
        /// 해상도 체크
        ///</summary>
        [DllImport("gdi32.dll")]
        private static extern int GetDeviceCaps(IntPtr hdc, int nIndex);

        /// <summary>
        /// GDI index constants passed to GetDeviceCaps: VERTRES gives the logical screen height,
        /// DESKTOPVERTRES the physical one, and getScalingFactor divides the second by the first.
        /// </summary>
        public enum DeviceCap
        {
            VERTRES = 10,
            DESKTOPVERTRES = 117
        }

        [DllImport("NTS.dll", EntryPoint = "ClearPayInfo", CallingConvention = CallingConvention.Cdecl)]
        public static extern void ClearPayInfo();
        [DllImport("NTS.dll", EntryPoint = "CreateQRCodeImage", CallingConvention = CallingConvention.Cdecl)]
        public static extern void CreateQRCodeImage(string FileNme);
        [DllImport("NTS.dll", EntryPoint = "SetPayInfo", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetPayInfo(string MatchWord, string EncodingData);
        [DllImport("NTS.dll", EntryPoint = "SetCellPitch", CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetCellPitch(int DotSize);


        #region N 함수
        /// <summary>
        /// 값이 0이 아닌것중 가장 작은값을 돌려줌
        /// </summary>
        public static double MIN(double num1 = 0, double num2 = 0, double num3 = 0)
        {
            // Starts from a large sentinel so any non-zero argument replaces it; zero means "not
            // given", so MIN(0, 5, 3) returns 3, negatives count (MIN(-5, 3) is -5), and when all
            // three are zero the sentinel 1E+19 itself is returned.
            double result = 1E+19;
            if (num1 != 0 && num1 < result) result = num1;
            if (num2 != 0 && num2 < result) result = num2;
            if (num3 != 0 && num3 < result) result = num3;
            return result;
        }
        /// <summary>
        /// 값 3개의 비교하여 가장 큰값을 돌려준다
        /// </summary>
        public static double MAX(double num1 = 0, double num2 = 0, double num3 = 0)
        {
            // Starts at zero, so only positive non-zero values can win: MAX(2, 7, 0) is 7, while
            // MAX(-5, -3) stays 0 because no negative is greater than the starting value.
            double result = 0;
            if (num1 != 0 && num1 > result) result = num1;
            if (num2 != 0 && num2 > result) result = num2;
            if (num3 != 0 && num3 > result) result = num3;
            return result;
        }
        /// <summary>
        /// 값 3개의 비교하여 0이 아닌것만 돌려준다
        /// </summary>
        public static string MINLOG(double num1 = 0, double num2 = 0, double num3 = 0)
        {
            // Builds a comma-separated list of the non-zero arguments, each formatted with
            // thousands separators and at most one decimal place; (1234.56, 0, 7) gives "1,234.6,
            // 7".
            string result = "";
            if (num1 != 0) result += string.Format("{0:#,0.#}", num1) + ", ";
            if (num2 != 0) result += string.Format("{0:#,0.#}", num2) + ", ";
            if (num3 != 0) result += string.Format("{0:#,0.#}", num3) + ", ";
            // Drops the trailing ", " separator; when every argument is zero the string is empty,
            // Copy is asked for a negative length, and its catch turns that into "".
            return Copy(result, 0, Length(result) - 2);
        }

        /// <summary>
        /// 절수일을 구함
        /// </summary>
        public static string Except_Holiday(string sDate, bool cInc = false)
        {
            // Counts how many days have been stepped so the search gives up after a fixed number
            // of tries instead of looping forever on a long run of holidays.
            int i = 0;
            string sRDate = GetDateTimeString(sDate);
            // Reads the CommonVar.gNab setting as a string, defaulting to "1" when it is null or
            // empty; only the value "1" allows the forward search.
            string sLunarDay = GetStr(CommonVar.gNab, "1");
            // A forward search whose setting is not "1" skips the holiday logic entirely and
            // returns the input normalised to yyyyMMdd by GetDateTimeString.
            if (cInc && sLunarDay != "1")
            {
                return sRDate;
            }
            else
            {
                while (true)
                {
                    // Forward mode uses Holiday_Check2, so rows flagged CHK "1" count as working
                    // days; the date moves one day later until a working day is found. Tracing
                    // "20250125" (Saturday): 26 is Sunday, 27 to 30 are listed holidays, so
                    // "20250131" (Friday) is returned.
                    if (cInc)
                    {
                        if (Holiday_Check2(sRDate)) { return sRDate; }
                        else
                            sRDate = GetDateTimeString(DateUtil.IncDay(GetDateTime(sRDate), 1));
                    }
                    else
                    {
                        // Backward mode uses Holiday_Check, where every listed row is a holiday,
                        // including CHK "1" rows. Tracing "20250101": it is listed, 20241231 is
                        // listed with CHK "1" and so still skipped, and "20241230" (Monday) is
                        // returned.
                        if (Holiday_Check(sRDate)) { return sRDate; }
                        else
                            sRDate = GetDateTimeString(DateUtil.IncDay(GetDateTime(sRDate), -1));
                    }
                    // 20일 이상 진행되었을 경우.
                    if (i > 20) { break; }
                    // The break test runs before the increment, so the loop checks dates for i = 0
                    // to 21, twenty-two dates in all, before giving up.
                    i++;
                }
                // When no working day turns up within the limit, the original argument is returned
                // unchanged, not the yyyyMMdd form produced at the top.
                return sDate;
            }
        }

        /// <summary>
        /// 휴일(토,일, 공휴일) 체크
        /// </summary>
        public static bool Holiday_Check(string sDate)
        {
            // Returns true for a working day and false for a holiday, so callers read the result
            // as "is a business day". The input must parse through GetDateTime.
            DateTime dtTemp = GetDateTime(sDate);

            if (dtTemp.DayOfWeek == DayOfWeek.Saturday) { return false; } // 토요일.
            if (dtTemp.DayOfWeek == DayOfWeek.Sunday) { return false; } // 일요일.

            // LIKE without wildcards acts as an exact match on the DAY string, so sDate must
            // already be in yyyyMMdd form for a listed holiday to be found; any row found,
            // whatever its CHK value, makes the date a holiday.
            DataRow[] drFind = kbmHoliday.Select(String.Format("DAY LIKE '{0}'", sDate));
            if (drFind.Count() > 0) return false;

            drFind = null;
            return true;
        }

        /// <summary>
        /// 휴일(토,일, 공휴일) 체크
        /// </summary>
        public static bool Holiday_Check2(string sDate)
        {
            // Same result convention as Holiday_Check: true means working day. Weekends are never
            // working days here either.
            DateTime dtTemp = GetDateTime(sDate);

            if (dtTemp.DayOfWeek == DayOfWeek.Saturday) { return false; } // 토요일.
            if (dtTemp.DayOfWeek == DayOfWeek.Sunday) { return false; } // 일요일.

            // Rows with CHK '1' are excluded from the match, so those dates pass as working days
            // here while Holiday_Check treats them as holidays; for "20241231" this method returns
            // true and Holiday_Check returns false.
            DataRow[] drFind = kbmHoliday.Select(String.Format("DAY LIKE '{0}' AND CHK <> '1'", sDate));
            if (drFind.Count() > 0) return false;

            drFind = null;
            return true;
        }

        public static void kbmHoliday_Setting()
        {
            // Returns early when FindField("DAY") yields "1". Without this guard, a second run
            // would add the DAY and CHK columns again and append every row a second time.
            if (kbmHoliday.FindField("DAY") == "1")
                return;

            // Both columns are created without a type, so they hold strings; the holiday filters
            // compare DAY as text in yyyyMMdd form.
            kbmHoliday.Columns.Add("DAY");
            kbmHoliday.Columns.Add("CHK");
            // Each statement appends a row and then sets DAY and CHK on it; listing the rows in
            // date order is not required, because the checks look dates up with Select rather than
            // by position.
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20080101"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20080206"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20080207"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20080208"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20080501"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20080505"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20080512"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20080606"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20080815"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20080915"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20081003"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20081225"); kbmHoliday.SetStr("CHK", "0");
            // One row per year carries CHK "1"; it is the only flag value that Holiday_Check2
            // ignores, so those dates are holidays for backward searches and working days for
            // forward ones.
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20081231"); kbmHoliday.SetStr("CHK", "1");

            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20090101"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20090126"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20090127"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20090501"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20090505"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20091002"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20091225"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20091231"); kbmHoliday.SetStr("CHK", "1");

            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20100101"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20100215"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20100301"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20100501"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20100505"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20100521"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20100602"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20100921"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20100922"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20100923"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20101231"); kbmHoliday.SetStr("CHK", "1");

            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20110202"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20110203"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20110204"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20110301"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20110501"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20110505"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20110510"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20110606"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20110815"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20110912"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20110913"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20111003"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20111230"); kbmHoliday.SetStr("CHK", "1");

            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20120123"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20120124"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20120301"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20120411"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20120501"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20120528"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20120606"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20120815"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20121001"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20121003"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20121219"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20121225"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20121231"); kbmHoliday.SetStr("CHK", "1");

            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20130101"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20130211"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20130301"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20130501"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20130517"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20130606"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20130815"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20130918"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20130919"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20130920"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20131003"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20131009"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20131225"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20131231"); kbmHoliday.SetStr("CHK", "1");

            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20140101"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20140130"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20140131"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20140501"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20140505"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20140506"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20140604"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20140606"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20140815"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20140908"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20140909"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20140910"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20141003"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20141009"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20141225"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20141231"); kbmHoliday.SetStr("CHK", "1");

            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20150101"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20150218"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20150219"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20150220"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20150501"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20150505"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20150525"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20150814"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20150928"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20150929"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20151009"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20151225"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20151231"); kbmHoliday.SetStr("CHK", "1");

            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20160101"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20160208"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20160209"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20160210"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20160301"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20160413"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20160501"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20160505"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20160506"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20160606"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20160815"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20160914"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20160915"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20160916"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20161003"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20161231"); kbmHoliday.SetStr("CHK", "1");

            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20170127"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20170130"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20170301"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20170501"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20170503"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20170505"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20170509"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20170606"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20170815"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20171002"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20171003"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20171004"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20171005"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20171006"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20171009"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20171225"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20171229"); kbmHoliday.SetStr("CHK", "1");

            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20180101"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20180215"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20180216"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20180301"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20180501"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20180507"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20180522"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20180606"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20180613"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20180815"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20180924"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20180925"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20180926"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20181003"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20181009"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20181225"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20181231"); kbmHoliday.SetStr("CHK", "1");

            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20190101"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20190204"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20190205"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20190206"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20190301"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20190501"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20190506"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20190606"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20190815"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20190912"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20190913"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20191003"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20191009"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20191225"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20191231"); kbmHoliday.SetStr("CHK", "1");

            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20200101"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20200124"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20200127"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20200229"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20200415"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20200430"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20200501"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20200505"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20200930"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20201001"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20201002"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20201009"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20201225"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20201231"); kbmHoliday.SetStr("CHK", "1");

            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20210101"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20210211"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20210212"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20210301"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20210505"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20210519"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20210920"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20210921"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20210922"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20211004"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20211011"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20211231"); kbmHoliday.SetStr("CHK", "1");

            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20220131"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20220201"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20220202"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20220301"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20220309"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20220505"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20220601"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20220606"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20220815"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20220909"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20220912"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20221003"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20221010"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20221231"); kbmHoliday.SetStr("CHK", "1");

            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20230123"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20230124"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20230301"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20230501"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20230505"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20230529"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20230606"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20230815"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20230928"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20230929"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20231002"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20231003"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20231009"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20231225"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20231229"); kbmHoliday.SetStr("CHK", "1");

            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20240101"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20240209"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20240210"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20240211"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20240212"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20240301"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20240410"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20240501"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20240505"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20240506"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20240515"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20240606"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20240815"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20240916"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20240917"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20240918"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20241001"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20241003"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20241009"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20241225"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20241231"); kbmHoliday.SetStr("CHK", "1");

            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20250101"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20250127"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20250128"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20250129"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20250130"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20250301"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20250303"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20250501"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20250505"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20250506"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20250603"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20250606"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20250815"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20251003"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20251005"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20251006"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20251007"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20251008"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20251009"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20251225"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20251231"); kbmHoliday.SetStr("CHK", "1");


            // The table ends with the last year listed; dates after it are judged by weekday
            // alone, so new years need rows added here for public holidays to be skipped.
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20260101"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20260216"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20260217"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20260218"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20260301"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20260302"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20260505"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20260524"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20260525"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20260603"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20260606"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20260717"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20260815"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20260817"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20260924"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20260925"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20260926"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20261003"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20261005"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20261009"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20261225"); kbmHoliday.SetStr("CHK", "0");
            kbmHoliday.Append(); kbmHoliday.SetStr("DAY", "20261231"); kbmHoliday.SetStr("CHK", "1");
        }
        #endregion
        #endregion

        #region 이벤트
        /// <summary>
        /// 입력창에 들오될경우 초기에 입력되어있는 값 선택 상태로 만들기위함
        /// </summary>
        public static void EnterSelect(object sender)
        {
            // Matches the exact runtime type name, so a subclass of one of these editors is not
            // handled and keeps its default caret position.
            if (sender.GetType().Name == "TextEdit")
            {
                TextEdit editA = (TextEdit)sender;
                // BeginInvoke queues the selection until the current event handling has finished,
                // so the select-all is applied after the editor's own focus processing rather than
                // being replaced by it.
                editA.BeginInvoke(new MethodInvoker(delegate
                {
                    editA.SelectionStart = 0;
                    editA.SelectionLength = editA.Text.Length;
                }));
            }
            else if (sender.GetType().Name == "DateEdit")
            {
                DateEdit editA = (DateEdit)sender;
                editA.BeginInvoke(new MethodInvoker(delegate
                {
                    editA.SelectionStart = 0;
                    editA.SelectionLength = editA.Text.Length;
                }));
            }
            else if (sender.GetType().Name == "SpinEdit")
            {
                SpinEdit editA = (SpinEdit)sender;
                editA.BeginInvoke(new MethodInvoker(delegate
                {
                    editA.SelectionStart = 0;
                    editA.SelectionLength = editA.Text.Length;
                }));
            }
            else if (sender.GetType().Name == "MemoEdit")
            {
                MemoEdit editA = (MemoEdit)sender;
                editA.BeginInvoke(new MethodInvoker(delegate
                {
                    editA.SelectionStart = 0;
                    editA.SelectionLength = editA.Text.Length;
                }));
            }
            else if (sender.GetType().Name == "ButtonEdit")
            {
                ButtonEdit editA = (ButtonEdit)sender;
                editA.BeginInvoke(new MethodInvoker(delegate
                {
                    editA.SelectionStart = 0;
                    editA.SelectionLength = editA.Text.Length;
                }));
            }
        }
        #endregion

        #region Ini 파일 Read/Write
        /// <summary>
        /// Ini 파일 저장
        /// </summary>
        public static void FileWrite(string Session, string Key1, string Key2, string FilePath)
        {
            // Creates the file, section or key as needed; the result of the native call is
            // ignored, so a failed write is silent.
            WritePrivateProfileString(Session, Key1, Key2, FilePath);
        }

        /// <summary>
        /// Ini 파일Read
        /// </summary>
        /// <returns>Ini 파일 읽어오기</returns>       
        ///  <remarks>
        ///  strDirPath = 읽어올 ini file 경로, FileRead("SEC", "KEY", strDirPath);
        ///  SEC, KEY는 미리 저장해 놓는 걸 읽어와 변수로 반환하는 함수 입니다.
        ///  </remarks>
        public static string FileRead(string Session, string Key, string FilePath)
        {
            // The 1024-character buffer caps what can be read, so a longer stored value comes back
            // cut off; a missing key or file yields "" because the default passed in is empty.
            System.Text.StringBuilder sb = new System.Text.StringBuilder(1024);
            GetPrivateProfileString(Session, Key, "", sb, sb.Capacity, FilePath);
            return sb.ToString();
        }

        /// <summary>
        /// Ini 파일 Read & Write
        /// </summary>
        /// <returns>Ini 파일 읽어오기</returns>        
        ///  <remarks>
        ///  strDirPath = 읽어올 ini file 경로, FileRead("SEC", "KEY", strDirPath);
        ///  SEC, KEY는 미리 저장해 놓는 걸 읽어와 변수로 반환하는 함수 입니다.
        ///  </remarks>
        public static string FileReadWrite(string Session, string Key1, string Key2, string FilePath)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(1024);
            GetPrivateProfileString(Session, Key1, "", sb, sb.Capacity, FilePath);
            // An empty result is treated as missing: Key2 is written as the key's value and
            // returned, so FileReadWrite("SEC", "KEY", "10", path) returns "10" on first use and
            // whatever is stored afterwards.
            if (sb.ToString().Length == 0)
            {
                FileWrite(Session, Key1, Key2, FilePath);
                return Key2;
            }
            else
                return sb.ToString();
        }
        #endregion

        #region 전개/수축
        public static DevExpress.XtraLayout.Utils.LayoutVisibility GetLayOutVisible(bool sType)
        {
            // Maps a flag to layout-item visibility: true shows the item always, false hides it
            // completely.
            if (sType)
                return DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            else
                return DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }
        #endregion

        #region 폼 관련
        /// <summary>
        /// 폼 코드에서 새 폼 생성
        /// </summary>
        public static Form ShowForm(string formName, bool allowDuplication)
        {
            // The checks run in this order: the registration check can end the program, fn_Update
            // can close the main window to start an update, and either way no form is opened and
            // null is returned.
            if (fn_RegConfirm() == false) return null;
            if (fn_Update()) return null;

            Form parentForm;
            // A login stored from another machine makes fn_Checkduplicate return false; the user
            // is told, logged out, and no form is opened.
            if (fn_Checkduplicate() == false)
            {
                parentForm = Tax600.Tax600.instance;
                ((Tax600.Tax600)parentForm).show("다른 컴퓨터에서 동시 접속되어 로그아웃됩니다.");
                LogOut();
                return null;
            }
            else
            {
                parentForm = Tax600.Tax600.instance;
            }


            // Walks backwards because MdiChildren is read again each pass and closing a child
            // removes it, so counting down keeps the remaining indexes valid; only the children
            // named Main and Main600 are kept.
            for (int x = parentForm.MdiChildren.Length - 1; x >= 0; x--)
            {
                if (parentForm.MdiChildren[x].Name != "Main" && parentForm.MdiChildren[x].Name != "Main600")
                {
                    parentForm.MdiChildren[x].Close();
                }
            }
            // The caller passes only the class name; the namespace prefix is added here, so the
            // form must live in the MelraNia.Tax600 namespace of this assembly.
            formName = "MelraNia.Tax600." + formName;

            // Looks the type up in the executing assembly only; an unknown name returns null and
            // no form is created.
            Type formType = Assembly.GetExecutingAssembly().GetType(formName);

            if (formType == null) return null;

            // If an instance of the same form type is still open, it is focused and null is
            // returned instead of creating a second copy; exceptions raised while scanning are
            // ignored, and the method then goes on to create the form.
            if (allowDuplication == false)
            {
                try
                {
                    for (int i = 0; i < parentForm.MdiChildren.Length; i++)
                    {
                        if (parentForm.MdiChildren[i].GetType().FullName == formType.FullName)
                        {
                            parentForm.MdiChildren[i].Focus();
                            return null;
                        }
                    }
                }
                catch (Exception)
                {
                }
            }

            // Creates the form through its parameterless constructor and docks it into the main
            // window as an MDI child with scrolling enabled; callers get the new form, or null in
            // every early-exit case above.
            Form form = (Form)Activator.CreateInstance(formType);
            form.AutoScroll = true;
            form.MdiParent = parentForm;
            form.Show();
            return form;
        }
        #endregion

        #region 프로그램 업데이트 확인
        public static bool fn_Update()
        {
            // Does anything only while the launcher's flag reads "UPDATE"; every path through that
            // branch clears the flag, so the update check runs once per setting of the flag.
            if (CommonVar.FTaxLuncher.sUpdateCheck == "UPDATE")
            {
                bool ckUpdate = fn_UpdateCheck();
                if (ckUpdate)
                {
                    CommonVar.gUpdate = true;
                    Form parentForm = Tax600.Tax600.instance;
                    if (parentForm != null)
                    {
                        parentForm.Close();
                    }
                    // Hands control to the launcher's update button handler after the main window
                    // has been closed and CommonVar.gUpdate set, then reports true so ShowForm
                    // opens nothing.
                    CommonVar.FTaxLuncher.btn_update_Click(null, null);
                    // Clears the flag after the update has been started, so later calls take the
                    // quick false path.
                    CommonVar.FTaxLuncher.sUpdateCheck = "";
                    return true;
                }
                else
                {
                    CommonVar.FTaxLuncher.sUpdateCheck = "";
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
        #endregion

        #region 프로그램 사용기간 만료 체크
        /// <summary>
        /// 프로그램 사용기간 만료 체크
        /// </summary>
        /// <returns></returns>
        public static bool fn_RegConfirm()
        {
            // Runs only while the update flag reads "UPDATE" and the copy is registered; this
            // method does not clear the flag, so fn_Update, which ShowForm calls next, still sees
            // it.
            if (CommonVar.FTaxLuncher.sUpdateCheck == "UPDATE")
            {
                if (RegistDays.FRegistered)
                {
                    // When certification of the current id fails, a message dialog asks the user;
                    // if they accept, the main window closes and the launcher's registration
                    // handler runs with the "alert_LeftDays" sender.
                    if (!RegistDays.Certify(CommonVar.gId))
                    {
                        RegConfirmMessage msg = new RegConfirmMessage();
                        msg.ShowDialog();
                        if (msg.sReturn)
                        {
                            CommonVar.gUpdate = true;
                            Form parentForm = Tax600.Tax600.instance;
                            if (parentForm != null)
                            {
                                parentForm.Close();
                            }
                            CommonVar.FTaxLuncher.bReg_Click("alert_LeftDays", null);
                        }
                        msg = null;
                        // Whichever choice was made in the dialog, the program's processes are
                        // killed; false is returned for any caller still running.
                        ProgramKill();
                        return false;
                    }
                }
            }

            return true;
        }
        #endregion

        #region 프로그램 업데이트 체크
        public static bool fn_UpdateCheck()
        {
            // All four values come from the FileUpdate section of FileUpdate.ini in the program
            // directory; only Rev and Service take part in the comparison below.
            string sRev = FileRead("FileUpdate", "Rev", DM6.svCurPath + "FileUpdate.ini");
            string sService = FileRead("FileUpdate", "Service", DM6.svCurPath + "FileUpdate.ini");
            string sVersionDate = FileRead("FileUpdate", "VersionDate", DM6.svCurPath + "FileUpdate.ini");
            string sProgramRev = FileRead("FileUpdate", "ProgramRev", DM6.svCurPath + "FileUpdate.ini");

            // 프로그램 버전 + 버전날짜 체크
            string sQuery = string.Format("select * From filemt where service = '{0}'", Replace(sService, "'", "''"));
            // Looks up the server's file record for the installed service name, with single quotes
            // doubled so the name stays inside its SQL literal.
            DataTable qryFile = RegistDays.EXEC(sQuery);
            // Reads the first row only and expects at least one; Version, VersionDate and
            // VersionRev are converted to strings, with DBNull becoming "".
            string sVersion = GetStr(qryFile.Rows[0]["Version"]);
            string sVersionDate2 = GetStr(qryFile.Rows[0]["VersionDate"]);
            string sVersionRev = GetStr(qryFile.Rows[0]["VersionRev"]);

            // Compares the numbers, not the text: local Rev "12" against server Version "13" asks
            // to update. GetNum keeps digits, dots and minus signs, so a dotted value such as
            // "1.2.3" is not a number and counts as 0.
            if (GetNum(sRev) < GetNum(sVersion))
            {
                UpdateMessage msg = new UpdateMessage();
                msg.ShowDialog();
                if (msg.sReturn)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else return false;
        }
        #endregion

        #region 콤보박스 초기화
        /// <summary>
        /// 콤보박스 초기화
        /// 입력   Combo_ctl : 대상 콤보박스
        /// </summary>
        public static void SetComboBoxEdit(ComboBoxEdit Combo_ctl)
        {
            // Fills the combo with code/name pairs read from TAX_CODE, sorted by name; items
            // already in the combo are kept, so a second call adds the codes again.
            string Code = ""; string Name = "";

            DataTable qrytemp = new DataTable();

            // Connects to the embedded Firebird server with the second set of credentials in DB,
            // so the database file is opened in-process rather than through a server.
            FbConnectionStringBuilder sb = new FbConnectionStringBuilder();
            sb.UserID = DB.UserId2;
            sb.Password = DB.Password2;
            sb.Database = DB.Database2;
            sb.ServerType = FbServerType.Embedded;

            string sQuery = "SELECT * FROM TAX_CODE ORDER BY NM";
            FbConnection cn = new FbConnection(sb.ToString());
            cn.Open();
            FbDataAdapter qry = new FbDataAdapter(sQuery, cn);
            qry.Fill(qrytemp);
            cn.Close();
            DataRowCollection drs = qrytemp.Rows;

            DevExpress.XtraEditors.Controls.ComboBoxItemCollection itemCollection = Combo_ctl.Properties.Items;

            // BeginUpdate and EndUpdate batch the additions so the editor refreshes once;
            // EndUpdate sits in finally so the collection is never left locked if reading a row
            // throws.
            itemCollection.BeginUpdate();
            try
            {
                for (int i = 0; i < drs.Count; i++)
                {
                    Code = drs[i]["CD"].ToString();
                    Name = drs[i]["NM"].ToString();

                    itemCollection.Add(new ComnCodeInfo
                    {
                        Code = Code,
                        Name = Name
                    });
                }
            }
            finally
            {
                itemCollection.EndUpdate();
                // Always selects the first item after loading, so a filled combo starts on the
                // alphabetically first name.
                Combo_ctl.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 콤보박스 선택출력용 함수
        /// 값이 출력됨
        /// </summary>
        public static string ComboBox_GetValue(ComboBoxEdit Combo_ctl, string GetName = "")
        {
            // Returns "" when nothing is selected; otherwise the selected item must be a
            // ComnCodeInfo, and its Tag is returned when GetName is "Tag", its Code in every other
            // case.
            if (Combo_ctl.SelectedIndex < 0)
                return "";

            if (GetName == "Tag")
            {
                ComnCodeInfo info = Combo_ctl.SelectedItem as ComnCodeInfo;
                return info.Tag;
            }
            else
            {
                ComnCodeInfo info = Combo_ctl.SelectedItem as ComnCodeInfo;
                return info.Code;
            }
        }

        public static void SetComboBoxGrid(GridColumn col, DataTable dt)
        {
            // Turns a grid column into a lookup editor bound to dt; an editor already on the
            // column is reused and must be a RepositoryItemLookUpEdit, and each call adds the CODE
            // and NAME lookup columns again.
            RepositoryItemLookUpEdit rep = new RepositoryItemLookUpEdit();

            if (col.ColumnEdit != null)
                rep = (RepositoryItemLookUpEdit)col.ColumnEdit;

            // CODE is added hidden and NAME visible, so the dropdown lists names only; dt must
            // therefore provide CODE and NAME columns.
            rep.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "코드",-1, FormatType.None, "",false, DevExpress.Utils.HorzAlignment.Center));
            rep.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", "명칭", 30, FormatType.None, "",true, DevExpress.Utils.HorzAlignment.Default));
            rep.DataSource = dt;
            col.ColumnEdit = rep;

            // The cell stores the CODE value and shows the matching NAME, so the grid's data keeps
            // codes while users see names.
            rep.DisplayMember = "NAME";
            rep.Name = "repLookUp";
            rep.ValueMember = "CODE";
            rep.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            rep.ShowFooter = false;

            rep.ValidateOnEnterKey = true;

            // The popup starts at 60 by 100 with no header and no footer, and the best-fit mode
            // may resize it to its content when it opens.
            rep.PopupFormMinSize = new Size(0, 0);
            rep.PopupFormSize = new Size(60, 100);
            rep.ShowHeader = false;
            rep.AutoHeight = false;

            Font _font = new Font("굴림", 9F);
            rep.Appearance.Font = _font;
            rep.AppearanceDropDown.Font = _font;

            col.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
        }

        /// <summary>
        /// Selects the item whose Code equals value exactly; all items are scanned, so with
        /// duplicate codes the last match stays selected, and no match clears the selection to -1.
        /// Every item must be a ComnCodeInfo or the loop's cast throws.
        /// </summary>
        public static void ComboBox_SetValue(ComboBoxEdit Combo_ctl, string value)
        {
            string sOk = "NO";
            foreach (ComnCodeInfo ch in Combo_ctl.Properties.Items)
            {
                if (ch.Code.Equals(value))
                {
                    sOk = "YES";
                    Combo_ctl.SelectedItem = ch;
                }
            }
            if (sOk == "NO") Combo_ctl.SelectedIndex = -1;
        }

        /// <summary>
        /// Same as ComboBox_SetValue but matches on Name; an unknown name leaves nothing selected.
        /// </summary>
        public static void ComboBox_SetName(ComboBoxEdit Combo_ctl, string value)
        {
            string sOk = "NO";
            foreach (ComnCodeInfo ch in Combo_ctl.Properties.Items)
            {
                if (ch.Name.Equals(value))
                {
                    sOk = "YES";
                    Combo_ctl.SelectedItem = ch;
                }
            }
            if (sOk == "NO") Combo_ctl.SelectedIndex = -1;
        }
        #endregion

        #region XE4에서 사용하던 함수들
        public static string MTrim(object obj)
        {
            // Strips mask and number punctuation after null/DBNull become "": "2024-01-05" gives
            // "20240105", "12:30" gives "1230" and "1,234" gives "1234".
            return CheckNull(obj).Replace("-", "").Replace(":", "").Replace("_", "").Replace(",", "");
        }

        public static string RightStr(object obj, int num)
        {
            try
            {
                // Returns the last num characters: RightStr("20240105", 4) is "0105". A null
                // object or a num larger than the length throws inside and yields "".
                return obj.ToString().Substring(Length(obj) - num, num);
            }
            catch (Exception)
            {
                return "";
            }
        }

        public static string Trim(object obj)
        {
            // Null becomes ""; anything else is converted with ToString and trimmed.
            if (obj == null)
                return "";

            return obj.ToString().Trim();
        }

        public static string Copy(object str, int s, int e)
        {
            try
            {
                // Zero-based start s and length e; a negative start becomes 0 and a length running
                // past the end is cut, so Copy("abcdef", 4, 5) is "ef". A start beyond the end, a
                // negative length or null input returns "".
                if (s < 0) s = 0;
                if (s + e > Length(str))
                    return str.ToString().Substring(s);
                else
                    return str.ToString().Substring(s, e);
            }
            catch (Exception)
            {
                return "";
            }
        }

        public static string NCopy(object str, int s, int e)
        {
            try
            {
                // One-based start measured in bytes, so two-byte Korean characters take two
                // positions: NCopy("가나다", 3, 2) turns s into 2 and returns the bytes 2 and 3,
                // which decode to "나".
                s = s - 1;
                if (s < 0) s = 0;
                if (s + e > Encoding.Default.GetBytes(GetStr(str)).Length)
                    return getWordByByte(GetStr(str), s);
                else
                    return getWordByByte(GetStr(str), s, e);
            }
            catch (Exception)
            {
                return "";
            }
        }

        private static string getWordByByte(string src, int byteCount)
        {
            // Decodes everything from byte offset byteCount to the end of the string, measured in
            // the Korean two-byte encoding.
            Encoding euc = Encoding.GetEncoding("ks_c_5601-1987");
            // 문자를 바이트로 분리해 본다.
            byte[] bt = euc.GetBytes(src);
            return euc.GetString(bt, byteCount, Encoding.Default.GetBytes(src).Length - byteCount);
        }

        private static string getWordByByte(string src, int sbyteCount, int byteCount)
        {

            Encoding euc = Encoding.GetEncoding("ks_c_5601-1987");
            // 문자를 바이트로 분리해 본다.
            byte[] bt = euc.GetBytes(src);
            // Decodes exactly byteCount bytes starting at byte offset sbyteCount; a cut through
            // the middle of a two-byte character does not give back that character.
            return euc.GetString(bt, sbyteCount, byteCount);
        }

        public static string Copy(object str, int s)
        {
            try
            {
                // Returns the rest of the string from zero-based position s; a negative s counts
                // as 0, and null input or s beyond the length returns "".
                if (!(str.ToString().Length > 0)) return "";
                if (str.ToString() == "") return "";
                if (s < 0) s = 0;
                if (s < 0) return "";
                return str.ToString().Substring(s);
            }
            catch (Exception)
            {
                return "";
            }
        }

        public static string NCopy(object str, int s)
        {
            try
            {
                if (!(str.ToString().Length > 0)) return "";
                if (str.ToString() == "") return "";
                // Despite the N prefix, this overload counts characters, not bytes: s is
                // one-based, so NCopy("abcdef", 3) is "cdef".
                s = s - 1;
                if (s < 0) s = 0;
                if (s < 0) return "";
                return str.ToString().Substring(s);
            }
            catch (Exception)
            {
                return "";
            }
        }


        public static string Replace(object str, string i, string c)
        {
            // Null or empty input returns ""; an empty search string returns the input unchanged,
            // because String.Replace rejects an empty search value. Matching is case-sensitive and
            // replaces every occurrence.
            if (str == null)
            {
                return "";
            }
            if (str.ToString().Length == 0)
            {
                return "";
            }
            else if (i.ToString().Length == 0)
            {
                return str.ToString();
            }
            else
            {
                return str.ToString().Replace(i, c);
            }
        }

        /// <summary>
        /// 문자열을 날짜로
        /// </summary>
        /// <param name="sDate"></param>
        /// <returns>증시시간.yyyy-MM-dd</returns>
        public static string GetDate(string sDate)
        {
            // Keeps the first ten characters and drops colons: "2024-01-05 10:30" gives
            // "2024-01-05", "20240105" stays as it is, and anything shorter than eight characters
            // returns null.
            if (sDate.Length >= 8)
                return Copy(sDate, 0, 10).Replace(":", "");
            else
                return null;
        }

        public static DateTime GetDateTime(object sDate)
        {
            // Text such as "2018-10-10 화 오전 12:20:22" carries a Korean weekday or
            // morning/afternoon marker that the parsers below do not accept, so it is cut to the
            // date part: ten characters when dashed, eight otherwise.
            if (Pos(GetStr(sDate), "월") >= 0 || Pos(GetStr(sDate), "화") >= 0 ||
                Pos(GetStr(sDate), "수") >= 0 || Pos(GetStr(sDate), "목") >= 0 ||
                Pos(GetStr(sDate), "금") >= 0 || Pos(GetStr(sDate), "토") >= 0 ||
                Pos(GetStr(sDate), "일") >= 0 || Pos(GetStr(sDate), "오전") >= 0 ||
                Pos(GetStr(sDate), "오후") >= 0)
            {
                if (Pos(GetStr(sDate), "-") >= 0)
                    sDate = Copy(sDate, 0, 10);
                else
                    sDate = Copy(sDate, 0, 8);
            }

            string sTemp = MTrim(sDate);

            // Eight characters after MTrim are parsed exactly as yyyyMMdd with the invariant
            // culture, so "2024-01-05" and "20240105" give the same date; an invalid day such as
            // "20241305" throws.
            if (sTemp.Length == 8)
            {
                return DateTime.ParseExact(sTemp, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);
            }
            else if (sTemp.Length > 8)
            {
                // Longer values are parsed from the untrimmed text with the current culture, so
                // forms such as "2024-01-05 10:30:00" keep their time of day.
                return Convert.ToDateTime(sDate);
            }
            else
            {
                // Fewer than eight digits, including empty input, give DateTime.MinValue
                // (0001-01-01), which GetDateTimeString later turns back into "".
                return Convert.ToDateTime(null);
            }
        }

        public static DateTime AddDay(DateTime sDate, int i)
        {
            return sDate.AddDays(i);
        }

        public static string AddDay(string sDate, int i)
        {
            // Goes through GetDateTime and back, so the result is always yyyyMMdd:
            // AddDay("20240131", 1) gives "20240201".
            DateTime dt = GetDateTime(sDate);
            dt = AddDay(dt, i);
            return GetDateTimeString(dt);
        }

        /// <summary>
        /// DateTime형을 문자열로 변환
        /// </summary>
        /// <param name="sDate"></param>
        /// <returns>yyyyMMdd</returns>
        public static string GetDateTimeString(object sDate, string sType = "")
        {
            // 빈 값일때
            if (Length(Replace(Replace(sDate, "_", ""), "-", "")) < 8) return "";

            // 날짜타입에 빈공간이 있을때 예) 2018-11-__ 12:34:33

            #region 요일 변환 2018-10-10 화 오전 12:20:22
            if (Pos(GetStr(sDate), "월") >= 0 || Pos(GetStr(sDate), "화") >= 0 ||
                Pos(GetStr(sDate), "수") >= 0 || Pos(GetStr(sDate), "목") >= 0 ||
                Pos(GetStr(sDate), "금") >= 0 || Pos(GetStr(sDate), "토") >= 0 ||
                Pos(GetStr(sDate), "일") >= 0 || Pos(GetStr(sDate), "오전") >= 0 ||
                Pos(GetStr(sDate), "오후") >= 0)
            {
                // The same weekday and morning/afternoon trimming as in GetDateTime, applied
                // before any of the empty-value tests below.
                if (Pos(GetStr(sDate), "-") >= 0)
                    sDate = Copy(sDate, 0, 10);
                else
                    sDate = Copy(sDate, 0, 8);
            }
            #endregion

            // Masked blanks and DateTime.MinValue in its various printed forms all mean "no date",
            // so each returns "" instead of "00010101".
            if (GetStr(sDate) == "____-__-__") return "";
            if (GetStr(sDate) == "") return "";
            if (GetStr(sDate) == "0001-01-01 오전 12:00:00") return "";
            if (GetStr(sDate) == "0001-01-01") return "";
            if (Copy(GetStr(sDate), 0, 10) == "0001-01-01") return "";
            if (GetStr(sDate) == "00010101") return "";

            try
            {
                // Anything Convert.ToDateTime can parse with the current culture, such as a
                // DateTime or "2024-01-05", is reformatted with "-" or "." separators or as
                // yyyyMMdd; a bare "20240105" is not accepted by it and falls to the catch.
                if (sType == "-") return Convert.ToDateTime(sDate).ToString("yyyy-MM-dd");
                if (sType == ".") return Convert.ToDateTime(sDate).ToString("yyyy.MM.dd");
                return Convert.ToDateTime(sDate).ToString("yyyyMMdd");
            }
            catch (Exception)
            {
                // With "yyyymmdd", an eight-character value is returned as given; anything else
                // has just failed to parse once, so the second parse attempt returns "" in that
                // case as well.
                if (sType == "yyyymmdd")
                {
                    if (Length(sDate) == 8)
                        return GetStr(sDate);
                    try
                    {
                        return Convert.ToDateTime(sDate).ToString("yyyy-MM-dd hh:mm:ss");
                    }
                    catch (Exception)
                    {
                        return "";
                    }
                }

                // Eight characters are split as year, month, day: "20240105" with "." gives
                // "2024.01.05", and any other length gives "".
                if (sType == ".")
                {
                    if (Length(sDate) == 8)
                    {
                        return (Copy(sDate, 0, 4) + "." + Copy(sDate, 4, 2)) + "." + Copy(sDate, 6, 2);
                    }
                    return "";
                }

                if (sType == "-")
                {
                    if (Length(sDate) == 8)
                    {
                        return (Copy(sDate, 0, 4) + "-" + Copy(sDate, 4, 2)) + "-" + Copy(sDate, 6, 2);
                    }
                    return "";
                }

                // With no separator requested, an eight-character value is returned untouched; it
                // is not checked to be a real date.
                if (Length(sDate) == 8)
                    return sDate.ToString();

                // Pos searches the shorter string inside the longer one, so this tests whether the
                // value contains "-"; values without a dash are cut to their first eight
                // characters.
                if (Pos("-", GetStr(sDate)) < 0)
                    return Copy(sDate, 0, 8);
                else
                {
                    try
                    {
                        return Convert.ToDateTime(sDate).ToString("yyyyMMdd");
                    }
                    catch (Exception)
                    {
                        return "";
                    }
                }
            }
        }

        public static double GetDateTimeNum(object sDate)
        {
            // Date as a number in yyyyMMdd form, so dates compare numerically: "2024-01-05" gives
            // 20240105, and an empty date gives 0.
            return GetNum(GetDateTimeString(sDate));
        }

        /// <summary>
        /// str이 A,B,C,G,E...와 비교하는데 하나라도 같은지.
        /// 주의 -999가 들어오면 AND 조건을 되기때문에 주의해야 됨. -> 해결
        /// </summary>
        public static bool In(double str, double A, double B = -999, double C = -999, double D = -999, double E = -999, double F = -999, double G = -999,
                                        double H = -999, double I = -999, double J = -999, double K = -999, double L = -999, double M = -999, double N = -999,
                                        double O = -999, double P = -999, double Q = -999, double R = -999, double S = -999, double T = -999, double U = -999,
                                        double V = -999, double W = -999, double X = -999, double Y = -999, double Z = -999)
        {
            // A is always compared; every later parameter defaults to -999, and that value means
            // "not given", so -999 can only be matched when passed as A. In(3, 1, 2, 3) is true.
            str = GetNum(str);
            if (str == A) { return true; }
            if (str == B && B != -999) { return true; }
            if (str == C && C != -999) { return true; }
            if (str == D && D != -999) { return true; }
            if (str == E && E != -999) { return true; }
            if (str == F && F != -999) { return true; }
            if (str == G && G != -999) { return true; }
            if (str == H && H != -999) { return true; }
            if (str == I && I != -999) { return true; }
            if (str == J && J != -999) { return true; }
            if (str == K && K != -999) { return true; }
            if (str == L && L != -999) { return true; }
            if (str == M && M != -999) { return true; }
            if (str == N && N != -999) { return true; }
            if (str == O && O != -999) { return true; }
            if (str == P && P != -999) { return true; }
            if (str == Q && Q != -999) { return true; }
            if (str == R && R != -999) { return true; }
            if (str == S && S != -999) { return true; }
            if (str == T && T != -999) { return true; }
            if (str == U && U != -999) { return true; }
            if (str == V && V != -999) { return true; }
            if (str == W && W != -999) { return true; }
            if (str == X && X != -999) { return true; }
            if (str == Y && Y != -999) { return true; }
            if (str == Z && Z != -999) { return true; }
            return false;
        }

        /// <summary>
        /// str이 A,B,C,G,E...와 비교하는데 하나라도 같은지.
        /// 주의 -999가 들어오면 AND 조건을 되기때문에 주의해야 됨. -> 해결
        /// </summary>
        public static bool In(string str, string A, string B = "", string C = "", string D = "", string E = "", string F = "", string G = "",
                                        string H = "", string I = "", string J = "", string K = "", string L = "", string M = "", string N = "",
                                        string O = "", string P = "", string Q = "", string R = "", string S = "", string T = "", string U = "",
                                        string V = "", string W = "", string X = "", string Y = "", string Z = "")
        {
            // Same scheme with "" as the "not given" marker: an empty str can match only A. A null
            // str is first turned into "" by GetStr.
            str = GetStr(str);
            if (str == A) { return true; }
            if (str == B && B != "") { return true; }
            if (str == C && C != "") { return true; }
            if (str == D && D != "") { return true; }
            if (str == E && E != "") { return true; }
            if (str == F && F != "") { return true; }
            if (str == G && G != "") { return true; }
            if (str == H && H != "") { return true; }
            if (str == I && I != "") { return true; }
            if (str == J && J != "") { return true; }
            if (str == K && K != "") { return true; }
            if (str == L && L != "") { return true; }
            if (str == M && M != "") { return true; }
            if (str == N && N != "") { return true; }
            if (str == O && O != "") { return true; }
            if (str == P && P != "") { return true; }
            if (str == Q && Q != "") { return true; }
            if (str == R && R != "") { return true; }
            if (str == S && S != "") { return true; }
            if (str == T && T != "") { return true; }
            if (str == U && U != "") { return true; }
            if (str == V && V != "") { return true; }
            if (str == W && W != "") { return true; }
            if (str == X && X != "") { return true; }
            if (str == Y && Y != "") { return true; }
            if (str == Z && Z != "") { return true; }
            return false;
        }

        public static bool In2(double str, double A, double B)
        {
            // Inclusive on both ends: In2(5, 1, 5) is true, In2(5.01, 1, 5) is false.
            if (str >= A && str <= B) return true;
            else return false;
        }

        /// <summary>
        /// 문자열을 숫자로
        /// </summary>
        /// <param name="obj">숫자로변할 문자</param>
        /// <param name="sDefault">Null일경우 기본값</param>
        public static double GetNum(object obj, double sDefault = 0)
        {
            double result = 0;

            // sDefault is returned for null, empty and "NaN" input; it is not returned for text
            // without digits, which yields 0 from GetNumber.
            result = sDefault;
            // && binds tighter than ||, so the value counts as a date when it has a
            // morning/afternoon marker, or has both "-" and ":"; "2024-01-05 10:30:00" becomes
            // 20240105, while a plain "-5" stays a number.
            if (Pos(GetStr(obj), "오전") >= 0 || Pos(GetStr(obj), "오후") >= 0 || Pos(GetStr(obj), "-") >= 0 && Pos(GetStr(obj), ":") >= 0)
            {
                obj = GetDateTimeString(obj);
            }
            obj = Trim(obj);
            if (obj == null)
                return result;
            if (obj.Equals("NaN"))
                return result;
            if (obj.ToString().Length == 0)
                return result;
            // Parses directly when possible, otherwise keeps only digits, dots and minus signs:
            // "₩1,234원" gives 1234, "-1,234원" gives -1234, and "12-34" gives 0 because the kept
            // "12-34" does not parse.
            result = GetNumber(obj.ToString());
            // An overflowing value such as "1e400" parses as infinity; both infinities become 0
            // rather than sDefault.
            if (result == Double.PositiveInfinity)
            {
                result = 0;
            }
            else if (result == Double.NegativeInfinity)
            {
                result = 0;
            }

            return result;
        }

        /// <summary>
        /// 문자열을 숫자로
        /// </summary>
        /// <param name="obj">숫자로변할 문자</param>
        /// <param name="sDefault">Null일경우 기본값</param>
        public static double GetNumNull(object obj, double sDefault = 0)
        {
            double result = 0;

            result = sDefault;
            if (Pos(GetStr(obj), "오전") >= 0 || Pos(GetStr(obj), "오후") >= 0 || Pos(GetStr(obj), "-") >= 0 && Pos(GetStr(obj), ":") >= 0)
            {
                obj = GetDateTimeString(obj);
            }
            obj = Trim(obj);
            if (obj == null)
                return result;
            if (obj.Equals("NaN"))
                return result;
            if (obj.ToString().Length == 0)
                return result;
            // Unlike GetNum, the exact text "0" returns sDefault, so a zero can be told from a
            // real value: GetNumNull("0", -1) is -1, but "0.0" still gives 0. Infinities are not
            // cleared here.
            if (obj.ToString() == "0")
                return result;

            result = GetNumber(obj.ToString());

            return result;
        }

        /// <summary>
        /// 문자열에서 찾는 문자열까지 반환
        /// </summary>
        /// <returns>짤라낸 위치</returns>
        public static int Pos(string Data1, string Data2, bool Check = false)
        {
            int result = -1;
            try
            {
                // Without Check the shorter string is searched inside the longer one, so argument
                // order does not matter: Pos("2024-01", "-") and Pos("-", "2024-01") both give 4.
                // Equal lengths search Data2 inside Data1.
                if (Data1.Length >= Data2.Length && !Check)
                {
                    if (Data1.Length == 0 || Data2.Length == 0) return result;
                    result = Data1.IndexOf(Data2);
                }
                else if (Data1.Length < Data2.Length && !Check)
                {
                    if (Data1.Length == 0 || Data2.Length == 0) return result;
                    result = Data2.IndexOf(Data1);
                }
                else if (Check)
                {
                    // With Check set, Data2 is always searched inside Data1, so a longer Data2
                    // gives -1. Empty or null arguments give -1 in every mode.
                    if (Data1.Length == 0 || Data2.Length == 0) return result;
                    result = Data1.IndexOf(Data2);
                }

                return result;
            }
            catch (Exception)
            {
                return result;
            }
        }

        /// <summary>
        /// 문자열에서 찾는 문자열까지 반환(한글 2바이트)
        /// </summary>
        /// <returns>짤라낸 위치</returns>
        public static int NPos(string Data1, string Data2)
        {
            // Returns a one-based byte position, or 0 when the text is not found or either
            // argument is empty. Like Pos, it searches the shorter string inside the longer one,
            // with equal lengths searching Data1 inside Data2.
            int iResult = -1;
            string sTempData = "";
            int iIndex = 0;

            if (Data1.Length > Data2.Length)
            {
                // NPos(".", "12.5") finds index 2, the prefix "12" is two bytes, so 3 is returned;
                // in "가나" the "나" follows a two-byte character and is also at 3.
                if (Data1.Length == 0 || Data2.Length == 0) return iResult + 1;
                try
                {
                    iIndex = Data1.IndexOf(Data2);
                    if (iIndex < 0) return 0;
                    sTempData = Copy(Data1, 0, iIndex);
                    iResult = Encoding.Default.GetBytes(GetStr(sTempData)).Length;
                }
                catch (Exception)
                {
                    return iResult + 1;
                }
            }
            else
            {
                if (Data1.Length == 0 || Data2.Length == 0) return iResult + 1;
                try
                {
                    iIndex = Data2.IndexOf(Data1);
                    if (iIndex < 0) return 0;
                    sTempData = Copy(Data2, 0, iIndex);
                    iResult = Encoding.Default.GetBytes(GetStr(sTempData)).Length;
                }
                catch (Exception)
                {
                    return iResult + 1;
                }
            }
            return iResult + 1;
        }

        public static int IndexOf(string Data1, string Data2, int Pos = 0)
        {
            try
            {
                // Returns 0 when the search throws (null input or a start past the end), which
                // cannot be told apart from a match at position 0.
                return Data1.IndexOf(Data2, Pos);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public static string IsNull(string Data1, string Data2)
        {
            // Only the empty string is replaced by Data2; a null Data1 is returned as null.
            if (Data1 == "")
            {
                return Data2;
            }
            else
                return Data1;
        }

        public static DateTime Date()
        {
            return DateTime.Now;
        }

        public static double Trunc(object obj)
        {
            double result = 0;
            try
            {
                // Date-like text is first turned into its yyyyMMdd number, as in GetNum; null,
                // empty and "NaN" give 0.
                if (Pos(GetStr(obj), "오전") >= 0 || Pos(GetStr(obj), "오후") >= 0 || Pos(GetStr(obj), "-") >= 0 && Pos(GetStr(obj), ":") >= 0)
                {
                    obj = GetDateTimeString(obj);
                }
                obj = Trim(obj);
                if (obj == null)
                    return result;
                if (obj.Equals("NaN"))
                    return result;
                if (obj.ToString().Length == 0)
                    return result;
                // Cuts toward zero: floor for positives and ceiling for negatives, so 2.7 gives 2
                // and -2.7 gives -2. Any parse error also gives 0.
                if (GetDouble(Trim(obj.ToString())) >= 0)
                    result = double.Parse(Math.Floor(GetDouble(Trim(obj.ToString()))).ToString());
                else
                    result = double.Parse(Math.Ceiling(GetDouble(Trim(obj.ToString()))).ToString());
            }
            catch (Exception)
            {
                return result;
            }
            return result;
        }

        public static double TruncA(double obj, int area = 0)
        {
            // Cuts the number toward zero to a multiple of 10^area: TruncA(123456, 3) is 123000
            // and TruncA(-1234.5, 2) is -1200. Any other area returns the value unchanged.
            if (area == 1) return Trunc(obj / 10) * 10;
            else if (area == 2) return Trunc(obj / 100) * 100;
            else if (area == 3) return Trunc(obj / 1000) * 1000;
            else if (area == 4) return Trunc(obj / 10000) * 10000;
            else if (area == 5) return Trunc(obj / 100000) * 100000;
            else return obj;
        }

        public static int GetInt(object obj, int sDefault = 0)
        {
            // sDefault is returned for empty input and for any failure, including values outside
            // the int range.
            int result = sDefault;
            try
            {
                if (Pos(GetStr(obj), "오전") >= 0 || Pos(GetStr(obj), "오후") >= 0 || Pos(GetStr(obj), "-") >= 0 && Pos(GetStr(obj), ":") >= 0)
                {
                    obj = GetDateTimeString(obj);
                }
                obj = Trim(obj);
                if (obj == null)
                    return result;
                if (obj.ToString().Length == 0)
                    return result;
                // Uses Floor, not truncation, so -2.5 becomes -3; the value passes through its
                // text form, and a large value printed in exponent form fails int.Parse and yields
                // sDefault.
                result = int.Parse(Math.Floor(GetDouble(Trim(obj.ToString()))).ToString());
            }
            catch (Exception)
            {
                return result;
            }
            return result;
        }

        public static double Round(object obj, int area = 0)
        {
            try
            {
                // Rounds half away from zero: 2.5 gives 3 and -2.5 gives -3. double.Equals, unlike
                // ==, treats NaN as equal to NaN, so a NaN result is replaced by 0; an area
                // outside what Math.Round accepts throws and also yields 0.
                if (GetDouble(Math.Round(GetDouble(obj), area, MidpointRounding.AwayFromZero)).Equals(Double.NaN))
                    return 0;
                return GetDouble(Math.Round(GetDouble(obj), area, MidpointRounding.AwayFromZero));
            }
            catch (Exception)
            {
                return 0;
            }
        }
        //R 반올림, T 절사, C 절상
        public static double Round(object obj, string sType, int area = 0)
        {
            try
            {
                // "R" rounds half away from zero; any sType other than "R" or "T" falls through to
                // Math.Round without a mode, which rounds half to even, so 2.5 gives 2 there.
                if (sType == "R") return GetDouble(Math.Round(GetDouble(obj), area, MidpointRounding.AwayFromZero));
                else if (sType == "T")
                {
                    // Area 0 and areas outside 1 to 11 use Floor, which moves negatives down (-2.5
                    // gives -3); areas 1 to 11 use Truncate toward zero, so 1.239 with area 2
                    // gives 1.23 and -1.239 gives -1.23.
                    if (area == 0) return (GetDouble(Math.Floor(GetDouble(obj))));
                    else if (area == 1) return (Math.Truncate(GetDouble(obj) * 10) / 10);
                    else if (area == 2) return (Math.Truncate(GetDouble(obj) * 100) / 100);
                    else if (area == 3) return (Math.Truncate(GetDouble(obj) * 1000) / 1000);
                    else if (area == 4) return (Math.Truncate(GetDouble(obj) * 10000) / 10000);
                    else if (area == 5) return (Math.Truncate(GetDouble(obj) * 100000) / 100000);
                    else if (area == 6) return (Math.Truncate(GetDouble(obj) * 1000000) / 1000000);
                    else if (area == 7) return (Math.Truncate(GetDouble(obj) * 10000000) / 10000000);
                    else if (area == 8) return (Math.Truncate(GetDouble(obj) * 100000000) / 100000000);
                    else if (area == 9) return (Math.Truncate(GetDouble(obj) * 1000000000) / 1000000000);
                    else if (area == 10) return (Math.Truncate(GetDouble(obj) * 10000000000) / 10000000000);
                    else if (area == 11) return (Math.Truncate(GetDouble(obj) * 100000000000) / 100000000000);
                    else return (GetDouble(Math.Floor(GetDouble(obj))));
                }
                else return GetDouble(Math.Round(GetDouble(obj), area));
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public static void Dec(ref int obj, int dec = 1)
        {
            obj = obj - dec;
        }

        public static void inc(ref int obj, int dec = 1)
        {
            obj = obj + dec;
        }

        public static void Insert(string sChar, ref string sObj, int sNum)
        {
            // sNum is a one-based position: inserting "-" into "20240105" at 5 gives "2024" + "-"
            // + "0105".
            sObj = Copy(sObj, 0, sNum - 1) + sChar + Copy(sObj, sNum - 1);
        }

        public static double GetDouble(object obj)
        {
            double result = 0;
            try
            {
                if (obj == null)
                    return result;
                if (obj.ToString().Length == 0)
                    return result;
                // Parses with the current culture, so thousands separators are accepted; null,
                // empty and unparsable text all give 0.
                result = double.Parse(Trim(obj.ToString()));
            }
            catch (Exception)
            {
                return result;
            }
            return result;
        }

        public static string GetStr(object obj, string sDefault = "")
        {
            // Null, an empty string (including DBNull, whose text is empty) and "NaN" all give
            // sDefault.
            if (obj == null)
                return sDefault;
            if (obj.ToString() == "")
                return sDefault;
            if (obj.Equals("NaN"))
                return sDefault;

            // Pos searches the shorter text in the longer, so System.Boolean matches "Bool"; true
            // becomes "1" and false "2", not "0", which matters for CheckEdit values written by
            // SetDBValue.
            if (Pos(obj.GetType().Name, "Bool") >= 0)
                if ((bool)obj)
                    return "1";
                else
                    return "2";
            else if (obj == null)
                return sDefault;
            else
            {
                if (obj.ToString() == "NaN") return "";
                return obj.ToString();
            }
        }

        /// <summary>
        /// 문자열을 Bool로 변환
        /// </summary>
        public static bool GetBool(object obj, bool sDefault = false)
        {
            if (obj == null)
                return sDefault;
            else
            {
                // Only the exact strings "true" and "True" count as true, so "1" and "TRUE" give
                // false; non-string values are cast straight to bool, and any other type throws.
                if (Pos(obj.GetType().ToString(), "String") >= 0)
                {
                    if ((string)obj == "true" || (string)obj == "True") return true;
                    else return false;
                }
                else
                    return (bool)obj;
            }
        }

        public static int Length(object obj)
        {
            if (obj == null)
                return 0;
            else
                return obj.ToString().Length;
        }

        public static int NLength(object obj)
        {
            // Counts bytes in the default encoding, so two-byte Korean characters count twice:
            // "가a" gives 3 where the code page is the Korean one.
            if (obj == null)
                return 0;
            else
                return Encoding.Default.GetBytes(GetStr(obj)).Length;
        }

        private static double GetNumber(string sValue)
        {
            double result = 0;
            string sResult = "";
            string sStr = "";

            // Text that already parses is converted as is; otherwise the characters are filtered
            // one at a time, and a result that still does not parse stays 0.
            if (IsNumeric(sValue))
            {
                result = System.Convert.ToDouble(sValue);
            }
            else
            {
                // Keeps every digit, dot and minus sign wherever it appears, so the filtered text
                // can still fail to parse, as "1.2.3" or "12-34" do.
                for (int i = 0; i < sValue.Length; i++)
                {
                    sStr = sValue.Substring(i, 1);
                    if (sStr.Length > 0 && (IsNumeric(sStr) || sStr == "." || sStr == "-"))
                    {
                        sResult += sStr;
                    }
                }

                if (IsNumeric(sResult))
                {
                    result = System.Convert.ToDouble(sResult);
                }
            }
            return result;
        }

        /// <summary>
        /// 숫자 확인
        /// </summary>
        public static bool IsNumeric(string sValue)
        {
            bool result = false;

            try
            {
                double n;

                // Current-culture double parsing with its default styles, so "1,234", " 12 " and
                // "1e5" all count as numeric.
                result = double.TryParse(sValue, out n);
            }
            catch
            {
                result = false;
            }
            
            return result;
        } 

        /// <summary>
        /// 날짜 확인
        /// </summary>
        public static bool IsDate(string sValue)
        {
            bool result = false;

            // Eight-character values such as "20240105" are rewritten as "2024-01-05" first, since
            // compact dates do not parse; "20241305" becomes "2024-13-05", which fails, giving
            // false.
            if (Length(sValue) == 8)
                sValue = GetDateTimeString(sValue, "-");
            try
            {
                DateTime n;
                result = DateTime.TryParse(sValue, out n);
            }
            catch
            {
                result = false;
            }
            

            return result; 
        }

        public static string CheckNull(object obj)
        {
            // Null and DBNull both become "", and other values are trimmed, which makes the result
            // safe to compare with "".
            if ((obj == null) || (obj == DBNull.Value))
            {
                return "";
            }
            else
            {
                return obj.ToString().Trim();                
            }
        }

        public static int Ord(bool obj)
        {
            if (obj) return 1;
            else return 0;
        }

        public static DataTable Exec(string sQuery)
        {
            DataTable dt = new DataTable();
            // Runs the query through CommonVar.EXEC under the current login id and returns the
            // table it produces.
            dt = CommonVar.EXEC(CommonVar.gId, sQuery, 0, true);
            return dt;
        }

        public static string FormatDateTime(string sType, string sDate)
        {
            // Only "yyyy" is handled, returning the first four characters; every other format
            // returns "", and input shorter than four characters throws.
            if(sType == "yyyy")
            {
                return sDate.Substring(0, 4);
            }

            return "";
        }

        public static string LPad(string obj, int num, char sChar)
        {
            // Pads on the left up to num characters: LPad("12", 4, '0') gives "0012"; longer input
            // is returned unchanged.
            return obj.PadLeft(num, sChar);
        }

        /// <summary>
        /// 폼내 컨트롤을 배열로
        /// </summary>
        public static Control[] GetControls(Control.ControlCollection controls)
        {
            // Copies only the direct children into an array, so callers can walk them even while
            // the live collection changes.
            List<Control> list = new List<Control>();

            for (int i = 0; i < controls.Count; i++)
            {
                list.Add(controls[i]);
            }
            
            return list.ToArray();
        }

        /// <summary>
        /// Shared result buffer for GetAllControls; every call clears it first, so the arrays
        /// handed out are snapshots and two overlapping walks would mix their results.
        /// </summary>
        private static List<Control> AllListControl = new List<Control>();

        /// <summary>
        /// 폼내 컨트롤을 배열로
        /// </summary>
        public static Control[] GetAllControls(Control.ControlCollection controls)
        {
            // Clearing first means each call reports only the controls of the collection passed
            // in.
            AllListControl.Clear();

            GetAllControlsSub(controls);

            return AllListControl.ToArray();
        }

        public static void GetAllControlsSub(Control.ControlCollection control)
        {
            // Containers are recursed into before the item itself is tested, so nested editors are
            // collected depth first in the order they sit in each Controls collection.
            for (int i = 0; i < control.Count; i++)
            {
                if (control[i].GetType().Name == "PanelControl")
                {
                    GetAllControlsSub(control[i].Controls);
                }
                if (control[i].GetType().Name == "Panel")
                {
                    GetAllControlsSub(control[i].Controls);
                }
                // Pos searches the shorter name in the longer one, so besides XtraTabControl a
                // type named just Control or Tab also matches "TabControl" and is searched.
                if (Pos(control[i].GetType().Name, "TabControl") >= 0)
                {
                    GetAllControlsSub(control[i].Controls);
                }
                if (Pos(control[i].GetType().Name, "TabPage") >= 0)
                {
                    GetAllControlsSub(control[i].Controls);
                }
                if (Pos(control[i].GetType().Name, "XtraScrollableControl") >= 0)
                {
                    GetAllControlsSub(control[i].Controls);
                }
                if (Pos(control[i].GetType().Name, "GroupControl") >= 0)
                {
                    GetAllControlsSub(control[i].Controls);
                }
                if (Pos(control[i].GetType().Name, "SplitContainer") >= 0)
                {
                    GetAllControlsSub(control[i].Controls);
                }
                if (control[i].GetType().Name == "SplitterPanel")
                {
                    GetAllControlsSub(control[i].Controls);
                }
                if (control[i].GetType().Name == "TableLayoutPanel")
                {
                    GetAllControlsSub(control[i].Controls);
                }

                // Only these editor and label types, matched by exact type name, are collected;
                // containers themselves are never added to the list.
                if (control[i].GetType().Name == "TextEdit")
                {
                    AllListControl.Add(control[i]);
                }
                else if (control[i].GetType().Name == "MemoEdit")
                {
                    AllListControl.Add(control[i]);
                }
                else if (control[i].GetType().Name == "RadioGroup")
                {
                    AllListControl.Add(control[i]);
                }
                else if (control[i].GetType().Name == "ComboBoxEdit")
                {
                    AllListControl.Add(control[i]);
                }
                else if (control[i].GetType().Name == "DateEdit")
                {
                    AllListControl.Add(control[i]);
                }
                else if (control[i].GetType().Name == "SpinEdit")
                {
                    AllListControl.Add(control[i]);
                }
                else if (control[i].GetType().Name == "CheckEdit")
                {
                    AllListControl.Add(control[i]);
                }
                else if (control[i].GetType().Name == "ButtonEdit")
                {
                    AllListControl.Add(control[i]);
                }
                else if (control[i].GetType().Name == "LabelControl")
                {
                    AllListControl.Add(control[i]);
                }
            }
        }

        /// <summary>
        /// 폼에 특정한 컨트롤(이름으로 검색)
        /// </summary>
        public static Control FindContorl(Form sForm, string sControlName)
        {
            // Searches all nested children for the name and returns the first hit, or null when
            // none matches.
            Control[] findControl = sForm.Controls.Find(sControlName, true);
            if (findControl.Length > 0) return findControl[0];

            return null;
        }

        /// <summary>
        /// 폼에 특정한 컨트롤(이름으로 검색)
        /// </summary>
        public static Control TabFindContorl(DevExpress.XtraTab.XtraTabPage sForm, string sControlName)
        {
            Control[] findControl = sForm.Controls.Find(sControlName, true);
            if (findControl.Length > 0) return findControl[0];

            return null;
        }

        /// <summary>
        /// 그리드 찾기
        /// </summary>
        public static string FindContorl(Form sForm, string sGridName, string sControlName)
        {
            NeoGrid findGrid = new NeoGrid();
            CardView viewCard = new CardView();
            GridColumn gridCol = new GridColumn();
            // The named control must exist, be a NeoGrid and have a CardView as its main view;
            // otherwise the indexing or the casts throw.
            Control[] control = sForm.Controls.Find(sGridName, true);
            findGrid = (NeoGrid)control[0];
            viewCard = (CardView)findGrid.MainView;
            // Reads the value of column sControlName in the card that has focus, returning it as
            // text through NeoGrid.GetValue.
            return findGrid.GetValue(viewCard.FocusedRowHandle, viewCard.Columns[sControlName]);
        }

        /// <summary>
        /// 그리드 찾기
        /// </summary>
        public static void FindContorlSet(Form sForm, string sGridName, string sControlName, object sData)
        {
            NeoGrid findGrid = new NeoGrid();
            CardView viewCard = new CardView();
            GridColumn gridCol = new GridColumn();
            Control[] control = sForm.Controls.Find(sGridName, true);
            findGrid = (NeoGrid)control[0];
            viewCard = (CardView)findGrid.MainView;
            // Writes sData into column sControlName of the focused card, with the same
            // expectations about the grid as the reader above.
            findGrid.SetValue(viewCard.FocusedRowHandle, viewCard.Columns[sControlName], sData);
        }

        /// <summary>
        /// 절대값
        /// </summary>
        public static double Abs(double obj)
        {
            try
            {
                return Math.Abs(obj);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// 절대값
        /// </summary>
        public static int Abs(int obj)
        {
            try
            {
                // Math.Abs(int.MinValue) overflows and throws, so that single input returns 0.
                return Math.Abs(obj);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// 제거컨틀롤
        /// </summary>
        public static void Delete(ref string obj, int s, int e)
        {
            if (obj == "") return;
            // One-based start s and e characters removed: "abcdef" with s 2 and e 3 becomes "aef".
            // Only the empty string is skipped; out-of-range positions throw.
            obj = obj.Substring(0, s - 1) + obj.Substring(s - 1 + e);
        }


        /// <summary>
        /// memo controll 삭제
        /// </summary>
        /// <param name="obj"> 리스트 스트링 그리드</param>
        /// <param name="nRow"> 몇 번째 행을 삭제할 것인가 </param>
        public static void MemoDelete(DevExpress.XtraEditors.MemoEdit obj, int nRow)
        {
            // Uses a fresh MemoEdit only as a text buffer: every line except the zero-based nRow
            // is copied with a line break after it.
            DevExpress.XtraEditors.MemoEdit memoedit = new DevExpress.XtraEditors.MemoEdit();

            for (int i = 0; i < obj.Lines.Count(); i++)
            {
                // 사용자가 삭제하길 원하는 행을 지나갈때
                if (i == nRow)
                {
                }
                else
                    memoedit.Text += obj.Lines[i] + Environment.NewLine;
            }
            // Drops the last two characters so the text does not end with the line break added
            // after the final kept line.
            if (Length(memoedit.Text) >= 2)
            {
                obj.Text = Copy(memoedit.Text, 0, Length(memoedit.Text) - 2);
            }
            else
                obj.Text = memoedit.Text;
        }

        /// <summary>
        /// memo controll Update
        /// </summary>
        /// <param name="obj"> 리스트 스트링 그리드</param>
        /// <param name="nRow"> 몇 번째 행을 업데이트 할 것인가 </param>
        public static void MemoUpdate(DevExpress.XtraEditors.MemoEdit obj, int nRow, string nStr)
        {
            // Rebuilds the text with line nRow replaced by nStr; an nRow outside the lines changes
            // nothing.
            DevExpress.XtraEditors.MemoEdit memoedit = new DevExpress.XtraEditors.MemoEdit();

            for (int i = 0; i < obj.Lines.Count(); i++)
            {
                // 사용자가 업데이트하길 원하는 행을 지나갈때
                if (i == nRow)
                {
                    memoedit.Text += nStr + Environment.NewLine;
                }
                else
                    memoedit.Text += obj.Lines[i] + Environment.NewLine;
            }

            // Unlike MemoDelete, the trailing line break after the last line is kept.
            obj.Text = memoedit.Text;
        }

        /// <summary>
        /// memo controll add
        /// </summary>
        /// <param name="obj"> 리스트 스트링 그리드</param>
        public static void MemoAdd(DevExpress.XtraEditors.MemoEdit obj, string nStr)
        {
            // An empty memo takes nStr as its whole text; otherwise the line is appended through
            // the inner TextBoxBase, which adds a line break before it and moves the view to the
            // end.
            if(obj.Lines.Count() == 0)
            {
                obj.Text = nStr;
            }
            else
            {
                ((TextBoxBase)obj.MaskBox).AppendText(Environment.NewLine + nStr);
            }
        }

        /// <summary>
        /// memoedit Insert
        /// </summary>
        /// <param name="obj">memo</param>
        /// <param name="nRow"> 몇번째 줄에 추가 </param>
        /// <param name="nStr"> 추가할 문자열</param>
        public static void MemoInsert(DevExpress.XtraEditors.MemoEdit obj, int nRow, string nStr)
        {
            // Inserts nStr before zero-based line nRow; an nRow equal to or past the line count
            // inserts nothing, and the rebuilt text ends with a line break either way.
            DevExpress.XtraEditors.MemoEdit memoedit = new DevExpress.XtraEditors.MemoEdit();

            if(obj.Lines.Count() == 0 )
            {
                obj.Text = nStr;
            }
            else
            {
                // 저장
                for (int i = 0; i < obj.Lines.Count(); i++)
                {
                    // 사용자가 원하는 행에 도착했을 경우
                    if (i == nRow)
                    {
                        // 값 추가
                        memoedit.Text += nStr + Environment.NewLine;
                    }

                    // 본 값 저장
                    memoedit.Text += obj.Lines[i] + Environment.NewLine;
                }

                // 추가 이벤트가 발생되야 함으로 text를 memo에 적용
                obj.Text = memoedit.Text;
            }
        }

        public static void MemoSort(DevExpress.XtraEditors.MemoEdit obj)
        {
            // Loads the memo's lines into a StringList, sorts them there, and writes the sorted
            // text back.
            StringList temp = new StringList();
            temp.Text = obj.Text;
            temp.Sort();
            obj.Text = temp.Text;
            temp = null;
        }

        /// <summary>
        /// DiskDirectory 파일 생성
        /// </summary>
        public static void CreateFile(string sPath, string sText)
        {
            // Opens in append mode, so the file is created when missing and each call adds sText
            // as a new line at the end.
            using (StreamWriter writer = new StreamWriter(sPath, true))
            {
                writer.WriteLine(sText);
            }
        }

        /// <summary>
        /// DiskDirectory 파일 삭제
        /// </summary>
        public static void DeleteFile(string sDirPath, bool Power = false)
        {
            if (File.Exists(sDirPath))
            {
                try
                {
                    // With Power set, a full collection and a wait for pending finalizers run
                    // first, so finalizers of unreferenced objects that still hold the file open
                    // get the chance to release it.
                    if (Power)
                    {
                        GC.Collect();
                        GC.WaitForPendingFinalizers();
                    }
                    // Deletion failures are ignored, so after a locked file the caller simply
                    // finds the file still present.
                    File.Delete(sDirPath);
                }
                catch (Exception)
                {
                        
                }
            }
        }

        /// <summary>
        /// The destination comes first and the source second; File.Move throws if the destination
        /// already exists or the source is missing.
        /// </summary>
        public static void MoveFile(string FilePathTo, string FilePathFrom)
        {
            // 기존 파일 백업.
            File.Move(FilePathFrom, FilePathTo);
        }

        /// <summary>
        /// DiskDirectory 생성
        /// </summary>
        public static void DirectoryCreate(string sDirPath)
        {
            // Create builds any missing parent folders as well; an existing folder is left
            // untouched.
            DirectoryInfo di = new DirectoryInfo(sDirPath);

            if (!di.Exists)
                //generate directory
                di.Create();
        }

        /// <summary>
        /// DiskDirectory 파일체크
        /// </summary>
        public static bool FileExists(string sDirPath)
        {
            if (File.Exists(sDirPath))
                return true;
            else return false;
        }

        /// <summary>
        /// DiskDirectory 디렉토리체크 
        /// </summary>
        public static bool DirectoryExists(string sDirPath)
        {
            DirectoryInfo di = new DirectoryInfo(sDirPath);

            if (di.Exists)
                return true;
            else return false;
        }

        /// <summary>
        /// DiskDirectory 디렉토리 삭제
        /// </summary>
        public static void DirectoryDelete(string sDirPath)
        {
            // Deletes recursively, removing files and subfolders; a missing folder is ignored.
            DirectoryInfo di = new DirectoryInfo(sDirPath);
            if (di.Exists)
                //delete directory
                di.Delete(true);
        }

        /// <summary>
        /// 폴더 복사
        /// </summary>
        /// <param name="source"></param>
        /// <param name="destination"></param>
        /// <param name="Opt">ture:덮어쓰기, false:없으면만 복사 </param>
        public static void CopyDirectory(DirectoryInfo source, DirectoryInfo destination, bool Opt)
        {
            // Creates the destination when needed, copies the top-level files, then calls itself
            // for every subfolder, so the whole tree is copied.
            if (!destination.Exists)
            {
                destination.Create();
            }

            // Copy all files.
            FileInfo[] files = source.GetFiles();
            foreach (FileInfo file in files)
            {
                // With Opt false, existing destination files are kept and only missing ones are
                // copied; with Opt true every file is overwritten.
                if (Opt == false)
                {
                    if (!FileExists(Path.Combine(destination.FullName, file.Name)))
                    {
                        file.CopyTo(Path.Combine(destination.FullName, file.Name), false);
                    }
                }
                else
                {
                    file.CopyTo(Path.Combine(destination.FullName, file.Name), true);
                }
            }

            // Process subdirectories.
            DirectoryInfo[] dirs = source.GetDirectories();
            foreach (DirectoryInfo dir in dirs)
            {
                // Get destination directory.
                string destinationDir = Path.Combine(destination.FullName, dir.Name);

                // Call CopyDirectory() recursively.
                CopyDirectory(dir, new DirectoryInfo(destinationDir), Opt);
            }
        }

        /// <summary>
        /// File Read
        /// </summary>
        public static void LoadFromFile(DevExpress.XtraEditors.MemoEdit sObj, string sDirPath)
        {
            if (File.Exists(sDirPath))
            {
                // Reads with the system's default ANSI code page; a missing file leaves the memo's
                // text unchanged.
                string sfile = File.ReadAllText(sDirPath, System.Text.Encoding.Default);
                sObj.Text = sfile;
            }
        }

        /// <summary>
        /// File Save
        /// </summary>
        public static void SaveToFile(string savePath, string sStr)
        {
            // Overwrites the whole file, creating it if needed.
            File.WriteAllText(savePath, sStr, System.Text.Encoding.Default); // default 형식으로 파일 쓰기
        }
        #endregion

        #region 레포트 출력
        /// <summary>
        /// 보고서 뷰
        /// 매개변수1 : Report 형식으로 받아야됨
        /// 매개변수2 : 보고서 출력형태
        ///             1 : 바로 인쇄
        ///             2 : 디자인 모드
        ///             3 : 미리보기
        /// </summary>       
        public static bool neoReport(Report _rep, string _mode)
        {
            // "1" prepares the report and sends it to the printer, "2" opens the designer, and any
            // other value shows the preview window.
            if (_mode == "1")
            {
                _rep.PrintPrepared();
                _rep.Print();
            }
            else if (_mode == "2")
                _rep.Design();
            else
                _rep.Show();
            // Always reports true; failures inside the report calls are not caught here and reach
            // the caller.
            return true;
        }
        #endregion

        #region 프린터 캡쳐
        /// <summary>
        /// 현재 화면 캡쳐
        /// </summary>
        public static void neoCapture_ParentForm(Form _parentForm)
        {
            try
            {
                // A child form is swapped for its parent, so the capture covers the whole window.
                if (_parentForm.ParentForm != null) _parentForm = _parentForm.ParentForm;

                Graphics graph = _parentForm.CreateGraphics();

                // Form bounds are in logical units while CopyFromScreen works in physical pixels,
                // so both are scaled: at 125% an 800 by 600 window becomes a 1000 by 750 capture.
                Single scale = getScalingFactor();
                Size size = new Size((Int32)(_parentForm.Size.Width * scale), (Int32)(_parentForm.Size.Height * scale));
                Bitmap bmp = new Bitmap(size.Width, size.Height, graph);

                Graphics bmpgraph = Graphics.FromImage(bmp);
                bmpgraph.CopyFromScreen((Int32)(_parentForm.Location.X * scale), (Int32)(_parentForm.Location.Y * scale), 0, 0, size);

                Report report = new Report();

                // Loads the ScreenPrint.frx template from Rep600 under the program directory,
                // passes the bitmap as its ScreenImage parameter, and prints with the report's own
                // print settings; any failure is shown in a message box.
                String path = DM6.svCurPath + @"Rep600\ScreenPrint.frx";
                report.Load(path);
                report.SetParameterValue("ScreenImage", bmp);

                //보고서 프린트 세팅으로 출력
                report.Print();
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }
        #endregion

        #region 원격 지원
        /// <summary>
        /// 원격
        /// </summary>
        public static bool neoRemote()
        {
            // Launches the remote-support client from the program directory through the shell with
            // a hidden window.
            Process procClient = new Process();

            procClient.StartInfo.UseShellExecute = true;
            procClient.StartInfo.FileName = DM6.svCurPath + "ezHelpClient_lannelio.exe";
            procClient.StartInfo.CreateNoWindow = true;
            procClient.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            procClient.Start();

            // Close releases this Process object's resources; the started client keeps running. A
            // missing executable throws from Start before this point.
            procClient.Close();

            return true;
        }

        /// <summary>
        /// Process.Start through the desktop's shell, for documents and addresses. Mono's shell start gives up before
        /// its xdg-open fallback when the name is not a program, so on Unix the name goes to xdg-open itself, with the
        /// backslashes of the program's paths as slashes.
        /// </summary>
        public static void ShellStart(ProcessStartInfo info)
        {
            try
            {
                // Only a Win32Exception on Unix for a shell start is handled; any other failure
                // propagates to the caller.
                Process.Start(info);
            }
            catch (System.ComponentModel.Win32Exception) when (Environment.OSVersion.Platform == PlatformID.Unix && info.UseShellExecute)
            {
                // Starts xdg-open with the quoted file name with backslashes turned into slashes,
                // so "Rep600\a.pdf" is opened as "Rep600/a.pdf".
                Process.Start(new ProcessStartInfo("xdg-open", "\"" + info.FileName.Replace('\\', '/') + "\"") { UseShellExecute = false });
            }
        }
        #endregion

        #region 스프린트 반응형 사이즈
        ///<summary>
        /// 스프린트 반응형
        ///</summary>
        public static float getScalingFactor()
        {
            // A Graphics for the zero window handle gives a device context for the whole desktop.
            using (Graphics g = Graphics.FromHwnd(IntPtr.Zero))
            {
                IntPtr desktop = g.GetHdc();
                try
                {
                    int LogicalScreenHeight = GetDeviceCaps(desktop, (int)DeviceCap.VERTRES);
                    int PhysicalScreenHeight = GetDeviceCaps(desktop, (int)DeviceCap.DESKTOPVERTRES);
                    // Physical height divided by logical height: 1350 over 1080 gives 1.25, and an
                    // unscaled screen gives 1.0.
                    float ScreenScalingFactor = (float)PhysicalScreenHeight / (float)LogicalScreenHeight;

                    return ScreenScalingFactor; // 1.25 = 125%
                }
                finally
                {
                    // The device context has to be released in finally before the Graphics object
                    // is disposed, even when a device query throws.
                    g.ReleaseHdc();
                }
            }
        }
        #endregion

        #region 포맷

        /// <summary>
        /// 형식에 맞는 문자열 반환(숫자)
        /// </summary>
        /// <param name="stype"> $#,#.0, $#,0 </param>
        /// <param name="snum">형식에 맞게 변화시킬 숫자</param>
        /// <returns>형식에 맞게 변환된 문자열</returns>
        public static string FormatFloat(string stype, double snum)
        {
            // "####.##.##" is a special case that reads the number as a yyyyMMdd date: 20240105
            // gives "2024.01.05"; any other pattern goes straight to the .NET custom numeric
            // format.
            if(stype == "####.##.##")
            {
                return GetDateTime(snum).ToString("yyyy.MM.dd");
            }
            else
            {
                return snum.ToString(stype);
            }
        }

        /// <summary>
        /// 천단위 구분 숫자 문자열 반환
        /// </summary>
        public static string neoFormat(double sStr)
        {
            // Thousands separators with up to four decimals and no trailing zeros: 1234.5 gives
            // "1,234.5" and 0 gives "0".
            return FormatFloat("#,0.####", sStr);
        }
        #endregion

        #region 대문자, 소문자
        /// <summary>
        /// 문자열 양옆에 '' 홑따옴표 넣어줌
        /// </summary>
        public static string QuotedStr(string sStr)
        {
            // Embedded single quotes are left as they are, unlike SqlLiteral, which doubles them.
            return "'" + sStr + "'";
        }

        /// <summary>
        /// 문자열을 대문자로 반환 
        /// </summary>
        public static string toUpper(string sStr)
        {
            return sStr.ToUpper();
        }

        /// <summary>
        /// 문자열을 소문자로 반환 
        /// </summary>
        public static string toLower(string sStr)
        {
            return sStr.ToLower();
        }
        #endregion

        #region ClientDataSet Value 출력
        /// <summary>
        /// ClientDataSet Value 출력
        /// em이 붙어있는 컨트롤만 적용됨
        /// 데이터 넣을 때는 edStInput_InputLINENO 이런 식으로 사용해야 됨
        /// 출력 할 때는 edSTInput_inputLINENO 이런 식으로 사용되어야 됨
        /// </summary>
        /// <param name="sControlObj">넣을 컨트롤 </param>
        public static void SetDBContorlsValue(Control[] control, ClientDataSet qryData)
        {
            // Walks the same container types as GetAllControlsSub, except TableLayoutPanel,
            // recursing through GetControls, and fills each editor whose name contains "em" from
            // qryData.
            for (int i = 0; i < control.Count(); i++)
            {
                if (control[i].GetType().Name == "PanelControl")
                {
                    SetDBContorlsValue(GetControls(control[i].Controls), qryData);
                }
                if (control[i].GetType().Name == "Panel")
                {
                    SetDBContorlsValue(GetControls(control[i].Controls), qryData);
                }
                if (Pos(control[i].GetType().Name, "TabControl") >= 0)
                {
                    SetDBContorlsValue(GetControls(control[i].Controls), qryData);
                }
                if (Pos(control[i].GetType().Name, "TabPage") >= 0)
                {
                    SetDBContorlsValue(GetControls(control[i].Controls), qryData);
                }
                if (Pos(control[i].GetType().Name, "XtraScrollableControl") >= 0)
                {
                    SetDBContorlsValue(GetControls(control[i].Controls), qryData);
                }
                if (Pos(control[i].GetType().Name, "GroupControl") >= 0)
                {
                    SetDBContorlsValue(GetControls(control[i].Controls), qryData);
                }
                if (Pos(control[i].GetType().Name, "SplitContainer") >= 0)
                {
                    SetDBContorlsValue(GetControls(control[i].Controls), qryData);
                }
                if (control[i].GetType().Name == "SplitterPanel")
                {
                    SetDBContorlsValue(GetControls(control[i].Controls), qryData);
                }
                // Every "em" is removed, case-sensitively, to form the field name, so emCUSTNM
                // reads CUSTNM and a name like emtemp reads "tp"; editors without "em" are skipped
                // by continue.
                if (control[i].GetType().Name == "TextEdit")
                {
                    if (Pos(((TextEdit)control[i]).Name, "em") < 0)
                        continue;
                    ((TextEdit)control[i]).EditValue = qryData.GetString(Replace(((TextEdit)control[i]).Name, "em", ""));
                }
                else if (control[i].GetType().Name == "MemoEdit")
                {
                    if (Pos(((MemoEdit)control[i]).Name, "em") < 0)
                        continue;
                    ((MemoEdit)control[i]).EditValue = qryData.GetString(Replace(((MemoEdit)control[i]).Name, "em", ""));
                }
                else if (control[i].GetType().Name == "RadioGroup")
                {
                    if (Pos(((RadioGroup)control[i]).Name, "em") < 0)
                        continue;
                    ((RadioGroup)control[i]).EditValue = qryData.GetString(Replace(((RadioGroup)control[i]).Name, "em", ""));
                }
                else if (control[i].GetType().Name == "ComboBoxEdit")
                {
                    if (Pos(((ComboBoxEdit)control[i]).Name, "em") < 0)
                        continue;
                    ((ComboBoxEdit)control[i]).EditValue = qryData.GetString(Replace(((ComboBoxEdit)control[i]).Name, "em", ""));
                }
                else if (control[i].GetType().Name == "DateEdit")
                {
                    if (Pos(((DateEdit)control[i]).Name, "em") < 0)
                        continue;
                    ((DateEdit)control[i]).EditValue = qryData.GetString(Replace(((DateEdit)control[i]).Name, "em", ""));
                }
                else if (control[i].GetType().Name == "SpinEdit")
                {
                    if (Pos(((SpinEdit)control[i]).Name, "em") < 0)
                        continue;
                    ((SpinEdit)control[i]).EditValue = qryData.GetString(Replace(((SpinEdit)control[i]).Name, "em", ""));
                }
                else if (control[i].GetType().Name == "CheckEdit")
                {
                    if (Pos(((CheckEdit)control[i]).Name, "em") < 0)
                        continue;
                    ((CheckEdit)control[i]).EditValue = qryData.GetString(Replace(((CheckEdit)control[i]).Name, "em", ""));
                }
                else if (control[i].GetType().Name == "ButtonEdit")
                {
                    if (Pos(((ButtonEdit)control[i]).Name, "em") < 0)
                        continue;
                    ((ButtonEdit)control[i]).EditValue = qryData.GetString(Replace(((ButtonEdit)control[i]).Name, "em", ""));
                }
            }
        }

        /// <summary>
        /// 컨트롤명, DB명 일치하면 DB저장
        /// </summary>
        /// <param name="sControlObj">저장할 컨트롤</param>
        /// <param name="qryData">저장할DB</param>
        public static void SetDBValue(object sender, ClientDataSet qryData)
        {
            // Writes one editor back into qryData, using the same naming rule as
            // SetDBContorlsValue in the other direction; other types, and names without "em", are
            // ignored.
            if (sender.GetType().Name == "TextEdit")
            {
                if (Pos(((TextEdit)sender).Name, "em") < 0)
                    return;
                qryData.SetString(Replace(((TextEdit)sender).Name, "em", ""), GetStr(((TextEdit)sender).EditValue));
            }
            else if (sender.GetType().Name == "MemoEdit")
            {
                if (Pos(((MemoEdit)sender).Name, "em") < 0)
                    return;
                qryData.SetString(Replace(((MemoEdit)sender).Name, "em", ""), GetStr(((MemoEdit)sender).EditValue));
            }
            else if (sender.GetType().Name == "RadioGroup")
            {
                if (Pos(((RadioGroup)sender).Name, "em") < 0)
                    return;
                qryData.SetString(Replace(((RadioGroup)sender).Name, "em", ""), GetStr(((RadioGroup)sender).EditValue));
            }
            else if (sender.GetType().Name == "ComboBoxEdit")
            {
                if (Pos(((ComboBoxEdit)sender).Name, "em") < 0)
                    return;
                qryData.SetString(Replace(((ComboBoxEdit)sender).Name, "em", ""), GetStr(((ComboBoxEdit)sender).EditValue));
            }
            else if (sender.GetType().Name == "DateEdit")
            {
                if (Pos(((DateEdit)sender).Name, "em") < 0)
                    return;
                qryData.SetString(Replace(((DateEdit)sender).Name, "em", ""), GetStr(((DateEdit)sender).EditValue));
            }
            else if (sender.GetType().Name == "SpinEdit")
            {
                if (Pos(((SpinEdit)sender).Name, "em") < 0)
                    return;
                qryData.SetString(Replace(((SpinEdit)sender).Name, "em", ""), GetStr(((SpinEdit)sender).EditValue));
            }
            else if (sender.GetType().Name == "CheckEdit")
            {
                if (Pos(((CheckEdit)sender).Name, "em") < 0)
                    return;
                // The CheckEdit value is a bool, and GetStr turns it into "1" for checked and "2"
                // for unchecked, so that is what the field receives.
                qryData.SetString(Replace(((CheckEdit)sender).Name, "em", ""), GetStr(((CheckEdit)sender).EditValue));
            }
            else if (sender.GetType().Name == "ButtonEdit")
            {
                if (Pos(((ButtonEdit)sender).Name, "em") < 0)
                    return;
                qryData.SetString(Replace(((ButtonEdit)sender).Name, "em", ""), GetStr(((ButtonEdit)sender).EditValue));
            }
        }
        #endregion

        #region 문자열 변환
        public static string FormatDecimal(string AFormat, double AValue)
        {
            string Result;
            // Formats first and then removes the decimal point: "0.00" with 12.5 gives "12.50",
            // and the point is found at byte 3.
            Result = FormatFloat(AFormat, AValue);
            // The part before the point and the part after it are joined, so "12.50" becomes
            // "1250"; when there is no point, the first part comes back empty and the second is
            // the whole text, leaving it unchanged.
            Result = NCopy(Result, 1, NPos(".", Result) - 1) + NCopy(Result, NPos(".", Result) + 1, Length(Result) - NPos(".", Result));
            return Result;
        }


        public static string FormatNegativ(string AFormat, double AValue)
        {
            string Result = "";
            // Negative values use the format without its first character, which must be a one-byte
            // character because NCopy counts bytes; with "+#,0", 1234 gives "+1,234" and -1234
            // gives "-1,234".
            switch ((AValue < 0) ? 1 : 0)
            {
                case 1:
                    Result = FormatFloat(NCopy(AFormat, 2, Length(AFormat)), AValue);
                    break;
                case 0:
                    Result = FormatFloat(AFormat, AValue);
                    break;
            }
            return Result;
        }

        public static double StrToDecimal(string Value, int AFrom = 3, int ATo = 2)
        {
            double Result;
            // Splits a digit string by byte counts and joins the pieces with a point; the fraction
            // goes through GetNum, so its leading zeros are lost: "12305" with 3 and 2 gives
            // "123.5", that is 123.5.
            Result = GetNum(string.Format("{0}.{1}", NCopy(Value, 1, AFrom), GetNum(NCopy(Value, AFrom + 1, ATo))));
            return Result;
        }

        public static void SetDataTableRecord(DataTable dt, DataTable dt2)
        {
            // Empties dt and then copies only column names, types and row values from dt2; keys
            // and constraints are not copied.
            dt.Columns.Clear();
            dt.Rows.Clear();
            dt.Clear();
            for (int J = 0; J < dt2.Columns.Count; J++)
            {
                dt.Columns.Add(dt2.Columns[J].ColumnName, dt2.Columns[J].DataType);
            }
            for (int i = 0; i < dt2.Rows.Count; i++)
            {
                // ItemArray values are added in column order, which matches because the columns
                // were just created in dt2's order.
                dt.Rows.Add(dt2.Rows[i].ItemArray);
            }
        }

        /// <summary>
        /// " ""  처럼 쌍 따옴표로 묶음
        /// </summary>
        /// <param name="sStr"></param>
        /// <returns></returns>
        public static string StringEncoding(string sStr)
        {
            // Quotes the text only when its trimmed form contains a space, so "a b" becomes "\"a
            // b\"" while " ab " is returned as it came.
            if (Pos(Trim(sStr), " ") >= 0) // " " 가 발견되면 묶음
            {
                return "\"" + sStr + "\"";
            }
            return sStr;
        }

        /// <summary>
        /// " 따음표 없앰
        /// </summary>
        /// <param name="sStr"></param>
        /// <returns></returns>
        public static string StringDecoding(string sStr)
        {
            // Removes every double quote, including ones inside the text.
            return Replace(sStr, "\"", "");
        }
        #endregion

        // 폼이 이미 실행중인지 확인
        public static bool FindOpenForm(string FormName)
        {
            // Matches on the form's Name; the first match is restored, activated and brought to
            // front, and true tells the caller not to open another.
            foreach (Form frm in Application.OpenForms)
            {
                if (frm.Name == FormName)
                {
                    frm.WindowState = FormWindowState.Normal;
                    frm.Activate();
                    frm.BringToFront();
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 맥주소 가져오기
        /// </summary>
        /// <returns></returns>
        public static string GetMacAddresses()
        {
            string sMacAddress = "";
            // Calls DM6.GetMacAddresses and then reads the first line of Temp_Mac in the program
            // directory, deleting the file afterwards; when the file is absent, "" is returned.
            DM6.GetMacAddresses();
            if (FileExists(DM6.svCurPath + "Temp_Mac"))
            {
                System.IO.StreamReader sr = new System.IO.StreamReader(DM6.svCurPath + "Temp_Mac");
                sMacAddress = CheckNull(sr.ReadLine());
                sr.Close();
                DeleteFile(DM6.svCurPath + "Temp_Mac");
            }
            return sMacAddress;
        }

        /// <summary>
        /// 레지스트리 읽기
        /// </summary>
        public static string GetReg(Microsoft.Win32.RegistryKey sReg, string sKey)
        {
            // A null key gives ""; a missing value or an empty one also gives "" through GetStr.
            if (sReg == null)
                return "";

            return GetStr(sReg.GetValue(sKey));
        }

        /// <summary>
        /// Kills every process whose name and module path both contain "MelraNia", including the
        /// current process.
        /// </summary>
        public static void ProgramKill()
        {
            // Checks the process name first and the main module's file name second, killing those
            // whose module file name contains "MelraNia", and the current process through its id.
            Process[] plist = Process.GetProcesses();
            for (int i = 0; i < plist.Length; i++)
            {
                if (!(plist[i].ProcessName.IndexOf("MelraNia") < 0))
                {

                    try
                    {
                        // MainModule can throw for processes that cannot be accessed, which is why
                        // the error is ignored. Under Mono the main module is the runtime, so this
                        // process is also matched by its id.
                        if (!(plist[i].MainModule.FileVersionInfo.FileName.IndexOf("MelraNia") < 0) || plist[i].Id == Process.GetCurrentProcess().Id)
                        {
                            // Once the current process is killed, the loop does not run on, so
                            // processes listed after it are left alone.
                            plist[i].Kill();
                        }
                    }
                    catch (Exception) { }
                }
            }
        }

        /// <summary>
        /// 컨트롤중 포커스된 컨트롤 찾기
        /// </summary>
        public static Control FindFocusedControl(Control container)
        {
            // Checks the direct children first, then searches each child's subtree in turn, so a
            // focused control near the top is found before deeper ones; null means nothing in the
            // tree has focus.
            foreach (Control chld in container.Controls)
            {
                if (chld.Focused)
                {

                    return chld;
                }
            }
            foreach (Control chld in container.Controls)
            {
                Control res = FindFocusedControl(chld);
                if (res != null)
                {

                    return res;
                }
            }
            return null;
        }

        /// <summary>
        /// string 문자열에 있는 숫자를 문자로 바꿔서 String 형식으로 return 해준다. (전각문자 변환)
        /// </summary>
        /// <param name="sStr">숫자->문자열로 변경할 String 문자열</param>
        /// <returns></returns>
        public static string Number_Change(object sStr)
        {
            sStr = GetStr(sStr, "");
            // Each ASCII digit is swapped for its full-width form, so "2024" becomes "２０２４"; every
            // other character stays.
            sStr = Replace(sStr, "0", "０");
            sStr = Replace(sStr, "1", "１");
            sStr = Replace(sStr, "2", "２");
            sStr = Replace(sStr, "3", "３");
            sStr = Replace(sStr, "4", "４");
            sStr = Replace(sStr, "5", "５");
            sStr = Replace(sStr, "6", "６");
            sStr = Replace(sStr, "7", "７");
            sStr = Replace(sStr, "8", "８");
            sStr = Replace(sStr, "9", "９");
            return GetStr(sStr, "");
        }

        public static void fn_SetBarcode(bool DBVER)
        {
            // Sets ENV.DBVER to 1 or 0 for the row of the current login id, with the id's quotes
            // doubled, and runs the statement through StringList.Execute.
            StringList qry = new StringList();
            qry.Clear();

            if (DBVER)
                qry.Add("UPDATE ENV SET DBVER = 1 WHERE TID = '" + Replace(CommonVar.gId, "'", "''") + "'", true);
            else
                qry.Add("UPDATE ENV SET DBVER = 0 WHERE TID = '" + Replace(CommonVar.gId, "'", "''") + "'", true);

            qry.Execute();

            qry = null;
        }

        public static bool IsInternet()
        {
            // A file named NOTINTERNET in the program directory forces false; otherwise the result
            // only says whether any network interface is up, not whether the internet can be
            // reached.
            if(FileExists(DM6.svCurPath + "NOTINTERNET")) return false;
            return NetworkInterface.GetIsNetworkAvailable();
        }

        /// <summary>
        /// 분리하기
        /// </summary>
        public static string fn_GetSplitSql(string sString, string sTable, string sChar = "")
        {
            string result = "";
            // MEN100 and MEN300 filter on UID, every other table on MENID. Items are joined with
            // OR, and the result starts with a space: for MEN100 without sharing, "3,5" gives "
            // (UID = '3') OR (UID = '5')".
            if (sTable == "MEN100" || sTable == "MEN300")
            {
                if (Pos(sString, ",") >= 0)
                {
                    string[] sValue = fn_GetSplit(sString, ',');
                    for (int i = 0; i < sValue.Count(); i++)
                    {
                        string sItem = sValue[i];
                        if (result == "")
                        {
                            // With sharing on, an item "a/7" sets TID and the key from its two
                            // parts, while a plain item takes its TID from CommonVar.sId_Select;
                            // parts after a second "/" are ignored.
                            if (CommonVar.gShare)
                            {
                                if (Pos(sItem, "/") >= 0)
                                    result += " (TID = " + SqlLiteral(fn_GetSplit(sItem, '/')[0]) + " AND UID = " + SqlLiteral(fn_GetSplit(sItem, '/')[1]) + ")";
                                else
                                    result += " (TID = " + SqlLiteral(CommonVar.sId_Select) + " AND UID = " + SqlLiteral(sItem) + ")";
                            }
                            else
                                result += " (UID = " + SqlLiteral(sItem) + ")";
                        }
                        else
                        {
                            if (CommonVar.gShare)
                            {
                                if (Pos(sItem, "/") >= 0)
                                    result += " OR (TID = " + SqlLiteral(fn_GetSplit(sItem, '/')[0]) + " AND UID = " + SqlLiteral(fn_GetSplit(sItem, '/')[1]) + ")";
                                else
                                    result += " OR (TID = " + SqlLiteral(CommonVar.sId_Select) + " AND UID = " + SqlLiteral(sItem) + ")";
                            }
                            else
                                result += " OR (UID = " + SqlLiteral(sItem) + ")";
                        }
                    }
                }
                else
                {
                    if (CommonVar.gShare)
                    {
                        if (Pos(sString, "/") >= 0)
                            result += " (TID = " + SqlLiteral(fn_GetSplit(sString, '/')[0]) + " AND UID = " + SqlLiteral(fn_GetSplit(sString, '/')[1]) + ")";
                        else
                            result += " (TID = " + SqlLiteral(CommonVar.sId_Select) + " AND UID = " + SqlLiteral(sString) + ")";
                    }
                    else
                        result += " (UID = " + SqlLiteral(sString) + ")";
                }
            }
            else
            {
                // Same construction for the other tables with MENID as the key column: "a/7,9"
                // with sharing gives a pair of TID and MENID tests joined by OR.
                if (Pos(sString, ",") >= 0)
                {
                    string[] sValue = fn_GetSplit(sString, ',');
                    for (int i = 0; i < sValue.Count(); i++)
                    {
                        string sItem = sValue[i];
                        if (result == "")
                        {
                            if (CommonVar.gShare)
                            {
                                if (Pos(sItem, "/") >= 0)
                                    result += " (TID = " + SqlLiteral(fn_GetSplit(sItem, '/')[0]) + " AND MENID = " + SqlLiteral(fn_GetSplit(sItem, '/')[1]) + ")";
                                else
                                    result += " (TID = " + SqlLiteral(CommonVar.sId_Select) + " AND MENID = " + SqlLiteral(sItem) + ")";
                            }
                            else
                                result += " (MENID = " + SqlLiteral(sItem) + ")";
                        }
                        else
                        {
                            if (CommonVar.gShare)
                            {
                                if (Pos(sItem, "/") >= 0)
                                    result += " OR (TID = " + SqlLiteral(fn_GetSplit(sItem, '/')[0]) + " AND MENID = " + SqlLiteral(fn_GetSplit(sItem, '/')[1]) + ")";
                                else
                                    result += " OR (TID = " + SqlLiteral(CommonVar.sId_Select) + " AND MENID = " + SqlLiteral(sItem) + ")";
                            }
                            else
                                result += " OR (MENID = " + SqlLiteral(sItem) + ")";
                        }
                    }
                }
                else
                {
                    if (CommonVar.gShare)
                    {
                        if (Pos(sString, "/") >= 0)
                            result += " (TID = " + SqlLiteral(fn_GetSplit(sString, '/')[0]) + " AND MENID = " + SqlLiteral(fn_GetSplit(sString, '/')[1]) + ")";
                        else
                            result += " (TID = " + SqlLiteral(CommonVar.sId_Select) + " AND MENID = " + SqlLiteral(sString) + ")";
                    }
                    else
                        result += " (MENID = " + SqlLiteral(sString) + ")";
                }
            }

            // Qualifies the column names with a table alias: with "M", TID becomes M.TID;
            // replacing TID first cannot disturb UID, since M.TID does not contain "UID".
            if (sChar != "")
            {
                result = Replace(result, "TID", sChar + ".TID");
                result = Replace(result, "UID", sChar + ".UID");
                result = Replace(result, "MENID", sChar + ".MENID");
            }

            return result;
        }

        private static string SqlLiteral(string sValue)
        {
            // Trims the value and doubles its single quotes before wrapping it, so a'b becomes
            // 'a''b' and stays a single SQL literal.
            return "'" + Replace(Trim(sValue), "'", "''") + "'";
        }

        public static string[] fn_GetSplit(string sString, char sChar)
        {
            // String.Split keeps empty pieces, so "" gives one empty item and "3,,5" gives three
            // items.
            return sString.Split(sChar);
        }

        public static StringList fn_GetSplitList(string sString, char sChar)
        {
            string[] sValue = sString.Split(sChar);
            StringList result = new StringList();

            for (int i = 0; i < sValue.Count(); i++)
            {
                // Each piece is added to the StringList with the second argument true.
                result.Add(sValue[i], true);
            }

            return result;
        }

        public static void fn_SetTime(DevExpress.XtraEditors.TextEdit sText)
        {
            // Stamps the current time as yyyyMMddHHmmss, for example 20240105143000, which
            // fn_CheckTime later compares as a number.
            sText.EditValue = DateTime.Now.ToString("yyyyMMddHHmmss");
        }

        /// <summary>
        /// 다른 PC에서 동시에 수정 했는지 확인
        /// </summary>
        public static bool fn_CheckTime(LANNELIO_FORM thisForm, DevExpress.XtraEditors.TextEdit sText, string sID, double sMENID, string sJASANID)
        {
            bool result = true;
            ClientDataSet qryJasan = new ClientDataSet();

            // The form's stamp is read as a number; an empty stamp gives 0, which turns the check
            // off.
            double iD1 = GetNum(sText.EditValue);
            double iD2 = 0;

            // The record's UPDTIME is used, or INSTIME when it is null; the menu id is put into
            // the text in its plain number form, so 12 becomes '12'.
            qryJasan.CommandText = string.Format("SELECT ISNULL(UPDTIME,INSTIME) AS DTIME FROM JASAN100 WHERE TID = '{0}' AND MENID = '{1}' AND UID = '{2}'", Replace(sID, "'", "''"), sMENID, Replace(sJASANID, "'", "''"));
            qryJasan.Open(true);
            if (qryJasan.Count() > 0) iD2 = qryJasan.GetNum("DTIME");
            qryJasan.Close();

            // Fails only when both stamps exist and the stored one is later: a form loaded at
            // 20240105143000 against a row saved at 20240105150000 shows the message and returns
            // false. A missing row passes.
            if (iD1 > 0 && iD2 > 0 && iD2 > iD1)
            {
                result = false;
                thisForm.show("다른 사용자가 동시에 수정한 내역이 있어 현재 입력화면을 닫습니다." + Environment.NewLine + Environment.NewLine + "자산수정을 클릭하여 내용을 다시 수정해 주시기 바랍니다");
            }

            return result;
        }

        public static string fn_ChangeReportString(string sStr)
        {
            try
            {
                // Square brackets become full-width brackets, because FastReport text objects read
                // [ and ] as expression markers; an exception leaves the text as it was.
                return Replace(Replace(sStr, "[", "［"), "]", "］");
            }
            catch (Exception)
            {
                return sStr;
            }
        }

        public static void Connect_Log(string sType)
        {
            try
            {
                // Nothing is logged before a login id exists; the row records the type, the day as
                // yyyyMMdd, the id and the full timestamp, and every error is swallowed so logging
                // never interrupts the caller.
                if (CommonVar.gId != "")
                {
                    string sQry = "";
                    string sDate = Date().ToString("yyyyMMdd");
                    string sDateTime = Date().ToString("yyyy-MM-dd HH:mm:ss");
                    sQry = string.Format("Insert into connect_log(stype, sdate, id, ddate) values ('{0}', '{1}', '{2}', '{3}')", Replace(sType, "'", "''"), sDate, Replace(CommonVar.gId, "'", "''"), sDateTime);
                    RegistDays.EXECNonQuery(sQry);
                }
            }
            catch (Exception)
            {

            }
        }

        #region 비과세 판정 기준값 단위 통일(억원)
        /// <summary>
        ///  (억원)을 (원)으로 변환
        /// </summary>
        /// <param name="dUk"></param>
        /// <returns></returns>
        public static double Uk(double dUk)
        {
            // Units of one hundred million to units of one: 1.5 becomes 150,000,000.
            return dUk * (Math.Pow(10, 8));
        }
        #endregion

        #region 쿼리문 아이디 조건 변경
        /// <summary>
        /// 쿼리문이 INSERT 또는 SHARE일때는 CommonVar.gID를 SELECT나 WHERE, GROUP, ORDER 쿼리에 ID조건 추가
        /// </summary>
        public static string fn_ChangeQuery(string sStr, bool sShareId = false)
        {
            // Only queries that mention MEN600, JASAN600 or ENV in any letter case get a TID
            // filter for the current login id; empty text, INSERT statements and text that already
            // contains "TID =" are returned unchanged.
            string Qryup = toUpper(sStr);
            if (Qryup == "") return sStr;
            if (Pos(Qryup, "INSERT") >= 0) return sStr;
            if (Pos(Qryup, "TID =") >= 0) return sStr; 
            // These are substring tests on the upper-cased text, so any query containing ENV
            // anywhere, even inside another word, is rewritten as well.
            if (Pos(Qryup, "MEN600") >= 0 || Pos(Qryup, "JASAN600") >= 0 || Pos(Qryup, "ENV") >= 0)
            {
                string sId = Replace(CommonVar.gId, "'", "''");
                // Only one spelling of WHERE is used, tried as Where, where, then WHERE, and
                // Replace changes every occurrence of it, so a subquery in the same spelling gets
                // the filter too.
                if (Pos(sStr, "Where") >= 0)
                {
                    sStr = Replace(sStr, "Where", "Where TID = '" + sId + "' AND ");
                }
                else if (Pos(sStr, "where") >= 0)
                {
                    sStr = Replace(sStr, "where", "where TID = '" + sId + "' AND ");
                }
                else if (Pos(sStr, "WHERE") >= 0)
                {
                    sStr = Replace(sStr, "WHERE", "WHERE TID = '" + sId + "' AND ");
                }
                else
                {
                    // Without WHERE, the filter goes in front of the first GROUP or ORDER clause
                    // found: "SELECT * FROM MEN600 ORDER BY UID" becomes "... MEN600 Where TID =
                    // 'x' Order BY UID".
                    if (Pos(sStr, "Group ") >= 0)
                    {
                        sStr = Replace(sStr, "Group ", "Where TID = '" + sId + "' Group ");
                    }
                    else if(Pos(sStr, "group ") >= 0)
                    {
                        sStr = Replace(sStr, "group ", "Where TID = '" + sId + "' Group ");
                    }
                    else if (Pos(sStr, "GROUP ") >= 0)
                    {
                        sStr = Replace(sStr, "GROUP ", "Where TID = '" + sId + "' Group ");
                    }
                    else if(Pos(sStr, "Order ") >= 0)
                    {
                        sStr = Replace(sStr, "Order ", "Where TID = '" + sId + "' Order ");
                    }
                    else if(Pos(sStr, "order ") >= 0)
                    {
                        sStr = Replace(sStr, "order ", "Where TID = '" + sId + "' Order ");
                    }
                    else if(Pos(sStr, "ORDER ") >= 0)
                    {
                        sStr = Replace(sStr, "ORDER ", "Where TID = '" + sId + "' Order ");
                    }
                    else
                    {
                        // With no WHERE, GROUP or ORDER, the filter is appended at the end:
                        // "select * from ENV" gives "select * from ENV Where TID = 'x'".
                        sStr += " Where TID = '" + sId + "'";
                    }
                }

                // For one specific login id, the rewritten query is shown in message boxes each
                // time this branch runs.
                if(CommonVar.gId == "lannelio")
                {
                    MessageBox.Show("쿼리확인");
                    MessageBox.Show(sStr);
                }
            }

            return sStr;
        }
        #endregion

        /// <summary>
        /// SHA256 암호화
        /// </summary>
        public static string SHA256Hash(string data)
        {
            // Create a SHA256 
            SHA256 myHash = new SHA256Managed();

            // ComputeHash - returns byte array  
            byte[] bytes = myHash.ComputeHash(Encoding.ASCII.GetBytes(data));

            // Convert byte array to a string   
            StringBuilder builder = new StringBuilder();
            // The input is encoded as ASCII, so non-ASCII characters are replaced before hashing;
            // each of the 32 hash bytes becomes two lowercase hex digits, 64 characters in all.
            foreach (var item in bytes)
            {
                builder.AppendFormat("{0:x2}", item);
            }

            return builder.ToString();
        }

        public static string fn_GetInnerIP()
        {
            try
            {
                string strLocalIP = "";
                // Takes the first address the host name resolves to; any failure returns the
                // literal "InnerIP".
                string strHostName = System.Net.Dns.GetHostName();
                System.Net.IPHostEntry ipHost = System.Net.Dns.GetHostByName(strHostName);
                strLocalIP = ipHost.AddressList[0].ToString();
                return strLocalIP;
            }
            catch (Exception)
            {
                return "InnerIP";
            }
        }

        public static string fn_GetOuterIP()
        {
            try
            {
                //ip주소 가져오기.
                try
                {
                    // The first service, taken from the OuterIpUrl setting or the built-in
                    // default, answers with the address as plain text, which is trimmed.
                    string externalip = new WebClient().DownloadString(System.Configuration.ConfigurationManager.AppSettings["OuterIpUrl"] ?? "http://ipinfo.io/ip").Trim();

                    return externalip;
                }
                catch (Exception)
                {

                    // If the first service fails, the second service's page is used, taken from
                    // the OuterIpUrl2 setting or its default.
                    string address = new WebClient().DownloadString(System.Configuration.ConfigurationManager.AppSettings["OuterIpUrl2"] ?? "http://checkip.dyndns.org");

                    // Keeps the text after the first colon and before "</body>", trimmed; any
                    // failure in either attempt ends in the literal "OuterIP".
                    string strbuff1 = address.Substring(address.IndexOf("</body>"), address.Length - address.IndexOf("</body>"));

                    string externalip = address.Substring(address.IndexOf(":") + 1, address.Length - address.IndexOf(":") - strbuff1.Length - 1).Trim();

                    return externalip;
                }
            }
            catch (Exception)
            {
                return "OuterIP";
            }
        }

        public static string fn_GetComputerName()
        {
            try
            {
                // Uses the NetBIOS computer name, falling back to the literal "ComputerName" on
                // error.
                return SystemInformation.ComputerName;
            }
            catch (Exception)
            {
                return "ComputerName";
            }
        }

        public static bool fn_Checkduplicate()
        {
            // Makes sure RegistDays is initialised before its query runs.
            if (RegistDays.BasicService == null)
            {
                RegistDays.Init(null);
            }
            string sQry = string.Format("Select * From neokey4 Where ID = '{0}'", Replace(CommonVar.gId, "'", "''"));
            DataTable qryTemp = (DataTable)RegistDays.EXEC(sQry);

            // With no stored login for the id, nothing can clash, so true is returned.
            if (qryTemp.Rows.Count <= 0) { qryTemp = null; return true; }

            string sInnerIP = GetStr(qryTemp.Rows[0]["InnerIP"]);
            string sOuterIP = GetStr(qryTemp.Rows[0]["OuterIP"]);
            string sComputerName = GetStr(qryTemp.Rows[0]["ComputerName"]);
            string sLastLogin = GetStr(qryTemp.Rows[0]["LastLogin"]);

            // Only the first stored row is compared; inner IP, outer IP and computer name must all
            // equal this session's values, and any difference reports another machine.
            if (CommonVar.gInnerIP == sInnerIP && CommonVar.gOuterIP == sOuterIP && CommonVar.gComputerName == sComputerName)
            {
                qryTemp = null;
                return true;
            }

            qryTemp = null;
            return false;
        }

        public static void LogOut()
        {
            // CommonVar.gLogOut is true only while the main and launcher windows close, then reset
            // before the login window comes back.
            CommonVar.gLogOut = true;
            FindOpenFormClose("Tax600");
            FindOpenFormClose("TaxLauncher");
            CommonVar.gLogOut = false;
            // A modal dialog disables the other forms until it closes (under Mono, only then); StartMain
            // ends its dialog by hiding itself, so the login window is enabled again before it is shown.
            CommonVar.UserLoginForm.Enabled = true;
            CommonVar.UserLoginForm.Show();
        }

        public static bool FindOpenFormClose(string FormName)
        {
            foreach (Form frm in Application.OpenForms)
            {
                // Closes the first form with that name and returns at once, which also avoids
                // continuing to enumerate OpenForms after Close has changed it.
                if (frm.Name == FormName)
                {
                    frm.WindowState = FormWindowState.Normal;
                    frm.Activate();
                    frm.Close();
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 개별공시지가 조회
        /// </summary>
        /// <param name="pnuCode">PNU코드</param>
        /// <param name="sDate">YYYYMMDD</param>
        /// <returns></returns>
        public static double fn_TojiPrice(string pnuCode, string sDate)
        {
            double dPrice = 0;
            try
            {
                // Builds the land-price query URL for the PNU code, requesting up to 1000 records
                // in JSON; the request times out after 30 seconds.
                string apiUrl = string.Format("https://api.vworld.kr/ned/data/getIndvdLandPriceAttr?key={0}&pnu={1}&numOfRows=1000&format=json", "YOUR_VWORLD_API_KEY", pnuCode);

                HttpWebRequest Req = (HttpWebRequest)WebRequest.Create(apiUrl);
                Req.Method = "GET";
                Req.Timeout = 30000; // 30초

                HttpWebResponse Res = (HttpWebResponse)Req.GetResponse();

                Stream ResStream = Res.GetResponseStream();
                StreamReader reader = new StreamReader(ResStream, Encoding.UTF8);

                string responseFromServer = reader.ReadToEnd();

                JObject o = JObject.Parse(responseFromServer);
                
                // The reference year is the first four characters of the date that
                // TaxCalUnit.GetGosiDate gives for sDate in yyyyMMdd form.
                string sStandardYear = Copy(TaxCalUnit.GetGosiDate(GetDateTimeString(sDate), "", ""), 0, 4);
                JToken fieldTokens = o["indvdLandPrices"]["field"];
                // Takes the price from the first record whose stdrYear equals that year; no match,
                // a missing field, or any network or parse error leaves 0.
                foreach (JObject data in fieldTokens)
                {
                    if (sStandardYear == GetStr(data["stdrYear"]))
                    {
                        dPrice = GetNum(data["pblntfPclnd"]);
                        break;
                    }
                }
            }
            catch (Exception)
            {
            }

            return dPrice;
        }

        public static double fn_JUPrice(string pnuCode, string sDate)
        {
            double dPrice = 0;
            try
            {
                // Same pattern as fn_TojiPrice for individual housing prices: records come from
                // indvdHousingPrices and housePc is returned for the matching year, with 0 when
                // nothing matches or on any error.
                string apiUrl = string.Format("https://api.vworld.kr/ned/data/getIndvdHousingPriceAttr?key={0}&pnu={1}&numOfRows=1000&format=json", "YOUR_VWORLD_API_KEY", pnuCode);
                Uri Url = new Uri(apiUrl);

                HttpWebRequest Req = (HttpWebRequest)WebRequest.Create(apiUrl);
                Req.Method = "GET";
                Req.Timeout = 30000; // 30초

                HttpWebResponse Res = (HttpWebResponse)Req.GetResponse();

                Stream ResStream = Res.GetResponseStream();
                StreamReader reader = new StreamReader(ResStream, Encoding.UTF8);

                string responseFromServer = reader.ReadToEnd();

                JObject o = JObject.Parse(responseFromServer);

                // The year comes from TaxCalUnit.GetHouseGosi with "D" rather than GetGosiDate.
                string sStandardYear = Copy(TaxCalUnit.GetHouseGosi(GetDateTimeString(sDate), "D"), 0, 4);
                JToken fieldTokens = o["indvdHousingPrices"]["field"];
                foreach (JObject data in fieldTokens)
                {
                    if (sStandardYear == GetStr(data["stdrYear"]))
                    {
                        dPrice = GetNum(data["housePc"]);
                        break;
                    }
                }
            }
            catch (Exception)
            {
            }

            return dPrice;
        }

        public static void fn_GetAPTPrice(string sDate, string sDong, string sHo, string sBJD_CODE, string sBUNJI, string sHO, int iReCount, ref double dPrice, ref double dArea)
        {
            // Apartment prices are requested for the reference year directly, and results go back
            // through dPrice and dArea, which stay untouched when nothing matches.
            string sStandardYear = Copy(TaxCalUnit.GetHouseGosi(GetDateTimeString(sDate), "D"), 0, 4);
            // The PNU is the district code, a "1", then the main and sub lot numbers padded to
            // four digits: "12" and "3" become "0012" and "0003".
            string sPNU = string.Format("{0}1{1}{2}", sBJD_CODE, LPad(sBUNJI, 4, '0'), LPad(sHO, 4, '0'));

            // The first call, with a count of 0 or less, removes every "동" from the building name,
            // so "101동" is first queried as "101".
            if(iReCount <= 0)
                sDong = Replace(sDong, "동", "");

            string apiUrl = string.Format("https://api.vworld.kr/ned/data/getApartHousingPriceAttr?key={0}&pnu={1}&stdrYear={2}&numOfRows=1000&format=json&dongNm={3}&hoNm={4}", "YOUR_VWORLD_API_KEY", sPNU, sStandardYear, sDong, sHo);

            HttpWebRequest Req = (HttpWebRequest)WebRequest.Create(apiUrl);

            HttpWebResponse Res = (HttpWebResponse)Req.GetResponse();

            Stream ResStream = Res.GetResponseStream();
            StreamReader reader = new StreamReader(ResStream, Encoding.UTF8);

            string responseFromServer = reader.ReadToEnd();

            JObject o = JObject.Parse(responseFromServer);

            // Network and JSON parse errors outside this try reach the caller; only a failure in
            // reading the record list is handled here.
            try
            {
                JToken fieldTokens = o["apartHousingPrices"]["field"];
                foreach (JObject data in fieldTokens)
                {
                    if (sStandardYear == GetStr(data["stdrYear"]))
                    {
                        dArea = GetNum(data["prvuseAr"]);
                        dPrice = GetNum(data["pblntfPc"]);
                        break;
                    }
                }
            }
            catch (Exception)
            {
                // On the first call only, one retry is made with "동" appended to the stripped
                // name, so "101" becomes "101동"; the count of 1 stops further retries.
                if(iReCount == 0)
                {
                    fn_GetAPTPrice(sDate, sDong + "동", sHo, sBJD_CODE, sBUNJI, sHO, 1, ref dPrice, ref dArea);
                }
            }
        }
    }

    /// <summary>
    /// The Util and neoFunction helpers in the extension form that some callers write, e.g.
    /// value.GetStr("") or text.neoHexToStr(). Files that import Util with using static keep
    /// calling the helpers by their plain names.
    /// </summary>
    static class UtilExtensions
    {
        /// <summary>
        /// Each member forwards unchanged to the static helper of the same name, so the extension
        /// and plain call forms behave identically.
        /// </summary>
        public static string GetStr(this object obj, string sDefault = "") { return Util.GetStr(obj, sDefault); }
        public static int Pos(this string Data1, string Data2, bool Check = false) { return Util.Pos(Data1, Data2, Check); }
        public static string neoHexToStr(this string BUF) { return neoFunction.neoHexToStr(BUF); }
        public static string neoStrToHex(this string BUF, bool Replace = false) { return neoFunction.neoStrToHex(BUF, Replace); }
        public static void SetComponentValues(this Control[] AObject, string AValue, int ATag = 1, bool AllowNull = false) { neoFunction.SetComponentValues(AObject, AValue, ATag, AllowNull); }
        public static string GetComponentValues(this Control[] AObject, int ATag = 1) { return neoFunction.GetComponentValues(AObject, ATag); }
    }
}
