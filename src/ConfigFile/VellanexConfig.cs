/*
 * XmlSerializer maps config.xml onto these settings. Each property is one child element of the
 * briteRiaConfig root, named by its attribute, so renaming an element leaves values stored under
 * the old name unread.
 */
using System.Xml.Serialization;
using de.vellanex.OutlookPlugin.Modell;
using de.vellanex.OutlookPlugin.WebService.Portal;

namespace de.vellanex.OutlookPlugin.ConfigFile
{
    /// <summary>
    /// Content of config.xml (root element "briteRiaConfig"), read and written by VellanexConfigFile.
    /// </summary>
    [XmlRoot("briteRiaConfig")]
    public class VellanexConfig
    {
        [XmlElement("userName")]
        public string UserName { get; set; }

        [XmlElement("culture")]
        public string Culture { get; set; }

        [XmlElement("templateCulture")]
        public string TemplateCulture { get; set; }

        [XmlElement("conferenceRooms")]
        public ConferenceRooms ConferenceRooms { get; set; }

        /// <summary>
        /// Serialized as a whole room element of its own, not as a reference into conferenceRooms,
        /// so after loading it is a separate object.
        /// </summary>
        [XmlElement("defaultConferenceRoom")]
        public wsConferenceRoom DefaultConferenceRoom { get; set; }

        [XmlElement("invitationTemplates")]
        public InvitationTemplates InvitationTemplates { get; set; }

        /// <summary>
        /// If an element is missing, XmlSerializer leaves a bool false and a string null.
        /// </summary>
        [XmlElement("preferOneTime")]
        public bool PreferOneTime { get; set; }

        [XmlElement("hideOneTimeConfirmDialog")]
        public bool HideOneTimeConfirmDialog { get; set; }

        [XmlElement("hideNewsBanner")]
        public bool HideNewsBanner { get; set; }

        [XmlElement("hideUpdateDialog")]
        public bool HideUpdateDialog { get; set; }

        [XmlElement("hideUpdateDialogVersionNumber")]
        public string HideUpdateDialogVersionNumber { get; set; }
    }
}
