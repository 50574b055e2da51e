using System;
using System.Windows.Forms;

namespace MelraNia.Common
{
    /// <summary>
    /// The start screen after login. It builds and shows the launcher, is hidden once the
    /// launcher is on screen (ProgressClose), and closes when the launcher closes, which ends
    /// the login window's wait.
    /// </summary>
    public partial class StartMain : LANNELIO_FORM
    {
        public StartMain()
        {
            InitializeComponent();
        }

        private void StartMain_Shown(object sender, EventArgs e)
        {
            // The screen is painted before the launcher's start-up queries run.
            Refresh();

            TaxLauncher frm = new TaxLauncher(this);
            frm.FormClosed += (s, ev) => Close();
            frm.Show();
        }

        public void ProgressClose()
        {
            Hide();
        }
    }
}
