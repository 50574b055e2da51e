/*
 * Loads the member list into the grid from MEN600, left-joined to JASAN600, for the current TID.
 * btnSearch_Click saves the year and search text, builds the SQL text, binds the result and
 * restores the previous focus. The WHERE conditions come either from the plain year and name
 * inputs or, while FilterForm is alive, from hex-encoded filter settings, and the GROUP BY and
 * ORDER BY are always added last. When bLastLocation is set, it also selects the highest UID,
 * clears its MAGAM on the client and the server, and opens it for editing in the copy mode held in
 * sCopyType. tvGrid1_FocusedRowChanged keeps qryList's current row in step with the grid focus.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;

using MelraNia.ComData;
using MelraNia.Common;

namespace MelraNia.Tax600
{
    public partial class Men600 : LANNELIO_FORM
    {
        public void btnSearch_Click(object sender, EventArgs e)
        {
            // tSearch is disabled at the start, and nothing later in this method turns it back on.
            tSearch.Enabled = false;
            this.showProgress("처리 중입니다.");

            fn_Env();

            StringList FStr = new StringList();
            StringList Str = new StringList();
            string orderBy = "";

            // Both values are written to backup.ini under the Info section before the query runs,
            // whatever the query later returns.
            Util.FileWrite("Info", "WorkYears", Util.GetStr(this.cbMen600Year.EditValue, ""), MelraNia.Common.DM6.svCurPath + "backup.ini");
            Util.FileWrite("Info", "SearchTxt", Util.Trim(this.emSearch.Text), MelraNia.Common.DM6.svCurPath + "backup.ini");

            // The two selection values are saved before fn_FilterSetting and restored after it, so
            // the record relocated after the query is the one selected before the search, whatever
            // that call does to them.
            if (MelraNia.Common.CommonVar.gShare)
            {
                int iTempUID = MelraNia.Common.DM6.ivUID;
                string sTempTID = MelraNia.Common.DM6.sId_Select;

                fn_FilterSetting();

                MelraNia.Common.DM6.ivUID = iTempUID;
                MelraNia.Common.DM6.sId_Select = sTempTID;
            }

            // The query is closed before its CommandText is rebuilt; the WHERE conditions below
            // are appended to this text piece by piece.
            this.qryList.Close();

            // CHK, SORT and NOTSHARE are constant columns. CODE_SORT casts CODE to int for numeric
            // order, and MAX(J.CC03) collapses each member's joined JASAN600 rows into one value.
            // Only rows with MDEL = '1' under the gId TID are read.
            this.qryList.CommandText = string.Format(
                    " SELECT 0 CHK, 0 SORT, '0' NOTSHARE, " + Environment.NewLine +
                    " M.TID, CAST(M.CODE AS INT) AS CODE_SORT," + Environment.NewLine +
                    " M.UID, M.CODE, M.JASANGU, M.SINGOGU, M.SINGOGU2, M.BUINESS, M.BORN, M.NAME, M.JUMIN, " + Environment.NewLine +
                    " M.TEL, M.HP,M.JUSO, M.EMAIL, M.GUNAME, M.RELATION, M.SINDATE, M.REGDATE, " + Environment.NewLine +
                    " M.PNAME, M.PBUINESS, M.PBORN, M.PTEL, M.PJUMIN, M.PJUSO, " + Environment.NewLine +
                    " M.MDEL, M.MAGAM,  MAX(J.CC03) AS CC03, " + Environment.NewLine +
                    " CAST(M.MEMO as NVARCHAR(MAX)) AS MEMO, CAST(M.INPUTDATA as NVARCHAR(MAX)) AS INPUTDATA, CAST(M.INPUTDATA2 as NVARCHAR(MAX)) AS INPUTDATA2, CAST(M.INPUTDATA3 as NVARCHAR(MAX)) AS INPUTDATA3" + Environment.NewLine +
                    " FROM MEN600 M " + Environment.NewLine +
                    " LEFT JOIN JASAN600 J ON J.TID = M.TID AND J.PUID = M.UID " + Environment.NewLine +
                    " WHERE M.TID = '{0}'" + Environment.NewLine +
                    "   AND M.MDEL = '1' " + Environment.NewLine, MelraNia.Common.CommonVar.gId);
            // orderBy actually holds the GROUP BY and is appended only at the end, after every
            // WHERE condition. It must list each non-aggregated SELECT column with the same
            // NVARCHAR(MAX) casts, so any column added to the SELECT has to be added here too.
            orderBy = " Group by M.TID, M.CODE," + Environment.NewLine +
                       "       M.UID, M.CODE, M.JASANGU, M.SINGOGU, M.SINGOGU2, M.BUINESS, M.BORN, M.NAME, M.JUMIN," + Environment.NewLine +
                       "       M.TEL, M.HP,M.JUSO, M.EMAIL, M.GUNAME, M.RELATION, M.SINDATE, M.REGDATE, " + Environment.NewLine +
                       "       M.PNAME, M.PBUINESS, M.PBORN, M.PTEL, M.PJUMIN, M.PJUSO, " + Environment.NewLine +
                       "       M.MDEL, M.MAGAM," + Environment.NewLine +
                       "       CAST(M.MEMO as NVARCHAR(MAX)), CAST(M.INPUTDATA as NVARCHAR(MAX)), CAST(M.INPUTDATA2 as NVARCHAR(MAX)), CAST(M.INPUTDATA3 as NVARCHAR(MAX))";

            // The filter settings are stored hex-encoded in emFilterData; once decoded, FStr is
            // read by key through GetString and GetInt.
            FStr.Text = MelraNia.Common.neoFunction.neoHexToStr(Util.GetStr(this.emFilterData.EditValue, ""));

            // While FilterForm is disposed, only the year combo and the search box apply.
            // Otherwise only the decoded filter keys are used and the search box is ignored.
            if (this.FilterForm.IsDisposed)
            {
                // Index 0 adds no year filter. The year is compared with the first four characters
                // of J.CC03, and because this tests joined rows, members with no matching JASAN600
                // row drop out.
                if (this.cbMen600Year.SelectedIndex > 0)
                {
                    string sWhere = Environment.NewLine;
                    sWhere += " AND (SUBSTRING(J.CC03, 1, 4) = '" + SqlText(Util.GetStr(cbMen600Year.EditValue, "")) + "') ";
                    this.qryList.CommandText += sWhere;
                }

                if (Util.Trim(Util.GetStr(this.emSearch.EditValue, "")) != "")
                {
                    // This is a substring match. SqlText doubles quotes first, so a'b becomes
                    // '%a''b%'.
                    string sWhere = Environment.NewLine + string.Format(" AND M.NAME LIKE '%{0}%'", SqlText(Util.Trim(Util.GetStr(this.emSearch.EditValue, ""))));
                    this.qryList.CommandText += sWhere;
                }
            }
            else
            {
                // Each filter section runs only when its check key holds "1". nameList is itself a
                // hex-encoded list; each row becomes one LIKE, and the rows are ORed inside one
                // parenthesised group. For rows A and B this gives AND (M.NAME LIKE '%A%'  OR
                // M.NAME LIKE '%B%' ).
                if (FStr.GetString("chkName") == "1")
                {
                    string sWhere = Environment.NewLine + " AND (";

                    Str.Text = MelraNia.Common.neoFunction.neoHexToStr(FStr.GetString("nameList"));
                    for (int i = 0; i < Str.Count(); i++)
                    {
                        if (i > 0)
                            sWhere += " OR M.NAME LIKE '%" + SqlText(Str.GetRowText(i)) + "%' ";
                        else
                            sWhere += "M.NAME LIKE '%" + SqlText(Str.GetRowText(i)) + "%' ";
                    }
                    sWhere += ")";

                    this.qryList.CommandText += sWhere;
                }

                // This works the same way as the name filter, but against M.PNAME using pnameList.
                if (FStr.GetString("chkPName") == "1")
                {
                    string sWhere = Environment.NewLine + " AND (";

                    Str.Text = MelraNia.Common.neoFunction.neoHexToStr(FStr.GetString("pnameList"));
                    for (int i = 0; i < Str.Count(); i++)
                    {
                        if (i > 0)
                            sWhere += " OR M.PNAME LIKE '%" + SqlText(Str.GetRowText(i)) + "%' ";
                        else
                            sWhere += "M.PNAME LIKE '%" + SqlText(Str.GetRowText(i)) + "%' ";
                    }
                    sWhere += ")";

                    this.qryList.CommandText += sWhere;
                }

                // Both ends are converted with "-" as the separator and are inclusive; REGDATE is
                // compared against them as text.
                if (FStr.GetString("chkRDate") == "1")
                {
                    string RDateStart = SqlText(Util.GetDateTimeString(FStr.GetString("RDateStart"), "-"));
                    string RDateEnd = SqlText(Util.GetDateTimeString(FStr.GetString("RDateEnd"), "-"));
                    string sWhere = string.Format(Environment.NewLine + " AND ( M.REGDATE >= '{0}' AND M.REGDATE <= '{1}') ", RDateStart, RDateEnd);
                    this.qryList.CommandText += sWhere;
                }

                // The SINGOGU filter is an exact match on the stored combo value.
                if (FStr.GetString("chkSingoGu") == "1")
                {
                    string singogu = SqlText(FStr.GetString("cbSingoGu"));
                    string sWhere = string.Format(Environment.NewLine + " AND M.SINGOGU = '{0}' ", singogu);
                    this.qryList.CommandText += sWhere;
                }

                if (FStr.GetString("chkSingoGu2") == "1")
                {
                    string sWhere = "";

                    string ckAddTax = FStr.GetString("ckAddTax");
                    string ckHeavy = FStr.GetString("ckHeavy");

                    // With only ckHeavy set the filter is '1', with only ckAddTax it is '2', and
                    // with both it is either. With neither set, sWhere stays empty and no
                    // condition is added even though chkSingoGu2 is on. The parentheses keep the
                    // OR from binding with the earlier ANDs.
                    if (ckAddTax == "1" || ckHeavy == "1")
                    {
                        sWhere = Environment.NewLine + " AND ( ";

                        if (ckHeavy == "1" && ckAddTax != "1")
                            sWhere += " M.SINGOGU2 = '1' ";
                        else if (ckHeavy != "1" && ckAddTax == "1")
                            sWhere += " M.SINGOGU2 = '2' ";
                        else
                            sWhere += " M.SINGOGU2 = '1' OR M.SINGOGU2 = '2' ";

                        sWhere += ") ";
                    }

                    this.qryList.CommandText += sWhere;
                }

                // This and the following conditions test J columns before grouping, so MAX(CC03)
                // is taken only over the JASAN600 rows that pass them.
                if (FStr.GetString("chkCC01") == "1")
                {
                    string sWhere = " AND (";

                    Str.Text = MelraNia.Common.neoFunction.neoHexToStr(FStr.GetString("CC01List"));
                    for (int i = 0; i < Str.Count(); i++)
                    {
                        if (i > 0)
                            sWhere += string.Format(" OR J.CC01 like '%{0}%' ", SqlText(Str.GetRowText(i)));
                        else
                            sWhere += string.Format("J.CC01 like '%{0}%' ", SqlText(Str.GetRowText(i)));
                    }
                    sWhere += ")";

                    this.qryList.CommandText += sWhere;
                }

                if (FStr.GetString("chkJGU") == "1")
                {
                    string sWhere = " AND (";
                    List<string> list;

                    Str.Text = MelraNia.Common.neoFunction.neoHexToStr(FStr.GetString("JGUList"));
                    for (int i = 0; i < Str.Count(); i++)
                    {
                        // Each row is cut at its first '&', and the part before it is split on '|'
                        // into codes. All codes from all rows join one OR group, and only the very
                        // first (i and j both 0) omits the OR. Code "2" closes and reopens the
                        // quoted literal so it matches JGU 2 or 3: codes 1|2 give J.JGU = '1' OR
                        // J.JGU = '2' OR J.JGU = '3'.
                        list = Str.GetRowText(i).Split('&')[0].Split('|').ToList<string>();
                        for (int j = 0; j < list.Count; j++)
                        {
                            string jgu = "";
                            if (list[j] == "2")
                                jgu = "2' OR J.JGU = '3";
                            else
                                jgu = SqlText(list[j]);

                            if (i == 0 && j == 0)
                                sWhere += string.Format("J.JGU = '{0}'", jgu);
                            else
                                sWhere += string.Format(" OR J.JGU = '{0}'", jgu);
                        }
                    }
                    sWhere += ")";

                    this.qryList.CommandText += sWhere;
                }

                if (FStr.GetString("chkCC02") == "1")
                {
                    // The CC02 filter is an exact match on the stored combo value.
                    string sWhere = string.Format(" AND J.CC02 = '{0}'", SqlText(FStr.GetString("cbCC02")));
                    this.qryList.CommandText += sWhere;
                }

                if (FStr.GetString("chkGAM01") == "1")
                {
                    string sWhere = " AND (";

                    Str.Text = MelraNia.Common.neoFunction.neoHexToStr(FStr.GetString("GAM01List"));
                    for (int i = 0; i < Str.Count(); i++)
                    {
                        if (i > 0)
                            sWhere += string.Format(" OR J.GAM01 like '%{0}%' ", SqlText(Str.GetRowText(i)));
                        else
                            sWhere += string.Format("J.GAM01 like '%{0}%' ", SqlText(Str.GetRowText(i)));
                    }
                    sWhere += ")";

                    this.qryList.CommandText += sWhere;
                }

                if (FStr.GetString("chkCDate") == "1")
                {
                    string CDateStart = SqlText(Util.GetDateTimeString(FStr.GetString("CDateStart"), "-"));
                    string CDateEnd = SqlText(Util.GetDateTimeString(FStr.GetString("CDateEnd"), "-"));
                    // This is an inclusive range on J.CC03, built the same way as the
                    // registration-date range.
                    string sWhere = string.Format(" AND (J.CC03 >= '{0}' AND J.CC03 <= '{1}')", CDateStart, CDateEnd);
                    this.qryList.CommandText += sWhere;
                }

                // cbYear is tested as an int but inserted as its stored string, and it is matched
                // against the first four characters of CC03.
                if (FStr.GetInt("cbYear") > 0)
                {
                    string sWhere = string.Format(" AND SUBSTRING(CC03, 1, 4) = '{0}'", SqlText(FStr.GetString("cbYear")));
                    this.qryList.CommandText += sWhere;
                }

            }

            // The grouping is added after all conditions, and rows are ordered by the numeric
            // value of CODE.
            this.qryList.CommandText = this.qryList.CommandText +
                        Environment.NewLine +
                        orderBy +
                        Environment.NewLine +
                        " Order by CAST(M.CODE AS INT) ";

            this.qryList.Open(true, false);

            // The focus handler is detached while the DataSource is replaced and focus restored,
            // so rebinding and locating do not trigger it. It is reattached afterwards and called
            // once by hand if a row has focus.
            this.tvGrid1.FocusedRowChanged -= new FocusedRowChangedEventHandler(tvGrid1_FocusedRowChanged);
            this.cxGrid1.DataSource = this.qryList.dt;

            // Focus is restored only when the search box is empty; after a name search the grid
            // keeps whatever focus the rebinding gives it.
            if (Util.GetStr(this.emSearch.EditValue, "") == "")
            {
                // A UID of 0 means nothing was selected, so focus goes to the first row. In shared
                // mode the row is matched on both UID and TID, and both qryList and the grid are
                // moved so they agree.
                if (MelraNia.Common.DM6.ivUID == 0)
                    this.qryList.RowFocus = 0;
                else
                {
                    if (MelraNia.Common.CommonVar.gShare)
                    {
                        this.qryList.Locate("UID", Util.GetStr(MelraNia.Common.DM6.ivUID, ""), "TID", MelraNia.Common.DM6.sId_Select);
                        this.cxGrid1.GridLocation("UID", Util.GetStr(MelraNia.Common.DM6.ivUID, ""), "TID", MelraNia.Common.DM6.sId_Select);
                    }
                    else
                    {
                        this.qryList.Locate("UID", Util.GetStr(MelraNia.Common.DM6.ivUID, ""));
                        this.cxGrid1.GridLocation("UID", Util.GetStr(MelraNia.Common.DM6.ivUID, ""));
                    }
                }
            }
            this.tvGrid1.FocusedRowChanged += new FocusedRowChangedEventHandler(tvGrid1_FocusedRowChanged);
            if (this.tvGrid1.FocusedRowHandle >= 0)
                tvGrid1_FocusedRowChanged(null, null);

            this.closeProgress();
            ActionOffSet(true);
            fn_Sort(0);

            // bLastLocation is a one-shot flag and is cleared at once. With the TID column
            // visible, only rows whose TID equals gId are scanned for the largest UID, so bLoad
            // stays false if none match. Otherwise the largest UID in the whole result is used and
            // bLoad is always true.
            if(bLastLocation)
            {
                bLastLocation = false;
                int id = 0;
                bool bLoad = false;


                if (this.tvGrid1TID.Visible)
                {
                    for (int i = 0; i < this.tvGrid1.RowCount; i++)
                    {
                        // GetValue returns the cell's text, so this compares the TID as text.
                        if (this.cxGrid1.GetValue(i, this.tvGrid1TID) == MelraNia.Common.CommonVar.gId)
                        {
                            if (Util.GetInt(this.cxGrid1.GetValue(i, this.tvGrid1UID), 0) > id)
                            {
                                id = Util.GetInt(this.cxGrid1.GetValue(i, this.tvGrid1UID), 0);
                                // The value set here is CommonVar.sId_Select, which is read again
                                // below; it is a different field from the DM6.sId_Select saved and
                                // restored earlier.
                                MelraNia.Common.CommonVar.sId_Select = MelraNia.Common.CommonVar.gId;
                                MelraNia.Common.DM6.ivUID = id;
                                bLoad = true;
                            }
                        }
                    }
                }
                else
                {
                    id = Util.GetInt(this.qryList.MAX("UID"), 0);
                    MelraNia.Common.DM6.ivUID = id;
                    bLoad = true;
                }

                if(bLoad)
                {
                    if (MelraNia.Common.CommonVar.gShare)
                    {
                        if(Util.GetStr(MelraNia.Common.CommonVar.sId_Select, "") == "")
                            this.qryList.Locate("UID", Util.GetStr(MelraNia.Common.DM6.ivUID, ""));  // 최초 데이터 송출시 TID를 지역변수로 설정하여 잡히지 않음
                        else
                            this.qryList.Locate("UID", Util.GetStr(MelraNia.Common.DM6.ivUID, ""), "TID", Util.GetStr(MelraNia.Common.CommonVar.sId_Select,""));
                    }
                    else
                    {
                        this.qryList.Locate("UID", Util.GetStr(MelraNia.Common.DM6.ivUID, ""));
                        this.cxGrid1.GridLocation("UID", Util.GetStr(MelraNia.Common.DM6.ivUID, ""));
                    }

                    // 계산이 다 서버로 보내져 오지 않은 자료들이 있을수 있기 때문에 전체 지움
                    this.qryList.SetString("MAGAM", "");
                    // The cleared MAGAM is applied to the located client row. vTStr is then
                    // cleared so the batch holds only the matching server UPDATE, which is limited
                    // to that row's UID under gId.
                    this.qryList.ChangeApply();

                    MelraNia.Common.DM6.vTStr.Clear();
                    // UID 를 알아야 뜻하는 곳에 계산한 것을 뿌려준다.
                    MelraNia.Common.DM6.vTStr.Add(string.Format("UPDATE MEN600 SET MAGAM = '' WHERE TID = '{0}' and UID IN ({1});",
                            MelraNia.Common.CommonVar.gId,
                            this.qryList.GetString("UID")), true);
                    MelraNia.Common.DM6.vTStr.Execute();

                    // FJasanLock is cleared before btnReg_Click is called as if btnEdit had been
                    // clicked on the located record.
                    MelraNia.Common.DM6.FJasanLock = false;
                    ActionOffSet(true);
                    this.btnReg_Click(this.btnEdit, null);

                    // bCopyData marks the copy setup in progress; it suppresses the focus refresh
                    // further down and is reset right after that.
                    bCopyData = true;

                    // In case "2", emSINGOGU is set with its change handler detached so the
                    // assignment does not run it. The handler is then called explicitly after
                    // chkEdit is checked, and because sCopyType is cleared first, the handler sees
                    // an empty copy type.
                    switch(sCopyType)
                    {
                        case "2":
                            // 일반복사
                            this.emSINGOGU.EditValueChanged -= new EventHandler(this.emSINGOGU_EditValueChanged);
                            this.emSINGOGU.EditValue = sCopyType;
                            this.emSINGOGU.EditValueChanged += new EventHandler(this.emSINGOGU_EditValueChanged);

                            sCopyType = "";

                            this.chkEdit.Checked = true;
                            this.emSINGOGU_EditValueChanged(this.emSINGOGU, null);
                            this.chkEdit.Text = this.chkEdit.Text = this.chkControlText("수정", Util.GetStr(this.emALTERCODE.EditValue, ""));
                            break;
                        // Both checkboxes are cleared, then chkHeavy is checked for "4" or
                        // chkAddTax for "5". copyType keeps the value because sCopyType is emptied
                        // before the handler runs and before the label is chosen. The label
                        // includes the code returned by HeavyOrAddTaxOldMenCode.
                        case "4":
                        case "5":
                            CheckEdit LastCtl = null;
                            string copyType = sCopyType;
                            this.chkHeavy.Checked = false;
                            this.chkAddTax.Checked = false;

                            switch(sCopyType)
                            {
                                case "4":

                                    LastCtl = this.chkHeavy;
                                    break;
                                case "5":
                                    LastCtl = this.chkAddTax;
                                    break;
                            }
                            LastCtl.Checked = true;

                            sCopyType = "";
                            this.emSINGOGU_EditValueChanged(LastCtl, null);
                          string OldCode =   HeavyOrAddTaxOldMenCode();
                            switch (copyType)
                            {
                                case "4":
                                    LastCtl.Text = chkControlText("중과", OldCode);
                                    break;
                                case "5":
                                    LastCtl.Text = chkControlText("추징", OldCode);
                                    break;
                            }

                            break;
                    }

                    // SINDATE is cleared after every copy branch, and also when sCopyType matches
                    // none of them.
                    this.emSINDATE.EditValue = "";
                }

                // 위에서 서버에 내용 삭제 했기 때문에 다시 화면 갱신!
                if (this.tvGrid1.FocusedRowHandle >= 0 && !bCopyData)
                    this.tvGrid1_FocusedRowChanged(null, null);

                if (bCopyData)
                    bCopyData = false;
            }
        }

        /// <summary>
        /// Null becomes an empty string and each single quote is doubled, so a value can sit inside
        /// a quoted SQL literal: a'b becomes a''b.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// This handler is also called by hand with null arguments, so it reads only the grid's
        /// focused row. A negative handle means no row is focused, and the query focus is set to -1
        /// to match.
        /// </summary>
        private void tvGrid1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (this.tvGrid1.FocusedRowHandle < 0)
            {
                this.qryList.RowFocus = -1;
            }
            else
            {
                if (MelraNia.Common.CommonVar.gShare)
                    this.qryList.Locate("UID", this.cxGrid1.GetValue(this.tvGrid1.FocusedRowHandle, this.tvGrid1UID), "TID", this.cxGrid1.GetValue(this.tvGrid1.FocusedRowHandle, this.tvGrid1TID), "");
                else
                    this.qryList.Locate("UID", this.cxGrid1.GetValue(this.tvGrid1.FocusedRowHandle, this.tvGrid1UID), "");

                // If locating leaves UID at 0, the method returns without calling ActionOffSet.
                if (this.qryList.GetInt("UID") == 0) return;

                this.ActionOffSet(true);
            }
        }
    }
}
