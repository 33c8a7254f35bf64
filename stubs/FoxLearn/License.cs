// Stand-in for FoxLearn.License (licence keys). It finds NO valid key: ValidKey and DisassembleKey
// always fail, so the program's licence check stays in force. A key it "generates" is marked
// UNLICENSED and is never accepted by it either. Written from this project's callers only.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace FoxLearn.License
{
    public enum LicenseType : byte { FULL, TRIAL }

    // The project only casts numbers to it.
    public enum Edition : byte { }

    public class KeyValuesClass
    {
        public byte Header, Footer, ProductCode, Version;
        public Edition Edition;
        public LicenseType Type;
        public DateTime Expiration;
    }

    public class LicenseInfo
    {
        public string ProductKey;
    }

    public static class ComputerInfo
    {
        // A stable id for this machine and user.
        public static string GetComputerId() => Hash(Environment.MachineName + "|" + Environment.UserName).Substring(0, 16);

        internal static string Hash(string text)
        {
            using (var sha = SHA256.Create())
                return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(text))).Replace("-", "");
        }
    }

    public class KeyManager
    {
        private readonly string computerId;

        public KeyManager(string computerId)
        {
            this.computerId = computerId;
        }

        // 1 when the file was read (its text becomes the product key), -1 when there is no file.
        public int LoadSuretyFile(string path, ref LicenseInfo info)
        {
            if (!File.Exists(path)) return -1;
            info.ProductKey = File.ReadAllText(path).Trim();
            return 1;
        }

        // This stand-in knows no valid key.
        public bool ValidKey(ref string productKey) => false;

        public bool DisassembleKey(string productKey, ref KeyValuesClass values) => false;

        // A key for these values and this computer, marked so that it is never valid.
        public bool GenerateKey(KeyValuesClass values, ref string productKey)
        {
            string h = ComputerInfo.Hash(string.Join("|", computerId, values.Header, values.Footer, values.ProductCode,
                values.Version, (byte)values.Edition, values.Type, values.Expiration.ToString("yyyyMMdd")));
            productKey = "UNLICENSED-" + h.Substring(0, 5) + "-" + h.Substring(5, 5) + "-" + h.Substring(10, 5) + "-" + h.Substring(15, 5);
            return true;
        }
    }
}
