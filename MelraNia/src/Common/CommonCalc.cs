/*
 * Helpers for a property-tax form. CommonCalc turns a date or year string into a year and into a
 * base amount, looks up a JISU value in the WICHI2 table by amount and year, and computes a rate
 * that falls linearly with building age for each structure group. TaxRate drives a help pane: a
 * control's AccessibleName becomes a help key, except that the 자산구분 radio group is keyed by its
 * selected value. WebView pulls the matching tagged block from DM6.FHelpQ into one browser and
 * writes a fixed panel of four link buttons into a second one. Every help entry point returns at
 * once when DM6.ivHint is 1. The HTML is assembled in static fields on DM6 that each call
 * overwrites.
 */
using MelraNia.ComData;
using DevExpress.XtraEditors;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace MelraNia.Common
{
    /// <summary>
    /// Static calculations that read only their arguments, except GetWichi, which queries the
    /// database.
    /// </summary>
    class CommonCalc
    {
        // 변동주택가격적용률, 재산세현황계산 form공유
        // 2025년 840000. 2026년 860000 적용함.
        /// <summary>
        /// 기본금액
        /// </summary>
        /// <param name="vYear"></param>
        /// <returns></returns>
        public static double GetHouseBasePrice(string vYear)
        {
            // Only the first four characters count, so "20250515" and "2025" both give 2025 and
            // 840000. A year of 2024 gives 820000, and any year below 2024 gives 810000.
            vYear = Util.Copy(vYear, 0, 4);
            double tmpSiga =
                Util.Trunc(vYear) >= 2026 ? 860000 :
                Util.Trunc(vYear) >= 2025 ? 840000 :
                Util.Trunc(vYear) >= 2024 ? 820000 :
                Util.Trunc(vYear) >= 2023 ? 810000 : 810000;
            return tmpSiga;
        }
        /// <summary> 재산세일 때는 2023 고정. 표준지만 당해... / 증여일 때는 증여일 </summary>
        /// <param name="Cdate"></param>
        /// <returns></returns>
        public static string CDateToYear(string Cdate)
        {
                              
            // Reduces a date string to a year. Input shorter than eight characters is replaced by
            // 20240101, longer input is cut to its first eight characters, and dates before June 1
            // count toward the previous year.
            Cdate = Util.MTrim(Cdate);
            if (Util.Length(Cdate) < 8) Cdate = "20240101";
            if (Util.Length(Cdate) > 8) Cdate = Util.Copy(Cdate, 0, 8);
            int CDateY = Util.GetInt(Util.Copy(Cdate, 0, 4), 0);
            int CDateMD = Util.GetInt(Util.Copy(Cdate, 4, 4), 0);
            // Month and day are read together as one number, MMDD. "20250515" gives 515, which is
            // below 601, so the year becomes 2024; "20250601" stays 2025. The 20240101 default
            // ends as 2023.
            if (CDateMD < 601) CDateY = CDateY - 1;
            // No result is earlier than 2023, so "20220815" also returns "2023".
            if (Util.GetNum(CDateY, 0) < 2023) CDateY = 2023;

            return Util.GetStr(CDateY, "");
        }
        /// <summary>
        /// Returns JISU from the WICHI2 row for the year whose band satisfies CHOGWA &lt; jiga
        /// &lt;= EEHA. When no row matches, it falls back to the largest JISU stored for that year.
        /// </summary>
        public static double GetWichi(double jiga,string year)
        {
            ClientDataSet Q = new ClientDataSet();
            // Single quotes are doubled so the year can sit inside the quoted SQL literal. A null
            // year becomes an empty string.
            string safeYear = (year ?? "").Replace("'", "''");

            //재산세현황계산에서..

            Q.Close();
            // jiga is formatted straight into the query text and used as both band limits.
            Q.CommandText =string.Format(" SELECT *  "+Environment.NewLine+
                                        " FROM WICHI2 "+ Environment.NewLine +
                                         " WHERE CHOGWA < {0} " + Environment.NewLine +
                                         " AND EEHA >= {0} " + Environment.NewLine +
                                         " AND VYEAR = '{1}' ", jiga, safeYear);
            Q.Open();

            // Zero rows means jiga lies outside every band for that year, or the year has no rows
            // at all. The fallback runs a second query on the same dataset, so the dataset is
            // closed first.
            if (Q.Count() == 0)
            {
                Q.Close();
                Q.CommandText = string.Format(" SELECT MAX(JISU) JISU " + Environment.NewLine +
                                              " FROM WICHI2 " + Environment.NewLine +
                                              " WHERE VYEAR = '{0}' ",safeYear);
                Q.Open();
            }

            // Reads JISU from whichever of the two queries ran last.
            return Q.GetNum("JISU");
        }
        /// <summary>
        /// 기본점수
        /// </summary>
        /// <param name="thisYear"></param>
        /// <param name="newBuildingYear"></param>
        /// <param name="gujoGroup"></param>
        /// <returns></returns>
        public static double GetJangaRage(string thisYear, string newBuildingYear, int gujoGroup)
        {
            // The result stays 1 for any gujoGroup other than 1 to 5, because no case below
            // changes it.
            double extret = 1;

            // 내용연수에서 최대치는 50,40,30,20,10

            int thisYearNumber = Util.GetInt(thisYear, 0);
            int newBuildingNumber = Util.GetInt(newBuildingYear, 0);

            // This is the building's age in years. A construction year later than thisYear gives
            // an age of 0, and an age of 0 gives a rate of 1.
            int Gno_Diff = (thisYearNumber - newBuildingNumber);
            if (Gno_Diff < 0) Gno_Diff = 0;

            // Age is capped per group at 50, 40, 30, 20 and 10. With the non-2023 rates, each cap
            // times its rate is 0.9, so every group bottoms out at 0.1. For example, group 3 at
            // age 35 is treated as 30: 1 - 0.03*30 = 0.1.
            switch (gujoGroup)
            {
                case 1:
                    if (Gno_Diff > 50) Gno_Diff = 50;
                    break;
                case 2:
                    if (Gno_Diff > 40) Gno_Diff = 40;
                    break;
                case 3:
                    if (Gno_Diff > 30) Gno_Diff = 30;
                    break;
                case 4:
                    if (Gno_Diff > 20) Gno_Diff = 20;
                    break;
                case 5:
                    if (Gno_Diff > 10) Gno_Diff = 10;
                    break;
            }

            // The 2023 rates apply only when thisYear is exactly the string "2023" and the group
            // is 1 or 2. Every other year, and groups 3 to 5 in 2023, take the else branch.
            if (thisYear == "2023" && Util.In(gujoGroup, 1, 2))
            {
                switch (gujoGroup)     // 1가지붕  0.017      1차이      0.983
                {
                    case 1:     // 철근콘크리트   0.017
                        // Group 1 at its 50-year cap gives 1 - 0.85 = 0.15.
                        extret  = 1 - 0.017 * Gno_Diff;
                        break;
                    case 2:     // 벽돌조         0.021
                        extret = 1 - 0.021 * Gno_Diff;
                        // Group 2 at 40 years would compute 1 - 0.84 = 0.16; the override sets it
                        // to 0.15, the same floor as group 1.
                        if (Gno_Diff >= 40) extret = 0.1500;
                        break;
                }
            }
            else
            {
                switch (gujoGroup)     // 1가지붕  0.018      1차이      0.982
                {
                    case 1:     // 철근콘크리트   0.018
                        // Example: thisYear 2024, built 2000, group 1. The age is 24, so the rate
                        // is 1 - 0.018*24 = 0.568.
                        extret = 1 - 0.018 * Gno_Diff;
                        break;
                    case 2:     // 벽돌조         0.0225
                        extret = 1 - 0.0225 * Gno_Diff;  // 0.0225     44년..0.01
                        break;
                    case 3:     // 통나무         0.03
                        extret = 1 - 0.03 * Gno_Diff;
                        break;
                    case 4:     // 목조,경량철골
                        extret = 1 - 0.045 * Gno_Diff;  // 0.045
                        break;
                    case 5:     // 블록샌드위치패널    및 연와조
                        // Group 5 has the steepest slope. Age 6 gives 1 - 0.54 = 0.46, and the
                        // rate reaches 0.1 at its 10-year cap.
                        extret = 1 - 0.09 * Gno_Diff;  // 0.09       6차이      0.46
                        break;
                }
            }
            return extret;
        }
    }
    /// <summary>
    /// Routes tax input controls to help text in browser controls. The ic fields are public static
    /// integer codes numbered 1 to 5.
    /// </summary>
    class TaxRate
    {
        // 세율 및 공제..
        public static int icMen100 = 1;
        public static int icJasan = 2;
        public static int icCal100 = 3;
        public static int icYangsu = 4;
        public static int icEnv = 5;

        /// <summary>
        /// Maps the sender control to a help key and passes it to WebView. The first type checks
        /// compare the exact runtime type name; the later ones test the full type name with
        /// Util.Pos. A sender that matches none of the checks is cast to TextEdit.
        /// </summary>
        public static void TaxHelp(object sender, WebBrowser View = null, WebBrowser View2 = null,int sType = 6)
        {
            if(DM6.ivHint == 1)
            {
                return;
            }

            // The asset-type radio group is matched by its AccessibleName and keyed by its
            // selected value instead of its name.
            if (sender.GetType().Name.ToString() == "RadioGroup" && ((RadioGroup)sender).Properties.AccessibleName == "자산구분")
            {
                // With no selection the pane is left unchanged.
                if (((RadioGroup)sender).SelectedIndex < 0) return;
                // Values 1 and 2 share the 미등기 key, and values outside 0 to 9 show nothing.
                switch (Util.GetInt(((RadioGroup)sender).EditValue, 0))
                {
                    case 0:
                        WebView("자산구분", View, View2, sType);
                        break;
                    case 1:
                    case 2:
                        WebView("미등기", View, View2, sType);
                        break;
                    case 3:
                        WebView("미분양주택", View, View2, sType);
                        break;
                    case 4:
                        WebView("1세대3주택", View, View2, sType);
                        break;
                    case 5:
                        WebView("과세1주택", View, View2, sType);
                        break;
                    case 6:
                        WebView("1세대2주택", View, View2, sType);
                        break;
                    case 7:
                        WebView("비사업용토지", View, View2, sType);
                        break;
                    case 8:
                        WebView("산단이주택지", View, View2, sType);
                        break;
                    case 9:
                        WebView("지방미분양", View, View2, sType);
                        break;
                }
            }
            else if (sender.GetType().Name.ToString() == "NeoGrid")
                WebView(((NeoGrid)sender).AccessibleName, View, View2, sType);
            else if (sender.GetType().Name.ToString() == "RadioGroup")
                WebView(((RadioGroup)sender).Properties.AccessibleName, View, View2, sType);
            else if (sender.GetType().Name.ToString() == "NeoRadioGroup")
                WebView(((DevExpress.XtraEditors.RadioGroup)sender).Properties.AccessibleName, View, View2, sType);
            else if (sender.GetType().Name.ToString() == "RadioButton")
                WebView(((RadioButton)sender).AccessibleName, View, View2, sType);
            else if (Util.Pos(sender.GetType().ToString(), "CheckEdit") > -1)
                WebView(((CheckEdit)sender).Properties.AccessibleName, View, View2, sType);
            else if (Util.Pos(sender.GetType().ToString(), "SimpleButton") > -1)
                WebView(((SimpleButton)sender).AccessibleName, View, View2, sType);
            else if (Util.Pos(sender.GetType().ToString(), "ButtonEdit") > -1)
                WebView(((ButtonEdit)sender).Properties.AccessibleName, View, View2, sType);
            else if (Util.Pos(sender.GetType().ToString(), "XtraTabPage") > -1)
                WebView(((DevExpress.XtraTab.XtraTabPage)sender).AccessibleName, View, View2, sType);

            else
                WebView(((TextEdit)sender).Properties.AccessibleName, View, View2, sType);
        }
        /// <summary>
        /// Shows a control's AccessibleName in View as formatted HTML with an optional title,
        /// without reading the help store. Like TaxHelp, it does nothing while DM6.ivHint is 1.
        /// </summary>
        public static void Tax2Help(object sender, WebBrowser View,int sType = 6)
        {
            if (DM6.ivHint == 1)
            {
                return;
            }

            string s; string s1;
            // Uses the same type dispatch as TaxHelp, except that a RadioGroup supplies its own
            // AccessibleName rather than Properties.AccessibleName.
            if (sender.GetType().Name.ToString() == "RadioGroup")
                s = ((RadioGroup)sender).AccessibleName;
            else if (sender.GetType().Name.ToString() == "NeoGrid")
                s = ((NeoGrid)sender).AccessibleName;
            else if (sender.GetType().Name.ToString() == "RadioGroup")
                s = ((RadioGroup)sender).Properties.AccessibleName;
            else if (sender.GetType().Name.ToString() == "RadioButton")
                s = ((RadioButton)sender).AccessibleName;
            else if (Util.Pos(sender.GetType().ToString(), "CheckEdit") > -1)
                s = ((CheckEdit)sender).Properties.AccessibleName;
            else if (Util.Pos(sender.GetType().ToString(), "SimpleButton") > -1)
                s = ((SimpleButton)sender).AccessibleName;
            else if (Util.Pos(sender.GetType().ToString(), "ButtonEdit") > -1)
                s = ((ButtonEdit)sender).Properties.AccessibleName;
            else
                s = ((TextEdit)sender).Properties.AccessibleName;

            s1 = "";
            // Text between the first "<" and the first ">" becomes the title. For "<Title>a\r\nb",
            // "<" is at 0 and ">" is at 6, so Copy(s, 1, 5) gives "Title" and the body becomes
            // "a<br>b".
            if (Util.Pos("<", s) > -1)
            {
                s1 = Util.Copy(s, Util.Pos("<", s) + 1, Util.Pos(">", s) - Util.Pos("<", s)-1);
                s = Util.Replace(s, "<" + s1 + ">", "");
                // Line breaks become <br> only when a title was found; otherwise the body keeps
                // its raw CRLFs.
                s = Util.Replace(s, "\r\n","<br>");
            }

            // DM6.vTStr is shared, so it is cleared before the lines are added and then read back
            // through Text.
            DM6.vTStr.Clear();
            DM6.vTStr.Add("<font size=\"3\" color=\"black\">♧" + " " + s1 + "</font><br><br>", true);
            DM6.vTStr.Add("<div style=\"font-size=10pt; color= blue; line - height:20px\">", true);
            DM6.vTStr.Add(s, true);
            DM6.vTStr.Add("</font></style>", true);

            View.DocumentText = DM6.vTStr.Text;
        }

        /// <summary>
        /// Looks up HelpKey in DM6.FHelpQ and shows that block in View. When View2 is given, it
        /// also writes a fixed link panel into View2.
        /// </summary>
        public static void WebView(String HelpKey, WebBrowser View = null, WebBrowser View2 = null,int sType = 6)
        {
            if (DM6.ivHint == 1)
            {
                return;
            }

            // A null key, as from a control with no AccessibleName, leaves both views untouched.
            if (HelpKey == null)
            {
                return;
            }

            try
            {
                // The lookup asks for the opening tag, then strips both the opening and closing
                // tags, so only the block's body is displayed.
                String s = DM6.FHelpQ.GetString("<" + HelpKey + ">").Replace("<" + HelpKey + ">", "").Replace("</" + HelpKey + ">", "");
                // Leading CRLF pairs are removed two characters at a time so the page does not
                // start with blank lines.
                while (Util.Copy(s, 0, 2) == "\r\n")
                    s = Util.Copy(s, 2);

                View.DocumentText = s;

                // Without View2 the method ends here and the link panel is not rebuilt.
                if (View2 == null) return;
            }
            catch (System.Exception)
            {

            }

            // Any exception in the lookup or display is swallowed and control falls through to
            // here, so View2 still gets the panel even if View could not be filled. FHelpV is
            // rebuilt from empty on every call.
            DM6.FHelpV = "";
            DM6.FHelpV = DM6.FHelpV + Environment.NewLine + "<table border=\"0\" bordercolor = \"white\" width=\"100%\">";
            DM6.FHelpV = DM6.FHelpV + Environment.NewLine + "<tr>";
            DM6.FHelpV = DM6.FHelpV + Environment.NewLine + "<td width=\"45%\">";
            // Each cell holds a button whose onClick opens a URL stored in a DM6 field, giving two
            // rows of two buttons.
            DM6.FHelpV = DM6.FHelpV + Environment.NewLine + "<button style=\"width:100%; background-color:#ffebcd\"  onClick = \"window.open('" + DM6.FRealtyPrice + "')\">";
            DM6.FHelpV = DM6.FHelpV + Environment.NewLine + "<div style=\"font-size:8pt; color:black\">시가표준액 조회<br/>(국토부)</font></style></button >";
            DM6.FHelpV = DM6.FHelpV + Environment.NewLine + "</td>";
            DM6.FHelpV = DM6.FHelpV + Environment.NewLine + "<td width=\"45%\">";
            DM6.FHelpV = DM6.FHelpV + Environment.NewLine + "<button style=\"width:100%; background-color:#ffebcd\" onClick = \"window.open('" + DM6.FWetaxGunPrice + "')\">";
            DM6.FHelpV = DM6.FHelpV + Environment.NewLine + "<div style=\"font-size:8pt; color:black\">시가표준액 조회<br/>(위택스)</font></style></button>";
            DM6.FHelpV = DM6.FHelpV + Environment.NewLine + "</td>";
            DM6.FHelpV = DM6.FHelpV + Environment.NewLine + "</tr>";
            DM6.FHelpV = DM6.FHelpV + Environment.NewLine + "<tr>";
            DM6.FHelpV = DM6.FHelpV + Environment.NewLine + "<td width=\"45%\">";
            DM6.FHelpV = DM6.FHelpV + Environment.NewLine + "<button style=\"width:100%; background-color:#ffebcd\" onClick = \"window.open('" + DM6.FMolitURL + "')\">";
            DM6.FHelpV = DM6.FHelpV + Environment.NewLine + "<div style=\"font-size:8pt; color:black\">실거래가 조회<br/>(국토부)</font></style></button>";
            DM6.FHelpV = DM6.FHelpV + Environment.NewLine + "</td>";
            DM6.FHelpV = DM6.FHelpV + Environment.NewLine + "<td width=\"45%\">";
            DM6.FHelpV = DM6.FHelpV + Environment.NewLine + "<button style=\"width:100%; background-color:#ffebcd\" onClick =\"window.open('" + DM6.FTaxinfo2URL + "')\">";
            DM6.FHelpV = DM6.FHelpV + Environment.NewLine + "<div style=\"font-size:8pt; color:black\">조세법령 조회<br/>(법제처)</font></style></button >";
            DM6.FHelpV = DM6.FHelpV + Environment.NewLine + "</td>";
            DM6.FHelpV = DM6.FHelpV + Environment.NewLine + "</tr>";
            DM6.FHelpV = DM6.FHelpV + Environment.NewLine + "</table>";
            // View2 is checked again because the exception path reaches here without passing the
            // earlier null test.
            if (View2 != null)
                View2.DocumentText = DM6.FHelpV;
        }
        /// <summary>
        /// Loads Url into View unless DM6.ivHint is 1. The default Url is an empty string, which is
        /// passed to Navigate as is.
        /// </summary>
        public static void WebView(WebBrowser View, string Url = "")
        {
            if (DM6.ivHint == 1)
            {
                return;
            }
            View.Navigate(Url);
        }
    }
}
