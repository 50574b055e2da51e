/*
 * Dialog that collects an amount S1_1 and up to ten S2 items, keeps S2_SUM and emAmt as running
 * totals, and returns the result to its caller. The constructor fills the controls from a
 * hex-encoded InputList. When the form is shown, a MEN600 lookup decides whether three S2 items
 * stay visible, and the layout is restacked if they are hidden. On closing, an unsaved form may
 * prompt to save. Only an OK result sets fAmt and re-encodes the control values into InputList,
 * and fResult tells the caller which of these happened.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using MelraNia.Common;
using MelraNia.ComData;

namespace MelraNia.Tax600
{
    public partial class CInfo : LANNELIO_FORM
    {
        /// <summary>
        /// The caller reads these after the dialog closes. They are set only on an OK close;
        /// otherwise fResult is false and fAmt and InputList keep their initial values.
        /// </summary>
        public bool fResult = false;
        public string InputList;
        public double fAmt = 0;

        private PanelControl pnlBase;
        private PanelControl pnlTop;
        protected NeoButton btnRemote;
        protected NeoButton btnScreen;
        private PanelControl pnlBottom;
        protected SimpleButton btnOK;
        private PanelControl pnlMain;
        private TextEdit textEdit1;
        private TextEdit S2_SUM;
        private TextEdit S2_10;
        private TextEdit S2_9;
        private TextEdit S2_8;
        private TextEdit S2_7;
        private TextEdit S2_6;
        private TextEdit S2_5;
        private TextEdit S2_4;
        private TextEdit S2_3;
        private TextEdit S2_2;
        private TextEdit S2_1;
        private TextEdit S1_1;
        private TextEdit lb_S2_10;
        private TextEdit lb_S2_9;
        private TextEdit lb_S2_8;
        private TextEdit lb_S2_7;
        private TextEdit lb_S2_6;
        private TextEdit lb_S2_5;
        private TextEdit lb_S2_4;
        private TextEdit lb_S2_SUM;
        private TextEdit lb_S2_3;
        private TextEdit lb_S2_2;
        private TextEdit lb_S2_1;
        private TextEdit textEdit2;
        private TextEdit lb_S2;
        private TextEdit emAmt;
        private TextEdit textbox1;
        private TextEdit lb_emAmt;

        private IContainer components = null;

        public CInfo(string InputList)
        {
            InitializeComponent();
            ResizeSetting(this);
            // Values are restored from the hex-decoded list using group 1, the same group
            // GetComponentValues writes on close, so a saved list loads back into the same
            // controls.
            neoFunction.SetComponentValues(Util.GetControls(this.Controls), neoFunction.neoHexToStr(InputList), 1, false);
        }

        private void CInfo_Shown(object sender, EventArgs e)
        {
            bool boolval;
            ClientDataSet cds = new ClientDataSet();
            cds.Close();
            // Quotes in the id are doubled before it is placed inside the SQL literal, and the UID
            // is formatted with no decimals.
            cds.CommandText = string.Format("SELECT BUINESS FROM MEN600 WHERE TID = '{0}' and UID = {1}", Convert.ToString(CommonVar.gId).Replace("'", "''"), Util.FormatFloat("#0", DM6.ivUID));
            cds.Open(true, false);
            // Only a BUINESS value equal to this literal keeps S2_1, S2_2 and S2_7 on screen; any
            // other value hides them.
            if (cds.GetString(0) == "법인")
                boolval = true;
            else
                boolval = false;

            if (boolval == false)
            {
                // Zeroing before hiding keeps the hidden items from adding to S2_SUM and emAmt.
                S2_1.EditValue = 0;
                S2_2.EditValue = 0;
                S2_7.EditValue = 0;

                S2_1.Visible = false;
                S2_2.Visible = false;
                S2_7.Visible = false;

                lb_S2_1.Visible = false;
                lb_S2_2.Visible = false;
                lb_S2_7.Visible = false;

                // With S2_1 and S2_2 gone, S2_3 becomes the first row directly under lb_S2, and
                // its value box sits 6 scaled pixels lower than its label.
                S2_3.Top = lb_S2.Top + lb_S2.Height + dpi(6);

                lb_S2_3.Top = lb_S2.Top + lb_S2.Height;

                // Labels are chained top to bottom, skipping lb_S2_7, and then each value box is
                // aligned to its label. The labels must move first because the boxes read their
                // labels' new Top.
                ControlMove(lb_S2_3, lb_S2_4, 1);
                ControlMove(lb_S2_4, lb_S2_5, 1);
                ControlMove(lb_S2_5, lb_S2_6, 1);
                ControlMove(lb_S2_6, lb_S2_8, 1);
                ControlMove(lb_S2_8, lb_S2_9, 1);
                ControlMove(lb_S2_9, lb_S2_10, 1);
                ControlMove(lb_S2_10, lb_S2_SUM, 1);

                ControlMove(lb_S2_4, S2_4, 0);
                ControlMove(lb_S2_5, S2_5, 0);
                ControlMove(lb_S2_6, S2_6, 0);
                ControlMove(lb_S2_8, S2_8, 0);
                ControlMove(lb_S2_9, S2_9, 0);
                ControlMove(lb_S2_10, S2_10, 0);
                ControlMove(lb_S2_SUM, S2_SUM, 0);

                lb_emAmt.Top = lb_S2_SUM.Top + lb_S2_SUM.Height + dpi(15);
                emAmt.Top = lb_emAmt.Top;
                textEdit1.Top = emAmt.Top;

                // Shrinks the form to fit the shortened list.
                Height = pnlMain.Height - dpi(20);
            }
            S1_1.Focus();
        }

        private void CInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (bSaveButton == false)
            {
                // Closing without OK offers to save unless the data is locked or open in viewer
                // mode. Saving goes through btnOK_Click, so the result is OK just as if the button
                // had been pressed.
                if ((DM6.FJasanLock == false) && (DM6.FViewer == false) && (show_yesno("현재 정보를 저장하시겠습니까?", "저장", "취소")==true))
                    btnOK_Click(null, null);
                else
                {
                    DialogResult = DialogResult.Cancel;
                    bCloseButton = true;                    
                }
            }
            // Both the OK button and a yes to the save prompt leave DialogResult as OK, so both
            // count as success.
            fResult = (DialogResult == DialogResult.OK);
            if (fResult)
            {                
                fAmt = Util.GetNum(emAmt.EditValue, 0);
                InputList = neoFunction.neoStrToHex(neoFunction.GetComponentValues(Util.GetControls(this.Controls), 1), false);
            }  
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            bSaveButton = true;
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Example: S1_1 = 100, S2_3 = 20, S2_5 = 5 and all other items empty gives S2_SUM = 25 and
        /// emAmt = 125.
        /// </summary>
        private void S1_EditValueChanged(object sender, EventArgs e)
        {
            S2_SUM.EditValue = Util.GetNum(S2_1.EditValue, 0) + Util.GetNum(S2_2.EditValue, 0)
                + Util.GetNum(S2_3.EditValue, 0) + Util.GetNum(S2_4.EditValue, 0) + Util.GetNum(S2_5.EditValue, 0)
                + Util.GetNum(S2_6.EditValue, 0) + Util.GetNum(S2_7.EditValue, 0) + Util.GetNum(S2_8.EditValue, 0)
                + Util.GetNum(S2_9.EditValue, 0) + Util.GetNum(S2_10.EditValue, 0);
            emAmt.EditValue = Util.GetNum(S1_1.EditValue, 0) + Util.GetNum(S2_SUM.EditValue, 0);
        }

        private void ControlMove(TextEdit top, TextEdit bottom, int num)
        {
            // Mode 1 stacks bottom directly under the lower edge of top. Any other mode aligns a
            // value box 7 scaled pixels below its label's top.
            if (num == 1)
                bottom.Top = top.Top + top.Height;
            else
                bottom.Top = top.Top + dpi(7);
        }

        private void btnScreen_Click(object sender, EventArgs e)
        {
            Util.neoCapture_ParentForm(this);
        }

        private void btnRemote_Click(object sender, EventArgs e)
        {
            Util.neoRemote();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
