/*
 * Exercises the licensing library with a throwaway home folder. Each test seeds registry values or
 * licence files, calls the static LiveBase, LicenseManager2 or LicenseService entry points, and
 * checks both the answer and what was or was not left in the licence store. The constructor runs
 * before every test and fails it unless the personal and application-data folders both resolve
 * under the system temp path. The tests share process-wide state (the LiveBase account fields, the
 * product table and the registry), so tests that set it restore it in finally blocks. The refusing
 * servers live only inside using blocks.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using BranoMex.Everwood.Live;
using BranoMex.Everwood.Live.Base;
using Licensing;
using LicenseServers;
using Microsoft.Win32;
using Xunit;

namespace Licensing.Tests
{
  /// <summary>
  /// The library keeps its licences in ~/.config and its settings in the Mono registry under ~/.mono, so these
  /// tests run with HOME set to an empty temporary folder (README); they refuse to run against a real home.
  /// BranoMex.Everwood.Live.dll.config points the servers at the stand-ins started here.
  /// </summary>
  public class LicensingTests
  {
    /// <summary>
    /// Passed as the same build-date argument to every LIR call, so the quiet checks differ only in
    /// product and trial state.
    /// </summary>
    static readonly DateTime BuildDate = new DateTime(2018, 11, 15);

    public LicensingTests()
    {
      // Trimming turns a temp path such as "/tmp/" into "/tmp", so a home of exactly "/tmp" still
      // passes the prefix test, as does any folder below it.
      var lTemp = Path.GetTempPath().TrimEnd('/');
      Assert.True(Environment.GetFolderPath(Environment.SpecialFolder.Personal).StartsWith(lTemp)
        && Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData).StartsWith(lTemp),
        "run the licensing tests with HOME set to an empty temporary folder");
    }

    /// <summary>
    /// Writes the trial end as a yyyy-MM-dd string under the Trial subkey, one value per product
    /// name; CreateSubKey opens an existing key, so a second call for the same product overwrites
    /// the first.
    /// </summary>
    static void SetTrialEnd(string aProduct, DateTime aEnd)
    {
      using (var lKey = Registry.CurrentUser.CreateSubKey(LiveBase.BASE_KEY + @"\Trial"))
        lKey.SetValue(aProduct, aEnd.ToString("yyyy-MM-dd"));
    }

    [Fact]
    public void QuietCheck_ProductWithoutLicence_AnswersNotLicensed()
    {
      bool lTrial;
      // A product with neither a licence nor a trial entry must return false and also leave the
      // out flag false.
      Assert.False(LiveBase.LIR("Unlicensed Product", ".NET", Guid.Empty, 8, BuildDate, false, out lTrial));
      Assert.False(lTrial);
    }

    [Fact]
    public void QuietCheck_TrialAllowed_AnswersTrialUntilItEnds()
    {
      bool lTrial;
      // The end date is five days past the current UTC time, so the trial is still running when
      // LIR reads it.
      SetTrialEnd("Trial Product", DateTime.UtcNow.AddDays(5));
      // The quiet check grants nothing by itself: it answers trial through the flag.
      Assert.False(LiveBase.LIR("Trial Product", ".NET", Guid.Empty, 8, BuildDate, false, out lTrial));
      Assert.True(lTrial);

      // A trial that ended a day ago must clear the flag as well as the result.
      SetTrialEnd("Ended Trial Product", DateTime.UtcNow.AddDays(-1));
      Assert.False(LiveBase.LIR("Ended Trial Product", ".NET", Guid.Empty, 8, BuildDate, false, out lTrial));
      Assert.False(lTrial);
    }

    [Fact]
    public void LicenceFileThatDoesNotVerify_IsRejected_AndTheStoreKeepsWorking()
    {
      var lFile = Path.GetTempFileName();
      // The file has licence-shaped header lines and [User] and [License] sections, but it cannot
      // verify, so SaveNewLicense must return false and copy nothing into the store.
      File.WriteAllText(lFile, "00112233\r\n0011\r\n[User]\r\nUserID=" + Guid.NewGuid() + "\r\n[License]\r\nname=Unlicensed Product\r\nlicensetype=Full\r\nsubscriptionenddate=2099-01-01\r\n");
      Assert.False(LiveBase.SaveNewLicense(lFile));
      Assert.Empty(Directory.GetFiles(Statement.StorePath, "*.license"));

      // a licence file that lands in the store by other means is passed over, not fatal
      var lStored = Path.Combine(Statement.StorePath, "Copied.license");
      // This copies the file straight into the store, bypassing SaveNewLicense, so the test can
      // check that a reload passes over it instead of throwing.
      File.Copy(lFile, lStored);
      try
      {
        // Reload makes the store rescan its folder and meet the copied file.
        LiveBase.ST.Reload();
        bool lTrial;
        Assert.False(LiveBase.LIR("Unlicensed Product", ".NET", Guid.Empty, 8, BuildDate, false, out lTrial));
      }
      finally
      {
        // Removed in finally so that a failed assertion cannot leave the bad file behind for later
        // tests that use the same store.
        File.Delete(lStored);
      }
    }

    [Fact]
    public void UserPasswordDownload_FromRefusingServer_IsRefused()
    {
      using (new RefusingLicenseServer(8101))
      {
        // The refusal surfaces as a WebException whose response carries 401 Unauthorized, and the
        // check after the block requires that no licence was saved.
        var lRefusal = Assert.Throws<WebException>(() => LiveBase.ST.Download("user@example.com", "password"));
        Assert.Equal(HttpStatusCode.Unauthorized, ((HttpWebResponse)lRefusal.Response).StatusCode);
      }
      Assert.Empty(Directory.GetFiles(Statement.StorePath, "*.license"));
    }

    [Fact]
    public void AccountLicenceFetch_FromRefusingServer_IsRefused()
    {
      // These static account fields are process-wide, so they are cleared in finally to keep later
      // tests from seeing a logged-in account.
      LiveBase.AccountUsername = "user@example.com";
      LiveBase.AccountToken = "token";
      try
      {
        // With credentials set and the server refusing, the download must report LoginFailed
        // rather than throw.
        using (new RefusingLicenseServer(8101))
          Assert.Equal(LicenseDownloadResult.LoginFailed, LiveBase.DoDownloadLicenses());
      }
      finally
      {
        LiveBase.AccountUsername = LiveBase.AccountToken = null;
      }
    }

    [Fact]
    public void NetworkLicenseServer_Refusing_IsNotReachedAndNothingIsSaved()
    {
      // Started on the library's default port so that the reachability probe hits it; a refusal
      // must read as unreachable, and no server may be remembered as saved.
      using (new RefusingLicenseServer(LicenseManager2.DefaultPort))
        Assert.False(LicenseManager2.CanReachServer("http://127.0.0.1:" + LicenseManager2.DefaultPort));
      Assert.False(LicenseManager2.HasSavedServer());
    }

    [Fact]
    public void MachineId_IsMadeOnceAndKept()
    {
      // Two reads must give the same value, and the registry must hold that value wrapped in
      // braces under System\ID; for example, an id X is stored as "{X}".
      var lId = LiveBase.MachineID;
      Assert.Equal(lId, LiveBase.MachineID);
      using (var lKey = Registry.CurrentUser.OpenSubKey(LiveBase.BASE_KEY + @"\System"))
        Assert.Equal("{" + lId + "}", lKey.GetValue("ID"));
    }

    [Fact]
    public void UpdateCheck_ReadsTheFeedsVersions_AndSetsTheUpdateFlags()
    {
      // The installed version 1.3.100 is compared with 1.3.200 from the feed, and the newer feed
      // version is what must make UpdateAvailable true.
      var lProduct = new LicensedProduct { Name = "Feed Product", Platform = ".NET", Version = "1.3.100", InstallDir = "/opt/feed" };
      // Keyed by the (name, platform) tuple; the feed entry below uses the same name, with the
      // platform as its Edition.
      LiveBase.LicensedProducts.Products[Tuple.Create("Feed Product", ".NET")] = lProduct;
      using (var lFeed = new UpdateFeedServer(8102))
      using (var lDone = new ManualResetEvent(false))
      {
        lFeed.Products.Add(new UpdateFeedServer.Product { Name = "Feed Product", Edition = ".NET", Version = "1.3.200" });
        // Fetch reports completion through the callback; the event lets the test wait up to 20
        // seconds before it reads the results.
        LicenseService.Fetch(true, () => lDone.Set());
        Assert.True(lDone.WaitOne(20000));
      }
      // These values are read after the feed server has been disposed, so Fetch must have set them
      // before the callback fired.
      Assert.Equal("1.3.200", lProduct.LatestVersion);
      Assert.True(lProduct.UpdateAvailable);
      Assert.True(lProduct.UpdateIsFree);
      Assert.True(Live.TrayBalloonEnabled);
    }
  }
}
