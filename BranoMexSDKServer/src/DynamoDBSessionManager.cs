/*
 * Stores server sessions as items in one DynamoDB table, keyed by a string that joins the
 * application's GUID with the session GUID so several applications can share the table. Initialize
 * (also reached through EndInit) must run first: it builds the client, then loads the table,
 * either creating it or checking its key schema and adopting its hash key name. After that,
 * lookups read an item and rebuild the session from its stored bytes, while releases either put a
 * new item or update the access time and changed data of an existing one. A session counts as
 * expired once LastAccessed plus Timeout seconds has passed, and a countdown spaces out the scans
 * that delete expired items and raise expiry events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;

using Amazon;
using Amazon.DynamoDBv2;
using Amazon.DynamoDBv2.DocumentModel;
using Amazon.DynamoDBv2.Model;

using BranoMex.SDK.Exceptions;
using BranoMex.SDK.Helpers;
using BranoMex.SDK.Types;

namespace BranoMex.SDK.Server
{
  [LicenseProvider(typeof(ROLicenseProvider))]
  [ToolboxBitmap(typeof(SessionManager), "Glyphs.OlympiaSessionManager.bmp")]
  public class DynamoDBSessionManager : SessionManager, ISupportInitialize
  {
    private const string STORAGE_TABLE_NAME = "Sessions";
    private const string STORAGE_ATTRIBUTE_SESSION_ID = "SessionId";
    private const string STORAGE_ATTRIBUTE_APPLICATION_ID = "ApplicationId";
    private const string STORAGE_ATTRIBUTE_SESSION_HASH_ID = "SessionHashId";
    private const string STORAGE_ATTRIBUTE_SESSION_ITEMS = "SessionData";
    private const string STORAGE_ATTRIBUTE_CREATED = "Created";
    private const string STORAGE_ATTRIBUTE_LAST_ACCESSED = "LastAccessed";
    /// <summary>
    /// Pause between DescribeTable polls while a newly created table becomes active.
    /// </summary>
    private const int STORAGE_DESCRIBE_INTERVAL = 5000; // in msec
    private const string STORAGE_STATUS_ACTIVE = "Active";

    private const string DEFAULT_REGION_NAME = "us-east-1";
    /// <summary>
    /// Capacity defaults apply only when this manager creates the table; an existing table keeps
    /// its own settings.
    /// </summary>
    private const int DEFAULT_READ_UNITS = 10;
    private const int DEFAULT_WRITE_UNITS = 5;

    #region Supporting members
    /// <summary>
    /// Shared by all instances; a consistent read makes a lookup see the latest write made by
    /// ReleaseSession.
    /// </summary>
    private static readonly GetItemOperationConfig fSessionAccessConfig;
    #endregion

    /// <summary>
    /// Name of the table's hash key attribute, filled during setup from either the newly created
    /// schema or the existing table's schema; every key document uses it.
    /// </summary>
    private string fSessionHashId; // Not persisted

    private IAmazonDynamoDB fDynamoDBConnection;
    private Table fSessionStorage;
    /// <summary>
    /// Countdown in seconds until the next expiry scan; ExpireSessions subtracts 60 per call and
    /// rescans only when it reaches zero or below.
    /// </summary>
    private int fExpirationCheckTimeout;
    private Guid fApplicationId;
    /// <summary>
    /// Braces-formatted ApplicationId, stored on each item and prefixed to every key; empty until
    /// ApplicationId is read or set.
    /// </summary>
    private string fApplicationName;

    static DynamoDBSessionManager()
    {
      fSessionAccessConfig = new GetItemOperationConfig();
      fSessionAccessConfig.ConsistentRead = true;
    }

    public DynamoDBSessionManager() : this(true)
    {}

    /// <summary>
    /// Only sets defaults; no connection exists until Initialize runs, so data calls made before
    /// that throw from CheckConnection.
    /// </summary>
    public DynamoDBSessionManager(bool register) : base(register, true)
    {
      RegionName = DEFAULT_REGION_NAME;
      ReadCapacityUnits = DEFAULT_READ_UNITS;
      WriteCapacityUnits = DEFAULT_WRITE_UNITS;
      CreateStorageIfNeeded = true;

      fDynamoDBConnection = null;
      fSessionStorage = null;

      fApplicationName = "";

      ServiceURL = "";
    }

    public DynamoDBSessionManager(System.ComponentModel.IContainer container) : this(true)
    {
      container.Add(this);
    }

    public override bool IsOutOfProcess { get { return true; } }

    public override int Timeout
    {
      get
      {
        return base.Timeout;
      }
      set
      {
        base.Timeout = value;
        // The countdown is re-derived here because its range depends on Timeout.
        fExpirationCheckTimeout = GetSessionExpirationCheckTimeout();
      }
    }

    #region Designer

    [Description("Application GUID")]
    [Browsable(true)]
    public Guid ApplicationId
    {
      get
      {
        // Reading the property assigns a fresh GUID when none is set, so the application name used
        // in keys is never left empty after a read.
        if (fApplicationId == Guid.Empty)
          ApplicationId = Guid.NewGuid();

        return fApplicationId;
      }
      set
      {
        fApplicationId = value;
        // "B" gives the hyphenated GUID wrapped in braces, and the same format is used for session
        // ids in keys.
        fApplicationName = value.ToString("B"); // format "N" restricts hyphens
      }
    }

    [Browsable(false)]
    [Category("AWS Access")]
    [Description("Amazon service URL.")]
    public string ServiceURL { get; set; }

    [Browsable(true)]
    [Category("AWS Access")]
    [Description("The region to use DynamoDB in.")]
    [DefaultValue(DEFAULT_REGION_NAME)]
    public string RegionName { get; set; }

    [Browsable(true)]
    [Category("AWS Access")]
    [Description("AWS access key")]
    public string AWSAccessKey { get; set; }

    [Browsable(true)]
    [Category("AWS Access")]
    [Description("AWS secret key")]
    public string AWSSecretKey { get; set; }

    [Browsable(true)]
    [Category("AWS Access")]
    [Description("The read capacity units set if the new storage table is created.")]
    [DefaultValue(DEFAULT_READ_UNITS)]
    public int ReadCapacityUnits { get; set; }

    [Browsable(true)]
    [Category("AWS Access")]
    [Description("The write capacity units set if the new storage table is created.")]
    [DefaultValue(DEFAULT_WRITE_UNITS)]
    public int WriteCapacityUnits { get; set; }

    [Browsable(true)]
    [Category("AWS Access")]
    [Description("Controls whether the storage table will be auto created if it doesn't exist.")]
    [DefaultValue(true)]
    public bool CreateStorageIfNeeded { get; set; }
    #endregion

    #region SessionManager

    protected override int SessionCount
    {
      get
      {
        CheckConnection();

        var filter = new ScanFilter();
        // Only the application filter is applied, so items past their timeout that have not yet
        // been deleted are still counted.
        filter.AddCondition(STORAGE_ATTRIBUTE_APPLICATION_ID, ScanOperator.Equal, fApplicationName);

        var config = new ScanOperationConfig();
        config.Select = SelectValues.Count;
        config.Filter = filter;

        // The table is reloaded on each call rather than read from fSessionStorage.
        var storage = Table.LoadTable(fDynamoDBConnection, STORAGE_TABLE_NAME);
        return storage.Scan(config).Count;
      }
    }

    protected override ISession CreateNewSession(Guid sessionId)
    {
      // Nothing is written here; the item first appears when ReleaseSession sees IsNew and puts
      // it.
      var session = new DynamoDBSession(sessionId, true);
      TriggerOnSessionCreated(new SessionEventArgs(session));

      return session;
    }

    protected override ISession LocateExistingSession(Guid sessionId, bool updateTime)
    {
      CheckConnection();

      var item = fSessionStorage.GetItem(GetSessionHashId(sessionId), fSessionAccessConfig);
      if (item == null)
        return null;

      // For example, with Timeout 600 an item last accessed at time t is still found up to t+600 s
      // and returns null after that, even though it stays in the table until the next expiry scan.
      var lastAccessed = ((DateTime)item[STORAGE_ATTRIBUTE_LAST_ACCESSED]).AddSeconds(Timeout);
      if (lastAccessed < DateTime.UtcNow)
        return null;

      var data = (byte[])item[STORAGE_ATTRIBUTE_SESSION_ITEMS];
      var session = new DynamoDBSession(sessionId, false);
      session.Created = (DateTime)item[STORAGE_ATTRIBUTE_CREATED];
      session.LastAccessed = (DateTime)item[STORAGE_ATTRIBUTE_LAST_ACCESSED];
      // Created and LastAccessed come from their own attributes, and the session items come from
      // the stored byte array.
      session.LoadFromStream(new MemoryStream(data));
      return session;
    }

    public override void ReleaseSession(ISession session)
    {
      CheckConnection();

      // Only DynamoDBSession instances are accepted; any other ISession makes this cast throw
      // InvalidCastException.
      var dynamoDBSession = (DynamoDBSession)session;
      var itemValue = new Document();
      itemValue[fSessionHashId] = GetSessionHashId(dynamoDBSession.SessionID);
      itemValue[STORAGE_ATTRIBUTE_LAST_ACCESSED] = DateTime.UtcNow;
      // Unchanged sessions skip serialization, so an update only moves LastAccessed forward and
      // keeps the stored data.
      if (dynamoDBSession.IsChanged)
      {
        using (var buffer = new Binary())
        {
          dynamoDBSession.SaveToStream(buffer);
          var buffArray = StreamHelpers.StreamToBuffer(buffer);
          itemValue[STORAGE_ATTRIBUTE_SESSION_ITEMS] = buffArray;
        }
      }

      // New sessions get a full item with the attributes the scans filter and read; an existing
      // item is updated with just the key, the access time and maybe the data.
      if (dynamoDBSession.IsNew)
      {
        itemValue[STORAGE_ATTRIBUTE_CREATED] = DateTime.UtcNow;
        itemValue[STORAGE_ATTRIBUTE_SESSION_ID] = dynamoDBSession.SessionID.ToString("B");
        itemValue[STORAGE_ATTRIBUTE_APPLICATION_ID] = fApplicationName;
        fSessionStorage.PutItem(itemValue);
      }
      else
        fSessionStorage.UpdateItem(itemValue);
    }

    public override void ExpireSessions()
    {
      // Unlike the other operations, this returns quietly instead of throwing when the manager is
      // not initialized.
      if (fDynamoDBConnection == null)
        return;

      fExpirationCheckTimeout -= 60;
      if (fExpirationCheckTimeout > 0)
        return;

      // start next cycle
      fExpirationCheckTimeout = GetSessionExpirationCheckTimeout();

      // filter for expired, retrieve attributes GUID and hash
      var filter = new ScanFilter();
      filter.AddCondition(STORAGE_ATTRIBUTE_APPLICATION_ID, ScanOperator.Equal, fApplicationName);
      // Items whose LastAccessed is older than now minus Timeout are the expired ones;
      // GetAllSessions uses the complementary condition.
      filter.AddCondition(STORAGE_ATTRIBUTE_LAST_ACCESSED, ScanOperator.LessThan, DateTime.UtcNow.AddSeconds(-Timeout));

      var config = new ScanOperationConfig();
      // The hash key attribute is fetched so each returned document can serve directly as a delete
      // key, and the session id is needed to raise the event.
      config.AttributesToGet = new List<string>{fSessionHashId, STORAGE_ATTRIBUTE_SESSION_ID};
      config.Select = SelectValues.SpecificAttributes;
      config.Filter = filter;

      var storage = Table.LoadTable(fDynamoDBConnection, STORAGE_TABLE_NAME);
      var scanner = storage.Scan(config);

      // Store has proper hash and expires check applied
      var removeBatch = storage.CreateBatchWrite();

      var expired = new List<Guid>(256);
      List<Document> documents;
      do
      {
        // Results arrive page by page, so the loop keeps fetching until the scanner reports it is
        // done.
        documents = scanner.GetNextSet();
        foreach (var document in documents)
        {
          removeBatch.AddItemToDelete(document);
          expired.Add(new Guid((string)document[STORAGE_ATTRIBUTE_SESSION_ID]));
        }
      } while (scanner.IsDone == false);

      // Expiry events are raised only after the deletes have run, and each event carries a bare
      // session rebuilt from the id alone.
      removeBatch.Execute();

      foreach (var sessionId in expired)
        TriggerOnSessionExpired(new SessionEventArgs(new DynamoDBSession(sessionId, false)));
    }

    protected override void InternalDestroySession(Guid sessionId)
    {
      CheckConnection();

      var key = new Document();
      // Only the hash key is needed because the table schema has no range key.
      key[fSessionHashId] = GetSessionHashId(sessionId);
      fSessionStorage.DeleteItem(key);
    }

    public override IList<Guid> GetAllSessions()
    {
      CheckConnection();

      // filter out expired, retrieve only session GUID
      var filter = new ScanFilter();
      filter.AddCondition(STORAGE_ATTRIBUTE_APPLICATION_ID, ScanOperator.Equal, fApplicationName);
      // Keeps items accessed within the last Timeout seconds, matching the lookup rule in
      // LocateExistingSession.
      filter.AddCondition(STORAGE_ATTRIBUTE_LAST_ACCESSED, ScanOperator.GreaterThanOrEqual, DateTime.UtcNow.AddSeconds(-Timeout));

      var config = new ScanOperationConfig();
      config.AttributesToGet = new List<string>{STORAGE_ATTRIBUTE_SESSION_ID};
      config.Select = SelectValues.SpecificAttributes;
      config.Filter = filter;

      var storage = Table.LoadTable(fDynamoDBConnection, STORAGE_TABLE_NAME);
      var scanner = storage.Scan(config);

      var sessionIds = new List<Guid>(256);
      List<Document> documents;
      do
      {
        documents = scanner.GetNextSet();
        sessionIds.AddRange(documents.Select(document => new Guid((string)document[STORAGE_ATTRIBUTE_SESSION_ID])));
      } while (scanner.IsDone == false);
      return sessionIds;
    }

    #endregion

    #region Internal services

    private void CheckConnection()
    {
      if (fDynamoDBConnection == null)
        throw new ServerSetupException("DynamoDB-based SessionManager was not initialized properly. Use the Initialize() method to perform needed actions and setup DynamoDB connection");
    }

    private string GetSessionHashId(Guid sessionId)
    {
      // Produces "{application GUID}-{session GUID}", both braces-formatted, so ids from different
      // applications never collide in the shared table.
      return string.Format("{0}-{1:B}", fApplicationName, sessionId);
    }

    private int GetSessionExpirationCheckTimeout()
    {
      // Random.Next(Timeout) returns a value from 0 to Timeout-1, which gives the range from
      // Timeout+1 to 2×Timeout.
      return new Random().Next(Timeout) + Timeout + 1;
    }
    #endregion

    #region Setup

    public void Initialize()
    {
      // Calling Initialize again replaces the previous client after disposing it.
      if (fDynamoDBConnection != null)
        fDynamoDBConnection.Dispose();

      if (ApplicationId == Guid.Empty)
        ApplicationId = Guid.NewGuid();

      var dynamoConfig = new AmazonDynamoDBConfig();
      dynamoConfig.RegionEndpoint = RegionEndpoint.GetBySystemName(RegionName);
      // A non-empty ServiceURL overrides the endpoint chosen by the region.
      if (!string.IsNullOrEmpty(ServiceURL))
        dynamoConfig.ServiceURL = ServiceURL;

      // Without an access key, the client uses the SDK's default credential lookup.
      fDynamoDBConnection = !string.IsNullOrEmpty(AWSAccessKey)
        ? new AmazonDynamoDBClient(AWSAccessKey, AWSSecretKey, dynamoConfig)
        : new AmazonDynamoDBClient(dynamoConfig);

      SetupSessionStorage();
    }

    private void SetupSessionStorage()
    {
      fSessionStorage = null;

      try
      {
        // LoadTable throws ResourceNotFoundException for a missing table, and that case falls
        // through to creation.
        fSessionStorage = Table.LoadTable(fDynamoDBConnection, STORAGE_TABLE_NAME);
      }
      catch (ResourceNotFoundException)
      {}

      if (fSessionStorage == null)
      {
        if (!CreateStorageIfNeeded)
          throw new ServerSetupException("Session storage DynamoDB table not found.");

        fSessionStorage = CreateSessionStorage();
      }
      else
        ValidateSessionStorage();
    }

    /// <summary>
    /// Creates the table with a single string hash key and waits for it to become usable before
    /// loading it.
    /// </summary>
    private Table CreateSessionStorage()
    {
      // Hash key
      fSessionHashId = STORAGE_ATTRIBUTE_SESSION_HASH_ID;

      var request = new CreateTableRequest
      {
        TableName = STORAGE_TABLE_NAME,
        KeySchema = new List<KeySchemaElement>
        {
          new KeySchemaElement() {AttributeName = fSessionHashId, KeyType = "HASH"}
        },
        AttributeDefinitions = new List<AttributeDefinition>
        {
          new AttributeDefinition() {AttributeName = fSessionHashId, AttributeType = "S"}
        },
        ProvisionedThroughput = new ProvisionedThroughput
        {
          ReadCapacityUnits = ReadCapacityUnits,
          WriteCapacityUnits = WriteCapacityUnits
        }
      };
      fDynamoDBConnection.CreateTable(request);

      var describeRequest = new DescribeTableRequest {TableName = STORAGE_TABLE_NAME};
      var isReady = false;
      // Polls every STORAGE_DESCRIBE_INTERVAL ms and compares the status case-insensitively with
      // "Active"; it has no time limit.
      while (isReady == false)
      {
        Thread.Sleep(STORAGE_DESCRIBE_INTERVAL);
        var result = fDynamoDBConnection.DescribeTable(describeRequest);
        var status = (string)result.Table.TableStatus;
        if (string.Equals(status, STORAGE_STATUS_ACTIVE, StringComparison.OrdinalIgnoreCase) == true)
          isReady = true;
      }

      return Table.LoadTable(fDynamoDBConnection, STORAGE_TABLE_NAME);
    }

    /// <summary>
    /// Accepts any existing table with exactly one string hash key and no range key, whatever that
    /// key is named.
    /// </summary>
    private void ValidateSessionStorage()
    {
      if (fSessionStorage.HashKeys.Count != 1)
        throw new ServerSetupException("Session storage DynamoDB table does not define a single hash key.");

      var hashKey = fSessionStorage.HashKeys[0];
      var keyInfo = fSessionStorage.Keys[hashKey];
      if (keyInfo.Type != DynamoDBEntryType.String)
        throw new ServerSetupException("Session storage DynamoDB table does not define a string hash key.");

      if (fSessionStorage.RangeKeys.Count > 0)
        throw new ServerSetupException("Session storage DynamoDB table contains a range key in its schema.");

      // The existing key name is adopted so later key documents match this table's schema.
      fSessionHashId = hashKey;
    }
    #endregion

    #region ISupportInitialize Members

    public void BeginInit()
    {}

    /// <summary>
    /// Designer-generated code sets the properties between BeginInit and EndInit, so connecting
    /// here uses the final values.
    /// </summary>
    public void EndInit()
    {
      Initialize();
    }
    #endregion
  }
}
