/*
 * Keeps the program's licensing state in static fields and keeps it in step with a remote service,
 * a local neoKey.ini file and the registry. Init builds BasicService and reads the user's key row
 * and demo start date into FRegistered, FNowDay and FDaysLeft. EvalChek uses those fields to
 * re-check a registered user through Certify, or shows BuyAlert and acts on the FResult it leaves
 * behind. Machine keys are read from a Temp file after DM6.MD5_Str runs, and the file is deleted
 * afterwards. FProcID names the ini section for every read and write, so SetProcId must run before
 * the file helpers.
 */
using System;
using System.Data;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using Microsoft.Win32;

namespace MelraNia.Common
{
	class RegistDays
	{
		/// <summary>
		/// The expected registration code. GetPassword sets it to FNumber, and CheckPassWord and
		/// TimeRegAutoProcess compare entered or served keys against slices of it.
		/// </summary>
		public static string FPassWord;
		public static string FProcID;
		public static int FRegNumber;
		public static string FNumber;
		public static string FLicense;
		public static object FPicture;
		public static string KeyData;
		public static string KeyName;
		public static bool FRegistered = false;
		public static bool FLanVer;
		public static string FProgramCode;
		public static string FFreeDate;
		public static int FNowDay;
		/// <summary>
		/// EvalChek calls Init whenever Util.GetDateTimeString gives an empty string for this
		/// value, so it doubles as the "not yet loaded" marker.
		/// </summary>
		public static DateTime FLastDate;
		public static bool FDemoPrint;
		public static bool FNowSetUp;
		/// <summary>
		/// Starts at 16, but Init resets it to 15 minus the days since demo_start, floored at zero.
		/// </summary>
		public static int FDaysLeft = 16;
		public static int FDaysToUse = 16;
		public static string FTitle = "취득박사";
		public static bool FTimeVer = false;
		public static string CPU;
		public static string RAM;
		public static string OS;
		public static bool FViewer = false;
		/// <summary>
		/// EvalChek reads this after BuyAlert closes: 2 marks the program registered, 3 selects the
		/// viewer, and 1 changes nothing.
		/// </summary>
		public static int FResult;
		public static IBasicService BasicService = null;

        /// <summary>
        /// The transport shared by BasicService; Init sets its TargetUrl on every call.
        /// </summary>
        private static BranoMex.SDK.WinInetHttpClientChannel clientChannel = new BranoMex.SDK.WinInetHttpClientChannel();

        private static BranoMex.SDK.BinMessage clientMessage = new BranoMex.SDK.BinMessage();

        /// <summary>
        /// These three values match the FResult cases that EvalChek handles.
        /// </summary>
        public static int chkDEMO_OK = 1;

        public static int chkREG_OK = 2;

        public static int chkVIEW_OK = 3;

        public static string _gTel = "02-000-0000'";

        public static string _gFax = "02-000-0001";

        public static string _gUrl = "https://vendor.example";

        public static string _gCom = "(주)샘플소프트";

        public static string _gEmail = "support@vendor.example";

        public static string _gBno = "「국민은행」000-00-0000-000";

        public static string _gBcom = "주)샘플소프트";

