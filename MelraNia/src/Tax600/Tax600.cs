/*
 * Runs the main window of the acquisition-tax program as an MDI container that hosts the acquirer,
 * asset, calculation and comparison screens as tabs. The constructor loads the tax-rate table and
 * the environment, and asks for a login when the environment calls for one. It then opens the
 * acquirer screen. The largest part moves the four tables MEN600, MEN600SUB, JASAN600 and
 * JASAN600SUB between the database and comma-joined text files: btnBackUp_Click writes them and
 * btnRestore_Click appends them back with fresh UIDs and remapped parent links. Copying runs both
 * steps back to back, steered by the tags on tCopyNPaste and tPaste, and the shared static
 * datasets carry rows between them. The other handlers defer popup choices through the tMenu and
 * tEnv timers, highlight the active tab button, drag the borderless window and keep the
 * Men600Filter window beside it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using MelraNia.Common;
using MelraNia.ComData;
using System.Data;
using System.IO.Compression;
using MelraNia.Tax100;

namespace MelraNia.Tax600
{
    public class Tax600 : LANNELIO_FORM
    {
        /// <summary>
        /// When false, the next copy skips both the confirmation in tCopyNPaste_Tick and the
        /// completion message in btnRestore_Click. btnRestore_Click sets it back to true instead of
        /// showing that message, and CopyStateReset also sets it to true when a copy stops early.
        /// </summary>
        public Boolean copyPopup = true;

        /// <summary>
        /// The datasets are static, so they are shared by every Tax600 object. qryTmp holds each
        /// table in turn while btnBackUp_Click writes it. The other four are staging sets that
        /// btnRestore_Click opens with at most one row, clears, fills with appended rows and
        /// applies at the end. The restore reads MAX(UID) through DM6.qryTmp, not through this
        /// qryTmp.
        /// </summary>
        public static ClientDataSet qryTmp = new ClientDataSet();
        public static ClientDataSet qryJasan = new ClientDataSet();
        public static ClientDataSet qryJasanSub = new ClientDataSet();
        public static ClientDataSet qryMen = new ClientDataSet();
        public static ClientDataSet qryMenSub = new ClientDataSet();

        /// <summary>
        /// The file dialog used to pick a backup archive in btnRestore_Click. Its InitialDirectory
        /// is set to the BACKUP folder before every use.
        /// </summary>
        public static OpenFileDialog od = new OpenFileDialog();

        /// <summary>
        /// Set by panel1_MouseDown and cleared by panel1_MouseUp. While it is true,
        /// panel1_MouseMove moves the form, which has no border of its own to drag.
        /// </summary>
        private bool mouseDown;
        /// <summary>
        /// The point inside panel1 where the left button went down, in panel1 client coordinates.
        /// panel1_MouseMove measures the drag from it.
        /// </summary>
        private Point lastLocation;

        /// <summary>
        /// True after a Resize into the maximised state. The next normal-state Resize reads it to
        /// move Men600Filter back beside the form, and then clears it.
        /// </summary>
        public static Boolean WindowStateMax = false;

        /// <summary>
        /// Set in the constructor to the newly built form. btnBackUp_Click and RestoreDataCommit
        /// look through the MdiChildren of this form to find open Men600 and Jasan600 screens.
        /// </summary>
        public static Form instance;

        /// <summary>
        /// Filled once in the constructor from TaxRateList and only read by CC03WtoString.
        /// </summary>
        neoDataTable TaxRateTable;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Docking2010.DocumentManager documentManager;
        public DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView1;
        /// <summary>
        /// A hidden list that fixes the table order MEN600, MEN600SUB, JASAN600, JASAN600SUB.
        /// btnBackUp_Click chooses its filter queries and skips tables by item index, so reordering
        /// the items changes which query runs for which table. Each item text is also a file name
        /// in the BACKUP folder.
        /// </summary>
        private DevExpress.XtraEditors.ListBoxControl lbTableList;
        /// <summary>
        /// Its Tag selects the copy mode that both btnBackUp_Click and btnRestore_Click read, and a
        /// tick starts the copy. CopyStateReset and RestoreDataCommit set the Tag back to "0".
        /// </summary>
        public System.Windows.Forms.Timer tCopyNPaste;
        /// <summary>
        /// Holds the three progress bars and their labels for backup, copy and restore. It starts
        /// hidden, and each path hides it again when it finishes or fails.
        /// </summary>
        private System.Windows.Forms.Panel pnlProgress;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl lbproc0;
        private DevExpress.XtraEditors.ProgressBarControl proc3;
        private DevExpress.XtraEditors.ProgressBarControl proc2;
        private DevExpress.XtraEditors.ProgressBarControl proc1;
        private DevExpress.XtraEditors.LabelControl lbproc3;
        private DevExpress.XtraEditors.LabelControl lbproc2;
        private DevExpress.XtraEditors.LabelControl lbproc1;
        /// <summary>
        /// A nonempty Tag names an example archive in the Example folder, and a tick restores it
        /// through btnRestore_Click with a null sender.
        /// </summary>
        public System.Windows.Forms.Timer tPaste;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private NeoButton btnRestore_;
        private NeoButton btnBackUp_;
        private NeoButton dxNavBar3Item2_;
        private NeoButton dxNavBar3Item1_;
        private NeoButton dxNavBar2Item2_;
        private NeoButton dxNavBar2Item1_;
        private NeoButton btnExample_;
        private NeoButton btnRemote_;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel6;
        public NeoButton nBar11_;
        public NeoButton nBar14_;
        public NeoButton nBar12_;
        private NeoButton btnMainClose;
        private NeoButton btnMin;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private NeoButton btnProc;
        private NeoButton btnRemote;
        private DevExpress.XtraEditors.SimpleButton btnScreen;
        /// <summary>
        /// Runs a menu choice after the Tax600Menu popup has set its Tag. See tMenu_Tick.
        /// </summary>
        public System.Windows.Forms.Timer tMenu;
        private NeoButton btnHelp;
        private NeoButton btnEnv;
        /// <summary>
        /// Runs a settings choice after the Tax600Env popup has set its Tag. See tEnv_Tick.
        /// </summary>
        public System.Windows.Forms.Timer tEnv;
        public NeoButton nBar15_;
        public System.Windows.Forms.PictureBox pictureNext3;

        public Tax600()
        {
            InitializeComponent();

            // ResizeSetting is called right after InitializeComponent, so it acts on the controls
            // as laid out there.
            ResizeSetting(this);

            // instance is set before the login prompt and before the first child screen opens.
            // Code that runs from here on can then reach this form through the static field.
            instance = this;

            // The viewer flag is copied once. In viewer mode the print limits below are not
            // applied, and btnRestore_Click refuses to run.
            DM6.FViewer = RegistDays.FViewer;

            // Unregistered and demo-print installs block printing and strip the FastReport preview
            // toolbar.
            if (!DM6.FViewer)
            {
                if (!RegistDays.FRegistered || RegistDays.FDemoPrint)
                {
                    CommonVar.gNotPrint = true;
                    // The bitwise AND with the complement clears only the listed preview buttons
                    // and leaves any other flags in Buttons as they were.
                    FastReport.Utils.Config.PreviewSettings.Buttons = FastReport.Utils.Config.PreviewSettings.Buttons & ~(FastReport.PreviewButtons.Print
                        | FastReport.PreviewButtons.Open
                        | FastReport.PreviewButtons.Save
                        | FastReport.PreviewButtons.Email
                        | FastReport.PreviewButtons.Find
                        | FastReport.PreviewButtons.Zoom
                        | FastReport.PreviewButtons.Outline
                        | FastReport.PreviewButtons.PageSetup
                        | FastReport.PreviewButtons.Edit
                        | FastReport.PreviewButtons.Watermark
                        | FastReport.PreviewButtons.Navigator
                        | FastReport.PreviewButtons.Close);
                }
            }

            // The tax-rate table is loaded before anything that can close the form. Every later
            // CC03WtoString call depends on TaxRateTable being set here.
            TaxRateList TaxRateInfo = new TaxRateList();

            TaxRateTable = TaxRateInfo.List();

            // fn_start sets DM6.svCurPath. It must run before the help file path below and the
            // BACKUP, Example and DATA paths used elsewhere are built from that value.
            fn_start();
            try
            {
                // The environment is loaded inside the try, so a failure to open the data file is
                // caught below and closes the form.
                DM6.GetEnv();

                // A login prompt is shown only when the environment setting asks for one. Any
                // result other than OK closes the main window.
                if (DM6.svID == "예")
                {
                    Login d = new Login();

                    // The login dialog is modal, so the constructor waits here until the dialog is
                    // closed.
                    d.ShowDialog();
                    if (d.DialogResult != System.Windows.Forms.DialogResult.OK)
                    {
                        d = null;
                        // The return after Close skips the help file load and the opening of
                        // Men600, so a cancelled login shows no screen.
                        this.Close();
                        return;
                    }
                    d = null;
                }
            }
            catch (Exception ex)
            {
                // An open-file error on CreateFile is reported as another program running, which
                // suggests the database file is locked.
                if (ex.Message.IndexOf("CreateFile (open)") >= 0)
                {
                    XtraMessageBox.Show("다른 프로그램이 실행 중이니 종료 후 실행하십시오.");
                }
                else
                {
                    // Other startup errors show their raw message and close the form the same way.
                    XtraMessageBox.Show(ex.Message);
                }
                this.Close();
                return;
            }
            // FHelpQ is created even when Help600.bin is missing, in which case no help text is
            // loaded into it.
            DM6.FHelpQ = new StringList();

            System.IO.FileInfo fHelp = new System.IO.FileInfo(DM6.svCurPath + "Help600.bin");

            if (fHelp.Exists)
            {
                DM6.FHelpQ.LoadFromFileHelp(DM6.svCurPath + "Help600.bin");
            }
            fHelp = null;

            DM6.BranchEnable(DM6.ivUID, "");

            // Men600 is requested as the first child. tabbedView1_DocumentAdded then highlights
            // nBar11_ when its tab is added.
            Util.ShowForm("Men600", false);
        }

        /// <summary>
        /// Strips the exe name from the full executable path and keeps the folder with its trailing
        /// backslash. For example, a path ending in "\\Tax\\MelraNia.exe" gives a value ending in
        /// "\\Tax\\". Every other path in this class is joined straight onto svCurPath with no
        /// separator.
        /// </summary>
        private void fn_start()
        {
            // Both spellings of the exe name are removed, so the current path keeps its trailing
            // backslash.
            DM6.svCurPath = Application.ExecutablePath.Replace("MelraNia.exe", "");
            DM6.svCurPath = DM6.svCurPath.Replace("MelraNia.EXE", "");
        }

        /// <summary>
        /// Runs on every close, including btnMainClose_Click and the Close calls in the
        /// constructor.
        /// </summary>
        private void Tax600_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The exit confirmation is skipped when the app is closing for a logout or an update.
            if (!CommonVar.gLogOut && !CommonVar.gUpdate)
            {
                // Choosing cancel sets e.Cancel, so the form stays open and the acquirer is not
                // saved.
                if (show_yesno("프로그램을 종료하시겠습니까?", "종료", "취소") == false)
                {
                    e.Cancel = true;
                    return;
                }
            }
            // The current acquirer is saved on close so that it can be selected again at the next
            // start.
            if (DM6.ivUID >= 0)
            {
                // A StringList serves here as a batch of SQL statements: lines added with true are
                // run by Execute.
                StringList qryRun = new StringList();
                // Stores the current acquirer in the CUID600 column of this user's ENV row. A
                // negative ivUID means none is selected, and nothing is written.
                qryRun.Add(String.Format("UPDATE ENV SET CUID600 = {0} where TID = '{1}'", DM6.ivUID, CommonVar.gId), true);
                qryRun.Execute();
            }
        }

        /// <summary>
        /// The four tab buttons hand a child form name to Util.ShowForm. The highlighted look of
        /// each button is set in tabbedView1_DocumentAdded.
        /// </summary>
        private void nBar11_Click(object sender, EventArgs e)
        {
            Util.ShowForm("Men600", false);
        }

        private void nBar12_Click(object sender, EventArgs e)
        {
            Util.ShowForm("Jasan600", false);
        }

        private void nBar14_Click(object sender, EventArgs e)
        {
            Util.ShowForm("Cal600", false);
        }

        private void nBar15_Click(object sender, EventArgs e)
        {
            Util.ShowForm("Compare600", false);
        }

        private void tCopyNPaste_Tick(object sender, EventArgs e)
        {
            // The timer is switched off first, so one Enabled = true produces exactly one copy.
            tCopyNPaste.Enabled = false;

            // A Tag of 0 means a confirmed copy of the selected acquirers. A nonzero Tag means an
            // asset copy, which runs without asking.
            if (Util.GetInt(tCopyNPaste.Tag, 0) == 0)
            {
                if (copyPopup)
                {
                    if (show_yesno("선택한 자료를 복사하시겠습니까?", "복사", "취소") == false) return;
                }
            }
            // A null sender puts btnBackUp_Click into copy mode: no dialogs, files written into
            // BACKUP, then a direct restore.
            btnBackUp_Click(null, null);
        }

        /// <summary>
        /// Writes each table in lbTableList to a text file in the BACKUP folder. In the first line
        /// is the marker TAX2007, in the second the column names, and in each later line one row.
        /// With a button sender, the files are zipped into an .nb6 archive at a path the user
        /// picks. With a null sender, btnRestore_Click runs on them at once, so the rows come back
        /// as copies. Which rows are written depends on the tCopyNPaste Tag, or else on the
        /// acquirers ticked in an open Men600 screen, or else on all rows of the current user.
        /// </summary>
        public void btnBackUp_Click(object sender, EventArgs e)
        {
            Int32 iTp, iIndex;

            String sSavePath, sPath, sQryA, fileName;

            Boolean isOpen;

            StringList fileA, fileJ, asqry;

            // frm starts as a plain new Form and is replaced by the open Men600 child when one is
            // found. The cast to Men600 only runs after that match.
            Form frm = new Form();

            ClientDataSet tqry = new ClientDataSet();

            // obj is the form stored in the static instance field. Its MdiChildren are searched
            // for the acquirer screen.
            Form obj = instance;

            // BACKUP\\Data is deleted and created again on every run. The archive is built from
            // the whole folder later, so it has to hold only this run's table files.
            Util.DirectoryCreate(DM6.svCurPath + "BACKUP");
            Util.DirectoryDelete(DM6.svCurPath + "BACKUP\\Data");
            Util.DirectoryCreate(DM6.svCurPath + "BACKUP\\Data");
            // The Example folder is created here as well, although this method writes nothing into
            // it.
            Util.DirectoryCreate(DM6.svCurPath + "Example");

            // A null sender means an internal copy-and-paste. It always works on the selected
            // records, writes into the BACKUP folder and skips the save dialog.
            if (sender == null)
            {
                iTp = 2;
            }
            else if (((Control)sender).Name == "btnReg")
            {
                // A sender named btnReg also selects the chosen-acquirer mode without the mode
                // dialog. Its sender is not null, though, so the save dialog and zipping still
                // follow.
                iTp = 2;
            }
            else
            {
                // show_confirm returns 1 for a whole backup, 2 for a selected backup and 3 for
                // cancel; a negative value is also treated as cancel.
                iTp = show_confirm("데이터 백업방법을 선택하시기 바랍니다."
                            + "                                     " + Environment.NewLine + Environment.NewLine
                            + "▶ 전체백업 : 입력된 자료 전체를 백업합니다.                                   " + Environment.NewLine + Environment.NewLine
                            + "▶ 선택백업 : 입력된 자료 중 선택한 취득자 자료를 백업합니다.             " + Environment.NewLine
                            + "                  「취득자 등록」메뉴를 실행한 후 백업할 납세자를 선택하십시오."
                            , "전체백업", "선택백업", "취소", "", ""
                        );
            }
            // Cancel and error answers end the backup before any table file is touched.
            if (iTp < 0 || iTp == 3) return;

            sQryA = "";

            // A nonzero tCopyNPaste.Tag holds asset UIDs to copy. It takes priority over both the
            // whole backup and the selected backup, and it makes the acquirer tables get skipped
            // further down.
            if (Util.GetInt(tCopyNPaste.Tag, 0) > 0)
            {
                sQryA = String.Format("{0}", tCopyNPaste.Tag);
            }
            else if (iTp == 2)
            {
                isOpen = false;

                // Looks for the acquirer screen among the open children. When more than one
                // matches, the last one in the list wins.
                for (iIndex = 0; iIndex < obj.MdiChildren.Length; iIndex++)
                {
                    if (obj.MdiChildren[iIndex].Name == "Men600")
                    {
                        isOpen = true;
                        frm = obj.MdiChildren[iIndex];
                    }
                }
                if (isOpen == false)
                {
                    show("「취득자 등록」메뉴를 실행한 후 백업할 취득자를 선택하십시오.");
                    return;
                }

                // Only rows ticked in the open acquirer screen (CHK = 1) are backed up; their UIDs
                // are joined into a comma list for the IN clauses below, for example "12,15,"
                // trimmed to "12,15".
                tqry = (ClientDataSet)((Men600)frm).qryList;
                // The ticked rows are read from the dataset behind the open Men600 screen, so a
                // tick that exists only on screen and not in qryList is not seen.
                tqry.First();
                while (!tqry.EOF())
                {
                    if (tqry.GetInt("CHK") == 1) sQryA = sQryA + tqry.GetString("UID") + ",";
                    tqry.Next();
                }
                // Drops the trailing comma. With nothing ticked the string stays empty and the
                // early return below stops the backup.
                sQryA = Util.Copy(sQryA, 0, Util.Length(sQryA) - 1);

                if (sQryA == "")
                {
                    show("백업할 취득자를 선택하시기 바랍니다. ");
                    return;
                }
            }

            // In copy mode the archive is never created, so sSavePath only marks the BACKUP folder
            // and fileName stays empty.
            sSavePath = "";
            fileName = "";

            sPath = DM6.svCurPath + "BACKUP\\";
            if (sender == null)
                sSavePath = DM6.svCurPath + "BACKUP\\";
            else
            {
                // The default file name adds a 14-digit yyyyMMddHHmmss time stamp to a prefix that
                // depends on the mode, so backups made a second apart get different names.
                DM6.dlgSave.InitialDirectory = DM6.svCurPath + "BACKUP\\";
                switch (iTp)
                {
                    case 1:
                        DM6.dlgSave.FileName = "취득세백업" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".nb6";
                        break;
                    case 2:
                        DM6.dlgSave.FileName = "취득세(선택)백업" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".nb6";
                        break;
                }
                DM6.dlgSave.DefaultExt = "nb6";
                DM6.dlgSave.Filter = "(*.nb6)|";

                if (DM6.dlgSave.ShowDialog() == DialogResult.Cancel) return;

                // The chosen file is split into a folder with a trailing backslash and a bare
                // name. The archive is first built in BACKUP under that name and moved to the
                // folder at the end.
                if (DM6.dlgSave.FileName != "")
                {
                    sSavePath = System.IO.Path.GetDirectoryName(DM6.dlgSave.FileName) + "\\";
                    fileName = System.IO.Path.GetFileName(DM6.dlgSave.FileName);
                }
                if (fileName == "") return;
            }

            // fileA collects every output line of the current table. fileJ holds the fields of one
            // line and is joined by its CommaText.
            fileA = new StringList();
            fileJ = new StringList();

            asqry = new StringList();

            // The first heading says copy or backup, which is the only visible difference between
            // the two modes.
            if (sender == null) lbproc0.Text = "데이터를 복사합니다.";
            else lbproc0.Text = "데이터를 백업합니다.";
            lbproc1.Text = "취득자";
            lbproc2.Text = "자산";
            lbproc3.Text = "데이터 생성";

            proc1.Position = 0;
            proc2.Position = 0;
            proc3.Position = 0;

            // Stale table files are deleted first because each table file is built with
            // AppendAllText below; leftovers would otherwise be appended to.
            for (iIndex = 0; iIndex <= lbTableList.Items.Count - 1; iIndex++)
                if (Util.FileExists(sPath + lbTableList.Items[iIndex].ToString())) System.IO.File.Delete(sPath + lbTableList.Items[iIndex].ToString());

            // One pass per table in lbTableList order. A failure in any table stops the whole
            // backup in the catch below.
            for (iIndex = 0; iIndex <= lbTableList.Items.Count - 1; iIndex++)
            {
                // When assets are being copied, MEN600 and MEN600SUB (items 0 and 1 of
                // lbTableList) are not written, so the restore side must not read them in that
                // mode either.
                if (Util.GetNum(tCopyNPaste.Tag, 0) > 0 && iIndex == 0) continue;
                if (Util.GetNum(tCopyNPaste.Tag, 0) > 0 && iIndex == 1) continue;

                try
                {
                    // A nonempty sQryA holds either asset UIDs in copy mode or ticked acquirer
                    // UIDs. In both cases each table is filtered to the rows that belong to those
                    // keys. An empty sQryA means a whole backup of every row with this user's TID.
                    if (sQryA != "")
                    {
                        switch (iIndex)
                        {
                            case 0:
                                // MEN600 is filtered by its own UID and MEN600SUB by its parent
                                // PUID, both against the ticked acquirer list.
                                qryTmp.CommandText = String.Format("SELECT * FROM MEN600 WHERE TID = '{0}' and UID IN ({1})  ORDER BY UID", CommonVar.gId, sQryA);
                                break;
                            case 1:
                                qryTmp.CommandText = String.Format("SELECT * FROM MEN600SUB WHERE TID = '{0}' and PUID IN ({1})  ORDER BY UID", CommonVar.gId, sQryA);
                                break;
                            case 2:
                                // In copy mode the Tag holds asset UIDs, so JASAN600 is filtered
                                // by its own UID. Otherwise it is filtered by the parent acquirer
                                // (PUID).
                                switch ((Util.GetInt(tCopyNPaste.Tag, 0) > 0) ? 1 : 0)
                                {
                                    case 1:
                                        qryTmp.CommandText = String.Format("SELECT * FROM JASAN600 WHERE TID = '{0}' and UID IN ({1})  ORDER BY UID", CommonVar.gId, tCopyNPaste.Tag);
                                        break;
                                    case 0:
                                        qryTmp.CommandText = String.Format("SELECT * FROM JASAN600 WHERE TID = '{0}' and PUID IN ({1})  ORDER BY UID", CommonVar.gId, sQryA);
                                        break;
                                }
                                break;
                            case 3:
                                // In copy mode the sub-rows follow the copied assets through PUID.
                                // Otherwise they follow the acquirer through MENID.
                                switch ((Util.GetInt(tCopyNPaste.Tag, 0) > 0) ? 1 : 0)
                                {
                                    case 1:
                                        qryTmp.CommandText = String.Format("SELECT * FROM JASAN600SUB WHERE TID = '{0}' and PUID IN ({1})  ORDER BY UID", CommonVar.gId, tCopyNPaste.Tag);
                                        break;
                                    case 0:
                                        qryTmp.CommandText = String.Format("SELECT * FROM JASAN600SUB WHERE TID = '{0}' and MENID IN ({1})  ORDER BY UID", CommonVar.gId, sQryA);
                                        break;
                                }
                                break;
                        }
                    }
                    else qryTmp.CommandText = String.Format("SELECT * FROM {0} where TID = '{1}' ORDER BY UID", lbTableList.Items[iIndex].ToString(), CommonVar.gId);
                    // AccessibleName carries the current table name, which is used as the output
                    // file name in the append below.
                    this.AccessibleName = lbTableList.Items[iIndex].ToString();

                    // The splash progress screen is shown again for each table. The catch closes
                    // it on failure, and the copy path closes it after the restore.
                    showProgress("처리 중입니다.", "", DevExpress.XtraSplashScreen.ParentFormState.Locked);

                    qryTmp.Open(true, false);
                    qryTmp.First();

                    fileA.Clear();
                    // Every table file starts with the marker line TAX2007 and then a comma-joined
                    // header of column names. The restore checks the marker and reads the column
                    // names from row 1.
                    fileA.Add("TAX2007", false);

                    fileJ.Clear();
                    // iTp is reused here as a column index. The backup mode it held earlier is no
                    // longer read after the save dialog.
                    for (iTp = 0; iTp <= qryTmp.dt.Columns.Count - 1; iTp++)
                        fileJ.Add(qryTmp.dt.Columns[iTp].ColumnName, true);

                    fileA.Add(fileJ.CommaText, false);

                    // pnlProgress is refreshed by hand because all the work runs on the UI thread.
                    pnlProgress.Refresh();

                    while (!qryTmp.EOF())
                    {
                        switch (iIndex)
                        {
                            case 0:
                            case 1:
                                lbproc1.Text = "취득자 데이터 [ " + qryTmp.Count().ToString() + " ] 중 [ " + (qryTmp.RowFocus + 1).ToString() + " ] 처리 완료";
                                lbproc1.Refresh();
                                // Progress is computed as a percentage of rows. For example, row
                                // index 49 of 200 gives (49 + 1) * 100 / 200 = 25. The loop only
                                // runs when Count is above zero, so the division cannot be by
                                // zero.
                                proc1.Position = (qryTmp.RowFocus + 1) * 100 / qryTmp.Count();
                                proc1.Refresh();
                                break;
                            case 2:
                            case 3:
                                lbproc2.Text = "자산 데이터 [ " + qryTmp.Count().ToString() + " ] 중 [ " + (qryTmp.RowFocus + 1).ToString() + " ] 처리 완료";
                                lbproc2.Refresh();
                                proc2.Position = (qryTmp.RowFocus + 1) * 100 / qryTmp.Count();
                                proc2.Refresh();
                                break;
                        }

                        // fileJ is cleared for each row, so one line holds exactly one field per
                        // column in the same order as the header.
                        fileJ.Clear();
                        // Besides the hex columns, DateTime values are written through
                        // GetDateTimeString with "-" as separator. Every other value passes
                        // through StringEncoding, and embedded new lines become "~$". The restore
                        // undoes the last case with StringDecoding and a "~$" to new line
                        // replacement.
                        for (iTp = 0; iTp <= qryTmp.dt.Columns.Count - 1; iTp++)
                        {
                            // Free-text columns (INPUTDATA..3, CALLOG and, for MEN tables, MEMO)
                            // are hex-encoded, so embedded commas and newlines survive the
                            // CommaText format. The restore must decode the same column set with
                            // neoHexToStr.
                            if (qryTmp.dt.Columns[iTp].DataType.Name == "DateTime")
                                fileJ.Add(Util.GetDateTimeString(qryTmp.GetString(iTp), "-"), true);
                            else if (lbTableList.Items[iIndex].ToString() == "JASAN600" && (
                                    qryTmp.dt.Columns[iTp].ColumnName == "INPUTDATA"
                                    || qryTmp.dt.Columns[iTp].ColumnName == "INPUTDATA2"
                                    || qryTmp.dt.Columns[iTp].ColumnName == "INPUTDATA3"
                                    || qryTmp.dt.Columns[iTp].ColumnName == "CALLOG"
                                ))
                                fileJ.Add(neoFunction.neoStrToHex(qryTmp.GetString(iTp), false), true);
                            else if (lbTableList.Items[iIndex].ToString() == "JASAN600SUB" && (
                                    qryTmp.dt.Columns[iTp].ColumnName == "INPUTDATA"
                                    || qryTmp.dt.Columns[iTp].ColumnName == "INPUTDATA2"
                                    || qryTmp.dt.Columns[iTp].ColumnName == "INPUTDATA3"
                                    || qryTmp.dt.Columns[iTp].ColumnName == "CALLOG"
                                ))
                                fileJ.Add(neoFunction.neoStrToHex(qryTmp.GetString(iTp), false), true);
                            else if (lbTableList.Items[iIndex].ToString() == "MEN600" && (
                                    qryTmp.dt.Columns[iTp].ColumnName == "INPUTDATA"
                                    || qryTmp.dt.Columns[iTp].ColumnName == "INPUTDATA2"
                                    || qryTmp.dt.Columns[iTp].ColumnName == "INPUTDATA3"
                                    || qryTmp.dt.Columns[iTp].ColumnName == "MEMO"
                                    || qryTmp.dt.Columns[iTp].ColumnName == "CALLOG"
                                ))
                                fileJ.Add(neoFunction.neoStrToHex(qryTmp.GetString(iTp), false), true);
                            else if (lbTableList.Items[iIndex].ToString() == "MEN600SUB" && (
                                     qryTmp.dt.Columns[iTp].ColumnName == "INPUTDATA"
                                     || qryTmp.dt.Columns[iTp].ColumnName == "INPUTDATA2"
                                     || qryTmp.dt.Columns[iTp].ColumnName == "INPUTDATA3"
                                     || qryTmp.dt.Columns[iTp].ColumnName == "MEMO"
                                     || qryTmp.dt.Columns[iTp].ColumnName == "CALLOG"
                                 ))
                                fileJ.Add(neoFunction.neoStrToHex(qryTmp.GetString(iTp), false), true);
                            else
                                fileJ.Add(Util.Replace(Util.StringEncoding(qryTmp.GetString(iTp)), Environment.NewLine, "~$"), true);
                        }
                        // Each finished row becomes one line of the table file.
                        fileA.Add(fileJ.CommaText, false);
                        // Next moves the cursor, so EOF ends the loop after the last row. A query
                        // with no rows gives a file with only the marker and the header.
                        qryTmp.Next();
                    }

                    string sSaveData = "";
                    List<string> sPartsList = new List<string>();

                    // Lines are buffered in chunks of 1000 before being appended to the file,
                    // which keeps each string concatenation short. The final partial chunk is
                    // added after the loop, even when it is empty.
                    int count = 0;
                    for (iTp = 0; iTp < fileA.Count(); iTp++)
                    {
                        lbproc3.Text = "데이터 [ " + fileA.Count().ToString() + " ] 중 [ " + (iTp + 1).ToString() + " ] 생성 완료";
                        lbproc3.Refresh();
                        // fileA always holds at least the marker and the header, so the divisor is
                        // never zero. With 2 lines, for example, the bar shows 50 and then 100.
                        proc3.Position = (iTp + 1) * 100 / fileA.Count();
                        proc3.Refresh();

                        count++;
                        sSaveData = sSaveData + fileA.GetString(iTp) + Environment.NewLine;

                        if (count == 1000)
                        {
                            sPartsList.Add(sSaveData);
                            count = 0;
                            sSaveData = "";
                        }
                    }

                    sPartsList.Add(sSaveData);

                    for (int i = 0; i < sPartsList.Count; i++)
                    {
                        // Each chunk is appended with Encoding.Default. Any reader of these files
                        // has to use a matching encoding for non-ASCII text such as the Korean
                        // labels and names.
                        System.IO.File.AppendAllText(sPath + this.AccessibleName, sPartsList[i], Encoding.Default);
                    }

                    fileJ.Clear();
                    // qryTmp is closed, so the next table can set a new CommandText and open
                    // again.
                    qryTmp.Close();
                }
                catch (Exception ex)
                {
                    // After a failure the progress display is closed and any pending copy is
                    // reset. Table files already written stay in BACKUP until the stale-file loop
                    // at the start of the next backup deletes them.
                    closeProgress();
                    pnlProgress.Visible = false;
                    CopyStateReset();
                    show(ex.Message);
                    return;
                }
            }

            // In copy mode the files just written are restored straight back into the database,
            // which produces duplicates with new UIDs.
            if (sender == null)
            {
                // The panel is hidden before the restore, which sets its own labels and progress
                // values.
                pnlProgress.Visible = false;

                // The restore reads the same files just written to BACKUP, with the same null
                // sender, so it also runs in copy mode.
                btnRestore_Click(null, null);
                closeProgress();
            }
            else
            {
                // The four table files are moved into BACKUP\Data, zipped together into the .nb6
                // file and then removed. The Data folder was emptied at the start, so the archive
                // holds only these files.
                for (iIndex = 0; iIndex <= lbTableList.Items.Count - 1; iIndex++)
                {
                    // The old file in Data is deleted first because File.Move throws when the
                    // destination already exists.
                    System.IO.File.Delete(sPath + "Data\\" + lbTableList.Items[iIndex].ToString());
                    System.IO.File.Move(sPath + lbTableList.Items[iIndex].ToString(), sPath + "Data\\" + lbTableList.Items[iIndex].ToString());
                }
                // Any earlier archive with the same name in BACKUP is removed first, because
                // ZipFile.CreateFromDirectory throws when the archive already exists.
                Util.DeleteFile(sPath + fileName, false);
                ZipFile.CreateFromDirectory(sPath + "Data", sPath + fileName);
                // Once zipped, the loose table files are removed from Data, so the next run starts
                // with an empty folder.
                for (iIndex = 0; iIndex <= lbTableList.Items.Count - 1; iIndex++)
                {
                    System.IO.File.Delete(sPath + "Data\\" + lbTableList.Items[iIndex].ToString());
                }
                // The case-insensitive path comparison avoids moving the archive onto itself when
                // the user saved it inside the BACKUP folder.
                if (Util.toUpper(sPath + fileName) != Util.toUpper(sSavePath + fileName))
                {
                    // A file of the same name in the chosen folder is removed first, so the move
                    // of the finished archive does not throw.
                    Util.DeleteFile(sSavePath + fileName, false);
                    System.IO.File.Move(sPath + fileName, sSavePath + fileName);
                    System.IO.File.Delete(sPath + fileName);
                }

                pnlProgress.Visible = false;

                // The message shows the full path of the archive the user chose.
                show(sSavePath + fileName + " 로 백업이 완료되었습니다.");
            }
        }

        /// <summary>
        /// Restores the four tables by appending rows. Every row gets a fresh UID above the current
        /// maximum, and the references between tables are remapped through maps from old UID to new
        /// UID. Because of that, the tables must be loaded in the order MEN600, JASAN600,
        /// JASAN600SUB, MEN600SUB.
        /// </summary>
        private void btnRestore_Click(object sender, EventArgs e)
        {
            // iTp holds the restore mode only up to the mode checks below. From the acquirer loop
            // on it is reused as a row index, so any new check of the mode has to come before that
            // point.
            Int32 iTp;

            Boolean bResult;

            Int32 iIndex;
            // The running UID counter. It is reset from MAX(UID) for each table before that
            // table's rows are numbered.
            Int32 iTmpUID = 0;
            Int32 iCode;

            string sCode;

            string sPath, sFile;

            // The maps are keyed by old UIDs padded to six digits and hold the new UIDs as text.
            // aMenUID holds acquirers, aJasanUID holds assets, aJasanMainID holds JASAN600SUB rows
            // and aMenSubUID holds MEN600SUB rows.
            StringList fileA, fileJ, asqry, asubqry, aMenSubUID, aJasanUID, aJasanMainID, aMenUID;

            if (DM6.FViewer)
            {
                show("뷰어에서는 자료 복원기능이 지원되지 않습니다.");
                CopyStateReset();
                return;
            }

            sPath = DM6.svCurPath + "BACKUP\\";

            // Mode 2 is the default. With a null sender (copy or example) no question is asked, so
            // neither the database backup copy nor the delete step below runs.
            iTp = 2;

            // Only a button press asks the user for an archive. Copy and example runs read files
            // that are already in place.
            if (sender != null)
            {
                od.InitialDirectory = sPath;
                if (od.ShowDialog() != DialogResult.OK) return;

                // sFile is only used to name the archive in the confirmation text.
                sFile = System.IO.Path.GetFileName(od.FileName);

                // Answering yes sets mode 1 (append). Any other answer returns. The mode-3
                // branches (wipe first) are only reachable when iTp is set to 3 elsewhere.
                Boolean bYes = show_yesno("[" + sFile + "] 자료를 기존 자료에 추가하는 방식으로 복원합니다. ", "복원(붙여넣기)", "취소");
                if (bYes == false) iTp = 2;
                else iTp = 1;
                if (iTp < 0 || iTp == 2) return;

                if (iTp == 3)
                {
                    RestoreBeep d = new RestoreBeep();
                    d.ShowDialog();
                    bResult = d.fResult;
                    d = null;
                    if (bResult == false) return;
                }

                try
                {
                    // Table files left from an earlier run are deleted before extraction, because
                    // ExtractToDirectory throws when a target file already exists.
                    if (Util.FileExists(sPath + "JASAN600")) System.IO.File.Delete(sPath + "JASAN600");
                    if (Util.FileExists(sPath + "JASAN600SUB")) System.IO.File.Delete(sPath + "JASAN600SUB");
                    if (Util.FileExists(sPath + "MEN600")) System.IO.File.Delete(sPath + "MEN600");
                    if (Util.FileExists(sPath + "MEN600SUB")) System.IO.File.Delete(sPath + "MEN600SUB");
                    // The archive is extracted straight into BACKUP, so its four table files land
                    // where the loaders below look for them.
                    ZipFile.ExtractToDirectory(od.FileName, sPath);
                }
                catch (Exception)
                {
                    show("백업파일을 다시 확인해 주세요.");
                    CopyStateReset();
                    return;
                }
            }

            // An example run extracts Example\\<Tag>.xml from the program folder with ZipFile, so
            // that file must be a zip archive despite its extension. Its four files replace any in
            // BACKUP.
            if (Util.GetStr(tPaste.Tag, "") != "")
            {
                if (Util.FileExists(sPath + "JASAN600")) System.IO.File.Delete(sPath + "JASAN600");
                if (Util.FileExists(sPath + "JASAN600SUB")) System.IO.File.Delete(sPath + "JASAN600SUB");
                if (Util.FileExists(sPath + "MEN600")) System.IO.File.Delete(sPath + "MEN600");
                if (Util.FileExists(sPath + "MEN600SUB")) System.IO.File.Delete(sPath + "MEN600SUB");
                ZipFile.ExtractToDirectory(String.Format("{0}\\Example\\{1}.xml", DM6.svCurPath, Util.GetStr(tPaste.Tag, "")), sPath);
            }

            // The splash stays up across all four tables and is closed near the end, or on the
            // marker check failure below.
            showProgress("처리 중입니다.", "", DevExpress.XtraSplashScreen.ParentFormState.Locked);

            fileA = new StringList();
            fileJ = new StringList();

            asqry = new StringList();
            asubqry = new StringList();
            aMenSubUID = new StringList();
            aJasanUID = new StringList();
            aJasanMainID = new StringList();
            aMenUID = new StringList();

            // In asset-copy mode, MEN600 was not written by the backup, so the marker check and
            // the acquirer restore are both skipped.
            if (Util.GetInt(tCopyNPaste.Tag, 0) == 0)
            {
                fileA.LoadFromFile(sPath + "MEN600");
                // Only MEN600 is checked for the TAX2007 marker. The other three files are loaded
                // without that check.
                if (fileA.GetRowText(0) != "TAX2007")
                {
                    closeProgress();
                    show("백업파일을 다시 확인해 주세요.");
                    CopyStateReset();
                    return;
                }
            }
            // Mode 3 first zips a copy of the database file into BACKUP when the backup option is
            // set, and then deletes all of this user's rows.
            if (iTp == 3)
            {
                if (DM6.svBackup == "예")
                {
                    System.IO.File.Copy(DM6.svCurPath + "DATA\\neoTax.fdb", DM6.svCurPath + "BACKUP\\Data\\neoTax.fdb");
                    ZipFile.CreateFromDirectory(DM6.svCurPath + "BACKUP\\Data", DM6.svCurPath + "BACKUP\\neoTax" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".zip");
                    System.IO.File.Delete(DM6.svCurPath + "BACKUP\\Data\\neoTax.fdb");
                }
            }

            asqry.Clear();
            if (iTp == 3)
            {
                asqry.Add(String.Format("DELETE FROM MEN600 Where TID = '{0}';", CommonVar.gId), true);
                asqry.Add(String.Format("DELETE FROM MEN600SUB Where TID = '{0}';", CommonVar.gId), true);
                asqry.Add(String.Format("DELETE FROM JASAN600 Where TID = '{0}';", CommonVar.gId), true);
                asqry.Add(String.Format("DELETE FROM JASAN600SUB Where TID = '{0}';", CommonVar.gId), true);
                asqry.Execute();
                asqry.Clear();
            }

            // The acquirer block is skipped in asset-copy mode, so aMenUID stays empty there and
            // every later lookup in it finds nothing.
            if (Util.GetInt(tCopyNPaste.Tag, 0) == 0)
            {
                // New acquirer UIDs start just above the current maximum. For example, with a
                // maximum of 57 and three rows in the file, the rows get 58, 59 and 60.
                DM6.qryTmp.CommandText = String.Format("SELECT MAX(UID) FROM MEN600 WHERE TID = '{0}'", CommonVar.gId);
                DM6.qryTmp.Open(true, false);
                iTmpUID = DM6.qryTmp.GetInt(0);
                DM6.qryTmp.Close();

                // Only one row is fetched, and ClearData empties the dataset before rows are
                // appended, so it acts as a staging table with MEN600's columns plus a CHK column.
                qryMen.CommandText = String.Format("SELECT Top 1 M.*, 0 CHK FROM MEN600 M Where TID = '{0}' ORDER BY M.UID DESC", CommonVar.gId);
                qryMen.Open(true, false);

                iCode = 0;
                // When acquirers already exist, new CODE values continue from the next free code
                // that DM6.GetCode returns. When there are none, the codes stored in the file are
                // kept.
                if (iTmpUID > 0)
                {
                    // GetCode returns the next free four-digit code as text, for example "0042",
                    // which becomes 42. The restored acquirers then receive "0042", "0043" and so
                    // on in file order.
                    sCode = DM6.GetCode("MEN600", "CODE", "0000", "1=1", CommonVar.gId);
                    iCode = Util.GetInt(sCode, 0);
                }

                fileJ.CommaText = fileA.GetRowText(1);
                fileA.Delete(0);
                fileA.Delete(0);

                for (iTp = 0; iTp <= fileA.Count() - 1; iTp++)
                {
                    if (fileA.GetRowText(iTp) != "")
                    {
                        asqry.CommaText = fileA.GetRowText(iTp);
                        // The first field (the old UID) is zero-padded to six digits, for example
                        // 42 becomes "000042". This keeps the row keys consistent with the keys
                        // used in the UID maps.
                        asqry.SetRowText(0, Util.FormatFloat("000000", Util.GetNum(asqry.GetString(0), 0)));
                        // The padded row is written back into fileA, so the loop below reads the
                        // padded UID in field 0.
                        fileA.SetRowText(iTp, asqry.CommaText);
                    }
                }

                // ClearData drops the one fetched row, so ChangeCount later counts only the
                // appended rows.
                qryMen.ClearData();

                proc1.Position = 0;
                proc2.Position = 0;
                proc3.Position = 0;

                if (sender == null) lbproc0.Text = "데이터를 복사합니다.";
                else lbproc0.Text = "백업데이터를 복원합니다.";
                lbproc1.Text = "취득자";
                lbproc2.Text = "자산";
                lbproc3.Text = "데이터";

                Refresh();

                // Acquirer rows are not sorted here, unlike the other three tables, so they get
                // new UIDs in file order.
                for (iTp = 0; iTp <= fileA.Count() - 1; iTp++)
                {
                    lbproc1.Text = "취득자 [ " + fileA.Count().ToString() + " ] 중 [ " + (iTp + 1).ToString() + " ] 처리 완료";
                    lbproc1.Refresh();
                    proc1.Position = (iTp + 1) * 100 / fileA.Count();
                    proc1.Refresh();

                    if (fileA.GetRowText(iTp) != "")
                        asqry.CommaText = fileA.GetRowText(iTp);
                    else continue;

                    // Rows with an empty UID, or with 3 fields or fewer, are skipped as blank or
                    // broken lines.
                    if (asqry.GetRowText(0) != "" && asqry.Count() > 3)
                    {
                        qryMen.Append();

                        for (iIndex = 0; iIndex <= asqry.Count() - 1; iIndex++)
                        {
                            try
                            {
                                // An empty field is skipped, so that column keeps whatever value
                                // the new row starts with.
                                if (asqry.GetRowText(iIndex) != "")
                                {
                                    // The hex column names are matched exactly here, while the
                                    // other column names below are compared in lower case.
                                    if (fileJ.GetString(iIndex) == "INPUTDATA"
                                        || fileJ.GetString(iIndex) == "INPUTDATA2"
                                        || fileJ.GetString(iIndex) == "INPUTDATA3"
                                        || fileJ.GetString(iIndex) == "MEMO"
                                        || fileJ.GetString(iIndex) == "CALLOG"
                                    )
                                        qryMen.SetString(fileJ.GetString(iIndex), neoFunction.neoHexToStr(asqry.GetRowText(iIndex)));
                                    else
                                    {
                                        // Each restored acquirer gets MAX(UID)+1, +2 and so on.
                                        // aMenUID records old padded UID to new UID so that child
                                        // rows can be re-parented.
                                        if (Util.toLower(fileJ.GetRowText(iIndex)) == "uid")
                                        {
                                            Util.inc(ref iTmpUID, 1);
                                            // The map is keyed by the old UID padded to six
                                            // digits, the same form the child tables pad their
                                            // parent fields to before looking them up.
                                            aMenUID.SetString(Util.FormatFloat("000000", Util.GetNum(asqry.GetRowText(iIndex), 0)), Util.GetStr(iTmpUID, ""), false);
                                            qryMen.SetInt(fileJ.GetRowText(iIndex), iTmpUID);
                                        }
                                        else if (Util.toLower(fileJ.GetRowText(iIndex)) == "tid")
                                            continue;
                                        else if (Util.toLower(fileJ.GetRowText(iIndex)) == "insid"
                                                || Util.toLower(fileJ.GetRowText(iIndex)) == "instime"
                                                || Util.toLower(fileJ.GetRowText(iIndex)) == "updid"
                                                || Util.toLower(fileJ.GetRowText(iIndex)) == "updtime"
                                                || Util.toLower(fileJ.GetRowText(iIndex)) == "notshare"
                                        )
                                            continue;
                                        else if (Util.toLower(fileJ.GetRowText(iIndex)) == "code" && iCode > 0)
                                        {
                                            // With an existing iCode, each restored acquirer takes
                                            // the next code and the counter moves on, so codes
                                            // from the file are replaced in row order.
                                            qryMen.SetString(fileJ.GetRowText(iIndex), Util.FormatFloat("0000", iCode));
                                            Util.inc(ref iCode, 1);
                                        }
                                        else if (sender == null && Util.toLower(fileJ.GetRowText(iIndex)) == "regdate") qryMen.SetString(fileJ.GetRowText(iIndex), Util.GetDateTimeString(Util.Date(), "-"));
                                        else
                                            qryMen.SetString(fileJ.GetRowText(iIndex), Util.Replace(Util.StringDecoding(asqry.GetRowText(iIndex)), "~$", Environment.NewLine));
                                    }
                                }
                            }
                            catch (Exception)
                            {
                                // If any field fails, the whole appended acquirer is cancelled and
                                // the loop moves on to the next line, so a broken row is dropped
                                // instead of stored half-filled.
                                qryMen.Cancel();
                                break;
                            }
                        }
                    }
                }
            }

            // The asset staging set is opened with one row and a UID sort, and its data is cleared
            // after the file is padded and sorted.
            qryJasan.CommandText = String.Format("SELECT Top 1 * FROM JASAN600 Where TID = '{0}' ORDER BY UID DESC", CommonVar.gId);
            qryJasan.Open(true, false);
            qryJasan.Sort("UID");

            showProgress("처리 중입니다.", "", DevExpress.XtraSplashScreen.ParentFormState.Locked);

            // Asset UIDs continue from the current JASAN600 maximum, in the same way as the
            // acquirers.
            DM6.qryTmp.CommandText = String.Format("SELECT MAX(UID) FROM JASAN600 WHERE TID = '{0}'", CommonVar.gId);
            DM6.qryTmp.Open(true, false);
            iTmpUID = DM6.qryTmp.GetInt(0);
            DM6.qryTmp.Close();

            fileA.LoadFromFile(sPath + "JASAN600");
            fileJ.CommaText = fileA.GetRowText(1);
            fileA.Delete(0);
            fileA.Delete(0);

            // Padding matters for the sort below: compared as text, "100" comes before "42", but
            // "000042" comes before "000100".
            for (iTp = 0; iTp <= fileA.Count() - 1; iTp++)
            {
                if (fileA.GetRowText(iTp) != "")
                {
                    asqry.CommaText = fileA.GetRowText(iTp);
                    asqry.SetRowText(0, Util.FormatFloat("000000", Util.GetNum(asqry.GetRowText(0), 0)));
                    fileA.SetRowText(iTp, asqry.CommaText);
                }
            }
            // The rows are sorted after padding, so assets are inserted in ascending order of old
            // UID and receive new UIDs in that same order.
            fileA.Sort();

            qryJasan.ClearData();

            Refresh();

            // Each asset line is split into fields, and each field is routed by the column name at
            // the same position in fileJ.
            for (iTp = 0; iTp <= fileA.Count() - 1; iTp++)
            {
                lbproc2.Text = "자산 [ " + fileA.Count().ToString() + " ] 중 [ " + (iTp + 1).ToString() + " ] 처리 완료";
                lbproc2.Refresh();
                proc2.Position = (iTp + 1) * 100 / fileA.Count();
                proc2.Refresh();

                if (fileA.GetRowText(iTp) != "")
                {
                    // A value that was truncated in older files is repaired before the line is
                    // split. The replacement restores the missing closing bracket and the comma
                    // separator.
                    if (fileA.GetRowText(iTp).IndexOf("수도권과밀억?") >= 0)
                    {
                        asqry.SetCommaText(fileA.GetRowText(iTp).Replace("수도권과밀억?", "수도권과밀억제),"));
                    }
                    else
                    {
                        asqry.SetCommaText(fileA.GetRowText(iTp));
                    }
                }
                else continue;

                if (asqry.GetRowText(0) != "" && asqry.Count() > 3)
                {
                    qryJasan.Append();

                    for (iIndex = 0; iIndex <= asqry.Count() - 1; iIndex++)
                    {
                        if (asqry.GetRowText(iIndex) != "")
                        {
                            // These hex columns are decoded and never pass through the "~$"
                            // replacement.
                            if (fileJ.GetRowText(iIndex) == "INPUTDATA"
                                || fileJ.GetRowText(iIndex) == "INPUTDATA2"
                                || fileJ.GetRowText(iIndex) == "INPUTDATA3"
                                || fileJ.GetRowText(iIndex) == "CALLOG"
                            )
                            {
                                qryJasan.SetString(fileJ.GetRowText(iIndex), neoFunction.neoHexToStr(asqry.GetRowText(iIndex)));
                            }
                            else
                            {
                                if (Util.toLower(fileJ.GetRowText(iIndex)) == "uid")
                                {
                                    // Each restored asset takes the next UID, and the padded old
                                    // UID is recorded in aJasanUID, which JASAN600SUB and
                                    // MEN600SUB use later.
                                    Util.inc(ref iTmpUID, 1);
                                    aJasanUID.SetString(Util.FormatFloat("000000", Util.GetNum(asqry.GetRowText(iIndex), 0)), Util.GetStr(iTmpUID, ""), false);
                                    qryJasan.SetInt(fileJ.GetRowText(iIndex), iTmpUID);
                                }
                                else if (Util.toLower(fileJ.GetRowText(iIndex)) == "tid")
                                    continue;
                                else if (Util.toLower(fileJ.GetRowText(iIndex)) == "insid"
                                        || Util.toLower(fileJ.GetRowText(iIndex)) == "instime"
                                        || Util.toLower(fileJ.GetRowText(iIndex)) == "updid"
                                        || Util.toLower(fileJ.GetRowText(iIndex)) == "updtime"
                                        || Util.toLower(fileJ.GetRowText(iIndex)) == "notshare"
                                )
                                    continue;
                                else if (Util.toLower(fileJ.GetRowText(iIndex)) == "puid")
                                {
                                    // In copy mode every asset is attached to the acquirer held in
                                    // DM6.ivTmpUID. Otherwise the parent is remapped through
                                    // aMenUID, and the old value is kept when no mapping exists.
                                    switch ((Util.GetInt(tCopyNPaste.Tag, 0) > 0) ? 1 : 0)
                                    {
                                        case 1:
                                            bResult = true;
                                            // In copy mode, DM6.ivTmpUID decides which acquirer
                                            // receives the copied assets.
                                            qryJasan.SetString(fileJ.GetRowText(iIndex), String.Format("{0}", DM6.ivTmpUID));
                                            break;
                                        case 0:
                                            sCode = Util.FormatFloat("000000", Util.GetNum(asqry.GetRowText(iIndex), 0));
                                            bResult = (aMenUID.GetString(sCode) != "") ? true : false;
                                            if (bResult)
                                                qryJasan.SetString(fileJ.GetRowText(iIndex), aMenUID.GetString(sCode));
                                            else
                                                qryJasan.SetString(fileJ.GetRowText(iIndex), asqry.GetString(iIndex));
                                            break;
                                    }
                                }
                                else if (Util.toLower(fileJ.GetRowText(iIndex)) == "uid2")
                                {
                                    if (Util.GetInt(tCopyNPaste.Tag, 0) == 0)
                                    {
                                        try
                                        {
                                            // Outside copy mode UID2 is kept as decoded text,
                                            // without the "~$" replacement. A failure leaves the
                                            // field empty and keeps the row.
                                            qryJasan.SetString(fileJ.GetRowText(iIndex), Util.StringDecoding(asqry.GetRowText(iIndex)));
                                        }
                                        catch (Exception)
                                        {
                                        }
                                    }
                                    else
                                    {
                                        // When copying into an acquirer, UID2 continues after that
                                        // acquirer's highest UID2; when there are none it starts
                                        // at 1. The query runs once per row and reads the
                                        // database, not the rows still waiting to be applied.
                                        DM6.qryTmp.CommandText = String.Format("SELECT MAX(UID2) FROM JASAN600 WHERE TID = '{0}' and PUID = '{1}'"
                                            , CommonVar.gId
                                            , DM6.ivUID
                                        );
                                        DM6.qryTmp.Open(true, false);
                                        // For example, a largest UID2 of 4 gives 5, and no rows
                                        // (read as 0) give 1.
                                        int ii = DM6.qryTmp.GetInt(0);
                                        if (ii == 0) ii = 1;
                                        else Util.inc(ref ii, 1);
                                        DM6.qryTmp.Close();
                                        qryJasan.SetInt(fileJ.GetRowText(iIndex), ii);
                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        // Unlike the acquirer loop, a field that fails here is
                                        // left empty and the asset row is still kept.
                                        qryJasan.SetString(fileJ.GetRowText(iIndex), Util.Replace(Util.StringDecoding(asqry.GetRowText(iIndex)), "~$", Environment.NewLine));
                                    }
                                    catch (Exception)
                                    {
                                    }
                                }
                            }
                        }
                    }
                }
            }

            showProgress("처리 중입니다.", "", DevExpress.XtraSplashScreen.ParentFormState.Locked);

            qryJasanSub.CommandText = String.Format("SELECT Top 1 * FROM JASAN600SUB Where TID = '{0}' ORDER BY UID DESC", CommonVar.gId);
            qryJasanSub.Open(true, false);
            qryJasanSub.Sort("UID");

            showProgress("처리 중입니다.", "", DevExpress.XtraSplashScreen.ParentFormState.Locked);

            // Asset sub-rows continue from their own table's maximum UID.
            DM6.qryTmp.CommandText = String.Format("SELECT MAX(UID) FROM JASAN600SUB WHERE TID = '{0}'", CommonVar.gId);
            DM6.qryTmp.Open(true, false);
            iTmpUID = DM6.qryTmp.GetInt(0);
            DM6.qryTmp.Close();

            // The JASAN600SUB file is padded and sorted in the same way as JASAN600, so new UIDs
            // follow the old UID order.
            fileA.LoadFromFile(sPath + "JASAN600SUB");
            fileJ.CommaText = fileA.GetRowText(1);
            fileA.Delete(0);
            fileA.Delete(0);

            for (iTp = 0; iTp <= fileA.Count() - 1; iTp++)
            {
                if (fileA.GetRowText(iTp) != "")
                {
                    asqry.CommaText = fileA.GetRowText(iTp);
                    asqry.SetRowText(0, Util.FormatFloat("000000", Util.GetNum(asqry.GetRowText(0), 0)));
                    fileA.SetRowText(iTp, asqry.CommaText);
                }
            }
            fileA.Sort();

            qryJasanSub.ClearData();

            Refresh();

            for (iTp = 0; iTp <= fileA.Count() - 1; iTp++)
            {
                // The sub-rows report on the asset bar and label, so proc2 restarts from the
                // beginning for this table.
                lbproc2.Text = "자산 [ " + fileA.Count().ToString() + " ] 중 [ " + (iTp + 1).ToString() + " ] 처리 완료";
                lbproc2.Refresh();
                proc2.Position = (iTp + 1) * 100 / fileA.Count();
                proc2.Refresh();

                if (fileA.GetRowText(iTp) != "")
                    asqry.SetCommaText(fileA.GetRowText(iTp));
                else continue;

                if (asqry.GetRowText(0) != "" && asqry.Count() > 3)
                {
                    qryJasanSub.Append();

                    for (iIndex = 0; iIndex <= asqry.Count() - 1; iIndex++)
                    {
                        if (asqry.GetRowText(iIndex) != "")
                        {
                            if (fileJ.GetRowText(iIndex) == "INPUTDATA"
                                || fileJ.GetRowText(iIndex) == "INPUTDATA2"
                                || fileJ.GetRowText(iIndex) == "INPUTDATA3"
                                || fileJ.GetRowText(iIndex) == "CALLOG"
                            )
                            {
                                qryJasanSub.SetString(fileJ.GetRowText(iIndex), neoFunction.neoHexToStr(asqry.GetRowText(iIndex)));
                            }
                            else
                            {
                                if (Util.toLower(fileJ.GetRowText(iIndex)) == "uid")
                                {
                                    Util.inc(ref iTmpUID, 1);
                                    // The old-to-new pairs of JASAN600SUB UIDs go into
                                    // aJasanMainID, which MEN600SUB reads through its JASANUID
                                    // column.
                                    aJasanMainID.SetString(Util.FormatFloat("000000", Util.GetNum(asqry.GetRowText(iIndex), 0)), Util.GetStr(iTmpUID, ""), false);
                                    qryJasanSub.SetInt(fileJ.GetRowText(iIndex), iTmpUID);
                                }
                                else if (Util.toLower(fileJ.GetRowText(iIndex)) == "tid")
                                    continue;
                                else if (Util.toLower(fileJ.GetRowText(iIndex)) == "insid"
                                        || Util.toLower(fileJ.GetRowText(iIndex)) == "instime"
                                        || Util.toLower(fileJ.GetRowText(iIndex)) == "updid"
                                        || Util.toLower(fileJ.GetRowText(iIndex)) == "updtime"
                                        || Util.toLower(fileJ.GetRowText(iIndex)) == "notshare"
                                )
                                    continue;
                                else if (Util.toLower(fileJ.GetRowText(iIndex)) == "puid")
                                {
                                    sCode = Util.FormatFloat("000000", Util.GetNum(asqry.GetRowText(iIndex), 0));
                                    // Asset sub-rows are re-parented to the new asset UIDs, so
                                    // JASAN600 must be restored before this step.
                                    bResult = (aJasanUID.GetString(sCode) != "") ? true : false;
                                    if (bResult)
                                        qryJasanSub.SetString(fileJ.GetRowText(iIndex), aJasanUID.GetString(sCode));
                                    else
                                        qryJasanSub.SetString(fileJ.GetRowText(iIndex), asqry.GetString(iIndex));
                                }
                                else if (Util.toLower(fileJ.GetRowText(iIndex)) == "menid")
                                {
                                    // In copy mode MENID points to the target acquirer. Otherwise
                                    // it is mapped through aMenUID.
                                    switch ((Util.GetInt(tCopyNPaste.Tag, 0) > 0) ? 1 : 0)
                                    {
                                        case 1:
                                            bResult = true;
                                            // In copy mode MENID takes the same target acquirer as
                                            // the copied assets' PUID.
                                            qryJasanSub.SetString(fileJ.GetRowText(iIndex), String.Format("{0}", DM6.ivTmpUID));
                                            break;
                                        case 0:
                                            sCode = Util.FormatFloat("000000", Util.GetNum(asqry.GetRowText(iIndex), 0));
                                            bResult = (aMenUID.GetString(sCode) != "") ? true : false;
                                            if (bResult)
                                                qryJasanSub.SetString(fileJ.GetRowText(iIndex), aMenUID.GetString(sCode));
                                            else
                                                qryJasanSub.SetString(fileJ.GetRowText(iIndex), asqry.GetString(iIndex));
                                            break;
                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        // Other sub-row fields are decoded the same way as the
                                        // asset fields, and a failure leaves the field empty.
                                        qryJasanSub.SetString(fileJ.GetRowText(iIndex), Util.Replace(Util.StringDecoding(asqry.GetRowText(iIndex)), "~$", Environment.NewLine));
                                    }
                                    catch (Exception)
                                    {
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Acquirer sub-rows are restored last because they reference acquirers (PUID), asset
            // sub-rows (JASANUID, through aJasanMainID) and assets (JASANMAINID, through
            // aJasanUID).
            if (Util.GetInt(tCopyNPaste.Tag, 0) == 0)
            {
                // The acquirer sub-rows are staged in the same way: one row fetched, a UID sort,
                // and a counter from the current maximum.
                qryMenSub.CommandText = String.Format("SELECT Top 1 * FROM MEN600SUB Where TID = '{0}' ORDER BY UID DESC", CommonVar.gId);
                qryMenSub.Open(true, false);
                qryMenSub.Sort("UID");

                DM6.qryTmp.CommandText = String.Format("SELECT MAX(UID) FROM MEN600SUB WHERE TID = '{0}'", CommonVar.gId);
                DM6.qryTmp.Open(true, false);
                iTmpUID = DM6.qryTmp.GetInt(0);
                DM6.qryTmp.Close();

                fileA.LoadFromFile(sPath + "MEN600SUB");
                fileJ.CommaText = fileA.GetRowText(1);
                fileA.Delete(0);
                fileA.Delete(0);

                for (iTp = 0; iTp <= fileA.Count() - 1; iTp++)
                {
                    if (fileA.GetRowText(iTp) != "")
                    {
                        asqry.CommaText = fileA.GetRowText(iTp);
                        asqry.SetRowText(0, Util.FormatFloat("000000", Util.GetNum(asqry.GetRowText(0), 0)));
                        fileA.SetRowText(iTp, asqry.CommaText);
                    }
                }
                fileA.Sort();

                qryMenSub.ClearData();

                Refresh();

                for (iTp = 0; iTp <= fileA.Count() - 1; iTp++)
                {
                    // These rows are counted on the asset bar (proc2) but labelled with the
                    // acquirer heading.
                    lbproc2.Text = "취득자 [ " + fileA.Count().ToString() + " ] 중 [ " + (iTp + 1).ToString() + " ] 처리 완료";
                    lbproc2.Refresh();
                    proc2.Position = (iTp + 1) * 100 / fileA.Count();
                    proc2.Refresh();

                    if (fileA.GetRowText(iTp) != "")
                        asqry.SetCommaText(fileA.GetRowText(iTp));
                    else continue;

                    if (asqry.GetRowText(0) != "" && asqry.Count() > 3)
                    {
                        qryMenSub.Append();

                        for (iIndex = 0; iIndex <= asqry.Count() - 1; iIndex++)
                        {
                            if (asqry.GetRowText(iIndex) != "")
                            {
                                if (fileJ.GetRowText(iIndex) == "INPUTDATA"
                                    || fileJ.GetRowText(iIndex) == "INPUTDATA2"
                                    || fileJ.GetRowText(iIndex) == "INPUTDATA3"
                                    || fileJ.GetRowText(iIndex) == "MEMO"
                                    || fileJ.GetRowText(iIndex) == "CALLOG"
                                )
                                {
                                    qryMenSub.SetString(fileJ.GetRowText(iIndex), neoFunction.neoHexToStr(asqry.GetRowText(iIndex)));
                                }
                                else
                                {
                                    if (Util.toLower(fileJ.GetRowText(iIndex)) == "uid")
                                    {
                                        Util.inc(ref iTmpUID, 1);
                                        aMenSubUID.SetString(Util.FormatFloat("000000", Util.GetNum(asqry.GetRowText(iIndex), 0)), Util.GetStr(iTmpUID, ""), false);
                                        qryMenSub.SetInt(fileJ.GetRowText(iIndex), iTmpUID);
                                    }
                                    else if (Util.toLower(fileJ.GetRowText(iIndex)) == "jasanuid")
                                    {
                                        // JASANUID points at a JASAN600SUB row, so it is looked up
                                        // in aJasanMainID. An old key that is not found is kept as
                                        // it is.
                                        sCode = Util.FormatFloat("000000", Util.GetNum(asqry.GetRowText(iIndex), 0));
                                        bResult = (aJasanMainID.GetString(sCode) != "") ? true : false;
                                        if (bResult)
                                            qryMenSub.SetString(fileJ.GetRowText(iIndex), aJasanMainID.GetString(sCode));
                                        else
                                            qryMenSub.SetString(fileJ.GetRowText(iIndex), asqry.GetString(iIndex));
                                    }
                                    else if (Util.toLower(fileJ.GetRowText(iIndex)) == "jasanmainid")
                                    {
                                        // JASANMAINID points at an asset, so it is looked up in
                                        // aJasanUID.
                                        sCode = Util.FormatFloat("000000", Util.GetNum(asqry.GetRowText(iIndex), 0));
                                        bResult = (aJasanUID.GetString(sCode) != "") ? true : false;
                                        if (bResult)
                                            qryMenSub.SetString(fileJ.GetRowText(iIndex), aJasanUID.GetString(sCode));
                                        else
                                            qryMenSub.SetString(fileJ.GetRowText(iIndex), asqry.GetString(iIndex));
                                    }
                                    else if (Util.toLower(fileJ.GetRowText(iIndex)) == "tid")
                                        continue;
                                    else if (Util.toLower(fileJ.GetRowText(iIndex)) == "insid"
                                            || Util.toLower(fileJ.GetRowText(iIndex)) == "instime"
                                            || Util.toLower(fileJ.GetRowText(iIndex)) == "updid"
                                            || Util.toLower(fileJ.GetRowText(iIndex)) == "updtime"
                                            || Util.toLower(fileJ.GetRowText(iIndex)) == "notshare"
                                    )
                                        continue;
                                    else if (Util.toLower(fileJ.GetRowText(iIndex)) == "puid")
                                    {
                                        // PUID points at the parent acquirer and is looked up in
                                        // aMenUID, with the same fallback to the file value.
                                        sCode = Util.FormatFloat("000000", Util.GetNum(asqry.GetRowText(iIndex), 0));
                                        bResult = (aMenUID.GetString(sCode) != "") ? true : false;
                                        if (bResult)
                                            qryMenSub.SetString(fileJ.GetRowText(iIndex), aMenUID.GetString(sCode));
                                        else
                                            qryMenSub.SetString(fileJ.GetRowText(iIndex), asqry.GetString(iIndex));
                                    }
                                    else
                                    {
                                        try
                                        {
                                            qryMenSub.SetString(fileJ.GetRowText(iIndex), Util.Replace(Util.StringDecoding(asqry.GetRowText(iIndex)), "~$", Environment.NewLine));
                                        }
                                        catch (Exception)
                                        {
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // All inserts are staged in memory and only applied here, with assets first and
            // acquirers last. A failure before this point writes nothing.
            if (qryJasan.Active() && qryJasan.ChangeCount() > 0)
            {
                // ApplyUpdates runs only when rows were appended, and the dataset is closed
                // afterwards. A staging set with no changes is not touched.
                qryJasan.ApplyUpdates(0, true, false);
                qryJasan.Close();
            }

            if (qryJasanSub.Active() && qryJasanSub.ChangeCount() > 0)
            {
                qryJasanSub.ApplyUpdates(0, true, false);
                qryJasanSub.Close();
            }

            if (qryMen.Active() && qryMen.ChangeCount() > 0)
            {
                qryMen.ApplyUpdates(0, true, false);
                qryMen.Close();
            }

            if (qryMenSub.Active() && qryMenSub.ChangeCount() > 0)
            {
                qryMenSub.ApplyUpdates(0, true, false);
                qryMenSub.Close();
            }

            // The extracted table files are removed, so the next backup or restore starts from a
            // clean folder.
            for (iIndex = 0; iIndex <= lbTableList.Items.Count - 1; iIndex++)
                System.IO.File.Delete(sPath + lbTableList.Items[iIndex].ToString());

            pnlProgress.Visible = false;

            closeProgress();

            // The tPaste Tag is still set here and is only cleared in RestoreDataCommit, so the
            // example message is chosen before that.
            if (Util.GetStr(tPaste.Tag, "") != "")
            {
                show("선택하신 예시사례 자료가 취득자 목록에 추가되었습니다.\r\n「취득자 등록」메뉴에서 해당 자료를 확인하시기 바랍니다.");
            }
            else
            {
                switch ((sender == null)? 1 : 0)
                {
                    // copyPopup set to false suppresses the message for one copy and is then
                    // re-armed.
                    case 1:
                        if (copyPopup)
                            show("자료를 복사하였습니다.");
                        else copyPopup = true;
                        break;
                    case 0:
                        show("복원이 완료되었습니다. ");
                        break;
                }                
            }
            // RestoreDataCommit clears both tags and refreshes the open screens, so the new rows
            // appear without a manual search.
            RestoreDataCommit();
        }

        /// <summary>
        /// A restore that stops early leaves no copy pending: the copy and paste tags, copyPopup and the copy
        /// flags of the open acquirer screen are reset, so its next search does not take the newest acquirer
        /// for the copy (unlocking it and opening it as an amended return).
        /// </summary>
        private void CopyStateReset()
        {
            copyPopup = true;
            // "0" makes Util.GetInt return 0, which every copy-mode check reads as no asset copy.
            tCopyNPaste.Tag = "0";
            tPaste.Tag = "";
            foreach (Form frm in MdiChildren)
                if (frm is Men600)
                {
                    ((Men600)frm).bLastLocation = false;
                    ((Men600)frm).sCopyType = "";
                }
        }

        /// <summary>
        /// Clears the copy and paste tags and refreshes any open acquirer and asset screens, so the
        /// new rows appear. Errors raised by those screens are ignored.
        /// </summary>
        public void RestoreDataCommit()
        {
            Int32 iIndex;

            // frm is the form stored in the static instance field, and its MdiChildren are the
            // screens refreshed below.
            Form frm = instance;

            try
            {
                // An example opens the acquirer list; one already open is searched again below, as the
                // example dialog that is still open keeps it from being closed and opened anew.
                if (Util.GetStr(tPaste.Tag, "") != "" && !frm.MdiChildren.Any(f => f.Name == "Men600"))
                {
                    tCopyNPaste.Tag = "0";
                    tPaste.Tag = "";
                    Util.ShowForm("Men600", false);
                }
                else
                {
                    // In this branch the tags are cleared before the screens reload, so a search
                    // started from a screen does not see a copy still pending.
                    tCopyNPaste.Tag = "0";
                    tPaste.Tag = "";
                    for (iIndex = 0; iIndex < frm.MdiChildren.Length; iIndex++)
                    {
                        if (frm.MdiChildren[iIndex].Name == "Men600")
                        {
                            ((Men600)frm.MdiChildren[iIndex]).btnSearch_Click(null, null);
                        }
                        if (frm.MdiChildren[iIndex].Name == "Jasan600")
                        {
                            ((Jasan600)frm.MdiChildren[iIndex]).JasanOpen(null, null);
                            ((Jasan600)frm.MdiChildren[iIndex]).btnReSeq_Click(null, null);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Maps a tax-rate code to its DATA2_NAME from the rate table. When the code is unknown,
        /// the code itself is returned.
        /// </summary>
        string CC03WtoString(string code)
        {
            string ret = code;

            // Finds every row of TaxRateTable whose DATA2_CODE equals the code and projects only
            // the name.
            var templist = from DataRow myRow in TaxRateTable.Rows
                           where myRow.Field<string>("DATA2_CODE") == code
                           select new { name = myRow.Field<string>("DATA2_NAME") };
            // Distinct compares the projected names, so rows that repeat the same code and name
            // collapse into one. When several different names share the code, First takes one of
            // them.
            templist = templist.Distinct();

            if (templist.Count() > 0) ret = templist.First().name;

            return ret;
        }

        private void dxNavBar2Item1_Click(object sender, EventArgs e)
        {
            // Opens the address held in DM6.FTaxinfo2URL through DM6.URLView.
            DM6.URLView(DM6.FTaxinfo2URL);
        }

        private void dxNavBar2Item2_Click(object sender, EventArgs e)
        {
            // FormPrn is shown modally, so this handler returns only after it closes.
            FormPrn d = new FormPrn();
            d.ShowDialog();
        }

        private void dxNavBar3Item1_Click(object sender, EventArgs e)
        {
            // NtsView is also shown modally.
            NtsView d = new NtsView();
            d.ShowDialog();
        }

        private void dxNavBar3Item2_Click(object sender, EventArgs e)
        {
            // The environment screen is requested as a child form by name through Util.ShowForm.
            Util.ShowForm("Env", false);
        }

        private void Tax600_Shown(object sender, EventArgs e)
        {
        }

        private void btnRC_Click(object sender, EventArgs e)
        {
            // btnRC_Click and btnRemote_Click both call Util.neoRemote. The first is wired to
            // btnRemote_ and to the tMenu choice, the second to btnRemote in the title bar.
            Util.neoRemote();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // This only hides the progress panel. Work already running is not stopped by it.
            pnlProgress.Visible = false;
        }

        /// <summary>
        /// All four tab buttons are reset to their default look first, and then only the one
        /// matching the newly shown screen is highlighted.
        /// </summary>
        private void tabbedView1_DocumentAdded(object sender, DevExpress.XtraBars.Docking2010.Views.DocumentEventArgs e)
        {
            // Each button first gets BackgroundImageChange set to true and a dark grey text
            // colour. Only the selected button has it set to false below.
            nBar11_.BackgroundImageChange = true;
            nBar11_.Appearance.ForeColor = Color.FromArgb(60, 60, 60);
            nBar11_.AppearanceHovered.ForeColor = Color.FromArgb(60, 60, 60);

            nBar12_.BackgroundImageChange = true;
            nBar12_.Appearance.ForeColor = Color.FromArgb(60, 60, 60);
            nBar12_.AppearanceHovered.ForeColor = Color.FromArgb(60, 60, 60);

            nBar14_.BackgroundImageChange = true;
            nBar14_.Appearance.ForeColor = Color.FromArgb(60, 60, 60);
            nBar14_.AppearanceHovered.ForeColor = Color.FromArgb(60, 60, 60);

            nBar15_.BackgroundImageChange = true;
            nBar15_.Appearance.ForeColor = Color.FromArgb(60, 60, 60);
            nBar15_.AppearanceHovered.ForeColor = Color.FromArgb(60, 60, 60);

            nBar11_.BackgroundImage = nBar11_.BackgroundImageDefault;
            nBar12_.BackgroundImage = nBar12_.BackgroundImageDefault;
            nBar14_.BackgroundImage = nBar14_.BackgroundImageDefault;
            nBar15_.BackgroundImage = nBar15_.BackgroundImageDefault;


            // Form names are compared in upper case. A child with any other name, such as the
            // environment screen, leaves all four buttons in the default look.
            if (Util.toUpper(e.Document.Form.Name) == "MEN600")
            {
                nBar11_.BackgroundImageChange = false;
                nBar11_.BackgroundImage = nBar11_.BackgroundImageSelect;

                nBar11_.Appearance.ForeColor = Color.White;
                nBar11_.AppearanceHovered.ForeColor = Color.White;
            }
            else if (Util.toUpper(e.Document.Form.Name) == "JASAN600")
            {
                nBar12_.BackgroundImageChange = false;
                nBar12_.BackgroundImage = nBar12_.BackgroundImageSelect;

                nBar12_.Appearance.ForeColor = Color.White;
                nBar12_.AppearanceHovered.ForeColor = Color.White;

            }
            else if (Util.toUpper(e.Document.Form.Name) == "CAL600")
            {
                nBar14_.BackgroundImageChange = false;
                nBar14_.BackgroundImage = nBar14_.BackgroundImageSelect;

                nBar14_.Appearance.ForeColor = Color.White;
                nBar14_.AppearanceHovered.ForeColor = Color.White;

            }
            else if (Util.toUpper(e.Document.Form.Name) == "COMPARE600")
            {
                nBar15_.BackgroundImageChange = false;
                nBar15_.BackgroundImage = nBar15_.BackgroundImageSelect;

                nBar15_.Appearance.ForeColor = Color.White;
                nBar15_.AppearanceHovered.ForeColor = Color.White;

            }
        }

        private void tabbedView1_DocumentClosed(object sender, DevExpress.XtraBars.Docking2010.Views.DocumentEventArgs e)
        {

        }

        /// <summary>
        /// The Men600Filter window follows this form. It is hidden when the form is minimised,
        /// docked at the top-right edge when the form is maximised, and placed to the left of the
        /// form after a restore from maximised.
        /// </summary>
        private void Tax600_Resize(object sender, EventArgs e)
        {

            // Minimising hides every open form named Men600Filter, compared in lower case.
            if (WindowState == FormWindowState.Minimized)
            {
                for (int i = 0; i < Application.OpenForms.Count; i++)
                {
                    if (Util.toLower(Application.OpenForms[i].Name) == Util.toLower("Men600Filter"))
                        Application.OpenForms[i].Hide();
                }
            }

            else if (WindowState == FormWindowState.Maximized)
            {
                WindowStateMax = true;

                for (int i = 0; i < Application.OpenForms.Count; i++)
                {
                    if (Util.toLower(Application.OpenForms[i].Name) == Util.toLower("Men600Filter"))
                    {
                        Application.OpenForms[i].Show();
                        // When maximised, the filter's right edge lines up with the form's right
                        // edge and its top sits 32 pixels down. For example, X 0, width 1920 and
                        // filter width 300 give a filter X of 1620.
                        Application.OpenForms[i].Location = new Point(Location.X + Width - Application.OpenForms[i].Width, Location.Y + 32);
                        Application.OpenForms[i].BringToFront();
                    }

                }
            }

            else
            {
                // The first normal-state Resize after a maximise moves the filter back beside the
                // form. Other normal-state resizes only show it where it is.
                if (WindowStateMax)
                {
                    for (int i = 0; i < Application.OpenForms.Count; i++)
                    {
                        if (Util.toLower(Application.OpenForms[i].Name) == Util.toLower("Men600Filter"))
                        {
                            Application.OpenForms[i].Show();
                            Application.OpenForms[i].Location = new Point(Location.X - Application.OpenForms[i].Width + dpi(7), Location.Y - dpi(1));
                            Application.OpenForms[i].BringToFront();
                        }

                    }
                }

                else
                {
                    for (int i = 0; i < Application.OpenForms.Count; i++)
                    {
                        if (Util.toLower(Application.OpenForms[i].Name) == Util.toLower("Men600Filter"))
                            Application.OpenForms[i].Show();
                    }
                }

                // Cleared on every normal-state resize, so only the first one after a maximise
                // moves the filter.
                WindowStateMax = false;
            }
        }

        private void Tax600_LocationChanged(object sender, EventArgs e)
        {
            // Runs on every move of the form, including each step of a drag by panel1_MouseMove,
            // so the filter follows as the form moves.
            for (int i = 0; i < Application.OpenForms.Count; i++)
            {
                if (Util.toLower(Application.OpenForms[i].Name) == Util.toLower("Men600Filter"))
                {
                    // This keeps Men600Filter attached to the left edge of the form while the form
                    // moves; dpi() scales the small offsets.
                    Application.OpenForms[i].Location = new Point(Location.X - Application.OpenForms[i].Width + dpi(7), Location.Y - dpi(1));
                }

            }
        }

        private void btnExample_Click(object sender, EventArgs e)
        {
            // ExampleView is shown modally. This handler does not start a restore itself.
            ExampleView d = new ExampleView();
            d.ShowDialog();
        }

        private void tPaste_Tick(object sender, EventArgs e)
        {
            // The timer is stopped before the restore, so one enable gives a single run, and the
            // null sender marks the example or copy path.
            tPaste.Enabled = false;

            btnRestore_Click(null, null);
        }     

        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            // Start dragging if the left mouse button is clicked
            if (e.Button == MouseButtons.Left)
            {
                mouseDown = true;
                lastLocation = e.Location;
            }
        }

        private void panel1_MouseUp(object sender, MouseEventArgs e)
        {
            mouseDown = false;
        }

        /// <summary>
        /// The form moves by how far the cursor has moved since the press. For example, a press at
        /// (10, 5) in panel1 and a move to (30, 8) shift the form by (20, 3).
        /// </summary>
        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            // Move the form if the mouse button is held down
            if (mouseDown)
            {
                // Calculate the new form location
                // based on the mouse movement
                Location = new Point(
                    (Location.X - lastLocation.X) + e.X, (Location.Y - lastLocation.Y) + e.Y);

                // Update repaints at once, so the form does not lag behind the cursor.
                Update();
            }
        }

        private void btnMin_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void btnMainClose_Click(object sender, EventArgs e)
        {
            // Closing goes through Tax600_FormClosing, which asks for confirmation unless a logout
            // or an update is under way.
            this.Close();
        }

        private void btnProc_Click(object sender, EventArgs e)
        {
            // The popup is placed at the cursor and gets this form. Its choice comes back through
            // the tMenu Tag and timer.
            Tax600Menu d = new Tax600Menu(MousePosition.X, MousePosition.Y, this);
            d.Show();
            d = null;
        }

        /// <summary>
        /// Menu popups set the Tag and enable this timer, so the action runs after the popup has
        /// closed. The Tag is cleared first, so a tick only acts once.
        /// </summary>
        private void tMenu_Tick(object sender, EventArgs e)
        {
            tMenu.Enabled = false;
            string sGubun = Util.GetStr(tMenu.Tag, "");
            tMenu.Tag = "";

            // Each Tag value is a control name, and the handler gets that control as sender. The
            // backup and restore therefore see a non-null sender and run their interactive modes
            // with dialogs.
            if (sGubun == "btnRemote_")
                btnRC_Click(btnRemote_, null);
            else if (sGubun == "btnExample_")
                btnExample_Click(btnExample_, null);
            else if (sGubun == "dxNavBar2Item1_")
                dxNavBar2Item1_Click(dxNavBar2Item1_, null);
            else if (sGubun == "dxNavBar2Item2_")
                dxNavBar2Item2_Click(dxNavBar2Item2_, null);
            else if (sGubun == "dxNavBar3Item1_")
                dxNavBar3Item1_Click(dxNavBar3Item1_, null);
            else if (sGubun == "dxNavBar3Item2_")
                dxNavBar3Item2_Click(dxNavBar3Item2_, null);
            else if (sGubun == "btnBackUp_")
                btnBackUp_Click(btnBackUp_, null);
            else if (sGubun == "btnRestore_")
                btnRestore_Click(btnRestore_, null);
            else if (sGubun == "btnScreen_")
                btnScreen_Click(btnScreen, null);
        }

        private void btnScreen_Click(object sender, EventArgs e)
        {
            // Hands this form to Util.neoCapture_ParentForm.
            Util.neoCapture_ParentForm(this);
        }

        private void btnRemote_Click(object sender, EventArgs e)
        {
            Util.neoRemote();
        }

        private void btnEnv_Click(object sender, EventArgs e)
        {
            // The settings popup is placed at the cursor, and its choice comes back through the
            // tEnv Tag and timer.
            Tax600Env d = new Tax600Env(MousePosition.X, MousePosition.Y, this);
            d.Show();
            d = null;
        }

        private void tEnv_Tick(object sender, EventArgs e)
        {
            // The timer is stopped and the Tag cleared before acting, so one popup choice runs
            // once.
            tEnv.Enabled = false;
            string sGubun = Util.GetStr(tEnv.Tag, "");
            tEnv.Tag = "";

            if (sGubun == "btnCB")
            {
                Tax600EnvPopup d = new Tax600EnvPopup(MousePosition.X, MousePosition.Y);
                d.ShowDialog();
                d = null;
                // The environment is reloaded after the settings popup closes, so changes take
                // effect immediately.
                DM6.GetEnv();
            }
            else if (sGubun == "btnUse")
            {
                // These dialogs are shown modally, and nothing is reloaded after them.
                Tax600EnvPopup2 d = new Tax600EnvPopup2(MousePosition.X, MousePosition.Y);
                d.ShowDialog();
                d = null;
            }
            else if (sGubun == "btnUnDEList")
            {
                DEList d = new DEList();
                d.ShowDialog();
                d = null;
            }
            else if (sGubun == "btnRestore")
            {
                // The settings restore passes btnRestore_ as sender, so the archive dialog and the
                // append question are shown.
                btnRestore_Click(btnRestore_, null);
            }
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            FAQView d = new FAQView();
            // FAQView is shown modally from the title-bar help button.
            d.ShowDialog();
        }

        /// <summary>
        /// components owns the timers, documentManager and tabbedView1 created with it, so
        /// disposing it releases them with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out every control: the tab view without tab headers, the hidden
        /// lbTableList with the four table names in their fixed order, the hidden progress panel,
        /// the title bar panel1 with its drag handlers, and the hidden side panel4 of shortcut
        /// buttons. The form is a borderless MDI container, and nBar15_ starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tax600));
            this.documentManager = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.tabbedView1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            this.lbTableList = new DevExpress.XtraEditors.ListBoxControl();
            this.tCopyNPaste = new System.Windows.Forms.Timer(this.components);
            this.pnlProgress = new System.Windows.Forms.Panel();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.lbproc0 = new DevExpress.XtraEditors.LabelControl();
            this.proc3 = new DevExpress.XtraEditors.ProgressBarControl();
            this.proc2 = new DevExpress.XtraEditors.ProgressBarControl();
            this.proc1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.lbproc3 = new DevExpress.XtraEditors.LabelControl();
            this.lbproc2 = new DevExpress.XtraEditors.LabelControl();
            this.lbproc1 = new DevExpress.XtraEditors.LabelControl();
            this.tPaste = new System.Windows.Forms.Timer(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.nBar15_ = new NeoButton();
            this.pictureNext3 = new System.Windows.Forms.PictureBox();
            this.btnEnv = new NeoButton();
            this.btnHelp = new NeoButton();
            this.btnRemote = new NeoButton();
            this.btnProc = new NeoButton();
            this.nBar14_ = new NeoButton();
            this.nBar12_ = new NeoButton();
            this.nBar11_ = new NeoButton();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.btnMin = new NeoButton();
            this.btnMainClose = new NeoButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnScreen = new DevExpress.XtraEditors.SimpleButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnRemote_ = new NeoButton();
            this.label3 = new System.Windows.Forms.Label();
            this.btnExample_ = new NeoButton();
            this.dxNavBar2Item1_ = new NeoButton();
            this.btnRestore_ = new NeoButton();
            this.dxNavBar2Item2_ = new NeoButton();
            this.btnBackUp_ = new NeoButton();
            this.dxNavBar3Item1_ = new NeoButton();
            this.dxNavBar3Item2_ = new NeoButton();
            this.tMenu = new System.Windows.Forms.Timer(this.components);
            this.tEnv = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTableList)).BeginInit();
            this.pnlProgress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proc3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proc2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proc1.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureNext3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // gosiPanel
            // 
            this.gosiPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.gosiPanel.Appearance.Options.UseBackColor = true;
            // 
            // documentManager
            // 
            this.documentManager.MdiParent = this;
            this.documentManager.View = this.tabbedView1;
            this.documentManager.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView1});
            // 
            // tabbedView1
            // 
            this.tabbedView1.Appearance.Options.UseFont = true;
            this.tabbedView1.AppearancePage.Header.Options.UseFont = true;
            this.tabbedView1.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tabbedView1.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tabbedView1.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tabbedView1.AppearancePage.HeaderSelected.Options.UseFont = true;
            this.tabbedView1.AppearancePage.PageClient.Options.UseFont = true;
            this.tabbedView1.DocumentGroupProperties.ShowTabHeader = false;
            this.tabbedView1.DocumentAdded += new DevExpress.XtraBars.Docking2010.Views.DocumentEventHandler(this.tabbedView1_DocumentAdded);
            this.tabbedView1.DocumentClosed += new DevExpress.XtraBars.Docking2010.Views.DocumentEventHandler(this.tabbedView1_DocumentClosed);
            // 
            // lbTableList
            // 
            this.lbTableList.Items.AddRange(new object[] {
            "MEN600",
            "MEN600SUB",
            "JASAN600",
            "JASAN600SUB"});
            this.lbTableList.Location = new System.Drawing.Point(153, 624);
            this.lbTableList.Name = "lbTableList";
            this.lbTableList.Size = new System.Drawing.Size(136, 71);
            this.lbTableList.TabIndex = 2;
            this.lbTableList.Visible = false;
            // 
            // tCopyNPaste
            // 
            this.tCopyNPaste.Tick += new System.EventHandler(this.tCopyNPaste_Tick);
            // 
            // pnlProgress
            // 
            this.pnlProgress.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.pnlProgress.Controls.Add(this.panelControl5);
            this.pnlProgress.Controls.Add(this.proc3);
            this.pnlProgress.Controls.Add(this.proc2);
            this.pnlProgress.Controls.Add(this.proc1);
            this.pnlProgress.Controls.Add(this.lbproc3);
            this.pnlProgress.Controls.Add(this.lbproc2);
            this.pnlProgress.Controls.Add(this.lbproc1);
            this.pnlProgress.Location = new System.Drawing.Point(292, 275);
            this.pnlProgress.Name = "pnlProgress";
            this.pnlProgress.Size = new System.Drawing.Size(410, 245);
            this.pnlProgress.TabIndex = 4;
            this.pnlProgress.Visible = false;
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.btnClose);
            this.panelControl5.Controls.Add(this.lbproc0);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(0, 0);
            this.panelControl5.LookAndFeel.SkinName = "iMaginary";
            this.panelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(410, 40);
            this.panelControl5.TabIndex = 9;
            // 
            // btnClose
            // 
            this.btnClose.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.ImageOptions.Image")));
            this.btnClose.Location = new System.Drawing.Point(380, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(25, 23);
            this.btnClose.TabIndex = 9;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lbproc0
            // 
            this.lbproc0.Appearance.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.lbproc0.Appearance.Options.UseFont = true;
            this.lbproc0.Location = new System.Drawing.Point(17, 13);
            this.lbproc0.Name = "lbproc0";
            this.lbproc0.Size = new System.Drawing.Size(51, 16);
            this.lbproc0.TabIndex = 8;
            this.lbproc0.Text = "취득자";
            // 
            // proc3
            // 
            this.proc3.Location = new System.Drawing.Point(33, 186);
            this.proc3.Name = "proc3";
            this.proc3.Properties.FlowAnimationDuration = 1500;
            this.proc3.Properties.ShowTitle = true;
            this.proc3.Size = new System.Drawing.Size(356, 18);
            this.proc3.TabIndex = 6;
            // 
            // proc2
            // 
            this.proc2.Location = new System.Drawing.Point(33, 134);
            this.proc2.Name = "proc2";
            this.proc2.Properties.FlowAnimationDuration = 1500;
            this.proc2.Properties.ShowTitle = true;
            this.proc2.Size = new System.Drawing.Size(356, 18);
            this.proc2.TabIndex = 5;
            // 
            // proc1
            // 
            this.proc1.Location = new System.Drawing.Point(33, 82);
            this.proc1.Name = "proc1";
            this.proc1.Properties.FlowAnimationDuration = 1500;
            this.proc1.Properties.ShowTitle = true;
            this.proc1.Size = new System.Drawing.Size(356, 18);
            this.proc1.TabIndex = 4;
            // 
            // lbproc3
            // 
            this.lbproc3.Appearance.Options.UseFont = true;
            this.lbproc3.Location = new System.Drawing.Point(33, 163);
            this.lbproc3.Name = "lbproc3";
            this.lbproc3.Size = new System.Drawing.Size(33, 15);
            this.lbproc3.TabIndex = 2;
            this.lbproc3.Text = "데이터";
            // 
            // lbproc2
            // 
            this.lbproc2.Appearance.Options.UseFont = true;
            this.lbproc2.Location = new System.Drawing.Point(33, 111);
            this.lbproc2.Name = "lbproc2";
            this.lbproc2.Size = new System.Drawing.Size(22, 15);
            this.lbproc2.TabIndex = 1;
            this.lbproc2.Text = "자산";
            // 
            // lbproc1
            // 
            this.lbproc1.Appearance.Options.UseFont = true;
            this.lbproc1.Location = new System.Drawing.Point(33, 59);
            this.lbproc1.Name = "lbproc1";
            this.lbproc1.Size = new System.Drawing.Size(33, 15);
            this.lbproc1.TabIndex = 0;
            this.lbproc1.Text = "취득자";
            // 
            // tPaste
            // 
            this.tPaste.Tick += new System.EventHandler(this.tPaste_Tick);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(249, 250, 252);
            this.panel1.Controls.Add(this.nBar15_);
            this.panel1.Controls.Add(this.pictureNext3);
            this.panel1.Controls.Add(this.btnEnv);
            this.panel1.Controls.Add(this.btnHelp);
            this.panel1.Controls.Add(this.btnRemote);
            this.panel1.Controls.Add(this.btnProc);
            this.panel1.Controls.Add(this.nBar14_);
            this.panel1.Controls.Add(this.nBar12_);
            this.panel1.Controls.Add(this.nBar11_);
            this.panel1.Controls.Add(this.pictureBox3);
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.btnMin);
            this.panel1.Controls.Add(this.btnMainClose);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1000, 50);
            this.panel1.TabIndex = 0;
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseMove);
            this.panel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseUp);
            // 
            // nBar15_
            // 
            this.nBar15_.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.nBar15_.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.nBar15_.Appearance.Options.UseFont = true;
            this.nBar15_.Appearance.Options.UseForeColor = true;
            this.nBar15_.Appearance.Options.UseTextOptions = true;
            this.nBar15_.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.nBar15_.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.nBar15_.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.nBar15_.AppearanceDisabled.Options.UseFont = true;
            this.nBar15_.AppearanceDisabled.Options.UseForeColor = true;
            this.nBar15_.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.nBar15_.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.nBar15_.AppearanceHovered.Options.UseFont = true;
            this.nBar15_.AppearanceHovered.Options.UseForeColor = true;
            this.nBar15_.AppearancePressed.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.nBar15_.AppearancePressed.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.nBar15_.AppearancePressed.Options.UseFont = true;
            this.nBar15_.AppearancePressed.Options.UseForeColor = true;
            this.nBar15_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("nBar15_.BackgroundImage")));
            this.nBar15_.BackgroundImageChange = true;
            this.nBar15_.BackgroundImageDefault = ((System.Drawing.Image)(resources.GetObject("nBar15_.BackgroundImageDefault")));
            this.nBar15_.BackgroundImageHover = ((System.Drawing.Image)(resources.GetObject("nBar15_.BackgroundImageHover")));
            this.nBar15_.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.nBar15_.BackgroundImageSelect = ((System.Drawing.Image)(resources.GetObject("nBar15_.BackgroundImageSelect")));
            this.nBar15_.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.nBar15_.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nBar15_.DefaultImage = null;
            this.nBar15_.HoverImage = null;
            this.nBar15_.ImageChange = true;
            this.nBar15_.Location = new System.Drawing.Point(489, 8);
            this.nBar15_.LookAndFeel.UseDefaultLookAndFeel = false;
            this.nBar15_.Name = "nBar15_";
            this.nBar15_.Size = new System.Drawing.Size(114, 34);
            this.nBar15_.TabIndex = 12;
            this.nBar15_.Text = "      수정 신고";
            this.nBar15_.Visible = false;
            this.nBar15_.Click += new System.EventHandler(this.nBar15_Click);
            // 
            // pictureNext3
            // 
            this.pictureNext3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureNext3.BackgroundImage")));
            this.pictureNext3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureNext3.Location = new System.Drawing.Point(472, 17);
            this.pictureNext3.Name = "pictureNext3";
            this.pictureNext3.Size = new System.Drawing.Size(16, 16);
            this.pictureNext3.TabIndex = 11;
            this.pictureNext3.TabStop = false;
            this.pictureNext3.Visible = false;
            // 
            // btnEnv
            // 
            this.btnEnv.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnEnv.BackgroundImage")));
            this.btnEnv.BackgroundImageChange = true;
            this.btnEnv.BackgroundImageDefault = ((System.Drawing.Image)(resources.GetObject("btnEnv.BackgroundImageDefault")));
            this.btnEnv.BackgroundImageHover = ((System.Drawing.Image)(resources.GetObject("btnEnv.BackgroundImageHover")));
            this.btnEnv.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEnv.BackgroundImageSelect = null;
            this.btnEnv.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnEnv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEnv.DefaultImage = null;
            this.btnEnv.HoverImage = null;
            this.btnEnv.ImageChange = true;
            this.btnEnv.Location = new System.Drawing.Point(846, 16);
            this.btnEnv.LookAndFeel.SkinName = "Lannelio Style";
            this.btnEnv.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnEnv.Name = "btnEnv";
            this.btnEnv.Size = new System.Drawing.Size(20, 20);
            this.btnEnv.TabIndex = 10;
            this.btnEnv.TabStop = false;
            this.btnEnv.ToolTip = "설정";
            this.btnEnv.Click += new System.EventHandler(this.btnEnv_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHelp.BackgroundImage")));
            this.btnHelp.BackgroundImageChange = true;
            this.btnHelp.BackgroundImageDefault = ((System.Drawing.Image)(resources.GetObject("btnHelp.BackgroundImageDefault")));
            this.btnHelp.BackgroundImageHover = ((System.Drawing.Image)(resources.GetObject("btnHelp.BackgroundImageHover")));
            this.btnHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnHelp.BackgroundImageSelect = null;
            this.btnHelp.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelp.DefaultImage = null;
            this.btnHelp.HoverImage = null;
            this.btnHelp.ImageChange = true;
            this.btnHelp.Location = new System.Drawing.Point(880, 16);
            this.btnHelp.LookAndFeel.SkinName = "Lannelio Style";
            this.btnHelp.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(20, 20);
            this.btnHelp.TabIndex = 9;
            this.btnHelp.TabStop = false;
            this.btnHelp.ToolTip = "도움말";
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnRemote
            // 
            this.btnRemote.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.btnRemote.Appearance.Options.UseFont = true;
            this.btnRemote.Appearance.Options.UseForeColor = true;
            this.btnRemote.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.btnRemote.AppearanceHovered.Options.UseFont = true;
            this.btnRemote.AppearanceHovered.Options.UseForeColor = true;
            this.btnRemote.AppearancePressed.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.btnRemote.AppearancePressed.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.btnRemote.AppearancePressed.Options.UseFont = true;
            this.btnRemote.AppearancePressed.Options.UseForeColor = true;
            this.btnRemote.BackgroundImageChange = true;
            this.btnRemote.BackgroundImageDefault = null;
            this.btnRemote.BackgroundImageHover = null;
            this.btnRemote.BackgroundImageSelect = null;
            this.btnRemote.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnRemote.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemote.DefaultImage = null;
            this.btnRemote.HoverImage = null;
            this.btnRemote.ImageChange = true;
            this.btnRemote.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemote.ImageOptions.Image")));
            this.btnRemote.Location = new System.Drawing.Point(710, 14);
            this.btnRemote.LookAndFeel.SkinName = "Lannelio Style";
            this.btnRemote.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRemote.Name = "btnRemote";
            this.btnRemote.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.btnRemote.Size = new System.Drawing.Size(88, 25);
            this.btnRemote.TabIndex = 7;
            this.btnRemote.TabStop = false;
            this.btnRemote.Text = "원격지원";
            this.btnRemote.ToolTip = "원격지원";
            this.btnRemote.Click += new System.EventHandler(this.btnRemote_Click);
            // 
            // btnProc
            // 
            this.btnProc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnProc.BackgroundImage")));
            this.btnProc.BackgroundImageChange = true;
            this.btnProc.BackgroundImageDefault = ((System.Drawing.Image)(resources.GetObject("btnProc.BackgroundImageDefault")));
            this.btnProc.BackgroundImageHover = ((System.Drawing.Image)(resources.GetObject("btnProc.BackgroundImageHover")));
            this.btnProc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnProc.BackgroundImageSelect = null;
            this.btnProc.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnProc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnProc.DefaultImage = null;
            this.btnProc.HoverImage = null;
            this.btnProc.ImageChange = true;
            this.btnProc.Location = new System.Drawing.Point(812, 16);
            this.btnProc.LookAndFeel.SkinName = "Lannelio Style";
            this.btnProc.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnProc.Name = "btnProc";
            this.btnProc.Size = new System.Drawing.Size(20, 20);
            this.btnProc.TabIndex = 6;
            this.btnProc.TabStop = false;
            this.btnProc.ToolTip = "부가기능";
            this.btnProc.Click += new System.EventHandler(this.btnProc_Click);
            // 
            // nBar14_
            // 
            this.nBar14_.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.nBar14_.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.nBar14_.Appearance.Options.UseFont = true;
            this.nBar14_.Appearance.Options.UseForeColor = true;
            this.nBar14_.Appearance.Options.UseTextOptions = true;
            this.nBar14_.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.nBar14_.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.nBar14_.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.nBar14_.AppearanceDisabled.Options.UseFont = true;
            this.nBar14_.AppearanceDisabled.Options.UseForeColor = true;
            this.nBar14_.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.nBar14_.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.nBar14_.AppearanceHovered.Options.UseFont = true;
            this.nBar14_.AppearanceHovered.Options.UseForeColor = true;
            this.nBar14_.AppearancePressed.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.nBar14_.AppearancePressed.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.nBar14_.AppearancePressed.Options.UseFont = true;
            this.nBar14_.AppearancePressed.Options.UseForeColor = true;
            this.nBar14_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("nBar14_.BackgroundImage")));
            this.nBar14_.BackgroundImageChange = true;
            this.nBar14_.BackgroundImageDefault = ((System.Drawing.Image)(resources.GetObject("nBar14_.BackgroundImageDefault")));
            this.nBar14_.BackgroundImageHover = ((System.Drawing.Image)(resources.GetObject("nBar14_.BackgroundImageHover")));
            this.nBar14_.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.nBar14_.BackgroundImageSelect = ((System.Drawing.Image)(resources.GetObject("nBar14_.BackgroundImageSelect")));
            this.nBar14_.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.nBar14_.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nBar14_.DefaultImage = null;
            this.nBar14_.HoverImage = null;
            this.nBar14_.ImageChange = true;
            this.nBar14_.Location = new System.Drawing.Point(357, 9);
            this.nBar14_.LookAndFeel.UseDefaultLookAndFeel = false;
            this.nBar14_.Name = "nBar14_";
            this.nBar14_.Size = new System.Drawing.Size(114, 34);
            this.nBar14_.TabIndex = 2;
            this.nBar14_.Text = "      세액 계산";
            this.nBar14_.Click += new System.EventHandler(this.nBar14_Click);
            // 
            // nBar12_
            // 
            this.nBar12_.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.nBar12_.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.nBar12_.Appearance.Options.UseFont = true;
            this.nBar12_.Appearance.Options.UseForeColor = true;
            this.nBar12_.Appearance.Options.UseTextOptions = true;
            this.nBar12_.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.nBar12_.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.nBar12_.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.nBar12_.AppearanceDisabled.Options.UseFont = true;
            this.nBar12_.AppearanceDisabled.Options.UseForeColor = true;
            this.nBar12_.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.nBar12_.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.nBar12_.AppearanceHovered.Options.UseFont = true;
            this.nBar12_.AppearanceHovered.Options.UseForeColor = true;
            this.nBar12_.AppearancePressed.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.nBar12_.AppearancePressed.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.nBar12_.AppearancePressed.Options.UseFont = true;
            this.nBar12_.AppearancePressed.Options.UseForeColor = true;
            this.nBar12_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("nBar12_.BackgroundImage")));
            this.nBar12_.BackgroundImageChange = true;
            this.nBar12_.BackgroundImageDefault = ((System.Drawing.Image)(resources.GetObject("nBar12_.BackgroundImageDefault")));
            this.nBar12_.BackgroundImageHover = ((System.Drawing.Image)(resources.GetObject("nBar12_.BackgroundImageHover")));
            this.nBar12_.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.nBar12_.BackgroundImageSelect = ((System.Drawing.Image)(resources.GetObject("nBar12_.BackgroundImageSelect")));
            this.nBar12_.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.nBar12_.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nBar12_.DefaultImage = null;
            this.nBar12_.HoverImage = null;
            this.nBar12_.ImageChange = true;
            this.nBar12_.Location = new System.Drawing.Point(225, 9);
            this.nBar12_.LookAndFeel.UseDefaultLookAndFeel = false;
            this.nBar12_.Name = "nBar12_";
            this.nBar12_.Size = new System.Drawing.Size(114, 34);
            this.nBar12_.TabIndex = 1;
            this.nBar12_.Text = "      재산 등록";
            this.nBar12_.Click += new System.EventHandler(this.nBar12_Click);
            // 
            // nBar11_
            // 
            this.nBar11_.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.nBar11_.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.nBar11_.Appearance.Options.UseFont = true;
            this.nBar11_.Appearance.Options.UseForeColor = true;
            this.nBar11_.Appearance.Options.UseTextOptions = true;
            this.nBar11_.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.nBar11_.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.nBar11_.AppearanceDisabled.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.nBar11_.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.nBar11_.AppearanceDisabled.Options.UseFont = true;
            this.nBar11_.AppearanceDisabled.Options.UseForeColor = true;
            this.nBar11_.AppearanceHovered.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.nBar11_.AppearanceHovered.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.nBar11_.AppearanceHovered.Options.UseFont = true;
            this.nBar11_.AppearanceHovered.Options.UseForeColor = true;
            this.nBar11_.AppearancePressed.Font = new System.Drawing.Font("Pretendard SemiBold", 9.75F);
            this.nBar11_.AppearancePressed.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.nBar11_.AppearancePressed.Options.UseFont = true;
            this.nBar11_.AppearancePressed.Options.UseForeColor = true;
            this.nBar11_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("nBar11_.BackgroundImage")));
            this.nBar11_.BackgroundImageChange = true;
            this.nBar11_.BackgroundImageDefault = ((System.Drawing.Image)(resources.GetObject("nBar11_.BackgroundImageDefault")));
            this.nBar11_.BackgroundImageHover = ((System.Drawing.Image)(resources.GetObject("nBar11_.BackgroundImageHover")));
            this.nBar11_.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.nBar11_.BackgroundImageSelect = ((System.Drawing.Image)(resources.GetObject("nBar11_.BackgroundImageSelect")));
            this.nBar11_.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.nBar11_.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nBar11_.DefaultImage = null;
            this.nBar11_.HoverImage = null;
            this.nBar11_.ImageChange = true;
            this.nBar11_.Location = new System.Drawing.Point(93, 9);
            this.nBar11_.LookAndFeel.UseDefaultLookAndFeel = false;
            this.nBar11_.Name = "nBar11_";
            this.nBar11_.Size = new System.Drawing.Size(114, 34);
            this.nBar11_.TabIndex = 0;
            this.nBar11_.Text = "      취득자 등록";
            this.nBar11_.Click += new System.EventHandler(this.nBar11_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox3.BackgroundImage")));
            this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox3.Location = new System.Drawing.Point(340, 18);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox3.TabIndex = 5;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.BackgroundImage")));
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox2.Location = new System.Drawing.Point(208, 18);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.TabIndex = 4;
            this.pictureBox2.TabStop = false;
            // 
            // btnMin
            // 
            this.btnMin.Appearance.BackColor = System.Drawing.Color.FromArgb(249, 250, 252);
            this.btnMin.Appearance.Font = new System.Drawing.Font("Pretendard", 10F, System.Drawing.FontStyle.Bold);
            this.btnMin.Appearance.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btnMin.Appearance.Options.UseBackColor = true;
            this.btnMin.Appearance.Options.UseFont = true;
            this.btnMin.Appearance.Options.UseForeColor = true;
            this.btnMin.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.btnMin.AppearanceHovered.Font = new System.Drawing.Font("Pretendard", 10F, System.Drawing.FontStyle.Bold);
            this.btnMin.AppearanceHovered.Options.UseBackColor = true;
            this.btnMin.AppearanceHovered.Options.UseFont = true;
            this.btnMin.BackgroundImageChange = true;
            this.btnMin.BackgroundImageDefault = null;
            this.btnMin.BackgroundImageHover = null;
            this.btnMin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnMin.BackgroundImageSelect = null;
            this.btnMin.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnMin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMin.DefaultImage = null;
            this.btnMin.HoverImage = null;
            this.btnMin.ImageChange = true;
            this.btnMin.Location = new System.Drawing.Point(926, 10);
            this.btnMin.LookAndFeel.SkinName = "Lannelio Style";
            this.btnMin.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnMin.Name = "btnMin";
            this.btnMin.Size = new System.Drawing.Size(32, 32);
            this.btnMin.TabIndex = 3;
            this.btnMin.TabStop = false;
            this.btnMin.Text = "ㅡ";
            this.btnMin.Click += new System.EventHandler(this.btnMin_Click);
            // 
            // btnMainClose
            // 
            this.btnMainClose.Appearance.BackColor = System.Drawing.Color.FromArgb(249, 250, 252);
            this.btnMainClose.Appearance.Font = new System.Drawing.Font("Pretendard", 17F);
            this.btnMainClose.Appearance.Options.UseBackColor = true;
            this.btnMainClose.Appearance.Options.UseFont = true;
            this.btnMainClose.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(196, 43, 28);
            this.btnMainClose.AppearanceHovered.Font = new System.Drawing.Font("Pretendard", 17F);
            this.btnMainClose.AppearanceHovered.ForeColor = System.Drawing.Color.White;
            this.btnMainClose.AppearanceHovered.Options.UseBackColor = true;
            this.btnMainClose.AppearanceHovered.Options.UseFont = true;
            this.btnMainClose.AppearanceHovered.Options.UseForeColor = true;
            this.btnMainClose.BackgroundImageChange = true;
            this.btnMainClose.BackgroundImageDefault = null;
            this.btnMainClose.BackgroundImageHover = null;
            this.btnMainClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnMainClose.BackgroundImageSelect = null;
            this.btnMainClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnMainClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMainClose.DefaultImage = null;
            this.btnMainClose.HoverImage = null;
            this.btnMainClose.ImageChange = true;
            this.btnMainClose.Location = new System.Drawing.Point(959, 8);
            this.btnMainClose.LookAndFeel.SkinName = "Lannelio Style";
            this.btnMainClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnMainClose.Name = "btnMainClose";
            this.btnMainClose.Size = new System.Drawing.Size(32, 32);
            this.btnMainClose.TabIndex = 2;
            this.btnMainClose.TabStop = false;
            this.btnMainClose.Text = "×";
            this.btnMainClose.Click += new System.EventHandler(this.btnMainClose_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Location = new System.Drawing.Point(10, 16);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(20, 20);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Pretendard", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl1.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl1.Location = new System.Drawing.Point(38, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 28);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "취득세";
            // 
            // btnScreen
            // 
            this.btnScreen.Location = new System.Drawing.Point(5, 324);
            this.btnScreen.LookAndFeel.SkinName = "Lannelio Style";
            this.btnScreen.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnScreen.Name = "btnScreen";
            this.btnScreen.Size = new System.Drawing.Size(145, 45);
            this.btnScreen.TabIndex = 8;
            this.btnScreen.Text = "화면인쇄";
            this.btnScreen.Click += new System.EventHandler(this.btnScreen_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Location = new System.Drawing.Point(807, 110);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(162, 452);
            this.panel4.TabIndex = 6;
            this.panel4.Visible = false;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(249, 250, 252);
            this.panel6.Controls.Add(this.btnScreen);
            this.panel6.Controls.Add(this.label2);
            this.panel6.Controls.Add(this.label4);
            this.panel6.Controls.Add(this.btnRemote_);
            this.panel6.Controls.Add(this.label3);
            this.panel6.Controls.Add(this.btnExample_);
            this.panel6.Controls.Add(this.dxNavBar2Item1_);
            this.panel6.Controls.Add(this.btnRestore_);
            this.panel6.Controls.Add(this.dxNavBar2Item2_);
            this.panel6.Controls.Add(this.btnBackUp_);
            this.panel6.Controls.Add(this.dxNavBar3Item1_);
            this.panel6.Controls.Add(this.dxNavBar3Item2_);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(162, 452);
            this.panel6.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(249, 250, 252);
            this.label2.Font = new System.Drawing.Font("나눔바른고딕", 8F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 93, 103);
            this.label2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(145, 31);
            this.label2.TabIndex = 12;
            this.label2.Text = "바로가기";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(249, 250, 252);
            this.label4.Font = new System.Drawing.Font("나눔바른고딕", 8F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 93, 103);
            this.label4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Location = new System.Drawing.Point(0, 255);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(145, 30);
            this.label4.TabIndex = 14;
            this.label4.Text = "환경설정";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnRemote_
            // 
            this.btnRemote_.Appearance.Font = new System.Drawing.Font("나눔바른고딕", 9F);
            this.btnRemote_.Appearance.ForeColor = System.Drawing.Color.FromArgb(88, 93, 103);
            this.btnRemote_.Appearance.Options.UseFont = true;
            this.btnRemote_.Appearance.Options.UseForeColor = true;
            this.btnRemote_.Appearance.Options.UseTextOptions = true;
            this.btnRemote_.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnRemote_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRemote_.BackgroundImage")));
            this.btnRemote_.BackgroundImageChange = true;
            this.btnRemote_.BackgroundImageDefault = ((System.Drawing.Image)(resources.GetObject("btnRemote_.BackgroundImageDefault")));
            this.btnRemote_.BackgroundImageHover = ((System.Drawing.Image)(resources.GetObject("btnRemote_.BackgroundImageHover")));
            this.btnRemote_.BackgroundImageSelect = null;
            this.btnRemote_.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnRemote_.DefaultImage = null;
            this.btnRemote_.HoverImage = null;
            this.btnRemote_.ImageChange = true;
            this.btnRemote_.Location = new System.Drawing.Point(0, 30);
            this.btnRemote_.Name = "btnRemote_";
            this.btnRemote_.Size = new System.Drawing.Size(145, 45);
            this.btnRemote_.TabIndex = 3;
            this.btnRemote_.Text = "               원격지원";
            this.btnRemote_.Click += new System.EventHandler(this.btnRC_Click);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(249, 250, 252);
            this.label3.Font = new System.Drawing.Font("나눔바른고딕", 8F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 93, 103);
            this.label3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Location = new System.Drawing.Point(0, 330);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(145, 30);
            this.label3.TabIndex = 13;
            this.label3.Text = "데이터";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnExample_
            // 
            this.btnExample_.Appearance.Font = new System.Drawing.Font("나눔바른고딕", 9F);
            this.btnExample_.Appearance.ForeColor = System.Drawing.Color.FromArgb(88, 93, 103);
            this.btnExample_.Appearance.Options.UseFont = true;
            this.btnExample_.Appearance.Options.UseForeColor = true;
            this.btnExample_.Appearance.Options.UseTextOptions = true;
            this.btnExample_.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnExample_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExample_.BackgroundImage")));
            this.btnExample_.BackgroundImageChange = true;
            this.btnExample_.BackgroundImageDefault = ((System.Drawing.Image)(resources.GetObject("btnExample_.BackgroundImageDefault")));
            this.btnExample_.BackgroundImageHover = ((System.Drawing.Image)(resources.GetObject("btnExample_.BackgroundImageHover")));
            this.btnExample_.BackgroundImageSelect = null;
            this.btnExample_.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnExample_.DefaultImage = null;
            this.btnExample_.HoverImage = null;
            this.btnExample_.ImageChange = true;
            this.btnExample_.Location = new System.Drawing.Point(0, 75);
            this.btnExample_.Name = "btnExample_";
            this.btnExample_.Size = new System.Drawing.Size(145, 45);
            this.btnExample_.TabIndex = 4;
            this.btnExample_.Text = "               예시사례 보기";
            this.btnExample_.Click += new System.EventHandler(this.btnExample_Click);
            // 
            // dxNavBar2Item1_
            // 
            this.dxNavBar2Item1_.Appearance.Font = new System.Drawing.Font("나눔바른고딕", 9F);
            this.dxNavBar2Item1_.Appearance.ForeColor = System.Drawing.Color.FromArgb(88, 93, 103);
            this.dxNavBar2Item1_.Appearance.Options.UseFont = true;
            this.dxNavBar2Item1_.Appearance.Options.UseForeColor = true;
            this.dxNavBar2Item1_.Appearance.Options.UseTextOptions = true;
            this.dxNavBar2Item1_.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.dxNavBar2Item1_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dxNavBar2Item1_.BackgroundImage")));
            this.dxNavBar2Item1_.BackgroundImageChange = true;
            this.dxNavBar2Item1_.BackgroundImageDefault = ((System.Drawing.Image)(resources.GetObject("dxNavBar2Item1_.BackgroundImageDefault")));
            this.dxNavBar2Item1_.BackgroundImageHover = ((System.Drawing.Image)(resources.GetObject("dxNavBar2Item1_.BackgroundImageHover")));
            this.dxNavBar2Item1_.BackgroundImageSelect = null;
            this.dxNavBar2Item1_.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.dxNavBar2Item1_.DefaultImage = null;
            this.dxNavBar2Item1_.HoverImage = null;
            this.dxNavBar2Item1_.ImageChange = true;
            this.dxNavBar2Item1_.Location = new System.Drawing.Point(0, 120);
            this.dxNavBar2Item1_.Name = "dxNavBar2Item1_";
            this.dxNavBar2Item1_.Size = new System.Drawing.Size(145, 45);
            this.dxNavBar2Item1_.TabIndex = 5;
            this.dxNavBar2Item1_.Text = "               법령보기";
            this.dxNavBar2Item1_.Click += new System.EventHandler(this.dxNavBar2Item1_Click);
            // 
            // btnRestore_
            // 
            this.btnRestore_.Appearance.Font = new System.Drawing.Font("나눔바른고딕", 9F);
            this.btnRestore_.Appearance.ForeColor = System.Drawing.Color.FromArgb(88, 93, 103);
            this.btnRestore_.Appearance.Options.UseFont = true;
            this.btnRestore_.Appearance.Options.UseForeColor = true;
            this.btnRestore_.Appearance.Options.UseTextOptions = true;
            this.btnRestore_.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnRestore_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRestore_.BackgroundImage")));
            this.btnRestore_.BackgroundImageChange = true;
            this.btnRestore_.BackgroundImageDefault = ((System.Drawing.Image)(resources.GetObject("btnRestore_.BackgroundImageDefault")));
            this.btnRestore_.BackgroundImageHover = ((System.Drawing.Image)(resources.GetObject("btnRestore_.BackgroundImageHover")));
            this.btnRestore_.BackgroundImageSelect = null;
            this.btnRestore_.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnRestore_.DefaultImage = null;
            this.btnRestore_.HoverImage = null;
            this.btnRestore_.ImageChange = true;
            this.btnRestore_.Location = new System.Drawing.Point(0, 405);
            this.btnRestore_.Name = "btnRestore_";
            this.btnRestore_.Size = new System.Drawing.Size(145, 45);
            this.btnRestore_.TabIndex = 10;
            this.btnRestore_.Text = "               자료 복원";
            this.btnRestore_.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // dxNavBar2Item2_
            // 
            this.dxNavBar2Item2_.Appearance.Font = new System.Drawing.Font("나눔바른고딕", 9F);
            this.dxNavBar2Item2_.Appearance.ForeColor = System.Drawing.Color.FromArgb(88, 93, 103);
            this.dxNavBar2Item2_.Appearance.Options.UseFont = true;
            this.dxNavBar2Item2_.Appearance.Options.UseForeColor = true;
            this.dxNavBar2Item2_.Appearance.Options.UseTextOptions = true;
            this.dxNavBar2Item2_.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.dxNavBar2Item2_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dxNavBar2Item2_.BackgroundImage")));
            this.dxNavBar2Item2_.BackgroundImageChange = true;
            this.dxNavBar2Item2_.BackgroundImageDefault = ((System.Drawing.Image)(resources.GetObject("dxNavBar2Item2_.BackgroundImageDefault")));
            this.dxNavBar2Item2_.BackgroundImageHover = ((System.Drawing.Image)(resources.GetObject("dxNavBar2Item2_.BackgroundImageHover")));
            this.dxNavBar2Item2_.BackgroundImageSelect = null;
            this.dxNavBar2Item2_.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.dxNavBar2Item2_.DefaultImage = null;
            this.dxNavBar2Item2_.HoverImage = null;
            this.dxNavBar2Item2_.ImageChange = true;
            this.dxNavBar2Item2_.Location = new System.Drawing.Point(0, 165);
            this.dxNavBar2Item2_.Name = "dxNavBar2Item2_";
            this.dxNavBar2Item2_.Size = new System.Drawing.Size(145, 45);
            this.dxNavBar2Item2_.TabIndex = 6;
            this.dxNavBar2Item2_.Text = "               공서식 인쇄·작성";
            this.dxNavBar2Item2_.Click += new System.EventHandler(this.dxNavBar2Item2_Click);
            // 
            // btnBackUp_
            // 
            this.btnBackUp_.Appearance.Font = new System.Drawing.Font("나눔바른고딕", 9F);
            this.btnBackUp_.Appearance.ForeColor = System.Drawing.Color.FromArgb(88, 93, 103);
            this.btnBackUp_.Appearance.Options.UseFont = true;
            this.btnBackUp_.Appearance.Options.UseForeColor = true;
            this.btnBackUp_.Appearance.Options.UseTextOptions = true;
            this.btnBackUp_.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnBackUp_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBackUp_.BackgroundImage")));
            this.btnBackUp_.BackgroundImageChange = true;
            this.btnBackUp_.BackgroundImageDefault = ((System.Drawing.Image)(resources.GetObject("btnBackUp_.BackgroundImageDefault")));
            this.btnBackUp_.BackgroundImageHover = ((System.Drawing.Image)(resources.GetObject("btnBackUp_.BackgroundImageHover")));
            this.btnBackUp_.BackgroundImageSelect = null;
            this.btnBackUp_.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnBackUp_.DefaultImage = null;
            this.btnBackUp_.HoverImage = null;
            this.btnBackUp_.ImageChange = true;
            this.btnBackUp_.Location = new System.Drawing.Point(0, 360);
            this.btnBackUp_.Name = "btnBackUp_";
            this.btnBackUp_.Size = new System.Drawing.Size(145, 45);
            this.btnBackUp_.TabIndex = 9;
            this.btnBackUp_.Text = "               자료 백업";
            this.btnBackUp_.Click += new System.EventHandler(this.btnBackUp_Click);
            // 
            // dxNavBar3Item1_
            // 
            this.dxNavBar3Item1_.Appearance.Font = new System.Drawing.Font("나눔바른고딕", 9F);
            this.dxNavBar3Item1_.Appearance.ForeColor = System.Drawing.Color.FromArgb(88, 93, 103);
            this.dxNavBar3Item1_.Appearance.Options.UseFont = true;
            this.dxNavBar3Item1_.Appearance.Options.UseForeColor = true;
            this.dxNavBar3Item1_.Appearance.Options.UseTextOptions = true;
            this.dxNavBar3Item1_.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.dxNavBar3Item1_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dxNavBar3Item1_.BackgroundImage")));
            this.dxNavBar3Item1_.BackgroundImageChange = true;
            this.dxNavBar3Item1_.BackgroundImageDefault = ((System.Drawing.Image)(resources.GetObject("dxNavBar3Item1_.BackgroundImageDefault")));
            this.dxNavBar3Item1_.BackgroundImageHover = ((System.Drawing.Image)(resources.GetObject("dxNavBar3Item1_.BackgroundImageHover")));
            this.dxNavBar3Item1_.BackgroundImageSelect = null;
            this.dxNavBar3Item1_.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.dxNavBar3Item1_.DefaultImage = null;
            this.dxNavBar3Item1_.HoverImage = null;
            this.dxNavBar3Item1_.ImageChange = true;
            this.dxNavBar3Item1_.Location = new System.Drawing.Point(0, 210);
            this.dxNavBar3Item1_.Name = "dxNavBar3Item1_";
            this.dxNavBar3Item1_.Size = new System.Drawing.Size(145, 45);
            this.dxNavBar3Item1_.TabIndex = 7;
            this.dxNavBar3Item1_.Text = "               시가표준액 조회";
            this.dxNavBar3Item1_.Click += new System.EventHandler(this.dxNavBar3Item1_Click);
            // 
            // dxNavBar3Item2_
            // 
            this.dxNavBar3Item2_.Appearance.Font = new System.Drawing.Font("나눔바른고딕", 9F);
            this.dxNavBar3Item2_.Appearance.ForeColor = System.Drawing.Color.FromArgb(88, 93, 103);
            this.dxNavBar3Item2_.Appearance.Options.UseFont = true;
            this.dxNavBar3Item2_.Appearance.Options.UseForeColor = true;
            this.dxNavBar3Item2_.Appearance.Options.UseTextOptions = true;
            this.dxNavBar3Item2_.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.dxNavBar3Item2_.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dxNavBar3Item2_.BackgroundImage")));
            this.dxNavBar3Item2_.BackgroundImageChange = true;
            this.dxNavBar3Item2_.BackgroundImageDefault = ((System.Drawing.Image)(resources.GetObject("dxNavBar3Item2_.BackgroundImageDefault")));
            this.dxNavBar3Item2_.BackgroundImageHover = ((System.Drawing.Image)(resources.GetObject("dxNavBar3Item2_.BackgroundImageHover")));
            this.dxNavBar3Item2_.BackgroundImageSelect = null;
            this.dxNavBar3Item2_.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.dxNavBar3Item2_.DefaultImage = null;
            this.dxNavBar3Item2_.HoverImage = null;
            this.dxNavBar3Item2_.ImageChange = true;
            this.dxNavBar3Item2_.Location = new System.Drawing.Point(0, 285);
            this.dxNavBar3Item2_.Name = "dxNavBar3Item2_";
            this.dxNavBar3Item2_.Size = new System.Drawing.Size(145, 45);
            this.dxNavBar3Item2_.TabIndex = 8;
            this.dxNavBar3Item2_.Text = "               환경설정";
            this.dxNavBar3Item2_.Click += new System.EventHandler(this.dxNavBar3Item2_Click);
            // 
            // tMenu
            // 
            this.tMenu.Tick += new System.EventHandler(this.tMenu_Tick);
            // 
            // tEnv
            // 
            this.tEnv.Tick += new System.EventHandler(this.tEnv_Tick);
            // 
            // Tax600
            // 
            this.Appearance.BorderColor = System.Drawing.Color.FromArgb(222, 222, 222);
            this.Appearance.Options.UseBorderColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1000, 730);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lbTableList);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.pnlProgress);
            this.Font = new System.Drawing.Font("Pretendard", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "Tax600";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "취득세";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Tax600_FormClosing);
            this.Shown += new System.EventHandler(this.Tax600_Shown);
            this.LocationChanged += new System.EventHandler(this.Tax600_LocationChanged);
            this.Resize += new System.EventHandler(this.Tax600_Resize);
            this.Controls.SetChildIndex(this.pnlProgress, 0);
            this.Controls.SetChildIndex(this.gosiPanel, 0);
            this.Controls.SetChildIndex(this.panel4, 0);
            this.Controls.SetChildIndex(this.lbTableList, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gosiPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTableList)).EndInit();
            this.pnlProgress.ResumeLayout(false);
            this.pnlProgress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proc3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proc2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proc1.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureNext3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
