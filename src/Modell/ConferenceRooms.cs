/*
 * Maps a conferenceRooms XML root to a list of wsConferenceRoom objects, one per conferenceRoom
 * child element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using de.vellanex.OutlookPlugin.WebService;
using de.vellanex.OutlookPlugin.WebService.Portal;

namespace de.vellanex.OutlookPlugin.Modell
{
    [XmlRoot("conferenceRooms")]
    public class ConferenceRooms
    {
        [XmlElement("conferenceRoom")]
        public List<wsConferenceRoom> ConferenceRoom { get; set; }
    }
}
