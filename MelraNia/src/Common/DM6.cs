/*
 * Shared static state and helpers for the tax forms: session values loaded by GetEnv, report
 * output through FastReport, input formatting for DevExpress text editors, next-code lookups,
 * penalty-tax arithmetic and text-log layout. Callers fill the shared StringList vTStr with
 * name=value entries, either directly or through InputdataToDM6vTStr, assign fR, and then call
 * neoReport. neoReport loads a template from Rep600 and turns each entry into a report parameter
 * or picture, then clears the list. GetEnv, MakeLineLog and MakeNumLog also load text into vTStr,
 * so running them between filling parameters and calling neoReport loses those parameters.
 * GetCode, GetEnv and neoLogin share the single dataset qryTmp, closing it before and after use,
 * so their calls must not overlap. The penalty chain is AddTaxClac_NotOrLittle, which uses
 * AddTaxMonthCalc, AddTaxRateCalc and AddTaxGanRateCacl, and AddTaxGanRateCacl picks one of the
 * two month-based reduction tables.
 */
using DevExpress.XtraEditors;
using MelraNia.ComData;
using MelraNia.Tax600;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using FastReport;

namespace MelraNia.Common
{
    /// <summary>
    /// Every member is static, so each value here is process-wide state shared by all forms that
    /// use it.
    /// </summary>
    class DM6
    {
        public static string FAutoEditID = "";
        /// <summary>
        /// svCurPath is joined directly to relative names such as "Rep600\\", "config.ini" and
        /// "ADMIN2" with no separator in between, so it has to end with a path separator.
        /// </summary>
        public static string svCurPath, svID, svPW, svBackup;
        public static string FHelpV;
        public static string sId_Select;
        public static int ivSort;
        /// <summary>
        /// GetEnv sets ivUID from ENV.CUID600, and BranchEnable overwrites it with any positive id.
        /// DataPost and TaxDataPost use it as the key of the detail rows they replace.
        /// </summary>
        public static int ivUID, ivTmpUID, ivYNo, ivHint, ivBarCode, ivTaxAddr, ivPrnEdit, ivPoster;
        /// <summary>
        /// The tag values NextConsole compares against to choose which form to open.
        /// </summary>
        public static int icMen600    = 1;
        public static int icJasan600  = 2;
        public static int icCal600    = 3;
        public static int icCompare600= 4;

        public static string svSMSID, svSMSPW, svSMSJU, svShop, svSaup, svTel, svHp, svManno;
        public static string svBirthDay, svCompanyName, svJumin, svShopGu, svJuso;
        public static string FTaxinfoURL,FTaxinfo2URL,FTojiGong,FTojiInfoService,FHousePrice,FMolitURL;
        public static string FAPTPrice, FAPTMolitURL;
        public static string FWetaxGunPrice, FETAXGunPrice;
        public static string FGOV, FWetax, FEtax, FRealtyPrice;
        public static string FUTESFAAM02,FMosi;
        public static bool FJasanLock;
        public static bool FViewer;
        public static string ProgramYear = "2024";

        /// <summary>
        /// neoReport reads this shared entry bag. Names starting with "_" become report parameters,
        /// and any other name is looked up as a report object. GetEnv, MakeLineLog and MakeNumLog
        /// also reuse the list.
        /// </summary>
        public static StringList vTStr = new StringList();

        public static bool bvNext;
        public static DateTime svDate;
        public static StringList FHelpQ;
        /// <summary>
        /// The one scratch dataset behind GetCode, GetEnv and neoLogin. Each of them closes it
        /// first and again after reading.
        /// </summary>
        public static ClientDataSet qryTmp = new ClientDataSet();

        /// <summary>
        /// neoReport loads into whatever Report this holds, so it must be assigned before the call.
        /// PrintLog creates a new one unless ReportMode is 2.
        /// </summary>
        public static FastReport.Report fR;

        public static SaveFileDialog dlgSave = new SaveFileDialog();
        /// <summary>
        /// neoReport reads this. A value of 1 forces direct printing. A value of 2 only prepares
        /// pages, appending them to those already prepared. Any other value leaves the choice to
        /// pViewMode.
        /// </summary>
        public static int ReportMode=0;
        public static List<int> ReportList;
        /// <summary>
        /// This is a one-shot flag. neoReport sets it back to false at the end of a run, so it must
        /// be set again before each print that should show the dialog.
        /// </summary>
        public static bool FShowDialog;
        /// <summary>
        /// These store the printer and copy count picked in the print dialog, and silent prints
        /// then reuse them.
        /// </summary>
        public static string FPrint;
        public static int fPrintCopies;

