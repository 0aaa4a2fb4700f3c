using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using de.vellanex.OutlookPlugin;
using de.vellanex.OutlookPlugin.BL;
using de.vellanex.OutlookPlugin.DialInV1;
using de.vellanex.OutlookPlugin.Modell;
using de.vellanex.OutlookPlugin.WebService;
using de.vellanex.OutlookPlugin.WebService.Portal;
using Xunit;

namespace ObdeFen.Tests
{
    /// <summary>
    /// A new conference appointment and the about window, as the buttons call them.
    /// </summary>
    public class ActionsTests
    {
        private static void Fresh()
        {
            TestState.Reset();
            // On top of TestState.Reset, UpdateManager's _updateNotifier is set to null through
            // TestState.Set, so no notifier from an earlier test is left.
            TestState.Set(typeof(UpdateManager), "_updateNotifier", null);
        }

        /// <summary>
        /// Logs "testuser" in through the add-in as the login tab does, makes the room the default one
        /// with its numbers from the portal, and chooses Berlin (id 1) and London (id 10) by smartphone.
        /// </summary>
        private static void LogInWithRoom(int roomId)
        {
            Fresh();
            TestPortal.EnsureStarted();
            // One AutoResetEvent serves all three waits. It resets itself when a WaitOne returns,
            // so each step needs a new Set. The failure callbacks also call Set, so a failed call
            // ends the wait instead of running out the 20-second timeout.
            AutoResetEvent done = new AutoResetEvent(false);
            System.Exception err = null;
            UserDataManager.SetAuthenticationCallbacks(ok => done.Set(), e => { err = e; done.Set(); });
            UserDataManager.FormAuthentication("testuser", "secret1");
            // The message is the failure's text, or empty when err is still null.
            Assert.True(done.WaitOne(20000) && UserDataManager.IsAuthenticated, "" + err);

            wsConferenceRoom[] rooms = null;
            WebDataService.GetConferenceRoomsAsync(r => { rooms = r; done.Set(); }, e => done.Set());
            Assert.True(done.WaitOne(20000));
            // If the portal call failed, rooms is still null and Single throws. Single also throws
            // unless exactly one room has the id. The tests expect room 1001 to carry PIN 123456.
            UserDataManager.ConfigFile.DefaultConferenceRoom = rooms.Single(r => r.Id == roomId);

            wsDialinNumber[] numbers = null;
            WebDataService.GetDialInNumbersAsync(n => { numbers = n; done.Set(); }, e => done.Set());
            Assert.True(done.WaitOne(20000));
            // AssertAppointment checks exactly these two ids: 1 as a selected number and 10 with
            // the smartphone flag.
            numbers.Single(n => n.id == 1).Selected = true;
            numbers.Single(n => n.id == 10).SmartPhone = true;
            UserDataManager.ConfigFile.DialInNumbers = numbers.ToList();
            // English is chosen so that GetSelectedMessage finds a text. A later step switches to
            // "fr" to test a language with none.
            UserDataManager.ConfigFile.InvitationTemplates[0].SelectedLang = "en";
        }

