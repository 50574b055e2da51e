/*
 * Runs license and version checks on a background thread and merges the XML answers into the
 * shared product table, keyed by (name, platform). Fetch captures the calling thread and either
 * starts CheckingThread through the async wrapper or skips the check. CheckingThread tries the
 * token-carrying downloads query first and falls back to the versions query. Both Submit methods
 * update products, refresh the tray balloon flag and raise VersionsChange. UpdateState and
 * OfflineData record the outcome.
 */
using System;
using System.IO;
using System.Net;
using System.Windows;
using System.Windows.Threading;
using System.Xml.Linq;
using System.Threading;
using System.Linq;
using System.Web;
using BranoMex.Everwood.Live;
using BranoMex.Everwood.Live.Base;

namespace Licensing
{
	/// <summary>
	/// Polls the version server, merges the answers into LiveBase.LicensedProducts and raises VersionsChange
	/// and Complete on the thread that last called Fetch.
	/// </summary>
	public static class LicenseService
	{
		/// <summary>
		/// These paths are appended to the UpdateServerUrl server setting to form the query URLs.
		/// </summary>
		const string kVersionsCgi = "/api/versions";
		const string kDownloadsCgi = "/api/downloads";

		#region Engine
		/// <summary>
		/// Events are marshalled to this thread's Dispatcher. If it has none, Dispatcher.FromThread
		/// returns null and no event is raised.
		/// </summary>
		static Thread CheckThread;
		public static event Action Complete;
		static bool gOfflineData;

		/// <summary>
		/// A leading "for " is stripped from Edition, so "for Java" becomes "Java". LatestVersion
		/// only ever moves to a higher build, but the download URLs are overwritten on every
		/// answer. An unparsable Released value keeps the previous date.
		/// </summary>
		internal static void SubmitVersions(XDocument d) {
			foreach (var p in d.Root.Elements("Product")) {
				var name = p.Attribute("Name")?.Value;
				var edition = p.Attribute("Edition")?.Value;
				if (edition?.StartsWith("for ") == true)
					edition = edition.Substring(4);
				var candidate = new Tuple<string, string>(name, edition);
				BranoMex.Everwood.Live.Base.LicensedProduct e;
				if (LiveBase.LicensedProducts.Products.ContainsKey(candidate))
				 e = LiveBase.LicensedProducts[candidate];
				else {
					e = new BranoMex.Everwood.Live.Base.LicensedProduct();
				    e.Name = name;
					e.Platform = edition;


					LiveBase.LicensedProducts.Products[candidate] = e;
				}

				var version = p.Attribute("LatestVersion")?.Value;
				var licensedBuild = BranoMex.Everwood.Live.Base.LicensedProduct.GetBuildFromVersion(version);
				if (licensedBuild > e.LatestVersionBuild) {
					e.LatestVersion = version;
				}
				e.LatestLicensedDownloadURL = p.Attribute("Licensed")?.Value;
				e.LatestTrialOrFreeDownloadURL = p.Attribute("Free")?.Value;
			  
				var published = p.Attribute("Released")?.Value;
				DateTime pdt;
				if (DateTime.TryParse(published, out pdt)) {
					e.LatestVersionReleaseDate = pdt;
				}
			}

			UpdateAvailabilityIndicator();
			OnVersionsChange();

		}

		/// <summary>
		/// A product such as "Tool for Java" splits into name "Tool" and platform "Java", and a
		/// name without " for " gets platform "". A name matching an entry's DisplayName is also
		/// looked up under that entry's internal Name. New entries are still stored under the
		/// display-derived key.
		/// </summary>
		internal static void SubmitDownloads(XDocument d)
		{
			foreach (var p in d.Root.Elements("download")) {
				var name = p.Attribute("product")?.Value;
				var index = name?.IndexOf(" for ") ?? -1;
				var platform = index > -1 ? name.Substring(index + 5) : "";
				if (index > -1)
					name = name.Substring(0, index);

				string internalName = null;
				foreach (var entry in LiveBase.LicensedProducts.Products) {
					if (entry.Value.DisplayName == name) {
						internalName = entry.Value.Name;
						break;
					}
				}

				var candidate = new Tuple<string, string>(name, platform);
				var alternate = internalName != null ? new Tuple<string, string>(internalName, platform) : null;
				BranoMex.Everwood.Live.Base.LicensedProduct e;
				if (LiveBase.LicensedProducts.Products.ContainsKey(candidate))
					e = LiveBase.LicensedProducts[candidate];
				else if (alternate != null && LiveBase.LicensedProducts.Products.ContainsKey(alternate))
					e = LiveBase.LicensedProducts[alternate];
				else {
					e = new BranoMex.Everwood.Live.Base.LicensedProduct();
					e.Name = name;
					e.Platform = platform;
					LiveBase.LicensedProducts.Products[candidate] = e;
				}

				var version = p.Attribute("version")?.Value;
				var prerelease = p.Attribute("prerelease")?.Value == "true";
				var expired = p.Attribute("expired")?.Value == "true";
				var build = BranoMex.Everwood.Live.Base.LicensedProduct.GetBuildFromVersion(version);
				// Prereleases advance their own version track. The expired flag is taken from
				// every final download, even when its version is not newer.
				if (prerelease) {
					if (build > e.LatestPrereleaseVersionBuild)
						e.LatestPrereleaseVersion = version;
				} else {
					if (build > e.LatestVersionBuild)
						e.LatestVersion = version;
					e.LatestVersionAccessExpired = expired;
				}

				var published = p.Attribute("Released")?.Value;
				DateTime pdt;
				if (DateTime.TryParse(published, out pdt)) {
					e.LatestVersionReleaseDate = pdt;
				}
			}

			UpdateAvailabilityIndicator();
			OnVersionsChange();
		}