        /// <summary>
        /// Rebuilds BasicService on every call, then returns early when no user id is set, so the
        /// license fields keep whatever values they already held.
        /// </summary>
        public static void Init(StartMain Progress = null)
		{
			// The KeyServerUrl app setting wins; the literal address is used only when that
			// setting is missing.
			clientChannel.TargetUrl = System.Configuration.ConfigurationManager.AppSettings["KeyServerUrl"] ?? "http://203.0.113.10:8098/BIN";
			clientMessage.ContentType = "application/octet-stream";
			clientMessage.SerializerInstance = null;
			BasicService = CoBasicService.Create(clientMessage, clientChannel);
			if (Util.GetStr(CommonVar.gId, "") == "") return;
			FNowDay = 0;
			FLastDate = Convert.ToDateTime(null);
			FDaysToUse = 15;
			FDaysLeft = 15;
			FRegistered = false;
			string vSel = "";
			// Only an active row (st = '1') counts. Single quotes in the id are doubled so the
			// value stays inside the SQL literal.
			vSel = string.Format("select * from neokey4 where id = '{0}' and st = '1'", Util.GetStr(CommonVar.gId, "").Replace("'", "''"));
            DataTable dt = EXEC(vSel);
			if (dt.Rows.Count > 0)
			{
				FLastDate = Util.GetDateTime(dt.Rows[0]["enddate"]);
				// Today is cut to its date through yyyyMMdd before subtracting. An end date of the
				// 20th seen on the 17th gives 3, and an end date of today gives 0, which still
				// counts as registered.
				FNowDay = Util.GetInt((FLastDate - Util.GetDateTime(DateTime.Now.ToString("yyyyMMdd"))).TotalDays,0);
				// An expired key, with negative days, is treated the same as having no key row.
				if (FNowDay < 0)
				{
					FNowDay = 0;
					FLastDate = Convert.ToDateTime(null);
					FRegistered = false;
				}
				else
				{
					FRegistered = true;
				}
			}
			else
			{
				FNowDay = 0;
				FLastDate = Convert.ToDateTime(null);
				FRegistered = false;
			}
			dt = null;
			string vTemp = "";
			vSel = "";
			vSel = string.Format("select * from member4 where UserID = '{0}'", Util.GetStr(CommonVar.gId, "").Replace("'", "''"));
			dt = EXEC(vSel);
			if (dt.Rows.Count > 0)
			{
				// A missing or empty demo_start means the demo has not begun, so the full 15 days
				// remain.
				vTemp = Util.GetDateTimeString(dt.Rows[0]["demo_start"], "");
				if (vTemp == "")
				{
					FDaysLeft = 15;

				}
				else
				{
					// The days elapsed since demo_start are subtracted from 15: a demo started 4
					// days ago leaves 11, and one started 20 days ago gives -5, which is clamped
					// to 0 below.
					FDaysLeft =  Util.GetInt ((Util.GetDateTime(DateTime.Now.ToString("yyyyMMdd")) - Util.GetDateTime(vTemp)).TotalDays,0);
					FDaysLeft = 15 - FDaysLeft;
					if (FDaysLeft < 0)
					{
						FDaysLeft = 0;
					}
				}
			}
			else
			{
				FDaysLeft = 15;

			}
		}

