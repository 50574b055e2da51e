using System;

namespace BranoMex.SDK.Exceptions
{
  /// <summary>
  /// A server part is set up wrongly or not at all (for example a session store that was not initialized).
  /// </summary>
  public class ServerSetupException : Exception
  {
    public ServerSetupException(string message) : base(message)
    {
    }
  }
}
