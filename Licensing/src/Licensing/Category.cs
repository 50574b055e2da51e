namespace Licensing
{
#region Enumerate
    /// <summary>
    /// The choice made in the trial and license dialog. The dialog's buttons set the second names;
    /// the license check acts on the first. Cancel is 0, so closing the window cancels.
    /// </summary>
    public enum Category
    {
        Cancel = 0,
        KeepTrial = 1,
        EnterSerialNumber = 2,
        ImportLicense = 3,
        Login = 4,
        RequestLicense = 5,
        PurchaseNecessary = 6,
        Configure = 7,
        UseTrial = KeepTrial,
        EnterLicenseKey = EnterSerialNumber,
        FixOutdatedSubscription = Login,
        UseEarlierLicense = RequestLicense,
    }
#endregion Enumerate
}
