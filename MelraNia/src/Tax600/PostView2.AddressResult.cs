/*
 * Turns the user's pick on an address-search form into address strings, with all state passed
 * through the shared PostReg fields. GetResultPost reads the active tab's selection (list row plus
 * typed lot fields on tab 0, the focused tvGrid2 row on tab 1) into PostReg. It also looks up the
 * tax and online codes from the DONG table joined to TAX_CODE. GetResultPost_Men100All then reads
 * PostReg back into a tilde-tagged record string and a readable address, so PostReg has to be
 * filled first, either by its opt argument or by an earlier GetResultPost call. btnOk_Click and
 * tvGrid1_DoubleClick fill PostReg and close the dialog with OK; the other handlers only format
 * postal codes and forward the Enter key.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.StyleFormatConditions;

namespace MelraNia.Tax600
{
    public partial class PostView2 : MelraNia.Common.LANNELIO_FORM
    {
        /// <summary>
        /// Returns two strings: element 0 is the tagged record and element 1 the readable address,
        /// both built only from PostReg fields. Non-empty dong and ho override
        /// PostReg.ResultGunDong and ResultGunHo. With opt true it first refills PostReg from the
        /// current selection; GetResultPost calls this with false, and passing true there would
        /// call back into GetResultPost again.
        /// </summary>
        public string[] GetResultPost_Men100All(string dong, string ho, bool opt = true)
        {
            string[] sAddr = new string[2] { "", "" };

            string sJuso = "";

            string sTax_Address = "", sSido = "", sGugun = "", sDong = "", sRi = "", sPost = "", s_산 = "", s_bo = "", s_bu = "", sBldg = "", sBldgNo = "", sGunDong = "", sGunHo = "",
                sCode = "", sTaxCD = "", sTaxOnline = "", sRoad = "", sRoad_co = "", sRoad_na = "", sFloor = "", sBldg_bo = "", sBldg_bu = "", sSeq = "", sCmt = "", sTag = "";

            if (opt) GetResultPost();

            sSido = PostReg.ResultSido;

            // For Sejong the district is forced to "세종시" whatever ResultGugun holds, so both
            // outputs start "세종특별자치시 세종시".
            if (PostReg.ResultSido == "세종특별자치시") sGugun = "세종시";
            else sGugun = PostReg.ResultGugun;

            sDong = PostReg.ResultDong;
            sRi = PostReg.ResultRi;
            sPost = PostReg.ResultPost;

            // The lot flag takes ResultPost2 as is, or "0" when it is blank; on tab 0 ResultPost2
            // comes from e6.EditValue.
            if (MelraNia.Common.Util.CheckNull(PostReg.ResultPost2) != "") s_산 = PostReg.ResultPost2;
            else s_산 = "0";

            if (MelraNia.Common.Util.GetStr(s_산, "") == "") s_산 = "0";

            // A "산" inside the main lot number overrides the flag: "산12" becomes bo "12" with flag
            // "1", so the marker is never printed twice.
            if (MelraNia.Common.Util.Pos(PostReg.Result_bo, "산", false) >= 0)
            {
                s_bo = MelraNia.Common.Util.Replace(PostReg.Result_bo, "산", "");
                s_산 = "1";
            }
            else s_bo = PostReg.Result_bo;

            s_bu = PostReg.Result_bu;
            sBldg = PostReg.ResultBldg;
            sBldgNo = PostReg.ResultBldgNo;

            sTaxCD = PostReg.ResultTax;
            sTaxOnline = PostReg.ResultOnLine;

            // Road fields are copied only when ResultRoad is non-empty; otherwise they stay "" and
            // their record tags are empty. ResultRoad can hold the legal-dong code set on tab 0 or
            // the HNG value read on tab 1.
            if (PostReg.ResultRoad != "")
            {
                sRoad = PostReg.ResultRoad;
                sRoad_na = PostReg.ResultRoad;
                sRoad_co = PostReg.ResultRoad_co;
                sRoad_na = PostReg.ResultRoad_na;
                sFloor = PostReg.ResultFloor;
                sBldg_bo = PostReg.ResultBldg_bo;
                sBldg_bu = PostReg.ResultBldg_bu;
                sSeq = PostReg.ResultSeq;
            }

            sGunDong = PostReg.ResultGunDong;
            sGunHo = PostReg.ResultGunHo;
            // Caller-supplied building dong and ho win over the PostReg values for both outputs.
            if (dong != "") sGunDong = dong;
            if (ho != "") sGunHo = ho;

            // Each value follows a "~tag:" marker, tags 1 to 9 then A to O, and the string ends
            // with a bare "~P:". Tags E and H both carry the road value, and tag O holds the
            // building name. Example: sido "서울특별시" and gugun "강남구" start the record
            // "~1:서울특별시~2:강남구~3:".
            sTax_Address = string.Format("~1:{0}~2:{1}~3:{2}~4:{3}~5:{4}~6:{5}~7:{6}~8:{7}~9:{8}~A:{9}~B:{10}~C:{11}~D:{12}~E:{13}~F:{14}~G:{15}~H:{16}~I:{17}~J:{18}~K:{19}~L:{20}~M:{21}~N:{22}~O:{23}~P:",
                               MelraNia.Common.Util.GetStr(sSido, ""),
                               MelraNia.Common.Util.GetStr(sGugun, ""),
                               MelraNia.Common.Util.GetStr(sDong, ""),
                               MelraNia.Common.Util.GetStr(sRi, ""),
                               MelraNia.Common.Util.GetStr(sPost, ""),
                               MelraNia.Common.Util.GetStr(s_산, ""),
                               MelraNia.Common.Util.GetStr(s_bo, ""),
                               MelraNia.Common.Util.GetStr(s_bu, ""),
                               MelraNia.Common.Util.GetStr(sBldgNo, ""),
                               MelraNia.Common.Util.GetStr(sGunDong, ""),
                               MelraNia.Common.Util.GetStr(sGunHo, ""),
                               MelraNia.Common.Util.GetStr(sCode, ""),
                               MelraNia.Common.Util.GetStr(sCmt, ""),
                               MelraNia.Common.Util.GetStr(sRoad, ""),
                               MelraNia.Common.Util.GetStr(sTaxCD, ""),
                               MelraNia.Common.Util.GetStr(sTaxOnline, ""),
                               MelraNia.Common.Util.GetStr(sRoad, ""),
                               MelraNia.Common.Util.GetStr(sRoad_co, ""),
                               MelraNia.Common.Util.GetStr(sRoad_na, ""),
                               MelraNia.Common.Util.GetStr(sFloor, ""),
                               MelraNia.Common.Util.GetStr(sBldg_bo, ""),
                               MelraNia.Common.Util.GetStr(sBldg_bu, ""),
                               MelraNia.Common.Util.GetStr(sSeq, ""),
                               MelraNia.Common.Util.GetStr(sBldg, ""));

            sAddr[0] = sTax_Address;

            // The readable address starts with the sido, plus the gugun after one space when the
            // gugun is present.
            if (MelraNia.Common.Util.GetStr(sGugun, "") == "") sJuso = MelraNia.Common.Util.GetStr(sSido, "");
            else sJuso = string.Format("{0} {1}", MelraNia.Common.Util.GetStr(sSido, ""), MelraNia.Common.Util.GetStr(sGugun, ""));

            // sDongRest holds the part of the dong not yet placed. A two-word dong whose first
            // word ends in "읍" or "면" puts that word here and keeps the second: "A읍 B리" adds "A읍"
            // and keeps "B리". A dong of one word, or of three or more words, is tested only on the
            // final character of the whole string; if that matches, all of it is added and nothing
            // remains.
            string sDongRest = sDong;
            if (sDong.Split(' ').Length == 2)
            {
                if (MelraNia.Common.Util.RightStr(sDong.Split(' ')[0], 1) == "읍" || MelraNia.Common.Util.RightStr(sDong.Split(' ')[0], 1) == "면")
                {
                    sJuso = string.Format("{0} {1}", sJuso, MelraNia.Common.Util.GetStr(sDong.Split(' ')[0], ""));
                    sDongRest = sDong.Split(' ')[1];
                }
            }
            else
            {
                if (MelraNia.Common.Util.RightStr(sDong, 1) == "읍" ||
                   MelraNia.Common.Util.RightStr(sDong, 1) == "면")
                {
                    sJuso = string.Format("{0} {1}", sJuso, MelraNia.Common.Util.GetStr(sDong, ""));
                    sDongRest = "";
                }
            }

            // Without a ri the leftover dong part is appended. With a ri only the ri is appended,
            // and the dong can reappear later inside parentheses. Tab 1 stores the road name in
            // ResultRi, so road-name addresses always take the ri route.
            if (MelraNia.Common.Util.GetStr(sRi, "") == "")
            {
                if (MelraNia.Common.Util.GetStr(sDongRest, "") != "")
                    sJuso = string.Format("{0} {1}", sJuso, MelraNia.Common.Util.GetStr(sDongRest, ""));
            }
            else sJuso = string.Format("{0} {1}", sJuso, MelraNia.Common.Util.GetStr(sRi, ""));

            // The building number follows the dong or ri; for a road-name address this gives "road
            // 45-2".
            if (MelraNia.Common.Util.GetStr(sBldgNo, "") != "") sJuso = string.Format("{0} {1}", sJuso, MelraNia.Common.Util.GetStr(sBldgNo, ""));

            // sTag forms the unit suffix: ho only gives "1203호"; dong only gives the dong value
            // with no suffix added; both give "101동 1203호".
            sTag = "";
            if (MelraNia.Common.Util.GetStr(sGunDong, "") == "")
            {
                if (MelraNia.Common.Util.GetStr(sGunHo, "") != "") sTag = string.Format("{0}호", MelraNia.Common.Util.GetStr(sGunHo, ""));
            }
            else
            {
                if (MelraNia.Common.Util.GetStr(sGunHo, "") == "") sTag = string.Format("{0}", sGunDong);
                else sTag = string.Format("{0}동 {1}호", MelraNia.Common.Util.GetStr(sGunDong, ""), MelraNia.Common.Util.GetStr(sGunHo, ""));
            }

            // Lot-number layout: the lot follows with a spaced "산 " prefix when the flag is "1"
            // (flag "1", bo "12", bu "3" gives "산 12-3"), then the building name, then sTag. A
            // blank bo skips the lot entirely.
            if (MelraNia.Common.Util.GetStr(sRi, "") == "")
            {
                if (MelraNia.Common.Util.GetStr(s_bo, "") != "")
                {
                    if (s_산 == "1")
                    {
                        if (MelraNia.Common.Util.GetStr(s_bu, "") == "") sJuso = string.Format("{0} 산 {1}", sJuso, MelraNia.Common.Util.GetStr(s_bo, ""));
                        else sJuso = string.Format("{0} 산 {1}-{2}", sJuso, MelraNia.Common.Util.GetStr(s_bo, ""), MelraNia.Common.Util.GetStr(s_bu, ""));
                    }
                    else
                    {
                        if (MelraNia.Common.Util.GetStr(s_bu, "") == "")
                            sJuso = string.Format("{0} {1}", sJuso, MelraNia.Common.Util.GetStr(s_bo, ""));
                        else sJuso = string.Format("{0} {1}-{2}", sJuso, MelraNia.Common.Util.GetStr(s_bo, ""), MelraNia.Common.Util.GetStr(s_bu, ""));
                    }
                }
                if (MelraNia.Common.Util.GetStr(sBldg, "") != "")
                    sJuso = string.Format("{0} {1}", sJuso, MelraNia.Common.Util.GetStr(sBldg, ""));
                if (sTag != "") sJuso = string.Format("{0} {1}", sJuso, sTag);
            }
            else
            {
                // Ri or road layout: the unit suffix comes first after a comma, and then any
                // parenthesised detail. Example: "... 45-2, 101동 1203호 (B동, X빌딩)".
                if (sTag != "") sJuso = string.Format("{0}, {1}", sJuso, sTag);

                // This test uses the full sDong, not sDongRest, so "A읍 B동" ends in "동", passes,
                // and is printed whole inside the parentheses.
                if (MelraNia.Common.Util.GetStr(sDong, "") != "" &&
                    (MelraNia.Common.Util.RightStr(sDong, 1) != "읍" && MelraNia.Common.Util.RightStr(sDong, 1) != "면"))
                {
                    // Without a lot the parentheses hold the dong, plus the building name when
                    // present.
                    if (MelraNia.Common.Util.GetStr(s_bo, "") == "")
                    {
                        if (MelraNia.Common.Util.GetStr(sBldg, "") == "")
                            sJuso = string.Format("{0} ({1})", sJuso, MelraNia.Common.Util.GetStr(sDong, ""));
                        else sJuso = string.Format("{0} ({1}, {2})", sJuso, MelraNia.Common.Util.GetStr(sDong, ""), MelraNia.Common.Util.GetStr(sBldg, ""));
                    }
                    else
                    {
                        // With a lot the order inside the parentheses is dong, building name, then
                        // lot. Flag "0" prints "12" or "12-3"; flag "1" prints "산12" or "산12-3"
                        // with no space.
                        if (s_산 != "1")
                        {
                            if (MelraNia.Common.Util.GetStr(s_bu, "") == "")
                            {
                                if (MelraNia.Common.Util.GetStr(sBldg, "") == "")
                                    sJuso = string.Format("{0} ({1}, {2})", sJuso, MelraNia.Common.Util.GetStr(sDong, ""), MelraNia.Common.Util.GetStr(s_bo, ""));
                                else sJuso = string.Format("{0} ({1}, {2}, {3})", sJuso, MelraNia.Common.Util.GetStr(sDong, ""), MelraNia.Common.Util.GetStr(sBldg, ""), MelraNia.Common.Util.GetStr(s_bo, ""));
                            }
                            else
                            {
                                if (MelraNia.Common.Util.GetStr(sBldg, "") == "")
                                    sJuso = string.Format("{0} ({1}, {2}-{3})", sJuso, MelraNia.Common.Util.GetStr(sDong, ""), MelraNia.Common.Util.GetStr(s_bo, ""), MelraNia.Common.Util.GetStr(s_bu, ""));
                                else sJuso = string.Format("{0} ({1}, {2}, {3}-{4})", sJuso, MelraNia.Common.Util.GetStr(sDong, ""), MelraNia.Common.Util.GetStr(sBldg, ""), MelraNia.Common.Util.GetStr(s_bo, ""), MelraNia.Common.Util.GetStr(s_bu, ""));
                            }
                        }
                        else
                        {
                            if (MelraNia.Common.Util.GetStr(s_bu, "") == "")
                            {
                                if (MelraNia.Common.Util.GetStr(sBldg, "") == "")
                                    sJuso = string.Format("{0} ({1}, 산{2})", sJuso, MelraNia.Common.Util.GetStr(sDong, ""), MelraNia.Common.Util.GetStr(s_bo, ""));
                                else sJuso = string.Format("{0} ({1}, {2}, 산{3})", sJuso, MelraNia.Common.Util.GetStr(sDong, ""), MelraNia.Common.Util.GetStr(sBldg, ""), MelraNia.Common.Util.GetStr(s_bo, ""));
                            }
                            else
                            {
                                if (MelraNia.Common.Util.GetStr(sBldg, "") == "")
                                    sJuso = string.Format("{0} ({1}, 산{2}-{3})", sJuso, MelraNia.Common.Util.GetStr(sDong, ""), MelraNia.Common.Util.GetStr(s_bo, ""), MelraNia.Common.Util.GetStr(s_bu, ""));
                                else sJuso = string.Format("{0} ({1}, {2}, 산{3}-{4})", sJuso, MelraNia.Common.Util.GetStr(sDong, ""), MelraNia.Common.Util.GetStr(sBldg, ""), MelraNia.Common.Util.GetStr(s_bo, ""), MelraNia.Common.Util.GetStr(s_bu, ""));
                            }
                        }
                    }
                }
                else
                {
                    // When the dong is empty or ends in "읍" or "면", parentheses are added only if
                    // a building name exists. A lot number with no building name adds nothing
                    // here.
                    if (MelraNia.Common.Util.GetStr(s_bo, "") == "")
                    {
                        if (MelraNia.Common.Util.GetStr(sBldg, "") != "")
                            sJuso = string.Format("{0} ({1})", sJuso, MelraNia.Common.Util.GetStr(sBldg, ""));
                    }
                    else
                    {
                        if (s_산 != "1")
                        {
                            if (MelraNia.Common.Util.GetStr(s_bu, "") == "")
                            {
                                if (MelraNia.Common.Util.GetStr(sBldg, "") != "")
                                    sJuso = string.Format("{0} ({1}, {2})", sJuso, MelraNia.Common.Util.GetStr(sBldg, ""), MelraNia.Common.Util.GetStr(s_bo, ""));
                            }
                            else
                            {
                                if (MelraNia.Common.Util.GetStr(sBldg, "") != "")
                                    sJuso = string.Format("{0} ({1}, {2}-{3})", sJuso, MelraNia.Common.Util.GetStr(sBldg, ""), MelraNia.Common.Util.GetStr(s_bo, ""), MelraNia.Common.Util.GetStr(s_bu, ""));
                            }
                        }
                        else
                        {
                            if (MelraNia.Common.Util.GetStr(s_bu, "") == "")
                            {
                                if (MelraNia.Common.Util.GetStr(sBldg, "") != "")
                                    sJuso = string.Format("{0} ({1}, 산{2})", sJuso, MelraNia.Common.Util.GetStr(sBldg, ""), MelraNia.Common.Util.GetStr(s_bo, ""));
                            }
                            else
                            {
                                if (MelraNia.Common.Util.GetStr(sBldg, "") != "")
                                    sJuso = string.Format("{0} ({1}, 산{2}-{3})", sJuso, MelraNia.Common.Util.GetStr(sBldg, ""), MelraNia.Common.Util.GetStr(s_bo, ""), MelraNia.Common.Util.GetStr(s_bu, ""));
                            }
                        }
                    }
                }
            }

            // Element 1 is the readable address; callers store it in PostReg.ResultJuso.
            sAddr[1] = sJuso;
            return sAddr;
        }

        /// <summary>
        /// This changes only the displayed text of the postcd column: a 6-character value "123456"
        /// shows as "123-456", while other lengths and the cell value itself stay unchanged.
        /// </summary>
        private void tvGrid2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.Column.Equals(tvGrid2postcd))
            {
                if (MelraNia.Common.Util.Length(e.CellValue) == 6)
                    e.DisplayText = string.Format("{0}-{1}", MelraNia.Common.Util.Copy(e.CellValue, 0, 3), MelraNia.Common.Util.Copy(e.CellValue, 3));
            }
        }

        /// <summary>
        /// Enter in the dong box runs the same search as the button, passing btnDong as sender and
        /// null event args.
        /// </summary>
        private void eDong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) btnDong_Click(btnDong, null);
        }

        /// <summary>
        /// Fills PostReg from the active tab and always returns true. Any tab index other than 0 or
        /// 1 leaves PostReg untouched.
        /// </summary>
        private bool GetResultPost()
        {
            string sSql, sDong;

            switch (tc.SelectedTabPageIndex)
            {
                case 0:
                    PostReg.ResultPost = qryList.GetString("우편번호");

                    // Six-character postal codes are stored with a hyphen after the third
                    // character.
                    if (MelraNia.Common.Util.Length(PostReg.ResultPost) == 6)
                        PostReg.ResultPost = string.Format("{0}-{1}", MelraNia.Common.Util.Copy(PostReg.ResultPost, 0, 3), MelraNia.Common.Util.Copy(PostReg.ResultPost, 3, 3));

                    PostReg.ResultSido = qryList.GetString("시도");
                    PostReg.ResultGugun = qryList.GetString("시군구");

                    // When 읍면 equals 법정동명 the name is stored once; otherwise the two are joined by
                    // a space. That two-word form is what GetResultPost_Men100All splits later.
                    if (qryList.GetString("읍면") == qryList.GetString("법정동명"))
                    {
                        PostReg.ResultDong = qryList.GetString("법정동명");
                    }
                    else
                    {
                        PostReg.ResultDong = qryList.GetString("읍면") + " " + qryList.GetString("법정동명");
                    }

                    // ResultRoad gets the legal-dong code, which is the HNG key for the query
                    // below. The road and floor fields are cleared because PostReg is shared and
                    // may still hold values from an earlier tab-1 pick.
                    PostReg.ResultRoad = qryList.GetString("법정동코드");
                    PostReg.ResultBldg = apt.Text;
                    PostReg.ResultRi = "";
                    PostReg.ResultRoad_co = "";
                    PostReg.ResultRoad_na = "";
                    PostReg.ResultFloor = "";
                    PostReg.ResultBldg_bo = "";
                    PostReg.ResultBldg_bu = "";
                    PostReg.ResultSeq = "";
                    // The lot number, the sub number and the e6 value come from the typed fields,
                    // not from the list row.
                    PostReg.Result_bo = bunji.Text;
                    PostReg.ResultPost2 = MelraNia.Common.Util.GetStr(e6.EditValue, "");
                    PostReg.Result_bu = ho.Text;
                    PostReg.ResultBldgNo = "";

                    qryTmp.Close();
                    // Looks up the tax code and online value by HNG. QuoteSql doubles the single
                    // quotes in the value placed in the SQL text.
                    qryTmp.CommandText = string.Format("SELECT D.*, T.NM, T.ONLINE " +
                                                       "  FROM DONG D            " +
                                                       "  LEFT OUTER JOIN TAX_CODE T " +
                                                       "    ON D.TAX = T.CD      " +
                                                       " WHERE D.HNG = '{0}'     ", QuoteSql(PostReg.ResultRoad));
                    qryTmp.Open(true, false);
                    PostReg.ResultTax = qryTmp.GetString("TAX");
                    PostReg.ResultOnLine = qryTmp.GetString("ONLINE");

                    // When the list row had no legal-dong code, the DONG row's ID fills ResultRoad
                    // instead.
                    if (PostReg.ResultRoad == "")
                        PostReg.ResultRoad = qryTmp.GetString("ID");

                    // Tab 0 builds its own ResultJuso from list columns and typed fields. Example:
                    // bunji "12", ho "3", apt "X", dong "101", no "1203" gives "... 12-3 X 101동
                    // 1203호". btnOk_Click later replaces this string, but tvGrid1_DoubleClick
                    // keeps it.
                    if (PostReg.ResultGugun != "")
                        PostReg.ResultJuso = string.Format("{0} {1}", PostReg.ResultSido, PostReg.ResultGugun);
                    else
                    {
                        if (PostReg.ResultGugun == "")
                            PostReg.ResultJuso = PostReg.ResultSido;
                    }

                    if (qryList.GetString("읍면") != qryList.GetString("법정동명"))
                    {
                        PostReg.ResultJuso = string.Format("{0} {1}", PostReg.ResultJuso, qryList.GetString("읍면"));
                        PostReg.ResultJuso = string.Format("{0} {1}", PostReg.ResultJuso, qryList.GetString("법정동명"));
                    }
                    else
                        PostReg.ResultJuso = string.Format("{0} {1}", PostReg.ResultJuso, qryList.GetString("법정동명"));

                    // The e6 text is added only when an item past index 0 is selected.
                    if (e6.SelectedIndex > 0) PostReg.ResultJuso = string.Format("{0} {1}", PostReg.ResultJuso, e6.Text);
                    if (bunji.Text != "") PostReg.ResultJuso = string.Format("{0} {1}", PostReg.ResultJuso, bunji.Text);
                    if (ho.Text != "") PostReg.ResultJuso = string.Format("{0}{1}", PostReg.ResultJuso, "-" + ho.Text);
                    if (apt.Text != "") PostReg.ResultJuso = string.Format("{0} {1}", PostReg.ResultJuso, apt.Text);
                    if (dong.Text != "") PostReg.ResultJuso = string.Format("{0} {1}", PostReg.ResultJuso, dong.Text + "동");
                    if (no.Text != "") PostReg.ResultJuso = string.Format("{0} {1}", PostReg.ResultJuso, no.Text + "호");
                    break;

                case 1:
                    PostReg.ResultPost = MelraNia.Common.Util.GetStr(tvGrid2.GetFocusedRowCellValue("postcd"), "");

                    if (MelraNia.Common.Util.Length(PostReg.ResultPost) == 6)
                        PostReg.ResultPost = string.Format("{0}-{1}", MelraNia.Common.Util.Copy(PostReg.ResultPost, 0, 3), MelraNia.Common.Util.Copy(PostReg.ResultPost, 3, 3));
                    PostReg.ResultSido = MelraNia.Common.Util.GetStr(tvGrid2.GetFocusedRowCellValue("시도"), "");
                    PostReg.ResultGugun = MelraNia.Common.Util.GetStr(tvGrid2.GetFocusedRowCellValue("시군구"), "");
                    // The dong comes from 읍면, or from 법정동 when 읍면 is blank; when both are present
                    // they are joined as "읍면 법정동".
                    PostReg.ResultDong = MelraNia.Common.Util.GetStr(tvGrid2.GetFocusedRowCellValue("읍면"), "");

                    if (MelraNia.Common.Util.Trim(PostReg.ResultDong) == "")
                        PostReg.ResultDong = MelraNia.Common.Util.GetStr(tvGrid2.GetFocusedRowCellValue("법정동"), "");
                    else
                    {
                        if (MelraNia.Common.Util.Trim(PostReg.ResultDong) != "" && MelraNia.Common.Util.Trim(MelraNia.Common.Util.GetStr(tvGrid2.GetFocusedRowCellValue("법정동"), "")) != "")
                            PostReg.ResultDong = MelraNia.Common.Util.GetStr(tvGrid2.GetFocusedRowCellValue("읍면"), "") + " " + MelraNia.Common.Util.GetStr(tvGrid2.GetFocusedRowCellValue("법정동"), "");
                    }

                    // 지번 is split at "-": "12-3" gives bo "12" and bu "3", and any part after a
                    // second hyphen is dropped. Without a hyphen the whole value is bo and bu is
                    // empty.
                    if (MelraNia.Common.Util.Pos(MelraNia.Common.Util.GetStr(tvGrid2.GetFocusedRowCellValue("지번"), ""), "-", false) >= 0)
                    {
                        PostReg.Result_bo = MelraNia.Common.Util.GetStr(tvGrid2.GetFocusedRowCellValue("지번"), "").Split('-')[0];
                        PostReg.Result_bu = MelraNia.Common.Util.GetStr(tvGrid2.GetFocusedRowCellValue("지번"), "").Split('-')[1];
                    }
                    else
                    {
                        PostReg.Result_bo = MelraNia.Common.Util.GetStr(tvGrid2.GetFocusedRowCellValue("지번"), "");
                        PostReg.Result_bu = "";
                    }

                    sSql = "";

                    // Outside Sejong the DONG row is matched by GU and DONG; a two-word dong
                    // matches DONG to the first word and GA to the second. Inside Sejong it is
                    // matched by SI; a dong ending in "동", "가" or "로" is matched on DONG, and any
                    // other dong is matched on GA, with DONG taken from the 세종읍면 column.
                    if (PostReg.ResultSido != "세종특별자치시")
                    {
                        if (MelraNia.Common.Util.Pos(PostReg.ResultDong, " ", false) > 0)
                        {
                            sSql = string.Format("SELECT D.*, T.NM, T.ONLINE   " + Environment.NewLine +
                                                 "  FROM DONG D                " + Environment.NewLine +
                                                 "  LEFT OUTER JOIN TAX_CODE T " + Environment.NewLine +
                                                 "    ON D.TAX = T.CD          " + Environment.NewLine +
                                                 " WHERE D.GU = '{0}'        " + Environment.NewLine +
                                                 " AND D.DONG = '{1}'        " + Environment.NewLine +
                                                 " AND D.GA = '{2}'", QuoteSql(PostReg.ResultGugun), QuoteSql(PostReg.ResultDong.Split(' ')[0]), QuoteSql(PostReg.ResultDong.Split(' ')[1]));
                        }
                        else
                        {
                            sSql = string.Format("SELECT D.*, T.NM, T.ONLINE   " + Environment.NewLine +
                                                 "  FROM DONG D                " + Environment.NewLine +
                                                 "  LEFT OUTER JOIN TAX_CODE T " + Environment.NewLine +
                                                 "    ON D.TAX = T.CD          " + Environment.NewLine +
                                                 " WHERE D.GU = '{0}'        " + Environment.NewLine +
                                                 " AND D.DONG = '{1}'", QuoteSql(PostReg.ResultGugun), QuoteSql(PostReg.ResultDong));
                        }
                    }
                    else
                    {
                        if (MelraNia.Common.Util.RightStr(PostReg.ResultDong, 1) == "동" ||
                            MelraNia.Common.Util.RightStr(PostReg.ResultDong, 1) == "가" ||
                            MelraNia.Common.Util.RightStr(PostReg.ResultDong, 1) == "로")
                        {
                            sSql = string.Format("SELECT D.*, T.NM, T.ONLINE   " + Environment.NewLine +
                                                 "  FROM DONG D                " + Environment.NewLine +
                                                 "  LEFT OUTER JOIN TAX_CODE T " + Environment.NewLine +
                                                 "    ON D.TAX = T.CD          " + Environment.NewLine +
                                                 " WHERE D.SI = '{0}'        " + Environment.NewLine +
                                                 " AND D.DONG = '{1}'", QuoteSql(PostReg.ResultSido), QuoteSql(PostReg.ResultDong));
                        }
                        else
                        {
                            sSql = string.Format("SELECT D.*, T.NM, T.ONLINE   " + Environment.NewLine +
                                                 "  FROM DONG D                " + Environment.NewLine +
                                                 "  LEFT OUTER JOIN TAX_CODE T " + Environment.NewLine +
                                                 "    ON D.TAX = T.CD          " + Environment.NewLine +
                                                 " WHERE D.SI = '{0}'        " + Environment.NewLine +
                                                 " AND D.GA = '{1}'  " + Environment.NewLine +
                                                 " AND D.DONG = '{2}' ", QuoteSql(PostReg.ResultSido), QuoteSql(PostReg.ResultDong), QuoteSql(MelraNia.Common.Util.GetStr(tvGrid2.GetFocusedRowCellValue("세종읍면"), "")));
                        }
                    }
                    
                    qryTmp.Close();
                    qryTmp.CommandText = sSql;
                    qryTmp.Open(true, false);

                    // When several rows match, the scan stops on the first row whose SI equals the
                    // selected sido; a single row is used as it stands.
                    if (qryTmp.Count() > 1)
                    {
                        qryTmp.First();
                        while (!qryTmp.EOF())
                        {
                            if (qryTmp.GetString("SI") == PostReg.ResultSido)
                            {
                                break;
                            }
                            qryTmp.Next();
                        }
                    }

                    // Tax, online and HNG values come from the row the scan stopped on.
                    PostReg.ResultTax = qryTmp.GetString("TAX");
                    PostReg.ResultOnLine = qryTmp.GetString("ONLINE");
                    PostReg.ResultRoad = qryTmp.GetString("HNG");

                    // 건물번호 is split like the lot: "45-2" gives ResultBldg_bo "45" and
                    // ResultBldg_bu "2".
                    sDong = MelraNia.Common.Util.GetStr(tvGrid2.GetFocusedRowCellValue("건물번호"), "");
                    if (MelraNia.Common.Util.Pos(sDong, "-", false) >= 0)
                    {
                        string[] sSplit = sDong.Split('-');
                        PostReg.ResultBldg_bo = sSplit[0];
                        PostReg.ResultBldg_bu = sSplit[1];
                    }
                    else
                    {
                        PostReg.ResultBldg_bo = sDong;
                        PostReg.ResultBldg_bu = "";
                    }

                    qryTmp.Open(true, false);

                    // The road name is also stored as ResultRi, which sends
                    // GetResultPost_Men100All to its ri route: road name and building number
                    // first, then the dong and building name in parentheses.
                    PostReg.ResultRoad_na = MelraNia.Common.Util.GetStr(tvGrid2.GetFocusedRowCellValue("도로명"), "");
                    PostReg.ResultRi = PostReg.ResultRoad_na;

                    PostReg.ResultBldg = MelraNia.Common.Util.GetStr(tvGrid2.GetFocusedRowCellValue("건물명"), "");
                    // The building number is rebuilt as "45" or "45-2" from the split parts.
                    PostReg.ResultBldgNo = PostReg.ResultBldg_bo;

                    if (PostReg.ResultBldg_bu != "") PostReg.ResultBldgNo = string.Format("{0}-{1}", PostReg.ResultBldgNo, PostReg.ResultBldg_bu);

                    // If the chosen row has no HNG value, the query's ID is used instead.
                    if (PostReg.ResultRoad == "")
                        PostReg.ResultRoad = qryTmp.GetString("ID");

                    // Building dong and ho are cleared, so a tab-1 pick starts without a unit
                    // suffix; btnOk_Click fills them from its text boxes later.
                    PostReg.ResultGunDong = "";
                    PostReg.ResultGunHo = "";

                    // opt is false because PostReg was just filled here, and a refill would
                    // re-enter this method.
                    PostReg.ResultJuso = GetResultPost_Men100All("", "", false)[1];
                    break;
            }

            return true;
        }

        /// <summary>
        /// Confirms the dialog. It first checks the unit and building-name lengths for the current
        /// sType, then refills PostReg, applies the typed values, rebuilds ResultJuso and closes
        /// with OK.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (sType == "증여" || sType == "상속")
            {
                // For "증여" and "상속", a dong or ho longer than 4 by NLength opens AddressEditor to
                // shorten it. If the editor is not accepted, a message is shown, the field gets
                // focus and the dialog stays open.
                if (MelraNia.Common.Util.NLength(MelraNia.Common.Util.GetStr(txtResultJuso_Dong.EditValue, "")) > 4)
                {
                    MelraNia.Common.AddressEditor dForm = new MelraNia.Common.AddressEditor(MelraNia.Common.Util.GetStr(txtResultJuso_Dong.EditValue, ""), "주소", 4, "동");
                    dForm.ShowDialog();

                    if (dForm.fResult)
                    {
                        txtResultJuso_Dong.EditValue = dForm.ResultJuso;
                        show("저장 되었습니다.");
                    }
                    else
                    {
                        show("입력할수 있는 자리수를 초과하셨습니다.");
                        txtResultJuso_Dong.Focus();
                        return;
                    }
                }

                if (MelraNia.Common.Util.NLength(MelraNia.Common.Util.GetStr(txtResultJuso_Ho.EditValue, "")) > 4)
                {
                    MelraNia.Common.AddressEditor dForm = new MelraNia.Common.AddressEditor(MelraNia.Common.Util.GetStr(txtResultJuso_Ho.EditValue, ""), "주소", 4, "호");
                    dForm.ShowDialog();

                    if (dForm.fResult)
                    {
                        txtResultJuso_Ho.EditValue = dForm.ResultJuso;
                        show("저장 되었습니다.");
                    }
                    else
                    {
                        show("입력할수 있는 자리수를 초과하셨습니다.");
                        txtResultJuso_Ho.Focus();
                        return;
                    }
                }
            }

            if (sType == "양도")
            {
                // For "양도" the building name is limited to 40 the same way, and rejecting the
                // editor also keeps the dialog open.
                if (MelraNia.Common.Util.NLength(MelraNia.Common.Util.GetStr(txtResultJuso_GunName.EditValue, "")) > 40)
                {
                    MelraNia.Common.AddressEditor dForm = new MelraNia.Common.AddressEditor(MelraNia.Common.Util.GetStr(txtResultJuso_GunName.EditValue, ""), "", 40, "건물명");
                    dForm.ShowDialog();

                    if (dForm.fResult)
                    {
                        txtResultJuso_GunName.EditValue = dForm.ResultJuso;
                        show("저장 되었습니다.");
                    }
                    else
                    {
                        show("입력할수 있는 자리수를 초과하셨습니다.");
                        txtResultJuso_GunName.Focus();
                        return;
                    }
                }
            }

            // With bEdit false, PostReg is refilled from the current selection; with bEdit true
            // its existing values are kept.
            if (!bEdit)
                GetResultPost();

            // These assignments must come after the refill above, because GetResultPost also sets
            // ResultBldg. Placing them here lets the typed building name, dong, ho and unique
            // number win.
            PostReg.ResultBldg = MelraNia.Common.Util.Trim(MelraNia.Common.Util.GetStr(txtResultJuso_GunName.EditValue, ""));
            PostReg.ResultGunDong = MelraNia.Common.Util.Trim(MelraNia.Common.Util.GetStr(txtResultJuso_Dong.EditValue, ""));
            PostReg.ResultGunHo = MelraNia.Common.Util.Trim(MelraNia.Common.Util.GetStr(txtResultJuso_Ho.EditValue, ""));
            PostReg.ResultUniqueNumber = MelraNia.Common.Util.Trim(MelraNia.Common.Util.GetStr(txtResultJuso_UniqueNumber.EditValue, ""));

            // opt is false so the typed values just stored are not replaced by a second refill.
            PostReg.ResultJuso = GetResultPost_Men100All("", "", false)[1];

            // Setting DialogResult closes the modal form and returns OK to the caller.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Double-clicking tvGrid1 accepts the pick directly: no length checks, no text-box values,
        /// and ResultJuso stays as GetResultPost built it.
        /// </summary>
        private void tvGrid1_DoubleClick(object sender, EventArgs e)
        {
            GetResultPost();
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Returns "" for null and doubles each single quote, so "a'b" becomes "a''b" inside the
        /// quoted SQL literal.
        /// </summary>
        private static string QuoteSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
