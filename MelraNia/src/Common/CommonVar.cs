/*
 * Holds process-wide static state and a connection to a remote data service, and wraps the
 * service's calls in reconnect-and-retry logic. ChannelConnect builds the HTTP channel and binary
 * message, then creates the proxy stored in the static `service`. Every EXEC* method goes through
 * that proxy. On failure it calls ChannelConnect again and retries until it has made three
 * attempts, then returns null. EXEC also runs selected result columns through
 * Seed_Encrypt.Decrypt, based on which table the SQL text reads from. DateUtil adds small DateTime
 * helpers, and DB holds static settings for several database files found under DM6.svCurPath.
 */
using MelraNia.ComData;
using BranoMex.SDK;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Dynamic;
using System.IO;
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;

namespace MelraNia.Common
{
    /// <summary>
    /// Only static members, so all forms and helpers in the process share one channel, one proxy
    /// and one set of session values.
    /// </summary>
    class CommonVar
    {

        public static TaxLauncher FTaxLuncher;

        public static string gId;                                                //  고객 코드(       ID로    저천된다)
        public static string sId_Select;                                         //  선택된 고객 코드 ( 서버접속 ID로 저장된다)

        public static string gName;                                              //  사용자 정보

        public static string gInnerIP;
        public static string gOuterIP;
        public static string gComputerName;

        public static bool gCloud = true;
        public static bool gShare = false;

        public static bool gLogOut = false;
        public static bool gUpdate = false;

        public static string gMacKey = "";
        public static string gYdId = "";
        public static string gSize = "";
        public static string gCalendar = "";
        public static string gSilga = "";
        public static string gNab = "";
        public static string gInternet = "";
        public static string gCb = "";

        public static bool gNotPrint = false;




        /// <summary>
        /// ChannelConnect replaces these three fields together on every call, so a reference copied
        /// out of them earlier still points to the previous channel or proxy.
        /// </summary>
        public static IpHttpClientChannel clientChannel;
        public static BinMessage clientMessage;
        public static ICDService service;
        public static Form UserLoginForm;


        /// <summary>
        /// Must run before the first service call. If `service` is still null, an EXEC* call throws
        /// a NullReferenceException inside its try. The catch then calls this method and retries,
        /// so the first call also connects.
        /// </summary>
        public static void ChannelConnect()
        {

            clientChannel = new IpHttpClientChannel();
            clientChannel.Password = "";
            clientChannel.SslOptions.Certificate = null;
            // The fallback URL is used only when the DataServerUrl key is missing. An empty
            // setting is not null, so it is kept as is.
            clientChannel.TargetUrl = System.Configuration.ConfigurationManager.AppSettings["DataServerUrl"] ?? "http://203.0.113.10:18077/bin";
            clientChannel.UserName = clientChannel.TargetUrl;



            clientMessage = new BinMessage();
            clientMessage.ContentType = "application/octet-stream";
            clientMessage.SerializerInstance = null;
            // Both size caps are set to int.MaxValue, so result tables are not limited by message
            // size at this end.
            clientMessage.MaxDecompressedMessageSize = int.MaxValue; 
            clientMessage.MaxMessageSize = int.MaxValue;

            // The proxy is bound to the message and channel configured just above, so it has to be
            // created after both are set up.
            service = CDService_Proxy.CoCDService.Create(clientMessage, clientChannel);

        }


