using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;

namespace de.vellanex.OutlookPlugin.Modell
{
    /// <summary>
    /// One country of the embedded country list: its ISO code and its name in each language.
    /// </summary>
    [XmlRoot("country")]
    public class Country
    {
        private string isoCode;
        private List<CountryName> countryNames;

        [XmlAttribute("isoCode")]
        public string IsoCode
        {
            get { return isoCode; }
            set { isoCode = value; }
        }

        [XmlElement("countryName")]
        public List<CountryName> CountryNames
        {
            get { return countryNames; }
            set { countryNames = value; }
        }

        public string GetNameByLang(CultureInfo lang)
        {
            foreach (CountryName countryName in countryNames)
            {
                // The exact culture or its parent, e.g. "de-AT" matches a "de" name
                if (countryName.Lang.Equals(lang.Name) || countryName.Lang.Equals(lang.Parent.Name))
                    return countryName.Name;
            }

            // Any other language gets the first name of the list (English)
            return countryNames.Count > 0 ? countryNames[0].Name : isoCode;
        }
    }
}
