namespace de.vellanex.OutlookPlugin.WebService.Portal
{
	using System.Diagnostics;
	using System.Web.Services;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using System.Web.Services.Description;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.CodeDom.Compiler;

	#pragma warning disable 1591

	/// <summary>
	/// Client proxy of the portal web service (document/literal wrapped), generated from its WSDL.
	/// </summary>
	[GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[WebServiceBindingAttribute(Name="OutlookWsImplPortBinding", Namespace="http://authentication.webservice.vellanex.de/")]
	public partial class OutlookWsImplService : SoapHttpClientProtocol {

		public OutlookWsImplService() {
			this.Url = global::de.vellanex.OutlookPlugin.Properties.Settings.Default.briteRia_WebService_Portal_OutlookWsImplService;
		}

		[SoapDocumentMethodAttribute("", RequestNamespace="http://authentication.webservice.vellanex.de/", ResponseNamespace="http://authentication.webservice.vellanex.de/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: XmlElementAttribute("return", Form=XmlSchemaForm.Unqualified)]
		public bool authenticate([XmlElementAttribute(Form=XmlSchemaForm.Unqualified)] string user, [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)] string hash) {
			object[] results = this.Invoke("authenticate", new object[] {
						user,
						hash});
			return ((bool)(results[0]));
		}

		[SoapDocumentMethodAttribute("", RequestNamespace="http://authentication.webservice.vellanex.de/", ResponseNamespace="http://authentication.webservice.vellanex.de/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: XmlElementAttribute("return", Form=XmlSchemaForm.Unqualified)]
		public wsConferenceRoom[] conferenceRooms([XmlElementAttribute(Form=XmlSchemaForm.Unqualified)] string user, [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)] string hash) {
			object[] results = this.Invoke("conferenceRooms", new object[] {
						user,
						hash});
			return ((wsConferenceRoom[])(results[0]));
		}

		[SoapDocumentMethodAttribute("", RequestNamespace="http://authentication.webservice.vellanex.de/", ResponseNamespace="http://authentication.webservice.vellanex.de/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: XmlElementAttribute("return", Form=XmlSchemaForm.Unqualified)]
		public string[] defaultDialinCities([XmlElementAttribute(Form=XmlSchemaForm.Unqualified)] string user, [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)] string hash) {
			object[] results = this.Invoke("defaultDialinCities", new object[] {
						user,
						hash});
			return ((string[])(results[0]));
		}

		[SoapDocumentMethodAttribute("", RequestNamespace="http://authentication.webservice.vellanex.de/", ResponseNamespace="http://authentication.webservice.vellanex.de/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: XmlElementAttribute("return", Form=XmlSchemaForm.Unqualified)]
		public wsDialinNumber[] dialinNumbers([XmlElementAttribute(Form=XmlSchemaForm.Unqualified)] string user, [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)] string hash, [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)] int roomId) {
			object[] results = this.Invoke("dialinNumbers", new object[] {
						user,
						hash,
						roomId});
			return ((wsDialinNumber[])(results[0]));
		}

		[SoapDocumentMethodAttribute("", RequestNamespace="http://authentication.webservice.vellanex.de/", ResponseNamespace="http://authentication.webservice.vellanex.de/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: XmlElementAttribute("return", Form=XmlSchemaForm.Unqualified)]
		public wsConferenceRoom createOneTimeConference([XmlElementAttribute(Form=XmlSchemaForm.Unqualified)] string user, [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)] string hash, [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)] int roomId, [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)] string culture, [XmlElementAttribute("numbers", Form=XmlSchemaForm.Unqualified)] wsDialinNumber[] numbers) {
			object[] results = this.Invoke("createOneTimeConference", new object[] {
						user,
						hash,
						roomId,
						culture,
						numbers});
			return ((wsConferenceRoom)(results[0]));
		}
	}

	#pragma warning restore 1591
}
