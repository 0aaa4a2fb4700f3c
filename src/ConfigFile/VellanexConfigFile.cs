/*
 * Wraps the application's configuration object in typed properties and persists it through the
 * read-write loader, using paths from the application settings. Most properties read and write the
 * loaded object directly, while list properties unwrap the serialization containers and create
 * them on set. DefaultDialinCities and OneTimePin live only on this wrapper and are not written by
 * Save. The dial-in helpers work on the default conference room's numbers: they filter the
 * selected or smartphone ones, sort country code "de" first, and mark or find the default number.
 */
using System;
using System.Collections.Generic;
using de.vellanex.OutlookPlugin.Modell;
using de.vellanex.OutlookPlugin.WebService.Portal;

namespace de.vellanex.OutlookPlugin.ConfigFile
{
    class VellanexConfigFile : ReadWriteConfigFile<VellanexConfig>
    {
        private VellanexConfig config;
        public List<string> DefaultDialinCities;

        public VellanexConfigFile()
            : base(new Properties.Settings().configLocation,
                new Properties.Settings().configBackupLocation,
                new Properties.Settings().configTemplateLocation)
        {
            // Loading happens once here; later changes stay in memory until Save is called.
            config = Load();
        }

        /// <summary>
        /// Konfiguration persistent speichern
        /// </summary>
        public void Save()
        {
            // Serializes the in-memory object, which also refreshes the backup file first.
            Save(config);
        }

        public string ConfigUserName
        {
            get
            {
                // The simple properties read the loaded object without a null check, so they
                // depend on Load having returned a configuration.
                return config.UserName;
            }
            set
            {
                config.UserName = value;
            }
        }

        public List<wsConferenceRoom> ConferenceRooms
        {
            get
            {
                // Returns null when no container exists, so callers must tell "no list" apart from
                // an empty list.
                if (config.ConferenceRooms == null)
                {
                    return null;
                }
                return config.ConferenceRooms.ConferenceRoom;
            }
            set
            {
                // Setting creates the container on demand, so a set followed by a get returns the
                // same list.
                if (config.ConferenceRooms == null)
                {
                    config.ConferenceRooms = new ConferenceRooms();
                }
                config.ConferenceRooms.ConferenceRoom = value;
            }
        }

        public wsConferenceRoom DefaultConferenceRoom
        {
            get
            {
                return config.DefaultConferenceRoom;
            }
            set
            {
                config.DefaultConferenceRoom = value;
            }
        }

        public List<InvitationTemplate> InvitationTemplates
        {
            get
            {
                if (config.InvitationTemplates == null)
                {
                    return null;
                }
                return config.InvitationTemplates.InvitationTemplate;
            }
            set
            {
                if (config.InvitationTemplates == null)
                {
                    config.InvitationTemplates = new InvitationTemplates();
                }
                config.InvitationTemplates.InvitationTemplate = value;
            }
        }

        public string Culture
        {
            get
            {
                return config.Culture;
            }
            set
            {
                config.Culture = value;
            }
        }

        public string TemplateCulture
        {
            get
            {
                return config.TemplateCulture;
            }
            set
            {
                config.TemplateCulture = value;
            }
        }

        public List<wsDialinNumber> DialInNumbers
        {
            get
            {
                // Returns null when there is no default room or the room has no numbers container.
                if (config.DefaultConferenceRoom == null || config.DefaultConferenceRoom.DialInNumbers == null)
                {
                    return null;
                }
                return config.DefaultConferenceRoom.DialInNumbers.DialInNumber;
            }
            set 
            {
                // Without a default conference room the assigned value is dropped.
                if (config.DefaultConferenceRoom != null)
                {
                    if (config.DefaultConferenceRoom.DialInNumbers == null)
                    {
                        config.DefaultConferenceRoom.DialInNumbers = new DialInNumbers();
                    }
                    config.DefaultConferenceRoom.DialInNumbers.DialInNumber = value;
                }
            }
        }

