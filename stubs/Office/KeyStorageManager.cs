// Stand-in for the key storage library (namespace AlexPilotti.KeyStorageManager): named keys kept encrypted for the current user (DPAPI) in an XML file.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace AlexPilotti.KeyStorageManager
{
    public static class KeyStorageManager
    {
        /// <summary>
        /// A new storage provider; the caller casts it to the provider it configures.
        /// </summary>
        public static object GetProvider()
        {
            return new DPAPIXmlKeyStorageProvider();
        }
    }

    /// <summary>
    /// Keeps each key as a "key" element named by its "name" attribute, its value encrypted with
    /// ProtectedData for the current user and written in Base64.
    /// </summary>
    public class DPAPIXmlKeyStorageProvider
    {
        public string KeyStorageXmlPath { get; set; }

        public void StoreKey(string name, string value)
        {
            XmlDocument document = LoadDocument();
            XmlElement key = FindKey(document, name);
            if (key == null)
            {
                key = document.CreateElement("key");
                key.SetAttribute("name", name);
                document.DocumentElement.AppendChild(key);
            }
            byte[] encrypted = ProtectedData.Protect(Encoding.UTF8.GetBytes(value), null, DataProtectionScope.CurrentUser);
            key.InnerText = Convert.ToBase64String(encrypted);
            document.Save(KeyStorageXmlPath);
        }

        /// <summary>
        /// The key's value, or null when no key has the name.
        /// </summary>
        public string RetrieveKeyAsString(string name)
        {
            XmlElement key = FindKey(LoadDocument(), name);
            if (key == null)
            {
                return null;
            }
            byte[] decrypted = ProtectedData.Unprotect(Convert.FromBase64String(key.InnerText), null, DataProtectionScope.CurrentUser);
            return Encoding.UTF8.GetString(decrypted);
        }

        public void DeleteKey(string name)
        {
            XmlDocument document = LoadDocument();
            XmlElement key = FindKey(document, name);
            if (key != null)
            {
                document.DocumentElement.RemoveChild(key);
                document.Save(KeyStorageXmlPath);
            }
        }

        private XmlDocument LoadDocument()
        {
            XmlDocument document = new XmlDocument();
            if (File.Exists(KeyStorageXmlPath))
            {
                document.Load(KeyStorageXmlPath);
            }
            else
            {
                document.AppendChild(document.CreateElement("keys"));
            }
            return document;
        }

        private static XmlElement FindKey(XmlDocument document, string name)
        {
            foreach (XmlElement key in document.DocumentElement.GetElementsByTagName("key"))
            {
                if (key.GetAttribute("name") == name)
                {
                    return key;
                }
            }
            return null;
        }
    }
}
