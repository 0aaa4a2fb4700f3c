using System;
using System.Drawing;
using System.Windows.Forms;
using de.vellanex.OutlookPlugin.BL;
using de.vellanex.OutlookPlugin.WebService;
using de.vellanex.OutlookPlugin.WebService.Portal;

namespace de.vellanex.OutlookPlugin.Application.View
{
    /// <summary>
    /// Asks whether the new meeting gets a one-time conference room or the permanent one. The
    /// dialog ends with OK only once the choice is made and, for a one-time room, its PIN has
    /// arrived from the portal; Cancel creates nothing.
    /// </summary>
    public partial class ConfirmOneTime : Form
    {
        private bool oneTimePinArrived;

        public ConfirmOneTime()
        {
            InitializeComponent();

            labelHint.Text = I18n.labelOneTimeHint;
            radioButtonOneTime.Text = I18n.radioButtonOneTime;
            radioButtonPermanent.Text = I18n.radioButtonPermanent;
            checkBoxRememberMe.Text = I18n.checkboxRememberMeOneTime;
            buttonOk.Text = I18n.buttonOk;
            buttonCancel.Text = I18n.buttonCancel;

            // The last choice is preselected.
            radioButtonOneTime.Checked = UserDataManager.ConfigFile.PreferOneTime;
            radioButtonPermanent.Checked = !UserDataManager.ConfigFile.PreferOneTime;
            checkBoxRememberMe.Checked = UserDataManager.ConfigFile.HideOneTimeConfirmDialog;
        }

        /// <summary>
        /// Asks the portal for a one-time conference room. Until its PIN arrives the dialog shows
        /// the loading state; then the PIN is kept in ConfigFile.OneTimePin and a shown dialog
        /// closes itself with OK.
        /// </summary>
        public void CreateOneTimeConferenceRoom()
        {
            UserDataManager.ConfigFile.PreferOneTime = true;
            UserDataManager.ConfigFile.OneTimePin = null;
            oneTimePinArrived = false;
            radioButtonOneTime.Checked = true;
            SetLoading();

            // The portal answers on a worker thread that marshals back through Invoke, which
            // needs the window handle even when the dialog is not shown yet.
            if (!IsHandleCreated)
            {
                CreateHandle();
            }
            WebDataService.CreateOneTimeConferenceRoomAsync(OneTimeConferenceRoomCreated, OneTimeConferenceRoomFailed);
        }

        /// <summary>
        /// Chooses the permanent conference room: its PIN is used, nothing is asked of the portal.
        /// </summary>
        public void CreateDefaultConferenceRoom()
        {
            UserDataManager.ConfigFile.PreferOneTime = false;
        }

        private void OneTimeConferenceRoomCreated(wsConferenceRoom conferenceRoom)
        {
            OnUiThread(delegate
            {
                if (conferenceRoom == null || string.IsNullOrEmpty(conferenceRoom.ParticipantPin))
                {
                    SetError();
                    return;
                }
                UserDataManager.ConfigFile.OneTimePin = conferenceRoom.ParticipantPin;
                oneTimePinArrived = true;
                if (Visible)
                {
                    DialogResult = DialogResult.OK;
                }
            });
        }

        private void OneTimeConferenceRoomFailed(Exception e)
        {
            OnUiThread(SetError);
        }

        private void OnUiThread(MethodInvoker action)
        {
            try
            {
                if (!IsDisposed)
                {
                    Invoke(action);
                }
            }
            catch (InvalidOperationException)
            {
                // The dialog was closed before the portal answered.
            }
        }

        private void SetLoading()
        {
            SetChoiceEnabled(false);
            labelStatus.ForeColor = SystemColors.ControlText;
            labelStatus.Text = I18n.labelOneTimeLoading;
            labelStatus.Visible = true;
        }

        private void SetError()
        {
            SetChoiceEnabled(true);
            labelStatus.ForeColor = Color.Red;
            labelStatus.Text = I18n.labelOneTimeError;
            labelStatus.Visible = true;
        }

        private void SetChoiceEnabled(bool enabled)
        {
            radioButtonOneTime.Enabled = enabled;
            radioButtonPermanent.Enabled = enabled;
            checkBoxRememberMe.Enabled = enabled;
            buttonOk.Enabled = enabled;
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            // The choice and the remember box are kept in config.xml for the next meetings.
            UserDataManager.ConfigFile.HideOneTimeConfirmDialog = checkBoxRememberMe.Checked;
            UserDataManager.ConfigFile.PreferOneTime = radioButtonOneTime.Checked;
            UserDataManager.ConfigFile.Save();

            if (radioButtonOneTime.Checked)
            {
                CreateOneTimeConferenceRoom();
            }
            else
            {
                CreateDefaultConferenceRoom();
                DialogResult = DialogResult.OK;
            }
        }

        private void ConfirmOneTime_Shown(object sender, EventArgs e)
        {
            // The PIN may have arrived before the dialog was shown.
            if (oneTimePinArrived)
            {
                DialogResult = DialogResult.OK;
            }
        }
    }
}
