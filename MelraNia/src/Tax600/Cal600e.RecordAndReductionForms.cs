/*
 * Keeps a grid of acquired items in step with a detail panel of editors, and prints two
 * reduction-tax calculation statements. When a grid row gets focus, the row's INPUTDATA text is
 * moved into the editors. Editor changes write the whole panel back to the same record of
 * kbmList_old, and the FOnChanged flag stops that write-back while values are being loaded. The
 * two print handlers take earlier values from INPUTDATA2_old and current values from INPUTDATA2,
 * and look up law-article rows in GAM2 through the shared DM6.qryTmp query. They then fill
 * DM6.vTStr and register datasets on DM6.fR before calling DM6.neoReport.
 */
#region Using directives

using System;
using System.Data;
using System.Windows.Forms;
using MelraNia.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using FirebirdSql.Data.FirebirdClient;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;

using MelraNia.ComData;
using DevExpress.XtraGrid.Columns;
using FastReport;
using FastReport.Data;
using System.Data.SqlClient;
using DevExpress.Data.Helpers;
using DevExpress.XtraLayout.Utils;

#endregion

namespace MelraNia.Tax600
{
    public partial class Cal600e : LANNELIO_FORM
    {
        /// <summary>
        /// Changes only the displayed text of three columns and leaves the stored cell values
        /// alone.
        /// </summary>
        private void tvGrid1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // CC04 is shown with thousands separators and up to four decimals, using only as many
            // as were typed, and only when the fraction is not zero. For example, "1234.50" has
            // the fraction "50", which is not zero and has length 2, so it shows "1,234.50".
            // "1234.00" shows "1,234". A five-digit fraction matches no branch and keeps the N0
            // text.
            if (e.Column == tvGrid1CC04)
            {
                //과세시가표준액
                String sS = Util.GetStr(e.CellValue, "");
                // This whole-number form is the default, used when there is no point, a zero
                // fraction, or more than four fraction digits.
                String s = String.Format("{0:N0}", Util.GetNum(sS, 0.0));
                if (Util.Pos(sS, ".", false) >= 0)
                {
                    // The split assumes the text holds one point, so aS[1] is the part after it.
                    String[] aS = sS.Split('.');
                    if (Util.GetNum(aS[1], 0.0) != 0)
                    {
                        if (aS[1].Length == 1) s = String.Format("{0:N1}", Util.GetNum(sS, 0.0));
                        else if(aS[1].Length == 2) s = String.Format("{0:N2}", Util.GetNum(sS, 0.0));
                        else if (aS[1].Length == 3) s = String.Format("{0:N3}", Util.GetNum(sS, 0.0));
                        else if (aS[1].Length == 4) s = String.Format("{0:N4}", Util.GetNum(sS, 0.0));
                    }
                }
                e.DisplayText = s;

            }
            else if (e.Column == tvGrid1CC06)
            {
                // For rows whose JGU is "3" and whose TITLE contains "주택외건물(토지포함)", the cell shows
                // the CC06_GUN value of the same row instead of its own.
                if ((cxGrid1.GetValue(e.RowHandle, tvGrid1JGU) == "3") && (Util.Pos(cxGrid1.GetValue(e.RowHandle, tvGrid1TITLE), "주택외건물(토지포함)", false) >= 0))
                {
                    e.DisplayText = cxGrid1.GetValue(e.RowHandle, tvGrid1CC06_GUN);
                }
            }
            else if (e.Column == tvGrid1CC15)
            {
                // CC15 is always rounded to whole numbers with separators, whatever its fraction.
                e.DisplayText = String.Format("{0:N0}", Util.GetNum(e.CellValue, 0.0));
            }
        }

        private void tvGrid1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // DevExpress uses negative handles for rows that are not data rows, such as group
            // rows. Those have no INPUTDATA to load.
            if (e.FocusedRowHandle < 0)
                return;

