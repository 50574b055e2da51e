using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Drawing.Design;

// The server components' collections and items. Their design-time classes are in the BranoMex assembly
// (BranoMex), named here by type name.
namespace BranoMex.SDK.Server
{
  /// <summary>A message format a server channel answers in, under the name the client's URL path uses.</summary>
  [DesignerSerializer("BranoMex.SDK.Designtime.MessageDispatcherSerializer, BranoMex", typeof(CodeDomSerializer))]
  public class MessageDispatcher
  {
    public MessageDispatcher(string name, IMessage message) : this(name, message, true, false)
    {
    }

    public MessageDispatcher(string name, IMessage message, bool enabled, bool isDefault)
    {
      Name = name;
      Message = message;
      Enabled = enabled;
      Default = isDefault;
    }

    public string Name { get; set; }
    public IMessage Message { get; set; }
    public bool Enabled { get; set; }
    public bool Default { get; set; }
  }

  [TypeConverter("BranoMex.SDK.Designtime.MessageDispatchersConverter, BranoMex")]
  [Editor("BranoMex.SDK.Designtime.MessageDispatchersEditor, BranoMex", typeof(UITypeEditor))]
  public class MessageDispatchers : Collection<MessageDispatcher>
  {
  }

  /// <summary>A message a server offers, by name.</summary>
  [DesignerSerializer("BranoMex.SDK.Designtime.AvailableMessageSerializer, BranoMex", typeof(CodeDomSerializer))]
  public class AvailableMessage
  {
    public AvailableMessage(string name, IMessage message)
    {
      Name = name;
      Message = message;
    }

    public string Name { get; set; }
    public IMessage Message { get; set; }
  }

  [TypeConverter("BranoMex.SDK.Designtime.AvailableMessagesConverter, BranoMex")]
  [Editor("BranoMex.SDK.Designtime.AvailableMessagesEditor, BranoMex", typeof(UITypeEditor))]
  public class AvailableMessages : Collection<AvailableMessage>
  {
  }

  /// <summary>An address an http.sys server channel listens on.</summary>
  [DesignerSerializer("BranoMex.SDK.Designtime.HttpSysBindingSerializer, BranoMex", typeof(CodeDomSerializer))]
  public class HttpSysBinding
  {
    public HttpSysBinding(string host, int port, bool useSsl)
    {
      Host = host;
      Port = port;
      UseSSL = useSsl;
    }

    public string Host { get; set; }
    public int Port { get; set; }
    public bool UseSSL { get; set; }
  }
}

namespace BranoMex.SDK
{
  /// <summary>An envelope component (a transform of the message's bytes) applied to a message, and whether it is on.</summary>
  [DesignerSerializer("BranoMex.SDK.Designtime.MessageEnvelopeItemSerializer, BranoMex", typeof(CodeDomSerializer))]
  public class MessageEnvelopeItem
  {
    public MessageEnvelopeItem(IComponent envelope) : this(envelope, true)
    {
    }

    public MessageEnvelopeItem(IComponent envelope, bool enabled)
    {
      Envelope = envelope;
      Enabled = enabled;
    }

    public IComponent Envelope { get; set; }
    public bool Enabled { get; set; }
  }

  [TypeConverter("BranoMex.SDK.Designtime.MessageEnvelopesConverter, BranoMex")]
  [Editor("BranoMex.SDK.Designtime.MessageEnvelopeEditor, BranoMex", typeof(UITypeEditor))]
  public class MessageEnvelopes : Collection<MessageEnvelopeItem>
  {
  }
}
