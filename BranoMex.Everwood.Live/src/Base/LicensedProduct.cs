using System;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Web;
using System.Reflection;
using System.Linq;

namespace BranoMex.Everwood.Live.Base
{
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class LicensedProduct
	{
		/// <summary>
		/// Returns -1 for null or non-numeric input, so callers can treat anything not positive as
		/// absent.
		/// </summary>
		private int TryParseInt32(string aString)
		{
			int i;
			if (aString == null || !Int32.TryParse(aString, out i)) i = -1;
			return i;
		}

		private const string REGKEYPREFIX = @"Software\BranoMex\Everwood\Live\Products\";

		private string KeyName
		{
			get
			{
				return REGKEYPREFIX + fName + @"\" + fPlatform;
			}
		}

		public static int GetBuildFromVersion(string aVersion)
		{
			// A version needs at least one dot not at the start; "1.2.345" gives build 345, while
			// null, "345", ".5" or a non-numeric tail give 0, so 0 always means "unknown build".
			int i = (aVersion == null ? null : (int?)aVersion.LastIndexOf('.')) ?? -1;
			if (i <= 0) return 0;
			aVersion = aVersion.Substring(i + 1);
			int j;
			if (!Int32.TryParse(aVersion, out j)) return 0;
			return j;
		}

		public static int GetReleaseFromVersion(string aVersion)
		{
			// Takes the second-to-last dot-separated part: "1.2.345" gives release 2. Fewer than
			// two dots, a leading dot or a non-numeric part give 0.
			int i = (aVersion == null ? null : (int?)aVersion.LastIndexOf('.')) ?? -1;
			if (i <= 0) return 0;
			aVersion = aVersion.Substring(0, i);
			i = (aVersion == null ? null : (int?)aVersion.LastIndexOf('.')) ?? -1;
			if (i <= 0) return 0;
			aVersion = aVersion.Substring(i + 1);
			int j;
			if (!Int32.TryParse(aVersion, out j)) return 0;
			return j;
		}


		#region product props

		private string fName;
		/// <summary>
		/// The name of the product, XXX.XXX
		/// </summary>
		public string Name { get { return fName; } set { fName = value; } }
		
		private string fDisplayName;
		/// <summary>
		/// The name of the product, XXX.XXX
		/// </summary>
		public string DisplayName { get { return fDisplayName; } set { fDisplayName = value; } }

		private string fPlatform;
		/// <summary>
		/// The platform this product is targetted to.
		/// </summary>
		public string Platform { get { return fPlatform; } set { fPlatform = value; } }

		private string fVersion;
		/// <summary>
		/// the currently installed version of the product.
		/// </summary>
		public string Version { get { return fVersion; } set { fVersion = value; } }

		private string fInstallDir;
		/// <summary>
		/// The directory the product is installed to.
		/// </summary>
		public string InstallDir { get { return fInstallDir; } set { fInstallDir = value; } }

		/// <summary>
		/// Whether the product is installed.
		/// </summary>
		public bool Installed { get { return (InstallDir?.Length ?? 0) > 0; } }

		private int[] fEmbarcaderoProductIDs;
		public int[] EmbarcaderoProductIDs { get { return fEmbarcaderoProductIDs; } set { fEmbarcaderoProductIDs = value; } }

		private int fEmbarcaderoActivatedProductID;
		/// <summary>
		/// ProductID currently licensed <b>and activated</b> on this maching (product-specific, not an EV-wide list)
		/// </summary>
		public int EmbarcaderoActivatedProductID
		{
			set
			{
				fEmbarcaderoActivatedProductID = value;
				// Unlike the other properties, setting this writes through to the per-user
				// registry at once; zero or negative removes the value rather than storing it.
				using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyName + @"\Embarcadero"))
				{
					if (value > 0)
						key.SetValue("ActivatedProductID", value.ToString());
					else
						key.DeleteValue("ActivatedProductID", false);
				}
			}
			get
			{
				return fEmbarcaderoActivatedProductID;
			}
		}


		private string fEmbarcaderoVersionName;
		public string EmbarcaderoVersionName { get { return fEmbarcaderoVersionName; } set { fEmbarcaderoVersionName = value; } }

		private bool fEmbarcaderoAcceptBranoMexLicense;
		public bool EmbarcaderoAcceptBranoMexLicense { get { return fEmbarcaderoAcceptBranoMexLicense; } set { fEmbarcaderoAcceptBranoMexLicense = value; } }

		private string fSkippedVersion;
		/// <summary>
		/// The last skipped version. Used to avoid prompting.
		/// </summary>
		public string SkippedVersion { get { return fSkippedVersion; } set { fSkippedVersion = value; } }

		#endregion

		#region product build specific

		private string fBuildDate;
		public string BuildDate { get { return fBuildDate; } set { fBuildDate = value; } }

		private int fCouldBeTrial;
		public int CouldBeTrial { get { return fCouldBeTrial; } set { fCouldBeTrial = value; } }

		#endregion

		#region version info

		private string fLatestVersion;
		/// <summary>
		/// The newest version available. 
		/// </summary>
		public string LatestVersion
		{
			get { return fLatestVersion; }
			set { fLatestVersion = value; }
		}

		private DateTime fLatestVersionReleaseDate;
		/// <summary>
		/// The release date of the newest version available. 
		/// </summary>
		public DateTime LatestVersionReleaseDate
		{
			get { return fLatestVersionReleaseDate; }
			set { fLatestVersionReleaseDate = value; }
		}
		
		private bool fLatestVersionAccessExpired;
		/// <summary>
		/// When the customer has no support agreement that is valid for this version
		/// or a support agreement that has expired (no matter if it's valid for this version)
		/// </summary>
		public bool LatestVersionAccessExpired
		{
			get { return fLatestVersionAccessExpired; }
			set { fLatestVersionAccessExpired = value; }
		}

		private string fLatestPrereleaseVersion;
		/// <summary>
		/// The newest prerelease version available. 
		/// </summary>
		public string LatestPrereleaseVersion
		{
			get { return fLatestPrereleaseVersion; }
			set { fLatestPrereleaseVersion = value; }
		}

		private DateTime fLatestPrereleaseVersionReleaseDate;
		/// <summary>
		/// The release date of the newest prerelease version available. 
		/// </summary>
		public DateTime LatestPreReleaseVersionReleaseDate
		{
			get { return fLatestPrereleaseVersionReleaseDate; }
			set { fLatestPrereleaseVersionReleaseDate = value; }
		}

		private string fLatestLicensedDownloadURL;
		public string LatestLicensedDownloadURL
		{
			get { return fLatestLicensedDownloadURL; }
			set { fLatestLicensedDownloadURL = value; }
		}

		private string fLatestTrialOrFreeDownloadURL;
		public string LatestTrialOrFreeDownloadURL
		{
			get { return fLatestTrialOrFreeDownloadURL; }
			set { fLatestTrialOrFreeDownloadURL = value; }
		}

		private string fLatestBetaDownloadURL;
		public string LatestBetaDownloadURL
		{
			get { return fLatestBetaDownloadURL; }
			set { fLatestBetaDownloadURL = value; }
		}
		#endregion

		#region derivatives

		/// <summary>
		/// The version returned from the update feed based on the release train of the version installed.
		/// </summary>
		public string LatestAvailableVersion
		{
			get
			{
				return LatestAvailableVersionIsPrerelease ? fLatestPrereleaseVersion : fLatestVersion;
			}
		}
		
		/// <summary>
		/// True iff the version avail for us (trial, or not) is the "prerelease" one. 
		/// </summary>
		public bool LatestAvailableVersionIsPrerelease
		{
			get
			{
				// Only an installed even release follows the prerelease train, and only while its
				// newest build is ahead of the regular one; otherwise the regular version is
				// offered.
				return this.Beta && LatestPrereleaseVersionBuild > LatestVersionBuild;
			}
		}

		private bool fTrial;
		/// <summary>
		/// Whether the product is running as trial version.
		/// </summary>
		public bool Trial { get { return fTrial; } set { fTrial = value; } }

		private int fTrialDaysLeft;
		/// <summary>
		/// Number of days left of the trial. Only valid when <see cref="Trial"/> is true.
		/// </summary>
		public int TrialDaysLeft { get { return fTrialDaysLeft; } set { fTrialDaysLeft = value; } }

		/// <summary>
		/// Whether the trial is expired.
		/// </summary>
		public bool TrialExpired { get { return fTrialDaysLeft<=0; } }


		private bool fLicensed;
		/// <summary>
		/// Indicates al least one license file is installed and valid, or subscription is valid.
		/// </summary>
		public bool Licensed { get { return fLicensed; } set { fLicensed = value; } }

		private bool fLicenseFileExpired;
		/// <summary>
		/// Whether at least one license file is expired.
		/// </summary>
		public bool LicenseFileExpired { get { return fLicenseFileExpired; } set { fLicenseFileExpired = value; } }

		private DateTime fLicenseFileEndDate;
		/// <summary>
		/// The end date of the license to work with (retrieved when checking versions), if applicable.
		/// </summary>
		public DateTime LicenseFileEndDate { get { return fLicenseFileEndDate; } set { fLicenseFileEndDate = value; } }

		private bool fLicenseSubscriptionExpired;
		/// <summary>
		/// Whether a valid subscription is available. 
		/// </summary>
		public bool LicenseSubscriptionExpired { get { return fLicenseSubscriptionExpired; } set { fLicenseSubscriptionExpired = value; } }

		private DateTime fLicenseSubscriptionEndDate;
		/// <summary>
		/// The end date of the license to work with (retrieved when checking versions), if applicable.
		/// </summary>
		public DateTime LicenseSubscriptionEndDate { get { return fLicenseSubscriptionEndDate; } set { fLicenseSubscriptionEndDate = value; } }

		private bool fLicenseAllowsBeta;
		/// <summary>
		/// Whether the currently licensed versions allows prereleases.
		/// </summary>
		public bool LicenseAllowsBeta { get { return fLicenseAllowsBeta; } set { fLicenseAllowsBeta = value; } }

		private bool fLicenseAllowsRelease;
		/// <summary>
		/// Whether the currently licensed versions allows releases.
		/// </summary>
		public bool LicenseAllowsRelease { get { return fLicenseAllowsRelease; } set { fLicenseAllowsRelease = value; } }

		private bool fLicenseBuildNewerThanSubscription;
		/// <summary>
		/// Whether the currently licensed versions is newer than the support date.
		/// </summary>
		public bool LicenseBuildNewerThanSubscription { get { return fLicenseBuildNewerThanSubscription; } set { fLicenseBuildNewerThanSubscription = value; } }

		private string fLicenseInfo;
		public string LicenseInfo { get { return fLicenseInfo; } set { fLicenseInfo = value; } }

		/// <summary>
		/// For display.
		/// </summary>
		public string FullName
		{
			get
			{
				return fName + (fPlatform == null ? null : " for " + fPlatform);
			}
		}

		public string ActualDisplayName
		{
			get
			{
				return (fDisplayName == null ? fName : fDisplayName);
			}
		}

		public string ActualDisplayFullName
		{
			get
			{
				return ActualDisplayName + (fPlatform == null ? null : " for " + fPlatform);
			}
		}

		public bool IsActiveTrial
		{
			get
			{
				// CouldBeTrial holds -1 when the registry value is missing or unparsable, which is
				// nonzero and so still allows a trial.
				return !this.fLicensed && fCouldBeTrial != 0 && !TrialExpired;
			}
		}

		public bool AcceptsEmbarcaderoSerialNumber
		{
			get
			{
				return (EmbarcaderoProductIDs?.Length ?? 0) > 0;
			}
		}

		/// <summary>
		/// Even release numbers mark the prerelease train, so "1.4.100" is beta and "1.3.100" is
		/// not; release 0 (unparsable) never counts as beta.
		/// </summary>
		public bool Beta { get { return VersionRelease > 0 && VersionRelease % 2 == 0; } }

		/// <summary>
		/// Whether the user has the latest version available.
		/// </summary>
		public bool IsLatestVersion
		{
			get
			{
				// False until update info with a build is known; an installed build equal to or
				// above the offered one counts as latest, including an unknown installed build of
				// 0 against no offer.
				return LatestAvailableVersionBuild > 0 && !(VersionBuild < LatestAvailableVersionBuild);
			}
		}

		/// <summary>
		/// Whether there is an update available for the installed version.
		/// </summary>
		public bool UpdateAvailable
		{ 
			get
			{ 
				// Both builds must be known, so a missing or malformed installed version never
				// reports an update.
				return LatestAvailableVersionBuild > 0 && VersionBuild > 0 && VersionBuild < LatestAvailableVersionBuild;
			}
		}
		
		/// <summary>
		/// Whether update info has been retrieved
		/// </summary>
		public bool HasUpdateInfo
		{ 
			get
			{ 
				return LatestVersionBuild > 0;
			}
		}

		/// <summary>
		/// Whether there is a free (at least trial) update available.
		/// </summary>
		public bool UpdateIsFree
		{
			get
			{
				return UpdateAvailable && !fLatestVersionAccessExpired;
			}
		}

		/// <summary>
		/// Whether there is an update available that needs a licensed customer and expired with his licenses.
		/// </summary>
		public bool UpdateIsNotFree
		{
			get
			{
				return UpdateAvailable && fLatestVersionAccessExpired;
			}
		}

		/// <summary>
		/// Whether the update is a prerelease (which may mean user gets additional info and actions)
		/// </summary>
		public bool UpdateIsPrerelease
		{
			get
			{
				// Compares builds only, so a regular and a prerelease with the same build number
				// both count as prerelease here.
				return UpdateAvailable && LatestAvailableVersionBuild == LatestPrereleaseVersionBuild;
			}
		}

		/// <summary>
		/// Whether there is an update available that has a licensed download link.
		/// </summary>
		public bool UpdateAvailableAndHasDownloadLink
		{
			get
			{
				return UpdateAvailable && !((LatestLicensedDownloadURL?.Length ?? 0) == 0);
			}
		}
		#endregion

		/// <summary>
		/// The build of the current version.
		/// </summary>
		public int VersionBuild
		{
			get
			{
				return GetBuildFromVersion(fVersion);
			}
		}

		/// <summary>
		/// The release of the current version.
		/// </summary>
		public int VersionRelease
		{
			get
			{
				return GetReleaseFromVersion(fVersion);
			}
		}
		
		/// <summary>
		/// The build of the latest version.
		/// </summary>
		public int LatestVersionBuild
		{
			get
			{
				return GetBuildFromVersion(fLatestVersion);
			}
		}

		/// <summary>
		/// The build of the latest prerelease version.
		/// </summary>
		public int LatestPrereleaseVersionBuild
		{
			get
			{
				return GetBuildFromVersion(fLatestPrereleaseVersion);
			}
		}

		/// <summary>
		/// The build of the automatically selected available version: prerelease, or regular, depending on which train our current version is on.
		/// </summary>
		public int LatestAvailableVersionBuild
		{
			get
			{
				return GetBuildFromVersion(LatestAvailableVersion);
			}
		}

		/// <summary>
		/// The build of the last skipped version.
		/// </summary>
		public int SkippedVersionBuild
		{
			get
			{
				return GetBuildFromVersion(fSkippedVersion);
			}
		}

		/// <summary>
		/// Name and platform must be set first because KeyName is built from them. The machine key
		/// must exist, since its values are read without a null check.
		/// </summary>
		public void LoadFromRegistry(string aProduct, string aPlatform)
		{
			fName = aProduct;
			fPlatform = aPlatform;
			using (RegistryKey key = Registry.LocalMachine.OpenSubKey(KeyName))
			{
				fInstallDir = key.GetValue("InstallDir")?.ToString();
				fVersion = key.GetValue("InstalledVersion")?.ToString();
				fSkippedVersion = key.GetValue("SkippedVersion")?.ToString();
				// Missing or unparsable values become -1 rather than 0.
				fCouldBeTrial = TryParseInt32(key.GetValue("Trial")?.ToString());

				// The Embarcadero subkey is optional; without it the Embarcadero fields keep their
				// previous values.
				if (key.GetSubKeyNames()?.Contains("Embarcadero") ?? false)
					using (RegistryKey ekey = key.OpenSubKey("Embarcadero"))
					{
						fEmbarcaderoVersionName = ekey.GetValue("VersionName")?.ToString();
						fEmbarcaderoAcceptBranoMexLicense = ekey.GetValue("AcceptBranoMexLicense")?.ToString() == "1";
						var products = (ekey.GetValue("ProductID")?.ToString()?.ToString()?.Split(new char[] { ';' }));
						List<int> ids = new List<int>();
						// Only positive IDs are kept, and the array is replaced only when at least
						// one survives, so an empty or all-invalid list leaves
						// AcceptsEmbarcaderoSerialNumber as before.
						foreach (var prod in (products ?? new string[0]))
						{
							var i = TryParseInt32(prod);
							if (i> 0)
								ids.Add(i);
						}
						if (ids.Count > 0)
							fEmbarcaderoProductIDs = ids.ToArray();
					}

				// The activated ID is per user, matching where the EmbarcaderoActivatedProductID
				// setter writes it.
				using (RegistryKey ekey = Registry.CurrentUser.OpenSubKey(KeyName + @"\Embarcadero"))
					if (ekey != null)
						fEmbarcaderoActivatedProductID = TryParseInt32(ekey.GetValue("ActivatedProductID")?.ToString());

			}
		}
	}
}
