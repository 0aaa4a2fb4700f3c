// Stand-in for Outlook's windows: the explorer and the appointment inspector, each showing the loaded add-ins' buttons by their captions.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AddinExpress.MSO;

namespace Outlook
{
    /// <summary>
    /// A window with a bar of the add-ins' buttons: the explorer's command bars and ribbon tabs,
    /// or the inspectors'. Captions are read again whenever the window is activated or a button clicked.
    /// </summary>
    public class OutlookWindow : Form
    {
        private readonly Dictionary<Button, Component> addinButtons = new Dictionary<Button, Component>();
        protected FlowLayoutPanel addinBar;

        protected void AddAddinButtons(Application application, bool explorer)
        {
            foreach (ADXAddinModule addin in application.Addins)
            {
                foreach (Component component in addin.GetContainer().Components)
                {
                    ADXCommandBar commandBar = component as ADXCommandBar;
                    ADXRibbonTab tab = component as ADXRibbonTab;
                    if (explorer ? component is ADXOlExplorerCommandBar : component is ADXOlInspectorCommandBar)
                    {
                        AddGroup(commandBar.CommandBarName, commandBar.Controls);
                    }
                    else if (tab != null && ((tab.Ribbons & ADXRibbons.msrOutlookExplorer) != 0) == explorer)
                    {
                        foreach (ADXRibbonControl group in tab.Controls)
                        {
                            AddGroup(group.Caption, group.Controls);
                        }
                    }
                }
            }
            Activated += delegate { RefreshCaptions(); };
            RefreshCaptions();
        }

        /// <summary>
        /// Shows the buttons' current captions.
        /// </summary>
        public void RefreshCaptions()
        {
            foreach (KeyValuePair<Button, Component> pair in addinButtons)
            {
                ADXCommandBarButton commandBarButton = pair.Value as ADXCommandBarButton;
                pair.Key.Text = commandBarButton != null ? commandBarButton.Caption : ((ADXRibbonButton)pair.Value).Caption;
            }
        }

        /// <summary>
        /// Clicks the first add-in button that shows the caption.
        /// </summary>
        public void ClickButton(string caption)
        {
            RefreshCaptions();
            foreach (KeyValuePair<Button, Component> pair in addinButtons)
            {
                if (pair.Key.Text == caption)
                {
                    ClickAddinButton(pair.Value);
                    return;
                }
            }
            throw new ArgumentException("No add-in button shows " + caption);
        }

        private void AddGroup(string caption, List<Component> controls)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Font = new Font(Font, FontStyle.Bold);
            label.Margin = new Padding(8, 9, 3, 3);
            label.Text = caption;
            addinBar.Controls.Add(label);
            AddButtons(controls);
        }

        private void AddButtons(List<Component> controls)
        {
            foreach (Component control in controls)
            {
                if (control is ADXCommandBarButton || control is ADXRibbonButton)
                {
                    Button button = new Button();
                    button.AutoSize = true;
                    button.Click += delegate
                    {
                        ClickAddinButton(control);
                        // The click may have changed the language: every open window shows the new captions.
                        foreach (Form form in System.Windows.Forms.Application.OpenForms)
                        {
                            OutlookWindow window = form as OutlookWindow;
                            if (window != null) window.RefreshCaptions();
                        }
                    };
                    addinButtons.Add(button, control);
                    addinBar.Controls.Add(button);
                }
                ADXRibbonControl ribbonControl = control as ADXRibbonControl;
                if (ribbonControl != null)
                {
                    AddButtons(ribbonControl.Controls);
                }
            }
        }

        private static void ClickAddinButton(Component control)
        {
            ADXCommandBarButton commandBarButton = control as ADXCommandBarButton;
            if (commandBarButton != null)
            {
                commandBarButton.DoClick();
            }
            else
            {
                ((ADXRibbonButton)control).DoClick();
            }
        }

