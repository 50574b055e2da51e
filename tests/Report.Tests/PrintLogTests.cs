/*
 * Drives DM6.PrintLog, which blocks while its window is open. A WinForms timer polls the open
 * forms, collects the preview's text and closes the windows so that the call can return.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MelraNia.Common;
using Xunit;

namespace MelraNia.Report.Tests
{
    /// <summary>"계산근거보기": DM6.PrintLog shows a calculation log on its own report, Rep600/PrintLog.frx.</summary>
    public class PrintLogTests
    {
        static string AllText(Control c)
        {
            // Joins, with newlines, the Text of a control and of all its descendants, so an
            // assertion can search the whole window.
            return c.Text + "\n" + string.Concat(c.Controls.Cast<Control>().Select(AllText));
        }

        [Fact]
        public void PrintLog_ShowsTheLogInThePreview()
        {
            DM6.svCurPath = Path.GetDirectoryName(typeof(PrintLogTests).Assembly.Location) + "/";
            // Cleared so that no report object from an earlier test is present when PrintLog runs.
            DM6.fR = null;
            string shown = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    timer.Stop();
                    // Every open form is closed, but only a PrintPreview's text is kept; if no
                    // preview ever opens, shown stays null and the assertions fail.
                    if (form is PrintPreview) shown = AllText(form);
                    form.Close();
                }
            };
            timer.Start();
            DM6.PrintLog("① 과세표준 = 300,000,000원\r\n② 세율 : 4%", 0);

            Assert.Contains("① 과세표준 = 300,000,000원", shown);
            Assert.Contains("② 세율 : 4%", shown);
        }
    }
}
