#region using Directives

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using AddinExpress.OL;
using AddinExpress.MSO;
using de.vellanex.OutlookPlugin.WebService;
using de.vellanex.OutlookPlugin.BL;
using System.Globalization;
using System.Reflection;
using System.IO;
using log4net;

#endregion

namespace de.vellanex.OutlookPlugin
{
/// <summary>
/// The class that describes an Outlook object model based add-in
/// </summary>
/// 
[System.Runtime.InteropServices.ProgId("de.vellanex.OutlookPlugin.AddinModule")]
[System.Runtime.InteropServices.Guid("856EF5E4-0102-4E5C-878D-1665E17946F9")]
public partial class AddinModule : ADXAddinModule
{
        #region Class Factory and Component Registration

        /// <summary>
        /// COM registration entry point, called when the assembly is registered for COM. Add-in
        /// Express does the Office add-in registration.
        /// </summary>
        [System.Runtime.InteropServices.ComRegisterFunction()]
		public static void AddinRegister(System.Type t)
        {
            ADXAddinModule.ADXRegister(t);
        }
        
        /// <summary>
        /// COM unregistration entry point, the counterpart of AddinRegister.
        /// </summary>
        [System.Runtime.InteropServices.ComUnregisterFunction()]
        public static void AddinUnregister(System.Type t)
        {
            ADXAddinModule.ADXUnregister(t);
        }

        #endregion Class Factory and Component Registration

        #region Base Add-in Infrastructure

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Returns an Outlook._Application type object
        /// </summary>
        public Outlook._Application OutlookApp
        {
			get
			{
			    // Null when the host is not Outlook, since "as" does not throw. Every click
			    // handler passes this value on to Actions.
			    return (HostApplication as Outlook._Application);
			}
        }

        /// <summary>
        /// Returns Assembly path
        /// </summary>
        public string GetAssemblyPath()
        {
            // path to assembly
            string codeBase = Assembly.GetExecutingAssembly().CodeBase;
            // CodeBase is a file URI, so the path part has spaces and other reserved characters
            // escaped, e.g. "%20". CodeBase is used because it names the original location, which
            // can differ from Location when the assembly is shadow-copied.
            UriBuilder uri = new UriBuilder(codeBase);
            // Unescapes the path, e.g. "C:/Program%20Files/Addin/x.dll" becomes "C:/Program
            // Files/Addin/x.dll", so the directory found next really exists on disk.
            string path = Uri.UnescapeDataString(uri.Path);
            // Returns the folder only, without a trailing separator, so callers append "\\"
            // themselves.
            return Path.GetDirectoryName(path);
        }

        /// <summary>
        /// The constructor of the AddinModule class
        /// </summary>
        public AddinModule()
        {
            // Required for Windows.Forms Class Composition Designer support
            InitializeComponent();
        }

        /// <summary>
		/// Called after the addin was initialized as an addin object
		/// </summary>
		/// <param name="sender">The source of the event</param>
		/// <param name="e">An AddinInitializeEventArgs that contains the event data</param>
        private void AddinModule_AddinInitialize(object sender, EventArgs e)
        {
            // save instance
            _AddinModuleInst = this;

            // Must run before any Windows Forms window is created, or that window keeps the
            // classic look.
            System.Windows.Forms.Application.EnableVisualStyles();

            // BL
            InitializeLog4Net();

            // Create culture
            if (UserDataManager.ConfigFile.Culture != null)
            {
                // A culture stored in the user config overrides Outlook's UI language. An unknown
                // culture name makes GetCultureInfo throw.
                I18n.Culture = System.Globalization.CultureInfo.GetCultureInfo(UserDataManager.ConfigFile.Culture);
            }
            else
            {
                // Without a stored culture, the thread's current UI culture is used.
                I18n.Culture = System.Globalization.CultureInfo.CurrentUICulture;
            }
            InitializeUpdater();
            // Must follow the culture assignment above, because the captions are read from I18n in
            // the current culture.
            SetMainButtonCaptions();

            // Credentials are loaded before the callbacks are registered and before any login
            // attempt.
            UserDataManager.LoadUserCredentials();
            // Registered before TryLogin, so the callbacks exist when the login result is
            // reported.
            UserDataManager.SetAuthenticationCallbacks(this.AutoAuthenticationSuccess, this.AutoAuthenticationFailure);
            if (UserDataManager.StoreCredentials)
            {
                // Automatic login happens only when the user chose to store credentials. Otherwise
                // the add-in starts unauthenticated.
                UserDataManager.TryLogin();
            }
        }

