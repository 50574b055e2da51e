/*
 * Collects the delegator's name and the delegate's details for the power of attorney and writes
 * them back into the caller's StringList. The constructor fills the editors from that list's text.
 * On Shown, a row of the ENV table for the current user id then overwrites every editor whose
 * stored value is non-empty. The print button closes with OK, and only then does FormClosing copy
 * each editor's value into the list under fixed keys and set fResult.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using MelraNia.ComData;
using MelraNia.Common;

namespace MelraNia.Tax600
{
    public partial class Attorney : LANNELIO_FORM
    {

        #region 전역변수
        /// <summary>
        /// Set in FormClosing to whether the dialog ended with OK, so the caller can read it after
        /// the form closes.
        /// </summary>
        public bool fResult = false;
        /// <summary>
        /// The caller's list is held by reference; it is read to prefill the editors and written
        /// back on OK.
        /// </summary>
        private StringList EL;
        #endregion

        #region 윈폼 생성자 / 소멸자
        public Attorney(StringList sEL, string mode = "")
        {
            InitializeComponent();
            ResizeSetting(this);

            EL = sEL;

            // Fills the editors from the list before Shown runs, so ENV values loaded there take
            // precedence wherever they are non-empty.
            neoFunction.SetComponentValues(Util.GetControls(this.Controls), EL.Text, 1);

            if (mode != "") btnPrint.Text = mode; 

            // Widens the button to fit its caption, which mode may have replaced, plus a
            // DPI-scaled margin.
            btnPrint.Width = TextRenderer.MeasureText(btnPrint.Text, btnPrint.Font).Width + dpi(26);

            // For these two modes, the resident registration number field takes the birth date's
            // place at the same position; both values are still saved on OK.
            if (mode == "경정청구서" || mode == "과세표준 수정신고서")
            {
                lb18_12.Visible = false;
                ed18_12.Visible = false;

                lb18_7.Visible = true;
                ed18_7.Visible = true;
            }
        }
        #endregion

        #region 폼
        private void Attorney_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #region 버튼
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Setting DialogResult before Close lets FormClosing see OK and save the fields.
            DialogResult = DialogResult.OK;
            Close();
        }
        #endregion

        #region FormClosing
        private void Attorney_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing the form any other way leaves this false and skips the write-back below.
            fResult = DialogResult == DialogResult.OK;

            if (fResult == true)
            {
                EL.SetString("_em_name", Util.GetStr(ed18_1.EditValue, ""));                    // [위임자]성명
                EL.SetString("_s_gubun", Util.GetStr(ed18_2.EditValue, ""));                    // [위임받는자]구분
                EL.SetString("_s_name", Util.GetStr(ed18_3.EditValue, ""));                     // [위임받는자]성명
                EL.SetString("_s_juso", Util.GetStr(ed18_4.EditValue, ""));                     // [위임받는자]주소
                EL.SetString("_s_code", Util.GetStr(ed18_5.EditValue, ""));                     // [위임받는자]사업자등록번호
                EL.SetString("_s_tel", Util.GetStr(ed18_6.EditValue, ""));                      // [위임받는자]전화번호
                EL.SetString("_s_jumin", Util.GetStr(ed18_7.EditValue, ""));                    // [위임받는자]주민등록번호
                EL.SetString("_s_relation", Util.GetStr(ed18_8.EditValue, ""));                 // [위입받는자] 위임자와의 관계
                // The date editors use GetDateTimeString with a "-" separator rather than GetStr.
                // ed18_9 is hidden, so the user cannot change it here.
                EL.SetString("_s_date", Util.GetDateTimeString(ed18_9.EditValue, "-"));         // [위임일자]접수일자
                EL.SetString("_s_post", Util.GetStr(ed18_10.EditValue, ""));                    // [위임받는자]전자우편주소
                EL.SetString("_s_hp", Util.GetStr(ed18_11.EditValue, ""));                      // [위임받는자]휴대전화번호
                EL.SetString("_s_birth", Util.GetDateTimeString(ed18_12.EditValue, "-"));       // [위입받는자] 생년월일

                EL.SetString("_s_companyname", Util.GetStr(ed18_13.EditValue, ""));       // [위입받는자] 상호명

            }
        }
        #endregion

        #region 키입력 이벤트
        private void Attorney_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // KeyPreview is on, so Enter in any editor moves focus to the next control as Tab
                // would.
                SendKeys.Send("{Tab}");
            }
        }
        #endregion


        private void Attorney_Shown(object sender, EventArgs e)
        {
            // Single quotes in the id are doubled so the value stays inside the SQL string
            // literal.
            DM6.qryTmp.CommandText = String.Format(@"SELECT * FROM ENV Where TID = '{0}'", Util.GetStr(CommonVar.gId, "").Replace("'", "''"));
            DM6.qryTmp.Open();

            StringList _ETC = new StringList();
            // The ETC column holds a nested StringList with further fields, read by key below.
            _ETC.Text = DM6.qryTmp.GetString("ETC");

            // Each editor is overwritten only when the stored value is non-empty, so blank entries
            // keep what the constructor loaded.
            if (DM6.qryTmp.GetString("SHOP") != "") ed18_3.EditValue = DM6.qryTmp.GetString("SHOP");     // 위임수임인 상호명
            if (DM6.qryTmp.GetString("SAUPNO") != "") ed18_5.EditValue = DM6.qryTmp.GetString("SAUPNO");     // 위임수임인 사업자등록번호
            if (DM6.qryTmp.GetString("TEL") != "") ed18_6.EditValue = DM6.qryTmp.GetString("TEL");          // 위임수임인 전화번호

            if (_ETC.GetString("JUNO") != "") ed18_7.EditValue = _ETC.GetString("JUNO");                  // 위임수임인 주민등록번호
            if (_ETC.GetString("JUSO") != "") ed18_4.EditValue = _ETC.GetString("JUSO");                   // 위임수임인 주소
            if (_ETC.GetString("EMAIL") != "") ed18_10.EditValue = _ETC.GetString("EMAIL");               // 위임수임인 전자우편 주소
            if (DM6.qryTmp.GetString("HP") != "") ed18_11.EditValue = DM6.qryTmp.GetString("HP");          // 위임수임인 휴대전화번호
            if (_ETC.GetString("Birth") != "") ed18_12.EditValue = _ETC.GetString("Birth");
            if (_ETC.GetString("CompanyName") != "") ed18_13.EditValue = _ETC.GetString("CompanyName");

            if (_ETC.GetString("ShopGu") != "") ed18_8.EditValue = _ETC.GetString("ShopGu");
            _ETC = null;

            DM6.qryTmp.Close();

            // Focus starts on the delegator's name, the only editor in the left group.
            ed18_1.Focus();
        }


    }



}
