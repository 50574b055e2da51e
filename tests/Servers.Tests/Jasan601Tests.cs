/*
 * Drives Jasan601, the form for property kinds 1 to 3, and the dialogs it opens, then checks the
 * JASAN600 row and the JASAN600SUB tax lines it saves. Acquirer writes a MEN600 row and sets
 * CommonVar.gId and the DM6 globals, which List then reads to open the form's data set, so
 * Acquirer must run first. Add fills a fresh form's editors by name, presses OK, closes the form
 * and returns the messages shown, so an empty result means the row was saved. Land supplies the
 * base values that other tests vary one field at a time.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using MelraNia.ComData;
using MelraNia.Common;
using MelraNia.Tax600;
using StandInServers;
using Xunit;

namespace Servers.Tests
{
    /// <summary>Properties of kinds 1-3 entered through Jasan601 and saved with their tax lines.</summary>
    [Collection("servers")]
    public class Jasan601Tests
    {
        /// <summary>A new acquirer of the member, as Men600 keeps it; DM6.ivUID points at it.</summary>
        private static ClientDataSet Acquirer(string id)
        {
            // Each test uses its own id, so its rows and tax lines are queried apart from other
            // tests'.
            CommonVar.gId = id;
            var men = new ClientDataSet { CommandText = "SELECT * FROM MEN600 WHERE TID = '" + id + "'" };
            men.Open();
            men.Append();
            foreach (var v in new Dictionary<string, string> { { "JASANGU", "1" }, { "CODE", "0001" }, { "NAME", "홍길동" },
                { "JUMIN", "8001011234567" }, { "BUINESS", "개인" }, { "SINGOGU", "1" }, { "SINGOGU2", "0" }, { "MDEL", "1" } })
                men.SetString(v.Key, v.Value);
            men.ApplyUpdates(-1);
            DM6.ivUID = men.GetInt("UID");
            // Both DM6 flags are globals, so each acquirer sets them back to false in case another
            // test changed them.
            DM6.FJasanLock = false;
            DM6.FViewer = false;
            return men;
        }

        private static ClientDataSet List()
        {
            // Filtered by the current gId and ivUID, so it lists only the acquirer that Acquirer
            // last made.
            var list = new ClientDataSet { CommandText = string.Format("SELECT * FROM Jasan600 WHERE TID = '{0}' and PUID = {1} ORDER BY SEQ", CommonVar.gId, DM6.ivUID) };
            list.Open();
            return list;
        }

        /// <summary>Adds a property of the kind with the values typed in, presses Save and returns what was said.</summary>
        internal static List<string> Add(ClientDataSet men, string jgu, Dictionary<string, object> values)
        {
            // A new data set and form on each call, so one call's entries never carry into the
            // next.
            var form = Dialogs.Shown(new Jasan601(0, List(), men, jgu, "001"));
            foreach (var value in values)
                Dialogs.Field<BaseEdit>(form, value.Key).EditValue = value.Value;
            List<string> said = Dialogs.Run(() => Dialogs.Click(form, "btnOK_Click"));
            // The form is closed whether or not the save passed, so a refused save leaves no
            // window open.
            form.Close();
            return said;
        }

        private static DataTable Lines(string id)
        {
            return AccountTests.Rows(Services.Data, "SELECT * FROM JASAN600SUB WHERE TID = @id ORDER BY UID", "@id", id);
        }

        internal static Dictionary<string, object> Land()
        {
            // A 500,000,000 lot with cause 001 and DATA4 "002"; GAM fields are absent, so no
            // reduction applies.
            return new Dictionary<string, object> { { "CC01", "서울특별시 강남구 역삼동 123" }, { "CC03", "2024-05-10" }, { "CC03W", "001" },
                { "DATA4", "002" }, { "CC06", "대지" }, { "CC05", "주차장" }, { "CC04", 150.5 }, { "CC10", 500000000 } };
        }

        [Fact]
        public void Land_IsSavedWithItsInputAndOneTaxLine()
        {
            var men = Acquirer("jasan1");
            Assert.Empty(Add(men, "1", Land()));

            DataRow row = AccountTests.Rows(Services.Data, "SELECT * FROM JASAN600 WHERE TID = @id", "@id", "jasan1").Rows[0];
            Assert.Equal("2024-05-10", row["CC03"]);
            Assert.Equal("001", row["CC02"]);
            Assert.Equal(500000000m, row["CC10"]);
            var input = new StringList { Text = row["INPUTDATA"].ToString() };
            // DATA5 was not typed in; the form stores "002" for it.
            Assert.Equal("002", input.GetString("DATA5"));
            Assert.Equal("서울특별시 강남구 역삼동 123", input.GetString("CC01"));

            DataRow line = Lines("jasan1").Rows.Cast<DataRow>().Single();
            Assert.Equal("토지", line["TITLE"]);
            // PUID ties the tax line to the UID of its JASAN600 row.
            Assert.Equal(row["UID"], line["PUID"]);
            // 유상승계 매매, 농지 외: 4%, education tax 20% of 2%, rural tax 10% of 2%.
            Assert.Equal(new object[] { 500000000m, 4m, 20000000m, 2000000m, 1000000m },
                         new[] { line["CC15_1"], line["CC16_1"], line["CC17_1"], line["CC17_2"], line["CC17_3"] });
        }

        [Fact]
        public void Building_WithAHeavyTaxFloor_HasAHeavyLine_AndCC02OfItsCause()
        {
            var men = Acquirer("jasan2");
            var floors = new StringList();
            // Two floors of 100 ㎡ each; only the second sets LOCAL_LAW_13_5.
            floors.Add("FLOOR=1,NUMBER=1,YDCODE=201,YDNAME=제1종근린생활시설,OWN_AREA=100,PUBLIC_AREA=0,BENEFIT=,LOCAL_LAW_13_1=0,LOCAL_LAW_13_2=0,LOCAL_LAW_13_5=0", false);
            floors.Add("FLOOR=1,NUMBER=2,YDCODE=206,YDNAME=위락시설,OWN_AREA=100,PUBLIC_AREA=0,BENEFIT=,LOCAL_LAW_13_1=0,LOCAL_LAW_13_2=0,LOCAL_LAW_13_5=1", false);
            // The floor list goes to the BuildingInfo field hex-encoded, one floor per line.
            Assert.Empty(Add(men, "2", new Dictionary<string, object> { { "CC01", "부산광역시 해운대구 우동 45" }, { "CC03", "2024-07-01" },
                { "CC03W", "013" }, { "CC06", "근린생활시설" }, { "CC04", 200 }, { "CC10", 300000000 },
                { "BuildingInfo", neoFunction.neoStrToHex(floors.Text, false) } }));

            // 원시취득 - 신축, though Jasan600 passes "001" on add.
            Assert.Equal("003", AccountTests.Rows(Services.Data, "SELECT CC02 FROM JASAN600 WHERE TID = @id", "@id", "jasan2").Rows[0][0]);
            DataRow[] lines = Lines("jasan2").Rows.Cast<DataRow>().ToArray();
            Assert.Equal(new object[] { "주택외건물-중과", "주택외건물" }, lines.Select(l => l["TITLE"]).ToArray());
            // 300,000,000 split by the equal floor areas gives 150,000,000 per line, with the
            // heavy line first.
            Assert.Equal(new object[] { 150000000m, 150000000m }, lines.Select(l => l["CC15_1"]).ToArray());
            // 신축 2.8%; the 위락시설 half 2.8% + 8% (13⑤).
            Assert.Equal(new object[] { 10.8m, 2.8m }, lines.Select(l => l["CC16_1"]).ToArray());
        }

        [Fact]
        public void BuildingWithLand_HasALandAndABuildingLine_AndAReduction()
        {
            var men = Acquirer("jasan3");
            // Jasan600's "주택외건물" button opens kind 2; the land under the building makes kind 3.
            Assert.Empty(Add(men, "2", new Dictionary<string, object> { { "chkLand", true }, { "CC01", "경기도 양평군 양평읍 양근리 12-3" }, { "CC03", "2025-02-03" },
                { "CC03W", "001" }, { "CC06", "대지" }, { "CC04", 300 }, { "CC06_GUN", "공장" }, { "CC04_2", 120 },
                { "CC10", 400000000 }, { "CC10_GUN", 100000000 }, { "GAM01", "공장의 지방 이전" }, { "GAM02", "61_1" },
                { "GAM03", "100" }, { "GAM04", "107" }, { "GAM05", "과세" }, { "GAM06", "적용" }, { "GAM07", "60" }, { "GAM08", "120" } }));

            DataRow row = AccountTests.Rows(Services.Data, "SELECT * FROM JASAN600 WHERE TID = @id", "@id", "jasan3").Rows[0];
            Assert.Equal(3, row["JGU"]);
            Assert.Equal("61_1", row["GAM02"]);
            Assert.Equal("60", row["GAM07"]);
            DataRow[] lines = Lines("jasan3").Rows.Cast<DataRow>().ToArray();
            // The land line gets CC10 less the building's CC10_GUN: 400,000,000 - 100,000,000 =
            // 300,000,000; the building line gets 100,000,000.
            Assert.Equal(new object[] { "토지", "주택외건물(토지포함)" }, lines.Select(l => l["TITLE"]).ToArray());
            Assert.Equal(new object[] { 300000000m, 100000000m }, lines.Select(l => l["CC15_1"]).ToArray());
            Assert.Equal(new object[] { 300m, 120m }, lines.Select(l => l["CC04"]).ToArray());
            Assert.Equal("공장", lines[1]["CC06"]);
            // 4% of 100,000,000; half the area exempt, at most 85% of it (최소납부세제): 2,000,000 x 85% = 1,700,000.
            Assert.Equal(new object[] { 4000000m, 1700000m }, new[] { lines[1]["CC17_1"], lines[1]["CC18_1"] });
        }

        [Fact]
        public void Land_OfAGolfCourseUnderTheCombinedHeavyTax_GetsNoReduction()
        {
            var men = Acquirer("jasan5");
            var values = Land();
            foreach (var v in new Dictionary<string, object> { { "DATA5", "007" }, { "GAM01", "공장의 지방 이전" }, { "GAM02", "61_1" }, { "GAM03", "100" },
                { "GAM04", "107" }, { "GAM05", "과세" }, { "GAM06", "적용" }, { "GAM07", "60" }, { "GAM08", "120" } })
                values[v.Key] = v.Value;
            Assert.Empty(Add(men, "1", values));

            // 500,000,000 x 16% = 80,000,000; the reduction fields are set, yet CC18_1 stays 0.
            DataRow line = Lines("jasan5").Rows.Cast<DataRow>().Single();
            // 지방세법 제13조②,⑤: (4% x 3) + 4% = 16%, with no reduction, as under the flag of a 13⑤ floor.
            Assert.Equal(new object[] { 16m, 80000000m, 0m }, new[] { line["CC16_1"], line["CC17_1"], line["CC18_1"] });
        }

        [Fact]
        public void Save_RefusesWhatTheTaxLinesCannotBeComputedFrom()
        {
            var men = Acquirer("jasan4");
            // A key alone removes that field from Land; a key=value pair replaces its value, and
            // the one message expected follows.
            var cases = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("CC01", "소재지를 입력해 주세요."),
                new KeyValuePair<string, string>("CC03=2024-13-45", "취득일자를 입력해 주세요."),
                new KeyValuePair<string, string>("DATA5=054", "세율 구분을 선택해 주세요."),
                new KeyValuePair<string, string>("CC10=0", "취득가액을 입력해 주세요."),
                new KeyValuePair<string, string>("GAM07=130", "감면면적은 전체면적 이내로 입력해 주세요."),
            };
            foreach (var c in cases)
            {
                var values = Land();
                // A valid reduction of 100 ㎡ of 120 ㎡ is set first, so only the case's own change
                // can fail the save.
                values["GAM02"] = "1_1";
                values["GAM07"] = "100";
                values["GAM08"] = "120";
                string[] change = c.Key.Split('=');
                if (change.Length == 1) values.Remove(change[0]);
                else values[change[0]] = change[1];
                Assert.Equal(new[] { c.Value }, Add(men, "1", values));
            }
            // None of the refused cases left a JASAN600 row behind.
            Assert.Equal(0, AccountTests.Rows(Services.Data, "SELECT * FROM JASAN600 WHERE TID = @id", "@id", "jasan4").Rows.Count);
        }

        [Fact]
        public void FloorsAndReduction_ClosedChoosingSave_StayOpenWhenTheirCheckFails()
        {
            Acquirer("jasan5");
            var floors = new StringList();
            // The floor has no NUMBER, which the floor check refuses.
            floors.Add("FLOOR=1,YDCODE=201,YDNAME=제1종근린생활시설,OWN_AREA=100", false);
            Assert.Contains("층수를 입력해 주세요.", Dialogs.CloseSaving(new BuildingInfo(floors), "저장", out bool stayed));
            Assert.True(stayed);
            // GamView is built with 0 for both numeric arguments, so its area check refuses the
            // save.
            Assert.Contains("전체면적(㎡)을 입력해 주세요.", Dialogs.CloseSaving(new GamView("21_1", "", "", 0, 0, "2025"), "저장", out stayed));
            Assert.True(stayed);
        }

        [Fact]
        public void NoReduction_ClosesWithoutAsking_AndClearsTheReduction()
        {
            var men = Acquirer("jasan6");
            var form = Dialogs.Shown(new Jasan601(0, List(), men, "1", "001"));
            // Pairs turns the flat array into name/value pairs.
            foreach (var value in new[] { "GAM01", "공장의 지방 이전", "GAM02", "61_1", "GAM07", "60", "GAM08", "120" }.Pairs())
                Dialogs.Field<BaseEdit>(form, value.Key).EditValue = value.Value;
            bool pressed = false;
            List<string> said = Dialogs.Run(() => Dialogs.Click(form, "GAM01_ButtonClick"), window =>
            {
                // Only the first GamView is cancelled; pressed keeps later windows from being
                // answered again.
                if (!(window is GamView) || pressed) return;
                pressed = true;
                // BeginInvoke defers the click until the dialog's message loop is running, so
                // Cancel is pressed on the shown dialog.
                window.BeginInvoke((System.Action)(() => Dialogs.Field<SimpleButton>(window, "btnCancel").PerformClick()));
            });
            Assert.Empty(said);
            // Cancelling the reduction dialog clears the three reduction fields on the form.
            Assert.Equal(new object[] { "", "", "" }, new[] { "GAM01", "GAM02", "GAM07" }.Select(n => Dialogs.Field<BaseEdit>(form, n).EditValue).ToArray());
            form.Close();
        }

        [Fact]
        public void UseLookup_FillsTheCodeSilentlyOnAUniqueMatchOnly()
        {
            var use = new TYongdoRec();
            // "위락" matches a single use, so the record is filled and fResult is true.
            Assert.True(new YongdoView("위락", use, true, false).fResult);
            Assert.Equal(new[] { "206", "위락시설" }, new[] { use.Code, use.Name });

            var two = new TYongdoRec();
            // "근린생활" gives no unique match, so fResult is false and the record's Code is left
            // null.
            Assert.False(new YongdoView("근린생활", two, true, false).fResult);
            Assert.Null(two.Code);
        }
    }
}
