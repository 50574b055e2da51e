/*
 * Runs a borderless updater window that compares a locally stored revision with the server's,
 * downloads each newer file into a temporary folder, copies that folder over the program folder,
 * records the new revision and launches the main program. Control flows from the Shown handler
 * through btnUpdate_Click to a chain of fn_Download, wc_DownloadFileCompleted and the tDownLoad
 * timer, one file per round, and ends with the tCopy and tStart timers. The form's fields dt,
 * sCnt, sCntTotal and bComplete carry that chain's state between events. CommonVar's static
 * channel strings are filled by fn_SetChannel in the form's constructor, before any download URL
 * is built. A remote-call proxy is also defined here; each of its methods builds a request
 * message, dispatches it on the client channel and reads back a field named "Result".
 */
using System;
using System.Net;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using System.Net.NetworkInformation;

namespace UC {
    //---------------------------------------------------------------------------------------------------------------
    using BranoMex.SDK;

    /// <summary>
    /// Each method takes a message with ___GetMessage before the try block, and ___ClearMessage in
    /// finally hands it back even when Dispatch or the result read throws.
    /// </summary>
    public class BasicService_Proxy : BranoMex.SDK.Proxy, IBasicService, IROService {
        public BasicService_Proxy(IMessage message, IClientChannel clientChannel) : base(message, clientChannel) {
        }
        public virtual int Sum(int A, int B)
        {
            IMessage messageInstance = ___GetMessage();
            try {
                // Sum addresses "BasicLibrary" with the proxy's ActiveInterfaceName, while EXEC
                // and EXECNonQuery name their library and service as fixed strings.
                messageInstance.InitializeRequestMessage(ClientChannel, @"BasicLibrary", ActiveInterfaceName, "Sum");
                messageInstance.WriteInt32("A", A);
                messageInstance.WriteInt32("B", B);
                messageInstance.FinalizeMessage();
                ClientChannel.Dispatch(messageInstance);
                // The reply is read from the same message instance that carried the request, after
                // Dispatch returns.
                int __localResult = messageInstance.ReadInt32("Result");
                return __localResult;
            }
            finally {
                ___ClearMessage(messageInstance);
            }
        }
        public virtual System.Data.DataTable EXEC(string sStr)
        {
            IMessage messageInstance = ___GetMessage();
            try {
                messageInstance.InitializeRequestMessage(ClientChannel, @"neoKeyLib", "neoService", "EXEC");
                messageInstance.WriteUtf8String("sStr", sStr);
                messageInstance.FinalizeMessage();
                ClientChannel.Dispatch(messageInstance);
                // The result comes back as binary data holding XML. ReadSchema builds the tables
                // from the schema embedded in that XML, and only the first table is returned, so
                // the indexer throws if the XML defines no table.
                BranoMex.SDK.Types.Binary __localResult = (BranoMex.SDK.Types.Binary)messageInstance.Read("Result", typeof(BranoMex.SDK.Types.Binary), StreamingFormat.Default);
                System.Data.DataSet dataSet = new System.Data.DataSet();
                dataSet.ReadXml(__localResult, System.Data.XmlReadMode.ReadSchema);
                return dataSet.Tables[0];
            }
            finally {
                ___ClearMessage(messageInstance);
            }
        }
        public virtual string EXECNonQuery(string sStr)
        {
            IMessage messageInstance = ___GetMessage();
            try {
                messageInstance.InitializeRequestMessage(ClientChannel, @"neoKeyLib", "neoService", "EXECNonQuery");
                messageInstance.WriteUtf8String("sStr", sStr);
                messageInstance.FinalizeMessage();
                ClientChannel.Dispatch(messageInstance);
                string __localResult = (string)messageInstance.Read("Result", typeof(string), StreamingFormat.Default);
                return __localResult;
            }
            finally {
                ___ClearMessage(messageInstance);
            }
        }
    }

    public class CoBasicService
    {
        /// <summary>
        /// Hands back a new proxy typed as IBasicService, so callers see only the interface.
        /// </summary>
        public static IBasicService Create(IMessage message, IClientChannel clientChannel)
        {
            return new BasicService_Proxy(message, clientChannel);
        }

    }

    internal class BasicLibrary_Intf {
    }

    internal class CommonVar {
        public static string clientChannel = "";
        public static string clientDownChannel = "";

