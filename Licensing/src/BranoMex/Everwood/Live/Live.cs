/*
 * Exposes the licensing entry points a host calls: login and token requests, license download and
 * file import, per-product license checks with notices, and tray icon and dialog ownership
 * helpers. RequestToken saves the returned token to the registry and to LiveBase. License
 * downloads then run through LiveBase. LIP checks a license on an STA thread, reads and fills a
 * shared result cache keyed by product name and edition, and may show notice or message forms.
 * Notice throttling keeps one deadline per reference string under a Delay registry key.
 */
using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Web;
using Licensing;
using BranoMex.Everwood.Live.Base;
using Microsoft.Win32;

namespace BranoMex.Everwood.Live
{
	[Obfuscation(Exclude = true, ApplyToMembers = false)]
	public static class Live
	{
		/// <summary>
		/// Created by InitializeTrayIcon and set back to null by DisposeTrayIcon; the tray event
		/// handlers below dereference it without a null check.
		/// </summary>
		private static System.Windows.Forms.NotifyIcon notifyIcon = null;

		/// <summary>
		/// Stops ShowProductManager from opening a second manager while one is already open.
		/// </summary>
		private static bool inProductManager = false;
		private static bool loginSuppressed = false;

		/// <summary>
		/// Delay lengths in minutes: 10080 is seven days and 720 is twelve hours. The notice
		/// methods below pass the same numbers as literals, not these constants.
		/// </summary>
		internal const int AcademicDelayMinutes = 10080;
		internal const int TrialDelayMinutes = 720;
		internal const int RefreshDelayMinutes = 60;
		internal const int VersionCheckDelayMinutes = 720;

		private static bool notificationsDisabled;
		private static bool activationPending;
		private static bool trayBalloonEnabled;

		/// <summary>
		/// Owner window handle for dialogs shown through ShowDialogOwned and
		/// LicenseDialogs.ShowOwnedDialog; Zero leaves them without an owner.
		/// </summary>
		private static IntPtr defaultHostHWND = IntPtr.Zero;

		internal static bool LoginDialog()
		{
			var login = new LoginForm();
			try
			{
				return login.RunLogin(true);
			}
			finally
			{
				(login as IDisposable)?.Dispose();
			}
		}

		/// <summary>
		/// Updates the in-memory LiveBase account and its registry copy together, and deletes any
		/// earlier Skip value without failing if none exists.
		/// </summary>
		private static void SaveAccount(string name, string newToken)
		{
			using (RegistryKey account = Registry.CurrentUser.CreateSubKey(LiveBase.BASE_KEY + "\\Account"))
			{
				LiveBase.AccountUsername = name;
				LiveBase.AccountToken = newToken;
				account.SetValue("Username", name);
				account.SetValue("Token", newToken);
				account.DeleteValue("Skip", false);
			}
		}

		private static void MarkAccountSkipped()
		{
			using (RegistryKey account = Registry.CurrentUser.CreateSubKey(LiveBase.BASE_KEY + "\\Account"))
			{
				account.SetValue("Skip", '1');
			}
		}

