/*
 * Shows a modal entry form of amount fields whose values are loaded from an encoded string and
 * handed back to the caller. The constructor decodes its argument with neoHexToStr and spreads it
 * over the form's controls. Each edit recomputes two row subtotals and a grand total. On close,
 * only an OK result writes the grand total to fAmt and re-encodes every control value into
 * InputList, so a caller should read fResult before using either field.
 */
using MelraNia.Common;
using DevExpress.XtraEditors;

namespace MelraNia.Tax600
{
    public partial class CList02 : MelraNia.Common.LANNELIO_FORM
    {
        /// <summary>
        /// Result string for the caller; the constructor's parameter of the same name hides this
        /// field, so it is set only when the form closes with OK.
        /// </summary>
        public string InputList;
        /// <summary>
        /// True only when the form closed with DialogResult.OK; set in the closing handler.
        /// </summary>
        public bool fResult = false;
        /// <summary>
        /// Grand total from S3_SUM, read as a number at OK close; otherwise it keeps 0.
        /// </summary>
        public double fAmt = 0;

        /// <summary>
        /// Designer container freed in Dispose; it is disposed only when not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl pnlBase;
        private DevExpress.XtraEditors.TextEdit P_S3_3;
        private DevExpress.XtraEditors.TextEdit P_S3_2_5;
        private DevExpress.XtraEditors.TextEdit P_S3_2_4;
        private DevExpress.XtraEditors.TextEdit P_S3_2_3;
        private DevExpress.XtraEditors.TextEdit P_S3_2_2;
        private DevExpress.XtraEditors.TextEdit P_S3_2_1;
        private DevExpress.XtraEditors.TextEdit P_S3_1_5;
        private DevExpress.XtraEditors.TextEdit P_S3_1_4;
        private DevExpress.XtraEditors.TextEdit P_S3_1_3;
        private DevExpress.XtraEditors.TextEdit P_S3_1_2;
        private DevExpress.XtraEditors.TextEdit P_S3_1_1;
        private DevExpress.XtraEditors.TextEdit B_S3_3;
        private DevExpress.XtraEditors.TextEdit B_S3_2_5;
        private DevExpress.XtraEditors.TextEdit B_S3_2_4;
        private DevExpress.XtraEditors.TextEdit B_S3_2_3;
        private DevExpress.XtraEditors.TextEdit B_S3_2_2;
        private DevExpress.XtraEditors.TextEdit B_S3_2_1;
        private DevExpress.XtraEditors.TextEdit B_S3_1_5;
        private DevExpress.XtraEditors.TextEdit B_S3_1_4;
        private DevExpress.XtraEditors.TextEdit B_S3_1_3;
        private DevExpress.XtraEditors.TextEdit B_S3_1_2;
        private DevExpress.XtraEditors.TextEdit B_S3_1_1;
        private DevExpress.XtraEditors.TextEdit S3_2_SUM;
        private DevExpress.XtraEditors.TextEdit S3_1_SUM;
        private DevExpress.XtraEditors.TextEdit S3_3;
        private DevExpress.XtraEditors.TextEdit S3_2_5;
        private DevExpress.XtraEditors.TextEdit S3_2_4;
        private DevExpress.XtraEditors.TextEdit S3_2_3;
        private DevExpress.XtraEditors.TextEdit S3_2_2;
        private DevExpress.XtraEditors.TextEdit S3_2_1;
        private DevExpress.XtraEditors.TextEdit S3_1_5;
        private DevExpress.XtraEditors.TextEdit S3_1_4;
        private DevExpress.XtraEditors.TextEdit S3_1_3;
        private DevExpress.XtraEditors.TextEdit S3_1_2;
        private DevExpress.XtraEditors.TextEdit S3_1_1;
        private DevExpress.XtraEditors.TextEdit S3_SUM;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        protected DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraEditors.TextEdit textEdit18;
        private DevExpress.XtraEditors.TextEdit textEdit25;
        private DevExpress.XtraEditors.TextEdit textEdit67;
        private DevExpress.XtraEditors.TextEdit textEdit65;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.TextEdit textEdit17;
        private DevExpress.XtraEditors.TextEdit textEdit16;
        private DevExpress.XtraEditors.TextEdit textEdit15;
        private DevExpress.XtraEditors.TextEdit textEdit19;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit20;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.PanelControl pnlTop;
        protected MelraNia.ComData.NeoButton btnRemote;
        protected MelraNia.ComData.NeoButton btnScreen;

