/*
 * Encrypts and decrypts byte arrays with AES in CBC mode with PKCS7 padding, using a key and IV
 * that stay fixed for the life of the process. Both are built once at type initialization: a seed
 * string is hashed with MD5 into lowercase hex, and that hex is turned back into 16 bytes. Encrypt
 * and Decrypt each build a fresh cipher with the same settings, so the output of one round-trips
 * through the other.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Runtime.Remoting.Metadata.W3cXsd2001;

namespace PelveBex.EvilOfDarkness.Encrypt
{
    public static class AESEncrypt
    {
        /// <summary>
        /// Static readonly, so the hash runs only once; changing either seed changes every
        /// ciphertext and stops earlier data from decrypting.
        /// </summary>
        private static readonly string key = MD5Hash("AES_KEY_SEED_PLACEHOLDER");

        private static readonly string iv = MD5Hash("AES_IV_SEED_PLACEHOLDER");

        private static string MD5Hash(string key)
        {
            System.Security.Cryptography.MD5 md5 = new MD5CryptoServiceProvider();

            Byte[] hash = md5.ComputeHash(System.Text.Encoding.ASCII.GetBytes(key));

            System.Text.StringBuilder builder = new System.Text.StringBuilder();

            // Each byte becomes two lowercase hex digits, so the 16-byte MD5 digest yields 32
            // characters.
            foreach (Byte hashByte in hash)
                builder.AppendFormat("{0:x2}", hashByte);

            return builder.ToString();
        }

        private static Byte[] GetBytesFromHexString(string str)
        {
            Byte[] returnBytes = new Byte[0];

            // Null, empty or odd-length text yields an empty array without parsing.
            if (!string.IsNullOrEmpty(str) && str.Length % 2 == 0)
            {
                SoapHexBinary shb = SoapHexBinary.Parse(str);

                returnBytes = shb.Value;
            }

            return returnBytes;
        }

        public static byte[] Encrypt(byte[] input)
        {
            RijndaelManaged rijndaelManaged = new RijndaelManaged();

            rijndaelManaged.KeySize = 256;
            rijndaelManaged.BlockSize = 128;
            rijndaelManaged.Mode = CipherMode.CBC;
            rijndaelManaged.Padding = PaddingMode.PKCS7;

            rijndaelManaged.Key = GetBytesFromHexString(key);

            rijndaelManaged.IV = GetBytesFromHexString(iv);

            Byte[] result = null;

            try
            {
                ICryptoTransform encryptor = rijndaelManaged.CreateEncryptor(rijndaelManaged.Key, rijndaelManaged.IV);

                using (MemoryStream ms = new MemoryStream())
                {
                    using (CryptoStream cs = new CryptoStream(ms, encryptor, CryptoStreamMode.Write))
                    {
                        // Disposing the CryptoStream writes the final padded block, so the buffer
                        // is read only after this using block closes. The output length is the
                        // input rounded up to the next multiple of 16, with a full extra block
                        // when the input is already aligned: 20 bytes become 32, and 16 bytes also
                        // become 32.
                        cs.Write(input, 0, input.Length);
                    }

                    result = ms.ToArray();
                }
            }
            catch (Exception excp)
            {
                throw excp;
            }

            return result;
        }

        public static byte[] Decrypt(byte[] input)
        {
            RijndaelManaged rijndaelManaged = new RijndaelManaged();

            rijndaelManaged.KeySize = 256;
            rijndaelManaged.BlockSize = 128;
            rijndaelManaged.Mode = CipherMode.CBC;
            rijndaelManaged.Padding = PaddingMode.PKCS7;

            rijndaelManaged.Key = GetBytesFromHexString(key);

            rijndaelManaged.IV = GetBytesFromHexString(iv);

            Byte[] result = null;

            try
            {
                ICryptoTransform decryptor = rijndaelManaged.CreateDecryptor();

                using (MemoryStream ms = new MemoryStream())
                {
                    using (CryptoStream cs = new CryptoStream(ms, decryptor, CryptoStreamMode.Write))
                    {
                        // Bad padding, for example from a wrong key or truncated data, raises a
                        // CryptographicException when the stream is disposed, and it reaches the
                        // caller.
                        cs.Write(input, 0, input.Length);
                    }

                    result = ms.ToArray();
                }
            }
            catch (Exception excp)
            {
                throw excp;
            }

            return result;
        }
    }
}
