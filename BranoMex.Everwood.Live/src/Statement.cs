/*
 * Keeps the current user's signed licenses in memory and decides whether a product build may run.
 * Licenses load from a per-user store folder: each blob's signature is checked, its blocks are
 * parsed, and License records are added to fLicenses. ConfirmService picks the best matching
 * license and runs it through ConfirmLicense or ConfirmTrialLicense. When no license passes, it
 * raises OnLicenseDialogNeeded, and the handler's chosen Action leads to a download, an import or
 * a reload. A ReCheck result makes the caller reload the store and start over. The trial reminder
 * timestamp is kept in the Windows registry so prompts appear at most once per UTC day.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using Microsoft.Win32;
using BranoMex.Mono.Helpers;

namespace BranoMex.Everwood.Live
{
  /// <summary>
  /// This class can be used to check and update licenses.
  /// </summary>
  internal partial class Statement
  {
    #region Fields

    /// <summary>
    /// Cached read-only view over fLicenses, created on first use by the Licenses property.
    /// </summary>
    private ReadOnlyCollection<License>     fIntLicenses;
    /// <summary>
    /// Every license loaded from the store, imported, downloaded or added as a default trial;
    /// LoadFromStore drops all but the DefaultTrial entries before reloading.
    /// </summary>
    private List<License>                   fLicenses = new List<License>();
    /// <summary>
    /// When the trial dialog was last shown; ConfirmTrialLicense prompts again once the UTC date
    /// differs, and ShowAlways sets it to MinValue to force that.
    /// </summary>
    private DateTime                        fLastTrialPrompt;

    /// <summary>
    /// Created once, lazily, in LoadLicense and then shared by all instances; calls that verify
    /// with it are serialized by a lock on it.
    /// </summary>
    private static RSACryptoServiceProvider frsa;
    private static SHA1                     fsha1;
    /// <summary>
    /// Set by the static constructor before any instance exists; LoadLicense also uses it as a
    /// process-wide lock object.
    /// </summary>
    private static string                   fStorePath;

    /// <summary>
    /// Key/value pairs from the User blocks of every imported license, merged across files with
    /// duplicates skipped.
    /// </summary>
    protected readonly NameValueCollection  fUserFields;
    protected readonly Boolean              fDeleteOutdatedLicenses;

    #endregion

    #region Properties

    /// <summary>
    /// The view wraps the live list and is not a copy, so later imports and reloads show through
    /// it.
    /// </summary>
    public ReadOnlyCollection<License> Licenses 
    { 
      get
      {
        fIntLicenses = fIntLicenses ?? new ReadOnlyCollection<License>(fLicenses);
        return fIntLicenses;
      } 
    }
    
    #endregion

    #region Private methods

    private LicenseResult ConfirmTrialLicense(
        License aLicense,
        Guid aGuid,
        int aMin,
        int aMaj,
        Boolean aBeta,
        DateTime aBuildDate,
        Boolean aAskToUpdate = true)
    {
      // Trial flow: prompt when the trial has expired or no prompt has happened today, then allow
      // use only while EndDate lies in the future. A null EndDate counts as never expiring.
      DateTime lNow = DateTime.UtcNow;
      Boolean lExpired = lNow >= (aLicense.EndDate??DateTime.MaxValue);
      if (aAskToUpdate && (lExpired || this.fLastTrialPrompt.Date != DateTime.UtcNow.Date))
      {
        // Do not remind the user every time a trial product is used
        this.fLastTrialPrompt = DateTime.UtcNow;
        // The timestamp is saved before the dialog is raised, so a crash or a cancelled dialog
        // still suppresses further reminders for the rest of the day.
        this.SaveLTP();

        LicenseDialogReason lr = lExpired ? LicenseDialogReason.TrialExpired : LicenseDialogReason.TrialReminder;
        // Whole days left, with the fraction cut off: 10.7 days remaining gives 10, and an expired
        // trial gives zero or a negative number.
        int lRemDays = (aLicense.EndDate - lNow).Value.Days;
        var lDlgArgs = new LicenseDialogEventArgs(this, aLicense.ProductName, aGuid, aLicense.Edition, aMin, aMaj,
            aBeta, aBuildDate, lr, lRemDays);
        this.raise_OnLicenseDialogNeeded(this, lDlgArgs);
        switch (lDlgArgs.Action)
        {
          // Confirm, and a Download or Import that fails, fall through to the plain expiry check
          // below; only a successful download or import asks the caller to re-run the check.
          case LicenseDialogAction.Cancel: return LicenseResult.No;
          case LicenseDialogAction.Confirm: 
            break;
          case LicenseDialogAction.Download:
            if (Download(lDlgArgs.Username, lDlgArgs.Password)) return LicenseResult.ReCheck;
            break;
          case LicenseDialogAction.Import:
            if (ImportFromFile(lDlgArgs.Filename)) return LicenseResult.ReCheck;
            break;
        }
      }

      if (!lExpired) return LicenseResult.Yes;
      return LicenseResult.No;
    }

    private LicenseResult ConfirmLicense(License aLicense, Guid aGuid, int aMin, int aMaj, Boolean aBeta,
        DateTime aBuildDate, Boolean aAskToUpdate = true)
    {
      // Every type other than Payed goes through the trial rules.
      if (aLicense.LicenseType != LicenseType.Payed)
      {
        return ConfirmTrialLicense(aLicense, aGuid, aMin, aMaj, aBeta, aBuildDate, aAskToUpdate);
      }

      // check end date of license and for payed product the subscription end date
      LicenseDialogReason lWhy = LicenseDialogReason.Missing;
      // A paid license passes when the file was valid past the build date, the license has not
      // ended, the subscription covered the build date and the license allows this kind of build.
      // A null EndDate or SubscriptionEnd counts as unlimited.
      if (aLicense.FileEndDate >= aBuildDate
          && (aLicense.EndDate??DateTime.MaxValue) > DateTime.UtcNow
          && (aLicense.SubscriptionEnd??DateTime.MaxValue) >= aBuildDate
          && (aBeta ? aLicense.AllowBeta : aLicense.AllowFinal))
      {
        // in case of a beta, is subscription still valid?
        if (!aBeta || ((aLicense.SubscriptionEnd??DateTime.MaxValue) > DateTime.UtcNow))
        {
          // OK
          return LicenseResult.Yes;
        }

        lWhy = LicenseDialogReason.BetaExpired;
      }

      if (aAskToUpdate)
      {
        // local license doesn't allow this version.
        if (lWhy == LicenseDialogReason.Missing)
        {
          // The reason is picked in order of precedence. A subscription that ended before the
          // build date means OutdatedLicense. An ended license overrides that with TrialExpired.
          // If the dates all fit, only the beta or final permission can have failed, so the reason
          // names the kind of license required.
          lWhy = (aLicense.SubscriptionEnd??DateTime.MaxValue) < aBuildDate
                     ? LicenseDialogReason.OutdatedLicense
                     : LicenseDialogReason.NoUpgradeAvailable;

          if ((aLicense.EndDate??DateTime.MaxValue) < DateTime.UtcNow)
          {
            lWhy = LicenseDialogReason.TrialExpired;
          }
          else if ((aLicense.SubscriptionEnd??DateTime.MaxValue) >= aBuildDate
                   && aLicense.FileEndDate >= aBuildDate)
          {
            lWhy = aBeta ? LicenseDialogReason.BetaLicenseRequired : LicenseDialogReason.ReleaseLicenseRequired;
          }
        }

        var lDlgArgs = new LicenseDialogEventArgs(this, aLicense.ProductName, aGuid, aLicense.Edition, aMin, aMaj,
            aBeta, aBuildDate, lWhy, 0);
        raise_OnLicenseDialogNeeded(this, lDlgArgs);
        switch (lDlgArgs.Action)
        {
          case LicenseDialogAction.Cancel: 
            return LicenseResult.No;
          // Unlike the trial flow, confirming the dialog does not let a failing paid license run.
          case LicenseDialogAction.Confirm:
            return LicenseResult.No;
          case LicenseDialogAction.Download:
            if (Download(lDlgArgs.Username, lDlgArgs.Password)) return LicenseResult.ReCheck;
            break;
          case LicenseDialogAction.Import:
            if (ImportFromFile(lDlgArgs.Filename)) return LicenseResult.ReCheck;
            break;
          case LicenseDialogAction.Retry:
            // Retry assumes the handler placed a new file in the store, so the store is reloaded
            // before the caller checks again.
            LoadFromStore();
            return LicenseResult.ReCheck;
        }
      }
      return LicenseResult.No;
    }

    private void LoadFromStore()
    {
      // The folder is created if needed so GetFiles below does not fail on first use.
      if (!Directory.Exists(fStorePath))
      {
        Directory.CreateDirectory(fStorePath);
      }

      // The loop runs backwards so RemoveAt does not shift entries not yet visited; default trial
      // entries are kept so a reload does not restart a trial period.
      for (int i = this.fLicenses.Count - 1; i >= 0; i--)
      {
        if (!this.fLicenses[i].DefaultTrial)
        {
          this.fLicenses.RemoveAt(i);
        }
      }

      string[] fnames = Directory.GetFiles(fStorePath, "*.license");
      if (fnames != null)
      {
        foreach (string fname in fnames)
        {
          string lPath = fname;
          if (!Path.IsPathRooted(lPath))
          {
            lPath = Path.Combine(fStorePath, lPath);
          }
          // Each file is read in full and goes through signature verification in ImportFromBlob;
          // any exception skips just that file.
          try { ImportFromBlob(lPath, File.ReadAllBytes(lPath)); }
          catch (Exception) { } // a file that does not verify is passed over, the others still load
        }
      }
    }

    /// <summary>
    /// Helper method for convert from string presentation 
    /// to hash-value (Base16)
    /// </summary>
    /// <param name="aString">String presentation of hash value</param>
    /// <returns></returns>
    private static byte[] HashFromString(string aString)
    {
      // Two hex digits make one byte, so "1A2b" becomes {0x1A, 0x2B}; with an odd length the last
      // character is ignored because of integer division.
      byte[] FHash = new byte[aString.Length / 2];
      for (int j = 0; j < FHash.Length; j++)
      {
        FHash[j] = Byte.Parse(aString.Substring(j * 2, 2), System.Globalization.NumberStyles.HexNumber);
      }
      return FHash;
    }

    static Statement()
    {
      // The store sits in a vendor subfolder of the Mac Application Support folder, or of the
      // roaming application data folder on other platforms, under "Licenses".
      if (PlatformSupport.Platform == PlatformType.Mac)
      {
        fStorePath = Path.Combine(Path.Combine(
            MacFolders.GetFolder(MacDomains.kUserDomain,
                MacFolderTypes.kApplicationSupportFolderType), @"BranoMex Software"), "Licenses");
      }
      else
      {
        fStorePath = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), 
            @"BranoMex Software"), "Licenses");
      }
    }

    #endregion

    #region Public methods

    protected virtual bool IsNewLicenseBetter(License aOldLicense, License aNewLicense)
    {
      // Subclasses can override this to change which license supersedes another in Cleanup.
      return aNewLicense.IsBetterThan(aOldLicense);
    }

    /// <summary>
    /// Drops every license that a later entry in the list supersedes; for the list [A, B, C] with C
    /// better than A, A is removed while B stays unless C or nothing after it beats B. Order
    /// therefore matters, since an entry is only compared against those after it.
    /// </summary>
    internal void Cleanup()
    {
      List<License> lOldLicenses = new List<License>();
      for (int i = 0; i < fLicenses.Count; ++i)
      {
        License lLicense = fLicenses[i];
        bool lHaveBetter = false;
        for (int j = i + 1; j < fLicenses.Count; ++j)
        {
          if (IsNewLicenseBetter(lLicense, fLicenses[j]))
          {
            lHaveBetter = true;
            break;
          }
        }
        if (lHaveBetter)
        {
          lOldLicenses.Add(lLicense);
        }
      }
      for (int i = 0; i < lOldLicenses.Count; ++i)
      {
        fLicenses.Remove(lOldLicenses[i]);
      }
      // A superseded license's file is deleted only if no remaining license was read from the same
      // file and the name ends in ".license", because one file can hold several License blocks.
      if (fDeleteOutdatedLicenses)
      {
        for (int i = 0; i < lOldLicenses.Count; ++i)
        {
          String lFilename = lOldLicenses[i].OriginalFilename;
          if (String.IsNullOrEmpty(lFilename) || !File.Exists(lFilename))
            continue;
          bool lUsed = false;
          for (int j = 0; j < fLicenses.Count; ++j)
          {
            if (fLicenses[j].OriginalFilename == lFilename)
            {
              lUsed = true;
              break;
            }
          }
          if (!lUsed && lFilename.EndsWith(".license", StringComparison.OrdinalIgnoreCase))
          {
            File.Delete(lFilename);
          }
        }
      }
    }

    /// <summary>
    /// Constructs the license object, loads License Time Protection timestamp from Settings and loads License Documents from File Store.
    /// </summary>
    /// <param name="deleteOutdatedLicenses">if <c>true</c> files of licenses superseded by better ones will be deleted.</param>
    public Statement(Boolean deleteOutdatedLicenses = true)
    {
      // Both must be set before LoadFromStore runs, since importing fills fUserFields and Cleanup
      // reads fDeleteOutdatedLicenses.
      fUserFields = new NameValueCollection();
      fDeleteOutdatedLicenses = deleteOutdatedLicenses;

      LoadLTP();
      LoadFromStore();
    }

    /// <summary>
    /// Loads a license blob (typically loaded from a file) and returns the license data. This method can
    /// be used to load and verify a license without checks for outdated dates, expiration dates, etc.
    /// The embedded public key is used to verify the license signature.
    /// </summary>
    /// <param name="aData">Byte Array containing the signed license blob, as loaded from a file. Replaced with the decoded header bytes on success, <b>null</b> on failure.</param>
    /// <returns>a string containing the license data. Returns <b>null</b> on failure to validate.</returns>
    public static string LoadLicense(ref byte[] aData)
    {
      // The first lock serializes the lazy creation of the shared RSA and SHA1 objects.
      lock (fStorePath) // any global lock should do
      {
        if (frsa == null)
        {
          frsa = new RSACryptoServiceProvider();
          fsha1 = new SHA1CryptoServiceProvider();

          RSAParameters lParms = new RSAParameters();
          lParms.Modulus = new byte[] { /* public key modulus placeholder */ };
          // The public exponent 65537 as big-endian bytes.
          lParms.Exponent = new byte[] { 1, 0, 1 };
          frsa.ImportParameters(lParms);
        }

        // The blob layout is: a hex signature line, a two-byte line break, then the signed body.
        // The signature ends at the first CR or LF, and the body starts two bytes after it.
        Int32 offset = Array.FindIndex<byte>(aData, b => b == 10 || b == 13);
        byte[] lHash = HashFromString(Encoding.UTF8.GetString(aData, 0, offset));
        byte[] lBufferSig = new byte[aData.Length - offset - 2];
        Array.Copy(aData, offset + 2, lBufferSig, 0, aData.Length - offset - 2);
        String lDoc = Encoding.UTF8.GetString(lBufferSig);
        lock (frsa)
        {
          // RSA verification with SHA1 of the body bytes against the hex-decoded signature; on any
          // mismatch the caller gets null in both the return value and aData.
          if (!frsa.VerifyData(lBufferSig, fsha1, lHash))
          {
            // scrambled
            aData = null;
            return null;
          }
          // The signed body must itself begin with a hex header line ended by CR.
          int lCr = lDoc.IndexOf('\r');
          if (lCr == -1)
          {
            aData = null;
            return null;
          }
          // Example: a body of "0A1B\r\n[User]..." sets aData to {0x0A, 0x1B} and returns
          // "\r\n[User]...". The leading line break is kept because ImportFromBlob looks for
          // blocks by "\r\n[".
          aData = HashFromString(lDoc.Substring(0, lCr));
          lDoc = lDoc.Substring(lCr);
          return lDoc;
        }
      }
    }

    /// <summary>
    /// Call this to make TrialDialog be shown as LTP (License Time Protection) timestamp will be reset.
    /// </summary>
    public void ShowAlways()
    {
      this.fLastTrialPrompt = DateTime.MinValue;
    }

    public void SaveLTP()
    {
      // The timestamp is kept only on Windows platforms; elsewhere a prompt can appear in every
      // new process.
      if (Environment.OSVersion.Platform != PlatformID.Win32NT &&
          Environment.OSVersion.Platform != PlatformID.Win32Windows && 
          Environment.OSVersion.Platform != PlatformID.Win32S)
      {
        return;
      }
      try
      {
        // An existing key is opened for writing and is never created, so without that key nothing
        // is saved; registry errors are ignored.
        using (RegistryKey lKey = Registry.CurrentUser.OpenSubKey(@"Software\BranoMex", true))
        {
          if (lKey == null)
          {
          }
          else
          {
            // The value is stored as the tick count in text form and read back by LoadLTP.
            lKey.SetValue("LC", fLastTrialPrompt.Ticks.ToString());
          }
        }
      }
      catch (Exception)
      {
      }
    }

    public void LoadLTP()
    {
      // The default is one day back, so the first trial check in a process prompts unless the
      // registry holds today's timestamp.
      this.fLastTrialPrompt = DateTime.Now.AddDays(-1);
      if (Environment.OSVersion.Platform != PlatformID.Win32NT &&
          Environment.OSVersion.Platform != PlatformID.Win32Windows &&
          Environment.OSVersion.Platform != PlatformID.Win32S)
      {
        return;
      }
      Int64 lLong;
      using (RegistryKey lKey = Registry.CurrentUser.OpenSubKey(@"Software\BranoMex"))
      {
        // A missing value returns the char default, which the as-cast turns into null, so TryParse
        // fails and the default stays.
        if (lKey != null && Int64.TryParse(lKey.GetValue("LC", '0') as String, out lLong))
        {
          this.fLastTrialPrompt = new DateTime(lLong);
        }
        // A timestamp in the future is reset, so a clock set back, or a forged value, cannot hold
        // off reminders.
        if (this.fLastTrialPrompt > DateTime.Now)
        {
          // A timestamp in the future is reset so the user is reminded again
          this.fLastTrialPrompt = DateTime.Now.AddDays(-1);
        }
      }
    }    

    /// <summary>
    /// The path to the store where licenses are saved by default (in the current user's profile)
    /// </summary>
    public static string StorePath
    {
        get { return fStorePath; }
    }

    /// <summary>
    /// This allows access to every User field embedded in this License document (most probably they are independent of Product but not neccessarily)
    /// </summary>
    /// <param name="aName"></param>
    /// <returns></returns>
    [IndexerName("UserField")]
    public String this[String aName]
    {
      // Returns null for an unknown name; a name with several values comes back as one
      // comma-joined string from NameValueCollection.
      get { return fUserFields[aName]; }
    }

    #endregion

    #region Events

    /// <summary>
    /// This event is triggered when a valid license has to be obtained before execution of the calling code can continue. The license can be missing, expired, outdated or meaningless for the requested platform.
    /// </summary>
    public event LicenseDialogEventHandler OnLicenseDialogNeeded;

    public void raise_OnLicenseDialogNeeded(Statement aSender, LicenseDialogEventArgs ea)
    {
      // The delegate is copied to a local first, so a handler removed by another thread between
      // the check and the call cannot cause a null invocation.
      var handler = this.OnLicenseDialogNeeded;
      if (handler != null) handler(aSender, ea);
    }

    /// <summary>
    /// A handler that can be attached to OnLicenseDialogNeeded. It loads the license manager
    /// assembly by name, using this assembly's identity with the name changed, and calls its static
    /// ConsoleApp.ep method through reflection.
    /// </summary>
    public static void DefaultLicenseNeeded(Statement aSender, LicenseDialogEventArgs ea)
    {
      // we don't want to have a direct reference to the LicenseManager assembly but check
      // if we can call its ConsoleApp routine.
      AssemblyName lAN = typeof(Statement).Assembly.GetName(false);
      lAN.Name = "BranoMex.Everwood.LicenseManager";
      Assembly lAsm = System.Reflection.Assembly.Load(lAN);
      if (lAsm == null)
      {
        throw new NotSupportedException();
      }
      else
      {
        // GetType is called with throwOnError set, so a missing ConsoleApp type raises an
        // exception instead of returning null.
        MethodInfo mi = lAsm.GetType("BranoMex.Everwood.LicenseManager.ConsoleApp", true).GetMethod("ep",
          BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod);
        // The int that ep returns is read as a LicenseResult and translated back into a dialog
        // action: ReCheck becomes Retry, Yes becomes Confirm, and anything else becomes Cancel.
        var lAction = ((LicenseResult) (int) mi.Invoke(null,
            new object[]
            {
                ea.ProductName, (int) ea.Edition, ea.ProductGuid, ea.MinorVersion, ea.MajorVersion, ea.Beta,
                ea.BuildDate, (int) ea.Action
            }));
        switch (lAction)
        {
          case LicenseResult.ReCheck:
            ea.Action = LicenseDialogAction.Retry;
            break;
          case LicenseResult.Yes:
            ea.Action = LicenseDialogAction.Confirm;
            break;
          default:
            ea.Action = LicenseDialogAction.Cancel;
            break;
        }
      }
    }
    #endregion

    #region Public classes
    /// <summary>
    /// Verifies a signed blob, parses its "[Name]" blocks and adds one License per License block.
    /// It returns false only when the signature or header check fails.
    /// </summary>
    public bool ImportFromBlob(string aOriginName, byte[] aData)
    {
      // Keeps the signed original, because LoadLicense replaces aData with the decoded header
      // bytes.
      byte[] lHash = aData;
      var lDoc = LoadLicense(ref aData);
      if (String.IsNullOrEmpty(lDoc))
      {
        return false;
      }
      string origName = aOriginName;
      // A blob with no origin, such as a download, is first written to the store under the first
      // free ImportedLicenseN.license name. The method then calls itself with that name, so
      // OriginalFilename always points at a real file.
      if (origName == null)
      {
        for (int i = 0; i < int.MaxValue; ++i)
        {
          origName = Path.Combine(Statement.StorePath, "ImportedLicense" + i.ToString() + ".license");
          if (!File.Exists(origName))
            break;
        }
        File.WriteAllBytes(origName, lHash);   // Save the signed original
        return ImportFromBlob(origName, lHash); // Recurse for the now known origin name
      }
      // seed is derived from the decoded header bytes and is compared below against the P-values
      // of the SignatureInfo block.
      var seed = HH(aData);
      List<KeyValuePair<String, String>> kvp = new List<KeyValuePair<string, string>>();
      int lIndex = 0;
      for (;;)
      {
        // Example: "\r\n[User]\r\nUserID=x" gives blockStart 0 and ']' at 7, so the name is
        // "User". The value starts three characters after ']' (past "]\r\n"), which gives
        // "UserID=x", and ends at the next "\r\n[" or the end of the document.
        int blockStart = lDoc.IndexOf("\r\n[", lIndex);
        if (blockStart < 0)
        {
          break;
        }
        int blockNameEnd = lDoc.IndexOf(']', blockStart);
        var blockName = lDoc.Substring(blockStart + 3, blockNameEnd - blockStart - 3);
        lIndex = blockNameEnd;
        int blockEnd = lDoc.IndexOf("\r\n[", lIndex);
        var blockValue = blockEnd == -1 ? lDoc.Substring(blockNameEnd + 3) : lDoc.Substring(blockNameEnd + 3, blockEnd - blockNameEnd - 3);
        kvp.Add(new KeyValuePair<String, String>(blockName, blockValue));
      }
      Guid lUserID = new Guid();
      // Find returns a default pair when no User block exists; its null Value becomes empty, so
      // the loop then sees no fields.
      var lUVal = kvp.Find(delegate(KeyValuePair<string, string> obj) { return obj.Key == "User"; });
      var lUseRec = (lUVal.Value ?? string.Empty).Split(new[] { "\r\n" }, StringSplitOptions.None);
      if (lUseRec != null)
      {
        for (int i = 0; i < lUseRec.Length; ++i)
        {
          var line = lUseRec[i];
          // The text is split only at the first '=', so values may themselves contain '='.
          string[] lItems = line.Split(new[] { '=' }, 2);
          if (lItems.Length == 2)
          {
            if (lItems[0] == "UserID")
            {
              // Needs GUID text; a malformed UserID throws out of this method, which LoadFromStore
              // turns into skipping the file.
              lUserID = new Guid(lItems[1]);
            }
            string[] strVals = fUserFields.GetValues(lItems[0]);
            // avoid duplicate values
            if ((strVals == null || strVals.Length == 0)
                || Array.FindIndex<string>(strVals, delegate (string a) { return 0 == string.Compare(a.Trim(), lItems[1].Trim(), StringComparison.InvariantCultureIgnoreCase); }) < 0)
            {
              fUserFields.Add(lItems[0], lItems[1]);
            }
          }
        }        
      }
      DateTime lLicSignDate = new DateTime(), lLicAppDate = new DateTime();
      String lPLL = null;
      String lPDL = null;
      String lPUL = null;
      String lPGL = null;

      var lSIValue = kvp.Find(delegate(KeyValuePair<string, string> obj) { return obj.Key == "SignatureInfo"; });
      var rec = (lSIValue.Value ?? string.Empty).Split(new[] { "\r\n" }, StringSplitOptions.None);
      if (rec != null)
      {
        for (int i = 0; i < rec.Length; ++i)
        {
          var line = rec[i];
          string[] lItems = line.Split(new[] { '=' }, 2);
          if (lItems.Length == 2)
          {
            switch (lItems[0])
            {
              case "LicenseFileStartDate":
                // Both dates must be in the invariant yyyy-MM-dd form; ParseExact throws on
                // anything else.
                lLicSignDate = DateTime.ParseExact(lItems[1], @"yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                break;
              case "LicenseFileEndDate":
                lLicAppDate = DateTime.ParseExact(lItems[1], @"yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                break;
              case "P1":
                lPLL = lItems[1];
                break;
              case "P2":
                lPDL = lItems[1];
                break;
              case "P3":
                lPUL = lItems[1];
                break;
              case "P4":
                lPGL = lItems[1];
                break;
            }
          }
        }
      }
      
      // lLic starts as the live list and is never reset between records, so a value a check
      // assigns here remains for later records.
      var lLic = fLicenses;
      var c = 0;
      for (int i = 0; i < kvp.Count; ++i)
      {
        var kv = kvp[i];
        if (kv.Key != "License")
        {
          continue;
        }
        ++c;
        try
        {
          // Each License record is checked against one of four SignatureInfo values, chosen by
          // (record index + current license count + current second) mod 4. When a check fails, the
          // Add below throws, and the catch ends processing of this blob.
          switch ((i + this.fLicenses.Count + DateTime.Now.Second) % 4)
          {
            case 0:
              if (HH2(lLicSignDate.Ticks, seed) != lPLL)
              {
                kv = new KeyValuePair<String, String>();
              }
              break;
            case 1:
              if (HH2(lLicAppDate.Ticks, seed) != lPDL)
              {
                kv = new KeyValuePair<String, String>();
              }
              break;
            case 2:
              if (lPUL != seed.ToString())
              {
                lLic = null;
              }
              break;
            case 3:
              var userHash = HH(lUserID.ToByteArray());
              UInt32 useIdX = userHash ^ seed;
              lLic = useIdX.ToString() != lPGL ? null : this.fLicenses;
              break;
          }
          lLic.Add(new License(
              aOriginName,
              lLicSignDate,
              lLicAppDate,
              kv.Value.Split(new[] {"\r\n"}, StringSplitOptions.None)
              ));
        }
        catch (Exception)
        {
          lLic.Clear();
          break;
        }
      }
      // A signed file without any License block is deleted from disk, but the call still reports
      // success.
      if (c == 0)
      {
        // no license records - remove the file
        try
        {
          if (File.Exists(aOriginName))
          {
            File.Delete(aOriginName);
          }
        }
        catch (Exception)
        {
        }
      }
      return true;
    }

    public bool ImportFromFile(string aFilename)
    {
      // ImportFromBlob records aFilename, not the store copy, as OriginalFilename.
      bool lRes = this.ImportFromBlob(aFilename, File.ReadAllBytes(aFilename));

      if (lRes)
      {
        String lNewFile = "";
        // The first free ImportedLicenseN.license name in the store is picked, so the license is
        // found again on the next LoadFromStore.
        for (int i = 0; i < int.MaxValue; ++i)
        {
          lNewFile = Path.Combine(Statement.StorePath, "ImportedLicense" + i.ToString() + ".license");
          if (!File.Exists(lNewFile))
          {
            break;
          }
        }
        File.WriteAllBytes(lNewFile, File.ReadAllBytes(aFilename));
        return lRes;
      }

      // Cleanup runs only when the import failed.
      this.Cleanup();
      return lRes;
    }

    /// <summary>
    /// Manually force a reload of documents from store.
    /// </summary>
    public void Reload()
    {
      LoadFromStore();
    }

    /// <summary>
    /// Partially specialized method (for licenses received from the web server)
    /// useful for writing license download utilities.
    /// The method also handles registration of these licenses. Throws exception on error.
    /// </summary>
    /// <param name="aUsername">Username (email adress) as it is listed in the user database.</param>
    /// <param name="aPassword">Password (clear text) as it is listed in the database.</param>
    /// <returns>true if license(s) were successfully downloaded and could be registered.</returns>
    public bool Download(String aUsername, String aPassword)
    {
      Byte[] lBuffer;
      // Credentials are URL-encoded into the query string. The base URL comes from the
      // LicenseDownloadUrl server setting, with a built-in fallback.
      WebRequest lRequest = System.Net.HttpWebRequest.Create(String.Format(Base.LiveBase.ServerSetting("LicenseDownloadUrl", @"https://secure.licensing.example") + "/api/licenses?name={0}&password={1}", HttpUtility.UrlEncode(aUsername), HttpUtility.UrlEncode(aPassword)));
      (lRequest as HttpWebRequest).AllowAutoRedirect = true;
      using (WebResponse lResp = lRequest.GetResponse())
      {
        using (MemoryStream lReserve = new MemoryStream())
        {
          using (Stream lStream = lResp.GetResponseStream())
          {
            // The response is copied in 1 KB chunks into memory, because its length may not be
            // known in advance.
            lBuffer = new Byte[1024];
            while (true)
            {
              int lLen = lStream.Read(lBuffer, 0, lBuffer.Length);
              if (lLen == 0) break;
              lReserve.Write(lBuffer, 0, lLen);
            }
          }
          // A body shorter than 500 bytes is taken as an error message from the server and thrown
          // as its text.
          if (lReserve.Length < 500)
          {
            throw new Exception(Encoding.UTF8.GetString(lReserve.ToArray()));
          }
          // A null origin makes ImportFromBlob save the downloaded blob into the store first;
          // Cleanup then drops any licenses the new ones supersede.
          var result = this.ImportFromBlob(null, lReserve.ToArray());
          Cleanup();
          return result;
        }
      }
    }

    public LicenseValid ConfirmService(String aProductName, ProductEdition aEdition, Guid aProductGuid, Int32 aMinVersion, Int32 aMajVersion, Boolean aBeta, DateTime aBuildDate, [Optional, DefaultParameterValue(true)] Boolean aShow, out License aInfo)
    {
      aInfo = null;
      // A positive value lets a default trial license of that many days be created when no stored
      // license matches.
      int lRemind = LicenseRegistryGetExpiringDays(aProductName, aProductGuid);
      Boolean I = true;
      // The loop repeats whenever a dialog, download or import may have changed the store, and
      // ends on the first definite answer.
      while (I)
      {
        I = false;
        License lBestLicense = null;
        if (this.fLicenses != null)
          foreach (License lLicense in this.fLicenses)
          {
            // Candidates must cover the requested version range and name the product exactly; an
            // edition of Any on either side matches every edition.
            if (lLicense.ChkVersion(aMinVersion, aMajVersion) && lLicense.ProductName == aProductName 
              && (lLicense.Edition == ProductEdition.Any || lLicense.Edition == aEdition 
              || aEdition == ProductEdition.Any))
            {
              // Candidates are first checked without a dialog. The first non-trial license that
              // passes wins at once. Otherwise the candidate with the latest FileEndDate becomes
              // the best one, and a passing trial is only kept if nothing later replaces it.
              if (ConfirmLicense(lLicense, aProductGuid, aMinVersion, aMajVersion, aBeta, aBuildDate, false) == LicenseResult.Yes)
              {
                lBestLicense = lLicense;
                if (lLicense.LicenseType != LicenseType.Trial)
                  break;
              }
              if (lBestLicense == null || lBestLicense.FileEndDate < lLicense.FileEndDate)
                lBestLicense = lLicense;
            }
          }
        if (lBestLicense == null && lRemind > 0)
        {
          // The default trial goes into fLicenses, so later calls find it instead of creating a
          // new one.
          lBestLicense = new License(aProductName, aEdition, aMinVersion, aMajVersion, aBeta, DateTime.UtcNow.AddDays(lRemind));
          this.fLicenses.Add(lBestLicense);
        }
        LicenseResult lStart;
        if (lBestLicense != null)
        {
          // The best license is checked again, this time with the dialog allowed when aShow is
          // set.
          lStart = ConfirmLicense(lBestLicense, aProductGuid, aMinVersion, aMajVersion, aBeta, aBuildDate, aShow);
          if (lStart == LicenseResult.ReCheck)
          {
            // a new license was entered/downloaded - reload and start anew
            LoadFromStore();
            I = true;
          }
          else if (lStart == LicenseResult.Yes)
          {
            aInfo = lBestLicense;
            // Trial and other non-paid licenses return YesTrial so callers can tell them apart
            // from paid use.
            return lBestLicense.LicenseType != LicenseType.Payed ? LicenseValid.YesTrial : LicenseValid.Yes;
          }
          else
          {
            aInfo = null;
            return LicenseValid.No;
          }
        }
        else
        {
          // With no matching license and no reminder days, the Missing dialog is raised only when
          // showing is allowed.
          if (!aShow)
            return LicenseValid.No;
          var lDlgArgs = new LicenseDialogEventArgs(this, aProductName, 
              aProductGuid, aEdition, aMinVersion, aMajVersion, aBeta, aBuildDate, LicenseDialogReason.Missing, 0);
          raise_OnLicenseDialogNeeded(this, lDlgArgs);
          switch (lDlgArgs.Action)
          {
            case LicenseDialogAction.Cancel:
            case LicenseDialogAction.Confirm:
              return LicenseValid.No;
            case LicenseDialogAction.Retry:
              LoadFromStore();
              I = true;
              break;
            case LicenseDialogAction.Download:
              I = true;
              // A failed download or import ends with No instead of looping; a successful one
              // reloads the store and repeats the search.
              if (Download(lDlgArgs.Username, lDlgArgs.Password))
              {
                LoadFromStore();
              }
              else
                return LicenseValid.No;
              break;
            case LicenseDialogAction.Import:
              I = true;
              if (ImportFromFile(lDlgArgs.Filename))
              {
                LoadFromStore();
              }
              else
                return LicenseValid.No;
              break;
          }
        }
      }
      return LicenseValid.No;
    }

    /// <summary>
    /// Forces the dialog to show for download or import of a specific product beyond the reminder period.
    /// </summary>
    /// <param name="aProductName">Name of the a product.</param>
    /// <param name="aEdition">The a edition.</param>
    /// <param name="aProductGuid">The a product GUID.</param>
    /// <param name="aMinVersion">Minimum version.</param>
    /// <param name="aMajVersion">Maj version.</param>
    /// <param name="aBeta">if set to <c>true</c> [a beta].</param>
    /// <param name="aBuildDate">The a build date.</param>
    public void DownloadLicenseForService(String aProductName, ProductEdition aEdition, Guid aProductGuid,
        Int32 aMinVersion, Int32 aMajVersion, Boolean aBeta, DateTime aBuildDate)
    {
      var lDlgArgs = new LicenseDialogEventArgs(this, aProductName, aProductGuid, aEdition, aMinVersion, aMajVersion, aBeta, aBuildDate, LicenseDialogReason.Missing, 0);
      // The action is preset to Download so a handler that leaves it unchanged still starts a
      // download with the entered credentials.
      lDlgArgs.Action = LicenseDialogAction.Download;
      this.raise_OnLicenseDialogNeeded(this, lDlgArgs);
      // Cancel and Confirm do nothing here; every other outcome reloads the store after success so
      // the new licenses are in memory for the next ConfirmService call.
      switch (lDlgArgs.Action)
      {
        case LicenseDialogAction.Download:
          if (Download(lDlgArgs.Username, lDlgArgs.Password))
          {
            LoadFromStore();
          }
          break;
        case LicenseDialogAction.Import:
          if (ImportFromFile(lDlgArgs.Filename))
          {
            LoadFromStore();
          }
          break;
        case LicenseDialogAction.Retry:
          LoadFromStore();
          break;
      }
    }

    #endregion
  }
}
