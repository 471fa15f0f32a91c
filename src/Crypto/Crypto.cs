using System;
using System.Security.Cryptography;
using System.Text;

namespace Crypto
{
    /// <summary>
    /// RSA encryption of short texts with a key given as RSA key XML; the encrypted text is Base64.
    /// </summary>
    public class Crypto
    {
        public string Encrypt(string text, string key)
        {
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
            {
                rsa.FromXmlString(key);
                return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(text), false));
            }
        }

        public string Decrypt(string text, string key)
        {
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
            {
                rsa.FromXmlString(key);
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), false));
            }
        }
    }
}