        /// <summary>
        /// sRetry counts attempts. The first call passes 0, each retry passes the next number, and
        /// when attempt 2 fails the method returns null. So service.EXEC runs at most three times.
        /// Encry turns on the column decryption below and, together with SharId, is also sent to
        /// the service.
        /// </summary>
        public static DataTable EXEC(string sID,string sStr,int sRetry=0,bool Encry = true,bool SharId = false)
        {
            try
            {
                DataTable sResult = service.EXEC(sID, sStr,Encry,SharId);
                // A null table counts as a failure. The method reconnects and retries exactly as
                // it does for an exception.
                if (sResult == null)
                {
                    ChannelConnect();
                    if (sRetry == 0)
                        return EXEC(sID, sStr, 1, Encry, SharId);
                    else if (sRetry == 1)
                        return EXEC(sID, sStr, 2, Encry, SharId);
                    else
                        return null;
                }
                if (Encry)
                {
                    // 보안 암호화 처리
                    // SMSPASS, ETC => FROM ENV 로 조회할때 발생함
                    // IDPW         => 민원 아이디/패스워드에서 발생함
                    // JUMIN, PJUMIN=> 원천입력 에서 조회할때 발생됨
                    if (Util.Pos(Util.toUpper(sStr), "FROM ENV", false) >= 0)
                    {
                        // 보안 암호화 처리
                        // SMSPASS, ETC => FROM ENV 로 조회할때 발생함
                        // IDPW         => 민원 아이디/패스워드에서 발생함
                        // JUMIN, PJUMIN=> 원천입력 에서 조회할때 발생됨
                        bool bSMSPASS = sResult.Columns.Contains("SMSPASS");
                        // Column presence is checked once, before the loop. A query that does not
                        // select a column skips it for every row.
                        bool bETC = sResult.Columns.Contains("ETC");
                        bool bIDPW = sResult.Columns.Contains("IDPW");

                        // Values are overwritten in the returned DataTable itself, so the caller
                        // gets the Decrypt output in place of the stored text.
                        for (int i = 0; i < sResult.Rows.Count; i++)
                        {
                            try
                            {
                                // Each column has its own try. If decryption throws, that cell
                                // keeps the value the server returned and the other columns are
                                // still processed. For example, if SMSPASS fails on row 0, ETC and
                                // IDPW of row 0 are still decrypted.
                                if (bSMSPASS) sResult.Rows[i]["SMSPASS"] = Seed_Encrypt.Decrypt(Util.GetStr(sResult.Rows[i]["SMSPASS"],""));
                            }catch(Exception) { }
                            try
                            {
                                if (bETC)    sResult.Rows[i]["ETC"] = Seed_Encrypt.Decrypt(Util.GetStr(sResult.Rows[i]["ETC"],""));
                            } catch (Exception) { }
                            try
                            {
                                if (bIDPW) sResult.Rows[i]["IDPW"] = Seed_Encrypt.Decrypt(Util.GetStr(sResult.Rows[i]["IDPW"],""));
                            } catch (Exception) { }
                        }
                    } else if (Util.Pos(Util.toUpper(sStr), "FROM MEN600", false) >= 0)
                    {
                        // 보안 암호화 처리
                        // SMSPASS, ETC => FROM ENV 로 조회할때 발생함
                        // IDPW         => 민원 아이디/패스워드에서 발생함
                        // JUMIN, PJUMIN=> 원천입력 에서 조회할때 발생됨
                        bool bJUMIN = sResult.Columns.Contains("JUMIN");
                        bool bPJUMIN = sResult.Columns.Contains("PJUMIN");

                        // Same per-row, per-column scheme as the ENV branch, applied to JUMIN and
                        // PJUMIN for queries reading MEN600.
                        for (int i = 0; i < sResult.Rows.Count; i++)
                        {
                            try
                            {
                                if (bJUMIN) sResult.Rows[i]["JUMIN"] = Seed_Encrypt.Decrypt(Util.GetStr(sResult.Rows[i]["JUMIN"], ""));
                            }
                            catch (Exception) { }
                            try
                            {
                                if (bPJUMIN) sResult.Rows[i]["PJUMIN"] = Seed_Encrypt.Decrypt(Util.GetStr(sResult.Rows[i]["PJUMIN"], ""));
                            }
                            catch (Exception) { }
                        }
                    }
                }
                // Reached only with a non-null table. A table with zero rows is returned
                // unchanged.
                return sResult;
            }
            catch
            {
                // Any exception lands here, including one thrown during decryption. A retry sends
                // the whole query again and decrypts the new result from scratch.
                ChannelConnect();
                if (sRetry == 0)
                    return EXEC(sID, sStr, 1, Encry, SharId);
                else if (sRetry == 1)
                    return EXEC(sID, sStr, 2, Encry, SharId);
                else
                    return null;
            }
        }



