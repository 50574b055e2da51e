/*
 * Sets up a session store from app settings, hooks its created and expired events and calls
 * Initialize before any session call. It then round-trips values through release and FindSession,
 * lists and destroys a second session, and waits past the timeout to expire the rest.
 */
using System;
using System.Configuration;
using System.Threading;

namespace BranoMex.SDK.Server.Example
{
  /// <summary>
  /// Does what an SDK server host does with its session manager: set it up, then create, save,
  /// load, list, destroy and expire sessions.
  /// </summary>
  class Program
  {
    static void Main(string[] args)
    {
      var settings = ConfigurationManager.AppSettings;
      var manager = new DynamoDBSessionManager();
      manager.ApplicationId = new Guid(settings["ApplicationId"]);
      // A first command-line argument replaces the configured ServiceURL.
      manager.ServiceURL = args.Length > 0 ? args[0] : settings["ServiceURL"];
      manager.AWSAccessKey = settings["AWSAccessKey"];
      manager.AWSSecretKey = settings["AWSSecretKey"];
      manager.Timeout = int.Parse(settings["Timeout"]);
      manager.SessionCreated += (sender, e) => Console.WriteLine("created: {0}", e.Session.SessionID);
      manager.SessionExpired += (sender, e) => Console.WriteLine("expired: {0}", e.Session.SessionID);

      Console.WriteLine("initializing against {0}", manager.ServiceURL);
      manager.Initialize();

      var session = manager.CreateSession(Guid.NewGuid());
      session["User"] = "홍길동";
      // The values are read back below by looking the session up by ID after this release.
      manager.ReleaseSession(session);
      var loaded = manager.FindSession(session.SessionID);
      Console.WriteLine("loaded: User = {0}", loaded["User"]);

      loaded["Visits"] = 2;
      manager.ReleaseSession(loaded);
      Console.WriteLine("updated: Visits = {0}", manager.FindSession(session.SessionID)["Visits"]);

      var other = manager.CreateSession(Guid.NewGuid());
      manager.ReleaseSession(other);
      Console.WriteLine("listed: {0} sessions, count {1}", manager.GetAllSessions().Count, manager.Count);

      manager.DestroySession(other.SessionID);
      // FindSession answers null for a missing session, so False here means the destroy took
      // effect.
      Console.WriteLine("destroyed {0}: found again = {1}", other.SessionID, manager.FindSession(other.SessionID) != null);

      // Sleeps one second past Timeout: with 900 that is 901 seconds, beyond each released
      // session's lifetime.
      Thread.Sleep((manager.Timeout + 1) * 1000);
      manager.ExpireSessions();
      Console.WriteLine("after expiry: count {0}", manager.Count);
    }
  }
}