        public List<wsDialinNumber> GetSelectedDialInNumbers()
        {
            var diNumbers = new List<wsDialinNumber>();

            // An absent list gives an empty result. Entries qualify when they are selected or
            // marked for smartphones, the same rule the invitation text uses.
            if (DialInNumbers != null)
            {
                foreach (wsDialinNumber number in DialInNumbers)
                {
                    if (number.Selected || number.SmartPhone)
                    {
                        diNumbers.Add(number);
                    }
                }

                // Dialin-Nummern: Nummern aus den eigenen Orten nach oben
                diNumbers.Sort(compareNumbers);
            }

            return diNumbers;
        }

        /// <summary>
        /// Orders numbers with country code "de" (any case) before all others. Among those, numbers
        /// with a city come before ones without, and cities compare as strings; all other numbers
        /// compare by localized country name. E.g. fr/Paris, de/no city, de/Berlin sorts as
        /// de/Berlin, de/no city, fr/Paris.
        /// </summary>
        private static int compareNumbers(wsDialinNumber i1, wsDialinNumber i2)
        {
            int compareValue = 0;
            if (i1.countryCode.ToLower().Equals("de") && i2.countryCode.ToLower().Equals("de"))
            {
                if (i1.city == null && i2.city == null)
                {
                    compareValue = 0;
                }
                else if (i1.city != null && i2.city == null)
                {
                    compareValue = -1;
                }
                else if (i1.city == null && i2.city != null)
                {
                    compareValue = +1;
                }
                else if (i1.city != null && i2.city != null)
                {
                    compareValue = i1.city.CompareTo(i2.city);
                }
            }
            else if (i1.countryCode.ToLower().Equals("de"))
            {
                compareValue = -1;
            }
            else if (i2.countryCode.ToLower().Equals("de"))
            {
                compareValue = +1;
            }
            else
            {
                // Two non-"de" numbers from the same country compare equal, and List.Sort is not
                // stable, so their relative order may change.
                compareValue = i1.LocalizedCountry.CompareTo(i2.LocalizedCountry);
            }
            return compareValue;
        }

        public void SetDefaultDialInNumber(wsDialinNumber defaultDialInNumber)
        {
            // Without a default room or its numbers there is nothing to mark.
            foreach (wsDialinNumber item in DialInNumbers ?? new List<wsDialinNumber>())
            {
                // Each item's flag becomes whether it equals the given number, so the previous
                // default is cleared in the same pass.
                item.Default = (item == defaultDialInNumber);
            }
        }

        public wsDialinNumber GetDefaultDialInNumber()
        {
            wsDialinNumber defaultDialInNumber = null;
            // Returns the first flagged number, or null when none is flagged or there is no list.
            foreach (wsDialinNumber item in DialInNumbers ?? new List<wsDialinNumber>())
            {
                if (item.Default)
                {
                    defaultDialInNumber = item;
                    break;
                }
            }
            return defaultDialInNumber;
        }

        public bool PreferOneTime
        {
            get
            {
                return config.PreferOneTime;
            }
            set
            {
                config.PreferOneTime = value;
            }
        }

        public bool HideOneTimeConfirmDialog
        {
            get
            {
                return config.HideOneTimeConfirmDialog;
            }
            set
            {
                config.HideOneTimeConfirmDialog = value;
            }
        }

        public bool HideNewsBanner
        {
            get
            {
                return config.HideNewsBanner;
            }
            set
            {
                config.HideNewsBanner = value;
            }
        }

        public bool HideUpdateDialog
        {
            get
            {
                return config.HideUpdateDialog;
            }
            set
            {
                config.HideUpdateDialog = value;
            }
        }

        public string HideUpdateDialogVersionNumber
        {
            get
            {
                return config.HideUpdateDialogVersionNumber;
            }
            set
            {
                config.HideUpdateDialogVersionNumber = value;
            }
        }

        #region Temporary information

        /// <summary>
        /// Kept only in memory, because it is not part of the serialized configuration.
        /// </summary>
        public string OneTimePin { get; set; }
        #endregion
    }
}
