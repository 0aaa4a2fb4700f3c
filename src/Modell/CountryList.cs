/*
 * Maps ISO country codes to localized country names, loaded once from an XML list embedded in the
 * assembly. The single instance is built on first access to Instance. Its constructor deserializes
 * the resource, and the Countries setter fills a lowercase-keyed lookup that GetCountryName reads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using System.Globalization;
using System.Reflection;
using de.vellanex.OutlookPlugin.BL;

namespace de.vellanex.OutlookPlugin.Modell
{
    class CountryList
    {

        /// <summary>
        /// Keys are lowercased codes; a duplicate code, in any letter case, overwrites the earlier
        /// entry.
        /// </summary>
        private Dictionary<string, Country> codeToCountry = new Dictionary<string, Country>();

        private static CountryList instance;

        public static CountryList Instance
        {
            get
            {
                if (instance == null)
                    instance = new CountryList();
                return instance;
            }
        }

        private Countries countries;

        private Countries Countries
        {
            get
            {
                return countries;
            }

            set
            {
                countries = value;
                foreach (Country country in countries.CountryList)
                {
                    codeToCountry[country.IsoCode.ToLower()] = country;
                }
            }
        }

        private CountryList()
        {

            Stream countriesStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(
                new de.vellanex.OutlookPlugin.Properties.Settings().countryListLocation);

            XmlSerializer serializer = new XmlSerializer(typeof(Countries));

            // Any exception from deserializing leaves countries null and the lookup empty; every
            // name request then falls back to the code itself.
            countries = null;
            try
            {
                // Assigned through the property rather than the field, so the setter builds the
                // lookup.
                Countries = (Countries)serializer.Deserialize(countriesStream);
            }
            catch (Exception ex)
            {

            }
            finally
            {
                if (countriesStream != null)
                {
                    countriesStream.Close();
                }
            }
        }


        public string GetCountryName(string isoCountryCode, CultureInfo lang)
        {
            try
            {
                // Lookup ignores case: "DE" and "de" hit the same entry, while an unknown code
                // such as "XX" comes back unchanged.
                return codeToCountry[isoCountryCode.ToLower()].GetNameByLang(lang);
            }
            catch (KeyNotFoundException ex)
            {
                return isoCountryCode;
            }
        }

    }
}
