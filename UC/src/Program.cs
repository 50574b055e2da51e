/*
 * Starts the updater window only when no running process with the configured service name in its
 * name has a readable main module. The service name comes from the Service key of FileUpdate.ini
 * in the executable's folder, and Util.FileReadWrite writes "CDdoctor" there when that key is
 * empty.
 */
using DevExpress.UserSkins;
using System;
using System.Windows.Forms;

namespace UC
{
    static class Program
    {
        /// <summary>
        /// 해당 애플리케이션의 주 진입점입니다.
        /// </summary>
        [STAThread]
        static void Main()
        {
            int nCnt = 0;

            // Strips the file name in either letter case to leave the folder with its trailing
            // separator, so "C:\App\UC.exe" becomes "C:\App\".
            string appPath = Application.ExecutablePath.Replace("UC.EXE", "");
            appPath = appPath.Replace("UC.exe", "");

            string sService = "";
            sService = Util.FileReadWrite("FileUpdate", "Service", "CDdoctor", appPath + @"FileUpdate.ini");
            if(sService == "") sService = "TelvaBex";

            System.Diagnostics.Process[] pro = System.Diagnostics.Process.GetProcesses();
            for (int i = 0; i < pro.Length; i++)
            {
                String processName;
                try
                {
                    processName = pro[i].ProcessName.ToUpper();
                }
                catch (Exception ex)
                {
                    processName = "";
                }

                // Both sides are upper-cased, so this is a case-insensitive substring match.
                if (processName.IndexOf(sService.ToUpper()) >= 0)
                {
                    String processFileName;
                    System.Diagnostics.Process pr = pro[i];
                    try
                    {
                        // Reading MainModule can throw for some processes, and those are not
                        // counted.
                        processFileName = pr.MainModule.FileVersionInfo.FileName;
                    }
                    catch(Exception ex)
                    {
                        processFileName = "";
                    }
                    if (processFileName != "")
                    {
                        nCnt ++;
                    }
                }
            }

            // Any counted match ends Main before the form is created.
            if (nCnt >= 1)
            {
                return;
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            DevExpress.UserSkins.BonusSkins.Register();

            Application.Run(new UpdateForm());
        }
    }
}
