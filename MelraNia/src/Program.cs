using System;
using System.Windows.Forms;
using System.Reflection;
using DevExpress.UserSkins;
using DevExpress.Skins;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using MelraNia.Common;

[assembly: InternalsVisibleTo("MelraNia.Tests")]
[assembly: InternalsVisibleTo("Report.Tests")]
[assembly: InternalsVisibleTo("Servers.Tests")]

namespace MelraNia
{
    static class Program
    {
        const int SW_SHOWNORMAL = 1;

        [DllImport("User32", EntryPoint = "FindWindow")]
        private static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        //设置此窗体为活动窗体。
        [DllImport("user32.dll")]
        public static extern void SetForegroundWindow(IntPtr hWnd);
        
        //调用ShowWindow函数来还原主窗体。
        [DllImport("user32.dll")]
        public static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Counts running processes whose name contains the marker but not "Server"; the count
            // includes this process, so more than one means another client copy is running.
            int procCnt = 0;
            System.Diagnostics.Process[] arrProcesses = System.Diagnostics.Process.GetProcesses();

            for (int i = 0; i < arrProcesses.Length; i++)
            {
                // MainModule can throw for processes that belong to other users or differ in bitness,
                // and under Mono a process that has ended since the list was taken throws at its name;
                // those are skipped and left uncounted.
                try
                {
                    // Under Mono a copy runs in a process named after the runtime, whose main module is the
                    // runtime too: it is told by this program's file mapped into it (listed in /proc/<id>/maps).
                    if (((arrProcesses[i].ProcessName.IndexOf("MelraNia") >= 0) || (arrProcesses[i].ProcessName.IndexOf("mono") >= 0)) && (arrProcesses[i].ProcessName.IndexOf("Server") < 0))
                    {
                        if (((arrProcesses[i].MainModule.FileVersionInfo.FileName.IndexOf("MelraNia") >= 0) || System.IO.File.ReadAllText("/proc/" + arrProcesses[i].Id + "/maps").Contains(Application.ExecutablePath)) && (arrProcesses[i].ProcessName.IndexOf("Server") < 0))
                        {
                            procCnt++;
                        }
                    }
                }
                catch (Exception)
                {}
            }
            // When the ADMINX marker file exists, multiple copies are allowed. This check runs
            // before svCurPath is assigned further down, so it uses whatever value svCurPath holds
            // at that point.
            if (!Common.Util.FileExists(DM6.svCurPath + "ADMINX"))
            {
                if (procCnt > 1)
                {
                    // A launcher form is built only to read its caption, which FindWindow uses to
                    // locate the running copy's window.
                    TaxLauncher tc = new TaxLauncher(null);
                    IntPtr hWnd = FindWindow(null, tc.Text);
                    tc = null;
                    // Restores the window if it is minimized, then brings it to the front before
                    // this copy exits.
                    ShowWindow(hWnd, SW_SHOWNORMAL);
                    SetForegroundWindow(hWnd);
                    return;
                }
            }


            Assembly asm = typeof(SkinProject1).Assembly;
            SkinManager.Default.RegisterAssembly(asm);

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            BonusSkins.Register();
            SkinManager.EnableFormSkins();

            // The executable name is stripped from the full path, leaving its folder with a
            // trailing separator, so that file names can be appended directly.
            DM6.svCurPath = Application.ExecutablePath.Replace("MelraNia.exe", "");
            Application.Run(new Common.UserLogin());
        }
        public class SkinRegistration : System.ComponentModel.Component
        {
            public SkinRegistration()
            {
                SkinManager.Default.RegisterAssembly(typeof(SkinProject1).Assembly);
            }

        }
    }
}
