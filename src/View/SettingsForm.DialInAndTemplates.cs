/*
 * Keeps the settings dialog's dial-in numbers and invitation template in step with the shared
 * configuration in UserDataManager.ConfigFile. Incoming dial-in numbers are merged into the config
 * list. When the user has not customized the selection, a default selection is applied. Each of
 * the four dial-in grids is sized, and it is shown only when it has rows. The template tab loads
 * English and German message texts into a combo box, writes edits back into the selected
 * MessageText and reformats a preview with the PIN and selected numbers after each change. The
 * template handlers cast the combo box's selected item, so they rely on ReloadInvitationTemplate
 * having filled it and selected an entry.
 */
namespace de.vellanex.OutlookPlugin.View
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using de.vellanex.OutlookPlugin.Application.Controls;
    using System.Globalization;
    using de.vellanex.OutlookPlugin.BL;
    using de.vellanex.OutlookPlugin.Modell;
    using de.vellanex.OutlookPlugin.WebService.Portal;
    using de.vellanex.OutlookPlugin.Application;

    public partial class SettingsForm : Form
    {
        /// <summary>
        /// Merges dialInNumbers into the config list. Entries missing from the incoming list are
        /// removed and new ones are appended, while numbers already stored keep their Selected
        /// state. Nothing happens when no default conference room is set.
        /// </summary>
        private void SyncDialinNumbers(List<wsDialinNumber> dialInNumbers)
        {


            // The config list is copied first because removing items from a List while enumerating
            // it directly throws InvalidOperationException.
            List<wsDialinNumber> dialInNumbersList = new List<wsDialinNumber>();
            if (UserDataManager.ConfigFile.DefaultConferenceRoom != null)
            {
                if (UserDataManager.ConfigFile.DialInNumbers != null)
                {
                    dialInNumbersList.AddRange(UserDataManager.ConfigFile.DialInNumbers);


                    foreach (wsDialinNumber dialInNumber in dialInNumbersList)
                    {
                        // Contains compares with wsDialinNumber.Equals, which is reference
                        // equality unless that type overrides it.
                        if (!dialInNumbers.Contains(dialInNumber))
                        {
                            UserDataManager.ConfigFile.DialInNumbers.Remove(dialInNumber);
                        }
                    }
                }
                else
                {
                    // With no stored list yet, the list starts empty, so every incoming number is
                    // added by the loop below.
                    UserDataManager.ConfigFile.DialInNumbers = new List<wsDialinNumber>();
                }


                foreach (wsDialinNumber dialInNumber in dialInNumbers)
                {
                    if (!UserDataManager.ConfigFile.DialInNumbers.Contains(dialInNumber))
                    {
                        UserDataManager.ConfigFile.DialInNumbers.Add(dialInNumber);
                    }
                }

                // For example, with three default cities and only one selected number, 1 < 3
                // triggers preselection unless the room is marked as having customized numbers.
                int selectedCount = UserDataManager.ConfigFile.GetSelectedDialInNumbers().Count;

                //Apply preselected numbers if user has not defined any selection.
                if (selectedCount < UserDataManager.ConfigFile.DefaultDialinCities.Count && !UserDataManager.ConfigFile.DefaultConferenceRoom.CustomizedNumbers)
                {
                    foreach (wsDialinNumber number in UserDataManager.ConfigFile.DialInNumbers)
                    {
                        // A number is preselected only if it has a city, its lowercased language
                        // code contains "de", its lowercased city is in DefaultDialinCities, and
                        // it is local, not freephone and not a smartphone number. This loop only
                        // sets Selected and never clears it.
                        if ((number.city != null) &&
                            (number.languageCode.ToLower().Contains("de")) &&
                            (UserDataManager.ConfigFile.DefaultDialinCities.Contains(number.city.ToLower())) &&
                            (number.Local)
                            && (!number.Freephone)
                            && (!number.SmartPhone)
                            )
                        {
                            number.Selected = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sizes each grid and shows or hides its label and panel, then hides the grid itself so
        /// every section starts collapsed. OR-ing the results shows the no-data label only when all
        /// four grids are empty.
        /// </summary>
        private void SetGridViewHeights()
        {
            //initialize the flag with false.  
            Boolean gridviewContents = false;

            gridviewContents |= SetDataGridViewHeight(this.dataGridViewDialInNationalLocal, this.labelDialInNationalLocal, this.panelNationalLocal);
            dataGridViewDialInNationalLocal.Visible = false;
            gridviewContents |= SetDataGridViewHeight(this.dataGridViewDialInNationalFreephone, this.labelDialInNationalFreephone, this.panelNationalFreephone);
            dataGridViewDialInNationalFreephone.Visible = false;
            gridviewContents |= SetDataGridViewHeight(this.dataGridViewDialInService, this.labelDialInService, this.panelService);
            dataGridViewDialInService.Visible = false;
            gridviewContents |= SetDataGridViewHeight(this.dataGridViewDialInInternational, this.labelDialInInternational, this.panelInternational);
            dataGridViewDialInInternational.Visible = false;

            labelDialInNoData.Visible = !gridviewContents;
        }

        /// <summary>
        /// Returns true when the grid has at least one row, and applies that result to the grid,
        /// its label and its panel together.
        /// </summary>
        private bool SetDataGridViewHeight(DataGridView dataGridView, Label label, Panel pictureBoxPanel)
        {
            bool isVisible = true;
            if (dataGridView.Rows.Count == 0)
            {
                isVisible = false;
            }
            else
            {
                // The height fits all content. For example, a 23 pixel header plus two 22 pixel
                // rows plus margins of 3 and 3 gives 73.
                dataGridView.Height = GetDataGridViewHeight(dataGridView) + dataGridView.Margin.Top + dataGridView.Margin.Bottom;
            }
            dataGridView.Visible = isVisible;
            label.Visible = isVisible;
            pictureBoxPanel.Visible = isVisible;
            return isVisible;
        }

        /// <summary>
        /// Rows with Visible false add no height, so hidden numbers do not leave empty space.
        /// </summary>
        private int GetDataGridViewHeight(DataGridView dataGridView)
        {
            //include the column header height 
            int height = dataGridView.ColumnHeadersVisible ? dataGridView.ColumnHeadersHeight : 0;

            //include the all rows height 
            foreach (DataGridViewRow dr in dataGridView.Rows)
            {
                if (dr.Visible)
                {
                    height += dr.Height;
                }
            }

            return height;
        }


        /// <summary>
        /// Going back to the general tab collapses the grids and resizes them before ApplyChanges
        /// runs.
        /// </summary>
        void buttonDialInBack_Click(object sender, EventArgs e)
        {
            tabControl.SelectedTab = this.tabPageGeneral;
            buttonDialInBack.Visible = false;
            CollapseAllGridViews();
            SetGridViewHeights();
            ApplyChanges();
        }

        void richTextBoxTemplatesPreview_Enter(object sender, EventArgs e)
        {
            // Handing focus to the label whenever the preview is entered keeps the user from
            // placing a caret in the preview.
            labelTemplatesPreview.Focus();
        }

        private void comboBoxTemplatesLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            MessageText selectedMessageText = (MessageText)comboBoxTemplatesLanguage.SelectedItem;

            // Setting Text raises TextChanged, which writes the same text back into the selected
            // MessageText and refreshes the preview. The preferred language is stored on the first
            // template only.
            richTextBoxTemplatesInput.Text = selectedMessageText.Text;

            // update preferred-lang in configFile
            UserDataManager.ConfigFile.InvitationTemplates[0].SelectedLang = selectedMessageText.Lang;

            UpdatePreview();

        }

        private void richTextBoxTemplatesInput_TextChanged(object sender, EventArgs e)
        {
            //apply changes to config            
            MessageText messageText = (MessageText)comboBoxTemplatesLanguage.SelectedItem;

            // Edits are written into the MessageText object held by the combo box rather than into
            // a separate buffer.
            messageText.Text = richTextBoxTemplatesInput.Text;
            
            UpdatePreview();
        }

        private void ReloadInvitationTemplate()
        {
            // Only the first invitation template is shown and edited.
            InvitationTemplate[] listInvitationTemplates = UserDataManager.ConfigFile.InvitationTemplates.ToArray();

            MessageText EN = listInvitationTemplates[0].GetMessageTextByLang(new CultureInfo("en"));
            MessageText DE = listInvitationTemplates[0].GetMessageTextByLang(new CultureInfo("de"));

            // DisplayMember is set, but the Format handler below replaces the shown text with the
            // culture's native name.
            this.comboBoxTemplatesLanguage.DisplayMember = "Culture";
            this.comboBoxTemplatesLanguage.Items.Clear();
            // English is added before German, which fixes their order in the list.
            this.comboBoxTemplatesLanguage.Items.Add(EN);
            this.comboBoxTemplatesLanguage.Items.Add(DE);

            //select correct item in combobox
            if (listInvitationTemplates[0].SelectedLang.Equals(DE.Lang))
            {
                // Setting SelectedItem raises SelectedIndexChanged, which loads that language's
                // text into the input box and updates the preview.
                comboBoxTemplatesLanguage.SelectedItem = DE;

            }
            else if (listInvitationTemplates[0].SelectedLang.Equals(EN.Lang))
            {
                comboBoxTemplatesLanguage.SelectedItem = EN;
            }
            else
            {
                // When no stored preference matches, the UI culture's parent decides. For example,
                // de-DE has the parent de, so German is chosen; any other culture gets English.
                if (CultureInfo.CurrentUICulture.Parent.Equals(DE.Culture))
                {
                    comboBoxTemplatesLanguage.SelectedItem = DE;
                }
                else if (CultureInfo.CurrentUICulture.Parent.Equals(EN.Culture))
                {
                    comboBoxTemplatesLanguage.SelectedItem = EN;
                }
                else
                {
                    comboBoxTemplatesLanguage.SelectedItem = EN;
                }
            }
        }

        /// <summary>
        /// Uses the default room's participant PIN when a room exists. Otherwise it uses the PIN
        /// stored on the first template, or null when there are no templates.
        /// </summary>
        private void UpdatePreview()
        {
            if (UserDataManager.ConfigFile.DefaultConferenceRoom != null)
            {
                //FORMAT
                richTextBoxTemplatesPreview.Text = Appointment.InvitationFormatter.Format(richTextBoxTemplatesInput.Text, ((MessageText)comboBoxTemplatesLanguage.SelectedItem).Culture, UserDataManager.ConfigFile.DefaultConferenceRoom.ParticipantPin, UserDataManager.ConfigFile.GetSelectedDialInNumbers());
            }
            else
            {
                //FORMAT
                string pin = null;

                if (UserDataManager.ConfigFile.InvitationTemplates.Count > 0)
                    pin = UserDataManager.ConfigFile.InvitationTemplates[0].ParticipantPin;

                richTextBoxTemplatesPreview.Text = Appointment.InvitationFormatter.Format(richTextBoxTemplatesInput.Text, ((MessageText)comboBoxTemplatesLanguage.SelectedItem).Culture, pin, UserDataManager.ConfigFile.GetSelectedDialInNumbers());
            }
        }

        private void comboBoxTemplatesLanguage_Format(object sender, ListControlConvertEventArgs e)
        {
            MessageText messageText = (MessageText)e.ListItem;
            // NativeName shows each language in its own language, for example "Deutsch" for de.
            e.Value = messageText.Culture.NativeName;
        }

        private void checkBoxGreenOneTime_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chk = sender as CheckBox;

            // The checked state is written to the config at once, without waiting for any apply
            // step.
            UserDataManager.ConfigFile.HideOneTimeConfirmDialog = chk.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is released only when managed resources are
            // being disposed; Form then releases the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
