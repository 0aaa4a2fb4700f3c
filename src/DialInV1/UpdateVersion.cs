using System;
using System.Xml.Serialization;

namespace de.vellanex.OutlookPlugin.DialInV1
{
	/// <summary>
	/// <para>Die Klasse UpdateVersion enthaelt Informationen ueber die Version einer Client Extension.</para>
	/// </summary>
	[XmlRoot("updateVersion")]
	public class UpdateVersion
	{
		private string version = null;
		private string url = null;

		/// <summary>
		/// Read from the "version" attribute of the updateVersion element; null when the attribute
		/// is absent.
		/// </summary>
		[XmlAttribute("version")]
		public string Version
		{
			get
			{
				return version;
			}
			set
			{
				version = value;
			}
		}

		/// <summary>
		/// Read from the "url" attribute; null when the attribute is absent.
		/// </summary>
		[XmlAttribute("url")]
		public string Url
		{
			get
			{
				return url;
			}
			set
			{
				url = value;
			}
		}


	}
}
