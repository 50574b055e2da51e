using System;
using System.Windows.Forms;

using MelraNia.Common;

namespace MelraNia.Tax600
{
    /// <summary>
    /// Warning before a restore that first deletes every acquirer (Tax600.btnRestore_Click, mode 3).
    /// fResult is true only when the user confirms.
    /// </summary>
    public partial class RestoreBeep : LANNELIO_FORM
    {
        public bool fResult = false;

        public RestoreBeep()
        {
            InitializeComponent();
            ResizeSetting(this);
            this.Shown += (s, e) => System.Media.SystemSounds.Beep.Play();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            fResult = true;
            DialogResult = DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
