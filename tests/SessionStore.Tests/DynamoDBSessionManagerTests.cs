/*
 * Exercises DynamoDBSessionManager against the local DynamoDB endpoint that the LocalDynamoDB
 * fixture shares across every test in the class. Each test builds its own manager through
 * NewManager. That gives the manager a fresh random ApplicationId, so tests writing to the same
 * table start from an empty view. Sessions are written only through Store, which creates,
 * optionally fills and releases a session. Reads then go through FindSession, Count and
 * GetAllSessions, so every check depends on ReleaseSession having stored the session.
 */
using System;
using System.Collections.Generic;
using System.Threading;

using Amazon.DynamoDBv2;
using BranoMex.SDK.Exceptions;
using BranoMex.SDK.Server;
using Xunit;

namespace SessionStore.Tests
{
  public class DynamoDBSessionManagerTests : IClassFixture<LocalDynamoDB>
  {
    private readonly LocalDynamoDB fDynamoDB;

    public DynamoDBSessionManagerTests(LocalDynamoDB dynamoDB)
    {
      fDynamoDB = dynamoDB;
    }

    /// <summary>
    /// Initialize runs last, after the endpoint and credentials are set; a manager that skips it
    /// throws ServerSetupException, as the first test shows. Passing false leaves ApplicationId
    /// unset, which only the isolation test uses.
    /// </summary>
    private DynamoDBSessionManager NewManager(bool withApplicationId = true)
    {
      var manager = new DynamoDBSessionManager();
      if (withApplicationId)
        manager.ApplicationId = Guid.NewGuid();
      manager.ServiceURL = fDynamoDB.ServiceURL;
      manager.AWSAccessKey = "test";
      manager.AWSSecretKey = "test";
      manager.Initialize();
      return manager;
    }

    /// <summary>
    /// A null key stores a session with no values at all, which still must be created and later
    /// found.
    /// </summary>
    private static ISession Store(SessionManager manager, string key, object value)
    {
      var session = manager.CreateSession(Guid.NewGuid());
      if (key != null)
        session[key] = value;
      manager.ReleaseSession(session);
      return session;
    }

    [Fact]
    public void InitializeCreatesOrValidatesTheTable()
    {
      var unready = new DynamoDBSessionManager { ServiceURL = fDynamoDB.ServiceURL, AWSAccessKey = "test", AWSSecretKey = "test" };
      // This manager was never initialized, so even a read such as GetAllSessions must fail.
      Assert.Throws<ServerSetupException>(() => unready.GetAllSessions());

      // The first call may create the table; the second Initialize must accept the existing table
      // instead of failing.
      NewManager();
      var validated = NewManager();
      var config = new AmazonDynamoDBConfig { ServiceURL = fDynamoDB.ServiceURL };
      using (var client = new AmazonDynamoDBClient("test", "test", config))
        Assert.Equal("SessionHashId", client.DescribeTable("Sessions").Table.KeySchema[0].AttributeName);
      // The new ApplicationId means no session stored by other tests is counted here.
      Assert.Equal(0, validated.Count);
    }

    [Fact]
    public void SessionIsSavedAndLoadedBack()
    {
      var manager = NewManager();
      var created = new List<Guid>();
      manager.SessionCreated += (sender, e) => created.Add(e.Session.SessionID);

      var session = Store(manager, "User", "홍길동");
      var unchanged = Store(manager, null, null);

      // SessionCreated fires once per CreateSession, in creation order, including for the empty
      // session.
      Assert.Equal(new[] { session.SessionID, unchanged.SessionID }, created);
      Assert.Equal("홍길동", manager.FindSession(session.SessionID)["User"]);
      Assert.NotNull(manager.FindSession(unchanged.SessionID));
      Assert.Null(manager.FindSession(Guid.NewGuid()));
    }

    [Fact]
    public void UpdateIsStored()
    {
      var manager = NewManager();
      var id = Store(manager, "User", "홍길동").SessionID;

      var loaded = manager.FindSession(id);
      loaded["Visits"] = 2;
      manager.ReleaseSession(loaded);

      var reloaded = manager.FindSession(id);
      Assert.Equal(2, reloaded["Visits"]);
      Assert.Equal("홍길동", reloaded["User"]);
    }

    [Fact]
    public void ExpireSessionsRemovesTimedOutSessionsAndRaisesExpired()
    {
      var manager = NewManager();
      // A timeout of 1 followed by a 2.1 second sleep leaves the session timed out.
      manager.Timeout = 1;
      var expired = new List<Guid>();
      manager.SessionExpired += (sender, e) => expired.Add(e.Session.SessionID);
      var id = Store(manager, "User", "홍길동").SessionID;
      Thread.Sleep(2100);

      // FindSession already hides the timed-out session, yet Count still includes it until
      // ExpireSessions removes it and raises SessionExpired.
      Assert.Null(manager.FindSession(id));
      Assert.Equal(1, manager.Count);
      manager.ExpireSessions();

      Assert.Equal(new[] { id }, expired);
      Assert.Equal(0, manager.Count);
    }

    [Fact]
    public void DestroyRemovesOneSession()
    {
      var manager = NewManager();
      var kept = Store(manager, "User", "a").SessionID;
      var destroyed = Store(manager, "User", "b").SessionID;

      manager.DestroySession(destroyed);

      Assert.Null(manager.FindSession(destroyed));
      Assert.NotNull(manager.FindSession(kept));
    }

    [Fact]
    public void GetAllSessionsAndSessionCountListWhatIsStored()
    {
      var manager = NewManager();
      var ids = new[] { Store(manager, "User", "a").SessionID, Store(manager, "User", "b").SessionID };

      var listed = manager.GetAllSessions();

      Assert.Equal(2, manager.Count);
      Assert.Equal(2, listed.Count);
      Assert.Contains(ids[0], listed);
      Assert.Contains(ids[1], listed);
    }

    [Fact]
    public void ManagersOfDifferentApplicationsDoNotSeeEachOthersSessions()
    {
      var first = NewManager();
      var second = NewManager();
      // Both managers leave ApplicationId unset, and the asserts below still require them not to
      // see each other's sessions.
      var unsetFirst = NewManager(false);
      var unsetSecond = NewManager(false);

      var id = Store(first, "User", "a").SessionID;
      var unsetId = Store(unsetFirst, "User", "b").SessionID;

      Assert.Null(second.FindSession(id));
      Assert.Empty(second.GetAllSessions());
      Assert.Null(unsetSecond.FindSession(unsetId));
      Assert.Equal(0, unsetSecond.Count);
    }
  }
}