        /// <summary>
        /// Same three-attempt retry on a null result or an exception as EXEC, but with no
        /// decryption and no Encry or SharId flags.
        /// </summary>
        public static DataTable EXECLOAD(string sID, string sStr, int sRetry = 0)
        {
            try
            {
                DataTable sResult = service.EXECLOAD(sID, sStr);
                if (sResult == null)
                {
                    ChannelConnect();
                    if (sRetry == 0)
                        return EXECLOAD(sID, sStr, 1);
                    else if (sRetry == 1)
                        return EXECLOAD(sID, sStr,2);
                    else
                        return null;
                }
                return sResult;
            }
            catch
            {
                ChannelConnect();
                if (sRetry == 0)
                    return EXECLOAD(sID, sStr, 1);
                else if (sRetry == 1)
                    return EXECLOAD(sID, sStr, 2);
                else
                    return null;
            }
        }

        /// <summary>
        /// Unlike EXEC, a null string from the service goes straight back to the caller without a
        /// retry; only an exception starts the reconnect cycle. After three failed attempts the
        /// result is also null, so the caller cannot tell the two cases apart.
        /// </summary>
        public static string EXECNonQuery(string sID, string sStr, int sRetry = 0)
        {
            try
            {
                return service.EXECNonQuery(sID, sStr);
            }
            catch
            {
                ChannelConnect();
                if (sRetry == 0)
                    return EXECNonQuery(sID, sStr, 1);
                else if (sRetry == 1)
                    return EXECNonQuery(sID, sStr, 2);
                else
                    return null;
            }
        }

        /// <summary>
        /// Sends the whole StringListData list in one service call. Retries follow the same
        /// exception-only rule as EXECNonQuery.
        /// </summary>
        public static string EXECList(string sID, List<StringListData> sStr, int sRetry = 0)
        {
            try
            {
                return service.EXECList(sID, sStr);
            }
            catch
            {
                ChannelConnect();
                if (sRetry == 0)
                    return EXECList(sID, sStr, 1);
                else if (sRetry == 1)
                    return EXECList(sID,sStr, 2);
                else
                    return null;
            }
        }
        /// <summary>
        /// Sends the list of SqlCommand objects to the service in one call. It reconnects and
        /// retries up to three attempts, on exceptions only.
        /// </summary>
        public static string EXECSqlList(string sID, List<SqlCommand> sStr, int sRetry = 0)
        {
            try
            {
                return service.EXECSqlList(sID, sStr);
            }
            catch
            {
                ChannelConnect();
                if (sRetry == 0)
                    return EXECSqlList(sID, sStr, 1);
                else if (sRetry == 1)
                    return EXECSqlList(sID, sStr, 2);
                else
                    return null;
            }
        }


    }

    #region ======================================== 날짜 계산식 ========================================
    class DateUtil
    {

        private static int DaysPerWeek          =  7;
        private static int WeeksPerFortnight    =  2;
        private static int MonthsPerYear        = 12;
        private static int YearsPerDecade       = 10;
        private static int YearsPerCentury      = 100;
        private static int YearsPerMillennium   = 1000;

        private static int DayMonday     = 1;
        private static int DayTuesday    = 2;
        private static int DayWednesday  = 3;
        private static int DayThursday   = 4;
        private static int DayFriday     = 5;
        private static int DaySaturday   = 6;
        private static int DaySunday     = 7;

        private static bool[,] DaysPerYear = new bool[365,366];


        private static string RecodeLeaveFieldAsIs;


        /// <summary>
        /// Converts years to months, so leap days follow AddMonths. For example, 29 Feb 2024 plus 1
        /// year is 12 × 1 = 12 months, which gives 28 Feb 2025.
        /// </summary>
        public static DateTime IncYear(DateTime AValue, int ANumberOfYears)
        {
            return IncMonth(AValue, ANumberOfYears * MonthsPerYear);
        }

