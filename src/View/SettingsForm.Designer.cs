using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using de.vellanex.OutlookPlugin.Application.Controls;
using de.vellanex.OutlookPlugin.Modell;
using Microsoft.Win32;

namespace de.vellanex.OutlookPlugin.View
{
  public partial class SettingsForm : Form
  {
    /// <summary>
    /// Designer-style layout; the controls' layout stays suspended until the matching ResumeLayout
    /// calls at the end.
    /// </summary>
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsForm));
      System.Windows.Forms.DataGridViewCellStyle _dataGridViewDialInInternational_ColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle _dataGridViewDialInInternational_RowHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle _dataGridViewDialInInternational_DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle _dataGridViewDialInService_ColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle _dataGridViewDialInService_RowHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle _dataGridViewDialInService_DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle _dataGridViewDialInNationalFreephone_ColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle _dataGridViewDialInNationalFreephone_RowHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle _dataGridViewDialInNationalFreephone_DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle _dataGridViewDialInNationalLocal_ColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle _dataGridViewDialInNationalLocal_RowHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle _dataGridViewDialInNationalLocal_DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle _dataGridViewDialInNationalLocal_NationalLocalColumnSmartphone_DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
      
      toolTipSettings = new System.Windows.Forms.ToolTip(this.components);
      this.buttonLogout = new System.Windows.Forms.Button();
      this.pictureBoxKalender = new System.Windows.Forms.PictureBox();
      this.panelBorderBottom = new System.Windows.Forms.Panel();
      this.panelBorderTop = new System.Windows.Forms.Panel();
      this.panelBorderMiddle = new System.Windows.Forms.Panel();
      this.buttonSave = new System.Windows.Forms.Button();
      this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
      this.labelTabTitle = new System.Windows.Forms.Label();
      this.buttonTab1 = new System.Windows.Forms.Button();
      this.flowLayoutPanelTabButtons = new FlowLayoutPanel();
      this.panelTab1 = new System.Windows.Forms.Panel();
      this.pictureBoxTab1 = new System.Windows.Forms.PictureBox();
      this.panelTab2 = new System.Windows.Forms.Panel();
      this.pictureBoxTab2 = new System.Windows.Forms.PictureBox();
      this.buttonTab2 = new System.Windows.Forms.Button();
      this.panelTab3 = new System.Windows.Forms.Panel();
      this.pictureBoxTab3 = new System.Windows.Forms.PictureBox();
      this.buttonTab3 = new System.Windows.Forms.Button();
      this.panelTab4 = new System.Windows.Forms.Panel();
      this.pictureBoxUpdateAvailable = new System.Windows.Forms.PictureBox();
      this.pictureBoxTab4 = new System.Windows.Forms.PictureBox();
      this.buttonTab4 = new System.Windows.Forms.Button();
      this.buttonDialInBack = new System.Windows.Forms.Button();
      this.panelFooter = new System.Windows.Forms.Panel();
      this.labelUserName = new System.Windows.Forms.Label();
      this.panelLoginOutput = new System.Windows.Forms.Panel();
      this.pictureBoxError = new System.Windows.Forms.PictureBox();
      this.labelLoginOutput = new System.Windows.Forms.Label();
      this.panelNav = new System.Windows.Forms.Panel();
      this.tabControl = new VellanexTabControl();
      this.tabPageLogin = new System.Windows.Forms.TabPage();
      this.panelUsername = new System.Windows.Forms.Panel();
      this.labelLoginUsername = new System.Windows.Forms.Label();
      this.panelPassword = new System.Windows.Forms.Panel();
      this.labelLoginPassword = new System.Windows.Forms.Label();
      this.tableLayoutPanelLoginLinks = new System.Windows.Forms.TableLayoutPanel();
      this.linkLabelLoginForgot = new System.Windows.Forms.LinkLabel();
      this.linkLabelLoginRegister = new System.Windows.Forms.LinkLabel();
      this.panelPasswordCheckbox = new System.Windows.Forms.Panel();
      this.checkBoxLoginSavePassword = new System.Windows.Forms.CheckBox();
      this.panelLoginPassword = new VellanexPanel();
      this.textBoxLoginPassword = new System.Windows.Forms.TextBox();
      this.panelLoginUsername = new VellanexPanel();
      this.textBoxLoginUsername = new System.Windows.Forms.TextBox();
      this.buttonLoginSubmit = new System.Windows.Forms.Button();
      this.tabPageGeneral = new System.Windows.Forms.TabPage();
      this.flowLayoutPanelGeneral = new FlowLayoutPanel();
      this.panelNews = new System.Windows.Forms.Panel();
      this.buttonNewsClose = new System.Windows.Forms.Button();
      this.labelNews = new System.Windows.Forms.Label();
      this.panelGeneralFixedItems = new System.Windows.Forms.Panel();
      this.flowLayoutPanelGreenVertical = new VellanexFlowLayoutPanel();
      this.panelGreenInfo = new System.Windows.Forms.Panel();
      this.flowLayoutPanelGreenText = new FlowLayoutPanel();
      this.labelGreenText = new System.Windows.Forms.Label();
      this.linkLabelGeneralMoreInfo = new System.Windows.Forms.LinkLabel();
      this.pictureBoxGreenShield = new System.Windows.Forms.PictureBox();
      this.flowLayoutPanelGreenCheckbox = new FlowLayoutPanel();
      this.checkBoxGreenOneTime = new System.Windows.Forms.CheckBox();
      this.labelGeneralLanguage = new System.Windows.Forms.Label();
      this.buttonGeneralChange = new System.Windows.Forms.Button();
      this.labelGeneralDefaultRoom = new System.Windows.Forms.Label();
      this.panelGeneralDialInNumbers = new VellanexPanel();
      this.flowLayoutPanelDialInPreview = new System.Windows.Forms.FlowLayoutPanel();
      this.comboBoxGeneralDefaultRoom = new System.Windows.Forms.ComboBox();
      this.labelGeneralDialInNumbers = new System.Windows.Forms.Label();
      this.comboBoxGeneralLanguage = new System.Windows.Forms.ComboBox();
      this.tabPageDialIn = new System.Windows.Forms.TabPage();
      this.flowLayoutPanelDialIn = new VellanexFlowLayoutPanel();
      this.tableLayoutPanelDialInNumbers = new System.Windows.Forms.TableLayoutPanel();
      this.labelDialInNoData = new System.Windows.Forms.Label();
      this.dataGridViewDialInInternational = new System.Windows.Forms.DataGridView();
      this.internationalColumnSelected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.internationalColumnCountry = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.internationalColumnType = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.internationalColumnLanguage = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.internationalColumnSmartphone = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.internationalBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.labelDialInInternational = new System.Windows.Forms.Label();
      this.dataGridViewDialInService = new System.Windows.Forms.DataGridView();
      this.serviceColumnSelected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.serviceColumnLanguage = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.serviceColumnSmartphone = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.serviceBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.labelDialInService = new System.Windows.Forms.Label();
      this.dataGridViewDialInNationalFreephone = new System.Windows.Forms.DataGridView();
      this.nationalFreephoneColumnSelected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.nationalFreephoneColumnLanguage = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.nationalFreephoneColumnSmartphone = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.nationalFreephoneBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.labelDialInNationalFreephone = new System.Windows.Forms.Label();
      this.dataGridViewDialInNationalLocal = new System.Windows.Forms.DataGridView();
      this.nationalLocalColumnSelected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.nationalLocalColumnCity = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.nationalLocalColumnLanguage = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.nationalLocalColumnSmartphone = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.nationalLocalListBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.labelDialInNationalLocal = new System.Windows.Forms.Label();
      this.panelNationalLocal = new System.Windows.Forms.Panel();
      this.pictureBoxNationalLocal = new System.Windows.Forms.PictureBox();
      this.panelNationalFreephone = new System.Windows.Forms.Panel();
      this.pictureBoxNationalFreephone = new System.Windows.Forms.PictureBox();
      this.panelService = new System.Windows.Forms.Panel();
      this.pictureBoxService = new System.Windows.Forms.PictureBox();
      this.panelInternational = new System.Windows.Forms.Panel();
      this.pictureBoxInternational = new System.Windows.Forms.PictureBox();
      this.tabPageTemplates = new System.Windows.Forms.TabPage();
      this.labelTemplatesInput = new System.Windows.Forms.Label();
      this.labelTemplatesPreview = new System.Windows.Forms.Label();
      this.labelTemplatesLanguage = new System.Windows.Forms.Label();
      this.comboBoxTemplatesLanguage = new System.Windows.Forms.ComboBox();
      this.panelTemplatesInput = new VellanexPanel();
      this.richTextBoxTemplatesInput = new System.Windows.Forms.RichTextBox();
      this.panelTemplatesPreview = new VellanexPanel();
      this.richTextBoxTemplatesPreview = new System.Windows.Forms.RichTextBox();
      this.tabPageUpdate = new System.Windows.Forms.TabPage();
      this.flowLayoutPanelUpdateOutput = new System.Windows.Forms.FlowLayoutPanel();
      this.pictureBoxUpdateLoader = new System.Windows.Forms.PictureBox();
      this.labelUpdateOutput = new System.Windows.Forms.Label();
      this.buttonUpdateDownload = new System.Windows.Forms.Button();
      this.pictureBoxUpdateSuccess = new System.Windows.Forms.PictureBox();
      this.panelImprint = new System.Windows.Forms.Panel();
      this.labelUpdateContactTitle = new System.Windows.Forms.Label();
      this.linkLabelTos = new System.Windows.Forms.LinkLabel();
      this.labelUpdateContact = new System.Windows.Forms.Label();
      this.linkLabelImprint = new System.Windows.Forms.LinkLabel();
      this.labelUpdateAppVersion = new System.Windows.Forms.Label();
      this.pictureBoxUpdateError = new System.Windows.Forms.PictureBox();
      this.pictureBoxUpdateWarning = new System.Windows.Forms.PictureBox();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxKalender)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
      this.flowLayoutPanelTabButtons.SuspendLayout();
      this.panelTab1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTab1)).BeginInit();
      this.panelTab2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTab2)).BeginInit();
      this.panelTab3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTab3)).BeginInit();
      this.panelTab4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUpdateAvailable)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTab4)).BeginInit();
      this.panelFooter.SuspendLayout();
      this.panelLoginOutput.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxError)).BeginInit();
      this.panelNav.SuspendLayout();
      this.tabControl.SuspendLayout();
      this.tabPageLogin.SuspendLayout();
      this.panelUsername.SuspendLayout();
      this.panelPassword.SuspendLayout();
      this.tableLayoutPanelLoginLinks.SuspendLayout();
      this.panelPasswordCheckbox.SuspendLayout();
      this.panelLoginPassword.SuspendLayout();
      this.panelLoginUsername.SuspendLayout();
      this.tabPageGeneral.SuspendLayout();
      this.flowLayoutPanelGeneral.SuspendLayout();
      this.panelNews.SuspendLayout();
      this.panelGeneralFixedItems.SuspendLayout();
      this.flowLayoutPanelGreenVertical.SuspendLayout();
      this.panelGreenInfo.SuspendLayout();
      this.flowLayoutPanelGreenText.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGreenShield)).BeginInit();
      this.flowLayoutPanelGreenCheckbox.SuspendLayout();
      this.panelGeneralDialInNumbers.SuspendLayout();
      this.tabPageDialIn.SuspendLayout();
      this.flowLayoutPanelDialIn.SuspendLayout();
      this.tableLayoutPanelDialInNumbers.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDialInInternational)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.internationalBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDialInService)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.serviceBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDialInNationalFreephone)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nationalFreephoneBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDialInNationalLocal)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nationalLocalListBindingSource)).BeginInit();
      this.panelNationalLocal.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNationalLocal)).BeginInit();
      this.panelNationalFreephone.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNationalFreephone)).BeginInit();
      this.panelService.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxService)).BeginInit();
      this.panelInternational.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInternational)).BeginInit();
      this.tabPageTemplates.SuspendLayout();
      this.panelTemplatesInput.SuspendLayout();
      this.panelTemplatesPreview.SuspendLayout();
      this.tabPageUpdate.SuspendLayout();
      this.flowLayoutPanelUpdateOutput.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUpdateLoader)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUpdateSuccess)).BeginInit();
      this.panelImprint.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUpdateError)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUpdateWarning)).BeginInit();
      this.SuspendLayout();
      // 
      // buttonLogout
      // 
      this.buttonLogout.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      this.buttonLogout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(215)))), ((int)(((byte)(216)))));
      this.buttonLogout.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(192)))), ((int)(((byte)(193)))));
      this.buttonLogout.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(198)))), ((int)(((byte)(199)))));
      this.buttonLogout.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(198)))), ((int)(((byte)(199)))));
      this.buttonLogout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.buttonLogout.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.buttonLogout.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.buttonLogout.Location = new System.Drawing.Point(558, 9);
      this.buttonLogout.Margin = new System.Windows.Forms.Padding(0);
      this.buttonLogout.MinimumSize = new System.Drawing.Size(100, 0);
      this.buttonLogout.Name = "buttonLogout";
      this.buttonLogout.Size = new System.Drawing.Size(100, 30);
      this.buttonLogout.TabIndex = 15;
      this.buttonLogout.Text = "Logout";
      this.buttonLogout.UseVisualStyleBackColor = false;
      this.buttonLogout.Click += new System.EventHandler(this.buttonLogout_Click);
      // 
      // pictureBoxKalender
      // 
      this.pictureBoxKalender.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxKalender.Image")));
      this.pictureBoxKalender.Location = new System.Drawing.Point(31, 25);
      this.pictureBoxKalender.Name = "pictureBoxKalender";
      this.pictureBoxKalender.Size = new System.Drawing.Size(30, 32);
      this.pictureBoxKalender.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.pictureBoxKalender.TabIndex = 17;
      this.pictureBoxKalender.TabStop = false;
      // 
      // panelBorderBottom
      // 
      this.panelBorderBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
      this.panelBorderBottom.Location = new System.Drawing.Point(0, 529);
      this.panelBorderBottom.Margin = new System.Windows.Forms.Padding(0);
      this.panelBorderBottom.Name = "panelBorderBottom";
      this.panelBorderBottom.Size = new System.Drawing.Size(700, 1);
      this.panelBorderBottom.TabIndex = 18;
      // 
      // panelBorderTop
      // 
      this.panelBorderTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
      this.panelBorderTop.Location = new System.Drawing.Point(0, 79);
      this.panelBorderTop.Margin = new System.Windows.Forms.Padding(0);
      this.panelBorderTop.Name = "panelBorderTop";
      this.panelBorderTop.Size = new System.Drawing.Size(700, 1);
      this.panelBorderTop.TabIndex = 19;
      // 
      // panelBorderMiddle
      // 
      this.panelBorderMiddle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
      this.panelBorderMiddle.Location = new System.Drawing.Point(0, 129);
      this.panelBorderMiddle.Margin = new System.Windows.Forms.Padding(0);
      this.panelBorderMiddle.Name = "panelBorderMiddle";
      this.panelBorderMiddle.Size = new System.Drawing.Size(700, 1);
      this.panelBorderMiddle.TabIndex = 20;
      // 
      // buttonSave
      // 
      this.buttonSave.AutoEllipsis = true;
      this.buttonSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(215)))), ((int)(((byte)(216)))));
      this.buttonSave.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(192)))), ((int)(((byte)(193)))));
      this.buttonSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(198)))), ((int)(((byte)(199)))));
      this.buttonSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(198)))), ((int)(((byte)(199)))));
      this.buttonSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.buttonSave.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.buttonSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.buttonSave.Location = new System.Drawing.Point(558, 8);
      this.buttonSave.Margin = new System.Windows.Forms.Padding(0);
      this.buttonSave.MinimumSize = new System.Drawing.Size(100, 0);
      this.buttonSave.Name = "buttonSave";
      this.buttonSave.Size = new System.Drawing.Size(100, 30);
      this.buttonSave.TabIndex = 4;
      this.buttonSave.Text = "OK";
      this.buttonSave.UseVisualStyleBackColor = false;
      this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
      // 
      // pictureBoxLogo
      // 
      this.pictureBoxLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.pictureBoxLogo.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxLogo.Image")));
      this.pictureBoxLogo.Location = new System.Drawing.Point(520, 21);
      this.pictureBoxLogo.Name = "pictureBoxLogo";
      this.pictureBoxLogo.Size = new System.Drawing.Size(138, 39);
      this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.pictureBoxLogo.TabIndex = 21;
      this.pictureBoxLogo.TabStop = false;
      // 
      // labelTabTitle
      // 
      this.labelTabTitle.AutoSize = true;
      this.labelTabTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.labelTabTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.labelTabTitle.Location = new System.Drawing.Point(83, 33);
      this.labelTabTitle.Name = "labelTabTitle";
      this.labelTabTitle.Size = new System.Drawing.Size(62, 16);
      this.labelTabTitle.TabIndex = 22;
      this.labelTabTitle.Text = "TabTitle";
      // 
      // buttonTab1
      // 
      this.buttonTab1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
      this.buttonTab1.AutoSize = true;
      this.buttonTab1.BackColor = System.Drawing.Color.Transparent;
      this.buttonTab1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.buttonTab1.Cursor = System.Windows.Forms.Cursors.Default;
      this.buttonTab1.FlatAppearance.BorderSize = 0;
      this.buttonTab1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
      this.buttonTab1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
      this.buttonTab1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.buttonTab1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.buttonTab1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
      this.buttonTab1.Location = new System.Drawing.Point(0, -1);
      this.buttonTab1.Margin = new System.Windows.Forms.Padding(0);
      this.buttonTab1.Name = "buttonTab1";
      this.buttonTab1.Size = new System.Drawing.Size(44, 50);
      this.buttonTab1.TabIndex = 23;
      this.buttonTab1.Text = "Tab1";
      this.buttonTab1.UseVisualStyleBackColor = false;
      this.buttonTab1.Click += new System.EventHandler(this.buttonTab1_Click);
      this.buttonTab1.MouseEnter += new System.EventHandler(this.buttonTab1_MouseEnter);
      this.buttonTab1.MouseLeave += new System.EventHandler(this.buttonTab1_MouseLeave);
      // 
      // flowLayoutPanelTabButtons
      // 
      this.flowLayoutPanelTabButtons.Controls.Add(this.panelTab1);
      this.flowLayoutPanelTabButtons.Controls.Add(this.panelTab2);
      this.flowLayoutPanelTabButtons.Controls.Add(this.panelTab3);
      this.flowLayoutPanelTabButtons.Controls.Add(this.panelTab4);
      this.flowLayoutPanelTabButtons.Location = new System.Drawing.Point(31, 0);
      this.flowLayoutPanelTabButtons.Margin = new System.Windows.Forms.Padding(0);
      this.flowLayoutPanelTabButtons.MinimumSize = new System.Drawing.Size(0, 49);
      this.flowLayoutPanelTabButtons.Name = "flowLayoutPanelTabButtons";
      this.flowLayoutPanelTabButtons.Size = new System.Drawing.Size(329, 49);
      this.flowLayoutPanelTabButtons.TabIndex = 24;
      // 
      // panelTab1
      // 
      this.panelTab1.AutoSize = true;
      this.panelTab1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.panelTab1.Controls.Add(this.pictureBoxTab1);
      this.panelTab1.Controls.Add(this.buttonTab1);
      this.panelTab1.Location = new System.Drawing.Point(0, 0);
      this.panelTab1.Margin = new System.Windows.Forms.Padding(0);
      this.panelTab1.Name = "panelTab1";
      this.panelTab1.Size = new System.Drawing.Size(44, 49);
      this.panelTab1.TabIndex = 27;
      // 
      // pictureBoxTab1
      // 
      this.pictureBoxTab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(204)))), ((int)(((byte)(51)))));
      this.pictureBoxTab1.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pictureBoxTab1.Location = new System.Drawing.Point(0, 45);
      this.pictureBoxTab1.Margin = new System.Windows.Forms.Padding(0);
      this.pictureBoxTab1.Name = "pictureBoxTab1";
      this.pictureBoxTab1.Size = new System.Drawing.Size(44, 4);
      this.pictureBoxTab1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBoxTab1.TabIndex = 24;
      this.pictureBoxTab1.TabStop = false;
      this.pictureBoxTab1.Visible = false;
      // 
      // panelTab2
      // 
      this.panelTab2.AutoSize = true;
      this.panelTab2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.panelTab2.Controls.Add(this.pictureBoxTab2);
      this.panelTab2.Controls.Add(this.buttonTab2);
      this.panelTab2.Location = new System.Drawing.Point(44, 0);
      this.panelTab2.Margin = new System.Windows.Forms.Padding(0, 0, 30, 0);
      this.panelTab2.Name = "panelTab2";
      this.panelTab2.Size = new System.Drawing.Size(44, 49);
      this.panelTab2.TabIndex = 28;
      // 
      // pictureBoxTab2
      // 
      this.pictureBoxTab2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(204)))), ((int)(((byte)(51)))));
      this.pictureBoxTab2.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pictureBoxTab2.Location = new System.Drawing.Point(0, 45);
      this.pictureBoxTab2.Margin = new System.Windows.Forms.Padding(0);
      this.pictureBoxTab2.Name = "pictureBoxTab2";
      this.pictureBoxTab2.Size = new System.Drawing.Size(44, 4);
      this.pictureBoxTab2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBoxTab2.TabIndex = 24;
      this.pictureBoxTab2.TabStop = false;
      this.pictureBoxTab2.Visible = false;
      // 
      // buttonTab2
      // 
      this.buttonTab2.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
      this.buttonTab2.AutoSize = true;
      this.buttonTab2.BackColor = System.Drawing.Color.Transparent;
      this.buttonTab2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.buttonTab2.FlatAppearance.BorderSize = 0;
      this.buttonTab2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
      this.buttonTab2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
      this.buttonTab2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.buttonTab2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.buttonTab2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
      this.buttonTab2.Location = new System.Drawing.Point(0, -1);
      this.buttonTab2.Margin = new System.Windows.Forms.Padding(0);
      this.buttonTab2.Name = "buttonTab2";
      this.buttonTab2.Size = new System.Drawing.Size(44, 50);
      this.buttonTab2.TabIndex = 23;
      this.buttonTab2.Text = "Tab2";
      this.buttonTab2.UseVisualStyleBackColor = false;
      this.buttonTab2.Click += new System.EventHandler(this.buttonTab2_Click);
      this.buttonTab2.MouseEnter += new System.EventHandler(this.buttonTab2_MouseEnter);
      this.buttonTab2.MouseLeave += new System.EventHandler(this.buttonTab2_MouseLeave);
      // 
      // panelTab3
      // 
      this.panelTab3.AutoSize = true;
      this.panelTab3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.panelTab3.Controls.Add(this.pictureBoxTab3);
      this.panelTab3.Controls.Add(this.buttonTab3);
      this.panelTab3.Location = new System.Drawing.Point(118, 0);
      this.panelTab3.Margin = new System.Windows.Forms.Padding(0, 0, 30, 0);
      this.panelTab3.Name = "panelTab3";
      this.panelTab3.Size = new System.Drawing.Size(44, 49);
      this.panelTab3.TabIndex = 29;
      // 
      // pictureBoxTab3
      // 
      this.pictureBoxTab3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(204)))), ((int)(((byte)(51)))));
      this.pictureBoxTab3.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pictureBoxTab3.Location = new System.Drawing.Point(0, 45);
      this.pictureBoxTab3.Margin = new System.Windows.Forms.Padding(0);
      this.pictureBoxTab3.Name = "pictureBoxTab3";
      this.pictureBoxTab3.Size = new System.Drawing.Size(44, 4);
      this.pictureBoxTab3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBoxTab3.TabIndex = 24;
      this.pictureBoxTab3.TabStop = false;
      this.pictureBoxTab3.Visible = false;
      // 
      // buttonTab3
      // 
      this.buttonTab3.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
      this.buttonTab3.AutoSize = true;
      this.buttonTab3.BackColor = System.Drawing.Color.Transparent;
      this.buttonTab3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.buttonTab3.FlatAppearance.BorderSize = 0;
      this.buttonTab3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
      this.buttonTab3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
      this.buttonTab3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.buttonTab3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.buttonTab3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
      this.buttonTab3.Location = new System.Drawing.Point(0, -1);
      this.buttonTab3.Margin = new System.Windows.Forms.Padding(0);
      this.buttonTab3.Name = "buttonTab3";
      this.buttonTab3.Size = new System.Drawing.Size(44, 50);
      this.buttonTab3.TabIndex = 23;
      this.buttonTab3.Text = "Tab3";
      this.buttonTab3.UseVisualStyleBackColor = false;
      this.buttonTab3.Click += new System.EventHandler(this.buttonTab3_Click);
      this.buttonTab3.MouseEnter += new System.EventHandler(this.buttonTab3_MouseEnter);
      this.buttonTab3.MouseLeave += new System.EventHandler(this.buttonTab3_MouseLeave);
      // 
      // panelTab4
      // 
      this.panelTab4.AutoSize = true;
      this.panelTab4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.panelTab4.Controls.Add(this.pictureBoxUpdateAvailable);
      this.panelTab4.Controls.Add(this.pictureBoxTab4);
      this.panelTab4.Controls.Add(this.buttonTab4);
      this.panelTab4.Location = new System.Drawing.Point(192, 0);
      this.panelTab4.Margin = new System.Windows.Forms.Padding(0, 0, 30, 0);
      this.panelTab4.Name = "panelTab4";
      this.panelTab4.Size = new System.Drawing.Size(45, 49);
      this.panelTab4.TabIndex = 30;
      // 
      // pictureBoxUpdateAvailable
      // 
      this.pictureBoxUpdateAvailable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.pictureBoxUpdateAvailable.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxUpdateAvailable.Image")));
      this.pictureBoxUpdateAvailable.Location = new System.Drawing.Point(33, 9);
      this.pictureBoxUpdateAvailable.Margin = new System.Windows.Forms.Padding(0);
      this.pictureBoxUpdateAvailable.Name = "pictureBoxUpdateAvailable";
      this.pictureBoxUpdateAvailable.Size = new System.Drawing.Size(8, 8);
      this.pictureBoxUpdateAvailable.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.pictureBoxUpdateAvailable.TabIndex = 25;
      this.pictureBoxUpdateAvailable.TabStop = false;
      this.pictureBoxUpdateAvailable.Visible = false;
      // 
      // pictureBoxTab4
      // 
      this.pictureBoxTab4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(204)))), ((int)(((byte)(51)))));
      this.pictureBoxTab4.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pictureBoxTab4.Location = new System.Drawing.Point(0, 45);
      this.pictureBoxTab4.Margin = new System.Windows.Forms.Padding(0);
      this.pictureBoxTab4.Name = "pictureBoxTab4";
      this.pictureBoxTab4.Size = new System.Drawing.Size(45, 4);
      this.pictureBoxTab4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBoxTab4.TabIndex = 24;
      this.pictureBoxTab4.TabStop = false;
      this.pictureBoxTab4.Visible = false;
      // 
      // buttonTab4
      // 
      this.buttonTab4.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
      this.buttonTab4.AutoSize = true;
      this.buttonTab4.BackColor = System.Drawing.Color.Transparent;
      this.buttonTab4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.buttonTab4.FlatAppearance.BorderSize = 0;
      this.buttonTab4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
      this.buttonTab4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
      this.buttonTab4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.buttonTab4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.buttonTab4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
      this.buttonTab4.Location = new System.Drawing.Point(0, -1);
      this.buttonTab4.Margin = new System.Windows.Forms.Padding(0);
      this.buttonTab4.Name = "buttonTab4";
      this.buttonTab4.Size = new System.Drawing.Size(44, 50);
      this.buttonTab4.TabIndex = 23;
      this.buttonTab4.Text = "Tab4";
      this.buttonTab4.UseVisualStyleBackColor = false;
      this.buttonTab4.Click += new System.EventHandler(this.buttonTab4_Click);
      this.buttonTab4.MouseEnter += new System.EventHandler(this.buttonTab4_MouseEnter);
      this.buttonTab4.MouseLeave += new System.EventHandler(this.buttonTab4_MouseLeave);
      // 
      // buttonDialInBack
      // 
      this.buttonDialInBack.AutoSize = true;
      this.buttonDialInBack.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.buttonDialInBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(215)))), ((int)(((byte)(216)))));
      this.buttonDialInBack.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(192)))), ((int)(((byte)(193)))));
      this.buttonDialInBack.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(198)))), ((int)(((byte)(199)))));
      this.buttonDialInBack.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(198)))), ((int)(((byte)(199)))));
      this.buttonDialInBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.buttonDialInBack.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.buttonDialInBack.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.buttonDialInBack.Location = new System.Drawing.Point(31, 8);
      this.buttonDialInBack.Margin = new System.Windows.Forms.Padding(0);
      this.buttonDialInBack.MinimumSize = new System.Drawing.Size(100, 0);
      this.buttonDialInBack.Name = "buttonDialInBack";
      this.buttonDialInBack.Padding = new System.Windows.Forms.Padding(14, 0, 14, 0);
      this.buttonDialInBack.Size = new System.Drawing.Size(100, 27);
      this.buttonDialInBack.TabIndex = 25;
      this.buttonDialInBack.Text = "back";
      this.buttonDialInBack.UseVisualStyleBackColor = false;
      this.buttonDialInBack.Visible = false;
      this.buttonDialInBack.Click += new System.EventHandler(this.buttonDialInBack_Click);
      // 
      // panelFooter
      // 
      this.panelFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
      this.panelFooter.Controls.Add(this.buttonDialInBack);
      this.panelFooter.Controls.Add(this.buttonSave);
      this.panelFooter.Location = new System.Drawing.Point(0, 530);
      this.panelFooter.Name = "panelFooter";
      this.panelFooter.Size = new System.Drawing.Size(700, 50);
      this.panelFooter.TabIndex = 26;
      // 
      // labelUserName
      // 
      this.labelUserName.AutoEllipsis = true;
      this.labelUserName.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.labelUserName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.labelUserName.Location = new System.Drawing.Point(368, 14);
      this.labelUserName.Margin = new System.Windows.Forms.Padding(0);
      this.labelUserName.Name = "labelUserName";
      this.labelUserName.Size = new System.Drawing.Size(180, 20);
      this.labelUserName.TabIndex = 27;
      this.labelUserName.Text = "username@domain.com";
      this.labelUserName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.labelUserName.Visible = false;
      // 
      // panelLoginOutput
      // 
      this.panelLoginOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(116)))), ((int)(((byte)(126)))));
      this.panelLoginOutput.Controls.Add(this.pictureBoxError);
      this.panelLoginOutput.Controls.Add(this.labelLoginOutput);
      this.panelLoginOutput.ForeColor = System.Drawing.Color.White;
      this.panelLoginOutput.Location = new System.Drawing.Point(0, 80);
      this.panelLoginOutput.Name = "panelLoginOutput";
      this.panelLoginOutput.Size = new System.Drawing.Size(700, 30);
      this.panelLoginOutput.TabIndex = 19;
      this.panelLoginOutput.Visible = false;
      // 
      // pictureBoxError
      // 
      this.pictureBoxError.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxError.Image")));
      this.pictureBoxError.Location = new System.Drawing.Point(31, 8);
      this.pictureBoxError.Name = "pictureBoxError";
      this.pictureBoxError.Size = new System.Drawing.Size(16, 16);
      this.pictureBoxError.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.pictureBoxError.TabIndex = 20;
      this.pictureBoxError.TabStop = false;
      // 
      // labelLoginOutput
      // 
      this.labelLoginOutput.BackColor = System.Drawing.Color.Transparent;
      this.labelLoginOutput.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.labelLoginOutput.ForeColor = System.Drawing.Color.White;
      this.labelLoginOutput.Location = new System.Drawing.Point(50, 8);
      this.labelLoginOutput.Margin = new System.Windows.Forms.Padding(0);
      this.labelLoginOutput.Name = "labelLoginOutput";
      this.labelLoginOutput.Size = new System.Drawing.Size(631, 15);
      this.labelLoginOutput.TabIndex = 12;
      this.labelLoginOutput.Text = "output";
      // 
      // panelNav
      // 
      this.panelNav.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
      this.panelNav.Controls.Add(this.flowLayoutPanelTabButtons);
      this.panelNav.Controls.Add(this.buttonLogout);
      this.panelNav.Controls.Add(this.labelUserName);
      this.panelNav.Location = new System.Drawing.Point(0, 80);
      this.panelNav.Name = "panelNav";
      this.panelNav.Size = new System.Drawing.Size(700, 50);
      this.panelNav.TabIndex = 27;
      // 
      // tabControl
      // 
      this.tabControl.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
      this.tabControl.Controls.Add(this.tabPageLogin);
      this.tabControl.Controls.Add(this.tabPageGeneral);
      this.tabControl.Controls.Add(this.tabPageDialIn);
      this.tabControl.Controls.Add(this.tabPageTemplates);
      this.tabControl.Controls.Add(this.tabPageUpdate);
      this.tabControl.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tabControl.HotTrack = true;
      this.tabControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.tabControl.Location = new System.Drawing.Point(0, 130);
      this.tabControl.Margin = new System.Windows.Forms.Padding(0);
      this.tabControl.Name = "tabControl";
      this.tabControl.Padding = new System.Drawing.Point(0, 0);
      this.tabControl.SelectedIndex = 0;
      this.tabControl.Size = new System.Drawing.Size(696, 400);
      this.tabControl.TabIndex = 0;
      this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
      // 
      // tabPageLogin
      // 
      this.tabPageLogin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
      this.tabPageLogin.Controls.Add(this.panelUsername);
      this.tabPageLogin.Controls.Add(this.panelPassword);
      this.tabPageLogin.Controls.Add(this.tableLayoutPanelLoginLinks);
      this.tabPageLogin.Controls.Add(this.panelPasswordCheckbox);
      this.tabPageLogin.Controls.Add(this.panelLoginPassword);
      this.tabPageLogin.Controls.Add(this.panelLoginUsername);
      this.tabPageLogin.Controls.Add(this.buttonLoginSubmit);
      this.tabPageLogin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tabPageLogin.Location = new System.Drawing.Point(4, 29);
      this.tabPageLogin.Margin = new System.Windows.Forms.Padding(0);
      this.tabPageLogin.Name = "tabPageLogin";
      this.tabPageLogin.Size = new System.Drawing.Size(688, 367);
      this.tabPageLogin.TabIndex = 0;
      this.tabPageLogin.Text = "Login";
      // 
      // panelUsername
      // 
      this.panelUsername.Anchor = System.Windows.Forms.AnchorStyles.Top;
      this.panelUsername.Controls.Add(this.labelLoginUsername);
      this.panelUsername.Location = new System.Drawing.Point(164, 51);
      this.panelUsername.Name = "panelUsername";
      this.panelUsername.Size = new System.Drawing.Size(380, 25);
      this.panelUsername.TabIndex = 18;
      // 
      // labelLoginUsername
      // 
      this.labelLoginUsername.AutoSize = true;
      this.labelLoginUsername.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.labelLoginUsername.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.labelLoginUsername.Location = new System.Drawing.Point(-3, 3);
      this.labelLoginUsername.Name = "labelLoginUsername";
      this.labelLoginUsername.Size = new System.Drawing.Size(69, 15);
      this.labelLoginUsername.TabIndex = 1;
      this.labelLoginUsername.Text = "User name";
      // 
      // panelPassword
      // 
      this.panelPassword.Anchor = System.Windows.Forms.AnchorStyles.Top;
      this.panelPassword.Controls.Add(this.labelLoginPassword);
      this.panelPassword.Location = new System.Drawing.Point(164, 117);
      this.panelPassword.Name = "panelPassword";
      this.panelPassword.Size = new System.Drawing.Size(380, 25);
      this.panelPassword.TabIndex = 17;
      // 
      // labelLoginPassword
      // 
      this.labelLoginPassword.AutoSize = true;
      this.labelLoginPassword.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.labelLoginPassword.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.labelLoginPassword.Location = new System.Drawing.Point(-3, 3);
      this.labelLoginPassword.Name = "labelLoginPassword";
      this.labelLoginPassword.Size = new System.Drawing.Size(63, 15);
      this.labelLoginPassword.TabIndex = 2;
      this.labelLoginPassword.Text = "Password";
      // 
      // tableLayoutPanelLoginLinks
      // 
      this.tableLayoutPanelLoginLinks.AutoSize = true;
      this.tableLayoutPanelLoginLinks.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.tableLayoutPanelLoginLinks.BackColor = System.Drawing.Color.Transparent;
      this.tableLayoutPanelLoginLinks.ColumnCount = 5;
      this.tableLayoutPanelLoginLinks.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tableLayoutPanelLoginLinks.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tableLayoutPanelLoginLinks.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
      this.tableLayoutPanelLoginLinks.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tableLayoutPanelLoginLinks.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tableLayoutPanelLoginLinks.Controls.Add(this.linkLabelLoginForgot, 3, 0);
      this.tableLayoutPanelLoginLinks.Controls.Add(this.linkLabelLoginRegister, 1, 0);
      this.tableLayoutPanelLoginLinks.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.tableLayoutPanelLoginLinks.Location = new System.Drawing.Point(0, 272);
      this.tableLayoutPanelLoginLinks.Margin = new System.Windows.Forms.Padding(0);
      this.tableLayoutPanelLoginLinks.Name = "tableLayoutPanelLoginLinks";
      this.tableLayoutPanelLoginLinks.RowCount = 2;
      this.tableLayoutPanelLoginLinks.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanelLoginLinks.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
      this.tableLayoutPanelLoginLinks.Size = new System.Drawing.Size(688, 95);
      this.tableLayoutPanelLoginLinks.TabIndex = 16;
      // 
      // linkLabelLoginForgot
      // 
      this.linkLabelLoginForgot.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(150)))), ((int)(((byte)(241)))));
      this.linkLabelLoginForgot.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.linkLabelLoginForgot.AutoSize = true;
      this.linkLabelLoginForgot.DisabledLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(150)))), ((int)(((byte)(241)))));
      this.linkLabelLoginForgot.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.linkLabelLoginForgot.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(150)))), ((int)(((byte)(241)))));
      this.linkLabelLoginForgot.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
      this.linkLabelLoginForgot.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(150)))), ((int)(((byte)(241)))));
      this.linkLabelLoginForgot.Location = new System.Drawing.Point(345, 0);
      this.linkLabelLoginForgot.Name = "linkLabelLoginForgot";
      this.linkLabelLoginForgot.Size = new System.Drawing.Size(107, 15);
      this.linkLabelLoginForgot.TabIndex = 7;
      this.linkLabelLoginForgot.TabStop = true;
      this.linkLabelLoginForgot.Text = "Forgot password?";
      this.linkLabelLoginForgot.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(150)))), ((int)(((byte)(241)))));
      this.linkLabelLoginForgot.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelLoginForgot_LinkClicked);
      // 
      // linkLabelLoginRegister
      // 
      this.linkLabelLoginRegister.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(150)))), ((int)(((byte)(241)))));
      this.linkLabelLoginRegister.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.linkLabelLoginRegister.AutoSize = true;
      this.linkLabelLoginRegister.DisabledLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(150)))), ((int)(((byte)(241)))));
      this.linkLabelLoginRegister.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.linkLabelLoginRegister.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(150)))), ((int)(((byte)(241)))));
      this.linkLabelLoginRegister.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
      this.linkLabelLoginRegister.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(150)))), ((int)(((byte)(241)))));
      this.linkLabelLoginRegister.Location = new System.Drawing.Point(235, 0);
      this.linkLabelLoginRegister.Name = "linkLabelLoginRegister";
      this.linkLabelLoginRegister.Size = new System.Drawing.Size(54, 15);
      this.linkLabelLoginRegister.TabIndex = 8;
      this.linkLabelLoginRegister.TabStop = true;
      this.linkLabelLoginRegister.Text = "Register";
      this.linkLabelLoginRegister.TextAlign = System.Drawing.ContentAlignment.TopRight;
      this.linkLabelLoginRegister.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(150)))), ((int)(((byte)(241)))));
      this.linkLabelLoginRegister.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelLoginRegister_LinkClicked);
      // 
      // panelPasswordCheckbox
      // 
      this.panelPasswordCheckbox.Controls.Add(this.checkBoxLoginSavePassword);
      this.panelPasswordCheckbox.Location = new System.Drawing.Point(164, 242);
      this.panelPasswordCheckbox.Name = "panelPasswordCheckbox";
      this.panelPasswordCheckbox.Size = new System.Drawing.Size(380, 27);
      this.panelPasswordCheckbox.TabIndex = 14;
      // 
      // checkBoxLoginSavePassword
      // 
      this.checkBoxLoginSavePassword.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.checkBoxLoginSavePassword.AutoSize = true;
      this.checkBoxLoginSavePassword.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.checkBoxLoginSavePassword.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.checkBoxLoginSavePassword.Location = new System.Drawing.Point(134, 3);
      this.checkBoxLoginSavePassword.Name = "checkBoxLoginSavePassword";
      this.checkBoxLoginSavePassword.Size = new System.Drawing.Size(111, 19);
      this.checkBoxLoginSavePassword.TabIndex = 5;
      this.checkBoxLoginSavePassword.Text = "Save password";
      this.checkBoxLoginSavePassword.UseVisualStyleBackColor = true;
      this.checkBoxLoginSavePassword.CheckedChanged += new System.EventHandler(this.checkBoxLoginSavePassword_CheckedChanged);
      // 
      // panelLoginPassword
      // 
      this.panelLoginPassword.Anchor = System.Windows.Forms.AnchorStyles.Top;
      this.panelLoginPassword.BackColor = System.Drawing.Color.White;
      this.panelLoginPassword.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(192)))), ((int)(((byte)(193)))));
      this.panelLoginPassword.Controls.Add(this.textBoxLoginPassword);
      this.panelLoginPassword.Location = new System.Drawing.Point(164, 142);
      this.panelLoginPassword.Name = "panelLoginPassword";
      this.panelLoginPassword.Padding = new System.Windows.Forms.Padding(10, 6, 8, 5);
      this.panelLoginPassword.Size = new System.Drawing.Size(380, 28);
      this.panelLoginPassword.TabIndex = 11;
      this.panelLoginPassword.Click += new System.EventHandler(this.panelLoginPassword_Click);
      // 
      // textBoxLoginPassword
      // 
      this.textBoxLoginPassword.BackColor = System.Drawing.Color.White;
      this.textBoxLoginPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.textBoxLoginPassword.Dock = System.Windows.Forms.DockStyle.Fill;
      this.textBoxLoginPassword.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.textBoxLoginPassword.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.textBoxLoginPassword.Location = new System.Drawing.Point(10, 6);
      this.textBoxLoginPassword.Margin = new System.Windows.Forms.Padding(0);
      this.textBoxLoginPassword.Name = "textBoxLoginPassword";
      this.textBoxLoginPassword.Size = new System.Drawing.Size(362, 14);
      this.textBoxLoginPassword.TabIndex = 4;
      this.textBoxLoginPassword.UseSystemPasswordChar = true;
      this.textBoxLoginPassword.WordWrap = false;
      this.textBoxLoginPassword.Click += new System.EventHandler(this.textBoxLoginPassword_Click);
      // 
      // panelLoginUsername
      // 
      this.panelLoginUsername.Anchor = System.Windows.Forms.AnchorStyles.Top;
      this.panelLoginUsername.BackColor = System.Drawing.Color.White;
      this.panelLoginUsername.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(192)))), ((int)(((byte)(193)))));
      this.panelLoginUsername.Controls.Add(this.textBoxLoginUsername);
      this.panelLoginUsername.Location = new System.Drawing.Point(164, 76);
      this.panelLoginUsername.Name = "panelLoginUsername";
      this.panelLoginUsername.Padding = new System.Windows.Forms.Padding(8, 6, 8, 5);
      this.panelLoginUsername.Size = new System.Drawing.Size(380, 28);
      this.panelLoginUsername.TabIndex = 10;
      this.panelLoginUsername.Click += new System.EventHandler(this.panelLoginUsername_Click);
      // 
      // textBoxLoginUsername
      // 
      this.textBoxLoginUsername.BackColor = System.Drawing.Color.White;
      this.textBoxLoginUsername.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.textBoxLoginUsername.Dock = System.Windows.Forms.DockStyle.Fill;
      this.textBoxLoginUsername.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.textBoxLoginUsername.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.textBoxLoginUsername.Location = new System.Drawing.Point(8, 6);
      this.textBoxLoginUsername.Margin = new System.Windows.Forms.Padding(0);
      this.textBoxLoginUsername.Multiline = true;
      this.textBoxLoginUsername.Name = "textBoxLoginUsername";
      this.textBoxLoginUsername.Size = new System.Drawing.Size(364, 17);
      this.textBoxLoginUsername.TabIndex = 3;
      this.textBoxLoginUsername.WordWrap = false;
      // 
      // buttonLoginSubmit
      // 
      this.buttonLoginSubmit.Anchor = System.Windows.Forms.AnchorStyles.Top;
      this.buttonLoginSubmit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(204)))), ((int)(((byte)(51)))));
      this.buttonLoginSubmit.FlatAppearance.BorderSize = 0;
      this.buttonLoginSubmit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(188)))), ((int)(((byte)(47)))));
      this.buttonLoginSubmit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(188)))), ((int)(((byte)(47)))));
      this.buttonLoginSubmit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.buttonLoginSubmit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.buttonLoginSubmit.ForeColor = System.Drawing.Color.White;
      this.buttonLoginSubmit.Location = new System.Drawing.Point(164, 191);
      this.buttonLoginSubmit.Margin = new System.Windows.Forms.Padding(0);
      this.buttonLoginSubmit.Name = "buttonLoginSubmit";
      this.buttonLoginSubmit.Size = new System.Drawing.Size(380, 34);
      this.buttonLoginSubmit.TabIndex = 6;
      this.buttonLoginSubmit.Text = "Login";
      this.buttonLoginSubmit.UseVisualStyleBackColor = false;
      this.buttonLoginSubmit.Click += new System.EventHandler(this.buttonLoginSubmit_Click);
      // 
      // tabPageGeneral
      // 
      this.tabPageGeneral.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
      this.tabPageGeneral.Controls.Add(this.flowLayoutPanelGeneral);
      this.tabPageGeneral.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tabPageGeneral.Location = new System.Drawing.Point(4, 29);
      this.tabPageGeneral.Margin = new System.Windows.Forms.Padding(0);
      this.tabPageGeneral.Name = "tabPageGeneral";
      this.tabPageGeneral.Size = new System.Drawing.Size(688, 367);
      this.tabPageGeneral.TabIndex = 1;
      this.tabPageGeneral.Text = "General";
      // 
      // flowLayoutPanelGeneral
      // 
      this.flowLayoutPanelGeneral.AutoSize = true;
      this.flowLayoutPanelGeneral.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.flowLayoutPanelGeneral.Controls.Add(this.panelNews);
      this.flowLayoutPanelGeneral.Controls.Add(this.panelGeneralFixedItems);
      this.flowLayoutPanelGeneral.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
      this.flowLayoutPanelGeneral.Location = new System.Drawing.Point(0, 0);
      this.flowLayoutPanelGeneral.Margin = new System.Windows.Forms.Padding(0);
      this.flowLayoutPanelGeneral.Name = "flowLayoutPanelGeneral";
      this.flowLayoutPanelGeneral.Size = new System.Drawing.Size(700, 379);
      this.flowLayoutPanelGeneral.TabIndex = 28;
      // 
      // panelNews
      // 
      this.panelNews.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(29)))), ((int)(((byte)(103)))));
      this.panelNews.Controls.Add(this.buttonNewsClose);
      this.panelNews.Controls.Add(this.labelNews);
      this.panelNews.ForeColor = System.Drawing.Color.White;
      this.panelNews.Location = new System.Drawing.Point(0, 0);
      this.panelNews.Margin = new System.Windows.Forms.Padding(0);
      this.panelNews.Name = "panelNews";
      this.panelNews.Size = new System.Drawing.Size(700, 30);
      this.panelNews.TabIndex = 20;
      this.panelNews.Visible = false;
      // 
      // buttonNewsClose
      // 
      this.buttonNewsClose.BackColor = System.Drawing.Color.Transparent;
      this.buttonNewsClose.Cursor = System.Windows.Forms.Cursors.Hand;
      this.buttonNewsClose.FlatAppearance.BorderSize = 0;
      this.buttonNewsClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
      this.buttonNewsClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
      this.buttonNewsClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.buttonNewsClose.Image = ((System.Drawing.Image)(resources.GetObject("buttonNewsClose.Image")));
      this.buttonNewsClose.Location = new System.Drawing.Point(637, 6);
      this.buttonNewsClose.Margin = new System.Windows.Forms.Padding(0);
      this.buttonNewsClose.Name = "buttonNewsClose";
      this.buttonNewsClose.Size = new System.Drawing.Size(17, 17);
      this.buttonNewsClose.TabIndex = 13;
      this.buttonNewsClose.UseVisualStyleBackColor = false;
      this.buttonNewsClose.Click += new System.EventHandler(this.buttonNewsClose_Click);
      // 
      // labelNews
      // 
      this.labelNews.BackColor = System.Drawing.Color.Transparent;
      this.labelNews.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.labelNews.ForeColor = System.Drawing.Color.White;
      this.labelNews.Location = new System.Drawing.Point(29, 8);
      this.labelNews.Margin = new System.Windows.Forms.Padding(0);
      this.labelNews.Name = "labelNews";
      this.labelNews.Size = new System.Drawing.Size(598, 15);
      this.labelNews.TabIndex = 12;
      this.labelNews.Text = "output";
      // 
      // panelGeneralFixedItems
      // 
      this.panelGeneralFixedItems.Controls.Add(this.flowLayoutPanelGreenVertical);
      this.panelGeneralFixedItems.Controls.Add(this.labelGeneralLanguage);
      this.panelGeneralFixedItems.Controls.Add(this.buttonGeneralChange);
      this.panelGeneralFixedItems.Controls.Add(this.labelGeneralDefaultRoom);
      this.panelGeneralFixedItems.Controls.Add(this.panelGeneralDialInNumbers);
      this.panelGeneralFixedItems.Controls.Add(this.comboBoxGeneralDefaultRoom);
      this.panelGeneralFixedItems.Controls.Add(this.labelGeneralDialInNumbers);
      this.panelGeneralFixedItems.Controls.Add(this.comboBoxGeneralLanguage);
      this.panelGeneralFixedItems.Location = new System.Drawing.Point(0, 30);
      this.panelGeneralFixedItems.Margin = new System.Windows.Forms.Padding(0);
      this.panelGeneralFixedItems.Name = "panelGeneralFixedItems";
      this.panelGeneralFixedItems.Size = new System.Drawing.Size(700, 349);
      this.panelGeneralFixedItems.TabIndex = 29;
      // 
      // flowLayoutPanelGreenVertical
      // 
      this.flowLayoutPanelGreenVertical.AutoSize = true;
      this.flowLayoutPanelGreenVertical.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.flowLayoutPanelGreenVertical.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(250)))), ((int)(((byte)(234)))));
      this.flowLayoutPanelGreenVertical.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(211)))), ((int)(((byte)(158)))));
      this.flowLayoutPanelGreenVertical.Controls.Add(this.panelGreenInfo);
      this.flowLayoutPanelGreenVertical.Controls.Add(this.flowLayoutPanelGreenCheckbox);
      this.flowLayoutPanelGreenVertical.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
      this.flowLayoutPanelGreenVertical.Location = new System.Drawing.Point(428, 128);
      this.flowLayoutPanelGreenVertical.Name = "flowLayoutPanelGreenVertical";
      this.flowLayoutPanelGreenVertical.Padding = new System.Windows.Forms.Padding(1);
      this.flowLayoutPanelGreenVertical.Size = new System.Drawing.Size(226, 125);
      this.flowLayoutPanelGreenVertical.TabIndex = 28;
      // 
      // panelGreenInfo
      // 
      this.panelGreenInfo.AutoSize = true;
      this.panelGreenInfo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.panelGreenInfo.Controls.Add(this.flowLayoutPanelGreenText);
      this.panelGreenInfo.Controls.Add(this.pictureBoxGreenShield);
      this.panelGreenInfo.Location = new System.Drawing.Point(1, 1);
      this.panelGreenInfo.Margin = new System.Windows.Forms.Padding(0);
      this.panelGreenInfo.Name = "panelGreenInfo";
      this.panelGreenInfo.Size = new System.Drawing.Size(224, 56);
      this.panelGreenInfo.TabIndex = 28;
      // 
      // flowLayoutPanelGreenText
      // 
      this.flowLayoutPanelGreenText.AutoSize = true;
      this.flowLayoutPanelGreenText.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.flowLayoutPanelGreenText.Controls.Add(this.labelGreenText);
      this.flowLayoutPanelGreenText.Controls.Add(this.linkLabelGeneralMoreInfo);
      this.flowLayoutPanelGreenText.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
      this.flowLayoutPanelGreenText.Location = new System.Drawing.Point(52, 20);
      this.flowLayoutPanelGreenText.Margin = new System.Windows.Forms.Padding(0);
      this.flowLayoutPanelGreenText.MaximumSize = new System.Drawing.Size(190, 0);
      this.flowLayoutPanelGreenText.Name = "flowLayoutPanelGreenText";
      this.flowLayoutPanelGreenText.Size = new System.Drawing.Size(172, 36);
      this.flowLayoutPanelGreenText.TabIndex = 27;
      // 
      // labelGreenText
      // 
      this.labelGreenText.AutoSize = true;
      this.labelGreenText.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.labelGreenText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.labelGreenText.Location = new System.Drawing.Point(0, 0);
      this.labelGreenText.Margin = new System.Windows.Forms.Padding(0, 0, 10, 6);
      this.labelGreenText.Name = "labelGreenText";
      this.labelGreenText.Size = new System.Drawing.Size(57, 15);
      this.labelGreenText.TabIndex = 1;
      this.labelGreenText.Text = "initial text";
      // 
      // linkLabelGeneralMoreInfo
      // 
      this.linkLabelGeneralMoreInfo.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(150)))), ((int)(((byte)(241)))));
      this.linkLabelGeneralMoreInfo.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.linkLabelGeneralMoreInfo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.linkLabelGeneralMoreInfo.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
      this.linkLabelGeneralMoreInfo.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(150)))), ((int)(((byte)(241)))));
      this.linkLabelGeneralMoreInfo.Location = new System.Drawing.Point(0, 21);
      this.linkLabelGeneralMoreInfo.Margin = new System.Windows.Forms.Padding(0);
      this.linkLabelGeneralMoreInfo.Name = "linkLabelGeneralMoreInfo";
      this.linkLabelGeneralMoreInfo.Size = new System.Drawing.Size(172, 15);
      this.linkLabelGeneralMoreInfo.TabIndex = 9;
      this.linkLabelGeneralMoreInfo.TabStop = true;
      this.linkLabelGeneralMoreInfo.Text = "More Information";
      this.linkLabelGeneralMoreInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelGeneralMoreInfo_LinkClicked);
      // 
      // pictureBoxGreenShield
      // 
      this.pictureBoxGreenShield.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxGreenShield.Image")));
      this.pictureBoxGreenShield.Location = new System.Drawing.Point(14, 14);
      this.pictureBoxGreenShield.Margin = new System.Windows.Forms.Padding(0);
      this.pictureBoxGreenShield.Name = "pictureBoxGreenShield";
      this.pictureBoxGreenShield.Size = new System.Drawing.Size(28, 36);
      this.pictureBoxGreenShield.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.pictureBoxGreenShield.TabIndex = 0;
      this.pictureBoxGreenShield.TabStop = false;
      // 
      // flowLayoutPanelGreenCheckbox
      // 
      this.flowLayoutPanelGreenCheckbox.AutoSize = true;
      this.flowLayoutPanelGreenCheckbox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.flowLayoutPanelGreenCheckbox.Controls.Add(this.checkBoxGreenOneTime);
      this.flowLayoutPanelGreenCheckbox.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
      this.flowLayoutPanelGreenCheckbox.Location = new System.Drawing.Point(1, 67);
      this.flowLayoutPanelGreenCheckbox.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
      this.flowLayoutPanelGreenCheckbox.Name = "flowLayoutPanelGreenCheckbox";
      this.flowLayoutPanelGreenCheckbox.Size = new System.Drawing.Size(224, 57);
      this.flowLayoutPanelGreenCheckbox.TabIndex = 27;
      // 
      // checkBoxGreenOneTime
      // 
      this.checkBoxGreenOneTime.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
      this.checkBoxGreenOneTime.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.checkBoxGreenOneTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.checkBoxGreenOneTime.Location = new System.Drawing.Point(14, 0);
      this.checkBoxGreenOneTime.Margin = new System.Windows.Forms.Padding(14, 0, 10, 10);
      this.checkBoxGreenOneTime.Name = "checkBoxGreenOneTime";
      this.checkBoxGreenOneTime.Size = new System.Drawing.Size(200, 47);
      this.checkBoxGreenOneTime.TabIndex = 2;
      this.checkBoxGreenOneTime.Text = "checkbox";
      this.checkBoxGreenOneTime.TextAlign = System.Drawing.ContentAlignment.TopLeft;
      this.checkBoxGreenOneTime.UseVisualStyleBackColor = true;
      this.checkBoxGreenOneTime.CheckedChanged += new System.EventHandler(this.checkBoxGreenOneTime_CheckedChanged);
      // 
      // labelGeneralLanguage
      // 
      this.labelGeneralLanguage.AutoSize = true;
      this.labelGeneralLanguage.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.labelGeneralLanguage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.labelGeneralLanguage.Location = new System.Drawing.Point(28, 40);
      this.labelGeneralLanguage.Margin = new System.Windows.Forms.Padding(3, 0, 3, 20);
      this.labelGeneralLanguage.Name = "labelGeneralLanguage";
      this.labelGeneralLanguage.Size = new System.Drawing.Size(63, 15);
      this.labelGeneralLanguage.TabIndex = 3;
      this.labelGeneralLanguage.Text = "Language";
      // 
      // buttonGeneralChange
      // 
      this.buttonGeneralChange.AutoEllipsis = true;
      this.buttonGeneralChange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(215)))), ((int)(((byte)(216)))));
      this.buttonGeneralChange.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(192)))), ((int)(((byte)(193)))));
      this.buttonGeneralChange.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(198)))), ((int)(((byte)(199)))));
      this.buttonGeneralChange.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(198)))), ((int)(((byte)(199)))));
      this.buttonGeneralChange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.buttonGeneralChange.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.buttonGeneralChange.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.buttonGeneralChange.Location = new System.Drawing.Point(31, 317);
      this.buttonGeneralChange.Margin = new System.Windows.Forms.Padding(0);
      this.buttonGeneralChange.MinimumSize = new System.Drawing.Size(100, 0);
      this.buttonGeneralChange.Name = "buttonGeneralChange";
      this.buttonGeneralChange.Size = new System.Drawing.Size(100, 30);
      this.buttonGeneralChange.TabIndex = 25;
      this.buttonGeneralChange.Text = "Change";
      this.buttonGeneralChange.UseVisualStyleBackColor = false;
      this.buttonGeneralChange.Click += new System.EventHandler(this.buttonGeneralChange_Click);
      // 
      // labelGeneralDefaultRoom
      // 
      this.labelGeneralDefaultRoom.AutoSize = true;
      this.labelGeneralDefaultRoom.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.labelGeneralDefaultRoom.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.labelGeneralDefaultRoom.Location = new System.Drawing.Point(28, 106);
      this.labelGeneralDefaultRoom.Margin = new System.Windows.Forms.Padding(3, 0, 3, 20);
      this.labelGeneralDefaultRoom.Name = "labelGeneralDefaultRoom";
      this.labelGeneralDefaultRoom.Size = new System.Drawing.Size(83, 15);
      this.labelGeneralDefaultRoom.TabIndex = 2;
      this.labelGeneralDefaultRoom.Text = "Default Room";
      // 
      // panelGeneralDialInNumbers
      // 
      this.panelGeneralDialInNumbers.BackColor = System.Drawing.Color.White;
      this.panelGeneralDialInNumbers.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
      this.panelGeneralDialInNumbers.Controls.Add(this.flowLayoutPanelDialInPreview);
      this.panelGeneralDialInNumbers.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.panelGeneralDialInNumbers.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.panelGeneralDialInNumbers.Location = new System.Drawing.Point(31, 195);
      this.panelGeneralDialInNumbers.Name = "panelGeneralDialInNumbers";
      this.panelGeneralDialInNumbers.Size = new System.Drawing.Size(380, 110);
      this.panelGeneralDialInNumbers.TabIndex = 22;
      // 
      // flowLayoutPanelDialInPreview
      // 
      this.flowLayoutPanelDialInPreview.AutoScroll = true;
      this.flowLayoutPanelDialInPreview.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
      this.flowLayoutPanelDialInPreview.Location = new System.Drawing.Point(1, 1);
      this.flowLayoutPanelDialInPreview.Margin = new System.Windows.Forms.Padding(0);
      this.flowLayoutPanelDialInPreview.Name = "flowLayoutPanelDialInPreview";
      this.flowLayoutPanelDialInPreview.Size = new System.Drawing.Size(378, 108);
      this.flowLayoutPanelDialInPreview.TabIndex = 0;
      this.flowLayoutPanelDialInPreview.WrapContents = false;
      // 
      // comboBoxGeneralDefaultRoom
      // 
      this.comboBoxGeneralDefaultRoom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.comboBoxGeneralDefaultRoom.BackColor = System.Drawing.Color.White;
      this.comboBoxGeneralDefaultRoom.Cursor = System.Windows.Forms.Cursors.Default;
      this.comboBoxGeneralDefaultRoom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
      this.comboBoxGeneralDefaultRoom.DropDownHeight = 180;
      this.comboBoxGeneralDefaultRoom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBoxGeneralDefaultRoom.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.comboBoxGeneralDefaultRoom.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.comboBoxGeneralDefaultRoom.FormattingEnabled = true;
      this.comboBoxGeneralDefaultRoom.IntegralHeight = false;
      this.comboBoxGeneralDefaultRoom.ItemHeight = 18;
      this.comboBoxGeneralDefaultRoom.Location = new System.Drawing.Point(31, 128);
      this.comboBoxGeneralDefaultRoom.Name = "comboBoxGeneralDefaultRoom";
      this.comboBoxGeneralDefaultRoom.Size = new System.Drawing.Size(380, 24);
      this.comboBoxGeneralDefaultRoom.TabIndex = 6;
      this.comboBoxGeneralDefaultRoom.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBoxGeneralDefaultRoom_DrawItem);
      this.comboBoxGeneralDefaultRoom.MeasureItem += new System.Windows.Forms.MeasureItemEventHandler(this.comboBoxGeneralDefaultRoom_MeasureItem);
      this.comboBoxGeneralDefaultRoom.SelectionChangeCommitted += new System.EventHandler(this.comboBoxGeneralDefaultRoom_SelectionChangeCommitted);
      // 
      // labelGeneralDialInNumbers
      // 
      this.labelGeneralDialInNumbers.AutoSize = true;
      this.labelGeneralDialInNumbers.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.labelGeneralDialInNumbers.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.labelGeneralDialInNumbers.Location = new System.Drawing.Point(28, 169);
      this.labelGeneralDialInNumbers.Margin = new System.Windows.Forms.Padding(3, 0, 3, 20);
      this.labelGeneralDialInNumbers.Name = "labelGeneralDialInNumbers";
      this.labelGeneralDialInNumbers.Size = new System.Drawing.Size(98, 15);
      this.labelGeneralDialInNumbers.TabIndex = 21;
      this.labelGeneralDialInNumbers.Text = "Dial-In Numbers";
      // 
      // comboBoxGeneralLanguage
      // 
      this.comboBoxGeneralLanguage.DisplayMember = "Name";
      this.comboBoxGeneralLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBoxGeneralLanguage.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.comboBoxGeneralLanguage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.comboBoxGeneralLanguage.FormattingEnabled = true;
      this.comboBoxGeneralLanguage.Location = new System.Drawing.Point(31, 62);
      this.comboBoxGeneralLanguage.Name = "comboBoxGeneralLanguage";
      this.comboBoxGeneralLanguage.Size = new System.Drawing.Size(120, 23);
      this.comboBoxGeneralLanguage.TabIndex = 7;
      this.comboBoxGeneralLanguage.ValueMember = "Value";
      this.comboBoxGeneralLanguage.SelectionChangeCommitted += new System.EventHandler(this.comboBoxGeneralLanguage_SelectionChangeCommitted);
      // 
      // tabPageDialIn
      // 
      this.tabPageDialIn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
      this.tabPageDialIn.Controls.Add(this.flowLayoutPanelDialIn);
      this.tabPageDialIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tabPageDialIn.Location = new System.Drawing.Point(4, 29);
      this.tabPageDialIn.Margin = new System.Windows.Forms.Padding(0);
      this.tabPageDialIn.Name = "tabPageDialIn";
      this.tabPageDialIn.Size = new System.Drawing.Size(688, 367);
      this.tabPageDialIn.TabIndex = 2;
      this.tabPageDialIn.Text = "Dial-In Numbers";
      // 
      // flowLayoutPanelDialIn
      // 
      this.flowLayoutPanelDialIn.AutoScroll = true;
      this.flowLayoutPanelDialIn.BorderColor = System.Drawing.Color.Transparent;
      this.flowLayoutPanelDialIn.Controls.Add(this.tableLayoutPanelDialInNumbers);
      this.flowLayoutPanelDialIn.Location = new System.Drawing.Point(31, 40);
      this.flowLayoutPanelDialIn.Name = "flowLayoutPanelDialIn";
      this.flowLayoutPanelDialIn.Size = new System.Drawing.Size(627, 290);
      this.flowLayoutPanelDialIn.TabIndex = 5;
      // 
      // tableLayoutPanelDialInNumbers
      // 
      this.tableLayoutPanelDialInNumbers.AutoSize = true;
      this.tableLayoutPanelDialInNumbers.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.tableLayoutPanelDialInNumbers.ColumnCount = 2;
      this.tableLayoutPanelDialInNumbers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tableLayoutPanelDialInNumbers.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tableLayoutPanelDialInNumbers.Controls.Add(this.labelDialInNoData, 0, 9);
      this.tableLayoutPanelDialInNumbers.Controls.Add(this.dataGridViewDialInInternational, 0, 8);
      this.tableLayoutPanelDialInNumbers.Controls.Add(this.labelDialInInternational, 1, 7);
      this.tableLayoutPanelDialInNumbers.Controls.Add(this.dataGridViewDialInService, 0, 6);
      this.tableLayoutPanelDialInNumbers.Controls.Add(this.labelDialInService, 1, 5);
      this.tableLayoutPanelDialInNumbers.Controls.Add(this.dataGridViewDialInNationalFreephone, 0, 4);
      this.tableLayoutPanelDialInNumbers.Controls.Add(this.labelDialInNationalFreephone, 1, 3);
      this.tableLayoutPanelDialInNumbers.Controls.Add(this.dataGridViewDialInNationalLocal, 0, 2);
      this.tableLayoutPanelDialInNumbers.Controls.Add(this.labelDialInNationalLocal, 1, 0);
      this.tableLayoutPanelDialInNumbers.Controls.Add(this.panelNationalLocal, 0, 0);
      this.tableLayoutPanelDialInNumbers.Controls.Add(this.panelNationalFreephone, 0, 3);
      this.tableLayoutPanelDialInNumbers.Controls.Add(this.panelService, 0, 5);
      this.tableLayoutPanelDialInNumbers.Controls.Add(this.panelInternational, 0, 7);
      this.tableLayoutPanelDialInNumbers.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tableLayoutPanelDialInNumbers.Location = new System.Drawing.Point(0, 0);
      this.tableLayoutPanelDialInNumbers.Margin = new System.Windows.Forms.Padding(0, 0, 0, 40);
      this.tableLayoutPanelDialInNumbers.Name = "tableLayoutPanelDialInNumbers";
      this.tableLayoutPanelDialInNumbers.RowCount = 9;
      this.tableLayoutPanelDialInNumbers.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanelDialInNumbers.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanelDialInNumbers.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanelDialInNumbers.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanelDialInNumbers.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanelDialInNumbers.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanelDialInNumbers.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanelDialInNumbers.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanelDialInNumbers.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanelDialInNumbers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tableLayoutPanelDialInNumbers.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tableLayoutPanelDialInNumbers.Size = new System.Drawing.Size(608, 420);
      this.tableLayoutPanelDialInNumbers.TabIndex = 17;
      // 
      // labelDialInNoData
      // 
      this.labelDialInNoData.AutoSize = true;
      this.tableLayoutPanelDialInNumbers.SetColumnSpan(this.labelDialInNoData, 2);
      this.labelDialInNoData.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.labelDialInNoData.Location = new System.Drawing.Point(3, 400);
      this.labelDialInNoData.Name = "labelDialInNoData";
      this.labelDialInNoData.Size = new System.Drawing.Size(102, 15);
      this.labelDialInNoData.TabIndex = 7;
      this.labelDialInNoData.Text = "No data available";
      this.labelDialInNoData.Visible = false;
      // 
      // dataGridViewDialInInternational
      // 
      this.dataGridViewDialInInternational.AllowUserToAddRows = false;
      this.dataGridViewDialInInternational.AllowUserToDeleteRows = false;
      this.dataGridViewDialInInternational.AllowUserToResizeColumns = false;
      this.dataGridViewDialInInternational.AllowUserToResizeRows = false;
      this.dataGridViewDialInInternational.AutoGenerateColumns = false;
      this.dataGridViewDialInInternational.BackgroundColor = System.Drawing.Color.White;
      this.dataGridViewDialInInternational.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.dataGridViewDialInInternational.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
      this.dataGridViewDialInInternational.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
      _dataGridViewDialInInternational_ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      _dataGridViewDialInInternational_ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
      _dataGridViewDialInInternational_ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
      _dataGridViewDialInInternational_ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      _dataGridViewDialInInternational_ColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
      _dataGridViewDialInInternational_ColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      _dataGridViewDialInInternational_ColumnHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dataGridViewDialInInternational.ColumnHeadersDefaultCellStyle = _dataGridViewDialInInternational_ColumnHeadersDefaultCellStyle;
      this.dataGridViewDialInInternational.ColumnHeadersHeight = 40;
      this.dataGridViewDialInInternational.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.dataGridViewDialInInternational.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.internationalColumnSelected,
            this.internationalColumnCountry,
            this.internationalColumnType,
            this.internationalColumnLanguage,
            this.internationalColumnSmartphone});
      this.tableLayoutPanelDialInNumbers.SetColumnSpan(this.dataGridViewDialInInternational, 2);
      this.dataGridViewDialInInternational.DataSource = this.internationalBindingSource;
      _dataGridViewDialInInternational_DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      _dataGridViewDialInInternational_DefaultCellStyle.BackColor = System.Drawing.Color.White;
      _dataGridViewDialInInternational_DefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      _dataGridViewDialInInternational_DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      _dataGridViewDialInInternational_DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
      _dataGridViewDialInInternational_DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      _dataGridViewDialInInternational_DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.dataGridViewDialInInternational.DefaultCellStyle = _dataGridViewDialInInternational_DefaultCellStyle;
      this.dataGridViewDialInInternational.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
      this.dataGridViewDialInInternational.Location = new System.Drawing.Point(0, 350);
      this.dataGridViewDialInInternational.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
      this.dataGridViewDialInInternational.MultiSelect = false;
      this.dataGridViewDialInInternational.Name = "dataGridViewDialInInternational";
      _dataGridViewDialInInternational_RowHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      _dataGridViewDialInInternational_RowHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
      _dataGridViewDialInInternational_RowHeadersDefaultCellStyle.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      _dataGridViewDialInInternational_RowHeadersDefaultCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
      _dataGridViewDialInInternational_RowHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      _dataGridViewDialInInternational_RowHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      _dataGridViewDialInInternational_RowHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dataGridViewDialInInternational.RowHeadersDefaultCellStyle = _dataGridViewDialInInternational_RowHeadersDefaultCellStyle;
      this.dataGridViewDialInInternational.RowHeadersVisible = false;
      this.dataGridViewDialInInternational.RowTemplate.Height = 40;
      this.dataGridViewDialInInternational.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.dataGridViewDialInInternational.Size = new System.Drawing.Size(608, 40);
      this.dataGridViewDialInInternational.TabIndex = 7;
      this.dataGridViewDialInInternational.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewDialIn_CellContentClick);
      // 
      // internationalColumnSelected
      // 
      this.internationalColumnSelected.DataPropertyName = "Selected";
      this.internationalColumnSelected.HeaderText = "";
      this.internationalColumnSelected.Name = "internationalColumnSelected";
      this.internationalColumnSelected.Width = 30;
      // 
      // internationalColumnCountry
      // 
      this.internationalColumnCountry.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.internationalColumnCountry.DataPropertyName = "DisplayCountryAndCity";
      this.internationalColumnCountry.FillWeight = 60F;
      this.internationalColumnCountry.HeaderText = "Country";
      this.internationalColumnCountry.Name = "internationalColumnCountry";
      this.internationalColumnCountry.ReadOnly = true;
      this.internationalColumnCountry.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // internationalColumnType
      // 
      this.internationalColumnType.DataPropertyName = "Type";
      this.internationalColumnType.HeaderText = "Type";
      this.internationalColumnType.Name = "internationalColumnType";
      this.internationalColumnType.ReadOnly = true;
      this.internationalColumnType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.internationalColumnType.Width = 70;
      // 
      // internationalColumnLanguage
      // 
      this.internationalColumnLanguage.DataPropertyName = "DisplayLanguage";
      this.internationalColumnLanguage.HeaderText = "Language";
      this.internationalColumnLanguage.Name = "internationalColumnLanguage";
      this.internationalColumnLanguage.ReadOnly = true;
      this.internationalColumnLanguage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.internationalColumnLanguage.Width = 70;
      // 
      // internationalColumnSmartphone
      // 
      this.internationalColumnSmartphone.DataPropertyName = "SmartPhone";
      this.internationalColumnSmartphone.HeaderText = "Smartphone";
      this.internationalColumnSmartphone.Name = "internationalColumnSmartphone";
      this.internationalColumnSmartphone.Width = 80;
      // Set after the columns are NotSortable: Mono checks the sort modes also during initialization.
      this.dataGridViewDialInInternational.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.ColumnHeaderSelect;
      // 
      // internationalBindingSource
      // 
      this.internationalBindingSource.DataSource = typeof(de.vellanex.OutlookPlugin.Modell.DialInNumberItem);
      // 
      // labelDialInInternational
      // 
      this.labelDialInInternational.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(221)))), ((int)(((byte)(224)))));
      this.labelDialInInternational.Cursor = System.Windows.Forms.Cursors.Hand;
      this.labelDialInInternational.Dock = System.Windows.Forms.DockStyle.Fill;
      this.labelDialInInternational.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.labelDialInInternational.Location = new System.Drawing.Point(20, 300);
      this.labelDialInInternational.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
      this.labelDialInInternational.Name = "labelDialInInternational";
      this.labelDialInInternational.Size = new System.Drawing.Size(588, 40);
      this.labelDialInInternational.TabIndex = 6;
      this.labelDialInInternational.Text = "International";
      this.labelDialInInternational.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.labelDialInInternational.Click += new System.EventHandler(this.labelDialInInternational_Click);
      // 
      // dataGridViewDialInService
      // 
      this.dataGridViewDialInService.AllowUserToAddRows = false;
      this.dataGridViewDialInService.AllowUserToDeleteRows = false;
      this.dataGridViewDialInService.AllowUserToResizeColumns = false;
      this.dataGridViewDialInService.AllowUserToResizeRows = false;
      this.dataGridViewDialInService.AutoGenerateColumns = false;
      this.dataGridViewDialInService.BackgroundColor = System.Drawing.Color.White;
      this.dataGridViewDialInService.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.dataGridViewDialInService.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
      this.dataGridViewDialInService.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
      _dataGridViewDialInService_ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      _dataGridViewDialInService_ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
      _dataGridViewDialInService_ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
      _dataGridViewDialInService_ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      _dataGridViewDialInService_ColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
      _dataGridViewDialInService_ColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      _dataGridViewDialInService_ColumnHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dataGridViewDialInService.ColumnHeadersDefaultCellStyle = _dataGridViewDialInService_ColumnHeadersDefaultCellStyle;
      this.dataGridViewDialInService.ColumnHeadersHeight = 40;
      this.dataGridViewDialInService.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.dataGridViewDialInService.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.serviceColumnSelected,
            this.serviceColumnLanguage,
            this.serviceColumnSmartphone});
      this.tableLayoutPanelDialInNumbers.SetColumnSpan(this.dataGridViewDialInService, 2);
      this.dataGridViewDialInService.DataSource = this.serviceBindingSource;
      _dataGridViewDialInService_DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      _dataGridViewDialInService_DefaultCellStyle.BackColor = System.Drawing.Color.White;
      _dataGridViewDialInService_DefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      _dataGridViewDialInService_DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      _dataGridViewDialInService_DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
      _dataGridViewDialInService_DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      _dataGridViewDialInService_DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.dataGridViewDialInService.DefaultCellStyle = _dataGridViewDialInService_DefaultCellStyle;
      this.dataGridViewDialInService.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
      this.dataGridViewDialInService.Location = new System.Drawing.Point(0, 250);
      this.dataGridViewDialInService.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
      this.dataGridViewDialInService.MultiSelect = false;
      this.dataGridViewDialInService.Name = "dataGridViewDialInService";
      _dataGridViewDialInService_RowHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      _dataGridViewDialInService_RowHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
      _dataGridViewDialInService_RowHeadersDefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
      _dataGridViewDialInService_RowHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      _dataGridViewDialInService_RowHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
      _dataGridViewDialInService_RowHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      _dataGridViewDialInService_RowHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dataGridViewDialInService.RowHeadersDefaultCellStyle = _dataGridViewDialInService_RowHeadersDefaultCellStyle;
      this.dataGridViewDialInService.RowHeadersVisible = false;
      this.dataGridViewDialInService.RowTemplate.Height = 40;
      this.dataGridViewDialInService.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.dataGridViewDialInService.Size = new System.Drawing.Size(608, 40);
      this.dataGridViewDialInService.TabIndex = 11;
      this.dataGridViewDialInService.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewDialIn_CellContentClick);
      // 
      // serviceColumnSelected
      // 
      this.serviceColumnSelected.DataPropertyName = "Selected";
      this.serviceColumnSelected.HeaderText = "";
      this.serviceColumnSelected.Name = "serviceColumnSelected";
      this.serviceColumnSelected.Width = 30;
      // 
      // serviceColumnLanguage
      // 
      this.serviceColumnLanguage.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.serviceColumnLanguage.DataPropertyName = "DisplayLanguage";
      this.serviceColumnLanguage.HeaderText = "Language";
      this.serviceColumnLanguage.Name = "serviceColumnLanguage";
      this.serviceColumnLanguage.ReadOnly = true;
      this.serviceColumnLanguage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // serviceColumnSmartphone
      // 
      this.serviceColumnSmartphone.DataPropertyName = "SmartPhone";
      this.serviceColumnSmartphone.HeaderText = "Smartphone";
      this.serviceColumnSmartphone.Name = "serviceColumnSmartphone";
      this.serviceColumnSmartphone.Width = 80;
      // Set after the columns are NotSortable: Mono checks the sort modes also during initialization.
      this.dataGridViewDialInService.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.ColumnHeaderSelect;
      // 
      // serviceBindingSource
      // 
      this.serviceBindingSource.DataSource = typeof(de.vellanex.OutlookPlugin.Modell.DialInNumberItem);
      // 
      // labelDialInService
      // 
      this.labelDialInService.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(221)))), ((int)(((byte)(224)))));
      this.labelDialInService.Cursor = System.Windows.Forms.Cursors.Hand;
      this.labelDialInService.Dock = System.Windows.Forms.DockStyle.Fill;
      this.labelDialInService.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.labelDialInService.Location = new System.Drawing.Point(20, 200);
      this.labelDialInService.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
      this.labelDialInService.Name = "labelDialInService";
      this.labelDialInService.Size = new System.Drawing.Size(588, 40);
      this.labelDialInService.TabIndex = 10;
      this.labelDialInService.Text = "Service numbers";
      this.labelDialInService.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.labelDialInService.Click += new System.EventHandler(this.labelDialInService_Click);
      // 
      // dataGridViewDialInNationalFreephone
      // 
      this.dataGridViewDialInNationalFreephone.AllowUserToAddRows = false;
      this.dataGridViewDialInNationalFreephone.AllowUserToDeleteRows = false;
      this.dataGridViewDialInNationalFreephone.AllowUserToResizeColumns = false;
      this.dataGridViewDialInNationalFreephone.AllowUserToResizeRows = false;
      this.dataGridViewDialInNationalFreephone.AutoGenerateColumns = false;
      this.dataGridViewDialInNationalFreephone.BackgroundColor = System.Drawing.Color.White;
      this.dataGridViewDialInNationalFreephone.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.dataGridViewDialInNationalFreephone.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
      this.dataGridViewDialInNationalFreephone.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
      _dataGridViewDialInNationalFreephone_ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      _dataGridViewDialInNationalFreephone_ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
      _dataGridViewDialInNationalFreephone_ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      _dataGridViewDialInNationalFreephone_ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      _dataGridViewDialInNationalFreephone_ColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
      _dataGridViewDialInNationalFreephone_ColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      _dataGridViewDialInNationalFreephone_ColumnHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dataGridViewDialInNationalFreephone.ColumnHeadersDefaultCellStyle = _dataGridViewDialInNationalFreephone_ColumnHeadersDefaultCellStyle;
      this.dataGridViewDialInNationalFreephone.ColumnHeadersHeight = 40;
      this.dataGridViewDialInNationalFreephone.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.dataGridViewDialInNationalFreephone.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nationalFreephoneColumnSelected,
            this.nationalFreephoneColumnLanguage,
            this.nationalFreephoneColumnSmartphone});
      this.tableLayoutPanelDialInNumbers.SetColumnSpan(this.dataGridViewDialInNationalFreephone, 2);
      this.dataGridViewDialInNationalFreephone.DataSource = this.nationalFreephoneBindingSource;
      _dataGridViewDialInNationalFreephone_DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      _dataGridViewDialInNationalFreephone_DefaultCellStyle.BackColor = System.Drawing.Color.White;
      _dataGridViewDialInNationalFreephone_DefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      _dataGridViewDialInNationalFreephone_DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      _dataGridViewDialInNationalFreephone_DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
      _dataGridViewDialInNationalFreephone_DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      _dataGridViewDialInNationalFreephone_DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.dataGridViewDialInNationalFreephone.DefaultCellStyle = _dataGridViewDialInNationalFreephone_DefaultCellStyle;
      this.dataGridViewDialInNationalFreephone.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
      this.dataGridViewDialInNationalFreephone.Location = new System.Drawing.Point(0, 150);
      this.dataGridViewDialInNationalFreephone.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
      this.dataGridViewDialInNationalFreephone.MultiSelect = false;
      this.dataGridViewDialInNationalFreephone.Name = "dataGridViewDialInNationalFreephone";
      _dataGridViewDialInNationalFreephone_RowHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      _dataGridViewDialInNationalFreephone_RowHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
      _dataGridViewDialInNationalFreephone_RowHeadersDefaultCellStyle.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      _dataGridViewDialInNationalFreephone_RowHeadersDefaultCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
      _dataGridViewDialInNationalFreephone_RowHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      _dataGridViewDialInNationalFreephone_RowHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      _dataGridViewDialInNationalFreephone_RowHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dataGridViewDialInNationalFreephone.RowHeadersDefaultCellStyle = _dataGridViewDialInNationalFreephone_RowHeadersDefaultCellStyle;
      this.dataGridViewDialInNationalFreephone.RowHeadersVisible = false;
      this.dataGridViewDialInNationalFreephone.RowTemplate.Height = 40;
      this.dataGridViewDialInNationalFreephone.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.dataGridViewDialInNationalFreephone.Size = new System.Drawing.Size(608, 40);
      this.dataGridViewDialInNationalFreephone.TabIndex = 9;
      this.dataGridViewDialInNationalFreephone.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewDialIn_CellContentClick);
      // 
      // nationalFreephoneColumnSelected
      // 
      this.nationalFreephoneColumnSelected.DataPropertyName = "Selected";
      this.nationalFreephoneColumnSelected.HeaderText = "";
      this.nationalFreephoneColumnSelected.Name = "nationalFreephoneColumnSelected";
      this.nationalFreephoneColumnSelected.Width = 30;
      // 
      // nationalFreephoneColumnLanguage
      // 
      this.nationalFreephoneColumnLanguage.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.nationalFreephoneColumnLanguage.DataPropertyName = "DisplayLanguage";
      this.nationalFreephoneColumnLanguage.HeaderText = "Language";
      this.nationalFreephoneColumnLanguage.Name = "nationalFreephoneColumnLanguage";
      this.nationalFreephoneColumnLanguage.ReadOnly = true;
      this.nationalFreephoneColumnLanguage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // nationalFreephoneColumnSmartphone
      // 
      this.nationalFreephoneColumnSmartphone.DataPropertyName = "SmartPhone";
      this.nationalFreephoneColumnSmartphone.HeaderText = "Smartphone";
      this.nationalFreephoneColumnSmartphone.Name = "nationalFreephoneColumnSmartphone";
      this.nationalFreephoneColumnSmartphone.Width = 80;
      // Set after the columns are NotSortable: Mono checks the sort modes also during initialization.
      this.dataGridViewDialInNationalFreephone.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.ColumnHeaderSelect;
      // 
      // nationalFreephoneBindingSource
      // 
      this.nationalFreephoneBindingSource.DataSource = typeof(de.vellanex.OutlookPlugin.Modell.DialInNumberItem);
      // 
      // labelDialInNationalFreephone
      // 
      this.labelDialInNationalFreephone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(221)))), ((int)(((byte)(224)))));
      this.labelDialInNationalFreephone.Cursor = System.Windows.Forms.Cursors.Hand;
      this.labelDialInNationalFreephone.Dock = System.Windows.Forms.DockStyle.Fill;
      this.labelDialInNationalFreephone.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.labelDialInNationalFreephone.Location = new System.Drawing.Point(20, 100);
      this.labelDialInNationalFreephone.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
      this.labelDialInNationalFreephone.Name = "labelDialInNationalFreephone";
      this.labelDialInNationalFreephone.Size = new System.Drawing.Size(588, 40);
      this.labelDialInNationalFreephone.TabIndex = 8;
      this.labelDialInNationalFreephone.Text = "Germany freephone";
      this.labelDialInNationalFreephone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.labelDialInNationalFreephone.Click += new System.EventHandler(this.labelDialInNationalFreephone_Click);
      // 
      // dataGridViewDialInNationalLocal
      // 
      this.dataGridViewDialInNationalLocal.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
      this.dataGridViewDialInNationalLocal.AllowUserToAddRows = false;
      this.dataGridViewDialInNationalLocal.AllowUserToDeleteRows = false;
      this.dataGridViewDialInNationalLocal.AllowUserToResizeColumns = false;
      this.dataGridViewDialInNationalLocal.AllowUserToResizeRows = false;
      this.dataGridViewDialInNationalLocal.AutoGenerateColumns = false;
      this.dataGridViewDialInNationalLocal.BackgroundColor = System.Drawing.Color.White;
      this.dataGridViewDialInNationalLocal.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.dataGridViewDialInNationalLocal.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
      this.dataGridViewDialInNationalLocal.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
      _dataGridViewDialInNationalLocal_ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      _dataGridViewDialInNationalLocal_ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
      _dataGridViewDialInNationalLocal_ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      _dataGridViewDialInNationalLocal_ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      _dataGridViewDialInNationalLocal_ColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
      _dataGridViewDialInNationalLocal_ColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      _dataGridViewDialInNationalLocal_ColumnHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dataGridViewDialInNationalLocal.ColumnHeadersDefaultCellStyle = _dataGridViewDialInNationalLocal_ColumnHeadersDefaultCellStyle;
      this.dataGridViewDialInNationalLocal.ColumnHeadersHeight = 40;
      this.dataGridViewDialInNationalLocal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.dataGridViewDialInNationalLocal.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nationalLocalColumnSelected,
            this.nationalLocalColumnCity,
            this.nationalLocalColumnLanguage,
            this.nationalLocalColumnSmartphone});
      this.tableLayoutPanelDialInNumbers.SetColumnSpan(this.dataGridViewDialInNationalLocal, 2);
      this.dataGridViewDialInNationalLocal.DataSource = this.nationalLocalListBindingSource;
      _dataGridViewDialInNationalLocal_DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      _dataGridViewDialInNationalLocal_DefaultCellStyle.BackColor = System.Drawing.Color.White;
      _dataGridViewDialInNationalLocal_DefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      _dataGridViewDialInNationalLocal_DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      _dataGridViewDialInNationalLocal_DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
      _dataGridViewDialInNationalLocal_DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      _dataGridViewDialInNationalLocal_DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.dataGridViewDialInNationalLocal.DefaultCellStyle = _dataGridViewDialInNationalLocal_DefaultCellStyle;
      this.dataGridViewDialInNationalLocal.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
      this.dataGridViewDialInNationalLocal.Location = new System.Drawing.Point(0, 50);
      this.dataGridViewDialInNationalLocal.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
      this.dataGridViewDialInNationalLocal.MultiSelect = false;
      this.dataGridViewDialInNationalLocal.Name = "dataGridViewDialInNationalLocal";
      _dataGridViewDialInNationalLocal_RowHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      _dataGridViewDialInNationalLocal_RowHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
      _dataGridViewDialInNationalLocal_RowHeadersDefaultCellStyle.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      _dataGridViewDialInNationalLocal_RowHeadersDefaultCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
      _dataGridViewDialInNationalLocal_RowHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      _dataGridViewDialInNationalLocal_RowHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      _dataGridViewDialInNationalLocal_RowHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dataGridViewDialInNationalLocal.RowHeadersDefaultCellStyle = _dataGridViewDialInNationalLocal_RowHeadersDefaultCellStyle;
      this.dataGridViewDialInNationalLocal.RowHeadersVisible = false;
      this.dataGridViewDialInNationalLocal.RowTemplate.Height = 40;
      this.dataGridViewDialInNationalLocal.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.dataGridViewDialInNationalLocal.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.dataGridViewDialInNationalLocal.Size = new System.Drawing.Size(608, 40);
      this.dataGridViewDialInNationalLocal.TabIndex = 2;
      this.dataGridViewDialInNationalLocal.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewDialIn_CellContentClick);
      // 
      // nationalLocalColumnSelected
      // 
      this.nationalLocalColumnSelected.DataPropertyName = "Selected";
      this.nationalLocalColumnSelected.HeaderText = "";
      this.nationalLocalColumnSelected.Name = "nationalLocalColumnSelected";
      this.nationalLocalColumnSelected.Width = 30;
      // 
      // nationalLocalColumnCity
      // 
      this.nationalLocalColumnCity.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.nationalLocalColumnCity.DataPropertyName = "City";
      this.nationalLocalColumnCity.HeaderText = "City";
      this.nationalLocalColumnCity.Name = "nationalLocalColumnCity";
      this.nationalLocalColumnCity.ReadOnly = true;
      this.nationalLocalColumnCity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      // 
      // nationalLocalColumnLanguage
      // 
      this.nationalLocalColumnLanguage.DataPropertyName = "DisplayLanguage";
      this.nationalLocalColumnLanguage.HeaderText = "Language";
      this.nationalLocalColumnLanguage.Name = "nationalLocalColumnLanguage";
      this.nationalLocalColumnLanguage.ReadOnly = true;
      this.nationalLocalColumnLanguage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
      this.nationalLocalColumnLanguage.Width = 70;
      // 
      // nationalLocalColumnSmartphone
      // 
      this.nationalLocalColumnSmartphone.DataPropertyName = "SmartPhone";
      _dataGridViewDialInNationalLocal_NationalLocalColumnSmartphone_DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      _dataGridViewDialInNationalLocal_NationalLocalColumnSmartphone_DefaultCellStyle.BackColor = System.Drawing.Color.White;
      _dataGridViewDialInNationalLocal_NationalLocalColumnSmartphone_DefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      _dataGridViewDialInNationalLocal_NationalLocalColumnSmartphone_DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      _dataGridViewDialInNationalLocal_NationalLocalColumnSmartphone_DefaultCellStyle.NullValue = false;
      _dataGridViewDialInNationalLocal_NationalLocalColumnSmartphone_DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
      _dataGridViewDialInNationalLocal_NationalLocalColumnSmartphone_DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.nationalLocalColumnSmartphone.DefaultCellStyle = _dataGridViewDialInNationalLocal_NationalLocalColumnSmartphone_DefaultCellStyle;
      this.nationalLocalColumnSmartphone.HeaderText = "Smartphone";
      this.nationalLocalColumnSmartphone.Name = "nationalLocalColumnSmartphone";
      this.nationalLocalColumnSmartphone.Width = 80;
      // 
      // nationalLocalListBindingSource
      // 
      this.nationalLocalListBindingSource.DataSource = typeof(de.vellanex.OutlookPlugin.Modell.DialInNumberItem);
      // 
      // labelDialInNationalLocal
      // 
      this.labelDialInNationalLocal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(221)))), ((int)(((byte)(224)))));
      this.labelDialInNationalLocal.Cursor = System.Windows.Forms.Cursors.Hand;
      this.labelDialInNationalLocal.Dock = System.Windows.Forms.DockStyle.Fill;
      this.labelDialInNationalLocal.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.labelDialInNationalLocal.Location = new System.Drawing.Point(20, 0);
      this.labelDialInNationalLocal.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
      this.labelDialInNationalLocal.Name = "labelDialInNationalLocal";
      this.labelDialInNationalLocal.Size = new System.Drawing.Size(588, 40);
      this.labelDialInNationalLocal.TabIndex = 5;
      this.labelDialInNationalLocal.Text = "Germany local";
      this.labelDialInNationalLocal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.labelDialInNationalLocal.Click += new System.EventHandler(this.labelDialInNationalLocal_Click);
      // 
      // panelNationalLocal
      // 
      this.panelNationalLocal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(221)))), ((int)(((byte)(224)))));
      this.panelNationalLocal.Controls.Add(this.pictureBoxNationalLocal);
      this.panelNationalLocal.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelNationalLocal.Location = new System.Drawing.Point(0, 0);
      this.panelNationalLocal.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
      this.panelNationalLocal.Name = "panelNationalLocal";
      this.panelNationalLocal.Size = new System.Drawing.Size(20, 40);
      this.panelNationalLocal.TabIndex = 18;
      // 
      // pictureBoxNationalLocal
      // 
      this.pictureBoxNationalLocal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.pictureBoxNationalLocal.Cursor = System.Windows.Forms.Cursors.Hand;
      this.pictureBoxNationalLocal.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxNationalLocal.Image")));
      this.pictureBoxNationalLocal.Location = new System.Drawing.Point(3, 8);
      this.pictureBoxNationalLocal.Margin = new System.Windows.Forms.Padding(0);
      this.pictureBoxNationalLocal.Name = "pictureBoxNationalLocal";
      this.pictureBoxNationalLocal.Size = new System.Drawing.Size(14, 25);
      this.pictureBoxNationalLocal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.pictureBoxNationalLocal.TabIndex = 17;
      this.pictureBoxNationalLocal.TabStop = false;
      this.pictureBoxNationalLocal.Click += new System.EventHandler(this.labelDialInNationalLocal_Click);
      // 
      // panelNationalFreephone
      // 
      this.panelNationalFreephone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(221)))), ((int)(((byte)(224)))));
      this.panelNationalFreephone.Controls.Add(this.pictureBoxNationalFreephone);
      this.panelNationalFreephone.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelNationalFreephone.Location = new System.Drawing.Point(0, 100);
      this.panelNationalFreephone.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
      this.panelNationalFreephone.Name = "panelNationalFreephone";
      this.panelNationalFreephone.Size = new System.Drawing.Size(20, 40);
      this.panelNationalFreephone.TabIndex = 19;
      // 
      // pictureBoxNationalFreephone
      // 
      this.pictureBoxNationalFreephone.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.pictureBoxNationalFreephone.Cursor = System.Windows.Forms.Cursors.Hand;
      this.pictureBoxNationalFreephone.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxNationalFreephone.Image")));
      this.pictureBoxNationalFreephone.Location = new System.Drawing.Point(3, 8);
      this.pictureBoxNationalFreephone.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
      this.pictureBoxNationalFreephone.Name = "pictureBoxNationalFreephone";
      this.pictureBoxNationalFreephone.Size = new System.Drawing.Size(14, 25);
      this.pictureBoxNationalFreephone.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.pictureBoxNationalFreephone.TabIndex = 17;
      this.pictureBoxNationalFreephone.TabStop = false;
      this.pictureBoxNationalFreephone.Click += new System.EventHandler(this.labelDialInNationalFreephone_Click);
      // 
      // panelService
      // 
      this.panelService.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(221)))), ((int)(((byte)(224)))));
      this.panelService.Controls.Add(this.pictureBoxService);
      this.panelService.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelService.Location = new System.Drawing.Point(0, 200);
      this.panelService.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
      this.panelService.Name = "panelService";
      this.panelService.Size = new System.Drawing.Size(20, 40);
      this.panelService.TabIndex = 20;
      // 
      // pictureBoxService
      // 
      this.pictureBoxService.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.pictureBoxService.Cursor = System.Windows.Forms.Cursors.Hand;
      this.pictureBoxService.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxService.Image")));
      this.pictureBoxService.Location = new System.Drawing.Point(3, 8);
      this.pictureBoxService.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
      this.pictureBoxService.Name = "pictureBoxService";
      this.pictureBoxService.Size = new System.Drawing.Size(14, 25);
      this.pictureBoxService.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.pictureBoxService.TabIndex = 17;
      this.pictureBoxService.TabStop = false;
      this.pictureBoxService.Click += new System.EventHandler(this.labelDialInService_Click);
      // 
      // panelInternational
      // 
      this.panelInternational.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(221)))), ((int)(((byte)(224)))));
      this.panelInternational.Controls.Add(this.pictureBoxInternational);
      this.panelInternational.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelInternational.Location = new System.Drawing.Point(0, 300);
      this.panelInternational.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
      this.panelInternational.Name = "panelInternational";
      this.panelInternational.Size = new System.Drawing.Size(20, 40);
      this.panelInternational.TabIndex = 21;
      // 
      // pictureBoxInternational
      // 
      this.pictureBoxInternational.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.pictureBoxInternational.Cursor = System.Windows.Forms.Cursors.Hand;
      this.pictureBoxInternational.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxInternational.Image")));
      this.pictureBoxInternational.Location = new System.Drawing.Point(3, 8);
      this.pictureBoxInternational.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
      this.pictureBoxInternational.Name = "pictureBoxInternational";
      this.pictureBoxInternational.Size = new System.Drawing.Size(14, 25);
      this.pictureBoxInternational.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.pictureBoxInternational.TabIndex = 17;
      this.pictureBoxInternational.TabStop = false;
      this.pictureBoxInternational.Click += new System.EventHandler(this.labelDialInInternational_Click);
      // 
      // tabPageTemplates
      // 
      this.tabPageTemplates.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
      this.tabPageTemplates.Controls.Add(this.labelTemplatesInput);
      this.tabPageTemplates.Controls.Add(this.labelTemplatesPreview);
      this.tabPageTemplates.Controls.Add(this.labelTemplatesLanguage);
      this.tabPageTemplates.Controls.Add(this.comboBoxTemplatesLanguage);
      this.tabPageTemplates.Controls.Add(this.panelTemplatesInput);
      this.tabPageTemplates.Controls.Add(this.panelTemplatesPreview);
      this.tabPageTemplates.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tabPageTemplates.Location = new System.Drawing.Point(4, 29);
      this.tabPageTemplates.Margin = new System.Windows.Forms.Padding(0);
      this.tabPageTemplates.Name = "tabPageTemplates";
      this.tabPageTemplates.Size = new System.Drawing.Size(688, 367);
      this.tabPageTemplates.TabIndex = 3;
      this.tabPageTemplates.Text = "Templates";
      // 
      // labelTemplatesInput
      // 
      this.labelTemplatesInput.AutoSize = true;
      this.labelTemplatesInput.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.labelTemplatesInput.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.labelTemplatesInput.Location = new System.Drawing.Point(28, 101);
      this.labelTemplatesInput.Name = "labelTemplatesInput";
      this.labelTemplatesInput.Size = new System.Drawing.Size(61, 15);
      this.labelTemplatesInput.TabIndex = 10;
      this.labelTemplatesInput.Text = "Your Input";
      // 
      // labelTemplatesPreview
      // 
      this.labelTemplatesPreview.AutoSize = true;
      this.labelTemplatesPreview.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.labelTemplatesPreview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.labelTemplatesPreview.Location = new System.Drawing.Point(366, 101);
      this.labelTemplatesPreview.Name = "labelTemplatesPreview";
      this.labelTemplatesPreview.Size = new System.Drawing.Size(50, 15);
      this.labelTemplatesPreview.TabIndex = 9;
      this.labelTemplatesPreview.Text = "Preview";
      // 
      // labelTemplatesLanguage
      // 
      this.labelTemplatesLanguage.AutoSize = true;
      this.labelTemplatesLanguage.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.labelTemplatesLanguage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.labelTemplatesLanguage.Location = new System.Drawing.Point(28, 40);
      this.labelTemplatesLanguage.Name = "labelTemplatesLanguage";
      this.labelTemplatesLanguage.Size = new System.Drawing.Size(63, 15);
      this.labelTemplatesLanguage.TabIndex = 8;
      this.labelTemplatesLanguage.Text = "Language";
      // 
      // comboBoxTemplatesLanguage
      // 
      this.comboBoxTemplatesLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBoxTemplatesLanguage.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.comboBoxTemplatesLanguage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.comboBoxTemplatesLanguage.FormattingEnabled = true;
      this.comboBoxTemplatesLanguage.Location = new System.Drawing.Point(31, 62);
      this.comboBoxTemplatesLanguage.Name = "comboBoxTemplatesLanguage";
      this.comboBoxTemplatesLanguage.Size = new System.Drawing.Size(120, 23);
      this.comboBoxTemplatesLanguage.TabIndex = 5;
      this.comboBoxTemplatesLanguage.SelectedIndexChanged += new System.EventHandler(this.comboBoxTemplatesLanguage_SelectedIndexChanged);
      this.comboBoxTemplatesLanguage.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.comboBoxTemplatesLanguage_Format);
      // 
      // panelTemplatesInput
      // 
      this.panelTemplatesInput.BackColor = System.Drawing.Color.White;
      this.panelTemplatesInput.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
      this.panelTemplatesInput.Controls.Add(this.richTextBoxTemplatesInput);
      this.panelTemplatesInput.Location = new System.Drawing.Point(31, 122);
      this.panelTemplatesInput.Name = "panelTemplatesInput";
      this.panelTemplatesInput.Size = new System.Drawing.Size(290, 207);
      this.panelTemplatesInput.TabIndex = 11;
      // 
      // richTextBoxTemplatesInput
      // 
      this.richTextBoxTemplatesInput.AcceptsTab = true;
      this.richTextBoxTemplatesInput.BackColor = System.Drawing.Color.White;
      this.richTextBoxTemplatesInput.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.richTextBoxTemplatesInput.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.richTextBoxTemplatesInput.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.richTextBoxTemplatesInput.Location = new System.Drawing.Point(10, 10);
      this.richTextBoxTemplatesInput.Margin = new System.Windows.Forms.Padding(0);
      this.richTextBoxTemplatesInput.Name = "richTextBoxTemplatesInput";
      this.richTextBoxTemplatesInput.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
      this.richTextBoxTemplatesInput.Size = new System.Drawing.Size(270, 187);
      this.richTextBoxTemplatesInput.TabIndex = 2;
      this.richTextBoxTemplatesInput.Text = "";
      this.richTextBoxTemplatesInput.TextChanged += new System.EventHandler(this.richTextBoxTemplatesInput_TextChanged);
      // 
      // panelTemplatesPreview
      // 
      this.panelTemplatesPreview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
      this.panelTemplatesPreview.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
      this.panelTemplatesPreview.Controls.Add(this.richTextBoxTemplatesPreview);
      this.panelTemplatesPreview.Location = new System.Drawing.Point(369, 122);
      this.panelTemplatesPreview.Name = "panelTemplatesPreview";
      this.panelTemplatesPreview.Size = new System.Drawing.Size(290, 207);
      this.panelTemplatesPreview.TabIndex = 12;
      // 
      // richTextBoxTemplatesPreview
      // 
      this.richTextBoxTemplatesPreview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
      this.richTextBoxTemplatesPreview.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.richTextBoxTemplatesPreview.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.richTextBoxTemplatesPreview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.richTextBoxTemplatesPreview.Location = new System.Drawing.Point(10, 10);
      this.richTextBoxTemplatesPreview.Margin = new System.Windows.Forms.Padding(0);
      this.richTextBoxTemplatesPreview.Name = "richTextBoxTemplatesPreview";
      this.richTextBoxTemplatesPreview.ReadOnly = true;
      this.richTextBoxTemplatesPreview.Size = new System.Drawing.Size(270, 187);
      this.richTextBoxTemplatesPreview.TabIndex = 3;
      this.richTextBoxTemplatesPreview.Text = "";
      this.richTextBoxTemplatesPreview.Enter += new System.EventHandler(this.richTextBoxTemplatesPreview_Enter);
      // 
      // tabPageUpdate
      // 
      this.tabPageUpdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
      this.tabPageUpdate.Controls.Add(this.flowLayoutPanelUpdateOutput);
      this.tabPageUpdate.Controls.Add(this.buttonUpdateDownload);
      this.tabPageUpdate.Controls.Add(this.pictureBoxUpdateSuccess);
      this.tabPageUpdate.Controls.Add(this.panelImprint);
      this.tabPageUpdate.Controls.Add(this.labelUpdateAppVersion);
      this.tabPageUpdate.Controls.Add(this.pictureBoxUpdateError);
      this.tabPageUpdate.Controls.Add(this.pictureBoxUpdateWarning);
      this.tabPageUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tabPageUpdate.Location = new System.Drawing.Point(4, 29);
      this.tabPageUpdate.Margin = new System.Windows.Forms.Padding(0);
      this.tabPageUpdate.Name = "tabPageUpdate";
      this.tabPageUpdate.Size = new System.Drawing.Size(688, 367);
      this.tabPageUpdate.TabIndex = 4;
      this.tabPageUpdate.Text = "Update";
      // 
      // flowLayoutPanelUpdateOutput
      // 
      this.flowLayoutPanelUpdateOutput.Controls.Add(this.pictureBoxUpdateLoader);
      this.flowLayoutPanelUpdateOutput.Controls.Add(this.labelUpdateOutput);
      this.flowLayoutPanelUpdateOutput.Location = new System.Drawing.Point(78, 59);
      this.flowLayoutPanelUpdateOutput.Name = "flowLayoutPanelUpdateOutput";
      this.flowLayoutPanelUpdateOutput.Size = new System.Drawing.Size(342, 20);
      this.flowLayoutPanelUpdateOutput.TabIndex = 13;
      this.flowLayoutPanelUpdateOutput.WrapContents = false;
      // 
      // pictureBoxUpdateLoader
      // 
      this.pictureBoxUpdateLoader.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.pictureBoxUpdateLoader.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxUpdateLoader.Image")));
      this.pictureBoxUpdateLoader.Location = new System.Drawing.Point(0, 2);
      this.pictureBoxUpdateLoader.Margin = new System.Windows.Forms.Padding(0, 2, 10, 0);
      this.pictureBoxUpdateLoader.Name = "pictureBoxUpdateLoader";
      this.pictureBoxUpdateLoader.Size = new System.Drawing.Size(16, 16);
      this.pictureBoxUpdateLoader.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.pictureBoxUpdateLoader.TabIndex = 14;
      this.pictureBoxUpdateLoader.TabStop = false;
      this.pictureBoxUpdateLoader.Visible = false;
      // 
      // labelUpdateOutput
      // 
      this.labelUpdateOutput.Anchor = System.Windows.Forms.AnchorStyles.Top;
      this.labelUpdateOutput.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.labelUpdateOutput.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.labelUpdateOutput.Location = new System.Drawing.Point(26, 2);
      this.labelUpdateOutput.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
      this.labelUpdateOutput.Name = "labelUpdateOutput";
      this.labelUpdateOutput.Size = new System.Drawing.Size(313, 16);
      this.labelUpdateOutput.TabIndex = 8;
      this.labelUpdateOutput.Text = "Output";
      // 
      // buttonUpdateDownload
      // 
      this.buttonUpdateDownload.AutoSize = true;
      this.buttonUpdateDownload.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.buttonUpdateDownload.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(204)))), ((int)(((byte)(51)))));
      this.buttonUpdateDownload.FlatAppearance.BorderSize = 0;
      this.buttonUpdateDownload.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(188)))), ((int)(((byte)(47)))));
      this.buttonUpdateDownload.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(188)))), ((int)(((byte)(47)))));
      this.buttonUpdateDownload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.buttonUpdateDownload.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.buttonUpdateDownload.ForeColor = System.Drawing.Color.White;
      this.buttonUpdateDownload.Image = ((System.Drawing.Image)(resources.GetObject("buttonUpdateDownload.Image")));
      this.buttonUpdateDownload.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.buttonUpdateDownload.Location = new System.Drawing.Point(78, 92);
      this.buttonUpdateDownload.Name = "buttonUpdateDownload";
      this.buttonUpdateDownload.Padding = new System.Windows.Forms.Padding(10, 6, 10, 6);
      this.buttonUpdateDownload.Size = new System.Drawing.Size(127, 52);
      this.buttonUpdateDownload.TabIndex = 12;
      this.buttonUpdateDownload.Text = "Download\r\n{0}";
      this.buttonUpdateDownload.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.buttonUpdateDownload.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.buttonUpdateDownload.UseVisualStyleBackColor = false;
      this.buttonUpdateDownload.Visible = false;
      this.buttonUpdateDownload.Click += new System.EventHandler(this.buttonUpdateDownload_Click);
      // 
      // pictureBoxUpdateSuccess
      // 
      this.pictureBoxUpdateSuccess.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxUpdateSuccess.Image")));
      this.pictureBoxUpdateSuccess.Location = new System.Drawing.Point(27, 40);
      this.pictureBoxUpdateSuccess.Name = "pictureBoxUpdateSuccess";
      this.pictureBoxUpdateSuccess.Size = new System.Drawing.Size(40, 40);
      this.pictureBoxUpdateSuccess.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.pictureBoxUpdateSuccess.TabIndex = 9;
      this.pictureBoxUpdateSuccess.TabStop = false;
      this.pictureBoxUpdateSuccess.Visible = false;
      // 
      // panelImprint
      // 
      this.panelImprint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(53)))), ((int)(((byte)(58)))));
      this.panelImprint.Controls.Add(this.labelUpdateContactTitle);
      this.panelImprint.Controls.Add(this.linkLabelTos);
      this.panelImprint.Controls.Add(this.labelUpdateContact);
      this.panelImprint.Controls.Add(this.linkLabelImprint);
      this.panelImprint.Location = new System.Drawing.Point(434, 0);
      this.panelImprint.Margin = new System.Windows.Forms.Padding(0);
      this.panelImprint.Name = "panelImprint";
      this.panelImprint.Size = new System.Drawing.Size(260, 399);
      this.panelImprint.TabIndex = 7;
      // 
      // labelUpdateContactTitle
      // 
      this.labelUpdateContactTitle.AutoSize = true;
      this.labelUpdateContactTitle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.labelUpdateContactTitle.ForeColor = System.Drawing.Color.White;
      this.labelUpdateContactTitle.Location = new System.Drawing.Point(28, 39);
      this.labelUpdateContactTitle.Name = "labelUpdateContactTitle";
      this.labelUpdateContactTitle.Size = new System.Drawing.Size(103, 15);
      this.labelUpdateContactTitle.TabIndex = 8;
      this.labelUpdateContactTitle.Text = "Contact / Service";
      // 
      // linkLabelTos
      // 
      this.linkLabelTos.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
      this.linkLabelTos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.linkLabelTos.DisabledLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
      this.linkLabelTos.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.linkLabelTos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
      this.linkLabelTos.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
      this.linkLabelTos.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
      this.linkLabelTos.Location = new System.Drawing.Point(27, 336);
      this.linkLabelTos.Name = "linkLabelTos";
      this.linkLabelTos.Size = new System.Drawing.Size(217, 20);
      this.linkLabelTos.TabIndex = 7;
      this.linkLabelTos.TabStop = true;
      this.linkLabelTos.Text = "Terms of Service";
      this.linkLabelTos.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
      this.linkLabelTos.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelTos_LinkClicked);
      // 
      // labelUpdateContact
      // 
      this.labelUpdateContact.AutoSize = true;
      this.labelUpdateContact.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.labelUpdateContact.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
      this.labelUpdateContact.Location = new System.Drawing.Point(27, 65);
      this.labelUpdateContact.Name = "labelUpdateContact";
      this.labelUpdateContact.Size = new System.Drawing.Size(159, 45);
      this.labelUpdateContact.TabIndex = 4;
      this.labelUpdateContact.Text = "Phone: +49 30 000 000 000\r\nMo. - Fr. 8:00 - 22:00\r\nEmail: info@support-desk.example";
      // 
      // linkLabelImprint
      // 
      this.linkLabelImprint.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
      this.linkLabelImprint.DisabledLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
      this.linkLabelImprint.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.linkLabelImprint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
      this.linkLabelImprint.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
      this.linkLabelImprint.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
      this.linkLabelImprint.Location = new System.Drawing.Point(27, 314);
      this.linkLabelImprint.Name = "linkLabelImprint";
      this.linkLabelImprint.Size = new System.Drawing.Size(222, 17);
      this.linkLabelImprint.TabIndex = 6;
      this.linkLabelImprint.TabStop = true;
      this.linkLabelImprint.Text = "Imprint";
      this.linkLabelImprint.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
      this.linkLabelImprint.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelImprint_LinkClicked);
      // 
      // labelUpdateAppVersion
      // 
      this.labelUpdateAppVersion.AutoSize = true;
      this.labelUpdateAppVersion.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
      this.labelUpdateAppVersion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
      this.labelUpdateAppVersion.Location = new System.Drawing.Point(75, 41);
      this.labelUpdateAppVersion.Name = "labelUpdateAppVersion";
      this.labelUpdateAppVersion.Size = new System.Drawing.Size(139, 15);
      this.labelUpdateAppVersion.TabIndex = 0;
      this.labelUpdateAppVersion.Text = "ObdeFen Version";
      // 
      // pictureBoxUpdateError
      // 
      this.pictureBoxUpdateError.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxUpdateError.Image")));
      this.pictureBoxUpdateError.Location = new System.Drawing.Point(27, 39);
      this.pictureBoxUpdateError.Name = "pictureBoxUpdateError";
      this.pictureBoxUpdateError.Size = new System.Drawing.Size(40, 40);
      this.pictureBoxUpdateError.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.pictureBoxUpdateError.TabIndex = 11;
      this.pictureBoxUpdateError.TabStop = false;
      this.pictureBoxUpdateError.Visible = false;
      // 
      // pictureBoxUpdateWarning
      // 
      this.pictureBoxUpdateWarning.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxUpdateWarning.Image")));
      this.pictureBoxUpdateWarning.Location = new System.Drawing.Point(27, 43);
      this.pictureBoxUpdateWarning.Name = "pictureBoxUpdateWarning";
      this.pictureBoxUpdateWarning.Size = new System.Drawing.Size(40, 34);
      this.pictureBoxUpdateWarning.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.pictureBoxUpdateWarning.TabIndex = 10;
      this.pictureBoxUpdateWarning.TabStop = false;
      this.pictureBoxUpdateWarning.Visible = false;
      // 
      // SettingsForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(694, 575);
      this.Controls.Add(this.panelBorderMiddle);
      this.Controls.Add(this.panelLoginOutput);
      this.Controls.Add(this.panelNav);
      this.Controls.Add(this.labelTabTitle);
      this.Controls.Add(this.pictureBoxLogo);
      this.Controls.Add(this.panelBorderTop);
      this.Controls.Add(this.panelBorderBottom);
      this.Controls.Add(this.pictureBoxKalender);
      this.Controls.Add(this.tabControl);
      this.Controls.Add(this.panelFooter);
      this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.Name = "SettingsForm";
      this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "SettingsForm";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SettingsForm_FormClosing);
      this.Shown += new System.EventHandler(this.SettingsForm_Shown);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxKalender)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
      this.flowLayoutPanelTabButtons.ResumeLayout(false);
      this.flowLayoutPanelTabButtons.PerformLayout();
      this.panelTab1.ResumeLayout(false);
      this.panelTab1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTab1)).EndInit();
      this.panelTab2.ResumeLayout(false);
      this.panelTab2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTab2)).EndInit();
      this.panelTab3.ResumeLayout(false);
      this.panelTab3.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTab3)).EndInit();
      this.panelTab4.ResumeLayout(false);
      this.panelTab4.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUpdateAvailable)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTab4)).EndInit();
      this.panelFooter.ResumeLayout(false);
      this.panelFooter.PerformLayout();
      this.panelLoginOutput.ResumeLayout(false);
      this.panelLoginOutput.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxError)).EndInit();
      this.panelNav.ResumeLayout(false);
      this.tabControl.ResumeLayout(false);
      this.tabPageLogin.ResumeLayout(false);
      this.tabPageLogin.PerformLayout();
      this.panelUsername.ResumeLayout(false);
      this.panelUsername.PerformLayout();
      this.panelPassword.ResumeLayout(false);
      this.panelPassword.PerformLayout();
      this.tableLayoutPanelLoginLinks.ResumeLayout(false);
      this.tableLayoutPanelLoginLinks.PerformLayout();
      this.panelPasswordCheckbox.ResumeLayout(false);
      this.panelPasswordCheckbox.PerformLayout();
      this.panelLoginPassword.ResumeLayout(false);
      this.panelLoginPassword.PerformLayout();
      this.panelLoginUsername.ResumeLayout(false);
      this.panelLoginUsername.PerformLayout();
      this.tabPageGeneral.ResumeLayout(false);
      this.tabPageGeneral.PerformLayout();
      this.flowLayoutPanelGeneral.ResumeLayout(false);
      this.panelNews.ResumeLayout(false);
      this.panelGeneralFixedItems.ResumeLayout(false);
      this.panelGeneralFixedItems.PerformLayout();
      this.flowLayoutPanelGreenVertical.ResumeLayout(false);
      this.flowLayoutPanelGreenVertical.PerformLayout();
      this.panelGreenInfo.ResumeLayout(false);
      this.panelGreenInfo.PerformLayout();
      this.flowLayoutPanelGreenText.ResumeLayout(false);
      this.flowLayoutPanelGreenText.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGreenShield)).EndInit();
      this.flowLayoutPanelGreenCheckbox.ResumeLayout(false);
      this.panelGeneralDialInNumbers.ResumeLayout(false);
      this.tabPageDialIn.ResumeLayout(false);
      this.flowLayoutPanelDialIn.ResumeLayout(false);
      this.flowLayoutPanelDialIn.PerformLayout();
      this.tableLayoutPanelDialInNumbers.ResumeLayout(false);
      this.tableLayoutPanelDialInNumbers.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDialInInternational)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.internationalBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDialInService)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.serviceBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDialInNationalFreephone)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nationalFreephoneBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDialInNationalLocal)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nationalLocalListBindingSource)).EndInit();
      this.panelNationalLocal.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNationalLocal)).EndInit();
      this.panelNationalFreephone.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNationalFreephone)).EndInit();
      this.panelService.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxService)).EndInit();
      this.panelInternational.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInternational)).EndInit();
      this.tabPageTemplates.ResumeLayout(false);
      this.tabPageTemplates.PerformLayout();
      this.panelTemplatesInput.ResumeLayout(false);
      this.panelTemplatesPreview.ResumeLayout(false);
      this.tabPageUpdate.ResumeLayout(false);
      this.tabPageUpdate.PerformLayout();
      this.flowLayoutPanelUpdateOutput.ResumeLayout(false);
      this.flowLayoutPanelUpdateOutput.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUpdateLoader)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUpdateSuccess)).EndInit();
      this.panelImprint.ResumeLayout(false);
      this.panelImprint.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUpdateError)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUpdateWarning)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
