/*
 * Shows licensing UI against the host window. One method repeatedly downloads licenses, optionally
 * behind a progress dialog, until it gets a final outcome. The other parents a WPF window to the
 * handle stored in Live.HostHWND and shows it modal or modeless.
 */
using System.Windows;
using System.Windows.Interop;
using BranoMex.Everwood.Live;
using BranoMex.Everwood.Live.Base;

namespace Licensing
{
	public static class LicenseDialogs
	{
		public static bool EnsureLicensed(bool silent = false, Window owner = null)
		{
			if (!Live.HasCredentials)
			{
				return false;
			}

			// The loop ends on Success, on LoginFailed after clearing the token, or on OtherError.
			// A non-silent OtherError also shows a message first; ShowLicenseMessage always
			// returns false, so that path exits too.
			while (true)
			{
				var status = LicenseDownloadResult.OtherError;
				if (!silent)
				{
					// status is captured by the lambda, so the switch sees the value the dialog's
					// work set.
					DialogHelper.ShowDownloadingDialog(() => {
						status = LiveBase.DoDownloadLicenses();
					}, null);
				}
				else
				{
					status = LiveBase.DoDownloadLicenses();
				}

				switch (status)
				{
					case LicenseDownloadResult.Success:
						return true;

					case LicenseDownloadResult.LoginFailed:
						LiveBase.AccountToken = null;
						return false;

					case LicenseDownloadResult.OtherError:
						if (silent)
						{
							return false;
						}
						if (!Live.ShowLicenseMessage())
						{
							return false;
						}
					break;
				}
			}
		}

		public static bool? ShowOwnedDialog(Window window, bool modal = true)
		{
			// Setting Owner from a raw handle lets a WPF window sit above a non-WPF host window.
			var helper = new WindowInteropHelper(window);
			helper.Owner = Live.HostHWND;

			bool? result;
			if (modal)
			{
				result = window.ShowDialog();
			}
			else
			{
				// A modeless window returns null; it has no dialog result to report.
				result = null;
				WindowExtensions.ShowWithOwner(window);
			}
			return result;
		}
	}
}
