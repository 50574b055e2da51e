using MelraNia.Common;

namespace MelraNia.Tax600
{
    public partial class neoAddTax200101 : LANNELIO_FORM
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void btnCalDay_G_Click(object sender, System.EventArgs e)
        {
            if (Util.GetDateTimeString(gBDate.EditValue, "") == "")
            {
                this.show("당초 감면받은 부동산의 법정신고기한을 입력하십시오.");
                gBDate.Focus();
                return;
            }
            else if (Util.GetDateTimeString(gSDate.EditValue, "") == "")
            {
                this.show("사유발생일을 입력하십시오.");
                gSDate.Focus();
                return;
            }

            g2.EditValue = neoFunction.DateDiff("d", Util.GetDateTime(gBDate.EditValue), Util.GetDateTime(gSDate.EditValue));

            this.btnCal5_g_Click(null, null);
        }

        private void e53_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            if (Util.GetDateTimeString((sender as DevExpress.XtraEditors.DateEdit).EditValue, "") == "")
            {
                e.DisplayText = "";
            }
        }
    }
}
