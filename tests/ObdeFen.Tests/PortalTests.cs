/*
 * Tests UserDataManager login, stored credentials, the WebDataService calls and the UpdateManager
 * check against TestPortal. The constructor resets state and starts the portal for each test. Wait
 * turns each asynchronous call into a blocking one: the success and the failure callback both hand
 * their value to one setter, so a test receives either a result or an exception object and checks
 * its type. Restart clears UserDataManager's static fields by reflection to mimic a new process
 * while the files on disk stay.
 */
using System;
using System.Linq;
using System.Threading;
using de.vellanex.OutlookPlugin.BL;
using de.vellanex.OutlookPlugin.Update;
using de.vellanex.OutlookPlugin.WebService;
using de.vellanex.OutlookPlugin.WebService.Portal;
using Xunit;

namespace ObdeFen.Tests
{
    /// <summary>
    /// Login, rooms, numbers, one-time rooms and the update check as the add-in calls them, against the portal stand-in
    /// (users and rooms: stubs/PortalServer/portal-data.xml).
    /// </summary>
    public class PortalTests
    {
        /// <summary>
        /// Every callback must arrive within 20 seconds; otherwise the test fails instead of
        /// hanging.
        /// </summary>
        private static readonly TimeSpan MaxWait = TimeSpan.FromSeconds(20);

        /// <summary>
        /// xUnit creates a new instance for each test, so every test starts with reset state and a
        /// running portal.
        /// </summary>
        public PortalTests()
        {
            TestState.Reset();
            TestPortal.EnsureStarted();
        }

        [Fact]
        public void LoginAcceptsTheRightPasswordOnly()
        {
            // IsType<bool> shows that the success callback ran and delivered false, not an
            // exception.
            Assert.False(Assert.IsType<bool>(Login(() => UserDataManager.FormAuthentication("testuser", "wrong"))));
            Assert.False(UserDataManager.IsAuthenticated);

            Assert.True(Assert.IsType<bool>(Login(() => UserDataManager.FormAuthentication("testuser", "secret1"))));
            Assert.True(UserDataManager.IsAuthenticated);
            Assert.Equal("testuser", UserDataManager.ConfigFile.ConfigUserName);
        }

        [Fact]
        public void StoredCredentialsLogInAtTheNextLoad()
        {
            // A refused password is not stored.
            UserDataManager.StoreCredentials = true;
            // StoreCredentials is set before the refused login, so only the refusal keeps the
            // password out of storage.
            Login(() => UserDataManager.FormAuthentication("testuser", "wrong"));
            Restart();
            UserDataManager.LoadUserCredentials();
            // Nothing was stored, so TryLogin has no credentials to use and returns false.
            Assert.False(UserDataManager.TryLogin());

            // Restart cleared the flag, so it has to be set again before the second login.
            UserDataManager.StoreCredentials = true;
            Login(() => UserDataManager.FormAuthentication("testuser", "secret1"));
            Restart();
            // As AddinModule_AddinInitialize does it.
            UserDataManager.LoadUserCredentials();
            // LoadUserCredentials restores the flag from what the successful login stored.
            Assert.True(UserDataManager.StoreCredentials);
            // TryLogin returns true at once, and the callback then also reports true.
            Assert.True(Assert.IsType<bool>(Login(() => Assert.True(UserDataManager.TryLogin()))));
            Assert.True(UserDataManager.IsAuthenticated);
            Assert.Equal("testuser", UserDataManager.UserName);
        }

