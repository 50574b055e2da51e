using System;

namespace MelraNia.Common
{
    /// <summary>
    /// Offers the newer version that FILEMT names. sReturn is true when the user chooses to
    /// update now.
    /// </summary>
    public partial class UpdateMessage : LANNELIO_FORM
    {
        public bool sReturn = false;

        public UpdateMessage()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            sReturn = true;
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
