using System;

namespace MelraNia.Common
{
    /// <summary>
    /// Shown when the licence no longer certifies. sReturn is true when the user chooses to
    /// renew.
    /// </summary>
    public partial class RegConfirmMessage : LANNELIO_FORM
    {
        public bool sReturn = false;

        public RegConfirmMessage()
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
