using System;

namespace BranoMex.SDK.Types
{
  /// <summary>
  /// An exception raised by the server, raised again on the client with the server's stack trace.
  /// </summary>
  public class ServerException : Exception
  {
    public ServerException(string message, string serverStackTrace) : base(message)
    {
      ServerStackTrace = serverStackTrace;
    }

    public string ServerStackTrace { get; private set; }
  }
}
