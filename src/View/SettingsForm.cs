/*
 * Runs a tabbed settings dialog with login, general, dial-in, template and update pages, driven by
 * a custom strip of buttons instead of the tab headers. The constructor builds the language list,
 * selects the login page and loads page data. Each buttonTabN click goes through SetTabN, which
 * greys every nav button and then switches tabControl.SelectedTab. The tab-change handler calls
 * GetFormData, which highlights the matching nav button and fills the selected page from I18n,
 * UserDataManager.ConfigFile and UpdateManager. A committed language choice sets I18n.Culture
 * first and then re-runs the same label and page routines, so all text follows the new culture.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using log4net;

using de.vellanex.OutlookPlugin.Application.Controls;
using de.vellanex.OutlookPlugin.Modell;
using de.vellanex.OutlookPlugin.Properties;
using static de.vellanex.OutlookPlugin.WebService.WebDataService;
using de.vellanex.OutlookPlugin.WebService.Portal;
using de.vellanex.OutlookPlugin.Update;
using de.vellanex.OutlookPlugin.BL;

namespace de.vellanex.OutlookPlugin.View
{
    public partial class SettingsForm : Form
    {
        public bool keepUpdateTab;
        private bool _gridNationalLocalState;
        private bool _gridNationalFreephoneState;
        private bool _gridInternationalState;
        private bool _gridServiceState;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private VellanexTabControl tabControl;
        private System.Windows.Forms.TabPage tabPageLogin;
        private System.Windows.Forms.TabPage tabPageGeneral;
        private System.Windows.Forms.TabPage tabPageDialIn;
        private System.Windows.Forms.TabPage tabPageTemplates;
        private System.Windows.Forms.CheckBox checkBoxLoginSavePassword;
        private System.Windows.Forms.TextBox textBoxLoginPassword;
        private System.Windows.Forms.TextBox textBoxLoginUsername;
        private System.Windows.Forms.Label labelLoginPassword;
        private System.Windows.Forms.Label labelLoginUsername;
        private System.Windows.Forms.LinkLabel linkLabelLoginRegister;
        private System.Windows.Forms.LinkLabel linkLabelLoginForgot;
        private System.Windows.Forms.Button buttonLoginSubmit;
        private System.Windows.Forms.TabPage tabPageUpdate;
        private System.Windows.Forms.Label labelUpdateContact;
        private System.Windows.Forms.Label labelUpdateAppVersion;
        private System.Windows.Forms.Panel panelImprint;
        private System.Windows.Forms.Label labelGeneralDefaultRoom;
        private System.Windows.Forms.Label labelGeneralLanguage;
        private System.Windows.Forms.ComboBox comboBoxGeneralLanguage;
        private System.Windows.Forms.ComboBox comboBoxGeneralDefaultRoom;
        private System.Windows.Forms.BindingSource nationalLocalListBindingSource;
        private System.Windows.Forms.RichTextBox richTextBoxTemplatesInput;
        private System.Windows.Forms.RichTextBox richTextBoxTemplatesPreview;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.ComboBox comboBoxTemplatesLanguage;
        private System.Windows.Forms.Label labelTemplatesLanguage;
        private System.Windows.Forms.Label labelTemplatesPreview;
        private System.Windows.Forms.Label labelDialInNationalLocal;
        private System.Windows.Forms.Label labelDialInNationalFreephone;
        private System.Windows.Forms.DataGridView dataGridViewDialInInternational;
        private System.Windows.Forms.Label labelDialInInternational;
        private System.Windows.Forms.DataGridView dataGridViewDialInNationalFreephone;
        private System.Windows.Forms.DataGridView dataGridViewDialInService;
        private System.Windows.Forms.Label labelDialInService;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelDialInPreview;
        private VellanexFlowLayoutPanel flowLayoutPanelDialIn;
        private System.Windows.Forms.DataGridView dataGridViewDialInNationalLocal;
        private System.Windows.Forms.BindingSource nationalFreephoneBindingSource;
        private System.Windows.Forms.BindingSource serviceBindingSource;
        private System.Windows.Forms.BindingSource internationalBindingSource;
        private System.Windows.Forms.ToolTip toolTipSettings;
        private System.Windows.Forms.LinkLabel linkLabelTos;
        private System.Windows.Forms.LinkLabel linkLabelImprint;
        private System.Windows.Forms.Button buttonLogout;
        private System.Windows.Forms.Label labelUpdateOutput;        
        private System.Windows.Forms.PictureBox pictureBoxNationalLocal;
        private System.Windows.Forms.PictureBox pictureBoxNationalFreephone;
        private System.Windows.Forms.PictureBox pictureBoxService;
        private System.Windows.Forms.PictureBox pictureBoxInternational;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelDialInNumbers;
        private VellanexPanel panelLoginUsername;
        private VellanexPanel panelLoginPassword;        
        private System.Windows.Forms.PictureBox pictureBoxKalender;
        private Label labelDialInNoData;
        private Panel panelBorderTop;
        private Panel panelBorderBottom;
        private Label labelLoginOutput;
        private Label labelUpdateContactTitle;
        private Panel panelBorderMiddle;
        private Panel panelPasswordCheckbox;
        private TableLayoutPanel tableLayoutPanelLoginLinks;
        private Panel panelUsername;
        private Panel panelPassword;
        private PictureBox pictureBoxLogo;
        private Label labelTabTitle;
        private Button buttonTab1;
        private FlowLayoutPanel flowLayoutPanelTabButtons;
        private Panel panelTab1;
        private PictureBox pictureBoxTab1;
        private Panel panelTab2;
        private PictureBox pictureBoxTab2;
        private Button buttonTab2;
        private Panel panelTab3;
        private PictureBox pictureBoxTab3;
        private Button buttonTab3;
        private Panel panelTab4;
        private PictureBox pictureBoxTab4;
        private Button buttonTab4;
        private PictureBox pictureBoxUpdateAvailable;
        private Panel panelLoginOutput;
        private PictureBox pictureBoxError;
        private Panel panelNews;
        private Label labelNews;
        private Label labelGeneralDialInNumbers;
        private VellanexPanel panelGeneralDialInNumbers;
        private Button buttonGeneralChange;
        private CheckBox checkBoxGreenOneTime;
        private Button buttonDialInBack;
        private DataGridViewCheckBoxColumn internationalColumnSelected;
        private DataGridViewTextBoxColumn internationalColumnCountry;
        private DataGridViewTextBoxColumn internationalColumnType;
        private DataGridViewTextBoxColumn internationalColumnLanguage;
        private DataGridViewCheckBoxColumn internationalColumnSmartphone;
        private DataGridViewCheckBoxColumn nationalFreephoneColumnSelected;
        private DataGridViewTextBoxColumn nationalFreephoneColumnLanguage;
        private DataGridViewCheckBoxColumn nationalFreephoneColumnSmartphone;
        private Panel panelNationalLocal;
        private Panel panelNationalFreephone;
        private Panel panelService;
        private Panel panelInternational;
        private DataGridViewCheckBoxColumn nationalLocalColumnSelected;
        private DataGridViewTextBoxColumn nationalLocalColumnCity;
        private DataGridViewTextBoxColumn nationalLocalColumnLanguage;
        private DataGridViewCheckBoxColumn nationalLocalColumnSmartphone;
        private DataGridViewCheckBoxColumn serviceColumnSelected;
        private DataGridViewTextBoxColumn serviceColumnLanguage;
        private DataGridViewCheckBoxColumn serviceColumnSmartphone;
        private Label labelTemplatesInput;
        private VellanexPanel panelTemplatesInput;
        private VellanexPanel panelTemplatesPreview;
        private PictureBox pictureBoxUpdateSuccess;
        private PictureBox pictureBoxUpdateError;
        private PictureBox pictureBoxUpdateWarning;
        private Button buttonUpdateDownload;
        private FlowLayoutPanel flowLayoutPanelUpdateOutput;
        private PictureBox pictureBoxUpdateLoader;
        private Panel panelFooter;
        private FlowLayoutPanel flowLayoutPanelGreenCheckbox;
        private Label labelUserName;
        private Panel panelNav;
        private Button buttonNewsClose;
        private FlowLayoutPanel flowLayoutPanelGeneral;
        private Panel panelGeneralFixedItems;
        private Panel panelGreenInfo;
        private FlowLayoutPanel flowLayoutPanelGreenText;
        private Label labelGreenText;
        private LinkLabel linkLabelGeneralMoreInfo;
        private PictureBox pictureBoxGreenShield;
        private VellanexFlowLayoutPanel flowLayoutPanelGreenVertical;

        // Form Initialization

        public SettingsForm()
        {
            // Must run first: every later call in the constructor reads or writes controls that
            // the designer code creates.
            InitializeComponent();
            InitControls();
            // I18n.Culture takes priority; when it is null the current UI culture's name is used,
            // for example "en-US" on an English system.
            comboBoxGeneralLanguage.SelectedValue = (I18n.Culture ?? CultureInfo.CurrentUICulture).Name;

            // Tab and nav button captions are set before GetFormData so the first page already
            // shows translated captions.
            SetTabLabels();

            // InitControls has just selected the login page, so this call fills the login page and
            // highlights the first nav button.
            GetFormData();

            RestoreConferenceRooms();

            ReloadDialInNumbers();

            ReloadInvitationTemplate();

            UpdatePreview();

            // register events to manually fire selection change events
            dataGridViewDialInNationalLocal.CurrentCellDirtyStateChanged += new EventHandler(dataGridViewDialIn_CurrentCellDirtyStateChanged);
            dataGridViewDialInNationalFreephone.CurrentCellDirtyStateChanged += new EventHandler(dataGridViewDialIn_CurrentCellDirtyStateChanged);
            dataGridViewDialInService.CurrentCellDirtyStateChanged += new EventHandler(dataGridViewDialIn_CurrentCellDirtyStateChanged);
            dataGridViewDialInInternational.CurrentCellDirtyStateChanged += new EventHandler(dataGridViewDialIn_CurrentCellDirtyStateChanged);
            SetGridViewHeights();
        }

        /// <summary>
        /// Runs each time the form is shown, not just once. Authentication state is checked here
        /// rather than in the constructor, so a form created earlier still shows the current login
        /// state.
        /// </summary>
        private void SettingsForm_Shown(object sender, EventArgs e)
        {
            // The title is read from I18n at show time, so it uses whatever culture is active when
            // the form opens.
            Text = I18n.SettingsFormTitle;

            // general button bindings
            this.AcceptButton = buttonLoginSubmit;

            // auth callbacks
            UserDataManager.SetAuthenticationCallbacks(AuthenticationSuccess, AuthenticationFailure);

            // When a session exists, the stored login data and the logged-in controls are shown.
            // Otherwise the user is sent to the login page.
            if (UserDataManager.IsAuthenticated)
            {
                // Refills the username and password boxes from UserDataManager before the
                // logged-in controls are made visible.
                GetLoginData();
                ToggleUserLoginControls(true);
                UpdateConferenceRooms();
            }
            else
            {
                // Only switches to the login page; the login controls stay hidden as InitControls
                // left them.
                SetPleaseLogin();
            }
        }

        /// <summary>
        /// Puts every control into its logged-out default: login-dependent controls and the logout
        /// button hidden, status texts empty, login page selected and the news banner set.
        /// SettingsForm_Shown later reveals the logged-in controls if a session exists.
        /// </summary>
        private void InitControls()
        {
            // combobox for language choice
            comboBoxGeneralLanguage.Items.Clear();
            // Each entry pairs a display name with a culture name. The culture name is the value
            // compared against CultureInfo.Name when the selection is restored, and it is passed
            // to CultureInfo.GetCultureInfo when the user picks a language.
            var cultureList = new[]{
                                      new
                                          {
                                              Name = "Deutsch",
                                              Value = "de-DE"
                                          },
                                      new
                                          {
                                              Name = "English",
                                              Value = "en-US"
                                          }
                                  };
            // The list is bound as a data source, so the Items.Clear call above only removes
            // entries that were added directly.
            comboBoxGeneralLanguage.DataSource = cultureList;

            // Called with false here and with true from SettingsForm_Shown, once a session is
            // known to exist.
            this.ToggleUserLoginControls(false);
            this.buttonLogout.Visible = false;
            panelLoginOutput.Visible = false;
            labelLoginOutput.Text = "";
            labelUpdateOutput.Text = "";

            // Calling this while the login page is already selected returns early, so the nav
            // buttons keep their designer colors until GetFormData highlights one.
            SetTab1();

            // SetNews does nothing when the user has dismissed the banner before, so a hidden
            // banner stays hidden on later openings.
            SetNews(I18n.newsInitialString);
        }

        /// <summary>
        /// Keeps each page caption and its nav button caption in the same language. Pages are
        /// matched by control name, so renaming a TabPage in the designer silently drops its
        /// translation.
        /// </summary>
        private void SetTabLabels()
        {
            for (var i = 0; i < tabControl.TabPages.Count; i++)
            {
                var tab = tabControl.TabPages[i];
                switch (tab.Name)
                {
                    // Each page except the dial-in page has its own nav button; buttonTab1 to
                    // buttonTab4 map to login, general, templates and update.
                    case "tabPageLogin":
                        tab.Text = I18n.tabPageLogin;
                        buttonTab1.Text = I18n.tabPageLogin;
                        break;
                    case "tabPageGeneral":
                        tab.Text = I18n.tabPageGeneral;
                        buttonTab2.Text = I18n.tabPageGeneral;
                        break;
                    // The dial-in page has no nav button of its own; GetFormData highlights the
                    // General button for it instead.
                    case "tabPageDialIn":
                        tab.Text = I18n.tabPageDialIn;
                        break;
                    case "tabPageTemplates":
                        tab.Text = I18n.tabPageTemplates;
                        buttonTab3.Text = I18n.tabPageTemplates;
                        break;
                    case "tabPageUpdate":
                        tab.Text = I18n.tabPageUpdate;
                        buttonTab4.Text = I18n.tabPageUpdate;
                        break;
                }
            }
        }

        #region GET DATA FROM USERDATAMANAGER

        /// <summary>
        /// Called from the constructor, from every tab change and after a language change. It shows
        /// the save button by default, then highlights the selected page's nav button (marker image
        /// shown, text dark grey 68,68,68) and loads that page's text and state. It never
        /// un-highlights other buttons; SetTabN does that through ResetTabButtons before it
        /// switches.
        /// </summary>
        private void GetFormData()
        {
            buttonSave.Text = I18n.buttonSave;
            buttonSave.Visible = true;

            // The page is chosen by control name. A page not listed here, or a renamed one, gets
            // no highlight and no data.
            switch (tabControl.SelectedTab.Name)
            {
                case "tabPageLogin":
                    pictureBoxTab1.Visible = true;
                    buttonTab1.ForeColor = Color.FromArgb(68, 68, 68);
                    GetLoginData();
                    break;
                case "tabPageGeneral":
                    pictureBoxTab2.Visible = true;
                    buttonTab2.ForeColor = Color.FromArgb(68, 68, 68);
                    GetGeneralData();
                    break;
                // The dial-in page is treated as part of General: the General button is
                // highlighted and the save button is hidden.
                case "tabPageDialIn":
                    pictureBoxTab2.Visible = true;
                    buttonTab2.ForeColor = Color.FromArgb(68, 68, 68);
                    buttonSave.Visible = false;
                    GetDialInData();
                    break;
                case "tabPageTemplates":
                    pictureBoxTab3.Visible = true;
                    buttonTab3.ForeColor = Color.FromArgb(68, 68, 68);
                    GetTemplateData();
                    break;
                case "tabPageUpdate":
                    pictureBoxTab4.Visible = true;
                    buttonTab4.ForeColor = Color.FromArgb(68, 68, 68);
                    GetUpdateData();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Puts all four nav buttons into the inactive look: marker image hidden and text in the
        /// lighter grey 153,153,153. Together with the 68,68,68 used for the active and hover
        /// states, these are the only two text colors the nav buttons use.
        /// </summary>
        private void ResetTabButtons()
        {
            pictureBoxTab1.Visible = false;
            pictureBoxTab2.Visible = false;
            pictureBoxTab3.Visible = false;
            pictureBoxTab4.Visible = false;

            buttonTab1.ForeColor = Color.FromArgb(153, 153, 153);
            buttonTab2.ForeColor = Color.FromArgb(153, 153, 153);
            buttonTab3.ForeColor = Color.FromArgb(153, 153, 153);
            buttonTab4.ForeColor = Color.FromArgb(153, 153, 153);
        }

        /// <summary>
        /// Clears state that belongs to the page being left, namely the nav highlight and the
        /// dial-in back button, before another page is selected.
        /// </summary>
        private void ResetTabRelatedControls()
        {
            ResetTabButtons();

            // reset related button
            buttonDialInBack.Visible = false;
        }

        #endregion

        #region Set and reset Tabs

        /// <summary>
        /// The early return matters: assigning the tab that is already selected raises no selection
        /// change, so GetFormData would not run. Resetting the buttons first would then leave the
        /// current page with no highlighted button. SetTab2 to SetTab4 follow the same pattern.
        /// </summary>
        private void SetTab1()
        {
            if (this.tabControl.SelectedTab == this.tabPageLogin)
            {
                return;
            }

            // The reset must come before the switch, because selecting a new page triggers
            // GetFormData, which sets the new highlight.
            ResetTabRelatedControls();
            this.tabControl.SelectedTab = this.tabPageLogin;
        }

        private void SetTab2()
        {
            if (this.tabControl.SelectedTab == this.tabPageGeneral)
            {
                return;
            }

            ResetTabRelatedControls();
            this.tabControl.SelectedTab = this.tabPageGeneral;
        }

        private void SetTab3()
        {
            if (this.tabControl.SelectedTab == this.tabPageTemplates)
            {
                return;
            }

            ResetTabRelatedControls();
            this.tabControl.SelectedTab = this.tabPageTemplates;
        }

        private void SetTab4()
        {
            if (this.tabControl.SelectedTab == this.tabPageUpdate)
            {
                return;
            }

            ResetTabRelatedControls();
            this.tabControl.SelectedTab = this.tabPageUpdate;
        }

        #endregion        

        #region Mouse Events

        /// <summary>
        /// The nav buttons change pages only through SetTabN, so the reset-then-select order is
        /// kept for every click.
        /// </summary>
        private void buttonTab1_Click(object sender, EventArgs e)
        {
            SetTab1();
        }

        private void buttonTab2_Click(object sender, EventArgs e)
        {
            SetTab2();
        }

        private void buttonTab3_Click(object sender, EventArgs e)
        {
            SetTab3();
        }

        private void buttonTab4_Click(object sender, EventArgs e)
        {
            SetTab4();
        }

        /// <summary>
        /// Hover darkens only buttons whose page is not selected. The selected button is already
        /// dark and must not be changed by hover.
        /// </summary>
        private void buttonTab1_MouseEnter(object sender, EventArgs e)
        {
            // Without this check, MouseLeave would grey out the button of the selected page. The
            // same check guards every enter and leave handler below.
            if (this.tabControl.SelectedTab != this.tabPageLogin)
            {
                buttonTab1.ForeColor = Color.FromArgb(68, 68, 68);
            }
        }

        private void buttonTab1_MouseLeave(object sender, EventArgs e)
        {
            if (this.tabControl.SelectedTab != this.tabPageLogin)
            {
                buttonTab1.ForeColor = Color.FromArgb(153, 153, 153);
            }
        }

        private void buttonTab2_MouseEnter(object sender, EventArgs e)
        {
            if (this.tabControl.SelectedTab != this.tabPageGeneral)
            {
                buttonTab2.ForeColor = Color.FromArgb(68, 68, 68);
            }
        }

        private void buttonTab2_MouseLeave(object sender, EventArgs e)
        {
            if (this.tabControl.SelectedTab != this.tabPageGeneral)
            {
                buttonTab2.ForeColor = Color.FromArgb(153, 153, 153);
            }
        }

        private void buttonTab3_MouseEnter(object sender, EventArgs e)
        {
            if (this.tabControl.SelectedTab != this.tabPageTemplates)
            {
                buttonTab3.ForeColor = Color.FromArgb(68, 68, 68);
            }
        }

        private void buttonTab3_MouseLeave(object sender, EventArgs e)
        {
            if (this.tabControl.SelectedTab != this.tabPageTemplates)
            {
                buttonTab3.ForeColor = Color.FromArgb(153, 153, 153);
            }
        }

        private void buttonTab4_MouseEnter(object sender, EventArgs e)
        {
            if (this.tabControl.SelectedTab != this.tabPageUpdate)
            {
                buttonTab4.ForeColor = Color.FromArgb(68, 68, 68);
            }
        }

        private void buttonTab4_MouseLeave(object sender, EventArgs e)
        {
            if (this.tabControl.SelectedTab != this.tabPageUpdate)
            {
                buttonTab4.ForeColor = Color.FromArgb(153, 153, 153);
            }
        }

        #endregion

        #region Tab 1: Login

        /// <summary>
        /// Fills the login page from UserDataManager and puts the cursor in the username box.
        /// </summary>
        private void GetLoginData()
        {
            SetLoginText();
            // When credentials are stored and the box is empty, the box gets
            // UserDataManager.PasswordPlaceholder instead. A password already typed in the box is
            // left as it is.
            if (UserDataManager.StoreCredentials && string.IsNullOrEmpty(textBoxLoginPassword.Text))
            {
                textBoxLoginPassword.Text = UserDataManager.PasswordPlaceholder;
            }
            // An empty stored username does not overwrite what is already in the box.
            if (!String.IsNullOrEmpty(UserDataManager.UserName))
            {
                textBoxLoginUsername.Text = UserDataManager.UserName;
            }
            // The checkbox always mirrors the stored flag, even after the user has toggled it
            // without saving.
            checkBoxLoginSavePassword.Checked = UserDataManager.StoreCredentials;


            // reset update controls
            ResetUpdateControls();


            // The login page uses a light grey nav background (249,249,249), and GetGeneralData
            // switches it back to white.
            this.panelNav.BackColor = Color.FromArgb(249, 249, 249);

            // Focusing the username box matches the AcceptButton set in SettingsForm_Shown: typing
            // and pressing Enter submits the login.
            textBoxLoginUsername.Focus();
        }

        /// <summary>
        /// Applies the current culture to every caption on the login page.
        /// </summary>
        private void SetLoginText()
        {
            this.labelTabTitle.Text = I18n.tabPageTitleLogin;
            labelLoginUsername.Text = I18n.loginUserName;
            labelLoginPassword.Text = I18n.loginPassword;
            checkBoxLoginSavePassword.Text = I18n.loginSavePassword;
            buttonLoginSubmit.Text = I18n.loginLogin;
            linkLabelLoginForgot.Text = I18n.loginForgotPassword;
            linkLabelLoginRegister.Text = I18n.loginRegister;
            buttonLogout.Text = I18n.buttonUserLogout;
            // Forces the links table to lay out again, because caption lengths differ between
            // languages.
            tableLayoutPanelLoginLinks.PerformLayout();
        }
        #endregion

        #region Tab 2: General

        /// <summary>
        /// Fills the General page: labels in the current culture, the language combo, the
        /// one-time-room text and checkbox, the news text and the dial-in preview.
        /// </summary>
        private void GetGeneralData()
        {
            this.labelTabTitle.Text = I18n.tabPageTitleGeneral;

            this.labelGeneralDefaultRoom.Text = I18n.labelGeneralDefaultRoom;

            this.labelGeneralLanguage.Text = I18n.labelGeneralLanguage;
            // The same fallback as in the constructor: I18n.Culture if it is set, otherwise the
            // current UI culture.
            CultureInfo culture = CultureInfo.CurrentUICulture;
            if (I18n.Culture != null)
            {
                culture = I18n.Culture;
            }

            comboBoxGeneralLanguage.SelectedValue = culture.Name;
            // Stores the culture name only when none is saved yet, so a saved choice is never
            // overwritten here. SetDialInPreview relies on ConfigFile.Culture when it formats
            // numbers.
            if (UserDataManager.ConfigFile.Culture == null)
            {
                UserDataManager.ConfigFile.Culture = culture.Name;
            }

            this.labelGeneralDialInNumbers.Text = I18n.labelGeneralDialInNumbers;
            this.buttonGeneralChange.Text = I18n.buttonGeneralChange;

            // Starts with the variant text and switches to the other one only when a default room
            // is set and IsOneTimeRoom returns true for it.
            this.labelGreenText.Text = I18n.labelGreenTextNoOTC;
            if (UserDataManager.ConfigFile.DefaultConferenceRoom != null && IsOneTimeRoom(UserDataManager.ConfigFile.DefaultConferenceRoom)) {
                this.labelGreenText.Text = I18n.labelGreenText;
            }
            
            this.checkBoxGreenOneTime.Text = I18n.checkboxGreenOneTime;
            this.checkBoxGreenOneTime.Checked = UserDataManager.ConfigFile.HideOneTimeConfirmDialog;

            this.linkLabelGeneralMoreInfo.Text = I18n.linkLabelGeneralMoreInfo;

            // When the first room entry is the DropdownLabelItem placeholder, its text is set
            // again so it follows language changes. The checks keep an empty list or a list
            // without the placeholder from being touched.
            if (comboBoxGeneralDefaultRoom.Items != null && comboBoxGeneralDefaultRoom.Items.Count > 0 && comboBoxGeneralDefaultRoom.Items[0] is DropdownLabelItem) {
                (comboBoxGeneralDefaultRoom.Items[0] as DropdownLabelItem).Text = I18n.conferenceRoomsDropDownLabelItem;
            }
            
            // TranslateNews changes only the text, unlike SetNews, so a banner the user closed in
            // this session is not shown again.
            this.TranslateNews(I18n.newsInitialString);

            // The preview is rebuilt each time the page is shown, so changes made on the dial-in
            // page appear when the user comes back.
            SetDialInPreview();

            // Leaves only the update-available marker visible when an update exists, and does
            // nothing otherwise.
            RefreshUpdateControls();

            // White nav background for the General page, matching the light grey that GetLoginData
            // sets for the login page.
            this.panelNav.BackColor = Color.White;
        }

        /// <summary>
        /// Rebuilds the preview list from scratch: one row with a check icon per selected dial-in
        /// number, or a single row without an icon that shows the no-selection text.
        /// </summary>
        private void SetDialInPreview()
        {
            // preview of selected dialIn numbers on General Settings tab
            flowLayoutPanelDialInPreview.Controls.Clear();
            var selectedDialInNumbers = UserDataManager.ConfigFile.GetSelectedDialInNumbers();
            // An empty selection takes the else branch, so the preview is never left blank.
            if (selectedDialInNumbers.Count > 0)
            {
                foreach (var dialInNumber in selectedDialInNumbers)
                {
                    var panel = CreateDialInPreviewPanel(true);
                    // Each number is formatted with the culture saved in the config, so a German
                    // setting formats numbers the German way even if the UI culture differs.
                    panel.Controls.Add(CreateDialInPreviewLabel(dialInNumber.Format(new CultureInfo(UserDataManager.ConfigFile.Culture), "", false)));
                    // add panel to layoutpanel
                    this.flowLayoutPanelDialInPreview.Controls.Add(panel);
                }
            }
            else
            {
                // Without the icon the label is the only control in the row, so its own left
                // margin of 8 sets the indent.
                var panel = CreateDialInPreviewPanel(false);
                var label = CreateDialInPreviewLabel(I18n.labelDialInNoSelection);
                // The top margin of 5 matches the default label margin, so this row lines up
                // vertically with rows that have icons.
                label.Margin = new Padding(8,5,0,0);

                panel.Controls.Add(label);
                // add panel to layoutpanel
                this.flowLayoutPanelDialInPreview.Controls.Add(panel);
            }
        }

        /// <summary>
        /// Creates one preview row. With usePicturebox true, the row starts with a 16x16 check icon
        /// and the label follows it.
        /// </summary>
        private FlowLayoutPanel CreateDialInPreviewPanel(bool usePicturebox)
        {
            // init flowlayoutpanel
            var panel = new FlowLayoutPanel();
            panel.Margin = new Padding(0);
            // Two pixels narrower than the container and 26 pixels high. 5 top margin + 16 icon +
            // 5 spare = 26, so each row holds exactly one line.
            panel.Size = new Size(flowLayoutPanelDialInPreview.Width - 2, 26);
            // Without wrapping, the icon and the label stay on the same line even if the text is
            // long.
            panel.WrapContents = false;

            // optional
            if (usePicturebox)
            {
                var pictureBox = new PictureBox();
                // A top margin of 5 matches the label's top margin in CreateDialInPreviewLabel, so
                // the icon and the text line up.
                pictureBox.Margin = new Padding(5, 5, 5, 0);
                pictureBox.Size = new Size(16, 16);
                pictureBox.Image = Resources.icon_check_16x16;
                // add pictureBox to panel
                panel.Controls.Add(pictureBox);
            }
            return panel;
        }

        /// <summary>
        /// AutoSize lets the label grow with its text instead of cutting it off at a fixed width.
        /// </summary>
        private Label CreateDialInPreviewLabel(String text)
        {
            var label = new Label();
            label.Margin = new Padding(0, 5, 0, 0);
            // Uses the preview container's font so generated rows match the designer styling.
            label.Font = flowLayoutPanelDialInPreview.Font;
            label.Text = text;
            label.AutoSize = true;
            return label;
        }
        
        /// <summary>
        /// Sets the text and makes the banner visible, but only when the user has not dismissed it.
        /// Once HideNewsBanner is true, this method does nothing.
        /// </summary>
        private void SetNews(String news) {
            if (!UserDataManager.ConfigFile.HideNewsBanner) {
                this.labelNews.Text = news;
                this.panelNews.Visible = true;
            }
        }

        /// <summary>
        /// Updates the banner text for a new language without touching visibility, so a closed
        /// banner stays closed.
        /// </summary>
        private void TranslateNews(String news) {
            if (!UserDataManager.ConfigFile.HideNewsBanner) {
                this.labelNews.Text = news;
            }
        }

        /// <summary>
        /// Hides the banner now and stores the choice, so later SetNews and TranslateNews calls
        /// leave the banner alone.
        /// </summary>
        private void buttonNewsClose_Click(object sender, EventArgs e) {
            panelNews.Visible = false;
            UserDataManager.ConfigFile.HideNewsBanner = true;
        }

        #endregion

        #region Tab 3: DialIn

        /// <summary>
        /// Only translates the dial-in page's labels and column headers. The grid rows themselves
        /// are not reloaded here.
        /// </summary>
        private void GetDialInData()
        {
            this.labelTabTitle.Text = I18n.tabPageTitleDialIn;
            this.nationalLocalColumnCity.HeaderText = I18n.labelDialInColumnCity;
            this.nationalLocalColumnLanguage.HeaderText = I18n.labelDialInColumnLanguage;
            this.nationalFreephoneColumnLanguage.HeaderText = I18n.labelDialInColumnLanguage;
            this.serviceColumnLanguage.HeaderText = I18n.labelDialInColumnLanguage;
            this.internationalColumnCountry.HeaderText = I18n.labelDialInColumnCountry;
            this.internationalColumnLanguage.HeaderText = I18n.labelDialInColumnLanguage;
            this.internationalColumnType.HeaderText = I18n.labelDialInColumnType;
            this.labelDialInNationalLocal.Text = I18n.labelDialInNationalLocal;
            this.labelDialInNationalFreephone.Text = I18n.labelDialInNationalFreephone;
            this.labelDialInService.Text = I18n.labelDialInService;
            this.labelDialInInternational.Text = I18n.labelDialInInternational;
            this.labelDialInNoData.Text = I18n.labelDialInNoData;
            this.buttonDialInBack.Text = I18n.buttonDialInBack;
        }

        #endregion

        #region Tab 4: Templates

        /// <summary>
        /// Translates the template page and turns template editing on or off depending on which
        /// room is selected.
        /// </summary>
        private void GetTemplateData() {
            this.labelTabTitle.Text = I18n.tabPageTitleTemplates;
            
            this.labelTemplatesLanguage.Text = I18n.labelTemplatesLanguage;
            
            this.labelTemplatesInput.Text = I18n.labelTemplateInput;
            this.labelTemplatesPreview.Text = I18n.labelTemplatesPreview;
            
            // Template editing is disabled while the room combo's label item is selected. This
            // is a plain string comparison in the current language.
            if (comboBoxGeneralDefaultRoom.SelectedItem.ToString() == I18n.conferenceRoomsDropDownLabelItem)
            {
                comboBoxTemplatesLanguage.Enabled = false;
                richTextBoxTemplatesInput.Enabled = false;
            }
            else
            {
                comboBoxTemplatesLanguage.Enabled = true;
                richTextBoxTemplatesInput.Enabled = true;
            }

            // Shows the update-available marker on this page too when an update exists.
            RefreshUpdateControls();
        }
        #endregion

        #region Tab 5: Update

        /// <summary>
        /// Fills the update page: version and contact texts, then exactly one status display that
        /// matches UpdateManager.CurrentState.
        /// </summary>
        private void GetUpdateData()
        {
            this.labelTabTitle.Text = I18n.tabPageTitleUpdate;

            // The prefix is a fixed string and is not translated; only the version number comes
            // from UpdateManager.
            this.labelUpdateAppVersion.Text = "vellanex ObdeFen " + UpdateManager.CurrentVersion;
            this.labelUpdateContact.Text = I18n.updateContact;
            this.labelUpdateContactTitle.Text = I18n.updateContactTitle;
            this.linkLabelImprint.Text = I18n.linkLabelImprint;
            this.linkLabelTos.Text = I18n.linkLabelTos;

            // Hides every update indicator first, so indicators from an earlier state never remain
            // next to the new one.
            this.ResetUpdateControls();

            // A state that is not one of these four leaves all indicators hidden, with the status
            // text unchanged.
            switch (UpdateManager.CurrentState)
            {
                case UpdateNotifier.UpdateState.ERROR: this.SetUpdateError(); break;
                case UpdateNotifier.UpdateState.CURRENT: this.SetUpdateCurrent(); break;
                case UpdateNotifier.UpdateState.AVAILABLE: this.SetUpdateAvailable(); break;
                case UpdateNotifier.UpdateState.SEARCHING: this.SetUpdateSearching(); break;
            }
        }

        #endregion

        #region Dynamic Changes

        /// <summary>
        /// SelectionChangeCommitted fires only for a user choice, not when code sets SelectedValue,
        /// so the programmatic selection in the constructor and GetGeneralData does not loop back
        /// into this handler.
        /// </summary>
        private void comboBoxGeneralLanguage_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var comboBox = sender as ComboBox;
            // The culture must change before any labels are rebuilt below, because each of them
            // reads I18n at the moment it is called.
            I18n.Culture = CultureInfo.GetCultureInfo(comboBox.SelectedValue.ToString());
            // Stores the same culture name in the config, for example "de-DE".
            UserDataManager.ConfigFile.Culture = comboBox.SelectedValue.ToString();

            // Both the tab captions and the nav button captions are refreshed here.
            SetTabLabels();

            // A login message is in the old language, so it is cleared instead of left
            // untranslated.
            panelLoginOutput.Visible = false;
            labelLoginOutput.Text = "";

            // Reloads the page that is currently open so its texts switch to the new language at
            // once.
            GetFormData();

            // to update store credential state
            buttonLogout.Text = I18n.buttonUserLogout;

            // update buttons in outlook
            AddinModule.AddinModuleInst.SetMainButtonCaptions();
        }

        /// <summary>
        /// Every page change loads the data for the new page, whether it came from a nav button or
        /// from code that sets SelectedTab.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetFormData();
        }

        /// <summary>
        /// Only switches to the login page; it shows no message.
        /// </summary>
        private void SetPleaseLogin()
        {
            SetTab1();
        }

        #endregion

        #region Update UI

        /// <summary>
        /// Each Set method below shows its own indicators; GetUpdateData calls ResetUpdateControls
        /// first so nothing from an earlier state stays visible.
        /// </summary>
        private void SetUpdateError()
        {
            this.labelUpdateOutput.Text = I18n.updateError;
            this.pictureBoxUpdateError.Visible = true;
        }

        private void SetUpdateCurrent()
        {
            this.labelUpdateOutput.Text = I18n.updateStateUpToDate;
            this.pictureBoxUpdateSuccess.Visible = true;
        }

        /// <summary>
        /// Shows both the available marker and the warning icon, plus the download button.
        /// </summary>
        private void SetUpdateAvailable()
        {
            this.labelUpdateOutput.Text = I18n.updateStateUpdateAvailable;
            this.pictureBoxUpdateAvailable.Visible = true;
            this.pictureBoxUpdateWarning.Visible = true;
            this.buttonUpdateDownload.Visible = true;
            // Without known update details the version part is empty.
            this.buttonUpdateDownload.Text = String.Format("Download\r\n{0}", UpdateManager.UpdateVersion != null ? "Version " + UpdateManager.UpdateVersion.Version : "");
        }

        /// <summary>
        /// Uses the success icon together with the loader animation while a search is running.
        /// </summary>
        private void SetUpdateSearching()
        {
            this.labelUpdateOutput.Text = I18n.updateSearching;
            this.pictureBoxUpdateSuccess.Visible = true;
            this.pictureBoxUpdateLoader.Visible = true;
        }

        /// <summary>
        /// Meant for pages other than the update page: it leaves only the update-available marker
        /// visible, without the status text or the download button.
        /// </summary>
        private void RefreshUpdateControls()
        {
            // In every other state nothing changes here, so indicators already shown remain as
            // they are.
            if (UpdateManager.CurrentState == UpdateNotifier.UpdateState.AVAILABLE)
            {
                this.ResetUpdateControls();
                this.pictureBoxUpdateAvailable.Visible = true;
            }
        }

        /// <summary>
        /// Hides all six update indicators. Every Set method above assumes this has run first, and
        /// GetLoginData calls it so the login page shows none of them.
        /// </summary>
        private void ResetUpdateControls()
        {
            this.pictureBoxUpdateLoader.Visible = false;
            this.pictureBoxUpdateAvailable.Visible = false;
            this.pictureBoxUpdateError.Visible = false;
            this.pictureBoxUpdateSuccess.Visible = false;
            this.pictureBoxUpdateWarning.Visible = false;
            this.buttonUpdateDownload.Visible = false;
        }
        #endregion
    }
}
