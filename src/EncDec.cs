/*
 * Encrypts a UTF-8 string into a file, or decrypts a file in place. Both methods use DES in CBC
 * mode with PKCS7 padding and the same key and IV. Each pushes its whole buffer through a
 * CryptoStream into memory, then overwrites the named file.
 */
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace launcher
{
    public  class EncDec
    {
        public static void Encrypt(string _filename, string _toWrite)
        {
            byte[] bfr = Encoding.UTF8.GetBytes(_toWrite);

            using (DESCryptoServiceProvider provider = new DESCryptoServiceProvider())
            {
                provider.IV = Encoding.UTF8.GetBytes("PLACEHLD");
                // The key and IV must match those in Decrypt byte for byte, or the padding check
                // there fails.
                provider.Key = Encoding.UTF8.GetBytes("PLACEHLD");
                provider.Mode = CipherMode.CBC;
                provider.Padding = PaddingMode.PKCS7;

                using (MemoryStream mem = new MemoryStream())
                {
                    CryptoStream encrypt = new CryptoStream(mem, provider.CreateEncryptor(), CryptoStreamMode.Write);
                    encrypt.Write(bfr, 0, bfr.Length);
                    // Writes the final padded block; without it the last partial block would be
                    // missing from mem.
                    encrypt.FlushFinalBlock();

                    File.WriteAllBytes(_filename, mem.ToArray());
                }
            }
        }

        public static void Decrypt(string _filename)
        {
            byte[] bfr = File.ReadAllBytes(_filename);

            using (DESCryptoServiceProvider provider = new DESCryptoServiceProvider())
            {
                provider.IV = Encoding.UTF8.GetBytes("PLACEHLD");
                provider.Key = Encoding.UTF8.GetBytes("PLACEHLD");
                provider.Mode = CipherMode.CBC;
                provider.Padding = PaddingMode.PKCS7;

                using (MemoryStream mem = new MemoryStream())
                {
                    CryptoStream decrypt = new CryptoStream(mem, provider.CreateDecryptor(), CryptoStreamMode.Write);

                    decrypt.Write(bfr, 0, bfr.Length);
                    // Checks and strips the padding; a wrong key or input that is not ciphertext
                    // throws here, before the file is rewritten.
                    decrypt.FlushFinalBlock();

                    File.WriteAllBytes(_filename, mem.ToArray());
                }
            }
        }
    }

}
