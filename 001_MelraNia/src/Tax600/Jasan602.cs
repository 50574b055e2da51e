using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;
using MelraNia.Common;
using MelraNia.ComData;

namespace MelraNia.Tax600
{
    /// <summary>
    /// Entry of one property of the house kinds (JGU 4 to 6).
    /// Mode 0 appends a row of kind JGU (with CC02 = the given code) to Jasan600's qryList,
    /// mode 1 edits qryList's current row; Save writes the row and closes, any other close
    /// undoes the edit. The kind's remaining entries (reductions, standard values, heavy tax)
    /// are not part of this dialog yet.
    /// </summary>
    public partial class Jasan602 : LANNELIO_FORM
    {
        private int iMode;
        private ClientDataSet qryList;
        private ClientDataSet qryMen600;

        public Jasan602(int AMode, ClientDataSet AList, ClientDataSet AMen600, string AJgu, string ACode)
        {
            InitializeComponent();
            ResizeSetting(this);

            iMode = AMode;
            qryList = AList;
            qryMen600 = AMen600;

            // The causes of acquisition are the codes of the rate table of this kind.
            System.Collections.Generic.HashSet<string> codes = new System.Collections.Generic.HashSet<string>();
            neoDataTable rates = new JuTaxRateList().List();
            foreach (DataRow row in rates.Rows)
            {
                string sCode = Util.GetStr(row["DATA2_CODE"], "");
                if (sCode != "" && codes.Add(sCode))
                    emCC03W.Properties.Items.Add(Util.GetStr(row["DATA2_NAME"], ""), sCode, -1);
            }

            if (iMode == 0)
            {
                qryList.Append();
                qryList.SetString("TID", CommonVar.gId);
                qryList.SetInt("PUID", DM6.ivUID);
                qryList.SetInt("SEQ", qryList.Count());
                qryList.SetString("JGU", AJgu);
                qryList.SetString("CC02", ACode);
                qryList.SetString("CC09", "1");
                qryList.SetString("CALC", "1");
            }
            Text = Text + " - " + JasanName(qryList.GetString("JGU"));

            emCC01.EditValue = qryList.GetString("CC01");
            emCC03.EditValue = Util.GetDateTimeString(qryList.GetString("CC03"), "-");
            emCC03W.EditValue = qryList.GetString("CC03W");
            emCC05.EditValue = qryList.GetString("CC05");
            emCC04.EditValue = qryList.GetNum("CC04");
            emCC10.EditValue = qryList.GetNum("CC10");

            btnOK.Enabled = !DM6.FJasanLock && !DM6.FViewer;
        }

        /// <summary>
        /// The kind names of Jasan600's add buttons, shown in the title.
        /// </summary>
        private static string JasanName(string sJgu)
        {
            switch (sJgu)
            {
                case "1": return "토지";
                case "2": return "주택외건물(토지 제외)";
                case "3": return "주택외건물(토지 포함)";
                case "4": return "단독주택";
                case "5": return "공동주택";
                case "6": return "상가주택";
            }
            return "";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (Util.GetStr(emCC01.EditValue, "") == "")
            {
                show("소재지를 입력하세요.");
                emCC01.Focus();
                return;
            }
            if (Util.GetDateTimeString(emCC03.EditValue, "") == "")
            {
                show("취득일자를 입력하세요.");
                emCC03.Focus();
                return;
            }

            qryList.Edit();
            qryList.SetString("CC01", Util.GetStr(emCC01.EditValue, ""));
            qryList.SetString("CC03", Util.GetDateTimeString(emCC03.EditValue, "-"));
            qryList.SetString("CC03W", Util.GetStr(emCC03W.EditValue, ""));
            qryList.SetString("CC05", Util.GetStr(emCC05.EditValue, ""));
            qryList.SetString("CC04", Util.GetStr(Util.GetNum(emCC04.EditValue, 0), "0"));
            qryList.SetString("CC10", Util.GetStr(Util.GetNum(emCC10.EditValue, 0), "0"));
            qryList.ApplyUpdates(-1, true, false);
            qryList.ChangeApply();

            bSaveButton = true;
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The tax lines of a property of kinds 4-6 (TaxCalUnit.JasanTaxCalc).
        /// </summary>
        public static void TaxLines(ClientDataSet qryJasan, ClientDataSet qryMen600, neoDataTable dtSub)
        {
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Jasan602_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Anything but Save drops the appended row or the unsaved edits.
            if (!bSaveButton) qryList.Cancel();
        }

        private void emCC01_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            PostReg Dlg = new PostReg("", false);
            Dlg.ShowDialog();
            if (Dlg.fResult == true)
            {
                emCC01.EditValue = PostReg.ResultJuso;
            }
            Dlg = null;
        }
    }
}
