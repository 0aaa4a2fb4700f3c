/*
 * Adds a backup copy and saving to the read-only loader. Load tries the main file, then the
 * backup, then the embedded template. Save first copies the current main file over the backup,
 * then makes sure both folders exist, then serializes the configuration to the main file,
 * swallowing write errors.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace de.vellanex.OutlookPlugin.ConfigFile
{
    internal abstract class ReadWriteConfigFile<ConfigFileType> : ReadOnlyConfigFile<ConfigFileType>
    {
        protected string ConfigBackupLocation;

        public ReadWriteConfigFile(string configLocation, string backupLocation, string configTemplateLocation)
            : base(configLocation, configTemplateLocation)
        {
            // Unlike the main location, the backup location is expanded without a null check, so
            // it must be non-null.
            ConfigBackupLocation = ProcessPath(backupLocation);
        }

        protected override ConfigFileType Load()
        {
            ConfigFileType configFile = LoadFromConfigFile();
            if (configFile == null)
            {
                configFile = LoadFromConfigBackupFile();
                if (configFile == null)
                {
                    configFile = LoadFromConfigTemplate();
                }
            }
            return configFile;
        }

        protected ConfigFileType LoadFromConfigBackupFile()
        {
            var configFile = default(ConfigFileType);

            TextReader stream = null;
            try
            {
                stream = new StreamReader(ConfigBackupLocation);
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

        protected void Save(ConfigFileType config)
        {
            // Backing up before writing means that a save which fails midway still leaves the last
            // good file in the backup, and Load reads the backup when the main file no longer
            // parses.
            BackupConfig();

            try
            {
                CreateFolders();
                // StreamWriter replaces the existing contents of the main file.
                using (TextWriter writer = new StreamWriter(ConfigLocation))
                {
                    new XmlSerializer(typeof(ConfigFileType)).Serialize(writer, config);
                }
            }
            catch (Exception)
            {
                // Speichern nicht möglich
            }
        }

        protected void CreateFolders()
        {
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(ConfigLocation));
                Directory.CreateDirectory(Path.GetDirectoryName(ConfigBackupLocation));
            }
            catch (Exception)
            {
                // Anlegen fehlgeschlagen
            }
        }

        protected void BackupConfig()
        {
            // With no main file there is nothing to back up, and the old backup is left untouched.
            // Otherwise the old backup is deleted first, because File.Copy does not overwrite.
            if (File.Exists(ConfigLocation))
            {
                if (File.Exists(ConfigBackupLocation))
                {
                    File.Delete(ConfigBackupLocation);
                }
                try
                {
                    File.Copy(ConfigLocation, ConfigBackupLocation);
                }
                catch (Exception)
                {
                    // Backup-Erstellung fehlgeschlagen
                }
            }
        }
    }
}
