/*
 * Wraps one wsDialinNumber for display and exposes formatted, localized text built from its
 * fields. Selected and SmartPhone write straight through to the wrapped object, so changes made
 * through the item show up wherever that same number instance is held.
 */
using de.vellanex.OutlookPlugin.BL;
using de.vellanex.OutlookPlugin.WebService.Portal;

using System;
using System.Windows.Forms;


namespace de.vellanex.OutlookPlugin.Modell
{
    internal class DialInNumberItem
    {

        private wsDialinNumber number;

        public DialInNumberItem(wsDialinNumber number)
        {
            this.number = number;
        }

        public wsDialinNumber Number
        {

            get { return number; }
        }


        public bool Selected
        {

            get { return number.Selected; }
            set { number.Selected = value; }
        }

        public bool SmartPhone
        {

            get { return number.SmartPhone; }
            set { number.SmartPhone = value; }
        }



        public string FormattedNumber
        {
            get { return number.phoneNumber.Format(); }
        }


        public string CountryCode
        {
            get { return number.countryCode; }
        }

        public string DisplayCountry
        {

            get { return number.LocalizedCountry; }
        }


        public string DisplayCountryAndCity
        {

            get
            {
                // Recomputed on every read with the culture currently in the config. Code "de"
                // with city "Berlin" gives the localized name followed by " (Berlin)"; with no
                // city it gives just the name.
                string country = CountryList.Instance.GetCountryName(number.countryCode,
                    new System.Globalization.CultureInfo(UserDataManager.ConfigFile.Culture));

                if (!string.IsNullOrEmpty(number.city))
                    country += " (" + number.city + ")";

                return country;
            }
        }


        public string DisplayLanguage
        {
            get
            {
                return number.Culture.NativeName;
            }
        }


        public string City
        {
            get { return number.city; }
        }


        public string Type
        {
            get
            {
                // Flags are checked in the order freephone, local, service, and the first set one
                // wins; a number marked both freephone and local shows as freephone, and none set
                // gives an empty string.
                if (number.Freephone)
                    return I18n.dialInNumber_freephone;
                if (number.Local)
                    return I18n.dialInNumber_local;
                if (number.Service)
                    return I18n.dialInNumber_service;

                return "";
            }
        }

    }
}
