using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SessionStore.Tests
{
  /// <summary>
  /// The local DynamoDB endpoint of the tests: DYNAMODB_URL when set, else dynalite (installed by
  /// `npm ci --prefix BranoMexSDKServer`) started here on a free port of 127.0.0.1 and stopped afterwards.
  /// </summary>
  public class LocalDynamoDB : IDisposable
  {
    private readonly Process fProcess;

    public LocalDynamoDB()
    {
      ServiceURL = Environment.GetEnvironmentVariable("DYNAMODB_URL");
      if (!string.IsNullOrEmpty(ServiceURL))
        return;

      var listener = new TcpListener(IPAddress.Loopback, 0);
      listener.Start();
      int port = ((IPEndPoint)listener.LocalEndpoint).Port;
      listener.Stop();

      var root = Path.GetDirectoryName(typeof(LocalDynamoDB).Assembly.Location);
      var cli = Path.GetFullPath(Path.Combine(root, "../../../../BranoMexSDKServer/node_modules/dynalite/cli.js"));
      fProcess = Process.Start(new ProcessStartInfo("node", string.Format("\"{0}\" --host 127.0.0.1 --port {1}", cli, port)) { UseShellExecute = false });
      ServiceURL = "http://127.0.0.1:" + port;
      for (int i = 0; i < 100; i++, Thread.Sleep(100))
        try { new TcpClient("127.0.0.1", port).Close(); return; } catch (SocketException) {}
      throw new InvalidOperationException("dynalite did not start: " + cli);
    }

    public string ServiceURL { get; private set; }

    public void Dispose()
    {
      if (fProcess != null && !fProcess.HasExited)
        fProcess.Kill();
    }
  }
}
