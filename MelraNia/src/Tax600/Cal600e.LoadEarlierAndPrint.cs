/*
 * Loads an earlier return into the grid and prints its reports. btnLoad reads one MEN600 header
 * and its MEN600SUB lines, and for each line looks up the JASAN600 property. It packs each line's
 * amounts into one key/value INPUTDATA text on a kbmList_old row, then focuses the first row and
 * lets GetRecord fill the editors. The print handlers share state on DM6. vTStr collects report
 * parameters, starting from every control's value; fR is a fresh Report that receives registered
 * tables, is run by neoReport, and is set back to null. DM6.qryTmp is reused for most queries, so
 * each query closes and reopens it, and a query's values must be read before the next one.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MelraNia.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using MelraNia.ComData;
using FastReport;
using DevExpress.XtraBars;
using MelraNia.Tax600;

namespace MelraNia.Tax600
{
    public partial class Cal600e : MelraNia.Common.LANNELIO_FORM
    {
        private void _SINDATE_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // An editor whose value does not format to a date string shows blank display text.
            if (Util.GetDateTimeString(((DateEdit)sender).EditValue, "") == "")
                e.DisplayText = "";
        }
        private void btnRemote_Click(object sender, EventArgs e)
        {
            Util.neoRemote();
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Yes gives OK and no gives Cancel, so both answers set a result.
            if (show_yesno("내용을 저장하시겠습니까 ?"))
                DialogResult = DialogResult.OK;
            else
                DialogResult = DialogResult.Cancel;
        }
        private void btnLoad_Click(object sender, EventArgs e)
        {
            string FCODE;
            string FID;
            ClientDataSet vQuery = new ClientDataSet();

            // A null sender skips the picker and reloads from whatever emCODE and emID already
            // hold. A click shows Men600View and returns without changes if it was cancelled.
            if (sender != null)
            {
                FCODE = qryMen600.GetString("CODE");
                FID = qryMen600.GetString("TID");
                Men600View men600_View = new Men600View(FCODE, qryMen600.GetString("JUMIN"), FID);
                men600_View.ShowDialog();
                if (!men600_View.fResult)
                    return;

                emCODE.EditValue = men600_View.ACode;
                emID.EditValue = men600_View.AId;
            }

            // Change handling stays off for the whole reload so editor updates do not call
            // SetRecord on half-built rows. GetRecord and the last step turn it on again.
            FOnChanged = false;

            FCODE = Util.GetStr(emCODE.EditValue, "");
            FID = Util.GetStr(emID.EditValue, "");

            DM6.qryTmp.Close();
            // Only FCODE has its quotes doubled here. The fields below are read from the query's
            // current record after Open.
            DM6.qryTmp.CommandText = string.Format("SELECT * FROM MEN600 WHERE TID = '{0}' and CODE = '{1}' AND MDEL = '1'",
                                                Common.CommonVar.gId, FCODE.Replace("'", "''"));
            DM6.qryTmp.Open();

            // These header values must be read now, because DM6.qryTmp is reused for the JASAN600
            // lookups inside the loop.
            string sUID = DM6.qryTmp.GetString("UID");
            int nSingogu = DM6.qryTmp.GetInt("SINGOGU");
            // A blank stored SINDATE leaves the editor's previous value in place.
            if (DM6.qryTmp.GetString("SINDATE") != "")
                _SINDATE.EditValue = Util.GetDateTimeString(DM6.qryTmp.GetString("SINDATE"), "-");
            INPUTDATA2_old.EditValue = DM6.qryTmp.GetString("INPUTDATA2");


            Cal600 vSin = new Cal600();

            vQuery.Close();
            // sUID goes into the SQL unquoted, as a number.
            vQuery.CommandText = string.Format(" SELECT * FROM MEN600SUB WHERE TID = '{0}' and PUID = {1} ORDER BY PUID, UID ", Common.CommonVar.gId, sUID);
            vQuery.Open();

            // The focus handler is detached while rows are rebuilt, so focus changes during the
            // refill do not run GetRecord on incomplete rows. It is attached again after the loop.
            tvGrid1.FocusedRowChanged -= new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(tvGrid1_FocusedRowChanged);

            // Clearing first means the loaded lines replace every row shown.
            kbmList_old.Clear();
            vQuery.First();
            while (!vQuery.EOF())
            {
                StringList vList = new StringList();
                StringList vList1 = new StringList();
                kbmList_old.Append();
                kbmList_old.SetStr("TITLE", vQuery.GetString("TITLE"));
                // CODE keeps the part of TITLE before the first '-', so "12-A" gives "12".
                kbmList_old.SetStr("CODE", Util.fn_GetSplit(vQuery.GetString("TITLE"), '-')[0]);
                kbmList_old.SetStr("CC03", Util.GetDateTimeString(vQuery.GetString("CC03"), "-"));
                kbmList_old.SetStr("CC04", vQuery.GetString("CC04"));
                kbmList_old.SetStr("CC05", vQuery.GetString("CC05"));
                kbmList_old.SetStr("CC06", vQuery.GetString("CC06"));
                kbmList_old.SetStr("CC15", vQuery.GetString("CC15_1"));
                kbmList_old.SetStr("UID", vQuery.GetString("JASANUID")); //가산세 전용 UID  <jasan600sub UID> 
                kbmList_old.SetStr("MAINUID", vQuery.GetString("JASANMAINID")); //가산세 전용 UID  <jasan600 UID> 

                // DM6.qryTmp now points at this line's property (JASANMAINID) and stays there
                // while the rest of the row is filled.
                DM6.qryTmp.Close();
                DM6.qryTmp.CommandText = string.Format(" SELECT * FROM JASAN600 WHERE TID = '{0}' and UID = {1} ", Common.CommonVar.gId, vQuery.GetString("JASANMAINID"));
                DM6.qryTmp.Open();


                // vList1 parses the property's own INPUTDATA only to take CC06_GUN from it.
                vList1.Text = DM6.qryTmp.GetString("INPUTDATA"); // 줄이기 전 값
                kbmList_old.SetStr("CC06_GUN", vList1.GetString("CC06_GUN"));

                kbmList_old.SetStr("CC01", DM6.qryTmp.GetString("CC01"));
                kbmList_old.SetStr("JGU", DM6.qryTmp.GetString("JGU"));
                // the line holds the cause's code: the table shows its name
                kbmList_old.SetStr("CC03W", Men600.CC03WtoString(DM6.qryTmp.GetString("JGU"), vQuery.GetString("CC03W")));

                // The statutory deadline comes from SinResult. It uses the line's CC03 date and
                // the property's CC03W from JASAN600, not the line's own CC03W.
                vList.SetString("_LawSINDATE", Util.GetDateTimeString(vSin.SinResult(Util.GetDateTime(vQuery.GetString("CC03")), DM6.qryTmp.GetString("CC03W"), true), "-"), false);
                // _SINDATE is taken from the editor just set from the loaded header, while
                // _EditSINDATE comes from qryMen600, the form's current return.
                vList.SetString("_SINDATE", Util.GetDateTimeString(_SINDATE.EditValue, "-"), false);
                vList.SetString("_EditSINDATE", Util.GetDateTimeString(qryMen600.GetString("SINDATE"), "-"), false);
                // The amounts are copied column by column from MEN600SUB into the text that
                // becomes this row's INPUTDATA.
                vList.SetNum("_CC15_1", vQuery.GetNum("CC15_1"), false);
                vList.SetNum("_CC15_2", vQuery.GetNum("CC15_2"), false);
                vList.SetNum("_CC15_3", vQuery.GetNum("CC15_3"), false);
                vList.SetNum("_CC15_4", vQuery.GetNum("CC15_4"), false);
                vList.SetNum("_CC16_1", vQuery.GetNum("CC16_1"), false);
                vList.SetNum("_CC16_2", vQuery.GetNum("CC16_2"), false);
                vList.SetNum("_CC16_3", vQuery.GetNum("CC16_3"), false);
                vList.SetNum("_CC16_4", vQuery.GetNum("CC16_4"), false);
                vList.SetNum("_CC17_1", vQuery.GetNum("CC17_1"), false);
                vList.SetNum("_CC17_2", vQuery.GetNum("CC17_2"), false);
                vList.SetNum("_CC17_3", vQuery.GetNum("CC17_3"), false);
                vList.SetNum("_CC17_4", vQuery.GetNum("CC17_4"), false);
                vList.SetNum("_CC17_SUM", vQuery.GetNum("CC17_SUM"), false);
                vList.SetNum("_CC18_1", vQuery.GetNum("CC18_1"), false);
                vList.SetNum("_CC18_2", vQuery.GetNum("CC18_2"), false);
                vList.SetNum("_CC18_3", vQuery.GetNum("CC18_3"), false);
                vList.SetNum("_CC18_4", vQuery.GetNum("CC18_4"), false);
                vList.SetNum("_CC18_SUM", vQuery.GetNum("CC18_SUM"), false);
                vList.SetNum("_CC19_1", vQuery.GetNum("CC19_1"), false);
                vList.SetNum("_CC19_2", vQuery.GetNum("CC19_2"), false);
                vList.SetNum("_CC19_3", vQuery.GetNum("CC19_3"), false);
                vList.SetNum("_CC19_4", vQuery.GetNum("CC19_4"), false);
                vList.SetNum("_CC19_SUM", vQuery.GetNum("CC19_SUM"), false);
                vList.SetNum("_CC20_1", vQuery.GetNum("CC20_1"), false);
                vList.SetNum("_CC20_2", vQuery.GetNum("CC20_2"), false);
                vList.SetNum("_CC20_3", vQuery.GetNum("CC20_3"), false);
                vList.SetNum("_CC20_4", vQuery.GetNum("CC20_4"), false);
                vList.SetNum("_CC20_SUM", vQuery.GetNum("CC20_SUM"), false);
                vList.SetNum("_CC21_1", vQuery.GetNum("CC21_1"), false);
                vList.SetNum("_CC21_2", vQuery.GetNum("CC21_2"), false);
                vList.SetNum("_CC21_3", vQuery.GetNum("CC21_3"), false);
                vList.SetNum("_CC21_4", vQuery.GetNum("CC21_4"), false);
                vList.SetNum("_CC21_SUM", vQuery.GetNum("CC21_SUM"), false);
                vList.SetNum("_CCAdd_1", vQuery.GetNum("CCADD_1"), false);
                vList.SetNum("_CCAdd_2", vQuery.GetNum("CCADD_2"), false);
                vList.SetNum("_CCAdd_3", vQuery.GetNum("CCADD_3"), false);
                vList.SetNum("_CCAdd_4", vQuery.GetNum("CCADD_4"), false);
                vList.SetNum("_CCAdd_SUM", vQuery.GetNum("CCADD_SUM"), false);
                vList.SetNum("_CC22_1", vQuery.GetNum("CC22_1"), false);
                vList.SetNum("_CC22_2", vQuery.GetNum("CC22_2"), false);
                vList.SetNum("_CC22_3", vQuery.GetNum("CC22_3"), false);
                vList.SetNum("_CC22_4", vQuery.GetNum("CC22_4"), false);
                vList.SetNum("_CC22_SUM", vQuery.GetNum("CC22_SUM"), false);
                // The editors show these values only when GetRecord runs for this row.
                kbmList_old.SetStr("INPUTDATA", vList.Text);

                vQuery.Next();
            }
            // The pointer and focus return to the first row before the handler is reattached, so
            // GetRecord fills the editors from row 0.
            kbmList_old.First();
            tvGrid1.FocusedRowHandle = 0;
            tvGrid1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.tvGrid1_FocusedRowChanged);
            GetRecord();
            FOnChanged = true;
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // In attorney mode the agent fields are refilled from DM6's stored values before the
            // controls are read into vTStr.
            if (FAttorney)
            {
                _ed18_3.Text = DM6.svShop;
                _ed18_4.Text = DM6.svJuso;
                _ed18_6.Text = DM6.svTel;
                _ed18_8.Text = DM6.svShopGu;
                _ed18_11.Text = DM6.svHp;
                _ed18_12.Text = DM6.svBirthDay;
            }
            StringList vList = new StringList();

            // vList holds the current property's INPUTDATA and supplies only JC022 and CC09.
            vList.Text = qryJasan600.GetString("INPUTDATA");

            DM6.vTStr.Clear();
            // Values from every control go in first, and the named entries below add to or
            // overwrite them. Text entries are wrapped by QuotedStr, but JC022 and CC09 go in as
            // stored.
            DM6.vTStr.Text = neoFunction.GetComponentValues(Util.GetControls(this.Controls), 1);
            DM6.vTStr.SetString("_vCNT", Util.QuotedStr(Util.GetStr(kbmList.RecordCount(), "")), false);
            DM6.vTStr.SetString("_SNAME", Util.QuotedStr(_ed18_3.Text), false);
            DM6.vTStr.SetString("_SREL", Util.QuotedStr(_ed18_8.Text), false);
            // The phone parameter falls back to the mobile field _ed18_11 when _ed18_6 is empty.
            if (Util.GetStr(_ed18_6.Text, "") != "")
            {
                DM6.vTStr.SetString("_STEL", Util.QuotedStr(_ed18_6.Text), false);
            }
            else
            {
                DM6.vTStr.SetString("_STEL", Util.QuotedStr(_ed18_11.Text), false);
            }
            DM6.vTStr.SetString("_SJUSO", Util.QuotedStr(_ed18_4.Text), false);
            DM6.vTStr.SetString("_JC022", vList.GetString("JC022"), false);
            DM6.vTStr.SetString("_CC09", vList.GetString("CC09"), false);
            DM6.vTStr.SetString("_SBIRTH", Util.QuotedStr(_ed18_12.Text), false);

            if (!FAttorney)
            {
                // _CB is set to "1" only outside attorney mode.
                DM6.vTStr.SetString("_CB", "1", false);
            }

            DM6.fR = null;
            DM6.fR = new Report();

            // Clone copies the table's columns but no rows. The report's kbmList_old therefore
            // gets either no row or just the focused row, and only when that row's CC15 is above
            // 0.
            neoDataTable vKbmList = (neoDataTable)kbmList_old.Clone();
            if (tvGrid1.FocusedRowHandle >= 0 && Util.GetNum(kbmList_old.Rows[tvGrid1.FocusedRowHandle]["CC15"], 0) > 0)
            {
                vKbmList.Rows.Add(kbmList_old.Rows[tvGrid1.FocusedRowHandle].ItemArray);
                // On the copied row, CC03 is formatted again with '-' separators.
                vKbmList.SetStr("CC03", Util.GetDateTimeString(vKbmList.GetStr("CC03"), "-"));
            }

            DM6.fR.RegisterData(qryMen600.Select(""), "qryMen600");
            DM6.fR.RegisterData(Men600.CauseNames(qryJasan600.Select("")), "qryJasan600");
            DM6.fR.RegisterData(kbmList, "kbmList");
            DM6.fR.RegisterData(vKbmList, "kbmList_old");
            DM6.fR.RegisterData(SubLines(), "dtSub");

            DM6.neoReport("Cal600e", 1);

            DM6.fR = null;

            // kbmList_old is left unfiltered after printing.
            kbmList_old.Filtered = false;
            kbmList_old.Filter = "";
        }
        /// <summary>
        /// rptDlg's codes in this form's mode: 1 the return, 2 and 3 the reduction statements, 10
        /// the amended return (rgGu 0) or the correction claim (rgGu 1).
        /// </summary>
        public void PrintForm(int code)
        {
            // Codes other than 1, 2, 3 and 10 do nothing. For code 10, rgGu index 1 prints the
            // correction claim and any other index prints the amended return.
            if (code == 1) btnPrint_Click(null, null);
            else if (code == 2) btnGam600_1_Click(null, null);
            else if (code == 3) btnGam600_2_Click(null, null);
            else if (code == 10 && rgGu.SelectedIndex == 1) btnPrintG_Click(null, null);
            else if (code == 10) btnPrint2_Click(null, null);
        }
        private void btnPrintG_Click(object sender, EventArgs e)
        {
            string name = "";
            string dname = "";

            // Both the claim and the amended return need _EditSINDATE. Without it the method shows
            // a message, focuses the editor and stops.
            if (Util.GetDateTimeString(_EditSINDATE.EditValue, "") == "")
            {
                show("경정청구일을 입력해 주세요.");
                _EditSINDATE.Focus();
                return;
            }

            // These agent fields on the form are blanked before the controls are read, so they
            // print blank unless the attorney dialog supplies values. The blanking stays on the
            // form afterwards.
            _ed18_1.Text = "";
            _ed18_2.Text = "";
            _ed18_3.Text = "";
            _ed18_4.Text = "";
            _ed18_5.Text = "";
            _ed18_6.Text = "";
            _ed18_10.Text = "";
            _ed18_11.Text = "";
            _ed18_12.Text = "";
            _ed18_13.Text = "";
            DM6.vTStr.Clear();
            DM6.vTStr.Text = neoFunction.GetComponentValues(Util.GetControls(this.Controls), 1);
            // Cancelling the attorney dialog stops the print after vTStr has already been reset.
            if (FAttorney && !AttorneyValues("경정청구서")) return;

            if (_EditSINDATE.EditValue != null)
            {
                // Dates go to the report without separators (""), while btnLoad stores them with
                // "-".
                DM6.vTStr.SetString("_EditSINDATE", Util.GetDateTimeString(_EditSINDATE.EditValue, ""), false);
            }
            DM6.vTStr.SetString("_LawSINDATE", Util.GetDateTimeString(_LawSINDATE.EditValue, ""), false);
            DM6.vTStr.SetString("_SINDATE", Util.GetDateTimeString(_SINDATE.EditValue, ""), false);
            DM6.vTStr.SetString("_Reason", Util.QuotedStr(Util.GetStr(_Reason.EditValue, "")), false);
            DM6.vTStr.SetString("_Asset", Util.QuotedStr(Util.GetStr(_Asset.EditValue, "")), false);
            DM6.vTStr.SetString("_Bank", Util.QuotedStr(Util.GetStr(ed16_1.EditValue, "")), false);
            DM6.vTStr.SetString("_Account", Util.QuotedStr(Util.GetStr(ed16_3.EditValue, "")), false);
            DM6.vTStr.SetString("_COMPANYNO", Util.QuotedStr(Util.GetStr(ed3.EditValue, "")), false);

            // An individual (개인) prints NAME with a blank DNAME. Any other business type also
            // reads DNAME from the header's INPUTDATA.
            if (qryMen600.GetString("BUINESS") == "개인")
            {
                name = qryMen600.GetString("NAME");
            }
            else
            {
                StringList vList_Men600 = new StringList();
                vList_Men600.Text = qryMen600.GetString("INPUTDATA");
                name = qryMen600.GetString("NAME");
                dname = vList_Men600.GetString("DNAME");
            }
            if (!FAttorney)
            {
                DM6.vTStr.SetString("_CB", "1", false);
            }            
            DM6.vTStr.SetString("_NAME", Util.QuotedStr(name), false);
            DM6.vTStr.SetString("_DNAME", Util.QuotedStr(dname), false);

            DM6.fR = null;
            DM6.fR = new Report();

            DM6.fR.RegisterData(qryMen600.Select(""), "qryMen600");
            DM6.fR.RegisterData(SubLines(), "dtSub");
            DM6.neoReport("Cal600g_JI", 1);

            DM6.fR = null;
        }
        private void btnPrint2_Click(object sender, EventArgs e)
        {
            string name = "";
            string dname = "";

            if (Util.GetDateTimeString(_EditSINDATE.EditValue, "") == "")
            {
                show("수정신고일을 입력해 주세요.");
                _EditSINDATE.Focus();
                return;
            }


            DM6.vTStr.Clear();
            DM6.vTStr.Text = neoFunction.GetComponentValues(Util.GetControls(this.Controls), 1);
            // Each agent key starts as a quoted single space, so the amended return prints these
            // fields blank outside attorney mode. AttorneyValues overwrites them, adding _s_jumin,
            // _s_relation and _s_date.
            DM6.vTStr.SetString("_em_name", Util.QuotedStr(" "), false);
            DM6.vTStr.SetString("_s_gubun", Util.QuotedStr(" "), false);
            DM6.vTStr.SetString("_s_name", Util.QuotedStr(" "), false);
            DM6.vTStr.SetString("_s_juso", Util.QuotedStr(" "), false);
            DM6.vTStr.SetString("_s_code", Util.QuotedStr(" "), false);
            DM6.vTStr.SetString("_s_tel", Util.QuotedStr(" "), false);
            DM6.vTStr.SetString("_s_post", Util.QuotedStr(" "), false);
            DM6.vTStr.SetString("_s_hp", Util.QuotedStr(" "), false);
            DM6.vTStr.SetString("_s_birth", Util.QuotedStr(" "), false);
            DM6.vTStr.SetString("_s_companyname", Util.QuotedStr(" "), false);
            // A cancelled attorney dialog ends the print here, before the dates and names are
            // added.
            if (FAttorney && !AttorneyValues("과세표준 수정신고서")) return;

            if (!FAttorney)
            {
                DM6.vTStr.SetString("_CB", "1", false);
            }

            if (_EditSINDATE.EditValue != null)
            {
                DM6.vTStr.SetString("_EditSINDATE", Util.GetDateTimeString(_EditSINDATE.EditValue, ""), false);
            }
            DM6.vTStr.SetString("_LawSINDATE", Util.GetDateTimeString(_LawSINDATE.EditValue, ""), false);
            DM6.vTStr.SetString("_SINDATE", Util.GetDateTimeString(_SINDATE.EditValue, ""), false);
            DM6.vTStr.SetString("_Reason", Util.QuotedStr(Util.GetStr(_Reason.EditValue, "")), false);
            DM6.vTStr.SetString("_Asset", Util.QuotedStr(Util.GetStr(_Asset.EditValue, "")), false);
            DM6.vTStr.SetString("_COMPANYNO", Util.QuotedStr(Util.GetStr(ed3.EditValue, "")), false);

            if (qryMen600.GetString("BUINESS") == "개인")
            {
                name = qryMen600.GetString("NAME");
            }
            else
            {
                StringList vList_Men600 = new StringList();
                vList_Men600.Text = qryMen600.GetString("INPUTDATA");
                name = qryMen600.GetString("NAME");
                dname = vList_Men600.GetString("DNAME");
            }
            DM6.vTStr.SetString("_NAME", Util.QuotedStr(name), false);
            DM6.vTStr.SetString("_DNAME", Util.QuotedStr(dname), false);
            DM6.fR = null;
            DM6.fR = new Report();

            DM6.fR.RegisterData(qryMen600.Select(""), "qryMen600");
            DM6.fR.RegisterData(SubLines(), "dtSub");
            DM6.neoReport("Cal600_JIe", 1);

            DM6.fR = null;
        }
        /// <summary>
        /// The return's lines as the forms print them: 취득원인 by its name (the property's JGU picks the rate
        /// table). A copy, as the lines keep the code for SinResult.
        /// </summary>
        private neoDataTable SubLines()
        {
            // Copy takes both columns and rows, so changing CC03W below leaves dtMen600Sub
            // untouched.
            neoDataTable dt = (neoDataTable)dtMen600Sub.Copy();
            foreach (DataRow r in dt.Rows)
            {
                // A line is matched to the qryJasan600 row whose PUID equals its JASANMAINID. The
                // defaults differ (0 and -1), so a blank PUID never matches a blank JASANMAINID.
                // When no row matches, an empty JGU is passed.
                DataRow j = qryJasan600.dt.Rows.Cast<DataRow>().FirstOrDefault(x => Util.GetInt(x["PUID"], 0) == Util.GetInt(r["JASANMAINID"], -1));
                r["CC03W"] = Men600.CC03WtoString(j == null ? "" : Util.GetStr(j["JGU"], ""), Util.GetStr(r["CC03W"], ""));
            }
            return dt;
        }
        /// <summary>
        /// 가산세 계산 from a penalty cell (CC20 of line 1, CC21 of lines 1-4): charged on the line's
        /// CC17 - CC18 - CC19 from the statutory deadline to the amended filing date.
        /// </summary>
        private void _CC20_1_DoubleClick(object sender, EventArgs e)
        {
            TextEdit cell = (TextEdit)sender;
            // The line number is the name's last character, so "_CC21_3" gives "3" and selects
            // _CC17_3, _CC18_3 and _CC19_3.
            string sLine = cell.Name.Substring(cell.Name.Length - 1);
            // Controls.Find searches nested controls. For example, 100000 - 20000 - 0 gives a base
            // of 80000.
            double dTax = Util.GetNum(((TextEdit)Controls.Find("_CC17_" + sLine, true)[0]).EditValue, 0) - Util.GetNum(((TextEdit)Controls.Find("_CC18_" + sLine, true)[0]).EditValue, 0) - Util.GetNum(((TextEdit)Controls.Find("_CC19_" + sLine, true)[0]).EditValue, 0);
            // The last flag is true for CC21 cells and false for CC20 cells.
            double dResult = DM6.AddTax200101(qryMen600.GetString("SINGOGU"), Util.GetInt(sLine, 0), cell.Name.StartsWith("_CC21"), dTax, _LawSINDATE.EditValue, _EditSINDATE.EditValue);
            // A negative result leaves the cell's value unchanged.
            if (dResult >= 0) cell.EditValue = dResult;
        }
        /// <summary>
        /// 위임장: Attorney in the print button's mode fills the agent's parameters; false when it
        /// was closed without printing.
        /// </summary>
        private bool AttorneyValues(string mode)
        {
            // The dialog fills EL, and the agent keys are read back from it.
            Attorney attorney = new Attorney(EL, mode);
            attorney.ShowDialog();
            if (!attorney.fResult) return false;
            // Each of these 13 keys is copied quoted from EL. An agent key missing from EL is
            // written as whatever GetString returns for it.
            foreach (string key in new string[] { "_em_name", "_s_gubun", "_s_name", "_s_juso", "_s_code", "_s_tel", "_s_jumin", "_s_relation", "_s_date", "_s_post", "_s_hp", "_s_birth", "_s_companyname" })
                DM6.vTStr.SetString(key, Util.QuotedStr(EL.GetString(key)), false);
            return true;
        }

    }
}
