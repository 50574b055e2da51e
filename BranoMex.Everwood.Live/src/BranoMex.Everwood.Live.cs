/*
 * Holds a file-and-console logger, the licensing enums and, in the Base namespace, a static hub
 * that loads stored account data, builds a machine identity, downloads license blobs and runs
 * license checks. LiveBase's static constructor reads the stored username, token and (on Mac)
 * machine ID before any of its members are used, so later calls need no setup. Downloaded or
 * file-based licenses are imported through SaveNewLicense into the shared Statement ST. Checks go
 * through FindProduct and then LicenseCheck. Most failures become false or an error result, but
 * DoCheckLicense rethrows anything other than a TypeLoadException.
 */
namespace BranoMex.Everwood.Live {
  using System;
  using System.IO;
  using System.Reflection;
  using System.Linq;
  using BranoMex.Everwood.Live.Base;

  public class Log {
    private const int MAX_LOGFILE_SIZE = 1024*1024*1; // 1 MB
    static int fCount = 0;
    /// <summary>
    /// The log file sits beside the entry assembly with its extension replaced, e.g. app.exe on
    /// machine PC1 logs to app.PC1.log.
    /// </summary>
    static string fFilename = Path.ChangeExtension((Assembly.GetEntryAssembly() ?? typeof(Log).Assembly).Location, ("." + Environment.MachineName + ".log"));
    static bool fIsEnabled = false;
    
    public static bool Enabled { get { return fIsEnabled; } set { fIsEnabled = value; } }

    /// <summary>
    /// Does nothing until Enabled is set, and each call appends one timestamped line to the file
    /// and echoes the bare message to the console.
    /// </summary>
    public static void DoLog(string aMessage) {
      if (!fIsEnabled)
        return;
      fCount += 1;
      // The size is first read once more than 100 messages have been logged since start or the
      // last rotation. While the file stays under 1 MB, every later call reads it again.
      if ((fCount > 100) && (new FileInfo(fFilename).Length > MAX_LOGFILE_SIZE)) {
        // ChangeExtension swaps only the final .log, so app.PC1.log is renamed to
        // app.PC1.previous.log, replacing any earlier backup.
        var bkname = Path.ChangeExtension(fFilename, ".previous.log");
        if (File.Exists(bkname))
          File.Delete(bkname);
        File.Move(fFilename, bkname);
        fCount = 0;
      }
      // Uses local time, and each call reopens the file, so nothing stays open between messages.
      File.AppendAllText(fFilename, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + aMessage + "\r\n");
      Console.WriteLine(aMessage);
    }
    
    /// <summary>
    /// Lets (Log)"text" write a message; the value returned is null, since Log is a class.
    /// </summary>
    public static explicit operator Log(string aString) {
      DoLog(aString);
      return default(Log);
    }
  }
  
  public enum LicenseValid {
    No = 0,
    Trial = 1,
    Yes = 2,
    /// <summary>
    /// Shares the value 1 with Trial, so the two cannot be told apart at run time.
    /// </summary>
    YesTrial = Trial
  }

  public enum ProductEdition {
    None = 0,
    NET = 1,
    OSX = 2,
    Delphi = 3,
    C = 4,
    Java = 5,
    Any = 6
  }

  enum LicenseType {
    Error,
    Full,
    Trial,
    /// <summary>
    /// Shares its value with Full.
    /// </summary>
    Payed = Full
  }

  enum LicenseResult {
    Yes,
    No,
    ReCheck
  }

  enum LicenseDialogReason {
    TrialActive,
    TrialExpired,
    FileExpired,
    SubExpired,
    BetaLicenseRequired,
    ReleaseLicenseRequired,
    Missing,
    BetaExpired,
    Trial,
    TrialReminder = TrialActive,
    OutdatedLicense,
    NoUpgradeAvailable
  }

  enum LicenseDialogAction {
    Cancel,
    Confirm,
    Retry,
    Download,
    Import
  }

  delegate void LicenseDialogEventHandler(Statement aSender, LicenseDialogEventArgs ea);
}

namespace BranoMex.Everwood.Live.Base {

  using System;
  using System.Configuration;
  using System.IO;
  using System.Net;
  using System.Reflection;
  using System.Web;
  using System.Xml;
  using Microsoft.Win32;
  using BranoMex.Mono.Helpers;
  using Licensing;

