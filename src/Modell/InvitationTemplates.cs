using System.Collections.Generic;
using System.Xml.Serialization;

namespace de.vellanex.OutlookPlugin.Modell
{
    /// <summary>
    /// XML wrapper that serializes the list as repeated invitationTemplate elements under an
    /// invitationTemplates root.
    /// </summary>
    [XmlRoot("invitationTemplates")]
    public class InvitationTemplates
    {
        [XmlElement("invitationTemplate")]
        public List<InvitationTemplate> InvitationTemplate { get; set; }
    }
}
