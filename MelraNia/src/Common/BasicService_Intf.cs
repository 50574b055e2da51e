/*
 * Client-side proxy for a remote service: each call packs its arguments into a request message
 * with named fields, sends it over a client channel and reads named reply fields back into a
 * return value or out/ref parameters. Every method follows the same order: take a message,
 * initialize it with library, interface and method names, write arguments, finalize, dispatch,
 * read results, then clear the message. EchoTypes and Sum address BasicLibrary through the proxy's
 * active interface name, while the other calls name neoKeyLib and neoService directly.
 * CoBasicService hands out the proxy behind the IBasicService interface.
 */
using System;

using BranoMex.SDK;
using BranoMex.SDK.Types;

namespace MelraNia.Common {
  /// <summary>
  /// Out and ref parameters are filled from reply fields of the same name, not by local logic.
  /// </summary>
  public interface IBasicService : IROService {
    void EchoTypes(string inString, int inInt, bool inBoolean, DateTime inDateTime, double inDouble, string inWidestring, Binary inBinary, out string outString, out int outInt, out bool outBoolean, out DateTime outDateTime, out double outDouble, out string outWidestring, out Binary outBinary);
    int Sum(int A, int B);
    void CertifyUser(string Hddkey, string Mackey, string Procid, out bool ValidUser, out string custno);
    void GetRegKey(string HddKey, string MacKey, string RegKey, string ComUser, string ComCpu, string ComRam, string ComOs, ref string RegCode, ref string saler, bool Timever);
    void RegUser(string HddKey, string MacKey, string RegKey, string RegCode, string ComUser, string ComCpu, string ComRam, string ComOs, ref string RegOK, string saler);
    void DemoKey(string HddKey, string MacKey, int ProcId, string Company, string Tel, ref string demokey);
    System.Data.DataTable EXEC(string sStr);
    string EXECNonQuery(string sStr);
    void SENDMail(string sAddress, string sSubject, string sBody);
  }

  public class BasicService_Proxy : Proxy, IBasicService {
    public BasicService_Proxy(IMessage message, IClientChannel clientChannel) : base(message, clientChannel) {}

    /// <summary>
    /// String fields are written as ANSI, except inWidestring, which is written and read back as a
    /// wide string.
    /// </summary>
    public virtual void EchoTypes(string inString, int inInt, bool inBoolean, DateTime inDateTime, double inDouble, string inWidestring, Binary inBinary, out string outString, out int outInt, out bool outBoolean, out DateTime outDateTime, out double outDouble, out string outWidestring, out Binary outBinary) {
      IMessage __Message = ___GetMessage();
      try {
        // ActiveInterfaceName comes from the base proxy, so this call reaches whichever interface
        // is active under BasicLibrary.
        __Message.InitializeRequestMessage(ClientChannel, "BasicLibrary", ActiveInterfaceName, "EchoTypes");
        __Message.WriteAnsiString("inString", inString);
        __Message.WriteInt32("inInt", inInt);
        __Message.WriteBoolean("inBoolean", inBoolean);
        __Message.WriteDateTime("inDateTime", inDateTime);
        __Message.WriteDouble("inDouble", inDouble);
        __Message.WriteWideString("inWidestring", inWidestring);
        __Message.Write("inBinary", inBinary, typeof(Binary), StreamingFormat.Default);
        __Message.FinalizeMessage();
        ClientChannel.Dispatch(__Message);
        // Reply fields are read from the same message object the request was written to, by name,
        // after Dispatch returns.
        outString = __Message.ReadAnsiString("outString");
        outInt = __Message.ReadInt32("outInt");
        outBoolean = __Message.ReadBoolean("outBoolean");
        outDateTime = __Message.ReadDateTime("outDateTime");
        outDouble = __Message.ReadDouble("outDouble");
        outWidestring = __Message.ReadWideString("outWidestring");
        outBinary = (Binary)__Message.Read("outBinary", typeof(Binary), StreamingFormat.Default);
      } finally { ___ClearMessage(__Message);} }

