/*
 * Shows the login dialog in one of two layouts and returns whether the user logged in. RunLogin
 * picks the layout, fills in the version name and user name, then shows the window as an owned
 * dialog. Pressing Return or OK runs btnOk_Click, which closes with a true result only after
 * Live.CheckLicense accepts the entered name and password.
 */
using System;
using System.Diagnostics;
using System.Linq;
using BranoMex.Everwood;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using BranoMex.Everwood.Live;
using Licensing;
using BranoMex.Everwood.Live.Base;

namespace BranoMex.Everwood.Live
{
	public partial class LoginForm : Window
	{
		/// <summary>
		/// RunLogin assigns this only in the status layout, and only when a qualifying product is
		/// found.
		/// </summary>
		[System.Reflection.Obfuscation(Exclude = true)]
		public string BranetecVersionName { get; set; }

		public LoginForm()
		{
			var assemblyName = GetType().Assembly.GetName();
			Application.LoadComponent(this, new Uri(string.Format("/{0};v{1};component{2}/{3}.xaml", assemblyName.Name, assemblyName.Version, string.Empty, "LoginForm"), UriKind.Relative));
			InitializeComponent();
		}

		public bool RunLogin(bool allowLicenseEntry = false)
		{
			// License-entry mode hides the status texts, the title and the Later button, while the
			// other layout hides the login hint and the Cancel button.
			if (allowLicenseEntry)
			{
				NotLicensedText.Visibility = Visibility.Collapsed;
				LicensedText.Visibility = Visibility.Collapsed;
				LaterButton.Visibility = Visibility.Collapsed;
				TitleText.Visibility = Visibility.Collapsed;
				SubtitleText.Visibility = Visibility.Collapsed;
			}
			else
			{
				LoginHint.Visibility = Visibility.Collapsed;
				CancelButton.Visibility = Visibility.Collapsed;
				// The first catalog product with at least one Branetec product ID counts as the
				// license source; a null or empty ID array is treated as none.
				var licensed = LiveBase.LicensedProducts.Products.Values
					.Where(p => (p.EmbarcaderoProductIDs?.Length ?? 0) > 0)
					.FirstOrDefault();
				if (licensed != null)
				{
					BranetecVersionName = licensed.EmbarcaderoVersionName;
					NotLicensedText.Visibility = Visibility.Collapsed;
					LicensedText.Visibility = Visibility.Visible;
				}
				else
				{
					NotLicensedText.Visibility = Visibility.Visible;
					LicensedText.Visibility = Visibility.Collapsed;
				}
			}

			// Set after BranetecVersionName is assigned, so the LicensedText binding reads the
			// final value when it binds.
			DataContext = this;

			UserNameBox.Text = Live.UserName;
			PasswordBox.Password = "";

			// DialogResult is set to true only by a successful btnOk_Click, and a null result
			// counts as false.
			return LicenseDialogs.ShowOwnedDialog(this, true) ?? false;
		}

        private void btnOk_Click(object sender, RoutedEventArgs e)
        {
			// If either field is empty, nothing happens. A null Text makes the lifted comparison
			// false.
			if ((UserNameBox.Text?.Length > 0) && (PasswordBox.Password?.Length > 0))
			{
				StatusLabel.Foreground = Brushes.Black;
				if (Live.CheckLicense(UserNameBox.Text, PasswordBox.Password, false))
				{
					DialogResult = true;
					Close();
				}
				else
				{
					StatusLabel.Foreground = Brushes.Red;
				}
			}
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
			if (e.Key == Key.Return)
				btnOk_Click(sender, e);
        }

		private void licenseBox_KeyDown(object sender, KeyEventArgs e)
		{
			// Return in the user name box moves focus to the password box only when a name has
			// been typed.
			if ((e.Key == Key.Return) && UserNameBox.Text?.Length > 0) 
				PasswordBox.Focus();
		}

        private void Hyperlink_Click(object sender, RoutedEventArgs e)
        {
			Process.Start(((System.Windows.Documents.Hyperlink)sender).NavigateUri.ToString());
        }

		private void btnCancel_Click(object sender, RoutedEventArgs e)
		{
			DialogResult = false;
			Close();
		}
	}
}
