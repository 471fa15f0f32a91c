using System;
using System.Configuration;
using System.Security.Cryptography;
using System.Text;

namespace Crypto
{
    /// <summary>
    /// RSA encryption of short texts with a key given as RSA XML. The callers pass the placeholder names
    /// "&lt;RSA_PRIVATE_KEY_XML&gt;" / "&lt;RSA_PUBLIC_KEY_XML&gt;": the key itself is read from the AppSettings
    /// entry of that name (RSA_PRIVATE_KEY_XML / RSA_PUBLIC_KEY_XML).
    /// </summary>
    public class Crypto
    {
        public string Encrypt(string text, string key)
        {
            using (RSACryptoServiceProvider rsa = Load(key))
            {
                return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(text), false));
            }
        }

        public string Decrypt(string text, string key)
        {
            using (RSACryptoServiceProvider rsa = Load(key))
            {
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), false));
            }
        }

        private static RSACryptoServiceProvider Load(string key)
        {
            string xml = key;
            if (key.StartsWith("<RSA_") && key.EndsWith("_XML>"))
            {
                xml = ConfigurationManager.AppSettings[key.Substring(1, key.Length - 2)];
            }
            RSACryptoServiceProvider rsa = new RSACryptoServiceProvider();
            rsa.FromXmlString(xml);
            return rsa;
        }
    }
}