		/// <summary>
		/// Returns true only while a stored deadline lies ahead and no more than twice the delay in
		/// the future; otherwise it writes now plus the delay and returns false. With minutes 720
		/// and a deadline five hours ahead, the deadline minus 1440 minutes falls before now, so
		/// the result is true and nothing is rewritten. A deadline thirty hours ahead fails the
		/// second test and is replaced.
		/// </summary>
		private static bool shouldNotify(string reference, int minutes, bool disableUpdate = false)
		{
			DateTime resetAt;

			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(LiveBase.BASE_KEY + "\\Delay"))
			{
				if (key != null)
				{
					var s = key.GetValue(reference, null)?.ToString();

					// A missing or unparsable value is treated like an expired one. The invariant
					// culture matches the format used when the value is written below.
					if ((s != null) && DateTime.TryParse(s, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AssumeLocal, out resetAt))
					{
						if ((resetAt > DateTime.Now) && (resetAt.AddMinutes(-minutes * 2) < DateTime.Now))
						{
							return true;
						}
					}

					// disableUpdate lets a caller test the window without starting a new one.
					if (!disableUpdate)
					{
						key.SetValue(reference, DateTime.Now.AddMinutes(minutes).ToString(System.Globalization.CultureInfo.InvariantCulture));
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Always returns false, so callers that test the result take their failure path after the
		/// message is closed.
		/// </summary>
		internal static bool ShowLicenseMessage()
		{
			MessageForm.ShowMessage(LocalizedStrings.LicenseDownloadFailedCaption(), LocalizedStrings.LicenseDownloadFailedMessage());

			return false;
		}

		internal static string UserName
		{
			get { return LiveBase.AccountUsername; }
		}

		internal static string Token
		{
			get { return LiveBase.AccountToken; }
		}

		internal static bool LoginSuppressed
		{
			get { return loginSuppressed; }
			set { loginSuppressed = value; }
		}

		/// <summary>
		/// Requests a token and then downloads licenses. It returns true only when both succeed.
		/// Every other outcome returns false, and a rejected login also clears the in-memory token.
		/// </summary>
		internal static bool CheckLicense(string name, string password, bool offlineOnly = false)
		{
			var tokenValid = LicenseDownloadResult.OtherError;
			if (offlineOnly == false)
			{
				// The online path runs inside the downloading dialog. tokenValid is captured by
				// the lambda, so the switch below sees the value the lambda set.
				DialogHelper.ShowDownloadingDialog(() => {
					tokenValid = RequestToken(name, password);
					if (tokenValid == LicenseDownloadResult.Success)
						tokenValid = LiveBase.DoDownloadLicenses();
				}, null);
			}
			else
			{
				tokenValid = RequestToken(name, password);
				if (tokenValid == LicenseDownloadResult.Success)
					tokenValid = LiveBase.DoDownloadLicenses();
			}
			switch (tokenValid)
			{
				case LicenseDownloadResult.Success:
					return true;

				case LicenseDownloadResult.LoginFailed:
					// The user's login is no longer valid
					LiveBase.AccountToken = null;
					return false;

				case LicenseDownloadResult.OtherError:
					if (offlineOnly)
					{
						return false;
					}
					// The message is shown only on the online path; offline callers get false with
					// no UI.
					if (!ShowLicenseMessage())
					{
						return false;
					}
				break;
			}
			return false;
		}

		internal static bool ImportLicenseFile()
		{
			var result = false;
			var dialog = new Microsoft.Win32.OpenFileDialog();
			try
			{
				dialog.DefaultExt = ".lic";
				var showResult = dialog.ShowDialog();
				// This dialog's ShowDialog returns a nullable bool; a null result counts as
				// cancelled.
				if (showResult.GetValueOrDefault())
				{
					result = LiveBase.SaveNewLicense(dialog.FileName);
				}
			}
			finally
			{
				((object)dialog as IDisposable)?.Dispose();
			}

			return result;
		}

		internal static void InitializeTrayIcon()
		{
			// The icon is built once from an embedded resource. Both clicking the icon and
			// clicking its balloon hide it and open the product manager.
			if (notifyIcon == null)
			{
				notifyIcon = new System.Windows.Forms.NotifyIcon();

				var iconStream = typeof(Live).Assembly.GetManifestResourceStream("BranoMex.Everwood.Live.Resources.Everwood.ico");
				notifyIcon.Icon = new System.Drawing.Icon(iconStream);

				notifyIcon.BalloonTipClicked += NotifyIcon_BalloonTipClicked;
				notifyIcon.Click += NotifyIcon_MouseClick;
			}

			// The subscription and the fetch run on every call, not only when the icon is first
			// created.
			LicenseService.VersionsChange += LicenseService_StatusChanged;
			LicenseService.Fetch(false, null);
		}

		internal static bool ShowTrialNotice(string productName)
		{
			// With notifications disabled, it returns false without reading or writing the delay
			// entry.
			if (notificationsDisabled)
			{
				return false;
			}

			// These two product names are folded into one combined name so they share a single
			// delay entry.
			if (Array.IndexOf(new string[] { "Data Abstract", "BranoMexSDK" }, productName) != -1)
			{
				productName = "BranoMex SDK and Data Abstract";
			}

			var result = shouldNotify("Trial Notification for " + productName, 720);

			return result;
		}

		internal static bool ShowAcademicNotice(string productName)
		{
			var result = shouldNotify("Academic Notification for " + productName, 10080);

			return result;
		}

		internal static bool RefreshLicense(bool disableUpdate = false)
		{
			var result = shouldNotify("License Refresh", 60, disableUpdate);

			return result;
		}

		internal static bool CheckVersion()
		{
			var result = shouldNotify("Version Check", 720);

			return result;
		}

		/// <summary>
		/// Sends the credentials and, on success, stores the response body as the account token via
		/// SaveAccount. HTTP 401 maps to LoginFailed and any other WebException to OtherError;
		/// other exception types propagate to the caller.
		/// </summary>
		public static LicenseDownloadResult RequestToken(string name, string password)
		{
			var result = LicenseDownloadResult.OtherError;
			try
			{
				// The password, machine id and client name travel as URL-encoded query parameters
				// of a GET request.
				var request = (HttpWebRequest)HttpWebRequest.Create(new Uri(String.Format("{0}/api/gettoken.ashx?name={1}&password={2}&machine={3}&client={4}",
					 LiveBase.BASE_URL, HttpUtility.UrlEncode(name), HttpUtility.UrlEncode(password), HttpUtility.UrlEncode(LiveBase.MachineID), HttpUtility.UrlEncode(LiveBase.ClientName))));
				using (var response = (HttpWebResponse)request.GetResponse())
				{
					if (response == null)
					{
						result = LicenseDownloadResult.OtherError;
						return LicenseDownloadResult.OtherError;
					}

					using (var sr = new StreamReader(response.GetResponseStream()))
					{
						var token = sr.ReadToEnd();
						SaveAccount(name, token);
					}

					result = LicenseDownloadResult.Success; // Returns a token
				}
			}
			catch (WebException ex)
			{
				result = LicenseDownloadResult.OtherError;
				if ((ex.Response as HttpWebResponse)?.StatusCode == HttpStatusCode.Unauthorized) // Credentials no longer valid.
				{
					result = LicenseDownloadResult.LoginFailed;
				}
			}
			return result;
		}

		/// <summary>
		/// Returns false at once without credentials. A non-silent call hands off to
		/// LicenseDialogs.EnsureLicensed. A silent call downloads directly and returns true only on
		/// Success.
		/// </summary>
		public static bool RequireLicense(bool silent = false)
		{
			if (!HasCredentials)
			{
				return false;
			}

			if (!silent)
			{
				return LicenseDialogs.EnsureLicensed(silent, null);
			}

			// A status outside the three handled values sends the loop round for another download.
			while (true)
			{
				var status = LiveBase.DoDownloadLicenses();
				switch (status)
				{
					case LicenseDownloadResult.Success:
						return true;

					case LicenseDownloadResult.LoginFailed:
					case LicenseDownloadResult.OtherError:
						return false;
				}
			}
		}

		/// <summary>
		/// certificate stays null on every failure. HTTP 401 gives LoginFailed. Any other
		/// exception, web or not, is swallowed and gives OtherError.
		/// </summary>
		public static LicenseDownloadResult FetchCertificate(out byte[] certificate)
		{
			var result = LicenseDownloadResult.OtherError;
			certificate = null;
			try
			{
				certificate = LiveBase.DoDownloadBinaryFromServer("api/NLSCertificate.ashx");
				if (certificate == null)
				{
					return LicenseDownloadResult.OtherError;
				}

				result = LicenseDownloadResult.Success;
			}
			catch (WebException ex)
			{
				if ((ex.Response as HttpWebResponse)?.StatusCode == HttpStatusCode.Unauthorized) // Credentials no longer valid.
				{
					result = LicenseDownloadResult.LoginFailed;
				}
			}
			catch (Exception)
			{
			}
			return result;
		}

		public static bool NotificationsDisabled
		{
			get { return notificationsDisabled; }
			set { notificationsDisabled = value; }
		}

		public static bool ActivationPending
		{
			get { return activationPending; }
			set { activationPending = value; }
		}

		public static bool HasCredentials
		{
			get { return LiveBase.HasAccount; }
		}

		public static bool TrayBalloonEnabled
		{
			get { return trayBalloonEnabled; }
			set { trayBalloonEnabled = value; }
		}

		[Obfuscation(Exclude = true)]
		public static bool LIP(String aString1, String aString2, Guid aGuid, Int32 aInt32, DateTime aDate, bool aBoolean, out bool aBoolean2)
		{
			// The forms this method may show need an STA thread. On any other thread it reruns
			// itself on a new STA thread and blocks until that finishes, copying both results back
			// through the captured locals.
			if (Thread.CurrentThread.GetApartmentState() != ApartmentState.STA)
			{
				var threadValid = false;
				var threadRestricted = false;
				var thread = new Thread(() => {
					threadValid = LIP(aString1, aString2, aGuid, aInt32, aDate, aBoolean, out threadRestricted);
				});
				thread.SetApartmentState(ApartmentState.STA);
				thread.Start();
				thread.Join();
				aBoolean2 = threadRestricted;
				return threadValid;
			}

			bool foundValue = false;
			aBoolean2 = false;
			// Cache entries hold the licensed flag first and the restricted flag second; a hit
			// returns them without looking up the product or showing any form.
			var key = new Tuple<string, string>(aString1, aString2);
			if (LicenseCheck.LicenseCache.ContainsKey(key))
			{
				var info = LicenseCheck.LicenseCache[key];
				aBoolean2 = info.Second();
				return info.First();
			}

			var item = LiveBase.FindProduct(key);
			if (item != null)
			{
				foundValue = LicenseCheck.CheckLicenseForProduct(item, aGuid, aInt32, aDate, aBoolean, out aBoolean2, false);
			}
			// The result is cached before any notice is handled, so later calls with the same key
			// return from the cache and show no forms.
			LicenseCheck.LicenseCache[key] = new Pair<bool, bool>(foundValue, aBoolean2);

			if (foundValue)
			{
				// An academic license gets its notice only when ShowAcademicNotice returns false,
				// which happens at most about once per seven-day window.
				if (item.LicenseInfo != null && item.LicenseInfo.Contains("Academic"))
				{
					if (!ShowAcademicNotice(item.Name))
					{
						using (var notificationForm = new AcademicLicenseForm())
						{
							notificationForm.ShowForProduct(item);
						}
					}
				}
			}
			else
			{
				if (item != null)
				{
					// A catalog product's display name replaces the raw name passed in, for the
					// message text.
					aString1 = item.ActualDisplayName;
				}

				using (var missingLicenseForm = new MessageForm())
				{
					missingLicenseForm.SetMessage(aString1 + " for " + aString2, LocalizedStrings.NotLicensed());
				}
			}

			return foundValue;
		}

		[Obfuscation(Exclude = true)]
		public static bool CheckLicenseCached(String aString1, String aString2, Guid aGuid, Int32 aInt32, DateTime aDate, bool aBoolean, out bool aBoolean2)
		{
			var result = LiveBase.LIR(aString1, aString2, aGuid, aInt32, aDate, aBoolean, out aBoolean2);

			return result;
		}

		[Obfuscation(Exclude = true)]
		public static void ClearLicenseCache()
		{
			LicenseCheck.LicenseCache.Clear();
		}

		[Obfuscation(Exclude = true)]
		public static bool WelcomeLogin(bool aForce)
		{
			InitializeTrayIcon();

			var result = default(bool);

			// A forced call always runs the login. An unforced call runs it only when there are no
			// credentials, the account isn't marked skipped, and login isn't suppressed.
			if (aForce || (!HasCredentials && !LiveBase.AccountSkipped && !loginSuppressed))
			{
				var login = new LoginForm();
				result = login.RunLogin(aForce);

				// A declined unforced login writes the Skip value to the registry.
				if (!aForce && !result)
				{
					MarkAccountSkipped();
				}
			}
			return result;
		}

		[Obfuscation(Exclude = true)]
		public static void WelcomeLogin()
		{
			WelcomeLogin(false);
		}

		[Obfuscation(Exclude = true)]
		public static void ShowProductManager()
		{
			// The flag is cleared only after the modal dialog returns, so any re-entry while it is
			// open does nothing.
			if (inProductManager == false)
			{
				inProductManager = true;

				LicenseDialogs.ShowOwnedDialog(new ProductManagerForm(), true);

				inProductManager = false;
			}
		}

		[Obfuscation(Exclude = true)]
		public static IntPtr HostHWND
		{
			get { return defaultHostHWND; }
			set { defaultHostHWND = value; }
		}

		// Call this method whenever presenting a Windows.Forms dialog
		public static System.Windows.Forms.DialogResult ShowDialogOwned(System.Windows.Forms.Form form)
		{
			// NativeWindow wraps the host's raw handle so Windows Forms can use it as the dialog
			// owner.
			var parent = new System.Windows.Forms.NativeWindow();
			try
			{
				parent.AssignHandle(defaultHostHWND);
				return form.ShowDialog(parent);
			}
			finally
			{
				// Detaches the wrapper from the handle; the host window itself is left alone.
				parent.ReleaseHandle();
			}
		}

		public static void DisposeTrayIcon()
		{
			// Safe to call repeatedly; a later InitializeTrayIcon builds a fresh icon.
			notifyIcon?.Dispose();
			notifyIcon = null;
		}

		private static void NotifyIcon_BalloonTipClicked(object sender, EventArgs e)
		{
			notifyIcon.Visible = false;
			ShowProductManager();
		}

		private static void NotifyIcon_MouseClick(object sender, EventArgs e)
		{
			notifyIcon.Visible = false;
			ShowProductManager();
		}

		private static void LicenseService_StatusChanged(object sender, EventArgs e)
		{
			// With the balloon disabled, a status change does not make the icon visible. The
			// balloon timeout is 30000 milliseconds.
			if (trayBalloonEnabled)
			{
				notifyIcon.Visible = true;
				notifyIcon.ShowBalloonTip(30000, LocalizedStrings.UpdatesAvailableHeadline(), LocalizedStrings.UpdatesAvailableText(), System.Windows.Forms.ToolTipIcon.Info);
			}
		}
	}
}
