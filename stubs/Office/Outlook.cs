// Stand-in for the Outlook object model (namespace Outlook): the application, appointments and inspectors that the add-in calls.
using System;
using System.Collections.Generic;
using AddinExpress.MSO;

namespace Outlook
{
    public enum OlItemType
    {
        olAppointmentItem = 1
    }

    public enum OlEditorType
    {
        olEditorText = 1,
        olEditorHTML = 2,
        olEditorRTF = 3,
        olEditorWord = 4
    }

    public enum OlMeetingStatus
    {
        olNonMeeting = 0,
        olMeeting = 1
    }

    public interface _Application
    {
        object CreateItem(OlItemType itemType);

        Inspector ActiveInspector();
    }

    /// <summary>
    /// A window that shows one item.
    /// </summary>
    public interface Inspector
    {
        OlEditorType EditorType { get; }

        object CurrentItem { get; }
    }

    /// <summary>
    /// The running Outlook: the host puts the loaded add-ins into Addins, whose buttons its windows
    /// show.
    /// </summary>
    public class Application : _Application
    {
        private readonly List<InspectorWindow> inspectors = new List<InspectorWindow>();

        public Application()
        {
            Addins = new List<ADXAddinModule>();
        }

        public List<ADXAddinModule> Addins { get; private set; }

        public object CreateItem(OlItemType itemType)
        {
            return new AppointmentItem(this);
        }

        /// <summary>
        /// The inspector in front: the last one opened that is still open, or null.
        /// </summary>
        public Inspector ActiveInspector()
        {
            return inspectors.Count == 0 ? null : inspectors[inspectors.Count - 1];
        }

        internal void Open(InspectorWindow inspector)
        {
            inspectors.Add(inspector);
            inspector.FormClosed += delegate { inspectors.Remove(inspector); };
        }
    }

    public class AppointmentItem
    {
        private readonly Application application;
        private string subject;
        private string location;
        private string body;

        internal AppointmentItem(Application application)
        {
            this.application = application;
        }

        /// <summary>
        /// Raised when Subject, Location or Body change, so that open windows follow.
        /// </summary>
        public event EventHandler Changed;

        public string Subject
        {
            get { return subject; }
            set { subject = value; OnChanged(); }
        }

        public string Location
        {
            get { return location; }
            set { location = value; OnChanged(); }
        }

        public string Body
        {
            get { return body; }
            set { body = value; OnChanged(); }
        }

        /// <summary>
        /// Length in minutes.
        /// </summary>
        public int Duration { get; set; }

        public OlMeetingStatus MeetingStatus { get; set; }

        /// <summary>
        /// Opens an inspector window for the appointment, modal or not.
        /// </summary>
        public void Display(bool modal)
        {
            InspectorWindow inspector = new InspectorWindow(application, this);
            application.Open(inspector);
            if (modal)
            {
                inspector.ShowDialog();
            }
            else
            {
                inspector.Show();
            }
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
