/*
 * Maps a "countries" XML root element to the list of its "country" child elements, for use with
 * XmlSerializer.
 */
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace de.vellanex.OutlookPlugin.Modell
{
    [XmlRoot("countries")]
    public class Countries
    {
        private List<Country> countries;

        [XmlElement("country")]
        public List<Country> CountryList
        {
            get { return countries; }
            set { countries = value; }
        }
    }

}
