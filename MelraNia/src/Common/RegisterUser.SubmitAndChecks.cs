/*
 * Validates the member sign-up or edit form and writes it to Member4. The OK handler checks the
 * fields in a fixed order and stops at the first failure, showing a message and focusing that
 * editor. When every check passes, it builds an insert or an update through SqlFormat and runs it
 * with RegistDays. The duplicate-ID check stores its result in btnDuplicationCheck.Tag, which the
 * OK handler reads, so that check must run before submitting whenever the button is enabled. The
 * other handlers keep the address, phone length, tax domain, promotion and cash-receipt editors
 * consistent with each other.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Export;
using MelraNia;
using System.Text.RegularExpressions;
using MelraNia.Tax600;
using DevExpress.XtraEditors.ViewInfo;
using MelraNia.Common;

namespace MelraNia.Common
{
    /// <summary>
    /// 신규회원 가입창
    /// </summary>
    public partial class RegisterUser : LANNELIO_FORM
    {
        /// <summary>
        /// Fills a SQL template with string.Format after doubling each single quote in string
        /// arguments, so O'Neil becomes O''Neil inside a quoted literal. Non-string arguments, such
        /// as the int nModified, pass through unchanged. A null argument stays null and
        /// string.Format renders it as empty.
        /// </summary>
        private static string SqlFormat(string format, params object[] args)
        {
            // The arguments are written into a new array, so the caller's params array is left as
            // it was.
            object[] safe = new object[args.Length];
            for (int k = 0; k < args.Length; k++)
            {
                string s = args[k] as string;
                safe[k] = s != null ? s.Replace("'", "''") : args[k];
            }
            return string.Format(format, safe);
        }

        #region 버튼 이벤트
        /// <summary>
        /// Runs an else-if chain of checks whose order decides which message the user sees first. A
        /// failing branch shows a message, moves focus and writes nothing. Only the final branch
        /// validates the promotion code, the email and the tax or cash-receipt details, then
        /// inserts or updates the row and closes the form.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            string sql = "";
            string email = "";
            bool retValue;
            DataTable dt = new DataTable();

            // An ID of three characters or fewer is rejected: "abc" fails and "abcd" passes.
            if (Util.GetStr(emUserID.EditValue, "").Length <= 3)
            {
                show("아이디는 4자 이상이여야 합니다.");
                emUserID.Focus();
            }
            else if (!Util.GetBool(btnDuplicationCheck.Tag, false) && btnDuplicationCheck.Enabled)
            {
                // The Tag is set by btnDuplicationCheck_Click. When the button is disabled, this
                // check is skipped entirely.
                show("아이디 중복확인을 눌러 주세요.");
                btnDuplicationCheck.Focus();
            }
            else if (Util.GetStr(emUserName.EditValue, "") == "")
            {
                show("사용자 이름을 입력해 주세요.");
                emUserName.Focus();
            }
            else if (Util.GetStr(emYear.EditValue, "") == "" || Util.GetStr(emMonth.EditValue, "") == "" || Util.GetStr(emDay.EditValue, "") == "")
            {
                show("생년월일을 입력해 주세요.");
                // Focus goes to the first empty part, checked in year, month, day order.
                if (Util.GetStr(emYear.EditValue, "") == "") emYear.Focus();
                else if (Util.GetStr(emMonth.EditValue, "") == "") emMonth.Focus();
                else if (Util.GetStr(emDay.EditValue, "") == "") emDay.Focus();
            }
            else if (Util.GetStr(emUserPass.EditValue, "").Length <= 7 && emUserPass.Visible)
            {
                // The length rule and the match rule below apply only while the password editors
                // are visible, so a hidden password skips both. A 7-character password is rejected
                // and an 8-character one passes.
                show("비밀번호는 8자 이상이여야 합니다.");
                emUserPass.Focus();
            }
            else if (Util.GetStr(emUserPass.EditValue, "") != Util.GetStr(emUserPassCheck.EditValue, "") && emUserPassCheck.Visible)
            {
                show("비밀번호가 일치하지 않습니다.");
                emUserPassCheck.Focus();
            }
            else if (Util.GetStr(emHp.EditValue, "").Length == 0)
            {
                show("휴대폰번호를 입력해 주세요.");
                emHp.Focus();
            }
            else if (Util.GetStr(emTel.EditValue, "").Length == 0)
            {
                show("전화번호를 입력해 주세요.");
                emTel.Focus();
            }
            else if (Util.GetStr(emEMail.EditValue, "").Length == 0 || Util.GetStr(emDomain.EditValue, "").Length == 0)
            {
                show("이메일 주소를 입력해 주세요.");
                // Focus goes to the local part if it is empty, otherwise to the domain.
                if (Util.GetStr(emEMail.EditValue, "").Length == 0) emEMail.Focus();
                else if (Util.GetStr(emDomain.EditValue, "").Length == 0) emDomain.Focus();
                else emDomain2.Focus();
            }
            else
            {
                // An empty code skips this check. A filled code is trimmed and uppercased before
                // being compared with the two accepted values, so lowercase input with surrounding
                // spaces still matches.
                if (Util.Trim(Util.GetStr(emPromotion.EditValue, "")).Length != 0)
                {
                    string comparePromoString = Util.toUpper(Util.Trim(Util.GetStr(emPromotion.EditValue, "")));
                    if (comparePromoString != "6YDWR2P" && comparePromoString != "7EHFLTN")
                    {
                        show("프로모션 코드가 유효하지 않습니다.");
                        emPromotion.Focus();
                        return;
                    }
                }

                // The local part and the domain are joined with "@" and tested against the address
                // pattern. A failure returns before anything is written.
                email = Util.GetStr(emEMail.EditValue, "") + "@" + Util.GetStr(emDomain.EditValue, "");
                retValue = Regex.IsMatch(email,
                    @"[a-zA-Z0-9!#$%&'*+/=?^_`{|}~-]+(?:\.[a-zA-Z0-9!#$%&'*+/=?^_`{|}~-]+)*@(?:[a-zA-Z0-9](?:[a-zA-Z0-9-]*[a-zA-Z0-9])?\.)+[a-zA-Z0-9](?:[a-zA-Z0-9-]*[a-zA-Z0-9])?");
                if (!retValue)
                {
                    show("이메일 주소를 다시 확인해 주세요.");
                    emEMail.Focus();
                    return;
                }
                // With chkCash checked, a cash-receipt phone number is required and the business
                // details are skipped. Otherwise Saupno is required, and the tax email is
                // validated only when either of its parts has been filled in.
                if (chkCash.Checked)
                {
                    if (Util.Trim(Util.GetStr(emCashHp.EditValue, "")).Length > 0)
                    {
                    }
                    else
                    {
                        show("현금영수증을 발급받을 휴대폰번호를 입력해 주세요.");
                        emCashHp.Focus();
                        return;
                    }
                }
                else
                {
                    if (Util.GetStr(emSaupno.EditValue, "").Length > 0)
                    {
                    }
                    else
                    {
                        show("사업자등록번호를 입력해 주세요.");
                        emSaupno.Focus();
                        return;
                    }
                    // If only one part is filled, for example the domain is blank, the joined
                    // "name@" fails the pattern and focus moves to emTaxEmail.
                    if (Util.GetStr(emTaxEmail.EditValue, "").Length > 0 || Util.GetStr(emTaxDomain.EditValue, "").Length > 0)
                    {
                        email = Util.GetStr(emTaxEmail.EditValue, "") + "@" + Util.GetStr(emTaxDomain.EditValue, "");
                        retValue = Regex.IsMatch(email,
                            @"[a-zA-Z0-9!#$%&'*+/=?^_`{|}~-]+(?:\.[a-zA-Z0-9!#$%&'*+/=?^_`{|}~-]+)*@(?:[a-zA-Z0-9](?:[a-zA-Z0-9-]*[a-zA-Z0-9])?\.)+[a-zA-Z0-9](?:[a-zA-Z0-9-]*[a-zA-Z0-9])?");
                        if (!retValue)
                        {
                            show("이메일 주소를 다시 확인해 주세요.");
                            emTaxEmail.Focus();
                            return;
                        }
                    }
                }

                // An editable ID means a new member and leads to an insert. A read-only ID means
                // an existing member is being edited. The insert stores the password as
                // Util.SHA256Hash of the input and RegDate as a 14-digit local timestamp in
                // yyyyMMddHHmmss form.
                if (!emUserID.ReadOnly)
                {
                    // 등록
                    sql = SqlFormat(@"insert into member4 (UserID,UserName,BirthYear,BirthMonth,BirthDay,UserPass,Hp,Tel,EMail,Domain,Domain2,Name,Saupno,Dae,Post,Juso,JusoDetail,Up,Jong,RegDate,Seller,TaxEmail,TaxDomain,TaxDomain2,CashHp)values ('{0}', '{1}', '{2}', '{3}', '{4}', '{5}', '{6}', '{7}', '{8}', '{9}', '{10}', '{11}', '{12}', '{13}', '{14}', '{15}', '{16}', '{17}', '{18}', '{19}', '{20}', '{21}', '{22}', '{23}', '{24}')",
                        Util.GetStr(emUserID.EditValue, ""),
                        Util.GetStr(emUserName.EditValue, ""),
                        Util.GetStr(emYear.EditValue, ""),
                        Util.GetStr(emMonth.EditValue, ""),
                        Util.GetStr(emDay.EditValue, ""),
                        Util.SHA256Hash(Util.GetStr(emUserPass.EditValue, "")),
                        Util.GetStr(emHp.EditValue, ""),
                        Util.GetStr(emTel.EditValue, ""),
                        Util.GetStr(emEMail.EditValue, ""),
                        Util.GetStr(emDomain.EditValue, ""),
                        Util.GetStr(emDomain2.EditValue, ""),
                        Util.GetStr(emName.EditValue, ""),
                        Util.GetStr(emSaupno.EditValue, ""),
                        Util.GetStr(emDae.EditValue, ""),
                        Util.GetStr(emPost.EditValue, ""),
                        Util.GetStr(emJuso.EditValue, ""),
                        Util.GetStr(emJusoDetail.EditValue, ""),
                        Util.GetStr(emUp.EditValue, ""),
                        Util.GetStr(emJong.EditValue, ""),
                        DateTime.Now.ToString("yyyyMMddHHmmss"),
                        Util.GetStr(emSeller.EditValue, ""),
                        Util.GetStr(emTaxEmail.EditValue, ""),
                        Util.GetStr(emTaxDomain.EditValue, ""),
                        Util.GetStr(emTaxDomain2.EditValue, ""),
                        Util.GetStr(emCashHp.EditValue, ""));
                }
                else
                {
                    // Loads the stored row for exID so each editable field can be compared with
                    // its saved value.
                    sql = SqlFormat("Select * From Member4 Where UserID = '{0}'", exID);
                    dt = RegistDays.EXEC(sql);

                    // Becomes 1 when any compared field differs from the stored row, and 0
                    // otherwise. The password and CashHp are not compared, so changing only those
                    // stores Modified as 0.
                    int nModified = 0;
                    if (Util.GetStr(dt.Rows[0]["UserName"], "") != Util.GetStr(emUserName.EditValue, "") ||
                        Util.GetStr(dt.Rows[0]["BirthYear"], "") != Util.GetStr(emYear.EditValue, "") ||
                        Util.GetStr(dt.Rows[0]["BirthMonth"], "") != Util.GetStr(emMonth.EditValue, "") ||
                        Util.GetStr(dt.Rows[0]["BirthDay"], "") != Util.GetStr(emDay.EditValue, "") ||
                        Util.GetStr(dt.Rows[0]["Hp"], "") != Util.GetStr(emHp.EditValue, "") ||
                        Util.GetStr(dt.Rows[0]["Tel"], "") != Util.GetStr(emTel.EditValue, "") ||
                        Util.GetStr(dt.Rows[0]["EMail"], "") != Util.GetStr(emEMail.EditValue, "") ||
                        Util.GetStr(dt.Rows[0]["Domain"], "") != Util.GetStr(emDomain.EditValue, "") ||
                        Util.GetStr(dt.Rows[0]["Domain2"], "") != Util.GetStr(emDomain2.EditValue, "") ||
                        Util.GetStr(dt.Rows[0]["TaxEmail"], "") != Util.GetStr(emTaxEmail.EditValue, "") ||
                        Util.GetStr(dt.Rows[0]["TaxDomain"], "") != Util.GetStr(emTaxDomain.EditValue, "") ||
                        Util.GetStr(dt.Rows[0]["TaxDomain2"], "") != Util.GetStr(emTaxDomain2.EditValue, "") ||
                        Util.GetStr(dt.Rows[0]["Name"], "") != Util.GetStr(emName.EditValue, "") ||
                        Util.GetStr(dt.Rows[0]["Saupno"], "") != Util.GetStr(emSaupno.EditValue, "") ||
                        Util.GetStr(dt.Rows[0]["Dae"], "") != Util.GetStr(emDae.EditValue, "") ||
                        Util.GetStr(dt.Rows[0]["Post"], "") != Util.GetStr(emPost.EditValue, "") ||
                        Util.GetStr(dt.Rows[0]["Juso"], "") != Util.GetStr(emJuso.EditValue, "") ||
                        Util.GetStr(dt.Rows[0]["JusoDetail"], "") != Util.GetStr(emJusoDetail.EditValue, "") ||
                        Util.GetStr(dt.Rows[0]["Up"], "") != Util.GetStr(emUp.EditValue, "") ||
                        Util.GetStr(dt.Rows[0]["Jong"], "") != Util.GetStr(emJong.EditValue, "") ||
                        Util.GetStr(dt.Rows[0]["Seller"], "") != Util.GetStr(emSeller.EditValue, "")
                        )
                    {
                        nModified = 1;
                    }
                    else
                    {
                        nModified = 0;
                    }

                    // A visible password editor means the update also overwrites UserPass with the
                    // hash of the new input. Otherwise the stored hash is left alone, and every
                    // placeholder after BirthDay shifts down by one.
                    if (emUserPass.Visible)
                    {
                        sql = SqlFormat(@"Update Member4 Set
  UserName = '{0}',
  BirthYear = '{1}',
  BirthMonth = '{2}',
  BirthDay = '{3}',
  UserPass = '{4}',
  Hp = '{5}',
  Tel = '{6}',
  EMail = '{7}',
  Domain = '{8}',
  Domain2 = '{9}',
  Name = '{10}',
  Saupno = '{11}',
  Dae = '{12}',
  Post = '{13}',
  Juso = '{14}',
  JusoDetail = '{15}',
  Up = '{16}',
  Jong = '{17}',
  Modified = '{18}',
  Seller = '{19}',
  TaxEmail = '{20}',
  TaxDomain = '{21}',
  TaxDomain2 = '{22}',
  CashHp = '{23}'
Where UserID = '{24}'",
                            Util.GetStr(emUserName.EditValue, ""),
                            Util.GetStr(emYear.EditValue, ""),
                            Util.GetStr(emMonth.EditValue, ""),
                            Util.GetStr(emDay.EditValue, ""),
                            Util.SHA256Hash(Util.GetStr(emUserPass.EditValue, "")),
                            Util.GetStr(emHp.EditValue, ""),
                            Util.GetStr(emTel.EditValue, ""),
                            Util.GetStr(emEMail.EditValue, ""),
                            Util.GetStr(emDomain.EditValue, ""),
                            Util.GetStr(emDomain2.EditValue, ""),
                            Util.GetStr(emName.EditValue, ""),
                            Util.GetStr(emSaupno.EditValue, ""),
                            Util.GetStr(emDae.EditValue, ""),
                            Util.GetStr(emPost.EditValue, ""),
                            Util.GetStr(emJuso.EditValue, ""),
                            Util.GetStr(emJusoDetail.EditValue, ""),
                            Util.GetStr(emUp.EditValue, ""),
                            Util.GetStr(emJong.EditValue, ""),
                            nModified,
                            Util.GetStr(emSeller.EditValue, ""),
                            Util.GetStr(emTaxEmail.EditValue, ""),
                            Util.GetStr(emTaxDomain.EditValue, ""),
                            Util.GetStr(emTaxDomain2.EditValue, ""),
                            Util.GetStr(emCashHp.EditValue, ""),
                            Util.GetStr(emUserID.EditValue, ""));
                    }
                    else
                    {
                        sql = SqlFormat(@"Update Member4 Set
  UserName = '{0}',
  BirthYear = '{1}',
  BirthMonth = '{2}',
  BirthDay = '{3}',
  Hp = '{4}',
  Tel = '{5}',
  EMail = '{6}',
  Domain = '{7}',
  Domain2 = '{8}',
  Name = '{9}',
  Saupno = '{10}',
  Dae = '{11}',
  Post = '{12}',
  Juso = '{13}',
  JusoDetail = '{14}',
  Up = '{15}',
  Jong = '{16}',
  Modified = '{17}',
  Seller = '{18}',
  TaxEmail = '{19}',
  TaxDomain = '{20}',
  TaxDomain2 = '{21}',
  CashHp = '{22}'
Where UserID = '{23}'",
                            Util.GetStr(emUserName.EditValue, ""),
                            Util.GetStr(emYear.EditValue, ""),
                            Util.GetStr(emMonth.EditValue, ""),
                            Util.GetStr(emDay.EditValue, ""),
                            Util.GetStr(emHp.EditValue, ""),
                            Util.GetStr(emTel.EditValue, ""),
                            Util.GetStr(emEMail.EditValue, ""),
                            Util.GetStr(emDomain.EditValue, ""),
                            Util.GetStr(emDomain2.EditValue, ""),
                            Util.GetStr(emName.EditValue, ""),
                            Util.GetStr(emSaupno.EditValue, ""),
                            Util.GetStr(emDae.EditValue, ""),
                            Util.GetStr(emPost.EditValue, ""),
                            Util.GetStr(emJuso.EditValue, ""),
                            Util.GetStr(emJusoDetail.EditValue, ""),
                            Util.GetStr(emUp.EditValue, ""),
                            Util.GetStr(emJong.EditValue, ""),
                            nModified,
                            Util.GetStr(emSeller.EditValue, ""),
                            Util.GetStr(emTaxEmail.EditValue, ""),
                            Util.GetStr(emTaxDomain.EditValue, ""),
                            Util.GetStr(emTaxDomain2.EditValue, ""),
                            Util.GetStr(emCashHp.EditValue, ""),
                            Util.GetStr(emUserID.EditValue, ""));
                    }
                }

                // Runs whichever statement was built. After an insert the join message is always
                // shown. After an update the message appears only when Renewal is empty.
                RegistDays.EXECNonQuery(sql);
                if (!emUserID.ReadOnly)
                    show("가입 되었습니다.");
                else
                {
                    if (Renewal == "")
                    {
                        show("수정 되었습니다.");
                    }
                }

                // bResult is set only on this path, so every earlier return leaves it unchanged
                // before the form closes.
                bResult = true;

                this.Close();
            }
        }

        /// <summary>
        /// Detaches this handler before calling DM6.NumValueChange and reattaches it afterwards, so
        /// any value change made inside that call does not re-enter this handler.
        /// </summary>
        private void emHp_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            ((TextEdit)sender).EditValueChanging -= emHp_EditValueChanging;
            DM6.NumValueChange(sender, 0, false);
            ((TextEdit)sender).EditValueChanging += emHp_EditValueChanging;
        }

        private void emHp_EditValueChanged(object sender, EventArgs e)
        {
            // After numeric formatting, the three phone editors get a MaxLength of 13, or 12 when
            // the text starts with "02-". For example, "010-1234-5678" is 13 characters and
            // "02-1234-5678" is 12.
            DM6.NumValueChange(sender, 0, false);
            if (((TextEdit)sender).Name == "emHp" || ((TextEdit)sender).Name == "emTel" || ((TextEdit)sender).Name == "emCashHp")
            {
                string s = Util.GetStr(((TextEdit)sender).EditValue, "");
                ((TextEdit)sender).Properties.MaxLength = 13;
                if (s.Length > 3)
                {
                    // Takes the first three characters as returned by Util.Copy(s, 0, 3). This
                    // runs only when the text is longer than three characters.
                    string s2 = Util.Copy(s, 0, 3);
                    if (s2 == "02-")
                        ((TextEdit)sender).Properties.MaxLength = 12;
                }
            }
        }

        /// <summary>
        /// Opens PostView2 modally. On success it copies PostReg.ResultJuso and PostReg.ResultPost
        /// into the editors and locks them. On cancel it unlocks them only while the postcode is
        /// still empty, so the user can type an address by hand, while an earlier successful lookup
        /// stays locked.
        /// </summary>
        private void btnAddrSearch_Click(object sender, EventArgs e)
        {
            PostView2 frm = new PostView2("", 1, false);
            frm.ShowDialog();
            
            if (frm.fResult == false)
            {
                frm = null;
                if (Util.GetStr(emPost.EditValue, "").Length == 0)
                {
                    emJuso.ReadOnly = false;
                    emPost.ReadOnly = false;
                }
            }
            else
            {
                frm = null;
                emJuso.EditValue = PostReg.ResultJuso;
                emPost.EditValue = PostReg.ResultPost;

                emJuso.ReadOnly = true;
                emPost.ReadOnly = true;
            }

        }

        /// <summary>
        /// Entering an empty postcode editor opens the address search, which is called with null
        /// sender and null arguments.
        /// </summary>
        private void emPost_Enter(object sender, EventArgs e)
        {
            // 우편번호가 비어 있으면 주소찾기
            if (Util.GetStr(((TextEdit)sender).EditValue, "").Length == 0)
                btnAddrSearch_Click(null, null);

        }

        /// <summary>
        /// 아이디 중복확인
        /// </summary>
        private void btnDuplicationCheck_Click(object sender, EventArgs e)
        {
            string sql = "";
            // A blank or whitespace-only ID shows a prompt and leaves Tag unchanged.
            string un = Util.GetStr(emUserID.EditValue, "");
  
            if (!string.IsNullOrWhiteSpace(un))
            {
                // Any character other than ASCII letters, digits or Hangul syllables rejects the
                // ID, so "kim_01" is refused and no query runs.
                if (Regex.IsMatch(un, @"[^a-zA-Z0-9가-힣]"))
                {
                    show("특수문자가 들어간 아이디는 만들 수 없습니다.");
                    emUserID.Focus();
                }
                else
                {

                    sql = SqlFormat("Select * From Member4 Where UserID = '{0}'", un);
                    DataTable dt = RegistDays.EXEC(sql);
                    // Zero matching rows marks the ID as available (Tag true). Any match sets Tag
                    // to false, which keeps btnOK_Click blocked while the button is enabled.
                    if (dt.Rows.Count <= 0)
                    {
                        btnDuplicationCheck.Tag = true;
                        show("아이디( " + un + " )는 사용할 수 있습니다.");
                    }
                    else
                    {
                        btnDuplicationCheck.Tag = false;
                        show("아이디( " + un + " )는 이미 사용 중입니다.");
                    }
                }
            }

            else
            {
                show("아이디를 입력해 주세요.");
            }
        }
        #endregion

        #region-------------------------------------------------------------------------------------------와 미쳤다
        /// <summary>
        /// Closes without writing, leaving bResult untouched.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region TelvaBex600 Modal_세금계산서_온라인신청
        /// <summary>
        /// Index 0 means the domain is typed in directly, so the text editor is cleared and
        /// unlocked. Any other choice copies the selected domain into it and locks it.
        /// </summary>
        private void emTaxDomain2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (emTaxDomain2.SelectedIndex != 0)
            {
                emTaxDomain.EditValue = emTaxDomain2.EditValue;
                emTaxDomain.ReadOnly = true;
            }
            else
            {
                emTaxDomain.EditValue = null;
                emTaxDomain.ReadOnly = false;
            }
        }

        // 프로무션 코드
        private void ckPromotion_CheckedChanged(object sender, EventArgs e)
        {
            // The default button label is set first and replaced only when the box is checked.
            // Unchecking clears the code, so btnOK_Click then skips the promotion check.
            btnOK.Text = "다음단계";
            emPromotion.Visible = ckPromotion.Checked;
            if (ckPromotion.Checked)
                btnOK.Text = "등록요청";
            else
                emPromotion.EditValue = "";

        }

        // 판매자 선택
        private void emSeller_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Acts only when Renewal is not empty. Every seller change hides and unchecks the
            // promotion box, which is shown again only for seller index 0.
            if (Renewal != "")
            {
                ckPromotion_Unvisible();
                if (emSeller.SelectedIndex == 0)
                    ckPromotion_Visible();
            }
        }

        private void ckPromotion_Visible()
        {
            ckPromotion.Visible = true;
        }
        /// <summary>
        /// Hiding the box also unchecks it, so a hidden box is never left checked.
        /// </summary>
        private void ckPromotion_Unvisible()
        {
            ckPromotion.Visible = false;
            ckPromotion.Checked = false;
        }
        #endregion

        // 현금영수증
        private void chkCash_CheckedChanged(object sender, EventArgs e)
        {
            // A checked cash-receipt box disables pnlBack3 and shows emCashHp, matching the branch
            // in btnOK_Click that skips the business details. Unchecking it clears the phone
            // number.
            pnlBack3.Enabled = !chkCash.Checked;
            emCashHp.Visible = chkCash.Checked;
            if (!chkCash.Checked)
                emCashHp.EditValue = "";

        }

        private void xtraTabPage2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer components container when called with disposing set, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