            // The focused row handle is used directly as the record number of kbmList_old.
            // GetRecord reads the current record, so the cursor has to move before that call.
            kbmList_old.Recno = e.FocusedRowHandle;
            // The heading shows the row's TITLE with CC01 in parentheses.
            this.lbTitle.Text = String.Format("{0}  ( {1} )", cxGrid1.GetValue(e.FocusedRowHandle, tvGrid1TITLE), cxGrid1.GetValue(e.FocusedRowHandle, tvGrid1CC01));
            GetRecord();
        }

        /// <summary>
        /// Parses the current record's INPUTDATA text into a StringList and fills every editor from
        /// it. Text editors get strings and amount editors get numbers.
        /// </summary>
        private void GetRecord()
        {
            StringList list = new StringList();
            list.Text = kbmList_old.GetStr("INPUTDATA");


            // Assigning EditValue fires change events. With the flag off, change handlers that
            // check it do not call SetRecord, which would write a half-loaded panel back over the
            // record.
            this.FOnChanged = false;

            _LawSINDATE.EditValue = list.GetString("_LawSINDATE");
            _SINDATE.EditValue = list.GetString("_SINDATE");
            _EditSINDATE.EditValue = list.GetString("_EditSINDATE");
            _Reason.EditValue = list.GetString("_Reason");
            _Asset.EditValue = list.GetString("_Asset");

            ed16_1.EditValue = list.GetString("ed16_1");
            ed16_3.EditValue = list.GetString("ed16_3");
            ed3.EditValue = list.GetString("ed3");
            ed6.EditValue = list.GetString("ed6");
            ed6_1.EditValue = list.GetString("ed6_1");

            _CC15_1.EditValue = list.GetNum("_CC15_1");
            _CC15_2.EditValue = list.GetNum("_CC15_2");
            _CC15_3.EditValue = list.GetNum("_CC15_3");
            _CC15_4.EditValue = list.GetNum("_CC15_4");

            _CC16_1.EditValue = list.GetNum("_CC16_1");
            _CC16_2.EditValue = list.GetNum("_CC16_2");
            _CC16_3.EditValue = list.GetNum("_CC16_3");
            _CC16_4.EditValue = list.GetNum("_CC16_4");

            _CC17_1.EditValue = list.GetNum("_CC17_1");
            _CC17_2.EditValue = list.GetNum("_CC17_2");
            _CC17_3.EditValue = list.GetNum("_CC17_3");
            _CC17_4.EditValue = list.GetNum("_CC17_4");
            _CC17_SUM.EditValue = list.GetNum("_CC17_SUM");

            _CC18_1.EditValue = list.GetNum("_CC18_1");
            _CC18_2.EditValue = list.GetNum("_CC18_2");
            _CC18_3.EditValue = list.GetNum("_CC18_3");
            _CC18_4.EditValue = list.GetNum("_CC18_4");
            _CC18_SUM.EditValue = list.GetNum("_CC18_SUM");

            _CC19_1.EditValue = list.GetNum("_CC19_1");
            _CC19_2.EditValue = list.GetNum("_CC19_2");
            _CC19_3.EditValue = list.GetNum("_CC19_3");
            _CC19_4.EditValue = list.GetNum("_CC19_4");
            _CC19_SUM.EditValue = list.GetNum("_CC19_SUM");

            _CC20_1.EditValue = list.GetNum("_CC20_1");
            _CC20_2.EditValue = list.GetNum("_CC20_2");
            _CC20_3.EditValue = list.GetNum("_CC20_3");
            _CC20_4.EditValue = list.GetNum("_CC20_4");
            _CC20_SUM.EditValue = list.GetNum("_CC20_SUM");

            _CC21_1.EditValue = list.GetNum("_CC21_1");
            _CC21_2.EditValue = list.GetNum("_CC21_2");
            _CC21_3.EditValue = list.GetNum("_CC21_3");
            _CC21_4.EditValue = list.GetNum("_CC21_4");
            _CC21_SUM.EditValue = list.GetNum("_CC21_SUM");

            // The key names are upper case ("_CCADD_") while the controls are named _CCAdd_.
            // SetRecord writes the same upper-case keys, so both must change together.
            _CCAdd_1.EditValue = list.GetNum("_CCADD_1");
            _CCAdd_2.EditValue = list.GetNum("_CCADD_2");
            _CCAdd_3.EditValue = list.GetNum("_CCADD_3");
            _CCAdd_4.EditValue = list.GetNum("_CCADD_4");
            _CCAdd_SUM.EditValue = list.GetNum("_CCADD_SUM");

            _CC22_1.EditValue = list.GetNum("_CC22_1");
            _CC22_2.EditValue = list.GetNum("_CC22_2");
            _CC22_3.EditValue = list.GetNum("_CC22_3");
            _CC22_4.EditValue = list.GetNum("_CC22_4");
            _CC22_SUM.EditValue = list.GetNum("_CC22_SUM"); 

            // Write-back is turned on again only after every field has been assigned.
            this.FOnChanged = true;

            // Runs the _CC15_1 change handler once, after write-back is on again, so its work sees
            // the complete set of loaded values rather than each field as it arrives.
            _CC15_1_EditValueChanged(null, null);

     
        }

        /// <summary>
        /// Builds a new StringList from every editor, so each key is rewritten on every save.
        /// Editors left empty are stored as "" or 0.0.
        /// </summary>
        private void SetRecord()
        {
            StringList list = new StringList();

            list.SetString("_LawSINDATE", Util.GetStr(_LawSINDATE.EditValue, ""), false);
            list.SetString("_SINDATE", Util.GetStr(_SINDATE.EditValue, ""), false);
            list.SetString("_EditSINDATE", Util.GetStr(_EditSINDATE.EditValue, ""), false);
            list.SetString("_Reason", Util.GetStr(_Reason.EditValue, ""), false);
            list.SetString("_Asset", Util.GetStr(_Asset.EditValue, ""), false);

            list.SetString("ed16_1", Util.GetStr(ed16_1.EditValue, ""), false);
            list.SetString("ed16_3", Util.GetStr(ed16_3.EditValue, ""), false);
            list.SetString("ed3", Util.GetStr(ed3.EditValue, ""), false);
            list.SetString("ed6", Util.GetStr(ed6.EditValue, ""), false);
            list.SetString("ed6_1", Util.GetStr(ed6_1.EditValue, ""), false);

            list.SetNum("_CC15_1", Util.GetNum(_CC15_1.EditValue, 0.0), false);
            list.SetNum("_CC15_2", Util.GetNum(_CC15_2.EditValue, 0.0), false);
            list.SetNum("_CC15_3", Util.GetNum(_CC15_3.EditValue, 0.0), false);
            list.SetNum("_CC15_4", Util.GetNum(_CC15_4.EditValue, 0.0), false);

            list.SetNum("_CC16_1", Util.GetNum(_CC16_1.EditValue, 0.0), false);
            list.SetNum("_CC16_2", Util.GetNum(_CC16_2.EditValue, 0.0), false);
            list.SetNum("_CC16_3", Util.GetNum(_CC16_3.EditValue, 0.0), false);
            list.SetNum("_CC16_4", Util.GetNum(_CC16_4.EditValue, 0.0), false);

            list.SetNum("_CC17_1", Util.GetNum(_CC17_1.EditValue, 0.0), false);
            list.SetNum("_CC17_2", Util.GetNum(_CC17_2.EditValue, 0.0), false);
            list.SetNum("_CC17_3", Util.GetNum(_CC17_3.EditValue, 0.0), false);
            list.SetNum("_CC17_4", Util.GetNum(_CC17_4.EditValue, 0.0), false);
            list.SetNum("_CC17_SUM", Util.GetNum(_CC17_SUM.EditValue, 0.0), false);

            list.SetNum("_CC18_1", Util.GetNum(_CC18_1.EditValue, 0.0), false);
            list.SetNum("_CC18_2", Util.GetNum(_CC18_2.EditValue, 0.0), false);
            list.SetNum("_CC18_3", Util.GetNum(_CC18_3.EditValue, 0.0), false);
            list.SetNum("_CC18_4", Util.GetNum(_CC18_4.EditValue, 0.0), false);
            list.SetNum("_CC18_SUM", Util.GetNum(_CC18_SUM.EditValue, 0.0), false);

            list.SetNum("_CC19_1", Util.GetNum(_CC19_1.EditValue, 0.0), false);
            list.SetNum("_CC19_2", Util.GetNum(_CC19_2.EditValue, 0.0), false);
            list.SetNum("_CC19_3", Util.GetNum(_CC19_3.EditValue, 0.0), false);
            list.SetNum("_CC19_4", Util.GetNum(_CC19_4.EditValue, 0.0), false);
            list.SetNum("_CC19_SUM", Util.GetNum(_CC19_SUM.EditValue, 0.0), false);

            list.SetNum("_CC20_1", Util.GetNum(_CC20_1.EditValue, 0.0), false);
            list.SetNum("_CC20_2", Util.GetNum(_CC20_2.EditValue, 0.0), false);
            list.SetNum("_CC20_3", Util.GetNum(_CC20_3.EditValue, 0.0), false);
            list.SetNum("_CC20_4", Util.GetNum(_CC20_4.EditValue, 0.0), false);
            list.SetNum("_CC20_SUM", Util.GetNum(_CC20_SUM.EditValue, 0.0), false);

            list.SetNum("_CC21_1", Util.GetNum(_CC21_1.EditValue, 0.0), false);
            list.SetNum("_CC21_2", Util.GetNum(_CC21_2.EditValue, 0.0), false);
            list.SetNum("_CC21_3", Util.GetNum(_CC21_3.EditValue, 0.0), false);
            list.SetNum("_CC21_4", Util.GetNum(_CC21_4.EditValue, 0.0), false);
            list.SetNum("_CC21_SUM", Util.GetNum(_CC21_SUM.EditValue, 0.0), false);

            list.SetNum("_CCADD_1", Util.GetNum(_CCAdd_1.EditValue, 0.0), false);
            list.SetNum("_CCADD_2", Util.GetNum(_CCAdd_2.EditValue, 0.0), false);
            list.SetNum("_CCADD_3", Util.GetNum(_CCAdd_3.EditValue, 0.0), false);
            list.SetNum("_CCADD_4", Util.GetNum(_CCAdd_4.EditValue, 0.0), false);
            list.SetNum("_CCADD_SUM", Util.GetNum(_CCAdd_SUM.EditValue, 0.0), false);

            list.SetNum("_CC22_1", Util.GetNum(_CC22_1.EditValue, 0.0), false);
            list.SetNum("_CC22_2", Util.GetNum(_CC22_2.EditValue, 0.0), false);
            list.SetNum("_CC22_3", Util.GetNum(_CC22_3.EditValue, 0.0), false);
            list.SetNum("_CC22_4", Util.GetNum(_CC22_4.EditValue, 0.0), false);
            list.SetNum("_CC22_SUM", Util.GetNum(_CC22_SUM.EditValue, 0.0), false);
           
            

            // Moves kbmList_old to the focused row first, so the text goes to the record that
            // GetRecord loaded from.
            kbmList_old.Recno = this.tvGrid1.FocusedRowHandle;
            // Replaces the whole INPUTDATA value, with no merge with earlier content.
            kbmList_old.SetStr("INPUTDATA", list.Text);

        }

        private void rpsDEL_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Posting and refreshing first commits any cell edit still in progress, so the
            // confirmation and deletion act on current data.
            tvGrid1.PostEditor();
            tvGrid1.RefreshData();
            if (show_yesno("현재 취득물건내역을 삭제하시겠습니까? "))
            {
                // The row is removed only when the user answers yes. The refresh, AcceptChanges
                // and reload below run either way.
                tvGrid1.DeleteRow(tvGrid1.FocusedRowHandle);                
            }
            tvGrid1.PostEditor();
            tvGrid1.RefreshData();

            // Accepting changes on kbmList_old marks the deletion and earlier edits as the
            // dataset's current state.
            kbmList_old.AcceptChanges();
            // Reloads the panel from whichever record kbmList_old is now on.
            GetRecord();
        }

        private void _Reason_EditValueChanged(object sender, EventArgs e)
        {
            // Skips the write while GetRecord is filling the editors.
            if (!this.FOnChanged)
                return;

            SetRecord();
        }

        private void ed3_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // The sender is cast to TextEdit, so this handler must only be attached to TextEdit
            // controls.
            TextEdit te = (TextEdit)sender;
            // Detaching first means changes made inside DM6.NumValueChange do not re-enter this
            // handler. It is attached again right after.
            te.EditValueChanging -= ed3_EditValueChanging;

            DM6.NumValueChange(sender, 3, false);

            te.EditValueChanging += ed3_EditValueChanging;
        }

        private void btnScreen_Click(object sender, EventArgs e)
        {
            // Hands this form to Util.neoCapture_ParentForm.
            Util.neoCapture_ParentForm(this);
        }


        //감면세액산출명세서(수시분)
        private void btnGam600_1_Click(object sender, EventArgs e)
        {

            // The value is -1 when the focused row has no UID. GetJasan receives it unchanged.
            int nOldJasanSub = GetOldJasanSubUID();

            StringList list = new StringList();
            StringList arList = new StringList();
            neoDataTable qryTemp = new neoDataTable();

            String sReason = "";
            String sDoc = "";
            String sGuide = "";
            String sLaw_Sub = "";
            String sLaw = "";

            // The earlier data is read from the INPUTDATA2_old editor. Its Gam600_1 entry is hex
            // text holding a second StringList.
            list.Text = Util.GetStr(INPUTDATA2_old.EditValue, "");
            arList.Text = neoFunction.neoHexToStr(list.GetString("Gam600_1"));

            // Inside that list, emREASON and emDOC are hex-encoded once more and decoded here,
            // while emGUIDE is stored as plain text.
            sReason = neoFunction.neoHexToStr(arList.GetString("emREASON"));
            sDoc = neoFunction.neoHexToStr(arList.GetString("emDOC"));
            sGuide = arList.GetString("emGUIDE");

            {
                // The block fills qryTemp with the earlier asset record. The earlier law text is
                // built only when exactly one record comes back; otherwise sLaw_Sub stays empty.
                qryTemp.SetDataTableRecord(GetJasan(nOldJasanSub));

                if (qryTemp.RecordCount() == 1)
                {
                    DM6.qryTmp.Close();
                    // GAM04 holds the UID of a GAM2 row. A value that cannot be read becomes 0
                    // through the GetInt default.
                    DM6.qryTmp.CommandText = String.Format("SELECT * FROM GAM2 WHERE UID = {0}", Util.GetInt(qryTemp.GetStr("GAM04"), 0));
                    DM6.qryTmp.Open();

                    // With a JOSUB value, the citation names both the article (JO) and the
                    // enforcement-decree part. Without one, it names the article alone.
                    if (DM6.qryTmp.GetString("JOSUB") != "")
                        sLaw_Sub = String.Format("「지방세특례제한법」{0} 및 같은 법 시행령 {1}", DM6.qryTmp.GetString("JO"), DM6.qryTmp.GetString("JOSUB"));
                    else
                        sLaw_Sub = String.Format("「지방세특례제한법」{0}", DM6.qryTmp.GetString("JO"));
                }
            }

            DM6.qryTmp.Close();
            // The current law comes from the current record of qryJasan600. DM6.qryTmp is closed
            // and reused, so the earlier lookup's result is gone after this point.
            DM6.qryTmp.CommandText = String.Format("SELECT * FROM GAM2 WHERE UID = {0}", Util.GetInt(qryJasan600.GetString("GAM04"), 0));
            DM6.qryTmp.Open();

            if (DM6.qryTmp.GetString("JOSUB") != "")
                sLaw = String.Format("「지방세특례제한법」{0} 및 같은 법 시행령 {1}", DM6.qryTmp.GetString("JO"), DM6.qryTmp.GetString("JOSUB"));
            else
                sLaw = String.Format("「지방세특례제한법」{0}", DM6.qryTmp.GetString("JO"));

            // arList is reused for the current data from INPUTDATA2. The earlier values were
            // already copied into locals above.
            arList.Text = neoFunction.neoHexToStr(INPUTDATA2.GetString("Gam600_1"));


            // Clearing first keeps keys set by other reports out of this one.
            DM6.vTStr.Clear();
            DM6.vTStr.SetString("_REASON_OLD", sReason, false);
            DM6.vTStr.SetString("_DOC_OLD", sDoc, false);
            DM6.vTStr.SetString("_GUIDE_OLD", sGuide, false);
            // Every "_OLD" key is filled from INPUTDATA2_old or the earlier asset record. The keys
            // without that suffix come from the current data.
            DM6.vTStr.SetString("_LAW_OLD", sLaw_Sub, false);

            DM6.vTStr.SetString("_LAW", sLaw, false);
            DM6.vTStr.SetString("_REASON", neoFunction.neoHexToStr(arList.GetString("emREASON")), false);
            DM6.vTStr.SetString("_DOC", neoFunction.neoHexToStr(arList.GetString("emDOC")), false);
            DM6.vTStr.SetString("_GUIDE", arList.GetString("emGUIDE"), false);

            DM6.vTStr.SetString("_BNAME", arList.GetString("emBNAME"), false);
            DM6.vTStr.SetString("_NAME", arList.GetString("emNAME"), false);
            DM6.vTStr.SetString("_COMPANYNO", arList.GetString("emCOMPANYNO"), false);
            DM6.vTStr.SetString("_emGAM03", arList.GetString("emGAM03"), false);

            // Unless ReportMode is 2, a new Report replaces DM6.fR. With 2, the existing report
            // object is kept and the data below is registered on it.
            if (DM6.ReportMode != 2)
            {
                DM6.fR = null;
                DM6.fR = new Report();
            }

            DM6.fR.RegisterData(qryMen600.Select(""), "qryMen600");
            DM6.fR.RegisterData(Men600.CauseNames(qryJasan600.Select("")), "qryJasan600");
            // qryTemp is registered even when it did not hold exactly one record, so the report
            // gets whatever GetJasan returned.
            DM6.fR.RegisterData(Men600.CauseNames(qryTemp), "qryJasan600_Old");

            DM6.neoReport("Gam600_1e", 1, true);

        }

        //감면세액산출명세서(과년분)
        private void btnGam600_2_Click(object sender, EventArgs e)
        {

            // Same flow as the Gam600_1 statement, using the Gam600_2 entry. Here the article and
            // the decree part go into separate keys.
            int nOldJasanSub = GetOldJasanSubUID();

            StringList list = new StringList();
            StringList arList = new StringList();
            neoDataTable qryTemp = new neoDataTable();

            String sPlan = "";
            String sReason = "";

            String sLaw_Sub = "";
            String sLaw = "";

            String sLaw_S = "";
            String sLaw_S_Sub = "";

            list.Text = Util.GetStr(INPUTDATA2_old.EditValue, "");
            // emPLAN and emREASON are hex-encoded inside the decoded list. The other em keys read
            // below are plain text.
            arList.Text = neoFunction.neoHexToStr(list.GetString("Gam600_2"));

            sPlan = neoFunction.neoHexToStr(arList.GetString("emPLAN"));
            sReason = neoFunction.neoHexToStr(arList.GetString("emREASON"));

            {
                qryTemp.SetDataTableRecord(GetJasan(nOldJasanSub));

                if (qryTemp.RecordCount() == 1)
                {
                    DM6.qryTmp.Close();
                    DM6.qryTmp.CommandText = String.Format("SELECT * FROM GAM2 WHERE UID = {0}", Util.GetInt(qryTemp.GetStr("GAM04"), 0));
                    DM6.qryTmp.Open();

                    // The article citation always carries only JO here. JOSUB goes into its own
                    // variable.
                    sLaw_Sub = String.Format("「지방세특례제한법」{0}", DM6.qryTmp.GetString("JO"));
                    // A missing JOSUB becomes the blank fill-in text "제   조". If the earlier
                    // record was not found, sLaw_S_Sub stays empty instead.
                    if (DM6.qryTmp.GetString("JOSUB") != "")
                        sLaw_S_Sub = DM6.qryTmp.GetString("JOSUB");
                    else
                        sLaw_S_Sub = "제   조";
                }
            }

            DM6.qryTmp.Close();
            DM6.qryTmp.CommandText = String.Format("SELECT * FROM GAM2 WHERE UID = {0}", Util.GetInt(qryJasan600.GetString("GAM04"), 0));
            DM6.qryTmp.Open();

            // The current record follows the same rule. Its JOSUB, or the fill-in text, goes to
            // _LAW_SUB.
            sLaw = String.Format("「지방세특례제한법」{0}", DM6.qryTmp.GetString("JO"));
            if (DM6.qryTmp.GetString("JOSUB") != "")
                sLaw_S = DM6.qryTmp.GetString("JOSUB");
            else
                sLaw_S = "제   조";

            // From here on, arList holds the current Gam600_2 data, and the remaining keys come
            // from it.
            arList.Text = neoFunction.neoHexToStr(INPUTDATA2.GetString("Gam600_2"));


            DM6.vTStr.Clear();
            DM6.vTStr.SetString("_LAW_OLD", sLaw_Sub, false);
            DM6.vTStr.SetString("_LAW_SUB_OLD", sLaw_S_Sub, false);
            DM6.vTStr.SetString("_PLAN_OLD", sPlan, false);
            DM6.vTStr.SetString("_REASON_OLD", sReason, false);

            DM6.vTStr.SetString("_LAW", sLaw, false);
            DM6.vTStr.SetString("_LAW_SUB", sLaw_S, false);
            DM6.vTStr.SetString("_PLAN", neoFunction.neoHexToStr(arList.GetString("emPLAN")), false);
            DM6.vTStr.SetString("_REASON", neoFunction.neoHexToStr(arList.GetString("emREASON")), false);

            DM6.vTStr.SetString("_KIND", arList.GetString("emKIND"), false);
            DM6.vTStr.SetString("_ITEM", arList.GetString("emITEM"), false);
            DM6.vTStr.SetString("_BNAME", arList.GetString("emBNAME"), false);
            DM6.vTStr.SetString("_NAME", arList.GetString("emNAME"), false);
            DM6.vTStr.SetString("_YEAR", arList.GetString("emYEAR"), false);
            // emSENDDATE is formatted by Util.GetDateTimeString with "-" as the separator.
            DM6.vTStr.SetString("_SEND_DATE", Util.GetDateTimeString(arList.GetString("emSENDDATE"), "-"), false);

            // Same ReportMode rule as the first statement: a value of 2 keeps the existing report
            // object.
            if (DM6.ReportMode != 2)
            {
                DM6.fR = null;
                DM6.fR = new Report();
            }

            DM6.fR.RegisterData(qryMen600.Select(""), "qryMen600");
            DM6.fR.RegisterData(Men600.CauseNames(qryJasan600.Select("")), "qryJasan600");
            // Registers the same three dataset names as the first statement, with qryTemp again
            // holding the earlier asset record.
            DM6.fR.RegisterData(Men600.CauseNames(qryTemp), "qryJasan600_Old");

            DM6.neoReport("Gam600_2e", 1, true);

        }

        /// <summary>
        /// Reads the UID cell of the focused row. An empty cell gives -1, a value that cannot be
        /// read gives 0 through the GetInt default, and anything else gives the number itself.
        /// </summary>
        private int GetOldJasanSubUID()
        {
            int nUID = -1;

            if (cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1UID) != "")
               nUID = Util.GetInt(cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1UID), 0);

            return nUID;

        }
    }
}
