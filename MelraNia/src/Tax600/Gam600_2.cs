/*
 * Edits and prints a form for one asset record. The constructor restores earlier control values
 * from a hex-encoded entry in the caller's StringList and fills identity fields from the current
 * person row and asset row. When the dialog closes with OK, all control values are written back
 * into that same list. The plan and reason memos are hex-encoded a second time inside that data
 * and are edited through a popup memo editor. Printing fills DM6.vTStr with report variables and
 * registers the person data and only the current asset row. It picks a comparison report when an
 * older law value was supplied.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Security.Permissions;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelraNia.Common;
using MelraNia.ComData;

namespace MelraNia.Tax600
{
    public partial class Gam600_2 : Common.LANNELIO_FORM
    {
        /// <summary>
        /// The caller's list. It is read under the key "Gam600_2" on construction and overwritten
        /// under the same key when the dialog closes with OK, so the caller gets the result through
        /// this shared instance.
        /// </summary>
        public StringList INPUTDATA2;
        private ClientDataSet qryMen, qryJasan;
        /// <summary>
        /// lawOld and lawSubOld are set only when the constructor gets a non-empty _lawOld, and
        /// btnPrint uses lawOld to choose which report to run.
        /// </summary>
        private string law, law_sub, lawOld, lawSubOld;
        private neoDataTable oldJasan;
        private TextEdit emCC04;
        private TextEdit emLAW;
        private TextEdit emJGU;
        private TextEdit emCC18_1;
        private MemoEdit emPLAN;
        private TextEdit emITEM;
        private TextEdit emKIND;
        private MemoEdit emREASON;
        private TextEdit emBNAME;
        private TextEdit emJUSO;
        private TextEdit emTEL;
        private TextEdit emJUMIN;
        private TextEdit emNAME;
        private TextEdit textEdit13;
        private DateEdit emSENDDATE;
        private ImageComboBoxEdit emYEAR;
        private GroupControl grMen;
        private TextEdit textEdit19;
        private TextEdit textEdit24;
        private TextEdit textEdit21;
        private TextEdit textEdit22;
        private TextEdit textEdit23;
        private TextEdit textEdit26;
        private TextEdit textEdit15;
        private GroupControl gcJasan;
        private TextEdit textEdit2;
        private TextEdit textEdit3;
        private TextEdit textEdit1;
        private TextEdit textEdit4;
        private GroupControl groupControl2;
        private TextEdit textEdit5;
        private TextEdit textEdit9;
        private TextEdit textEdit6;
        private TextEdit textEdit10;
        private TextEdit textEdit8;
        private TextEdit textEdit7;
        private PanelControl pnlBase;
        private PanelControl pnlMain;
        private PanelControl pnlBottom;
        private PanelControl pnlTop;
        protected SimpleButton btnOK;
        protected NeoButton btnRemote;
        protected NeoButton btnScreen;
        private SimpleButton btnPrint;
        /// <summary>
        /// Set in FormClosing, and true only when the dialog ends with DialogResult.OK.
        /// </summary>
        public bool fResult = false;
        StringList Gam600eList = new StringList();
        StringList Gam600eList_Old = new StringList();
        private IContainer components = null;

        public Gam600_2(StringList InputList2, ClientDataSet _qryMen, ClientDataSet _qryJasan, string _law, string _law_sub, string _lawOld = "", string _lawSubOld = "", StringList _Gam600eList_Old = null, neoDataTable _oldJasan = null)
        {
            InitializeComponent();
            ResizeSetting(this);

            int WthisYear = DateTime.Now.Year;
            // Lists years from the current one down to 2024. For example, in 2026 the items are
            // 2026, 2025 and 2024. Before 2024 the loop adds nothing.
            for (int i = WthisYear; i >= 2024; i--) emYEAR.Properties.Items.Add(Util.GetStr(i), Util.GetStr(i), -1);
            INPUTDATA2 = InputList2;
            qryMen = _qryMen;
            qryJasan = _qryJasan;
            law = _law;
            law_sub = _law_sub;

            // Old data is copied only for a non-empty _lawOld, and in that case _Gam600eList_Old
            // must not be null because its Text is read.
            if (_lawOld != "")
            {
                lawOld = _lawOld;
                lawSubOld = _lawSubOld;
                Gam600eList_Old.Text = _Gam600eList_Old.Text;
                oldJasan = _oldJasan;
            }

            // Decodes the saved entry and pushes the values into the controls by name. The two
            // memos are then set again from their own hex-encoded values, matching how
            // GetAllControlInfo stores them.
            Gam600eList.SetText(INPUTDATA2.GetString("Gam600_2").neoHexToStr(), false, true);
            Util.GetControls(this.Controls).SetComponentValues(Gam600eList.GetText());

            emPLAN.EditValue = Gam600eList.GetString("emPLAN").neoHexToStr();
            emREASON.EditValue = Gam600eList.GetString("emREASON").neoHexToStr();
            //기본값 설정
            var q = qryMen;
            // When BUINESS equals "개인", NAME is the person's name. Otherwise emNAME takes DNAME
            // from the row's INPUTDATA list and NAME goes to the business-name field.
            if (q.GetString("BUINESS") == "개인") emNAME.EditValue = q.GetString("NAME");
            else
            {
                StringList SList = new StringList();
                SList.Text = q.GetString("INPUTDATA");
                emNAME.EditValue = SList.GetString("DNAME");
                emBNAME.EditValue = q.GetString("NAME");
            }
            emJUMIN.EditValue = q.GetString("JUMIN");
            // An empty TEL falls back to HP.
            if (q.GetString("TEL") != "") emTEL.EditValue = q.GetString("TEL");
            else emTEL.EditValue = q.GetString("HP");
            emJUSO.EditValue = q.GetString("JUSO");
            emLAW.EditValue = law;

            // Only the part of TITLE before the first '-' is shown.
            emJGU.EditValue = Util.fn_GetSplit(qryJasan.GetString("TITLE"), '-')[0];
            // The number of decimals follows the stored text. For example, "12.345" splits into
            // "345", which gives "{0:n3}㎡" and the output "12.345㎡". A value with no dot is
            // formatted with n0.
            if (qryJasan.GetString("GAM07").Pos(".", false) >= 0)
                emCC04.EditValue = string.Format("{0:n" + qryJasan.GetString("GAM07").Split('.')[1].Length + "}㎡", qryJasan.GetNum("GAM07"));
            else emCC04.EditValue = string.Format("{0:n0}㎡", qryJasan.GetNum("GAM07"));

            emCC18_1.EditValue = qryJasan.GetNum("CC18_1");
        }

        private void Gam600_2_Shown(object sender, EventArgs e)
        {

        }

        private void Gam600_2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing by any route other than OK offers to save, but only when the record is
            // neither locked nor opened as viewer. A yes answer goes through btnOK_Click, which
            // sets DialogResult to OK. Any other case cancels the dialog.
            if (bSaveButton == false)
            {
                if (DM6.FJasanLock == false && DM6.FViewer == false && show_yesno("현재 정보를 저장하시겠습니까?", "저장", "취소")) btnOK_Click(null, null);
                else
                {
                    DialogResult = DialogResult.Cancel;
                    bCloseButton = true;
                }
            }

            fResult = DialogResult == DialogResult.OK;
            if (fResult)
            {
                // Stored hex-encoded under the key the constructor decodes.
                INPUTDATA2.SetString("Gam600_2", GetAllControlInfo().Text.neoStrToHex());
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            bSaveButton = true;
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void emPLAN_Enter(object sender, EventArgs e)
        {
            // Returns only when the memo is both disabled and read-only.
            if (!((MemoEdit)sender).Enabled && ((MemoEdit)sender).ReadOnly) return;
            // This handler is shared by both memo fields. The fourth MemoEditer argument is 6, or
            // 2 when the sender is emREASON.
            int i = 6;
            if (((MemoEdit)sender).Name == "emREASON") i = 2;

            MemoEditer dlgMemoEditer = new MemoEditer(MousePosition.X, MousePosition.Y, Util.GetStr(((MemoEdit)sender).EditValue), i, "메모", false);
            dlgMemoEditer.ShowDialog(this);
            if (dlgMemoEditer.bResult)
            {
                ((MemoEdit)sender).EditValue = dlgMemoEditer.fMemo;
            }
            dlgMemoEditer = null;
        }

        private void btnRemote_Click(object sender, EventArgs e)
        {
            Util.neoRemote();
        }

        private void btnScreen_Click(object sender, EventArgs e)
        {            
            Util.neoCapture_ParentForm(this);
        }

        /// <summary>
        /// Collects every control's value, then replaces the two memo entries with hex-encoded
        /// text. The constructor and btnPrint decode them.
        /// </summary>
        StringList GetAllControlInfo()
        {
            var Data = new StringList();
            Data.Text = Util.GetControls(this.Controls).GetComponentValues();
            Data.SetString("emPLAN", Util.GetStr(emPLAN.EditValue).neoStrToHex());
            Data.SetString("emREASON", Util.GetStr(emREASON.EditValue).neoStrToHex());
            return Data;
        }

        public void btnPrint_Click(object sender, EventArgs e)
        {
            var Data = GetAllControlInfo();
            // Cleared first so no variables from an earlier report remain.
            DM6.vTStr.Clear();
            DM6.vTStr.SetString("_LAW", law);
            DM6.vTStr.SetString("_LAW_SUB", law_sub);
            DM6.vTStr.SetString("_PLAN", Data.GetString("emPLAN").neoHexToStr());
            DM6.vTStr.SetString("_REASON", Data.GetString("emREASON").neoHexToStr());
            DM6.vTStr.SetString("_KIND", Data.GetString("emKIND"));
            DM6.vTStr.SetString("_ITEM", Data.GetString("emITEM"));
            DM6.vTStr.SetString("_BNAME", Data.GetString("emBNAME"));
            DM6.vTStr.SetString("_NAME", Data.GetString("emNAME"));
            DM6.vTStr.SetString("_YEAR", Data.GetString("emYEAR"));
            DM6.vTStr.SetString("_SEND_DATE", Util.GetDateTimeString(Data.GetString("emSENDDATE"), "-"));

            // Uses a new report object unless ReportMode is 2, in which case the existing DM6.fR
            // is reused.
            if (DM6.ReportMode != 2) { DM6.fR = null; DM6.fR = new FastReport.Report(); }
            string curFilter = "";
            // Narrows the filter to the current row's UID so that only this asset is registered,
            // then restores the caller's filter afterwards.
            curFilter = qryJasan.Filter;
            qryJasan.Filter = string.Format("UID = {0}", qryJasan.GetString("UID"));
            DM6.fR.RegisterData(qryMen.Select(""), "qryMen600");
            DM6.fR.RegisterData(Men600.CauseNames(qryJasan.filter_toDataTable()), "qryJasan600");
            qryJasan.Filter = curFilter;

            // With old law data, the "Gam600_2e" report also gets the old variables and table. The
            // old plan and reason come from the old list, not from the controls.
            if (!string.IsNullOrEmpty(lawOld))
            {
                string wPlan, wReason;
                wPlan = Gam600eList_Old.GetString("emPLAN").neoHexToStr();
                wReason = Gam600eList_Old.GetString("emREASON").neoHexToStr();
                DM6.vTStr.SetString("_LAW_OLD", lawOld);
                DM6.vTStr.SetString("_LAW_SUB_OLD", lawSubOld);
                DM6.vTStr.SetString("_PLAN_OLD", wPlan);
                DM6.vTStr.SetString("_REASON_OLD", wReason);
                DM6.fR.RegisterData(oldJasan, "qryJasan600_Old");
                DM6.neoReport("Gam600_2e", 1, true);
            }
            else DM6.neoReport("Gam600_2", 1, true);
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container only on an explicit dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
