using System.ComponentModel;

namespace BranoMex.SDK.Designtime
{
  /// <summary>
  /// A channel, a message and a service name as one component, from which proxies and dynamic requests call the server.
  /// Its design-time classes are in the BranoMex assembly (BranoMex), named here by type name.
  /// </summary>
  [Designer("BranoMex.SDK.Designtime.RemoteServiceDesigner, BranoMex")]
  public class RemoteService : Component, IRemoteService
  {
    public RemoteService()
    {
    }

    public RemoteService(IContainer container)
    {
      container.Add(this);
    }

    public IClientChannel Channel { get; set; }
    public IMessage Message { get; set; }

    [TypeConverter("BranoMex.SDK.Designtime.RemoteServiceServiceNameTypeConverter, BranoMex")]
    public string ServiceName { get; set; }
  }
}
