
namespace de.vellanex.OutlookPlugin.WebService.Portal
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Xml.Schema;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using de.vellanex.OutlookPlugin.BL;
	using de.vellanex.OutlookPlugin.Modell;

	#pragma warning disable 1591

	/// <summary>
	/// Attention to change this class, because is build from
	/// wsgen and serialised on this way by the client.
	/// </summary>
	[GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlRootAttribute("dialInNumber")]
	[XmlTypeAttribute(Namespace="http://authentication.webservice.vellanex.de/")]
	public class wsDialinNumber {

		private int idField;

		private string countryCodeField;

		private string cityField;

		private string languageCodeField;

		private wsPhoneNumber phoneNumberField;

		private bool freephoneField;

		private bool localField;

		private bool serviceField;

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
		public string countryCode {
			get {
				return this.countryCodeField;
			}
			set {
				this.countryCodeField = value;
			}
		}

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public string city {
			get {
				return this.cityField;
			}
			set {
				this.cityField = value;
			}
		}

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public string languageCode {
			get {
				return this.languageCodeField;
			}
			set {
				this.languageCodeField = value;
			}
		}

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public wsPhoneNumber phoneNumber {
			get {
				return this.phoneNumberField;
			}
			set {
				this.phoneNumberField = value;
			}
		}

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public bool freephone {
			get {
				return this.freephoneField;
			}
			set {
				this.freephoneField = value;
			}
		}

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public bool local {
			get {
				return this.localField;
			}
			set {
				this.localField = value;
			}
		}

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public bool service {
			get {
				return this.serviceField;
			}
			set {
				this.serviceField = value;
			}
		}

		[XmlIgnore]
		public bool Freephone
		{
			get { return this.freephone; }
		}

		[XmlIgnore]
		public bool Local
		{
			get { return this.local; }
		}

		[XmlIgnore]
		public bool Service
		{
			get { return this.service; }
		}

		// The user's choice, kept in config.xml only
		[XmlElementAttribute("dialInSelected")]
		public bool Selected { get; set; }

		[XmlElementAttribute("dialInSmartPhone")]
		public bool SmartPhone { get; set; }

		[XmlElementAttribute("dialInDefault")]
		public bool Default { get; set; }

		/// <summary>
		/// Country name in the language of the config file, else in the UI language.
		/// </summary>
		[XmlIgnore]
		public string LocalizedCountry
		{
			get
			{
				CultureInfo culture = UserDataManager.ConfigFile.Culture != null ? new CultureInfo(UserDataManager.ConfigFile.Culture) : I18n.Culture;
				return CountryList.Instance.GetCountryName(this.countryCode, culture ?? CultureInfo.CurrentUICulture);
			}
		}

		[XmlIgnore]
		public CultureInfo Culture
		{
			get { return new CultureInfo(this.languageCode); }
		}

		/// <summary>
		/// One line of the invitation, e.g. "Local dial-in Germany (Berlin): +49 30 1234567"; the smart-phone
		/// line dials number and PIN at once: "+49301234567,,12345#".
		/// </summary>
		public string Format(CultureInfo lang, string pin, bool smartPhone)
		{
			string place = CountryList.Instance.GetCountryName(this.countryCode, lang);
			if (!String.IsNullOrEmpty(this.city))
			{
				place += " (" + this.city + ")";
			}

			if (smartPhone)
			{
				return String.Format(I18n.ResourceManager.GetString("via_smartphone", lang), place,
					this.phoneNumber.Format().Replace(" ", "") + ",," + pin + "#");
			}

			// Same order as the type shown in the dial-in grids: freephone, local, service
			string text = this.Freephone ? "freephone_dialin" : (!this.Local && this.Service) ? "service_dialin" : "local_dialin";
			return String.Format(I18n.ResourceManager.GetString(text, lang), place, this.phoneNumber.Format());
		}

		public override bool Equals(object obj)
		{
			wsDialinNumber dnObj = obj as wsDialinNumber;
			if (dnObj != null)
			{
				//Compare only the number's id (the user's choice is not sent by the server)
				return (this.id == dnObj.id);
			}
			else
			{
				return base.Equals(obj);
			}
		}

		public override int GetHashCode()
		{
			return this.id.GetHashCode();
		}
	}

	/// <summary>
	/// A phone number in the parts the portal sends: country prefix without "+", area code without
	/// the leading zero, subscriber number.
	/// </summary>
	[GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="http://authentication.webservice.vellanex.de/")]
	public class wsPhoneNumber {

		private string countryPrefixField;

		private string areaCodeField;

		private string numberField;

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public string countryPrefix {
			get {
				return this.countryPrefixField;
			}
			set {
				this.countryPrefixField = value;
			}
		}

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public string areaCode {
			get {
				return this.areaCodeField;
			}
			set {
				this.areaCodeField = value;
			}
		}

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		public string number {
			get {
				return this.numberField;
			}
			set {
				this.numberField = value;
			}
		}

		/// <summary>
		/// International written form, e.g. "+49 30 1234567"; missing parts are left out.
		/// </summary>
		public string Format()
		{
			List<string> parts = new List<string>();
			if (!String.IsNullOrEmpty(this.countryPrefix)) parts.Add("+" + this.countryPrefix);
			if (!String.IsNullOrEmpty(this.areaCode)) parts.Add(this.areaCode);
			if (!String.IsNullOrEmpty(this.number)) parts.Add(this.number);
			return String.Join(" ", parts);
		}
	}

	#pragma warning restore 1591
}