        /// <summary>
        /// Receives the outcome of the automatic login.
        /// </summary>
        private void AutoAuthenticationSuccess(bool result)
        {
            // Stores the result as given, so false marks the user as not authenticated.
            UserDataManager.IsAuthenticated = result;
            // Defaults are loaded only when no dial-in cities are configured, so existing user
            // choices are kept.
            if (UserDataManager.ConfigFile.DefaultDialinCities == null)
            {
                UserDataManager.LoadConfigDefaults();
            }


        }

        /// <summary>
        /// Failures are only logged. IsAuthenticated is not changed here.
        /// </summary>
        private void AutoAuthenticationFailure(Exception e)
        {
            Logger.Log.Error("Auto authentication Error", e);
        }

        /// <summary>
        /// Instance of the AddinModule
        /// </summary>
        static AddinModule _AddinModuleInst;
        /// <summary>
        /// Null until AddinInitialize has run.
        /// </summary>
        public static AddinModule AddinModuleInst
        {
            get { return AddinModule._AddinModuleInst; }
        }

        /// <summary>
        /// Every action has several buttons across command bars, ribbon buttons and split buttons.
        /// All of them are set here so their captions stay the same. A new button for an action
        /// needs its caption set here too.
        /// </summary>
        public void SetMainButtonCaptions()
        {
            this.newVellanexAppointmentButton.Caption = I18n.buttonMainNewConference;
            this.newVellanexAppointmentRibbonButton.Caption = I18n.buttonMainNewConference;
            this.newVellanexAppointmentRibbonSplitButton.Caption = I18n.buttonMainNewConference;

            this.reinsertInvitationTextInspectorRibbonSplitButton.Caption = I18n.buttonMainReinsert;
            this.reinsertInvitationTextInspectorRibbonButton.Caption = I18n.buttonMainReinsert;
            this.reinsertInvitationTextInspectorButton.Caption = I18n.buttonMainReinsert;

            this.openAboutRibbonButton.Caption = I18n.buttonMainInfo;
            this.openAboutInspectorRibbonButton.Caption = I18n.buttonMainInfo;
            this.openSettingsRibbonButton.Caption = I18n.buttonMainSettings;
            this.openSettingsInspectorRibbonButton.Caption = I18n.buttonMainSettings;
            this.openSettingsInspectorButton.Caption = I18n.buttonMainSettings;
            this.openSettingsButton.Caption = I18n.buttonMainSettings;
        }

        private void InitializeUpdater()
        {
            UpdateManager.InitializeUpdater();
            // Kept in a field so the delegate stays reachable after this method returns.
            _updateCallback = new UpdateManager.UpdateCallback(UpdateResult);
            UpdateManager.LookForUpdates(_updateCallback);
        }

        private UpdateManager.UpdateCallback _updateCallback;

        /// <summary>
        /// Checks for update result
        /// </summary>
        /// <param name="version"></param>
        public void UpdateResult(DialInV1.UpdateVersion version)
        {
            // check if there is a new version and store it
            if (UpdateManager.CurrentState == Update.UpdateNotifier.UpdateState.AVAILABLE)
            {
                // The version is stored only when the update state is AVAILABLE. In any other
                // state the previously stored value stays.
                UpdateManager.UpdateVersion = version;
            }
        }

        /// <summary>
        /// Initialize Log4Net
        /// </summary>
        private void InitializeLog4Net()
        {
            // Looks for the log4net config file next to the add-in assembly. The embedded resource
            // below is used only when that file does not exist.
            FileInfo log4netFileLocation = new FileInfo(GetAssemblyPath() + "\\" + Properties.Settings.Default.log4netConfigFile);
            if (log4netFileLocation.Exists)
            {
                // read from file
                log4net.Config.XmlConfigurator.Configure(log4netFileLocation);
                Logger.Log.Info("log4net: " + log4netFileLocation);
            }
            else
            {
                // load default one - from embedded resource

                using (Stream log4netDefaultConfigFile = Assembly.GetExecutingAssembly().GetManifestResourceStream(Properties.Settings.Default.log4netConfigFileFallback))
                {
                    // Fallback config read from the manifest resource named in the settings.
                    log4net.Config.XmlConfigurator.Configure(log4netDefaultConfigFile);
                }
                Logger.Log.Info("log4net: default config");
            }


            // Logged on both branches, after log4net is configured, so it reaches the configured
            // appenders.
            Logger.Log.Info("vellanex ObdeFen starting...");
        }