		/// <summary>
		/// The tray balloon is enabled while at least one product reports an available update.
		/// </summary>
		private static void UpdateAvailabilityIndicator()
		{
            Live.TrayBalloonEnabled = LiveBase.LicensedProducts.Products.Values.Any(x => x.UpdateAvailable);
        }

		/// <summary>
		/// Complete is checked again inside the dispatched call because handlers may be removed
		/// while the call waits in the queue. Invoke blocks the caller until the handlers have run.
		/// </summary>
		internal static void OnCheckComplete() {
			if (Complete != null) {
				var dispatcher = Dispatcher.FromThread(CheckThread);
				dispatcher?.Invoke(DispatcherPriority.Input, new Calc(() => {
					if (Complete != null) Complete();
				}));
			}
		}

		internal delegate void Calc();

		/// <summary>
		/// Handlers receive a null sender, because the class is static.
		/// </summary>
		internal static void OnVersionsChange() {
			var dispatcher = Dispatcher.FromThread(CheckThread);
			dispatcher?.Invoke(DispatcherPriority.Input, new Calc(() => {
				if (VersionsChange != null) VersionsChange(null, EventArgs.Empty);
			}));
		}
		/// <summary>
		/// Queries without the account token. An HTTP error status makes GetResponse throw, which
		/// leaves the state unchanged and passes the failure to CheckingThread. onComplete runs on
		/// the worker thread, not the dispatcher.
		/// </summary>
		static void UpdateCheck(Action complete)
		{
            var uri = String.Format(LiveBase.ServerSetting("UpdateServerUrl", "https://secure.licensing.example") + kVersionsCgi + "?name={0}&machine={1}&client={2}", 
                HttpUtility.UrlEncode(LiveBase.AccountUsername),
                HttpUtility.UrlEncode(LiveBase.MachineID),
                HttpUtility.UrlEncode(LiveBase.ClientName)
                );

			var webreq = (HttpWebRequest)WebRequest.Create(new Uri(uri));
			using (var response = (HttpWebResponse)webreq.GetResponse())
			{
				if (response == null) return;
				using (var reader = new StreamReader(response.GetResponseStream()))
				{
					var doc = XDocument.Load(reader);
					SubmitVersions(doc);
					LicenseService.UpdateState = Direction.LastCheckSucceeded;
                        complete?.Invoke();
				}
			}
		}

		static void LicenseCheck(Action complete)
		{
            var uri = String.Format(LiveBase.ServerSetting("UpdateServerUrl", "https://secure.licensing.example") + kDownloadsCgi + "?name={0}&token={1}&machine={2}&client={3}", 
			                        HttpUtility.UrlEncode(LiveBase.AccountUsername),
			                        HttpUtility.UrlEncode(LiveBase.AccountToken),
			                        HttpUtility.UrlEncode(LiveBase.MachineID),
			                        HttpUtility.UrlEncode(LiveBase.ClientName)
			                       );

			var webreq = (HttpWebRequest)WebRequest.Create(new Uri(uri));
			using (var response = (HttpWebResponse)webreq.GetResponse())
			{
				if (response == null) return;
				using (var reader = new StreamReader(response.GetResponseStream()))
				{
					var doc = XDocument.Load(reader);
					SubmitDownloads(doc);
					LicenseService.UpdateState = Direction.LastCheckSucceeded;
                        complete?.Invoke();
				}
			}
		}

		/// <summary>
		/// Any failure of the authenticated check marks the data as offline and retries the
		/// versions query. A failure of that fallback, or of the plain check when there are no
		/// credentials, reaches the outer catch. Complete is raised on both paths.
		/// </summary>
		static void CheckingThread(Action onComplete)
		{
			try
			{
				gOfflineData = false;

                if (Live.HasCredentials)
				{
					try
					{
						LicenseCheck(onComplete);

					}
					catch (Exception)
					{
						gOfflineData = true;

						UpdateCheck(onComplete);

					}
				}
				else
				{
					// just make sure we catch exceptions and don't bomb when the network is down or something...
					UpdateCheck(onComplete);
				}
				LicenseService.UpdateState = Direction.LastCheckSucceeded;
				OnCheckComplete();
			}
			catch (Exception)
			{
				LicenseService.UpdateState = Direction.LastCheckFailed;
				OnCheckComplete();
			}
		}

		#endregion

		#region Public Methods

        /// <summary>
        /// Call this from a thread with a Dispatcher, such as the UI thread, because events are
        /// delivered there. When Live.CheckVersion reports offline and forceNow is false, the check
        /// is skipped and Complete is raised straight away on the calling thread, but onComplete is
        /// never called.
        /// </summary>
        public static void Fetch(bool forceNow = false, Action onComplete = null)
		{
	        var offline = Live.CheckVersion();
	        UpdateState = Direction.NotChecked;
	        CheckThread = Thread.CurrentThread;

            if (forceNow || !offline)
                AsyncWrappers.AsyncAction.Wrap(new Action(() => CheckingThread(onComplete)), true);
	        else {
	            UpdateState = Direction.Skipped;
				OnCheckComplete();
	        }
        }

        public static event EventHandler VersionsChange;

        static Direction state = Direction.NotChecked;
	    public static Direction UpdateState {
			get { return LicenseService.state; }
			set { LicenseService.state = value; }
		}

        /// <summary>
        /// CheckingThread resets this flag to false at the start of each check.
        /// </summary>
        public static bool OfflineData {
			get { return gOfflineData; }
			set { gOfflineData = value; }
		}

        #endregion
    }
}
