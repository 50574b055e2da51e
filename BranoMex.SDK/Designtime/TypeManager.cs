using System;

using BranoMex.SDK.Types;

namespace BranoMex.SDK.Designtime
{
  /// <summary>
  /// The RODL's standard data type names, those a message carries, and the .NET type of each.
  /// </summary>
  public static class TypeManager
  {
    public static readonly string[] StandardTypes = { "AnsiString", "Binary", "Boolean", "DateTime", "Double", "Integer", "Utf8String", "WideString" };
    private static readonly Type[] fTypes = { typeof(string), typeof(Binary), typeof(bool), typeof(DateTime), typeof(double), typeof(int), typeof(string), typeof(string) };

    /// <summary>The .NET type of a standard type name; object for a struct, array or enum of the RODL.</summary>
    internal static Type GetType(string dataTypeName)
    {
      int index = Array.IndexOf(StandardTypes, dataTypeName);
      return index < 0 ? typeof(object) : fTypes[index];
    }
  }
}
