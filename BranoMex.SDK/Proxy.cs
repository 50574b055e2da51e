using System;

namespace BranoMex.SDK
{
  /// <summary>
  /// Marker of a service proxy.
  /// </summary>
  public interface IROService
  {
  }

  /// <summary>
  /// A channel, a message and a service name kept together, from which a proxy is made.
  /// </summary>
  public interface IRemoteService
  {
    IClientChannel Channel { get; }
    IMessage Message { get; }
    string ServiceName { get; }
  }

  /// <summary>
  /// Base of the service proxies: holds the message and the channel that each call goes through.
  /// </summary>
  public abstract class Proxy
  {
    private readonly IMessage fMessage;
    private readonly IClientChannel fClientChannel;
    private readonly string fInterfaceName;

    protected Proxy(IMessage message, IClientChannel clientChannel) : this(message, clientChannel, null)
    {}

    protected Proxy(IMessage message, IClientChannel clientChannel, string interfaceName)
    {
      fMessage = message;
      fClientChannel = clientChannel;
      fInterfaceName = interfaceName;
    }

    protected Proxy(IRemoteService remoteService) : this(remoteService.Message, remoteService.Channel, remoteService.ServiceName)
    {}

    protected Proxy(IRemoteService remoteService, string interfaceName) : this(remoteService.Message, remoteService.Channel, interfaceName)
    {}

    protected Proxy(Uri uri) : this(new BinMessage(), new IpHttpClientChannel { TargetUrl = uri.ToString() }, null)
    {}

    protected Proxy(string url) : this(new Uri(url))
    {}

    /// <summary>
    /// The service interface name; by default the proxy class name without "_Proxy".
    /// </summary>
    public virtual string InterfaceName
    {
      get { return GetType().Name.Replace("_Proxy", ""); }
    }

    /// <summary>
    /// The name given at construction, else InterfaceName.
    /// </summary>
    public string ActiveInterfaceName
    {
      get { return string.IsNullOrEmpty(fInterfaceName) ? InterfaceName : fInterfaceName; }
    }

    public IClientChannel ClientChannel
    {
      get { return fClientChannel; }
    }

    protected IMessage ___GetMessage()
    {
      return fMessage;
    }

    protected void ___ClearMessage(IMessage message)
    {
      var binMessage = message as BinMessage;
      if (binMessage != null)
        binMessage.Clear();
    }
  }
}
