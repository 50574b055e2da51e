using System.IO;
using System.Net;
using System.Security.Cryptography.X509Certificates;

namespace BranoMex.SDK
{
  public class SslOptions
  {
    /// <summary>Client certificate sent on https connections; none when null.</summary>
    public X509Certificate Certificate { get; set; }
  }

  /// <summary>
  /// HTTP client channel: each message is POSTed to TargetUrl and the response body is read back
  /// into the same message.
  /// </summary>
  public partial class IpHttpClientChannel : IClientChannel
  {
    private readonly SslOptions fSslOptions = new SslOptions();

    public string TargetUrl { get; set; }
    public string UserName { get; set; }
    public string Password { get; set; }
    public SslOptions SslOptions { get { return fSslOptions; } }

    public void Dispatch(IMessage message)
    {
      var binMessage = (BinMessage)message;
      var request = (HttpWebRequest)WebRequest.Create(TargetUrl);
      request.Method = "POST";
      request.ContentType = binMessage.ContentType;
      if (!string.IsNullOrEmpty(UserName))
        request.Credentials = new NetworkCredential(UserName, Password);
      if (SslOptions.Certificate != null)
        request.ClientCertificates.Add(SslOptions.Certificate);
      using (Stream body = request.GetRequestStream())
        binMessage.WriteToStream(body);

      WebResponse response;
      try
      {
        response = request.GetResponse();
      }
      catch (WebException e) when (e.Response != null && e.Response.ContentType == binMessage.ContentType)
      {
        // An error status with a message body (an exception response) is read like any response.
        response = e.Response;
      }
      using (response)
      using (Stream body = response.GetResponseStream())
        binMessage.ReadFromStream(body);
    }
  }

  /// <summary>
  /// The HTTP channel through the system's internet settings; on this platform the same HTTP stack as IpHttpClientChannel.
  /// </summary>
  public class WinInetHttpClientChannel : IpHttpClientChannel
  {
  }
}
