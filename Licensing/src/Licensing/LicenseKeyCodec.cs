/*
 * Creates, serializes and uses RSA keys for signed license text. ExportKey writes a key as
 * '|'-separated Base64 fields, and SignPayload and VerifyPayload parse that same field order back.
 * SignPayload needs the eight-field private form, while VerifyPayload reads only the first two
 * fields, so either form works there. A signed blob is the ASCII Base64 RSA-SHA256 signature, then
 * a '|' byte, then the UTF-8 bytes that were signed. ParseExpiryDate reads a hyphen-separated
 * year, month and day.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace Licensing
{
	static internal class LicenseKeyCodec
	{
		/// <summary>
		/// Returns a fresh 2048-bit key with its private parts included.
		/// </summary>
		static public RSAParameters GenerateKeyPair()
		{
			RSACryptoServiceProvider cryptoServiceProvider = new RSACryptoServiceProvider(2048);
			return cryptoServiceProvider.ExportParameters(true);
		}

		static public string ExportKey(RSAParameters params2, bool publicOnly)
		{
			if (publicOnly)
			{
				return Convert.ToBase64String(params2.Modulus) + "|" + Convert.ToBase64String(params2.Exponent);
			}
			// The private form is Modulus|Exponent|D|DP|DQ|InverseQ|P|Q, the exact order
			// SignPayload reads; Base64 never contains '|', so the separator cannot be confused
			// with field content.
			return Convert.ToBase64String(params2.Modulus) + "|" + Convert.ToBase64String(params2.Exponent) + "|" + Convert.ToBase64String(params2.D) + "|" + Convert.ToBase64String(params2.DP) + "|" + Convert.ToBase64String(params2.DQ) + "|" + Convert.ToBase64String(params2.InverseQ) + "|" + Convert.ToBase64String(params2.P) + "|" + Convert.ToBase64String(params2.Q);
		}

		static public byte[] SignPayload(string privkey, string text)
		{
			var parts = privkey.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
			RSAParameters parameters = default;
			parameters.Modulus = Convert.FromBase64String(parts[0]);
			parameters.Exponent = Convert.FromBase64String(parts[1]);
			parameters.D = Convert.FromBase64String(parts[2]);
			parameters.DP = Convert.FromBase64String(parts[3]);
			parameters.DQ = Convert.FromBase64String(parts[4]);
			parameters.InverseQ = Convert.FromBase64String(parts[5]);
			parameters.P = Convert.FromBase64String(parts[6]);
			parameters.Q = Convert.FromBase64String(parts[7]);

			byte[] random;
			// Prepends 64 random bytes, written as 88 Base64 characters plus CRLF, so two
			// signatures over the same text differ.
			using (var rng = new RNGCryptoServiceProvider())
			{
				random = new byte[64];
				rng.GetBytes(random);

				text = Convert.ToBase64String(random) + "\r\n" + text;
			}

			var data = Encoding.UTF8.GetBytes(text);

			var rsa = new System.Security.Cryptography.RSACryptoServiceProvider();
			var hash = System.Security.Cryptography.SHA256.Create();
			rsa.ImportParameters(parameters);

			string signature = Convert.ToBase64String(rsa.SignData(data, hash));
			// With a 2048-bit key the 256-byte signature becomes 344 Base64 characters, so a
			// 10-byte text gives 344 + 1 + 88 + 2 + 10 = 445 bytes.
			var ret = new byte[data.Length + 1 + signature.Length];

			for (var i = 0; i < signature.Length; i++)
			{
				ret[i] = (byte)signature[i];
			}

			var j = signature.Length;
			ret[j] = (byte)'|';
			j++;

			for (var i = 0; i < data.Length; i++)
			{
				ret[j] = data[i];
				j++;
			}

			return ret;
		}

		static public string VerifyPayload(string pubkey, byte[] signedData)
		{
			var parts = pubkey.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
			RSAParameters parameters = default;
			parameters.Modulus = Convert.FromBase64String(parts[0]);
			parameters.Exponent = Convert.FromBase64String(parts[1]);

			var rsa = new System.Security.Cryptography.RSACryptoServiceProvider();
			var hash = System.Security.Cryptography.SHA256.Create();
			rsa.ImportParameters(parameters);

			// The first '|' ends the signature, and one must be present: IndexOf returns -1
			// otherwise and the array allocation below throws.
			var offset = System.Array.IndexOf(signedData, (byte)'|');
			var sigChars = new char[offset];
			for (var i = 0; i < offset; i++)
				sigChars[i] = (char)signedData[i];

			var data = new byte[signedData.Length - offset - 1];
			for (var i = 0; i <= (signedData.Length - offset - 2); i++)
				data[i] = signedData[offset + 1 + i];

			var sig = Convert.FromBase64CharArray(sigChars, 0, offset);
			string ret = null;
			// Returns null when the signature does not match; on success, everything up to and
			// including the first '\r' (the random prefix) is dropped.
			if (rsa.VerifyData(data, hash, sig))
			{
				ret = Encoding.UTF8.GetString(data);
				ret = ret.Substring(ret.IndexOf('\r') + 1);
			}
			return ret;
		}

		static public DateTime ParseExpiryDate(string value)
		{
			// A null value or one without three parts means no expiry and returns
			// DateTime.MaxValue; parts that are not numbers or are out of range still throw from
			// int.Parse or the DateTime constructor.
			if (value == null)
			{
				return DateTime.MaxValue;
			}

			var parts = value.Split(new char[] { '-' }, 3);
			if (parts.Length != 3)
			{
				return DateTime.MaxValue;
			}

			return new DateTime(int.Parse(parts[0]), int.Parse(parts[1]), int.Parse(parts[2]));
		}
	}
}