  public enum LicenseDownloadResult {
    Success = 0,
    LoginFailed = 1,
    OtherError = 2
  }

  [Obfuscation(Exclude = true, ApplyToMembers = false)]
  public static class LiveBase {
    /// <summary>
    /// Read once, when the type is initialised, before the static constructor body runs.
    /// </summary>
    internal static readonly string BASE_URL = ServerSetting("AccountServerUrl", "https://secure.vendor.example");
    internal const string BASE_KEY = "Software\\BranoMex\\Everwood\\Live";

    /// <summary>
    /// The single Statement that both SaveNewLicense overloads import into.
    /// </summary>
    internal static Statement ST;
    private static string fMachineID;
    private static string fAccountUsername;
    private static string fAccountToken;
    private static bool fAccountSkipped;
    private static LicensedProducts fLicensedProducts;
    private static string fClientName;

    /// <summary>
    /// A server address from appSettings in BranoMex.Everwood.Live.dll.config beside this assembly;
    /// without the file or the key the written address is used.
    /// </summary>
    internal static string ServerSetting(string aKey, string aDefault) {
      // OpenExeConfiguration is given this library's path and loads the .config file beside it.
      var lSetting = ConfigurationManager.OpenExeConfiguration(typeof(LiveBase).Assembly.Location).AppSettings.Settings[aKey];
      return lSetting != null ? lSetting.Value : aDefault;
    }

    /// <summary>
    /// Computed once and cached. On Mac the static constructor may already have set it from the
    /// plist, and that value is returned as is.
    /// </summary>
    internal static string MachineID {
      get {
        if (fMachineID != null)
          return fMachineID;
        if (IsMonoMac) {
          fMachineID = "Mac";
        }
        else {
          // CreateSubKey opens or creates the key. If it yields null, the field stays null and the
          // next call tries again.
          using (var lKey = Registry.CurrentUser.CreateSubKey(BASE_KEY + "\\System")) {
            if (lKey != null) {
              var lName = "ID";
              var lValue = lKey.GetValue(lName, null);
              fMachineID = lValue != null ? lValue.ToString() : null;
              if (fMachineID == null) {
                // A new ID is stored in braced form, e.g. {3F2A...}, so it survives restarts.
                fMachineID = Guid.NewGuid().ToString("b");
                lKey.SetValue(lName, fMachineID);
              }
              // Braces are removed and the text lowercased, giving 3f2a... whether the stored
              // value was braced or not.
              fMachineID = fMachineID.Replace("{", "").Replace("}", "").ToLower();
            }
          }
        }
        return fMachineID;
      }
    }

    internal static bool IsMonoMac { get { return PlatformSupport.Platform == PlatformType.Mac; } }
    internal static bool IsMonoLinux { get { return PlatformSupport.Platform == PlatformType.Linux; } }
    internal static bool IsWindows { get { return PlatformSupport.Platform == PlatformType.Windows; } }

    internal static string AccountUsername { get { return fAccountUsername; } set { fAccountUsername = value; } }
    internal static string AccountToken { get { return fAccountToken; } set { fAccountToken = value; } }
    internal static bool AccountSkipped { get { return fAccountSkipped; } set { fAccountSkipped = value; } }

    internal static bool HasAccount {
      get { return !String.IsNullOrEmpty(fAccountUsername) && !String.IsNullOrEmpty(fAccountToken); }
    }

    public static LicensedProducts LicensedProducts { get { return fLicensedProducts; } }
    public static string ClientName { get { return fClientName; } set { fClientName = value; } }

