/*
 * Brings the SDK namespaces into scope for an empty internal class.
 */
using BranoMex.SDK;
using BranoMex.SDK.Types;

namespace MelraNia.Common {
  internal class BasicLibrary_Intf {
  }
}
