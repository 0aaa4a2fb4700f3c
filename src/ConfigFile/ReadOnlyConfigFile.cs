/*
 * Reads an XML-serialized configuration of a generic type from a file path and falls back to an
 * XML template embedded in the assembly. Load tries the file first and uses the template only when
 * the file gives null. Read and parse errors are swallowed and turn into the type's default, while
 * an unreadable template raises ConfigurationUnreadable.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;

namespace de.vellanex.OutlookPlugin.ConfigFile
{
    internal class ReadOnlyConfigFile<ConfigFileType>
    {
        protected string ConfigLocation;
        protected string ConfigTemplateLocation;

        protected static string ProcessPath(string path)
        {
            // Environment variables are expanded first, then the path is made absolute; e.g.
            // "%AppData%\x\c.xml" becomes a full path under the user's roaming application data
            // folder.
            string expanded = Environment.ExpandEnvironmentVariables(path);
            return Path.GetFullPath(expanded);
        }

        protected static ConfigFileType LoadFromTextReader(TextReader stream)
        {
            var serializer = new XmlSerializer(typeof (ConfigFileType));
            var configFile = default(ConfigFileType);
            
            try
            {
                // Any deserialization failure is reported as the default value (null for reference
                // types), which Load treats as a signal to try the next source.
                configFile = (ConfigFileType)serializer.Deserialize(stream);
            }
            catch (Exception)
            {
                // leere Konfiguration
            }
            return configFile;
        }

        public ReadOnlyConfigFile(string configLocation, string configTemplateLocation)
        {
            ConfigLocation = (configLocation == null) ? null : ProcessPath(configLocation);
            // The template location is kept as given, because it is a manifest resource name, not
            // a file path.
            ConfigTemplateLocation = configTemplateLocation;
        }
        
        protected virtual ConfigFileType Load()
        {
            ConfigFileType configFile = LoadFromConfigFile();
            if (configFile == null)
            {
                configFile = LoadFromConfigTemplate();
            }
            return configFile;
        }

        protected ConfigFileType LoadFromConfigFile()
        {
            var configFile = default(ConfigFileType);

            TextReader stream = null;
            try
            {
                // A null or missing path throws here and is caught, which gives the default.
                stream = new StreamReader(ConfigLocation);
                configFile = LoadFromTextReader(stream);
            }
            catch (Exception)
            {
                // leere Konfiguration
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                }
            }
            return configFile;
        }

        protected ConfigFileType LoadFromConfigTemplate()
        {
            TextReader stream = new StringReader(GetConfigTemplateContent());
            return LoadFromTextReader(stream);
        }

        protected string GetConfigTemplateContent()
        {
            string content;
            try
            {
                Assembly a = Assembly.GetExecutingAssembly();
                // A missing resource yields a null stream, so the reader throws and
                // ConfigurationUnreadable is raised.
                using (Stream s = a.GetManifestResourceStream(ConfigTemplateLocation))
                using (StreamReader reader = new StreamReader(s))
                {
                    content = reader.ReadToEnd();
                }
            }
            catch (Exception)
            {
                throw new ConfigurationUnreadable();
            }

            return content;
        }
    }

    
}
