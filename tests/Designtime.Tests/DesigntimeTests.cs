/*
 * Drives the SDK's design-time support the way the designer reaches it: converters, UI type
 * editors and CodeDom serializers are looked up through TypeDescriptor or a serialization manager
 * from the SDK objects, then fed hand-built inputs. Tests that need a server's RODL build a
 * TestServer and hand its Channel to a RemoteService. Forms are answered through
 * TestServer.WhenShown, and each test registers that handler before the call that shows the form.
 * Two doubles stand in for the property grid's drop-down service and the Visual Studio shell. The
 * last test checks the licence gate with no licence present.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Data;
using System.Drawing.Design;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;

using BranoMex.Common.Designtime.Forms;
using BranoMex.SDK;
using BranoMex.SDK.Designtime;
using BranoMex.SDK.Designtime.Forms;
using BranoMex.SDK.Server;
using BranoMex.SDK.Types;
using BuildInfo;
using Microsoft.CSharp;
using Microsoft.VisualStudio.Shell.Interop;
using Xunit;

namespace Designtime.Tests
{
  /// <summary>
  /// BranoMex's classes reached as the designer reaches them: through the attributes on the SDK's classes. The forms need a
  /// display (xvfb-run).
  /// </summary>
  public class DesigntimeTests
  {
    /// <summary>
    /// Renders a collection as the property grid shows it, through the converter TypeDescriptor
    /// finds for the instance; the tests expect the count, with "no" for zero and the singular for
    /// one, e.g. "(1 dispatcher)".
    /// </summary>
    static string Text(object collection)
    {
      return TypeDescriptor.GetConverter(collection).ConvertToString(collection);
    }

    [Fact]
    public void Converters_CountDispatchersEnvelopesAndMessages()
    {
      // Only the number of items reaches the text, so one shared message and null envelope
      // components are enough.
      var message = new BinMessage();
      Assert.Equal("(no dispatchers)", Text(new MessageDispatchers()));
      Assert.Equal("(1 dispatcher)", Text(new MessageDispatchers { new MessageDispatcher("bin", message) }));
      Assert.Equal("(2 dispatchers)", Text(new MessageDispatchers { new MessageDispatcher("bin", message), new MessageDispatcher("soap", message) }));
      Assert.Equal("(no envelopes)", Text(new MessageEnvelopes()));
      Assert.Equal("(1 envelope)", Text(new MessageEnvelopes { new MessageEnvelopeItem(null) }));
      Assert.Equal("(2 envelopes)", Text(new MessageEnvelopes { new MessageEnvelopeItem(null), new MessageEnvelopeItem(null) }));
      Assert.Equal("(no messages)", Text(new AvailableMessages()));
      Assert.Equal("(1 message)", Text(new AvailableMessages { new AvailableMessage("bin", message) }));
      Assert.Equal("(2 messages)", Text(new AvailableMessages { new AvailableMessage("bin", message), new AvailableMessage("soap", message) }));
    }

    [Fact]
    public void CollectionEditors_RefuseAnotherCollection()
    {
      object[] collections = { new MessageDispatchers(), new MessageEnvelopes(), new AvailableMessages() };
      // Each editor must hand back its own collection unchanged and throw for the next collection
      // in the array; (i + 1) % 3 wraps, so the last, AvailableMessages, is tried against the
      // first editor's MessageDispatchers.
      for (int i = 0; i < collections.Length; i++)
      {
        var editor = (UITypeEditor)TypeDescriptor.GetEditor(collections[i], typeof(UITypeEditor));
        Assert.Same(collections[i], editor.EditValue(null, null, collections[i]));
        var refused = Assert.Throws<Exception>(() => editor.EditValue(null, null, collections[(i + 1) % collections.Length]));
        Assert.Contains("can edit", refused.Message);
      }
    }

    static string Code(IDesignerSerializationManager manager, object item)
    {
      // The serializer is the one the manager picks for the item's type; the cast of its result to
      // CodeExpression means each one tested here must yield a single expression, which is then
      // printed as C#.
      var serializer = (CodeDomSerializer)manager.GetSerializer(item.GetType(), typeof(CodeDomSerializer));
      var code = new StringWriter();
      new CSharpCodeProvider().GenerateCodeFromExpression((CodeExpression)serializer.Serialize(manager, item), code, new CodeGeneratorOptions());
      return code.ToString();
    }

    [Fact]
    public void Serializers_GenerateTheConstructorCalls()
    {
      var container = new Container();
      var message = new BinMessage();
      var envelope = new Component();
      container.Add(message, "binMessage");
      container.Add(envelope, "envelope");
      var manager = new DesignerSerializationManager();
      // The serializers are called inside an open session of the manager.
      using (manager.CreateSession())
      {
        Assert.Equal("new BranoMex.SDK.Server.MessageDispatcher(\"bin\", this.binMessage)", Code(manager, new MessageDispatcher("bin", message)));
        // The two-argument form stays two arguments, while flags passed explicitly are written out
        // even when false.
        Assert.Equal("new BranoMex.SDK.Server.MessageDispatcher(\"bin\", this.binMessage, false, false)", Code(manager, new MessageDispatcher("bin", message, false, false)));
        Assert.Equal("new BranoMex.SDK.Server.MessageDispatcher(\"bin\", null, true, true)", Code(manager, new MessageDispatcher("bin", null, true, true)));
        Assert.Equal("new BranoMex.SDK.MessageEnvelopeItem(this.envelope)", Code(manager, new MessageEnvelopeItem(envelope)));
        Assert.Equal("new BranoMex.SDK.MessageEnvelopeItem(null, false)", Code(manager, new MessageEnvelopeItem(new Component(), false)));
        Assert.Equal("new BranoMex.SDK.Server.AvailableMessage(\"bin\", this.binMessage)", Code(manager, new AvailableMessage("bin", message)));
        Assert.Equal("new BranoMex.SDK.Server.HttpSysBinding(\"localhost\", 8099, true)", Code(manager, new HttpSysBinding("localhost", 8099, true)));
      }
    }

    [Fact]
    public void RodlLists_ServiceNamesAndDataTypesComeFromTheServer()
    {
      var converter = TypeDescriptor.GetProperties(typeof(RemoteService))["ServiceName"].Converter;
      // A service with no channel offers no list of service names; with the test server's channel
      // the names come from that server.
      Assert.False(converter.GetStandardValuesSupported(new Context(new RemoteService())));
      using (var server = new TestServer(null))
      {
        var service = new RemoteService { Channel = server.Channel };
        Assert.True(converter.GetStandardValuesSupported(new Context(service)));
        Assert.Equal(new[] { "LoginService", "DataService" }, converter.GetStandardValues(new Context(service)).Cast<string>());

        var parameter = new DynamicRequestParameter();
        // The parameter is added to a request bound to the service, so its DataTypeName converter
        // can reach the server through that request.
        new DynamicRequest { RemoteService = service }.Parameters.Add(parameter);
        var types = TypeDescriptor.GetProperties(parameter)["DataTypeName"].Converter.GetStandardValues(new Context(parameter));
        // The offered types are the standard types plus the server's own, sorted ordinally.
        Assert.Equal(TypeManager.StandardTypes.Concat(new[] { "Role", "StringArray", "UserInfo" }).OrderBy(n => n, StringComparer.Ordinal), types.Cast<string>());
      }
    }

    /// <summary>The property grid's drop-down: picks the named entry of the list it is handed.</summary>
    class PickingEditorService : IWindowsFormsEditorService, IServiceProvider
    {
      private readonly string fPick;
      public string[] Listed;

      public PickingEditorService(string pick) { fPick = pick; }
      /// <summary>
      /// It returns itself as the editor service, so the editor's lookup lands on DropDownControl
      /// below.
      /// </summary>
      public object GetService(Type serviceType) { return serviceType == typeof(IWindowsFormsEditorService) ? this : null; }
      public void CloseDropDown() { }
      /// <summary>
      /// The method editor is expected to use only a drop-down, never a dialog.
      /// </summary>
      public DialogResult ShowDialog(Form dialog) { throw new NotSupportedException(); }

      /// <summary>
      /// Records the listed entries as text and selects the one named at construction; a name not
      /// in the list gives IndexOf -1, which leaves nothing selected.
      /// </summary>
      public void DropDownControl(Control control)
      {
        var list = (ListBox)control;
        Listed = list.Items.Cast<object>().Select(item => item.ToString()).ToArray();
        list.SelectedIndex = Array.IndexOf(Listed, fPick);
      }
    }

    [Fact]
    public void MethodPicker_ListsTheServicesAndAncestorsOperations_AndTakesTheParametersOfThePickedOne()
    {
      using (var server = new TestServer(null))
      {
        var request = new DynamicRequest { RemoteService = new RemoteService { Channel = server.Channel, ServiceName = "LoginService" }, MethodName = "Sum" };
        var picker = new PickingEditorService("Login");
        var editor = (UITypeEditor)TypeDescriptor.GetProperties(request)["MethodName"].GetEditor(typeof(UITypeEditor));
        // The predicate accepts every form, so any form shown during the edit is closed at once.
        TestServer.WhenShown(form => true, form => form.Close());
        Assert.Equal("Login", editor.EditValue(new Context(request), picker, "Sum"));
        Assert.Equal(new[] { "Login", "Sum" }, picker.Listed);
        Assert.Equal(new[] { "UserName", "Password", "Result" }, request.Parameters.Select(p => p.Name));
        Assert.Equal(typeof(bool), request.ParameterByName("result").DataType);
      }
    }

    [Fact]
    public void MethodPicker_ClosedOnTheCurrentMethod_KeepsTheParametersValues()
    {
      using (var server = new TestServer(null))
      {
        var request = new DynamicRequest { RemoteService = new RemoteService { Channel = server.Channel, ServiceName = "LoginService" }, MethodName = "Login" };
        request.Parameters.Add(new DynamicRequestParameter { Name = "UserName", DataTypeName = "Utf8String", Value = "admin" });
        var editor = (UITypeEditor)TypeDescriptor.GetProperties(request)["MethodName"].GetEditor(typeof(UITypeEditor));
        TestServer.WhenShown(form => true, form => form.Close());
        // Closing on the method that is already set must leave the parameter added above, and its
        // value, in place.
        Assert.Equal("Login", editor.EditValue(new Context(request), new PickingEditorService("Login"), "Login"));
        Assert.Equal("admin", request.ParameterByName("UserName").Value);
      }
    }

    [Fact]
    public void LoginNeededForm_SendsTheLoginCallWithTheValuesEntered()
    {
      string sent = null;
      using (var server = new TestServer(m =>
      {
        // The handler records library, interface, method and the two strings it reads, then
        // answers Result true.
        sent = m.LibraryName + "/" + m.InterfaceName + "/" + m.MessageName + "(" + m.ReadWideString("UserName") + ", " + m.ReadWideString("Password") + ")";
        m.InitializeResponseMessage();
        m.WriteBoolean("Result", true);
      }))
      {
        TestServer.WhenShown(form => form is LoginNeededForm, form =>
        {
          // The form's grid is bound to a DataTable with one row per parameter in call order,
          // UserName then Password, and their values in column 1.
          var parameters = (DataTable)((DataGrid)form.Controls["grd_Params"]).DataSource;
          parameters.Rows[0][1] = "admin";
          parameters.Rows[1][1] = "비밀";
          ((Button)form.Controls["btn_Ok"]).PerformClick();
        });
        var service = new RemoteService { Channel = server.Channel, Message = new BinMessage() };
        // A ServerException saying the session was not found is the trigger for this login form.
        Assert.True(LoginNeededForm.Execute(new ServerException("Session not found", "at Sum"), service));
        Assert.Equal("LoginLibrary/LoginService/Login(admin, 비밀)", sent);
      }
    }

    [Fact]
    public void ExceptionForm_ShowsTheServersStackTraceAboveTheClients()
    {
      Exception error;
      using (var server = new TestServer(m => { throw new InvalidOperationException("No session"); }))
      {
        var service = new RemoteService { Channel = server.Channel, Message = new BinMessage(), ServiceName = "LoginService" };
        // The server throws on every call, so MakeRequest fails; the exception is kept and the
        // server disposed before the form is shown.
        error = Record.Exception(() => new DynamicRequest { RemoteService = service, MethodName = "Login" }.MakeRequest());
      }
      string shown = null;
      TestServer.WhenShown(form => form is ExceptionForm, form =>
      {
        shown = form.Controls["CallstackLabel"].Text;
        form.Close();
      });
      ExceptionForm.Show(error);
      Assert.Equal("No session", error.Message);
      // The call stack label starts with a server header, the server's stack trace, then a client
      // header; the client's part is not checked.
      Assert.StartsWith("---Server: ---" + Environment.NewLine + ((ServerException)error).ServerStackTrace + Environment.NewLine + "--- Client: ---", shown);
    }

    /// <summary>Stands in for Visual Studio's shell: one property-change subscriber, whose cookie is 7.</summary>
    class ShellDouble : IVsShell
    {
      public IVsShellPropertyEvents Sink;

      /// <summary>
      /// Holds a single sink, always under cookie 7; UnadviseShellPropertyChanges with any other
      /// cookie returns a failure code and keeps the sink.
      /// </summary>
      public int AdviseShellPropertyChanges(IVsShellPropertyEvents sink, out uint cookie) { Sink = sink; cookie = 7; return 0; }
      public int UnadviseShellPropertyChanges(uint cookie) { if (cookie != 7) return -2147024809; Sink = null; return 0; }
      /// <summary>
      /// Events reach the sink only while subscribed, so after unsubscribing further raises are
      /// silent.
      /// </summary>
      public void Raise(int propId, object value) { if (Sink != null) Sink.OnShellPropertyChange(propId, value); }

      public int GetPackageEnum(out IEnumPackages packages) { throw new NotSupportedException(); }
      public int GetProperty(int propId, out object value) { throw new NotSupportedException(); }
      public int SetProperty(int propId, object value) { throw new NotSupportedException(); }
      public int AdviseBroadcastMessages(IVsBroadcastMessageEvents sink, out uint cookie) { throw new NotSupportedException(); }
      public int UnadviseBroadcastMessages(uint cookie) { throw new NotSupportedException(); }
      public int LoadPackage(ref Guid package, out IVsPackage loaded) { throw new NotSupportedException(); }
      public int LoadPackageString(ref Guid package, uint resourceId, out string text) { throw new NotSupportedException(); }
      public int LoadUILibrary(ref Guid package, uint flags, out IntPtr library) { throw new NotSupportedException(); }
      public int IsPackageInstalled(ref Guid package, out int installed) { throw new NotSupportedException(); }
      public int IsPackageLoaded(ref Guid package, out IVsPackage loaded) { throw new NotSupportedException(); }
    }

    [Fact]
    public void DteDelayedLoader_CallsBackOnceWhenTheShellLeavesTheZombieState()
    {
      var shell = new ShellDouble();
      int calls = 0;
      new DteDelayedLoader(shell, () => calls++);
      // While the shell is still a zombie, the callback must not run.
      shell.Raise((int)__VSSPROPID.VSSPROPID_Zombie, true);
      Assert.Equal(0, calls);
      shell.Raise((int)__VSSPROPID.VSSPROPID_Zombie, false);
      // The first false calls back and unsubscribes (Sink is null afterwards), so the second false
      // reaches no one and the count stays at 1.
      shell.Raise((int)__VSSPROPID.VSSPROPID_Zombie, false);
      Assert.Equal(1, calls);
      Assert.Null(shell.Sink);
    }

    [Fact]
    public void LicenceGate_WithoutALicence_AnswersNotLicensedAndGeneratesNoLicence()
    {
      // No licence is present where these tests run, so every check answers no: not licensed, no
      // licence generated, not a trial.
      Assert.False(LicenseValidator.IsLicensed());
      Assert.Null(BranoMexSDKExternalLicenseGenerator.GenerateLicense(typeof(RemoteService)));
      Assert.False(BranoMexSDKExternalLicenseGenerator.IsTrial());
    }
  }
}
