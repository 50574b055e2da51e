/*
 * Holds the licensing client's shared state: account name and token, machine id, client name,
 * product catalog and the local license store. The static constructor fills that state once, from
 * a plist on macOS or from the registry on Windows. Server downloads send the credentials as query
 * parameters. Downloaded or imported license data goes into the store, with duplicates removed.
 * License validation looks the product up by name and edition, then defers to LicenseChecker,
 * either with or without its cache.
 */
using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Web;
using System.Xml;
using Licensing;
using Microsoft.Win32;

namespace BranoMex.Everwood.Live
{
	[Obfuscation(Exclude = true, ApplyToMembers = false)]
	public static class LiveBase
	{
		/// <summary>
		/// Null until first computed; on macOS the static constructor may already set it from the
		/// plist, and that value then wins over the fixed "Mac".
		/// </summary>
		private static string machineId = null;

		internal const string ServerUrl = "https://licensing.example";
		internal const string RegistryBasePath = @"Software\BranoMex\Everwood\Live";

		internal static LicenseManager licenseStore;

		private static string userName;
		private static string token;
		private static bool skipLoginPrompt;
		private static ProductRegistry catalog;
		private static string clientName;

		internal static string MachineId
		{
			get
			{
				// The first access fixes the value; later calls return the cached value.
				if (machineId != null)
				{
					return machineId;
				}

				if (IsMac)
				{
					machineId = "Mac";
				}
				else
				{
					using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RegistryBasePath + @"\System"))
					{
						if (key != null)
						{
							var value = "ID";
							machineId = key.GetValue(value, null)?.ToString();
							if (machineId == null)
							{
								// The id is created once per user and kept in the registry. A
								// stored "{ABC-DEF}" is returned as "abc-def" after the braces are
								// stripped and the text lowercased.
								machineId = Guid.NewGuid().ToString("b");
								key.SetValue(value, machineId);
							}
							// If the registry key can't be opened, machineId stays null and the
							// next access tries again.
							machineId = machineId?.Replace("{", "").Replace("}", "").ToLower();
						}
					}
				}
				return machineId;
			}
		}

		internal static bool IsMac
		{
			get { return PlatformInfo.GetCurrentPlatform() == Platform.MacOS; }
		}

		internal static bool IsLinux
		{
			get { return PlatformInfo.GetCurrentPlatform() == Platform.Linux; }
		}

		internal static bool IsWindows
		{
			get { return PlatformInfo.GetCurrentPlatform() == Platform.Windows; }
		}

		internal static string UserName
		{
			get { return userName; }
			set { userName = value; }
		}

		internal static string Token
		{
			get { return token; }
			set { token = value; }
		}

		internal static bool SkipLoginPrompt
		{
			get { return skipLoginPrompt; }
			set { skipLoginPrompt = value; }
		}

		internal static bool HasCredentials()
		{
			// Both the name and the token must be non-empty.
			return (!String.IsNullOrEmpty(userName)) && (!String.IsNullOrEmpty(token));
		}

		internal static byte[] DownloadFromServer(String name)
		{
			// The path goes in as the fourth argument and the client name as the fifth, so the
			// order of the arguments does not match the order of the placeholders. WebException
			// from the request is not caught here.
			var request = (HttpWebRequest)HttpWebRequest.Create(new Uri(String.Format("{0}/{4}?name={1}&token={2}&machine={3}&client={5}",
				ServerUrl, HttpUtility.UrlEncode(userName), HttpUtility.UrlEncode(token), HttpUtility.UrlEncode(MachineId), HttpUtility.UrlEncode(name), HttpUtility.UrlEncode(clientName))));

			using (var response = (HttpWebResponse)request.GetResponse())
			{
				if (response == null)
				{
					return null;
				}

				using (var responseStream = response.GetResponseStream())
				{
					// Copies the body in 1024-byte chunks until Read returns 0, so the response
					// length need not be known.
					var ms = new MemoryStream();
					var buffer = new byte[1024];
					while (true)
					{
						var read = responseStream.Read(buffer, 0, buffer.Length);
						if (read == 0)
							break;
						ms.Write(buffer, 0, read);
					}
					return ms.ToArray();
				}
			}
		}

		internal static Level FetchLicenseStatus()
		{
			// Offline covers a missing body, rejected license data and any non-401 web error. Only
			// HTTP 401 gives Invalid, and non-web exceptions propagate.
			var result = Level.Offline;
			try
			{
				var result2 = DownloadFromServer("api/licenses.ashx");
				if ((result2 == null) || (!ApplyLicenseData(result2)))
				{
					result = Level.Offline;
				}
				else
				{
					result = Level.Valid;
				}
			}
			catch (WebException ex)
			{
				result = Level.Offline;
				if ((ex.Response as HttpWebResponse)?.StatusCode == HttpStatusCode.Unauthorized) // Credentials no longer valid.
				{
					result = Level.Invalid;
				}
			}
			return result;
		}

		/// <summary>
		/// restricted is false unless a catalog-resolved product is checked. Every exception is
		/// written to the console and rethrown, and a type-load failure also prints the type name.
		/// </summary>
		internal static bool ValidateLicenseCore(string productName, string edition, Guid productId, int quantity, DateTime date, bool allowTrial, out bool restricted, bool useCache)
		{
			var result = false;
			restricted = false;
			try
			{
				var key = new Pair<string, string>(productName, edition);
				var product = FindProduct(key);
				if (product != null)
				{
					result = LicenseChecker.CheckLicense(product, productId, quantity, date, allowTrial, out restricted, useCache);
				}
			}
			catch (TypeLoadException ex)
			{
				Console.WriteLine("Exception: '" + ex.ToString() + "'");
				Console.WriteLine("The type failed to load: '" + ex.TypeName + "'");
				Console.WriteLine("InnerException: '" + ex.InnerException?.ToString() + "'");
				throw;
			}
			catch (Exception ex)
			{
				Console.WriteLine("Exception: " + ex.ToString());
				Console.WriteLine("InnerException: " + ex.InnerException?.ToString());
				throw;
			}
			return result;
		}

		internal static bool TryDownloadLicenses()
		{
			if (!HasCredentials())
			{
				return false;
			}

			// On macOS each attempt is traced to the console with the account name.
			if (IsMac)
			{
				Console.WriteLine("Trying to download new licenses for " + userName);
			}

			var result = FetchLicenseStatus() == Level.Valid;
			return result;
		}

		/// <summary>
		/// Returns false for a missing file. Any exception during import or duplicate removal is
		/// swallowed, and the result keeps whatever the import returned.
		/// </summary>
		internal static bool LoadLicenseFile(string fileName)
		{
			var result = false;
			if (File.Exists(fileName))
			{
				try
				{
					result = licenseStore.ImportLicenseFile(fileName);
					licenseStore.RemoveDuplicateLicenses();
				}
				catch (Exception)
				{
				}
			}
			return result;
		}

		internal static bool ApplyLicenseData(byte[] data)
		{
			var result = false;
			try
			{
				// The null first argument imports raw bytes with no file name behind them.
				result = licenseStore.ImportLicense(null, data);
				licenseStore.RemoveDuplicateLicenses();
			}
			catch (Exception)
			{
			}
			return result;
		}

		/// <summary>
		/// Runs once before first use, so platform detection and account loading happen before any
		/// other member reads userName, token or machineId.
		/// </summary>
		static LiveBase()
		{
			licenseStore = new LicenseManager(true);
			clientName = "Everwood";
			catalog = new ProductRegistry();

			if (IsMac)
			{
				var filename = Path.Combine(Path.Combine(Path.Combine(PathHelper.FindFolder(ErrorCode.UserDomain, FolderId.ApplicationSupport), "BranoMex Software"), "Everwood"), "Everwood Live.plist");
				if (File.Exists(filename))
				{
					var plist = new XmlDocument();
					plist.Load(filename);
					var dicts = plist.DocumentElement.GetElementsByTagName("dict");
					if (dicts.Count > 0)
					{
						// The plist dict alternates key elements and value elements. Each key sets
						// the name for the next value, so <key>Token</key><string>abc</string>
						// sets token to "abc", and values under other keys are ignored.
						var key = "";
						foreach (var node in dicts[0].ChildNodes)
						{
							if (node is XmlElement element)
							{
								if (element.Name == "key")
								{
									key = element.InnerText;
								}
								else if (string.Equals(key, "AccountName"))
								{
									userName = element.InnerText;
								}
								else if (string.Equals(key, "Token"))
								{
									token = element.InnerText;
								}
								else if (string.Equals(key, "MachineID"))
								{
									machineId = element.InnerText;
								}
							}
						}
					}
				}
			}
			else if (IsLinux)
			{
			}
			else if (IsWindows)
			{
				catalog.LoadProducts();

				using (RegistryKey account = Registry.CurrentUser.OpenSubKey(RegistryBasePath + @"\Account"))
				{
					if (account != null)
					{
						userName = account.GetValue("Username")?.ToString();
						token = account.GetValue("Token")?.ToString();
						// The login prompt is skipped only when the stored Skip value reads
						// exactly "1".
						skipLoginPrompt = account.GetValue("Skip")?.ToString() == "1";
					}
				}
			}
		}

		public static ProductRegistry Catalog
		{
			get { return catalog; }
		}

		public static String ClientName
		{
			get { return clientName; }
			set { clientName = value; }
		}

		/// <summary>
		/// Returns the catalog entry when one exists. Otherwise it builds an ad-hoc product with
		/// CouldBeTrial set to -1. The edition becomes its Platform unless it is empty or "any" in
		/// any case, so ("X", "Windows") gets Platform "Windows" and ("X", "ANY") gets none.
		/// </summary>
		public static LicensedProduct FindProduct(Pair<string, string> key)
		{
			if (catalog.Products().ContainsKey(key))
				return catalog.GetProduct(key);
			var retVal = new LicensedProduct();
			retVal.Name = key.First();
			retVal.CouldBeTrial = -1;
			if (key.Second()?.Length > 0 && key.Second()?.ToLower() != "any")
			{
				retVal.Platform = key.Second();
			}
			return retVal;
		}

		[Obfuscation(Exclude = true)]
		public static bool ValidateLicenseCached(String aString1, String aString2, Guid aGuid, Int32 aInt32, DateTime aDate, bool aBoolean, out bool aBoolean2)
		{
			// Identical to ValidateLicenseFresh except that the cache flag passed to
			// ValidateLicenseCore is true.
			var result = ValidateLicenseCore(aString1, aString2, aGuid, aInt32, aDate, aBoolean, out aBoolean2, true);

			return result;
		}

		[Obfuscation(Exclude = true)]
		public static bool ValidateLicenseFresh(String aString1, String aString2, Guid aGuid, Int32 aInt32, DateTime aDate, bool aBoolean, out bool aBoolean2)
		{
			var result = ValidateLicenseCore(aString1, aString2, aGuid, aInt32, aDate, aBoolean, out aBoolean2, false);

			return result;
		}

		[Obfuscation(Exclude = true)]
		public static void ClearLicenseCache()
		{
			LicenseChecker.CachedResults().Clear();
		}
	}
}