    /// <summary>
    /// Creates ST and the product list, then loads saved account data for the current platform.
    /// Linux gets no stored account.
    /// </summary>
    static LiveBase() {
      ST = new Statement(true);
      fClientName = "Everwood";
      fLicensedProducts = new LicensedProducts();
      if (IsMonoMac) {
        var lFilename = Path.Combine(Path.Combine(Path.Combine(MacFolders.GetFolder(MacDomains.kUserDomain, MacFolderTypes.kApplicationSupportFolderType), "BranoMex Software"), "Everwood"), "Everwood Live.plist");
        if (File.Exists(lFilename)) {
          var lDocument = new XmlDocument();
          // Stops the loader from fetching external resources named in the plist's DOCTYPE.
          lDocument.XmlResolver = null;
          lDocument.Load(lFilename);
          // Only the first dict is read. A key element sets the name, and each later element is
          // matched against the most recent name.
          var lDicts = lDocument.DocumentElement.GetElementsByTagName("dict");
          if (lDicts.Count > 0) {
            var lKey = "";
            var lNodes = lDicts[0].ChildNodes;
            if (lNodes != null) {
              foreach (XmlNode lNode in lNodes) {
                var lElement = lNode as XmlElement;
                if (lElement == null)
                  continue;
                // For example, key Token followed by string abc sets fAccountToken to abc. Values
                // under any other key are ignored.
                if (lElement.Name == "key")
                  lKey = lElement.InnerText;
                else if (String.Equals(lKey, "AccountName"))
                  fAccountUsername = lElement.InnerText;
                else if (String.Equals(lKey, "Token"))
                  fAccountToken = lElement.InnerText;
                else if (String.Equals(lKey, "MachineID"))
                  fMachineID = lElement.InnerText;
              }
            }
          }
        }
      }
      else if (IsMonoLinux) {
      }
      else if (IsWindows) {
        fLicensedProducts.LoadFromRegistry();
        using (var lKey = Registry.CurrentUser.OpenSubKey(BASE_KEY + "\\Account")) {
          if (lKey != null) {
            // Missing values give null here, so HasAccount stays false.
            fAccountUsername = lKey.GetValue("Username")?.ToString();
            fAccountToken = lKey.GetValue("Token")?.ToString();
            // Only the exact string 1 counts as skipped.
            fAccountSkipped = lKey.GetValue("Skip")?.ToString() == "1";
          }
        }
      }
    }

    internal static byte[] DoDownloadBinaryFromServer(string aApiPath) {
      // Credentials, machine ID, client name and the API path are each URL-encoded into a GET
      // query on BASE_URL.
      var lRequest = (HttpWebRequest)WebRequest.Create(new Uri(String.Format(BASE_URL + "/{4}?name={0}&token={1}&machine={2}&client={3}",
        HttpUtility.UrlEncode(fAccountUsername),
        HttpUtility.UrlEncode(fAccountToken),
        HttpUtility.UrlEncode(MachineID),
        HttpUtility.UrlEncode(fClientName),
        HttpUtility.UrlEncode(aApiPath))));
      // GetResponse throws a WebException for error statuses, which DoDownloadLicenses inspects.
      using (var lResponse = (HttpWebResponse)lRequest.GetResponse()) {
        if (lResponse == null)
          return null;
        using (var lStream = lResponse.GetResponseStream()) {
          var lResult = new MemoryStream();
          var lBuffer = new byte[1024];
          int lRead;
          // Copies the body in 1 KB chunks until Read returns 0, holding the whole response in
          // memory.
          while ((lRead = lStream.Read(lBuffer, 0, lBuffer.Length)) != 0)
            lResult.Write(lBuffer, 0, lRead);
          return lResult.ToArray();
        }
      }
    }

    /// <summary>
    /// Gives Success only if data arrived and was imported. A 401 reply gives LoginFailed, any
    /// other WebException gives OtherError, and other exceptions pass to the caller.
    /// </summary>
    internal static LicenseDownloadResult DoDownloadLicenses() {
      var lResult = LicenseDownloadResult.OtherError;
      try {
        var lData = DoDownloadBinaryFromServer("api/licenses.ashx");
        if (lData == null || !SaveNewLicense(lData))
          return LicenseDownloadResult.OtherError;
        lResult = LicenseDownloadResult.Success;
      }
      catch (WebException e) {
        var lResponse = e.Response as HttpWebResponse;
        if (lResponse != null && lResponse.StatusCode == HttpStatusCode.Unauthorized)
          lResult = LicenseDownloadResult.LoginFailed;
      }
      return lResult;
    }

    /// <summary>
    /// Returns false, with aBoolean2 false, when a type fails to load. Other exceptions are written
    /// to the console and rethrown.
    /// </summary>
    internal static bool DoCheckLicense(string aString1, string aString2, Guid aGuid, int aInt32, DateTime aDate, bool aBoolean, out bool aBoolean2, bool aQuiet) {
      aBoolean2 = false;
      var lResult = false;
      try {
        var lProduct = FindProduct(new Tuple<string, string>(aString1, aString2));
        if (lProduct != null)
          lResult = LicenseCheck.CheckLicenseForProduct(lProduct, aGuid, aInt32, aDate, aBoolean, out aBoolean2, aQuiet);
      }
      catch (TypeLoadException e) {
        // Written to the console and not rethrown, so the caller simply gets false.
        Console.WriteLine("Exception: '" + e.ToString() + "'");
        Console.WriteLine("The type failed to load: '" + e.TypeName + "'");
        Console.WriteLine("InnerException: '" + (e.InnerException != null ? e.InnerException.ToString() : null) + "'");
      }
      catch (Exception e) {
        Console.WriteLine("Exception: " + e.ToString());
        Console.WriteLine("InnerException: " + (e.InnerException != null ? e.InnerException.ToString() : null));
        throw;
      }
      return lResult;
    }

