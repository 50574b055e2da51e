/*
 * Wraps SEED string encryption, replacing NUL characters with a marker before encrypting and
 * restoring them after decrypting; null or empty input returns an empty string.
 */
using System;

namespace MelraNia.Common
{
    internal class Seed_Encrypt
    {
        public static string Encrypt(string sStr)
        {
            if (string.IsNullOrEmpty(sStr)) return "";

            string sP = Util.Replace(sStr, "\x0", "@#$00");

            return SEED.Encrypt(sP);
        }

        public static string Decrypt(string sStr)
        {
            if (string.IsNullOrEmpty(sStr)) return "";

            string sP = SEED.Decrypt(sStr);

            // NULs in the decrypted text are removed first, so only the NULs that were escaped as
            // markers before encryption come back.
            sP = Util.Replace(sP, "\x0", "");
            sP = Util.Replace(sP, "@#$00", "\x0");

            return sP;
        }
    }
}
