/*
 * Borderless popup menu shown at a caller-given point; any of its six buttons puts its own Name
 * into the parent's tMenu.Tag, enables tMenu and closes, while losing focus just closes it.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace MelraNia.Tax600
{
    public partial class Tax600Menu : MelraNia.Common.LANNELIO_FORM
    {
        private Tax600 prentForm = null;

        private int iX = 0;
        private int iY = 0;

        public Tax600Menu(int ATop, int AHeight, Tax600 sMen600)
        {
            InitializeComponent();
            ResizeSetting(this);

            this.StartPosition = FormStartPosition.Manual;
            iX = ATop;
            // Keeps the popup on the primary screen: with screen height 1080, form height 229 and
            // AHeight 900, 1129 exceeds 1080, so iY becomes 851.
            if (Screen.PrimaryScreen.Bounds.Height < (AHeight + this.Height))
                iY = Screen.PrimaryScreen.Bounds.Height - this.Height;
            else
                iY = AHeight;

            this.Location = new System.Drawing.Point(iX, iY);

            prentForm = sMen600;
        }

        private void Tax600Menu_Deactivate(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            prentForm.tMenu.Tag = ((SimpleButton)sender).Name;
            prentForm.tMenu.Enabled = true;
            this.Close();
        }
    }
}
