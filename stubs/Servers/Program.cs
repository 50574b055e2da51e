// Stand-in for the program's servers, which are not in the repo, on 127.0.0.1 for runs and tests on this machine:
//   the data server CDLibrary/CDService   http://127.0.0.1:18077/bin
//   the key/account server neoKeyLib/neoService   http://127.0.0.1:8098/BIN (every licence question refused)
//   the outer-IP look-up   http://127.0.0.1:8098/ip (plain text) and /checkip (an HTML page)
//   the update file server   http://127.0.0.1:8080/filemanage/<service>/[<directory>/]<filename>
//   on the same port, the Korea Post and vworld look-ups   /KpostPortal/openapi2, /ned/data/... (LookUps.cs)
//   the RODL of the data and key servers   GET .../bin?rodl (Rodl.cs)
// Start: mono StandInServers.exe [--data-port 18077] [--key-port 8098] [--file-port 8080] [--db <folder>] [--files <folder>]
// --db holds data.db3 and key.db3 (default: beside the exe); --files holds <service>/... (default: files beside the exe).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using BranoMex.SDK;

namespace StandInServers
{
  public static class Program
  {
    public static void Main(string[] args)
    {
      string here = AppDomain.CurrentDomain.BaseDirectory;
      var options = new Dictionary<string, string> { { "--data-port", "18077" }, { "--key-port", "8098" }, { "--file-port", "8080" }, { "--db", here }, { "--files", Path.Combine(here, "files") } };
      for (int i = 0; i + 1 < args.Length; i += 2)
        options[args[i]] = args[i + 1];
      Start(int.Parse(options["--data-port"]), int.Parse(options["--key-port"]), int.Parse(options["--file-port"]), options["--db"], options["--files"]);
      Console.WriteLine("Stand-in servers on 127.0.0.1: data :{0}/bin, key :{1}/BIN, files :{2}/filemanage from {3}, databases in {4}",
        options["--data-port"], options["--key-port"], options["--file-port"], options["--files"], options["--db"]);
      Thread.Sleep(Timeout.Infinite);
    }

    /// <summary>Opens the databases (creating missing tables) and serves the three ports until the listener is stopped.</summary>
    public static HttpListener Start(int dataPort, int keyPort, int filePort, string dbFolder, string filesFolder)
    {
      string here = AppDomain.CurrentDomain.BaseDirectory;
      Directory.CreateDirectory(dbFolder);
      Services.Data = new SqlStore(Path.Combine(dbFolder, "data.db3"), Path.Combine(here, "DataServer.sql"));
      Services.Key = new SqlStore(Path.Combine(dbFolder, "key.db3"), Path.Combine(here, "KeyServer.sql"));
      Rodl.Serve(dataPort, keyPort);
      var listener = new HttpListener();
      foreach (int port in new[] { dataPort, keyPort, filePort })
        listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
      listener.Start();
      new Thread(() =>
      {
        while (listener.IsListening)
        {
          HttpListenerContext context;
          try { context = listener.GetContext(); } catch (Exception) { return; }
          // A request still answered when the listener stops finds its response closed.
          try { Handle(context, filesFolder); } catch (ObjectDisposedException) { }
        }
      }) { IsBackground = true }.Start();
      return listener;
    }

    private static void Handle(HttpListenerContext context, string filesFolder)
    {
      HttpListenerResponse response = context.Response;
      string path = Uri.UnescapeDataString(context.Request.Url.AbsolutePath);
      string address = context.Request.RemoteEndPoint.Address.ToString();
      byte[] body = null;
      try
      {
        if (context.Request.HttpMethod == "POST" && path.Equals("/bin", StringComparison.OrdinalIgnoreCase))
        {
          var message = new BinMessage();
          message.ReadFromStream(context.Request.InputStream);
          try { Services.Invoke(message); }
          catch (Exception e) { message.WriteException(e); response.StatusCode = 500; }
          var buffer = new MemoryStream();
          message.WriteToStream(buffer);
          body = buffer.ToArray();
          response.ContentType = message.ContentType;
        }
        else if (context.Request.Url.Query == "?rodl" && path.Equals("/bin", StringComparison.OrdinalIgnoreCase) && Rodl.Served.ContainsKey(context.Request.LocalEndPoint.Port))
        {
          body = Encoding.UTF8.GetBytes(Rodl.Served[context.Request.LocalEndPoint.Port]);
          response.ContentType = "text/xml";
        }
        else if (path == "/ip")
          body = Encoding.ASCII.GetBytes(address);
        else if (path == "/checkip")
          body = Encoding.ASCII.GetBytes("<html><head><title>Current IP Check</title></head><body>Current IP Address: " + address + "</body></html>");
        else if (path.StartsWith("/filemanage/") && File.Exists(Path.Combine(filesFolder, path.Substring(12))))
          body = File.ReadAllBytes(Path.Combine(filesFolder, path.Substring(12)));
        else if ((body = LookUps.Answer(path, context.Request.RawUrl)) != null)
          response.ContentType = "text/xml; charset=utf-8";
        else
          response.StatusCode = 404;
      }
      catch (Exception e)
      {
        Console.Error.WriteLine(e);
        response.StatusCode = 500;
      }
      body = body ?? new byte[0];
      response.ContentLength64 = body.Length;
      response.OutputStream.Write(body, 0, body.Length);
      response.Close();
    }
  }
}