        /// <summary>
        /// Each file name is relative, so it resolves against the process's current directory. Only
        /// the first line of each file is used.
        /// </summary>
        public static void fn_SetChannel()
        {
            string sData = "";
            string sData2 = "";
            try
            {
                System.IO.StreamReader file = new System.IO.StreamReader(@"UC_Channel.txt");
                sData = file.ReadLine();
                file.Close();
            }
            catch (Exception ex)
            {
                sData = "";
            }

            // A missing or unreadable file ends in the catch with an empty string, which selects
            // the built-in default address.
            if (sData == "")
                clientChannel = "http://203.0.113.10:8098/BIN";
            else
                clientChannel = sData;

            try
            {
                System.IO.StreamReader file = new System.IO.StreamReader(@"UC_DownChannel.txt");
                sData2 = file.ReadLine();
                file.Close();
            }
            catch (Exception ex)
            {
                sData2 = "";
            }

            if (sData2 == "")
                clientDownChannel = "http://203.0.113.10:8080";
            else
                clientDownChannel = sData2;

        }
    }

    public class UpdateForm : XtraForm
    {
        DataTable dt;

        bool mouseDown;
        private Point lastLocation;
        private SimpleButton btnClose;
        private ProgressBarControl proc2;
        private LabelControl lbproc2;
        private ProgressBarControl proc1;
        private LabelControl lbproc1;
        private System.Windows.Forms.Timer tDownLoad;
        private System.Windows.Forms.Timer tStart;
        private System.Windows.Forms.Timer tCopy;
        private LabelControl labelControl3;
        private LabelControl labelControl1;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private PanelControl pnlCursor;
        private LabelControl procTitle2;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Set once the current file's download completes, so that late progress events cannot pull
        /// proc1 back below 100. It is cleared when the next file starts and when btnUpdate_Click
        /// restarts the run.
        /// </summary>
        bool bComplete = false;

        string sPath = "";
        string sPathUpdate = "";

        /// <summary>
        /// sRev is the revision read from FileUpdate.ini. The three v* fields hold the server's
        /// values, which tCopy_Tick writes back to the ini after copying.
        /// </summary>
        string sRev = "";
        string sService = "";
        string sExeName = "";
        string vVersionDate = "";
        string vVersionRev = "";
        string vRev = "";

        /// <summary>
        /// sCnt is the zero-based row of dt being downloaded, and sCntTotal is the number of rows
        /// returned by btnUpdate_Click's query.
        /// </summary>
        int sCnt = 0;
        int sCntTotal = 0;
        string sFileName = "";
        string sFolder = "";
        string sUrl = "";

        public UpdateForm()
        {
            InitializeComponent();

            CommonVar.fn_SetChannel();
            // Removes "UC.EXE" or "UC.exe" from the executable path, in only those two casings,
            // leaving the folder with its trailing separator. For example, C:\App\UC.exe becomes
            // C:\App\, and sPathUpdate becomes C:\App\UpdateTemp\.
            sPath = Application.ExecutablePath.Replace("UC.EXE", "");
            sPath = sPath.Replace("UC.exe", "");
            sPathUpdate = sPath + "UpdateTemp\\";
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            bComplete = false;
            proc1.Position = 0;
            proc1.Refresh();
            proc2.Position = 0;
            proc2.Refresh();
            procTitle2.Text = "0%";
            procTitle2.Refresh();

            // Deletes and recreates the temp folder so that files from an earlier run are not
            // copied in with this one.
            Util.DirectoryDelete(sPathUpdate);
            Util.DirectoryCreate(sPathUpdate);

            // Selects files whose version is greater than the local revision. Util.GetNum is given
            // 0 as its fallback, and the invariant culture keeps the number's decimal separator a
            // period inside the SQL text.
            string sql = string.Format(@"Select * From filedt where service = '{0}' and version > {1}", sService.Replace("'", "''"), Util.GetNum(sRev, 0d).ToString(System.Globalization.CultureInfo.InvariantCulture));
            dt = Util.EXEC(sql);
            sCntTotal = dt.Rows.Count;
            if (sCntTotal > 0)
            {
                sCnt = 0;
                lbproc2.Text = string.Format("업데이트 완료 / 업데이트 대상 ( {0} / {1} )", sCnt, sCntTotal); lbproc2.Refresh();

                // Starts row 0. Every later row is reached through wc_DownloadFileCompleted and
                // tDownLoad_Tick.
                fn_Download(sCnt);
            }
            else
            {
                // With nothing to fetch, the program is launched when tStart ticks after its 2000
                // ms interval.
                tStart.Enabled = true;
            }
        }

