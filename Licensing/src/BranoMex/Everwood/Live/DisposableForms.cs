using System;

namespace BranoMex.Everwood.Live
{
	// The license check and Live show these windows in using blocks. A window shown with
	// ShowDialog is closed when the call returns, so there is nothing left to release.
	public partial class MessageForm : IDisposable
	{
		public void Dispose() { }
	}

	public partial class AcademicLicenseForm : IDisposable
	{
		public void Dispose() { }
	}

	public partial class TrialAndLicenseForm : IDisposable
	{
		public void Dispose() { }
	}
}
