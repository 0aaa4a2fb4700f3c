/*
 * Entry points for the add-in's commands: creating a new conference appointment, rewriting the
 * invitation in the open appointment, and opening the about, settings and update dialogs.
 * createNewVellanexAppointment runs a chain of checks: login, default room, dial-in numbers and a
 * pending update. Each check can end the command by offering the settings or update window. After
 * the checks it settles whether a one-time room is used, then creates and fills an Outlook
 * appointment. Both appointment paths fill the item through setAppointmentContent, which reads
 * everything from UserDataManager.ConfigFile.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Collections.Generic;
using Microsoft.Win32;
using de.vellanex.OutlookPlugin.Appointment;
using de.vellanex.OutlookPlugin.Application.View;
using de.vellanex.OutlookPlugin.BL;
using de.vellanex.OutlookPlugin.ConfigFile;
using de.vellanex.OutlookPlugin.Modell;
using static de.vellanex.OutlookPlugin.Update.UpdateNotifier;
using de.vellanex.OutlookPlugin.View;
using de.vellanex.OutlookPlugin.WebService.Portal;

namespace de.vellanex.OutlookPlugin
{
    class Actions
    {


        /// <summary>
        /// Shared across calls: written only when a new appointment is created and read by
        /// reinsertInvitationMessage, so re-inserting uses the choice of the most recent creation
        /// in this process; it is false until then.
        /// </summary>
        private static bool useOneTimeConferenceRoom = false;


        public static void createNewVellanexAppointment(Outlook._Application outlookApp)
        {
            // Each of the three guards below ends the command whichever button is chosen; Yes only
            // opens the settings dialog first, and the user has to start the command again
            // afterwards.
            if (!UserDataManager.IsAuthenticated)
            {
                DialogResult result = MessageBox.Show(I18n.dialogNotLoggedIn, I18n.dialogNotLoggedInTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result.Equals(DialogResult.Yes))
                {
                    openSettingsWindow(outlookApp);
                }
                return;
            }

            if (UserDataManager.ConfigFile.DefaultConferenceRoom == null)
            {
                DialogResult result = MessageBox.Show(I18n.createConfigOnFirstMeetingCreationQuestion, I18n.createConfigOnFirstMeetingCreationTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result.Equals(DialogResult.Yes))
                {
                    openSettingsWindow(outlookApp);
                }
                return;
            }

            if (UserDataManager.ConfigFile.DialInNumbers == null || UserDataManager.ConfigFile.DialInNumbers.Count == 0)
            {
                DialogResult result = MessageBox.Show(I18n.createDialInConfigOnFirstMeetingCreation, I18n.createConfigOnFirstMeetingCreationTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result.Equals(DialogResult.Yes))
                {
                    openSettingsWindow(outlookApp);
                }
                return;
            }


            if (UserDataManager.IsAuthenticated && UserDataManager.ConfigFile.DefaultConferenceRoom != null &&
                UserDataManager.ConfigFile.DialInNumbers != null && UserDataManager.ConfigFile.DialInNumbers.Count > 0)
            {

                // The update prompt appears once per offered version: the version is recorded and
                // saved before the box is shown, so a later call with the same
                // UpdateVersion.Version skips it. No falls through to appointment creation; Yes
                // opens the update window and creates nothing.
                if (UpdateManager.CurrentState == UpdateState.AVAILABLE && UserDataManager.ConfigFile.HideUpdateDialogVersionNumber != UpdateManager.UpdateVersion.Version)
                {
                    UserDataManager.ConfigFile.HideUpdateDialog = true;
                    UserDataManager.ConfigFile.HideUpdateDialogVersionNumber = UpdateManager.UpdateVersion.Version;
                    UserDataManager.ConfigFile.Save();
                    DialogResult result = MessageBox.Show(I18n.dialogUpdateAvailable, I18n.dialogUpdateAvailableTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result.Equals(DialogResult.Yes))
                    {
                        openUpdateWindow(outlookApp);
                        return;
                    }
                }
            }

            ConfirmOneTime confirmDialog = new ConfirmOneTime();

            // Stays OK when the room offers no one-time option, or when the dialog is hidden and
            // the default room is preferred, so in those cases the appointment is created without
            // asking.
            DialogResult confirmResult = DialogResult.OK;

            if (UserDataManager.ConfigFile.DefaultConferenceRoom != null && UserDataManager.ConfigFile.DefaultConferenceRoom.oneTimeAvailable) {

                if (UserDataManager.ConfigFile.HideOneTimeConfirmDialog)
                {
                    
                    if (UserDataManager.ConfigFile.PreferOneTime)
                    {
                        confirmDialog.CreateOneTimeConferenceRoom();
                        // With the dialog hidden and one-time preferred, the dialog is still
                        // shown while the PIN is fetched; Cancel creates nothing.
                        confirmResult = confirmDialog.ShowDialog();
                    }
                    else
                    {
                        confirmDialog.CreateDefaultConferenceRoom();
                    }
                    
                }
                else
                {
                    confirmResult = confirmDialog.ShowDialog();
                }
            }

            if (confirmResult == DialogResult.OK)
            {
                // Read after any dialog has closed and stored in the shared field, so
                // reinsertInvitationMessage later builds the text with the same PIN choice.
                useOneTimeConferenceRoom = UserDataManager.ConfigFile.PreferOneTime;

                Outlook.AppointmentItem newAppointment = (Outlook.AppointmentItem)outlookApp.CreateItem(Outlook.OlItemType.olAppointmentItem);

                setAppointmentContent(outlookApp, newAppointment, useOneTimeConferenceRoom);

                // The new item starts with an empty subject and a 60-minute duration;
                // Display(false) opens it without blocking, so this method returns while the user
                // edits.
                newAppointment.Subject = "";
                newAppointment.Duration = 60;
                newAppointment.Display(false);
            }


        }



        public static void reinsertInvitationMessage(Outlook._Application outlookApp)
        {
            Outlook.Inspector inspector = outlookApp.ActiveInspector();
            // All four editor types take the same action; the text is only rewritten when the
            // inspector's current item is an appointment.
            switch (inspector.EditorType)
            {
                case Outlook.OlEditorType.olEditorHTML:
                    {
                        Outlook.AppointmentItem appointment = inspector.CurrentItem as Outlook.AppointmentItem;
                        if (appointment != null)
                        {
                            setAppointmentContent(outlookApp, appointment, useOneTimeConferenceRoom);
                        }
                        break;
                    }
                case Outlook.OlEditorType.olEditorRTF:
                    {
                        Outlook.AppointmentItem appointment = inspector.CurrentItem as Outlook.AppointmentItem;
                        if (appointment != null)
                        {
                            setAppointmentContent(outlookApp, appointment, useOneTimeConferenceRoom);
                        }
                        break;
                    }
                case Outlook.OlEditorType.olEditorText:
                    {
                        Outlook.AppointmentItem appointment = inspector.CurrentItem as Outlook.AppointmentItem;
                        if (appointment != null)
                        {
                            setAppointmentContent(outlookApp, appointment, useOneTimeConferenceRoom);
                        }
                        break;
                    }
                case Outlook.OlEditorType.olEditorWord:
                    {
                        Outlook.AppointmentItem appointment = inspector.CurrentItem as Outlook.AppointmentItem;
                        if (appointment != null)
                        {
                            setAppointmentContent(outlookApp, appointment, useOneTimeConferenceRoom);
                        }
                        break;
                    }
            }
        }


        /// <summary>
        /// Builds location and body from the config: the first invitation template, the default
        /// room and the selected dial-in numbers. Assigning Body replaces whatever the item held,
        /// so reinserting discards edits made to the text.
        /// </summary>
        private static void setAppointmentContent(Outlook._Application outlookApp, Outlook.AppointmentItem item, bool useOneTimeConferenceRoom)
        {

            // In some cases the vellanex plugin was installed as a client (to see the content of the invitation)
            // not as a server. This results in wrong interpretation of the MeetingStatus enum if this property
            // is not set. So do it now.

            item.MeetingStatus = Outlook.OlMeetingStatus.olMeeting;

            VellanexConfigFile configFile = UserDataManager.ConfigFile;
            InvitationTemplate template = configFile.InvitationTemplates[0];
            wsConferenceRoom conferenceRoom = configFile.DefaultConferenceRoom;
            // Starting PIN: the room's when a default room exists, otherwise the template's.
            // Example: room PIN 1234 with a one-time PIN 5678 requested gives 5678 below; with no
            // room the template PIN is kept and Location is left as it was.
            String participantPin = conferenceRoom != null ? conferenceRoom.ParticipantPin : template.ParticipantPin;


            if (conferenceRoom != null)
            {
                // The one-time PIN replaces the room's PIN only when one-time is requested and a
                // PIN exists; an empty one falls back to the room's PIN.
                if (useOneTimeConferenceRoom && !string.IsNullOrEmpty(UserDataManager.ConfigFile.OneTimePin))
                {
                    participantPin = UserDataManager.ConfigFile.OneTimePin;
                }
                item.Location = String.Format(I18n.appointmentLocation, participantPin);
            }

            // Writes an empty list back into the shared config when none exists, so later readers
            // of DialInNumbers see an empty list instead of null.
            if (configFile.DialInNumbers == null) configFile.DialInNumbers = new List<wsDialinNumber>();

            // GetSelectedMessage returns null when no text matches the selected language; the body
            // then holds no text, with PIN and numbers in the selected language.
            MessageText messageText = template.GetSelectedMessage() ?? new MessageText(template.SelectedLang, null);
            item.Body = InvitationFormatter.Format(messageText.Text, messageText.Culture, participantPin,
                configFile.GetSelectedDialInNumbers());

        }

        /// <summary>
        /// ShowDialog is modal, so the caller waits here until the window closes.
        /// </summary>
        public static void openAboutWindow(Outlook._Application outlookApp)
        {
            AboutForm aboutForm = new AboutForm();
            aboutForm.ShowDialog();
        }

        /// <summary>
        /// The calling command waits here until the settings window is closed, then continues with
        /// its own return.
        /// </summary>
        public static void openSettingsWindow(Outlook._Application outlookApp)
        {
            SettingsForm settingsForm = new SettingsForm();
            settingsForm.ShowDialog();
        }

        public static void openUpdateWindow(Outlook._Application outlookApp)
        {

            // Same settings window, with keepUpdateTab set before the modal call so the value is
            // in place while the form runs.
            SettingsForm settingsForm = new SettingsForm();
            settingsForm.keepUpdateTab = true;
            settingsForm.ShowDialog();
        }




    }
}
