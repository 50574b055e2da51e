/*
 * Holds one product's licensing facts as event data. Identity, version, release and stage values
 * are fixed at construction. Status, licensee, serial and message stay writable, so they can be
 * filled in after the object is created.
 */
using System;
using System.Runtime.InteropServices;

namespace Licensing
{
	internal sealed class LicenseContext : EventArgs
	{
		private readonly LicenseManager manager;
		private readonly string productName;
		private readonly Guid productId;
		private readonly Kind kind;
		private readonly Stage stage;
		private readonly int days;
		private readonly int majorVersion;
		private readonly int minorVersion;
		private readonly DateTime releaseDate;
		private readonly bool isBeta;
		private string licensee;
		private string serial;
		private string message;
		private Status status;

		/// <summary>
		/// The attributes give majorVersion and minorVersion a default of 0. The constructor leaves
		/// licensee, serial, message and status at their defaults (null, and the zero value of
		/// Status) until a setter assigns them.
		/// </summary>
		public LicenseContext(LicenseManager manager, string productName, Guid productId, Kind kind,
			[Optional, DefaultParameterValue(0)] int majorVersion,
			[Optional, DefaultParameterValue(0)] int minorVersion,
			bool isBeta, DateTime releaseDate, Stage stage, int days) {
			this.manager = manager;
			this.productName = productName;
			this.productId = productId;
			this.minorVersion = minorVersion;
			this.majorVersion = majorVersion;
			this.kind = kind;
			this.releaseDate = releaseDate;
			this.stage = stage;
			this.days = days;
			this.isBeta = isBeta;
		}

		public LicenseManager Manager { get { return manager; } }
		public string ProductName { get { return productName; } }
		public Guid ProductId { get { return productId; } }
		public Kind Kind { get { return kind; } }
		public Stage Stage { get { return stage; } }
		public int Days { get { return days; } }
		public int MajorVersion { get { return majorVersion; } }
		public int MinorVersion { get { return minorVersion; } }
		public DateTime ReleaseDate { get { return releaseDate; } }
		public bool IsBeta { get { return isBeta; } }

		/// <summary>
		/// This and the three properties below are the only state that can change after
		/// construction, and nothing here checks the values written to them.
		/// </summary>
		public Status Status {
			get { return status; }
			set { status = value; }
		}

		public string Licensee {
			get { return licensee; }
			set { licensee = value; }
		}

		public string Serial {
			get { return serial; }
			set { serial = value; }
		}

		public string Message {
			get { return message; }
			set { message = value; }
		}
	}
}
