using System;
using System.Globalization;
using Microsoft.Win32;

namespace BranoMex.Everwood.Live
{
  /// <summary>
  /// The integrity hashes of a license file's SignatureInfo section and the trial days.
  /// </summary>
  internal partial class Statement
  {
    /// <summary>
    /// 32-bit integrity hash (FNV-1a) of the given bytes; the header bytes give the seed (P3), the
    /// UserID bytes xor the seed give P4.
    /// </summary>
    internal static UInt32 HH(byte[] aData)
    {
      UInt32 lHash = 2166136261;
      foreach (byte b in aData)
        lHash = (lHash ^ b) * 16777619;
      return lHash;
    }

    /// <summary>
    /// The signature of a date (P1 for the file's start date, P2 for its end date): the hash of the
    /// ticks xor the seed, in decimal like P3 and P4.
    /// </summary>
    internal static string HH2(Int64 aTicks, UInt32 aSeed)
    {
      return (HH(BitConverter.GetBytes(aTicks)) ^ aSeed).ToString();
    }

    /// <summary>
    /// Days left of the trial of a product: the installer records the trial's end date (yyyy-MM-dd)
    /// under HKCU Software\BranoMex\Everwood\Live\Trial, value named after the product. No value,
    /// or an end date that has passed, gives 0: no trial.
    /// </summary>
    private int LicenseRegistryGetExpiringDays(string aProductName, Guid aProductGuid)
    {
      using (RegistryKey lKey = Registry.CurrentUser.OpenSubKey(Base.LiveBase.BASE_KEY + @"\Trial"))
      {
        DateTime lEnd;
        if (lKey == null || !DateTime.TryParseExact(lKey.GetValue(aProductName) as String, "yyyy-MM-dd",
            DateTimeFormatInfo.InvariantInfo, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out lEnd))
          return 0;
        return Math.Max(0, (int)Math.Ceiling((lEnd - DateTime.UtcNow).TotalDays));
      }
    }
  }
}
