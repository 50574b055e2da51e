/*
 * Keeps the network license server address in the current user's registry and uses plain HTTP
 * requests to check a server and get a product license from it. CanReachServer asks the server's
 * hello endpoint and saves the address only when the reply names a license server, and the
 * validation path later reads that saved address back. Validation downloads a certificate and
 * parses its sections to get an end date and a public key. It then requests a license that carries
 * machine and product details and passes the reply, with the key, to LicenseDecryptor.eh. Every
 * public entry point turns exceptions into a false result.
 */
namespace Licensing {
   using System;
   using System.Collections.Generic;
   using System.Globalization;
   using System.Linq;
   using System.Net;
   using System.Net.Sockets;
   using System.Web;
   using Microsoft.Win32;
   using BranoMex.Everwood.Live;
   using BranoMex.Everwood.Live.Base;
   
   public static class LicenseManager2 {
      public const int DefaultPort = 6875;
      private static String licenseServer;
      
      public static String LoadSavedServer() {
         // CreateSubKey opens the key or creates it, so even a read leaves an empty key behind the
         // first time; when no value is stored, the result is null.
         using (RegistryKey key = Registry.CurrentUser.CreateSubKey("Software\\BranoMex\\Everwood\\Live\\LicenseServer")) {
            return key?.GetValue("LicenseServer", null)?.ToString();
         }
      }
      
      private static void SaveServer(String server) {
         using (RegistryKey key = Registry.CurrentUser.CreateSubKey("Software\\BranoMex\\Everwood\\Live\\LicenseServer")) {
            key?.SetValue("LicenseServer", server);
         }
      }
      
      public static Boolean CanReachServer(String address) {
         Boolean result = default(Boolean);
         try {
            if (address?.StartsWith("http://") == true) {
               result = CheckServer(new Uri(address));
            }
         }
         catch (Exception) {
            result = false;
         }
         return result;
      }
      
      private static Boolean CheckServer(Uri server) {
         if (server.Port == 0) {
            UriBuilder builder = new UriBuilder(server.Scheme, server.Host, server.Port);
            server = builder.Uri;
         }
         // Only the host and port carry over, so any path in the address is left out of the
         // request URL.
         String url = "http://{0}:{1}/hello";
         url = String.Format(url, server.Host, server.Port);
         using (WebClient client = new WebClient()) {
            String response;
            response = client.DownloadString(url);
            Boolean isLicenseServer;
            // Upper-casing the reply makes the prefix match ignore case, and any text after the
            // banner is allowed.
            isLicenseServer = response?.ToUpper()?.StartsWith("BRANOMEX SOFTWARE LICENSE SERVER") == true;
            if (isLicenseServer) {
               // This is the only write of the address in this class, so only a server that gave
               // the right answer is remembered.
               SaveServer(server.ToString());
            }
            return isLicenseServer;
         }
      }
      
      /// <summary>
      /// Returns the first IPv4 address of this host and skips IPv6 entries; if none is found it
      /// returns "unknown".
      /// </summary>
      private static String GetLocalIPAddress() {
         String result = "unknown";
         IPAddress[] addresses = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
         if (addresses != null) {
            foreach (IPAddress address in addresses) {
               if (address.AddressFamily == AddressFamily.InterNetwork) {
                  return address.ToString();
               }
            }
         }
         return result;
      }
      
      private static Byte[] DownloadCertificate(Uri server, DateTime buildDate) {
         String url = "http://{0}:{1}/certificate?builddate={2}";
         url = String.Format(url, server.Host, server.Port, buildDate.ToString("yyyy-MM-dd"));
         using (WebClient client = new WebClient()) {
            return client.DownloadData(url);
         }
      }
      
      /// <summary>
      /// When silent is false, the check is handed to DialogHelper.ShowDownloadingDialog as a local
      /// function that sets result through the closure; otherwise it runs directly.
      /// </summary>
      public static Boolean ValidateLicense(LicensedProduct product, Int32 productVersion, DateTime buildDate, Boolean beta, Boolean silent = false) {
         Boolean result = default(Boolean);
         try {
            String server;
            server = LoadSavedServer();
            Int32 length;
            
            length = server?.Length ?? 0;
            if (length < 0) {
               result = false;
            }
            else {
               if (!silent) {
                  void CheckLicense() {
                     result = ValidateWithServer(product, productVersion, buildDate, beta);
                  }
                  
                  DialogHelper.ShowDownloadingDialog(CheckLicense, "Please hang on a second, while we're obtaining your product licenses from the license server...");
               }
               else {
                  result = ValidateWithServer(product, productVersion, buildDate, beta);
               }
            }
         }
         catch (Exception) {
            result = false;
         }
         return result;
      }
      
