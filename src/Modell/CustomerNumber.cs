/*
 * XML-serializable holder for a single string, written as the value attribute of a customerNumber
 * root element.
 */
using System.Xml;
using System.Xml.Serialization;

namespace de.vellanex.OutlookPlugin.Modell
{
    [XmlRootAttribute("customerNumber")]
    public class CustomerNumber
    {
        private string _value;

        [XmlAttribute("value")]
        public string Value {
            get {
                return this._value;
            }
            set {
                this._value = value;
            }
        }
    }
}
