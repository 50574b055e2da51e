/*
 * Client-side proxy for the remote CDService: each call builds a request message on the client
 * channel, dispatches it, and reads back a field named Result. Query strings first pass through
 * Util.fn_ChangeQuery. The list calls also run each string through neoFunction.neoStrToHex and
 * send the batch as XML, produced by XmlSerializer over StringList_Send. Table-returning calls
 * parse Result as an XML DataSet and return its first table, while the other calls return the
 * server's string unchanged. The nested CoCDService class hands out proxies typed as ICDService.
 */
using System;
using BranoMex.SDK;
using BranoMex.SDK.Types;

namespace MelraNia.Common
{
/// <summary>
/// Operations the proxy exposes; every one takes an sID that is written unchanged as the first
/// request field.
/// </summary>
public interface ICDService : BranoMex.SDK.IROService {
   System.Data.DataTable EXEC(String sID, String sStr, Boolean Encry = true, Boolean sShareId = false);
   System.Data.DataTable EXECLOAD(String sID, String sStr);
   String EXECNonQuery(String sID, String sStr);
   String EXECList(String sID, System.Collections.Generic.List<MelraNia.ComData.StringListData> sStr);
   String EXECSqlList(String sID, System.Collections.Generic.List<System.Data.SqlClient.SqlCommand> sStr);
}

public class CDService_Proxy : Proxy, ICDService, BranoMex.SDK.IROService {
   public CDService_Proxy(IMessage message, IClientChannel clientChannel) : base(message, clientChannel) {
   }
   
   public CDService_Proxy(IMessage message, IClientChannel clientChannel, String interfaceName) : base(message, clientChannel, interfaceName) {
   }
   
   public CDService_Proxy(IRemoteService remoteService) : base(remoteService) {
   }
   
   public CDService_Proxy(IRemoteService remoteService, String interfaceName) : base(remoteService, interfaceName) {
   }
   
   public CDService_Proxy(System.Uri uri) : base(uri) {
   }
   
   public CDService_Proxy(String url) : base(url) {
   }
   
   /// <summary>
   /// Returned as this proxy's service name; each request method below also names CDService
   /// explicitly when it initializes its message.
   /// </summary>
   public override String InterfaceName {
      get {
         return "CDService";
      }
   }
   
   /// <summary>
   /// sShareId only changes the rewriting done by fn_ChangeQuery; every other call passes false
   /// there. Any exception, whether from transport or from parsing, is caught and turned into a
   /// null return, so callers must check for null instead of catching. A reply whose DataSet has no
   /// tables makes Tables[0] throw, and that also ends in the same null.
   /// </summary>
   public virtual System.Data.DataTable EXEC(String sID, String sStr, Boolean Encry = true, Boolean sShareId = false) {
      sStr = Util.fn_ChangeQuery(sStr, sShareId);
      IMessage message = this.___GetMessage();
      try {
         message.InitializeRequestMessage(this.ClientChannel, "CDLibrary", "CDService", "EXEC");
         message.WriteUtf8String("sID", sID);
         message.WriteUtf8String("sStr", sStr);
         message.FinalizeMessage();
         this.ClientChannel.Dispatch(message);
         BranoMex.SDK.Types.Binary result = (BranoMex.SDK.Types.Binary)message.Read("Result", typeof(BranoMex.SDK.Types.Binary), StreamingFormat.Default);
         System.Data.DataSet dataSet = new System.Data.DataSet();
         // ReadSchema applies the schema sent inline with the data, so the columns of the returned
         // table are defined by what the server sends.
         dataSet.ReadXml(result, System.Data.XmlReadMode.ReadSchema);
         return dataSet.Tables[0];
      } catch (System.Exception) {
         return null;
      }
   }
   
