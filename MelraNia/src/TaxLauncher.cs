/*
 * Main launcher window: it prepares the local environment, checks registration, and routes the
 * user to the other parts of the program. The constructor runs fn_Start, which makes sure an ENV
 * row exists for CommonVar.gId, loads its settings, sets up RegistDays and the shared URLs in DM6,
 * and builds the notice list. TaxLauncher_Shown then runs the show-time work: a silent version
 * check, the days-left alerts, browser-emulation and font registration, and the name layout.
 * Timers handle later work: tCheckRoad runs once for folder and year setup, tBankNo runs once to
 * show the account form, and tUpdate repeats the silent version check. Closing and updating are
 * both blocked while a form named "Tax600" is open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using MelraNia.Common;
using MelraNia.ComData;
using MelraNia.Tax600;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Microsoft.Win32;

namespace MelraNia
{
    public partial class TaxLauncher : LANNELIO_FORM
    {
        /// <summary>
        /// These three values are handed to RegistDays in fn_Start (FRegNumber, FProgramCode,
        /// SetProcId) before RegistDays.Init runs, so they must be set first.
        /// </summary>
        public static int Program_RegNumber = 962381942;
        public static string Program_Code = "009";
        public static string Program_ProcID = "{AAE67782-606D-4B28-B124-D3FF9AD0C0E8}";
        /// <summary>
        /// RegisterFont writes each copied font's family name under this key, mapping it to its
        /// file name.
        /// </summary>
        static string _keyName = @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows NT\CurrentVersion\Fonts";
        /// <summary>
        /// This is the progress window passed in by the caller; fn_Start hands it to RegistDays,
        /// and TaxLauncher_Shown closes it once the launcher is visible.
        /// </summary>
        public StartMain FProgress;
        /// <summary>
        /// Drag state for the borderless form: set on a left-button press over panlTop and cleared
        /// on release.
        /// </summary>
        private bool mouseDown;
        /// <summary>
        /// Mouse point where the drag began, relative to panlTop, used as the fixed offset while
        /// moving.
        /// </summary>
        private Point lastLocation;

        [System.Runtime.InteropServices.DllImport("gdi32.dll")]
        static extern int AddFontResource(string fontFilePath);

        /// <summary>
        /// Makes a value fit inside a single-quoted SQL literal by doubling each apostrophe, so
        /// "O'Neil" becomes "O''Neil"; every query in this class that builds text from user or file
        /// data passes it through here.
        /// </summary>
        private static string fn_SqlText(object sValue)
        {
            string sText = Convert.ToString(sValue);
            return sText == null ? "" : sText.Replace("'", "''");
        }

        /// <summary>
        /// Loads this user's ENV row and copies the settings kept in its ETC text into CommonVar.
        /// fn_Start runs it only after making sure the row exists.
        /// </summary>
        private void fn_GetSize()
        {
            ClientDataSet qryEnv = new ClientDataSet();
            StringList sList = new StringList();

            try
            {
                qryEnv.CommandText = String.Format("SELECT * FROM ENV Where TID = '{0}'", fn_SqlText(CommonVar.gId));
                qryEnv.Open(true, false);

                // ETC holds key/value text, which StringList parses so each setting can be read by
                // name.
                sList.Text = qryEnv.GetString("ETC");

                CommonVar.gSize = sList.GetString("SIZE");

                CommonVar.gCalendar = "신버전";
                CommonVar.gSilga = sList.GetString("SILGA");
                // NAB, INTERNET and CB fall back to "1" through Util.GetStr when they cannot be
                // read from ETC.
                CommonVar.gNab = Util.GetStr(sList.GetString("NAB"), "1");
                CommonVar.gInternet = Util.GetStr(sList.GetString("INTERNET"), "1");
                CommonVar.gCb = Util.GetStr(sList.GetString("CB"), "1");

                qryEnv.Close();
                qryEnv = null;
                sList = null;
            }
            catch (Exception ex)
            {
                // A message containing "CreateFile (open)" gets a specific prompt to close the
                // other running program; any other error shows its raw message. Both paths return
                // early, so the skin style below is not applied after a failure.
                if (ex.Message.IndexOf("CreateFile (open)") >= 0)
                {
                    NeoMessage.mshow("다른 프로그램이 실행 중입니다. 프로그램을 종료 후 실행하십시오.");
                    qryEnv.Close();
                    return;
                }
                else
                {
                    NeoMessage.mshow(ex.Message);
                    qryEnv.Close();
                    return;
                }
            }
            UserLookAndFeel.Default.SetSkinStyle("Office 2013");
        }

        /// <summary>
        /// Reset to "UPDATE" after each tUpdate tick.
        /// </summary>
        public string sUpdateCheck = "UPDATE";
        /// <summary>
        /// One entry per notice line: icon, title, link opened on click, date text and text color.
        /// CheckPointCreate fills it and its label click handlers read it back by index.
        /// </summary>
        List<Tuple<Image, string, string, string, Color>> CheckPointList = new List<Tuple<Image, string, string, string, Color>>();

        /// <summary>
        /// InitializeComponent must run before fn_Start, because fn_Start writes to designer
        /// controls such as lbMsg and tBankNo and reads images from imgCheckPoint.
        /// </summary>
        public TaxLauncher(StartMain Progress)
        {
            InitializeComponent();

            FProgress = Progress;

            // Publishes this instance through CommonVar so other code can reach the launcher.
            CommonVar.FTaxLuncher = this;

            fn_Start();
        }

        /// <summary>
        /// Startup sequence. Order matters: the ENV row is created if missing before fn_GetSize
        /// reads it, RegistDays is configured before Init/EvalChek, and the registration result
        /// then decides what lbMsg shows.
        /// </summary>
        private void fn_Start()
        {
            bool isChk = true;

            string sSql = String.Format("SELECT * FROM ENV WHERE TID = '{0}'", fn_SqlText(CommonVar.gId));
            DataTable qryTmp = Util.Exec(sSql);

            // No ENV row for this user yet: a default one is built from the Member4 record and
            // inserted.
            if (qryTmp.Rows.Count <= 0)
            {
                StringList strSql = new StringList();
                StringList strList = new StringList();

                // 회원 조회
                sSql = String.Format("Select * From Member4 Where UserID = '{0}'", fn_SqlText(CommonVar.gId));
                DataTable tmpTable = RegistDays.EXEC(sSql);
                neoDataTable qryMem = new neoDataTable();
                qryMem.SetDataTableRecord(tmpTable);
                tmpTable = null;

                // 모니터 보정
                strList.SetString("MONITOR", "Office 2013");
                strList.SetString("YNO", "1");
                // The stored e-mail is assembled from the member's Email and Domain columns with
                // "@" between them.
                strList.SetString("EMAIL", qryMem.GetStr("Email") + "@" + qryMem.GetStr("Domain"));

                // UID is always "1" here; ETC stores the encrypted settings text built just above,
                // and every text value is quoted through fn_SqlText.
                sSql = String.Format("Insert into ENV(TID, UID, SHOP, TEL, SAUPNO, HP, ETC) Values ('{0}', '{1}', '{2}', '{3}', '{4}', '{5}', '{6}')",
                    fn_SqlText(CommonVar.gId),
                    "1",
                    fn_SqlText(qryMem.GetStr("UserName")),
                    fn_SqlText(qryMem.GetStr("Tel")),
                    fn_SqlText(qryMem.GetStr("Saupno")),
                    fn_SqlText(qryMem.GetStr("Hp")),
                    fn_SqlText(Seed_Encrypt.Encrypt(strList.Text)));

                // The insert goes into a StringList batch and is sent with Execute rather than
                // through Util.Exec.
                strSql.Add(sSql, true);

                strSql.Execute();

                qryMem = null;
                strList = null;
                strSql = null;
            }
            qryTmp = null;

            fn_GetSize();
            ResizeSetting(this);

            // The thread culture is forced to ko-KR so dates and numbers are formatted the same
            // way on every machine.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("ko-KR");
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ko-KR");

            FastReport.Utils.Res.LoadLocale(DM6.svCurPath + "ko" + "\\" + "Report_ko.frl");

            // The program folder is the executable path with the exe name removed; both letter
            // cases are stripped because Replace is case-sensitive. Paths built later from
            // svCurPath depend on this trailing-backslash form.
            DM6.svCurPath = Application.ExecutablePath.Replace("MelraNia.exe", "");
            DM6.svCurPath = DM6.svCurPath.Replace("MelraNia.EXE", "");

            RegistDays.FProgramCode = Program_Code;
            RegistDays.FRegNumber = Program_RegNumber;
            RegistDays.SetProcId(Program_ProcID);
            RegistDays.FTimeVer = true;

            // Shared site addresses that DM6 holds for other screens to open.
            DM6.FTaxinfoURL = "https://taxlaw.nts.go.kr/index.do";
            DM6.FTaxinfo2URL = "https://www.law.go.kr/";

            DM6.FTojiGong = "http://www.realtyprice.kr/notice/gsindividual/search.htm";
            DM6.FTojiInfoService = "https://www.eum.go.kr/web/am/amMain.jsp";
            DM6.FHousePrice = "http://www.realtyprice.kr/notice/hpindividual/search.htm";
            DM6.FMolitURL = "https://rt.molit.go.kr/";

            DM6.FAPTPrice = "https://www.realtyprice.kr/notice/town/nfSiteLink.htm";
            DM6.FAPTMolitURL = "https://rt.molit.go.kr/pt/gis/gis.do?srhThingSecd=A&mobileAt=";

            DM6.FWetaxGunPrice = "https://www.wetax.go.kr/tcp/loi/J030401M01.do";
            DM6.FETAXGunPrice = "https://etax.seoul.go.kr/BldnStndAmtLstAction.tran";

            DM6.FGOV = "https://www.gov.kr/portal/main";
            DM6.FMosi = "https://www.mois.go.kr/frt/a01/frtMain.do";

            DM6.FWetax = "https://www.wetax.go.kr/main.do";
            DM6.FEtax = "https://etax.seoul.go.kr/index.html?20250114";
            DM6.FRealtyPrice = "https://www.realtyprice.kr/notice/main/mainBody.htm";
            DM6.FUTESFAAM02 = "https://hometax.go.kr/websquare/websquare.html?w2xPath=/ui/pp/index_pp.xml&tmIdx=41&tm2lIdx=4104060000&tm3lIdx=4104060200";

            RegistDays.Init(FProgress);
            RegistDays.EvalChek(FProgress, false, true);
            // Registered with days remaining: show the expiry as today plus FNowDay days; for
            // example FNowDay 5 gives a date five days from today. tBankNo is armed only when
            // RegistDays.FNowSetUp is true.
            if (RegistDays.FRegistered && RegistDays.FNowDay >= 0)
            {
                tBankNo.Enabled = RegistDays.FNowSetUp;
                lbMsg.Text = "사용기간 ~ " + String.Format("{0}", Util.GetDateTimeString(DateUtil.IncDay(Util.Date(), RegistDays.FNowDay), "-"));
            }
            else
            {
                // Not registered, or no days left: the label shows the demo text unless FViewer is
                // set, in which case it shows the viewer text. isChk is always true, so the inner
                // test is the same as FViewer being true.
                if (!RegistDays.FViewer)
                {
                    lbMsg.Text = "『데모버전』";
                }
                else
                {
                    if (RegistDays.FViewer == isChk)
                    {
                        lbMsg.Text = "『뷰어(보기)버전』";
                    }
                }
            }

            CheckPointCreate();

            // Records the login through Util.Connect_Log once startup has finished.
            Util.Connect_Log("LOGIN_MelraNia");
        }

        /// <summary>
        /// Only the exact text "0" is false; anything else, including an empty or null value,
        /// counts as true.
        /// </summary>
        private bool fn_GetBool(object sData)
        {
            if (Util.GetStr(sData, "") == "0")
                return false;
            else
                return true;
        }

        private void bTax600_Click(object sender, EventArgs e)
        {
            try
            {
                // When Util.fn_Checkduplicate reports the same ID in use elsewhere, this session
                // is logged out instead of opening the form.
                bool db_chk = Util.fn_Checkduplicate();

                if (db_chk == false)
                {
                    show("동일 아이디로 다른 컴퓨터에서 접속되어, 자동으로 로그아웃 됩니다.");
                    Util.LogOut();
                    return;
                }

                // Opens the Tax600 form only if one is not already open, so repeated clicks do not
                // create copies. Any exception in this handler is swallowed.
                if (!Util.FindOpenForm("Tax600"))
                {
                    Tax600.Tax600 frm = new Tax600.Tax600();
                    frm.Show();
                    frm = null;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs once the form is visible. The update check is called with a null sender so it only
        /// updates the labels and shows no message box.
        /// </summary>
        private void TaxLauncher_Shown(object sender, EventArgs e)
        {
            FProgress.ProgressClose();
            btn_update_check_Click(null, null);

            // tCheckRoad turns itself off on its first tick, so folder setup and year loading run
            // once, after the window has appeared.
            tCheckRoad.Enabled = true;

            // With 0 to 10 days left, a days-left alert pops up unless lbMsg shows the demo text.
            // The alert stays up for a long time because DayAlert.AutoFormDelay is very large.
            if (RegistDays.FNowDay >= 0 && RegistDays.FNowDay <= 10)
            {
                if (Util.Pos(lbMsg.Text, "데모", false) < 0)
                    DayAlert.Show(this, "취득박사", Environment.NewLine + "프로그램 사용기간이 " + Util.GetStr(RegistDays.FNowDay, "") + " 일 남았습니다.", false);
            }

            fn_Webbrowser();

            fn_Alert();

            fn_font();

            fn_SearchMenDelete();

            // Names longer than 14 characters are cut to 14 and followed by "..". Argument 0 (gId)
            // is passed to Format but not used by either format string.
            if (Util.Length(CommonVar.gName) > 14)
                lbMsg3.Text = String.Format("{1}..", CommonVar.gId, Util.Copy(CommonVar.gName, 0, 14));
            else
                lbMsg3.Text = String.Format("{1}", CommonVar.gId, CommonVar.gName);

            // The suffix label and pnlEtc are placed after the name's measured width, using
            // dpi-scaled gaps of 10 and 30, so the layout follows the name length.
            lbMsg4.Left = lbMsg3.Left + lbMsg3.Width + dpi(10);
            pnlEtc.Left = lbMsg4.Left + lbMsg4.Width + dpi(30);

            if (RegistDays.FRegistered && RegistDays.FNowDay >= 0 && RegistDays.FNowDay <= 10)
            {
                // The ALERT file holds a flag keyed by today's yyyyMMdd date. The dialog is
                // skipped when that flag reads "YES", and this only applies to registered users.
                string dayyn = Util.FileRead("dayleft", System.DateTime.Now.ToString("yyyyMMdd"), DM6.svCurPath + "ALERT");

                if (dayyn != "YES")
                {
                    Alert_LeftDays frm = new Alert_LeftDays(RegistDays.FNowDay);
                    frm.ShowDialog();

                    // If the user accepts in the dialog, registration opens through bReg_Click.
                    if (frm.fResult)
                        bReg_Click("alert_LeftDays", null);
                }
            }
        }

        /// <summary>
        /// Clears the saved SearchTxt value in backup.ini at every launch.
        /// </summary>
        private void fn_SearchMenDelete()
        {
            Util.FileWrite("Info", "SearchTxt", "", DM6.svCurPath + "backup.ini");
        }

        /// <summary>
        /// Builds a fresh popup menu on each click. Each item's third constructor argument (its
        /// image index) carries the year, which barMenu_ItemClick reads back as the item's ID.
        /// </summary>
        private void bTaxView_Click(object sender, EventArgs e)
        {
            BarManager manager = new BarManager();
            PopupMenu menu = new PopupMenu(manager);

            BarButtonItem menuItem2026 = new BarButtonItem(manager, "2026 개정세법 보기", 2026);
            menu.ItemLinks.Add(menuItem2026).BeginGroup = true;

            BarButtonItem menuItem2025 = new BarButtonItem(manager, "2025 개정세법 보기", 2025);
            menu.ItemLinks.Add(menuItem2025).BeginGroup = true;

            // Attaching the BarManager to the button hosts the menu and routes item clicks to
            // barMenu_ItemClick.
            manager.Form = bTaxView;
            manager.ItemClick += new ItemClickEventHandler(barMenu_ItemClick);
            menu.ShowPopup(new Point(MousePosition.X, MousePosition.Y));
        }

        /// <summary>
        /// Dispatches on the item's ImageIndex used as an ID: 0 is ignored, "2" starts the remote
        /// tool, and any 4-digit value is treated as a year.
        /// </summary>
        public void barMenu_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (e.Item.ImageIndex == 0)
                return;

            string itemValue = Util.GetStr(e.Item.ImageIndex, "");

            if (itemValue == "1")
            {
            }
            else if (itemValue == "2")
            {
                Util.neoRemote();
            }
            else if (Util.Length(Util.GetStr(e.Item.ImageIndex, "")) == 4)
            {
                // Years are compared as strings from the highest down, so the first branch whose
                // bound the ID reaches wins. For ID 2025, comparing to "2026" gives less than
                // zero, and comparing to "2025" gives zero, so the 2025 document opens.
                if (String.Compare(Util.GetStr(e.Item.ImageIndex, ""), "2026") >= 0)
                {
                    // The Process object only holds StartInfo for Util.ShellStart and is closed
                    // right after.
                    Process p = new Process();
                    p.StartInfo.FileName = String.Format("{0}Form\\2026년 개정사항_취득박사.pdf", DM6.svCurPath);
                    Util.ShellStart(p.StartInfo);
                    p.Close();
                }
                else if (String.Compare(Util.GetStr(e.Item.ImageIndex, ""), "2025") >= 0)
                {
                    Process p = new Process();
                    p.StartInfo.FileName = String.Format("{0}Form\\공지_2025년 개정사항_20250123.pdf", DM6.svCurPath);
                    Util.ShellStart(p.StartInfo);
                    p.Close();
                }
            }
        }

        private void TaxLauncher_Move(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Closing is cancelled while the Tax600 form is open. When closing goes ahead with a
        /// non-null sender and the user has not logged out, Util.ProgramKill ends the whole
        /// program.
        /// </summary>
        private void TaxLauncher_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!fn_Closing())
            {
                e.Cancel = true;
            }
            else
            {
                if (sender != null)
                {
                    if (!CommonVar.gLogOut)
                        Util.ProgramKill();
                }
            }
        }

        private bool fn_Closing()
        {
            if (Util.FindOpenForm("Tax600"))
            {
                show("먼저 취득세 메뉴를 닫고, 프로그램을 종료해 주세요.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns Drv if its drive type is not matched by Util.In against 0 and 5. Otherwise it
        /// scans codes 68 to 90 ('D' through 'Z') and returns the first drive that passes. For
        /// example, if D: passes, the result is "D". If none pass, the result is "".
        /// </summary>
        public string GetOpenDrive(string Drv)
        {
            int i;
            string result = "";
            if ((Drv != "") && (!Util.In(DM6.GetDriveTypeA(Drv + ":\\"), 0, 5)))
            {
                result = Drv;
                return result;
            }
            for (i = 68; i <= 90; i++)
            {
                Drv = Util.GetStr(Convert.ToChar(i), "");
                if (!Util.In(DM6.GetDriveTypeA(Drv + ":\\"), 0, 5))
                {
                    result = Util.GetStr(Convert.ToChar(i), "");
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// One-shot: the timer disables itself before showing the form so the dialog opens only
        /// once.
        /// </summary>
        private void tBankNo_Tick(object sender, EventArgs e)
        {
            tBankNo.Enabled = false;
            // Passing btnBankNo rather than null makes the second Bankno argument true, the same
            // as for a real click.
            btnBankNo_Click(btnBankNo, null);
        }

        private void btnBankNo_Click(object sender, EventArgs e)
        {
            Bankno frm;
            frm = new Bankno(RegistDays.FRegistered, sender != null);
            frm.ShowDialog();
            frm = null;
        }

        /// <summary>
        /// [Function] - 프로그램 사용올해의 신청이 가능한 폼 Call!
        /// </summary>
        public void bReg_Click(object sender, EventArgs e)
        {
            BuyAlert frm = new BuyAlert(true, false, FProgress);
            frm.btnReg3_Click(frm.btnReg3, null);
        }

        private void bBackup_Click(object sender, EventArgs e)
        {
            Common.BackupForm frm;
            frm = new Common.BackupForm();
            frm.ShowDialog();
            frm = null;
        }

        private void bNtsView_Click(object sender, EventArgs e)
        {
            Tax600.NtsView frm;
            frm = new Tax600.NtsView();
            frm.ShowDialog();
        }

        private void bForm_Click(object sender, EventArgs e)
        {
            FormPrn frm;
            frm = new FormPrn();
            frm.ShowDialog();
        }

        /// <summary>
        /// One-shot deferred work: it ensures the folders exist, applies the holiday setting, and
        /// loads the program year.
        /// </summary>
        private void tCheckRoad_Tick(object sender, EventArgs e)
        {
            tCheckRoad.Enabled = false;
            fn_FileCheck();
            Util.kbmHoliday_Setting();
            fn_Year();
        }

        /// <summary>
        /// Sets DM6.ProgramYear and the title from the largest vyear in GAM2. An empty result
        /// leaves both unchanged.
        /// </summary>
        private void fn_Year()
        {
            string strTmp = "";

            DM6.qryTmp.CommandText = "SELECT MAX(vyear) FROM GAM2";
            DM6.qryTmp.Open(true, false);
            strTmp = DM6.qryTmp.GetString(0);
            DM6.qryTmp.Close();

            if (strTmp != "")
            {
                DM6.ProgramYear = strTmp;
                lbTitle.Text = "취득박사" + strTmp;
            }

            Skin TmpSkin = FormSkins.GetSkin(UserLookAndFeel.Default);
            SkinElement TmpElement = TmpSkin[FormSkins.SkinFormCaption];
        }

        /// <summary>
        /// Creates the BACKUP, BACKUP\Data and Data folders under the program folder when missing.
        /// </summary>
        private void fn_FileCheck()
        {
            if (!Util.DirectoryExists(DM6.svCurPath + "BACKUP\\"))
            {
                Util.DirectoryCreate(DM6.svCurPath + "BACKUP\\");
            }
            if (!Util.DirectoryExists(DM6.svCurPath + "BACKUP\\Data"))
            {
                Util.DirectoryCreate(DM6.svCurPath + "BACKUP\\Data");
            }

            if (!Util.DirectoryExists(DM6.svCurPath + "Data\\"))
            {
                Util.DirectoryCreate(DM6.svCurPath + "Data\\");
            }

            try
            {
                // When a config.xml file exists, the current config is deleted first so the move
                // has a free target; the xml file then becomes the new config. Failures are
                // ignored.
                if(Util.FileExists(DM6.svCurPath + @"MelraNia.exe.config.xml"))
                {
                    Util.DeleteFile(DM6.svCurPath + @"MelraNia.exe.config", false);
                    Util.MoveFile(DM6.svCurPath + @"MelraNia.exe.config", DM6.svCurPath + @"MelraNia.exe.config.xml");
                }
            }
            catch (Exception)
            {
            }
        }

        private void btnRemote_Click(object sender, EventArgs e)
        {
            Util.neoRemote();
        }

        private void update_Click(object sender, EventArgs e)
        {
            DM6.URLView("https://vendor.example/bbs/board.php?bo_table=update");
        }

        /// <summary>
        /// Registers each bundled font that exists under the Font folder. Any exception stops the
        /// rest of the list silently.
        /// </summary>
        private void fn_font()
        {
            //Font 폴더 정보, REG 넣기
            try
            {
                if (Util.FileExists(DM6.svCurPath + "\\Font\\NanumBarunGothic.ttf")) RegisterFont(DM6.svCurPath + "\\Font\\NanumBarunGothic.ttf");

                //Pretendard Font
                if (Util.FileExists(DM6.svCurPath + "\\Font\\Pretendard-Regular.ttf")) RegisterFont(DM6.svCurPath + "\\Font\\Pretendard-Regular.ttf");
                if (Util.FileExists(DM6.svCurPath + "\\Font\\Pretendard-Black.ttf")) RegisterFont(DM6.svCurPath + "\\Font\\Pretendard-Black.ttf");
                if (Util.FileExists(DM6.svCurPath + "\\Font\\Pretendard-Bold.ttf")) RegisterFont(DM6.svCurPath + "\\Font\\Pretendard-Bold.ttf");
                if (Util.FileExists(DM6.svCurPath + "\\Font\\Pretendard-ExtraBold.ttf")) RegisterFont(DM6.svCurPath + "\\Font\\Pretendard-ExtraBold.ttf");
                if (Util.FileExists(DM6.svCurPath + "\\Font\\Pretendard-ExtraLight.ttf")) RegisterFont(DM6.svCurPath + "\\Font\\Pretendard-ExtraLight.ttf");
                if (Util.FileExists(DM6.svCurPath + "\\Font\\Pretendard-Light.ttf")) RegisterFont(DM6.svCurPath + "\\Font\\Pretendard-Light.ttf");
                if (Util.FileExists(DM6.svCurPath + "\\Font\\Pretendard-Medium.ttf")) RegisterFont(DM6.svCurPath + "\\Font\\Pretendard-Medium.ttf");
                if (Util.FileExists(DM6.svCurPath + "\\Font\\Pretendard-SemiBold.ttf")) RegisterFont(DM6.svCurPath + "\\Font\\Pretendard-SemiBold.ttf");
                if (Util.FileExists(DM6.svCurPath + "\\Font\\Pretendard-Thin.ttf")) RegisterFont(DM6.svCurPath + "\\Font\\Pretendard-Thin.ttf");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Copies the font into the system Fonts folder only if a file of the same name is not
        /// already there, so an existing file skips every step. AddFontResource makes the font
        /// available to the current session; the registry entry under _keyName maps the family name
        /// read through PrivateFontCollection to the file so it persists.
        /// </summary>
        private static void RegisterFont(string sourceFontFilePath)
        {
            // copy it to the system fonts folder

            string fileName = System.IO.Path.GetFileName(sourceFontFilePath);
            string targetFontFilePath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts), fileName);

            if (!System.IO.File.Exists(targetFontFilePath))
            {
                System.IO.File.Copy(sourceFontFilePath, targetFontFilePath);

                // extract the font name from the font file
                System.Drawing.Text.PrivateFontCollection pfc = new System.Drawing.Text.PrivateFontCollection();
                pfc.AddFontFile(targetFontFilePath);
                string fontName = pfc.Families[0].Name;

                // add all required registry information
                AddFontResource(targetFontFilePath);
                Registry.SetValue(_keyName, fontName, fileName, RegistryValueKind.String);
            }
        }

        private void homepage_Click(object sender, EventArgs e)
        {
            DM6.URLView("https://vendor.example/");
        }

        /// <summary>
        /// Compares the local revision in FileUpdate.ini with the server's Version for the same
        /// service. If the local value is equal or higher it shows the latest-version label,
        /// otherwise the update-needed label and update button. A non-null sender (a real click)
        /// also shows the text in a message box.
        /// </summary>
        private void btn_update_check_Click(object sender, EventArgs e)
        {
            //-----------------------------------------------------
            // 패치 파일 정보 가져오기
            //-----------------------------------------------------
            if (Util.IsInternet())
            {
                string sProgramRev = Util.FileRead("FileUpdate", "Rev", DM6.svCurPath + "FileUpdate.ini");
                string sService = Util.FileRead("FileUpdate", "Service", DM6.svCurPath + "FileUpdate.ini");
                string sVersionDate = Util.FileRead("FileUpdate", "VersionDate", DM6.svCurPath + "FileUpdate.ini");
                string sFileRev = Util.FileRead("FileUpdate", "ProgramRev", DM6.svCurPath + "FileUpdate.ini");
                // The first row is read directly, so the server must return a row for this
                // service.
                DataTable dt = RegistDays.EXEC(String.Format("select * From filemt where service = '{0}'", fn_SqlText(sService)));
                string sVersion = Util.GetStr(dt.Rows[0]["Version"], "");
                string sDate = Util.GetStr(dt.Rows[0]["VersionDate"], "");
                string sRev = Util.GetStr(dt.Rows[0]["VersionRev"], "");

                // Both values are compared as numbers. For example, a local Rev of 120 against a
                // server Version of 121 is lower, so the update branch is taken.
                if (Util.GetNum(sProgramRev, 0) >= Util.GetNum(sVersion, 0))
                {
                    lbNewVersion.Visible = true;
                    lbOldVersion.Visible = false;

                    lbNewVersion.Text = String.Format("최신버전  v.{0}.{1}", sVersionDate, sFileRev);
                    btn_update.Visible = false;
                    btn_update_check.Visible = true;

                    if (sender != null)
                    {
                        show(lbNewVersion.Text);
                    }
                }
                else
                {
                    lbNewVersion.Visible = false;

                    lbOldVersion.Visible = true;
                    lbOldVersion.Text = String.Format("업데이트 필요 v.{0}.{1}", sVersionDate, sFileRev);
                    btn_update.Visible = true;
                    btn_update_check.Visible = false;

                    if (sender != null)
                    {
                        show(lbOldVersion.Text);
                    }
                }
            }
        }

        /// <summary>
        /// The updater is started before Util.ProgramKill, so the running program exits and leaves
        /// UC.exe to do the update. Nothing happens without an internet connection, and the update
        /// is refused while the Tax600 form is open.
        /// </summary>
        public void btn_update_Click(object sender, EventArgs e)
        {
            if (Util.IsInternet())
            {
                // 취득박사 출력물 실행 체크
                if (Util.FindOpenForm("Tax600"))
                {
                    show("먼저 취득세 메뉴를 닫고, 프로그램을 업데이트해 주세요.");
                    return;
                }

                Process p = new Process();
                p.StartInfo.FileName = DM6.svCurPath + "UC.exe";
                p.Start();
                p.Close();

                Util.ProgramKill();
            }
        }

        /// <summary>
        /// Repeats the silent update check on each tick; the designer sets the interval to 10800000
        /// ms, which is three hours.
        /// </summary>
        private void tUpdate_Tick(object sender, EventArgs e)
        {
            btn_update_check_Click(null, null);
            sUpdateCheck = "UPDATE";
        }

        private void bUserModify_Click(object sender, EventArgs e)
        {
            RegisterUser frm = new RegisterUser(CommonVar.gId, "");
            frm.ShowDialog();
        }

        /// <summary>
        /// Builds two labels per notice, title at x 0 and date at x 394, in rows 27 pixels apart
        /// (19 high plus 8 gap). Starting at 3, three entries put rows at 3, 30 and 57 and leave
        /// marginTop at 84. The panel grows only if it is shorter than that.
        /// </summary>
        private void CheckPointCreate()
        {
            var marginTop = 3;
            var thisObj_Name = "";
            CheckPointList.Clear();

            //CheckPoint 내용 추가
            CheckPointList.Add(new Tuple<Image, string, string, string, Color>(imgCheckPoint.Images[0], "취득박사 리뉴얼 안내", @"https://vendor.example/bbs/board.php?bo_table=notice&wr_id=135", "2026-06-11", Color.FromArgb(60, 60, 60)));
            CheckPointList.Add(new Tuple<Image, string, string, string, Color>(imgCheckPoint.Images[0], "양도박사 × 취득박사 유튜브 채널 리뉴얼 안내", @"https://vendor.example/bbs/board.php?bo_table=notice&wr_id=131", "2025-07-03", Color.FromArgb(60, 60, 60)));
            CheckPointList.Add(new Tuple<Image, string, string, string, Color>(imgCheckPoint.Images[0], "부동산 취득세 프로그램, 취득박사 출시", @"https://vendor.example/bbs/content.php?co_id=cddoctor", "2025-02-17", Color.FromArgb(60, 60, 60)));

            //CheckPoint 라벨 동적생성
            for (int i = 0; i < CheckPointList.Count; i++)
            {
                var h = 19;

                //Title 
                LabelControl lbControl = new LabelControl();
                // The row index is encoded in the name; the click handler recovers it with
                // Split('_')[1]. Both "lbControl_2" and the date label's "lbControl_2_1" give "2".
                lbControl.Name = string.Format("lbControl_{0}", i);
                lbControl.Font = new Font("Pretendard", 10);
                lbControl.ForeColor = CheckPointList[i].Item5;
                lbControl.Cursor = Cursors.Hand;
                lbControl.ImageOptions.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
                lbControl.ImageOptions.Image = CheckPointList[i].Item1;
                lbControl.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
                lbControl.AutoSizeMode = LabelAutoSizeMode.Vertical;
                lbControl.Size = new Size(352, h);
                lbControl.Text = " " + CheckPointList[i].Item2;
                lbControl.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(42, 116, 238);
                // Both click handlers share the captured thisObj_Name and open the entry's link
                // only when it is not empty.
                lbControl.Click += (sender, e) =>
                {
                    thisObj_Name = ((LabelControl)sender).Name;
                    if (!String.IsNullOrEmpty(CheckPointList[Util.GetInt(thisObj_Name.Split('_')[1], 0)].Item3)) DM6.URLView(CheckPointList[Util.GetInt(thisObj_Name.Split('_')[1], 0)].Item3);
                };
                pnlCheckPoint.Controls.Add(lbControl);
                lbControl.Location = new System.Drawing.Point(0, marginTop);

                //Date
                LabelControl lbControl2 = new LabelControl();
                lbControl2.Name = string.Format("lbControl_{0}_1", i);
                lbControl2.Font = new Font("Pretendard", 10);
                lbControl2.ForeColor = CheckPointList[i].Item5;
                lbControl2.Cursor = Cursors.Hand;
                lbControl2.AutoSizeMode = LabelAutoSizeMode.Vertical;
                lbControl2.Size = new Size(100, h);
                lbControl2.Text = " " + CheckPointList[i].Item4;
                lbControl2.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(42, 116, 238);
                lbControl2.Click += (sender, e) =>
                {
                    thisObj_Name = ((LabelControl)sender).Name;
                    if (!String.IsNullOrEmpty(CheckPointList[Util.GetInt(thisObj_Name.Split('_')[1], 0)].Item3)) DM6.URLView(CheckPointList[Util.GetInt(thisObj_Name.Split('_')[1], 0)].Item3);
                };
                pnlCheckPoint.Controls.Add(lbControl2);
                lbControl2.Location = new System.Drawing.Point(394, marginTop);


                marginTop = marginTop + 8 + h;
            }

            if (pnlCheckPoint.Height < marginTop)
                pnlCheckPoint.Height = marginTop;
        }

        private void btnLogOut_Click(object sender, EventArgs e)
        {
            Util.LogOut();
        }

        /// <summary>
        /// Each of the three banner images opens its own page, chosen by the slide showing at click
        /// time.
        /// </summary>
        private void isBanner_Click(object sender, EventArgs e)
        {
            if (this.isBanner.CurrentImageIndex == 0)
            {
                DM6.URLView("https://www.samili.com/mall/samilprd/book_view.asp?v_prdcode=2467");
            }
            else if (this.isBanner.CurrentImageIndex == 1)
            {
                DM6.URLView(@"https://vendor.example/bbs/content.php?co_id=yddoctor");
            }
            else if (this.isBanner.CurrentImageIndex == 2)
            {
                DM6.URLView("https://www.youtube.com/@sample_channel");
            }
        }

        /// <summary>
        /// The day is read as a yyyyMMdd number so date order matches numeric order. The notice
        /// appears only strictly between the two bounds, and not when today's ALERT flag is "YES".
        /// </summary>
        private void fn_Alert()
        {
            if (Util.GetNum(System.DateTime.Now.ToString("yyyyMMdd"), 0) > 20260429 && Util.GetNum(System.DateTime.Now.ToString("yyyyMMdd"), 0) < 20260505)      //지정일 전체 (2026.04.29 ~ 2026.05.05)
            {
                if (Util.FileRead("common", System.DateTime.Now.ToString("yyyyMMdd"), DM6.svCurPath + "ALERT") != "YES")
                {
                    Tax600.Alert_Notice frm = new Tax600.Alert_Notice();
                    frm.ShowDialog();
                    frm = null;
                }
            }
        }

        /// <summary>
        /// Sets FEATURE_BROWSER_EMULATION to 11001 for each listed executable so embedded
        /// WebBrowser controls render in IE11 mode; 64-bit Windows uses the Wow6432Node path.
        /// </summary>
        private void fn_Webbrowser()
        {
            //WebBrowser Version 11로 변경
            try
            {
                if (!Util.FileExists(DM6.svCurPath + "Webbrowser_OK3"))
                {
                    if (Environment.Is64BitOperatingSystem)
                    {
                        Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Microsoft\Internet Explorer\MAIN\FeatureControl\FEATURE_BROWSER_EMULATION", "YDdoctor.exe", 11001);
                        Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Microsoft\Internet Explorer\MAIN\FeatureControl\FEATURE_BROWSER_EMULATION", "YDdoctor.vshost.exe", 11001);
                        Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Microsoft\Internet Explorer\MAIN\FeatureControl\FEATURE_BROWSER_EMULATION", "YDcloud.exe", 11001);
                        Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Microsoft\Internet Explorer\MAIN\FeatureControl\FEATURE_BROWSER_EMULATION", "YDcloud.vshost.exe", 11001);
                        Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Microsoft\Internet Explorer\MAIN\FeatureControl\FEATURE_BROWSER_EMULATION", "TelvaBex.exe", 11001);
                        Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Microsoft\Internet Explorer\MAIN\FeatureControl\FEATURE_BROWSER_EMULATION", "TelvaBex.vshost.exe", 11001);
                        Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Microsoft\Internet Explorer\MAIN\FeatureControl\FEATURE_BROWSER_EMULATION", "MelraNia.exe", 11001);
                        Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Microsoft\Internet Explorer\MAIN\FeatureControl\FEATURE_BROWSER_EMULATION", "MelraNia.vshost.exe", 11001);
                    }
                    else
                    {
                        Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION", "YDdoctor.exe", 11001);
                        Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION", "YDdoctor.vshost.exe", 11001);
                        Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION", "YDcloud.exe", 11001);
                        Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION", "YDcloud.vshost.exe", 11001);
                        Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION", "TelvaBex.exe", 11001);
                        Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION", "TelvaBex.vshost.exe", 11001);
                        Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION", "MelraNia.exe", 11001);
                        Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION", "MelraNia.vshost.exe", 11001);
                    }

                    // The marker file is written last, so a failed registry write leaves it absent
                    // and the whole step runs again on the next launch.
                    Util.CreateFile(DM6.svCurPath + "Webbrowser_OK3", "OK");
                }
            }
            catch (Exception)
            {
            }

        }

        #region [우측상단 X 버튼 이벤트]
        private void btnMainClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region [우측상단 - 화면 최소화]
        private void btnMin_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }
        #endregion

        #region [화면이동 관련 이벤트 (panlTop_MouseMove / panlTop_MouseUp / panlTop_MouseDown)]
        /// <summary>
        /// Moves the form by how far the pointer has moved from where it was grabbed. Grabbing at
        /// (10,5) and moving to (15,8) shifts the form by (+5,+3). Update repaints at once during
        /// the drag.
        /// </summary>
        private void panlTop_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.mouseDown)
            {
                this.Location = new Point(Location.X - lastLocation.X + e.X, Location.Y - lastLocation.Y + e.Y);
                this.Update();
            }
        }

        private void panlTop_MouseUp(object sender, MouseEventArgs e)
        {
            this.mouseDown = false;
        }

        /// <summary>
        /// Only the left button starts a drag.
        /// </summary>
        private void panlTop_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.mouseDown = true;
                this.lastLocation = e.Location;
            }
        }
        #endregion

        private void btnNeoic_Click(object sender, EventArgs e)
        {
            DM6.URLView("https://vendor.example");
        }
    }

}