        bool bStart = false;
        /// <summary>
        /// Several paths call this method: the tStart tick, a failed download, a failed containment
        /// check and the catch in the Shown handler. bStart makes the second and later calls do
        /// nothing once one launch has succeeded.
        /// </summary>
        void fn_Start()
        {
            if (bStart) return;

            try
            {
                System.Diagnostics.Process pro = new System.Diagnostics.Process();
                pro.StartInfo.FileName = sPath + string.Format(@"{0}.exe", sExeName);
                pro.Start();
                // Close here releases this Process object's handle to the started program. The
                // form then closes itself.
                pro.Close();

                bStart = true;

                this.Close();
            }
            catch
            {
                // bStart stays false when the launch throws, so a later call can try again.
                MessageBox.Show("프로그램을 찾을 수 없습니다");
            }
        }

        void fn_Download(int nRow)
        {
            proc1.Position = 0;
            proc1.Refresh();
            sFileName = Util.GetStr(dt.Rows[nRow]["filename"], "");
            sFolder = Util.GetStr(dt.Rows[nRow]["directory"], "");


            // Names longer than 15 characters are shown as their first 14 characters followed by
            // "..". For example, a 20-character name shows 14 characters and then "..".
            if (sFileName.Length > 15)
                lbproc1.Text = string.Format("{0}..", sFileName.Substring(0, 14));
            else
                lbproc1.Text = sFileName;
            lbproc1.Refresh();

            string dest_dir;
            // A directory of "DEFAULT", in any letter case, puts the file directly in the temp
            // folder and leaves the folder out of the URL. Any other value is used both as a URL
            // segment and as a subfolder of the temp folder.
            if (sFolder.ToUpper() == "DEFAULT")
            {
                sUrl = string.Format(@"{0}/filemanage/{1}/{2}", CommonVar.clientDownChannel, sService, sFileName);
                dest_dir = sPathUpdate;
            }
            else
            {
                sUrl = string.Format(@"{0}/filemanage/{1}/{2}/{3}", CommonVar.clientDownChannel, sService, sFolder, sFileName);
                dest_dir = sPathUpdate + sFolder + @"\";
            }
             
            // If the combined path resolves outside the temp folder, for example when the
            // directory is "..\..", the file is not downloaded and the program is launched as it
            // is.
            if (!IsInsideFolder(sPathUpdate, dest_dir + sFileName))
            {
                fn_Start();
                return;
            }

            if (!Util.DirectoryExists(dest_dir))
            {
                Util.DirectoryCreate(dest_dir);
            }

            Uri url = new Uri(sUrl);

            using (WebClient wc = new WebClient())
            {
                // Both handlers are attached before the download starts, so its progress and
                // completion reach this form. The completion handler decides which step comes
                // next.
                wc.DownloadProgressChanged += wc_DownloadProgressChanged;
                wc.DownloadFileCompleted += wc_DownloadFileCompleted;
                wc.DownloadFileAsync(url, dest_dir + sFileName);
            }
        }

