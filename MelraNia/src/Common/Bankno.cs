using System;

namespace MelraNia.Common
{
    /// <summary>
    /// The bank account for paying for the program or its renewal, from config.ini [common]
    /// (DM6.fn_ConfigSet).
    /// </summary>
    public partial class Bankno : LANNELIO_FORM
    {
        public Bankno(bool bRegistered, bool bShow)
        {
            InitializeComponent();

            DM6.fn_ConfigSet();
            lbMsg.Text = bRegistered ? "사용기간 연장 요금은 아래 계좌로 입금해 주세요." : "프로그램 구입 요금은 아래 계좌로 입금해 주세요.";
            lbBank.Text = RegistDays._gBno;
            lbOwner.Text = "예금주 : " + RegistDays._gBcom;
            lbTel.Text = "문의 : " + RegistDays._gTel;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
