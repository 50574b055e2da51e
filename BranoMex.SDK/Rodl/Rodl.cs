using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Xml;

namespace BranoMex.SDK.Rodl
{
  /// <summary>
  /// A channel that can fetch the RODL (the description of the server's services) from its server.
  /// </summary>
  public interface IRodlAccess
  {
    RodlLibrary RetrieveRodl();
  }

  /// <summary>
  /// Direction of an operation's parameter. The pf-names are the same values under their other spelling.
  /// </summary>
  public enum ParamFlags
  {
    In,
    Out,
    InOut,
    Result,
    pfIn = In,
    pfOut = Out,
    pfVar = InOut,
    pfResult = Result
  }

  public abstract class RodlEntity
  {
    public string Name { get; set; }
    public RodlLibrary OwnerLibrary { get; internal set; }
  }

  /// <summary>
  /// Entities of one kind; names are found ignoring case.
  /// </summary>
  public class RodlEntityCollection<T> : Collection<T> where T : RodlEntity
  {
    public T FindEntity(string name)
    {
      foreach (T entity in this)
        if (string.Equals(entity.Name, name, StringComparison.OrdinalIgnoreCase))
          return entity;
      return null;
    }
  }

  /// <summary>
  /// The RODL of a server. Its XML form:
  /// &lt;Library Name=".."&gt; with &lt;Service Name=".." Abstract="true|false" Ancestor=".."&gt; holding
  /// &lt;Operation Name=".."&gt; holding &lt;Parameter Name=".." DataType=".." Flag="In|Out|InOut|Result"/&gt;,
  /// and &lt;Struct Name=".."/&gt;, &lt;Array Name=".." ElementType=".."/&gt;, &lt;Enum Name=".."/&gt;.
  /// </summary>
  public class RodlLibrary : RodlEntity
  {
    private readonly RodlEntityCollection<RodlService> fServices = new RodlEntityCollection<RodlService>();
    private readonly RodlEntityCollection<RodlStruct> fStructs = new RodlEntityCollection<RodlStruct>();
    private readonly RodlEntityCollection<RodlArray> fArrays = new RodlEntityCollection<RodlArray>();
    private readonly RodlEntityCollection<RodlEnum> fEnums = new RodlEntityCollection<RodlEnum>();

    public RodlEntityCollection<RodlService> Services { get { return fServices; } }
    public RodlEntityCollection<RodlStruct> Structs { get { return fStructs; } }
    public RodlEntityCollection<RodlArray> Arrays { get { return fArrays; } }
    public RodlEntityCollection<RodlEnum> Enums { get { return fEnums; } }

    /// <summary>The service, struct, array or enum of that name, or null.</summary>
    public RodlEntity FindEntity(string name)
    {
      return (RodlEntity)fServices.FindEntity(name) ?? (RodlEntity)fStructs.FindEntity(name)
        ?? (RodlEntity)fArrays.FindEntity(name) ?? fEnums.FindEntity(name);
    }

    internal static RodlLibrary ReadFromXml(Stream stream)
    {
      var document = new XmlDocument();
      document.Load(stream);
      XmlElement root = document.DocumentElement;
      var library = new RodlLibrary { Name = root.GetAttribute("Name") };
      foreach (XmlElement element in root.ChildNodes.OfType<XmlElement>())
      {
        string name = element.GetAttribute("Name");
        switch (element.Name)
        {
          case "Service":
            var service = new RodlService { Name = name, OwnerLibrary = library, AncestorName = element.GetAttribute("Ancestor"),
              Abstract = element.GetAttribute("Abstract") == "true" };
            service.DefaultInterface.OwnerLibrary = library;
            foreach (XmlElement operationElement in element.GetElementsByTagName("Operation"))
            {
              var operation = new RodlOperation { Name = operationElement.GetAttribute("Name"), OwnerLibrary = library };
              foreach (XmlElement parameterElement in operationElement.GetElementsByTagName("Parameter"))
              {
                string flag = parameterElement.GetAttribute("Flag");
                operation.Items.Add(new RodlParameter { Name = parameterElement.GetAttribute("Name"), OwnerLibrary = library,
                  DataType = parameterElement.GetAttribute("DataType"),
                  ParamFlag = flag == "" ? ParamFlags.In : (ParamFlags)Enum.Parse(typeof(ParamFlags), flag, true) });
              }
              service.DefaultInterface.Items.Add(operation);
            }
            library.Services.Add(service);
            break;
          case "Struct":
            library.Structs.Add(new RodlStruct { Name = name, OwnerLibrary = library });
            break;
          case "Array":
            library.Arrays.Add(new RodlArray { Name = name, OwnerLibrary = library, ElementType = element.GetAttribute("ElementType") });
            break;
          case "Enum":
            library.Enums.Add(new RodlEnum { Name = name, OwnerLibrary = library });
            break;
        }
      }
      return library;
    }
  }

  public class RodlService : RodlEntity
  {
    private readonly RodlInterface fDefaultInterface = new RodlInterface { Name = "Default" };

    public bool Abstract { get; set; }
    /// <summary>Name of the service this one inherits operations from; empty for none.</summary>
    public string AncestorName { get; set; }

    public RodlEntity AncestorEntity
    {
      get { return string.IsNullOrEmpty(AncestorName) || OwnerLibrary == null ? null : OwnerLibrary.Services.FindEntity(AncestorName); }
    }

    public RodlInterface DefaultInterface { get { return fDefaultInterface; } }
  }

  public class RodlInterface : RodlEntity, IEnumerable<RodlOperation>
  {
    private readonly RodlEntityCollection<RodlOperation> fItems = new RodlEntityCollection<RodlOperation>();

    public RodlEntityCollection<RodlOperation> Items { get { return fItems; } }
    public int Count { get { return fItems.Count; } }
    public RodlOperation this[int index] { get { return fItems[index]; } }

    public IEnumerator<RodlOperation> GetEnumerator() { return fItems.GetEnumerator(); }
    IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
  }

  /// <summary>An operation and its parameters, the result among them (flag Result).</summary>
  public class RodlOperation : RodlEntity, IEnumerable<RodlParameter>
  {
    private readonly RodlEntityCollection<RodlParameter> fItems = new RodlEntityCollection<RodlParameter>();

    public RodlEntityCollection<RodlParameter> Items { get { return fItems; } }

    public IEnumerator<RodlParameter> GetEnumerator() { return fItems.GetEnumerator(); }
    IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
  }

  public class RodlParameter : RodlEntity
  {
    public ParamFlags ParamFlag { get; set; }
    /// <summary>A standard type name (TypeManager.StandardTypes) or the name of a struct, array or enum.</summary>
    public string DataType { get; set; }
  }

  public class RodlStruct : RodlEntity
  {
  }

  public class RodlArray : RodlEntity
  {
    public string ElementType { get; set; }
  }

  public class RodlEnum : RodlEntity
  {
  }
}
