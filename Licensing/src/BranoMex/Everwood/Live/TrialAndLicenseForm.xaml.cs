/*
 * Shows a WPF licensing dialog for one product, shows the text and buttons for a single licensing
 * situation, and records the action the user picks. The constructor loads the window's markup.
 * ApplyLicense must come next: it stores the product and user name and chooses the situation. It
 * also makes the window its own DataContext, so the binding properties read from the stored
 * product. It then hands the window to LicenseDialogs.ShowOwnedDialog. Each button handler stores
 * a Category in fResult and closes the window, and the caller reads it back through
 * GetSelectedChoice.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Animation;
using System.Reflection;
using System.Diagnostics;
using Licensing;
using BranoMex.Everwood.Live.Base;

namespace BranoMex.Everwood.Live
{
    public partial class TrialAndLicenseForm : Window
    {
        LicensedProduct fProduct;
        string fBranetecUsername;

        /// <summary>
        /// Set only by the button handlers, so it keeps the enum's default value if the window
        /// closes any other way.
        /// </summary>
        Category fResult;

        public TrialAndLicenseForm()
        {
            var lAssembly = GetType().Assembly;
            var lAssemblyName = lAssembly.GetName();

            Application
                .LoadComponent(
                    this,
                    new Uri("/{0};v{1};component{2}/{3}.xaml".FormatWith(
                        lAssemblyName.Name,
                        lAssemblyName.Version,
                        UtilityFunctions.GetCallerNamespace(this),
                        this.GetType().Name),
                    UriKind.Relative));

            InitializeComponent();
        }

        public void ApplyLicense(LicensedProduct product, bool autoClose = false)
        {
            fProduct = product;
            fBranetecUsername = Live.UserName;

            DataContext = this;

            // The first matching test wins, so a saved server outranks every product state. A
            // trial product with CouldBeTrial 1 and an unexpired trial gets UseTrial. The same
            // product with an expired trial gets UseEarlierLicense when autoClose is true and
            // PurchaseNecessary otherwise.
            Category lChoice;
            if (LicenseManager2.HasSavedServer())
                lChoice = Category.Configure;
            else if (product.LicenseBuildNewerThanSubscription)
                lChoice = Category.FixOutdatedSubscription;
            else if (!product.Trial)
                lChoice = Category.PurchaseNecessary;
            else if (product.CouldBeTrial == 1  &&  !product.TrialExpired)
                lChoice = Category.UseTrial;
            else if (product.CouldBeTrial == -1  &&  !product.TrialExpired)
                lChoice = Category.EnterLicenseKey;
            else if (autoClose)
                lChoice = Category.UseEarlierLicense;
            else
                lChoice = Category.PurchaseNecessary;

            // Each situation shows one message, except Configure, which also shows its note.
            TrialDaysLeftText.Visibility = Visible(lChoice == Category.UseTrial);
            TrialExpiredText.Visibility = Visible(lChoice == Category.EnterLicenseKey);
            PurchaseRequiredText.Visibility = Visible(lChoice == Category.PurchaseNecessary);
            NewerBuildText.Visibility = Visible(lChoice == Category.FixOutdatedSubscription);
            ActivationNeededText.Visibility = Visible(lChoice == Category.UseEarlierLicense);
            ServerConfigText.Visibility = Visible(lChoice == Category.Configure);
            ServerConfigNoteText.Visibility = Visible(lChoice == Category.Configure);

            // True when a trial applies (CouldBeTrial is 1 or -1), it has not expired, and the
            // build is not newer than the subscription.
            var lPanelUseTrial = !product.LicenseBuildNewerThanSubscription && product.CouldBeTrial != 0 && !product.TrialExpired;

            ContinueTrialButton.Visibility = Visible(lPanelUseTrial && lChoice != Category.UseEarlierLicense && lChoice != Category.Configure);
            // The close button appears exactly when the trial button is hidden, so the window
            // always offers a way out.
            CloseButton.Visibility = Visible(ContinueTrialButton.Visibility != Visibility.Visible);

            SubscriptionHintText.Visibility = Visible(lPanelUseTrial && lChoice != Category.UseEarlierLicense && lChoice != Category.Configure);
            // Shows for a product that could be trialled but whose trial has expired, outside the
            // retry and server-configuration situations.
            TrialExtendHintText.Visibility = Visible(!product.LicenseBuildNewerThanSubscription && product.CouldBeTrial != 0 && product.TrialExpired && lChoice != Category.UseEarlierLicense && lChoice != Category.Configure);

            SerialNumberText.Visibility = Visible(product.AcceptsEmbarcaderoSerialNumber && LicenseCheck.SanctuaryFileExists(product));

            NoUsernameText.Visibility = Visible(string.IsNullOrEmpty(fBranetecUsername));
            UsernameText.Visibility = Visible(!string.IsNullOrEmpty(fBranetecUsername));
            // Without a user name both key texts stay hidden; with one, the saved token decides
            // which one shows.
            LicenseKeyText.Visibility = Visible(!string.IsNullOrEmpty(fBranetecUsername) && !string.IsNullOrEmpty(Live.Token));
            EnterKeyText.Visibility = Visible(!string.IsNullOrEmpty(fBranetecUsername) && string.IsNullOrEmpty(Live.Token));

            ServerAddressText.Visibility = Visible(true);
            UnlicensedText.Visibility = Visible(!product.Licensed);

            SubscriptionExpiredText.Visibility = Visible(product.Licensed && product.LicenseSubscriptionExpired);

            // Comes last, so every visibility is already set when the window is shown.
            LicenseDialogs.ShowOwnedDialog(this, true);
        }


        Visibility Visible(bool condition)
        {
            return condition ? Visibility.Visible : Visibility.Collapsed;
        }

        public LicensedProduct GetProduct()
        {
            return fProduct;
        }

        public void SetProduct(LicensedProduct value)
        {
            fProduct = value;
        }

        /// <summary>
        /// Meant to be read once the window has closed.
        /// </summary>
        public Category GetSelectedChoice()
        {
            return fResult;
        }

        public void SetSelectedChoice(Category value)
        {
            fResult = value;
        }

        #region Properties used in UI bindings

        [Obfuscation(Exclude = true)]
        public string AccountUsername
        {
            get { return fBranetecUsername; }
            set { fBranetecUsername = value; }
        }

        [Obfuscation(Exclude = true)]
        public string ProductName
        {
            // These binding properties use fProduct directly, so they need ApplyLicense or
            // SetProduct to have run first.
            get { return fProduct.ActualDisplayFullName; }
            set { fProduct.Name = value; }
        }

        [Obfuscation(Exclude = true)]
        public int ProductTrialDaysLeft
        {
            get { return fProduct.TrialDaysLeft; }
            set { fProduct.TrialDaysLeft = value; }
        }

        [Obfuscation(Exclude = true)]
        public string ProductBranetecVersionName
        {
            get { return fProduct.EmbarcaderoVersionName; }
            set { fProduct.EmbarcaderoVersionName = value; }
        }

        #endregion

        #region Event handlers for the various buttons

        private void HyperlinkGoTo_Click(object sender, RoutedEventArgs e)
        {
            var lHyperlink = (Hyperlink)sender;
            // The hyperlink's target is passed to the shell as it stands.
            Process.Start(lHyperlink.NavigateUri.ToString());
        }

        void ButtonUseTrial_Click(Object sender, RoutedEventArgs e)
        {
            fResult = Category.UseTrial;
            Close();
        }

        void ButtonGetEvaluationKey_Click(Object sender, RoutedEventArgs e)
        {
            fResult = Category.EnterLicenseKey;
            Close();
        }

        void ButtonFixOutdatedSubscription_Click(Object sender, RoutedEventArgs e)
        {
            fResult = Category.FixOutdatedSubscription;
            Close();
        }

        void ButtonSeeHowToPurchase_Click(Object sender, RoutedEventArgs e)
        {
            fResult = Category.PurchaseNecessary;
            Close();
        }

        private void TextInstructConfigureInetAccess_ButtonClick(object sender, RoutedEventArgs e)
        {
            // Only a true result from the configuration form records Configure and closes this
            // window; cancelling it leaves this window open for another choice.
            var lChoice = new LicenseServerConfigForm();
            try
            {
                if (lChoice.ShowDialog() == true)
                {
                    fResult = Category.Configure;
                    Close();
                }
            }
            finally
            {
                // Casting to object first lets the IDisposable check compile whatever interfaces
                // the form type has; the form is disposed only if it implements one.
                var lDisposable = (object)lChoice as IDisposable;
                if (lDisposable != null)
                    lDisposable.Dispose();
            }
        }


        void ButtonRetryLicense_Click(Object sender, RoutedEventArgs e)
        {
            fResult = Category.UseEarlierLicense;
            Close();
        }

        void ButtonCancel_Click(Object sender, RoutedEventArgs e)
        {
            // Cancel is recorded explicitly so the caller can tell it apart from other choices.
            fResult = Category.Cancel;
            Close();
        }
        #endregion
    }
}
