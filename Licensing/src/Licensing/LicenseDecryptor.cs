using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;

namespace Licensing
{
	/// <summary>
	/// Opens a license handed out by a network license server: the reply is the Base64 signature,
	/// '|', then the signed text; the key is the server's "modulus|exponent" (Base64) from its
	/// certificate.
	/// </summary>
	internal static class LicenseDecryptor
	{
		/// <summary>
		/// The signed text after its first line when the signature verifies, otherwise null.
		/// </summary>
		internal static string eh(string publicKey, byte[] data)
		{
			var keyParts = publicKey.Split('|');
			var offset = Array.IndexOf(data, (byte)'|');
			if (keyParts.Length < 2 || offset < 0)
				return null;
			var parameters = new RSAParameters();
			parameters.Modulus = Convert.FromBase64String(keyParts[0]);
			parameters.Exponent = Convert.FromBase64String(keyParts[1]);
			var text = new byte[data.Length - offset - 1];
			Array.Copy(data, offset + 1, text, 0, text.Length);
			using (var rsa = new RSACryptoServiceProvider())
			{
				rsa.ImportParameters(parameters);
				if (!rsa.VerifyData(text, SHA256.Create(), Convert.FromBase64String(Encoding.ASCII.GetString(data, 0, offset))))
					return null;
			}
			var result = Encoding.UTF8.GetString(text);
			return result.Substring(result.IndexOf('\r') + 1);
		}
	}

	/// <summary>
	/// The fields of a license from a network license server, one key=value a line: eo the product
	/// name, ep its platform, er the subscription end date (yyyy-MM-dd).
	/// </summary>
	internal sealed class LicenseRecord
	{
		internal string eo;
		internal string ep;
		internal DateTime er;

		internal LicenseRecord(string text)
		{
			foreach (var line in text.Split(new String[] { "\r\n", "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries))
			{
				var parts = line.Split(new Char[] { '=' }, 2);
				if (parts.Length != 2)
					continue;
				if (parts[0] == "ProductName")
					eo = parts[1];
				else if (parts[0] == "Platform")
					ep = parts[1];
				else if (parts[0] == "SubscriptionEndDate")
					er = DateTime.ParseExact(parts[1], "yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
			}
		}
	}
}
