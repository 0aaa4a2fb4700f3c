using de.vellanex.OutlookPlugin.WebService.Portal;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using de.vellanex.OutlookPlugin.Properties;
using de.vellanex.OutlookPlugin.BL;
using de.vellanex.OutlookPlugin.Modell;
using log4net;

namespace de.vellanex.OutlookPlugin.Utils
{
    /// <summary>
    /// Static helpers that fill the configuration form controls from UserDataManager.ConfigFile;
    /// they read and may replace that shared state.
    /// </summary>
    class ConfigurationFormUtils{

        /// <summary>
        /// Wraps each web service number one-to-one in display order; a null list throws, an empty
        /// one gives an empty list.
        /// </summary>
        private static List<DialInNumberItem> wrapDialInNumbers(List<wsDialinNumber> dialInNumbers)
        {
            List<DialInNumberItem> dialInList = new List<DialInNumberItem>();
            foreach (var number in dialInNumbers)
            {
                dialInList.Add(new DialInNumberItem(number));
            }
            return dialInList;
        }

        /// <summary>
        /// Removes all dialin numbers without a phone number, because the webserver sends such numbers, which have to be removed for the outlook mail template
        /// </summary>
        /// <param name="dialInNumbers"></param>
        public static void CleanupDialinNumbers(List<wsDialinNumber> dialInNumbers)
        {
            // Matches are collected first and removed afterwards, because removing from a List
            // while enumerating it with foreach throws InvalidOperationException.
            List<wsDialinNumber> toRemove = new List<wsDialinNumber>();
            foreach (var dialInNumber in dialInNumbers)
            {
                //If there is no phone number, remove it
                if (dialInNumber.phoneNumber == null)
                {
                    toRemove.Add(dialInNumber);
                }
            }
            foreach (var remove in toRemove)
            {
                // Remove drops the first equal element, so an entry listed twice is removed once
                // per collected copy.
                dialInNumbers.Remove(remove);
            }
        }

        /// <summary>
        /// Compares two national DialInNumbers with each other for sorting.
        /// Compares city, then type in reverse order. Then compares language
        /// </summary>
        /// <param name="i1"></param>
        /// <param name="i2"></param>
        /// <returns></returns>
        private static int compareNationalNumbers(DialInNumberItem i1, DialInNumberItem i2)
        {
            // Entries with a city sort before entries without one, so the two mixed branches must
            // stay opposite (-1 and 1) or List.Sort gets an inconsistent order.
            int retVal = 0;
            //First compare cities
            if (i1.City == null && i2.City == null)
            {
                retVal = 0;
            }
            else if (i1.City != null && i2.City == null)
            {
                retVal = -1;
            }
            else if (i1.City == null && i2.City != null)
            {
                retVal = 1;
            }
            else if (i1.City != null && i2.City != null)
            {
                retVal = i1.City.CompareTo(i2.City);
            }
            //Now compare Types in reverse order
            if (retVal == 0)
            {
                // Negating the ordinal result reverses the type order; this only works because
                // CompareTo returns small values such as -1, 0 or 1 and never int.MinValue.
                retVal = i1.Type.CompareTo(i2.Type) * -1;   //Reverse sort
                //Finally - if types and cities are equel - compare display language
                if (retVal == 0)
                {
                    // A null DisplayLanguage on the left item throws here, unlike City, which is
                    // null-checked above.
                    retVal = i1.DisplayLanguage.CompareTo(i2.DisplayLanguage);
                }
            }
            return retVal;
        }

        /// <summary>
        /// Compares international DialInNumbers with each other for sorting.
        /// Compares country, then type in reverse order. (Language shouldn't be filled for an international number)
        /// </summary>
        /// <param name="i1"></param>
        /// <param name="i2"></param>
        /// <returns></returns>
        private static int compareInternationalNumbers(DialInNumberItem i1, DialInNumberItem i2)
        {
            // DisplayCountry is not null-checked, so a null on the left item throws during the
            // sort.
            int retVal = i1.DisplayCountry.CompareTo(i2.DisplayCountry);
            //Now compare Types in reverse order
            if (retVal == 0)
            {
                retVal = i1.Type.CompareTo(i2.Type) * -1;   //Reverse sort
            }
            return retVal;
        }

