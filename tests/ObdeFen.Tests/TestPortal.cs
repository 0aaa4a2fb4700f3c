using System;
using System.Configuration;
using System.IO;
using de.vellanex.OutlookPlugin.Properties;

namespace ObdeFen.Tests
{
    /// <summary>
    /// The portal and update server stand-in on the address that the tests' App.config names
    /// (http://127.0.0.1:18089/), started once.
    /// </summary>
    static class TestPortal
    {
        private static PortalServer.Server _server;
        private static bool _running;

        public static void EnsureStarted()
        {
            lock (typeof(TestPortal))
            {
                if (_server == null)
                {
                    ApplySettings();
                    Uri url = new Uri(Settings.Default.briteRia_WebService_Portal_OutlookWsImplService);
                    _server = new PortalServer.Server(url.GetLeftPart(UriPartial.Authority) + "/", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "portal-data.xml"));
                }
                if (!_running)
                {
                    _server.Start();
                    _running = true;
                }
            }
        }

        /// <summary>
        /// Takes the server down until the next EnsureStarted.
        /// </summary>
        public static void Stop()
        {
            lock (typeof(TestPortal))
            {
                if (_running)
                {
                    _server.Stop();
                    _running = false;
                }
            }
        }

        /// <summary>
        /// In the runner's test domain Mono's settings provider reads the runner's config, not App.config:
        /// the add-in's settings from App.config are applied here.
        /// </summary>
        private static void ApplySettings()
        {
            ClientSettingsSection section = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/de.vellanex.OutlookPlugin.Properties.Settings");
            foreach (SettingElement setting in section.Settings)
                Settings.Default[setting.Name] = setting.Value.ValueXml.InnerText;
        }
    }
}
