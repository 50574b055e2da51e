/*
 * Displays a FastReport report in a preview form: the constructor stores the report, and the Shown
 * handler points it at the embedded preview control before showing it.
 */
using System;

namespace MelraNia.Common
{
    public partial class PrintPreview : LANNELIO_FORM
    {
        public PrintPreview(FastReport.Report sfR)
        {
            InitializeComponent();
            ResizeSetting(this);

            PView.Buttons = FastReport.Utils.Config.PreviewSettings.Buttons;

            fR = sfR;
        }

        private void PrintPreview_Shown(object sender, EventArgs e)
        {
            // The preview target is set before Show so the output goes to this form's control.
            fR.Preview = this.PView;
            fR.Show();
        }

        private void PrintPreview_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
        }
    }
}
