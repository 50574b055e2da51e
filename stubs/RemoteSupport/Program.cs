// Stand-in for ezHelpClient_lannelio.exe, the remote-support client (remote control of this PC by the support desk),
// which is not rebuilt: it only records each start, with its arguments, in ezHelpClient_lannelio.log beside it.
using System;
using System.IO;

static class Program
{
    static void Main(string[] args)
    {
        File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ezHelpClient_lannelio.log"),
            DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " started " + string.Join(" ", args) + Environment.NewLine);
    }
}
