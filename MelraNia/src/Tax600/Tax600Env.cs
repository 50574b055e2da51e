/*
 * Shows a small borderless menu at a point the caller gives, with its bottom kept on the primary
 * screen, and closes itself when it loses focus or after any button click.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace MelraNia.Tax600
{
    /// <summary>
    /// Settings menu of the main window. The chosen button's Name goes to Tax600.tEnv.Tag, and
    /// Tax600.tEnv_Tick runs it.
    /// </summary>
    public partial class Tax600Env : MelraNia.Common.LANNELIO_FORM
    {
        private Tax600 prentForm = null;

        private int iX = 0;
        private int iY = 0;

        public Tax600Env(int ALeft, int ATop, Tax600 sTax600)
        {
            InitializeComponent();
            ResizeSetting(this);

            this.StartPosition = FormStartPosition.Manual;
            iX = ALeft;
            // Only the vertical position is clamped: with a screen height of 1080 and a form
            // height of 152, an ATop of 1000 gives an iY of 928.
            if (Screen.PrimaryScreen.Bounds.Height < (ATop + this.Height))
                iY = Screen.PrimaryScreen.Bounds.Height - this.Height;
            else
                iY = ATop;

            this.Location = new System.Drawing.Point(iX, iY);

            prentForm = sTax600;
        }

        private void Tax600Env_Deactivate(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // All four buttons share this handler, so the sender's Name is what tells them apart.
            // Tag is set before the timer is enabled.
            prentForm.tEnv.Tag = ((SimpleButton)sender).Name;
            prentForm.tEnv.Enabled = true;
            this.Close();
        }
    }
}