        public CList02(string InputList)
        {
            InitializeComponent();
            ResizeSetting(this);
            // Level 1 is passed both here and to GetComponentValues at close, so the same set of
            // controls is loaded and saved.
            neoFunction.SetComponentValues(Util.GetControls(this.Controls), neoFunction.neoHexToStr(InputList), 1, false);
            // Puts the cursor in the first entry field of the first row.
            S3_1_1.Focus();
        }

        private void CList02_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // bSaveButton is set only by btnOK_Click, so this branch runs when the window is
            // closed some other way.
            if (!bSaveButton)
            {
                // Offers to save only when neither the FJasanLock nor the FViewer flag is set;
                // answering yes goes through the OK handler, so both close paths share one rule.
                if (!DM6.FJasanLock && !DM6.FViewer && show_yesno("현재 정보를 저장하시겠습니까?", "저장", "취소")) btnOK_Click(null, null);
                else
                {
                    // Any other outcome is forced to Cancel so that the check below leaves fAmt
                    // and InputList untouched.
                    DialogResult = System.Windows.Forms.DialogResult.Cancel;
                    bCloseButton = true;
                }

            }
            // Evaluated after the branch above, so a save chosen at the prompt counts as OK here.
            fResult = (DialogResult == System.Windows.Forms.DialogResult.OK);
            if(fResult)
            {
                fAmt = Util.GetNum(S3_SUM.EditValue, 0d);
                InputList = neoFunction.neoStrToHex(neoFunction.GetComponentValues(Util.GetControls(this.Controls), 1), false);
            }
        }

        private void S3_EditValueChanged(object sender, System.EventArgs e)
        {
            // First row subtotal, e.g. S3_1_1..S3_1_5 = 100, 200, 0, 0, 0 gives 300.
            S3_1_SUM.EditValue = Util.GetNum(S3_1_1.EditValue, 0d) + Util.GetNum(S3_1_2.EditValue, 0d) + Util.GetNum(S3_1_3.EditValue, 0d) + Util.GetNum(S3_1_4.EditValue, 0d) + Util.GetNum(S3_1_5.EditValue, 0d);
            // Second row subtotal over S3_2_1..S3_2_5; with only S3_2_1 = 50 it gives 50.
            S3_2_SUM.EditValue = Util.GetNum(S3_2_1.EditValue, 0d) + Util.GetNum(S3_2_2.EditValue, 0d) + Util.GetNum(S3_2_3.EditValue, 0d) + Util.GetNum(S3_2_4.EditValue, 0d) + Util.GetNum(S3_2_5.EditValue, 0d);
            // Must run after the two lines above because it reads the subtotals they just wrote;
            // with S3_3 = 10 the example gives 300 + 50 + 10 = 360.
            S3_SUM.EditValue = Util.GetNum(S3_1_SUM.EditValue, 0d) + Util.GetNum(S3_2_SUM.EditValue, 0d) + Util.GetNum(S3_3.EditValue, 0d);
        }
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // Marks the close as intended so the closing handler does not prompt again.
            bSaveButton = true;
            // Setting DialogResult on a modal form closes it and fires CList02_FormClosing.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void CList02_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Turns Enter into a Tab keystroke so that focus moves to the next field instead of
            // confirming the form.
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{Tab}");
            }
        }

        private void btnScreen_Click(object sender, System.EventArgs e)
        {
            // Passes this form to the shared capture helper.
            MelraNia.Common.Util.neoCapture_ParentForm(this);
        }

        private void btnRemote_Click(object sender, System.EventArgs e)
        {
            MelraNia.Common.Util.neoRemote();
        }

        protected override void Dispose(bool disposing)
        {
            // disposing is false on a finalizer path, where managed components must not be
            // touched.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called in every case so the base form releases its own resources.
            base.Dispose(disposing);
        }
    }
}
