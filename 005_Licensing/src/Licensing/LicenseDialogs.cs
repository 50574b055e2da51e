using System.Windows;
using System.Windows.Interop;
using BranoMex.Everwood.Live;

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

			// Every status this loop handles returns on the first pass.
			while (true)
			{
				var status = Level.Offline;
				if (!silent)
				{
					DialogHelper.ShowDownloadingDialog(() => {
						status = LiveBase.FetchLicenseStatus();
					}, null);
				}
				else
				{
					status = LiveBase.FetchLicenseStatus();
				}

				switch (status)
				{
					case Level.Valid:
						return true;

					case Level.Invalid:
						LiveBase.Token = null;
						return false;

					case Level.Offline:
						if (silent)
						{
							return false;
						}
						// ShowLicenseMessage always returns false, so Offline ends in false even
						// when not silent.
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
			var helper = new WindowInteropHelper(window);
			// The WPF window is owned by the host's native handle, so it stays in front of the
			// host.
			helper.Owner = Live.HostHWND;

			bool? result;
			if (modal)
			{
				result = window.ShowDialog();
			}
			else
			{
				result = null;
				WindowExtensions.ShowWithOwner(window);
			}
			return result;
		}
	}
}
