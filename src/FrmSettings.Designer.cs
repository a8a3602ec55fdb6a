namespace FendaTro
{
    partial class FrmSettings
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSettings));
            this.SettingsTabBox = new System.Windows.Forms.TabControl();
            this.ConnectionTab = new System.Windows.Forms.TabPage();
            this.CmbMaxConnectionRetries = new System.Windows.Forms.ComboBox();
            this.LblMaxRetries = new System.Windows.Forms.Label();
            this.LblServerPort = new System.Windows.Forms.Label();
            this.LblServerAddress = new System.Windows.Forms.Label();
            this.TxtServerPort = new System.Windows.Forms.TextBox();
            this.TxtServerAddress = new System.Windows.Forms.TextBox();
            this.PreferencesTab = new System.Windows.Forms.TabPage();
            this.GroupGeneralPreferences = new System.Windows.Forms.GroupBox();
            this.ChkClientDownload = new System.Windows.Forms.CheckBox();
            this.ChkClientUpdate = new System.Windows.Forms.CheckBox();
            this.ChkPMSound = new System.Windows.Forms.CheckBox();
            this.ChkChatSound = new System.Windows.Forms.CheckBox();
            this.GroupChatroomPreferences = new System.Windows.Forms.GroupBox();
            this.ChkTextChatBubble = new System.Windows.Forms.CheckBox();
            this.ChkIndicators = new System.Windows.Forms.CheckBox();
            this.ChkShowObNotifications = new System.Windows.Forms.CheckBox();
            this.ChkEnterExit = new System.Windows.Forms.CheckBox();
            this.ChkAutoEnter = new System.Windows.Forms.CheckBox();
            this.ChkPMStatus = new System.Windows.Forms.CheckBox();
            this.TxtPMCustomMessage = new System.Windows.Forms.TextBox();
            this.IgnoreTab = new System.Windows.Forms.TabPage();
            this.ButtonAddIgnoredUser = new System.Windows.Forms.Button();
            this.ButtonRemoveIgnoredUser = new System.Windows.Forms.Button();
            this.LstIgnoredUsers = new System.Windows.Forms.ListBox();
            this.TabImages = new System.Windows.Forms.ImageList(this.components);
            this.ButtonOK = new System.Windows.Forms.Button();
            this.LblVersion = new System.Windows.Forms.Label();
            this.PanelSeparator = new System.Windows.Forms.Panel();
            this.ColorDialog = new System.Windows.Forms.ColorDialog();
            this.SettingsTabBox.SuspendLayout();
            this.ConnectionTab.SuspendLayout();
            this.PreferencesTab.SuspendLayout();
            this.GroupGeneralPreferences.SuspendLayout();
            this.GroupChatroomPreferences.SuspendLayout();
            this.IgnoreTab.SuspendLayout();
            this.SuspendLayout();
            // 
            // SettingsTabBox
            // 
            this.SettingsTabBox.Controls.Add(this.ConnectionTab);
            this.SettingsTabBox.Controls.Add(this.PreferencesTab);
            this.SettingsTabBox.Controls.Add(this.IgnoreTab);
            this.SettingsTabBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SettingsTabBox.ImageList = this.TabImages;
            this.SettingsTabBox.Location = new System.Drawing.Point(12, 12);
            this.SettingsTabBox.Multiline = true;
            this.SettingsTabBox.Name = "SettingsTabBox";
            this.SettingsTabBox.SelectedIndex = 0;
            this.SettingsTabBox.Size = new System.Drawing.Size(534, 421);
            this.SettingsTabBox.TabIndex = 12;
            this.SettingsTabBox.Selected += new System.Windows.Forms.TabControlEventHandler(this.SettingsTabBox_Selected);
            // 
            // ConnectionTab
            // 
            this.ConnectionTab.Controls.Add(this.CmbMaxConnectionRetries);
            this.ConnectionTab.Controls.Add(this.LblMaxRetries);
            this.ConnectionTab.Controls.Add(this.LblServerPort);
            this.ConnectionTab.Controls.Add(this.LblServerAddress);
            this.ConnectionTab.Controls.Add(this.TxtServerPort);
            this.ConnectionTab.Controls.Add(this.TxtServerAddress);
            this.ConnectionTab.ImageIndex = 0;
            this.ConnectionTab.Location = new System.Drawing.Point(4, 41);
            this.ConnectionTab.Name = "ConnectionTab";
            this.ConnectionTab.Padding = new System.Windows.Forms.Padding(3);
            this.ConnectionTab.Size = new System.Drawing.Size(526, 376);
            this.ConnectionTab.TabIndex = 0;
            this.ConnectionTab.Text = "Connection";
            this.ConnectionTab.UseVisualStyleBackColor = true;
            // 
            // CmbMaxConnectionRetries
            // 
            this.CmbMaxConnectionRetries.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbMaxConnectionRetries.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CmbMaxConnectionRetries.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbMaxConnectionRetries.FormattingEnabled = true;
            this.CmbMaxConnectionRetries.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.CmbMaxConnectionRetries.Location = new System.Drawing.Point(309, 33);
            this.CmbMaxConnectionRetries.Margin = new System.Windows.Forms.Padding(4);
            this.CmbMaxConnectionRetries.MaxLength = 2;
            this.CmbMaxConnectionRetries.Name = "CmbMaxConnectionRetries";
            this.CmbMaxConnectionRetries.Size = new System.Drawing.Size(210, 40);
            this.CmbMaxConnectionRetries.TabIndex = 17;
            // 
            // LblMaxRetries
            // 
            this.LblMaxRetries.AutoSize = true;
            this.LblMaxRetries.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblMaxRetries.Location = new System.Drawing.Point(305, 8);
            this.LblMaxRetries.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblMaxRetries.Name = "LblMaxRetries";
            this.LblMaxRetries.Size = new System.Drawing.Size(286, 32);
            this.LblMaxRetries.TabIndex = 16;
            this.LblMaxRetries.Text = "Max Connection Retries";
            // 
            // LblServerPort
            // 
            this.LblServerPort.AutoSize = true;
            this.LblServerPort.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblServerPort.Location = new System.Drawing.Point(181, 8);
            this.LblServerPort.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblServerPort.Name = "LblServerPort";
            this.LblServerPort.Size = new System.Drawing.Size(143, 32);
            this.LblServerPort.TabIndex = 15;
            this.LblServerPort.Text = "Server Port";
            // 
            // LblServerAddress
            // 
            this.LblServerAddress.AutoSize = true;
            this.LblServerAddress.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblServerAddress.Location = new System.Drawing.Point(9, 8);
            this.LblServerAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblServerAddress.Name = "LblServerAddress";
            this.LblServerAddress.Size = new System.Drawing.Size(186, 32);
            this.LblServerAddress.TabIndex = 14;
            this.LblServerAddress.Text = "Server Address";
            // 
            // TxtServerPort
            // 
            this.TxtServerPort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtServerPort.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtServerPort.Location = new System.Drawing.Point(185, 33);
            this.TxtServerPort.Margin = new System.Windows.Forms.Padding(4);
            this.TxtServerPort.MaxLength = 5;
            this.TxtServerPort.Name = "TxtServerPort";
            this.TxtServerPort.Size = new System.Drawing.Size(116, 39);
            this.TxtServerPort.TabIndex = 13;
            this.TxtServerPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TxtServerAddress
            // 
            this.TxtServerAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtServerAddress.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtServerAddress.Location = new System.Drawing.Point(13, 33);
            this.TxtServerAddress.Margin = new System.Windows.Forms.Padding(4);
            this.TxtServerAddress.Name = "TxtServerAddress";
            this.TxtServerAddress.Size = new System.Drawing.Size(164, 39);
            this.TxtServerAddress.TabIndex = 12;
            this.TxtServerAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PreferencesTab
            // 
            this.PreferencesTab.Controls.Add(this.GroupGeneralPreferences);
            this.PreferencesTab.Controls.Add(this.GroupChatroomPreferences);
            this.PreferencesTab.Controls.Add(this.ChkPMStatus);
            this.PreferencesTab.Controls.Add(this.TxtPMCustomMessage);
            this.PreferencesTab.ImageIndex = 1;
            this.PreferencesTab.Location = new System.Drawing.Point(4, 41);
            this.PreferencesTab.Name = "PreferencesTab";
            this.PreferencesTab.Padding = new System.Windows.Forms.Padding(3);
            this.PreferencesTab.Size = new System.Drawing.Size(526, 376);
            this.PreferencesTab.TabIndex = 1;
            this.PreferencesTab.Text = "Preferences";
            this.PreferencesTab.UseVisualStyleBackColor = true;
            // 
            // GroupGeneralPreferences
            // 
            this.GroupGeneralPreferences.Controls.Add(this.ChkClientDownload);
            this.GroupGeneralPreferences.Controls.Add(this.ChkClientUpdate);
            this.GroupGeneralPreferences.Controls.Add(this.ChkPMSound);
            this.GroupGeneralPreferences.Controls.Add(this.ChkChatSound);
            this.GroupGeneralPreferences.Location = new System.Drawing.Point(6, 6);
            this.GroupGeneralPreferences.Name = "GroupGeneralPreferences";
            this.GroupGeneralPreferences.Size = new System.Drawing.Size(258, 305);
            this.GroupGeneralPreferences.TabIndex = 24;
            this.GroupGeneralPreferences.TabStop = false;
            this.GroupGeneralPreferences.Text = "General Preferences";
            // 
            // ChkClientDownload
            // 
            this.ChkClientDownload.AutoSize = true;
            this.ChkClientDownload.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkClientDownload.Location = new System.Drawing.Point(6, 105);
            this.ChkClientDownload.Name = "ChkClientDownload";
            this.ChkClientDownload.Size = new System.Drawing.Size(340, 36);
            this.ChkClientDownload.TabIndex = 26;
            this.ChkClientDownload.Text = "Download available updates";
            this.ChkClientDownload.UseVisualStyleBackColor = true;
            // 
            // ChkClientUpdate
            // 
            this.ChkClientUpdate.AutoSize = true;
            this.ChkClientUpdate.Checked = true;
            this.ChkClientUpdate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkClientUpdate.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkClientUpdate.Location = new System.Drawing.Point(6, 78);
            this.ChkClientUpdate.Name = "ChkClientUpdate";
            this.ChkClientUpdate.Size = new System.Drawing.Size(299, 36);
            this.ChkClientUpdate.TabIndex = 25;
            this.ChkClientUpdate.Text = "Check for client updates";
            this.ChkClientUpdate.UseVisualStyleBackColor = true;
            // 
            // ChkPMSound
            // 
            this.ChkPMSound.AutoSize = true;
            this.ChkPMSound.Checked = true;
            this.ChkPMSound.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkPMSound.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkPMSound.Location = new System.Drawing.Point(6, 51);
            this.ChkPMSound.Name = "ChkPMSound";
            this.ChkPMSound.Size = new System.Drawing.Size(273, 36);
            this.ChkPMSound.TabIndex = 8;
            this.ChkPMSound.Text = "Play unread IM sound";
            this.ChkPMSound.UseVisualStyleBackColor = true;
            // 
            // ChkChatSound
            // 
            this.ChkChatSound.AutoSize = true;
            this.ChkChatSound.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkChatSound.Location = new System.Drawing.Point(6, 24);
            this.ChkChatSound.Name = "ChkChatSound";
            this.ChkChatSound.Size = new System.Drawing.Size(338, 36);
            this.ChkChatSound.TabIndex = 7;
            this.ChkChatSound.Text = "Play unread message sound";
            this.ChkChatSound.UseVisualStyleBackColor = true;
            // 
            // GroupChatroomPreferences
            // 
            this.GroupChatroomPreferences.Controls.Add(this.ChkTextChatBubble);
            this.GroupChatroomPreferences.Controls.Add(this.ChkIndicators);
            this.GroupChatroomPreferences.Controls.Add(this.ChkShowObNotifications);
            this.GroupChatroomPreferences.Controls.Add(this.ChkEnterExit);
            this.GroupChatroomPreferences.Controls.Add(this.ChkAutoEnter);
            this.GroupChatroomPreferences.Location = new System.Drawing.Point(270, 6);
            this.GroupChatroomPreferences.Name = "GroupChatroomPreferences";
            this.GroupChatroomPreferences.Size = new System.Drawing.Size(249, 305);
            this.GroupChatroomPreferences.TabIndex = 23;
            this.GroupChatroomPreferences.TabStop = false;
            this.GroupChatroomPreferences.Text = "Chatroom Preferences";
            // 
            // ChkTextChatBubble
            // 
            this.ChkTextChatBubble.AutoSize = true;
            this.ChkTextChatBubble.Checked = true;
            this.ChkTextChatBubble.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkTextChatBubble.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkTextChatBubble.Location = new System.Drawing.Point(6, 132);
            this.ChkTextChatBubble.Name = "ChkTextChatBubble";
            this.ChkTextChatBubble.Size = new System.Drawing.Size(289, 36);
            this.ChkTextChatBubble.TabIndex = 8;
            this.ChkTextChatBubble.Text = "Show text chat bubbles";
            this.ChkTextChatBubble.UseVisualStyleBackColor = true;
            // 
            // ChkIndicators
            // 
            this.ChkIndicators.AutoSize = true;
            this.ChkIndicators.Checked = true;
            this.ChkIndicators.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkIndicators.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkIndicators.Location = new System.Drawing.Point(6, 105);
            this.ChkIndicators.Name = "ChkIndicators";
            this.ChkIndicators.Size = new System.Drawing.Size(283, 36);
            this.ChkIndicators.TabIndex = 7;
            this.ChkIndicators.Text = "Show typing indicators";
            this.ChkIndicators.UseVisualStyleBackColor = true;
            this.ChkIndicators.CheckedChanged += new System.EventHandler(this.ChkIndicators_CheckedChanged);
            // 
            // ChkShowObNotifications
            // 
            this.ChkShowObNotifications.AutoSize = true;
            this.ChkShowObNotifications.Checked = true;
            this.ChkShowObNotifications.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkShowObNotifications.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkShowObNotifications.Location = new System.Drawing.Point(6, 78);
            this.ChkShowObNotifications.Name = "ChkShowObNotifications";
            this.ChkShowObNotifications.Size = new System.Drawing.Size(348, 36);
            this.ChkShowObNotifications.TabIndex = 6;
            this.ChkShowObNotifications.Text = "Show observing notifications";
            this.ChkShowObNotifications.UseVisualStyleBackColor = true;
            // 
            // ChkEnterExit
            // 
            this.ChkEnterExit.AutoSize = true;
            this.ChkEnterExit.Checked = true;
            this.ChkEnterExit.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkEnterExit.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkEnterExit.Location = new System.Drawing.Point(6, 51);
            this.ChkEnterExit.Name = "ChkEnterExit";
            this.ChkEnterExit.Size = new System.Drawing.Size(346, 36);
            this.ChkEnterExit.TabIndex = 5;
            this.ChkEnterExit.Text = "Show enter/exit notifications";
            this.ChkEnterExit.UseVisualStyleBackColor = true;
            // 
            // ChkAutoEnter
            // 
            this.ChkAutoEnter.AutoSize = true;
            this.ChkAutoEnter.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkAutoEnter.Location = new System.Drawing.Point(6, 24);
            this.ChkAutoEnter.Name = "ChkAutoEnter";
            this.ChkAutoEnter.Size = new System.Drawing.Size(357, 36);
            this.ChkAutoEnter.TabIndex = 4;
            this.ChkAutoEnter.Text = "Automatically enter chatroom";
            this.ChkAutoEnter.UseVisualStyleBackColor = true;
            // 
            // ChkPMStatus
            // 
            this.ChkPMStatus.AutoSize = true;
            this.ChkPMStatus.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkPMStatus.Location = new System.Drawing.Point(6, 317);
            this.ChkPMStatus.Name = "ChkPMStatus";
            this.ChkPMStatus.Size = new System.Drawing.Size(576, 36);
            this.ChkPMStatus.TabIndex = 7;
            this.ChkPMStatus.Text = "Reject instant messages with the following reason:";
            this.ChkPMStatus.UseVisualStyleBackColor = true;
            this.ChkPMStatus.CheckedChanged += new System.EventHandler(this.chkPMStatus_CheckedChanged);
            // 
            // TxtPMCustomMessage
            // 
            this.TxtPMCustomMessage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtPMCustomMessage.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtPMCustomMessage.Location = new System.Drawing.Point(3, 348);
            this.TxtPMCustomMessage.Name = "TxtPMCustomMessage";
            this.TxtPMCustomMessage.Size = new System.Drawing.Size(516, 45);
            this.TxtPMCustomMessage.TabIndex = 23;
            this.TxtPMCustomMessage.Text = "I am not accepting instant messages at this time.";
            // 
            // IgnoreTab
            // 
            this.IgnoreTab.Controls.Add(this.ButtonAddIgnoredUser);
            this.IgnoreTab.Controls.Add(this.ButtonRemoveIgnoredUser);
            this.IgnoreTab.Controls.Add(this.LstIgnoredUsers);
            this.IgnoreTab.ImageIndex = 2;
            this.IgnoreTab.Location = new System.Drawing.Point(4, 41);
            this.IgnoreTab.Name = "IgnoreTab";
            this.IgnoreTab.Size = new System.Drawing.Size(526, 376);
            this.IgnoreTab.TabIndex = 4;
            this.IgnoreTab.Text = "Ignores";
            this.IgnoreTab.UseVisualStyleBackColor = true;
            // 
            // ButtonAddIgnoredUser
            // 
            this.ButtonAddIgnoredUser.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonAddIgnoredUser.Location = new System.Drawing.Point(185, 129);
            this.ButtonAddIgnoredUser.Name = "ButtonAddIgnoredUser";
            this.ButtonAddIgnoredUser.Size = new System.Drawing.Size(160, 39);
            this.ButtonAddIgnoredUser.TabIndex = 24;
            this.ButtonAddIgnoredUser.Text = "Ignore User";
            this.ButtonAddIgnoredUser.UseVisualStyleBackColor = true;
            this.ButtonAddIgnoredUser.Click += new System.EventHandler(this.ButtonAddIgnoredUser_Click);
            // 
            // ButtonRemoveIgnoredUser
            // 
            this.ButtonRemoveIgnoredUser.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonRemoveIgnoredUser.Location = new System.Drawing.Point(351, 129);
            this.ButtonRemoveIgnoredUser.Name = "ButtonRemoveIgnoredUser";
            this.ButtonRemoveIgnoredUser.Size = new System.Drawing.Size(160, 39);
            this.ButtonRemoveIgnoredUser.TabIndex = 23;
            this.ButtonRemoveIgnoredUser.Text = "Unignore User";
            this.ButtonRemoveIgnoredUser.UseVisualStyleBackColor = true;
            this.ButtonRemoveIgnoredUser.Click += new System.EventHandler(this.ButtonRemoveIgnoredUser_Click);
            // 
            // LstIgnoredUsers
            // 
            this.LstIgnoredUsers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LstIgnoredUsers.FormattingEnabled = true;
            this.LstIgnoredUsers.ItemHeight = 32;
            this.LstIgnoredUsers.Location = new System.Drawing.Point(16, 14);
            this.LstIgnoredUsers.Name = "LstIgnoredUsers";
            this.LstIgnoredUsers.Size = new System.Drawing.Size(495, 98);
            this.LstIgnoredUsers.TabIndex = 22;
            // 
            // TabImages
            // 
            this.TabImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("TabImages.ImageStream")));
            this.TabImages.TransparentColor = System.Drawing.Color.Transparent;
            this.TabImages.Images.SetKeyName(0, "global");
            this.TabImages.Images.SetKeyName(1, "settings");
            this.TabImages.Images.SetKeyName(2, "ignores");
            this.TabImages.Images.SetKeyName(3, "themes");
            this.TabImages.Images.SetKeyName(4, "about");
            // 
            // ButtonOK
            // 
            this.ButtonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonOK.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.Location = new System.Drawing.Point(412, 452);
            this.ButtonOK.Margin = new System.Windows.Forms.Padding(4);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(123, 41);
            this.ButtonOK.TabIndex = 20;
            this.ButtonOK.Text = "&Save && Close";
            this.ButtonOK.UseVisualStyleBackColor = true;
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // LblVersion
            // 
            this.LblVersion.AutoSize = true;
            this.LblVersion.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblVersion.Location = new System.Drawing.Point(13, 464);
            this.LblVersion.Name = "LblVersion";
            this.LblVersion.Size = new System.Drawing.Size(108, 28);
            this.LblVersion.TabIndex = 21;
            this.LblVersion.Text = "VPlaces 0.0";
            // 
            // PanelSeparator
            // 
            this.PanelSeparator.BackColor = System.Drawing.Color.Silver;
            this.PanelSeparator.Location = new System.Drawing.Point(16, 439);
            this.PanelSeparator.Name = "PanelSeparator";
            this.PanelSeparator.Size = new System.Drawing.Size(526, 1);
            this.PanelSeparator.TabIndex = 22;
            // 
            // FrmSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(230)))), ((int)(((byte)(229)))));
            this.ClientSize = new System.Drawing.Size(558, 507);
            this.Controls.Add(this.PanelSeparator);
            this.Controls.Add(this.LblVersion);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.SettingsTabBox);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VPlaces Online Chat! > Settings";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmSettings_FormClosing);
            this.Load += new System.EventHandler(this.FrmSettings_Load);
            this.SettingsTabBox.ResumeLayout(false);
            this.ConnectionTab.ResumeLayout(false);
            this.ConnectionTab.PerformLayout();
            this.PreferencesTab.ResumeLayout(false);
            this.PreferencesTab.PerformLayout();
            this.GroupGeneralPreferences.ResumeLayout(false);
            this.GroupGeneralPreferences.PerformLayout();
            this.GroupChatroomPreferences.ResumeLayout(false);
            this.GroupChatroomPreferences.PerformLayout();
            this.IgnoreTab.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