      private static Boolean ValidateWithServer(LicensedProduct product, Int32 productVersion, DateTime buildDate, Boolean beta) {
         Boolean result = default(Boolean);
         try {
            String server;
            server = LoadSavedServer();
            Int32 length;
            
            length = server?.Length ?? 0;
            if (length < 0) {
               result = false;
            }
            else {
               if (server?.StartsWith("http://") == true) {
                  result = RequestLicense(new Uri(server), product, productVersion, buildDate, beta);
               }
            }
         }
         catch (Exception) {
            result = false;
         }
         return result;
      }
      
      private static Boolean RequestLicense(Uri server, LicensedProduct product, Int32 productVersion, DateTime buildDate, Boolean beta) {
         Byte[] certificate = DownloadCertificate(server, buildDate);
         DateTime licenseEndDate;
         String publicKey;
         DateTime subscriptionEndDate;
         // Returns false when parsing fails, when the certificate's end date is earlier than
         // buildDate, or when no public key was found.
         if (!(ParseLicenseData(certificate, out licenseEndDate, out publicKey, out subscriptionEndDate) ? licenseEndDate < buildDate : true) ? String.IsNullOrEmpty(publicKey) : true) {
            return false;
         }
         String url = "http://{0}:{1}/getlicense?machineid={2}&ip={3}&machinename={4}&machineusername={5}&productname={6}&platform={7}&productversion={8}&builddate={9}&beta={10}";
         // Free-text values are URL-encoded, productVersion goes in as a number, the date goes in
         // as yyyy-MM-dd, and beta becomes the text true or false.
         url = String.Format(url, server.Host, server.Port, HttpUtility.UrlEncode(LiveBase.MachineID), HttpUtility.UrlEncode(GetLocalIPAddress()), HttpUtility.UrlEncode(Environment.MachineName), HttpUtility.UrlEncode(Environment.UserName), HttpUtility.UrlEncode(product.Name), HttpUtility.UrlEncode(product.Platform), productVersion, buildDate.ToString("yyyy-MM-dd"), !beta ? "false" : "true");
         if (Live.UserName != null) {
            url = url + "&username=" + HttpUtility.UrlEncode(Live.UserName);
         }
         String licenseText;
         using (WebClient client = new WebClient()) {
            // The downloaded bytes go to LicenseDecryptor.eh together with the certificate's
            // public key, and the text it returns feeds LicenseRecord.
            licenseText = LicenseDecryptor.eh(publicKey, client.DownloadData(url));
         }
         if (!String.IsNullOrEmpty(licenseText)) {
            LicenseRecord record = new LicenseRecord(licenseText);
            // Accepts only when eo equals the product name, ep equals the platform, and er is on
            // or after buildDate.
            if (record.eo == product.Name && record.ep == product.Platform && record.er >= buildDate) {
               return true;
            }
         }
         return default(Boolean);
      }
      
      /// <summary>
      /// This field is separate from the registry value, because neither LoadSavedServer nor the
      /// validation path reads it.
      /// </summary>
      public static String GetLicenseServer() {
         return licenseServer;
      }
      
      public static void SetLicenseServer(String server) {
         licenseServer = server;
      }
      
      public static Boolean HasSavedServer() {
         String server;
         server = LoadSavedServer();
         Int32 length;
         
         length = server?.Length ?? 0;
         return length > 0;
      }
      
