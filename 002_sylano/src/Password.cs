/*
 * Keeps a login name and a password for serialization, storing the password in its DES-encrypted
 * Base64 form and decrypting it on every read through MyEncrypt. MyEncrypt pairs EncryptDES and
 * DecryptDES around one fixed key and initialization vector, and both return their input unchanged
 * when any step throws.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Security.Cryptography;

namespace sylano
{
    [Serializable]
    class Password
    {

        public bool isjizhu = false;

        private string _loginName;

        public string LoginName
        {
            get { return _loginName; }
            set { _loginName = value; }
        }

        private string _loingPassword;

        public string LoingPassword
        {
            get
            {
                // An empty value means nothing is stored and is returned as is. Any other value
                // goes through DecryptDES, which returns the text untouched if it is not valid
                // Base64 or fails to decrypt. A null field ends the same way, through the caught
                // exception.
                if (_loingPassword != "")
                {
                    return MyEncrypt.DecryptDES(_loingPassword);
                }
                else
                {
                    return _loingPassword;
                }


            }
            // The setter and the constructor store the value as given, so callers must pass
            // EncryptDES output for the getter to yield plain text.
            set { _loingPassword = value; }
        }


        public Password(string loginName, string loginPwd)
        {
            this._loginName = loginName;
            this._loingPassword = loginPwd;
        }

    }
    /// <summary>
    /// DES加密和解密
    /// </summary>
    public class MyEncrypt
    {
        //向量
        private static byte[] Keys = { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08 };

        private static string encryptKey = "abcdefgh";

        /// <summary>
        /// DES加密函数
        /// </summary>
        /// <param name="encryptString">需要加密的字符串</param>
        /// <returns></returns>
        public static string EncryptDES(string encryptString)
        {
            try
            {
                // DES needs an 8-byte key, so the first 8 characters are taken as UTF-8 bytes. The
                // result is Base64-encoded so it fits in a string field.
                byte[] rgbKey = Encoding.UTF8.GetBytes(encryptKey.Substring(0, 8));
                byte[] rgbIV = Keys;
                byte[] inputByteArray = Encoding.UTF8.GetBytes(encryptString);
                DESCryptoServiceProvider dCSP = new DESCryptoServiceProvider();
                MemoryStream mStream = new MemoryStream();
                CryptoStream cStream = new CryptoStream(mStream, dCSP.CreateEncryptor(rgbKey, rgbIV), CryptoStreamMode.Write);
                cStream.Write(inputByteArray, 0, inputByteArray.Length);
                // FlushFinalBlock writes the last padded block; without it the final bytes would
                // be missing from the output.
                cStream.FlushFinalBlock();
                return Convert.ToBase64String(mStream.ToArray());
            }
            catch
            {
                return encryptString;
            }
        }
        /// <summary>
        /// DES解密函数
        /// </summary>
        /// <param name="decryptString">需要解密的字符串</param>
        /// <returns></returns>
        public static string DecryptDES(string decryptString)
        {
            try
            {
                byte[] rgbKey = Encoding.UTF8.GetBytes(encryptKey);
                byte[] rgbIV = Keys;
                byte[] inputByteArray = Convert.FromBase64String(decryptString);
                DESCryptoServiceProvider DCSP = new DESCryptoServiceProvider();
                MemoryStream mStream = new MemoryStream();
                CryptoStream cStream = new CryptoStream(mStream, DCSP.CreateDecryptor(rgbKey, rgbIV), CryptoStreamMode.Write);
                cStream.Write(inputByteArray, 0, inputByteArray.Length);
                cStream.FlushFinalBlock();
                return Encoding.UTF8.GetString(mStream.ToArray());
            }
            catch
            {
                return decryptString;
            }
        }
    }

}
