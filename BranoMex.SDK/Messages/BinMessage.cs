/*
 * BinMessage holds a list of named, typed values and turns it into bytes and back. A caller starts
 * a request with InitializeRequestMessage, adds values through the Write methods, and
 * FinalizeMessage lays them out once; WriteToStream does that itself when no bytes are cached, and
 * any later Add drops the cache so the next write lays them out again. ReadFromStream replaces all
 * state with what the stream holds, and the Read methods then look values up by name.
 * IpHttpClientChannel.Dispatch writes the request from one instance and reads the response back
 * into that same instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;

using BranoMex.SDK.Types;

namespace BranoMex.SDK
{
  /// <summary>
  /// Binary message. Its byte layout, the same for requests, responses and exceptions:
  /// the signature "BMX1", one byte of kind (0 request, 1 response, 2 exception), the library,
  /// interface and method names, an Int32 count of values, then each value as its name, one byte
  /// of type and its data. Strings are length-prefixed UTF-8 (as BinaryWriter writes them), numbers
  /// little-endian; WideString and Binary data are an Int32 length (-1 for a null Binary) and bytes.
  /// A server reads a request and writes its response with this class too.
  /// </summary>
  public class BinMessage : Component, IMessage
  {
    /// <summary>
    /// BinaryWriter.Write(int) puts this on the wire as four little-endian bytes, and
    /// ReadFromStream compares it as an Int32.
    /// </summary>
    private const int SIGNATURE = 0x31584D42; // "BMX1"
    private const byte KIND_REQUEST = 0, KIND_RESPONSE = 1, KIND_EXCEPTION = 2;
    private const byte TYPE_ANSISTRING = 1, TYPE_WIDESTRING = 2, TYPE_UTF8STRING = 3, TYPE_INT32 = 4,
      TYPE_BOOLEAN = 5, TYPE_DATETIME = 6, TYPE_DOUBLE = 7, TYPE_BINARY = 8;
    /// <summary>
    /// No byte-order mark; the writer and the reader share this encoding, so length-prefixed
    /// strings round-trip.
    /// </summary>
    private static readonly Encoding fEncoding = new UTF8Encoding(false);

    /// <summary>
    /// Data is a string, int, bool, DateTime or double, or for Binary a MemoryStream when added
    /// locally and a byte[] when read from a stream.
    /// </summary>
    private class Value
    {
      public string Name;
      public byte Type;
      public object Data;
    }

    private readonly List<Value> fValues = new List<Value>();
    private byte fKind;
    /// <summary>
    /// The laid-out bytes; null whenever the values changed since the last layout, because Add and
    /// Clear both reset it.
    /// </summary>
    private byte[] fBuffer;

    public BinMessage()
    {
      ContentType = "application/octet-stream";
      // Both limits default to 50 MiB, that is 52,428,800 bytes.
      MaxMessageSize = 50 * 1024 * 1024;
      MaxDecompressedMessageSize = 50 * 1024 * 1024;
    }

    public string ContentType { get; set; }
    public object SerializerInstance { get; set; }
    /// <summary>Largest message, in bytes, that is sent or read.</summary>
    public int MaxMessageSize { get; set; }
    /// <summary>Largest message, in bytes, that is read once unpacked (messages go unpacked, so it is its size).</summary>
    public int MaxDecompressedMessageSize { get; set; }

    public string LibraryName { get; private set; }
    public string InterfaceName { get; private set; }
    public string MessageName { get; private set; }

    #region Building
    public void InitializeRequestMessage(IClientChannel channel, string libraryName, string interfaceName, string messageName)
    {
      // Clearing first drops the values left over from an earlier call made with the same message.
      Clear();
      fKind = KIND_REQUEST;
      LibraryName = libraryName;
      InterfaceName = interfaceName;
      MessageName = messageName;
    }

    /// <summary>Server side: starts the response to the request just read (same names, no values).</summary>
    public void InitializeResponseMessage()
    {
      // The names read from the request stay, so the response carries them back.
      Clear();
      fKind = KIND_RESPONSE;
    }

    /// <summary>Server side: makes this message the exception response, which the client raises as a ServerException.</summary>
    public void WriteException(Exception exception)
    {
      Clear();
      fKind = KIND_EXCEPTION;
      Add("Message", TYPE_UTF8STRING, exception.Message);
      // StackTrace is null for an exception that was never thrown; BinaryWriter.Write(string)
      // throws on null, hence the empty string.
      Add("ServerStackTrace", TYPE_UTF8STRING, exception.StackTrace ?? "");
      FinalizeMessage();
    }

    /// <summary>Lays the message out in bytes; Binary values are taken as they stand now.</summary>
    public void FinalizeMessage()
    {
      var buffer = new MemoryStream();
      using (var writer = new BinaryWriter(buffer, fEncoding))
      {
        writer.Write(SIGNATURE);
        writer.Write(fKind);
        // Null names go out as empty strings, because BinaryWriter rejects null; after a round
        // trip they read back as "".
        writer.Write(LibraryName ?? "");
        writer.Write(InterfaceName ?? "");
        writer.Write(MessageName ?? "");
        writer.Write(fValues.Count);
        foreach (var value in fValues)
        {
          writer.Write(value.Name);
          writer.Write(value.Type);
          WriteData(writer, value);
        }
      }
      var bytes = buffer.ToArray();
      // The size is checked after layout, so on failure fBuffer keeps its earlier value.
      if (bytes.Length > MaxMessageSize)
        throw new InvalidDataException(string.Format("The message is larger than MaxMessageSize ({0} bytes).", MaxMessageSize));
      fBuffer = bytes;
    }

    public void WriteToStream(Stream stream)
    {
      // A message that is already laid out is sent again as the same bytes.
      if (fBuffer == null)
        FinalizeMessage();
      stream.Write(fBuffer, 0, fBuffer.Length);
    }

    internal void Clear()
    {
      fValues.Clear();
      fBuffer = null;
    }
    #endregion

    #region Reading
    /// <summary>Reads a whole message; an exception response is raised here as a ServerException.</summary>
    public void ReadFromStream(Stream stream)
    {
      Clear();
      // With the defaults the limit is 52,428,800. The check runs after each 81,920-byte chunk, so
      // up to one chunk past the limit is held before the exception.
      int limit = Math.Min(MaxMessageSize, MaxDecompressedMessageSize);
      var data = new MemoryStream();
      var chunk = new byte[81920];
      int count;
      while ((count = stream.Read(chunk, 0, chunk.Length)) > 0)
      {
        data.Write(chunk, 0, count);
        if (data.Length > limit)
          throw new InvalidDataException(string.Format("The message is larger than the limit of {0} bytes.", limit));
      }
      data.Position = 0;
      using (var reader = new BinaryReader(data, fEncoding))
      {
        // The length test makes input shorter than four bytes give InvalidDataException; data cut
        // off later still raises EndOfStreamException from the reader.
        if (data.Length < 4 || reader.ReadInt32() != SIGNATURE)
          throw new InvalidDataException("The data is not a binary message.");
        fKind = reader.ReadByte();
        LibraryName = reader.ReadString();
        InterfaceName = reader.ReadString();
        MessageName = reader.ReadString();
        // The count runs down to zero, so a zero or negative count reads no values.
        for (int i = reader.ReadInt32(); i > 0; i--)
        {
          var value = new Value { Name = reader.ReadString(), Type = reader.ReadByte() };
          value.Data = ReadData(reader, value.Type);
          fValues.Add(value);
        }
      }
      // The values are kept before the throw, so the message still holds Message and
      // ServerStackTrace afterwards.
      if (fKind == KIND_EXCEPTION)
        throw new ServerException(ReadString("Message"), ReadString("ServerStackTrace"));
    }
    #endregion

    #region Typed values
    /// <summary>
    /// Null strings are stored as "", so the writer never sees null and they read back as "".
    /// </summary>
    public void WriteAnsiString(string name, string value) { Add(name, TYPE_ANSISTRING, value ?? ""); }
    public void WriteWideString(string name, string value) { Add(name, TYPE_WIDESTRING, value ?? ""); }
    public void WriteUtf8String(string name, string value) { Add(name, TYPE_UTF8STRING, value ?? ""); }
    public void WriteInt32(string name, int value) { Add(name, TYPE_INT32, value); }
    public void WriteBoolean(string name, bool value) { Add(name, TYPE_BOOLEAN, value); }
    public void WriteDateTime(string name, DateTime value) { Add(name, TYPE_DATETIME, value); }
    public void WriteDouble(string name, double value) { Add(name, TYPE_DOUBLE, value); }

    /// <summary>
    /// Any string goes out as Utf8String, whatever format says. A Binary is stored as given and
    /// only copied when WriteData casts it to MemoryStream at layout time.
    /// </summary>
    public void Write(string name, object value, Type type, StreamingFormat format)
    {
      if (type == typeof(Binary))
        Add(name, TYPE_BINARY, value);
      else if (type == typeof(string))
        WriteUtf8String(name, (string)value);
      else
        throw new NotSupportedException("Cannot write a value of type " + type.Name + ".");
    }

    public string ReadAnsiString(string name) { return ReadString(name); }
    public string ReadWideString(string name) { return ReadString(name); }
    public int ReadInt32(string name) { return (int)Find(name, TYPE_INT32); }
    public bool ReadBoolean(string name) { return (bool)Find(name, TYPE_BOOLEAN); }
    public DateTime ReadDateTime(string name) { return (DateTime)Find(name, TYPE_DATETIME); }
    public double ReadDouble(string name) { return (double)Find(name, TYPE_DOUBLE); }

    public object Read(string name, Type type, StreamingFormat format)
    {
      if (type == typeof(string))
        return ReadString(name);
      if (type != typeof(Binary))
        throw new NotSupportedException("Cannot read a value of type " + type.Name + ".");
      // A null here comes from the -1 length written for a null Binary.
      var data = Find(name, TYPE_BINARY);
      if (data == null)
        return null;
      var result = new Binary();
      // The value is a byte[] after ReadFromStream, or a MemoryStream when it was added to this
      // same message.
      var bytes = data as byte[] ?? ((MemoryStream)data).ToArray();
      result.Write(bytes, 0, bytes.Length);
      // The position is reset so the caller reads from the first byte.
      result.Position = 0;
      return result;
    }

    /// <summary>A string is read whichever of the three string types it was written as.</summary>
    private string ReadString(string name)
    {
      return (string)Find(name, TYPE_ANSISTRING, TYPE_WIDESTRING, TYPE_UTF8STRING);
    }

    private object Find(string name, params byte[] types)
    {
      // Names match ignoring case; with duplicates the first one added wins, because List.Find
      // returns the first match.
      var value = fValues.Find(v => string.Equals(v.Name, name, StringComparison.OrdinalIgnoreCase));
      if (value == null)
        throw new KeyNotFoundException("The message holds no value named '" + name + "'.");
      // Only the stored type byte counts, so ReadInt32 on a Double value throws instead of
      // converting.
      if (Array.IndexOf(types, value.Type) < 0)
        throw new InvalidCastException("The value '" + name + "' in the message is not of the type read.");
      return value.Data;
    }

    private void Add(string name, byte type, object data)
    {
      fBuffer = null;
      fValues.Add(new Value { Name = name, Type = type, Data = data });
    }

    private static void WriteData(BinaryWriter writer, Value value)
    {
      switch (value.Type)
      {
        case TYPE_ANSISTRING:
        case TYPE_UTF8STRING: writer.Write((string)value.Data); break;
        // A WideString is stored as UTF-16LE with its byte count; "Hi" goes out as length 4
        // followed by four bytes.
        case TYPE_WIDESTRING: WriteBytes(writer, Encoding.Unicode.GetBytes((string)value.Data)); break;
        case TYPE_INT32: writer.Write((int)value.Data); break;
        case TYPE_BOOLEAN: writer.Write((bool)value.Data); break;
        // ToBinary keeps the DateTime's Kind, so Utc and Local values come back with the same
        // Kind.
        case TYPE_DATETIME: writer.Write(((DateTime)value.Data).ToBinary()); break;
        case TYPE_DOUBLE: writer.Write((double)value.Data); break;
        case TYPE_BINARY: WriteBytes(writer, value.Data == null ? null : ((MemoryStream)value.Data).ToArray()); break;
      }
    }

    private static void WriteBytes(BinaryWriter writer, byte[] bytes)
    {
      // -1 keeps a null Binary apart from an empty one, which has length 0.
      writer.Write(bytes == null ? -1 : bytes.Length);
      if (bytes != null)
        writer.Write(bytes);
    }

    private static object ReadData(BinaryReader reader, byte type)
    {
      switch (type)
      {
        case TYPE_ANSISTRING:
        case TYPE_UTF8STRING: return reader.ReadString();
        case TYPE_WIDESTRING: return Encoding.Unicode.GetString(reader.ReadBytes(reader.ReadInt32()));
        case TYPE_INT32: return reader.ReadInt32();
        case TYPE_BOOLEAN: return reader.ReadBoolean();
        case TYPE_DATETIME: return DateTime.FromBinary(reader.ReadInt64());
        case TYPE_DOUBLE: return reader.ReadDouble();
        case TYPE_BINARY:
          int length = reader.ReadInt32();
          return length < 0 ? null : reader.ReadBytes(length);
      }
      // The values read before the unknown byte stay in fValues, and the loop stops here.
      throw new InvalidDataException("Unknown value type " + type + " in the message.");
    }
    #endregion
  }
}
