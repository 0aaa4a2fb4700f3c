/*
 * Asks an update server over HTTP which plug-in version is current, without blocking the caller.
 * GetUpdateVersionAsync starts a new thread running UpdateServiceHelper.CallUpdateVersion. That
 * method picks a proxy, sends the request with the running version in the query string and parses
 * the XML answer into an UpdateVersion. Results reach the caller through the completed or failed
 * callback, which are invoked on that worker thread rather than the caller's.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using de.vellanex.OutlookPlugin.BL;
using de.vellanex.OutlookPlugin.DialInV1;
using de.vellanex.OutlookPlugin.ConfigFile;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Web.Services.Protocols;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using de.vellanex.OutlookPlugin.View;
using System.Xml;
using AddinExpress.MSO;

namespace de.vellanex.OutlookPlugin.WebService
{
    public class UpdateService
    {

        /// <summary>
        /// Both delegates are called on the worker thread; a null delegate is skipped.
        /// </summary>
        public delegate void getUpdateCompletedCallback(UpdateVersion updateVersion);
        public delegate void getUpdateFailedCallback(Exception e);


        public static void GetUpdateVersionAsync(getUpdateCompletedCallback completedCallback, getUpdateFailedCallback failedCallback)
        {
            try
            {
                // Process-wide setting: turns off the Expect: 100-continue handshake for every
                // later HttpWebRequest in this process, not only this one.
                ServicePointManager.Expect100Continue = false;

                UpdateServiceHelper helper = new UpdateServiceHelper(completedCallback, failedCallback);
                Thread thread = new Thread(new ThreadStart(helper.CallUpdateVersion));
                thread.Start();
            }
            catch (Exception e)
            {
                // Only failures while creating or starting the thread land here; errors during the
                // request itself are reported through the failed callback instead.
                MessageBox.Show(I18n.updateError, "vellanex ObdeFen", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Logger.Log.Error("Get update failed (UpdateService)", e);
            }
        }


    }

    public class UpdateServiceHelper
    {
        protected UpdateService.getUpdateCompletedCallback completedCallback;
        protected UpdateService.getUpdateFailedCallback failedCallback;

        public UpdateServiceHelper(UpdateService.getUpdateCompletedCallback completedCallback, UpdateService.getUpdateFailedCallback failedCallback)
        {
            this.completedCallback = completedCallback;
            this.failedCallback = failedCallback;
        }        

        public void CallUpdateVersion()
        {

            try
            {
                Logger.Log.Info("Update Service synchronization");

                // The server is told the running version through the query string.
                string uri = Properties.Settings.Default.updateServiceUrl + "?version=" + UpdateManager.CurrentVersion;
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri);

                // Application-defined proxy
                IWebProxy webRequestProxy = request.Proxy;
                Uri webRequestProxyUri = webRequestProxy != null ? webRequestProxy.GetProxy(new Uri(uri)) : null;
                Logger.Log.Debug(webRequestProxy == null ? "No web request proxy determined for " + uri : "System web proxy determined for " + uri + ": " + webRequestProxyUri);

                // User-defined proxy
                IWebProxy systemWebProxy = WebRequest.GetSystemWebProxy();
                Uri systemWebProxyUri = systemWebProxy != null ? systemWebProxy.GetProxy(new Uri(uri)) : null;
                Logger.Log.Debug(systemWebProxyUri != null ? "System web proxy determined for " + uri + ": " + systemWebProxyUri : "No system proxy determined for " + uri);

                // Machine-wide proxy
                IWebProxy defaultProxy = WebRequest.DefaultWebProxy;
                Uri defaultProxyUri = defaultProxy != null ? defaultProxy.GetProxy(new Uri(uri)) : null;
                Logger.Log.Debug(defaultProxyUri != null ? "Default web proxy determined for " + uri + ": " + defaultProxyUri : "No default proxy determined for " + uri);

                // Candidates are tried in order: request proxy, system proxy, default proxy.
                // GetProxy returns the target URI itself when a proxy is bypassed, so the first
                // candidate whose answer differs from uri is used. If all three answer with uri,
                // the request keeps its own Proxy property unchanged.
                IWebProxy proxyToUse = null;
                if (webRequestProxyUri != null && !uri.Equals(webRequestProxyUri.ToString()))
                {
                    proxyToUse = webRequestProxy;
                    Logger.Log.Debug("Using web proxy " + webRequestProxyUri + " to access " + uri);
                }
                else if (systemWebProxyUri != null && !uri.Equals(systemWebProxyUri.ToString()))
                {
                    proxyToUse = systemWebProxy;
                    Logger.Log.Debug("Using web proxy " + systemWebProxyUri + " to access " + uri);
                }
                else if (defaultProxyUri != null && !uri.Equals(defaultProxyUri.ToString()))
                {
                    proxyToUse = defaultProxy;
                    Logger.Log.Debug("Using web proxy " + defaultProxyUri + " to access " + uri);
                }

                if (proxyToUse != null)
                {
                    Logger.Log.Debug("Using default credentials for proxy authentification");
                    // The logged-on Windows user's credentials are sent to the chosen proxy.
                    proxyToUse.Credentials = CredentialCache.DefaultCredentials;
                    request.Proxy = proxyToUse;
                }

                Logger.Log.Info("Calling web service...");
                UpdateVersion result;
                // The response is disposed right after reading. readResponse returns null only
                // after a parse failure has already been reported, so completion is then not
                // signalled.
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    result = readResponse(response);
                }
                if (result != null)
                {
                    Logger.Log.Info("(version) Web service call successful returned " + (result.Version != null ? result.Version : "NULL"));
                    // Runs inside the try, so an exception thrown by the completed callback is
                    // caught below and also reported to the failed callback.
                    handleCompletedCallback(result);
                }
            }
            catch (WebException e)
            {
                // Cannot authenticate to a proxy
                if (e.Response != null && e.Response.Headers != null)
                {
                    // A Proxy-Authenticate header in the error response marks a proxy that
                    // demanded a login; that case is reported with a fixed message instead of the
                    // WebException.
                    string[] authenticationHeaders = e.Response.Headers.GetValues("Proxy-Authenticate");
                    if (authenticationHeaders != null && authenticationHeaders.Length > 0)
                    {
                        Logger.Log.Error("Could not authenticate to the proxy", e);
                        handleFailedCallback(new Exception("Usage of authenticating proxy servers is currently not supported.\nPlease contact vellanex conferencing GmbH in case you depend on this feature."));
                        return;
                    }
                }

                Logger.Log.Error(e);
                handleFailedCallback(e);
            }
            catch (Exception e)
            {
                Logger.Log.Error(e);
                handleFailedCallback(e);
            }

        }


        /// <summary>
        /// Reads the whole body in 8 KB chunks and decodes each chunk as ASCII, so any byte above
        /// 127 becomes '?'; decoding chunk by chunk splits no characters because ASCII uses one
        /// byte per character.
        /// </summary>
        private UpdateVersion readResponse(HttpWebResponse response)
        {
            StringBuilder builder = new StringBuilder();
            byte[] buffer = new byte[8192];
            Stream stream = response.GetResponseStream();
            int count = 0;

            do
            {
                count = stream.Read(buffer, 0, buffer.Length);
                if (count != 0)
                {
                    builder.Append(Encoding.ASCII.GetString(buffer, 0, count));
                }
            }
            while (count > 0);

            UpdateVersion updateVersion = null;

            XmlDocument doc = new XmlDocument();
            // A null resolver keeps the parser from fetching external DTDs or entities the
            // response refers to.
            doc.XmlResolver = null;

            try
            {
                doc.LoadXml(builder.ToString());
                updateVersion = new UpdateVersion();

                XmlNodeList versionNodes = doc.GetElementsByTagName("version");

                // Only a response with exactly one version element fills the result; zero or
                // several leave Version and Url null, and the caller still receives that empty
                // UpdateVersion as a success.
                if (versionNodes.Count == 1)
                {
                    XmlNode versionNode = versionNodes[0];

                    if (versionNode.Attributes["name"] != null) {
                        updateVersion.Version = versionNode.Attributes["name"].Value;
                    }

                    if (versionNode.Attributes["url"] != null)
                    {
                        updateVersion.Url = versionNode.Attributes["url"].Value;
                    }
                }
            }
            catch (XmlException e)
            {
                // Invalid XML is reported to the failed callback here, and null is returned
                // because updateVersion is only assigned after LoadXml succeeds.
                Logger.Log.Error("Unable to parse response of server. Data is not valid xml.", e);
                handleFailedCallback(e);
            }
            return updateVersion;
        }

        private void handleCompletedCallback(UpdateVersion updateVersion)
        {
            if (completedCallback != null)
                completedCallback.Invoke(updateVersion);
        }

        /// <summary>
        /// Unwraps one level: an exception with an InnerException is reported as that inner
        /// exception, so the caller may see a different type than was thrown; deeper nesting is
        /// kept.
        /// </summary>
        private void handleFailedCallback(Exception e)
        {
            if (failedCallback != null)
            {
                if (e.InnerException != null)
                {
                    failedCallback.Invoke(e.InnerException);
                }
                else
                {
                    failedCallback.Invoke(e);
                }
            }
        }
    }
}
