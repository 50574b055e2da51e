/*
 * Fills the dialog's editors from the InputList string given to the constructor, keeps the three
 * S2 sum editors in step with the entered amounts, and publishes the outcome when the dialog
 * closes. The constructor passes InputList through neoHexToStr and SetComponentValues, and
 * FormClosing reverses that path with GetComponentValues and neoStrToHex. Callers should read
 * fResult, fAmt and InputList only after the form has closed. A close without OK either cancels or
 * goes through btnOK_Click, depending on the DM6 flags and a save prompt.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using MelraNia.Common;
using MelraNia.ComData;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using System.Xml.Serialization;
using System.Management;

namespace MelraNia.Tax600
{ 
    public partial class CList01 : LANNELIO_FORM
    {
        /// <summary>
        /// Set in FormClosing; true only when the form closed with DialogResult.OK.
        /// </summary>
        public bool fResult = false;
        /// <summary>
        /// Grand total copied from S2_SUM on an OK close; stays 0 otherwise.
        /// </summary>
        public double fAmt = 0;
        /// <summary>
        /// Keeps the incoming list until an OK close overwrites it with the re-encoded editor
        /// values; on cancel it is left as passed.
        /// </summary>
        public string InputList;

        private TextEdit S2_2_2;
        private TextEdit S2_2_1;
        private TextEdit S2_1_2;
        private TextEdit S2_1_1;
        private TextEdit textEdit2;
        private PanelControl pnlBase;
        private TextEdit textEdit6;
        private TextEdit textEdit24;
        private TextEdit textEdit23;
        private TextEdit textEdit22;
        private TextEdit textEdit21;
        private TextEdit textEdit20;
        private TextEdit B_S2_5;
        private TextEdit B_S2_4;
        private TextEdit B_S2_3;
        private TextEdit B_S2_2_3;
        private TextEdit B_S2_2_2;
        private TextEdit B_S2_2_1;
        private TextEdit B_S2_1_2;
        private TextEdit B_S2_1_1;
        private TextEdit S2_5;
        private TextEdit S2_4;
        private TextEdit S2_3;
        private TextEdit S2_2_3;
        private TextEdit textEdit5;
        private TextEdit textEdit4;
        private TextEdit textEdit18;
        private TextEdit S2_1_SUM;
        private TextEdit textEdit7;
        private TextEdit S2_2_SUM;
        private TextEdit textEdit11;
        private TextEdit textEdit13;
        private TextEdit S2_SUM;
        private TextEdit P_S2_5;
        private TextEdit P_S2_4;
        private TextEdit P_S2_3;
        private TextEdit P_S2_2_3;
        private TextEdit P_S2_2_2;
        private TextEdit P_S2_2_1;
        private TextEdit P_S2_1_2;
        private TextEdit P_S2_1_1;
        private TextEdit textEdit3;
        private PanelControl pnlTop;
        protected NeoButton btnRemote;
        protected NeoButton btnScreen;
        private PanelControl pnlBottom;
        protected SimpleButton btnOK;
        private PanelControl pnlMain;
        private TextEdit textEdit8;
        private TextEdit textEdit9;
        private TextEdit textEdit12;
        private TextEdit textEdit10;
        private TextEdit textEdit65;
        private TextEdit textEdit67;

        public CList01(string InputList)
        {
            InitializeComponent();
            ResizeSetting(this);

            // Uses the same mode argument 1 as the GetComponentValues call in FormClosing, so the
            // values read back match the set loaded here.
            neoFunction.SetComponentValues(Util.GetControls(Controls), neoFunction.neoHexToStr(InputList), 1, false);
            S2_1_1.Focus();
        }

        private void CList01_FormClosing(object sender, FormClosingEventArgs e)
        {
            // bSaveButton is set only in btnOK_Click, so this branch covers every other way of
            // closing.
            if (!bSaveButton)
            {
                // If DM6.FJasanLock or DM6.FViewer is set, the prompt is skipped and the close
                // becomes a cancel; otherwise answering no to the save prompt cancels.
                if (DM6.FJasanLock || DM6.FViewer || !show_yesno("현재 정보를 저장하시겠습니까?", "저장", "취소"))
                {
                    DialogResult = DialogResult.Cancel;
                    bCloseButton = true;
                }
                else
                {
                    // Reuses the OK handler so the close continues as a save, which sets
                    // DialogResult to OK before the check below.
                    btnOK_Click(null, null);
                }
            }

            fResult = DialogResult == DialogResult.OK;
            if (fResult)
            {
                fAmt = Util.GetNum(S2_SUM.EditValue, 0);
                InputList = neoFunction.neoStrToHex(neoFunction.GetComponentValues(Util.GetControls(Controls), 1), false);
            }
        }

        private void S2_EditValueChanged(object sender, EventArgs e)
        {
            // Blank editors count as 0 through GetNum's default; for example, S2_1_1 = 100 and
            // S2_1_2 = 50 give S2_1_SUM = 150.
            S2_1_SUM.EditValue = Util.GetNum(S2_1_1.EditValue, 0) + Util.GetNum(S2_1_2.EditValue, 0);
            S2_2_SUM.EditValue = Util.GetNum(S2_2_1.EditValue, 0) + Util.GetNum(S2_2_2.EditValue, 0) + Util.GetNum(S2_2_3.EditValue, 0);
            // Reads the two subtotals assigned just above, so they must be set first; with
            // S2_1_SUM 150, S2_2_SUM 30 and S2_3 to S2_5 at 10 each, S2_SUM becomes 210.
            S2_SUM.EditValue = Util.GetNum(S2_1_SUM.EditValue, 0) + Util.GetNum(S2_2_SUM.EditValue, 0) + Util.GetNum(S2_3.EditValue, 0) + Util.GetNum(S2_4.EditValue, 0) + Util.GetNum(S2_5.EditValue, 0);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            bSaveButton = true;
            DialogResult = DialogResult.OK;
        }

        private void CList01_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter moves focus to the next control, as Tab would.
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

        private void S2_1_SUM_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void textEdit9_EditValueChanged(object sender, EventArgs e)
        {

        }
    }
}
