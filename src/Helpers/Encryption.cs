/*
 * Turns strings into base64 DES ciphertext and back, using one fixed key string for both
 * directions. The public methods pass their input through String.Format, which turns null into an
 * empty string, and hand it to the private routines.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace LansaLio.Helpers
{
    public static class Encryption
    {
        public static string EncryptText(string text)
        {
            return Encrypt(String.Format("{0}",text),"<ENCRYPTION_KEY>");
        }
        public static string DecryptText(string text)
        {
            return Decrypt(String.Format("{0}", text), "<ENCRYPTION_KEY>");
        }

        /// <summary>
        /// The first eight characters of the key are UTF-8 encoded and must give the eight-byte DES
        /// key size; a fixed IV is used. FlushFinalBlock pads and writes the last block before the
        /// stream is read. Any exception, such as a key shorter than eight characters, is caught
        /// and its message is returned as the result.
        /// </summary>
        private static string Encrypt(string text, string strEncrKey)
        {
            byte[] byKey = { };
            byte[] IV = { 0x12, 0x34, 0x56, 0x78, 0x90, 0xAB, 0xCD, 0xEF };
            try
            {
                byKey = System.Text.Encoding.UTF8.GetBytes(strEncrKey.Substring(0, 8));
                DESCryptoServiceProvider des = new DESCryptoServiceProvider();
                byte[] inputByteArray = Encoding.UTF8.GetBytes(text);
                MemoryStream ms = new MemoryStream();
                CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(byKey, IV), CryptoStreamMode.Write);
                cs.Write(inputByteArray, 0, inputByteArray.Length);
                cs.FlushFinalBlock();

                return Convert.ToBase64String(ms.ToArray());
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        /// <summary>
        /// Reverses Encrypt with the same key bytes and IV: decodes the base64 text, decrypts it
        /// and reads the bytes as UTF-8. Invalid base64 or bad padding lands in the catch, and the
        /// exception message is returned in place of plaintext.
        /// </summary>
        private static string Decrypt(string text, string strDecrKey)
        {
            byte[] byKey = { };
            byte[] IV = { 0x12, 0x34, 0x56, 0x78, 0x90, 0xAB, 0xCD, 0xEF };
            byte[] inputByteArray = new byte[text.Length];

            try
            {
                byKey = System.Text.Encoding.UTF8.GetBytes(strDecrKey.Substring(0, 8));
                DESCryptoServiceProvider des = new DESCryptoServiceProvider();
                inputByteArray = Convert.FromBase64String(text);
                MemoryStream ms = new MemoryStream();
                CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(byKey, IV), CryptoStreamMode.Write);
                cs.Write(inputByteArray, 0, inputByteArray.Length);
                cs.FlushFinalBlock();
                Encoding encoding = System.Text.Encoding.UTF8;
                return encoding.GetString(ms.ToArray());
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }
    }
}
