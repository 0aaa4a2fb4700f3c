/*
 * Serialized invitation template holding a name, a PIN, one message text per language and the
 * selected language. GetSelectedMessage resolves the selected language to a message through
 * GetMessageTextByLang, returning null when no text fits.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;

namespace de.vellanex.OutlookPlugin.Modell
{
    [XmlRoot("invitationTemplate")]
    public class InvitationTemplate
    {

        private string name;
        private List<MessageText> messageTexts;

        private string participantPin;
        private string selectedLang;


        [XmlAttribute("name")]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        [XmlElement("messageText")]
        public List<MessageText> MessageTexts
        {
            get { return messageTexts; }
            set { messageTexts = value; }
        }


        [XmlElement("participantPin")]
        public string ParticipantPin
        {
            get { return participantPin; }
            set { participantPin = value; }
        }



        [XmlAttribute("selectedLang")]
        public string SelectedLang
        {
            // When unset, falls back to the current culture's name at the time of reading, for
            // example "de-DE"; this fallback is never stored.
            get { return selectedLang == null ? CultureInfo.CurrentCulture.Name : selectedLang; }
            set { selectedLang = value; }
        }




        /// <summary>
        /// Parameterless constructor needed by XmlSerializer.
        /// </summary>
        public InvitationTemplate() { }


        public InvitationTemplate(string name, List<MessageText> messageTexts)
        {
            this.name = name;
            this.messageTexts = messageTexts;
        }

        public MessageText GetMessageTextByLang(CultureInfo lang)
        {
            // Entries are checked in list order, each against both the exact name and the parent
            // name; for de-AT, a "de" entry listed before a "de-AT" entry wins.
            foreach (MessageText messageText in messageTexts)
            {
                if (messageText.Lang.Equals(lang.Name) || messageText.Lang.Equals(lang.Parent.Name))
                    return messageText;
            }

            return null;
        }


        public MessageText GetSelectedMessage()
        {
            return GetMessageTextByLang(new CultureInfo(SelectedLang));
        }



    }
}
