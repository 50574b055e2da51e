/*
 * Windows form that, once built and resized, keeps the shared current path and sends its two
 * buttons to Util's remote and parent-form capture helpers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MelraNia.Tax600
{
    public partial class FAQView : MelraNia.Common.LANNELIO_FORM
    {
        private string svCurPath;

        public FAQView()
        {
            InitializeComponent();

            this.ResizeSetting(this);

            // Read once at construction, so later reassignments of DM6.svCurPath do not reach this
            // form.
            this.svCurPath = Common.DM6.svCurPath;


        }


        private void btnRemote_Click(object sender, EventArgs e)
        {
            Common.Util.neoRemote();
        }

        private void btnScreen_Click(object sender, EventArgs e)
        {
            Common.Util.neoCapture_ParentForm(this);
        }

    }
}
