/*
 * Builds a table of installed products from the local-machine registry and decides whether a
 * product may run. LicensedProducts walks the products key, with one subkey per product and one
 * per platform beneath it, and keys each LicensedProduct by the (product, platform) pair.
 * CheckLicenseForProduct loops through several ways to reach a license until one step returns.
 * These are the license service via TestProductLicense, a serial activation that loads an assembly
 * from the install folder and calls it by reflection, a server request, the trial notice and the
 * license dialog. The static result cache is shared process-wide, and only its count is read here.
 */
using Microsoft.Win32;
using BranoMex.Everwood.Live;
using BranoMex.Everwood.Live.Base;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.IO;

namespace Licensing
{
    #region Sanctuary
    /// <summary>
    /// Immutable pair whose equality compares both parts with their own Equals; ToString joins them
    /// as "first/second".
    /// </summary>
    public class Pair<T0, T1>
    {
        public Pair(T0 first, T1 second)
        {
            this.first = first;
            this.second = second;
        }
        [SpecialName]
        public T0 First()
        {
            return this.first;
        }
        [SpecialName]
        public T1 Second()
        {
            return this.second;
        }
        public override string ToString()
        {
            object obj = this.first;
            return obj.ToString() + "/" + this.second.ToString();
        }
        public override bool Equals(object obj)
        {
            Pair<T0, T1> key = obj as Pair<T0, T1>;
            return key != null && key.first.Equals(this.first) && key.second.Equals(this.second);
        }
        public override int GetHashCode()
        {
            // Hashes the concatenated strings, so ("ab","c") and ("a","bc") share a hash while
            // still comparing unequal. Both parts must be non-null.
            return (this.first.ToString() + this.second.ToString()).GetHashCode();
        }
        private readonly T0 first;
        private readonly T1 second;
    }

    public class LicensedProducts
    {
        /// <summary>
        /// Throws KeyNotFoundException for a pair that was not loaded.
        /// </summary>
        public LicensedProduct this[Tuple<string, string> key]
        {
            get { return this.products[key]; }
        }
        /// <summary>
        /// Returns the live dictionary, so changes made by callers show through the indexer.
        /// </summary>
        public Dictionary<Tuple<string, string>, LicensedProduct> Products
        {
            get { return this.products; }
        }
        /// <summary>
        /// Adds or overwrites entries; entries whose keys are no longer in the registry are kept. A
        /// missing products key leaves the table unchanged.
        /// </summary>
        public void LoadFromRegistry()
        {
            using (RegistryKey productsKey = Registry.LocalMachine.OpenSubKey(LicensedProducts.ProductsKeyPath))
            {
                if (productsKey == null)
                {
                    return;
                }
                foreach (var productName in productsKey.GetSubKeyNames())
                {
                    using (RegistryKey productKey = productsKey.OpenSubKey(productName))
                    {
                        // Read once per product and given to every platform entry. It is set
                        // before LoadFromRegistry, which does not touch DisplayName.
                        var displayName = productKey.GetValue("Display Name")?.ToString();
                        foreach (var platformName in productKey.GetSubKeyNames())
                        {
                            var info = new LicensedProduct();
                            info.DisplayName = displayName;
                            info.LoadFromRegistry(productName, platformName);
                            // A fresh Tuple works as a key here because Tuple compares by value.
                            this.products[new Tuple<string, string>(productName, platformName)] = info;
                        }
                    }
                }
            }
        }
        internal const string ProductsKeyPath = @"Software\BranoMex\Everwood\Live\Products";
        private Dictionary<Tuple<string, string>, LicensedProduct> products = new Dictionary<Tuple<string, string>, LicensedProduct>();
    }

