using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Windows.Forms;

using de.vellanex.OutlookPlugin.BL;
using de.vellanex.OutlookPlugin.Modell;
using de.vellanex.OutlookPlugin.Properties;
using de.vellanex.OutlookPlugin.Utils;
using static de.vellanex.OutlookPlugin.WebService.WebDataService;
using de.vellanex.OutlookPlugin.WebService.Portal;

namespace de.vellanex.OutlookPlugin.View
{
    public partial class SettingsForm : Form
    {
        #region Web service callbacks

        /// <summary>
        /// The web service calls back on its worker thread. The action runs on the UI thread, and
        /// a callback that arrives after the window was closed is dropped.
        /// </summary>
        private void RunOnUiThread(MethodInvoker action)
        {
            if (IsDisposed || Disposing || !IsHandleCreated)
            {
                return;
            }
            if (InvokeRequired)
            {
                // Checked again on the UI thread: the window may close while the call waits.
                Invoke(new MethodInvoker(delegate { RunOnUiThread(action); }));
            }
            else
            {
                action();
            }
        }

        private void AuthenticationSuccess(bool result)
        {
            RunOnUiThread(delegate
            {
                if (result)
                {
                    panelLoginOutput.Visible = false;
                    labelLoginOutput.Text = "";
                    ToggleUserLoginControls(true);

                    // As with the automatic login, the defaults are loaded only when no dial-in
                    // cities are known yet; SyncDialinNumbers reads them.
                    if (UserDataManager.ConfigFile.DefaultDialinCities == null)
                    {
                        UserDataManager.LoadConfigDefaults();
                    }
                    UpdateConferenceRooms();
                }
                else
                {
                    SetLoginOutput(I18n.loginStateLoginIncorrect);
                }
            });
        }

        private void AuthenticationFailure(Exception e)
        {
            Logger.Log.Error("Authentication Error", e);
            RunOnUiThread(delegate
            {
                // A web exception means the portal could not be reached; anything else is a
                // failed login.
                SetLoginOutput(e is WebException ? I18n.errorServerConnection : I18n.loginError);
            });
        }

        private void SetLoginOutput(string text)
        {
            labelLoginOutput.Text = text;
            panelLoginOutput.Visible = true;
        }

        #endregion

        #region Tab 1: Login

        private void ToggleUserLoginControls(bool loggedIn)
        {
            // Logged in, the login fields give way to the user name and the logout button.
            panelUsername.Visible = !loggedIn;
            panelPassword.Visible = !loggedIn;
            panelLoginUsername.Visible = !loggedIn;
            panelLoginPassword.Visible = !loggedIn;
            panelPasswordCheckbox.Visible = !loggedIn;
            tableLayoutPanelLoginLinks.Visible = !loggedIn;
            buttonLoginSubmit.Visible = !loggedIn;

            labelUserName.Visible = loggedIn;
            buttonLogout.Visible = loggedIn;

            if (loggedIn)
            {
                labelUserName.Text = UserDataManager.UserName;

                // The login page has nothing more to show, so the general settings follow. The
                // update window opened from Actions keeps its update tab instead.
                if (keepUpdateTab)
                {
                    SetTab4();
                }
                else
                {
                    SetTab2();
                }
            }
        }

        private void buttonLoginSubmit_Click(object sender, EventArgs e)
        {
            panelLoginOutput.Visible = false;
            labelLoginOutput.Text = "";

            if (String.IsNullOrEmpty(textBoxLoginUsername.Text) || String.IsNullOrEmpty(textBoxLoginPassword.Text))
            {
                SetLoginOutput(I18n.loginAlertFillInFields);
                return;
            }

            UserDataManager.StoreCredentials = checkBoxLoginSavePassword.Checked;
            // The password filler stands for the stored hash; FormAuthentication keeps that hash
            // instead of hashing the filler. The result arrives through the auth callbacks.
            UserDataManager.FormAuthentication(textBoxLoginUsername.Text, textBoxLoginPassword.Text);
        }

        private void checkBoxLoginSavePassword_CheckedChanged(object sender, EventArgs e)
        {
            // The credentials are written only after the next successful login.
            UserDataManager.StoreCredentials = checkBoxLoginSavePassword.Checked;
        }

        private void buttonLogout_Click(object sender, EventArgs e)
        {
            // Logout also deletes the stored credentials. The user name typed last stays in its
            // box, because GetLoginData leaves the box alone when the stored name is empty.
            UserDataManager.Logout();
            textBoxLoginPassword.Text = "";
            labelUserName.Text = "";
            panelLoginOutput.Visible = false;

            ToggleUserLoginControls(false);
            SetTab1();
        }

        private void panelLoginUsername_Click(object sender, EventArgs e)
        {
            // The bordered panel is larger than its text box, so a click on the border focuses the box.
            textBoxLoginUsername.Focus();
        }

        private void panelLoginPassword_Click(object sender, EventArgs e)
        {
            textBoxLoginPassword.Focus();
        }

