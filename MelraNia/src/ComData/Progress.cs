using System;
using System.Windows.Forms;

namespace MelraNia.ComData
{
    /// <summary>
    /// The wait window that LANNELIO_FORM.showProgress opens through SplashScreenManager. The
    /// commands set a running (marquee) or a filled bar, the header and detail texts, and the
    /// bar position in percent.
    /// </summary>
    public partial class Progress : DevExpress.XtraWaitForm.WaitForm
    {
        public enum progressCommand
        {
            SetMarquee,
            SetHeaderText,
            SetDetailText,
            Progress
        }

        public Progress()
        {
            InitializeComponent();
        }

        public override void ProcessCommand(Enum cmd, object arg)
        {
            base.ProcessCommand(cmd, arg);

            switch ((progressCommand)cmd)
            {
                case progressCommand.SetMarquee:
                    progressBar.Style = (bool)arg ? ProgressBarStyle.Marquee : ProgressBarStyle.Continuous;
                    break;
                case progressCommand.SetHeaderText:
                    lbHeader.Text = Convert.ToString(arg);
                    break;
                case progressCommand.SetDetailText:
                    lbDetail.Text = Convert.ToString(arg);
                    break;
                case progressCommand.Progress:
                    progressBar.Value = Math.Max(0, Math.Min(100, Convert.ToInt32(arg)));
                    break;
            }
        }
    }
}
