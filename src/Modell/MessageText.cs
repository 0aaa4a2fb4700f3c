/*
 * Maps a language code to message text for XML, with the code stored in a lang attribute and the
 * text as element content.
 */
using de.vellanex.OutlookPlugin.Utils;
using System.Xml;
using System.Xml.Serialization;

namespace de.vellanex.OutlookPlugin.Modell
{
    [XmlRoot("messageText")]
    public class MessageText
    {
        private string lang;
        private string text;

        [XmlAttribute("lang")]
        public string Lang
        {
            get { return lang; }
            set { lang = value; }
        }

        [XmlText]
        public string Text
        {
            get { return text; }
            set { text = value; }
        }

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to create instances while
        /// deserializing.
        /// </summary>
        public MessageText()
        {
        }

        public MessageText(string lang, string text)
        {
            this.lang = lang;
            this.text = text;
        }

        /// <summary>
        /// Builds a new CultureInfo from Lang on each read. XmlIgnore keeps this derived value out
        /// of the XML.
        /// </summary>
        [XmlIgnore]
        public System.Globalization.CultureInfo Culture
        {
            get
            {
                return new System.Globalization.CultureInfo(Lang);
            }
        }
    }
}
