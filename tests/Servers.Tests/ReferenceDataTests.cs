/*
 * Tests the reference lookups against the shared "servers" collection fixture by building each
 * search window in code and driving it through the Dialogs helpers. Private editors are filled and
 * private event handlers run by reflection, then results are read from the windows' fields, their
 * data sets and the static PostReg results. Because PostReg's results are static and outlive a
 * test, each test that checks one clears it first. Field and handler names are looked up as
 * strings, so renaming them in the windows breaks these tests only when they run.
 */
using System.Data;
using DevExpress.XtraEditors;
using MelraNia.ComData;
using MelraNia.Common;
using MelraNia.Tax600;
using Xunit;

namespace Servers.Tests
{
    /// <summary>The lookups on the reference database Data\neoPost.FDB (embedded Firebird) built beside the program.</summary>
    [Collection("servers")]
    public class ReferenceDataTests
    {
        [Fact]
        public void DongSearch_FindsTheLegalDongAndItsTaxOffice()
        {
            // ResultTax is static and shared by every test in the collection; clearing it makes
            // the check below depend on this search alone.
            PostReg.ResultTax = "";
            // The lookup runs while the window is constructed: fResult and ResultTax are read at
            // once, without showing it.
            var dong = new DongView("", "역삼동", true);
            Assert.Equal("1168010100", dong.fResult);
            Assert.Equal("11680", PostReg.ResultTax);

            // The lot-number search of the address window: a 리 name and its lot number.
            var post = new PostView2("", 0, false);
            Dialogs.Field<BaseEdit>(post, "eAddr").EditValue = "양근리 12-3";
            // Dialogs.Click passes null for both sender and event arguments, so the handler must
            // not use them.
            Dialogs.Click(post, "btnJibun_Click");
            // The first row is taken as the match; the "12-3" entered above is expected back split
            // into bunji "12" and ho "3".
            DataRow row = Dialogs.Field<ClientDataSet>(post, "qryList").dt.Rows[0];
            Assert.Equal("4183025021", row["법정동코드"]);
            Assert.Equal("경기도 양평군 양평읍 양근리", row["ADDR"]);
            Assert.Equal("12", Dialogs.Field<BaseEdit>(post, "bunji").EditValue);
            Assert.Equal("3", Dialogs.Field<BaseEdit>(post, "ho").EditValue);
        }

        [Fact]
        public void LotNumberAddressInATown_NamesTheTownOnce()
        {
            // picked on the lot-number page and confirmed there, then taken over by the address window
            PostReg.ResultInfo = "";
            var post = new PostView2("", 0, false);
            Dialogs.Field<BaseEdit>(post, "eAddr").EditValue = "양근리 12-3";
            // Page index 0 is the lot-number page, so btnOk2_Click confirms from that page.
            Dialogs.Field<DevExpress.XtraTab.XtraTabControl>(post, "tc").SelectedTabPageIndex = 0;
            Dialogs.Click(post, "btnOk2_Click");
            Assert.Equal("경기도 양평군 양평읍 양근리 12-3", PostReg.ResultJuso);

            var reg = Dialogs.Shown(new PostReg());
            // PostView2Save is private, so it is found and invoked by reflection on a shown
            // PostReg; the check after it proves it keeps the address with the town named once.
            typeof(PostReg).GetMethod("PostView2Save", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(reg, null);
            reg.Close();
            Assert.Equal("경기도 양평군 양평읍 양근리 12-3", PostReg.ResultJuso);
        }

        [Fact]
        public void StructureAndUseLookups_GiveTheIndexOfTheYear()
        {
            var structure = new TGujoRec_House();
            // The date selects which year's index applies; fResult true means a record was found
            // and copied into structure.
            Assert.True(new GujoView_House("벽돌조", structure, "20250701", true).fResult);
            Assert.Equal("2", structure.Code);
            Assert.Equal(0.9, structure.Value);
            Assert.Equal(2, structure.Group);

            var use = new TYongdoRec_House();
            Assert.True(new YongdoView_House("아파트", use, "20250701", true).fResult);
            Assert.Equal("02", use.Code);
            Assert.Equal(1.05, use.Value);
            Assert.Equal("공동주택", use.midName);
            Assert.Equal(2, use.no);
        }

        [Fact]
        public void StructureAndUseLists_DoubleClickedWhenTheSearchFoundNothing_ReturnNothing()
        {
            // Shows the window modally and answers only that window: a name that matches nothing
            // is searched, the empty grid is double-clicked, and the window is closed if still
            // open so ShowDialog returns.
            System.Action<System.Windows.Forms.Form> doubleClicked = form =>
            {
                Dialogs.Run(() => form.ShowDialog(), window =>
                {
                    if (window != form) return;
                    Dialogs.Field<BaseEdit>(window, "emSearch").EditValue = "없는이름";
                    Dialogs.Click(window, "btnSearch_Click");
                    Dialogs.Click(window, "tvGrid1_DoubleClick");
                    if (window.Visible) Dialogs.Click(window, "btnClose_Click");
                });
            };
            // The codes are preset so the checks can prove a failed pick leaves the record
            // untouched.
            var structure = new TGujoRec_House { Code = "2" };
            var gujo = new GujoView_House("벽돌조", structure, "20250701", false);
            doubleClicked(gujo);
            Assert.False(gujo.fResult);
            Assert.Equal("2", structure.Code);

            var use = new TYongdoRec_House { Code = "02" };
            var yongdo = new YongdoView_House("아파트", use, "20250701", false);
            doubleClicked(yongdo);
            Assert.False(yongdo.fResult);
            Assert.Equal("02", use.Code);
        }

        [Fact]
        public void ReductionList_ShowsTheYearsRows_AndSearchesThem()
        {
            // Dialogs.Shown lets the Shown handler fill qryComSelect; the 2025 list is expected to
            // hold seven rows.
            var form = Dialogs.Shown(new GamView("21_1", "", "", 0, 0, "2025"));
            var list = Dialogs.Field<ClientDataSet>(form, "qryComSelect");
            Assert.Equal(7, list.dt.Rows.Count);

            Dialogs.Field<BaseEdit>(form, "emSearch").EditValue = "주택";
            Dialogs.Click(form, "btnSearch_Click");
            // The search keeps only matching rows, in this order.
            Assert.Equal(new[] { "생애최초 주택 구입", "출산·양육 주택 취득" }, new[] { list.dt.Rows[0]["NM"], list.dt.Rows[1]["NM"] });
            // The window was shown modelessly, so it is disposed here rather than closed by a
            // dialog.
            form.Dispose();
        }

        [Fact]
        public void NoticeDates_AreTheLatestOnOrBeforeTheDate()
        {
            // 2025-05-01 falls before the 20250530 notice, so the previous year's 20240531 is
            // returned; input has dashes, output is yyyymmdd.
            Assert.Equal("20240531", TaxCalUnit.GetGosiDate("2025-05-01"));
            Assert.Equal("20250530", TaxCalUnit.GetGosiDate("2025-06-01"));
            Assert.Equal("20250430", TaxCalUnit.GetHouseGosi("2025-05-01", "D"));
        }
    }
}