      /// <summary>
      /// Splits the certificate text into sections whose headers are CRLF followed by [Name].
      /// Returns true only when a PublicKey entry was found; in every other case the out values
      /// keep their defaults.
      /// </summary>
      public static Boolean ParseLicenseData(Byte[] data, out DateTime licenseEndDate, out String publicKey, out DateTime subscriptionEndDate) {
         licenseEndDate = default(DateTime);
         publicKey = null;
         subscriptionEndDate = default(DateTime);
         if (data == null) {
            return false;
         }
         String text;
         // LoadLicense takes data by ref, so Statement.HH is given the bytes as they are after
         // that call.
         text = Statement.LoadLicense(ref data);
         UInt32 signatureKey;
         
         signatureKey = Statement.HH(data);
         List<KeyValuePair<String, String>> sections = new List<KeyValuePair<String, String>>();
         Int32 position;
         
         position = 0;
         Int32 sectionStart;
         
         sectionStart = text.IndexOf("\r\n[", position);
         while (sectionStart >= 0) {
            Int32 nameEnd;
            
            nameEnd = text.IndexOf(']', sectionStart);
            String name;
            // Skips the three characters of CRLF and the opening bracket, so "\r\n[Keys]" gives
            // the name Keys.
            name = text.Substring(sectionStart + 3, nameEnd - sectionStart - 3);
            position = nameEnd;
            sectionStart = text.IndexOf("\r\n[", position);
            String content;
            // The content starts three characters past the closing bracket, after "]\r\n", and
            // runs up to the next header or to the end of the text.
            content = sectionStart != -1 ? text.Substring(nameEnd + 3, sectionStart - nameEnd - 3) : text.Substring(nameEnd + 3);
            sections.Add(new KeyValuePair<String, String>(name, content));
         }
         DateTime startDate;
         DateTime endDate;
         String startSignature;
         String endSignature;
         String keyText;
         startDate = DateTime.MinValue;
         endDate = DateTime.MinValue;
         startSignature = null;
         endSignature = null;
         keyText = null;
         // Find returns a default pair when no such section exists, so Value is null and the ??
         // below leaves one empty line that gets skipped.
         KeyValuePair<String, String> signatureInfo = sections.Find((KeyValuePair<String, String> pair) => {
            return pair.Key == "SignatureInfo";
         });
         String[] signatureLines = (signatureInfo.Value ?? String.Empty).Split(new String[]{"\r\n"}, StringSplitOptions.None);
         foreach (String line in signatureLines) {
            // Splits at the first = only, so a value may itself contain =.
            String[] parts = line.Split(new Char[]{'='}, 2);
            if (parts.Length != 2) {
               continue;
            }
            String key = parts[0];
            if (String.Equals(key, "LicenseFileStartDate")) {
               // ParseExact throws on a malformed date, and the callers in this class catch that
               // and report false.
               startDate = DateTime.ParseExact(parts[1], "yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
            }
            else if (String.Equals(key, "LicenseFileEndDate")) {
               endDate = DateTime.ParseExact(parts[1], "yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
            }
            else if (String.Equals(key, "P1")) {
               startSignature = parts[1];
            }
            else if (String.Equals(key, "P2")) {
               endSignature = parts[1];
            }
            else if (String.Equals(key, "P3")) {
               keyText = parts[1];
            }
         }
         // P1 and P2 are compared with Statement.HH2 of each date's ticks and the value from
         // Statement.HH, and P3 with that value as a decimal string; a P1 or P3 mismatch drops
         // every section, which leaves publicKey null.
         if (Statement.HH2(startDate.Ticks, signatureKey) != startSignature) {
            sections = null;
         }
         if (Statement.HH2(endDate.Ticks, signatureKey) != endSignature) {
            sections.Clear();
         }
         if (keyText != signatureKey.ToString()) {
            sections = null;
         }
         // The end date is set even when the checks fail, so callers must look at the return value
         // first.
         licenseEndDate = endDate;
         String serverSection;
         serverSection = sections == null ? null : sections.FirstOrDefault((KeyValuePair<String, String> pair) => {
            return pair.Key == "Network License Server";
         }).Value;
         // This section accepts any line-break style and skips blank lines, while SignatureInfo
         // splits on CRLF only.
         String[] serverLines = serverSection == null ? null : serverSection.Split(new String[]{"\r\n", "\r", "\n"}, StringSplitOptions.RemoveEmptyEntries);
         if (serverLines != null) {
            foreach (String line in serverLines) {
               String[] parts = line.Split(new Char[]{'='}, 2);
               if (parts.Length != 2) {
                  continue;
               }
               // When a key appears more than once, the last line wins.
               if (parts[0] == "SubscriptionEndDate") {
                  subscriptionEndDate = DateTime.ParseExact(parts[1], "yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
               }
               else {
                  if (parts[0] == "PublicKey") {
                     publicKey = parts[1];
                  }
               }
            }
         }
         return publicKey != null;
      }
      
      static LicenseManager2() {
         licenseServer = new Guid().ToString();
      }
   }
}