		/// <summary>
		/// Returns a key of four dash-separated groups of four characters. When mackey is given and
		/// the result equals it, a fixed key is returned instead.
		/// </summary>
		public static string Get_HddKey(string mackey = "")
		{
			string s;
			string vTemp = "";
			string vkey = "";
			string HddKey = "";
			string HddSN1 = "";
			string HddSN2 = "";
			string HddSN3 = "";

            s = "UNKNOWN";
			try
			{
				ManagementObjectSearcher searcher = new ManagementObjectSearcher("root\\CIMV2", "SELECT * FROM Win32_DiskDrive");
				foreach (ManagementObject mo in searcher.Get())
				{
					// Only drive indexes 0 to 2 are kept, each serial trimmed and cut to 20
					// characters. The first non-empty serial in index order becomes HddKey.
					if (mo["Index"].ToString() == "0")
						HddSN1 = Util.Copy(mo["SerialNumber"].ToString().Trim(), 0, 20);
					else if (mo["Index"].ToString() == "1")
						HddSN2 = Util.Copy(mo["SerialNumber"].ToString().Trim(), 0, 20);
					else if (mo["Index"].ToString() == "2")
						HddSN3 = Util.Copy(mo["SerialNumber"].ToString().Trim(), 0, 20);
				}
			}
			catch (Exception ex)
			{
				// Any WMI failure empties all three serials, so the fallbacks below apply.
				HddSN1 = "";
				HddSN2 = "";
				HddSN3 = "";
			}

			if (HddSN1 != "")
				HddKey = HddSN1;
			else if (HddSN2 != "")
				HddKey = HddSN2;
			else if (HddSN3 != "")
				HddKey = HddSN3;
			// The result is not taken from a return value; the key is read back from the Temp file
			// below.
			DM6.MD5_Str(HddKey);

			if (Util.FileExists(DM6.svCurPath + "Temp"))
			{
                vTemp = Util.toLower(System.IO.File.ReadAllText(DM6.svCurPath + "Temp"));
				if (vTemp.Length > 0)
				{
					vkey = Util.Trim(vTemp);
					// Offsets 1, 5, 9 and 13 split the first sixteen characters into groups, so
					// abcdefghijklmnop becomes abcd-efgh-ijkl-mnop.
					s = Util.toLower(Util.NCopy(vkey, 1, 4) + "-" + Util.NCopy(vkey, 5, 4) + "-" + Util.NCopy(vkey, 9, 4) + "-" + Util.NCopy(vkey, 13, 4));
				}
				// The Temp file is deleted after it is read, so a later call cannot pick up a
				// stale value.
				Util.DeleteFile(DM6.svCurPath + "Temp", false);
			}

			// TimeRegAutoProcess passes the stored REGMAC value here, so a disk key equal to the
			// registered MAC key is swapped for the fixed key.
			if (s == mackey)
			{
				s = "1111-2222-3333-4444";
			}
			else if (s == "UNKNOWN")
			{
				// Without a Temp result, the C: volume serial with its dash removed gives the
				// first two groups and a fixed suffix gives the last two: serial 1A2B-3C4D becomes
				// 1a2b-3c4d-6778-2008.
				ManagementObject Disk = new ManagementObject("win32_logicaldisk.deviceid=\"C:\"");
				Disk.Get();
				vTemp = Util.toLower(Util.Replace(Disk["VolumeSerialNumber"].ToString(), "-", ""));
				s = string.Format("{0}-{1}-6778-2008", Util.NCopy(vTemp, 1, 4), Util.NCopy(vTemp, 5, 4));
			}

			return s;
		}

		/// <summary>
		/// Builds the same four-group key from the machine's MAC addresses, with the same C: volume
		/// fallback. In two cases it defers to Get_HddKey.
		/// </summary>
		public static string Get_MacKey()
		{
			string s;
			string vTemp = "";
			string vkey = "";
			s = "UNKNOWN";
			try
			{
				string MacKey = "";
				MacKey = Util.GetMacAddresses();
				DM6.MD5_Str(MacKey);
				if (Util.FileExists(DM6.svCurPath + "Temp"))
				{
                    vTemp = Util.toLower(System.IO.File.ReadAllText(DM6.svCurPath + "Temp"));
					if (vTemp.Length > 0)
					{
						vkey = Util.Trim(vTemp);
						s = Util.toLower(Util.NCopy(vkey, 1, 4) + "-" + Util.NCopy(vkey, 5, 4) + "-" + Util.NCopy(vkey, 9, 4) + "-" + Util.NCopy(vkey, 13, 4));
					}
					Util.DeleteFile(DM6.svCurPath + "Temp", false);
				}
			}
			catch (Exception ex)
			{
			}
			if (s == "UNKNOWN")
			{
				ManagementObject Disk = new ManagementObject("win32_logicaldisk.deviceid=\"C:\"");
				Disk.Get();
				vTemp = Util.toLower(Util.Replace(Disk["VolumeSerialNumber"].ToString(), "-", ""));
				s = string.Format("{0}-{1}-6778-2008", Util.NCopy(vTemp, 1, 4), Util.NCopy(vTemp, 5, 4));
			}

			// A key starting with this prefix, or an HddKey file beside the program, makes the
			// disk key be used instead of the MAC key.
			if (Util.Copy(s, 0, 9) == "700d-a515")
			{
				s = Get_HddKey("");
			}
			else if (Util.FileExists(DM6.svCurPath + "HddKey"))
			{
				s = Get_HddKey("");
			}

			return s;
		}

