using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using BranoMex.SDK;

namespace Designtime.Tests
{
  /// <summary>
  /// A server on 127.0.0.1: GET "?rodl" answers the RODL below, a POSTed BinMessage is answered through the given action
  /// (an exception thrown there goes back as the server's exception).
  /// </summary>
  sealed class TestServer : IDisposable
  {
    public const string Rodl = @"<Library Name=""LoginLibrary"">
  <Service Name=""BaseService"" Abstract=""true"">
    <Operation Name=""Sum""><Parameter Name=""A"" DataType=""Integer"" /><Parameter Name=""Result"" DataType=""Integer"" Flag=""Result"" /></Operation>
  </Service>
  <Service Name=""LoginService"" Ancestor=""BaseService"">
    <Operation Name=""Login"">
      <Parameter Name=""UserName"" DataType=""Utf8String"" Flag=""In"" /><Parameter Name=""Password"" DataType=""Utf8String"" Flag=""In"" />
      <Parameter Name=""Result"" DataType=""Boolean"" Flag=""Result"" />
    </Operation>
  </Service>
  <Service Name=""DataService"" />
  <Struct Name=""UserInfo"" /><Array Name=""StringArray"" ElementType=""Utf8String"" /><Enum Name=""Role"" />
</Library>";

    private readonly HttpListener fListener = new HttpListener();
    public readonly IpHttpClientChannel Channel;

    public TestServer(Action<BinMessage> answer)
    {
      var probe = new TcpListener(IPAddress.Loopback, 0);
      probe.Start();
      string url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
      probe.Stop();
      fListener.Prefixes.Add(url);
      fListener.Start();
      Channel = new IpHttpClientChannel { TargetUrl = url + "bin" };
      new Thread(() =>
      {
        while (true)
        {
          HttpListenerContext context;
          try { context = fListener.GetContext(); }
          catch (Exception) { return; }
          var body = new MemoryStream();
          if (context.Request.HttpMethod == "GET")
          {
            context.Response.StatusCode = context.Request.Url.Query == "?rodl" ? 200 : 404;
            body.Write(Encoding.UTF8.GetBytes(Rodl), 0, Encoding.UTF8.GetByteCount(Rodl));
          }
          else
          {
            var message = new BinMessage();
            try
            {
              message.ReadFromStream(context.Request.InputStream);
              answer(message);
              message.FinalizeMessage();
            }
            catch (Exception e)
            {
              message.WriteException(e);
            }
            message.WriteToStream(body);
          }
          context.Response.Close(body.ToArray(), false);
        }
      }) { IsBackground = true }.Start();
    }

    public void Dispose()
    {
      fListener.Close();
    }

    /// <summary>
    /// Runs act on the first visible form that matches, from the message loop of the dialog that shows it. A dialog that
    /// act fails on, or that is still open 5 s later, is closed, so that the test fails on its asserts instead of waiting.
    /// </summary>
    public static void WhenShown(Predicate<Form> match, Action<Form> act)
    {
      var timer = new System.Windows.Forms.Timer { Interval = 100 };
      Form acted = null;
      int ticks = 0;
      timer.Tick += (sender, e) =>
      {
        if (acted != null)
        {
          if (!acted.Visible || ++ticks == 50)
          {
            timer.Dispose();
            if (acted.Visible)
              acted.Close();
          }
          return;
        }
        foreach (Form form in Application.OpenForms)
          if (form.Visible && match(form))
          {
            acted = form;
            try { act(form); }
            catch (Exception) { form.Close(); }
            return;
          }
      };
      timer.Start();
    }
  }

  /// <summary>What the property grid hands a converter or editor: the instance edited and the services.</summary>
  class Context : ITypeDescriptorContext
  {
    private readonly IServiceProvider fProvider;

    public Context(object instance, IServiceProvider provider = null)
    {
      Instance = instance;
      fProvider = provider;
    }

    public object Instance { get; private set; }
    public PropertyDescriptor PropertyDescriptor { get { return null; } }
    public IContainer Container { get { return null; } }
    public object GetService(Type serviceType) { return fProvider == null ? null : fProvider.GetService(serviceType); }
    public bool OnComponentChanging() { return true; }
    public void OnComponentChanged() { }
  }
}
