using System;
using System.Text;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Modes;
using Org.BouncyCastle.Crypto.Parameters;

namespace MelraNia.Common
{
    /// <summary>
    /// The SEED block cipher (BouncyCastle's SeedEngine) in CBC mode. The text is taken as UTF-8,
    /// padded with NUL bytes to the 16-byte block (Seed_Encrypt drops them again), and the
    /// cipher text is written as Base64.
    /// </summary>
    internal static class SEED
    {
        private static readonly byte[] Key = Encoding.ASCII.GetBytes("MelraNiaSeedKey1");
        private static readonly byte[] IV = Encoding.ASCII.GetBytes("MelraNiaSeedIV01");

        public static string Encrypt(string sStr)
        {
            byte[] data = Encoding.UTF8.GetBytes(sStr);
            Array.Resize(ref data, (data.Length + 15) / 16 * 16);
            return Convert.ToBase64String(Run(true, data));
        }

        public static string Decrypt(string sStr)
        {
            return Encoding.UTF8.GetString(Run(false, Convert.FromBase64String(sStr)));
        }

        private static byte[] Run(bool forEncryption, byte[] data)
        {
            IBlockCipher cipher = new CbcBlockCipher(new SeedEngine());
            cipher.Init(forEncryption, new ParametersWithIV(new KeyParameter(Key), IV));
            byte[] result = new byte[data.Length];
            for (int i = 0; i < data.Length; i += 16)
            {
                cipher.ProcessBlock(data, i, result, i);
            }
            return result;
        }
    }
}
