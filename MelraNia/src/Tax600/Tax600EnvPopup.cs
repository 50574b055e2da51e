/*
 * Loads the ENV row whose TID equals CommonVar.gId, fills the editors from its columns and from
 * keys in its ETC text, and writes them back to the same row on save. The constructor opens
 * qryList, and btnSave_Click edits and applies that same dataset, so the form keeps one open row
 * from load to save. The address field is filled through the PostReg dialog, and the two number
 * fields pass through DM6.JuminChange as they are typed.
 */
using System;
using System.Windows.Forms;

using MelraNia.Common;
using MelraNia.ComData;

namespace MelraNia.Tax600
{
    /// <summary>
    /// The tax agent's details that the returns and the power of attorney print as the delegate
    /// (Attorney reads them): SHOP, SAUPNO, TEL and HP of the ENV row, and JUNO, JUSO, EMAIL,
    /// Birth, CompanyName and ShopGu inside its ETC text. Tax600 reloads DM6.GetEnv afterwards.
    /// </summary>
    public partial class Tax600EnvPopup : LANNELIO_FORM
    {
        /// <summary>
        /// Opened once in the constructor and reused by btnSave_Click, so the save edits the same
        /// row that was loaded.
        /// </summary>
        private ClientDataSet qryList = new ClientDataSet();

        public Tax600EnvPopup(int ALeft, int ATop)
        {
            InitializeComponent();
            ResizeSetting(this);

            // Moves the requested corner back so the popup fits on the primary screen, e.g. height
            // 1080, form 400, ATop 900 gives 680.
            if (Screen.PrimaryScreen.Bounds.Height < (ATop + this.Height)) ATop = Screen.PrimaryScreen.Bounds.Height - this.Height;
            if (Screen.PrimaryScreen.Bounds.Width < (ALeft + this.Width)) ALeft = Screen.PrimaryScreen.Bounds.Width - this.Width;
            this.Location = new System.Drawing.Point(ALeft, ATop);

            // Single quotes in the id are doubled so they stay inside the SQL literal.
            qryList.CommandText = string.Format("SELECT * FROM ENV Where TID = '{0}'", (CommonVar.gId ?? "").Replace("'", "''"));
            qryList.Open(true, false);

            StringList etc = new StringList();
            etc.Text = qryList.GetString("ETC");
            emShop.EditValue = qryList.GetString("SHOP");
            emSaupno.EditValue = qryList.GetString("SAUPNO");
            emTel.EditValue = qryList.GetString("TEL");
            emHp.EditValue = qryList.GetString("HP");
            eJuno.EditValue = etc.GetString("JUNO");
            emJuso.EditValue = etc.GetString("JUSO");
            emEmail.EditValue = etc.GetString("EMAIL");
            emBirth.EditValue = etc.GetString("Birth");
            emCompanyName.EditValue = etc.GetString("CompanyName");
            emShopGu.EditValue = etc.GetString("ShopGu");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // ETC is re-read from the row so the keys this popup does not show keep their values.
            StringList etc = new StringList();
            etc.Text = qryList.GetString("ETC");
            etc.SetString("JUNO", Util.GetStr(eJuno.EditValue, ""));
            etc.SetString("JUSO", Util.GetStr(emJuso.EditValue, ""));
            etc.SetString("EMAIL", Util.GetStr(emEmail.EditValue, ""));
            etc.SetString("Birth", Util.GetStr(emBirth.EditValue, ""));
            etc.SetString("CompanyName", Util.GetStr(emCompanyName.EditValue, ""));
            etc.SetString("ShopGu", Util.GetStr(emShopGu.EditValue, ""));

            qryList.Edit();
            // SHOP is trimmed and has every space removed, so " A B " is stored as "AB"; the other
            // fields are stored as entered, with null becoming "".
            qryList.SetString("SHOP", Util.Replace(Util.Trim(emShop.EditValue), " ", ""));
            qryList.SetString("SAUPNO", Util.GetStr(emSaupno.EditValue, ""));
            qryList.SetString("TEL", Util.GetStr(emTel.EditValue, ""));
            qryList.SetString("HP", Util.GetStr(emHp.EditValue, ""));
            qryList.SetString("ETC", etc.Text);
            qryList.ApplyUpdates(-1, true, false);
            qryList.ChangeApply();

            show("저장되었습니다.");
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void emJuso_Enter(object sender, EventArgs e)
        {
            // Runs each time the field gains focus; only a confirmed dialog (fResult true)
            // replaces the address, which is read from the static PostReg.ResultJuso.
            PostReg Dlg = new PostReg("", false);
            Dlg.ShowDialog();
            if (Dlg.fResult == true)
            {
                emJuso.EditValue = PostReg.ResultJuso;
            }
            Dlg = null;
        }

        private void emSaupno_KeyUp(object sender, KeyEventArgs e)
        {
            // Passes the editor itself, not its text, after every key release; eJuno uses the same
            // routine.
            DM6.JuminChange(emSaupno);
        }

        private void eJuno_KeyUp(object sender, KeyEventArgs e)
        {
            DM6.JuminChange(eJuno);
        }
    }
}
