using System;
using System.Windows.Forms;

using MelraNia.Common;

namespace MelraNia.Tax600
{
    /// <summary>
    /// Reduction-rate picker of HousebuildingAmt's 감산율 cell: up to three reduction items of the
    /// 2024 building standard-value guideline, each with its rate in percent. rate is their sum as
    /// a fraction in [0, 1), applied as (1 - rate); InputList is the entries as hex, handed back
    /// on the next call.
    /// </summary>
    public partial class Gamsan2024 : LANNELIO_FORM
    {
        public bool fResult = false;
        public double rate = 0;
        public string InputList = "";

        public Gamsan2024(string AInputList)
        {
            InitializeComponent();
            ResizeSetting(this);

            InputList = AInputList;
            neoFunction.SetComponentValues(Util.GetControls(pnlMain.Controls), neoFunction.neoHexToStr(AInputList), 1, false);
            emGAM_RATE1_EditValueChanged(null, null);
            btnOK.Enabled = !DM6.FJasanLock && !DM6.FViewer;
        }

        private double Total()
        {
            return Util.GetNum(emGAM_RATE1.EditValue, 0) + Util.GetNum(emGAM_RATE2.EditValue, 0) + Util.GetNum(emGAM_RATE3.EditValue, 0);
        }

        private void emGAM_RATE1_EditValueChanged(object sender, EventArgs e)
        {
            emGAM_RATE.EditValue = Total();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            foreach (DevExpress.XtraEditors.TextEdit edit in new[] { emGAM_RATE1, emGAM_RATE2, emGAM_RATE3 })
            {
                if (Util.GetNum(edit.EditValue, 0) < 0)
                {
                    show("감산율을 확인해 주세요.");
                    edit.Focus();
                    return;
                }
            }
            if (Total() >= 100)
            {
                show("감산율의 합계는 100% 미만이어야 합니다.");
                emGAM_RATE1.Focus();
                return;
            }
            rate = Util.Round(Total() / 100.0, 6);
            InputList = neoFunction.neoStrToHex(neoFunction.GetComponentValues(Util.GetControls(pnlMain.Controls), 1), false);
            bSaveButton = true;
            DialogResult = DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Gamsan2024_FormClosing(object sender, FormClosingEventArgs e)
        {
            fResult = bSaveButton && DialogResult == DialogResult.OK;
        }
    }
}
