/*
 * Builds the body of an invitation from the caller's text, then the participant PIN, then the
 * chosen dial-in numbers, then a localized closing line. Format assembles these sections.
 * FormatDialInNumbers renders each number marked as selected or smartphone through that number's
 * own Format method.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using de.vellanex.OutlookPlugin.WebService.Portal;

namespace de.vellanex.OutlookPlugin.Appointment
{
    class InvitationFormatter
    {
        public static string Format(string text, CultureInfo lang, String participantPin, List<wsDialinNumber> dialInNumbers)
        {
            string dialinNumbersSection = "\n\n" + FormatDialInNumbers(dialInNumbers, lang, participantPin);
            string pinSection = "\n" + participantPin;
            string regards = "\n\n" + I18n.ResourceManager.GetString("regards", lang);

            string bodyText = "";

            // Null or empty text leaves the body empty, so it begins with the PIN line; e.g. text
            // "  Hi " and PIN "1234" give "Hi\n1234\n\n" + numbers + "\n\n" + regards.
            if (!string.IsNullOrEmpty(text))
            {
                bodyText = text.Trim();
            }

            bodyText = bodyText + pinSection + dialinNumbersSection + regards;

            return bodyText;
        }

        private static string FormatDialInNumbers(List<wsDialinNumber> dialInNumbers, CultureInfo lang, String participantPin)
        {
            StringBuilder dialInNumbersString = new StringBuilder();

            // A null list yields an empty string, which leaves only the two newlines of the
            // numbers section.
            if (dialInNumbers != null)
            {
                bool first = true;
                foreach (wsDialinNumber dialInNumber in dialInNumbers)
                {
                    if (dialInNumber != null && dialInNumber.phoneNumber != null && (dialInNumber.Selected || dialInNumber.SmartPhone))
                    {                        
                        // Entries are separated with AppendLine, which uses the environment
                        // newline rather than "\n", and nothing precedes the first entry.
                        if (!first)
                        {
                            dialInNumbersString.AppendLine();
                        }
                        else 
                        {
                            first = false;
                        }
                        if (dialInNumber.Selected)
                        {
                            dialInNumbersString.Append(dialInNumber.Format(lang, participantPin, false));
                        }
                        // A number flagged both selected and smartphone gives two lines: first the
                        // normal format, then the smartphone format.
                        if (dialInNumber.SmartPhone)
                        {
                            if (dialInNumber.Selected)
                            {
                                dialInNumbersString.AppendLine();
                            }
                            dialInNumbersString.Append(dialInNumber.Format(lang, participantPin, true));
                        }
                    }
                        //Format muss je nach Sprache unterschiedlich ausfallen
                }
            }

            return dialInNumbersString.ToString();
        }
    }
}