    public static class LicenseCheck
    {
        /// <summary>
        /// Asks the license service about one product and writes the outcome onto it. A trial
        /// result returns straight after setting Trial, Licensed and TrialDaysLeft, so the license
        /// file and subscription properties keep their old values. For any other result those
        /// properties are refreshed from the entry when there is one.
        /// </summary>
        private static bool TestProductLicense(LicensedProduct product, Guid id, int build, DateTime buildDate, bool interactive, out bool isTrial)
        {
            // Platform text is mapped to an index first and to a ProductEdition second. An unknown platform
            // leaves -1, which becomes ProductEdition.None. Null, empty and "any" all map to ProductEdition.Any.
            int num = -1;
            switch ((product.Platform == null) ? null : product.Platform.ToLowerInvariant())
            {
                case "net":
                case ".net":
                    num = 0;
                    break;
                case "xcode":
                case "osx":
                case "cocoa":
                    num = 1;
                    break;
                case "delphi":
                    num = 2;
                    break;
                case "c":
                    num = 3;
                    break;
                case "java":
                    num = 4;
                    break;
                case "any":
                case "":
                case null:
                    num = 5;
                    break;
            }
            ProductEdition productType;
            switch (num)
            {
                case 0:
                    productType = ProductEdition.NET;
                    break;
                case 1:
                    productType = ProductEdition.OSX;
                    break;
                case 2:
                    productType = ProductEdition.Delphi;
                    break;
                case 3:
                    productType = ProductEdition.C;
                    break;
                case 4:
                    productType = ProductEdition.Java;
                    break;
                case 5:
                    productType = ProductEdition.Any;
                    break;
                default:
                    productType = ProductEdition.None;
                    break;
            }
            bool valid;
            License entry;
            switch (LiveBase.ST.ConfirmService(product.Name, productType, id, 0, build, interactive, buildDate, false, out entry))
            {
                case LicenseValid.YesTrial:
                    isTrial = true;
                    product.Trial = true;
                    product.Licensed = false;
                    if (entry == null)
                    {
                        // Without an entry the days left are -1, which TrialExpired treats as
                        // expired.
                        product.TrialDaysLeft = -1;
                    }
                    else
                    {
                        // This throws InvalidOperationException if EndDate has no value. One minute
                        // is added before whole days are taken, so a trial ending in, say, 2 days
                        // 23 h 59 m 30 s counts as 3 days left.
                        TimeSpan timeSpan = (entry.EndDate - DateTime.UtcNow).Value;
                        product.TrialDaysLeft = timeSpan.Add(TimeSpan.FromSeconds(60.0)).Days;
                    }
                    valid = true;
                    break;
                case LicenseValid.Yes:
                    isTrial = false;
                    valid = true;
                    break;
                default:
                    isTrial = false;
                    valid = false;
                    break;
            }
            product.Trial = isTrial;
            product.Licensed = (valid && !isTrial);
            if (isTrial)
            {
                return valid;
            }
            // True whenever the result is neither Yes nor YesTrial.
            product.LicenseBuildNewerThanSubscription = !valid;
            if (entry != null)
            {
                product.LicenseFileExpired = (entry.FileEndDate < DateTime.Today);
                product.LicenseAllowsBeta = entry.AllowBeta;
                product.LicenseInfo = entry.OtherProperties["LicenseInfo"];
                product.LicenseAllowsRelease = entry.AllowFinal;
                // A missing subscription end counts as expired.
                if (!(entry.SubscriptionEnd == null))
                {
                    product.LicenseSubscriptionExpired = (DateTime)entry.SubscriptionEnd < DateTime.Today;
                }
                else
                {
                    product.LicenseSubscriptionExpired = true;
                }
            }
            return valid;
        }
        /// <summary>
        /// Loads the assembly from the Bin folder under InstallDir and runs its check. The
        /// assembly's lowercased full name must end with the hexadecimal form of the constant
        /// below, compared as its public key token. Every failed step returns false with
        /// activatedProductId left at 0.
        /// </summary>
        private static bool RunSanctuaryCheck(LicensedProduct product, out int activatedProductId)
        {
            activatedProductId = 0;
            string path = Path.Combine(Path.Combine(product.InstallDir, "Bin"), "BranoMex.Oxygene.Sanctuary.dll");
            if (!SanctuaryFileExists(product))
            {
                return false;
            }
            Assembly assembly = Assembly.LoadFrom(path);
            string text = assembly.FullName.ToLower();
            ulong publicKeyToken = 4464134657732661400UL;
            if (!text.EndsWith(publicKeyToken.ToString("x")))
            {
                return false;
            }
            bool flag = false;
            // Exactly one loaded assembly may have the "BranoMex.Oxygene," name. None, or more than
            // one, rejects the check. The Sanctuary assembly must match it on version, culture and
            // token, which is checked by swapping in its own name.
            foreach (Assembly loadedAssembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (loadedAssembly.FullName.StartsWith("BranoMex.Oxygene,"))
                {
                    if (flag)
                    {
                        return false;
                    }
                    flag = true;
                    string text2 = loadedAssembly.FullName.Replace("BranoMex.Oxygene,", "BranoMex.Oxygene.Sanctuary,");
                    if (assembly.FullName.ToLowerInvariant() != text2.ToLowerInvariant())
                    {
                        return false;
                    }
                }
            }
            if (!flag)
            {
                return false;
            }
            // Looks up type S and a method Q that takes a ref bool and a ref int; no other
            // overload is accepted.
            Type type = assembly.GetType("BranoMex.Oxygene.Sanctuary.S");
            object obj = Activator.CreateInstance(type);
            MethodInfo method = type.GetMethod("Q", new Type[]
			{
				typeof(bool).MakeByRefType(),
				typeof(int).MakeByRefType()
			});
            if (method == null)
            {
                return false;
            }
            // Invoke copies ref results back into this array, which is how the two values are read
            // below.
            object[] array = new object[]
			{
				false,
				0
			};
            bool flag2 = false;
            try
            {
                flag2 = ((bool)method.Invoke(obj, array));
            }
            catch (TargetInvocationException ex)
            {
                // An exception thrown inside Q is unwrapped to its inner message, shown to the
                // user, and leaves the result false.
                MessageForm.ShowMessage("Sanctuary Error", (ex.InnerException?.Message) ?? ex.Message);
            }
            catch (Exception ex2)
            {
                MessageForm.ShowMessage("Sanctuary Error", ex2.Message);
            }
            // A true first ref value rejects the check even when Q returned true.
            bool flag3 = (bool)array[0];
            if (flag3)
            {
                return false;
            }
            activatedProductId = (int)array[1];
            return flag2;
        }
        /// <summary>
        /// Maps the language text to an edition and returns how many licenses a full license
        /// grants. The mapping differs from TestProductLicense: "os x" is accepted, ".net" and "c"
        /// are not, and null gives None rather than Any. A trial or any other non-Yes result gives
        /// 0.
        /// </summary>
        public static int GetLicenseCount(string productName, string language, bool interactive, out DateTime expires)
        {
            expires = default(DateTime);
            string text = language;
            ProductEdition productType;
            if (string.Equals(((text != null) ? text.ToLowerInvariant() : null), "delphi"))
            {
                productType = ProductEdition.Delphi;
            }
            else if (string.Equals(((text != null) ? text.ToLowerInvariant() : null), "xcode") || string.Equals(((text != null) ? text.ToLowerInvariant() : null), "os x") || string.Equals(((text != null) ? text.ToLowerInvariant() : null), "osx") || string.Equals(((text != null) ? text.ToLowerInvariant() : null), "cocoa"))
            {
                productType = ProductEdition.OSX;
            }
            else if (string.Equals(((text != null) ? text.ToLowerInvariant() : null), "java"))
            {
                productType = ProductEdition.Java;
            }
            else if (string.Equals(((text != null) ? text.ToLowerInvariant() : null), "net"))
            {
                productType = ProductEdition.NET;
            }
            else if (string.Equals(((text != null) ? text.ToLowerInvariant() : null), "any"))
            {
                productType = ProductEdition.Any;
            }
            else
            {
                productType = ProductEdition.None;
            }
            License entry;
            if (LiveBase.ST.ConfirmService(productName, productType, Guid.Empty, 0, 0, interactive, DateTime.MinValue, false, out entry) == LicenseValid.Yes)
            {
                if (entry == null)
                {
                    return 0;
                }
                // Set before the expiry test, so a caller may get a date back together with a
                // count of 0.
                expires = entry.FileEndDate;
                // A missing end date counts as not expired.
                DateTime? expiration = entry.EndDate;
                bool? flag;
                if (expiration == null)
                {
                    flag = null;
                }
                else
                {
                    flag = (expiration < DateTime.UtcNow);
                }
                bool? flag2 = flag;
                if (flag2.GetValueOrDefault())
                {
                    return 0;
                }
                int result;
                // A missing or non-numeric LicenseCount means one license.
                if (int.TryParse(entry.OtherProperties["LicenseCount"], out result))
                {
                    return result;
                }
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Static and shared by all callers. Here only its emptiness is read, to allow the one-time
        /// server step in CheckLicenseForProduct.
        /// </summary>
        private static Dictionary<Tuple<string, string>, Pair<bool, bool>> cachedResults = new Dictionary<Tuple<string, string>, Pair<bool, bool>>();
        internal static Dictionary<Tuple<string, string>, Pair<bool, bool>> LicenseCache
        {
            get { return LicenseCheck.cachedResults; }
        }
        /// <summary>
        /// Loops until a step returns. Each pass first retests the license and tries an activation
        /// already on record; a trial result from the test alone is not accepted at this point.
        /// With silent set, the call ends after these two. Otherwise, a first pass with an empty
        /// cache and no saved server requests a license and retests. Then come the server
        /// validation, the trial notice and the dialog.
        /// </summary>
        public static bool CheckLicenseForProduct(LicensedProduct product, Guid id, int build, DateTime buildDate, bool interactive, out bool isTrial, bool silent = false)
        {
            bool trialNoticeShown = false;
            bool keepTrial = false;
            // Taken once at entry and cleared after the first pass, so the server request runs at
            // most once per call.
            bool firstPass = LicenseCheck.LicenseCache.Count == 0;
            while (true)
            {
                if (LicenseCheck.TestProductLicense(product, id, build, buildDate, interactive, out isTrial) && !isTrial)
                {
                    return true;
                }
                // onlyIfActivated is true, so the assembly is loaded only when the stored
                // activated ID is one of the product's IDs.
                if (LicenseCheck.TryEmbarcaderoActivation(product, true))
                {
                    return true;
                }
                if (silent)
                {
                    return false;
                }
                if (firstPass && !LicenseManager2.HasSavedServer() && BranoMex.Everwood.Live.Live.RequireLicense(false) && LicenseCheck.TestProductLicense(product, id, build, buildDate, interactive, out isTrial) && !isTrial)
                {
                    return true;
                }
                firstPass = false;
                if (LicenseManager2.ValidateLicense(product, build, buildDate, interactive, silent))
                {
                    isTrial = false;
                    return true;
                }
                // The notice is shown once per call and its answer is kept. So declining it leads
                // to the dialog on each further pass.
                if (product.IsActiveTrial && !trialNoticeShown)
                {
                    trialNoticeShown = true;
                    keepTrial = BranoMex.Everwood.Live.Live.ShowTrialNotice(product.FullName);
                }
                if (product.IsActiveTrial && keepTrial)
                {
                    isTrial = true;
                    return true;
                }
                isTrial = false;
                // Cancel ends with false and KeepTrial accepts the trial. The other choices run
                // their action and then fall through to another pass, as does any unlisted choice.
                switch (LicenseCheck.ShowLicenseDialog(product, interactive))
                {
                    case Category.Cancel:
                        return false;
                    case Category.KeepTrial:
                        isTrial = true;
                        return true;
                    case Category.EnterSerialNumber:
                        // Here the activation runs even if no ID was activated before.
                        if (LicenseCheck.TryEmbarcaderoActivation(product, false))
                        {
                            return true;
                        }
                        break;
                    case Category.ImportLicense:
                        BranoMex.Everwood.Live.Live.ImportLicenseFile();
                        break;
                    case Category.Login:
                        BranoMex.Everwood.Live.Live.LoginDialog();
                        break;
                    case Category.RequestLicense:
                        BranoMex.Everwood.Live.Live.RequireLicense(false);
                        break;
                }
            }
        }
        /// <summary>
        /// Runs an interactive, non-silent check with a new Guid and the current local time as
        /// build date, and discards the trial flag.
        /// </summary>
        public static bool RequireLicense(LicensedProduct product, int build)
        {
            bool isTrial;
            bool result = LicenseCheck.CheckLicenseForProduct(product, Guid.NewGuid(), build, DateTime.Now, true, out isTrial, false);
            return result;
        }
        /// <summary>
        /// The form is disposed once the choice has been read.
        /// </summary>
        private static Category ShowLicenseDialog(LicensedProduct product, bool interactive = false)
        {
            Category result;
            using (TrialAndLicenseForm trialAndLicenseForm = new TrialAndLicenseForm())
            {
                trialAndLicenseForm.ApplyLicense(product, interactive);
                result = trialAndLicenseForm.GetSelectedChoice();
            }
            return result;
        }
        /// <summary>
        /// Runs the assembly check only for a product that has at least one product ID, one of the
        /// two listed names and the exact, case-sensitive platform ".NET". With onlyIfActivated
        /// set, the stored activated ID must also be in the ID list: IDs [12, 15] with a stored 0
        /// return false without loading anything. The result goes through the
        /// EmbarcaderoActivatedProductID setter, so a failure stores 0 and removes the saved value
        /// from the current-user registry.
        /// </summary>
        private static bool TryEmbarcaderoActivation(LicensedProduct product, bool onlyIfActivated)
        {
            if (!product.AcceptsEmbarcaderoSerialNumber)
            {
                return false;
            }
            if (Array.IndexOf<string>(new string[]
			{
				"Oxygene",
				"Oxfuscator"
			}, product.Name) == -1 || Array.IndexOf<string>(new string[]
			{
				".NET"
			}, product.Platform) == -1)
            {
                return false;
            }
            bool? flag;
            if (!onlyIfActivated)
            {
                flag = false;
            }
            else
            {
                bool? flag2;
                if (product.EmbarcaderoProductIDs == null)
                {
                    flag2 = null;
                }
                else
                {
                    flag2 = product.EmbarcaderoProductIDs.Contains(product.EmbarcaderoActivatedProductID);
                }
                bool? flag3 = flag2;
                flag = (flag3.HasValue ? new bool?(!flag3.GetValueOrDefault()) : null);
            }
            bool? flag4 = flag;
            if (flag4.GetValueOrDefault())
            {
                return false;
            }
            int activatedId;
            bool flag5 = LicenseCheck.RunSanctuaryCheck(product, out activatedId);
            if (flag5)
            {
                product.EmbarcaderoActivatedProductID = activatedId;
            }
            else
            {
                product.EmbarcaderoActivatedProductID = 0;
            }
            return flag5;
        }
        /// <summary>
        /// Builds the same path as RunSanctuaryCheck and only tests whether the file exists.
        /// </summary>
        internal static bool SanctuaryFileExists(LicensedProduct product)
        {
            string path = Path.Combine(Path.Combine(product.InstallDir, "Bin"), "BranoMex.Oxygene.Sanctuary.dll");
            bool result = System.IO.File.Exists(path);
            return result;
        }
    }
    #endregion
}
