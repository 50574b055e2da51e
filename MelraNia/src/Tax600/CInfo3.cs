/*
 * Shows a dialog of nine amount inputs, each with a label box and a second text box, and keeps
 * their running total in emAmt. The constructor fills the controls from InputList after passing it
 * through neoHexToStr. On first show the form reads the BUINESS value of MEN600 for the current
 * TID and UID; unless that value equals 법인, it hides and zeroes the eighth row and closes up the
 * layout. Closing decides the outcome: a save through btnOK or through the prompt sets
 * DialogResult to OK, after which fResult, fAmt and a re-encoded InputList are left for the caller
 * to read.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms.ComponentModel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.BandedGrid;
using MelraNia.Common;
using DevExpress.XtraGrid.Views.Base;
namespace MelraNia.Tax600
{
    public partial class CInfo3 : MelraNia.Common.LANNELIO_FORM
    {
        /// <summary>
        /// Holds the encoded control values passed in; on an OK close it is replaced with the
        /// current values, re-encoded by neoStrToHex.
        /// </summary>
        public string InputList;
        private DevExpress.XtraEditors.PanelControl pnlBase;
        private DevExpress.XtraEditors.PanelControl pnlTop;
        protected MelraNia.ComData.NeoButton btnRemote;
        protected MelraNia.ComData.NeoButton btnScreen;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit B_J1_9;
        private DevExpress.XtraEditors.TextEdit B_J1_8;
        private DevExpress.XtraEditors.TextEdit B_J1_7;
        private DevExpress.XtraEditors.TextEdit B_J1_6;
        private DevExpress.XtraEditors.TextEdit B_J1_5;
        private DevExpress.XtraEditors.TextEdit B_J1_4;
        private DevExpress.XtraEditors.TextEdit B_J1_3;
        private DevExpress.XtraEditors.TextEdit B_J1_2;
        private DevExpress.XtraEditors.TextEdit B_J1_1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.TextEdit textEdit24;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.TextEdit emBuilder;
        private DevExpress.XtraEditors.TextEdit lb_J1_9;
        private DevExpress.XtraEditors.TextEdit lb_J1_8;
        private DevExpress.XtraEditors.TextEdit lb_J1_7;
        private DevExpress.XtraEditors.TextEdit lb_J1_6;
        private DevExpress.XtraEditors.TextEdit lb_J1_5;
        private DevExpress.XtraEditors.TextEdit lb_J1_4;
        private DevExpress.XtraEditors.TextEdit lb_J1_3;
        private DevExpress.XtraEditors.TextEdit lb_J1_2;
        private DevExpress.XtraEditors.TextEdit lb_J1_1;
        private DevExpress.XtraEditors.TextEdit emAmt;
        private DevExpress.XtraEditors.TextEdit J1_9;
        private DevExpress.XtraEditors.TextEdit J1_8;
        private DevExpress.XtraEditors.TextEdit J1_7;
        private DevExpress.XtraEditors.TextEdit J1_6;
        private DevExpress.XtraEditors.TextEdit J1_5;
        private DevExpress.XtraEditors.TextEdit J1_4;
        private DevExpress.XtraEditors.TextEdit J1_3;
        private DevExpress.XtraEditors.TextEdit J1_2;
        private DevExpress.XtraEditors.TextEdit J1_1;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        protected DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.TextEdit lb_emAmt;
        /// <summary>
        /// fResult and fAmt are set only in FormClosing, so they keep these defaults until the form
        /// closes, and fAmt stays 0 unless the close ends with OK.
        /// </summary>
        public bool fResult = false;
        public double fAmt = 0;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent must run first so the controls exist before ResizeSetting and
        /// SetComponentValues walk them; the argument 1 here matches the 1 passed to
        /// GetComponentValues on close, so values load and save through the same set.
        /// </summary>
        public CInfo3(String InputList)
        {
            InitializeComponent();
            ResizeSetting(this);
            MelraNia.Common.neoFunction.SetComponentValues(MelraNia.Common.Util.GetControls(this.Controls), MelraNia.Common.neoFunction.neoHexToStr(InputList), 1, false);
        }


        private void CInfo3_Shown(object sender, EventArgs e)
        {
            bool bCorp;
            MelraNia.ComData.ClientDataSet qry = new MelraNia.ComData.ClientDataSet();
            qry.Close();
            qry.CommandText = String.Format("SELECT BUINESS FROM MEN600 WHERE TID = '{0}' and UID = {1}", Convert.ToString(MelraNia.Common.CommonVar.gId).Replace("'", "''"), MelraNia.Common.Util.FormatFloat("#0", MelraNia.Common.DM6.ivUID));
            qry.Open(true, false);

            // Only the first column of the query result is compared; any other value, including an
            // empty one, counts as not 법인.
            if ((qry.GetString(0) == "법인"))
                bCorp = true;
            else
                bCorp = false;

            if (!bCorp)
            {
                // Zeroing the hidden row keeps it out of the emAmt sum and out of the values saved
                // on close.
                J1_8.EditValue = 0;
                B_J1_8.EditValue = "";
                this.J1_8.Visible = false;
                this.lb_J1_8.Visible = false;
                this.B_J1_8.Visible = false;
                // Rows are restacked from the top down: row 9 moves under row 7, then the total
                // row moves under row 9, and the form shrinks to the heights of pnlTop and
                // pnlMain.
                ControlMove(this.J1_7, this.J1_9);
                ControlMove(this.lb_J1_7, this.lb_J1_9);
                ControlMove(this.B_J1_7, this.B_J1_9);
                lb_emAmt.Top = lb_J1_9.Bottom + dpi(15);
                emAmt.Top = lb_emAmt.Top;
                textEdit2.Top = emAmt.Top;
                this.Height = pnlTop.Height + pnlMain.Height;
            }
            J1_1.Focus();
        }

        private void CInfo3_FormClosing(object sender, FormClosingEventArgs e)
        {
            // bSaveButton is set only in btnOK_Click, so this branch handles every other way of
            // closing the form.
            if (!bSaveButton)
            {
                // The && order means the prompt appears only when neither FJasanLock nor FViewer
                // is set; if either is set, the close falls through to Cancel without asking.
                if (!MelraNia.Common.DM6.FJasanLock && !MelraNia.Common.DM6.FViewer && show_yesno("현재 정보를 저장하시겠습니까?", "저장", "취소"))
                    btnOK_Click(null, null);
                else
                {
                    DialogResult = DialogResult.Cancel;
                    bCloseButton = true;
                }
            }
            // This is computed after the prompt, so an OK chosen there through btnOK_Click also
            // reaches the results below.
            fResult = DialogResult == DialogResult.OK;
            if (fResult)
            {
                fAmt = Util.GetNum(emAmt.EditValue, 0d);
                InputList = neoFunction.neoStrToHex(neoFunction.GetComponentValues(Util.GetControls(this.Controls),1), false);
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            if (!show_yesno("비용내역이 모두 삭제됩니다. 삭제하시겠습니까 ?"))
                return;

            // Only direct children of pnlBase are visited, and a control with tag "1" and a name
            // starting with J must be a TextEdit or the cast throws InvalidCastException.
            for (int i = 0; i < pnlBase.Controls.Count; i++)
            {
                if ((Util.GetStr(pnlBase.Controls[i].Tag, "") == "1") && (Util.Copy(pnlBase.Controls[i].Name, 0, 1) == "J"))
                {
                    ((TextEdit)pnlBase.Controls[i]).EditValue = 0D;
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            bSaveButton = true;
            this.DialogResult = DialogResult.OK;
        }

        private void S1_EditValueChanged(object sender, EventArgs e)
        {
            // The total is the sum of all nine inputs, each read through GetNum with the fallback
            // 0d; for example, J1_1 = 1000 and J1_2 = 2500 with the rest at 0 give 3500.
            emAmt.EditValue = Util.GetNum(J1_1.EditValue, 0d) + Util.GetNum(J1_2.EditValue, 0d) + Util.GetNum(J1_3.EditValue, 0d) + Util.GetNum(J1_4.EditValue, 0d) + Util.GetNum(J1_5.EditValue, 0d)
                                + Util.GetNum(J1_6.EditValue, 0d) + Util.GetNum(J1_7.EditValue, 0d) + Util.GetNum(J1_8.EditValue, 0d) + Util.GetNum(J1_9.EditValue, 0d);
        }


        private void ControlMove(TextEdit top, TextEdit bottom)
        {
            // Places bottom just under top with a dpi-scaled gap; if dpi(6) returns 6, a top at
            // 100 with height 21 puts bottom at 127.
            bottom.Top = top.Top + top.Height+dpi(6);
        }

        private void btnRemote_Click(object sender, EventArgs e)
        {
            Util.neoRemote();
        }

        private void btnScreen_Click(object sender, EventArgs e)
        {
            Util.neoCapture_ParentForm(this);
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, and the base form is always
            // given its own Dispose call afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