    /// <summary>
    /// The proxy does no arithmetic: for A = 2 and B = 3 it sends both operands and returns
    /// whatever the server puts in Result.
    /// </summary>
    public virtual int Sum(int A, int B) {
      IMessage __Message = ___GetMessage();
      try {
        __Message.InitializeRequestMessage(ClientChannel, "BasicLibrary", ActiveInterfaceName, "Sum");
        __Message.WriteInt32("A", A);
        __Message.WriteInt32("B", B);
        __Message.FinalizeMessage();
        ClientChannel.Dispatch(__Message);
        int __Result = __Message.ReadInt32("Result");
        return __Result;
      } finally { ___ClearMessage(__Message);} }

    /// <summary>
    /// ValidUser is taken from the reply field named Result, and custno from its own field.
    /// </summary>
    public virtual void CertifyUser(string Hddkey, string Mackey, string Procid, out bool ValidUser, out string custno) {
      IMessage __Message = ___GetMessage(); __Message.InitializeRequestMessage(ClientChannel, "neoKeyLib", "neoService", "CertifyUser");
      __Message.WriteAnsiString("Hddkey", Hddkey);
      __Message.WriteAnsiString("Mackey", Mackey);
      __Message.WriteAnsiString("Procid", Procid);
      __Message.FinalizeMessage();
      ClientChannel.Dispatch(__Message);
      ValidUser = __Message.ReadBoolean("Result");
      custno = __Message.ReadAnsiString("custno");
    }

    /// <summary>
    /// saler is both sent and replaced by the server's value; Timever goes as a boolean flag.
    /// </summary>
    public virtual void GetRegKey(string HddKey, string MacKey, string RegKey, string ComUser, string ComCpu, string ComRam, string ComOs, ref string RegCode, ref string saler, bool Timever) {
      IMessage __Message = ___GetMessage();
      try {
        __Message.InitializeRequestMessage(ClientChannel, "neoKeyLib", "neoService", "GetRegKey");
        __Message.WriteAnsiString("HddKey", HddKey);
        __Message.WriteAnsiString("MacKey", MacKey);
        __Message.WriteAnsiString("RegKey", RegKey);
        __Message.WriteAnsiString("ComUser", ComUser);
        __Message.WriteAnsiString("ComCpu", ComCpu);
        __Message.WriteAnsiString("ComRam", ComRam);
        __Message.WriteAnsiString("ComOs", ComOs);
        // The caller's current saler value is sent; after dispatch it is overwritten with the
        // reply.
        __Message.WriteAnsiString("saler", saler);
        __Message.WriteBoolean("Timever", Timever);
        __Message.FinalizeMessage();
        ClientChannel.Dispatch(__Message);
        // Any exception while building, dispatching or reading is caught and dropped, so on
        // failure RegCode and saler keep the caller's values; the message is cleared after the try
        // either way.
        RegCode = __Message.ReadAnsiString("RegCode");
        saler = __Message.ReadAnsiString("saler");
      } catch (Exception E) {} ___ClearMessage(__Message);
    }

    /// <summary>
    /// Sends RegCode with the same machine and computer fields GetRegKey uses; only RegOK is read
    /// back, and it keeps the caller's value if the call throws.
    /// </summary>
    public virtual void RegUser(string HddKey, string MacKey, string RegKey, string RegCode, string ComUser, string ComCpu, string ComRam, string ComOs, ref string RegOK, string saler) {
      IMessage __Message = ___GetMessage();
      try {
        __Message.InitializeRequestMessage(ClientChannel, "neoKeyLib", "neoService", "RegUser");
        __Message.WriteAnsiString("HddKey", HddKey);
        __Message.WriteAnsiString("MacKey", MacKey);
        __Message.WriteAnsiString("RegKey", RegKey);
        __Message.WriteAnsiString("RegCode", RegCode);
        __Message.WriteAnsiString("ComUser", ComUser);
        __Message.WriteAnsiString("ComCpu", ComCpu);
        __Message.WriteAnsiString("ComRam", ComRam);
        __Message.WriteAnsiString("ComOs", ComOs);
        __Message.WriteAnsiString("saler", saler);
        __Message.FinalizeMessage();
        ClientChannel.Dispatch(__Message);
        RegOK = __Message.ReadAnsiString("RegOK");
      } catch (Exception E) {} ___ClearMessage(__Message);
    }

