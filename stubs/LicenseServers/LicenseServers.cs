// Stand-ins, on 127.0.0.1, for the servers the licensing library (BranoMex.Everwood.Live + Licensing) names;
// the tests start them (BranoMex.Everwood.Live.dll.config points the library at them).
// - RefusingLicenseServer stands in for every licence and account server: the account licences, token and NLS
//   certificate (AccountServerUrl), the user+password licence download (LicenseDownloadUrl) and a network licence
//   server (port 6875). It refuses every request with 401 Unauthorized.
// - UpdateFeedServer stands in for the update feed (UpdateServerUrl: api/versions, api/downloads). It answers from
//   the list of products it holds.
using System;
using System.Collections.Generic;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;

namespace LicenseServers
{
  public abstract class StandInServer : IDisposable
  {
    private readonly HttpListener fListener = new HttpListener();

    protected StandInServer(params int[] aPorts)
    {
      foreach (var lPort in aPorts)
        fListener.Prefixes.Add("http://127.0.0.1:" + lPort + "/");
      fListener.Start();
      new Thread(Serve) { IsBackground = true }.Start();
    }

    private void Serve()
    {
      try
      {
        while (fListener.IsListening)
        {
          var lContext = fListener.GetContext();
          var lBody = Encoding.UTF8.GetBytes(Answer(lContext.Request, lContext.Response) ?? "");
          lContext.Response.OutputStream.Write(lBody, 0, lBody.Length);
          lContext.Response.Close();
        }
      }
      catch (Exception)
      {
        // the listener was stopped
      }
    }

    /// <summary>The body of the answer; sets the status code where it is not 200.</summary>
    protected abstract string Answer(HttpListenerRequest aRequest, HttpListenerResponse aResponse);

    public void Dispose()
    {
      fListener.Close();
    }
  }

  public class RefusingLicenseServer : StandInServer
  {
    public RefusingLicenseServer(params int[] aPorts) : base(aPorts) { }

    protected override string Answer(HttpListenerRequest aRequest, HttpListenerResponse aResponse)
    {
      aResponse.StatusCode = 401;
      return null;
    }
  }

  public class UpdateFeedServer : StandInServer
  {
    public class Product
    {
      public string Name, Edition, Version;
      public bool Prerelease, Expired;
    }

    public readonly List<Product> Products = new List<Product>();

    public UpdateFeedServer(int aPort) : base(aPort) { }

    protected override string Answer(HttpListenerRequest aRequest, HttpListenerResponse aResponse)
    {
      var lXml = new StringBuilder();
      lock (Products)
      {
        if (aRequest.Url.AbsolutePath == "/api/versions")
        {
          lXml.Append("<Products>");
          foreach (var p in Products)
            if (!p.Prerelease)
              lXml.AppendFormat("<Product Name=\"{0}\" Edition=\"{1}\" LatestVersion=\"{2}\" />", SecurityElement.Escape(p.Name), SecurityElement.Escape(p.Edition), SecurityElement.Escape(p.Version));
          lXml.Append("</Products>");
        }
        else if (aRequest.Url.AbsolutePath == "/api/downloads")
        {
          lXml.Append("<downloads>");
          foreach (var p in Products)
            lXml.AppendFormat("<download product=\"{0} for {1}\" version=\"{2}\" prerelease=\"{3}\" expired=\"{4}\" />", SecurityElement.Escape(p.Name), SecurityElement.Escape(p.Edition), SecurityElement.Escape(p.Version), p.Prerelease ? "true" : "false", p.Expired ? "true" : "false");
          lXml.Append("</downloads>");
        }
        else
        {
          aResponse.StatusCode = 404;
          return null;
        }
      }
      aResponse.ContentType = "text/xml";
      return lXml.ToString();
    }
  }
}
