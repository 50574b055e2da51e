using System;

namespace MelraNia.Common
{
    /// <summary>
    /// Backup and restore from the launcher. Both run in the acquisition-tax window, which is
    /// opened when needed and handed the choice through its tMenu, as its own menu does.
    /// </summary>
    public partial class BackupForm : LANNELIO_FORM
    {
        public BackupForm()
        {
            InitializeComponent();
        }

        private void fn_Run(string sGubun)
        {
            if (!Util.FindOpenForm("Tax600"))
            {
                Tax600.Tax600 frm = new Tax600.Tax600();
                frm.Show();
            }
            Tax600.Tax600 parentForm = (Tax600.Tax600)Tax600.Tax600.instance;
            parentForm.tMenu.Tag = sGubun;
            parentForm.tMenu.Enabled = true;
            Close();
        }

        private void btnBackup_Click(object sender, EventArgs e)
        {
            fn_Run("btnBackUp_");
        }

        private void btnRestore_Click(object sender, EventArgs e)
        {
            fn_Run("btnRestore_");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