    /// <summary>
    /// ProcId goes as a 32-bit integer, unlike CertifyUser's string Procid; demokey keeps its
    /// passed value if the call throws.
    /// </summary>
    public virtual void DemoKey(string HddKey, string MacKey, int ProcId, string Company, string Tel, ref string demokey) {
      IMessage __Message = ___GetMessage();
      try {
        // The remote method name is written as Demokey, which differs in case from this method's
        // name.
        __Message.InitializeRequestMessage(ClientChannel, "neoKeyLib", "neoService", "Demokey");
        __Message.WriteAnsiString("HddKey", HddKey);
        __Message.WriteAnsiString("MacKey", MacKey);
        __Message.WriteInt32("ProcId", ProcId);
        __Message.WriteAnsiString("Company", Company);
        __Message.WriteAnsiString("Tel", Tel);
        __Message.FinalizeMessage();
        ClientChannel.Dispatch(__Message);
        demokey = __Message.ReadAnsiString("demokey");
      } catch (Exception E) {} ___ClearMessage(__Message);
    }

    /// <summary>
    /// Sends sStr as UTF-8 and turns the binary reply into a DataTable.
    /// </summary>
    public virtual System.Data.DataTable EXEC(string sStr) {
      IMessage __Message = ___GetMessage();
      try {
        __Message.InitializeRequestMessage(ClientChannel, "neoKeyLib", "neoService", "EXEC");
        __Message.WriteUtf8String("sStr", sStr);
        __Message.FinalizeMessage();
        ClientChannel.Dispatch(__Message);
        Binary __Result = (Binary)__Message.Read("Result", typeof(Binary), StreamingFormat.Default);
        System.Data.DataSet DS = new System.Data.DataSet();
        // The reply bytes are parsed as XML, with an inline schema read through ReadSchema; DTDs
        // are refused and XmlResolver is null, so parsing fetches no external resources.
        DS.ReadXml(System.Xml.XmlReader.Create(__Result, new System.Xml.XmlReaderSettings { DtdProcessing = System.Xml.DtdProcessing.Prohibit, XmlResolver = null }), System.Data.XmlReadMode.ReadSchema);
        // Only the first table is returned; a reply with no tables makes this index throw, and the
        // finally still clears the message.
        return DS.Tables[0];
      } finally { ___ClearMessage(__Message);} }

    public virtual string EXECNonQuery(string sStr) {
      IMessage __Message = ___GetMessage();
      try {
        __Message.InitializeRequestMessage(ClientChannel, "neoKeyLib", "neoService", "EXECNonQuery");
        __Message.WriteUtf8String("sStr", sStr);
        __Message.FinalizeMessage();
        ClientChannel.Dispatch(__Message);
        // The Result field is read as a string and returned as is.
        string __Result = (string)__Message.Read("Result", typeof(string), StreamingFormat.Default);
        return __Result;
      } finally { ___ClearMessage(__Message);} }

    public virtual void SENDMail(string sAddress, string sSubject, string sBody) {
      IMessage __Message = ___GetMessage();
      try {
        __Message.InitializeRequestMessage(ClientChannel, "neoKeyLib", "neoService", "SENDMail");
        __Message.WriteUtf8String("sAddress", sAddress);
        __Message.WriteUtf8String("sSubject", sSubject);
        __Message.WriteUtf8String("sBody", sBody);
        __Message.FinalizeMessage();
        // No reply field is read after Dispatch, so the method returns nothing to the caller.
        ClientChannel.Dispatch(__Message);
      } finally { ___ClearMessage(__Message);} }
  }

  /// <summary>
  /// Factory that wraps the given message and channel in a new BasicService_Proxy on each call and
  /// returns it as IBasicService.
  /// </summary>
  public class CoBasicService {

    public static IBasicService Create(IMessage message, IClientChannel clientChannel) { 
      return new BasicService_Proxy(message, clientChannel); }
  }
}
