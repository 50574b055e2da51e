using System;
using System.IO;
using System.Net;
using System.Threading;
using BranoMex.Everwood.Live.Base;
using Licensing;
using LicenseServers;
using Microsoft.Win32;

namespace BranoMex.Everwood.Live.Example
{
  /// <summary>
  /// Does what the library's callers do and prints each answer: the quiet check, a trial the installer recorded, a licence
  /// file imported, the account, download and network licence server calls, and the update feed. The servers are the
  /// stand-ins of stubs/LicenseServers, started here on the ports BranoMex.Everwood.Live.dll.config names.
  /// Start: HOME=$(mktemp -d) mono LicensingExample.exe (the licence store and the Mono registry live under HOME).
  /// </summary>
  static class Program
  {
    static readonly DateTime BuildDate = new DateTime(2018, 11, 15);

    static void Main()
    {
      bool lTrial;
      // BuildInfo's gate asks this way for its product; nothing licenses it here.
      Console.WriteLine("Quiet check (LIR) of BranoMex SDK: licensed " + LiveBase.LIR("BranoMex SDK", ".NET", Guid.Empty, 8, BuildDate, false, out lTrial) + ", trial " + lTrial);

      // A trial exists where the product's installer recorded its end date; it ends on that date.
      foreach (var lEnd in new[] { DateTime.UtcNow.AddDays(5), DateTime.UtcNow.AddDays(-1) })
      {
        string lProduct = "Example Product until " + lEnd.ToString("yyyy-MM-dd");
        using (var lKey = Registry.CurrentUser.CreateSubKey(LiveBase.BASE_KEY + @"\Trial"))
          lKey.SetValue(lProduct, lEnd.ToString("yyyy-MM-dd"));
        Console.WriteLine("Quiet check of the trial recorded for " + lProduct + ": licensed " + LiveBase.LIR(lProduct, ".NET", Guid.Empty, 8, BuildDate, false, out lTrial) + ", trial " + lTrial);
      }

      // The file the import dialog hands on (Live.ImportLicenseFile): its signature does not verify.
      var lFile = Path.GetTempFileName();
      File.WriteAllText(lFile, "00112233\r\n0011\r\n[User]\r\nUserID=" + Guid.NewGuid() + "\r\n[License]\r\nname=BranoMex SDK\r\nlicensetype=Full\r\nsubscriptionenddate=2099-01-01\r\n");
      Console.WriteLine("Licence file " + lFile + " imported: " + (LiveBase.SaveNewLicense(lFile) ? "accepted" : "rejected"));
      File.Delete(lFile);

      using (new RefusingLicenseServer(8101, LicenseManager2.DefaultPort))
      {
        Console.WriteLine("Account sign-in (token): " + Live.RequestToken("user@example.com", "password"));
        try
        {
          LiveBase.ST.Download("user@example.com", "password");
          Console.WriteLine("Licences by user and password: downloaded");
        }
        catch (WebException e)
        {
          Console.WriteLine("Licences by user and password: " + e.Message);
        }
        byte[] lCertificate;
        Console.WriteLine("Network licence server certificate for the account: " + Live.FetchCertificate(out lCertificate));
        string lServer = "http://127.0.0.1:" + LicenseManager2.DefaultPort;
        Console.WriteLine("Network licence server " + lServer + " reached: " + LicenseManager2.CanReachServer(lServer) + ", saved: " + LicenseManager2.HasSavedServer());
      }

      // The update feed: the product as its installer registered it, and a newer version on the feed.
      var lInstalled = new LicensedProduct { Name = "Example Product", Platform = ".NET", Version = "1.3.100", InstallDir = "/opt/example" };
      LiveBase.LicensedProducts.Products[Tuple.Create(lInstalled.Name, lInstalled.Platform)] = lInstalled;
      using (var lFeed = new UpdateFeedServer(8102))
      using (var lDone = new ManualResetEvent(false))
      {
        lFeed.Products.Add(new UpdateFeedServer.Product { Name = "Example Product", Edition = ".NET", Version = "1.3.200" });
        LicenseService.Fetch(true, () => lDone.Set());
        lDone.WaitOne(20000);
      }
      Console.WriteLine("Update feed: " + lInstalled.Name + " " + lInstalled.Version + ", latest " + lInstalled.LatestVersion + ", update available " + lInstalled.UpdateAvailable + ", free " + lInstalled.UpdateIsFree);
    }
  }
}