    internal static bool RedownloadLicenses() {
      // Needs both a username and a token; without them no request is sent.
      if (!HasAccount)
        return false;
      if (IsMonoMac)
        Console.WriteLine("Trying to download new licenses for " + fAccountUsername);
      return DoDownloadLicenses() == LicenseDownloadResult.Success;
    }

    /// <summary>
    /// Returns false when the file is missing or the import throws.
    /// </summary>
    internal static bool SaveNewLicense(string aFilename) {
      var lResult = false;
      if (File.Exists(aFilename)) {
        try {
          lResult = ST.ImportFromFile(aFilename);
          // If Cleanup throws after a successful import, the exception is swallowed and true is
          // still returned.
          ST.Cleanup();
        }
        catch (Exception) {
        }
      }
      return lResult;
    }

    internal static bool SaveNewLicense(byte[] aLicenseFile) {
      var lResult = false;
      try {
        lResult = ST.ImportFromBlob(null, aLicenseFile);
        ST.Cleanup();
      }
      catch (Exception) {
      }
      return lResult;
    }

    /// <summary>
    /// Tuple keys compare by value, so any (name, platform) pair equal to a stored one finds it.
    /// Unknown products get a new object that is not added to the list.
    /// </summary>
    public static LicensedProduct FindProduct(Tuple<string, string> aProduct) {
      if (fLicensedProducts.Products.ContainsKey(aProduct))
        return fLicensedProducts[aProduct];
      var lProduct = new LicensedProduct();
      lProduct.Name = aProduct.Item1;
      lProduct.CouldBeTrial = -1;
      // Platform is left unset for an empty value or any casing of any, so (X, ANY) has no
      // platform while (X, NET) gets NET.
      if (!String.IsNullOrEmpty(aProduct.Item2) && aProduct.Item2.ToLower() != "any")
        lProduct.Platform = aProduct.Item2;
      return lProduct;
    }

    [Obfuscation(Exclude = true)]
    public static bool LIR(string aString1, string aString2, Guid aGuid, int aInt32, DateTime aDate, bool aBoolean, out bool aBoolean2) {
      // The quiet variant: it passes true as aQuiet, whereas LIQ passes false.
      return DoCheckLicense(aString1, aString2, aGuid, aInt32, aDate, aBoolean, out aBoolean2, true);
    }

    [Obfuscation(Exclude = true)]
    public static bool LIQ(string aString1, string aString2, Guid aGuid, int aInt32, DateTime aDate, bool aBoolean, out bool aBoolean2) {
      return DoCheckLicense(aString1, aString2, aGuid, aInt32, aDate, aBoolean, out aBoolean2, false);
    }

    [Obfuscation(Exclude = true)]
    public static void LIX() {
      // Empties the cache held by LicenseCheck.
      LicenseCheck.LicenseCache.Clear();
    }
  }
}

namespace BranoMex.Mono.Helpers {

  /// <summary>
  /// Folder domain codes passed to MacFolders.GetFolder, stored as 16-bit values.
  /// </summary>
  public enum MacDomains : short {
    kSystemDomain = -32766,
    kLocalDomain = -32765,
    kNetworkDomain = -32764,
    kUserDomain = -32763,
    kClassicDomain = -32762
  }

  public enum MacFolderTypes : uint {
    kApplicationSupportFolderType = 0x61737570 // 'asup'
  }

  /// <summary>
  /// Compared against PlatformSupport.Platform by LiveBase's IsMonoMac, IsMonoLinux and IsWindows
  /// checks.
  /// </summary>
  public enum PlatformType {
    Windows = 0,
    WinCE = 1,
    XBox = 2,
    Mac = 3,
    Linux = 4,
    UnixUnknown = 5,
    Unknown = 6
  }
}
