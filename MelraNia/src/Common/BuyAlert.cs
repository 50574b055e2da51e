using System;

namespace MelraNia.Common
{
    /// <summary>
    /// Shown when the program is not registered: register (RegistDays.FResult 2), demo (1) or
    /// viewer (3). Registering sends the keys to the licence server through
    /// RegistDays.TimeRegAutoProcess, and only its answer registers the program. The demo is
    /// offered while RegistDays.FDaysLeft has days left.
    /// </summary>
    public partial class BuyAlert : LANNELIO_FORM
    {
        public BuyAlert(bool MDIPopup, bool DemoShow, StartMain Progress)
        {
            InitializeComponent();

            // Opened over the running program only registering is offered; at start the demo
            // and viewer choices come with it.
            btnDemo.Visible = DemoShow;
            btnViewer.Visible = !MDIPopup;
            btnDemo.Enabled = RegistDays.FDaysLeft > 0;
            lbDays.Text = string.Format("데모버전 사용기간이 {0}일 남았습니다.", RegistDays.FDaysLeft);
            lbDays.Visible = DemoShow;
        }

        public void btnReg3_Click(object sender, EventArgs e)
        {
            // The member and invoice details are confirmed first, then the keys go to the
            // licence server.
            RegisterUser frm = new RegisterUser(CommonVar.gId, "1");
            frm.ShowDialog();
            if (!frm.bResult) return;

            if (RegistDays.TimeRegAutoProcess(RegistDays.Get_HddKey(""), RegistDays.Get_MacKey(), RegistDays.FLicense))
            {
                RegistDays.FResult = RegistDays.chkREG_OK;
                show("프로그램이 등록되었습니다.");
                Close();
            }
            else
            {
                show("프로그램 등록이 완료되지 않았습니다." + Environment.NewLine + "고객센터(" + RegistDays._gTel + ")로 문의해 주세요.");
            }
        }

        private void btnDemo_Click(object sender, EventArgs e)
        {
            RegistDays.FResult = RegistDays.chkDEMO_OK;
            Close();
        }

        private void btnViewer_Click(object sender, EventArgs e)
        {
            RegistDays.FResult = RegistDays.chkVIEW_OK;
            Close();
        }
    }
}
