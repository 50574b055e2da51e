/*
 * A dialog that fills its controls from a hex-encoded value string, recalculates a sum and a
 * prorated amount as fields change, and returns results when it closes. The constructor loads the
 * controls, S1_EditValueChanged keeps G1_SUM and emAmt current, and FormClosing sets fResult, fAmt
 * and a re-encoded InputList. btnPrint_Click passes the formatted field values and the qryMen600
 * rows to a report.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelraNia.Common;

namespace MelraNia.Tax600
{
    public partial class CInfo4 : LANNELIO_FORM
    {
        /// <summary>
        /// The constructor parameter of the same name hides this field, so the field is set only on
        /// a closing that ends in OK.
        /// </summary>
        public string InputList;
        public bool fResult = false;
        /// <summary>
        /// Holds emAmt's value; it is set only when the dialog closes with OK.
        /// </summary>
        public double fAmt = 0;

        ComData.ClientDataSet qryMen600;
        string cc01 = "";

        public CInfo4(string InputList, ComData.ClientDataSet _qryMen600, string _cc01)
        {
            InitializeComponent();
            ResizeSetting(this);

            qryMen600 = _qryMen600;
            cc01 = _cc01;

            // Group 1 here matches the group read back in FormClosing, so the hex string
            // round-trips through the controls.
            neoFunction.SetComponentValues(Util.GetControls(this.Controls), neoFunction.neoHexToStr(InputList), 1, false);
        }
        private void CInfo4_Shown(object sender, EventArgs e)
        {
            this.G1_1.Focus();
        }

        private void CInfo4_FormClosing(object sender, FormClosingEventArgs e)
        {
            // bSaveButton is set only by btnOK_Click; any other close path comes here and may ask
            // whether to save.
            if (!bSaveButton)
            {
                // In lock or viewer mode, or when the user declines, the dialog is forced to
                // Cancel without asking or saving.
                if (!DM6.FJasanLock && !DM6.FViewer && show_yesno("현재 정보를 저장하시겠습니까?", "저장", "취소"))
                    btnOK_Click(null, null);
                else
                {
                    DialogResult = System.Windows.Forms.DialogResult.Cancel;
                    bCloseButton = true;
                }
            }

            // fResult and the outputs below come from the final DialogResult, whichever path set
            // it.
            fResult = this.DialogResult == System.Windows.Forms.DialogResult.OK;

            if(fResult)
            {
                fAmt = Util.GetNum(emAmt.EditValue, 0);
                InputList = neoFunction.neoStrToHex(neoFunction.GetComponentValues(Util.GetControls(this.Controls), 1), false);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            bSaveButton = true;

            DialogResult = System.Windows.Forms.DialogResult.OK;
        }



        private void S1_EditValueChanged(object sender, EventArgs e)
        {
            // Empty or non-numeric fields count as 0 in the total.
            this.G1_SUM.EditValue = Util.GetNum(G1_1.EditValue, 0) + Util.GetNum(G1_2.EditValue, 0) + Util.GetNum(G1_3.EditValue, 0) + Util.GetNum(G1_4.EditValue, 0) + Util.GetNum(G1_5.EditValue, 0) + Util.GetNum(G1_6.EditValue, 0) + Util.GetNum(G1_7.EditValue, 0) + Util.GetNum(G1_8.EditValue, 0) + Util.GetNum(G1_9.EditValue, 0) + Util.GetNum(G1_10.EditValue, 0);

            // A zero divisor sets the amount to 0 instead of dividing; e.g. a sum of 1,000,000
            // with G2_1 = 3 and G2_2 = 4 gives 750,000.
            if (Util.GetNum(this.G2_2.EditValue, 0) == 0)
                this.emAmt.EditValue = 0;
            else
                this.emAmt.EditValue = Util.Trunc(Util.GetNum(this.G1_SUM.EditValue, 0) * Util.GetNum(this.G2_1.EditValue, 0) / Util.GetNum(this.G2_2.EditValue, 0));
        }



        void ControlMove(DevExpress.XtraEditors.TextEdit top, DevExpress.XtraEditors.TextEdit bottom)
        {
            // Puts the bottom edit one scaled pixel above the top edit's lower edge, so their
            // borders overlap.
            bottom.Top = top.Top + top.Height - dpi(1);
        }

        public void btnPrint_Click(object sender, EventArgs e)
        {
            DM6.vTStr.Clear();
            DM6.vTStr.SetString("_CC01", cc01, false);
            DM6.vTStr.SetString("_G1_1", string.Format("{0:n0}", Util.GetNum(G1_1.EditValue, 0)), false);
            DM6.vTStr.SetString("_G1_2", string.Format("{0:n0}", Util.GetNum(G1_2.EditValue, 0)), false);
            DM6.vTStr.SetString("_G1_3", string.Format("{0:n0}", Util.GetNum(G1_3.EditValue, 0)), false);
            DM6.vTStr.SetString("_G1_4", string.Format("{0:n0}", Util.GetNum(G1_4.EditValue, 0)), false);
            DM6.vTStr.SetString("_G1_5", string.Format("{0:n0}", Util.GetNum(G1_5.EditValue, 0)), false);
            DM6.vTStr.SetString("_G1_6", string.Format("{0:n0}", Util.GetNum(G1_6.EditValue, 0)), false);
            DM6.vTStr.SetString("_G1_7", string.Format("{0:n0}", Util.GetNum(G1_7.EditValue, 0)), false);
            DM6.vTStr.SetString("_G1_8", string.Format("{0:n0}", Util.GetNum(G1_8.EditValue, 0)), false);
            DM6.vTStr.SetString("_G1_9", string.Format("{0:n0}", Util.GetNum(G1_9.EditValue, 0)), false);
            DM6.vTStr.SetString("_G1_10", string.Format("{0:n0}", Util.GetNum(G1_10.EditValue, 0)), false);
            DM6.vTStr.SetString("_G1_SUM", string.Format("{0:n0}", Util.GetNum(G1_SUM.EditValue, 0)), false);
            DM6.vTStr.SetString("_G2_1", string.Format("{0:n0}", Util.GetNum(G2_1.EditValue, 0)), false);
            DM6.vTStr.SetString("_G2_2", string.Format("{0:n0}", Util.GetNum(G2_2.EditValue, 0)), false);
            DM6.vTStr.SetString("_emAmt", string.Format("{0:n0}", Util.GetNum(emAmt.EditValue, 0)), false);

            // In report mode 2 the existing report object is reused; otherwise a fresh one
            // replaces it.
            if (DM6.ReportMode != 2)
            {
                DM6.fR = null;
                DM6.fR = new FastReport.Report();
            }

            // Select("") passes every row of the data set to the report.
            DM6.fR.RegisterData(qryMen600.Select(""), "qryMen600");

            DM6.neoReport("Cinfo4", 1, true);
        }

        private void btnRemote_Click(object sender, EventArgs e)
        {
            Util.neoRemote();
        }

        private void btnScreen_Click(object sender, EventArgs e)
        {
            Util.neoCapture_ParentForm(this);
        }
    }
}
