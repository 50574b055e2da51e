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
            men.ApplyUpdates(-1);
            men.Open();
            DM6.ivUID = men.GetInt("UID");
            return men;
        }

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
            neoDataTable members = Dialogs.Field<neoDataTable>(form, "dtGrid1"), houses = Dialogs.Field<neoDataTable>(form, "dtGrid2");
            Assert.Equal(new object[] { "홍길동", "8001011234567" }, new[] { members.Rows[0]["NAME"], members.Rows[0]["JUMIN"] });
            Assert.Equal("2025-07-01", houses.Rows[0]["DATE"]);

            // The acquirer's second tab is hidden: nothing on it stops the save.
            List<string> said = Dialogs.Run(() => Dialogs.Click(form, "btnOK_Click"));
            Assert.Empty(said);
            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.Equal(1, form.iJuCount);
            form.Dispose();
        }

        [Fact]
        public void Household_OfAGiftWithDebt_ChecksTheAcquirersTab()
        {
            ClientDataSet men = Acquirer("house2");
            Jasan602d form = Household(men, "002", "006", true);
            // The donor's house and a member of the acquirer's household without a resident number.
            Dialogs.Field<neoDataTable>(form, "dtGrid2").Rows[0]["DATE"] = "2010-03-02";
            neoDataTable members = Dialogs.Field<neoDataTable>(form, "dtBUGrid1");
            Assert.Equal("홍길동", members.Rows[0]["NAME"]);
            members.Rows[1]["REL"] = "배우자";
            members.Rows[1]["NAME"] = "이영희";

            List<string> said = Dialogs.Run(() => Dialogs.Click(form, "btnOK_Click"));
            Assert.Equal("세대구성원의 주민등록번호를 입력해 주세요.", said.Single());
            Assert.Equal(1, Dialogs.Field<DevExpress.XtraTab.XtraTabControl>(form, "pc").SelectedTabPageIndex);
            form.Dispose();
        }

        [Fact]
        public void BuildingValue_TakesTheReductionRateChosenInGamsan2024()
        {
            var row = new StringList();
            foreach (var pair in new[] { "CGCODE=1", "CGNAME=철근콘크리트조", "CGVALUE=1", "CGGROUP=1", "CYCODE=01", "CYNAME=단독주택",
                                         "CYVALUE=1", "AREA=100", "NEWBUILDING=2015" })
                row.Add(pair, true);
            var rows = new StringList();
            rows.Add(row.CommaText, true);
            var form = new HousebuildingAmt(neoFunction.neoStrToHex(rows.Text, false));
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
            Dialogs.Click(form, "btnCal_Click");
            // x (1 - 0.1) = 681,912 -> 681,000 per ㎡
            Assert.Equal(68100000.0, Util.GetNum(Dialogs.Field<BaseEdit>(form, "emAmt").EditValue, 0));
            form.Dispose();
        }
    }
}
