/*
 * A DevExpress form that either registers a new member or edits an existing one, using two tab
 * pages: a terms-agreement page and a details page. The constructor stores the incoming ID and
 * renewal flag and makes sure RegistDays has been initialized. When the form is first shown, it
 * fills the birth-year list and then takes one of two paths. With an ID, it loads that member's
 * row into the editors and skips the agreement page; without one, it opens on the agreement page.
 * Renewal mode also hides the password fields and shows the promotion panel. The domain combos
 * fill and lock the text boxes beside them, and editing the user ID clears the duplicate-check
 * button's Tag.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;
using MelraNia.ComData;
using MelraNia.Common;
using DevExpress.XtraTab;
using System.Drawing.Drawing2D;
using Newtonsoft.Json;

namespace MelraNia.Common
{
    public partial class RegisterUser : LANNELIO_FORM
    {
        public String sMackey = "";
        public Boolean bResult = false;
        /// <summary>
        /// Holds the member ID passed to the constructor; an empty value selects new-registration
        /// mode in RegisterUser_Shown.
        /// </summary>
        String exID;
        /// <summary>
        /// Any non-empty value turns on renewal mode, which hides the password editors and shows
        /// the promotion panel.
        /// </summary>
        String Renewal = "";

        private PanelControl pnlMain;
        private XtraTabControl pc;
        private XtraTabPage xtraTabPage1;
        public MemoEdit memoEdit1;
        private XtraTabPage xtraTabPage2;
        private CheckEdit serviceCheck;
        private CheckEdit infoCheck;
        public MemoEdit memoEdit2;
        private PanelControl pnlBase1;
        private LabelControl labelControl30;
        private LabelControl labelControl21;
        private LabelControl labelControl20;
        private PanelControl panelControl1;
        public SimpleButton btnNext;
        private PanelControl pnlBase2;
        private PanelControl pnlBack;
        public ComboBoxEdit emDay;
        public ComboBoxEdit emMonth;
        public SimpleButton btnDuplicationCheck;
        private LabelControl labelControl16;
        public ComboBoxEdit emDomain2;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        public TextEdit emUserName;
        public TextEdit emEMail;
        public TextEdit emDomain;
        private LabelControl labelControl98;
        public TextEdit emHp;
        private LabelControl labelControl25;
        private LabelControl labelControl7;
        private LabelControl emUserPass_;
        public TextEdit emTel;
        private LabelControl labelControl26;
        private LabelControl labelControl8;
        public TextEdit emUserID;
        public TextEdit emUserPassCheck;
        private LabelControl labelControl23;
        public TextEdit emUserPass;
        private LabelControl emUserPassCheck_;
        public ComboBoxEdit emYear;
        private LabelControl labelControl5;
        private LabelControl labelControl24;
        private LabelControl labelControl4;
        private PanelControl pnlBack2;
        private PanelControl pnlBack3;
        public SimpleButton btnAddrSearch;
        private LabelControl labelControl10;
        public ComboBoxEdit emTaxDomain2;
        private LabelControl labelControl18;
        public TextEdit emTaxDomain;
        private LabelControl labelControl12;
        private LabelControl labelControl3;
        public TextEdit emDae;
        private LabelControl labelControl6;
        public TextEdit emUp;
        private LabelControl labelControl15;
        public TextEdit emTaxEmail;
        public TextEdit emSaupno;
        public TextEdit emJuso;
        private LabelControl labelControl13;
        public TextEdit emName;
        private LabelControl labelControl17;
        public TextEdit emJong;
        public TextEdit emJusoDetail;
        public TextEdit emPost;
        private LabelControl labelControl11;
        public CheckEdit chkCash;
        private LabelControl labelControl9;
        public TextEdit emCashHp;
        private PanelControl panelControl6;
        private CheckEdit ckPromotion;
        public TextEdit emPromotion;
        public SimpleButton btnOK;
        private LabelControl labelControl19;
        public RadioGroup emSeller;
        private SimpleButton btnCancel;
        private IContainer components = null;

        /// <summary>
        /// Both arguments default to empty, which means a plain new registration. RegistDays.Init
        /// runs only while BasicService is still null, so building several forms does not
        /// initialize it again.
        /// </summary>
        public RegisterUser(string id = "", string bRenewal = "")
        {
            InitializeComponent();
            if(RegistDays.BasicService == null)
            {
                RegistDays.Init();
            }
            exID = id;
            Renewal = bRenewal;
        }

        private void RegisterUser_Shown(object sender, EventArgs e)
        {
            int iCurrYear = DateTime.Now.Year;
            // The years run downward from the current year and stop before 1900, so the list holds
            // the current year minus 1900 entries, with the newest first.
            for (int icnt = iCurrYear; icnt > 1900; icnt--)
            {
                emYear.Properties.Items.Add(icnt);
            }

            // The promotion panel starts hidden; only the renewal branch below shows it again.
            ckPromotion_Unvisible();

            if (Renewal != "")
            {
                emUserPass_.Visible = false;
                emUserPass.Visible = false;
                emUserPassCheck_.Visible = false;
                emUserPassCheck.Visible = false;
            }

            if (exID != "")
            {
                // In edit mode the agreement tab is skipped, and the ID is locked together with
                // its duplicate check because it identifies the existing row.
                pc.SelectedTabPageIndex = 1;
                emUserID.ReadOnly = true;
                btnDuplicationCheck.Enabled = false;
                string sQuery = "";
                
                // Each single quote is doubled so the ID stays inside the SQL string literal; for
                // example, O'Neil becomes O''Neil.
                sQuery = string.Format("Select * From Member4 Where UserID = '{0}'", (exID ?? "").Replace("'", "''"));

                DataTable dt = RegistDays.EXEC(sQuery);

                neoDataTable tbl = new neoDataTable();
                tbl.SetDataTableRecord(dt);
                dt = null;

                emUserID.EditValue = tbl.GetStr("UserID");
                emUserName.EditValue = tbl.GetStr("UserName");
                emYear.EditValue = tbl.GetStr("BirthYear");
                emMonth.EditValue = tbl.GetStr("BirthMonth");
                emDay.EditValue = tbl.GetStr("BirthDay");
                emTel.EditValue = tbl.GetStr("Tel");
                emHp.EditValue = tbl.GetStr("Hp");
                emEMail.EditValue = tbl.GetStr("Email");
                emTaxEmail.EditValue = tbl.GetStr("TaxEmail");
                // If Util.Pos reports a dot in Domain2 past position 0, the stored Domain is
                // selected in the combo and the change handler is called directly, which copies
                // the value into emDomain and locks it. Otherwise the combo is reset to its
                // free-entry item and the raw Domain is typed in.
                if (Util.Pos(tbl.GetStr("Domain2"), ".") > 0)
                {
                    string sTemp = tbl.GetStr("Domain");
                    emDomain2.SelectedItem = sTemp;
                    emDomain2_SelectedIndexChanged(null, null);
                }
                else
                {
                    emDomain2.SelectedIndex = 0;
                    emDomain.EditValue = tbl.GetStr("Domain");
                }
                // The tax-invoice email domain is restored with the same two-way choice as the
                // main email domain.
                if (Util.Pos(tbl.GetStr("TaxDomain2"),".") > 0)
                {
                    string sTemp = tbl.GetStr("TaxDomain");
                    emTaxDomain2.SelectedItem = sTemp;
                    emTaxDomain2_SelectedIndexChanged(null,null);
                }
                else
                {
                    emTaxDomain2.SelectedIndex = 0;
                    emTaxDomain.EditValue = tbl.GetStr("TaxDomain");
                }

                emName.EditValue = tbl.GetStr("Name");
                emSaupno.EditValue = tbl.GetStr("Saupno");
                emDae.EditValue = tbl.GetStr("Dae");
                emJuso.EditValue = tbl.GetStr("Juso");
                emPost.EditValue = tbl.GetStr("Post");
                emJusoDetail.EditValue = tbl.GetStr("JusoDetail");
                emUp.EditValue = tbl.GetStr("Up");
                emJong.EditValue = tbl.GetStr("Jong");
                emSeller.EditValue = tbl.GetStr("Seller");

                // The cash checkbox reflects whether a CashHp value is stored, and the phone field
                // is filled only in that case.
                chkCash.Checked = tbl.GetStr("CashHp") != "";

                if (chkCash.Checked) emCashHp.EditValue = tbl.GetStr("CashHp");

                // Renewal mode relabels the OK button and shows the promotion panel, while plain
                // edit mode relabels both the button and the form title.
                if(Renewal != "")
                {
                    this.btnOK.Text = "다음단계";
                    // 프로모션 코드 패널 표시
                    ckPromotion_Visible();
                }
                else
                {
                    this.btnOK.Text = "저장";
                    this.Text = "회원정보 수정";
                }


                // Renewal mode also shows a message asking the user to review their details before
                // going on.
                if (Renewal != "") show("사용자 및 세금계산서 발행 정보를 확인 후 변경된 내역이 있으면 수정해 주시기 바랍니다.");

            }
            else
            {
                // A new registration starts on the agreement tab. The seller radio group
                // preselects its second item only when RegistDays._gCom equals "raldebex".
                pc.SelectedTabPageIndex = 0;
                DM6.fn_ConfigSet();
                if (RegistDays._gCom == "raldebex") emSeller.SelectedIndex = 1;
            }
            // The handler runs after every field is set, so the controls tied to the cash checkbox
            // match its final state in both modes.
            this.chkCash_CheckedChanged(null, null);

            // The regions are built from each panel's size at this moment; a later resize does not
            // reshape them.
            SetPanelRound(pnlBack, 15);
            SetPanelRound(pnlBack2, 15);
            SetPanelRound(pnlBack3, 10);
        }

        /// <summary>
        /// Builds a closed path of four quarter-circle arcs, one per corner, each inside a square
        /// whose side is twice the radius, and clips the panel to it. For example, radius 15 on a
        /// 300x200 panel places 30x30 arcs at (0,0), (270,0), (270,170) and (0,170). The path's
        /// straight edges join each arc to the next.
        /// </summary>
        private void SetPanelRound(PanelControl panel, int radius)
        {
            GraphicsPath path = new GraphicsPath();

            // 라운딩 범위 만큼 처리
            int diameter = radius * 2;

            path.StartFigure();
            path.AddArc(0, 0, diameter, diameter, 180, 90);
            path.AddArc(panel.Width - diameter, 0, diameter, diameter, 270, 90);
            path.AddArc(panel.Width - diameter, panel.Height - diameter, diameter, diameter, 0, 90);
            path.AddArc(0, panel.Height - diameter, diameter, diameter, 90, 90);
            path.CloseFigure();

            panel.Region = new Region(path);
        }

        private void emDomain2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the manual-entry item and clears the text box for typing. Any other index
            // copies the chosen domain into emDomain and makes it read-only.
            if(emDomain2.SelectedIndex != 0)
            {
                emDomain.EditValue = emDomain2.EditValue;
                emDomain.ReadOnly = true;
            }
            else
            {
                emDomain.EditValue = null;
                emDomain.ReadOnly = false;
            }
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // Moving to the details tab needs both the service-terms box and the privacy box
            // checked; otherwise a message is shown and the tab stays the same.
            if (serviceCheck.Checked && infoCheck.Checked) pc.SelectedTabPageIndex = 1;
            else show("서비스 이용 약관과 개인정보처리방침에 동의하셔야 진행 가능합니다.");
        }

        private void emUserID_EditValueChanged(object sender, EventArgs e)
        {
            // Any change to the ID sets the duplicate-check button's Tag to false, discarding an
            // earlier check result.
            btnDuplicationCheck.Tag = false;
        }
    }
}
