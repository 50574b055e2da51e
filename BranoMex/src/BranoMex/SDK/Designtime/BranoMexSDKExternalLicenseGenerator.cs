/*
 * Builds a license string describing a calling type. It first confirms that the SDK is licensed,
 * then checks that the type's assembly has the same public key token and version as this SDK
 * assembly. IsTrial reads and fills the same cached status that LicenseValidator keeps, so
 * whichever check runs first decides the cached result for both. ShowDownloadDialog always returns
 * DialogResult.None.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using BuildInfo;


namespace BranoMex.SDK.Designtime
{
  public static class BranoMexSDKExternalLicenseGenerator
  {
    public static string GenerateLicense(Type aType)
    {
      if (!LicenseValidator.IsLicensed())
        return null;

      string licenseType = LicenseValidator.IsTrial ? "trial" : "-";
      AssemblyName caller = aType.Assembly.GetName();
      AssemblyName sdk = typeof(BranoMexSDKExternalLicenseGenerator).Assembly.GetName();
      byte[] callerToken = caller.GetPublicKeyToken();
      byte[] sdkToken = sdk.GetPublicKeyToken();
      // An unsigned caller (null token) skips the key comparison; otherwise every byte must match
      // the SDK's token.
      if (callerToken != null)
      {
        for (int i = 0; i < callerToken.Length; i++)
        {
          if (callerToken[i] != sdkToken[i])
            throw new Exception("Invalid public key for caller; (dlls don't match)");

        }
      }

      if (caller.Version.ToString() != sdk.Version.ToString())
        throw new Exception("Invalid version for caller; (dlls don't match)");

      string sdkIdent = System.BitConverter.ToInt64(caller.GetPublicKeyToken(), 0).ToString();
      // The result has the form Namespace.Name|assembly|token read as Int64|four-part
      // version|kind, where kind is "trial" or "-".
      return string.Format("{0}.{1}|{2}|{3}|{4}|{5}", aType.Namespace, aType.Name, caller.Name, sdkIdent, caller.Version.ToString(4), licenseType);
    }

    public static DialogResult ShowDownloadDialog()
    {
      DialogResult result = DialogResult.None;

      return result;
    }

    public static bool IsTrial()
    {
      if (!LicenseValidator.CachedStatus.HasValue)
      {
        if (BranoMex.Everwood.Live.Base.LiveBase.LIR("BranoMex SDK", ".NET", LicenseValidator.ProductId, 8, LicenseValidator.BuildDate, LicenseValidator.IsEvenBuild(), out LicenseValidator.IsTrial))
          LicenseValidator.CachedStatus = LicenseValidator.IsTrial ? Kind.Trial : Kind.Licensed;
        else
          LicenseValidator.CachedStatus = Kind.None;
      }

      return LicenseValidator.CachedStatus.Value == Kind.Trial;
    }
  }
}
