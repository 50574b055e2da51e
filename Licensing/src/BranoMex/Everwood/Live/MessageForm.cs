/*
 * Shows a message window with a headline and body text. ShowMessage builds a new form and calls
 * SetMessage, which fills both text blocks and then passes the form to
 * LicenseDialogs.ShowOwnedDialog. Calling SetMessage on any instance therefore displays it.
 */
using System;
using BranoMex.Everwood;
using System.Windows;
using Licensing;

namespace BranoMex.Everwood.Live
{
	public partial class MessageForm : Window
	{
		public MessageForm()
		{
			var assemblyName = GetType().Assembly.GetName();
			Application.LoadComponent(this, new Uri(string.Format("/{0};v{1};component{2}/{3}.xaml", assemblyName.Name, assemblyName.Version, string.Empty, "MessageForm"), UriKind.Relative));
			InitializeComponent();
		}
		
		public static void ShowMessage(string headline, string text)
		{
			var dialog = new MessageForm();
			dialog.SetMessage(headline, text);
		}

		public void SetMessage(string headline, string text)
		{
			TitleText.Text = headline;
			BodyText.Text = text;

			LicenseDialogs.ShowOwnedDialog(this, true);
		}
		
		void btnOk_Click(object sender, RoutedEventArgs e)
		{
			Close();
		}
	}
}
