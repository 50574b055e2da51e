/*
 * Describes one license as an entry, built in one of two ways. The first constructor makes a local
 * trial entry from explicit arguments. The second parses a license from key=value lines plus
 * cached dates. Covers tests whether a major/minor version falls within the entry, and Supersedes
 * decides which of two entries for the same product should win.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;

namespace Licensing
{
	internal sealed class LicenseEntry
	{
		private string id;
		private int licenseCount;
		private bool isLocal;
		private DateTime licensedUpToCached;
		private DateTime lastUpdateAvailable;
		private DateTime? subscriptionEndDate;
		private DateTime? endDate;
		private bool allowFinal;
		private bool allowBetas;
		private int major;
		private int minor;
		private Kind kind;
		private Choice licenseType;
		private string name;
		private string key;
		private NameValueCollection values;

		/// <summary>
		/// Builds a local trial entry with a license count of 1. Note that minor comes before major
		/// in the parameter list.
		/// </summary>
		public LicenseEntry(string name, Kind kind, int minor, int major, bool allowBetas, DateTime endDate) {
			isLocal = true;
			this.name = name;
			this.minor = minor;
			this.major = major;
			this.endDate = endDate;
			licenseType = Choice.Trial;
			licenseCount = 1;
			this.kind = kind;
			// Exactly one of the two flags ends up true, so a beta trial never allows final
			// builds.
			if (allowBetas)
				this.allowBetas = true;
			else
				allowFinal = true;
			// Setting this to one day before the current UTC time makes the last update always lie
			// in the past for a new local entry.
			lastUpdateAvailable = DateTime.UtcNow.AddDays(-1);
			licensedUpToCached = endDate;
		}

		/// <summary>
		/// Each line is split at its first '=' only, so "a=b=c" stores key "a" with value "b=c".
		/// Lines with no '=' are dropped. The default NameValueCollection matches keys
		/// case-insensitively, and a repeated key joins its values with commas, so two licensetype
		/// lines yield Unknown.
		/// </summary>
		public LicenseEntry(string key, DateTime lastUpdateAvailable, DateTime licensedUpToCached, string[] lines) {
			allowFinal = true;
			values = new NameValueCollection();
			if (lines != null) {
				foreach (var line in lines) {
					var parts = line.Split(new[] { '=' }, 2);
					if (parts.Length != 2)
						continue;
					values.Add(parts[0], parts[1]);
				}
			}
			this.key = key;

			var value = values["licensetype"];
			if (String.Equals(value, "Full"))
				licenseType = Choice.Full;
			else if (String.Equals(value, "Trial"))
				licenseType = Choice.Trial;
			else
				licenseType = Choice.Unknown;

			// Unlike enddate, this field is parsed unconditionally, so a missing or non-yyyy-MM-dd
			// value makes the constructor throw.
			subscriptionEndDate = DateTime.ParseExact(values["subscriptionenddate"], "yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
			endDate = String.IsNullOrEmpty(values["enddate"])
				? (DateTime?)null
				: DateTime.ParseExact(values["enddate"], "yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
			// A missing key allows final builds and refuses betas. Only the exact strings "0" and
			// "1" change those defaults.
			allowFinal = values["allowfinal"] != "0";
			allowBetas = values["allowbeta"] == "1";
			this.licensedUpToCached = licensedUpToCached;
			this.lastUpdateAvailable = lastUpdateAvailable;
			id = values["id"] ?? "";

			licenseCount = 1;
			value = values["licensecount"];
			// A missing value keeps the count at 1, while an unparsable one such as "abc" leaves
			// it at 0, because TryParse writes 0 on failure.
			if (!String.IsNullOrEmpty(value))
				Int32.TryParse(value, out licenseCount);

			// The version must be exactly major.minor. For example, "4.2" gives major 4 and minor
			// 2, and a missing key gives 0.0. A value with no dot, such as "4", or with a second
			// dot, such as "4.2.1", makes the constructor throw.
			var version = (values["version"] ?? "0.0").Split(new[] { '.' }, 2);
			major = Int32.Parse(version[0]);
			minor = Int32.Parse(version[1]);

			// Three edition strings all map to Cocoa. Any other or missing value gives Unknown.
			var edition = values["edition"];
			if (edition == "Delphi")
				kind = Kind.Delphi;
			else if (edition == "Xcode" || edition == "OS X" || edition == "Cocoa")
				kind = Kind.Cocoa;
			else if (edition == "Java")
				kind = Kind.Java;
			else if (edition == ".NET")
				kind = Kind.DotNET;
			else if (edition == "Any")
				kind = Kind.Any;
			else
				kind = Kind.Unknown;

			name = values["name"];
		}

		public string Key { get { return key; } }
		public string Name { get { return name; } }
		public Choice LicenseType { get { return licenseType; } }
		public int LicenseCount { get { return licenseCount; } }
		public Kind Kind { get { return kind; } }
		public int Minor { get { return minor; } }
		public int Major { get { return major; } }
		public bool AllowBetas { get { return allowBetas; } }
		public bool AllowFinal { get { return allowFinal; } }
		public DateTime? EndDate { get { return endDate; } }
		public DateTime? SubscriptionEndDate { get { return subscriptionEndDate; } }
		public DateTime LastUpdateAvailable { get { return lastUpdateAvailable; } }
		public DateTime LicensedUpToCached { get { return licensedUpToCached; } }
		public string Id { get { return id; } }
		public NameValueCollection Values { get { return values; } }
		public bool IsLocal { get { return isLocal; } }

		/// <summary>
		/// Returns true when the requested version is at or below this entry's. For example, an
		/// entry for 3.2 covers 3.1, 3.2 and 2.9, but not 3.3 or 4.0.
		/// </summary>
		public bool Covers(int minor, int major) {
			return major < this.major || (major == this.major && minor <= this.minor);
		}

		/// <summary>
		/// Both entries must have the same name and kind, and other's version must not exceed this
		/// one's. Then this entry wins if it is Full and other is not, if it has an Id and other
		/// has none, or if the Ids match, the types match, and other's cached date is not later
		/// than this one's.
		/// </summary>
		public bool Supersedes(LicenseEntry other) {
			if (other.Name == Name && other.Kind == Kind) {
				if (other.Major < Major || (other.Major == Major && other.Minor <= Minor)) {
					if (LicenseType == Choice.Full && other.LicenseType != Choice.Full)
						return true;
					if (String.IsNullOrEmpty(other.Id) && !String.IsNullOrEmpty(Id))
						return true;
					if (other.Id == Id) {
						if (other.LicensedUpToCached <= LicensedUpToCached && other.LicenseType == LicenseType)
							return true;
					}
				}
			}
			return false;
		}
	}
}