		/// <summary>
		/// Called after the add-in startup is completed. We recommend using this as the main entry point for most add-in jobs that do not require MSO objects
		/// </summary>
		/// <param name="sender">The source of the event</param>
		/// <param name="e">An AddinStartupCompleteEventArgs that contains the event data</param>
        private void AddinModule_AddinStartupComplete(object sender, EventArgs e)
        {
            Logger.Log.Info("vellanex ObdeFen started");
        }

		/// <summary>
		/// Called when the add-in is about to shutdown. 
		/// </summary>
		/// <param name="sender">The source of the event</param>
		/// <param name="e">An AddinBeginShutdownEventArgs that contains the event data</param>
        private void AddinModule_AddinBeginShutdown(object sender, EventArgs e)
        {
            Logger.Log.Info("vellanex ObdeFen shutting down...");
        }

		/// <summary>
		/// Called after the add-in has been completely unloaded but *before* the addin object is released. Use this event for any global cleanup
		/// </summary>
		/// <param name="sender">The source of the event</param>
		/// <param name="e">An AddinFinalizeEventArgs that contains the event data</param>
        private void AddinModule_AddinFinalize(object sender, EventArgs e)
        {
            Logger.Log.Info("vellanex ObdeFen shut down");
        }
        
        
        /// <summary>
        /// Called before Remove is called. Use this event for removing user interface elements and for other cleanup
        /// </summary>
        public override void UninstallControls()
        {
            // base infrastructure related code - never remove the next line
            base.UninstallControls();
        }
        #endregion Base Add-in Infrastructure

        #region Button Click Handlers

        #region NewVellanexAppointmentButtons

        /// <summary>
          /// [Designer controlled code] Click event handler
          /// For complete help on the members of the User Interface named NewVellanexAppointmentButton
          /// shown in the explorer, call GetADXExplorerControlInfo from any Explorer window
          /// </summary>
        /// <param name="sender">The source of the event</param>
        private void newVellanexAppointmentButton_Click(object sender)
        {
            // Handler for the explorer command-bar button. The ribbon handler below triggers the
            // same action.
            Actions.createNewVellanexAppointment(this.OutlookApp);
        }

        /// <summary>
          /// [Designer controlled code] OnClick event handler
          /// For complete help on the members of the User Interface named NewVellanexAppointmentButton
          /// shown in the explorer, call GetADXExplorerControlInfo from any Explorer window
          /// </summary>
        /// <param name="sender">The source of the event</param>
        /// <param name="control">The IRibbonControl interface of the control being clicked</param>
        /// <param name="pressed">false for the normal click; true for the toggle button click</param>
        private void newVellanexAppointmentButton_OnClick(object sender, IRibbonControl control, bool pressed)
        {
            // Wired both to the split button itself and to the button in its menu.
            Actions.createNewVellanexAppointment(this.OutlookApp);
        }

        #endregion

        /// <summary>
        /// [Designer controlled code] Click event handler
        /// For complete help on the members of the User Interface named ReinsertInvitationTextButton
        /// shown in the inspector, call GetADXInspectorControlInfo from any Inspector for the Appointment item window
        /// </summary>
        /// <param name="sender">The source of the event</param>
        private void reinsertInvitationTextInspectorButton_Click(object sender)
        {
            Actions.reinsertInvitationMessage(this.OutlookApp);
        }

        /// <summary>
        /// [Designer controlled code] OnClick event handler
        /// For complete help on the members of the User Interface named ReinsertInvitationTextInspectorRibbonButton
        /// shown in the inspector, call GetADXInspectorControlInfo from any Inspector for the Appointment item window
        /// </summary>
        /// <param name="sender">The source of the event</param>
        /// <param name="control">The IRibbonControl interface of the control being clicked</param>
        /// <param name="pressed">false for the normal click; true for the toggle button click</param>
        private void reinsertInvitationTextInspectorRibbonButton_OnClick(object sender, IRibbonControl control, bool pressed)
        {
            // Wired both to the inspector split button and to the button in its menu.
            Actions.reinsertInvitationMessage(this.OutlookApp);
        }

