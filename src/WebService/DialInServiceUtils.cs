/*
 * Finds the access code and the proxy setting used for the dial-in web service. getAccessCode
 * reads a byte value from a machine-wide registry key and decodes it as UTF-8. When that value is
 * missing or empty, it falls back to the default code from the settings, which is stored as a hex
 * string and decoded by getDefaultByteAccessCode. getProxyServer reads a string from the same key
 * and maps an empty value to null.
 */
using System;
using System.Text;
using Microsoft.Win32;
using de.vellanex.OutlookPlugin.BL;
using System.Windows.Forms;
using de.vellanex.OutlookPlugin.Properties;

namespace de.vellanex.OutlookPlugin.WebService
{
    public class DialInServiceUtils
    {
        public static byte[] getDefaultByteAccessCode()
        {
            string defaultAccessCode = new Settings().defaultAccessCode;
            // Each pair of hex digits makes one byte, and an odd trailing digit is ignored; e.g. a
            // 7-character string gives 3 bytes, and "0A" becomes 10. A non-hex pair makes
            // Convert.ToByte throw.
            int accessCodeLength = defaultAccessCode.Length / 2;
            byte[] byteAccessCode = new byte[accessCodeLength];

            for (int i = 0; i < accessCodeLength; i++)
            {
                string digit = defaultAccessCode.Substring(2 * i, 2);
                byteAccessCode[i] = Convert.ToByte(digit, 16);
            }
            return byteAccessCode;
        }

        /// <summary>
        /// reads the access code from the registry key:
        /// software\vellanex.de\ObdeFen\CustomerSpecific
        /// value name: "AccessCode"
        /// </summary>
        /// <returns></returns>
        public static string getAccessCode()
        {
            string accessCode = null;

            try
            {
                RegistryKey key;
                key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\vellanex.de\ObdeFen\CustomerSpecific");
                if (key != null)
                {
                    // A missing value gives the empty array default, which triggers the fallback.
                    // A value of another registry type makes the cast throw, and that error is
                    // shown in a message box before the fallback runs.
                    byte[] byteAccessCode = (byte[])key.GetValue(@"AccessCode", new byte[] { });

                    if (byteAccessCode.Length != 0)
                    {
                        accessCode = Encoding.UTF8.GetString(byteAccessCode);
                    }
                    key.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Unable to determine your access code " +
                    "in order to download your dedicated dial-in numbers:\n" + ex.Message,
                    "Dedicated Dial-In Numbers", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
           
            // This is also reached after a registry error. If the default code can't be parsed
            // either, the user sees a second message box and null is returned.
            if (accessCode == null)
            { 
                try
                {
                    byte[] byteDefaultAccessCode = getDefaultByteAccessCode();
                    accessCode = Encoding.UTF8.GetString(byteDefaultAccessCode);
                }
                catch (Exception ex)
                {                
                    MessageBox.Show("Unable to determine your access code " +
                        "in order to download your dial-in numbers:\n" + ex.Message,
                        "Dial-In Numbers", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            return accessCode;
        }

        /// <summary>
        /// reads the proxy setting for the web service from the registry key:
        /// software\vellanex.de\ObdeFen\CustomerSpecific
        /// value name: "Proxy_URL"
        /// </summary>
        /// <returns></returns>
        public static string getProxyServer()
        {
            string proxyServer = null;

            try
            {
                RegistryKey key;
                key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\vellanex.de\ObdeFen\CustomerSpecific");
                if (key != null)
                {
                    proxyServer = (string) key.GetValue(@"Proxy_URL");
                    // An empty value counts as unset. Errors, including a non-string value, are
                    // only logged and also give null.
                    if (proxyServer != null && proxyServer.Length == 0)
                    {
                        proxyServer = null;
                    }
                    key.Close();
               }
            }
            catch (Exception ex)
            {
                Logger.Log.Error("Error reading proxy settings from the registry", ex);
            }

            return proxyServer;
        }
    }
}
