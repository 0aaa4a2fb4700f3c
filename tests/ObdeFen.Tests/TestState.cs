using System;
using System.IO;
using System.Reflection;
using de.vellanex.OutlookPlugin.BL;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ObdeFen.Tests
{
    /// <summary>
    /// The add-in keeps its user and config in static fields, as it does inside Outlook: each test
    /// starts from a first start, with no config.xml and no stored credentials.
    /// </summary>
    static class TestState
    {
        public static string ConfigFolder
        {
            get { return Path.Combine(Environment.GetEnvironmentVariable("AppData"), "vellanex.de", "ObdeFen"); }
        }

        public static void Reset()
        {
            if (Directory.Exists(ConfigFolder)) Directory.Delete(ConfigFolder, true);
            string keyFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "vellanex.de", "ObdeFen", "Data");
            if (Directory.Exists(keyFolder)) Directory.Delete(keyFolder, true);
            foreach (string field in new[] { "_configFile", "_userInst", "_provider" })
                Set(typeof(UserDataManager), field, null);
            Set(typeof(UserDataManager), "_isAuthenticated", false);
            Set(typeof(UserDataManager), "_storeCredentials", false);
        }

        public static void Set(Type type, string field, object value)
        {
            type.GetField(field, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, value);
        }
    }
}
