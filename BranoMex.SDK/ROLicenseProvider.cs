using System;
using System.ComponentModel;

namespace BranoMex.SDK
{
  /// <summary>
  /// Licence provider of the SDK components. It has no licence store to check against, so it grants
  /// no licence.
  /// </summary>
  public class ROLicenseProvider : LicenseProvider
  {
    public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
    {
      if (allowExceptions)
        throw new LicenseException(type, instance, "No valid licence was found for " + type.Name + ".");
      return null;
    }
  }
}
