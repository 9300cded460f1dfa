/*
 * Decrypts Base64 text with DES in CBC mode under a caller-supplied key and a fixed IV, and
 * returns the plaintext as UTF-8; any failure reaches the caller as an exception.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Management;
using System.Security.Cryptography;

namespace ZaldeLix.Model
{
    ///<summary>
    ///DES 解密
    ///</summary>
    class DecryptionStr
    {
        /// <summary>
        /// 密钥
        /// </summary>
        public static string DES_Key = "11111111";

        /// <summary>
        /// Des解密算法
        /// </summary>
        /// <param name="encryptedString">要解密的字符串</param>
        /// <returns>解密后的内容</returns>
        public static string DESDeCode(string encryptedString, string sKey)
        {
            // DES needs an 8-byte key, so a key that encodes to any other length makes
            // CreateDecryptor throw.
            byte[] sBytes = Encoding.Default.GetBytes(sKey);
            byte[] sIV = Encoding.Default.GetBytes("12345678");
            DESCryptoServiceProvider mDes = new DESCryptoServiceProvider();
            using (MemoryStream mStream = new MemoryStream())
            {
                // Invalid Base64 throws here, before the try block.
                byte[] encryptedBytes = Convert.FromBase64String(encryptedString);
                try
                {
                    using (CryptoStream crStream = new CryptoStream(mStream, mDes.CreateDecryptor(sBytes, sIV), CryptoStreamMode.Write))
                    {
                        crStream.Write(encryptedBytes, 0, encryptedBytes.Length);
                        // Decrypts the last block and strips its padding; a wrong key usually
                        // throws here.
                        crStream.FlushFinalBlock();
                    }
                    // ToArray still works after disposing the CryptoStream has closed mStream.
                    return Encoding.UTF8.GetString(mStream.ToArray());
                }
                catch
                {
                    // Rethrows with the original stack trace.
                    throw;
                }
            }
        }

    }
}
