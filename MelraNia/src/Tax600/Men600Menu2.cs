using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace MelraNia.Tax600
{
    /// <summary>
    /// Menu for the ticked acquirers. The chosen button's Name goes to Men600.tMemu2.Tag, and
    /// Men600.tMemu2_Tick runs it.
    /// </summary>
    public partial class Men600Menu2 : MelraNia.Common.LANNELIO_FORM
    {
        private Men600 prentForm = null;

        private int iX = 0;
        private int iY = 0;

        public Men600Menu2(int ALeft, int ATop, Men600 sMen600, int iLockCnt, int iOpenCnt)
        {
            InitializeComponent();

            // Locking is offered only when an open row is ticked, unlocking only when a locked one is.
            // Nothing that writes is offered in viewer mode, as Men600's own buttons (ActionOffSet).
            btnALLLock.Enabled = iOpenCnt > 0 && !MelraNia.Common.DM6.FViewer;
            btnALLUNLock.Enabled = iLockCnt > 0 && !MelraNia.Common.DM6.FViewer;
            btnALLDEL.Enabled = btnCopyNPaste.Enabled = !MelraNia.Common.DM6.FViewer;

            ResizeSetting(this);

            this.StartPosition = FormStartPosition.Manual;
            iX = ALeft;
            if (Screen.PrimaryScreen.Bounds.Height < (ATop + this.Height))
                iY = Screen.PrimaryScreen.Bounds.Height - this.Height;
            else
                iY = ATop;

            this.Location = new System.Drawing.Point(iX, iY);

            prentForm = sMen600;
        }

        private void Men600Menu2_Deactivate(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            prentForm.tMemu2.Tag = ((SimpleButton)sender).Name;
            prentForm.tMemu2.Enabled = true;
            this.Close();
        }
    }
}
