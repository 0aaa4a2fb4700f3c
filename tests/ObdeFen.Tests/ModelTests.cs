/*
 * Tests the add-in's data model without the portal: how the configuration file is created, saved
 * with a backup and recovered, how the user's dial-in choices and default room persist, how
 * country names are looked up by culture, how the access code and proxy are read from the local
 * machine registry, and how InvitationFormatter builds the invitation body. Tests that touch the
 * configuration call TestState.Reset first and then work on the static UserDataManager.ConfigFile.
 * Each new VellanexConfigFile() reads back from the config folder what Save wrote there.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using de.vellanex.OutlookPlugin;
using de.vellanex.OutlookPlugin.Appointment;
using de.vellanex.OutlookPlugin.BL;
using de.vellanex.OutlookPlugin.ConfigFile;
using de.vellanex.OutlookPlugin.Modell;
using de.vellanex.OutlookPlugin.WebService;
using de.vellanex.OutlookPlugin.WebService.Portal;
using Microsoft.Win32;
using Xunit;

namespace ObdeFen.Tests
{
    /// <summary>
    /// Configuration, country names, access code and proxy, and the
    /// invitation body built from the chosen dial-in numbers.
    /// </summary>
    public class ModelTests
    {
        /// <summary>
        /// Builds a dial-in entry as the server delivers it, with languageCode fixed to "de".
        /// Prefix, area code and number go into a nested wsPhoneNumber, which Format joins with
        /// spaces: ("49", "30", "1234567") gives "+49 30 1234567".
        /// </summary>
        static wsDialinNumber Number(int id, string country, string city, string prefix, string area, string number, bool local, bool freephone)
        {
            return new wsDialinNumber
            {
                id = id, countryCode = country, city = city, languageCode = "de", local = local, freephone = freephone,
                phoneNumber = new wsPhoneNumber { countryPrefix = prefix, areaCode = area, number = number }
            };
        }

        /// <summary>
        /// The main file in TestState.ConfigFolder; no Save has written it before a test resets
        /// state.
        /// </summary>
        static string ConfigXml { get { return Path.Combine(TestState.ConfigFolder, "config.xml"); } }

        /// <summary>
        /// The file that each Save after the first fills with the previous content of config.xml.
        /// </summary>
        static string BackupXml { get { return Path.Combine(TestState.ConfigFolder, "config.bak.xml"); } }

        [Fact]
        public void ConfigStartsFromTemplate_SavesWithBackup_FallsBackToBackup()
        {
            // Reset must come first, so that no config.xml exists and the values below come from
            // the built-in template rather than from an earlier test's file.
            TestState.Reset();
            VellanexConfigFile config = UserDataManager.ConfigFile;
            InvitationTemplate template = config.InvitationTemplates[0];
            Assert.NotNull(template.GetMessageTextByLang(new CultureInfo("en")).Text);
            Assert.NotNull(template.GetMessageTextByLang(new CultureInfo("de-DE")).Text);
            // Reading the configuration writes nothing; only Save creates the file.
            Assert.False(File.Exists(ConfigXml));

            config.Culture = "de-DE";
            config.Save();
            Assert.True(File.Exists(ConfigXml));
            // The first save has no earlier file to keep, so no backup appears yet.
            Assert.False(File.Exists(BackupXml));
            config.Culture = "en-US";
            config.Save();
            // The second save keeps the first one's content, so the backup holds de-DE while
            // config.xml holds en-US.
            Assert.Contains("de-DE", File.ReadAllText(BackupXml));
            Assert.Equal("en-US", new VellanexConfigFile().Culture);

            // A truncated XML document makes config.xml unreadable, so the loader falls back to
            // the backup and yields its de-DE.
            File.WriteAllText(ConfigXml, "<briteRiaConfig><culture>");
            Assert.Equal("de-DE", new VellanexConfigFile().Culture);

            File.WriteAllText(BackupXml, "broken");
            // With both files unreadable, loading still succeeds, but without a culture.
            Assert.Null(new VellanexConfigFile().Culture);
        }

        [Fact]
        public void UsersChoiceAndDefaultRoomSurviveSaveAndReload()
        {
            TestState.Reset();
            VellanexConfigFile config = UserDataManager.ConfigFile;
            // No default room yet: no number to mark, none is the default.
            config.SetDefaultDialInNumber(null);
            // With no room and no numbers, nothing is marked as default, so the lookup returns
            // null.
            Assert.Null(config.GetDefaultDialInNumber());
            config.ConferenceRooms = new List<wsConferenceRoom> { new wsConferenceRoom { id = 3, roomName = "Other" } };
            config.DefaultConferenceRoom = new wsConferenceRoom { id = 7, roomName = "Team", participantPin = "12345", oneTimeAvailable = true };
            config.DialInNumbers = new List<wsDialinNumber>
            {
                Number(1, "de", "Berlin", "49", "30", "1234567", true, false),
                Number(2, "de", null, "49", "800", "1112223", false, true),
                Number(3, "fr", "Paris", "33", "1", "7654321", true, false),
            };
            // The Selected and SmartPhone flags and the default mark are set on different entries,
            // so the reload shows whether each flag is stored per number.
            config.DialInNumbers[0].Selected = true;
            config.DialInNumbers[1].SmartPhone = true;
            config.SetDefaultDialInNumber(config.DialInNumbers[1]);
            config.Save();

            // A new instance reads from disk, so everything asserted below went through Save.
            VellanexConfigFile reloaded = new VellanexConfigFile();
            Assert.Equal(7, reloaded.DefaultConferenceRoom.Id);
            Assert.Equal("12345", reloaded.DefaultConferenceRoom.ParticipantPin);
            Assert.True(reloaded.DefaultConferenceRoom.oneTimeAvailable);
            Assert.Equal("Other", reloaded.ConferenceRooms[0].roomName);
            List<wsDialinNumber> numbers = reloaded.DialInNumbers;
            // ConvertAll compares by position, so the reload must also keep the order of the list.
            Assert.Equal(new[] { true, false, false }, numbers.ConvertAll(n => n.Selected));
            Assert.Equal(new[] { false, true, false }, numbers.ConvertAll(n => n.SmartPhone));
            Assert.Equal(2, reloaded.GetDefaultDialInNumber().id);
            Assert.Equal("+49 30 1234567", numbers[0].phoneNumber.Format());
            Assert.True(numbers[1].Freephone && numbers[2].Local);

            // A fresh server list finds the stored numbers by their id (SyncDialinNumbers)
            List<wsDialinNumber> fresh = new List<wsDialinNumber> { Number(3, "fr", "Paris", "33", "1", "7654321", true, false) };
            // The reloaded entry and the freshly built one are different objects, so List.Contains
            // finds it only through Equals on the id. Id 1 is absent from the fresh list and is
            // not found.
            Assert.Contains(numbers[2], fresh);
            Assert.DoesNotContain(numbers[0], fresh);
        }

        [Fact]
        public void CountryNamesInEnglishAndGerman()
        {
            CountryList countries = CountryList.Instance;
            // "DE" is matched like "de", and de-AT falls back to the German name.
            Assert.Equal("Germany", countries.GetCountryName("de", new CultureInfo("en-US")));
            Assert.Equal("Deutschland", countries.GetCountryName("DE", new CultureInfo("de-AT")));
            // A culture without names of its own, here French, gets the English name.
            Assert.Equal("Switzerland", countries.GetCountryName("ch", new CultureInfo("fr-FR")));
            // An unknown code comes back unchanged rather than as null or an exception.
            Assert.Equal("xx", countries.GetCountryName("xx", new CultureInfo("de")));
        }

        [Fact]
        public void AccessCodeAndProxyFromRegistry()
        {
            // The key lies under HKEY_LOCAL_MACHINE, so the test needs the rights to write there.
            const string path = @"SOFTWARE\vellanex.de\ObdeFen\CustomerSpecific";
            // Remembers whether the parent key existed before the test. Cleanup then deletes only
            // the CustomerSpecific subtree, or the whole parent key if the test created it.
            bool existed = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\vellanex.de") != null;
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(path))
            {
                // The access code is stored as binary UTF-8 bytes, and getAccessCode must decode
                // them back to "4711".
                key.SetValue("AccessCode", Encoding.UTF8.GetBytes("4711"), RegistryValueKind.Binary);
                key.SetValue("Proxy_URL", "http://127.0.0.1:3128/");
            }
            try
            {
                Assert.Equal("4711", DialInServiceUtils.getAccessCode());
                Assert.Equal("http://127.0.0.1:3128/", DialInServiceUtils.getProxyServer());
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(path, true))
                {
                    // Overwriting the value through a writable handle shows that getProxyServer
                    // does not keep its earlier answer.
                    key.SetValue("Proxy_URL", "");
                }
                Assert.Null(DialInServiceUtils.getProxyServer());
            }
            finally
            {
                // Passing false means a key that is already gone raises no exception.
                Registry.LocalMachine.DeleteSubKeyTree(existed ? path : @"SOFTWARE\vellanex.de", false);
            }
        }

        [Fact]
        public void InvitationListsChosenNumbersGermanFirst()
        {
            TestState.Reset();
            VellanexConfigFile config = UserDataManager.ConfigFile;
            config.Culture = "en";
            config.DefaultConferenceRoom = new wsConferenceRoom { id = 7, participantPin = "12345" };
            config.DialInNumbers = new List<wsDialinNumber>
            {
                Number(1, "fr", "Paris", "33", "1", "7654321", true, false),
                Number(2, "de", null, "49", "800", "1112223", false, true),
                Number(3, "at", null, "43", "1", "5556667", true, false),
                Number(4, "de", "Berlin", "49", "30", "1234567", true, false),
                Number(5, "de", "Hamburg", "49", "40", "9998887", true, false),
            };
            // Every entry but id 5 (Hamburg) is chosen, so the body must never contain Hamburg's
            // number.
            foreach (wsDialinNumber number in config.DialInNumbers)
                number.Selected = number.id != 5;
            // Only Berlin gets the SmartPhone flag, which adds a dial string below its line.
            config.DialInNumbers[3].SmartPhone = true;

            // The spaces around the message are trimmed, and the PIN follows on its own line.
            string body = InvitationFormatter.Format(" Join us. ", new CultureInfo("en"), "12345", config.GetSelectedDialInNumbers());
            string[] lines = body.Split('\n');

            Assert.Equal("Join us.", lines[0]);
            Assert.Equal("12345", lines[1]);
            Assert.Contains("+49 30 1234567", lines[3]);
            Assert.Contains("Berlin", lines[3]);
            // The dial string is the number without spaces, two commas, the PIN and a "#".
            Assert.Contains("+49301234567,,12345#", lines[4]);
            Assert.Contains("+49 800 1112223", lines[5]);
            Assert.Contains("Austria", lines[6]);
            Assert.Contains("+33 1 7654321", lines[7]);
            Assert.Contains("France (Paris)", lines[7]);
            Assert.DoesNotContain("9998887", body);
            // The last asserted line is the "regards" resource in the requested culture.
            Assert.Equal(I18n.ResourceManager.GetString("regards", new CultureInfo("en")), lines[9]);

            string german = InvitationFormatter.Format("", new CultureInfo("de"), "12345", config.GetSelectedDialInNumbers());
            // The country name follows the culture passed to Format, not config.Culture, which is
            // "en".
            Assert.Contains("Frankreich (Paris)", german);
        }
    }
}
