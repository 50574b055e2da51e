/*
 * Defines the message contract DynamicRequest relies on. A request is opened with
 * InitializeRequestMessage, filled with named typed writes and closed with FinalizeMessage. After
 * dispatch the answer is read back by the same names. StreamingFormat has a single member,
 * Default.
 */
using System;

namespace BranoMex.SDK
{
  public enum StreamingFormat
  {
    Default
  }

  /// <summary>
  /// A request or response: the library, interface and method names, then named typed values.
  /// </summary>
  public interface IMessage
  {
    void InitializeRequestMessage(IClientChannel channel, string libraryName, string interfaceName, string messageName);
    void FinalizeMessage();

    void WriteAnsiString(string name, string value);
    void WriteWideString(string name, string value);
    void WriteUtf8String(string name, string value);
    void WriteInt32(string name, int value);
    void WriteBoolean(string name, bool value);
    void WriteDateTime(string name, DateTime value);
    void WriteDouble(string name, double value);
    void Write(string name, object value, Type type, StreamingFormat format);

    string ReadAnsiString(string name);
    string ReadWideString(string name);
    int ReadInt32(string name);
    bool ReadBoolean(string name);
    DateTime ReadDateTime(string name);
    double ReadDouble(string name);
    object Read(string name, Type type, StreamingFormat format);
  }
}
