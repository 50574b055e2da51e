/*
 * Runs report jobs against the templates beside the test assembly and inspects PrintOut.txt, which
 * these tests read in place of printer output. Prepare resets the shared statics: the base path,
 * the output file, a fresh report with a two-row table registered as qryMen600, and the parameter
 * list. In these tests, mode 2 writes to the file and mode 1 opens a preview that a timer reads
 * and closes. The screen-print test captures a shown form and checks the size of the saved image.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MelraNia.Common;
using Xunit;

namespace MelraNia.Report.Tests
{
    /// <summary>
    /// The report jobs through DM6.neoReport and Util.neoCapture_ParentForm, as the forms call them: the templates in
    /// Rep600 beside the program, and the print output file that stands for the printer here (PrintOut.txt).
    /// Needs MONO_IOMAP=all (the code joins "Rep600\\" paths) and a display (xvfb-run).
    /// </summary>
    public class ReportJobTests
    {
        /// <summary>
        /// Keeps the trailing slash because file names are joined to it by plain concatenation,
        /// both here and through DM6.svCurPath.
        /// </summary>
        static readonly string Dir = Path.GetDirectoryName(typeof(ReportJobTests).Assembly.Location) + "/";
        static readonly string PrintOut = Dir + "PrintOut.txt";

        static void Prepare()
        {
            DM6.svCurPath = Dir;
            // Deleted so that each test sees only its own output; the preview test relies on the
            // file still being absent afterwards.
            File.Delete(PrintOut);
            DataTable men = new DataTable();
            foreach (string c in new[] { "NAME", "JUMIN", "JUSO", "TEL" }) men.Columns.Add(c);
            men.Rows.Add("홍길동", "800101-1234567", "서울특별시 중구 세종대로 110", "02-120-0001");
            men.Rows.Add("김영희", "820202-2345678", "부산광역시 연제구 중앙대로 1001", "051-120-0002");
            DM6.fR = new FastReport.Report();
            DM6.fR.RegisterData(men, "qryMen600");
            DM6.vTStr.Clear();
            // Stored with single quotes, which the printed report is expected to drop.
            DM6.vTStr.SetString("_emNAME", "'홍길동'", false);
            DM6.vTStr.SetString("_emPLAN", "공장 신축 후 직접 사용", false);
        }

        static string AllText(Control c)
        {
            return c.Text + "\n" + string.Concat(c.Controls.Cast<Control>().Select(AllText));
        }

        [Fact]
        public void NeoReport_PrintsTheParametersAndEveryRowOfTheRegisteredTable()
        {
            Prepare();
            DM6.neoReport("Cal600_BuUsePlan", 2);

            string text = File.ReadAllText(PrintOut);
            Assert.Contains("부동산 사용계획서", text);
            Assert.Contains("emNAME: 홍길동", text);          // quotes are taken out of parameter values
            Assert.Contains("emPLAN: 공장 신축 후 직접 사용", text);
            Assert.Contains("서울특별시 중구 세종대로 110", text);
            Assert.Contains("부산광역시 연제구 중앙대로 1001", text);
            Assert.Equal(0, DM6.vTStr.Count());                 // the value list is consumed by the call
        }

        [Fact]
        public void NeoReport_ShowsTheValuesInThePreview()
        {
            Prepare();
            string shown = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // Unlike the PrintLog test, this leaves other forms open, and the timer keeps
                // ticking until a preview appears.
                Form preview = Application.OpenForms.OfType<PrintPreview>().FirstOrDefault();
                if (preview == null) return;
                timer.Stop();
                shown = AllText(preview);
                preview.Close();
            };
            timer.Start();
            DM6.neoReport("Cal600_BuUsePlan", 1);

            Assert.Contains("emNAME: 홍길동", shown);
            Assert.Contains("김영희", shown);
            Assert.False(File.Exists(PrintOut));                 // a preview prints nothing
        }

        [Fact]
        public void ScreenPrint_PrintsTheCapturedWindow()
        {
            DM6.svCurPath = Dir;
            File.Delete(PrintOut);
            // The fixed size and manual position make the size of the captured image predictable.
            using (Form form = new Form { Size = new Size(320, 240), StartPosition = FormStartPosition.Manual, Location = new Point(10, 10) })
            {
                // The capture runs once the form is on screen, and closing the form then ends
                // Application.Run.
                form.Shown += (s, e) => { Util.neoCapture_ParentForm(form); form.Close(); };
                Application.Run(form);
            }

            string text = File.ReadAllText(PrintOut);
            Assert.Contains("ScreenPrint", text);
            // The image name is the last space-separated word inside the first square brackets;
            // for example, "ScreenPrint [saved a.png]" gives "a.png".
            string png = text.Split('[', ']')[1].Split(' ').Last();
            using (Image image = Image.FromFile(Dir + png))
                Assert.Equal(new Size(320, 240), image.Size);
        }
    }
}
