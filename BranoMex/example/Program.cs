using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Drawing.Design;
using System.IO;
using System.Linq;
using BranoMex.SDK;
using BranoMex.SDK.Designtime;
using BranoMex.SDK.Rodl;
using BranoMex.SDK.Server;
using Microsoft.CSharp;

namespace BranoMex.SDK.Designtime.Example
{
  /// <summary>
  /// Does what Visual Studio's designer does with the SDK's components, and prints what BranoMex's classes answer.
  /// Start: xvfb-run -a mono DesignerHostExample.exe [server URL] (the surface's root is a Form, which needs a display); with
  /// a URL (a server that answers "URL?rodl" with the RODL) the RemoteService gets an HTTP channel and the RODL-fed lists are
  /// asked too. It also asks BuildInfo's licence gate, as its host does.
  /// </summary>
  static class Program
  {
    static void Main(string[] args)
    {
      var surface = new DesignSurface(typeof(System.Windows.Forms.Form));
      var host = (IDesignerHost)surface.GetService(typeof(IDesignerHost));
      var message = (BinMessage)host.CreateComponent(typeof(BinMessage), "binMessage");
      var envelope = host.CreateComponent(typeof(Component), "envelope");
      var service = (RemoteService)host.CreateComponent(typeof(RemoteService), "remoteService");
      var request = (DynamicRequest)host.CreateComponent(typeof(DynamicRequest), "dynamicRequest");
      service.Message = message;
      service.ServiceName = "LoginService";
      if (args.Length > 0)
        service.Channel = new IpHttpClientChannel { TargetUrl = args[0] };
      request.RemoteService = service;
      // The host asks the licence gate for the design-time licence of a component it adds; none means not licensed.
      Console.WriteLine("Design-time licence of RemoteService: " + (BranoMexSDKExternalLicenseGenerator.GenerateLicense(typeof(RemoteService)) ?? "none (not licensed)"));

      Console.WriteLine("Designer of " + service.Site.Name + ": " + host.GetDesigner(service).GetType().Name);
      foreach (DesignerVerb verb in host.GetDesigner(service).Verbs)
        Console.WriteLine("  verb: " + verb.Text);

      var dispatchers = new MessageDispatchers { new MessageDispatcher("bin", message), new MessageDispatcher("default", message, true, true) };
      var envelopes = new MessageEnvelopes { new MessageEnvelopeItem(envelope, false) };
      var messages = new AvailableMessages();
      Describe(dispatchers);
      Describe(envelopes);
      Describe(messages);

      var manager = new DesignerSerializationManager(host);
      using (manager.CreateSession())
      {
        Generate(manager, dispatchers[0]);
        Generate(manager, dispatchers[1]);
        Generate(manager, envelopes[0]);
        Generate(manager, new AvailableMessage("bin", message));
        Generate(manager, new HttpSysBinding("localhost", 8099, false));
      }

      var serviceName = TypeDescriptor.GetProperties(service)["ServiceName"];
      var serviceContext = new Context(service, serviceName);
      Console.WriteLine("ServiceName converter: " + serviceName.Converter.GetType().Name + ", list from the RODL: "
        + serviceName.Converter.GetStandardValuesSupported(serviceContext));
      if (args.Length > 0)
      {
        // A converter that could not read the RODL has shown the designer's error window and hands no list, as the
        // property grid takes it.
        var names = serviceName.Converter.GetStandardValues(serviceContext);
        if (names == null)
          Console.WriteLine("  no list");
        else
          foreach (string name in names)
          {
            Console.WriteLine("  service: " + name);
            // The operations the MethodName editor lists for that service, from the same RODL.
            foreach (RodlOperation operation in ((RodlService)RemoteServiceHelpers.RetrieveRodl(service).Services.FindEntity(name)).DefaultInterface)
              Console.WriteLine("    " + operation.Name + "(" + string.Join(", ", operation.Where(p => p.ParamFlag != ParamFlags.Result)
                .Select(p => (p.ParamFlag == ParamFlags.Out ? "out " : p.ParamFlag == ParamFlags.InOut ? "var " : "") + p.Name + ": " + p.DataType))
                + ")" + string.Concat(operation.Where(p => p.ParamFlag == ParamFlags.Result).Select(p => ": " + p.DataType)));
          }
      }

      var methodName = TypeDescriptor.GetProperties(request)["MethodName"];
      var methodEditor = (UITypeEditor)methodName.GetEditor(typeof(UITypeEditor));
      Console.WriteLine("MethodName editor: " + methodEditor.GetType().Name + ", style " + methodEditor.GetEditStyle(new Context(request, methodName)));

      var parameter = new DynamicRequestParameter { Name = "UserName", DataTypeName = "Utf8String" };
      request.Parameters.Add(parameter);
      var dataTypeName = TypeDescriptor.GetProperties(parameter)["DataTypeName"];
      Console.WriteLine("DataTypeName converter: " + dataTypeName.Converter.GetType().Name + ", values: "
        + string.Join(", ", dataTypeName.Converter.GetStandardValues(new Context(parameter, dataTypeName)).Cast<object>()));
    }

    /// <summary>The property grid's text of a collection, and its editor.</summary>
    static void Describe(object collection)
    {
      var converter = TypeDescriptor.GetConverter(collection);
      var editor = (UITypeEditor)TypeDescriptor.GetEditor(collection, typeof(UITypeEditor));
      Console.WriteLine(collection.GetType().Name + ": \"" + converter.ConvertToString(collection) + "\" (" + converter.GetType().Name
        + "), editor " + editor.GetType().Name + " (" + editor.GetEditStyle() + ")");
    }

    /// <summary>The code the item's serializer generates, in C#.</summary>
    static void Generate(DesignerSerializationManager manager, object item)
    {
      var serializer = (CodeDomSerializer)manager.GetSerializer(item.GetType(), typeof(CodeDomSerializer));
      var writer = new StringWriter();
      new CSharpCodeProvider().GenerateCodeFromExpression((CodeExpression)serializer.Serialize(manager, item), writer, new CodeGeneratorOptions());
      Console.WriteLine(serializer.GetType().Name + ": " + writer);
    }

    /// <summary>What the property grid hands a converter or editor: the instance and the property being edited.</summary>
    class Context : ITypeDescriptorContext
    {
      public Context(object instance, PropertyDescriptor property)
      {
        Instance = instance;
        PropertyDescriptor = property;
      }

      public object Instance { get; private set; }
      public PropertyDescriptor PropertyDescriptor { get; private set; }
      public IContainer Container { get { return null; } }
      public object GetService(Type serviceType) { return null; }
      public bool OnComponentChanging() { return true; }
      public void OnComponentChanged() { }
    }
  }
}
