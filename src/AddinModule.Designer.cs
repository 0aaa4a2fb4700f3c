using System.ComponentModel;
using AddinExpress.OL;
using AddinExpress.MSO;

namespace de.vellanex.OutlookPlugin
{
    partial class AddinModule
    {
        #region Windows Form Designer generated code
      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      /// <remarks>
	  ///             Controls initialization  
	  /// </remarks>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddinModule));
            this.vellanexExplorerCommandBar = new AddinExpress.MSO.ADXOlExplorerCommandBar(this.components);
            this.newVellanexAppointmentButton = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.openSettingsButton = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.settingsImageList = new System.Windows.Forms.ImageList(this.components);
            this.kalender16 = new System.Windows.Forms.ImageList(this.components);
            this._adxOlFormsManager = new AddinExpress.OL.ADXOlFormsManager(this.components);
            this.winAction = new AddinExpress.OL.ADXOlFormsCollectionItem(this.components);
            this.adxOutlookAppEvents1 = new AddinExpress.MSO.ADXOutlookAppEvents(this.components);
            this.vellanexExplorerRibbonTab = new AddinExpress.MSO.ADXRibbonTab(this.components);
            this.newVellanexAppointmentsGroup = new AddinExpress.MSO.ADXRibbonGroup(this.components);
            this.newVellanexAppointmentRibbonSplitButton = new AddinExpress.MSO.ADXRibbonSplitButton(this.components);
            this.newVellanexAppointmentRibbonMenu = new AddinExpress.MSO.ADXRibbonMenu(this.components);
            this.newVellanexAppointmentRibbonButton = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.openSettingsRibbonButton = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.openAboutRibbonButton = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.kalender32 = new System.Windows.Forms.ImageList(this.components);
            this.vellanexAppointmentRibbonTab = new AddinExpress.MSO.ADXRibbonTab(this.components);
            this.invitationButtonGroup = new AddinExpress.MSO.ADXRibbonGroup(this.components);
            this.reinsertInvitationTextInspectorRibbonSplitButton = new AddinExpress.MSO.ADXRibbonSplitButton(this.components);
            this.adxRibbonMenu1 = new AddinExpress.MSO.ADXRibbonMenu(this.components);
            this.reinsertInvitationTextInspectorRibbonButton = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.openSettingsInspectorRibbonButton = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.openAboutInspectorRibbonButton = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.vellanexInspectorCommandBar = new AddinExpress.MSO.ADXOlInspectorCommandBar(this.components);
            this.reinsertInvitationTextInspectorButton = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.openSettingsInspectorButton = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            // 
            // vellanexExplorerCommandBar
            // 
            resources.ApplyResources(this.vellanexExplorerCommandBar, "vellanexExplorerCommandBar");
            this.vellanexExplorerCommandBar.CommandBarTag = "0cc8878f-1108-486c-9e22-49c1d916b5a8";
            this.vellanexExplorerCommandBar.Controls.Add(this.newVellanexAppointmentButton);
            this.vellanexExplorerCommandBar.Controls.Add(this.openSettingsButton);
            this.vellanexExplorerCommandBar.ItemTypes = AddinExpress.MSO.ADXOlExplorerItemTypes.olMailItem | AddinExpress.MSO.ADXOlExplorerItemTypes.olAppointmentItem | AddinExpress.MSO.ADXOlExplorerItemTypes.olPostItem;
            this.vellanexExplorerCommandBar.Temporary = true;
            this.vellanexExplorerCommandBar.UpdateCounter = 39;
            // 
            // newVellanexAppointmentButton
            // 
            resources.ApplyResources(this.newVellanexAppointmentButton, "newVellanexAppointmentButton");
            this.newVellanexAppointmentButton.ControlTag = "3d90bdfa-aab1-4459-a2b1-02d7fa17610d";
            this.newVellanexAppointmentButton.Image = 0;
            this.newVellanexAppointmentButton.ImageList = this.kalender16;
            this.newVellanexAppointmentButton.ImageTransparentColor = System.Drawing.Color.LightGray;
            this.newVellanexAppointmentButton.OlExplorerItemTypes = AddinExpress.MSO.ADXOlExplorerItemTypes.olMailItem | AddinExpress.MSO.ADXOlExplorerItemTypes.olAppointmentItem | AddinExpress.MSO.ADXOlExplorerItemTypes.olContactItem | AddinExpress.MSO.ADXOlExplorerItemTypes.olTaskItem | AddinExpress.MSO.ADXOlExplorerItemTypes.olJournalItem | AddinExpress.MSO.ADXOlExplorerItemTypes.olNoteItem | AddinExpress.MSO.ADXOlExplorerItemTypes.olPostItem | AddinExpress.MSO.ADXOlExplorerItemTypes.olUnknownItem;
            this.newVellanexAppointmentButton.OlInspectorItemTypes = (AddinExpress.MSO.ADXOlInspectorItemTypes)262143;
            this.newVellanexAppointmentButton.Style = AddinExpress.MSO.ADXMsoButtonStyle.adxMsoButtonIconAndCaption;
            this.newVellanexAppointmentButton.Temporary = true;
            this.newVellanexAppointmentButton.UpdateCounter = 48;
            this.newVellanexAppointmentButton.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.newVellanexAppointmentButton_Click);
            // 
            // openSettingsButton
            // 
            resources.ApplyResources(this.openSettingsButton, "openSettingsButton");
            this.openSettingsButton.ControlTag = "d55b5cb6-6b7c-4e8a-8551-f70d41d2ea5f";
            this.openSettingsButton.Image = 0;
            this.openSettingsButton.ImageList = this.settingsImageList;
            this.openSettingsButton.ImageTransparentColor = System.Drawing.Color.LightGray;
            this.openSettingsButton.OlExplorerItemTypes = AddinExpress.MSO.ADXOlExplorerItemTypes.olMailItem | AddinExpress.MSO.ADXOlExplorerItemTypes.olAppointmentItem | AddinExpress.MSO.ADXOlExplorerItemTypes.olContactItem | AddinExpress.MSO.ADXOlExplorerItemTypes.olTaskItem | AddinExpress.MSO.ADXOlExplorerItemTypes.olJournalItem | AddinExpress.MSO.ADXOlExplorerItemTypes.olNoteItem | AddinExpress.MSO.ADXOlExplorerItemTypes.olPostItem | AddinExpress.MSO.ADXOlExplorerItemTypes.olUnknownItem;
            this.openSettingsButton.OlInspectorItemTypes = (AddinExpress.MSO.ADXOlInspectorItemTypes)262143;
            this.openSettingsButton.Style = AddinExpress.MSO.ADXMsoButtonStyle.adxMsoButtonIconAndCaption;
            this.openSettingsButton.Temporary = true;
            this.openSettingsButton.UpdateCounter = 30;
            this.openSettingsButton.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.openSettingsButton_Click);
            // 
            // settingsImageList
            // 
            this.settingsImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("settingsImageList.ImageStream")));
            this.settingsImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.settingsImageList.Images.SetKeyName(0, "settings_16x16.ico");
            this.settingsImageList.Images.SetKeyName(1, "info_16x16.ico");
            // 
            // kalender16
            // 
            this.kalender16.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("kalender16.ImageStream")));
            this.kalender16.TransparentColor = System.Drawing.Color.Transparent;
            this.kalender16.Images.SetKeyName(0, "kalender_16x16.ico");
            // 
            // _adxOlFormsManager
            // 
            this._adxOlFormsManager.Items.Add(this.winAction);
            this._adxOlFormsManager.SetOwner(this);
            // 
            // winAction
            // 
            this.winAction.AlwaysShowHeader = true;
            this.winAction.FormClassName = "de.vellanex.OutlookPlugin.AppointmentPane";
            this.winAction.InspectorLayout = (AddinExpress.OL.ADXOlInspectorLayout)3;
            this.winAction.InspectorMode = (AddinExpress.OL.ADXOlInspectorMode)2;
            // 
            // vellanexExplorerRibbonTab
            // 
            this.vellanexExplorerRibbonTab.Controls.Add(this.newVellanexAppointmentsGroup);
            this.vellanexExplorerRibbonTab.Id = "adxRibbonTab_321c75b65cba4f838080031cc9c3c980";
            this.vellanexExplorerRibbonTab.IdMso = "TabMail";
            this.vellanexExplorerRibbonTab.Ribbons = (AddinExpress.MSO.ADXRibbons)16777216L;
            // 
            // newVellanexAppointmentsGroup
            // 
            resources.ApplyResources(this.newVellanexAppointmentsGroup, "adxRibbonGroup1");
            this.newVellanexAppointmentsGroup.Controls.Add(this.newVellanexAppointmentRibbonSplitButton);
            this.newVellanexAppointmentsGroup.Id = "adxRibbonGroup_87447a7367614fc18e01fe0fa5fb0ee3";
            this.newVellanexAppointmentsGroup.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.newVellanexAppointmentsGroup.Ribbons = (AddinExpress.MSO.ADXRibbons)16777216L;
            // 
            // newVellanexAppointmentRibbonSplitButton
            // 
            resources.ApplyResources(this.newVellanexAppointmentRibbonSplitButton, "newVellanexAppointmentRibbonSplitButton");
            this.newVellanexAppointmentRibbonSplitButton.Controls.Add(this.newVellanexAppointmentRibbonMenu);
            this.newVellanexAppointmentRibbonSplitButton.Id = "adxRibbonSplitButton_a5f52324e80c49909d856a197d8d4a70";
            this.newVellanexAppointmentRibbonSplitButton.Image = 0;
            this.newVellanexAppointmentRibbonSplitButton.ImageList = this.kalender32;
            this.newVellanexAppointmentRibbonSplitButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.newVellanexAppointmentRibbonSplitButton.Ribbons = (AddinExpress.MSO.ADXRibbons)16777216L;
            this.newVellanexAppointmentRibbonSplitButton.Size = AddinExpress.MSO.ADXRibbonXControlSize.Large;
            this.newVellanexAppointmentRibbonSplitButton.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.newVellanexAppointmentButton_OnClick);
            // 
            // newVellanexAppointmentRibbonMenu
            // 
            resources.ApplyResources(this.newVellanexAppointmentRibbonMenu, "newVellanexAppointmentRibbonMenu");
            this.newVellanexAppointmentRibbonMenu.Controls.Add(this.newVellanexAppointmentRibbonButton);
            this.newVellanexAppointmentRibbonMenu.Controls.Add(this.openSettingsRibbonButton);
            this.newVellanexAppointmentRibbonMenu.Controls.Add(this.openAboutRibbonButton);
            this.newVellanexAppointmentRibbonMenu.Id = "adxRibbonMenu_877bd6a592a844b99332d66d0e21dfd5";
            this.newVellanexAppointmentRibbonMenu.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.newVellanexAppointmentRibbonMenu.ShowCaption = false;
            this.newVellanexAppointmentRibbonMenu.Ribbons = (AddinExpress.MSO.ADXRibbons)16777216L;
            // 
            // newVellanexAppointmentRibbonButton
            // 
            resources.ApplyResources(this.newVellanexAppointmentRibbonButton, "newVellanexAppointmentRibbonButton");
            this.newVellanexAppointmentRibbonButton.Id = "adxRibbonButton_9aaa9c29bb3b4ba48e2be97cbc5a25e5";
            this.newVellanexAppointmentRibbonButton.Image = 0;
            this.newVellanexAppointmentRibbonButton.ImageList = this.kalender16;
            this.newVellanexAppointmentRibbonButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.newVellanexAppointmentRibbonButton.Ribbons = (AddinExpress.MSO.ADXRibbons)16777216L;
            this.newVellanexAppointmentRibbonButton.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.newVellanexAppointmentButton_OnClick);
            // 
            // openSettingsRibbonButton
            // 
            resources.ApplyResources(this.openSettingsRibbonButton, "openSettingsRibbonButton");
            this.openSettingsRibbonButton.Id = "adxRibbonButton_7c37fc3f87ed46238836138dce1c5d4f";
            this.openSettingsRibbonButton.Image = 0;
            this.openSettingsRibbonButton.ImageList = this.settingsImageList;
            this.openSettingsRibbonButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.openSettingsRibbonButton.Ribbons = (AddinExpress.MSO.ADXRibbons)16777216L;
            this.openSettingsRibbonButton.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.openSettingsRibbonButton_OnClick);
            // 
            // openAboutRibbonButton
            // 
            resources.ApplyResources(this.openAboutRibbonButton, "openAboutRibbonButton");
            this.openAboutRibbonButton.Id = "adxRibbonButton_cee7ecbfc7cc4f17b2d3012bbfb5afe2";
            this.openAboutRibbonButton.Image = 1;
            this.openAboutRibbonButton.ImageList = this.settingsImageList;
            this.openAboutRibbonButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.openAboutRibbonButton.Ribbons = (AddinExpress.MSO.ADXRibbons)16777216L;
            this.openAboutRibbonButton.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.openAboutRibbonButton_OnClick);
            // 
            // kalender32
            // 
            this.kalender32.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("kalender32.ImageStream")));
            this.kalender32.TransparentColor = System.Drawing.Color.Transparent;
            this.kalender32.Images.SetKeyName(0, "kalender_32x32.ico");
            // 
            // vellanexAppointmentRibbonTab
            // 
            resources.ApplyResources(this.vellanexAppointmentRibbonTab, "vellanexAppointmentRibbonTab");
            this.vellanexAppointmentRibbonTab.Controls.Add(this.invitationButtonGroup);
            this.vellanexAppointmentRibbonTab.Id = "adxRibbonTab_1778497fb55d49158c8caa3ae40be3ef";
            this.vellanexAppointmentRibbonTab.IdMso = "TabAppointment";
            this.vellanexAppointmentRibbonTab.Ribbons = (AddinExpress.MSO.ADXRibbons)28L;
            // 
            // invitationButtonGroup
            // 
            resources.ApplyResources(this.invitationButtonGroup, "adxRibbonGroup2");
            this.invitationButtonGroup.Controls.Add(this.reinsertInvitationTextInspectorRibbonSplitButton);
            this.invitationButtonGroup.Id = "adxRibbonGroup_6fd3b86c2f734ad88bcb996603ed7e9e";
            this.invitationButtonGroup.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.invitationButtonGroup.Ribbons = (AddinExpress.MSO.ADXRibbons)28L;
            // 
            // reinsertInvitationTextInspectorRibbonSplitButton
            // 
            resources.ApplyResources(this.reinsertInvitationTextInspectorRibbonSplitButton, "reinsertInvitationTextInspectorRibbonSplitButton");
            this.reinsertInvitationTextInspectorRibbonSplitButton.Controls.Add(this.adxRibbonMenu1);
            this.reinsertInvitationTextInspectorRibbonSplitButton.Id = "adxRibbonSplitButton_4461ac2562144c159a45faba8489ea76";
            this.reinsertInvitationTextInspectorRibbonSplitButton.Image = 0;
            this.reinsertInvitationTextInspectorRibbonSplitButton.ImageList = this.kalender32;
            this.reinsertInvitationTextInspectorRibbonSplitButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.reinsertInvitationTextInspectorRibbonSplitButton.Ribbons = (AddinExpress.MSO.ADXRibbons)28L;
            this.reinsertInvitationTextInspectorRibbonSplitButton.Size = AddinExpress.MSO.ADXRibbonXControlSize.Large;
            this.reinsertInvitationTextInspectorRibbonSplitButton.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.reinsertInvitationTextInspectorRibbonButton_OnClick);
            // 
            // adxRibbonMenu1
            // 
            resources.ApplyResources(this.adxRibbonMenu1, "adxRibbonMenu1");
            this.adxRibbonMenu1.Controls.Add(this.reinsertInvitationTextInspectorRibbonButton);
            this.adxRibbonMenu1.Controls.Add(this.openSettingsInspectorRibbonButton);
            this.adxRibbonMenu1.Controls.Add(this.openAboutInspectorRibbonButton);
            this.adxRibbonMenu1.Id = "adxRibbonMenu_afb7916bd0474b67a11c2751151874df";
            this.adxRibbonMenu1.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.adxRibbonMenu1.ShowCaption = false;
            this.adxRibbonMenu1.Ribbons = (AddinExpress.MSO.ADXRibbons)28L;
            // 
            // reinsertInvitationTextInspectorRibbonButton
            // 
            resources.ApplyResources(this.reinsertInvitationTextInspectorRibbonButton, "reinsertInvitationTextInspectorRibbonButton");
            this.reinsertInvitationTextInspectorRibbonButton.Id = "adxRibbonButton_41787a0d2158435a995fe59063683378";
            this.reinsertInvitationTextInspectorRibbonButton.Image = 0;
            this.reinsertInvitationTextInspectorRibbonButton.ImageList = this.kalender16;
            this.reinsertInvitationTextInspectorRibbonButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.reinsertInvitationTextInspectorRibbonButton.Ribbons = (AddinExpress.MSO.ADXRibbons)28L;
            this.reinsertInvitationTextInspectorRibbonButton.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.reinsertInvitationTextInspectorRibbonButton_OnClick);
            // 
            // openSettingsInspectorRibbonButton
            // 
            resources.ApplyResources(this.openSettingsInspectorRibbonButton, "openSettingsInspectorRibbonButton");
            this.openSettingsInspectorRibbonButton.Id = "adxRibbonButton_c8bed11fde5241f79badebc1d7648046";
            this.openSettingsInspectorRibbonButton.Image = 0;
            this.openSettingsInspectorRibbonButton.ImageList = this.settingsImageList;
            this.openSettingsInspectorRibbonButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.openSettingsInspectorRibbonButton.Ribbons = (AddinExpress.MSO.ADXRibbons)28L;
            this.openSettingsInspectorRibbonButton.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.openSettingsInspectorRibbonButton_OnClick);
            // 
            // openAboutInspectorRibbonButton
            // 
            resources.ApplyResources(this.openAboutInspectorRibbonButton, "openAboutInspectorRibbonButton");
            this.openAboutInspectorRibbonButton.Id = "adxRibbonButton_dc9db9386a9245778fd4f5060bd2774c";
            this.openAboutInspectorRibbonButton.Image = 1;
            this.openAboutInspectorRibbonButton.ImageList = this.settingsImageList;
            this.openAboutInspectorRibbonButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.openAboutInspectorRibbonButton.Ribbons = (AddinExpress.MSO.ADXRibbons)28L;
            this.openAboutInspectorRibbonButton.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.openAboutInspectorRibbonButton_OnClick);
            // 
            // vellanexInspectorCommandBar
            // 
            resources.ApplyResources(this.vellanexInspectorCommandBar, "vellanexInspectorCommandBar");
            this.vellanexInspectorCommandBar.CommandBarTag = "dade6a38-8f91-4162-a203-0e76c9cb0674";
            this.vellanexInspectorCommandBar.Controls.Add(this.reinsertInvitationTextInspectorButton);
            this.vellanexInspectorCommandBar.Controls.Add(this.openSettingsInspectorButton);
            this.vellanexInspectorCommandBar.ItemTypes = AddinExpress.MSO.ADXOlInspectorItemTypes.olAppointment | AddinExpress.MSO.ADXOlInspectorItemTypes.olContact;
            this.vellanexInspectorCommandBar.Temporary = true;
            this.vellanexInspectorCommandBar.UpdateCounter = 32;
            // 
            // reinsertInvitationTextInspectorButton
            // 
            resources.ApplyResources(this.reinsertInvitationTextInspectorButton, "reinsertInvitationTextInspectorButton");
            this.reinsertInvitationTextInspectorButton.ControlTag = "f2c3a9ce-eb06-4b11-a872-e8d1bd76229e";
            this.reinsertInvitationTextInspectorButton.Image = 0;
            this.reinsertInvitationTextInspectorButton.ImageList = this.kalender16;
            this.reinsertInvitationTextInspectorButton.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.reinsertInvitationTextInspectorButton.Style = AddinExpress.MSO.ADXMsoButtonStyle.adxMsoButtonIconAndCaption;
            this.reinsertInvitationTextInspectorButton.Temporary = true;
            this.reinsertInvitationTextInspectorButton.UpdateCounter = 16;
            this.reinsertInvitationTextInspectorButton.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.reinsertInvitationTextInspectorButton_Click);
            // 
            // openSettingsInspectorButton
            // 
            resources.ApplyResources(this.openSettingsInspectorButton, "openSettingsInspectorButton");
            this.openSettingsInspectorButton.ControlTag = "a38ac9a3-db7b-4e53-a126-adaa80a17904";
            this.openSettingsInspectorButton.Image = 0;
            this.openSettingsInspectorButton.ImageList = this.settingsImageList;
            this.openSettingsInspectorButton.ImageTransparentColor = System.Drawing.Color.LightGray;
            this.openSettingsInspectorButton.Style = AddinExpress.MSO.ADXMsoButtonStyle.adxMsoButtonIconAndCaption;
            this.openSettingsInspectorButton.Temporary = true;
            this.openSettingsInspectorButton.UpdateCounter = 11;
            this.openSettingsInspectorButton.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.openSettingsInspectorButton_Click);
            // 
            // AddinModule
            // 
            resources.ApplyResources(this, "$this");
            this.HandleShortcuts = true;
            this.RegisterForAllUsers = true;
            this.SupportedApps = AddinExpress.MSO.ADXOfficeHostApp.ohaOutlook;
            this.AddinInitialize += new AddinExpress.MSO.ADXEvents_EventHandler(this.AddinModule_AddinInitialize);
            this.AddinStartupComplete += new AddinExpress.MSO.ADXEvents_EventHandler(this.AddinModule_AddinStartupComplete);
            this.AddinBeginShutdown += new AddinExpress.MSO.ADXEvents_EventHandler(this.AddinModule_AddinBeginShutdown);
            this.AddinFinalize += new AddinExpress.MSO.ADXEvents_EventHandler(this.AddinModule_AddinFinalize);
        }
        #endregion Windows Form Designer generated code

        private AddinExpress.MSO.ADXOlExplorerCommandBar vellanexExplorerCommandBar;
        private AddinExpress.MSO.ADXCommandBarButton newVellanexAppointmentButton;
        private AddinExpress.OL.ADXOlFormsCollectionItem winAction;
        private AddinExpress.MSO.ADXOutlookAppEvents adxOutlookAppEvents1;
        private AddinExpress.OL.ADXOlFormsManager _adxOlFormsManager;
        private AddinExpress.MSO.ADXRibbonTab vellanexExplorerRibbonTab;
        private AddinExpress.MSO.ADXRibbonGroup newVellanexAppointmentsGroup;
        private AddinExpress.MSO.ADXRibbonButton newVellanexAppointmentRibbonButton;
        private AddinExpress.MSO.ADXRibbonTab vellanexAppointmentRibbonTab;
        private AddinExpress.MSO.ADXRibbonGroup invitationButtonGroup;
        private AddinExpress.MSO.ADXRibbonButton reinsertInvitationTextInspectorRibbonButton;
        private AddinExpress.MSO.ADXOlInspectorCommandBar vellanexInspectorCommandBar;
        private AddinExpress.MSO.ADXCommandBarButton reinsertInvitationTextInspectorButton;
        private AddinExpress.MSO.ADXRibbonButton openAboutRibbonButton;
        private AddinExpress.MSO.ADXRibbonButton openAboutInspectorRibbonButton;
        private AddinExpress.MSO.ADXRibbonButton openSettingsRibbonButton;
        private AddinExpress.MSO.ADXRibbonButton openSettingsInspectorRibbonButton;
        private AddinExpress.MSO.ADXCommandBarButton openSettingsInspectorButton;
        private AddinExpress.MSO.ADXCommandBarButton openSettingsButton;
        private System.Windows.Forms.ImageList settingsImageList;
        private AddinExpress.MSO.ADXRibbonSplitButton newVellanexAppointmentRibbonSplitButton;
        private AddinExpress.MSO.ADXRibbonMenu newVellanexAppointmentRibbonMenu;
        private AddinExpress.MSO.ADXRibbonSplitButton reinsertInvitationTextInspectorRibbonSplitButton;
        private AddinExpress.MSO.ADXRibbonMenu adxRibbonMenu1;
        private System.Windows.Forms.ImageList kalender16;
        private System.Windows.Forms.ImageList kalender32;
    }
}
