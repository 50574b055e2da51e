// Stand-in for the RODL the program's SDK servers publish: a GET on <server>/bin?rodl answers the description of the
// service that server serves (its XML form: BranoMex.SDK/Rodl/Rodl.cs), as a designer asks for it. The operations and
// parameters are those the program's proxies send (MelraNia's Common/CDService_Proxy.cs and Common/BasicService_Intf.cs,
// UC's PelrilioBasicLib.cs), with the direction and data type each has on the wire.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace StandInServers
{
  public static class Rodl
  {
    // Library, service, then one operation a line: its name and parameters "name:DataType", marked > for out,
    // ^ for in and out, = for the result.
    private static readonly string[] DataServer =
    {
      "CDLibrary", "CDService",
      "EXEC sID:Utf8String sStr:Utf8String =Result:Binary",
      "EXECLOAD sID:Utf8String sStr:Utf8String =Result:Binary",
      "EXECNonQuery sID:Utf8String sStr:Utf8String =Result:Utf8String",
      "EXECList sID:Utf8String sStr:Binary =Result:Utf8String",
      "EXECSqlList sID:Utf8String sStr:Binary =Result:Utf8String"
    };

    private static readonly string[] KeyServer =
    {
      "neoKeyLib", "neoService",
      "CertifyUser Hddkey:AnsiString Mackey:AnsiString Procid:AnsiString =Result:Boolean >custno:AnsiString",
      "GetRegKey HddKey:AnsiString MacKey:AnsiString RegKey:AnsiString ComUser:AnsiString ComCpu:AnsiString ComRam:AnsiString ComOs:AnsiString ^saler:AnsiString Timever:Boolean >RegCode:AnsiString",
      "RegUser HddKey:AnsiString MacKey:AnsiString RegKey:AnsiString RegCode:AnsiString ComUser:AnsiString ComCpu:AnsiString ComRam:AnsiString ComOs:AnsiString saler:AnsiString >RegOK:AnsiString",
      "Demokey HddKey:AnsiString MacKey:AnsiString ProcId:Integer Company:AnsiString Tel:AnsiString >demokey:AnsiString",
      "EXEC sStr:Utf8String =Result:Binary",
      "EXECNonQuery sStr:Utf8String =Result:Utf8String",
      "SENDMail sAddress:Utf8String sSubject:Utf8String sBody:Utf8String"
    };

    /// <summary>The RODL's XML form of each served port: the data server's and the key server's.</summary>
    public static readonly Dictionary<int, string> Served = new Dictionary<int, string>();

    public static void Serve(int dataPort, int keyPort)
    {
      Served[dataPort] = Library(DataServer);
      Served[keyPort] = Library(KeyServer);
    }

    private static string Library(string[] lines)
    {
      return new XElement("Library", new XAttribute("Name", lines[0]),
        new XElement("Service", new XAttribute("Name", lines[1]), lines.Skip(2).Select(line => line.Split(' ')).Select(words =>
          new XElement("Operation", new XAttribute("Name", words[0]), words.Skip(1).Select(Parameter))))).ToString();
    }

    private static XElement Parameter(string word)
    {
      string flag = word[0] == '>' ? "Out" : word[0] == '^' ? "InOut" : word[0] == '=' ? "Result" : "In";
      string[] nameAndType = word.TrimStart('>', '^', '=').Split(':');
      return new XElement("Parameter", new XAttribute("Name", nameAndType[0]), new XAttribute("DataType", nameAndType[1]), new XAttribute("Flag", flag));
    }
  }
}
