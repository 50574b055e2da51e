/*
 * Implements a DevExpress list form over MEN600 records; each row can carry JASAN600 entries, and
 * the first four characters of their CC03 values give the work years. The constructor sets up the
 * code column, and the Shown handler runs fn_FMCreate under a progress window before it sets the
 * share and viewer controls. fn_FMCreate restores the last filter, year and search text from files
 * under DM6.svCurPath and then loads the list through the year handler. State is shared through
 * DM6 (qryTmp, svCurPath, FViewer) and CommonVar. Closing offers to save pending edits, and the
 * two address fields open a postal dialog whose results go into the row's INPUTDATA3 text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Data.SqlClient;
using System.Management;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using MelraNia.Common;
using MelraNia.ComData;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using FastReport.Data;
using FastReport.Design.PageDesigners.Page;
using DevExpress.XtraLayout.Helpers;
using FastReport.Design.PageDesigners.Code;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraTab;

namespace MelraNia.Tax600
{
    public partial class Men600 : LANNELIO_FORM
    {
        /// <summary>
        /// Holds the MEN600 rows behind the grid; public, and its current row's UID and TID are
        /// read by the Shown handler.
        /// </summary>
        public ClientDataSet qryList = new ClientDataSet();
        private ClientDataSet qryJasan600 = new ClientDataSet();
        // Both rate tables are loaded once and kept: CC03WtoString names the causes with them,
        // also for the return's forms (Cal600, BuUsePlan).
        private static ComData.neoDataTable TaxRateTable = new TaxRateList().List();
        private static ComData.neoDataTable JuTaxRateTable = new JuTaxRateList().List();
        private Men600Filter FilterForm;
        private int grid_x;
        private int grid_y;
        private string cCode;
        private string cId;
        private string cUid;

        private TextEdit lblBORN;
        private RadioGroup emBORN;
        private TextEdit lbNAME;
        private TextEdit emCODE;
        private RadioGroup emJASANGU;
        private TextEdit emNAME;
        private TextEdit textEdit11;
        private TextEdit emJUMIN;
        private TextEdit textEdit3;
        private TextEdit textEdit6;
        private System.Windows.Forms.Timer tSearch;
        private GroupControl groupControl1;
        private SimpleButton btnNOTShare;
        private TextEdit IDFILTER_1;
        private SimpleButton btnShare;
        private CheckedComboBoxEdit IDFILTER;
        private SimpleButton btnClose;
        private SimpleButton btnScreen;
        private SimpleButton btnUnLock;
        private SimpleButton btnLock;
        private SimpleButton btnCopyNPaste;
        private NeoButton cxNext;
        private PanelControl pnlBody;
        private PanelControl panelControl1;
        private SimpleButton btnJasanPreview;
        private SimpleButton btnFilterReset;
        private SimpleButton btnFilterSearch;
        private SimpleButton btnALLDEL;
        public TextEdit emSearch;
        public SimpleButton btnSearch;
        private SimpleButton btnReg;
        private SimpleButton btnEdit;
        private SimpleButton btnDel;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;
        private PanelControl pnlInfo;
        private RadioGroup emBUINESS;
        private DateEdit emREGDATE;
        private DateEdit emSINDATE;
        private TextEdit textEdit28;
        private TextEdit textEdit4;
        private RadioGroup emSINGOGU;
        private TextEdit textEdit31;
        private TextEdit emPJUSO;
        private TextEdit textEdit25;
        private TextEdit emPJUMIN;
        private TextEdit textEdit22;
        private TextEdit emPTEL;
        private TextEdit lbPNAME;
        private RadioGroup emPBORN;
        private TextEdit emPNAME;
        private TextEdit textEdit16;
        private TextEdit textEdit7;
        private RadioGroup emPBUINESS;
        private TextEdit textEdit5;
        private TextEdit textEdit9;
        private TextEdit textEdit15;
        private TextEdit emTEL;
        private TextEdit emHP;
        private TextEdit emJUSO;
        private SimpleButton btnGunameEdit;
        private TextEdit textEdit20;
        private TextEdit emEMAIL;
        private TextEdit textEdit27;
        private TextEdit emGUNAME;
        private NeoGrid cxGrid1;
        private GridView tvGrid1;
        private GridColumn tvGrid1CODE;
        private GridColumn tvGrid1TID;
        private GridColumn tvGrid1NAME;
        private GridColumn tvGrid1REGDATE;
        private RepositoryItemCheckEdit rpstvGrid1CHK;
        private GridColumn tvGrid1MAGAM;
        private GridColumn tvGrid1UID;
        private GridColumn tvGrid1CHK;
        private GridColumn tvGrid1CC03;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private System.Windows.Forms.Timer tCopy;
        private TextEdit emALTERID;
        private TextEdit emALTERCODE;
        private TextEdit emDNAME;
        private TextEdit lbDNAME;
        private SimpleButton btnProc;
        private CheckEdit chkAddTax;
        private CheckEdit chkHeavy;
        private MemoEdit emFilterData;
        public ImageComboBoxEdit cbMen600Year;
        public TextEdit textEdit24;
        public TextEdit textEdit1;
        private PanelControl pnlGrid;
        private TextEdit textEdit8;
        private GridColumn tvGrid1EDIT;
        private RepositoryItemButtonEdit rpsGrid1EDIT;
        private SimpleButton btnAllProc;
        private System.Windows.Forms.Panel pnlSave;
        private System.Windows.Forms.Panel pnlReg;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private PanelControl pnlList;
        private PanelControl pnlTitle;
        private PanelControl pnlFunc;
        private PanelControl panelControl2;
        private GroupControl pnlInfo1;
        private GroupControl pnlInfo2;
        private ImageComboBoxEdit emRELATION;
        private PanelControl panelControl3;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private LabelControl lbResult;
        private TextEdit textEdit2;
        private MemoEdit emMEMO;
        private TextEdit emMAGAM;
        private GridColumn tvGrid1CONTROL;
        private PictureEdit emMAGAMIAMGE;
        private ImageCollection Toggle;
        private RepositoryItemImageComboBox rpsGrid1CONTROL;
        private PictureEdit pictureEdit1;
        private ImageCollection Toggle2;
        private LabelControl emPJUMINCheck;
        private LabelControl emJUMINCheck;
        private SimpleButton btnALLLock;
        private SimpleButton btnALLUNLock;
        public System.Windows.Forms.Timer tMemu;
        public System.Windows.Forms.Timer tMemu2;
        private CheckEdit chkEdit;
        private System.ComponentModel.IContainer components = null;

        public Men600()
        {
            // InitializeComponent has to run first, because fn_Env sets properties on tvGrid1CODE.
            InitializeComponent();

            fn_Env();
        }

        private void Men600_Shown(object sender, EventArgs e)
        {
            showProgress("처리 중입니다.");
            fn_FMCreate();
            closeProgress();

            // Runs after fn_FMCreate, which ends by calling the year handler, so UID and TID come
            // from the current list row.
            DM6.BranchEnable(qryList.GetInt("UID"), qryList.GetString("TID"));
            // Copy-and-paste is turned off in viewer mode.
            btnCopyNPaste.Enabled = !DM6.FViewer ? true : false;

            // With sharing on, the ID filter controls and share buttons appear; with it off, the
            // TID column is hidden instead.
            if (CommonVar.gShare)
            {
                IDFILTER_1.Visible = true;
                IDFILTER.Visible = true;
                btnNOTShare.Visible = true;
                btnShare.Visible = true;
                btnNOTShare.Visible = true;
            }
            else
            {
                tvGrid1TID.Visible = false;
            }

            // FilterFormShow in fn_FMCreate may have shown the filter form during the progress
            // window, so it is brought back in front here.
            if (FilterInputCheck()) { FilterForm.BringToFront(); }

            cxGrid1.Focus();

            btnSave.Visible = true;
            btnCancel.Visible = true;
        }

        private void Men600_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!DM6.FViewer)
            {
                // Offers to save when the list reports a non-empty state or has unsaved changes;
                // in viewer mode the prompt is skipped.
                if (qryList.State() != "" || qryList.ChangeCount() > 0)
                {
                    // Saving goes through the register handler, with btnSave as the sender.
                    if (show_yesno("작업 중인 자료를 저장하시겠습니까? ")) { btnReg_Click(btnSave, null); }
                }
            }
        }

        private void fn_Env()
        {
            // When ivYNo is 1 the code column is captioned as a customer column and aligned left;
            // any other value makes it a right-aligned serial-number column.
            if (DM6.ivYNo == 1)
            {
                tvGrid1CODE.Caption = "고객";
                tvGrid1CODE.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            }
            else
            {
                tvGrid1CODE.Caption = "연번";
                tvGrid1CODE.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            }
        }

        private void fn_FMCreate()
        {
            ComData.StringList StL = new ComData.StringList();
            // The last filter is kept as text in Filter600.ini under the working path. When the
            // file does not exist, the memo keeps its current value and the filter form is built
            // from that.
            string FilterFile = DM6.svCurPath + "Filter600.ini";
            // Missing file: the memo keeps whatever value it already has.
            if (Util.FileExists(FilterFile)) emFilterData.EditValue = Util.GetStr(File.ReadAllText(FilterFile), "");
            StL.Text = neoFunction.neoHexToStr(Util.GetStr(emFilterData.EditValue, ""));
            FilterForm = new Men600Filter(Util.GetStr(emFilterData.EditValue, ""));
            FilterForm.Dispose();

            cbMen600Year.SelectedIndexChanged -= new System.EventHandler(this.cbMen600Year_SelectedIndexChanged);
            cbMen600Year.Properties.Items.Clear();
            // Index 0 is always the "all years" entry, with the value "0".
            cbMen600Year.Properties.Items.Add("전체", "0");
            cbMen600Year.SelectedIndex = 0;
            DM6.qryTmp.Clear();
            // The quotes in gId are doubled so the ID is safe to use inside the SQL string
            // literal.
            DM6.qryTmp.CommandText = string.Format(" SELECT SUBSTRING(J.CC03 ,1 ,4)" + Environment.NewLine +
                              " FROM MEN600 M " + Environment.NewLine +
                              " LEFT JOIN JASAN600 J ON J.TID = M.TID and J.PUID = M.UID " + Environment.NewLine +
                              " Where M.TID = '{0}'" + Environment.NewLine +
                              " GROUP BY SUBSTRING(J.CC03 ,1 ,4) " + Environment.NewLine +
                              " ORDER BY SUBSTRING(J.CC03 ,1 ,4)", Util.GetStr(CommonVar.gId, "").Replace("'", "''"));
            DM6.qryTmp.Open(true,false);
            // The query sorts years in ascending order, and the loop walks from the last row back
            // with Prior, so newer years come first. Example: rows 2022, 2023, 2024 become items
            // "전체", 2024, 2023, 2022.
            DM6.qryTmp.Last();
            while (!DM6.qryTmp.BOF())
            {
                // A group whose year text is empty gets no item.
                if (DM6.qryTmp.GetString(0) != "")
                {
                    cbMen600Year.Properties.Items.Add(" " + DM6.qryTmp.GetString(0) + "년", DM6.qryTmp.GetString(0));
                }
                DM6.qryTmp.Prior();
            }
            DM6.qryTmp.Close();

            //화면이 바뀌어도 이벤트 발생안함
            cbMen600Year.EditValue = Util.FileRead("Info", "WorkYears", DM6.svCurPath + "backup.ini");
            // If the saved WorkYears value matches no item, SelectedIndex is -1, and the combo
            // falls back to "all years".
            if (cbMen600Year.SelectedIndex < 0) { cbMen600Year.SelectedIndex = 0; }
            cbMen600Year.SelectedIndexChanged += new System.EventHandler(this.cbMen600Year_SelectedIndexChanged);

            // The last search text is restored, trimmed, from the same backup.ini.
            emSearch.EditValue = Util.GetStr(Util.FileRead("Info", "SearchTxt", DM6.svCurPath + "backup.ini"), "").Trim();

            if (FilterInputCheck())
            {
                FilterFormShow();
            }

            // Called directly with null arguments to load the list once for the restored year.
            cbMen600Year_SelectedIndexChanged(null, null);
        }

        public bool bLastLocation = false;
        private bool bCopyData = false;
        public string sCopyType = "";
        private bool SaveOK = true;
        private bool bChangeCheck = true;

        #region 우편번호

        private void TaxProc(object sender, EventArgs e)
        {
            // The dialog opens from the message loop, once the focus has settled on the field:
            // under Mono a modal dialog opened while the focus is still moving hands it back to
            // the field when it closes, which enters the field (and opens the dialog) again.
            if (e != null) { BeginInvoke(new EventHandler(TaxProc), sender, null); return; }
            // This runs on the deferred call, after the focus has settled.
            Util.EnterSelect(sender);
            // Only the two address fields open the dialog, and only when the row's MAGAM is not
            // "마감"; a closed row keeps its address as it is.
            if ((sender == emJUSO || sender == emPJUSO) && qryList.GetString("MAGAM") != "마감")
            {
                ComData.StringList StL = new ComData.StringList();

                // INPUTDATA3 holds a key/value text list. The main person's address is under
                // ResultJuso/ResultInfo, and the other person's is under PResultJuso/PResultInfo.
                StL.Text = qryList.GetString("INPUTDATA3");
                if (sender == emJUSO)
                {
                    // PostReg exchanges its data through static ResultJuso and ResultInfo fields,
                    // so they are filled before the dialog opens and read again after it closes.
                    PostReg.ResultJuso = StL.GetString("ResultJuso");
                    PostReg.ResultInfo = StL.GetString("ResultInfo");
                }
                else if (sender == emPJUSO)
                {
                    PostReg.ResultJuso = StL.GetString("PResultJuso");
                    PostReg.ResultInfo = StL.GetString("PResultInfo");
                }
                PostReg Post = new PostReg("", false);
                Post.ShowDialog();
                // On cancel, neither the list nor the field changes.
                if (Post.fResult)
                {
                    if (sender == emJUSO)
                    {
                        StL.SetString("ResultJuso", PostReg.ResultJuso, false);
                        StL.SetString("ResultInfo", PostReg.ResultInfo, false);
                        emJUSO.EditValue = PostReg.ResultJuso;
                    }
                    if (sender == emPJUSO)
                    {
                        StL.SetString("PResultJuso", PostReg.ResultJuso, false);
                        StL.SetString("PResultInfo", PostReg.ResultInfo, false);
                        emPJUSO.EditValue = PostReg.ResultJuso;
                    }
                    // The whole list is written back, so any other keys in INPUTDATA3 are kept.
                    qryList.SetString("INPUTDATA3", StL.Text);
                }
                // Focus moves on to the next field whether or not the dialog was accepted.
                if (sender == emJUSO) emEMAIL.Focus();
                if (sender == emPJUSO) emMEMO.Focus();
            }
        }

        #endregion 우편번호
    }
}