        private void textBoxLoginPassword_Click(object sender, EventArgs e)
        {
            // The filler of a stored password is selected as a whole, so typing replaces it.
            if (textBoxLoginPassword.Text == UserDataManager.PasswordPlaceholder)
            {
                textBoxLoginPassword.SelectAll();
            }
        }

        private void linkLabelLoginForgot_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UserDataManager.OpenBrowser(Settings.Default.forgotPasswordUrl);
        }

        private void linkLabelLoginRegister_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UserDataManager.OpenBrowser(Settings.Default.registerUrl);
        }

        #endregion

        #region Tab 2: General

        /// <summary>
        /// Fills the room list from the config. The label item always takes index 0, also when no
        /// rooms are stored.
        /// </summary>
        private void RestoreConferenceRooms()
        {
            List<wsConferenceRoom> conferenceRooms = UserDataManager.ConfigFile.ConferenceRooms;
            if (conferenceRooms == null)
            {
                conferenceRooms = new List<wsConferenceRoom>();
            }
            ConfigurationFormUtils.SetConferenceRoomControls(conferenceRooms, comboBoxGeneralDefaultRoom);
        }

        private void UpdateConferenceRooms()
        {
            GetConferenceRoomsAsync(ConferenceRoomsCompleted, ConferenceRoomsFailed);
        }

        private void ConferenceRoomsCompleted(wsConferenceRoom[] conferenceRooms)
        {
            RunOnUiThread(delegate
            {
                List<wsConferenceRoom> rooms = new List<wsConferenceRoom>();
                if (conferenceRooms != null)
                {
                    rooms.AddRange(conferenceRooms);
                }
                UserDataManager.ConfigFile.ConferenceRooms = rooms;

                // The portal's rooms carry no dial-in numbers. The stored default room holds the
                // user's choice, which SetConferenceRoomControls would drop when it swaps in the
                // fresh room, so the choice is handed on to it.
                wsConferenceRoom storedRoom = UserDataManager.ConfigFile.DefaultConferenceRoom;
                ConfigurationFormUtils.SetConferenceRoomControls(rooms, comboBoxGeneralDefaultRoom);
                wsConferenceRoom defaultRoom = UserDataManager.ConfigFile.DefaultConferenceRoom;
                if (storedRoom != null && defaultRoom != null && defaultRoom != storedRoom && defaultRoom.DialInNumbers == null)
                {
                    defaultRoom.DialInNumbers = storedRoom.DialInNumbers;
                    defaultRoom.CustomizedNumbers = storedRoom.CustomizedNumbers;
                }

                if (defaultRoom != null)
                {
                    UpdateDialInNumbers();
                }
            });
        }

        private void ConferenceRoomsFailed(Exception e)
        {
            Logger.Log.Error("Conference Rooms Error", e);
            RunOnUiThread(delegate
            {
                SetLoginOutput(I18n.errorServerConnection);
            });
        }

        private void UpdateDialInNumbers()
        {
            GetDialInNumbersAsync(DialInNumbersCompleted, DialInNumbersFailed);
        }

        private void DialInNumbersCompleted(wsDialinNumber[] dialInNumbers)
        {
            RunOnUiThread(delegate
            {
                List<wsDialinNumber> numbers = new List<wsDialinNumber>();
                if (dialInNumbers != null)
                {
                    numbers.AddRange(dialInNumbers);
                }
                ConfigurationFormUtils.CleanupDialinNumbers(numbers);
                SyncDialinNumbers(numbers);

                ReloadDialInNumbers();
                SetGridViewHeights();
                SetDialInPreview();
                UpdatePreview();
            });
        }

        private void DialInNumbersFailed(Exception e)
        {
            Logger.Log.Error("Dial-In Numbers Error", e);
            RunOnUiThread(delegate
            {
                SetLoginOutput(I18n.dialInNumberUpdateError);
            });
        }

        private bool IsOneTimeRoom(wsConferenceRoom conferenceRoom)
        {
            return conferenceRoom.OneTimeAvailable;
        }

        private void comboBoxGeneralDefaultRoom_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The label item is no room, so choosing it leaves no default room.
            wsConferenceRoom conferenceRoom = comboBoxGeneralDefaultRoom.SelectedItem as wsConferenceRoom;
            UserDataManager.ConfigFile.DefaultConferenceRoom = conferenceRoom;

            if (conferenceRoom != null)
            {
                UpdateDialInNumbers();
            }

            // The one-time hint and the dial-in preview follow the chosen room.
            GetGeneralData();
            UpdatePreview();
        }

        private void comboBoxGeneralDefaultRoom_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0)
            {
                return;
            }
            ComboBox comboBox = sender as ComboBox;
            object item = comboBox.Items[e.Index];

            e.DrawBackground();
            // The label item is only a hint and is drawn in the inactive grey.
            Color foreColor = item is DropdownLabelItem ? Color.FromArgb(153, 153, 153) : e.ForeColor;
            using (Brush brush = new SolidBrush(foreColor))
            {
                StringFormat format = new StringFormat();
                format.LineAlignment = StringAlignment.Center;
                format.Trimming = StringTrimming.EllipsisCharacter;
                format.FormatFlags = StringFormatFlags.NoWrap;
                e.Graphics.DrawString(item.ToString(), e.Font, brush, e.Bounds, format);
            }
            e.DrawFocusRectangle();
        }

        private void comboBoxGeneralDefaultRoom_MeasureItem(object sender, MeasureItemEventArgs e)
        {
            e.ItemHeight = comboBoxGeneralDefaultRoom.ItemHeight;
        }

        private void buttonGeneralChange_Click(object sender, EventArgs e)
        {
            // The dial-in page has no tab button; its Back button leads to the General page.
            tabControl.SelectedTab = tabPageDialIn;
            buttonDialInBack.Visible = true;
        }

        private void linkLabelGeneralMoreInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UserDataManager.OpenBrowser(Settings.Default.moreInfoUrl);
        }

        #endregion

        #region Tab 3: DialIn

        private void ReloadDialInNumbers()
        {
            if (UserDataManager.ConfigFile.DialInNumbers != null)
            {
                ConfigurationFormUtils.SetDialInNumberControls(dataGridViewDialInNationalLocal, dataGridViewDialInNationalFreephone, dataGridViewDialInService, dataGridViewDialInInternational);
            }
        }

        private void labelDialInNationalLocal_Click(object sender, EventArgs e)
        {
            _gridNationalLocalState = ToggleGridView(dataGridViewDialInNationalLocal, pictureBoxNationalLocal, !_gridNationalLocalState);
        }

        private void labelDialInNationalFreephone_Click(object sender, EventArgs e)
        {
            _gridNationalFreephoneState = ToggleGridView(dataGridViewDialInNationalFreephone, pictureBoxNationalFreephone, !_gridNationalFreephoneState);
        }

        private void labelDialInService_Click(object sender, EventArgs e)
        {
            _gridServiceState = ToggleGridView(dataGridViewDialInService, pictureBoxService, !_gridServiceState);
        }

        private void labelDialInInternational_Click(object sender, EventArgs e)
        {
            _gridInternationalState = ToggleGridView(dataGridViewDialInInternational, pictureBoxInternational, !_gridInternationalState);
        }

        /// <summary>
        /// Shows or hides one grid; its arrow points down while the grid is open.
        /// </summary>
        private bool ToggleGridView(DataGridView dataGridView, PictureBox arrow, bool expanded)
        {
            dataGridView.Visible = expanded;
            arrow.Image = expanded ? Resources.arrow_down : Resources.arrow_right;
            return expanded;
        }

        private void CollapseAllGridViews()
        {
            _gridNationalLocalState = ToggleGridView(dataGridViewDialInNationalLocal, pictureBoxNationalLocal, false);
            _gridNationalFreephoneState = ToggleGridView(dataGridViewDialInNationalFreephone, pictureBoxNationalFreephone, false);
            _gridServiceState = ToggleGridView(dataGridViewDialInService, pictureBoxService, false);
            _gridInternationalState = ToggleGridView(dataGridViewDialInInternational, pictureBoxInternational, false);
        }

        private void dataGridViewDialIn_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A check box only hands its value to the bound number once the edit is committed,
            // so the edit is committed at once.
            DataGridView dataGridView = sender as DataGridView;
            if (dataGridView.IsCurrentCellDirty && dataGridView.CurrentCell is DataGridViewCheckBoxCell)
            {
                dataGridView.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dataGridViewDialIn_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A checked or cleared number is the user's own choice: SyncDialinNumbers no longer
            // preselects the default cities for this room.
            DataGridView dataGridView = sender as DataGridView;
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && dataGridView.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn
                && UserDataManager.ConfigFile.DefaultConferenceRoom != null)
            {
                UserDataManager.ConfigFile.DefaultConferenceRoom.CustomizedNumbers = true;
            }
        }

        /// <summary>
        /// Runs after Back: the dial-in choice is saved at once and both previews show it.
        /// </summary>
        private void ApplyChanges()
        {
            UserDataManager.ConfigFile.Save();
            SetDialInPreview();
            UpdatePreview();
        }

        #endregion

        #region Tab 5: Update

        private void buttonUpdateDownload_Click(object sender, EventArgs e)
        {
            UpdateManager.OpenBrowser();
        }

        private void linkLabelTos_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UserDataManager.OpenBrowser(Settings.Default.tosUrl);
        }

        private void linkLabelImprint_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UserDataManager.OpenBrowser(Settings.Default.imprintUrl);
        }

        #endregion

        #region Save and close

        private void buttonSave_Click(object sender, EventArgs e)
        {
            UserDataManager.ConfigFile.Save();
            Close();
        }

        private void SettingsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The closed window no longer receives the results of a login.
            UserDataManager.SetAuthenticationCallbacks(null, null);
        }

        #endregion
    }
}
