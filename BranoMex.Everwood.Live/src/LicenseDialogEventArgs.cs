/*
 * Carries the product, version, edition and reason for a license prompt to the dialog's event
 * handler, and brings the user's answer back through the settable Action, Username, Password and
 * Filename.
 */
using System;

namespace BranoMex.Everwood.Live
{
	sealed class LicenseDialogEventArgs : EventArgs
	{
		readonly Statement statement;
		readonly string productName;
		readonly Guid productGuid;
		readonly ProductEdition edition;
		readonly LicenseDialogReason reason;
		readonly int daysLeft;
		readonly int minor;
		readonly int major;
		readonly DateTime buildDate;
		readonly bool beta;
		/// <summary>
		/// Defaults to Cancel, so a handler that never sets Action is read as the user cancelling.
		/// </summary>
		LicenseDialogAction action = LicenseDialogAction.Cancel;
		string username;
		string password;
		string filename;

		/// <summary>
		/// Only the statement, name, GUID and edition are required; the rest default to version
		/// 0.0, no beta, an empty build date, reason Trial and zero days left. The minor version
		/// precedes the major one.
		/// </summary>
		public LicenseDialogEventArgs(Statement aStatement, string aProductName, Guid aGuid, ProductEdition aEdition, int aMin = 0, int aMaj = 0, bool aBeta = false, DateTime aBuildDate = default(DateTime), LicenseDialogReason aReason = LicenseDialogReason.Trial, int aDaysLeft = 0)
		{
			statement = aStatement;
			productName = aProductName;
			productGuid = aGuid;
			this.major = aMaj;
			this.minor = aMin;
			this.edition = aEdition;
			this.buildDate = aBuildDate;
			reason = aReason;
			daysLeft = aDaysLeft;
			this.beta = aBeta;
		}

		public Statement Statement
		{
			get { return statement; }
		}
		public string ProductName
		{
			get { return productName; }
		}
		public Guid ProductGuid
		{
			get { return productGuid; }
		}
		public ProductEdition Edition
		{
			get { return edition; }
		}
		public LicenseDialogReason Reason
		{
			get { return reason; }
		}
		public int DaysLeft
		{
			get { return daysLeft; }
		}
		public int MinorVersion
		{
			get { return minor; }
		}
		public int MajorVersion
		{
			get { return major; }
		}
		public DateTime BuildDate
		{
			get { return buildDate; }
		}
		public bool Beta
		{
			get { return beta; }
		}
		public LicenseDialogAction Action
		{
			get { return action; }
			set { action = value; }
		}
		public string Username
		{
			get { return username; }
			set { username = value; }
		}
		public string Password
		{
			get { return password; }
			set { password = value; }
		}
		public string Filename
		{
			get { return filename; }
			set { filename = value; }
		}
	}
}
