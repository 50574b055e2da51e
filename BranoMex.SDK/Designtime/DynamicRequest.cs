/*
 * Lets a component call one server method chosen by name. UpdateParamsFromRodlOperation fills
 * Parameters from a RODL operation and keeps its library name. The caller then sets the parameter
 * values. MakeRequest writes the In and InOut values into RemoteService.Message, dispatches it on
 * RemoteService.Channel, and reads every non-In parameter back from the same message object.
 * WriteValue and ReadValue map a DataTypeName to the matching IMessage call and throw for any
 * other name. If MakeRequest runs before any operation has been loaded, the request carries a null
 * library name.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing.Design;

using BranoMex.SDK.Rodl;
using BranoMex.SDK.Types;

namespace BranoMex.SDK.Designtime
{
  /// <summary>
  /// A call of one server method chosen at design time: the parameters come from the method's RODL operation and
  /// MakeRequest sends them through the RemoteService's channel and message.
  /// </summary>
  public class DynamicRequest : Component
  {
    /// <summary>
    /// Created once in the constructor and never replaced. UpdateParamsFromRodlOperation only
    /// clears and refills it, so a reference taken from Parameters stays valid across reloads.
    /// </summary>
    private readonly DynamicRequestParameters fParameters;
    /// <summary>
    /// Set only by UpdateParamsFromRodlOperation. It is null until then, and also when the
    /// operation has no OwnerLibrary. MakeRequest passes it as the library name of the request.
    /// </summary>
    private string fLibraryName;

    public DynamicRequest()
    {
      fParameters = new DynamicRequestParameters(this);
    }

    public DynamicRequest(IContainer container) : this()
    {
      // The designer container now holds the component and disposes it together with the
      // container.
      container.Add(this);
    }

    public RemoteService RemoteService { get; set; }

    [Editor("BranoMex.SDK.Designtime.DynamicRequestMethodNameTypeEditor, BranoMex", typeof(UITypeEditor))]
    public string MethodName { get; set; }

    public DynamicRequestParameters Parameters
    {
      get { return fParameters; }
    }

    /// <summary>The parameter of that name (ignoring case), or null.</summary>
    public DynamicRequestParameter ParameterByName(string name)
    {
      // Linear scan in collection order, so if two parameters differ only in case, the first one
      // added wins.
      foreach (DynamicRequestParameter parameter in fParameters)
        if (string.Equals(parameter.Name, name, StringComparison.OrdinalIgnoreCase))
          return parameter;
      return null;
    }

    /// <summary>Replaces the parameters with the operation's, each holding the empty value of its type.</summary>
    public void UpdateParamsFromRodlOperation(RodlOperation operation)
    {
      fLibraryName = operation.OwnerLibrary != null ? operation.OwnerLibrary.Name : null;
      // Cleared first so that parameters of a previously loaded operation do not survive next to
      // the new ones.
      fParameters.Clear();
      foreach (RodlParameter rodlParameter in operation)
      {
        var parameter = new DynamicRequestParameter { Name = rodlParameter.Name, DataTypeName = rodlParameter.DataType, ParamFlag = rodlParameter.ParamFlag };
        // DataType is looked up through TypeManager.GetType on each access. A value type gets its
        // default instance (an Int32 starts as 0, a Boolean as false), while reference types such
        // as strings start as null.
        parameter.Value = parameter.DataType.IsValueType ? Activator.CreateInstance(parameter.DataType) : null;
        fParameters.Add(parameter);
      }
    }

    /// <summary>
    /// Sends MethodName of RemoteService.ServiceName with the In and InOut parameters, then reads the InOut, Out and
    /// Result parameters from the answer. An exception of the server is raised here.
    /// </summary>
    public void MakeRequest()
    {
      IMessage message = RemoteService.Message;
      // The message must be initialized before any write and finalized after the last one. The
      // service name goes in as the interface name and MethodName as the message name.
      message.InitializeRequestMessage(RemoteService.Channel, fLibraryName, RemoteService.ServiceName, MethodName);
      foreach (DynamicRequestParameter parameter in fParameters)
        if (parameter.ParamFlag == ParamFlags.In || parameter.ParamFlag == ParamFlags.InOut)
          WriteValue(message, parameter);
      message.FinalizeMessage();
      // After Dispatch the same message object is read for the answer, so no separate response
      // message is created here.
      RemoteService.Channel.Dispatch(message);
      foreach (DynamicRequestParameter parameter in fParameters)
        if (parameter.ParamFlag != ParamFlags.In)
          parameter.Value = ReadValue(message, parameter);
    }

    private static void WriteValue(IMessage message, DynamicRequestParameter parameter)
    {
      string name = parameter.Name;
      object value = parameter.Value;
      // Names match exactly and are case-sensitive. A name outside these eight, such as a RODL
      // struct, array or enum, throws NotSupportedException after the message was initialized but
      // before anything is dispatched.
      switch (parameter.DataTypeName)
      {
        case "AnsiString": message.WriteAnsiString(name, (string)value); break;
        case "WideString": message.WriteWideString(name, (string)value); break;
        case "Utf8String": message.WriteUtf8String(name, (string)value); break;
        // Convert.ToInt32 accepts any convertible value: the string "12" becomes 12 and a null
        // Value becomes 0. The Boolean, DateTime and Double cases convert the same way.
        case "Integer": message.WriteInt32(name, Convert.ToInt32(value)); break;
        case "Boolean": message.WriteBoolean(name, Convert.ToBoolean(value)); break;
        case "DateTime": message.WriteDateTime(name, Convert.ToDateTime(value)); break;
        case "Double": message.WriteDouble(name, Convert.ToDouble(value)); break;
        // Binary has no typed writer, so it goes through the generic Write with its Type and the
        // default streaming format.
        case "Binary": message.Write(name, value, typeof(Binary), StreamingFormat.Default); break;
        default: throw new NotSupportedException("A dynamic request cannot send the parameter " + name + " of type " + parameter.DataTypeName + ".");
      }
    }

    private static object ReadValue(IMessage message, DynamicRequestParameter parameter)
    {
      string name = parameter.Name;
      switch (parameter.DataTypeName)
      {
        case "AnsiString":
        case "WideString":
        // All three string kinds are read back with ReadWideString, even though they were written
        // with three different writers.
        case "Utf8String": return message.ReadWideString(name);
        case "Integer": return message.ReadInt32(name);
        case "Boolean": return message.ReadBoolean(name);
        case "DateTime": return message.ReadDateTime(name);
        case "Double": return message.ReadDouble(name);
        case "Binary": return message.Read(name, typeof(Binary), StreamingFormat.Default);
        default: throw new NotSupportedException("A dynamic request cannot read the parameter " + name + " of type " + parameter.DataTypeName + ".");
      }
    }
  }

  /// <summary>
  /// One named, typed parameter together with its direction and its current value. DataType is
  /// derived from DataTypeName and never stored.
  /// </summary>
  public class DynamicRequestParameter
  {
    public string Name { get; set; }

    /// <summary>A standard type name (TypeManager.StandardTypes) or the name of a struct, array or enum of the RODL.</summary>
    [TypeConverter("BranoMex.SDK.Designtime.DynamicRequestDataTypeNameTypeConverter, BranoMex")]
    public string DataTypeName { get; set; }

    public Type DataType
    {
      get { return TypeManager.GetType(DataTypeName); }
    }

    public ParamFlags ParamFlag { get; set; }
    public object Value { get; set; }
    /// <summary>
    /// Assigned by DynamicRequestParameters.InsertItem whenever the parameter is added or inserted.
    /// </summary>
    public DynamicRequestParameters Collection { get; internal set; }
  }

  public class DynamicRequestParameters : Collection<DynamicRequestParameter>
  {
    /// <summary>
    /// Internal, so the only collections are the ones DynamicRequest creates for itself.
    /// </summary>
    internal DynamicRequestParameters(DynamicRequest owner)
    {
      Owner = owner;
    }

    public DynamicRequest Owner { get; private set; }

    protected override void InsertItem(int index, DynamicRequestParameter item)
    {
      // The back-reference is set before the base insert, so the item already points at this
      // collection by the time it is in it.
      item.Collection = this;
      base.InsertItem(index, item);
    }
  }
}