        [Fact]
        public void RoomsNumbersAndDefaultCitiesArriveForTheUser()
        {
            Login(() => UserDataManager.FormAuthentication("testuser", "secret1"));

            wsConferenceRoom[] rooms = Assert.IsType<wsConferenceRoom[]>(Wait(set => WebDataService.GetConferenceRoomsAsync(r => set(r), e => set(e))));
            // ToString appends a number to each room name, and the rooms arrive in the portal's
            // order.
            Assert.Equal(new[] { "Team Meeting 123456", "Project Room 234567" }, rooms.Select(r => r.ToString()));
            Assert.Equal(new[] { false, true }, rooms.Select(r => r.OneTimeAvailable));

            // Sets the second room, the one offering one-time use, as default before the numbers
            // are requested.
            UserDataManager.ConfigFile.DefaultConferenceRoom = rooms[1];
            wsDialinNumber[] numbers = Assert.IsType<wsDialinNumber[]>(Wait(set => WebDataService.GetDialInNumbersAsync(r => set(r), e => set(e))));
            // Single below also asserts that exactly one German freephone number is among the 13.
            Assert.Equal(13, numbers.Length);
            wsDialinNumber freephone = numbers.Single(n => n.Freephone && n.countryCode == "DE");
            Assert.Equal("+49 800 1234567", freephone.phoneNumber.Format());
            // A city with a non-ASCII letter survives the transfer unchanged.
            Assert.Equal("München", numbers.Single(n => n.id == 3).city);

            string[] cities = Assert.IsType<string[]>(Wait(set => WebDataService.ConfigDefaultsAsync(r => set(r), e => set(e))));
            // The default cities arrive in lower case.
            Assert.Equal(new[] { "berlin", "hamburg", "münchen" }, cities);

            // Credentials the portal refuses end in the failure callback.
            UserDataManager.Password = "wrong";
            // IsAssignableFrom accepts any exception type the failure callback delivers.
            Assert.IsAssignableFrom<Exception>(Wait(set => WebDataService.GetConferenceRoomsAsync(r => set(r), e => set(e))));
        }

        [Fact]
        public void UpdateCheckEndsAvailableCurrentOrError()
        {
            // The add-in is 2.1.5, the server offers 2.2.0.
            Assert.Equal(UpdateNotifier.UpdateState.AVAILABLE, CheckForUpdates());
            // An available update also sets the download address.
            Assert.Equal("https://www.vellanex.example/download/ObdeFen-2.2.0.msi", UpdateManager.UpdateUri.OriginalString);

            string version = UpdateManager.CurrentVersion;
            // TestState.Set writes the private static field by reflection. With equal versions the
            // check ends CURRENT and clears UpdateUri.
            TestState.Set(typeof(UpdateManager), "_currentVersion", "2.2.0");
            try
            {
                Assert.Equal(UpdateNotifier.UpdateState.CURRENT, CheckForUpdates());
                Assert.Null(UpdateManager.UpdateUri);
            }
            finally
            {
                // Restored in finally, so a failed assert cannot leave a changed version for later
                // tests.
                TestState.Set(typeof(UpdateManager), "_currentVersion", version);
            }

            // With the portal stopped, the check ends in ERROR with a message. The portal is
            // restarted in finally, because the other tests rely on it.
            TestPortal.Stop();
            try
            {
                Assert.Equal(UpdateNotifier.UpdateState.ERROR, CheckForUpdates());
                Assert.NotNull(UpdateManager.UpdateErrorMessage);
            }
            finally
            {
                TestPortal.EnsureStarted();
            }
        }

        /// <summary>
        /// Runs an asynchronous call and returns what its callback got (a result or an exception).
        /// </summary>
        private static object Wait(Action<Action<object>> start)
        {
            object result = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // The result is assigned before Set, so after WaitOne returns the caller reads the
            // delivered value. If the callback comes from a worker thread, the test thread still
            // stays blocked until it arrives.
            start(r => { result = r; done.Set(); });
            Assert.True(done.WaitOne(MaxWait), "no callback");
            return result;
        }

        private static object Login(Action login)
        {
            return Wait(set =>
            {
                // The callbacks are registered before the login runs, so no answer can arrive
                // before anyone is listening for it.
                UserDataManager.SetAuthenticationCallbacks(r => set(r), e => set(e));
                login();
            });
        }

        private static UpdateNotifier.UpdateState CheckForUpdates()
        {
            ManualResetEvent done = new ManualResetEvent(false);
            // InitializeUpdater comes before each LookForUpdates. The callback's argument is
            // ignored; the outcome is read from CurrentState afterwards.
            UpdateManager.InitializeUpdater();
            UpdateManager.LookForUpdates(v => done.Set());
            Assert.True(done.WaitOne(MaxWait), "no update callback");
            return UpdateManager.CurrentState;
        }

        /// <summary>
        /// The next start of Outlook: the add-in's memory is gone, the key store and config.xml stay.
        /// </summary>
        private static void Restart()
        {
            // Clears the cached config, user and provider objects, then sets the two flags back to
            // false.
            foreach (string field in new[] { "_configFile", "_userInst", "_provider" })
                TestState.Set(typeof(UserDataManager), field, null);
            TestState.Set(typeof(UserDataManager), "_isAuthenticated", false);
            TestState.Set(typeof(UserDataManager), "_storeCredentials", false);
        }
    }
}
