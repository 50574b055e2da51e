/*
 * Copies property records from earlier returns into the current Men600 return, and runs the form's
 * filter, name-lookup and check-box behaviour. In copy mode, a heavy-tax or additional-tax check
 * starts GetHeavyTaxMen. It saves the form and deletes this return's MEN600SUB, JASAN600 and
 * JASAN600SUB rows. It then re-inserts the source return's JASAN600 rows and their JASAN600SUB
 * lines under new UIDs, with the earlier figures stored as old_ keys in INPUTDATA, and has
 * Cal600.CalcProperties recompute them. The filter buttons share the FilterForm window and
 * Filter600.ini under DM6.svCurPath, and searches here run by calling btnSearch_Click. Pressing
 * Enter in a name field fills that field group from an earlier MEN600 row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing;
using System.IO;
using System.Data;

using MelraNia.Common;
using MelraNia.ComData;

using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Tile;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using static MelraNia.Common.Util;
namespace MelraNia.Tax600
{
    public partial class Men600 : LANNELIO_FORM
    {
        /// <summary>
        /// Handles edits to the check boxes and the other controls wired to it, and runs fn_Change
        /// first for every sender. For chkHeavy or chkAddTax, once either is checked, it rebuilds
        /// the properties from cUid through GetHeavyTaxMen when bCopyData is set, and otherwise
        /// calls fn_EditProc(true). Unchecking both does nothing further.
        /// </summary>
        private void emSINGOGU_EditValueChanged(object sender, EventArgs e)
        {
            fn_Change();
            if (sender == chkHeavy || sender == chkAddTax)
            {
                if (chkHeavy.Checked || chkAddTax.Checked)
                {
                    if (bCopyData)
                    {
                        GetHeavyTaxMen();
                    }
                    else
                    {
                        fn_EditProc(true);
                    }
                }
            }
            else
            {
                // Any other sender acts only while chkEdit is checked. sCopyType is "2" only while
                // this block runs and is reset to empty afterwards, so only code called inside it
                // sees the value.
                if (chkEdit.Checked)
                {
                    sCopyType = "2";
                    if (bCopyData)
                    {
                        // In copy mode, the Cal600e key of INPUTDATA2 is blanked and the
                        // alteration code and id come from cCode and cId. The edited list is
                        // written back to qryList last, so the blank key is what gets stored.
                        var stringList = new StringList();
                        stringList.Text = this.qryList.GetString("INPUTDATA2");
                        stringList.SetString("Cal600e", "", false);
                        emALTERCODE.EditValue = cCode;
                        emALTERID.EditValue = cId;
                        this.qryList.SetString("INPUTDATA2", stringList.Text);
                    }
                    else
                    {
                        fn_EditProc(true);
                    }
                    sCopyType = "";
                }
            }
        }
        /// <summary>
        /// Takes the code and TID of the focused grid row plus the current JUMIN and opens
        /// Men600View on them. A confirmed choice becomes this return's alteration code and id.
        /// </summary>
        private void fn_GetOldMen()
        {
            string sCode = "";
            string sTid = "";
            sCode = cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1CODE);
            sTid = cxGrid1.GetValue(tvGrid1.FocusedRowHandle, tvGrid1TID);
            Men600View men600View = new Men600View(sCode, GetStr(emJUMIN.EditValue, ""), sTid);
            men600View.ShowDialog();
            // A cancelled dialog leaves everything unchanged. On confirm, INPUTDATA2 is read, its
            // Cal600e key is blanked and the list is written back, while ACode and AId fill the
            // alteration fields.
            if (men600View.fResult)
            {
                var stringList = new StringList();
                stringList.Text = this.qryList.GetString("INPUTDATA2");
                stringList.SetString("Cal600e", "", false);
                emALTERCODE.EditValue = men600View.ACode;
                emALTERID.EditValue = men600View.AId;
                this.qryList.SetString("INPUTDATA2", stringList.Text);
            }
            men600View = null;
        }

        /// <summary>
        /// Turns a cause code into its display name. A Jgu of "4", "5" or "6" looks in
        /// JuTaxRateTable, and any other value, including empty or null, looks in TaxRateTable. It
        /// returns the first DATA2_NAME whose DATA2_CODE equals Code. With no match the code itself
        /// is returned, so an unknown code "X" comes back as "X".
        /// </summary>
        internal static string CC03WtoString(string Jgu, string Code)
        {
            string name = Code;
            if (Jgu == "4" || Jgu == "5" || Jgu == "6")
            {
                IEnumerable<DistinctName<string>> matches =
                    from row in JuTaxRateTable.AsEnumerable()
                    where row.Field<string>("DATA2_CODE") == Code
                    select new DistinctName<string>(row.Field<string>("DATA2_NAME"));
                // Distinct only removes duplicates if DistinctName<string> compares by value. Either way,
                // only the first match is used.
                IEnumerable<DistinctName<string>> distinctMatches = matches.Distinct<DistinctName<string>>();
                // Count and First each run the query, so a table with a match is scanned twice.
                if (distinctMatches.Count<DistinctName<string>>() > 0)
                {
                    name = distinctMatches.First<DistinctName<string>>().name;
                }
            }
            else
            {
                IEnumerable<DistinctName<string>> matches =
                    from row in TaxRateTable.AsEnumerable()
                    where row.Field<string>("DATA2_CODE") == Code
                    select new DistinctName<string>(row.Field<string>("DATA2_NAME"));
                IEnumerable<DistinctName<string>> distinctMatches = matches.Distinct<DistinctName<string>>();
                if (distinctMatches.Count<DistinctName<string>>() > 0)
                {
                    name = distinctMatches.First<DistinctName<string>>().name;
                }
            }
            return name;
        }

        /// <summary>A property table as a form prints it: 취득원인 (CC03W) by its name, the row's JGU picking the rate table.</summary>
        internal static DataTable CauseNames(DataTable dt)
        {
            // The rows are rewritten in place. The table returned is the same object the caller
            // passed in, and a code with no match keeps its raw value.
            foreach (DataRow row in dt.Rows) row["CC03W"] = CC03WtoString(Util.GetStr(row["JGU"], ""), Util.GetStr(row["CC03W"], ""));
            return dt;
        }

        /// <summary>
        /// Same copy as GetHeavyTaxMen, but the source returns are chosen in Men600View_HeavyTax
        /// for the current JUMIN instead of coming from cUid. Each chosen return's JASAN600 rows
        /// and lines are inserted under this return and saved before the next one is read.
        /// CalcProperties then runs once over the whole result.
        /// </summary>
        private void fn_GetHeavyTaxMen()
        {
            // The form is saved before the dialog opens. It is put back into edit at the end
            // whether or not the dialog was confirmed.
            btnReg_Click(btnSave, null);
            Men600View_HeavyTax men600View = new Men600View_HeavyTax(GetStr(this.emJUMIN.EditValue, ""));
            men600View.ShowDialog();
            if (men600View.fResult)
            {
                var clientDataSet = new ClientDataSet();
                var qryJasanSub = new ClientDataSet();
                ClientDataSet clientDataSet3;
                var stringList = new StringList();
                int oldJasanUid = 0;
                int newJasanUid = 0;
                int newSubUid = 0;
                // menUid is the return being rebuilt: copied JASAN600 rows take it as PUID and
                // copied JASAN600SUB lines take it as MENID.
                int menUid = this.qryList.GetInt("UID");
                // The offsets are added to a MAX(UID) that does not grow until ApplyUpdates runs.
                // They keep the new UIDs distinct between saves.
                int jasanOffset = 1;
                int subOffset = 1;

                StringList deleteList = new StringList();
                // These deletes run only after a confirmed dialog, so cancelling keeps the
                // return's existing properties.
                deleteList.Add(string.Format("DELETE FROM MEN600SUB WHERE TID = '{0}' and PUID = {1} ;", CommonVar.gId, menUid), true);
                deleteList.Add(string.Format("DELETE FROM JASAN600 WHERE TID = '{0}' and PUID = {1} ;", CommonVar.gId, menUid), true);
                deleteList.Add(string.Format("DELETE FROM JASAN600SUB WHERE TID = '{0}' and MENID = {1} ;", CommonVar.gId, menUid), true);
                deleteList.Execute();

                // jasanOffset restarts at 1 for each chosen return. That is enough because
                // clientDataSet is saved at the end of each pass, which raises MAX(UID) before the
                // next return is read.
                foreach (HT_CopyList uidData in men600View.uidList)
                {
                    jasanOffset = 1;
                    subOffset = 1;
                    clientDataSet = new ClientDataSet();
                    qryJasanSub = new ClientDataSet();
                    clientDataSet.CommandText = string.Format("Select * From JASAN600 Where TID = '{0}' and PUID = '{1}'", MelraNia.Common.CommonVar.gId, uidData.UID);
                    clientDataSet.Open(true, false);
                    while (!clientDataSet.EOF())
                    {
                        StringList oldInputData = new StringList();

                        clientDataSet3 = new ClientDataSet();
                        // Rows of this return are not saved until the loop ends, so MAX(UID) stays
                        // put and the offset separates them. With MAX 100, the first copied row
                        // gets 101 and the second 102.
                        clientDataSet3.CommandText = string.Format("Select MAX(UID) as UID From JASAN600 Where TID = '{0}'", MelraNia.Common.CommonVar.gId);
                        clientDataSet3.Open(true, false);
                        newJasanUid = clientDataSet3.GetInt("UID") + jasanOffset;
                        jasanOffset++;
                        clientDataSet3 = null;

                        // The source UID must be read before SetInt overwrites it, because it keys
                        // both the aggregate query and the JASAN600SUB lines below.
                        oldJasanUid = clientDataSet.GetInt("UID");
                        stringList.Text = clientDataSet.GetString("INPUTDATA");
                        clientDataSet.SetInt("UID", newJasanUid);
                        clientDataSet.SetInt("PUID", menUid);

                        clientDataSet3 = new ClientDataSet();
                        // Sums the installment amounts of every MEN600SUB line that points at the
                        // source row, grouped with the row's own cause, JGU and GAM fields.
                        clientDataSet3.CommandText = string.Format(
                            "Select A.CC03, B.CC03W, B.JGU, A.CC05, A.CC06, Sum(A.CC04) CC04, Sum(A.CC15_1) CC15_1, " + Environment.NewLine +
                            " Sum(A.CC17_1) CC17_1, Sum(A.CC18_1) CC18_1," + Environment.NewLine +
                            " Sum(A.CC17_2) CC17_2, Sum(A.CC18_2) CC18_2, " + Environment.NewLine +
                            " Sum(A.CC17_3) CC17_3, Sum(A.CC18_3) CC18_3, " + Environment.NewLine +
                            " Sum(A.CC17_4) CC17_4, Sum(A.CC18_4) CC18_4," + Environment.NewLine +
                            " B.GAM07, B.GAM08, B.GAM09, CAST(B.INPUTDATA as NVARCHAR(MAX)) INPUTDATA" + Environment.NewLine +
                            " From MEN600SUB A " + Environment.NewLine +
                            " Left Join JASAN600 B On A.TID = B.TID and A.JASANMAINID = B.UID " + Environment.NewLine +
                            " Where A.TID = '{0}' and JASANMAINID = '{1}'  Group by A.CC03, B.CC03W, B.JGU, A.CC05, A.CC06, B.GAM07, B.GAM08, B.GAM09, CAST(B.INPUTDATA as NVARCHAR(MAX))"
                            , CommonVar.gId, oldJasanUid);
                        clientDataSet3.Open(true, false);

                        // Only the current (first) row of the grouped result is read. If the
                        // grouping splits into several rows, only the first one's figures are
                        // copied.
                        oldInputData.Text = clientDataSet3.GetString("INPUTDATA");

                        stringList.Setint("old_UID", oldJasanUid, false);
                        stringList.SetString("old_CC03", clientDataSet3.GetString("CC03"), false);
                        stringList.SetString("old_CC03W", CC03WtoString(clientDataSet3.GetString("JGU"), clientDataSet3.GetString("CC03W")), false);
                        stringList.SetString("old_CC05", clientDataSet3.GetString("CC05"), false);
                        stringList.SetString("old_CC06", clientDataSet3.GetString("CC06"), false);
                        stringList.SetString("old_CC06_GUN", oldInputData.GetString("CC06_GUN"), false);
                        stringList.SetString("old_CC04", clientDataSet3.GetString("CC04"), false);
                        stringList.SetString("old_CC15", clientDataSet3.GetString("CC15_1"), false);
                        stringList.SetString("old_CC17", clientDataSet3.GetString("CC17_1"), false);
                        stringList.SetString("old_CC18", clientDataSet3.GetString("CC18_1"), false);
                        stringList.SetString("old_GAM07", clientDataSet3.GetString("GAM07"), false);
                        stringList.SetString("old_GAM08", clientDataSet3.GetString("GAM08"), false);
                        stringList.SetString("old_GAM09", clientDataSet3.GetString("GAM09"), false);
                        // Each earlier paid amount is CC17_n minus CC18_n. For example, CC17_1
                        // 300000 and CC18_1 100000 store old_NAPAMT_1 as 200000.
                        stringList.SetString("old_NAPAMT_1", GetStr(clientDataSet3.GetNum("CC17_1") - clientDataSet3.GetNum("CC18_1"), ""), false);
                        stringList.SetString("old_NAPAMT_2", GetStr(clientDataSet3.GetNum("CC17_2") - clientDataSet3.GetNum("CC18_2"), ""), false);
                        stringList.SetString("old_NAPAMT_3", GetStr(clientDataSet3.GetNum("CC17_3") - clientDataSet3.GetNum("CC18_3"), ""), false);
                        stringList.SetString("old_NAPAMT_4", GetStr(clientDataSet3.GetNum("CC17_4") - clientDataSet3.GetNum("CC18_4"), ""), false);

                        clientDataSet3 = null;
                        // The old_ keys are saved inside the copied row's INPUTDATA, where
                        // CalcProperties reads them for the new return.
                        clientDataSet.SetString("INPUTDATA", stringList.Text);
                        qryJasanSub.CommandText = string.Format("Select * From JASAN600SUB Where TID = '{0}' and PUID = '{1}'", MelraNia.Common.CommonVar.gId, oldJasanUid);
                        qryJasanSub.Open(true, false);
                        while (!qryJasanSub.EOF())
                        {
                            clientDataSet3 = new ClientDataSet();
                            clientDataSet3.CommandText = string.Format("Select MAX(UID) as UID From JASAN600SUB Where TID = '{0}'", MelraNia.Common.CommonVar.gId);
                            clientDataSet3.Open(true, false);
                            // MAX(UID) rises after each property's lines are saved, so subOffset
                            // only has to separate lines within one property. With MAX 500, three
                            // lines get 501 to 503, and the next property's lines start at 504.
                            newSubUid = clientDataSet3.GetInt("UID") + subOffset;
                            subOffset++;
                            clientDataSet3 = null;
                            qryJasanSub.SetInt("UID", newSubUid);
                            qryJasanSub.SetInt("PUID", newJasanUid);
                            qryJasanSub.SetInt("MENID", menUid);
                            qryJasanSub.Next();
                        }
                        // Each property's lines are saved before the next property reopens qryJasanSub.
                        qryJasanSub.dt_org.Clear();
                        qryJasanSub.ApplyUpdates(-1, true, false);
                        subOffset = 1;
                        clientDataSet.Next();
                    }
                    // Clearing dt_org makes the copied rows save as new rows under their new UIDs,
                    // the same way as for qryJasanSub.
                    clientDataSet.dt_org.Clear();
                    clientDataSet.ApplyUpdates(-1, true, false);
                }
                // the copy's properties computed for the copy (its SINGOGU2, the amounts paid before in old_NAPAMT_1..4)
                Cal600.CalcProperties(this.qryList, menUid);
            }

            // Puts the form back into edit after the copy, or after a cancelled dialog.
            btnReg_Click(btnEdit, null);
        }
        /// <summary>
        /// Rebuilds the current return's properties from the return whose UID is cUid, with no
        /// dialog. The form is saved first, then this return's MEN600SUB, JASAN600 and JASAN600SUB
        /// rows are deleted. Each source JASAN600 row is re-inserted under a new UID with its
        /// earlier figures as old_ keys, together with its JASAN600SUB lines. The copy is
        /// recomputed and the form returns to edit.
        /// </summary>
        private void GetHeavyTaxMen()
        {
            btnReg_Click(btnSave, null);
            ClientDataSet clientDataSet = new ClientDataSet();
            ClientDataSet qryJasanSub = new ClientDataSet();
            ClientDataSet clientDataSet3;
            var stringList = new StringList();
            int oldJasanUid = 0;
            int newJasanUid = 0;
            int newSubUid = 0;
            int menUid = this.qryList.GetInt("UID");
            int jasanOffset = 1;
            int subOffset = 1;


            StringList deleteList = new StringList();
            deleteList.Add(string.Format("DELETE FROM MEN600SUB WHERE TID = '{0}' and PUID = {1} ;", CommonVar.gId, menUid), true);
            deleteList.Add(string.Format("DELETE FROM JASAN600 WHERE TID = '{0}' and PUID = {1} ;", CommonVar.gId, menUid), true);
            deleteList.Add(string.Format("DELETE FROM JASAN600SUB WHERE TID = '{0}' and MENID = {1} ;", CommonVar.gId, menUid), true);
            // All three deletes run together before anything is read. The JASAN600 source rows
            // hang off cUid, not menUid, so these deletes do not remove them.
            deleteList.Execute();

            jasanOffset = 1;
            subOffset = 1;

            clientDataSet = new ClientDataSet();
            qryJasanSub = new ClientDataSet();
            // The source is the return whose UID is cUid, while menUid is the return being rebuilt.
            // The copied rows are written under menUid as their PUID.
            clientDataSet.CommandText = string.Format("Select * From JASAN600 Where TID = '{0}' and PUID = '{1}'", MelraNia.Common.CommonVar.gId, cUid);
            clientDataSet.Open(true, false);
            while (!clientDataSet.EOF())
            {
                StringList oldInputData = new StringList();
                // 건물분납부신고서
                // 신고서 재복사시 붙여넣을 PK
                clientDataSet3 = new ClientDataSet();
                clientDataSet3.CommandText = string.Format("Select MAX(UID) as UID From JASAN600 Where TID = '{0}'", MelraNia.Common.CommonVar.gId);
                clientDataSet3.Open(true, false);
                // The JASAN600 rows are saved only after the loop, so MAX(UID) stays the same
                // throughout and jasanOffset spaces the new UIDs. With MAX 100 and three source
                // rows, they get 101, 102 and 103.
                newJasanUid = clientDataSet3.GetInt("UID") + jasanOffset;
                jasanOffset++;
                clientDataSet3 = null;

                // 최초 신고서 번호
                oldJasanUid = clientDataSet.GetInt("UID");
                // INPUTDATA
                stringList.Text = clientDataSet.GetString("INPUTDATA");
                // 재작성 시 UID 붙여넣기
                clientDataSet.SetInt("UID", newJasanUid);
                clientDataSet.SetInt("PUID", menUid);

                // 신고서
                clientDataSet3 = new ClientDataSet();
                clientDataSet3.CommandText = string.Format(
                    "Select A.CC03, B.CC03W, B.JGU, A.CC05, A.CC06, Sum(A.CC04) CC04, Sum(A.CC15_1) CC15_1, " + Environment.NewLine +
                    " Sum(A.CC17_1) CC17_1, Sum(A.CC18_1) CC18_1," + Environment.NewLine +
                    " Sum(A.CC17_2) CC17_2, Sum(A.CC18_2) CC18_2, " + Environment.NewLine +
                    " Sum(A.CC17_3) CC17_3, Sum(A.CC18_3) CC18_3, " + Environment.NewLine +
                    " Sum(A.CC17_4) CC17_4, Sum(A.CC18_4) CC18_4," + Environment.NewLine +
                    " B.GAM07, B.GAM08, B.GAM09, CAST(B.INPUTDATA as NVARCHAR(MAX)) INPUTDATA" + Environment.NewLine +
                    " From MEN600SUB A " + Environment.NewLine +
                    " Left Join JASAN600 B On A.TID = B.TID and A.JASANMAINID = B.UID " + Environment.NewLine +
                    " Where A.TID = '{0}' and JASANMAINID = '{1}'  Group by A.CC03, B.CC03W, B.JGU, A.CC05, A.CC06, B.GAM07, B.GAM08, B.GAM09, CAST(B.INPUTDATA as NVARCHAR(MAX))"
                    , CommonVar.gId, oldJasanUid);
                // Sums the MEN600SUB amounts of the source row, grouped with its cause, JGU and
                // GAM fields. Only the first grouped row is read below.
                clientDataSet3.Open(true, false);

                // oldInputData holds the INPUTDATA of the earlier JASAN600 row. Only CC06_GUN is read
                // from it.
                oldInputData.Text = clientDataSet3.GetString("INPUTDATA");

                stringList.Setint("old_UID", oldJasanUid, false);
                stringList.SetString("old_CC03", clientDataSet3.GetString("CC03"), false);
                stringList.SetString("old_CC03W", CC03WtoString(clientDataSet3.GetString("JGU"), clientDataSet3.GetString("CC03W")), false);
                stringList.SetString("old_CC05", clientDataSet3.GetString("CC05"), false);
                stringList.SetString("old_CC06", clientDataSet3.GetString("CC06"), false);
                stringList.SetString("old_CC06_GUN", oldInputData.GetString("CC06_GUN"), false);
                stringList.SetString("old_CC04", clientDataSet3.GetString("CC04"), false);
                stringList.SetString("old_CC15", clientDataSet3.GetString("CC15_1"), false);
                stringList.SetString("old_CC17", clientDataSet3.GetString("CC17_1"), false);
                stringList.SetString("old_CC18", clientDataSet3.GetString("CC18_1"), false);
                stringList.SetString("old_GAM07", clientDataSet3.GetString("GAM07"), false);
                stringList.SetString("old_GAM08", clientDataSet3.GetString("GAM08"), false);
                stringList.SetString("old_GAM09", clientDataSet3.GetString("GAM09"), false);
                // Paid amount per installment is CC17_n minus CC18_n. For example, 150000 and
                // 50000 give old_NAPAMT_1 = 100000.
                stringList.SetString("old_NAPAMT_1", GetStr(clientDataSet3.GetNum("CC17_1") - clientDataSet3.GetNum("CC18_1"), ""), false);
                stringList.SetString("old_NAPAMT_2", GetStr(clientDataSet3.GetNum("CC17_2") - clientDataSet3.GetNum("CC18_2"), ""), false);
                stringList.SetString("old_NAPAMT_3", GetStr(clientDataSet3.GetNum("CC17_3") - clientDataSet3.GetNum("CC18_3"), ""), false);
                stringList.SetString("old_NAPAMT_4", GetStr(clientDataSet3.GetNum("CC17_4") - clientDataSet3.GetNum("CC18_4"), ""), false);

                clientDataSet3 = null;

                clientDataSet.SetString("INPUTDATA", stringList.Text);

                // 건물분납부신고서별 건물번호
                qryJasanSub.CommandText = string.Format("Select * From JASAN600SUB Where TID = '{0}' and PUID = '{1}'", MelraNia.Common.CommonVar.gId, oldJasanUid);
                qryJasanSub.Open(true, false);
                while (!qryJasanSub.EOF())
                {
                    clientDataSet3 = new ClientDataSet();
                    // 건물분번호 PK
                    clientDataSet3.CommandText = string.Format("Select MAX(UID) as UID From JASAN600SUB Where TID = '{0}'", MelraNia.Common.CommonVar.gId);
                    clientDataSet3.Open(true, false);
                    // Each property's lines are saved before the next one, so MAX(UID) has moved
                    // by then and subOffset restarts at 1. With MAX 500 and two lines, they get
                    // 501 and 502.
                    newSubUid = clientDataSet3.GetInt("UID") + subOffset;
                    subOffset++;                   
                    clientDataSet3 = null;

                    // UID 재작성
                    qryJasanSub.SetInt("UID", newSubUid);
                    qryJasanSub.SetInt("PUID", newJasanUid);  // 건물분납부신고서 ID
                    qryJasanSub.SetInt("MENID", menUid); // 신고서 ID
                    qryJasanSub.Next();
                }
                // Clearing dt_org before ApplyUpdates appears to make every row count as new, so the
                // rows are inserted under their new UIDs. The earlier rows were deleted at the start
                // of this method. Each property's lines are saved before the next property reopens
                // qryJasanSub.
                qryJasanSub.dt_org.Clear();
                qryJasanSub.ApplyUpdates(-1, true, false);
                subOffset = 1;
                clientDataSet.Next();
            }
            // Clearing dt_org makes every copied JASAN600 row save as a new row under its new UID.
            clientDataSet.dt_org.Clear();
            clientDataSet.ApplyUpdates(-1, true, false);
            // the copy's properties computed for the copy (its SINGOGU2, the amounts paid before in old_NAPAMT_1..4)
            Cal600.CalcProperties(this.qryList, menUid);

            btnReg_Click(btnEdit, null);
        }

        /// <summary>
        /// Opens a fixed web address through DM6.URLView.
        /// </summary>
        private void btnJasanPreview_Click(object sender, EventArgs e)
        {
            DM6.URLView("https://vendor.example/bbs/board.php?bo_table=notice&wr_id=129");
        }

        /// <summary>
        /// Each of the three check boxes shows only while it is checked, so unchecking one hides
        /// it.
        /// </summary>
        private void chkHeavy_CheckedChanged(object sender, EventArgs e)
        {
            if (sender == chkHeavy)
            {
                if (chkHeavy.Checked) chkHeavy.Visible = true;
                else chkHeavy.Visible = false;
            }
            else if (sender == chkAddTax)
            {
                if (chkAddTax.Checked)
                {
                    // chkAddTax moves to chkHeavy's left edge, so whichever of the two is shown
                    // takes the same spot.
                    chkAddTax.Left = chkHeavy.Left;
                    chkAddTax.Visible = true;
                }
                else chkAddTax.Visible = false;
            }
            else if (sender == chkEdit)
            {
                // The Tax600 window's nBar15_ and pictureNext3 controls under panel1 follow
                // chkEdit's visibility. They are found by name at run time.
                chkEdit.Visible = chkEdit.Checked;
                Tax600.instance.Controls["panel1"].Controls["nBar15_"].Visible = chkEdit.Visible;
                Tax600.instance.Controls["panel1"].Controls["pictureNext3"].Visible = chkEdit.Visible;
            }
        }
        /// <summary>
        /// Changing the year reruns the search with the current filter.
        /// </summary>
        public void cbMen600Year_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnSearch_Click(null, null);
        }
        /// <summary>
        /// If no filter window is open, it is created and shown, and no search runs. If one is
        /// open, the saved filter is reloaded from Filter600.ini into emFilterData before
        /// searching. Either way, an open filter window is brought to the front.
        /// </summary>
        public void btnFilterSearch_Click(object sender, EventArgs e)
        {
            if (FilterForm.IsDisposed)
            {
                FilterFormShow();
            }
            else
            {
                string _curPath = DM6.svCurPath + @"Filter600.ini";
                if (Util.FileExists(_curPath)) emFilterData.EditValue = Util.GetStr(System.IO.File.ReadAllText(_curPath), "");
                btnSearch_Click(null, null);
            }
            if (!FilterForm.IsDisposed) FilterForm.BringToFront();
        }
        /// <summary>
        /// Decodes emFilterData from hex into a key list and reports whether any filter is on.
        /// Empty text is never active. Otherwise, any of the ten check keys equal to "1", or a
        /// cbYear above 0, makes it active.
        /// </summary>
        private bool FilterInputCheck()
        {
            bool isActive = false;

            StringList stringList = new StringList();
            stringList.Text = neoFunction.neoHexToStr(Util.GetStr(emFilterData.EditValue, ""));
            // For example, a filter holding only cbYear=2 counts as active, and one with every
            // check key at "0" and cbYear 0 does not.
            if (stringList.Text != "" &&
                    (stringList.GetString("chkName") == "1" ||
                        stringList.GetString("chkPName") == "1" ||
                        stringList.GetString("chkCC01") == "1" ||
                        stringList.GetString("chkJGU") == "1" ||
                        stringList.GetString("chkCC02") == "1" ||
                        stringList.GetString("chkGAM01") == "1" ||
                        stringList.GetString("chkCDate") == "1" ||
                        stringList.GetString("chkRDate") == "1" ||
                        stringList.GetString("chkSingoGu") == "1" ||
                        stringList.GetString("chkSingoGu2") == "1" ||
                    stringList.GetInt("cbYear") > 0))
            {
                isActive = true;
            }
            else
            {
                isActive = false;
            }

            return isActive;
        }
        /// <summary>
        /// Creates and shows the filter window only when the previous one has been disposed.
        /// Calling it while the window is open does nothing.
        /// </summary>
        private void FilterFormShow()
        {
            if (FilterForm.IsDisposed)
            {
                FilterForm = new Men600Filter(GetStr(emFilterData.EditValue, ""));
                // When maximized, the window's right edge lines up with the Tax600 window's right
                // edge, and locationY sits dpi(32) below Tax600's top.
                if ((this.WindowState == FormWindowState.Maximized) || Tax600.WindowStateMax)
                {
                    FilterForm.locationY = Tax600.instance.Location.Y + dpi(32);
                    FilterForm.Location = new Point(Tax600.instance.Location.X + Tax600.instance.Width - FilterForm.Width, this.Location.Y);

                    FilterForm.Show();
                }
                else
                {
                    // Otherwise the window sits just left of Tax600, overlapping it by dpi(7),
                    // with locationY dpi(1) above Tax600's top.
                    FilterForm.locationY = Tax600.instance.Location.Y - dpi(1);
                    FilterForm.Location = new Point(Tax600.instance.Location.X - FilterForm.Size.Width + dpi(7), Tax600.instance.Location.Y);
                    FilterForm.Show();
                }
            }

        }
        /// <summary>
        /// With no filter window open, it resets the year, search text and filter here, stores the
        /// empty state in backup.ini and Filter600.ini, and searches once. With the window open,
        /// the year and search text are reset and the window's own reset is run.
        /// </summary>
        private void btnFilterReset_Click(object sender, EventArgs e)
        {
            if (FilterForm.IsDisposed)
            {
                // The year handler is detached while the index changes, so setting it does not
                // start a search before the filter is cleared. The single search below then runs.
                this.cbMen600Year.SelectedIndexChanged -= new System.EventHandler(this.cbMen600Year_SelectedIndexChanged);
                this.cbMen600Year.SelectedIndex = 0;
                this.cbMen600Year.SelectedIndexChanged += new System.EventHandler(this.cbMen600Year_SelectedIndexChanged);

                this.emSearch.EditValue = "";
                this.emFilterData.EditValue = null;

                // Blanks WorkYears in the Info section of backup.ini and writes the cleared filter
                // value to Filter600.ini, so the next btnFilterSearch_Click reload finds no
                // filter.
                Util.FileWrite("Info", "WorkYears", "", DM6.svCurPath + "backup.ini");
                System.IO.File.WriteAllText(DM6.svCurPath + @"Filter600.ini", GetStr(emFilterData.EditValue, ""));
                btnSearch_Click(null, null);
            }
            else
            {
                // Here the year handler stays attached, so changing the index can itself start a
                // search.
                this.cbMen600Year.SelectedIndex = 0;
                this.emSearch.EditValue = "";
                FilterForm.btnReset_Click(null, null);
            }
        }
        /// <summary>
        /// Walks qryJasan600 from its current row to the end and appends each value to uidList. A
        /// value equal to the one before it is skipped, so duplicates collapse only when adjacent,
        /// which depends on the query's order.
        /// </summary>
        private void fn_Men600UidFilter(List<string> uidList)
        {
            string Tmp;
            if (CommonVar.gShare)
            {
                Tmp = "0";
                while (!qryJasan600.EOF())
                {
                    // In shared mode each entry is a ready SQL condition pairing a row's TID with
                    // its UID. The same text is kept in Tmp to compare against the next row.
                    if (Tmp != "(M.TID = '" + qryJasan600.GetString(0) + "' AND M.UID = '" + qryJasan600.GetString(1) + "')")
                        uidList.Add("(M.TID = '" + qryJasan600.GetString(0) + "' AND M.UID = '" + qryJasan600.GetString(1) + "')");

                    Tmp = "(M.TID = '" + qryJasan600.GetString(0) + "' AND M.UID = '" + qryJasan600.GetString(1) + "')";

                    qryJasan600.Next();
                }
            }
            else
            {
                Tmp = "0";
                while (!qryJasan600.EOF())
                {
                    // Unshared mode keeps only the first column, again dropping a value equal to
                    // the previous row's.
                    if (Tmp != qryJasan600.GetString(0)) uidList.Add(qryJasan600.GetString(0));

                    Tmp = qryJasan600.GetString(0);

                    qryJasan600.Next();
                }
            }
        }

        private int GetNumberFromUid(string uid)
        {
            // Keeps only the digits, in order, and parses them. For example, "A12B3" gives 123. A
            // uid with no digits gives an empty string, which int.Parse rejects, and too many
            // digits overflow int.
            string sUidNumber = new string(uid.Where(char.IsDigit).ToArray());
            return int.Parse(sUidNumber);
        }
        /// <summary>
        /// On Enter, while saving is enabled and qryList is not in the "Update" state, fills the
        /// NAME field group from an earlier MEN600 row with MDEL '1' and the same name.
        /// </summary>
        private void emNAME_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) return;
            if (!btnSave.Enabled) return;
            if (this.qryList.State() != "Update")
            {
                DM6.qryTmp.Close();
                // Counts distinct NAME and JUMIN pairs, so two rows with the same name and JUMIN
                // count once. Single quotes in the name are doubled to keep the SQL literal
                // intact.
                DM6.qryTmp.CommandText = string.Format("SELECT DISTINCT NAME, JUMIN FROM MEN600 WHERE TID = '{0}' and MDEL = '1' AND NAME = '{1}'"
                    , CommonVar.gId, GetStr(emNAME.EditValue, "").Replace("'", "''"));
                DM6.qryTmp.Open(true, false);
                int nCnt = DM6.qryTmp.Count();
                DM6.qryTmp.Close();
                // For example, two people with the same name but different JUMIN give nCnt 2, and
                // the MenView picker decides. One person with many rows gives 1, and the newest
                // row is used.
                if (nCnt > 1)
                {
                    int nUid;
                    MenView mv = new MenView(0, "취득", GetStr(emNAME.EditValue, ""));
                    mv.ShowDialog();
                    nUid = mv.fResult;
                    mv = null;
                    // A picker result of 0 means nothing was chosen, and the fields stay as they
                    // are.
                    if (nUid == 0) return;

                    DM6.qryTmp.CommandText = string.Format("SELECT * FROM MEN600 WHERE TID = '{0}' and UID = {1}"
                        , CommonVar.gId, nUid);
                }
                else
                {
                    // ORDER BY UID DESC puts the row with the largest UID first, and only that
                    // first row is read.
                    DM6.qryTmp.CommandText = string.Format("SELECT * FROM MEN600 WHERE TID = '{0}' and MDEL = '1' AND NAME = '{1}' ORDER BY UID DESC"
                        , CommonVar.gId, GetStr(emNAME.EditValue, "").Replace("'", "''"));
                }

                DM6.qryTmp.Open(true, false);
                // With no matching row, nothing is filled. qryTmp is closed on every path that
                // opens it.
                if (!DM6.qryTmp.EOF())
                {
                    StringList stringList = new StringList();

                    emNAME.EditValue = DM6.qryTmp.GetString("NAME");
                    emBUINESS.EditValue = DM6.qryTmp.GetString("BUINESS");
                    emBORN.EditValue = DM6.qryTmp.GetString("BORN");
                    emJUMIN.EditValue = DM6.qryTmp.GetString("JUMIN");
                    emTEL.EditValue = DM6.qryTmp.GetString("TEL");
                    emHP.EditValue = DM6.qryTmp.GetString("HP");
                    emJUSO.EditValue = DM6.qryTmp.GetString("JUSO");
                    emEMAIL.EditValue = DM6.qryTmp.GetString("EMAIL");

                    // DNAME is not a column; it comes from the row's INPUTDATA key list.
                    stringList.Text = DM6.qryTmp.GetString("INPUTDATA");
                    emDNAME.EditValue = stringList.GetString("DNAME");
                }
                DM6.qryTmp.Close();
            }
        }
        /// <summary>
        /// Same lookup as emNAME_KeyDown, on the PNAME and PJUMIN columns. It fills the P-prefixed
        /// fields and has no INPUTDATA step.
        /// </summary>
        private void emPNAME_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) return;
            if (!btnSave.Enabled) return;
            if (this.qryList.State() != "Update")
            {
                DM6.qryTmp.Close();
                DM6.qryTmp.CommandText = string.Format("SELECT DISTINCT PNAME, PJUMIN FROM MEN600 WHERE TID = '{0}' and MDEL = '1' AND PNAME = '{1}'"
                    , CommonVar.gId, GetStr(emPNAME.EditValue, "").Replace("'", "''"));
                DM6.qryTmp.Open(true, false);
                int nCnt = DM6.qryTmp.Count();
                DM6.qryTmp.Close();
                // More than one distinct PNAME and PJUMIN pair opens the MenView picker. A result
                // of 0 leaves the fields untouched.
                if (nCnt > 1)
                {
                    int nUid;
                    MenView mv = new MenView(0, "전소유자", GetStr(emPNAME.EditValue, ""));
                    mv.ShowDialog();
                    nUid = mv.fResult;
                    mv = null;
                    if (nUid == 0) return;

                    DM6.qryTmp.CommandText = string.Format("SELECT * FROM MEN600 WHERE TID = '{0}' and UID = {1}"
                        , CommonVar.gId, nUid);
                }
                else
                {
                    DM6.qryTmp.CommandText = string.Format("SELECT * FROM MEN600 WHERE TID = '{0}' and MDEL = '1' AND PNAME = '{1}' ORDER BY UID DESC"
                        , CommonVar.gId, GetStr(emPNAME.EditValue, "").Replace("'", "''"));
                }

                DM6.qryTmp.Open(true, false);
                if (!DM6.qryTmp.EOF())
                {
                    StringList stringList = new StringList();

                    emPNAME.EditValue = DM6.qryTmp.GetString("PNAME");
                    emPBUINESS.EditValue = DM6.qryTmp.GetString("PBUINESS");
                    emPBORN.EditValue = DM6.qryTmp.GetString("PBORN");
                    emPJUMIN.EditValue = DM6.qryTmp.GetString("PJUMIN");
                    emPTEL.EditValue = DM6.qryTmp.GetString("PTEL");
                    emPJUSO.EditValue = DM6.qryTmp.GetString("PJUSO");
                }
                DM6.qryTmp.Close();
            }
        }
        /// <summary>
        /// Shows ExampleView as a modal dialog.
        /// </summary>
        private void btnExample_Click(object sender, EventArgs e)
        {
            ExampleView ev = new ExampleView();
            ev.ShowDialog();
        }

        private void textEdit10_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }
    }
}
