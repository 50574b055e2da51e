using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelraNia.Common;
using MelraNia.Tax600;
using Xunit;

namespace Servers.Tests
{
    /// <summary>The penalty calculator (가산세 계산) as a return's penalty cell opens it.</summary>
    [Collection("servers")]
    public class AddTaxTests
    {
        [Fact]
        public void LatePayment_ChargesEachPeriodAtItsRate_AndTheCellGetsTheSavedResult()
        {
            string days = null;
            double shown = 0;
            // 기한후신고 of 1,000,000 acquisition tax due 2018-06-30, paid 2023-01-31
            double result = 0;
            Dialogs.Run(() => result = DM6.AddTax200101("3", 1, true, 1000000, "2018-06-30", "2023-01-31"), window =>
            {
                if (!(window is neoAddTax200101)) return;
                Dialogs.Click(window, "btnCalDay_Click");
                days = Dialogs.Field<TextEdit>(window, "e52").Text + " " + Dialogs.Field<TextEdit>(window, "e52_1").Text + " " + Dialogs.Field<TextEdit>(window, "e52_2").Text;
                shown = Util.GetNum(Dialogs.Field<TextEdit>(window, "e50").EditValue, 0);
                Dialogs.Click(window, "btnOK_Click");
            });

            // 184 days before 2019 at 0.03%, 1253 days to 2022-06-06 at 0.025%, 239 days after at 0.022%
            Assert.Equal("184 1,253 239", days);
            Assert.Equal(55200 + 313250 + 52580, shown);
            Assert.Equal(shown, result);

            // closed without saving: the result file is gone, the cell keeps its value
            Dialogs.Run(() => result = DM6.AddTax200101("3", 1, true, 1000000, "2018-06-30", "2023-01-31"), window =>
            {
                // closed after this answer returns, so that the save question it asks is answered too
                if (window is neoAddTax200101) window.BeginInvoke(new System.Action(window.Close));
            });
            Assert.Equal(-1, result);
            Assert.False(File.Exists(DM6.svCurPath + "AddTax.rlt"));
        }
    }
}
