/*
 * Shows a small popup menu at a given screen point and closes it when it loses focus or after a
 * button click. A click passes the button's Name back to the owning form.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace MelraNia.Tax600
{
    /// <summary>
    /// Row menu of the property list. The chosen button's Name goes to Jasan600.tMemu.Tag, and
    /// Jasan600.tMemu_Tick runs it.
    /// </summary>
    public partial class Jasan600Menu : MelraNia.Common.LANNELIO_FORM
    {
        private Jasan600 prentForm = null;

        private int iX = 0;
        private int iY = 0;

        public Jasan600Menu(int ALeft, int ATop, Jasan600 sJasan600)
        {
            InitializeComponent();
            ResizeSetting(this);

            // Manual start position makes the form use the Location set below.
            this.StartPosition = FormStartPosition.Manual;
            iX = ALeft;
            // Only the vertical position is clamped. For example, with a 1080-pixel-high screen, a
            // 200-pixel-high menu and ATop 950, the bottom would be at 1150, so iY becomes 880.
            if (Screen.PrimaryScreen.Bounds.Height < (ATop + this.Height))
                iY = Screen.PrimaryScreen.Bounds.Height - this.Height;
            else
                iY = ATop;

            this.Location = new System.Drawing.Point(iX, iY);

            prentForm = sJasan600;
        }

        private void Jasan600Menu_Deactivate(object sender, EventArgs e)
        {
            // Clicking anywhere outside the menu closes it.
            this.Close();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            prentForm.tMemu.Tag = ((SimpleButton)sender).Name;
            // The owning form's timer handles the chosen button later, after this handler returns
            // and the menu has closed.
            prentForm.tMemu.Enabled = true;
            this.Close();
        }
    }
}
