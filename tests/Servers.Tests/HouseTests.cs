/*
 * Drives the house screens of the property register and checks the rows they store in JASAN600 and
 * JASAN600SUB, or the tax lines TaxCalUnit.JasanTaxCalc computes directly. Each test first calls
 * Acquirer, which writes a MEN600 row and sets the globals CommonVar.gId and DM6.ivUID that the
 * forms read, so it must run before any form is built. Forms are then filled by setting their
 * editors and grid rows through Dialogs and pressing handlers by name. Dialogs.Run collects the
 * messages shown, so an empty list means the save passed every check. The shared "servers"
 * collection keeps these tests from running in parallel, since they share the globals.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelraNia.ComData;
using MelraNia.Common;
using MelraNia.Tax600;
using Xunit;

namespace Servers.Tests
{
    /// <summary>The house kinds of 재산 등록 (Jasan602): household status, standard value and the house-rate tax lines.</summary>
    [Collection("servers")]
    public class HouseTests
    {
        /// <summary>An acquirer (buyer 홍길동) who bought from or was given a house by 김철수.</summary>
        internal static ClientDataSet Acquirer(string tid, string business = "개인", string singogu2 = "0")
        {
            // Each test passes its own tid, so the rows it writes and later queries by TID don't
            // mix with another test's rows.
            CommonVar.gId = tid;
            var men = new ClientDataSet { CommandText = "SELECT * FROM MEN600 WHERE TID = '" + tid + "'" };
            men.Open();
            men.Append();
            men.SetString("CODE", "0001");
            men.SetString("BUINESS", business);
            men.SetString("NAME", "홍길동");
            men.SetString("JUMIN", "8001011234567");
            men.SetString("PNAME", "김철수");
            men.SetString("PJUMIN", "6001011234567");
            men.SetString("SINGOGU2", singogu2);
            men.SetString("MDEL", "1");
            // The row is saved and the data set reopened, so the UID read back is the one stored
            // with the new row, and DM6.ivUID then points every later query and form at this
            // acquirer.
            men.ApplyUpdates(-1);
            men.Open();
            DM6.ivUID = men.GetInt("UID");
            return men;
        }

        /// <summary>
        /// Opens the household dialog for one fixed address and an acquisition date of 2025-07-01;
        /// cc02 and cc03w are passed through as given, and twoTabs is true only for the
        /// gift-with-debt case, whose second tab the other test checks.
        /// </summary>
        private static Jasan602d Household(ClientDataSet men, string cc02, string cc03w, bool twoTabs)
        {
            return Dialogs.Shown(new Jasan602d(0, men, "서울특별시 강남구 역삼동 1", cc02, "2025-07-01", cc03w, twoTabs,
                "", "", "", "", "", "", "", "", "", "", "0", "", "0"));
        }

        [Fact]
        public void Household_OfAPurchase_StartsWithTheBuyerAndTheHouse_AndSaves()
        {
            ClientDataSet men = Acquirer("house1");
            Jasan602d form = Household(men, "001", "001", false);
            // dtGrid1 holds the household members and dtGrid2 the houses; both first rows arrive
            // filled from the acquirer and the date passed in.
            neoDataTable members = Dialogs.Field<neoDataTable>(form, "dtGrid1"), houses = Dialogs.Field<neoDataTable>(form, "dtGrid2");
            Assert.Equal(new object[] { "홍길동", "8001011234567" }, new[] { members.Rows[0]["NAME"], members.Rows[0]["JUMIN"] });
            Assert.Equal("2025-07-01", houses.Rows[0]["DATE"]);

            // The acquirer's second tab is hidden: nothing on it stops the save.
            List<string> said = Dialogs.Run(() => Dialogs.Click(form, "btnOK_Click"));
            Assert.Empty(said);
            Assert.Equal(DialogResult.OK, form.DialogResult);
            // The one house in dtGrid2 gives a count of 1.
            Assert.Equal(1, form.iJuCount);
            form.Dispose();
        }

        [Fact]
        public void Household_OfAGiftWithDebt_ChecksTheAcquirersTab()
        {
            ClientDataSet men = Acquirer("house2");
            // With twoTabs set, the acquirer's own household is entered on a second grid,
            // dtBUGrid1, apart from the donor's rows on dtGrid2.
            Jasan602d form = Household(men, "002", "006", true);
            // The donor's house and a member of the acquirer's household without a resident number.
            Dialogs.Field<neoDataTable>(form, "dtGrid2").Rows[0]["DATE"] = "2010-03-02";
            neoDataTable members = Dialogs.Field<neoDataTable>(form, "dtBUGrid1");
            Assert.Equal("홍길동", members.Rows[0]["NAME"]);
            // Row 1 already exists when the dialog opens, so it is filled in place without Append.
            members.Rows[1]["REL"] = "배우자";
            members.Rows[1]["NAME"] = "이영희";

            List<string> said = Dialogs.Run(() => Dialogs.Click(form, "btnOK_Click"));
            Assert.Equal("세대구성원의 주민등록번호를 입력해 주세요.", said.Single());
            // Besides refusing with the one message, the save moves the tab control to page 1, the
            // tab holding the member who lacks a resident number.
            Assert.Equal(1, Dialogs.Field<DevExpress.XtraTab.XtraTabControl>(form, "pc").SelectedTabPageIndex);
            form.Dispose();
        }

        [Fact]
        public void HouseholdAndBuildingValue_ClosedChoosingSave_StayOpenWhenTheirCheckFails()
        {
            ClientDataSet men = Acquirer("house5");
            // The dialog is built but not shown here; CloseSaving is given the window's own save
            // answer ("예" here, "저장" for the building form) and reports in stayed whether it
            // stayed open.
            var household = new Jasan602d(0, men, "서울특별시 강남구 역삼동 1", "001", "2025-07-01", "001", false,
                "", "", "", "", "", "", "", "", "", "", "0", "", "0");
            List<string> said = Dialogs.CloseSaving(household, "예", out bool stayed,
                window => { neoDataTable members = Dialogs.Field<neoDataTable>(window, "dtGrid1"); members.Append(); members.SetStr("NAME", "이영희"); });
            Assert.Contains("세대주와의 관계를 선택해 주세요.", said);
            Assert.True(stayed);

            // A building row with its structure and area, and no use.
            said = Dialogs.CloseSaving(new HousebuildingAmt(""), "저장", out stayed, window =>
            {
                // The structure fields and area are set, but CYCODE and CYNAME are not, which is
                // what the use check refuses.
                System.Data.DataRow row = Dialogs.Field<neoDataTable>(window, "kbmList").Rows[0];
                row["CGCODE"] = "1";
                row["CGNAME"] = "철근콘크리트조";
                row["AREA"] = 100;
            });
            Assert.Contains("용도를 입력해 주세요.", said);
            Assert.True(stayed);
        }

        /// <summary>
        /// Lines are read in UID order, the order they were stored, so a later test can index the
        /// second house's line as row 1.
        /// </summary>
        private static System.Data.DataTable Lines(string tid)
        {
            return AccountTests.Rows(StandInServers.Services.Data, "SELECT * FROM JASAN600SUB WHERE TID = @id ORDER BY UID", "@id", tid);
        }

        [Fact]
        public void House_IsSavedWithTheRateRowItsHouseholdGives()
        {
            ClientDataSet men = Acquirer("house3");
            // The form's own Jasan600 data set, filtered to this acquirer by PUID; a new house is
            // added to it.
            var list = new ClientDataSet { CommandText = string.Format("SELECT * FROM Jasan600 WHERE TID = 'house3' and PUID = {0}", DM6.ivUID) };
            list.Open();
            // A house of 5억 in an adjusted area, for the cause, of a household (the buyer's, the donor's) that owns another house.
            System.Func<string, Jasan602> entered = cause =>
            {
                // Each call opens a new kind "4" form with the cause given, so the purchase and
                // the gift are two separate saved rows.
                var form = Dialogs.Shown(new Jasan602(0, list, men, "4", "001"));
                foreach (var value in new Dictionary<string, object> { { "CC01", "서울특별시 강남구 역삼동 1" }, { "CC03", "2025-07-01" }, { "CC03W", cause },
                    { "CC04", 84.5 }, { "JC013", 120 }, { "JC005", true }, { "CC10", 500000000 } })
                    Dialogs.Field<BaseEdit>(form, value.Key).EditValue = value.Value;
                // Pressing emHouse opens the household dialog; the callback answers only that
                // window, and the run ends once no Jasan602d is open.
                Dialogs.Run(() => Dialogs.Click(form, "emHouse_ButtonClick"), window =>
                {
                    if (!(window is Jasan602d)) return;
                    neoDataTable houses = Dialogs.Field<neoDataTable>(window, "dtGrid2");
                    // The donor's house given was bought in 2010.
                    if (houses.Rows[0]["DATE"].ToString() == "") houses.Rows[0]["DATE"] = "2010-03-02";
                    // Giving row 1 the same owner as row 0 makes the household own a second house,
                    // which yields the saved iJuCount of 2.
                    System.Data.DataRow other = houses.Rows[1];
                    other["NAME"] = houses.Rows[0]["NAME"];
                    other["JUSO"] = "서울특별시 서초구 서초동 5";
                    other["DATE"] = "2015-03-02";
                    Dialogs.Click(window, "btnOK_Click");
                }, () => !Application.OpenForms.OfType<Jasan602d>().Any());
                return form;
            };
            var house = entered("001");
            Assert.Equal("1세대 2주택", Dialogs.Field<BaseEdit>(house, "emHouse").EditValue);
            Assert.Empty(Dialogs.Run(() => Dialogs.Click(house, "btnOK_Click")));

            System.Data.DataRow row = AccountTests.Rows(StandInServers.Services.Data, "SELECT * FROM JASAN600 WHERE TID = @id", "@id", "house3").Rows[0];
            // CC06 and CC02 were not typed in; the form stores them for a kind 4 house.
            Assert.Equal(new object[] { "단독주택", "001", 500000000m }, new[] { row["CC06"], row["CC02"], row["CC10"] });
            var input = new StringList { Text = row["INPUTDATA"].ToString() };
            // INPUTDATA is a name=value list; DATA5 "003" is the same row HouseRate returns for
            // two houses in an adjusted area.
            Assert.Equal(new[] { "2", "003", "120" }, new[] { input.GetString("iJuCount"), input.GetString("DATA5"), input.GetString("JC013") });
            // 500,000,000 x 8% = 40,000,000; x 0.4% = 2,000,000; x 0.6% = 3,000,000.
            System.Data.DataRow line = Lines("house3").Rows.Cast<System.Data.DataRow>().Single();
            // 개인 조정대상지역 2주택: 4% + 4%; education tax 20% of 2%; rural tax 10% of (2% + 4%).
            Assert.Equal(new object[] { "단독주택", 8m, 40000000m, 2000000m, 3000000m },
                         new[] { line["TITLE"], line["CC16_1"], line["CC17_1"], line["CC17_2"], line["CC17_3"] });

            // A gift of it, with no standard value entered: the base stands for it, so the form shows and keeps the
            // heavy row (3억 or more) that its line is charged at, 12%.
            var gift = entered("005");
            Assert.Equal("046", Dialogs.Field<BaseEdit>(gift, "DATA5").EditValue);
            Assert.Empty(Dialogs.Run(() => Dialogs.Click(gift, "btnOK_Click")));
            // Ordered by UID, row 1 is the gift saved after the purchase.
            row = AccountTests.Rows(StandInServers.Services.Data, "SELECT * FROM JASAN600 WHERE TID = @id ORDER BY UID", "@id", "house3").Rows[1];
            Assert.Equal("046", new StringList { Text = row["INPUTDATA"].ToString() }.GetString("DATA5"));
            Assert.Equal(12m, Lines("house3").Rows[1]["CC16_1"]);
        }

        [Fact]
        public void HouseholdCount_ChoosesTheRateRow()
        {
            neoDataTable rates = new JuTaxRateList().List();
            System.Func<string, bool, int, string, double, string> rate = (cause, corp, count, flags, value) =>
                Jasan602.HouseRate(rates, cause, corp, count, new StringList { Text = flags.Replace(";", "\r\n") }, value);
            // One 억 from Util.Uk, so 5 * uk is a 5억 house value.
            double uk = Util.Uk(1);
            Assert.Equal("001", rate("001", false, 1, "JC005=1", 5 * uk));
            // Two houses with JC005 set move the row from 001 to 003; the next asserts show JC006
            // set or JC005 clear returning it to 001.
            Assert.Equal("003", rate("001", false, 2, "JC005=1", 5 * uk));
            Assert.Equal("001", rate("001", false, 2, "JC005=1;JC006=1", 5 * uk));
            Assert.Equal("001", rate("001", false, 2, "JC005=0", 5 * uk));
            Assert.Equal("009", rate("001", false, 3, "JC005=0", 5 * uk));
            // Four houses with JC005 set give 007, and JC003 set returns that to 001.
            Assert.Equal("007", rate("001", false, 4, "JC005=1", 5 * uk));
            Assert.Equal("001", rate("001", false, 4, "JC005=1;JC003=1", 5 * uk));
            // A corporate acquirer gets 013 with a count of 0 and no flags.
            Assert.Equal("013", rate("001", true, 0, "", 5 * uk));
            // A gift of 3억 or more in an adjusted area, unless the donor's household owns only it; an inheritance of a sole house.
            Assert.Equal("046", rate("005", false, 2, "JC005=1", 3 * uk));
            Assert.Equal("045", rate("005", false, 1, "JC005=1", 3 * uk));
            Assert.Equal("045", rate("005", false, 2, "JC005=1", 2 * uk));
            Assert.Equal("044", rate("004", false, 1, "", 5 * uk));
        }

        [Fact]
        public void House_BoughtBackByATwoHouseHousehold_IsChargedTheHeavyRate()
        {
            ClientDataSet men = Acquirer("house5");
            var jasan = new ClientDataSet { CommandText = "SELECT * FROM Jasan600 WHERE TID = 'house5'" };
            jasan.Open();
            jasan.Append();
            // The row is built in code, without a form: a kind 4 house of 500,000,000 with cause
            // 011 and CC09 "1".
            foreach (var v in new Dictionary<string, string> { { "JGU", "4" }, { "CC03W", "011" }, { "CC06", "단독주택" }, { "CC09", "1" }, { "CC10", "500000000" } })
                jasan.SetString(v.Key, v.Value);
            // Acquisition date, the adjusted-area flag and a household count of 2 are passed the
            // way the house form stores them in INPUTDATA.
            jasan.SetString("INPUTDATA", "CC03=20250701\r\nJC005=1\r\niJuCount=2");
            // JasanTaxCalc fills this empty line table from the current jasan row and the
            // acquirer.
            neoDataTable sub = TaxCalUnit.Jasan600SubTable();
            TaxCalUnit.JasanTaxCalc(jasan, men, sub);

            // 환매 of a house of 3억 or more in an adjusted area (row 073): 4% + 8%.
            Assert.Equal(12.0, sub.Rows[0]["CC16_1"]);
        }

        [Fact]
        public void ShopHouse_GivenWithDebt_HasHouseAndOtherLinesForTheGiftAndTheDebt()
        {
            ClientDataSet men = Acquirer("house4");
            var jasan = new ClientDataSet { CommandText = "SELECT * FROM Jasan600 WHERE TID = 'house4'" };
            jasan.Open();
            jasan.Append();
            // A shop-house (kind 6) given with debt, with CC14 1,000,000,000 as its value and CC09
            // "3".
            foreach (var v in new Dictionary<string, string> { { "JGU", "6" }, { "CC03W", "006" }, { "CC06", "상가주택" }, { "CC09", "3" }, { "CC14", "1000000000" } })
                jasan.SetString(v.Key, v.Value);
            // 60㎡ of housing and 40㎡ of shops; 400,000,000 of debt taken over by an acquirer owning one house with it.
            jasan.SetString("INPUTDATA", "CC03=20250701\r\nJC016=1\r\nJC017=400000000\r\nfJU_AREA=60\r\nfSA_AREA=40\r\niJuCount=1\r\niJuCount2=1");
            neoDataTable sub = TaxCalUnit.Jasan600SubTable();
            TaxCalUnit.JasanTaxCalc(jasan, men, sub);

            // The gift and the debt part are each split into a housing line and a non-housing
            // line, in that order.
            Assert.Equal(new object[] { "상가주택-주택-증여분", "상가주택-주택외-증여분", "상가주택-주택-채무분", "상가주택-주택외-채무분" },
                         sub.Rows.Cast<System.Data.DataRow>().Select(r => r["TITLE"]).ToArray());
            // Debt 400,000,000 leaves a 600,000,000 gift; each part splits 60:40 by the areas:
            // 360,000,000 and 240,000,000, then 240,000,000 and 160,000,000.
            Assert.Equal(new object[] { 360000000.0, 240000000.0, 240000000.0, 160000000.0 }, sub.Rows.Cast<System.Data.DataRow>().Select(r => r["CC15_1"]).ToArray());
            // Gift 3.5%; the debt a purchase: the house at 1-3% by the house's 600,000,000 (1%), the shops at 4%.
            Assert.Equal(new object[] { 3.5, 3.5, 1.0, 4.0 }, sub.Rows.Cast<System.Data.DataRow>().Select(r => r["CC16_1"]).ToArray());
        }

        [Fact]
        public void BuildingValue_TakesTheReductionRateChosenInGamsan2024()
        {
            // One building row as name=value pairs; CommaText joins them into the single line that
            // rows holds, which the form takes hex-encoded.
            var row = new StringList();
            foreach (var pair in new[] { "CGCODE=1", "CGNAME=철근콘크리트조", "CGVALUE=1", "CGGROUP=1", "CYCODE=01", "CYNAME=단독주택",
                                         "CYVALUE=1", "AREA=100", "NEWBUILDING=2015" })
                row.Add(pair, true);
            var rows = new StringList();
            rows.Add(row.CommaText, true);
            var form = new HousebuildingAmt(neoFunction.neoStrToHex(rows.Text, false));
            // Date and land price are set before the form is shown, since emAmt is read right
            // after Shown returns.
            form.emBuyDate.EditValue = "2025-07-01";
            form.emTOJIGong.EditValue = 1200000;
            Dialogs.Shown(form);
            // 840,000 (2025) x 1 x 1 x 1.10 (위치지수) x 0.82 (10 years) = 757,680 -> 757,000 per ㎡
            Assert.Equal(75700000.0, Util.GetNum(Dialogs.Field<BaseEdit>(form, "emAmt").EditValue, 0));

            // The 감산율 cell's button on the first row.
            Dialogs.Run(() => typeof(HousebuildingAmt).GetMethod("GAMRATENAME_ButtonClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { null, 0 }), window =>
            {
                if (!(window is Gamsan2024)) return;
                Dialogs.Field<BaseEdit>(window, "emGAM_NM1").EditValue = "노후 건물";
                Dialogs.Field<BaseEdit>(window, "emGAM_RATE1").EditValue = 10;
                Dialogs.Click(window, "btnOK_Click");
            }, () => !Application.OpenForms.OfType<Gamsan2024>().Any());
            // btnCal recomputes with the 10% reduction taken from Gamsan2024.
            Dialogs.Click(form, "btnCal_Click");
            // x (1 - 0.1) = 681,912 -> 681,000 per ㎡
            Assert.Equal(68100000.0, Util.GetNum(Dialogs.Field<BaseEdit>(form, "emAmt").EditValue, 0));
            form.Dispose();
        }
    }
}
