using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace BranoMex.SDK.Server
{
  /// <summary>
  /// A client's session on the server: named values kept between calls.
  /// </summary>
  public interface ISession
  {
    Guid SessionID { get; }
    object this[string name] { get; set; }
  }

  public class SessionEventArgs : EventArgs
  {
    public SessionEventArgs(ISession session)
    {
      Session = session;
    }

    public ISession Session { get; private set; }
  }

  /// <summary>
  /// A session whose values are written to and read from a stream, for session stores outside the process.
  /// A new session starts changed, so that it is stored when it is released.
  /// </summary>
  public abstract class SerializableSession : ISession
  {
    private Dictionary<string, object> fValues = new Dictionary<string, object>();

    protected SerializableSession(Guid sessionId, bool isNew)
    {
      SessionID = sessionId;
      IsNew = isNew;
      IsChanged = isNew;
      Created = DateTime.UtcNow;
      LastAccessed = Created;
    }

    public Guid SessionID { get; private set; }
    public bool IsNew { get; private set; }
    public bool IsChanged { get; private set; }
    public DateTime Created { get; set; }
    public DateTime LastAccessed { get; set; }

    /// <summary>A value of the session, null when unset; setting one marks the session changed.</summary>
    public object this[string name]
    {
      get
      {
        object value;
        fValues.TryGetValue(name, out value);
        return value;
      }
      set
      {
        fValues[name] = value;
        IsChanged = true;
      }
    }

    public void SaveToStream(Stream stream)
    {
      new BinaryFormatter().Serialize(stream, fValues);
    }

    public void LoadFromStream(Stream stream)
    {
      fValues = (Dictionary<string, object>)new BinaryFormatter().Deserialize(stream);
      IsChanged = false;
    }
  }
}
