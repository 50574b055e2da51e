/*
 * Provides a window that loads its XAML from a relative URI built from the running assembly's name
 * and version, and closes itself when its close button is clicked.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;

namespace BranoMex.Everwood.Live
{
	public partial class DownloadingLicensesForm : Window, System.Windows.Markup.IComponentConnector
	{
		public DownloadingLicensesForm()
		{
			System.Reflection.AssemblyName explode = GetType().Assembly.GetName();
			// Builds "/Name;vVersion;component/DownloadingLicensesForm.xaml"; the empty string
			// argument adds nothing after "component".
			System.Windows.Application.LoadComponent(this, new Uri(string.Format("/{0};v{1};component{2}/{3}.xaml", explode.Name, explode.Version, string.Empty, "DownloadingLicensesForm"), UriKind.Relative));
			InitializeComponent();
		}

		private void CloseButton_Click(object d, RoutedEventArgs e)
		{
			this.Close();
		}
	}
}
