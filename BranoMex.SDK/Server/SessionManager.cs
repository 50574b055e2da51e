using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace BranoMex.SDK.Server
{
  /// <summary>
  /// Base of the session stores. The server host creates, finds, releases, destroys and expires
  /// sessions through it; a store implements the protected and abstract members.
  /// </summary>
  public abstract class SessionManager : Component
  {
    private int fTimeout = 900;

    protected SessionManager(bool register, bool outOfProcess)
    {
    }

    public event EventHandler<SessionEventArgs> SessionCreated;
    public event EventHandler<SessionEventArgs> SessionExpired;

    /// <summary>Seconds a session lives after its last release.</summary>
    public virtual int Timeout
    {
      get { return fTimeout; }
      set { fTimeout = value; }
    }

    public virtual bool IsOutOfProcess { get { return false; } }

    /// <summary>Number of sessions stored.</summary>
    public int Count { get { return SessionCount; } }

    public ISession CreateSession(Guid sessionId)
    {
      return CreateNewSession(sessionId);
    }

    /// <summary>The stored session, or null when it is missing or timed out.</summary>
    public ISession FindSession(Guid sessionId)
    {
      return LocateExistingSession(sessionId, true);
    }

    public void DestroySession(Guid sessionId)
    {
      InternalDestroySession(sessionId);
    }

    protected abstract int SessionCount { get; }
    protected abstract ISession CreateNewSession(Guid sessionId);
    protected abstract ISession LocateExistingSession(Guid sessionId, bool updateTime);
    protected abstract void InternalDestroySession(Guid sessionId);
    public abstract void ReleaseSession(ISession session);
    public abstract void ExpireSessions();
    public abstract IList<Guid> GetAllSessions();

    protected void TriggerOnSessionCreated(SessionEventArgs e)
    {
      if (SessionCreated != null)
        SessionCreated(this, e);
    }

    protected void TriggerOnSessionExpired(SessionEventArgs e)
    {
      if (SessionExpired != null)
        SessionExpired(this, e);
    }
  }
}
