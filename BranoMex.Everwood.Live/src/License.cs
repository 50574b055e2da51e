/*
 * Represents one license, built either as a default trial from explicit arguments or by parsing
 * the key=value lines of a license file together with that file's validity window. File values are
 * copied into typed fields, and all pairs also stay available through OtherProperties. ChkVersion
 * tests whether a product version is covered, and IsBetterThan picks the stronger of two licenses.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;

namespace BranoMex.Everwood.Live
{
	internal sealed class License
	{
		string fId;
		int fLicenseCount;
		bool fDefaultTrial = false;
		DateTime fFileEndDate;
		DateTime fFileStartDate;
		DateTime? fSubscriptionEnd;
		DateTime? fEndDate;
		bool fAllowFinal;
		bool fAllowBeta;
		int fMajorVersion;
		int fMinorVersion;
		ProductEdition fEdition;
		LicenseType fLicenseType;
		string fProductName;
		NameValueCollection fOtherProperties;
		string fOriginalFilename;
		
		/// <summary>
		/// Default trial with no backing file, so OtherProperties and Id stay null. Exactly one of
		/// AllowBeta or AllowFinal is set, chosen by aBeta, and the minor version comes before the
		/// major one in the arguments.
		/// </summary>
		public License(string aProduct, ProductEdition aEdition, int aMinVersion, int aMajVersion, bool aBeta, DateTime aExpire)
		{
			fDefaultTrial = true;
			fProductName = aProduct;
			fMinorVersion = aMinVersion;
			fMajorVersion = aMajVersion;
			fEndDate = aExpire;
			fLicenseType = LicenseType.Trial;
			fLicenseCount = 1;
			fEdition = aEdition;
			if (aBeta)
				fAllowBeta = true;
			else
				fAllowFinal = true;
			fFileStartDate = DateTime.UtcNow.AddDays(-1);
			fFileEndDate = aExpire;
		}

		public License(string aOriginalFilename, DateTime aFileStart, DateTime aFileEnd, string[] aData)
		{
			fAllowFinal = true;
			this.fOtherProperties = new NameValueCollection();
			foreach (var ss in (aData ?? new string[0]))
			{
				// Splitting into at most two parts keeps any '=' inside the value, so "a=b=c"
				// gives key a and value b=c; lines without '=' are skipped.
				var j=ss.Split(new char[] { '=' }, 2);
				if (j.Length != 2) continue;
				fOtherProperties.Add(j[0], j[1]);
			}


			fOriginalFilename = aOriginalFilename;
			string s = fOtherProperties["licensetype"];
			if (string.Equals(s, "Full"))
				this.fLicenseType = LicenseType.Full;
			else if (string.Equals(s, "Trial"))
				this.fLicenseType = LicenseType.Trial;
			else
				this.fLicenseType = LicenseType.Error;
			// The subscriptionenddate entry must be present in yyyy-MM-dd form, or ParseExact
			// throws and no License is built; enddate may be absent and then stays null.
			this.fSubscriptionEnd = DateTime.ParseExact(this.fOtherProperties["subscriptionenddate"], "yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
			this.fEndDate = (string.IsNullOrEmpty(this.fOtherProperties["enddate"])) ? null : (DateTime?)DateTime.ParseExact(this.fOtherProperties["enddate"], "yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
			// A missing allowfinal counts as allowed, while allowbeta must be exactly "1" to allow
			// prereleases.
			this.fAllowFinal = this.fOtherProperties["allowfinal"] != "0";
			this.fAllowBeta = this.fOtherProperties["allowbeta"] == "1";
			this.fFileEndDate = aFileEnd;
			this.fFileStartDate = aFileStart;
			this.fId = fOtherProperties["id"] ?? "";
			this.fLicenseCount = 1;
			// The count stays 1 when the entry is missing or empty; a non-numeric value gives 0,
			// because TryParse writes 0 on failure.
			s = fOtherProperties["licensecount"];
			if (!string.IsNullOrEmpty(s))
				int.TryParse(s, out this.fLicenseCount);
			// A version such as "5.3" gives major 5 and minor 3; a missing entry falls back to
			// 0.0.
			string[] sa = (fOtherProperties["version"] ?? "0.0").Split(new char[] { '.' }, 2);
			this.fMajorVersion = int.Parse(sa[0]);
			this.fMinorVersion = int.Parse(sa[1]);
			if (fOtherProperties["edition"] == "Delphi")
				this.fEdition = ProductEdition.Delphi;
			else if (fOtherProperties["edition"] == "Xcode" || fOtherProperties["edition"] == "OS X" || fOtherProperties["edition"] == "Cocoa")
				this.fEdition = ProductEdition.OSX;
			else if (fOtherProperties["edition"] == "Java")
				this.fEdition = ProductEdition.Java;
			else if (fOtherProperties["edition"] == ".NET")
				this.fEdition = ProductEdition.NET;
			else if (fOtherProperties["edition"] == "Any")
				this.fEdition = ProductEdition.Any;
			else
				this.fEdition = ProductEdition.None;
			this.fProductName= fOtherProperties["name"];
		}

		public string OriginalFilename { get { return fOriginalFilename; } }

		public string ProductName
		{
			get
			{
				return fProductName;
			}
		}
		public LicenseType LicenseType
		{
			get
			{
				return fLicenseType;
			}
		}
		public int LicenseCount
		{
			get
			{
				return fLicenseCount;
			}
		}
		public ProductEdition Edition
		{
			get
			{
				return fEdition;
			}
		}

		public int MinorVersion
		{
			get
			{
				return fMinorVersion;
			}
		}
		public int MajorVersion
		{
			get
			{
				return fMajorVersion;
			}
		}
		public bool AllowBeta
		{
			get
			{
				return fAllowBeta;
			}
		}
		public bool AllowFinal
		{
			get
			{
				return fAllowFinal;
			}
		}

		/// <summary>
		/// Expiry date of the <CODE>Final</CODE> build.
		/// </summary>
		public DateTime? EndDate
		{
			get { return fEndDate; }
		}

		/// <summary>
		/// Support date of the <CODE>Final</CODE> build.
		/// </summary>
		public DateTime? SubscriptionEnd
		{
			get { return fSubscriptionEnd; }
		}

		public DateTime FileStartDate
		{
			get { return fFileStartDate; }
		}
		public DateTime FileEndDate
		{
			get { return fFileEndDate; }
		}

		public string Id
		{
			get
			{
				return fId;
			}
		}
		public NameValueCollection OtherProperties
		{
			get
			{
				return fOtherProperties;
			}
		}

		public bool DefaultTrial { get { return fDefaultTrial; } }

		/// <summary>
		/// True when the requested version is not newer than the licensed one: with a 5.3 license,
		/// 5.2 and 4.9 pass while 5.4 and 6.0 fail.
		/// </summary>
		public bool ChkVersion(int aMin, int aMaj)
		{
			bool retVal;
			retVal = ((aMaj < fMajorVersion) || ((aMaj == fMajorVersion) && (aMin <= fMinorVersion)));
			return retVal;
		}

		/// <summary>
		/// Only licenses for the same product name and edition, with this version at least Org's,
		/// are compared. This one wins when it is Full and Org is not, when only it has an Id, or
		/// when both share Id and type and its file ends no earlier, so equal copies count as
		/// better.
		/// </summary>
		public bool IsBetterThan(License Org)
		{
			if ((Org.ProductName == ProductName) && (Org.Edition == Edition))
				//If they are the same 
				if ((Org.MajorVersion < MajorVersion || (Org.MajorVersion == MajorVersion && Org.MinorVersion <= MinorVersion)))
				{
					// If same or lower version (so the license works for the product)

					if (this.LicenseType == LicenseType.Full && Org.LicenseType != LicenseType.Full)
						//Org is the trial and we have a full
						return true;
					else if ((string.IsNullOrEmpty(Org.Id) && !string.IsNullOrEmpty(this.Id)))
						return true;
					else if (Org.Id == this.Id)
					{
						if (Org.FileEndDate <= this.FileEndDate && Org.LicenseType == this.LicenseType)
							return true;
					}
				}
			return false;
		}
	}
}
