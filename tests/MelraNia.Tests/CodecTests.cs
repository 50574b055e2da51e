/*
 * Checks three helpers on their own: the hex codec round-trips multi-byte text, the SEED cipher
 * round-trips text that holds a NUL, and the INI helpers write keys to a temporary file and read
 * them back.
 */
using System.IO;
using MelraNia.Common;
using Xunit;

namespace MelraNia.Tests
{
    public class CodecTests
    {
        [Fact]
        public void HexCodec_RoundTripsKoreanText()
        {
            string text = "취득세 SELECT '서울'";
            string hex = neoFunction.neoStrToHex(text);
            // Only hex digits may appear, and decoding must restore the exact text, so multi-byte
            // characters survive the encoding.
            Assert.Matches("^[0-9A-Fa-f]+$", hex);
            Assert.Equal(text, neoFunction.neoHexToStr(hex));
            // With Replace set, the empty-record fragments are dropped before encoding.
            Assert.Equal("4142", neoFunction.neoStrToHex("A,\"GU1=,GU2=,NAME=,NO=,GDATE=,AMOUNT=,CODE=\"B", true));
        }

        [Fact]
        public void Seed_RoundTripsTextWithNulls()
        {
            string text = "SIZE=100\r\nEMAIL=a@b.c\0끝";
            string cipher = Seed_Encrypt.Encrypt(text);
            // The ciphertext must not expose field names such as EMAIL, decryption must restore
            // every character including the NUL, and an empty input must give an empty output.
            Assert.DoesNotContain("EMAIL", cipher);
            Assert.Equal(text, Seed_Encrypt.Decrypt(cipher));
            Assert.Equal("", Seed_Encrypt.Encrypt(""));
        }

        [Fact]
        public void Ini_WritesAndReadsBackThroughTheWin32Functions()
        {
            string path = Path.Combine(Path.GetTempPath(), "melrania_config.ini");
            // Deleted first so that keys left by an earlier run cannot make the read checks pass
            // by accident.
            File.Delete(path);
            Util.FileWrite("Login", "ID", "kim", path);
            Util.FileWrite("Login", "Login_Check", "1", path);
            Assert.Equal("kim", Util.FileRead("Login", "ID", path));
            Assert.Equal("1", Util.FileRead("Login", "Login_Check", path));
            // A missing key reads back as an empty string.
            Assert.Equal("", Util.FileRead("Login", "Missing", path));
            // For a key that is absent, FileReadWrite returns the given default and writes it, as
            // the read on the next line confirms.
            Assert.Equal("02-000-0001", Util.FileReadWrite("common", "gtel", "02-000-0001", path));
            Assert.Equal("02-000-0001", Util.FileRead("common", "gtel", path));
        }
    }
}