		/// <summary>
		/// Reads the MAC key that TimeRegAutoProcess saved under REGMAC in the FProcID section.
		/// </summary>
		public static string Get_MacKey2()
		{
			return Util.FileRead(FProcID, "REGMAC", DM6.svCurPath + "neoKey.ini");

		}

		/// <summary>
		/// Combines a period with a yyyyMMdd date. Mode "D" multiplies (vPer + year) by (12 -
		/// month) and (31 - day); any other mode divides back by the same two factors and subtracts
		/// the year. For 20100615 and a period of 30, D gives 2040*6*16 = 195840, and the reverse
		/// gives 195840/6/16 - 2010 = 30.
		/// </summary>
		private static string Encrypt(string vRegDay, string vPer, string vGu)
		{
			string get;
			int MyYear;
			int MyMonth;
			int MyDay;
			int Temp;

			get = "";
			Temp = 0;
			MyYear = Util.GetInt(Util.NCopy(vRegDay, 1, 4), 0);
			MyMonth = Util.GetInt(Util.NCopy(vRegDay, 5, 2), 0);
			MyDay = Util.GetInt(Util.NCopy(vRegDay, 7, 2), 0);

			// For years after 2008, December and the 31st are pulled back by one, so neither
			// factor below can reach zero.
			if(MyYear > 2008)
			{
				if(MyMonth == 12)
				{
					MyMonth = 11;
				}
				if(MyDay == 31)
				{
					MyDay = 30;
				}
			}

			if (vGu != "D")
				Temp = Util.GetInt(Util.Trunc(Util.GetInt(vPer, 0) / (12 - MyMonth) / (31 - MyDay)) - MyYear, 0);
			else if (vGu == "D")
				Temp = Util.GetInt(Util.Trunc((Util.GetInt(vPer, 0) + MyYear) * (12 - MyMonth) * (31 - MyDay)), 0);
			get = Util.GetStr(Temp, "");

            return get;
        }

