/*
 * Holds a license client's machine and product details as public fields. A shared random
 * generator, locked for each call, produces hex tokens. BuildFieldIndices maps thirteen field
 * names to positions 0 through 12 and caches the map in a static field. GetCompositeKey joins the
 * two IP fields and the user name.
 */
namespace Licensing
{
	public class MachineFingerprint
	{
		public string MachineId;
		public string IpAddress;
		public string RealIpAddress;
		public string MachineName;
		public string UserName;
		public string ProductName;
		public string Platform;
		public string Version;
		public System.DateTime BuildDate;
		public bool Beta;
		static private System.Security.Cryptography.RandomNumberGenerator randomSource = System.Security.Cryptography.RandomNumberGenerator.Create();
		static private volatile System.Collections.Generic.Dictionary<string, int> fieldIndices;

		/// <summary>
		/// The 32 random bytes become 64 uppercase hex characters once BitConverter's dashes are
		/// removed.
		/// </summary>
		static private string CreateRandomToken()
		{
			byte[] data = new byte[32];
			lock (randomSource)
			{
				randomSource.GetBytes(data);
			}
			return System.BitConverter.ToString(data).Replace("-", "");
		}

		static private System.Collections.Generic.Dictionary<string, int> BuildFieldIndices()
		{
			var indices = new System.Collections.Generic.Dictionary<string, int>(13);
			indices.Add("MachineID", 0);
			indices.Add("IP", 1);
			indices.Add("RealIP", 2);
			indices.Add("MachineName", 3);
			indices.Add("UserName", 4);
			indices.Add("ProductName", 5);
			indices.Add("Platform", 6);
			indices.Add("Version", 7);
			indices.Add("BuildDate", 8);
			indices.Add("Beta", 9);
			indices.Add("P3", 10);
			indices.Add("P2", 11);
			indices.Add("P1", 12);
			fieldIndices = indices;
			return indices;
		}

		public string GetCompositeKey()
		{
			// Null fields add nothing: RealIpAddress "a", IpAddress null and UserName "u" give
			// "a~~~~u".
			return RealIpAddress + "~~" + IpAddress + "~~" + UserName;
		}
	}
}
