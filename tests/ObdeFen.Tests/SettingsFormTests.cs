/*
 * UI tests drive SettingsForm through its private controls and handlers: Get reads a private field
 * by name, and Raise calls a private event handler. StartAddin resets state, starts TestPortal and
 * loads an AddinModule into a new host application object; the form is then shown without
 * blocking. The portal answers on worker threads and its results reach the form as window
 * messages, so WaitFor pumps messages until a condition holds. After each test xUnit calls
 * Dispose, which disposes the form and add-in and clears I18n.Culture, so a language chosen in one
 * test does not carry over.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AddinExpress.MSO;
using de.vellanex.OutlookPlugin;
using de.vellanex.OutlookPlugin.Application.Controls;
using de.vellanex.OutlookPlugin.BL;
using de.vellanex.OutlookPlugin.ConfigFile;
using de.vellanex.OutlookPlugin.Modell;
using de.vellanex.OutlookPlugin.Update;
using de.vellanex.OutlookPlugin.View;
using de.vellanex.OutlookPlugin.WebService.Portal;
using Xunit;

namespace ObdeFen.Tests
{
    /// <summary>
    /// The settings window as Actions opens it (shown without blocking), against the portal
    /// stand-in. Each test waits until the portal's answers have arrived before the window goes.
    /// </summary>
    public class SettingsFormTests : IDisposable
    {
        /// <summary>
        /// Set by Open, or directly by tests that reopen the window.
        /// </summary>
        private SettingsForm form;
        private AddinModule addin;

        public void Dispose()
        {
            // Save and Close may already have disposed the form, hence the check.
            if (form != null && !form.IsDisposed) form.Dispose();
            if (addin != null) addin.Dispose();
            // A language chosen in a test would otherwise stay in effect for later tests.
            I18n.Culture = null;
        }

        [Fact]
        public void LoginTab_MessagesLoginSavedPasswordAndLogout()
        {
            Open();
            Label output = Get<Label>("labelLoginOutput");
            Login("", "");
            // Empty fields are caught before any request, so the message is there at once, without
            // waiting.
            Assert.Equal(I18n.loginAlertFillInFields, output.Text);

            Login("testuser", "wrong");
            // A wrong password is answered by the portal, so the message comes later and has to be
            // waited for.
            WaitFor(() => output.Text == I18n.loginStateLoginIncorrect);
            Assert.False(UserDataManager.IsAuthenticated);

            // The box is checked before the successful login, so that login writes the credentials
            // to the key store.
            Get<CheckBox>("checkBoxLoginSavePassword").Checked = true;
            Login("testuser", "secret1");
            ComboBox rooms = Get<ComboBox>("comboBoxGeneralDefaultRoom");
            // Three items: a DropdownLabelItem heading the list, then the two rooms the portal
            // offers this user.
            WaitFor(() => rooms.Items.Count == 3);
            Assert.IsType<DropdownLabelItem>(rooms.Items[0]);
            Assert.Equal("testuser", Get<Label>("labelUserName").Text);
            Assert.True(Get<Button>("buttonLogout").Visible);
            Assert.False(Get<Panel>("panelLoginOutput").Visible);
            // The next start finds the credentials in the key store.
            TestState.Set(typeof(UserDataManager), "_userInst", null);
            UserDataManager.LoadUserCredentials();
            Assert.Equal("testuser", UserDataManager.UserName);
            Assert.True(UserDataManager.StoreCredentials);

            Get<Button>("buttonLogout").PerformClick();
            Assert.False(UserDataManager.IsAuthenticated);
            // Logging out returns the window to the login tab and brings the login controls back.
            Assert.Same(Get<TabPage>("tabPageLogin"), Get<TabControl>("tabControl").SelectedTab);
            Assert.True(Get<Button>("buttonLoginSubmit").Visible);
            Assert.False(Get<Label>("labelUserName").Visible);
        }

        [Fact]
        public void GeneralTab_RoomBecomesDefaultAndLanguageRelabelsWindowAndOutlook()
        {
            Open();
            LoginAndChooseRoom(1002);
            Assert.Equal(1002, UserDataManager.ConfigFile.DefaultConferenceRoom.Id);
            // Berlin, Hamburg and München are the default cities.
            Assert.Equal(3, Get<FlowLayoutPanel>("flowLayoutPanelDialInPreview").Controls.Count);
            Assert.Equal(I18n.labelGreenText, Get<Label>("labelGreenText").Text);

            ComboBox language = Get<ComboBox>("comboBoxGeneralLanguage");
            language.SelectedValue = "de-DE";
            // Setting SelectedValue in code does not raise SelectionChangeCommitted, which only a
            // user's choice raises, so the handler is called directly.
            Raise("comboBoxGeneralLanguage_SelectionChangeCommitted", language);
            CultureInfo german = CultureInfo.GetCultureInfo("de-DE");
            Assert.Equal(I18n.ResourceManager.GetString("tabPageTitleGeneral", german), Get<Label>("labelTabTitle").Text);
            // The add-in's command bar button is read from its private field and must also carry
            // the German caption.
            Assert.Equal(I18n.ResourceManager.GetString("buttonMainSettings", german),
                ((ADXCommandBarButton)typeof(AddinModule).GetField("openSettingsButton", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(addin)).Caption);
            // The chosen language is also stored in the configuration.
            Assert.Equal("de-DE", UserDataManager.ConfigFile.Culture);
        }

        [Fact]
        public void DialInTab_GridsFillAndBackSavesTheChosenNumber()
        {
            Open();
            LoginAndChooseRoom(1001);
            Get<Button>("buttonGeneralChange").PerformClick();
            // The change button switches to the dial-in tab.
            Assert.Same(Get<TabPage>("tabPageDialIn"), Get<TabControl>("tabControl").SelectedTab);
            // Row counts per grid, in the order of the names: 5 local, 1 freephone, 1 service and
            // 5 international.
            Assert.Equal(new[] { 5, 1, 1, 5 }, new[] { "NationalLocal", "NationalFreephone", "Service", "International" }
                .Select(grid => Get<DataGridView>("dataGridViewDialIn" + grid).Rows.Count));

            DataGridView international = Get<DataGridView>("dataGridViewDialInInternational");
            // The label's click handler makes the international grid visible.
            Raise("labelDialInInternational_Click", null);
            Assert.True(international.Visible);
            // The row is found through its bound DialInNumberItem, not by its position.
            DataGridViewRow london = international.Rows.Cast<DataGridViewRow>().First(row => ((DialInNumberItem)row.DataBoundItem).City == "London");
            // A click on the check box, then leaving the cell (Mono raises no dirty-state event).
            international.CurrentCell = london.Cells[0];
            // Begins an edit, sets the cell's value to checked, marks the cell dirty and commits
            // it. Then the form's click handler runs for column 0 of London's row, as a real click
            // would trigger it.
            international.BeginEdit(false);
            ((IDataGridViewEditingCell)london.Cells[0]).EditingCellFormattedValue = true;
            international.NotifyCurrentCellDirty(true);
            international.EndEdit();
            typeof(SettingsForm).GetMethod("dataGridViewDialIn_CellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { international, new DataGridViewCellEventArgs(0, london.Index) });
            // Back saves the choice and returns to the general tab.
            Get<Button>("buttonDialInBack").PerformClick();

            Assert.Same(Get<TabPage>("tabPageGeneral"), Get<TabControl>("tabControl").SelectedTab);
            // A new instance reads from disk, which proves that Back wrote the file. London's
            // entry has id 10.
            wsDialinNumber saved = new VellanexConfigFile().DialInNumbers.Single(number => number.id == 10);
            Assert.True(saved.Selected);
            // The preview must contain a panel whose labels show the formatted number of the saved
            // entry.
            Assert.Contains(Get<FlowLayoutPanel>("flowLayoutPanelDialInPreview").Controls.Cast<Control>(),
                panel => panel.Controls.OfType<Label>().Any(label => label.Text.Contains(saved.phoneNumber.Format())));

            // Opened again, the window merges the portal's fresh room and numbers with that choice.
            form.Close();
            // The binding source is captured before Show, so a replaced DataSource shows when the
            // portal's answer has been bound.
            form = new SettingsForm();
            BindingSource grid = Get<BindingSource>("internationalBindingSource");
            object shown = grid.DataSource;
            Show();
            WaitFor(() => grid.DataSource != shown);
            Assert.True(UserDataManager.ConfigFile.DialInNumbers.Single(number => number.id == 10).Selected);
            // The saved choice survives the merge, and the room is marked as having customized
            // numbers.
            Assert.True(UserDataManager.ConfigFile.DefaultConferenceRoom.CustomizedNumbers);
        }

        [Fact]
        public void TemplatesTab_PreviewFollowsTheTextOfEachLanguage()
        {
            Open();
            // The third tab button opens the templates tab.
            Get<Button>("buttonTab3").PerformClick();
            RichTextBox input = Get<RichTextBox>("richTextBoxTemplatesInput");
            // No room chosen yet: the room combo shows its label item, and editing is off.
            Assert.False(input.Enabled);
            ComboBox language = Get<ComboBox>("comboBoxTemplatesLanguage");
            language.SelectedIndex = 0;
            input.Text = "Hello from the test";
            // The preview starts with the input text as soon as the text is set.
            Assert.StartsWith("Hello from the test", Get<RichTextBox>("richTextBoxTemplatesPreview").Text);

            language.SelectedIndex = 1;
            // Each language keeps its own text: switching away shows another text, and switching
            // back restores the test's text.
            Assert.NotEqual("Hello from the test", input.Text);
            language.SelectedIndex = 0;
            Assert.Equal("Hello from the test", input.Text);
        }

        [Fact]
        public void UpdateTab_OpenedForAnUpdateShowsIt()
        {
            // Cleared first, so the wait below shows that the check started by add-in
            // initialization has completed.
            UpdateManager.UpdateVersion = null;
            StartAddin();
            WaitFor(() => UpdateManager.UpdateVersion != null);
            Assert.Equal(UpdateNotifier.UpdateState.AVAILABLE, UpdateManager.CurrentState);
            // As Actions.openUpdateWindow does after the automatic login.
            UserDataManager.UserName = "testuser";
            UserDataManager.Password = "secret1";
            UserDataManager.IsAuthenticated = true;
            form = new SettingsForm();
            // With this flag the window opens on the update tab instead of the general tab.
            form.keepUpdateTab = true;
            Show();

            Assert.Same(Get<TabPage>("tabPageUpdate"), Get<TabControl>("tabControl").SelectedTab);
            Assert.Equal(I18n.updateStateUpdateAvailable, Get<Label>("labelUpdateOutput").Text);
            Assert.True(Get<Button>("buttonUpdateDownload").Visible);
            // The download button names the offered version, and the version label names the
            // installed one.
            Assert.Contains(UpdateManager.UpdateVersion.Version, Get<Button>("buttonUpdateDownload").Text);
            Assert.Contains(UpdateManager.CurrentVersion, Get<Label>("labelUpdateAppVersion").Text);
            WaitFor(() => Get<ComboBox>("comboBoxGeneralDefaultRoom").Items.Count == 3);
        }

        [Fact]
        public void PanelBorderFollowsThePanelEdgesOnAPartialRepaint()
        {
            BorderedPanel panel = new BorderedPanel { Size = new Size(100, 60), BorderColor = Color.Red };
            using (Bitmap bitmap = new Bitmap(100, 60))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                // The clip rectangle (30, 20, 20, 20) touches no panel edge. The left-edge pixel
                // (0, 30) must still turn red, so the border follows the panel's bounds. The clip
                // corner (30, 20) must not turn red, so no border is drawn around the clip
                // rectangle.
                panel.PaintNow(new PaintEventArgs(graphics, new Rectangle(30, 20, 20, 20)));
                Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(0, 30).ToArgb());
                Assert.NotEqual(Color.Red.ToArgb(), bitmap.GetPixel(30, 20).ToArgb());
            }
        }

        private class BorderedPanel : VellanexPanel
        {
            /// <summary>
            /// Exposes the protected OnPaint, so a paint with a chosen clip rectangle can run
            /// without a window.
            /// </summary>
            public void PaintNow(PaintEventArgs e) { OnPaint(e); }
        }

        [Fact]
        public void Save_WritesConfigAndClosesTheWindow()
        {
            Open();
            Get<Button>("buttonTab2").PerformClick();
            // The second tab button opens the tab holding the one-time check box.
            Get<CheckBox>("checkBoxGreenOneTime").Checked = true;
            Get<Button>("buttonSave").PerformClick();

            Assert.True(form.IsDisposed);
            // Save both writes the file, which a new instance reads back, and disposes the window.
            Assert.True(new VellanexConfigFile().HideOneTimeConfirmDialog);
        }

        private void Open()
        {
            StartAddin();
            form = new SettingsForm();
            Show();
        }

        /// <summary>
        /// The window's Shown event, which registers the login callbacks, comes as a message.
        /// </summary>
        private void Show()
        {
            form.Show();
            // Show returns before the window is ready, so this waits until the title is the
            // localized SettingsFormTitle.
            WaitFor(() => form.Text == I18n.SettingsFormTitle);
        }

        /// <summary>
        /// The window opens only in a loaded add-in: loaded as the Outlook stand-in does, it sets
        /// the language and AddinModuleInst.
        /// </summary>
        private void StartAddin()
        {
            // The order matters: reset state, start the portal, create the host application,
            // attach the add-in to it, and only then raise initialization.
            TestState.Reset();
            TestPortal.EnsureStarted();
            Outlook.Application outlook = new Outlook.Application();
            addin = new AddinModule();
            addin.HostApplication = outlook;
            outlook.Addins.Add(addin);
            addin.RaiseAddinInitialize();
        }

        private void Login(string user, string password)
        {
            Get<TextBox>("textBoxLoginUsername").Text = user;
            Get<TextBox>("textBoxLoginPassword").Text = password;
            Get<Button>("buttonLoginSubmit").PerformClick();
        }

        private void LoginAndChooseRoom(int roomId)
        {
            Login("testuser", "secret1");
            ComboBox rooms = Get<ComboBox>("comboBoxGeneralDefaultRoom");
            WaitFor(() => rooms.Items.Count == 3);
            // Picks the room by Id among the loaded items; Single fails if the id is not there
            // exactly once.
            rooms.SelectedItem = rooms.Items.OfType<wsConferenceRoom>().Single(room => room.Id == roomId);
            Raise("comboBoxGeneralDefaultRoom_SelectionChangeCommitted", rooms);
            // Choosing a room makes the portal send its numbers; their arrival sets DialInNumbers.
            WaitFor(() => UserDataManager.ConfigFile.DialInNumbers != null);
        }

        private T Get<T>(string field)
        {
            // Reads a private instance field of the current form by name; the cast to T fails if
            // the field has another type.
            return (T)typeof(SettingsForm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private void Raise(string handler, object sender)
        {
            // Works only for handlers taking (object, EventArgs), which get EventArgs.Empty.
            typeof(SettingsForm).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new[] { sender, EventArgs.Empty });
        }

        /// <summary>
        /// Pumps the window's messages while the portal answers on worker threads.
        /// </summary>
        private static void WaitFor(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                // After 15 seconds without the condition the test fails instead of hanging.
                Assert.True(watch.ElapsedMilliseconds < 15000, "timed out");
                // Processes pending window messages, including callbacks posted from worker
                // threads, then sleeps 10 ms before checking again.
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}
