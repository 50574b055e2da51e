using System.IO;
using System.Net;

using BranoMex.SDK.Rodl;

namespace BranoMex.SDK
{
  /// <summary>
  /// The HTTP channel fetches its server's RODL with a GET on TargetUrl + "?rodl"; the answer is the RODL's XML form.
  /// </summary>
  public partial class IpHttpClientChannel : IRodlAccess
  {
    public RodlLibrary RetrieveRodl()
    {
      var request = (HttpWebRequest)WebRequest.Create(TargetUrl + "?rodl");
      if (!string.IsNullOrEmpty(UserName))
        request.Credentials = new NetworkCredential(UserName, Password);
      if (SslOptions.Certificate != null)
        request.ClientCertificates.Add(SslOptions.Certificate);
      using (WebResponse response = request.GetResponse())
      using (Stream body = response.GetResponseStream())
        return RodlLibrary.ReadFromXml(body);
    }
  }
}