        protected void InitializeAddinBar()
        {
            this.addinBar = new FlowLayoutPanel();
            this.addinBar.AutoSize = true;
            this.addinBar.BackColor = SystemColors.ControlLight;
            this.addinBar.Dock = DockStyle.Top;
            this.addinBar.Padding = new Padding(4);
        }
    }

    /// <summary>
    /// The main window, showing the explorer's add-in buttons.
    /// </summary>
    public class ExplorerWindow : OutlookWindow
    {
        private Label labelCalendar;

        public ExplorerWindow(Application application)
        {
            InitializeComponent();
            AddAddinButtons(application, true);
        }

        private void InitializeComponent()
        {
            InitializeAddinBar();
            this.labelCalendar = new Label();
            this.SuspendLayout();
            // 
            // labelCalendar
            // 
            this.labelCalendar.Dock = DockStyle.Fill;
            this.labelCalendar.ForeColor = SystemColors.GrayText;
            this.labelCalendar.Text = "Calendar";
            this.labelCalendar.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // ExplorerWindow
            // 
            this.ClientSize = new Size(900, 560);
            this.Controls.Add(this.labelCalendar);
            this.Controls.Add(this.addinBar);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Outlook";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    /// <summary>
    /// The window of one appointment: its subject, location and body in text boxes that follow the
    /// item and write back to it, and the inspectors' add-in buttons.
    /// </summary>
    public class InspectorWindow : OutlookWindow, Inspector
    {
        private readonly AppointmentItem item;
        private bool showing;
        private TableLayoutPanel fields;
        private Label labelSubject;
        private Label labelLocation;
        private TextBox textBoxSubject;
        private TextBox textBoxLocation;
        private TextBox textBoxBody;

        public InspectorWindow(Application application, AppointmentItem item)
        {
            this.item = item;
            InitializeComponent();
            AddAddinButtons(application, false);
            ShowItem(this, EventArgs.Empty);
            item.Changed += ShowItem;
            FormClosed += delegate { item.Changed -= ShowItem; };
            textBoxSubject.TextChanged += delegate { if (!showing) item.Subject = textBoxSubject.Text; };
            textBoxLocation.TextChanged += delegate { if (!showing) item.Location = textBoxLocation.Text; };
            textBoxBody.TextChanged += delegate { if (!showing) item.Body = textBoxBody.Text; };
        }

        public OlEditorType EditorType
        {
            // Outlook reports the editor the inspector actually uses, but this stub always returns
            // olEditorText, whatever the item.
            get { return OlEditorType.olEditorText; }
        }

        public object CurrentItem
        {
            get { return item; }
        }

        private void ShowItem(object sender, EventArgs e)
        {
            // A box is set only when the item differs from it, so typing keeps the caret; what is
            // shown is not written back.
            showing = true;
            if (textBoxSubject.Text != (item.Subject ?? "")) textBoxSubject.Text = item.Subject;
            if (textBoxLocation.Text != (item.Location ?? "")) textBoxLocation.Text = item.Location;
            if (textBoxBody.Text != (item.Body ?? "")) textBoxBody.Text = item.Body;
            showing = false;
            Text = (string.IsNullOrEmpty(item.Subject) ? "Untitled" : item.Subject) + " - Appointment";
        }

        private void InitializeComponent()
        {
            InitializeAddinBar();
            this.fields = new TableLayoutPanel();
            this.labelSubject = new Label();
            this.labelLocation = new Label();
            this.textBoxSubject = new TextBox();
            this.textBoxLocation = new TextBox();
            this.textBoxBody = new TextBox();
            this.fields.SuspendLayout();
            this.SuspendLayout();
            // 
            // fields
            // 
            this.fields.ColumnCount = 2;
            this.fields.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            this.fields.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.fields.Controls.Add(this.labelSubject, 0, 0);
            this.fields.Controls.Add(this.textBoxSubject, 1, 0);
            this.fields.Controls.Add(this.labelLocation, 0, 1);
            this.fields.Controls.Add(this.textBoxLocation, 1, 1);
            this.fields.Controls.Add(this.textBoxBody, 0, 2);
            this.fields.SetColumnSpan(this.textBoxBody, 2);
            this.fields.Dock = DockStyle.Fill;
            this.fields.Padding = new Padding(6);
            this.fields.RowCount = 3;
            this.fields.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            this.fields.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            this.fields.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            // 
            // labelSubject
            // 
            this.labelSubject.Anchor = AnchorStyles.Left;
            this.labelSubject.AutoSize = true;
            this.labelSubject.Text = "Subject:";
            // 
            // labelLocation
            // 
            this.labelLocation.Anchor = AnchorStyles.Left;
            this.labelLocation.AutoSize = true;
            this.labelLocation.Text = "Location:";
            // 
            // textBoxSubject
            // 
            this.textBoxSubject.Dock = DockStyle.Fill;
            // 
            // textBoxLocation
            // 
            this.textBoxLocation.Dock = DockStyle.Fill;
            // 
            // textBoxBody
            // 
            this.textBoxBody.Dock = DockStyle.Fill;
            this.textBoxBody.Multiline = true;
            this.textBoxBody.ScrollBars = ScrollBars.Vertical;
            // 
            // InspectorWindow
            // 
            this.ClientSize = new Size(760, 520);
            this.Controls.Add(this.fields);
            this.Controls.Add(this.addinBar);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.fields.ResumeLayout(false);
            this.fields.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
