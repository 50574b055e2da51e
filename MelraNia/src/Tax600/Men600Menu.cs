using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace MelraNia.Tax600
{
    /// <summary>
    /// Row menu of the acquirer list. The chosen button's Name goes to Men600.tMemu.Tag, and
    /// Men600.tMemu_Tick runs it.
    /// </summary>
    public partial class Men600Menu : MelraNia.Common.LANNELIO_FORM
    {
        private Men600 prentForm = null;

        private int iX = 0;
        private int iY = 0;

        public Men600Menu(int ALeft, int ATop, string sMagam, Men600 sMen600)
        {
            InitializeComponent();

            // A locked ("마감") row offers unlocking, any other row offers locking.
            if (sMagam == "마감") btnLock.Visible = false;
            else btnUnLock.Visible = false;
            // Gated as Men600's own buttons (ActionOffSet; the menu is not opened while editing):
            // nothing that writes in viewer mode, and no edit or delete on a locked row.
            btnEdit.Enabled = btnDel.Enabled = !MelraNia.Common.DM6.FViewer && sMagam != "마감";
            btnLock.Enabled = btnUnLock.Enabled = btnProc.Enabled = btnCopyNPaste.Enabled = !MelraNia.Common.DM6.FViewer;
            this.ClientSize = new System.Drawing.Size(this.ClientSize.Width, this.ClientSize.Height - 37);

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

        private void Men600Menu_Deactivate(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            prentForm.tMemu.Tag = ((SimpleButton)sender).Name;
            prentForm.tMemu.Enabled = true;
            this.Close();
        }
    }
}