        /// <summary>
        /// GetFullPath resolves ".." segments in both paths before they are compared. The separator
        /// appended to the base keeps a sibling such as C:\App\UpdateTemp2\x from matching
        /// C:\App\UpdateTemp\. The length test means the base folder itself does not count as
        /// inside it. Any exception while resolving, such as one caused by invalid path characters,
        /// gives false.
        /// </summary>
        private static bool IsInsideFolder(string sBase, string sTarget)
        {
            try
            {
                string sFullBase = System.IO.Path.GetFullPath(sBase);
                if (!sFullBase.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
                    sFullBase += System.IO.Path.DirectorySeparatorChar;
                string sFullTarget = System.IO.Path.GetFullPath(sTarget);
                return sFullTarget.Length > sFullBase.Length
                    && sFullTarget.StartsWith(sFullBase, StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception)
            {
                return false;
            }
        }

        void wc_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            // Ignores progress events that arrive after completion has set the bar to 100.
            if (bComplete) return;

            proc1.Position = e.ProgressPercentage; proc1.Refresh();
        }

        // A file counts as fetched when its download completes: no progress reaches 100% for an empty file.
        // A failed download starts the program as it is.
        void wc_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error == null && !e.Cancelled)
            {
                bComplete = true;
                proc1.Position = 100; proc1.Refresh();

                // More rows remain while sCnt + 1 < sCntTotal. With 3 rows, sCnt 1 gives 2 < 3, so
                // tDownLoad moves to row 2 after 500 ms. When sCnt is 2, the else branch finishes
                // the run.
                if (sCnt + 1 < sCntTotal)
                {
                    if (!tDownLoad.Enabled) tDownLoad.Enabled = true;
                }
                else
                {
                    lbproc2.Text = string.Format("업데이트 완료 / 업데이트 대상 ( {0} / {1} )", sCntTotal, sCntTotal); lbproc2.Refresh();

                    proc2.Position = 100; proc2.Refresh();
                    procTitle2.Text = "100%";
                    procTitle2.Refresh();

                    // Both timers start together. tCopy fires first at 1000 ms and copies
                    // synchronously on the UI thread, so tStart's 2000 ms tick cannot launch the
                    // program in the middle of the copy.
                    tCopy.Enabled = true;

                    tStart.Enabled = true;                    
                }
            }
            else
                fn_Start();
        }

