/*
 * XML root holding dial-in numbers; each dialInNumber element maps directly to one list entry,
 * with no wrapping list element around them.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using de.vellanex.OutlookPlugin.WebService.Portal;

namespace de.vellanex.OutlookPlugin.Modell
{
    [XmlRoot("dialInNumbers")]
    public class DialInNumbers
    {
        private List<wsDialinNumber> dialInNumber;

        [XmlElement("dialInNumber")]
        public List<wsDialinNumber> DialInNumber
        {
            get { return dialInNumber; }
            set { dialInNumber = value; }
        }



    }
}
