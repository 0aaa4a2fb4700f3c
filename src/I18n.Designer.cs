#pragma warning disable 1591

namespace de.vellanex.OutlookPlugin {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class I18n {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal I18n() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("de.vellanex.OutlookPlugin.I18n", typeof(I18n).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string alertPleaseChooseRoom {
            get {
                return ResourceManager.GetString("alertPleaseChooseRoom", resourceCulture);
            }
        }
        
        internal static string appointmentLocation {
            get {
                return ResourceManager.GetString("appointmentLocation", resourceCulture);
            }
        }
        
        internal static string buttonCancel {
            get {
                return ResourceManager.GetString("buttonCancel", resourceCulture);
            }
        }
        
        internal static string buttonDialInBack {
            get {
                return ResourceManager.GetString("buttonDialInBack", resourceCulture);
            }
        }
        
        internal static string buttonDialInUpdate {
            get {
                return ResourceManager.GetString("buttonDialInUpdate", resourceCulture);
            }
        }
        
        internal static string buttonGeneralChange {
            get {
                return ResourceManager.GetString("buttonGeneralChange", resourceCulture);
            }
        }
        
        internal static string buttonMainInfo {
            get {
                return ResourceManager.GetString("buttonMainInfo", resourceCulture);
            }
        }
        
        internal static string buttonMainNewConference {
            get {
                return ResourceManager.GetString("buttonMainNewConference", resourceCulture);
            }
        }
        
        internal static string buttonMainReinsert {
            get {
                return ResourceManager.GetString("buttonMainReinsert", resourceCulture);
            }
        }
        
        internal static string buttonMainSettings {
            get {
                return ResourceManager.GetString("buttonMainSettings", resourceCulture);
            }
        }
        
        internal static string buttonOk {
            get {
                return ResourceManager.GetString("buttonOk", resourceCulture);
            }
        }
        
        internal static string buttonSave {
            get {
                return ResourceManager.GetString("buttonSave", resourceCulture);
            }
        }
        
        internal static string buttonUserLogout {
            get {
                return ResourceManager.GetString("buttonUserLogout", resourceCulture);
            }
        }
        
        internal static string checkboxGreenOneTime {
            get {
                return ResourceManager.GetString("checkboxGreenOneTime", resourceCulture);
            }
        }
        
        internal static string checkboxRememberMeOneTime {
            get {
                return ResourceManager.GetString("checkboxRememberMeOneTime", resourceCulture);
            }
        }
        
        internal static string conferenceRoomsDropDownLabelItem {
            get {
                return ResourceManager.GetString("conferenceRoomsDropDownLabelItem", resourceCulture);
            }
        }
        
        internal static string createConfigOnFirstMeetingCreationQuestion {
            get {
                return ResourceManager.GetString("createConfigOnFirstMeetingCreationQuestion", resourceCulture);
            }
        }
        
        internal static string createConfigOnFirstMeetingCreationTitle {
            get {
                return ResourceManager.GetString("createConfigOnFirstMeetingCreationTitle", resourceCulture);
            }
        }
        
        internal static string createDialInConfigOnFirstMeetingCreation {
            get {
                return ResourceManager.GetString("createDialInConfigOnFirstMeetingCreation", resourceCulture);
            }
        }
        
        internal static string dialInNumber_freephone {
            get {
                return ResourceManager.GetString("dialInNumber_freephone", resourceCulture);
            }
        }
        
        internal static string dialInNumber_local {
            get {
                return ResourceManager.GetString("dialInNumber_local", resourceCulture);
            }
        }
        
        internal static string dialInNumber_service {
            get {
                return ResourceManager.GetString("dialInNumber_service", resourceCulture);
            }
        }
        
        internal static string dialInNumberUpdateError {
            get {
                return ResourceManager.GetString("dialInNumberUpdateError", resourceCulture);
            }
        }
        
        internal static string dialInUpdateError {
            get {
                return ResourceManager.GetString("dialInUpdateError", resourceCulture);
            }
        }
        
        internal static string dialogNotLoggedIn {
            get {
                return ResourceManager.GetString("dialogNotLoggedIn", resourceCulture);
            }
        }
        
        internal static string dialogNotLoggedInTitle {
            get {
                return ResourceManager.GetString("dialogNotLoggedInTitle", resourceCulture);
            }
        }
        
        internal static string dialogUpdateAvailable {
            get {
                return ResourceManager.GetString("dialogUpdateAvailable", resourceCulture);
            }
        }
        
        internal static string dialogUpdateAvailableTitle {
            get {
                return ResourceManager.GetString("dialogUpdateAvailableTitle", resourceCulture);
            }
        }
        
        internal static string error_missing_pin {
            get {
                return ResourceManager.GetString("error_missing_pin", resourceCulture);
            }
        }
        
        internal static string error_title {
            get {
                return ResourceManager.GetString("error_title", resourceCulture);
            }
        }
        
        internal static string errorServerConnection {
            get {
                return ResourceManager.GetString("errorServerConnection", resourceCulture);
            }
        }
        
        internal static string freephone_dialin {
            get {
                return ResourceManager.GetString("freephone_dialin", resourceCulture);
            }
        }
        
        internal static string initializationQuestionText {
            get {
                return ResourceManager.GetString("initializationQuestionText", resourceCulture);
            }
        }
        
        internal static string initializationQuestionTitle {
            get {
                return ResourceManager.GetString("initializationQuestionTitle", resourceCulture);
            }
        }
        
        internal static string labelConferenceRoomPleaseLogin {
            get {
                return ResourceManager.GetString("labelConferenceRoomPleaseLogin", resourceCulture);
            }
        }
        
        internal static string labelDialInColumnCity {
            get {
                return ResourceManager.GetString("labelDialInColumnCity", resourceCulture);
            }
        }
        
        internal static string labelDialInColumnCountry {
            get {
                return ResourceManager.GetString("labelDialInColumnCountry", resourceCulture);
            }
        }
        
        internal static string labelDialInColumnLanguage {
            get {
                return ResourceManager.GetString("labelDialInColumnLanguage", resourceCulture);
            }
        }
        
        internal static string labelDialInColumnType {
            get {
                return ResourceManager.GetString("labelDialInColumnType", resourceCulture);
            }
        }
        
        internal static string labelDialInInternational {
            get {
                return ResourceManager.GetString("labelDialInInternational", resourceCulture);
            }
        }
        
        internal static string labelDialInNationalFreephone {
            get {
                return ResourceManager.GetString("labelDialInNationalFreephone", resourceCulture);
            }
        }
        
        internal static string labelDialInNationalLocal {
            get {
                return ResourceManager.GetString("labelDialInNationalLocal", resourceCulture);
            }
        }
        
        internal static string labelDialInNoData {
            get {
                return ResourceManager.GetString("labelDialInNoData", resourceCulture);
            }
        }
        
        internal static string labelDialInNoSelection {
            get {
                return ResourceManager.GetString("labelDialInNoSelection", resourceCulture);
            }
        }
        
        internal static string labelDialInService {
            get {
                return ResourceManager.GetString("labelDialInService", resourceCulture);
            }
        }
        
        internal static string labelGeneralDefaultRoom {
            get {
                return ResourceManager.GetString("labelGeneralDefaultRoom", resourceCulture);
            }
        }
        
        internal static string labelGeneralDialInNumbers {
            get {
                return ResourceManager.GetString("labelGeneralDialInNumbers", resourceCulture);
            }
        }
        
        internal static string labelGeneralLanguage {
            get {
                return ResourceManager.GetString("labelGeneralLanguage", resourceCulture);
            }
        }
        
        internal static string labelGreenText {
            get {
                return ResourceManager.GetString("labelGreenText", resourceCulture);
            }
        }
        
        internal static string labelGreenTextNoOTC {
            get {
                return ResourceManager.GetString("labelGreenTextNoOTC", resourceCulture);
            }
        }
        
        internal static string labelOneTimeError {
            get {
                return ResourceManager.GetString("labelOneTimeError", resourceCulture);
            }
        }
        
        internal static string labelOneTimeHint {
            get {
                return ResourceManager.GetString("labelOneTimeHint", resourceCulture);
            }
        }
        
        internal static string labelOneTimeLoading {
            get {
                return ResourceManager.GetString("labelOneTimeLoading", resourceCulture);
            }
        }
        
        internal static string labelSettingsSubtitle {
            get {
                return ResourceManager.GetString("labelSettingsSubtitle", resourceCulture);
            }
        }
        
        internal static string labelTemplateInput {
            get {
                return ResourceManager.GetString("labelTemplateInput", resourceCulture);
            }
        }
        
        internal static string labelTemplatesLanguage {
            get {
                return ResourceManager.GetString("labelTemplatesLanguage", resourceCulture);
            }
        }
        
        internal static string labelTemplatesPreview {
            get {
                return ResourceManager.GetString("labelTemplatesPreview", resourceCulture);
            }
        }
        
        internal static string lastUpdate {
            get {
                return ResourceManager.GetString("lastUpdate", resourceCulture);
            }
        }
        
        internal static string linkLabelGeneralMoreInfo {
            get {
                return ResourceManager.GetString("linkLabelGeneralMoreInfo", resourceCulture);
            }
        }
        
        internal static string linkLabelImprint {
            get {
                return ResourceManager.GetString("linkLabelImprint", resourceCulture);
            }
        }
        
        internal static string linkLabelTos {
            get {
                return ResourceManager.GetString("linkLabelTos", resourceCulture);
            }
        }
        
        internal static string local_dialin {
            get {
                return ResourceManager.GetString("local_dialin", resourceCulture);
            }
        }
        
        internal static string loginAlertFillInFields {
            get {
                return ResourceManager.GetString("loginAlertFillInFields", resourceCulture);
            }
        }
        
        internal static string loginError {
            get {
                return ResourceManager.GetString("loginError", resourceCulture);
            }
        }
        
        internal static string loginForgotPassword {
            get {
                return ResourceManager.GetString("loginForgotPassword", resourceCulture);
            }
        }
        
        internal static string loginLogin {
            get {
                return ResourceManager.GetString("loginLogin", resourceCulture);
            }
        }
        
        internal static string loginPassword {
            get {
                return ResourceManager.GetString("loginPassword", resourceCulture);
            }
        }
        
        internal static string loginRegister {
            get {
                return ResourceManager.GetString("loginRegister", resourceCulture);
            }
        }
        
        internal static string loginSavePassword {
            get {
                return ResourceManager.GetString("loginSavePassword", resourceCulture);
            }
        }
        
        internal static string loginStateAutoLoginFailed {
            get {
                return ResourceManager.GetString("loginStateAutoLoginFailed", resourceCulture);
            }
        }
        
        internal static string loginStateLoginIncorrect {
            get {
                return ResourceManager.GetString("loginStateLoginIncorrect", resourceCulture);
            }
        }
        
        internal static string loginStateNotLoggedIn {
            get {
                return ResourceManager.GetString("loginStateNotLoggedIn", resourceCulture);
            }
        }
        
        internal static string loginUserName {
            get {
                return ResourceManager.GetString("loginUserName", resourceCulture);
            }
        }
        
        internal static string newVellanexAppointmentLocation {
            get {
                return ResourceManager.GetString("newVellanexAppointmentLocation", resourceCulture);
            }
        }
        
        internal static string newsInitialString {
            get {
                return ResourceManager.GetString("newsInitialString", resourceCulture);
            }
        }
        
        internal static string noDefaultDialInNumberItem {
            get {
                return ResourceManager.GetString("noDefaultDialInNumberItem", resourceCulture);
            }
        }
        
        internal static string radioButtonOneTime {
            get {
                return ResourceManager.GetString("radioButtonOneTime", resourceCulture);
            }
        }
        
        internal static string radioButtonPermanent {
            get {
                return ResourceManager.GetString("radioButtonPermanent", resourceCulture);
            }
        }
        
        internal static string regards {
            get {
                return ResourceManager.GetString("regards", resourceCulture);
            }
        }
        
        internal static string service_dialin {
            get {
                return ResourceManager.GetString("service_dialin", resourceCulture);
            }
        }
        
        internal static string SettingsFormTitle {
            get {
                return ResourceManager.GetString("SettingsFormTitle", resourceCulture);
            }
        }
        
        internal static string tabPageDialIn {
            get {
                return ResourceManager.GetString("tabPageDialIn", resourceCulture);
            }
        }
        
        internal static string tabPageGeneral {
            get {
                return ResourceManager.GetString("tabPageGeneral", resourceCulture);
            }
        }
        
        internal static string tabPageLogin {
            get {
                return ResourceManager.GetString("tabPageLogin", resourceCulture);
            }
        }
        
        internal static string tabPageTemplates {
            get {
                return ResourceManager.GetString("tabPageTemplates", resourceCulture);
            }
        }
        
        internal static string tabPageTitleDialIn {
            get {
                return ResourceManager.GetString("tabPageTitleDialIn", resourceCulture);
            }
        }
        
        internal static string tabPageTitleGeneral {
            get {
                return ResourceManager.GetString("tabPageTitleGeneral", resourceCulture);
            }
        }
        
        internal static string tabPageTitleLogin {
            get {
                return ResourceManager.GetString("tabPageTitleLogin", resourceCulture);
            }
        }
        
        internal static string tabPageTitleTemplates {
            get {
                return ResourceManager.GetString("tabPageTitleTemplates", resourceCulture);
            }
        }
        
        internal static string tabPageTitleUpdate {
            get {
                return ResourceManager.GetString("tabPageTitleUpdate", resourceCulture);
            }
        }
        
        internal static string tabPageUpdate {
            get {
                return ResourceManager.GetString("tabPageUpdate", resourceCulture);
            }
        }
        
        internal static string updateCheck {
            get {
                return ResourceManager.GetString("updateCheck", resourceCulture);
            }
        }
        
        internal static string updateClickToUpdate {
            get {
                return ResourceManager.GetString("updateClickToUpdate", resourceCulture);
            }
        }
        
        internal static string updateContact {
            get {
                return ResourceManager.GetString("updateContact", resourceCulture);
            }
        }
        
        internal static string updateContactTitle {
            get {
                return ResourceManager.GetString("updateContactTitle", resourceCulture);
            }
        }
        
        internal static string updateDataError {
            get {
                return ResourceManager.GetString("updateDataError", resourceCulture);
            }
        }
        
        internal static string updateError {
            get {
                return ResourceManager.GetString("updateError", resourceCulture);
            }
        }
        
        internal static string updateNotificationError {
            get {
                return ResourceManager.GetString("updateNotificationError", resourceCulture);
            }
        }
        
        internal static string updateNotificationOk {
            get {
                return ResourceManager.GetString("updateNotificationOk", resourceCulture);
            }
        }
        
        internal static string updateNotificationSearch {
            get {
                return ResourceManager.GetString("updateNotificationSearch", resourceCulture);
            }
        }
        
        internal static string updateNotificationTimestamp {
            get {
                return ResourceManager.GetString("updateNotificationTimestamp", resourceCulture);
            }
        }
        
        internal static string updateNotificationUpdateAvail {
            get {
                return ResourceManager.GetString("updateNotificationUpdateAvail", resourceCulture);
            }
        }
        
        internal static string updateSearching {
            get {
                return ResourceManager.GetString("updateSearching", resourceCulture);
            }
        }
        
        internal static string updateStateUpdateAvailable {
            get {
                return ResourceManager.GetString("updateStateUpdateAvailable", resourceCulture);
            }
        }
        
        internal static string updateStateUpToDate {
            get {
                return ResourceManager.GetString("updateStateUpToDate", resourceCulture);
            }
        }
        
        internal static string updateTryAgainQuestion {
            get {
                return ResourceManager.GetString("updateTryAgainQuestion", resourceCulture);
            }
        }
        
        internal static string updating {
            get {
                return ResourceManager.GetString("updating", resourceCulture);
            }
        }
        
        internal static string userDataSaveSuccess {
            get {
                return ResourceManager.GetString("userDataSaveSuccess", resourceCulture);
            }
        }
        
        internal static string userDataSaveSuccessTitle {
            get {
                return ResourceManager.GetString("userDataSaveSuccessTitle", resourceCulture);
            }
        }
        
        internal static string via_smartphone {
            get {
                return ResourceManager.GetString("via_smartphone", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
