namespace de.vellanex.OutlookPlugin.WebService.Portal
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using System.CodeDom.Compiler;
	using System.ComponentModel;

	#pragma warning disable 1591

	/// <summary>
	/// Attention to change this class, because is build from
	/// wsgen and serialised on this way by the client.
	/// </summary>
	[GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlRootAttribute("conferenceRoom")]
	[XmlTypeAttribute(Namespace="http://authentication.webservice.vellanex.de/")]
	public class wsConferenceRoom {
		
		private int idField;
		
		private bool oneTimeAvailableField;

		private string participantPinField;
		
		private string roomNameField;
		
		[XmlElementAttribute("confRoomId")]
		public int Id
		{
			get { return this.id; }
			set {  this.id = value;}
		}
		
		[XmlElementAttribute("confRoomName")]
		public string RoomName
		{
			get { return this.roomName; }
			set {  this.roomName = value;}
		}
		
		[XmlElementAttribute("confOneTimeAvailable")]
		public bool OneTimeAvailable
		{
			get { return this.oneTimeAvailable; }
			set {  this.oneTimeAvailable = value;}
		}

		[XmlElementAttribute("confRoomParticipantPin")]
		public string ParticipantPin
		{
			get { return this.participantPin; }
			set {  this.participantPin = value;}
		}

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public bool oneTimeAvailable {
			get {
				return this.oneTimeAvailableField;
			}
			set {
				this.oneTimeAvailableField = value;
			}
		}

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public string participantPin {
			get {
				return this.participantPinField;
			}
			set {
				this.participantPinField = value;
			}
		}

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public string roomName {
			get {
				return this.roomNameField;
			}
			set {
				this.roomNameField = value;
			}
		}

		public override bool Equals(object obj)
		{
			wsConferenceRoom crObj = obj as wsConferenceRoom;
			if (crObj != null)
			{
				//Compare only Room Id (parricipantPin will not be kept updated between client instances)
				return (this.Id == crObj.Id);
			}
			else
			{
				return base.Equals(obj);
			}
		}

		public override int GetHashCode()
		{
			 return this.Id.GetHashCode();
		}

		public override string ToString()
		{
			string s = this.roomName;
			if (this.participantPin != null && !String.IsNullOrEmpty(this.participantPin))
			{
				s += " ";
				s += this.participantPin;
			}
			
			return s;
		}

		[XmlElementAttribute("confRoomDialInNumbers")]
		public de.vellanex.OutlookPlugin.Modell.DialInNumbers DialInNumbers { get; set; }

		[XmlElementAttribute("confCustomizedNumbers")]
		public bool CustomizedNumbers { get; set; }
	}
	
	#pragma warning restore 1591
}
