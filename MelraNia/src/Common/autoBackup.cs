/*
 * Backs up the application's database file from a dialog. The file under Data is copied into a
 * staging folder, zipped into a dated archive in BACKUP, and the archive is then moved to a
 * neoic_backup folder on the drive letter given to the constructor. Both backup buttons run the
 * same BackupProc; the second also records the drive in backup.ini first. Each button aims the
 * shared cxProgressBar field at its own bar and starts a timer that advances it, and the form
 * closes once BackupProc returns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using DevExpress.XtraEditors;
using System.IO.Compression;

namespace MelraNia.Common
{
    public class autoBackup : LANNELIO_FORM
    {
        /// <summary>
        /// Drive letter only, formatted as "{0}:"; for example "D" gives the target folder
        /// "D:\neoic_backup\".
        /// </summary>
        public string FDrv = "";
        public string FPath = "";
        /// <summary>
        /// Set by each backup handler just before the timer starts, because timer_Tick dereferences
        /// it.
        /// </summary>
        public ProgressBarControl cxProgressBar;
        private PanelControl panelControl1;
        public LabelControl lbDays;
        private LabelControl Label2;
        private LabelControl Label4;
        public Button nBackup1;
        private LabelControl labelControl1;
        private ProgressBarControl cxProgressBar1;
        private SeparatorControl separatorControl2;
        private ProgressBarControl cxProgressBar2;
        private LabelControl labelControl2;
        public Button nBackup2;
        public Button nClose;
        private Timer timer;
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before ResizeSetting so that the controls it adjusts
        /// already exist.
        /// </summary>
        public autoBackup(string Drv)
        {
            this.InitializeComponent();
            this.ResizeSetting(this);

            FPath = DM6.svCurPath;
            // Ensures a trailing backslash so the relative paths below can be appended, e.g.
            // "C:\app" becomes "C:\app\".
            if (FPath != "" && Util.GetStr(FPath[Util.Length(FPath) - 1], "") != "\\") FPath += "\\";
            FDrv = Drv;
        }

        private void BackupProc()
        {
            // Nothing happens when the database file is missing: the buttons stay enabled and no
            // archive is written, but the click handlers still close the dialog.
            if (!Util.FileExists(FPath + "Data\\neoTax.fdb")) return;
            nBackup1.Enabled = false;
            nBackup2.Enabled = false;
            nClose.Enabled = false;
            // Any failure ends the backup with a message, and files written before the failure
            // stay where they are.
            try
            {
                String ziName = "neoTax" + Util.GetDateTimeString(Util.Date(), "")+ ".zi";
                // The staging copy and any archive with today's name are removed first, because
                // File.Copy without overwrite throws when the target exists. File.Delete does not
                // throw when a file is already absent.
                Util.DirectoryCreate(FPath + "BACKUP\\Data");
                System.IO.File.Delete(FPath + "BACKUP\\Data\\neoTax.fdb");
                System.IO.File.Delete(FPath + "BACKUP\\" + ziName);
                Util.DirectoryCreate(String.Format("{0}:\\neoic_backup\\", FDrv));
                // Clears an archive with the same name in the target folder so that the later copy
                // to the drive can succeed.
                System.IO.File.Delete(Util.GetStr(String.Format("{0}:\\neoic_backup\\", FDrv) + ziName, ""));

                System.IO.File.Copy(FPath + "Data\\neoTax.fdb", FPath + "BACKUP\\Data\\neoTax.fdb");
                // CreateFromDirectory zips everything in BACKUP\Data, so the staging folder must
                // hold only the fresh database copy.
                ZipFile.CreateFromDirectory(FPath + "BACKUP\\Data", FPath + "BACKUP\\" + ziName);
                // Deleting the staged copy right after zipping leaves BACKUP\Data empty for the
                // next run.
                System.IO.File.Delete(FPath + "BACKUP\\Data\\neoTax.fdb");

                Util.DirectoryCreate(String.Format("{0}:\\neoic_backup\\", FDrv));
                // This copy is the move to the drive; the local archive is deleted only after it
                // succeeds, so on success just the drive copy remains.
                System.IO.File.Copy(Util.GetStr(FPath + "BACKUP\\" + ziName, ""), Util.GetStr(String.Format("{0}:\\neoic_backup\\", FDrv) + ziName, ""));
                System.IO.File.Delete(Util.GetStr(FPath + "BACKUP\\" + ziName, ""));
            }
            catch (Exception ex)
            {
                // Any error is reported here, and control then returns to the click handler, which
                // still closes the form.
                show("백업에 실패하였습니다." + System.Environment.NewLine + ex.Message);
            }
        }

        private void nBackup1_Click(object sender, EventArgs e)
        {
            cxProgressBar = cxProgressBar1;
            // BackupProc runs on the UI thread, so Tick events are not handled until it returns.
            timer.Enabled = true;
            BackupProc();
            this.Close();
        }

        private void nBackup2_Click(object sender, EventArgs e)
        {
            cxProgressBar = cxProgressBar2;
            timer.Enabled = true;
            // The automatic-backup settings are written before the backup runs, so they are saved
            // even if the backup then fails.
            Util.FileWrite("Info", "Backup", "1", FPath + "backup.ini");
            // These keys go into the application folder's backup.ini, with the drive stored as the
            // bare letter held in FDrv.
            Util.FileWrite("Info", "BackupDrive", FDrv, FPath + "backup.ini");
            BackupProc();
            this.Close();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // Called every 10 ms while the timer runs; each tick adds one to the bar chosen by the
            // last backup button pressed.
            cxProgressBar.Position += 1;
        }

        private void nClose_Click(object sender, EventArgs e)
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
        /// Wires the three button handlers and the timer's Tick, and sets the timer's interval to
        /// 10 ms.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.Label4 = new DevExpress.XtraEditors.LabelControl();
            this.Label2 = new DevExpress.XtraEditors.LabelControl();
            this.lbDays = new DevExpress.XtraEditors.LabelControl();
            this.nBackup1 = new System.Windows.Forms.Button();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cxProgressBar1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
            this.cxProgressBar2 = new DevExpress.XtraEditors.ProgressBarControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.nBackup2 = new System.Windows.Forms.Button();
            this.nClose = new System.Windows.Forms.Button();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.panelControl1.BeginInit();
            this.panelControl1.SuspendLayout();

            this.cxProgressBar1.Properties.BeginInit();
            this.separatorControl2.BeginInit();
            this.cxProgressBar2.Properties.BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.Label4);
            this.panelControl1.Controls.Add(this.Label2);
            this.panelControl1.Controls.Add(this.lbDays);
            this.panelControl1.Location = new System.Drawing.Point(32, 23);
            this.panelControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(546, 82);
            this.panelControl1.TabIndex = 0;
            // 
            // Label4
            // 
            this.Label4.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.Label4.Appearance.Options.UseFont = true;
            this.Label4.Appearance.Options.UseForeColor = true;
            this.Label4.Location = new System.Drawing.Point(274, 45);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(76, 12);
            this.Label4.TabIndex = 247;
            this.Label4.Text = "자동백업 설정";
            // 
            // Label2
            // 
            this.Label2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Label2.Appearance.Options.UseFont = true;
            this.Label2.Appearance.Options.UseForeColor = true;
            this.Label2.Location = new System.Drawing.Point(50, 45);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(392, 12);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "취득박사 자동백업을 설정하시려면, 아래 자동백업 설정을 클릭하십시오.";
            // 
            // lbDays
            // 
            this.lbDays.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbDays.Appearance.Options.UseFont = true;
            this.lbDays.Appearance.Options.UseForeColor = true;
            this.lbDays.Location = new System.Drawing.Point(22, 18);
            this.lbDays.Name = "lbDays";
            this.lbDays.Size = new System.Drawing.Size(236, 12);
            this.lbDays.TabIndex = 246;
            this.lbDays.Text = "★ 취득박사 자동백업이 해제된 상태입니다.";
            // 
            // nBackup1
            // 
            this.nBackup1.Location = new System.Drawing.Point(32, 111);
            this.nBackup1.Name = "nBackup1";
            this.nBackup1.Size = new System.Drawing.Size(141, 65);
            this.nBackup1.TabIndex = 250;
            this.nBackup1.Text = "한 번만 백업";
            this.nBackup1.UseVisualStyleBackColor = true;
            this.nBackup1.Click += new System.EventHandler(this.nBackup1_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(186, 128);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(188, 12);
            this.labelControl1.TabIndex = 251;
            this.labelControl1.Text = "지금 한 번만 데이타를 백업합니다.";
            // 
            // cxProgressBar1
            // 
            this.cxProgressBar1.Location = new System.Drawing.Point(179, 153);
            this.cxProgressBar1.Name = "cxProgressBar1";
            this.cxProgressBar1.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.cxProgressBar1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxProgressBar1.Properties.ShowTitle = true;
            this.cxProgressBar1.Size = new System.Drawing.Size(399, 22);
            this.cxProgressBar1.TabIndex = 252;
            // 
            // separatorControl2
            // 
            this.separatorControl2.LineColor = System.Drawing.Color.Black;
            this.separatorControl2.Location = new System.Drawing.Point(32, 182);
            this.separatorControl2.Name = "separatorControl2";
            this.separatorControl2.Size = new System.Drawing.Size(546, 22);
            this.separatorControl2.TabIndex = 253;
            // 
            // cxProgressBar2
            // 
            this.cxProgressBar2.Location = new System.Drawing.Point(179, 247);
            this.cxProgressBar2.Name = "cxProgressBar2";
            this.cxProgressBar2.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.cxProgressBar2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cxProgressBar2.Properties.ShowTitle = true;
            this.cxProgressBar2.Size = new System.Drawing.Size(399, 22);
            this.cxProgressBar2.TabIndex = 256;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(186, 222);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(236, 12);
            this.labelControl2.TabIndex = 255;
            this.labelControl2.Text = "자동백업을 설정하고, 데이타를 백업합니다.";
            // 
            // nBackup2
            // 
            this.nBackup2.Location = new System.Drawing.Point(32, 205);
            this.nBackup2.Name = "nBackup2";
            this.nBackup2.Size = new System.Drawing.Size(141, 65);
            this.nBackup2.TabIndex = 254;
            this.nBackup2.Text = "자동백업 설정";
            this.nBackup2.UseVisualStyleBackColor = true;
            this.nBackup2.Click += new System.EventHandler(this.nBackup2_Click);
            // 
            // nClose
            // 
            this.nClose.Location = new System.Drawing.Point(497, 284);
            this.nClose.Name = "nClose";
            this.nClose.Size = new System.Drawing.Size(81, 35);
            this.nClose.TabIndex = 257;
            this.nClose.Text = "종료하기";
            this.nClose.UseVisualStyleBackColor = true;
            this.nClose.Click += new System.EventHandler(this.nClose_Click);
            // 
            // timer
            // 
            this.timer.Interval = 10;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // autoBackup
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(611, 342);
            this.Controls.Add(this.nClose);
            this.Controls.Add(this.cxProgressBar2);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.nBackup2);
            this.Controls.Add(this.separatorControl2);
            this.Controls.Add(this.cxProgressBar1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.nBackup1);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "autoBackup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "백업";
            this.panelControl1.EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();

            this.cxProgressBar1.Properties.EndInit();
            this.separatorControl2.EndInit();
            this.cxProgressBar2.Properties.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
