/*
 * Decides at most once per process whether the SDK is licensed or in trial, caching the outcome in
 * CachedStatus and the trial flag in IsTrial. Both fields are shared with the SDK's license
 * generator. Windows platforms use one check routine and other platforms use another, with the
 * same arguments.
 */
using System;

namespace BuildInfo
{
  public static class LicenseValidator
  {
    internal static Kind? CachedStatus;
    internal static bool IsTrial;

    internal static readonly Guid ProductId = new Guid("00000000-0000-0000-0000-000000000000");
    internal static readonly DateTime BuildDate = new DateTime(2018, 11, 15);

    public static bool IsLicensed()
    {
      if (!CachedStatus.HasValue)
      {
        bool valid;
        PlatformID platform = Environment.OSVersion.Platform;
        if (platform == PlatformID.Win32NT || platform == PlatformID.Win32S || platform == PlatformID.Win32Windows)
          valid = BranoMex.Everwood.Live.Live.LIP("BranoMex SDK", ".NET", ProductId, 8, BuildDate, IsEvenBuild(), out IsTrial);
        else
          valid = BranoMex.Everwood.Live.Base.LiveBase.LIQ("BranoMex SDK", ".NET", ProductId, 8, BuildDate, IsEvenBuild(), out IsTrial);

        if (valid)
          CachedStatus = IsTrial ? Kind.Trial : Kind.Licensed;
        else
          CachedStatus = Kind.None;
      }

      Kind status = CachedStatus.Value;
      return status == Kind.Trial || status == Kind.Licensed;
    }

    public static bool IsEvenBuild()
    {
      // True for even build numbers of this assembly's version; for example, build 4 gives true
      // and build 7 gives false.
      return typeof(LicenseValidator).Assembly.GetName().Version.Build % 2 == 0;
    }
  }
}