        /// <summary>
        /// [Designer controlled code] OnClick event handler
        /// For complete help on the members of the User Interface named openAboutRibbonButton
        /// shown in the explorer, call GetADXExplorerControlInfo from any Explorer window
        /// </summary>
        /// <param name="sender">The source of the event</param>
        /// <param name="control">The IRibbonControl interface of the control being clicked</param>
        /// <param name="pressed">false for the normal click; true for the toggle button click</param>
        private void openAboutRibbonButton_OnClick(object sender, IRibbonControl control, bool pressed)
        {
            Actions.openAboutWindow(this.OutlookApp);
        }

        /// <summary>
        /// [Designer controlled code] OnClick event handler
        /// For complete help on the members of the User Interface named openAboutInspectorRibbonButton
        /// shown in the inspector, call GetADXInspectorControlInfo from any Inspector for the Appointment item window
        /// </summary>
        /// <param name="sender">The source of the event</param>
        /// <param name="control">The IRibbonControl interface of the control being clicked</param>
        /// <param name="pressed">false for the normal click; true for the toggle button click</param>
        private void openAboutInspectorRibbonButton_OnClick(object sender, IRibbonControl control, bool pressed)
        {
            Actions.openAboutWindow(this.OutlookApp);
        }

        #region OpenSettingsButtons

        /// <summary>
          /// [Designer controlled code] Click event handler
          /// For complete help on the members of the User Interface named OpenSettingsButton
          /// shown in the explorer, call GetADXExplorerControlInfo from any Explorer window
          /// </summary>
        /// <param name="sender">The source of the event</param>
        private void openSettingsButton_Click(object sender)
        {
            Actions.openSettingsWindow(this.OutlookApp);
        }

        /// <summary>
          /// [Designer controlled code] OnClick event handler
          /// For complete help on the members of the User Interface named OpenSettingsButton
          /// shown in the explorer, call GetADXExplorerControlInfo from any Explorer window
          /// </summary>
        /// <param name="sender">The source of the event</param>
        /// <param name="control">The IRibbonControl interface of the control being clicked</param>
        /// <param name="pressed">false for the normal click; true for the toggle button click</param>
        private void openSettingsRibbonButton_OnClick(object sender, IRibbonControl control, bool pressed)
        {
            Actions.openSettingsWindow(this.OutlookApp);
        }

        #endregion

        #region OpenSettingsInspectorButtons

        /// <summary>
        /// [Designer controlled code] Click event handler
        /// For complete help on the members of the User Interface named OpenSettingsInspectorButton
        /// shown in the inspector, call GetADXInspectorControlInfo from any Inspector for the Appointment item window
        /// </summary>
        /// <param name="sender">The source of the event</param>
        private void openSettingsInspectorButton_Click(object sender)
        {
            // Unlike the explorer settings buttons, the inspector variants also re-insert the
            // invitation text after the settings window call.
            Actions.openSettingsWindow(this.OutlookApp);
            Actions.reinsertInvitationMessage(this.OutlookApp);
        }

        /// <summary>
        /// [Designer controlled code] OnClick event handler
        /// For complete help on the members of the User Interface named OpenSettingsInspectorButton
        /// shown in the inspector, call GetADXInspectorControlInfo from any Inspector for the Appointment item window
        /// </summary>
        /// <param name="sender">The source of the event</param>
        /// <param name="control">The IRibbonControl interface of the control being clicked</param>
        /// <param name="pressed">false for the normal click; true for the toggle button click</param>
        private void openSettingsInspectorRibbonButton_OnClick(object sender, IRibbonControl control, bool pressed)
        {
            // Same sequence as the inspector command-bar button: settings first, then re-insert
            // the invitation.
            Actions.openSettingsWindow(this.OutlookApp);
            Actions.reinsertInvitationMessage(this.OutlookApp);
        }

        #endregion

        #endregion Button Click Handlers

        #region Add-in Express automatic code

        // Required by Add-in Express - do not modify
		// the methods within this region

        public override System.ComponentModel.IContainer GetContainer()
        {
            // Created on first request if the designer has not created it yet. Later calls return
            // the same container.
            if (components == null)
                components = new System.ComponentModel.Container();
            return components;
        }

        #endregion Add-in Express automatic code
}
}