   /// <summary>
   /// Same request and parse path as EXEC, but fn_ChangeQuery always gets false and the remote
   /// method is EXECLOAD; failures also yield null.
   /// </summary>
   public virtual System.Data.DataTable EXECLOAD(String sID, String sStr) {
      sStr = Util.fn_ChangeQuery(sStr, false);
      IMessage message = this.___GetMessage();
      try {
         message.InitializeRequestMessage(this.ClientChannel, "CDLibrary", "CDService", "EXECLOAD");
         message.WriteUtf8String("sID", sID);
         message.WriteUtf8String("sStr", sStr);
         message.FinalizeMessage();
         this.ClientChannel.Dispatch(message);
         BranoMex.SDK.Types.Binary result = (BranoMex.SDK.Types.Binary)message.Read("Result", typeof(BranoMex.SDK.Types.Binary), StreamingFormat.Default);
         System.Data.DataSet dataSet = new System.Data.DataSet();
         dataSet.ReadXml(result, System.Data.XmlReadMode.ReadSchema);
         return dataSet.Tables[0];
      } catch (System.Exception) {
         return null;
      }
   }
   
   /// <summary>
   /// Unlike the table calls, exceptions reach the caller here; the finally block only hands the
   /// message back through ___ClearMessage.
   /// </summary>
   public virtual String EXECNonQuery(String sID, String sStr) {
      sStr = Util.fn_ChangeQuery(sStr, false);
      IMessage message = this.___GetMessage();
      try {
         message.InitializeRequestMessage(this.ClientChannel, "CDLibrary", "CDService", "EXECNonQuery");
         message.WriteUtf8String("sID", sID);
         message.WriteUtf8String("sStr", sStr);
         message.FinalizeMessage();
         this.ClientChannel.Dispatch(message);
         System.String result = (System.String)message.Read("Result", typeof(System.String), StreamingFormat.Default);
         return result;
      } finally {
         this.___ClearMessage(message);
      }
   }
   
   /// <summary>
   /// Each item's Data and Name are rewritten and encoded into a fresh StringListData, so the
   /// caller's list is left untouched, and the whole list then goes out in a single request.
   /// </summary>
   public virtual String EXECList(String sID, System.Collections.Generic.List<MelraNia.ComData.StringListData> sStr) {
      IMessage message = this.___GetMessage();
      try {
         MelraNia.ComData.StringList_Send sendList = new MelraNia.ComData.StringList_Send();
         System.Collections.IEnumerator enumerator = sStr.GetEnumerator();
         while (enumerator.MoveNext()) {
            MelraNia.ComData.StringListData item = (MelraNia.ComData.StringListData)enumerator.Current;
            MelraNia.ComData.StringListData encoded = new MelraNia.ComData.StringListData();
            encoded.Data = neoFunction.neoStrToHex(Util.fn_ChangeQuery(item.Data, false), false);
            encoded.Name = neoFunction.neoStrToHex(Util.fn_ChangeQuery(item.Name, false), false);
            sendList.sListData.Add(encoded);
         }
         BranoMex.SDK.Types.Binary payload = new BranoMex.SDK.Types.Binary();
         // The whole StringList_Send is serialized as XML into the Binary payload, which becomes
         // the sStr field of the request.
         using (System.IO.StreamWriter writer = new System.IO.StreamWriter(payload)) {
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(MelraNia.ComData.StringList_Send));
            serializer.Serialize(writer, sendList);
            message.InitializeRequestMessage(this.ClientChannel, "CDLibrary", "CDService", "EXECList");
            message.WriteUtf8String("sID", sID);
            message.Write("sStr", payload, typeof(BranoMex.SDK.Types.Binary), StreamingFormat.Default);
         }
         message.FinalizeMessage();
         this.ClientChannel.Dispatch(message);
         payload = null;
         System.String result = (System.String)message.Read("Result", typeof(System.String), StreamingFormat.Default);
         return result;
      } finally {
         this.___ClearMessage(message);
      }
   }
   
