/*
 * Saves two acquirers through ClientDataSet and reads them back. The resident number must come
 * back as typed while the data server holds something else, and DM6.GetCode must continue after
 * the highest code.
 */
using MelraNia.ComData;
using MelraNia.Common;
using StandInServers;
using Xunit;

namespace Servers.Tests
{
    /// <summary>The program's own tables on the data server stand-in, through the client's data layer.</summary>
    [Collection("servers")]
    public class DataServerTests
    {
        [Fact]
        public void SavedAcquirers_ComeBackWithTheResidentNumberDecrypted_AndTheNextCodeFollowsThem()
        {
            CommonVar.gId = "saver";
            var men = new ClientDataSet { CommandText = "SELECT * FROM MEN600 WHERE TID = 'saver'" };
            // The member has no rows yet; each Append and ApplyUpdates pair stores one acquirer.
            men.Open();
            foreach (string code in new[] { "9", "10" })
            {
                men.Append();
                men.SetString("JASANGU", "1");
                men.SetString("CODE", code);
                men.SetString("NAME", "홍길동");
                men.SetString("JUMIN", "8001011234567");
                men.SetString("MDEL", "1");
                men.ApplyUpdates(-1);
            }

            // Reopening reloads from the server, so the checks see what came back, not what was
            // typed.
            men.Open();
            Assert.Equal(2, men.Count());
            Assert.Equal("8001011234567", men.GetString("JUMIN"));
            Assert.Equal("홍길동", men.GetString("NAME"));
            string stored = AccountTests.Rows(Services.Data, "SELECT JUMIN FROM MEN600 WHERE TID = @id", "@id", "saver").Rows[0][0].ToString();
            // GetCode then gives 0011: the top code 10 plus one, in four digits.
            Assert.NotEqual("8001011234567", stored);
            // SELECT TOP 1 ... ORDER BY len(CODE) DESC: "10" is above "9".
            Assert.Equal("0011", DM6.GetCode("MEN600", "CODE", "0000", "1=1", "saver"));
        }
    }
}
