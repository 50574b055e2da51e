/*
 * Sends BinMessage requests over IpHttpClientChannel to a single-use HttpListener on loopback and
 * checks what crosses in both directions. Serve picks a free port and starts the listener with a
 * background thread. That thread reads one request, hands it to the test's callback, serialises
 * the reply and stops. An exception thrown in the callback is written into the reply, and the
 * client raises it as ServerException. The last test checks the size limits on both the sending
 * and the receiving side.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

using BranoMex.SDK;
using BranoMex.SDK.Types;
using Xunit;

namespace SDK.Tests
{
  /// <summary>
  /// A request through IpHttpClientChannel to a one-request HttpListener server on 127.0.0.1 that
  /// reads and answers with BinMessage, as the stand-in servers do.
  /// </summary>
  public class BinMessageHttpTests
  {
    /// <summary>The answer reads the request's values, then starts and fills the response.</summary>
    private static IpHttpClientChannel Serve(Action<BinMessage> answer)
    {
      // Binding to port 0 lets the system pick a free port, which is read and then released for
      // the listener.
      var probe = new TcpListener(IPAddress.Loopback, 0);
      probe.Start();
      string url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/bin/";
      probe.Stop();
      var listener = new HttpListener();
      listener.Prefixes.Add(url);
      listener.Start();
      new Thread(() =>
      {
        // GetContext blocks until one request arrives, and the listener stops after answering, so
        // each channel serves exactly one dispatch.
        var context = listener.GetContext();
        var message = new BinMessage();
        try
        {
          message.ReadFromStream(context.Request.InputStream);
          answer(message);
          message.FinalizeMessage();
        }
        catch (Exception e)
        {
          // Any exception from reading, from the callback or from finalising replaces the reply
          // with an exception message, so the client still gets an answer.
          message.WriteException(e);
        }
        var body = new MemoryStream();
        message.WriteToStream(body);
        context.Response.ContentType = "application/octet-stream";
        context.Response.Close(body.ToArray(), false);
        listener.Stop();
      }) { IsBackground = true }.Start();
      // TargetUrl drops the trailing slash of the listener prefix.
      return new IpHttpClientChannel { TargetUrl = url.TrimEnd('/'), UserName = url, Password = "" };
    }

    [Fact]
    public void TypedValuesCrossHttpBothWays()
    {
      string names = null, echoed = null;
      var channel = Serve(m =>
      {
        names = m.LibraryName + "/" + m.InterfaceName + "/" + m.MessageName;
        echoed = m.ReadAnsiString("a") + m.ReadWideString("w") + m.ReadAnsiString("u") + m.ReadInt32("i") + m.ReadBoolean("b")
          + m.ReadDateTime("d").ToString("s") + m.ReadDouble("f") + Encoding.UTF8.GetString(((Binary)m.Read("bin", typeof(Binary), StreamingFormat.Default)).ToArray());
        // The payload is read by name a second time, and the test relies on this to get the same
        // data again for the reply.
        var data = m.Read("bin", typeof(Binary), StreamingFormat.Default);
        m.InitializeResponseMessage();
        m.WriteUtf8String("Result", echoed);
        m.Write("Data", data, typeof(Binary), StreamingFormat.Default);
      });
      var message = new BinMessage();
      var payload = new Binary();
      // The writer fills the Binary stream; Flush has to run before Write copies the stream,
      // otherwise the bytes may still sit in the writer's buffer.
      using (var writer = new StreamWriter(payload))
      {
        writer.Write("<취득세/>");
        writer.Flush();
        message.InitializeRequestMessage(channel, "CDLibrary", "CDService", "EXEC");
        message.WriteAnsiString("a", "가");
        message.WriteWideString("w", "나");
        message.WriteUtf8String("u", "다");
        message.WriteInt32("i", -7);
        message.WriteBoolean("b", true);
        message.WriteDateTime("d", new DateTime(2024, 2, 29, 13, 5, 0));
        message.WriteDouble("f", 0.5);
        message.Write("bin", payload, typeof(Binary), StreamingFormat.Default);
      }
      message.FinalizeMessage();
      channel.Dispatch(message);

      Assert.Equal("CDLibrary/CDService/EXEC", names);
      // The values are joined in order: -7 and True come from ToString, the date from the sortable
      // "s" format, and 0.5 from the double.
      Assert.Equal("가나다-7True2024-02-29T13:05:000.5<취득세/>", echoed);
      // After Dispatch, the same message object holds the response.
      Assert.Equal(echoed, message.Read("Result", typeof(string), StreamingFormat.Default));
      Assert.Equal("<취득세/>", new StreamReader((Binary)message.Read("Data", typeof(Binary), StreamingFormat.Default)).ReadToEnd());
    }

    [Fact]
    public void ServerExceptionIsRaisedOnTheClient()
    {
      var channel = Serve(m => { throw new InvalidOperationException("no table " + m.ReadAnsiString("sStr")); });
      var message = new BinMessage();
      message.InitializeRequestMessage(channel, "neoKeyLib", "neoService", "EXEC");
      message.WriteUtf8String("sStr", "ENV");
      message.FinalizeMessage();

      var e = Assert.Throws<ServerException>(() => channel.Dispatch(message));
      Assert.Equal("no table ENV", e.Message);
      // The server's stack trace travels with the exception and includes the frames on the Serve
      // thread that called the callback.
      Assert.Contains("Serve", e.ServerStackTrace);
    }

    [Fact]
    public void MessagesOverTheSizeLimitsAreRefused()
    {
      // A 100-character value alone reaches the 100-byte limit, so finalising must throw before
      // anything is sent.
      var message = new BinMessage { MaxMessageSize = 100 };
      message.InitializeRequestMessage(null, "neoKeyLib", "neoService", "EXEC");
      message.WriteUtf8String("sStr", new string('x', 100));
      Assert.Throws<InvalidDataException>(() => message.FinalizeMessage());

      // The reply carries 1000 characters, which is over the receiver's 500-byte decompressed
      // limit, so Dispatch must throw while it reads the reply.
      var channel = Serve(m => { m.InitializeResponseMessage(); m.WriteUtf8String("Result", new string('x', 1000)); });
      message = new BinMessage { MaxDecompressedMessageSize = 500 };
      message.InitializeRequestMessage(channel, "neoKeyLib", "neoService", "EXEC");
      message.FinalizeMessage();
      Assert.Throws<InvalidDataException>(() => channel.Dispatch(message));
    }
  }
}
