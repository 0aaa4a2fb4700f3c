/*
 * XML shape of one localized country name, with a lang attribute and the name as element text;
 * Culture is excluded from serialization and builds a new CultureInfo from Lang on every read.
 */
using System.Xml.Serialization;
using System.Globalization;

namespace de.vellanex.OutlookPlugin.Modell
{
    [XmlRoot("countryName")]
    public class CountryName
    {
        private string lang;
        private string name;

        [XmlAttribute("lang")]
        public string Lang
        {
            get { return lang; }
            set { lang = value; }
        }

        [XmlText]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        [XmlIgnore]
        public CultureInfo Culture {
            get { return new CultureInfo(Lang); }
        }

    }
}