   /// <summary>
   /// Flattens each SqlCommand into its command text plus its parameters (name, SqlDbType name and
   /// value), then sends the result in batches of up to 50 commands per request. It returns the
   /// first "0" reply at once: earlier batches have already been dispatched and later ones are
   /// never sent. If no batch replies "0", it returns "1". An empty list sends nothing and returns
   /// "1".
   /// </summary>
   public virtual String EXECSqlList(String sID, System.Collections.Generic.List<System.Data.SqlClient.SqlCommand> sStr) {
      IMessage message = this.___GetMessage();
      try {
         MelraNia.ComData.StringList_Send allData = new MelraNia.ComData.StringList_Send();
         System.Collections.IEnumerator enumerator = sStr.GetEnumerator();
         while (enumerator.MoveNext()) {
            System.Data.SqlClient.SqlCommand command = (System.Data.SqlClient.SqlCommand)enumerator.Current;
            MelraNia.ComData.SqlListData sqlData = new MelraNia.ComData.SqlListData();
            sqlData.CommandText = command.CommandText;
            for (System.Int32 index = 0; index < command.Parameters.Count; index++) {
               MelraNia.ComData.Param param = new MelraNia.ComData.Param();
               param.Parameter = command.Parameters[index].ParameterName;
               param.ParameterType = command.Parameters[index].SqlDbType.ToString();
               try {
                  // SqlValue.ToString gives "Null" for SQL null values; both spellings become an
                  // empty string, as does any exception raised while reading the value. Other
                  // values go through neoStrToHex with true, whereas EXECList passes false.
                  if (command.Parameters[index].SqlValue.ToString() == "Null" || command.Parameters[index].SqlValue.ToString() == "null") param.ParameterValue = ""; else param.ParameterValue = neoFunction.neoStrToHex(command.Parameters[index].SqlValue.ToString(), true);
               } catch (System.Exception) {
                  param.ParameterValue = "";
               }
               sqlData.Parameters.Add(param);
            }
            allData.sSqlData.Add(sqlData);
         }
         System.Collections.Generic.List<MelraNia.ComData.StringList_Send> batches = new System.Collections.Generic.List<MelraNia.ComData.StringList_Send>();
         MelraNia.ComData.StringList_Send batch = new MelraNia.ComData.StringList_Send();
         // A new batch starts at every index that is a multiple of 50 except 0. For example, 120
         // commands give batches of 50, 50 and 20. The last batch is added after the loop only if
         // it is not empty.
         for (System.Int32 index = 0; index < allData.sSqlData.Count; index++) {
            if (index % 50 == 0 && index != 0) {
               batches.Add(batch);
               batch = new MelraNia.ComData.StringList_Send();
            }
            batch.sSqlData.Add(allData.sSqlData[index]);
         }
         if (batch.sSqlData.Count > 0) {
            batches.Add(batch);
         }
         batch = null;
         { System.Int32 batchIndex = 0;
         // The same message object is re-initialized for each batch, so every batch is its own
         // request and reply.
         for (; batchIndex < batches.Count; batchIndex++) {
            BranoMex.SDK.Types.Binary payload = new BranoMex.SDK.Types.Binary();
            using (System.IO.StreamWriter writer = new System.IO.StreamWriter(payload)) {
               System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(MelraNia.ComData.StringList_Send));
               serializer.Serialize(writer, batches[batchIndex]);
               message.InitializeRequestMessage(this.ClientChannel, "CDLibrary", "CDService", "EXECSqlList");
               message.WriteUtf8String("sID", sID);
               message.Write("sStr", payload, typeof(BranoMex.SDK.Types.Binary), StreamingFormat.Default);
            }
            message.FinalizeMessage();
            this.ClientChannel.Dispatch(message);
            payload = null;
            System.String result = (System.String)message.Read("Result", typeof(System.String), StreamingFormat.Default);
            if (result == "0") return result;
         }
         }
         batches = null;
         allData = null;
         return "1";
      } finally {
         this.___ClearMessage(message);
      }
   }
   
   /// <summary>
   /// Static factories that mirror the proxy constructors without an interface name and return the
   /// proxy through ICDService.
   /// </summary>
   public class CoCDService {
      public static ICDService Create(IMessage message, IClientChannel clientChannel) {
         return new CDService_Proxy(message, clientChannel);
      }
      
      public static ICDService Create(IRemoteService remoteService) {
         return new CDService_Proxy(remoteService);
      }
      
      public static ICDService Create(System.Uri uri) {
         return new CDService_Proxy(uri);
      }
      
      public static ICDService Create(String url) {
         return new CDService_Proxy(url);
      }
   }
}
}
