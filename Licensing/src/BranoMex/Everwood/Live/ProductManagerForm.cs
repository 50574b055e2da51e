/*
 * Lists installed licensed products sorted by display name and keeps their update status current.
 * The constructor fills the list and starts a refresh. RefreshUpdateStatus shows a progress text
 * and asks LicenseService.Fetch to call RefreshRemoteSyncCompletion when it finishes; that
 * callback sets the status and notice texts and reloads the list. Double-clicking a row opens the
 * update page that matches that product.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BranoMex.Everwood;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Diagnostics;
using Licensing;
using BranoMex.Everwood.Live.Base;

namespace BranoMex.Everwood.Live
{
	public partial class ProductManagerForm : Window
	{
		/// <summary>
		/// Gives the anonymous method a concrete delegate type, which Dispatcher.Invoke requires.
		/// </summary>
		internal delegate void UpdateViewDelegate();

		public ProductManagerForm()
		{
			var assemblyName = GetType().Assembly.GetName();
			Application.LoadComponent(this, new Uri(string.Format("/{0};v{1};component{2}/{3}.xaml", assemblyName.Name, assemblyName.Version, string.Empty, "ProductManagerForm"), UriKind.Relative));
			InitializeComponent();

			UpdateNoticeText.Visibility = Visibility.Collapsed;
			
			ProductList.ItemsSource = LoadProducts();

			RefreshUpdateStatus();
		}

		public IEnumerable<LicensedProduct> LoadProducts()
		{
			// The query is lazy, so each reassignment of ItemsSource reads the catalog as it
			// stands at that moment.
			var result = LiveBase.LicensedProducts.Products.Values.Where(p => p.Installed).OrderBy(p => p.ActualDisplayFullName);

			return result;
		}

		void btnOk_Click(object sender, RoutedEventArgs e)
		{
			Close();
		}

		void ListView_MouseDoubleClick(object sender, MouseButtonEventArgs e)
		{
			var listView = (System.Windows.Controls.Control)sender;
		
			// Walks from the clicked element up the visual tree until it reaches the list itself.
			// A click on a row passes through its ListViewItem and opens that product's page,
			// while a click on empty list space finds no item.
			for (var element = listView.InputHitTest(e.GetPosition(listView)) as UIElement; element != listView; element = VisualTreeHelper.GetParent(element) as UIElement)
			{
				var listViewItem = element as System.Windows.Controls.ListViewItem;
				if (listViewItem != null)
				{
					var product = (LicensedProduct)listViewItem.Content;
					DoUpdateFor(product);
				}
			}
		}

		void DoUpdateFor(LicensedProduct product)
		{
			if (!product.UpdateAvailable)
				return;

			string URI;

			// The order of checks matters: a paid update goes to the renewal page even when it is
			// also a prerelease.
			if (product.UpdateIsNotFree)
				URI = @"https://secure.vendor.example/portal/renew"; // renewals are handled via the portal...
			else if (product.UpdateIsPrerelease)
				URI = @"http://beta.vendor.example";
			else
				URI = @"http://downloads.vendor.example";

			var p = new Process();
			// Shell execute lets the system open the address with its default handler.
			p.StartInfo.UseShellExecute = true;
			p.StartInfo.FileName = URI;
			p.Start();
		}

        void checkAgain_Click(object sender, RoutedEventArgs e)
        {
			RefreshUpdateStatus();
        }

		void RefreshUpdateStatus()
		{
			StatusText.Text = LocalizedStrings.ProductManagerRefreshing();
			StatusText.Visibility = Visibility.Visible;
			UpdateNoticeText.Visibility = Visibility.Collapsed;

			LicenseService.Fetch(true, RefreshRemoteSyncCompletion);
		}

		void HyperlinkButton_Click(object sender, RoutedEventArgs e)
		{
			if (Live.WelcomeLogin(true))
				RefreshUpdateStatus();
		}

		void RefreshRemoteSyncCompletion()
		{
			// The updates run through Dispatcher.Invoke, so the controls are touched on their
			// owning thread whichever thread delivers the callback.
			Dispatcher.Invoke(new UpdateViewDelegate(delegate {
				if (LicenseService.OfflineData)
				{
					StatusText.Text = LocalizedStrings.UpdateCheckedFailedForLicensed();
					StatusText.Visibility = Visibility.Visible;
					UpdateNoticeText.Visibility = Visibility.Visible;
				}
				else
				{
					StatusText.Text = "";
					StatusText.Visibility = Visibility.Collapsed;
					UpdateNoticeText.Visibility = Visibility.Collapsed;
				}

				RestartNoticeText.Visibility = Live.TrayBalloonEnabled ? Visibility.Visible : Visibility.Collapsed;
				ProductList.ItemsSource = LoadProducts();
			}));
		}
    }
}
