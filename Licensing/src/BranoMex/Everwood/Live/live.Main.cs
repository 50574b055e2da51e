/*
 * Holds one installed product's state, read from the registry and then filled in by the license
 * and update checks. LoadFromRegistry sets Name and Platform, reads install and version values
 * from the local-machine key and an optional subkey, and reads the activated product ID from the
 * matching current-user key. Most other members are computed properties that parse dotted version
 * strings into build and release numbers and compare the installed build with the latest known
 * builds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Runtime.CompilerServices;
using Licensing;

namespace BranoMex.Everwood.Live
{
    /// <summary>
    /// One product on one platform; the license checks write trial, license and subscription
    /// results onto an instance.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class LicensedProduct
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string Platform { get; set; }
        public string Version { get; set; }
        public string InstallDir { get; set; }
        public bool Installed { get { return (InstallDir?.Length ?? 0) > 0; } }
        public int[] EmbarcaderoProductIDs { get; set; }
        /// <summary>
        /// The setter writes to the current-user registry at once. It creates the key if needed,
        /// stores a positive value as a string, and deletes the value for zero or less without
        /// failing if it is absent. Reads come only from the backing field.
        /// </summary>
        public int EmbarcaderoActivatedProductID { get { return fEmbarcaderoActivatedProductID; } set { fEmbarcaderoActivatedProductID = value; using (var embKey = Registry.CurrentUser.CreateSubKey(KeyName + @"\Embarcadero")) { if (value > 0) embKey.SetValue("ActivatedProductID", value.ToString()); else embKey.DeleteValue("ActivatedProductID", false); } } }
        public string EmbarcaderoVersionName { get; set; }
        public bool EmbarcaderoAcceptBranoMexLicense { get; set; }
        public string SkippedVersion { get; set; }
        public string BuildDate { get; set; }
        public int CouldBeTrial { get; set; }
        public string LatestVersion { get; set; }
        public DateTime LatestVersionReleaseDate { get; set; }
        public bool LatestVersionAccessExpired { get; set; }
        public string LatestPrereleaseVersion { get; set; }
        public DateTime LatestPreReleaseVersionReleaseDate { get; set; }
        public string LatestLicensedDownloadURL { get; set; }
        public string LatestTrialOrFreeDownloadURL { get; set; }
        public string LatestBetaDownloadURL { get; set; }
        public string LatestAvailableVersion { get { return LatestAvailableVersionIsPrerelease ? LatestPrereleaseVersion : LatestVersion; } }
        /// <summary>
        /// Offers a prerelease only to an installed beta, and only when the prerelease build number
        /// beats the latest release build.
        /// </summary>
        public bool LatestAvailableVersionIsPrerelease { get { return this.Beta && this.LatestPrereleaseVersionBuild > this.LatestVersionBuild; } }
        public bool Trial { get; set; }
        public bool TrialExpired { get { return TrialDaysLeft <= 0; } }
        public int TrialDaysLeft { get; set; }
        public bool Licensed { get; set; }
        public bool LicenseFileExpired { get; set; }
        public DateTime LicenseFileEndDate { get; set; }
        public bool LicenseSubscriptionExpired { get; set; }
        public DateTime LicenseSubscriptionEndDate { get; set; }
        public bool LicenseAllowsBeta { get; set; }
        public bool LicenseAllowsRelease { get; set; }
        public bool LicenseBuildNewerThanSubscription { get; set; }
        public string LicenseInfo { get; set; }

        public string FullName { get { return Name + (Platform == null ? null : " for " + Platform); } }
        public string ActualDisplayName { get { return DisplayName ?? Name; } }
        public string ActualDisplayFullName { get { return ActualDisplayName + (Platform == null ? null : " for " + Platform); } }

        /// <summary>
        /// CouldBeTrial is -1 when the registry value is missing or not a number, and -1 counts as
        /// nonzero here. So a missing value still allows an active trial.
        /// </summary>
        public bool IsActiveTrial { get { return (this.Licensed == false) && (this.CouldBeTrial != 0) && (!this.TrialExpired); } }
        public bool AcceptsEmbarcaderoSerialNumber { get { return (EmbarcaderoProductIDs?.Length).HasValue && ((EmbarcaderoProductIDs?.Length).Value > 0); } }

        /// <summary>
        /// A beta has a positive, even release number: 10.0.2.2500 is beta, 10.0.1.2500 is not.
        /// </summary>
        public bool Beta { get { return this.VersionRelease > 0 && this.VersionRelease % 2 == 0; } }
        /// <summary>
        /// With no known latest build this is false; an installed build equal to or above the
        /// latest counts as latest.
        /// </summary>
        public bool IsLatestVersion { get { return (this.LatestAvailableVersionBuild > 0) && !((this.VersionBuild < this.LatestAvailableVersionBuild)); } }
        public bool UpdateAvailable { get { return (this.LatestAvailableVersionBuild > 0) && (this.VersionBuild > 0) && (this.VersionBuild < this.LatestAvailableVersionBuild); } }
        public bool HasUpdateInfo { get { return this.LatestVersionBuild > 0; } }
        public bool UpdateIsFree { get { return this.UpdateAvailable && (this.LatestVersionAccessExpired == false); } }
        public bool UpdateIsNotFree { get { return this.UpdateAvailable && (this.LatestVersionAccessExpired == true); } }
        public bool UpdateIsPrerelease { get { return this.UpdateAvailable && (this.LatestAvailableVersionBuild == this.LatestPrereleaseVersionBuild); } }
        public bool UpdateAvailableAndHasDownloadLink { get { return this.UpdateAvailable && (LatestLicensedDownloadURL?.Length).HasValue && ((LatestLicensedDownloadURL?.Length).Value > 0); } }

        public int VersionBuild { get { return GetBuildFromVersion(Version); } }
        public int VersionRelease { get { return GetReleaseFromVersion(Version); } }
        public int LatestVersionBuild { get { return GetBuildFromVersion(LatestVersion); } }
        public int LatestPrereleaseVersionBuild { get { return GetBuildFromVersion(LatestPrereleaseVersion); } }
        public int LatestAvailableVersionBuild { get { return GetBuildFromVersion(LatestAvailableVersion); } }
        public int SkippedVersionBuild { get { return GetBuildFromVersion(SkippedVersion); } }


        /// <summary>
        /// Returns the number after the last dot, so "10.0.2.2500" gives 2500. Null, text with no
        /// dot or with its only dot at index 0, and a non-numeric tail all give 0.
        /// </summary>
        public static int GetBuildFromVersion(string aVersion)
		{
			int? num = aVersion?.LastIndexOf('.');
			int? num2 = num;
			int num3 = num2.GetValueOrDefault();
			if (num3 <= 0)
			{
				return 0;
			}
			aVersion = aVersion.Substring(num3 + 1);
			int result;
			if (!int.TryParse(aVersion, out result))
			{
				return 0;
			}
			return result;
		}

		/// <summary>
		/// Returns the number between the last two dots: "10.0.2.2500" is cut to "10.0.2", which
		/// then gives 2. Null, fewer than two usable dots or a non-numeric part give 0.
		/// </summary>
		public static int GetReleaseFromVersion(string aVersion)
		{
			int? num = aVersion?.LastIndexOf('.');
			int? num2 = num;
			int num3 = num2.GetValueOrDefault();
			if (num3 <= 0)
			{
				return 0;
			}
			aVersion = aVersion.Substring(0, num3);
			num = aVersion?.LastIndexOf('.');
			num2 = num;
			num3 = num2.GetValueOrDefault();
			if (num3 <= 0)
			{
				return 0;
			}
			aVersion = aVersion.Substring(num3 + 1);
			int result;
			if (!int.TryParse(aVersion, out result))
			{
				return 0;
			}
			return result;
		}

		/// <summary>
		/// Unlike the static parsers, null or unparseable text gives -1, so a stored 0 stays
		/// distinct from a missing value.
		/// </summary>
		private int TryParseInt32(string aString)
		{
			int result = 0;
			if ((aString == null) || !int.TryParse(aString, out result))
			{
				result = -1;
			}
			return result;
		}

		private string KeyName { get { return ProductRegistry.ProductsKeyPath + @"\" + Name + @"\" + Platform; } }

		public void LoadFromRegistry(string aProduct, string aPlatform)
		{
			// Set first because KeyName is built from them.
			Name = aProduct;
			Platform = aPlatform;
			using (var productsKey = Registry.LocalMachine.OpenSubKey(this.KeyName))
			{
				InstallDir = productsKey.GetValue("InstallDir")?.ToString();
				Version = productsKey.GetValue("InstalledVersion")?.ToString();
				SkippedVersion = productsKey.GetValue("SkippedVersion")?.ToString();
				CouldBeTrial = TryParseInt32(productsKey.GetValue("Trial")?.ToString());
				// The ID values are read only when the local-machine key has this subkey.
				// Otherwise the IDs stay null and the activated ID keeps its previous value.
				if (productsKey.GetSubKeyNames()?.Contains("Embarcadero") ?? false)
				{
					using (var embKey = productsKey.OpenSubKey("Embarcadero"))
					{
						EmbarcaderoVersionName = embKey.GetValue("VersionName")?.ToString();
						EmbarcaderoAcceptBranoMexLicense = embKey.GetValue("AcceptBranoMexLicense")?.ToString() == "1";
						// Several IDs may be stored, separated by semicolons. Only parts that
						// parse to a positive number are kept, so "12;x;0;15" gives [12, 15]. If
						// none survive, EmbarcaderoProductIDs is left untouched.
						var idString = embKey.GetValue("ProductID")?.ToString()?.Split(';');
						var ids = new List<int>();
						if (idString != null)
							foreach (var id in idString)
							{
								var tid = this.TryParseInt32(id);
								if (tid > 0)
									ids.Add(tid);
							}
						if (ids.Count > 0)
							EmbarcaderoProductIDs = ids.ToArray();
					}

					using (var embKey2 = Registry.CurrentUser.OpenSubKey(KeyName + @"\Embarcadero"))
					{
						if (embKey2 != null)
						{
							// Assigned to the field, not the property, so loading does not write
							// the value back to the registry.
							fEmbarcaderoActivatedProductID = TryParseInt32(embKey2.GetValue("ActivatedProductID")?.ToString());
						}
					}
				}
			}
		}

        private int fEmbarcaderoActivatedProductID;
    }
}