        /// <summary>
        /// 달수를 더하거나 뺀다.
        /// </summary>
        /// <param name="TDateTime">날짜</param>
        /// <param name="NumberOfMonths">달수</param>
        /// <returns></returns>
        public static DateTime IncMonth(DateTime TDateTime, int NumberOfMonths = 1)
        {
            DateTime result;

            int vYear   = TDateTime.Year;
            int vMonth  = TDateTime.Month;
            int vDay    = TDateTime.Day;

            // Rebuilding the date from year, month and day drops the time of day and the
            // DateTimeKind. The result is always midnight with Kind Unspecified.
            result = new DateTime(vYear, vMonth, vDay);

            // AddMonths clamps to the last day of the target month: 31 Jan 2023 plus 1 gives 28
            // Feb 2023. A negative count moves backwards.
            result = result.AddMonths(NumberOfMonths);

            return result;
        }

        /// <summary>
        /// 날짜수를 더하거나 뺀다.
        /// </summary>
        /// <param name="AValue">날짜</param>
        /// <param name="ANumberOfDays">날수</param>
        /// <returns></returns>
        public static DateTime IncDay(DateTime AValue, int ANumberOfDays)
        {
            // Unlike IncMonth, this keeps the time of day and the Kind of AValue.
            return AValue.AddDays(ANumberOfDays);
        }

        /// <summary>
        /// DayOfTheWeek( Sunday ~ saturday ) 의 연산 결과를 DayOfWeek( Monday ~ Sunday ) 과 일치시키기위한 함수로 사용됨.
        /// </summary>
        /// <param name="AValue"></param>
        /// <returns></returns>
        public static int DayOfTheWeek(DateTime AValue)
        {
            // DayOfWeek numbers days from Sunday = 0 to Saturday = 6. Changing 0 to 7 gives Monday
            // = 1 through Sunday = 7, which matches DayMonday through DaySunday. For example,
            // Sunday 0 becomes 7 and Wednesday stays 3.
            int result = (int) AValue.DayOfWeek;
            if (result == 0) result = 7;

            return result;
        }

    }
    #endregion


    #region ======================================== system 관련 ========================================

    /// <summary>
    /// Static initializers run once, when DB is first accessed. At that moment DM6.svCurPath is
    /// read and each path is fixed, so later changes to svCurPath do not change these paths.
    /// </summary>
    class DB
    {

        public static string UserId           = "SYSDBA";
        public static string Password         = "masterkey";
        /// <summary>
        /// The Data sub-path is appended directly to svCurPath, so svCurPath needs its own trailing
        /// separator. After joining, every backslash, including any in svCurPath, becomes the
        /// platform separator, so on Unix "Data\neoTax.FDB" becomes "Data/neoTax.FDB".
        /// </summary>
        public static string Database         = (DM6.svCurPath + "Data\\neoTax.FDB").Replace('\\', Path.DirectorySeparatorChar);


        public static string UserId2          = "SYSDBA";
        public static string Password2        = "masterkey";
        public static string Database2        = (DM6.svCurPath + "Data\\neoPost.FDB").Replace('\\', Path.DirectorySeparatorChar);


        public static string roadUserId          = "SYSDBA";
        public static string roadPassword        = "masterkey";
        public static string roadDatabase        = (DM6.svCurPath + "Data\\roadPost.FDB").Replace('\\', Path.DirectorySeparatorChar);


        public static string NtsUserId       = "SYSDBA";
        public static string NtsPassword     = "masterkey";
        public static string NtsDatabase     = (DM6.svCurPath + "Data\\neoapt.FDB").Replace('\\', Path.DirectorySeparatorChar);


        public static string MoctUserId         = "SYSDBA";
        public static string MoctPassword       = "masterkey";
        public static string MoctDatabase       = (DM6.svCurPath + "Data\\MoctApt.FDB").Replace('\\', Path.DirectorySeparatorChar);

    }


    #endregion
}