        void tCopy_Tick(object sender, EventArgs e)
        {
            // The timer is disabled first so that the copy and the ini writes happen only once.
            tCopy.Enabled = false;

            System.IO.DirectoryInfo sourceDir = new System.IO.DirectoryInfo(sPathUpdate);
            System.IO.DirectoryInfo destinationDir = new System.IO.DirectoryInfo(sPath);

            Util.CopyDirectory(sourceDir, destinationDir);

            Util.DirectoryDelete(sPathUpdate);
            // Saves the server's revision values so that the next start compares against them.
            Util.FileWrite("FileUpdate", "Rev", vRev, sPath + @"FileUpdate.ini");
            Util.FileWrite("FileUpdate", "VersionDate", vVersionDate, sPath + @"FileUpdate.ini");
            Util.FileWrite("FileUpdate", "ProgramRev", vVersionRev, sPath + @"FileUpdate.ini");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UpdateForm_Shown(object sender, EventArgs e)
        {
            // This colour equals the form's background colour set in InitializeComponent, so that
            // background is drawn transparent.
            this.TransparencyKey = Color.FromArgb(236, 249, 253);

            if (!Util.FileExists(sPath + @"FileUpdate.ini"))
            {
                Util.CreateFile(sPath + @"FileUpdate.ini", "");
            }

            sService = "TelvaBex";

            // A missing Rev entry is read as "0", so any server revision above 0 counts as newer.
            sRev = Util.FileReadWrite("FileUpdate", "Rev", "0", sPath + @"FileUpdate.ini");

            sExeName = "MelraNia";
  
            string sTitle = Util.FileReadWrite("FileUpdate", "Title", "", sPath + @"FileUpdate.ini");
            string sMemo = Util.FileReadWrite("FileUpdate", "Memo", "", sPath + @"FileUpdate.ini");
            if (sTitle != "")
                this.Text = sTitle;

            if (IsInternet())
            {
                try
                {
                    string sql = string.Format(@"Select * From filemt where service = '{0}'", sService.Replace("'", "''"));
                    dt = Util.EXEC(sql);
                    // If filemt returns no row for the service, indexing row 0 throws, and the
                    // catch below launches the program without updating.
                    vVersionDate = Util.GetStr(dt.Rows[0]["VersionDate"], "");
                    vVersionRev = Util.GetStr(dt.Rows[0]["VersionRev"], "");
                    vRev = Util.GetStr(dt.Rows[0]["Version"], "");

                    // When the local revision is already current, tStart is enabled here, yet
                    // btnUpdate_Click still runs afterwards.
                    if (Util.GetNum(sRev, 0d) >= Util.GetNum(vRev, 0d))
                    {
                        tStart.Enabled = true;
                    }

                    btnUpdate_Click(null, null);
                }
                catch (Exception ex)
                {
                    fn_Start();
                }

            }
            else
            {
                fn_Start();

            }
        }

        /// <summary>
        /// Reports only whether some network interface is available. It does not check whether the
        /// server can be reached.
        /// </summary>
        public bool IsInternet()
        {
            return NetworkInterface.GetIsNetworkAvailable();
        }

        private void tDownLoad_Tick(object sender, EventArgs e)
        {
            bComplete = false;
            // The timer is disabled before anything else so that each completion advances exactly
            // one row.
            tDownLoad.Enabled = false;
            sCnt++;
            lbproc2.Text = string.Format("업데이트 완료 / 업데이트 대상 ( {0} / {1} )", sCnt, sCntTotal); lbproc2.Refresh();
            // The bar shows completed files out of the total, using integer division. For example,
            // sCnt 1 of 3 gives 1 * 100 / 3 = 33.
            proc2.Position = (int)((sCnt) * 100 / sCntTotal); proc2.Refresh();
            procTitle2.Text = string.Format("{0:n0}%", ((sCnt) * 100 / sCntTotal));
            procTitle2.Refresh();
            fn_Download(sCnt);
        }
        private void tStart_Tick(object sender, EventArgs e)
        {
            tStart.Enabled = false;
            fn_Start();
        }

        #region pnlControl_MouseDown
        /// <summary>
        /// lastLocation records where the press happened, in the panel's coordinates.
        /// </summary>
        private void pnlCursor_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                this.mouseDown = true;
                this.lastLocation = e.Location;
            }
        }

        private void pnlCursor_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (this.mouseDown)
            {
                // Moves the form by the distance from the press point to the current mouse point.
                // For example, a press at (10,5) and a move to (15,8) shift the form by (5,3).
                this.Location = new Point(
                    (this.Location.X - this.lastLocation.X) + e.X, (this.Location.Y - this.lastLocation.Y) + e.Y);

                this.Update();
            }
        }

        private void pnlCursor_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.mouseDown = false;
        }
        #endregion

        /// <summary>
        /// This is the click handler that InitializeComponent attaches to btnClose.
        /// </summary>
        private void btnClose_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the layout. The timer intervals set here (tDownLoad 500 ms, tStart 2000 ms,
        /// tCopy 1000 ms) set the pace and order of the download, copy and launch steps.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateForm));
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.proc2 = new DevExpress.XtraEditors.ProgressBarControl();
            this.lbproc2 = new DevExpress.XtraEditors.LabelControl();
            this.proc1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.lbproc1 = new DevExpress.XtraEditors.LabelControl();
            this.tDownLoad = new System.Windows.Forms.Timer(this.components);
            this.tStart = new System.Windows.Forms.Timer(this.components);
            this.tCopy = new System.Windows.Forms.Timer(this.components);
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.pnlCursor = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.procTitle2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.proc2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proc1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCursor)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl3
            // 
            this.labelControl3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("labelControl3.ImageOptions.Image")));
            this.labelControl3.Location = new System.Drawing.Point(324, 155);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(16, 16);
            this.labelControl3.TabIndex = 17;
            this.labelControl3.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("labelControl1.ImageOptions.Image")));
            this.labelControl1.Location = new System.Drawing.Point(324, 132);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(16, 16);
            this.labelControl1.TabIndex = 16;
            this.labelControl1.Visible = false;
            // 
            // proc2
            // 
            this.proc2.Location = new System.Drawing.Point(24, 128);
            this.proc2.Name = "proc2";
            this.proc2.Properties.Appearance.Font = new System.Drawing.Font("Pretendard", 9.75F);
            this.proc2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.proc2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.proc2.Properties.EndColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.proc2.Properties.FlowAnimationDuration = 1500;
            this.proc2.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.proc2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.proc2.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
            this.proc2.Properties.StartColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.proc2.Size = new System.Drawing.Size(229, 12);
            this.proc2.TabIndex = 10;
            // 
            // lbproc2
            // 
            this.lbproc2.Appearance.Font = new System.Drawing.Font("나눔바른고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbproc2.Appearance.Options.UseFont = true;
            this.lbproc2.Location = new System.Drawing.Point(346, 158);
            this.lbproc2.Name = "lbproc2";
            this.lbproc2.Size = new System.Drawing.Size(149, 14);
            this.lbproc2.TabIndex = 9;
            this.lbproc2.Text = "업데이트 완료 / 업데이트 대상";
            this.lbproc2.Visible = false;
            // 
            // proc1
            // 
            this.proc1.Location = new System.Drawing.Point(24, 148);
            this.proc1.Name = "proc1";
            this.proc1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.proc1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.proc1.Properties.EndColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.proc1.Properties.FlowAnimationDuration = 1500;
            this.proc1.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.proc1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.proc1.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
            this.proc1.Properties.StartColor = System.Drawing.Color.FromArgb(221, 231, 250);
            this.proc1.Size = new System.Drawing.Size(137, 10);
            this.proc1.TabIndex = 6;
            // 
            // lbproc1
            // 
            this.lbproc1.Appearance.Font = new System.Drawing.Font("Pretendard", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbproc1.Appearance.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.lbproc1.Appearance.Options.UseFont = true;
            this.lbproc1.Appearance.Options.UseForeColor = true;
            this.lbproc1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbproc1.ImageOptions.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbproc1.Location = new System.Drawing.Point(168, 146);
            this.lbproc1.Name = "lbproc1";
            this.lbproc1.Size = new System.Drawing.Size(101, 12);
            this.lbproc1.TabIndex = 5;
            this.lbproc1.Text = "파일명";
            // 
            // tDownLoad
            // 
            this.tDownLoad.Interval = 500;
            this.tDownLoad.Tick += new System.EventHandler(this.tDownLoad_Tick);
            // 
            // tStart
            // 
            this.tStart.Interval = 2000;
            this.tStart.Tick += new System.EventHandler(this.tStart_Tick);
            // 
            // tCopy
            // 
            this.tCopy.Interval = 1000;
            this.tCopy.Tick += new System.EventHandler(this.tCopy_Tick);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 10F);
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(150, 150, 150);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Location = new System.Drawing.Point(24, 96);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(118, 16);
            this.labelControl6.TabIndex = 29;
            this.labelControl6.Text = "잠시만 기다려 주세요.";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Pretendard SemiBold", 14F);
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(24, 58);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(223, 23);
            this.labelControl7.TabIndex = 28;
            this.labelControl7.Text = "취득박사를 업데이트 중입니다.";
            // 
            // pnlCursor
            // 
            this.pnlCursor.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlCursor.Appearance.Options.UseBackColor = true;
            this.pnlCursor.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCursor.Location = new System.Drawing.Point(12, -1);
            this.pnlCursor.Name = "pnlCursor";
            this.pnlCursor.Size = new System.Drawing.Size(466, 23);
            this.pnlCursor.TabIndex = 30;
            this.pnlCursor.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlCursor_MouseDown);
            this.pnlCursor.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnlCursor_MouseMove);
            this.pnlCursor.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlCursor_MouseUp);
            // 
            // btnClose
            // 
            this.btnClose.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(196, 43, 28);
            this.btnClose.AppearanceHovered.Options.UseBackColor = true;
            this.btnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnClose.Location = new System.Drawing.Point(485, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(20, 20);
            this.btnClose.TabIndex = 31;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "×";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click_1);
            // 
            // procTitle2
            // 
            this.procTitle2.Appearance.Font = new System.Drawing.Font("Pretendard", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.procTitle2.Appearance.ForeColor = System.Drawing.Color.FromArgb(45, 116, 238);
            this.procTitle2.Appearance.Options.UseFont = true;
            this.procTitle2.Appearance.Options.UseForeColor = true;
            this.procTitle2.ImageOptions.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.procTitle2.Location = new System.Drawing.Point(259, 127);
            this.procTitle2.Name = "procTitle2";
            this.procTitle2.Size = new System.Drawing.Size(17, 14);
            this.procTitle2.TabIndex = 32;
            this.procTitle2.Text = "0%";
            // 
            // UpdateForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Tile;
            this.BackgroundImageStore = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImageStore")));
            this.ClientSize = new System.Drawing.Size(513, 198);
            this.Controls.Add(this.procTitle2);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.pnlCursor);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.lbproc1);
            this.Controls.Add(this.lbproc2);
            this.Controls.Add(this.proc1);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.proc2);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2013";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "UpdateForm";
            this.Text = "취득박사 업데이트";
            this.Shown += new System.EventHandler(this.UpdateForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.proc2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proc1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCursor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
