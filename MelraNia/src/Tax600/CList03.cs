/*
 * Shows an entry form of numeric amounts that is filled from an encoded string passed to the
 * constructor and packed back into that string when the form closes with OK. Each edit recomputes
 * several group subtotals, a grand total, a deduction and their difference in one handler. Once
 * shown, the form queries a single column of the MEN600 table for the current ids and, unless that
 * value matches one literal, zeroes and locks three amount fields and their paired P_ fields. On
 * close it can offer to save, and it copies the total and the deduction into public fields only
 * when the result is OK.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using FastReport;
using FastReport.Data;
using DevExpress.Data.ExpressionEditor.Native;
using MelraNia.Common;
using MelraNia.ComData;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace MelraNia.Tax600
{
    public partial class CList03 : MelraNia.Common.LANNELIO_FORM
    {
        /// <summary>
        /// Set in CList03_FormClosing to whether the form closed with DialogResult.OK; it stays
        /// false for any other close.
        /// </summary>
        public bool fResult = false;
        /// <summary>
        /// Copy of S4_28, the grand total, taken at close and only when fResult is true; otherwise
        /// it keeps its last value, 0 on a new instance.
        /// </summary>
        public double fAmt = 0;
        /// <summary>
        /// Copy of S4_29, the deducted amount, taken at close under the same OK-only rule as fAmt.
        /// </summary>
        public double fMinusAmt = 0;
        private System.ComponentModel.IContainer components = null;

        public CList03(string InputList)
        {
            InitializeComponent();
            this.ResizeSetting(this);
            Control[] ctls = MelraNia.Common.Util.GetControls(this.Controls);
            // Controls are fetched with flag 1 and given the decoded InputList; FormClosing uses
            // the same flag when it reads them back, so both calls see the controls in the same
            // way.
            MelraNia.Common.neoFunction.SetComponentValues(ctls, MelraNia.Common.neoFunction.neoHexToStr(InputList), 1);
            P_S4_1_1.Focus();
        }
        private void CList03_Shown(object sender, EventArgs e)
        {
            // Becomes true only when the queried column exactly equals the literal compared below;
            // any other text leaves the restricted fields locked.
            bool 적격유무;
            ClientDataSet cds = new ClientDataSet();
            cds.Close();
            // Single quotes in gId are doubled so the value stays inside its quoted literal, and
            // UID is formatted with "#0" so it goes in as a whole number without quotes.
            cds.CommandText = String.Format("SELECT BUINESS FROM MEN600 WHERE TID = '{0}' and UID = {1}", ("" + CommonVar.gId).Replace("'", "''"), MelraNia.Common.Util.FormatFloat("#0", DM6.ivUID));
            cds.Open(true, false);
            // Only the first column of the current row is read.
            if (cds.GetString(0) == "법인") 적격유무 = true;
            else 적격유무 = false;

            // Zeroes three amount fields (4, 16 and 24 of group S4_1), blanks their P_ fields,
            // makes all six read-only and gives them S4_28's background, which marks them like the
            // computed total. Because those three fields feed S4_1_SUM, zeroing them removes their
            // amounts from the totals.
            if (!적격유무)
            {
                S4_1_4.EditValue = 0d;
                S4_1_16.EditValue = 0d;
                S4_1_24.EditValue = 0d;

                P_S4_1_4.EditValue = "";
                P_S4_1_16.EditValue = "";
                P_S4_1_24.EditValue = "";

                S4_1_4.ReadOnly = true;
                S4_1_16.ReadOnly = true;
                S4_1_24.ReadOnly = true;

                P_S4_1_4.ReadOnly = true;
                P_S4_1_16.ReadOnly = true;
                P_S4_1_24.ReadOnly = true;

                S4_1_4.BackColor = S4_28.BackColor;
                S4_1_16.BackColor = S4_28.BackColor;
                S4_1_24.BackColor = S4_28.BackColor;

                P_S4_1_4.BackColor = S4_28.BackColor;
                P_S4_1_16.BackColor = S4_28.BackColor;
                P_S4_1_24.BackColor = S4_28.BackColor;
            }
        }

        private void CList03_FormClosing(object sender, FormClosingEventArgs e)
        {

            // bSaveButton is set only by btnOK_Click, so this branch covers every close that did
            // not go through OK.
            if (this.bSaveButton == false)
            {
                // Offers to save only when neither DM6 lock flag is set; a yes answer runs
                // btnOK_Click, which sets DialogResult to OK, so the result check below treats it
                // as a confirmed close. A no answer or a set flag marks the close as Cancel.
                if (MelraNia.Common.DM6.FJasanLock == false && MelraNia.Common.DM6.FViewer == false && show_yesno("현재 정보를 저장하시겠습니까?", "저장", "취소")) btnOK_Click(null, null);
                else { this.DialogResult = DialogResult.Cancel; bCloseButton = true; }
            }
            
            fResult = (this.DialogResult == DialogResult.OK) ? true : false;
            if (fResult)
            {
                fAmt = MelraNia.Common.Util.GetNum(S4_28.EditValue);
                fMinusAmt = MelraNia.Common.Util.GetNum(S4_29.EditValue);
                // Reverses the constructor's step: control values are read with the same flag 1,
                // encoded with neoStrToHex and stored in InputList.
                InputList = MelraNia.Common.neoFunction.neoStrToHex(MelraNia.Common.neoFunction.GetComponentValues(MelraNia.Common.Util.GetControls(this.Controls), 1));
            }
        }

        /// <summary>
        /// The group sums must be written first, because S4_28 reads them back from their controls
        /// rather than from local values. Each operand is passed through GetNum.
        /// </summary>
        private void S4_EditValueChanged(object sender, EventArgs e)
        {
            S4_1_SUM.EditValue = MelraNia.Common.Util.GetNum(S4_1_1.EditValue) + MelraNia.Common.Util.GetNum(S4_1_2.EditValue) + MelraNia.Common.Util.GetNum(S4_1_3.EditValue) + MelraNia.Common.Util.GetNum(S4_1_4.EditValue) +
                                MelraNia.Common.Util.GetNum(S4_1_5.EditValue) + MelraNia.Common.Util.GetNum(S4_1_6.EditValue) + MelraNia.Common.Util.GetNum(S4_1_7.EditValue) + MelraNia.Common.Util.GetNum(S4_1_8.EditValue) +
                                MelraNia.Common.Util.GetNum(S4_1_9.EditValue) + MelraNia.Common.Util.GetNum(S4_1_10.EditValue) + MelraNia.Common.Util.GetNum(S4_1_11.EditValue) + MelraNia.Common.Util.GetNum(S4_1_12.EditValue) +
                                MelraNia.Common.Util.GetNum(S4_1_13.EditValue) + MelraNia.Common.Util.GetNum(S4_1_14.EditValue) + MelraNia.Common.Util.GetNum(S4_1_15.EditValue) + MelraNia.Common.Util.GetNum(S4_1_16.EditValue) +
                                MelraNia.Common.Util.GetNum(S4_1_17.EditValue) + MelraNia.Common.Util.GetNum(S4_1_18.EditValue) + MelraNia.Common.Util.GetNum(S4_1_19.EditValue) + MelraNia.Common.Util.GetNum(S4_1_20.EditValue) +
                                MelraNia.Common.Util.GetNum(S4_1_21.EditValue) + MelraNia.Common.Util.GetNum(S4_1_22.EditValue) + MelraNia.Common.Util.GetNum(S4_1_23.EditValue) + MelraNia.Common.Util.GetNum(S4_1_24.EditValue) +
                                MelraNia.Common.Util.GetNum(S4_1_25.EditValue) + MelraNia.Common.Util.GetNum(S4_1_26.EditValue);

            S4_2_SUM.EditValue = MelraNia.Common.Util.GetNum(S4_2_1.EditValue) + MelraNia.Common.Util.GetNum(S4_2_2.EditValue) + MelraNia.Common.Util.GetNum(S4_2_3.EditValue) + MelraNia.Common.Util.GetNum(S4_2_4.EditValue) +
                                 MelraNia.Common.Util.GetNum(S4_2_5.EditValue) + MelraNia.Common.Util.GetNum(S4_2_6.EditValue) + MelraNia.Common.Util.GetNum(S4_2_7.EditValue) + MelraNia.Common.Util.GetNum(S4_2_8.EditValue) +
                                 MelraNia.Common.Util.GetNum(S4_2_9.EditValue) + MelraNia.Common.Util.GetNum(S4_2_10.EditValue) + MelraNia.Common.Util.GetNum(S4_2_11.EditValue) + MelraNia.Common.Util.GetNum(S4_2_12.EditValue);

            S4_3_SUM.EditValue = MelraNia.Common.Util.GetNum(S4_3_1.EditValue) + MelraNia.Common.Util.GetNum(S4_3_2.EditValue) + MelraNia.Common.Util.GetNum(S4_3_3.EditValue) + MelraNia.Common.Util.GetNum(S4_3_4.EditValue) +
                                 MelraNia.Common.Util.GetNum(S4_3_5.EditValue) + MelraNia.Common.Util.GetNum(S4_3_6.EditValue) + MelraNia.Common.Util.GetNum(S4_3_7.EditValue) + MelraNia.Common.Util.GetNum(S4_3_8.EditValue) +
                                 MelraNia.Common.Util.GetNum(S4_3_9.EditValue) + MelraNia.Common.Util.GetNum(S4_3_10.EditValue) + MelraNia.Common.Util.GetNum(S4_3_11.EditValue) + MelraNia.Common.Util.GetNum(S4_3_12.EditValue) +
                                 MelraNia.Common.Util.GetNum(S4_3_13.EditValue) + MelraNia.Common.Util.GetNum(S4_3_14.EditValue) + MelraNia.Common.Util.GetNum(S4_3_15.EditValue) + MelraNia.Common.Util.GetNum(S4_3_16.EditValue) +
                                 MelraNia.Common.Util.GetNum(S4_3_17.EditValue) + MelraNia.Common.Util.GetNum(S4_3_18.EditValue) + MelraNia.Common.Util.GetNum(S4_3_19.EditValue) + MelraNia.Common.Util.GetNum(S4_3_20.EditValue) +
                                 MelraNia.Common.Util.GetNum(S4_3_21.EditValue) + MelraNia.Common.Util.GetNum(S4_3_22.EditValue);

            S4_4_SUM.EditValue = MelraNia.Common.Util.GetNum(S4_4_1.EditValue) + MelraNia.Common.Util.GetNum(S4_4_2.EditValue);

            S4_5_SUM.EditValue = MelraNia.Common.Util.GetNum(S4_5_1.EditValue) + MelraNia.Common.Util.GetNum(S4_5_2.EditValue) + MelraNia.Common.Util.GetNum(S4_5_3.EditValue) + MelraNia.Common.Util.GetNum(S4_5_4.EditValue);

            S4_6_SUM.EditValue = MelraNia.Common.Util.GetNum(S4_6_1.EditValue) + MelraNia.Common.Util.GetNum(S4_6_2.EditValue) + MelraNia.Common.Util.GetNum(S4_6_3.EditValue) + MelraNia.Common.Util.GetNum(S4_6_4.EditValue) +
                                 MelraNia.Common.Util.GetNum(S4_6_5.EditValue);

            S4_7_SUM.EditValue = MelraNia.Common.Util.GetNum(S4_7_1.EditValue) + MelraNia.Common.Util.GetNum(S4_7_2.EditValue) + MelraNia.Common.Util.GetNum(S4_7_3.EditValue) + MelraNia.Common.Util.GetNum(S4_7_4.EditValue) +
                                 MelraNia.Common.Util.GetNum(S4_7_5.EditValue) + MelraNia.Common.Util.GetNum(S4_7_6.EditValue) + MelraNia.Common.Util.GetNum(S4_7_7.EditValue) + MelraNia.Common.Util.GetNum(S4_7_8.EditValue) +
                                 MelraNia.Common.Util.GetNum(S4_7_9.EditValue);

            S4_24_SUM.EditValue = MelraNia.Common.Util.GetNum(S4_24_1.EditValue) + MelraNia.Common.Util.GetNum(S4_24_2.EditValue) + MelraNia.Common.Util.GetNum(S4_24_3.EditValue) + MelraNia.Common.Util.GetNum(S4_24_4.EditValue);

            S4_25_SUM.EditValue = MelraNia.Common.Util.GetNum(S4_25_1.EditValue) + MelraNia.Common.Util.GetNum(S4_25_2.EditValue) + MelraNia.Common.Util.GetNum(S4_25_3.EditValue) + MelraNia.Common.Util.GetNum(S4_25_4.EditValue) +
                                  MelraNia.Common.Util.GetNum(S4_25_5.EditValue);

            S4_26_SUM.EditValue = MelraNia.Common.Util.GetNum(S4_26_1.EditValue) + MelraNia.Common.Util.GetNum(S4_26_2.EditValue) + MelraNia.Common.Util.GetNum(S4_26_3.EditValue) + MelraNia.Common.Util.GetNum(S4_26_4.EditValue);

            // Adds the seven group sums S4_1 to S4_7, the single fields S4_8 to S4_23 and S4_27,
            // and the group sums S4_24 to S4_26.
            S4_28.EditValue = MelraNia.Common.Util.GetNum(S4_1_SUM.EditValue) + MelraNia.Common.Util.GetNum(S4_2_SUM.EditValue) + MelraNia.Common.Util.GetNum(S4_3_SUM.EditValue) + MelraNia.Common.Util.GetNum(S4_4_SUM.EditValue) +
                                MelraNia.Common.Util.GetNum(S4_5_SUM.EditValue) + MelraNia.Common.Util.GetNum(S4_6_SUM.EditValue) + MelraNia.Common.Util.GetNum(S4_7_SUM.EditValue) + MelraNia.Common.Util.GetNum(S4_8.EditValue) +
                                MelraNia.Common.Util.GetNum(S4_9.EditValue) + MelraNia.Common.Util.GetNum(S4_10.EditValue) + MelraNia.Common.Util.GetNum(S4_11.EditValue) + MelraNia.Common.Util.GetNum(S4_12.EditValue) +
                                MelraNia.Common.Util.GetNum(S4_13.EditValue) + MelraNia.Common.Util.GetNum(S4_14.EditValue) + MelraNia.Common.Util.GetNum(S4_15.EditValue) + MelraNia.Common.Util.GetNum(S4_16.EditValue) +
                                MelraNia.Common.Util.GetNum(S4_17.EditValue) + MelraNia.Common.Util.GetNum(S4_18.EditValue) + MelraNia.Common.Util.GetNum(S4_19.EditValue) + MelraNia.Common.Util.GetNum(S4_20.EditValue) +
                                MelraNia.Common.Util.GetNum(S4_21.EditValue) + MelraNia.Common.Util.GetNum(S4_22.EditValue) + MelraNia.Common.Util.GetNum(S4_23.EditValue) + MelraNia.Common.Util.GetNum(S4_24_SUM.EditValue) +
                                MelraNia.Common.Util.GetNum(S4_25_SUM.EditValue) + MelraNia.Common.Util.GetNum(S4_26_SUM.EditValue) + MelraNia.Common.Util.GetNum(S4_27.EditValue);

            // Both parts are already inside S4_28: S4_1_13 through S4_1_SUM, and S4_26_SUM
            // directly. S4_SUM therefore takes them out of the total. Example: S4_28 = 1000,
            // S4_1_13 = 100 and S4_26_SUM = 50 give S4_29 = 150 and S4_SUM = 850.
            S4_29.EditValue = MelraNia.Common.Util.GetNum(S4_1_13.EditValue) + MelraNia.Common.Util.GetNum(S4_26_SUM.EditValue);

            S4_SUM.EditValue = MelraNia.Common.Util.GetNum(S4_28.EditValue) - MelraNia.Common.Util.GetNum(S4_29.EditValue);
        }

        /// <summary>
        /// Setting DialogResult on a modal form starts its close, so FormClosing runs with
        /// bSaveButton already true and skips the save prompt.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            bSaveButton = true;
            this.DialogResult = DialogResult.OK;
        }

        private void CList03_KeyDown(object sender, KeyEventArgs e)
        {
            // Turns Enter into Tab whenever this handler gets the key, moving focus to the next
            // control.
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void btnScreen_Click(object sender, EventArgs e)
        {
            Util.neoCapture_ParentForm(this);
        }
        private void btnRemote_Click(object sender, EventArgs e)
        {
            Util.neoRemote();
        }
        private void textEdit43_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Releases the components container when called from Dispose rather than from a finalizer,
        /// then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