        /// <summary>
        /// The appointment open in the inspector, checked for PIN, text and chosen numbers, then closed.
        /// </summary>
        private static void AssertAppointment(Outlook.Application outlook, string pin)
        {
            // The cast runs before the null check: a null inspector stays null and fails the
            // assertion below, while a different type throws here.
            Outlook.InspectorWindow inspector = (Outlook.InspectorWindow)outlook.ActiveInspector();
            Assert.NotNull(inspector);
            try
            {
                Outlook.AppointmentItem item = (Outlook.AppointmentItem)inspector.CurrentItem;
                // I18n.appointmentLocation is a format string that takes the PIN, so the location
                // must be exactly that text.
                Assert.Equal(string.Format(I18n.appointmentLocation, pin), item.Location);
                MessageText text = UserDataManager.ConfigFile.InvitationTemplates[0].GetSelectedMessage();
                // The body starts with the trimmed template text, a newline, the PIN and another
                // newline. For example, the text "Join" and PIN 123456 give "Join\n123456\n"
                // followed by the numbers.
                Assert.StartsWith(text.Text.Trim() + "\n" + pin + "\n", item.Body);
                foreach (wsDialinNumber number in UserDataManager.ConfigFile.DialInNumbers.Where(n => n.id == 1 || n.id == 10))
                    Assert.Contains(number.Format(text.Culture, pin, number.SmartPhone), item.Body);
                Assert.Equal(60, item.Duration);
            }
            finally
            {
                // The finally block closes the window even when an assertion fails.
                inspector.Close();
            }
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Controls.Find searches every nested control, because its second argument is true.
            // Single throws when the name is missing or appears more than once.
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void NotLoggedInAsksAndNoCreatesNothing()
        {
            Fresh();
            Outlook.Application outlook = new Outlook.Application();
            string title = null;

            Modal.Answer(() => Actions.createNewVellanexAppointment(outlook), box =>
            {
                title = box.Text;
                // Answering No declines the login question, so no inspector may open.
                box.DialogResult = DialogResult.No;
            });

            Assert.Equal(I18n.dialogNotLoggedInTitle, title);
            Assert.Null(outlook.ActiveInspector());
        }

        [Fact]
        public void PermanentRoomGetsAppointmentWithRoomPinAndChosenNumbers()
        {
            LogInWithRoom(1001);
            Outlook.Application outlook = new Outlook.Application();

            Actions.createNewVellanexAppointment(outlook);

            AssertAppointment(outlook, "123456");

            // No text in the selected language: PIN and numbers still fill the body.
            UserDataManager.ConfigFile.InvitationTemplates[0].SelectedLang = "fr";
            Actions.createNewVellanexAppointment(outlook);
            Outlook.InspectorWindow inspector = (Outlook.InspectorWindow)outlook.ActiveInspector();
            // An empty template text leaves only the newline before the PIN, following the same
            // layout as AssertAppointment.
            Assert.StartsWith("\n123456\n", ((Outlook.AppointmentItem)inspector.CurrentItem).Body);
            inspector.Close();
        }

        [Fact]
        public void AvailableUpdateIsOfferedOncePerVersion()
        {
            LogInWithRoom(1001);
            Outlook.Application outlook = new Outlook.Application();
            AutoResetEvent done = new AutoResetEvent(false);
            // As AddinModule.UpdateResult keeps it: the portal stand-in offers 2.2.0.
            UpdateManager.LookForUpdates(v => { UpdateManager.UpdateVersion = v; done.Set(); });
            Assert.True(done.WaitOne(20000));
            int asked = 0;
            // Counts how often an update question appears; every question is answered No.
            Action<Form> no = box => { asked++; box.DialogResult = DialogResult.No; };

            Modal.Answer(() => Actions.createNewVellanexAppointment(outlook), no);
            Modal.Answer(() => Actions.createNewVellanexAppointment(outlook), no);
            // The second call with the same offered version asks nothing more.
            Assert.Equal(1, asked);

            // A different version must be offered again, even though the earlier one was declined.
            UpdateManager.UpdateVersion = new UpdateVersion { Version = "2.3.0", Url = "https://www.vellanex.example/download" };
            Modal.Answer(() => Actions.createNewVellanexAppointment(outlook), no);
            Assert.Equal(2, asked);
        }

        [Fact]
        public void OneTimeRoomAsksAndOneTimeBringsANewPinEachTime()
        {
            LogInWithRoom(1002);
            Outlook.Application outlook = new Outlook.Application();

            // Cancel in the one-time dialog must leave no appointment open.
            Modal.Answer(() => Actions.createNewVellanexAppointment(outlook), dialog => Find<Button>(dialog, "buttonCancel").PerformClick());
            Assert.Null(outlook.ActiveInspector());

            Modal.Answer(() => Actions.createNewVellanexAppointment(outlook), dialog =>
            {
                Find<RadioButton>(dialog, "radioButtonOneTime").Checked = true;
                Find<CheckBox>(dialog, "checkBoxRememberMe").Checked = true;
                // Remember-me is checked so that the next creation skips the question.
                Find<Button>(dialog, "buttonOk").PerformClick();
            });
            string first = UserDataManager.ConfigFile.OneTimePin;
            Assert.False(string.IsNullOrEmpty(first));
            // The new PIN is a fresh one-time PIN, not the PIN the room already had.
            Assert.NotEqual("234567", first);
            AssertAppointment(outlook, first);

            // Remembered: no question, the dialog only waits for the next PIN and closes itself.
            Modal.Answer(() => Actions.createNewVellanexAppointment(outlook), dialog => { });
            // The checked remember-me box was stored as this setting.
            Assert.True(UserDataManager.ConfigFile.HideOneTimeConfirmDialog);
            // Each one-time conference brings a PIN different from the one before.
            Assert.NotEqual(first, UserDataManager.ConfigFile.OneTimePin);
            AssertAppointment(outlook, UserDataManager.ConfigFile.OneTimePin);
        }

        [Fact]
        public void AboutWindowShowsTheVersionAndCloses()
        {
            Fresh();
            string text = null;

            Modal.Answer(() => Actions.openAboutWindow(new Outlook.Application()), about =>
            {
                // Only the window's direct controls are read, because Controls does not include
                // nested ones.
                text = string.Join("\n", about.Controls.Cast<Control>().Select(c => c.Text));
                ((Button)about.AcceptButton).PerformClick();
            });

            Assert.Contains("vellanex ObdeFen", text);
            Assert.Contains(UpdateManager.CurrentVersion, text);
        }
    }
}
