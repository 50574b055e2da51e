using System.IO;

namespace BranoMex.SDK.Types
{
  /// <summary>
  /// A binary value of a message: a memory stream whose whole content is sent, wherever its position stands.
  /// </summary>
  public class Binary : MemoryStream
  {
  }
}
