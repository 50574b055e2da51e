using System.IO;

namespace BranoMex.SDK.Helpers
{
  public static class StreamHelpers
  {
    /// <summary>The whole content of the stream, from its start wherever its position stands.</summary>
    public static byte[] StreamToBuffer(Stream stream)
    {
      stream.Position = 0;
      var buffer = new MemoryStream();
      stream.CopyTo(buffer);
      return buffer.ToArray();
    }
  }
}
