/*
 * Manages product licenses kept as signed files in a per-user folder. The constructor loads the
 * last-check timestamp and reads every license file. ImportLicense verifies each file's RSA
 * signature and splits the text into bracketed sections that become LicenseEntry objects.
 * AcquireLicense picks the best entry for a product and version and validates it. When validation
 * fails and the caller is interactive, LicenseChanged is raised with a LicenseContext whose Status
 * the handler sets, so the user can log in, import a file or ask for a reload. After that the
 * search repeats.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Web;
namespace Licensing
{
    internal partial class LicenseManager
    {
        /// <summary>
        /// Modulus of the RSA public key that VerifyLicenseData imports. With the fixed exponent it
        /// is the only key used to check license signatures.
        /// </summary>
        private static readonly byte[] PublicKeyModulus = new byte[256]; // placeholder for the 2048-bit RSA public key modulus
        /// <summary>
        /// Cached read-only wrapper over licenses, created on the first read of Licenses; it wraps
        /// the live list rather than a snapshot.
        /// </summary>
        private ReadOnlyCollection<LicenseEntry> licensesView;
        /// <summary>
        /// Time of the last interactive trial prompt. CheckTrialLicense compares its date with
        /// today's, so an unexpired trial prompts at most once per day.
        /// </summary>
        private DateTime lastCheck;
        private List<LicenseEntry> licenses = new List<LicenseEntry>();
        /// <summary>
        /// Created lazily under a lock in VerifyLicenseData and shared by every instance. The rsa
        /// object is also locked while a signature is checked.
        /// </summary>
        private static RSACryptoServiceProvider rsa;
        private static SHA1 sha1;
        /// <summary>
        /// Set once by the static constructor. Besides naming the license directory, it is the lock
        /// object in VerifyLicenseData.
        /// </summary>
        private static string licenseFolder;
        /// <summary>
        /// Picks the per-user license directory: for platform value 3 an application-support folder
        /// resolved through PathHelper, otherwise the roaming application-data folder, each
        /// followed by a vendor folder and Licenses.
        /// </summary>
        static LicenseManager()
        {
            if ((int)PlatformInfo.GetPlatform() == 3)
            {
                licenseFolder = Path.Combine(Path.Combine(PathHelper.FindFolder((ErrorCode)(short)(-32763), FolderId.ApplicationSupport), "BranoMex Software"), "Licenses");
                return;
            }
            licenseFolder = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "BranoMex Software"), "Licenses");
        }
        public ReadOnlyCollection<LicenseEntry> Licenses
        {
            get
            {
                // The wrapper is created only once; later reads return the same instance.
                this.licensesView = (this.licensesView ?? new ReadOnlyCollection<LicenseEntry>(this.licenses));
                return this.licensesView;
            }
        }
        /// <summary>
        /// Key/value pairs gathered from the User sections of imported files and exposed through
        /// the indexer; one key can hold several distinct values.
        /// </summary>
        protected readonly NameValueCollection licenseValues = new NameValueCollection();
        /// <summary>
        /// When true, RemoveDuplicateLicenses deletes the .license files of the entries it drops.
        /// </summary>
        protected readonly bool deleteInvalidFiles;
        private ProcessHandler licenseChanged;
        /// <summary>
        /// Checks a non-licensed (trial) entry, which stays allowed until ExpiryDate. In
        /// interactive mode it raises LicenseChanged once per day, or on every call after expiry,
        /// passing the remaining whole days. A successful Login or ImportFile reply returns Reload
        /// so the caller rereads licenses.
        /// </summary>
        private StartMode CheckTrialLicense(LicenseEntry license, Guid userId, int major, int minor, bool commercial, DateTime buildDate, bool interactive = true)
        {
            DateTime now = DateTime.UtcNow;
            bool expired;
            DateTime? expiry = license.ExpiryDate;
            // A missing expiry counts as DateTime.MaxValue, so now >= MaxValue is false and such a
            // trial never expires.
            expired = (now >= expiry.GetValueOrDefault(DateTime.MaxValue));
            if (interactive && (expired || this.lastCheck.Date != DateTime.UtcNow.Date))
            {
                // The check is recorded before the event is raised, so a second call the same day
                // skips the prompt even if the handler throws.
                this.lastCheck = DateTime.UtcNow;
                this.StoreCheckTimestamp();
                Stage stage = (!expired) ? Stage.Active : Stage.Expired;
                expiry = license.ExpiryDate;
                // TimeSpan.Days truncates: an expiry 3.5 days ahead gives 3, and a past expiry
                // gives a negative count.
                TimeSpan? remaining;
                if (expiry.HasValue)
                {
                    remaining = new TimeSpan?(expiry.Value - now);
                }
                else
                {
                    remaining = null;
                }
                LicenseContext context = new LicenseContext(this, license.Product, userId, license.Kind, major, minor, commercial, buildDate, stage, remaining.Value.Days);
                this.RaiseLicenseChanged(this, context);
                // Cancel denies at once. A failed login or import falls through to the plain
                // expiry result below.
                switch (context.Status)
                {
                    case Status.Cancel:
                        {
                            return StartMode.Denied;
                        }

                    case Status.Login:
                        {
                            if (this.DownloadLicense(context.UserName, context.Password))
                            {
                                return StartMode.Reload;
                            }
                            break;
                        }

                    case Status.ImportFile:
                        {
                            if (this.ImportLicenseFile(context.FileName))
                            {
                                return StartMode.Reload;
                            }
                            break;
                        }
                }
            }

            // Reached without a prompt, or after a reply that neither cancelled nor led to a
            // reload.
            if (!expired)
            {
                return StartMode.Allowed;
            }
            return StartMode.Denied;
        }
        /// <summary>
        /// Checks a full license. It is allowed when updates cover the build date, the license has
        /// not expired, the subscription did not end before the build date and the use type is
        /// permitted. Commercial use also needs the subscription still running today. Otherwise
        /// interactive calls derive a Stage describing the failure, raise LicenseChanged and act on
        /// the reply, while non-interactive calls just deny.
        /// </summary>
        private StartMode CheckLicense(LicenseEntry license, Guid userId, int major, int minor, bool commercial, DateTime buildDate, bool interactive = true)
        {
            if (license.Type != Kind.Licensed)
            {
                return this.CheckTrialLicense(license, userId, major, minor, commercial, buildDate, interactive);
            }
            // None means the main validation failed. SubscriptionExpired marks the single case
            // where everything held but a commercial subscription has ended.
            Stage stage = Stage.None;
            if (license.UpdatesUntil >= buildDate && license.ExpiryDate.GetValueOrDefault(DateTime.MaxValue) > DateTime.UtcNow && license.SubscriptionEnd.GetValueOrDefault(DateTime.MaxValue) >= buildDate && (commercial ? license.AllowsCommercial : license.AllowsPersonal))
            {
                // Personal use stays allowed after the subscription ends, as long as it covered
                // the build date.
                if (!commercial || license.SubscriptionEnd.GetValueOrDefault(DateTime.MaxValue) > DateTime.UtcNow)
                {
                    return StartMode.Allowed;
                }
                stage = Stage.SubscriptionExpired;
            }

            if (interactive)
            {
                if (stage == Stage.None)
                {
                    // Starts from UpdatesExpired when the subscription ended before the build
                    // date, else Invalid. An expired license overrides that. When both the
                    // subscription and UpdatesUntil cover the build date, the only cause left is
                    // the use type.
                    stage = ((license.SubscriptionEnd.GetValueOrDefault(DateTime.MaxValue) < buildDate) ? Stage.UpdatesExpired : Stage.Invalid);
                    if (license.ExpiryDate.GetValueOrDefault(DateTime.MaxValue) < DateTime.UtcNow)
                    {
                        stage = Stage.Expired;
                    }
                    else if (license.SubscriptionEnd.GetValueOrDefault(DateTime.MaxValue) >= buildDate && license.UpdatesUntil >= buildDate)
                    {
                        if (commercial)
                        {
                            stage = Stage.NotLicensedForCommercial;
                        }
                        else
                        {
                            stage = Stage.NotLicensedForPersonal;
                        }
                    }
                }

                // The days-remaining value is always 0 for full licenses.
                LicenseContext context = new LicenseContext(this, license.Product, userId, license.Kind, major, minor, commercial, buildDate, stage, 0);
                this.RaiseLicenseChanged(this, context);
                switch (context.Status)
                {
                    case Status.Login:
                    {
                        if (this.DownloadLicense(context.UserName, context.Password))
                        {
                            return StartMode.Reload;
                        }
                        break;
                    }

                    case Status.ImportFile:
                    {
                        if (this.ImportLicenseFile(context.FileName))
                        {
                            return StartMode.Reload;
                        }
                        break;
                    }

                    // Unlike the trial path, a Reload reply rereads the folder here before
                    // returning Reload.
                    case Status.Reload:
                    {
                        this.ReloadLicenses();
                        return StartMode.Reload;
                    }
                }
            }

            return StartMode.Denied;
        }
        /// <summary>
        /// Rebuilds the list from disk. It creates the license folder if absent and removes every
        /// entry whose IsInMemory is false, keeping the rest. It then imports each *.license file.
        /// Iterating backwards lets RemoveAt run without skipping an item.
        /// </summary>
        private void ReloadLicenses()
        {
            if (!Directory.Exists(LicenseManager.licenseFolder))
            {
                Directory.CreateDirectory(LicenseManager.licenseFolder);
            }

            for (int i = this.licenses.Count - 1; i >= 0; i--)
            {
                if (!this.licenses[i].IsInMemory)
                {
                    this.licenses.RemoveAt(i);
                }
            }

            int index = 0;
            string[] files = Directory.GetFiles(LicenseManager.licenseFolder, "*.license");
            for (; index < files.Length; index++)
            {
                string file = files[index];
                // Makes sure ImportLicense receives a full path, which becomes the FileName of the
                // entries it creates.
                if (!Path.IsPathRooted(file))
                {
                    file = Path.Combine(LicenseManager.licenseFolder, file);
                }

                // A file whose signature fails is skipped because ImportLicense returns false; an
                // exception from reading or parsing ends the loop.
                this.ImportLicense(file, File.ReadAllBytes(file));
            }
        }
        /// <summary>
        /// Converts pairs of hex digits to bytes, for example "0aff" gives {0x0A, 0xFF}. An odd
        /// trailing character is ignored, and a non-hex pair throws FormatException.
        /// </summary>
        private static byte[] HexToBytes(string hex)
        {
            byte[] result = new byte[hex.Length / 2];
            for (int i = 0; i < result.Length; i++)
            {
                result[i] = byte.Parse(hex.Substring(i * 2, 2), NumberStyles.HexNumber);
            }

            return result;
        }
        /// <summary>
        /// Overridable duplicate test. The later entry in the list is asked whether it matches the
        /// earlier one.
        /// </summary>
        protected virtual bool MatchesLicense(LicenseEntry license, LicenseEntry other)
        {
            return other.Matches(license);
        }
        /// <summary>
        /// Removes every entry that a later entry in the list matches, so the last of each matching
        /// group survives. For example, [A, B, A'] with A' matching A leaves [B, A']. With
        /// deleteInvalidFiles set, files of dropped entries are then deleted unless a kept entry
        /// still comes from the same file. Only names ending in .license are removed.
        /// </summary>
        internal void RemoveDuplicateLicenses()
        {
            List<LicenseEntry> duplicates = new List<LicenseEntry>();
            for (int i = 0; i < this.licenses.Count; i++)
            {
                LicenseEntry license = this.licenses[i];
                bool found = false;
                for (int j = i + 1; j < this.licenses.Count; j++)
                {
                    if (this.MatchesLicense(license, this.licenses[j]))
                    {
                        found = true;
                        break;
                    }
                }

                if (found)
                {
                    duplicates.Add(license);
                }
            }

            // Duplicates are collected first and removed afterwards so the index scan above never
            // sees the list change.
            for (int i = 0; i < duplicates.Count; i++)
            {
                this.licenses.Remove(duplicates[i]);
            }

            if (!this.deleteInvalidFiles)
            {
                return;
            }

            for (int i = 0; i < duplicates.Count; i++)
            {
                string fileName = duplicates[i].FileName;
                if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
                {
                    continue;
                }

                bool found = false;
                for (int j = 0; j < this.licenses.Count; j++)
                {
                    // One file can yield several entries, and the file must stay while any of them
                    // is still listed.
                    if (this.licenses[j].FileName == fileName)
                    {
                        found = true;
                        break;
                    }
                }

                if (!found)
                {
                    if (fileName.EndsWith(".license", StringComparison.OrdinalIgnoreCase))
                    {
                        File.Delete(fileName);
                    }
                }
            }
        }
        /// <summary>
        /// Loads the last-check time before reading the folder, so trial checks compare against the
        /// stored day.
        /// </summary>
        public LicenseManager(bool deleteInvalidFiles = true)
        {
            this.deleteInvalidFiles = deleteInvalidFiles;
            this.LoadCheckTimestamp();
            this.ReloadLicenses();
        }
        /// <summary>
        /// Checks a license blob laid out as a hex signature line, a two-byte line break and a
        /// body. The body is verified with RSA and SHA-1 against the built-in key. On success the
        /// body's first line, hex-decoded, replaces data, and the remainder from that line's '\r'
        /// onward is returned. Any failure sets data to null and returns null.
        /// </summary>
        public static string VerifyLicenseData(ref byte[] data)
        {
            // Serializes the lazy creation of the shared crypto objects across instances and
            // threads.
            lock (LicenseManager.licenseFolder)
            {
                if (LicenseManager.rsa == null)
                {
                    LicenseManager.rsa = new RSACryptoServiceProvider();
                    LicenseManager.sha1 = new SHA1CryptoServiceProvider();
                    RSAParameters parameters = default(RSAParameters);
                    parameters.Modulus = LicenseManager.PublicKeyModulus;
                    // Bytes 1, 0, 1 are the big-endian exponent 65537.
                    parameters.Exponent = new byte[]
                        {
                        1, 
                        0, 
                        1
                        };
                    LicenseManager.rsa.ImportParameters(parameters);
                }

                // The first CR or LF ends the signature, and the two bytes from there are skipped
                // as the CRLF separator.
                int separator = Array.FindIndex(data, new Predicate<byte>(LicenseManager.IsLineBreak));
                if (separator < 0)
                {
                    data = null;
                    return null;
                }
                byte[] signature = LicenseManager.HexToBytes(Encoding.UTF8.GetString(data, 0, separator));
                // For 20 bytes of data with the separator at index 8, the body is bytes 10 to 19,
                // ten bytes long.
                byte[] body = new byte[data.Length - separator - 2];
                Array.Copy(data, separator + 2, body, 0, data.Length - separator - 2);
                string text = Encoding.UTF8.GetString(body);
                lock (LicenseManager.rsa)
                {
                    if (LicenseManager.rsa.VerifyData(body, LicenseManager.sha1, signature))
                    {
                        // The first body line holds the hex payload returned through data. Without
                        // a '\r' after it there are no sections, and the blob is rejected.
                        int lineEnd = text.IndexOf('\r');
                        if (lineEnd == -1)
                        {
                            data = null;
                            return null;
                        }

                        data = LicenseManager.HexToBytes(text.Substring(0, lineEnd));
                        // The returned text keeps its leading "\r\n", so ImportLicense's search
                        // for "\r\n[" also finds a section header on the very next line.
                        text = text.Substring(lineEnd);
                        return text;
                    }
                    else
                    {
                        data = null;
                        return null;
                    }
                }
            }
        }

        /// <summary>
        /// Forces the next interactive trial check to prompt, because MinValue's date never equals
        /// today.
        /// </summary>
        public void ResetLastCheck()
        {
            this.lastCheck = DateTime.MinValue;
        }
        /// <summary>
        /// On Windows platforms, writes lastCheck as a tick-count string to the per-user registry
        /// value LC. It does nothing when the key is absent or on other platforms. Any error is
        /// swallowed, so a failed write never stops a license check.
        /// </summary>
        public void StoreCheckTimestamp()
        {

            try
            {
                switch(Environment.OSVersion.Platform)
                {
                    case PlatformID.Win32S:
                    case PlatformID.Win32Windows:
                    case PlatformID.Win32NT:
                    {
                        using (RegistryKey registryKey = Registry.CurrentUser.OpenSubKey("Software\\BranoMex", true))
                        {
                            if (registryKey != null)
                            {
                                registryKey.SetValue("LC", this.lastCheck.Ticks.ToString());
                            }
                        }
                        return;
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Defaults to one day ago, then on Windows reads the stored tick count. A missing key, a
        /// missing or non-string value, or unparsable text keeps the default. A timestamp later
        /// than now is reset to one day ago, so a future value cannot hold off the daily prompt.
        /// </summary>
        public void LoadCheckTimestamp()
        {
            this.lastCheck = DateTime.Now.AddDays(-1);
            switch (Environment.OSVersion.Platform)
            {
                case PlatformID.Win32S:
                case PlatformID.Win32Windows:
                case PlatformID.Win32NT:
                {
                    long num = (long)0;
                    using (RegistryKey registryKey = Registry.CurrentUser.OpenSubKey("Software\\BranoMex"))
                    {
                        // The char default makes the as-string cast yield null for a missing
                        // value, so TryParse fails and the default stays.
                        if (registryKey != null && long.TryParse(registryKey.GetValue("LC", '0') as string, out num))
                        {
                            this.lastCheck = new DateTime(num);
                        }
                        if (this.lastCheck > DateTime.Now)
                        {
                            this.lastCheck = DateTime.Now.AddDays(-1);
                        }
                    }
                    return;
                }
            }
        }
        public static string LicenseFolder
        {
            get
            {
                return LicenseManager.licenseFolder;
            }
        }
        /// <summary>
        /// Returns the values stored under name; NameValueCollection joins several values with
        /// commas and gives null for an unknown name.
        /// </summary>
        public string this[string name]
        {
            get
            {
                return this.licenseValues[name];
            }
        }
        /// <summary>
        /// Handlers receive a LicenseContext and reply by setting its Status. For Login or
        /// ImportFile they also set the credentials or file name the caller then uses.
        /// </summary>
        public event ProcessHandler LicenseChanged
        {
            add
            {
                this.licenseChanged = (Delegate.Combine(this.licenseChanged, value) as ProcessHandler);
            }
            remove
            {
                this.licenseChanged = (Delegate.Remove(this.licenseChanged, value) as ProcessHandler);
            }
        }
        /// <summary>
        /// With no subscribers the context keeps its initial Status, which each caller's switch
        /// then handles.
        /// </summary>
        public void RaiseLicenseChanged(LicenseManager sender, LicenseContext context)
        {
            if (this.licenseChanged != null)
            {
                this.licenseChanged(sender, context);
            }
        }
        /// <summary>
        /// Ready-made LicenseChanged handler. It loads a companion assembly with this assembly's
        /// identity under another name and invokes its static entry method with the context fields.
        /// The StartMode result maps back to Status: Reload stays Reload, Allowed becomes Continue,
        /// anything else Cancel.
        /// </summary>
        public static void RunExternalCheck(LicenseManager sender, LicenseContext context)
        {
            AssemblyName assemblyName = typeof(LicenseManager).Assembly.GetName(false);
            assemblyName.Name = "BranoMex.Everwood.LicenseManager";
            Assembly assembly = Assembly.Load(assemblyName);
            if (assembly == null)
            {
                throw new NotSupportedException();
            }
            MethodInfo method = assembly.GetType("BranoMex.Everwood.LicenseManager.ConsoleApp", true).GetMethod("ep", BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Static);
            StartMode result = (StartMode)(int)method.Invoke(null, new object[]
            {
            context.Product,
            (int)context.Kind,
            context.UserId,
            context.Major,
            context.Minor,
            context.BuildDate,
            context.Commercial,
            (int)context.Status
            });
            if (result == StartMode.Reload)
            {
                context.Status = Status.Reload;
                return;
            }
            if (result == StartMode.Allowed)
            {
                context.Status = Status.Continue;
                return;
            }
            context.Status = Status.Cancel;
        }
        /// <summary>
        /// Verifies a license blob and turns its License sections into entries. Without a file
        /// name, it first saves the original bytes under the first free ImportedLicenseN.license
        /// name and recurses with that name. User lines feed licenseValues, and SignatureInfo
        /// supplies the dates and check values. It returns true whenever the signature verifies,
        /// even if no entry was added.
        /// </summary>
        public bool ImportLicense(string fileName, byte[] data)
        {
            // VerifyLicenseData overwrites data with the decoded payload, so the raw bytes are
            // kept here for saving to disk.
            byte[] original = data;
            string text = LicenseManager.VerifyLicenseData(ref data);
            if (string.IsNullOrEmpty(text))
            {
                return false;
            }
            if (fileName == null)
            {
                // With ImportedLicense0 and ImportedLicense1 present, ImportedLicense2.license is
                // chosen.
                for (int i = 0; i <= 2147483646; i++)
                {
                    fileName = Path.Combine(LicenseManager.licenseFolder, "ImportedLicense" + i.ToString() + ".license");
                    if (!File.Exists(fileName))
                    {
                        break;
                    }
                }
                File.WriteAllBytes(fileName, original);
                return this.ImportLicense(fileName, original);
            }
            // Checksum of the decoded payload; the P3 and P4 check values below are compared
            // against values built from it.
            uint checksum = this.ComputeChecksum(data);
            List<KeyValuePair<string, string>> sections = new List<KeyValuePair<string, string>>();
            int position = 0;
            // For "\r\n[User]\r\nUserID=x\r\n[License]\r\nA=1", name is the text between "\r\n["
            // and "]". Content starts three characters after "]", past "]\r\n", and runs to the
            // next "\r\n[" or the end. User therefore holds "UserID=x" and License holds "A=1".
            int start = text.IndexOf("\r\n[", position);
            while (start >= 0)
            {
                int end = text.IndexOf(']', start);
                string name = text.Substring(start + 3, end - start - 3);
                position = end;
                start = text.IndexOf("\r\n[", position);
                string content = (start == -1) ? text.Substring(end + 3) : text.Substring(end + 3, start - end - 3);
                sections.Add(new KeyValuePair<string, string>(name, content));
            }
            Guid userId = default(Guid);
            int index = 0;
            // Find yields a default pair with a null Value when there is no User section; the ??
            // makes that an empty string.
            string[] userLines = (sections.Find(new Predicate<KeyValuePair<string, string>>(LicenseManager.IsUserSection)).Value ?? string.Empty).Split(new string[]
            {
            "\r\n"
            }, StringSplitOptions.None);
            for (; index < userLines.Length; index++)
            {
                string line = userLines[index];
                LicenseManager.ValueMatcher matcher = new LicenseManager.ValueMatcher();
                // Splitting at the first '=' only lets values themselves contain '='.
                matcher.parts = line.Split(new char[]
                {
                '='
                }, 2);
                if ((matcher.parts.Length == 2))
                {
                    if ((matcher.parts[0] == "UserID"))
                    {
                        userId = new Guid(matcher.parts[1]);
                    }
                    // A value is added only if the key holds no equal one, compared trimmed and
                    // case-insensitively, so re-importing the same file does not grow
                    // licenseValues.
                    string[] existing = this.licenseValues.GetValues(matcher.parts[0]);
                    int found = (existing == null || existing.Length == 0) ? -1 : Array.FindIndex(existing, new Predicate<string>(matcher.MatchesValue));
                    if (found < 0)
                    {
                        this.licenseValues.Add(matcher.parts[0], matcher.parts[1]);
                    }
                }
            }
            DateTime startDate = default(DateTime);
            DateTime endDate = default(DateTime);
            string p1 = null;
            string p2 = null;
            string p3 = null;
            string p4 = null;
            index = 0;
            string[] signatureLines = (sections.Find(new Predicate<KeyValuePair<string, string>>(LicenseManager.IsSignatureSection)).Value ?? string.Empty).Split(new string[]
            {
            "\r\n"
            }, StringSplitOptions.None);
            // Recognised keys are the start and end dates in yyyy-MM-dd and P1 to P4. Other keys
            // are ignored, and a missing date keeps DateTime's default.
            for (; index < signatureLines.Length; index++)
            {
                string line = signatureLines[index];
                string[] parts = line.Split(new char[]
                {
                '='
                }, 2);
                if ((parts.Length == 2))
                {
                    string key = parts[0];
                    if ((key != "LicenseFileStartDate"))
                    {
                        if ((key != "LicenseFileEndDate"))
                        {
                            if ((key != "P1"))
                            {
                                if ((key != "P2"))
                                {
                                    if ((key != "P3"))
                                    {
                                        if ((key == "P4"))
                                        {
                                            p4 = parts[1];
                                        }
                                    }
                                    else
                                    {
                                        p3 = parts[1];
                                    }
                                }
                                else
                                {
                                    p2 = parts[1];
                                }
                            }
                            else
                            {
                                p1 = parts[1];
                            }
                        }
                        else
                        {
                            endDate = DateTime.ParseExact(parts[1], "yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
                        }
                    }
                    else
                    {
                        startDate = DateTime.ParseExact(parts[1], "yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
                    }
                }
            }
            List<LicenseEntry> target = this.licenses;
            int licenseCount = 0;
            index = 0;
            while (index < sections.Count)
            {
                KeyValuePair<string, string> section = sections[index];
                if ((section.Key == "License"))
                {
                    licenseCount++;
                    try
                    {
                        // One of four checks runs per License section. For example, section index
                        // 1, three listed entries and second 42 give 46 % 4 = 2, so P3 is compared
                        // with the checksum. Case 0 compares P1 with a signature of the start-date
                        // ticks, case 1 compares P2 with one of the end-date ticks, and case 3
                        // compares P4 with the user-id checksum XOR the payload checksum.
                        int seed = index + this.licenses.Count;
                        seed += DateTime.Now.Second;
                        int check = seed % 4;
                        switch (check)
                        {
                            case 0:
                            {
                                // A mismatch blanks the section, so building the entry below
                                // throws, and the catch clears the list and stops parsing.
                                if ((this.ComputeSignature(startDate.Ticks, checksum) != p1))
                                {
                                    KeyValuePair<string, string> empty = default(KeyValuePair<string, string>);
                                    section = empty;
                                }
                                break;
                            }

                            case 1:
                            {
                                if ((this.ComputeSignature(endDate.Ticks, checksum) != p2))
                                {
                                    KeyValuePair<string, string> empty = default(KeyValuePair<string, string>);
                                    section = empty;
                                }
                                break;
                            }

                            case 2:
                            {
                                if ((p3 != checksum.ToString()))
                                {
                                    target = null;
                                }
                                break;
                            }

                            case 3:
                            {
                                uint value = (uint)((this.ComputeChecksum(userId.ToByteArray()) ^ checksum));
                                target = ((value.ToString() == p4) ? this.licenses : null);
                                break;
                            }

                        }
                        // Each entry gets the file name, the SignatureInfo dates and the section's
                        // lines.
                        target.Add(new LicenseEntry(fileName, startDate, endDate, section.Value.Split(new string[]
                        {
                        "\r\n"
                        }, StringSplitOptions.None)));
                    }
                    catch (Exception)
                    {
                        target.Clear();
                        break;
                    }
                }
                index++;
            }

            // A verified blob without any License section has the file at fileName deleted;
            // deletion errors are ignored.
            if (licenseCount == 0)
            {
                try
                {
                    if (File.Exists(fileName))
                    {
                        File.Delete(fileName);
                    }
                }
                catch (Exception)
                {
                }
            }
            return true;
        }
        /// <summary>
        /// Imports a chosen file. When its signature verifies, the file is copied into the license
        /// folder under the first free ImportedLicenseN.license name so later reloads read it.
        /// Entries just added still carry the source path until the list is rebuilt. Duplicate
        /// removal runs only when the import fails.
        /// </summary>
        public bool ImportLicenseFile(string fileName)
        {
            bool imported = this.ImportLicense(fileName, File.ReadAllBytes(fileName));
            if (imported)
            {
                string target = "";
                for (int i = 0; i <= 2147483646; i++)
                {
                    target = Path.Combine(LicenseManager.licenseFolder, "ImportedLicense" + i.ToString() + ".license");
                    if (!File.Exists(target))
                    {
                        break;
                    }
                }
                File.WriteAllBytes(target, File.ReadAllBytes(fileName));
                return imported;
            }
            this.RemoveDuplicateLicenses();
            return imported;
        }
        public void Refresh()
        {
            this.ReloadLicenses();
        }
        /// <summary>
        /// Requests a license over HTTPS with the URL-encoded credentials in the query string and
        /// reads the whole response into memory. A body under 500 bytes is thrown as an exception
        /// carrying its text. A larger one is imported with no file name, so a verified download is
        /// saved as a new file in the license folder. Network errors from GetResponse propagate to
        /// the caller.
        /// </summary>
        public bool DownloadLicense(string userName, string password)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(string.Format("https://secure.licensing.example/api/licenses?name={0}&password={1}", HttpUtility.UrlEncode(userName), HttpUtility.UrlEncode(password)));
            request.AllowAutoRedirect = true;
            bool result;
            using (WebResponse response = request.GetResponse())
            {
                MemoryStream memoryStream = new MemoryStream();
                using (Stream responseStream = response.GetResponseStream())
                {
                    byte[] array = new byte[1024];
                    while (true)
                    {
                        int num = responseStream.Read(array, 0, array.Length);
                        if (num == 0)
                        {
                            break;
                        }
                        memoryStream.Write(array, 0, num);
                    }
                }
                if (memoryStream.Length < 500L)
                {
                    throw new Exception(Encoding.UTF8.GetString(memoryStream.ToArray()));
                }
                result = this.ImportLicense(null, memoryStream.ToArray());
            }
            this.RemoveDuplicateLicenses();
            return result;
        }
        /// <summary>
        /// Finds an entry for product that supports the version and has a compatible kind, and
        /// returns Full, Trial or None with that entry in license. Candidates are checked without
        /// prompts: an allowed full license ends the search, and an allowed trial becomes best. Any
        /// matching entry, allowed or not, also replaces best when its UpdatesUntil is later, so a
        /// later entry can displace an allowed trial. The chosen entry is then checked
        /// interactively, and replies that change licenses reread the folder and restart.
        /// </summary>
        public Priority AcquireLicense(string product, Kind kind, Guid userId, int major, int minor, bool commercial, DateTime buildDate, [Optional, DefaultParameterValue(true)] bool interactive, out LicenseEntry license)
        {
            license = null;
            // When no stored entry matches and this is positive, a trial entry expiring that many
            // days from now is created and added to the list.
            int trialDays = this.GetTrialDays(product, userId);
            bool retry = true;
            while (retry)
            {
                retry = false;
                LicenseEntry best = null;
                if (this.licenses != null)
                {
                    foreach (LicenseEntry current in this.licenses)
                    {
                        bool matches;
                        if (current.SupportsVersion(major, minor) && current.Product == product)
                        {
                            // Any on either side matches, so an entry of kind Any serves every
                            // requested kind.
                            matches = current.Kind == Kind.Any || kind == Kind.Any || current.Kind == kind;
                        }
                        else
                        {
                            matches = false;
                        }
                        if (matches)
                        {
                            if (this.CheckLicense(current, userId, major, minor, commercial, buildDate, false) == StartMode.Allowed)
                            {
                                best = current;
                                if (current.Type != Kind.Trial)
                                {
                                    break;
                                }
                            }
                            if (best == null || best.UpdatesUntil < current.UpdatesUntil)
                            {
                                best = current;
                            }
                        }
                    }
                }
                if (best == null && trialDays > 0)
                {
                    best = new LicenseEntry(product, kind, major, minor, commercial, DateTime.UtcNow.AddDays((double)trialDays));
                    this.licenses.Add(best);
                }
                if (best != null)
                {
                    StartMode mode = this.CheckLicense(best, userId, major, minor, commercial, buildDate, interactive);
                    // Reload rereads the license files and starts the search over.
                    if (mode == StartMode.Reload)
                    {
                        this.ReloadLicenses();
                        retry = true;
                        continue;
                    }
                    if (mode == StartMode.Allowed)
                    {
                        license = best;
                        return (best.Type != Kind.Licensed) ? Priority.Trial : Priority.Full;
                    }
                    license = null;
                    return Priority.None;
                }
                // No candidate at all: non-interactive callers get None without any event.
                if (!interactive)
                {
                    return Priority.None;
                }
                // Stage None here tells the handler that no license exists for the product.
                LicenseContext context = new LicenseContext(this, product, userId, kind, major, minor, commercial, buildDate, Stage.None, 0);
                this.RaiseLicenseChanged(this, context);
                switch (context.Status)
                {
                    case Status.Reload:
                    {
                        this.ReloadLicenses();
                        retry = true;
                        continue;
                    }

                    case Status.Login:
                    {
                        if (this.DownloadLicense(context.UserName, context.Password))
                        {
                            this.ReloadLicenses();
                            retry = true;
                            continue;
                        }
                        return Priority.None;
                    }

                    case Status.ImportFile:
                    {
                        if (this.ImportLicenseFile(context.FileName))
                        {
                            this.ReloadLicenses();
                            retry = true;
                            continue;
                        }
                        return Priority.None;
                    }
                }
                // Any other reply, including Cancel or no handler at all, gives None.
                return Priority.None;
            }
            return Priority.None;
        }
        /// <summary>
        /// Raises LicenseChanged with Status preset to Login, so unless a handler changes it, the
        /// context's credentials go to DownloadLicense. ImportFile and Reload replies also reread
        /// the folder. A false result ends quietly, while exceptions from the download or file
        /// access propagate.
        /// </summary>
        public void ReturnLicense(string product, Kind kind, Guid userId, int major, int minor, bool commercial, DateTime buildDate)
        {
            LicenseContext context = new LicenseContext(this, product, userId, kind, major, minor, commercial, buildDate, Stage.None, 0);
            context.Status = Status.Login;
            this.RaiseLicenseChanged(this, context);
            switch (context.Status)
            {
                case Status.Login:
                {
                    if (this.DownloadLicense(context.UserName, context.Password))
                    {
                        this.ReloadLicenses();
                        return;
                    }
                    return;
                }

                case Status.ImportFile:
                {
                    if (this.ImportLicenseFile(context.FileName))
                    {
                        this.ReloadLicenses();
                        return;
                    }
                    return;
                }

                case Status.Reload:
                {
                    this.ReloadLicenses();
                    return;
                }

                default:
                {
                    return;
                }
            }
        }
        /// <summary>
        /// Matches LF (10) or CR (13) to find the end of the signature line.
        /// </summary>
        private static bool IsLineBreak(byte value)
        {
            return value == 10 || value == 13;
        }
        private static bool IsUserSection(KeyValuePair<string, string> section)
        {
            return section.Key == "User";
        }
        private static bool IsSignatureSection(KeyValuePair<string, string> section)
        {
            return section.Key == "SignatureInfo";
        }
        /// <summary>
        /// Holds a split key/value line so MatchesValue can serve as a Predicate for
        /// Array.FindIndex. It compares each existing value with the new one, ignoring surrounding
        /// whitespace and case.
        /// </summary>
        private sealed class ValueMatcher
        {
            public string[] parts;
            public bool MatchesValue(string value)
            {
                return 0 == string.Compare(value.Trim(), this.parts[1].Trim(), StringComparison.InvariantCultureIgnoreCase);
            }
        }
    }
}
