/*
 * Lets the user enter a network license server address, turns it into an http URL with a port, and
 * checks it through a wrapped action before the dialog closes. The constructor fills the box from
 * the saved address and sets which panels show at the start. OK swaps the form for the checking
 * panel and passes the address to LookForServer through the shared serverAddress field.
 * LookForServer sends its outcome back to the window's dispatcher, which either closes the dialog
 * with a true result or restores the form and shows an error.
 */
namespace BranoMex.Everwood.Live {
   using System;
   using System.Diagnostics;
   using System.Windows;
   using System.Windows.Controls;
   using System.Windows.Documents;
   using Licensing;
   
   public partial class LicenseServerConfigForm : Window {
      /// <summary>
      /// Holds the address being checked; OkButton_Click writes it before LookForServer reads it.
      /// </summary>
      private String serverAddress;
      
      public LicenseServerConfigForm() {
         this.InitializeComponent();
         CheckingPanel.Visibility = Visibility.Collapsed;
         ConnectingText.Visibility = Visibility.Visible;
         SetupPanel.Visibility = Visibility.Collapsed;
         serverAddress = LicenseManager2.LoadSavedServer();
         if (serverAddress?.StartsWith("http://") == true) {
            ServerAddressBox.Text = serverAddress;
         }
         // Called directly so that the OK button starts disabled when nothing was filled in.
         LicenseServerConfigForm_TextChanged(null, null);
      }
      
      private void OkButton_Click(Object sender, RoutedEventArgs e) {
         FormPanel.Visibility = Visibility.Collapsed;
         CheckingPanel.Visibility = Visibility.Visible;
         OkButton.Visibility = Visibility.Collapsed;
         String address = ServerAddressBox.Text;
         if (address != null && !address.StartsWith("http://") && !address.StartsWith("https://")) {
            address = "http://" + address;
         }
         if (!address.Substring(6).Contains(":")) {
            address += ":6875";
         }
         serverAddress = address;
         AsyncWrappers.AsyncAction.Wrap(new Action(LookForServer), true);
      }
      
      /// <summary>
      /// Both outcomes go through Dispatcher.Invoke so that the handlers change controls on the
      /// window's own thread.
      /// </summary>
      private void LookForServer() {
         if (LicenseManager2.CanReachServer(this.serverAddress)) {
            this.Dispatcher.Invoke(new SuccessHandler(this.OnServerFound));
         }
         else {
            this.Dispatcher.Invoke(new FailureHandler(this.OnServerNotFound));
         }
      }
      
      internal delegate void SuccessHandler();
      
      private void OnServerFound() {
         this.DialogResult = true;
         this.Close();
      }
      
      /// <summary>
      /// Undoes the panel swap made in OkButton_Click so the user can edit the address and try
      /// again.
      /// </summary>
      private void OnServerNotFound() {
         FormPanel.Visibility = Visibility.Visible;
         CheckingPanel.Visibility = Visibility.Collapsed;
         OkButton.Visibility = Visibility.Visible;
         MessageForm.ShowMessage("We're Sorry,", "The specified server could not be reached, or is not a valid BranoMex Network License Server.");
      }
      
      internal delegate void FailureHandler();
      
      private void CancelButton_Click(Object sender, RoutedEventArgs e) {
         this.DialogResult = false;
         this.Close();
      }
      
      private void Hyperlink_Click(Object sender, RoutedEventArgs e) {
         Process.Start(((Hyperlink)sender).NavigateUri.ToString());
      }
      
      private void LicenseServerConfigForm_TextChanged(Object sender, TextChangedEventArgs e) {
         OkButton.IsEnabled = ServerAddressBox.Text?.Length > 0;
      }
   }
}
