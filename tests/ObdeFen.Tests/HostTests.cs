using System.Globalization;
using System.Linq;
using AddinExpress.MSO;
using de.vellanex.OutlookPlugin;
using de.vellanex.OutlookPlugin.BL;
using de.vellanex.OutlookPlugin.WebService.Portal;
using Microsoft.Win32;
using Xunit;

namespace ObdeFen.Tests
{
    /// <summary>
    /// The add-in as Outlook loads, registers and clicks it, with the button wiring.
    /// </summary>
    public class HostTests
    {
        private static AddinModule Load(Outlook.Application outlook)
        {
            AddinModule addin = new AddinModule();
            addin.HostApplication = outlook;
            outlook.Addins.Add(addin);
            addin.RaiseAddinInitialize();
            addin.RaiseAddinStartupComplete();
            return addin;
        }

        [Fact]
        public void LoadSetsCaptionsInConfiguredLanguageAndUnloads()
        {
            TestState.Reset();
            // The culture is set before loading, so the captions are created in German.
            UserDataManager.ConfigFile.Culture = "de-DE";
            AddinModule addin = Load(new Outlook.Application());

            CultureInfo de = new CultureInfo("de-DE");
            string[] german = new[] { "buttonMainNewConference", "buttonMainReinsert", "buttonMainSettings", "buttonMainInfo" }
                .Select(name => I18n.ResourceManager.GetString(name, de)).ToArray();
            // Guard: if German matched the invariant text, the caption checks below would pass
            // with the wrong language.
            Assert.NotEqual(german[2], I18n.ResourceManager.GetString("buttonMainSettings", CultureInfo.InvariantCulture));
            Assert.Same(addin, AddinModule.AddinModuleInst);
            var components = addin.GetContainer().Components.Cast<object>();
            var captions = components.OfType<ADXCommandBarButton>().Select(b => b.Caption)
                .Concat(components.OfType<ADXRibbonButton>().Select(b => b.Caption)).ToList();
            // Command-bar and ribbon buttons together must number 12, and each one must show one
            // of the four German captions.
            Assert.Equal(12, captions.Count);
            Assert.All(captions, caption => Assert.Contains(caption, german));

            addin.RaiseAddinBeginShutdown();
            addin.RaiseAddinFinalize();
            // Resets the shared resource culture so later tests do not read German.
            I18n.Culture = null;
        }

        [Fact]
        public void RegisterRecordsTheAddinForOutlookAndUnregisterRemovesIt()
        {
            TestState.Reset();
            const string key = @"Software\Microsoft\Office\Outlook\Addins\de.vellanex.OutlookPlugin.AddinModule";
            AddinModule.AddinRegister(typeof(AddinModule));
            using (RegistryKey registered = Registry.CurrentUser.OpenSubKey(key))
            {
                // In Office, LoadBehavior 3 means the add-in loads at startup.
                Assert.Equal(3, registered.GetValue("LoadBehavior"));
                Assert.False(string.IsNullOrEmpty((string)registered.GetValue("FriendlyName")));
            }

            AddinModule.AddinUnregister(typeof(AddinModule));
            Assert.Null(Registry.CurrentUser.OpenSubKey(key));
        }

        [Fact]
        public void InspectorReinsertButtonRewritesTheOpenAppointment()
        {
            TestState.Reset();
            UserDataManager.ConfigFile.DefaultConferenceRoom = new wsConferenceRoom { Id = 7, ParticipantPin = "4711" };
            // The room and the template both carry PIN 4711, so the rewritten location and body
            // can both be checked against it.
            UserDataManager.ConfigFile.InvitationTemplates[0].ParticipantPin = "4711";
            UserDataManager.ConfigFile.InvitationTemplates[0].SelectedLang = "en";
            Outlook.Application outlook = new Outlook.Application();
            Load(outlook);

            Outlook.AppointmentItem item = (Outlook.AppointmentItem)outlook.CreateItem(Outlook.OlItemType.olAppointmentItem);
            // Display(false) shows the item without blocking and opens its inspector.
            item.Display(false);
            Outlook.InspectorWindow inspector = (Outlook.InspectorWindow)outlook.ActiveInspector();
            try
            {
                // ClickButton re-reads the captions and clicks the first button that shows this
                // text. It throws if no button shows it.
                inspector.ClickButton(I18n.buttonMainReinsert);
                Assert.Equal(string.Format(I18n.appointmentLocation, "4711"), item.Location);
                Assert.Contains("\n4711\n", item.Body);
                // Reinsert also turns the appointment into a meeting.
                Assert.Equal(Outlook.OlMeetingStatus.olMeeting, item.MeetingStatus);
            }
            finally
            {
                inspector.Close();
            }
        }
    }
}
