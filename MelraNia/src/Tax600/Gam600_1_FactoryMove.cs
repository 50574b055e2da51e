/*
 * A dialog for filling in a factory-relocation tax-reduction application. The constructor first
 * restores the form's saved values from the caller's INPUTDATA2 entry "Gam600_1_FactoryMove",
 * which is hex-encoded text. It then overwrites the applicant fields, the law and CC01 from
 * qryMen, qryJasan and the law argument. On closing with an OK result, GetAllControlInfo takes a
 * snapshot of the controls and writes it back, hex-encoded, under the same key. btnPrint_Click
 * builds DM6.vTStr from that same snapshot and registers the two datasets with a FastReport report
 * before calling DM6.neoReport.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelraNia.Common;
using MelraNia.ComData;

namespace MelraNia.Tax600
{
    public partial class Gam600_1_FactoryMove : LANNELIO_FORM
    {
        /// <summary>
        /// List shared with the caller; this form reads and writes only its "Gam600_1_FactoryMove"
        /// entry, so the saved snapshot is visible to the caller after the dialog closes.
        /// </summary>
        public StringList INPUTDATA2;
        /// <summary>
        /// Comes from the caller; it is shown in emLAW and passed to the report as "_LAW".
        /// </summary>
        private string law;
        private ClientDataSet qryMen;
        private ClientDataSet qryJasan;
        private TextEdit emJUMIN;
        private TextEdit emNAME;
        private TextEdit emJUSO;
        private TextEdit emTEL;
        private TextEdit emEMAIL;
        private TextEdit emNowCC01;
        private TextEdit emNowGujo;
        private TextEdit emNowGongAmt;
        private TextEdit emNowJimok;
        private TextEdit emNowArea;
        private TextEdit emNowName;
        private DateEdit emNowCDate;
        private MemoEdit emNowDOC;
        private TextEdit emPastGongAmt;
        private TextEdit emPastYongdo;
        private TextEdit emPastJimok;
        private TextEdit emPastGujo;
        private TextEdit emPastCC01;
        private TextEdit emPastGunAmt;
        private TextEdit emPastSumAmt;
        private DateEdit emFutureEDate;
        private DateEdit emFutureSDate;
        private DateEdit emFutureDigDate;
        private TextEdit emFutureUpjong;
        private MemoEdit emFutureDOC;
        private TextEdit emFutureStruct;
        private TextEdit emFutureYongdo;
        private TextEdit emFutureBudae;
        private TextEdit emFutureGujo;
        private DateEdit emPastEDate;
        private DateEdit emPastSDate;
        private TextEdit emPastUpjong;
        private TextEdit emPastETCAmt;
        private TextEdit emPastBudaeAmt;
        private TextEdit emPastTojiAmt;
        private TextEdit emLAW;
        private RadioGroup emLAW2;
        private RadioGroup emGUIDE;
        private TextEdit emPastETC;
        private TextEdit emPastBudae;
        private GroupControl groupControl1;
        private TextEdit textEdit11;
        private TextEdit textEdit18;
        private TextEdit textEdit26;
        private TextEdit textEdit20;
        private GroupControl groupControl2;
        private TextEdit textEdit16;
        private TextEdit textEdit22;
        private TextEdit textEdit21;
        private TextEdit textEdit19;
        private TextEdit textEdit1;
        private TextEdit textEdit32;
        private TextEdit textEdit30;
        private TextEdit textEdit23;
        private PanelControl pnlBase;
        private PanelControl pnlMain;
        private PanelControl pnlBottom;
        private PanelControl pnlTop;
        protected SimpleButton btnOK;
        protected NeoButton btnRemote;
        protected NeoButton btnScreen;
        private GroupControl groupControl4;
        private GroupControl groupControl7;
        private TextEdit textEdit10;
        private TextEdit textEdit12;
        private GroupControl groupControl6;
        private TextEdit textEdit7;
        private TextEdit textEdit8;
        private GroupControl groupControl5;
        private TextEdit textEdit6;
        private TextEdit textEdit4;
        private TextEdit textEdit3;
        private TextEdit textEdit13;
        private GroupControl groupControl8;
        private TextEdit textEdit24;
        private TextEdit textEdit17;
        private TextEdit textEdit15;
        private TextEdit textEdit14;
        private TextEdit textEdit9;
        private TextEdit textEdit5;
        private TextEdit textEdit2;
        private TextEdit textEdit25;
        private GroupControl groupControl9;
        private TextEdit textEdit38;
        private TextEdit textEdit37;
        private TextEdit textEdit36;
        private TextEdit textEdit35;
        private TextEdit textEdit34;
        private GroupControl groupControl10;
        private GroupControl groupControl12;
        private TextEdit textEdit33;
        private TextEdit textEdit31;
        private GroupControl groupControl11;
        private TextEdit textEdit29;
        private TextEdit textEdit28;
        private GroupControl groupControl13;
        private GroupControl groupControl14;
        private SimpleButton btnPrint;
        private NeoButton btnHelp;
        private TextEdit textEdit27;
        /// <summary>
        /// Set in FormClosing; it is true only when the dialog ends with DialogResult.OK.
        /// </summary>
        public bool fResult = false;
        /// <summary>
        /// Decoded saved values, loaded once in the constructor and used to restore the controls.
        /// </summary>
        private StringList Gam600eList = new StringList();
        private System.ComponentModel.IContainer components = null;
        public Gam600_1_FactoryMove(StringList InputList2, ClientDataSet _qryMen, ClientDataSet _qryJasan, string _law)
        {
            // ResizeSetting runs after InitializeComponent, because the controls it adjusts must
            // already exist.
            InitializeComponent();
            ResizeSetting(this);
            INPUTDATA2 = InputList2;
            law = _law;
            qryMen = _qryMen;
            qryJasan = _qryJasan;
            // Order matters here: the saved values are applied first, so the assignments further
            // down replace the saved applicant fields, emLAW and emNowCC01 with the current
            // dataset values.
            Gam600eList.Text = neoFunction.neoHexToStr(INPUTDATA2.GetString("Gam600_1_FactoryMove"));
            neoFunction.SetComponentValues(Util.GetControls(this.Controls), Gam600eList.Text, 1);
            // The two memos and emLAW2 are restored on their own, because GetAllControlInfo stores
            // them under their own keys and hex-encodes the memo text a second time inside the
            // list.
            emNowDOC.EditValue = neoFunction.neoHexToStr(Gam600eList.GetString("emNowDOC"));
            emFutureDOC.EditValue = neoFunction.neoHexToStr(Gam600eList.GetString("emFutureDOC"));
            emLAW2.EditValue = Gam600eList.GetString("emLAW2");

            emNAME.EditValue = qryMen.GetString("NAME");
            emJUMIN.EditValue = qryMen.GetString("JUMIN");
            emJUSO.EditValue = qryMen.GetString("JUSO");
            emEMAIL.EditValue = qryMen.GetString("EMAIL");
            // The telephone number falls back to the HP column only when TEL is an empty string.
            if (qryMen.GetString("TEL") != "") emTEL.EditValue = qryMen.GetString("TEL");
            else emTEL.EditValue = qryMen.GetString("HP");
            emLAW.EditValue = law;
            // GAM02 "61_1" selects option "1" and "62_2" selects option "2"; for any other value,
            // emLAW2 keeps the value restored from the saved data.
            if (qryJasan.GetString("GAM02") == "61_1") emLAW2.EditValue = "1";
            else if (qryJasan.GetString("GAM02") == "62_2") emLAW2.EditValue = "2";
            emNowCC01.EditValue = qryJasan.GetString("CC01");
        }

        private void Gam600_1_FactoryMove_Shown(object sender, EventArgs e)
        {

        }

        private void Gam600_1_FactoryMove_FormClosing(object sender, FormClosingEventArgs e)
        {
            // bSaveButton is set only by btnOK_Click, so closing any other way reaches this
            // prompt; when DM6.FJasanLock or DM6.FViewer is set, the dialog is cancelled without
            // asking.
            if (!this.bSaveButton)
            {
                if (!DM6.FJasanLock && !DM6.FViewer && show_yesno("현재 정보를 저장하시겠습니까?", "저장", "취소"))
                    btnOK_Click(null, null);
                else
                {
                    // A declined prompt, or a locked or view-only state, ends with Cancel, so
                    // nothing is written back.
                    this.DialogResult = DialogResult.Cancel;
                    this.bCloseButton = true;
                }
            }
            // This is evaluated after the prompt branch, so answering "save" sets OK through
            // btnOK_Click and the snapshot is stored.
            this.fResult = this.DialogResult == DialogResult.OK;
            if (fResult)
            {
                // Stored under the same key the constructor decodes, so reopening the dialog
                // restores these values.
                INPUTDATA2.SetString("Gam600_1_FactoryMove", neoFunction.neoStrToHex(GetAllControlInfo().Text, false));
            }
        }

        private void btnRC_Click(object sender, EventArgs e)
        {
            Util.neoRemote();
        }

        private void btnScreen_Click(object sender, EventArgs e)
        {
            Util.neoCapture_ParentForm(this);
        }

        /// <summary>
        /// Setting DialogResult on a modal form closes it, and bSaveButton makes FormClosing skip
        /// the save prompt; when FormClosing itself calls this with nulls, only the two flags
        /// change.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.bSaveButton = true;
            this.DialogResult = DialogResult.OK;
        }

        private void emPastGunAmt_EditValueChanged(object sender, EventArgs e)
        {
            // The total is rebuilt from the current values of all four past amounts, not only from
            // the one that changed; for example 100 + 200 + 0 + 50 gives 350.
            emPastSumAmt.EditValue = Util.GetNum(emPastGunAmt.EditValue) + Util.GetNum(emPastTojiAmt.EditValue) + Util.GetNum(emPastBudaeAmt.EditValue) + Util.GetNum(emPastETCAmt.EditValue);
        }

        private void emNowDOC_Enter(object sender, EventArgs e)
        {
            // The editor is skipped only when the memo is both disabled and read-only; a memo that
            // is just one of these still opens it.
            if (!((MemoEdit)sender).Enabled && ((MemoEdit)sender).ReadOnly) return;
            // The line count is passed to MemoEditer along with the current mouse position and the
            // memo's text.
            int memoLineCnt = 2;
            MemoEditer SubForm = new MemoEditer(MousePosition.X, MousePosition.Y,  Util.GetStr(((MemoEdit)sender).EditValue),  memoLineCnt, "메모",false);
            SubForm.ShowDialog(this);
            // The edited text replaces the memo only when the editor reports bResult; otherwise
            // the memo is left as it was.
            if (SubForm.bResult)
            {
                ((MemoEdit)sender).EditValue = SubForm.fMemo;
            }
            SubForm = null;
        }

        /// <summary>
        /// Produces the snapshot used both for saving and for printing, so the two paths always see
        /// the same key layout.
        /// </summary>
        private StringList GetAllControlInfo()
        {
            StringList Gam600hList = new StringList();
            // Generic control values are gathered first; the three keys set afterwards replace
            // whatever the generic pass wrote for those controls.
            Gam600hList.Text = neoFunction.GetComponentValues(Util.GetControls(Controls), 1);
            Gam600hList.SetString("emNowDOC", neoFunction.neoStrToHex(Util.GetStr(emNowDOC.EditValue), false));
            Gam600hList.SetString("emFutureDOC", neoFunction.neoStrToHex(Util.GetStr(emFutureDOC.EditValue), false));
            Gam600hList.SetString("emLAW2", Util.GetStr(emLAW2.EditValue));
            return Gam600hList;
        }

        public void btnPrint_Click(object sender, EventArgs e)
        {
            StringList Gam600List = GetAllControlInfo();

            // Cleared first, so that values from an earlier print do not leak into this report.
            DM6.vTStr.Clear();
            DM6.InputdataToDM6vTStr(Gam600List);
            DM6.vTStr.SetString("_LAW", law);
            DM6.vTStr.SetString("_GUIDE", Gam600List.GetString("emGUIDE"));
            // Each date is converted through GetDateTimeString with "-" as the separator and
            // stored under an underscore-prefixed key, alongside the raw values that
            // InputdataToDM6vTStr copied in.
            DM6.vTStr.SetString("_emNowCDate", Util.GetDateTimeString(Gam600List.GetString("emNowCDate"), "-"));
            DM6.vTStr.SetString("_emPastSDate", Util.GetDateTimeString(Gam600List.GetString("emPastSDate"), "-"));
            DM6.vTStr.SetString("_emPastEDate", Util.GetDateTimeString(Gam600List.GetString("emPastEDate"), "-"));
            DM6.vTStr.SetString("_emFutureSDate", Util.GetDateTimeString(Gam600List.GetString("emFutureSDate"), "-"));
            DM6.vTStr.SetString("_emFutureDigDate", Util.GetDateTimeString(Gam600List.GetString("emFutureDigDate"), "-"));
            DM6.vTStr.SetString("_emFutureEDate", Util.GetDateTimeString(Gam600List.GetString("emFutureEDate"), "-"));
            // The memos are decoded back to plain text for the report; the copy made from the list
            // still holds the hex form.
            DM6.vTStr.SetString("_emNowDOC", neoFunction.neoHexToStr(Gam600List.GetString("emNowDOC")));
            DM6.vTStr.SetString("_emFutureDOC", neoFunction.neoHexToStr(Gam600List.GetString("emFutureDOC")));
            // With ReportMode 2 the existing DM6.fR is reused; in any other mode a new Report
            // replaces it before the data is registered.
            if (DM6.ReportMode != 2)
            {
                DM6.fR = null;
                DM6.fR = new FastReport.Report();
            }
            // Registered under the names "qryMen600" and "qryJasan600"; the jasan rows pass
            // through Men600.CauseNames before registration.
            DM6.fR.RegisterData(qryMen.Select(""), "qryMen600");
            DM6.fR.RegisterData(Men600.CauseNames(qryJasan.Select("")), "qryJasan600");
            // The report is chosen by the form's own key name, the same string used for the
            // INPUTDATA2 entry.
            DM6.neoReport("Gam600_1_FactoryMove", 1, true);
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            // The help list is cleared and rebuilt on every click, so entries are not doubled
            // across clicks. Section headings use a SemiBold font, empty strings separate the
            // sections, and the leading numbers refer to the numbered items of the printed form.
            DM6.WirteList_Help.Clear();
            DM6.WirteList_Help_Add("◇ 신청인", new System.Drawing.Font("Pretendard SemiBold", 9.75f));
            DM6.WirteList_Help_Add(" 1. 개인사업자는 대표자 성명을, 법인은 법인명을 적습니다.");
            DM6.WirteList_Help_Add(" 2. 개인(내국인)은 주민등록번호, 법인은 법인등록번호, 외국인은 외국인등록번호를 적습니다.");
            DM6.WirteList_Help_Add(" 3. 주소(영업소)");
            DM6.WirteList_Help_Add("  - 개인: 주민등록표상의 주소를 원칙으로 하되, 주소가 사실상의 거주지와 다른 경우 거주지를 적을 수 있습니다.");
            DM6.WirteList_Help_Add("  - 법인 또는 개인사업자: 법인은 주사무소 소재지, 개인사업자는 주된 사업장 소재지를 적습니다. 다만, 주사무소 또는 ");
            DM6.WirteList_Help_Add("    주된 사업장 소재지와 분사무소 또는 해당 사업장의 소재지가 다를 경우 분사무소 또는 해당 사업장의 소재지를 적을 수");
            DM6.WirteList_Help_Add("    있습니다.");
            DM6.WirteList_Help_Add(" 4~5. 전자우편주소, 전화번호(휴대전화번호)를 적습니다.");
            DM6.WirteList_Help_Add("");
            DM6.WirteList_Help_Add("◇ 취득 부동산", new System.Drawing.Font("Pretendard SemiBold", 9.75f));
            DM6.WirteList_Help_Add(" 6~9. 이전한 공장의 사업을 시작하기 위하여 취득한 부동산의 소재지, 구조, 개별공시지가, 지목을 적습니다.");
            DM6.WirteList_Help_Add(" 10~11. 감면 신청 대상 부동산의 취득일과 부동산 면적을 적습니다.");
            DM6.WirteList_Help_Add(" 12. 취득자가 개인사업자인 경우에는 대표자 성명과 상호명을, 법인인 경우에는 법인명을 적습니다.");
            DM6.WirteList_Help_Add(" 13. 공장 이전에 관한 사항 중 지방세 과세와 관련되는 참고 내용을 구체적으로 적습니다.");
            DM6.WirteList_Help_Add("");
            DM6.WirteList_Help_Add("◇ 이전하기 전의 공장 규모", new System.Drawing.Font("Pretendard SemiBold", 9.75f));
            DM6.WirteList_Help_Add(" 14. 이전하기 전에 조업한 공장 등의 소재지를 말합니다.");
            DM6.WirteList_Help_Add(" 15~20. 이전하기 전의 공장 등에 대한 건물의 구조 및 용도와 토지의 지목 및 개별공시지가를 적고, 부대시설과 그 밖의");
            DM6.WirteList_Help_Add(" 과세대상 부동산을 적습니다.");
            DM6.WirteList_Help_Add(" 21~25. 이전하기 전의 부동산 가액이 각각 「지방세특례제한법 시행령」 제34조제1항제1호 각 목의 취득에 대하여 「지방세");
            DM6.WirteList_Help_Add(" 법」 제10조의3부터 제10조의6까지의 규정에 따른 사실상의 취득가격이 증명되는 경우에는 사실상의 취득가격 또는 연부");
            DM6.WirteList_Help_Add(" 금액을 적고, 사실상의 취득가액 또는 연부금액이 증명되지 않는 경우에는 시가표준액에 의한 취득가액을 적습니다.");
            DM6.WirteList_Help_Add(" 26. 「지방세법 시행규칙」 별표 2에서 규정한 공장의 업종을 적습니다.");
            DM6.WirteList_Help_Add(" 27. 이전하기 전에 조업한 공장 등의 가동기간을 적습니다.");
            DM6.WirteList_Help_Add("");
            DM6.WirteList_Help_Add("◇ 공장신설계획", new System.Drawing.Font("Pretendard SemiBold", 9.75f));
            DM6.WirteList_Help_Add(" 28~31. 공장신설계획에 따른 구조 및 용도, 부대설비, 구축물 등을 적습니다.");
            DM6.WirteList_Help_Add(" 32. 「지방세법 시행규칙」 별표 2에서 규정한 공장의 업종을 적습니다.");
            DM6.WirteList_Help_Add(" 33~35. 공장 등의 신설계획에 따라 일정별로 발생하는 예정일을 적습니다.");
            DM6.WirteList_Help_Add(" 36. 공장 이전에 관한 사항 중 지방세 과세와 관련되는 참고 내용을 적습니다.");

            // HelpForm is shown modally with no arguments, after DM6.WirteList_Help has been
            // filled above.
            HelpForm dlg = new HelpForm();
            dlg.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer's component container is released here; the base form then
            // disposes its controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