        /// <summary>
        /// Fills the given dataGridViews with values from DialInNumbers which are pre-cleaned. Also sorts them.
        /// </summary>
        /// <param name="nationalLocalView"></param>
        /// <param name="nationalFreephoneView"></param>
        /// <param name="serviceView"></param>
        /// <param name="internationalView"></param>
        public static void SetDialInNumberControls(DataGridView nationalLocalView, DataGridView nationalFreephoneView, DataGridView serviceView, DataGridView internationalView)
        {
            // Reads the current list from the config file at call time; the source list is not
            // changed, since only wrapped copies are sorted.
            List<DialInNumberItem> dialInNumbers = ConfigurationFormUtils.wrapDialInNumbers(UserDataManager.ConfigFile.DialInNumbers);
            List<DialInNumberItem> nationalLocalNumbers = new List<DialInNumberItem>();
            List<DialInNumberItem> nationalFreephoneNumbers = new List<DialInNumberItem>();
            List<DialInNumberItem> internationalNumbers = new List<DialInNumberItem>();
            List<DialInNumberItem> serviceNumbers = new List<DialInNumberItem>();
            //Sort numbers into the four categories
            foreach (var number in dialInNumbers)
            {
                // The service check comes first, so a service number is never treated as national
                // or international, whatever its country code.
                if (number.Type.ToLower().Contains("service"))
                {
                    serviceNumbers.Add(number);
                }
                else if (number.CountryCode.ToLower().Equals("de"))
                {
                    // Both the English and the German spelling of the local type count as local;
                    // every other German type, including unknown ones, goes to the freephone list.
                    if (number.Type.ToLower().Equals("local") || number.Type.ToLower().Equals("lokal"))
                    {
                        nationalLocalNumbers.Add(number);
                    }
                    else
                    {
                        nationalFreephoneNumbers.Add(number);
                    }
                }
                else
                {
                    internationalNumbers.Add(number);
                }
            }
            //Sort every category
            nationalLocalNumbers.Sort(ConfigurationFormUtils.compareNationalNumbers);
            nationalFreephoneNumbers.Sort(ConfigurationFormUtils.compareNationalNumbers);
            serviceNumbers.Sort(ConfigurationFormUtils.compareNationalNumbers);
            internationalNumbers.Sort(ConfigurationFormUtils.compareInternationalNumbers);
            //Show them in the controls
            ((BindingSource)nationalLocalView.DataSource).DataSource = nationalLocalNumbers;
            ((BindingSource)nationalFreephoneView.DataSource).DataSource = nationalFreephoneNumbers;
            ((BindingSource)internationalView.DataSource).DataSource = internationalNumbers;
            ((BindingSource)serviceView.DataSource).DataSource = serviceNumbers;
        }

        /// <summary>
        /// Fills the given dropdown menu with the given conference rooms. Also selects default room if any exists.
        /// </summary>
        public static void SetConferenceRoomControls(List<wsConferenceRoom> conferenceRooms, ComboBox conferenceRoomDropDown)
        {
            //Reset conferenceRoom Items
            conferenceRoomDropDown.Items.Clear();

            //Add label item for dropdown components
            DropdownLabelItem labelItem = new DropdownLabelItem(I18n.conferenceRoomsDropDownLabelItem);
            // The label item always sits at index 0, so conference rooms start at index 1 and a
            // selection of 0 means no room chosen.
            conferenceRoomDropDown.Items.Add(labelItem);
            conferenceRoomDropDown.SelectedIndex = 0;

            foreach (wsConferenceRoom conferenceRoom in conferenceRooms)
            {
                conferenceRoomDropDown.Items.Add(conferenceRoom);
                if (UserDataManager.ConfigFile.DefaultConferenceRoom != null &&
                    UserDataManager.ConfigFile.DefaultConferenceRoom.Id == conferenceRoom.Id)
                {
                    // The stored default is replaced by the matching room object from the new
                    // list, so that SelectedItem and the config refer to the same instance.
                    UserDataManager.ConfigFile.DefaultConferenceRoom = conferenceRoom;
                    // If several rooms share the default Id, the last one wins.
                    conferenceRoomDropDown.SelectedItem = conferenceRoom;
                }
            }
        }
    }
}