        #region "----- MD5_HASH.DLL INTERFACE -----"
        /// <summary>
        /// Native entry points called with ANSI strings under stdcall. All three are declared void,
        /// so these signatures return nothing to the caller.
        /// </summary>
        [DllImport("MD5_HASH.DLL", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        public static extern void MD5_Str(string n1); //문자열의 암호화

        [DllImport("MD5_HASH.DLL", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        public static extern void GetMacAddresses();//맥어드레스

        [DllImport("MD5_HASH.DLL", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        public static extern void Get_HddKey();//하드볼륨키

        /// <summary>
        /// This is the ANSI GetDriveType export from kernel32. It returns the numeric drive-type
        /// code for a root path such as "C:\\".
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern int GetDriveTypeA(string nDrive);//드라이브 타잎알기
        #endregion

        /// <summary>
        /// Loads Rep600\&lt;vRep&gt;.frx into fR, applies vTStr, and then previews (pViewMode 1),
        /// prints (2) or opens the designer (3). ReportMode and an ADMIN2 file can override that
        /// choice. The outer catch discards any exception, so a failure just ends the call.
        /// </summary>
        public static void neoReport(string vRep, int pViewMode = 1, bool pOptions = true)
        {
            int I;
            string vKeyCode;
            try
            {
                // If the template is missing, the method shows a message and returns before vTStr
                // is cleared and before FShowDialog is reset. Both then carry over to the next
                // call.
                if (!Util.FileExists(svCurPath+ "Rep600\\" + vRep + ".frx"))
                {
                    NeoMessage.mshow("고객센터로 문의해 주세요.");
                    return;
                }

                fR.Load(svCurPath + "Rep600\\" + vRep + ".frx");

                for (I = 0; I <= vTStr.Count()-1; I++)
                {

                    vKeyCode = vTStr.sListData[I].Name;

                    // An entry such as "_TOTAL=1,000" sets the report parameter "_TOTAL". Single
                    // quotes are stripped from the value first.
                    if (Util.Copy(vKeyCode, 0, 1) == "_")
                    {
                        fR.SetParameterValue(vKeyCode, Util.Replace(vTStr.GetString(vKeyCode), "'", ""));
                    }
                    else
                    {

                        // A non-parameter name that matches no report object is skipped. A
                        // matching Text object is left as the template defines it.
                        var fObj = fR.FindObject(vKeyCode);
                        if (fObj != null)
                        {
                            if (fObj.BaseName == "Text")
                            {
                            }
                            else if (fObj.BaseName == "Picture")
                            {
                                if (Util.Pos(((FastReport.PictureObject)fObj).Name, "Barcode") >= 0)
                                    ((FastReport.PictureObject)fObj).Image = null;

                                if (Util.FileExists(vTStr.GetString(vKeyCode)))
                                {
                                    // The file is drawn at its pixel size into a new Bitmap, and
                                    // the report keeps that copy. The using block disposes the
                                    // loaded image, which releases the lock Image.FromFile holds
                                    // on the file.
                                    using (Image bmp1 = Image.FromFile(vTStr.GetString(vKeyCode)))
                                    {
                                        Bitmap originBMP;
                                        originBMP = new Bitmap(bmp1.Width, bmp1.Height);
                                        using (Graphics g = Graphics.FromImage(originBMP))
                                        {
                                            Rectangle rec = new Rectangle(0, 0, bmp1.Width, bmp1.Height);
                                            g.DrawImage(bmp1, rec, 0, 0, bmp1.Width, bmp1.Height, GraphicsUnit.Pixel);
                                        }              
                                        ((FastReport.PictureObject)fObj).Image = originBMP;
                                        bmp1.Dispose();
                                    }
                                }
                            }
                        }
                    }
                }
                // Entries are cleared once applied, so the next report starts from an empty list.
                // This point is not reached after an early return or an exception in the loop.
                vTStr.Clear();
                // ReportMode 1 overrides whatever view mode the caller passed and prints directly.
                if (ReportMode == 1) pViewMode = 2;
                if (ReportMode == 2)
                {
                    // Prepare(true) appends this report's pages to those already prepared in fR.
                    // Nothing is shown or printed here, which lets several reports build up into
                    // one output.
                    fR.Prepare(true);
                }
                else
                {
                    // An ADMIN2 file in svCurPath opens the designer in place of the preview or
                    // print path.
                    if (Util.FileExists(svCurPath + "ADMIN2"))
                    {
                        fR.Design();
                    }
                    else
                    {
                        switch (pViewMode)
                        {
                            case 1:
                                PrintPreview rv = new PrintPreview(fR);
                                rv.ShowDialog();
                                rv = null;
                                break;
                            case 2:
                                // Printer and copies are set only when FPrint is non-empty.
                                // Otherwise the report's own print settings are used. Errors
                                // during printing are caught and dropped.
                                fR.Prepare();
                                try
                                {
                                    fR.PrintSettings.ShowDialog = FShowDialog;//print option show
                                    if (Util.GetStr(FPrint, "") != "")
                                    {
                                        fR.PrintSettings.Printer = FPrint;
                                        fR.PrintSettings.Copies = fPrintCopies;
                                    }
                                    fR.PrintPrepared();
                                    // After a print that showed the dialog, the chosen printer and
                                    // copy count are kept so later silent prints go to the same
                                    // place.
                                    if (FShowDialog)
                                    {
                                        FPrint = fR.PrintSettings.Printer;//printer name
                                        fPrintCopies = fR.PrintSettings.Copies;
                                    }
                                }
                                catch (Exception ex)
                                {
                                }
                                break;
                            case 3:
                                fR.Design();
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
            // Reached after every path except the missing-template return, so FShowDialog is
            // cleared after each completed or failed run.
            FShowDialog = false;
        }

        /// <summary>
        /// Prints a calculation log on the PrintLog report, whose _LOG parameter takes the log
        /// text. pViewMode 0 is the preview, the others as in neoReport.
        /// </summary>
        public static void PrintLog(string sLog, int pViewMode)
        {
            vTStr.SetString("_LOG", sLog);
            // Report mode 2 adds its pages to the report being prepared; any other mode starts a
            // fresh report.
            if (ReportMode != 2)
            {
                fR = null;
                fR = new FastReport.Report();
            }
            neoReport("PrintLog", pViewMode == 0 ? 1 : pViewMode);
        }

        /// <summary>
        /// Sets ReadOnly on each DevExpress editor in the array. Controls are matched by their
        /// exact runtime type name, so a class derived from one of these editors with a different
        /// name, or any other control, is left unchanged.
        /// </summary>
        public static void SetComponent(Control[] s, bool bReadOnly, Object SC = null)
        {
            foreach(Control x in s)
            {
                if (x.GetType().Name == "TextEdit")
                {
                    ((TextEdit)x).ReadOnly = bReadOnly;
                }
                else if (x.GetType().Name == "RadioGroup")
                {
                    ((RadioGroup)x).ReadOnly = bReadOnly;

                }
                else if (x.GetType().Name == "DateEdit")
                {
                    ((DateEdit)x).ReadOnly = bReadOnly;

                }
                else if (x.GetType().Name == "ComboBoxEdit")
                {
                    ((ComboBoxEdit)x).ReadOnly = bReadOnly;
                }
                else if (x.GetType().Name == "ImageComboBoxEdit")
                {
                    ((ImageComboBoxEdit)x).ReadOnly = bReadOnly;
                }
                else if (x.GetType().Name == "MemoEdit")
                {
                    ((MemoEdit)x).ReadOnly = bReadOnly;
                }
                else if (x.GetType().Name == "CheckEdit")
                {
                    ((CheckEdit)x).ReadOnly = bReadOnly;
                }
                else if (x.GetType().Name == "ButtonEdit")
                {
                    ((ButtonEdit)x).ReadOnly = bReadOnly;
                }
            }
        }
        //code find (최대 코드값을 알아냄.)
        public static string GetCode(string pAlias,string pField, string pFormat,string pCond,string TID) //pFormat("0000000")
        {
            // Returns the next code as the highest existing pField value plus one, formatted with
            // pFormat. Sorting by length first makes a text value "100" rank above "99". With
            // pFormat "0000000", a top value "0000041" gives "0000042", and no rows give
            // "0000001".
            string vMas = "";
            qryTmp.Close();
            // pCond is inserted as raw SQL. With a TID it is joined by AND, and without one it
            // must be a complete condition on its own.
            if (TID != "")
            {
                qryTmp.CommandText = "SELECT TOP 1 " + pField + "  FROM " + pAlias + " WHERE " + pCond + " AND TID = '" + TID.Replace("'", "''") + "' ORDER BY len("+pField+") DESC, "+pField+" DESC";
            }
            else
            {
                qryTmp.CommandText = "SELECT TOP 1 " + pField + "  FROM " + pAlias + " WHERE " + pCond + " ORDER BY len(" + pField + ") DESC, " + pField + " DESC";
            }
            qryTmp.Open(true, false);
            // The default of 1 stays when no row matches. A top value GetNum cannot read counts as
            // 0, which also gives 1.
            vMas = Util.FormatFloat(pFormat, 1);
            if (!qryTmp.EOF())
                vMas = Util.FormatFloat(pFormat, Util.GetNum(qryTmp.GetString(0), 0) + 1);
            qryTmp.Close();

            return vMas;
        }

        /// <summary>
        /// IS_Gubun 땜시 겹치므로 중복으로 만듦
        /// </summary>
        public static int GetCode(string pAlias, string pField, string pCond, string TID) //유니크 인티져
        {
            int vMas = 0;

            qryTmp.Close();
            qryTmp.CommandText = "SELECT TOP 1 " + pField + "  FROM " + pAlias + " WHERE " + pCond + " AND TID = '" + (TID ?? "").Replace("'", "''") + "' ORDER BY " + pField + " DESC";
            qryTmp.Open(true, false);
            vMas = 1;
            if (!qryTmp.EOF())
                vMas = Util.GetInt( qryTmp.GetString(0),0) + 1;
            qryTmp.Close();

            return vMas;
        }

        //주민-사업자 변화감지
        public static void JuminChange(object sender)
        {
            if ((Util.Pos("-", ((TextEdit)sender).Text)) >= 0 ||
               (Util.Length(((TextEdit)sender).Text)) != 0)

            {


                if (Util.GetStr(((TextEdit)sender).Tag, "") == "3")
                {
                    if (neoFunction.neoSpNoOK(((TextEdit)sender).Text.Replace("-", ""))) ((TextEdit)sender).BackColor = Color.LightBlue; else ((TextEdit)sender).BackColor = Color.LightPink;
                }
                else
                {
                    // Util.Copy indexes from zero here. For "850101-3234567", index 7 is '3' and
                    // the first four characters read 8501, which is over 2009, so the field turns
                    // white without neoPsNoOK being called.
                    if (((((TextEdit)sender).Text.Length) >= 7 &&
                       (Util.GetNum(Util.Copy(((TextEdit)sender).Text, 7, 1), 0)) > 2 &&
                       (Util.GetNum(Util.Copy(((TextEdit)sender).Text, 0, 4), 0)) > 2009))
                    {
                        ((TextEdit)sender).BackColor = Color.White;
                    }
                    else if (neoFunction.neoPsNoOK(((TextEdit)sender).Text))
                    {
                        ((TextEdit)sender).BackColor = Color.LightBlue;
                    }
                    else
                    {
                        ((TextEdit)sender).BackColor = Color.LightPink;
                    }
                }
            }
            else
            {
                ((TextEdit)sender).BackColor = Color.LightPink;
            }

            NumValueChange(sender);
        }


        /// <summary>
        /// Same tests as the other overload, but a failing number shows lbCheck instead of
        /// recolouring the field. Empty text hides the label here, while the other overload paints
        /// an empty field pink.
        /// </summary>
        public static void JuminChange(object sender, LabelControl lbCheck)
        {
            if ((Util.Pos("-", ((TextEdit)sender).Text)) >= 0 ||
               (Util.Length(((TextEdit)sender).Text)) != 0)
            {
                if (Util.GetStr(((TextEdit)sender).Tag, "") == "3")
                {
                    if (neoFunction.neoSpNoOK(((TextEdit)sender).Text.Replace("-", ""))) lbCheck.Visible = false; else lbCheck.Visible = true;
                }
                else
                {
                    if (((((TextEdit)sender).Text.Length) >= 7 &&
                       (Util.GetNum(Util.Copy(((TextEdit)sender).Text, 7, 1), 0)) > 2 &&
                       (Util.GetNum(Util.Copy(((TextEdit)sender).Text, 0, 4), 0)) > 2009))
                    {
                        lbCheck.Visible = false;
                    }
                    else if (neoFunction.neoPsNoOK(((TextEdit)sender).Text))
                    {
                        lbCheck.Visible = false;
                    }
                    else
                    {
                        lbCheck.Visible = true;
                    }
                }
            }
            else
            {
                lbCheck.Visible = false;
            }
            NumValueChange(sender);
        }


        //숫자 콤마 변화감지
        public static void NumValueChange(Object sender,int ADefault = 0,bool AEditing = false)
        {
            bool chkm = true;
            int pUseNum = 1;
            int pUseDate = 2;
            int pUseDate6 = 3;
            int pUseBiz = 4;
            int pUseBiz3 = 5;
            int pUseBizAccount = 6;
            int pUseEng = 7;
            int pUsePhone = 8;
            int pUseCarPlate = 9;

            // Indexed by the layout number. When a non-digit is met after the output has reached
            // that length, the rest of the input is dropped.
            int[] pValue = { 0, 4, 7, 12, 14, 14, 14, 10, 7 };

            string fVal = "";
            string fNumber = "";

            int pUseWhat, mMaxD, I, iFirstPos = 0;
            TextEdit sdr = (TextEdit)sender;
            pUseWhat = Util.GetInt(sdr.Tag, 0);
            if (ADefault > 0) pUseWhat = ADefault;

            if (pUseWhat > 0 || pUseWhat <= pUseEng)
            {
                bool vCanNext;
                if (chkm == AEditing)
                {
                    fVal = Util.Replace(Util.GetStr(((System.Windows.Forms.Control)sender).Text, ""), "-", "");
                    mMaxD = Util.Length(Util.Replace(((System.Windows.Forms.Control)sender).Text, "-", ""));
                }
                else
                {
                    if (chkm == AEditing)
                    {
                        fVal = Util.Replace(Util.GetStr(((System.Windows.Forms.Control)sender).Text, ""), "-", "");
                        mMaxD = Util.Length(Util.Replace(((System.Windows.Forms.Control)sender).Text, "-", ""));
                    }
                    else
                    {
                        fVal = Util.Replace(Util.GetStr(((System.Windows.Forms.Control)sender).Text, ""), "-", "");
                        mMaxD = Util.Length(Util.Replace(((System.Windows.Forms.Control)sender).Text, "-", ""));
                    }
                }

                fNumber = "";
                int cursorPos = ((TextEdit)sender).SelectionStart;
                int cnt = 0;
                vCanNext = false;
                for (I = 1; I <= mMaxD; I++)
                {
                    // Only characters that Util.GetInt reads as 0 to 9 are kept. The -999 entries
                    // are filler values for Util.In.
                    if (Util.In(Util.GetInt(fVal[I - 1], 0), 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, -999, -999, -999, -999, -999, -999, -999, -999, -999, -999, -999, -999, -999, -999, -999, -999)) //숫자체크
                    {
                        // Each layout inserts a dash when cnt reaches set lengths. Layout 3 turns
                        // "1234567890" into "123-45-67890", 6 puts a dash after six digits, 7
                        // after four and again at seven, 8 after four, and 1 never.
                        if (pUseWhat == pUseNum)
                            vCanNext = false;
                        else if (pUseWhat == pUseDate)
                            vCanNext = (cnt == 3);
                        else if (pUseWhat == pUseDate6)
                            vCanNext = (cnt == 3) || (cnt == 6);
                        else if (pUseWhat == pUseBiz || pUseWhat == pUseBiz3)
                        {
                            // Layouts 4 and 5 put the first dash after "02" when the text starts
                            // with 02, or after three digits when it starts with 0 followed by any
                            // other digit. iFirstPos records where the text after that dash
                            // begins.
                            vCanNext = false;
                            if (cnt == 2)
                                vCanNext = (fNumber[0] == '0') && (fNumber[1] == '2');
                            else if (cnt == 3)
                                vCanNext = (fNumber[0] == '0') && (fNumber[1] != '2');
                            if (vCanNext) iFirstPos = cnt + 1;
                        }
                        else if (pUseWhat == pUseBizAccount)
                            vCanNext = (cnt == 6);
                        else if (pUseWhat == pUseEng)
                            vCanNext = (cnt == 4) || (cnt == 7);
                        else if (pUseWhat == pUsePhone)
                            vCanNext = (cnt == 4);

                        if (vCanNext)
                        {
                            fNumber += "-";
                            Util.inc(ref cnt);
                            // A dash inserted at or before the caret pushes the caret one place
                            // right, so typing continues after the character just entered.
                            if (cursorPos >= cnt - 1) Util.inc(ref cursorPos);
                        }
                        fNumber += fVal[I - 1];
                        Util.inc(ref cnt);
                    }
                    else
                    {
                        if (cursorPos - cnt == 1 && I - cnt == 1 && fVal[I - 1] == '-') return;
                        // A dropped non-digit that sat before the caret moves the caret one place
                        // left.
                        if (I <= cursorPos)
                            Util.Dec(ref cursorPos);

                        if (cnt >= pValue[pUseWhat])
                        {
                            break;
                        }
                    }
                } //for
                if (pUseWhat == pUseBiz || pUseWhat == pUseBiz3)
                {
                    // When more than four characters follow the first dash, Util.Insert places a
                    // second dash at position cnt - 3 to split off the final group. Without a
                    // leading 0 there is no first dash, and the count starts from the beginning.
                    iFirstPos = cnt - iFirstPos;
                    if (iFirstPos > 4)
                    {
                        Util.Insert("-", ref fNumber, cnt - 3);
                        if (cursorPos >= cnt - 3) Util.inc(ref cursorPos);
                    }
                }
                ((TextEdit)sender).EditValue = fNumber;
                ((TextEdit)sender).SelectionStart = (cursorPos) + 1;
            }

        }

        //회사마스타_숨김 입력가능/불가능상태
        public static void BranchEnable(int pUID, string sId)
        {
            // In shared mode, an empty sId keeps the current selection, or falls back to
            // CommonVar.gId when nothing is selected yet. A non-empty sId replaces the selection.
            if (CommonVar.gShare)
            {
                if(sId == "" && sId_Select == "") sId_Select = CommonVar.gId;
                    else if(sId != "") sId_Select = sId;
            }
            // A positive pUID becomes the current ivUID. Two toolbar items on the Tax600 main form
            // are enabled only while pUID is positive. The cast requires Tax600.instance to be
            // that form.
            if (pUID > 0) ivUID = pUID;
            ((Tax600.Tax600)Tax600.Tax600.instance).nBar12_.Enabled = (pUID > 0);
            ((Tax600.Tax600)Tax600.Tax600.instance).nBar14_.Enabled = (pUID > 0);
        }

        public static void NextConsole(int pTag)
        {
            // Opens the form for one of the icXXX tags. Any other tag does nothing.
            if (pTag == icMen600) Util.ShowForm("Men600",false);
            else if (pTag == icJasan600) Util.ShowForm("Jasan600", false);
            else if (pTag == icCal600) Util.ShowForm("Cal600", false);
            else if (pTag == icCompare600) Util.ShowForm("Compare600", false);
        }

        /// <summary>
        /// Loads the ENV row for the current CommonVar.gId into the static fields. Rows[0] is read
        /// directly, so a missing row throws instead of leaving defaults.
        /// </summary>
        public static void GetEnv()
        {
            qryTmp.Close();
            qryTmp.CommandText = string.Format("SELECT * FROM ENV Where TID = '{0}'", (CommonVar.gId ?? "").Replace("'", "''"));
            qryTmp.Open(true, false);

            ivUID = Util.GetInt(qryTmp.dt.Rows[0]["CUID600"].ToString(), 0);
            svID = "아니오";
            svPW = qryTmp.dt.Rows[0]["IDPW"].ToString();
            svBackup = qryTmp.dt.Rows[0]["BACKGU"].ToString();
            ivBarCode = Util.GetInt(qryTmp.dt.Rows[0]["DBVER"].ToString(), 0);
            svSMSID = qryTmp.dt.Rows[0]["SMSID"].ToString();
            svSMSPW = qryTmp.dt.Rows[0]["SMSPASS"].ToString();
            svSMSJU = qryTmp.dt.Rows[0]["SMSJUMIN"].ToString();

            // Any stored value other than exactly "아니오" is normalised to "예".
            if (svBackup != "아니오") svBackup = "예";
            svShop = qryTmp.dt.Rows[0]["SHOP"].ToString();
            svSaup = qryTmp.dt.Rows[0]["SAUPNO"].ToString();
            svTel = qryTmp.dt.Rows[0]["TEL"].ToString();
            svHp = qryTmp.dt.Rows[0]["HP"].ToString();
            svManno = qryTmp.dt.Rows[0]["MANNO"].ToString();

            svBirthDay = "";
            svCompanyName = "";
            // The ETC column holds name=value text. Loading it replaces whatever vTStr held, and
            // the Birth, CompanyName, ShopGu, JUNO, JUSO, TAXADDR and YNO values are then read
            // from it.
            vTStr.Text = qryTmp.GetString("ETC");
            ivTaxAddr = Util.GetInt(vTStr.GetString("TAXADDR"), 0);
            ivYNo = Util.GetInt(vTStr.GetString("YNO"), 0);

            svBirthDay = vTStr.GetString("Birth");
            svCompanyName = vTStr.GetString("CompanyName");
            svShopGu = vTStr.GetString("ShopGu");
            svJumin = vTStr.GetString("JUNO");
            svJuso = vTStr.GetString("JUSO");
            ivPrnEdit = Util.GetInt(1, 0);
            ivHint= Util.GetInt(0, 0);
            ivPoster = Util.GetInt(2, 0);

            // PreviewSettings.Buttons is a process-wide FastReport setting, and bit operations add
            // or remove the preview's Edit button. gNotPrint always removes it. Otherwise an
            // ivPrnEdit of 0 removes it and 1 adds it.
            if (CommonVar.gNotPrint)
            {
                FastReport.Utils.Config.PreviewSettings.Buttons = FastReport.Utils.Config.PreviewSettings.Buttons & (~FastReport.PreviewButtons.Edit);
            }
            else
            {
                switch (Util.GetInt(ivPrnEdit, 0))
                {
                    case 0:
                        FastReport.Utils.Config.PreviewSettings.Buttons = FastReport.Utils.Config.PreviewSettings.Buttons & (~FastReport.PreviewButtons.Edit);
                        break;
                    case 1:
                        FastReport.Utils.Config.PreviewSettings.Buttons = FastReport.Utils.Config.PreviewSettings.Buttons | (FastReport.PreviewButtons.Edit);
                        break;
                }
            }

            qryTmp.Close();
        }

        public static string GetHoliDay(string value = "",string Title = "")
        {
            string vReValue = value;

            //연휴 +1일                
            vReValue = Util.Except_Holiday(value, true);
            return vReValue;
        }
        //세액계산만들기: the values the dialog saved to its .rlt file (ATRESULT, the penalty), or null when it was
        //cancelled: the dialog deletes the file when it opens and writes it on OK only.
        public static StringList DLLAddTax200101(string FList, string Dummy, double Value1, double Value2, bool view = false, string GasanDate = "" )
        {
            // The dialog runs modally. Its r member gives the result file name relative to
            // svCurPath.
            neoAddTax200101 frm = new neoAddTax200101(FList,Dummy,Value1,Value2, view, GasanDate);
            frm.ShowDialog();
            if (!Util.FileExists(svCurPath + frm.r)) return null;
            StringList vResult = new StringList();
            // read in the encoding StringList.SaveToFile writes
            vResult.Text = System.IO.File.ReadAllText(svCurPath + frm.r, System.Text.Encoding.Default);
            return vResult;
        }

        /// <summary>
        /// 가산세 계산 for a penalty cell of a return's line nLine (1-4): MEN600.SINGOGU "2" (수정신고) and "3"
        /// (기한후신고) become the calculator's GU "3" and "4"; the deadline and the filing date; dTax the tax the
        /// penalty is charged on; bDelay opens the late-payment page. The late days of lines 1-2 (지방세) split at the
        /// local-tax reform dates, those of lines 3-4 (농어촌특별세) at the national-tax ones. Returns ATRESULT, or -1
        /// when the calculator was cancelled.
        /// </summary>
        public static double AddTax200101(string sSingogu, int nLine, bool bDelay, double dTax, object oLimitDate, object oSinDate)
        {
            StringList vList = new StringList();
            // Any SINGOGU other than "2" or "3" sends an empty GU.
            vList.SetString("GU", sSingogu == "2" ? "3" : sSingogu == "3" ? "4" : "", false);
            vList.SetString("YDATE", Util.GetDateTimeString(oLimitDate, ""), false);
            vList.SetString("NDATE", Util.GetDateTimeString(oSinDate, ""), false);
            vList.SetNum("Value1", dTax, false);
            vList.SetNum("Value4", dTax, false);
            if (bDelay) vList.SetString("TAXPAGE", "5", false);
            if (nLine > 2) vList.SetString("TYPE", "농어촌", false);
            vList = DLLAddTax200101(vList.GetCommaText(), "1", dTax, 0, false, nLine > 2 ? "20190212" : "20190101");
            return vList == null ? -1 : vList.GetNum("ATRESULT");
        }

        public static void URLView(String URL)
        {
            try
            {
                System.Diagnostics.ProcessStartInfo sInfo;
                // CommonVar.gInternet "2" opens the page through the microsoft-edge: protocol, and
                // "3" through chrome.exe. Any other value starts with the Edge form. Errors from
                // starting the process are caught and ignored.
                if (CommonVar.gInternet == "2")
                {
                    sInfo = new System.Diagnostics.ProcessStartInfo("microsoft-edge:" + URL);
                }
                else if (CommonVar.gInternet == "3")
                {
                    sInfo = new System.Diagnostics.ProcessStartInfo("chrome.exe", URL);
                }
                else
                {
                    try
                    {
                        sInfo = new System.Diagnostics.ProcessStartInfo("microsoft-edge:" + URL);
                    }
                    catch (Exception e)
                    {
                        try
                        {
                            sInfo = new System.Diagnostics.ProcessStartInfo("chrome.exe", URL);
                        }
                        catch (Exception e1)
                        {
                            sInfo = new System.Diagnostics.ProcessStartInfo("iexplore.exe", URL);
                        }
                    }
                }
                Util.ShellStart(sInfo);
            }
            catch (Exception e)
            {
            }
        }

        /***********************************************************
        1. 가산세 양도세율 구하기
        *TaxAmt : 양도소득산출세액
        *TaxGwaAmt : 양도소득세과세표준
        *TaxRate : 세율
        *GamCd : 감면코드
        *GamJisu : 감면지수
        *NongYN : 농특세과세여부
        *MinYN : 최저한세적용여부
        *RateNum1 : 사용면적(분자)계산식
        *RateNum2 : 전체면적(분모)계산식
        *GamTax : 감면세액
        *EtcGwaAmt : 비사업용토지가산액
        *NongGwaAmt : 농특세과세금액
        *NongTax : 농특세세액
        *GamLogList : 세후계산로그
        *
        2. 가산세 지분율 구하기
        *Result : Double
         **********************************************************/
        public static double GamCalc(
                                 double TaxAmt,
                                 double TaxGwaAmt,
                                 double TaxRate,
                                 string GamCd,
                                 double GamJisu,
                                 string NongYN,
                                 string MinYN,
                                 double RateNum1,
                                 double RateNum2,

                                 ref double GamTax,
                                 ref double EtcGwaAmt,
                                 ref double NongGwaAmt,
                                 ref double NongTax,

                                 StringList GamLogList)
           {
            // Splits the taxable base by the area ratio RateNum1/RateNum2 and applies the
            // reduction percentage GamJisu. It fills the ref outputs, appends nine log entries,
            // and returns the reduced share as a fraction.
            double Result = 0;
            double R1 = 0;
            double GwaAmt = 0;
            double NewGamJisu = 0;
            string GamStr = "";
            string TaxRateStr = "";
            string NongGamStr = "";
            string GamCalcStr = "";

            //과세표준 지분 구하기
            if ((RateNum1 > 0) && (RateNum2 > 0))
                R1 = Util.Trunc(TaxGwaAmt * RateNum1 / RateNum2);

            // Continuing the example, GamJisu 50 gives a factor of 0.5 and GwaAmt = 30,000,000.
            // EtcGwaAmt becomes 70,000,000, and at TaxRate 24 GamTax is 7,200,000. The return
            // value is 0.5 unless a branch below changes it.
            NewGamJisu = GamJisu * 0.01;
            Result = NewGamJisu;

            GwaAmt = Util.Trunc(R1 * NewGamJisu);

            EtcGwaAmt = TaxGwaAmt - GwaAmt;
            GamStr = string.Format("{0}%", GamJisu);
            GamTax = Util.Trunc(GwaAmt * TaxRate * 0.01);

            // Fixed-credit codes replace the percentage result with a flat credit when TaxAmt is
            // above it. The taxable part is then worked back as credit / rate. For 6_1 with TaxAmt
            // 10,000,000 at 24%, GwaAmt is about 11,666,667, GamStr is "28%", and the return with
            // R1 60,000,000 is 0.1944.
            if (GamCd == "6_1")
            {
                if (TaxAmt > 2800000)
                {
                    NongGamStr = "280만원 세액공제";
                    GamTax = 2800000;
                    GamStr = string.Format("{0}%", Util.Round(GamTax / TaxAmt * 100, 2));
                    GwaAmt = GamTax / (TaxRate * 0.01);
                    TaxRateStr = string.Format("{0:n0} / {1}%", GamTax, TaxRate);
                    EtcGwaAmt = TaxGwaAmt - GwaAmt;
                    Result = Util.Round(GwaAmt / R1, 4);
                }
            }
            else if ((GamCd == "21_1") || (GamCd == "22_1"))
            {
                if (TaxAmt > 2000000)
                {
                    NongGamStr = "200만원 세액공제";
                    GamTax = 2000000;
                    GamStr = string.Format("{0}%", Util.Round(GamTax / TaxAmt * 100, 2));
                    GwaAmt = GamTax / (TaxRate * 0.01);
                    TaxRateStr = string.Format("{0:n0} / {1}%", GamTax, TaxRate);
                    EtcGwaAmt = TaxGwaAmt - GwaAmt;
                    Result = Util.Round(GwaAmt / R1, 4);
                }
            }
            else if (GamCd == "21_2")
            {
                if (TaxAmt > 3000000)
                {
                    NongGamStr = "300만원 세액공제";
                    GamTax = 3000000;
                    GamStr = string.Format("{0}%", Util.Round(GamTax / TaxAmt * 100, 2));
                    GwaAmt = GamTax / (TaxRate * 0.01);
                    TaxRateStr = string.Format("{0:n0} / {1}%", GamTax, TaxRate);
                    EtcGwaAmt = TaxGwaAmt - GwaAmt;
                    Result = Util.Round(GwaAmt / R1, 4);
                }
            }
            else if (GamCd == "23_1")
            {
                if (TaxAmt > 5000000)
                {
                    NongGamStr = "500만원 세액공제";
                    GamTax = 5000000;
                    GamStr = string.Format("{0}%", Util.Round(GamTax / TaxAmt * 100, 2));
                    GwaAmt = GamTax / (TaxRate * 0.01);
                    TaxRateStr = string.Format("{0:n0} / {1}%", GamTax, TaxRate);
                    EtcGwaAmt = TaxGwaAmt - GwaAmt;
                    Result = Util.Round(GwaAmt / R1, 4);
                }
            }
            else if ((GamCd == "57_2") || (GamCd == "57_50"))
            {
                // For these two codes the cap is tested against the computed GamTax, not TaxAmt. A
                // reduction over 750,000 is cut to 750,000.
                if (GamTax > 750000)
                {
                    NongGamStr = "75만원 세액공제";
                    GamTax = 750000;
                    GamStr = string.Format("{0}%", Util.Round(GamTax / TaxAmt * 100, 2));
                    GwaAmt = GamTax / (TaxRate * 0.01);
                    TaxRateStr = string.Format("{0:n0} / {1}%", GamTax, TaxRate);
                    EtcGwaAmt = TaxGwaAmt - GwaAmt;
                    Result = Util.Round(GwaAmt / R1, 4);
                }
            }
            else
            {
                // Codes with no fixed credit fall back to an 85% share of R1 when minimum-tax
                // applies and TaxAmt is over 2,000,000. GamTax is then recomputed from that share.
                if (MinYN == "적용")
                {
                    //최저한세일경우 산출세액이 200만원 초과되는 경우에 85% 세액감면을 해준다.
                    if (TaxAmt > 2000000)
                    {
                        NongGamStr = "85% 세액감면(최소납부세제)";
                        GamCalcStr = "최소납부세제";
                        GamStr = "85%";
                        GwaAmt = Util.Trunc(R1 * 0.85);
                        EtcGwaAmt = TaxGwaAmt - GwaAmt;
                        GamTax = Util.Trunc(GwaAmt * TaxRate * 0.01);
                        Result = Util.Round(GwaAmt / R1, 4);
                    }
                }
            }

            // The special-tax totals are added to, not assigned, so callers must start NongGwaAmt
            // and NongTax at the values they want to build on. The tax added is 20% of GamTax.
            if (NongYN == "과세")
            {
                NongGwaAmt = NongGwaAmt + GamTax;
                NongTax = NongTax + Util.Trunc((GamTax * 0.2));
            }
            // Nine entries are appended in this fixed order, and readers of GamLogList depend on
            // their positions. TaxRateStr, GamCalcStr and NongGamStr stay empty unless a flat
            // credit or the 85% rule applied.
            GamLogList.Add(string.Format("{0:#,##0.####}㎡", RateNum1), true); //사용면적                        [0]
            GamLogList.Add(string.Format("{0:#,##0.####}㎡", RateNum2), true); //전체면적                        [1]
            GamLogList.Add(GamStr, true);
            GamLogList.Add(string.Format("{0:#,##0.####}㎡ / {1:#,##0.####}㎡", RateNum1, RateNum2), true); //사용면적 / 전체면적             [2]
            GamLogList.Add(string.Format("{0:#,##0.####}㎡ x (1 - {1})", RateNum1, GamStr), true); //사용면적 x (1 -지수)            [3]
            GamLogList.Add(string.Format("{0:#,##0.####}㎡", RateNum2 - RateNum1), true); //전체면적 - 사용면적             [4]
            GamLogList.Add(TaxRateStr, true);          //비과세면적으로 인한 과세표준 세율    [5]
            GamLogList.Add(GamCalcStr, true); //최소납부세제
            GamLogList.Add(NongGamStr, true); //"", "280만원 세액공제"

            return Result;
        }


        public static void DataPost(ClientDataSet dt, neoDataTable dtsub)
        {
            // Saves the master first and then reads its UID. Every Jasan600Sub row for that UID
            // and the current ivUID is deleted, and each dtsub row is re-inserted, so the detail
            // is fully replaced on each call.
            dt.ApplyUpdates(-1, true, false);
            StringList qTmp = new StringList();
            qTmp.Add(string.Format("Delete From Jasan600Sub Where TID = '{0}' and PUID = {1} and MenID = {2}", (CommonVar.gId ?? "").Replace("'", "''"), dt.GetInt("UID"), ivUID), true);
            qTmp.Execute();
            for (int I = 0; I < dtsub.Rows.Count; I++)
            {
                ClientDataSet qry1 = new ClientDataSet();
                // The "1=2" condition returns no rows, only the table's columns, so Append has a
                // schema to fill. Every dtsub column name must exist in Jasan600Sub, and each
                // value is written as a string.
                qry1.CommandText = string.Format("Select * From Jasan600Sub Where TID = '{0}' and 1=2", (CommonVar.gId ?? "").Replace("'", "''"));
                qry1.Open(true, false);
                qry1.Append();
                qry1.SetInt("PUID", dt.GetInt("UID"));
                qry1.SetInt("MENID", ivUID);
                for (int J = 0; J < dtsub.Columns.Count; J++)
                {
                    qry1.SetString(dtsub.Columns[J].ColumnName, Util.GetStr(dtsub.Rows[I][J], ""));
                }
                qry1.ApplyUpdates(-1, true, false);
                qry1 = null;
            }

        }
        public static void TaxDataPost(ClientDataSet dt, neoDataTable dtsub)
        {
            //세액계산
            dt.ApplyUpdates(-1, true, false);
            StringList qTmp = new StringList();
            qTmp.Add(string.Format("Delete From Men600Sub Where TID = '{0}' and PUID = {1}", (CommonVar.gId ?? "").Replace("'", "''"), ivUID), true);
            qTmp.Execute();
            for (int I = 0; I < dtsub.Rows.Count; I++)
            {
                ClientDataSet qry1 = new ClientDataSet();
                qry1.CommandText = string.Format("Select * From Men600Sub Where TID = '{0}' and 1=2", (CommonVar.gId ?? "").Replace("'", "''"));
                qry1.Open(true, false);
                qry1.Append();
                qry1.SetInt("PUID", ivUID);
                for (int J = 0; J < dtsub.Columns.Count; J++)
                {
                    qry1.SetString(dtsub.Columns[J].ColumnName, Util.GetStr(dtsub.Rows[I][J], ""));
                }
                qry1.ApplyUpdates(-1, true, false);
                qry1 = null;
            }
        }
        //text변환값 표시
        public static void MakeLineLog(ref string ALog)
        {
            // Text with no "#SL" marker is returned unchanged. Otherwise each #SL…#EL block is
            // drawn as a box 108 characters wide. The text is split through the shared vTStr, so
            // its earlier contents are lost.
            if (Util.Pos("#SL", ALog) < 0)
            {
                return;
            }
            int I, sP, nBlankCount;
            StringList vTStr1 = new StringList();

            vTStr.SetText_Line(ALog); //TRICHEDIT 인 경우에만 라인 그대로 읽어 내려갈 수 있다.
                                      //빈라인 체크가 안된다면 일반 memo로..

            sP = -1;
            nBlankCount = 0;
            for (I = 0; I < vTStr.Count(); I++)
            {
                // Within a run of blank lines, each third one is left out and the counter
                // restarts. A run of six blanks keeps four of them.
                if (Util.Trim(vTStr.GetRowText(I)) == "")
                {
                    Util.inc(ref nBlankCount);
                    if (nBlankCount > 2)
                    {
                        nBlankCount = 0;
                        continue;
                    }
                }
                else
                    nBlankCount = 0;

                if (vTStr.GetRowText(I).Trim() == "#SL")
                {
                    sP = I;
                    // The marker line itself becomes the top border. Every following line up to
                    // #EL is padded to 108 characters between │ edges, and longer lines get the
                    // edges without padding.
                    vTStr.SetRowText(I, "┌" + neoFunction.FillStr("", "R", "─", 108) + "┐");
                }
                if (vTStr.GetRowText(I).Trim() == "#EL")
                {
                    sP = -1;
                    vTStr.SetRowText(I, "└" + neoFunction.FillStr("", "R", "─", 108) + "┘");
                }
                if (sP >= 0)
                {
                    if (I > sP)
                    {
                        if (Util.Length(vTStr.GetRowText(I)) > 108)
                            vTStr.SetRowText(I, "│" + vTStr.GetRowText(I) + "│");
                        else
                            vTStr.SetRowText(I, "│" + neoFunction.FillStr(vTStr.GetRowText(I), "R", " ", 108) + "│");
                    }
                }
                vTStr1.Add(vTStr.GetRowText(I), false);
            }
            //마지막 라인이 비어있고 그 뒤에 라인이 있으면 라인을 삭제해준다.!!
            while (vTStr1.Count() > 2)
            {
                // Blank lines just before the last line are removed, counting lines made only of │
                // as blank. [A, "", "", B] becomes [A, B]. At least two lines are always kept.
                if (Util.Trim(DeleteChar(vTStr1.GetRowText(vTStr1.Count() - 2), "│")) != "")
                {
                    break;
                }
                vTStr1.Delete(vTStr1.Count() - 2);
            }
            ALog = vTStr1.GetText();
        }
        //text변환값 표시
        public static void MakeNumLog(ref string ALog, int vUseNum)// vUseNum : 일련번호사용 0:미사용, 1:원수사용, 2:번호사용
        {
            int I, CCnt;
            string[] vSeq = new string[] { "①", "②", "③", "④", "⑤", "⑥", "⑦", "⑧", "⑨", "⑩", "⑪", "⑫", "⑬", "⑭", "⑮" };
            // Numbers every line containing "▣", loading the text into the shared vTStr. The
            // counter runs across the whole text, and a line with several markers gets the same
            // number at each.
            vTStr.SetText(ALog);
            //TRICHEDIT 인 경우에만 라인 그대로 읽어 내려갈 수 있다.
            //빈라인 체크가 안된다면 일반 memo로..

            CCnt = 0;
            if (Util.Pos("▣", vTStr.Text) < 0)
            {
                ALog = vTStr.Text;
            }
            else
            {
                for (I = 0; I < vTStr.Count(); I++)
                {
                    if (Util.Pos("▣", vTStr.GetRowText(I)) >= 0)
                    {
                        Util.inc(ref CCnt);
                        // With vUseNum 1, the first fifteen markers become ① to ⑮. Every other
                        // case, including the sixteenth marker onward, uses FormatFloat("(#00)"),
                        // giving (01) and (16). Carriage returns are stripped from the renumbered
                        // lines.
                        if ((vUseNum == 1) && (CCnt <= 15))
                            vTStr.SetRowText(I, Util.Replace(Util.Replace(
                                vTStr.GetRowText(I),
                                "▣", vSeq[CCnt - 1]), "\r", ""));
                        else
                            vTStr.SetRowText(I, Util.Replace(Util.Replace(
                                vTStr.GetRowText(I),
                                "▣",  Util.FormatFloat("(#00)", CCnt)), "\r", ""));
                    }
                }
                ALog = vTStr.Text; //구행.엔터키 무시
            }
        }
        public static string DeleteChar(string vSource, string vDelStr)
        {
            // Each pass removes one character at the first match and then searches again until no
            // match is left. "│ab│" with "│" gives "ab".
            while ((Util.Pos(vDelStr, vSource) >= 0))
            {
                vSource = Util.Copy(vSource, 0, Util.Pos(vDelStr, vSource)) + Util.Copy(vSource, Util.Pos(vDelStr, vSource) + 1);
            }
            return vSource;
        }

        public static bool neoLogin(String pPass)
        {
            bool Result = false;
            qryTmp.Close();
            // The result is true only when the stored IDPW for the current TID equals pPass
            // exactly, case included.
            qryTmp.CommandText = string.Format("SELECT IDPW FROM ENV Where TID = '{0}'", (CommonVar.gId ?? "").Replace("'", "''"));
            qryTmp.Open(true, false);

            Result = qryTmp.GetString(0) == pPass;

            qryTmp.Close();
            return Result;
        }

        public static int GAM02ToType(string gam02)
        {
            // Codes not listed map to Ban (1), and an empty code returns -1. Callers can therefore
            // tell "no code" from "general form".
            int Result = (int)JasanType.Ban;

            if(gam02 == "")
                Result = -1;

            switch (gam02)
            {
                case "1_1":
                case "1_2":
                case "1_3":
                    Result = (int)JasanType.Yong;
                    break;
                case "3_1":
                    Result = (int)JasanType.Buk;
                    break;
                case "48_1":
                case "48_2":
                    Result = (int)JasanType.Chum;
                    break;
                case "21_1":
                case "21_2":
                    Result = (int)JasanType.Jang;
                    break;
                case "61_1":
                case "62_2":
                    Result = (int)JasanType.Yang;
                    break;
            }
            return Result;
        }

        public static void fn_ConfigSet()
        {

            // The file is created empty if it is absent, so the FileReadWrite calls below always
            // have a file to work with. Each key is read from the common section, and the third
            // argument is its default.
            System.IO.FileInfo fi = new System.IO.FileInfo(svCurPath + "config.ini");
            if (!fi.Exists)
            {
                System.IO.FileStream fs = System.IO.File.Create(svCurPath + "config.ini");
                fs.Close();
            }

            RegistDays._gTel  = Util.FileReadWrite("common", "gtel", "02-000-0001", svCurPath + "config.ini");
            RegistDays._gFax  = Util.FileReadWrite("common", "gfax", "02-000-0002", svCurPath + "config.ini");
            RegistDays._gUrl  = Util.FileReadWrite("common", "gurl", "https://vendor.example", svCurPath + "config.ini");
            RegistDays._gCom  = Util.FileReadWrite("common", "gcom", "(주)예시회사", svCurPath + "config.ini");
            RegistDays._gBcom = Util.FileReadWrite("common", "gbcom", "(주)예시회사", svCurPath + "config.ini");
            RegistDays._gEmail= Util.FileReadWrite("common", "gemail", "support@vendor.example", svCurPath + "config.ini");
            RegistDays._gBno  = Util.FileReadWrite("common", "gbno", "국민은행 000-00-0000-001", svCurPath + "config.ini");

            // A gbook value of "1" sets the usage period to 15 days. Any other value leaves
            // FDaysToUse unchanged.
            if(Util.FileReadWrite("common", "gbook", "0", svCurPath + "config.ini") == "1")
                RegistDays.FDaysToUse = 15;


            // Certain stored bank and phone values are replaced in memory. The replacement phone
            // and fax are also written back to config.ini.
            if(Util.Pos("000-00-0000-002", RegistDays._gBno) >= 0)
                RegistDays._gBno = "신한은행 000-000-000001";

            if (RegistDays._gTel == "02-000-0003" || RegistDays._gTel == "02-000-0004")
            {
                RegistDays._gTel = "02-000-0005";
                RegistDays._gFax = "02-000-0006";
                Util.FileWrite("common", "gtel", RegistDays._gTel, svCurPath + "config.ini");
                Util.FileWrite("common", "gfax", RegistDays._gFax, svCurPath + "config.ini");
            }
        }

        public static void InputdataToDM6vTStr(StringList inputdata)
        {
            // The rows are added to what vTStr holds already, so a caller's earlier parameters stay.
            if (inputdata.Text == "")
                return;

            StringList InputTemp = new ComData.StringList();
            for (int i = 0; i < inputdata.Count(); i++)
            {
                // Each row is parsed as comma text, and only its first name=value pair is used. A
                // row "TOTAL=1000" adds "_TOTAL" = "1000", and the "_" prefix makes neoReport
                // treat it as a report parameter.
                InputTemp.CommaText = inputdata.GetRowText(i);
                vTStr.SetString("_" + InputTemp.GetName(0), InputTemp.GetString(0), false);
            }
        }

        /// <summary>
        /// 가산세 계산(무납부, 과소납부에 적용되는 공통로직)
        /// </summary>
        public static double AddTaxClac_NotOrLittle(int mode, string limitDate, string sinDate, double targetAmt, double paidAmt, bool cheat, bool doNotGam)
        {
            double ratioMulti = 0, GnULtimlate = 0;

            // Late months, the base rate and the reduction are worked out separately and combined
            // on the last line.
            int month = AddTaxMonthCalc(limitDate, sinDate);

            // A not-filed case ignores paidAmt, so the whole targetAmt is charged.
            if (mode == (int)AddTaxMode.ZeroPay)
                paidAmt = 0.0;

            ratioMulti = AddTaxRateCalc(mode, cheat); //세율결정

            GnULtimlate = AddTaxGanRateCacl(mode, month, doNotGam);//경감율 결정

            // Under-filed, target 1,000,000, paid 400,000, two months late: 600,000 × 0.1 × (1 -
            // 0.75) = 15,000. A negative gap gives 0.
            return Math.Max(Util.Trunc((targetAmt - paidAmt) * ratioMulti * (1 - GnULtimlate)), 0);
        }

        /// <summary>
        /// 가산세 세율 결정
        /// </summary>
        public static double AddTaxRateCalc(int mode, bool cheat)
        {
            // Only ZeroPay (0.2) and Little (0.1) have a base rate. Other modes get 0 unless cheat
            // is set, and cheat sets 0.4 for any mode.
            double ratioMulti = 0;
            switch (mode)
            {
                case (int)AddTaxMode.ZeroPay:
                    ratioMulti = 0.2;
                    break;

                case (int)AddTaxMode.Little:
                    ratioMulti = 0.1;
                    break;
            }

            if (cheat)
                ratioMulti = 0.4;

            return ratioMulti;

        }

        /// <summary>
        /// 가산세 경감율 결정
        /// </summary>
        public static double AddTaxGanRateCacl(int mode, int month, bool doNotGam)
        {
            // Modes other than ZeroPay and Little get no reduction, and doNotGam removes the
            // reduction for all modes.
            double GnULtimlate = 0;
            switch (mode)
            {
                case (int)AddTaxMode.ZeroPay:
                    GnULtimlate = AddTaxGamRate_Not(month);
                    break;

                case (int)AddTaxMode.Little:
                    GnULtimlate = AddTaxGamRate_Little(month);
                    break;
            }

            return doNotGam ? 0 : GnULtimlate;
        }


        /// <summary>
        /// 미납부/과소납부 가산세 월 계산
        /// </summary>
        public static int AddTaxMonthCalc(string _limitDate, string _sinDate)
        {
            int month;

            // Whole calendar months between the two dates, plus one when the filing day of the
            // month is later. A deadline on the 31st and filing on the 5th two months later gives
            // 2. The result is never below 1.
            DateTime targetDate = Util.GetDateTime(_limitDate);
            DateTime actDate = Util.GetDateTime(_sinDate);
            month = ((actDate.Year - targetDate.Year) * 12) + (actDate.Month - targetDate.Month);

            //일자가 더 크면 1개월이 더 늘어난거랑 마찬가지다.
            if (actDate.Day > targetDate.Day)
                month++;

            //최소 최초 납부기한 한달은 신고안하면 감면해주는거 없음.
            if (month < 1)
                month = 1;

            return month;
        }

        /// <summary>
        /// 경감율 결정
        /// </summary>
        public static double AddTaxGamRate_Little(int _month)
        {
            double rate = 0;

            // Under-filed reduction by late months: 1 → 90%, 2–3 → 75%, 4–6 → 50%, 7–12 → 30%,
            // 13–18 → 20%, 19–24 → 10%, over 24 → none.
            if (_month <= 1) rate = 0.90;
            else if (_month > 1 && _month <= 3) rate = 0.75;
            else if (_month > 3 && _month <= 6) rate = 0.50;
            else if (_month > 6 && _month <= 12) rate = 0.30;
            else if (_month > 12 && _month <= 18) rate = 0.20;
            else if (_month > 18 && _month <= 24) rate = 0.10;
            else if (_month > 24) rate = 0.00;

            return rate;
        }

        /// <summary>
        /// 경감율 결정
        /// </summary>
        public static double AddTaxGamRate_Not(int _month)
        {
            double rate = 0;

            // Not-filed reduction by late months: 1 → 50%, 2–3 → 30%, 4–6 → 20%, over 6 → none.
            if (_month <= 1) rate = 0.50;
            else if (_month > 1 && _month <= 3) rate = 0.30;
            else if (_month > 3 && _month <= 6) rate = 0.20;
            else if (_month > 6) rate = 0.00;


            return rate;
        }

        /// <summary>
        /// 납부지연 가산세 계산
        /// </summary>
        public static double AddTaxClac_Delay(int mode, string limitDate, string napDate, double targetAmt, double gamAmt, string oldLimitDate, string causeDate)
        {
            // Charges the daily rate on targetAmt plus Gam1 for the days from limitDate to
            // napDate, then adds Gam1 itself. With Fix mode, 1,000,000 and 30 days, this gives
            // 1,000,000 × 30 × 0.00022 = 6,600.
            double TotalGamSe = 0;

            double jiyeRate = 0;
            double Gam1 = 0;
            double Gam2 = 0;

            //1. 일수 구하기
            jiyeRate = addTaxClac_Delay_Rate();

            //2. 가산세를 구하고 그 위에 일수계산 해야한다.
            switch (mode)
            {
                // Only Agree mode charges Gam1, for the days from oldLimitDate to causeDate. Fix
                // and all other modes leave it at 0.
                case (int)AddTaxMode.Fix:
                    Gam1 = 0;
                    break;

                case (int)AddTaxMode.Agree:
                    double dd = neoFunction.DateDiff("d", Util.GetDateTime(oldLimitDate), Util.GetDateTime(causeDate));

                    //가산금액 = 미납세액 * 사건일로 부터 직전 납부기한일까지 일수 *가산율 (100원 미만 버림)
                    Gam1 = Math.Max(Util.Trunc(gamAmt * dd * jiyeRate), 0);
                    break;
                default:
                    break;
            }

            //3. 미납가산세와 Gam1을 더한다음 납부기한에 따른 일수를 계산하여 나온 값에 Gam1을 더한다.
            Gam2 = targetAmt + Gam1;

            double Gam3 = neoFunction.DateDiff("d", Util.GetDateTime(limitDate), Util.GetDateTime(napDate));
            // A negative day count gives 0 for this term, but Gam1 is still added.
            TotalGamSe = Math.Max(Util.Trunc((Gam2 * Gam3 * jiyeRate)), 0) + Gam1;

            return TotalGamSe;
        }

        public static double addTaxClac_Delay_Rate()
        {
            //2021 납부지연 가산율 22/100000
            return 0.00022;
        }

        //질문.답변
        public static void WirteList_Help_Add(string text, Font _font = null, Color? _color = null)
        {
            // Adds one styled line to WirteList_Help. Without arguments it uses Pretendard 9.75
            // and RGB(60, 60, 60), and a new Font object is created on each such call.
            Font font;
            if (_font == null) font = new Font("Pretendard", 9.75f); else font = _font;
            Color color;
            if (_color ==null) color = Color.FromArgb(60,60,60); else color = (Color)_color;
            WirteList_Help.Add(new Tuple<string, Font, Color>(text,font,color));
        }
        /// <summary>
        /// A static list shared by every caller, so entries from earlier calls stay in it.
        /// </summary>
        public static List<Tuple<string, Font, Color>> WirteList_Help = new List<Tuple<string, Font, Color>>();
    }

    /// <summary>
    /// Reduction form kinds from GAM02: 1 the general form, then farmer, fisherman, start-up,
    /// first home and factory relocation.
    /// </summary>
    enum JasanType { Ban = 1, Yong, Buk, Chum, Jang, Yang }

    /// <summary>
    /// Penalty-tax kinds: not filed, under-filed, then the two delay kinds.
    /// </summary>
    enum AddTaxMode { ZeroPay = 1, Little, Fix, Agree }

}