        /// <summary>
        /// Loads state through Init when FLastDate is still empty. A registered user is re-checked
        /// against the server; otherwise BuyAlert is shown and the choice left in FResult is
        /// applied.
        /// </summary>
        public static void EvalChek(StartMain Progress, bool MDIPopup = false, bool DemoShow = true)
        {
            bool vTemp;
            string Reg = "";

            if (Util.GetDateTimeString(FLastDate, "") == "")
            {
                Init(Progress);
            }
            if (FRegistered)
            {
                try
                {
                    vTemp = Certify(CommonVar.gId);

                    if (vTemp == false)
                    {

                        FRegistered = false;
                    }
                    else
                    {
                        FRegistered = true;
                    }

                }
                catch (Exception ex)
                {
                }
                if (FRegistered == false)
                {
                    // The call re-enters with FRegistered false, so an expired or revoked key
                    // falls through to the purchase dialog.
                    EvalChek(Progress, MDIPopup, DemoShow);
                }


            }
            else
            {
                try
                {
                    if (Progress != null)
                    {
                        Progress.Hide();

                    }
                    // the viewer choice of an earlier login in this run does not carry over
                    FViewer = false;
                    BuyAlert frmReg = new BuyAlert(MDIPopup, DemoShow, Progress);
                    frmReg.ShowDialog();

                    switch(Util.GetInt(FResult,0))
                    {
                        case 2:
                            FRegistered = true;
                            // Registration from the dialog reloads the end date and day counts
                            // from the server.
                            Init(Progress);
                            break;
                        case 1:
                            break;
                        case 3:
                            FViewer = true;
                            break;
                    }

                    if (FRegistered == false)
                    {
                        // a demo whose days are over leaves only the viewer, also when the dialog is closed without a choice
                        if (FDaysLeft <= 0) FViewer = true;
                        try
                        {
                            // For an unregistered user, FDemoPrint takes Certify's result for the
                            // same id.
                            FDemoPrint = Certify(CommonVar.gId);
                            if (FDemoPrint == false) FDemoPrint = Reg != "";
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
                catch (Exception ex)
                {
                }
            }
        }

        /// <summary>
        /// Accepts three forms of code against FPassWord. The first is an exact match. The second
        /// matches the first 18 characters and has a 19th character equal to FPassWord's 19th digit
        /// plus 4, modulo 10. The third matches everything except characters 12 to 14, with those
        /// three at most "600".
        /// </summary>
        public static bool CheckPassWord(string Value)
		{
			bool vReturn = false;
			// A 19th digit of 7 gives 11, which wraps to 1. A non-digit reads as 0 and gives 4.
			int vTemp = Util.GetInt(Util.NCopy(FPassWord, 19, 1), 0) + 4;

			if(vTemp >= 10)
				vTemp = vTemp - 10;

			if(Value == FPassWord)
			{
				vReturn = true;
				FRegistered = true;
				FLanVer = false;
				// Characters 12 to 14 of the entered code are kept as the period; RegisterApp
				// stores it only when FTimeVer is set.
				FFreeDate = Util.NCopy(Value, 12, 3);
				RegisterApp();
			}
			else if(Util.NCopy(Value, 1, 18) == Util.NCopy(FPassWord, 1, 18) && Util.NCopy(Value, 19, 1) == Util.GetStr(vTemp, ""))
			{
				vReturn = true;
				FRegistered = true;
				FLanVer = true;
				FFreeDate = Util.NCopy(Value, 12, 3);
				RegisterApp();
			}
			else if(Util.NCopy(Value, 1, 11) == Util.NCopy(FPassWord, 1, 11) && Util.NCopy(Value, 15, 5) == Util.NCopy(FPassWord, 15, 5) && !(string.Compare(Util.NCopy(Value, 12, 3), "600") > 0))
			{
				vReturn = true;
				FRegistered = true;
				FLanVer = false;
				FTimeVer = true;
				FFreeDate = Util.NCopy(Value, 12, 3);
				RegisterApp();
			}
			else
				vReturn = false;

			return vReturn;
		}

		/// <summary>
		/// Records the registration in the FProcID section of neoKey.ini: the key number, today's
		/// date under REG, VER 5 for the LAN form, and for the time form the period encoded by
		/// Encrypt in mode "D" against today.
		/// </summary>
		private static void RegisterApp()
		{
				try
				{
					Util.FileWrite(FProcID, KeyName, Util.GetStr(FRegNumber, ""), DM6.svCurPath + "neoKey.ini");
					Util.FileWrite(FProcID, "REG", Util.GetDateTimeString(Util.Date(), ""), DM6.svCurPath + "neoKey.ini");
					if (FLanVer) Util.FileWrite(FProcID, "VER", "5", DM6.svCurPath + "neoKey.ini");
					if (FTimeVer)
					{
						string value = Encrypt(Util.GetDateTimeString(Util.Date(), ""), FFreeDate, "D");
						Util.FileWrite(FProcID, "PER", value, DM6.svCurPath + "neoKey.ini");
					}
					FRegistered = true;
				}
				finally
				{
				}
		}

		/// <summary>
		/// Writes today's date under KeyName, so KeyName must already be set, as Reg2Ini does.
		/// </summary>
		public static void RegisterInit()
		{
			try
			{
				Util.FileWrite(FProcID, KeyName, Util.GetDateTimeString(Util.Date(), ""), DM6.svCurPath + "neoKey.ini");
			}
			finally
			{

			}
		}

		/// <summary>
		/// Copies the values stored in the registry under the CLSID subkey named FProcID into
		/// neoKey.ini, adding freshly computed disk and MAC keys. It returns false when any step
		/// inside the try throws.
		/// </summary>
		public static bool Reg2Ini()
		{
			Microsoft.Win32.RegistryKey reg;
			string regTemp = "";

			KeyName = Util.GetStr(FRegNumber, "");
			KeyData = Util.GetDateTimeString(Util.Date(), "");
            // This chain runs before the try, so a missing subkey along the path reaches the
            // caller as an exception instead of as false.
            reg = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software").OpenSubKey("CLASSES").OpenSubKey("CLSID").OpenSubKey(FProcID);

            try
            {
                regTemp = Util.GetStr(Util.GetReg(reg, KeyName), "");
                string Per = Util.GetStr(Util.GetReg(reg, "PER"), "");
                if (Per != "")
                {
                    // The stored PER value is passed through Encrypt in mode "D" against the
                    // stored REG date before it is written.
                    Per = Encrypt(Util.GetStr(Util.GetReg(reg, "REG"), ""), Per, "D");
                }
                string HddKey = Get_HddKey("");
                string RegKey = Get_MacKey();

                if (HddKey != "")
                    Util.FileWrite(FProcID, "HDDKEY", HddKey, DM6.svCurPath + "neoKey.ini");

                if (RegKey != "")
                {
                    Util.FileWrite(FProcID, "MACKEY", RegKey, DM6.svCurPath + "neoKey.ini");
                }

                Util.FileWrite(FProcID, KeyName, regTemp, DM6.svCurPath + "neoKey.ini");
                Util.FileWrite(FProcID, "REG", Util.GetStr(Util.GetReg(reg, "REG"), ""), DM6.svCurPath + "neoKey.ini");
                Util.FileWrite(FProcID, "PER", Per, DM6.svCurPath + "neoKey.ini");

                // RMV is copied only when the key name sorts after the stored value, compared as
                // strings.
                if (string.Compare(KeyName, regTemp) > 0)
                    Util.FileWrite(FProcID, "RMV", Util.GetStr(Util.GetReg(reg, "RMV"), ""), DM6.svCurPath + "neoKey.ini");

            }
            catch (Exception ex)
            {
                if (reg != null)
                {
                    reg.Close();
                    reg = null;
                }
                return false;
            }
            if (reg != null)
            {
                reg.Close();
                reg = null;
            }
            // A value that GetNum reads as 0 but that is not literally "0" is cleared, so the next
            // line seeds it with today's date.
            if (regTemp != "0" && Util.GetNum(regTemp,0) == 0) regTemp = "";

            if (regTemp == "") Util.FileWrite(FProcID, KeyName, KeyData, DM6.svCurPath + "neoKey.ini");

            return true;
        }

        /// <summary>
        /// Returns true only when the first neokey4 row for the id has st = '1' and its end date is
        /// not before today. No id, no row, another status or any exception gives false. Unlike
        /// Init, the query does not filter on st.
        /// </summary>
        public static bool Certify(string vID)
        {
            string vSel = "";
            if (Util.GetStr(vID, "") == "") return false;
            try
            {
                vSel = string.Format("select * from neokey4 where id = '{0}'", vID.Replace("'", "''"));
                DataTable dt = EXEC(vSel);
                if (dt.Rows.Count > 0)
                {

                    if (Util.GetStr(dt.Rows[0]["st"], "") == "1")
                    {
                        string vTemp = Util.GetDateTimeString(dt.Rows[0]["enddate"], "");
                        // Both dates compare as yyyyMMdd numbers, so the end date itself is still
                        // valid.
                        if (Util.GetDateTimeNum(DateTime.Now.ToString("yyyyMMdd")) > Util.GetDateTimeNum(vTemp))
                        {
                            dt = null;
                            return false;
                        }
                        else
                        {
                            dt = null;
                            return true;
                        }

                    }
                    else
                    {
                        dt = null;
                        return false;
                    }
                }
                else
                {
                    dt = null;
                    return false;
                }

            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// Skipped when both keys are UNKNOWN. The service is called only for a code of at least 10
        /// characters, and vRtn stays empty on a skip or an exception.
        /// </summary>
        public static string Registry(string vHdd, string vMac, string vReg, string vCode, string vSaler)
        {
            string vRtn = "";
            if (vHdd == "UNKNOWN" && vMac == "UNKNOWN") return "";
            try
            {
                if (Util.Length(vCode) >= 10) BasicService.RegUser(vHdd, vMac, vReg, vCode, System.Windows.Forms.SystemInformation.ComputerName, CPU, RAM, OS, ref vRtn, vSaler);

            }
            catch (Exception ex)
            {
               
            }
            return vRtn;
        }

        /// <summary>
        /// Asks the service for this machine's registration key; vSaler is filled by the service
        /// and handed on to Registry.
        /// </summary>
        public static string Transfer(string vHdd, string vMac, string vReg, ref string vSaler, bool vTimeVer = true)
        {
            string vRtn = "";
            if (vHdd == "UNKNOWN" && vMac == "UNKNOWN") return "";
            try
            {

                    BasicService.GetRegKey(vHdd, vMac, vReg, System.Windows.Forms.SystemInformation.ComputerName, CPU, RAM, OS, ref vRtn, ref vSaler, vTimeVer);
            
            }
            catch (Exception ex)
            {
            }
            return vRtn;
        }

        public static void DemoKey(string HddKey, string MacKey, int ProcId, string Company, string Tel, ref string demokey)
        {

            BasicService.DemoKey(HddKey, MacKey, ProcId, Company, Tel, ref demokey);
        }

        /// <summary>
        /// Every query in this class goes through BasicService, so Init must have run first or
        /// BasicService is still null.
        /// </summary>
        public static DataTable EXEC(string sStr)
        {
            return BasicService.EXEC(sStr);
        }        

        public static string EXECNonQuery(string sStr)
        {
            return BasicService.EXECNonQuery(sStr);
        }

		public static void SENDMail(string sAddress, string sSubject, string sBody)
		{
			BasicService.SENDMail(sAddress, sSubject, sBody);
		}

		/// <summary>
		/// Sets FProcID and derives FPassWord at once, so FProgramCode must already be set when
		/// this is called.
		/// </summary>
		public static void SetProcId(string aValue)
		{
			FProcID = aValue;

			GetPassword();
		}

        /// <summary>
        /// Keeps only digit characters: "A1B2-3" gives "123".
        /// </summary>
        public static string NumAdd(string str)
        {
            string rs = "";
            for (int i=0;i< Util.Length(str);i++)
            if (Util.IsNumeric(Util.GetStr(str[i], "")))
            {

                rs += str[i].ToString();
                    
            }
            return rs;
        }

		private static void GetPassword()
		{
			string vHddKey;
			string vProcID;
			string vFreeDate = "";
			vHddKey = Get_MacKey();

            vProcID = NumAdd(FProcID);
            if (Util.FileExists(DM6.svCurPath + "neoKey.ini"))
            {
                vFreeDate = Util.FileRead(FProcID, "RMV", DM6.svCurPath + "neoKey.ini");
			}
			// Takes characters 1 to 4 and 6 to 9 of the machine key, skipping its dash, then the
			// first five digits of FProcID and the first three characters of FProgramCode. Key
			// abcd-efgh-..., digits 123456 and code XYZ give abcd-efgh-1234-5XYZ.
			FLicense = Util.NCopy(vHddKey, 1, 4) + "-" + Util.NCopy(vHddKey, 6, 4) + "-" + Util.NCopy(vProcID, 1, 4) + "-" + Util.NCopy(vProcID, 5, 1) + Util.NCopy(FProgramCode, 1, 3);
			Compute();
			FPassWord = FNumber;
		}

		/// <summary>
		/// Keeps the dashes of FLicense in place and maps every other character through a running
		/// sum of character codes, taken modulo 64 as an index into the table, so FNumber has the
		/// same length and layout as FLicense.
		/// </summary>
		public static void Compute()
		{
			string ArrayStr;
			int Index;

			ArrayStr = "1703730891735894587126710684391856791750134568720576153982937652";
			Index = 0;

			FNumber = "";

			for(int I = 0;I < Util.Length(FLicense);I++)
			{
                if (FLicense[I] == '-')
                    FNumber += "-";
                else
				{
                    // With "ab", 'a' (97) gives index 33, then adding 'b' (98) gives 195 and index
                    // 3.
                    Index = Index + FLicense[I];
					FNumber += ArrayStr[ Index % 64 ];
				}
			}
		}

		public static void TimeReg()
		{
		}

		/// <summary>
		/// Runs the online registration with the current disk key, the MAC key and FLicense as the
		/// request code.
		/// </summary>
		public static void TimeRegAuto()
		{
			string HddKey;
			string MacKey;
			string RegKey;
			HddKey = Get_HddKey("");
			MacKey = Get_MacKey();
			RegKey = FLicense;

			TimeRegAutoProcess(HddKey, MacKey, RegKey);
		}

		/// <summary>
		/// Returns true only for the time form, when the served key matches FPassWord outside
		/// characters 12 to 14 with a period of at most 600. The permanent form registers and
		/// returns false, and any failure also returns false.
		/// </summary>
		public static bool TimeRegAutoProcess(string HddKey, string MacKey, string RegKey)
		{
			string vSaler = null;

			try
			{
				Transfer(Util.GetStr(HddKey, ""), Util.GetStr(MacKey, ""), Util.GetStr(RegKey, ""),ref vSaler, FTimeVer);
				string vRegKey = Transfer(Util.GetStr(HddKey, ""), Util.GetStr(MacKey, ""), Util.GetStr(RegKey, ""), ref vSaler);
				string ValueKey1;
				string ValueKey2;
				string ValueKey3;
				string ValueKey4;
				string ValueKey;
				ValueKey1 = Util.NCopy(vRegKey, 1, 4);
				// The served key is read at offsets 1, 6, 11 and 16, skipping its dashes, and
				// rebuilt below, so aaaa-bbbb-cccc-dddd keeps its form.
				ValueKey2 = Util.NCopy(vRegKey, 6, 4);
				ValueKey3 = Util.NCopy(vRegKey, 11, 4);
				ValueKey4 = Util.NCopy(vRegKey, 16, 4);
				// A first group of NNNN or EEEE is taken as a refusal and jumps to the catch,
				// which returns false.
				if(ValueKey1 == "NNNN" || ValueKey1 == "EEEE") throw new Exception();
				ValueKey = string.Format("{0}-{1}-{2}-{3}",Util.GetStr(ValueKey1, ""),Util.GetStr(ValueKey2, ""),Util.GetStr(ValueKey3, ""),Util.GetStr(ValueKey4, ""));
				int vTemp;

				string vRes =Registry(Util.GetStr(HddKey,""),Util.GetStr(MacKey,""), Util.GetStr(RegKey,""),ValueKey,vSaler);
				if(FTimeVer)
				{
					vTemp = Util.GetInt(Util.NCopy(FPassWord,12,3),0) + 4;
					if(vTemp >= 10)
						vTemp = vTemp - 10;

					if(Util.NCopy(ValueKey, 1, 11) == Util.NCopy(FPassWord, 1, 11)
						&& Util.NCopy(ValueKey, 15, 5) == Util.NCopy(FPassWord, 15, 5)
                        && !(string.Compare(Util.NCopy(ValueKey,12,3),"600") > 0)
					)
					{
						// REGMAC must be written before REGHDD, because Get_MacKey2 reads it back
						// so that Get_HddKey can replace a disk key equal to the MAC key.
						Util.FileWrite(FProcID, "REGMAC", Get_MacKey(), DM6.svCurPath + "neoKey.ini");
						Util.FileWrite(FProcID, "REGHDD", Get_HddKey(Get_MacKey2()), DM6.svCurPath + "neoKey.ini");
						FRegistered = true;
						// CheckPassWord sets the version flags and writes neoKey.ini through
						// RegisterApp.
						CheckPassWord(ValueKey);
						return true;
					}
					else
					{
						throw new Exception();
					}
				}
				else
				{
					FRegistered = true;
					CheckPassWord(ValueKey);
					// The permanent form reports false here while still marking the program
					// registered.
					return false;
				}
			}
			catch (Exception ex)
			{
				return false;
			}
		}
	}

}
