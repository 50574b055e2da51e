/*
 * A dialog for choosing which acquisition tax forms to print. The constructor enables or hides
 * each form's button and check box based on the asset, owner and detail data passed in, and stores
 * the form to focus in Tag. Clicking a single form button ends the dialog with that button's Tag.
 * The batch button instead opens a popup that stores the checked forms' tags in DM6.ReportList and
 * ends with 94 (print) or 95 (PDF save). FormClosing copies Tag into fResult only when the result
 * is OK, so the caller should read fResult after ShowDialog returns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MelraNia.Common;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace MelraNia.Tax600
{
    public partial class rptDlg : LANNELIO_FORM
    {
        #region 폼생성자
        /// <summary>
        /// AFocus is a form number (the Tag of a button) to focus when shown. Only mode 0 or 1
        /// shows row 10, so the default 99 leaves it hidden.
        /// </summary>
        public rptDlg(int AFocus, ComData.ClientDataSet qryJasan600, ComData.ClientDataSet qryMen600, ComData.neoDataTable dtSub, ComData.neoDataTable kbmList, int mode = 99)
        {
            InitializeComponent();

            ResizeSetting(this);

            //주택인 경우 부표
            bool exist = false;
            // Stops at the first detail row whose matching kbmList entry is a detached, multi-unit
            // or shop-house use (CODE) with CC02 of 001 or 002. Only then are row 11 and its box
            // enabled.
            for (int i = 0; i < dtSub.Rows.Count; i++)
            {
                dtSub.Filter = string.Format("JASANUID = {0}", dtSub.Rows[i]["JASANUID"]);
                kbmList.Filter = string.Format("UID = {0}", dtSub.Rows[i]["JASANUID"]);
                var usedQutoDiv = kbmList.filter_toDataTable().GetStr("CODE");
                var structuce = kbmList.filter_toDataTable().GetStr("CC02");

                if ((usedQutoDiv == "단독주택" || usedQutoDiv == "공동주택" || usedQutoDiv == "상가주택") &&
                    (structuce == "001" || structuce == "002"))
                {
                    // Both filters are cleared on either branch, so later code sees unfiltered
                    // tables whether or not a match was found.
                    dtSub.Filter = "";
                    kbmList.Filter = "";
                    exist = true;
                    break;
                }
                else
                {
                    dtSub.Filter = "";
                    kbmList.Filter = "";
                }
            }
            chk11.Enabled = exist;
            btnPrint11.Enabled = chk11.Enabled;

			//감면자료
	        btnPrint2.Enabled = qryJasan600.GetString("GAM04") != "";
	        // Rows 2 and 3 (the reduction forms) are enabled only when GAM04 is non-empty.
	        chk2.Enabled = btnPrint2.Enabled;
	        btnPrint3.Enabled = btnPrint2.Enabled;
	        chk3.Enabled = btnPrint2.Enabled;
	        if (btnPrint2.Enabled)
	        {
		        switch (DM6.GAM02ToType(qryJasan600.GetString("GAM02")))
		        {
			        case (int)JasanType.Yong: btnPrint2.Text = "자경농민 농지등 취득세 감면 신청서"; break;
			        case (int)JasanType.Buk:	btnPrint2.Text = "자영어민의 어업용 토지 등 취득세 감면신청서"; break;
			        case (int)JasanType.Chum: btnPrint2.Text = "창업(벤처)중소기업 지방세 감면 신청서"; break;
			        case (int)JasanType.Jang	: btnPrint2.Text = "생애최초 주택 구입 취득세 감면 신청서"; break;
			        case (int)JasanType.Yang: btnPrint2.Text = "공장의 이전에 따른 지방세 감면 신청서"; break;
		        }
	        }

            //건축물 준공
            btnPrint4.Enabled = qryJasan600.GetString("CC02") == "003";
            // Rows 4 to 7 (building completion forms) all follow the CC02 == "003" test.
            chk4.Enabled = btnPrint4.Enabled;
            btnPrint5.Enabled = btnPrint4.Enabled;
            chk5.Enabled = btnPrint4.Enabled;
            btnPrint6.Enabled = btnPrint4.Enabled;
            chk6.Enabled = btnPrint4.Enabled;
            btnPrint7.Enabled = btnPrint4.Enabled;
            chk7.Enabled = btnPrint4.Enabled;

            //지목변경
            btnPrint8.Enabled = qryJasan600.GetString("JGU") == "1" && qryJasan600.GetString("CC03W_M") == "017";
            chk8.Enabled = btnPrint8.Enabled;

            //부동산 사용계획서
            btnPrint9.Enabled = qryMen600.GetString("BUINESS") == "법인";
            chk9.Enabled = btnPrint9.Enabled;

            btnPrint10.Visible = false;
            chk10.Visible = false;
            separatorControl5.Visible = false;

            //수정 또는 경정일때...
            if (mode == 0 || mode == 1)
            {
                btnPrint10.Visible = true;
                chk10.Visible = true;
                separatorControl5.Visible = true;

                btnPrint1.Text += " (수정)";
                btnPrint3.Text += " (수정)";
                // A caption replaced by the type switch above is left without the suffix.
                if (btnPrint2.Text == "지방세 감면 신청서") btnPrint2.Text += " (수정)";
                switch (mode)
                {
                    case 0:
                        btnPrint10.Text = "취득세 수정신고서";
                        break;
                    case 1:
                        btnPrint10.Text = "경정청구서";
                        break;
                    default:
                        break;
                }
            }

            // Read and cleared in rptDlg_Shown. From then on, Tag holds only the user's choice.
            Tag = AFocus;
        }
#endregion

        private void rptDlg_Shown(object sender, EventArgs e)
        {
            #region 폼 Activated
            // The hidden row 10 leaves a gap. Removing one button plus one separator height closes
            // it; with the Designer sizes that is 29 + 20 = 49.
            if (!btnPrint10.Visible) Height -= (btnPrint.Height + separatorControl5.Height);
            if (CommonVar.gNotPrint) btnPrint.Enabled = false;
            // Only forms 1 to 8 and 11 have a focus case; any other AFocus value leaves focus
            // where it is.
            switch (Util.GetInt(Tag, 0))
            {
                case 1:
                    btnPrint1.Focus();
                    break;
                case 11:
                    btnPrint11.Focus();
                    break;
                case 2:
                    btnPrint2.Focus();
                    break;
                case 3:
                    btnPrint3.Focus();
                    break;
                case 4:
                    btnPrint4.Focus();
                    break;
                case 5:
                    btnPrint5.Focus();
                    break;
                case 6:
                    btnPrint6.Focus();
                    break;
                case 7:
                    btnPrint7.Focus();
                    break;
                case 8:
                    btnPrint8.Focus();
                    break;
            }
            Tag = 0;

            #endregion
        }

        private void rptDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            // fResult becomes 1 to 11 for a single form, 94 for batch print or 95 for PDF save. It
            // stays 0 when the dialog is cancelled.
            if (this.DialogResult == DialogResult.OK) fResult = Util.GetInt(this.Tag, 0);
        }

        public int fResult = 0;

        #region 버튼 클릭 이벤트
        private void cxClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Shared Click handler for btnPrint1 to btnPrint11. The button's string Tag becomes the
        /// result.
        /// </summary>
        private void btnPrint1_Click(object sender, EventArgs e)
        {
            Tag = ((SimpleButton) sender).Tag;
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// A new BarManager is built on every click, with its ItemClick routed to the overload
        /// below.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            BarManager barManager = new BarManager();
            PopupMenu pop = new PopupMenu(barManager);
            BarButtonItem btn;

            btn = new BarButtonItem(barManager, "선택항목 일괄인쇄");
            pop.ItemLinks.Add(btn).BeginGroup = true;
            btn = new BarButtonItem(barManager, "선택항목 PDF저장");
            pop.ItemLinks.Add(btn).BeginGroup = true;

            barManager.Form = btnPrint;
            barManager.ItemClick += btnPrint_Click;
            // Places the popup just under btnPrint, measured from the form's screen location.
            pop.ShowPopup(new Point(this.Location.X + dpi(100), this.Location.Y + btnPrint.Top + btnPrint.Height + dpi(24)));

        }

        private void btnPrint_Click(object sender, ItemClickEventArgs e)
        {
            bool isValid = true;
            // The list is replaced on every pick, even when nothing is checked and the dialog
            // stays open.
            DM6.ReportList = new List<int>();

            // The order follows the checks, not the numbers. With chk1, chk11 and chk3 checked,
            // the list is [1, 11, 3].
            if (chk1.Checked) DM6.ReportList.Add(Util.GetInt(chk1.Tag, 0));
            if (chk11.Checked) DM6.ReportList.Add(Util.GetInt(chk11.Tag, 0));
            if (chk2.Checked) DM6.ReportList.Add(Util.GetInt(chk2.Tag, 0));
            if (chk3.Checked) DM6.ReportList.Add(Util.GetInt(chk3.Tag, 0));
            if (chk4.Checked) DM6.ReportList.Add(Util.GetInt(chk4.Tag, 0));
            if (chk5.Checked) DM6.ReportList.Add(Util.GetInt(chk5.Tag, 0));
            if (chk6.Checked) DM6.ReportList.Add(Util.GetInt(chk6.Tag, 0));
            if (chk7.Checked) DM6.ReportList.Add(Util.GetInt(chk7.Tag, 0));
            if (chk8.Checked) DM6.ReportList.Add(Util.GetInt(chk8.Tag, 0));
            if (chk9.Checked) DM6.ReportList.Add(Util.GetInt(chk9.Tag, 0));
            if (chk10.Checked) DM6.ReportList.Add(Util.GetInt(chk10.Tag, 0));
            if (DM6.ReportList.Count <= 0) isValid = false;
            if (e.Item.Caption == "선택항목 일괄인쇄")
            {
                if (!isValid)
                {
                    this.show("인쇄하려는 서식을 먼저 선택해 주세요.");
                    return;
                }

                // These codes share fResult with the single form numbers.
                this.Tag = 94;
            }
            else if (e.Item.Caption == "선택항목 PDF저장")
            {
                if (!isValid)
                {
                    this.show("저장하려는 서식을 먼저 선택해 주세요.");
                    return;
                }

                this.Tag = 95;
            }

            DialogResult = DialogResult.OK;
        }
        #endregion

        private void chk1_CheckedChanged(object sender, EventArgs e)
        {
            // Checking form 1 also checks its row 11 supplement when that row is enabled.
            // Unchecking form 1 always unchecks it.
            chk11.Checked = chk1.Checked && chk11.Enabled;
		}

		protected override void Dispose(bool disposing)
		{
			// components holds the tooltip controller created in InitializeComponent.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

	}
}
