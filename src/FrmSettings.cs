/*
 * Moves persisted connection and client settings into the window's controls on Load and writes
 * them back, then saves both settings groups, on FormClosing. A few controls act at once instead
 * of waiting for the close: the typing-indicator box hides bubbles in the room, the IM-reject box
 * saves and notifies the server, and the ignore buttons change the session ignore list, send a
 * request and relabel the user's avatar menu. Theme helpers read, pick and store color strings,
 * then refresh the client. The static formSettings field gives other code access to the most
 * recently built window.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System;

namespace FendaTro
{
    /// <summary>
    /// Represents the VPlaces Online Chat! application settings window.
    /// </summary>
    public partial class FrmSettings : Form
    {
        /// <summary>
        ///  A variable that represents the current settings window instance.
        /// </summary>
        public static FrmSettings formSettings;
        /// <summary>
        /// Controls built and laid out by InitializeComponent; the public ones are what outside
        /// code reaches through formSettings.
        /// </summary>
        private TabControl SettingsTabBox;
        private TabPage ConnectionTab;
        private ComboBox CmbMaxConnectionRetries;
        private Label LblMaxRetries;
        private Label LblServerPort;
        private Label LblServerAddress;
        private TextBox TxtServerPort;
        private TextBox TxtServerAddress;
        private TabPage PreferencesTab;
        private Button ButtonOK;
        private Label LblVersion;
        private TabPage IgnoreTab;
        private Button ButtonRemoveIgnoredUser;
        private Panel PanelSeparator;
        private ColorDialog ColorDialog;
        /// <summary>
        /// A variable that represents the instant messaging reject custom message text box.
        /// </summary>
        public TextBox TxtPMCustomMessage;
        /// <summary>
        /// A variable that represents the list box that contains all ignored client users.
        /// </summary>
        public ListBox LstIgnoredUsers;
        private GroupBox GroupChatroomPreferences;
        /// <summary>
        /// A variable that represents chatroom typing indicator checkbox.
        /// </summary>
        public CheckBox ChkIndicators;
        /// <summary>
        /// A variable that represents the chatroom observing notifications checkbox.
        /// </summary>
        public CheckBox ChkShowObNotifications;
        /// <summary>
        /// A variable that represents the chatroom enter/exit notifications checkbox.
        /// </summary>
        public CheckBox ChkEnterExit;
        /// <summary>
        /// A variable that represents whether to automatically enter the chatroom checkbox.
        /// </summary>
        public CheckBox ChkAutoEnter;
        /// <summary>
        /// A variable that represents whether to show text chat bubbles checkbox.
        /// </summary>
        public CheckBox ChkTextChatBubble;
        private GroupBox GroupGeneralPreferences;
        /// <summary>
        /// A variable that represents the playback unread instant message sound checkbox.
        /// </summary>
        public CheckBox ChkPMSound;
        /// <summary>
        /// A variable that represents the playback unread completed message sound checkbox.
        /// </summary>
        public CheckBox ChkChatSound;
        /// <summary>
        /// A variable that represents the instant messaging reject instant message checkbox.
        /// </summary>
        public CheckBox ChkPMStatus;
        private CheckBox ChkClientUpdate;
        private CheckBox ChkClientDownload;
        private Button ButtonAddIgnoredUser;
        private ImageList TabImages;

        /// <summary>
        /// Method for initializing an instance of the settings window.
        /// </summary>
        public FrmSettings()
        {
            InitializeComponent();
            // Set after InitializeComponent so code reading the static field finds the controls
            // built; each new window replaces the previous reference.
            formSettings = this;
        }

        private void FrmSettings_Load(object sender, EventArgs e)
        {
            FendaTroThemeOperations.ThemeControls(this);
            UpdateTextBoxThemeColors();

            // The designer text is only a placeholder; the real client version replaces it here.
            LblVersion.Text = "VPlaces: " + FendaTroEnvironmentManager.CLIENT_VERSION;
            TxtServerAddress.Text = Resources.settings.connection.Default.serverHost;
            TxtServerPort.Text = Resources.settings.connection.Default.serverPort.ToString();
            // The combo box is a DropDownList, so setting Text selects the item with the same
            // text, e.g. a stored 3 selects "3" from the items "1" to "10".
            CmbMaxConnectionRetries.Text = Resources.settings.connection.Default.serverMaxRetries.ToString();

            // Loading false here raises ChkIndicators_CheckedChanged, which hides any visible
            // typing bubbles in the room straight away.
            ChkIndicators.Checked = Resources.settings.client.Default.ShowTypingIndicatorNotifications;
            ChkTextChatBubble.Checked = Resources.settings.client.Default.ShowChatBubbleNotifications;
            ChkEnterExit.Checked = Resources.settings.client.Default.ShowEnterExitNotifications;
            ChkShowObNotifications.Checked = Resources.settings.client.Default.ShowObservingNotifications;
            ChkAutoEnter.Checked = Resources.settings.client.Default.AutomaticallyEnterChatroom;
            // Set before ChkPMStatus because loading true into that box (its designer default is
            // unchecked) raises chkPMStatus_CheckedChanged, which saves and sends whatever text
            // the message box holds at that moment.
            TxtPMCustomMessage.Text = Resources.settings.client.Default.DisableIMStatus;
            ChkPMStatus.Checked = Resources.settings.client.Default.DisableIM;
            ChkPMSound.Checked = Resources.settings.client.Default.PlayUnreadIMSound;
            ChkChatSound.Checked = Resources.settings.client.Default.PlayUnreadMessageSound;
            ChkClientUpdate.Checked = Resources.settings.client.Default.ClientUpdateCheck;
            ChkClientDownload.Checked = Resources.settings.client.Default.ClientUpdateAutoDownload;
        }

        private void FrmSettings_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The host is stored exactly as typed, with no parsing.
            Resources.settings.connection.Default.serverHost = TxtServerAddress.Text;

            int serverPort;
            // Text that is not an integer, such as "" or "80a", fails TryParse and leaves the
            // stored port unchanged; the five-character limit from the designer keeps typed values
            // at or below 99999.
            if (int.TryParse(TxtServerPort.Text, out serverPort))
            {
                Resources.settings.connection.Default.serverPort = serverPort;
            }

            int serverMaxRetries;
            // With DropDownList style the text is one of "1" to "10" once an item is selected;
            // with no selection the text is empty, the parse fails and the stored count is kept.
            if (int.TryParse(CmbMaxConnectionRetries.Text, out serverMaxRetries))
            {
                Resources.settings.connection.Default.serverMaxRetries = serverMaxRetries;
            }

            Resources.settings.client.Default.DisableIMStatus = TxtPMCustomMessage.Text;
            Resources.settings.client.Default.ShowTypingIndicatorNotifications = ChkIndicators.Checked;
            Resources.settings.client.Default.ShowChatBubbleNotifications = ChkTextChatBubble.Checked;
            Resources.settings.client.Default.ShowObservingNotifications = ChkShowObNotifications.Checked;
            Resources.settings.client.Default.AutomaticallyEnterChatroom = ChkAutoEnter.Checked;
            Resources.settings.client.Default.ShowEnterExitNotifications = ChkEnterExit.Checked;
            Resources.settings.client.Default.PlayUnreadIMSound = ChkPMSound.Checked;
            Resources.settings.client.Default.PlayUnreadMessageSound = ChkChatSound.Checked;
            Resources.settings.client.Default.DisableIM = ChkPMStatus.Checked;
            Resources.settings.client.Default.ClientUpdateCheck = ChkClientUpdate.Checked;
            Resources.settings.client.Default.ClientUpdateAutoDownload = ChkClientDownload.Checked;

            // FormClosing runs for Save & Close and for the title-bar close button alike, so both
            // paths persist the edits.
            Resources.settings.connection.Default.Save();
            Resources.settings.client.Default.Save();
        }

        /// <summary>
        /// Looks up the theme setting by key, shows its string and colors the box with it; the
        /// string must be in a form ColorTranslator.FromHtml accepts, e.g. "#FF0000" gives red.
        /// </summary>
        private void SetTextBoxColorFromSettings(TextBox textBox, string settingKey)
        {
            string colorValue = Resources.settings.theme.Default[settingKey].ToString();
            textBox.Text = colorValue;
            textBox.BackColor = System.Drawing.ColorTranslator.FromHtml(colorValue);
        }

        private void SetTextBoxColorFromPalette(TextBox textBox)
        {
            // A fresh dialog opens each time, starting at red, rather than using the designer's
            // ColorDialog field.
            ColorDialog dialog = new ColorDialog()
            {
                AllowFullOpen = true,
                AnyColor = true,
                SolidColorOnly = false,
                Color = System.Drawing.Color.Red
            };

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // Masking drops the alpha byte and X6 pads to six hex digits, e.g. ARGB 0xFF0000FF
                // becomes 0x0000FF and then "0000FF", shown as "#0000FF". Cancel leaves the box
                // unchanged.
                string colorHex = (dialog.Color.ToArgb() & 0x00FFFFFF).ToString("X6");
                textBox.Text = "#" + colorHex;
                textBox.BackColor = dialog.Color;
            }
        }

        /// <summary>
        /// Each pair is a theme setting key and its color string; any number of pairs can be
        /// written, and they share one Save call.
        /// </summary>
        private void ApplyThemeColor(params KeyValuePair<string, string>[] colorSettings)
        {
            // Theme settings are stored and saved first so the refresh below reads the new values.
            foreach (var colorSetting in colorSettings)
                FendaTroThemeOperations.SaveThemeSettings(colorSetting.Key, colorSetting.Value);
            Resources.settings.theme.Default.Save();

            // The text boxes, the client theme and the chat scroll are refreshed in that order.
            UpdateTextBoxThemeColors();
            FendaTroThemeOperations.ApplyClientTheme();
            FendaTroChatOperations.ScrollChatWindows();
        }

        private void UpdateTextBoxThemeColors()
        {
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // Closing raises FrmSettings_FormClosing, which does the actual save.
            Close();
        }

        /// <summary>
        /// Acts only when the box is unchecked during an active session. Checking it again shows
        /// nothing here. Users observing the chatroom are skipped, and null users or avatars are
        /// passed over.
        /// </summary>
        private void ChkIndicators_CheckedChanged(object sender, EventArgs e)
        {
            if (FendaTroSessionManager.IsClientSessionActive() && !ChkIndicators.Checked)
            {
                List<FendaTroRoomUser> chatroomUsers = FendaTroRoomUser.ChatroomUsers;

                if (chatroomUsers != null)
                {
                    foreach (FendaTroRoomUser user in chatroomUsers)
                    {
                        if (user != null)
                        {
                            if (user.Avatar != null)
                            {
                                if (!user.IsObservingChatroom)
                                {
                                    // Find with searchAllChildren true searches nested controls
                                    // too; only the first control named "typingBubble" is hidden.
                                    Control control = user.Avatar.Controls.Find("typingBubble", true).FirstOrDefault();
                                    if (control != null)
                                    {
                                        control.Visible = false;
                                        control.Hide();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs on user clicks and also from FrmSettings_Load when the loaded value differs from
        /// the designer default. The message text and the flag are saved together before sending,
        /// so the request built next sees both; the server is told only while a session is active.
        /// </summary>
        private void chkPMStatus_CheckedChanged(object sender, EventArgs e)
        {
            Resources.settings.client.Default.DisableIMStatus = TxtPMCustomMessage.Text;
            Resources.settings.client.Default.DisableIM = ChkPMStatus.Checked;
            Resources.settings.client.Default.Save();

            if (FendaTroSessionManager.IsClientSessionActive())
            {
                FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendInstantMessageRejectUpdateRequest());
            }
        }

        private void SettingsTabBox_Selected(object sender, TabControlEventArgs e)
        {
            // The list is rebuilt from the session ignore list each time the Ignores tab is
            // selected, but only during an active session; otherwise it keeps its earlier
            // contents, which start empty.
            if (e != null && e.TabPage != null)
            {
                if (FendaTroSessionManager.IsClientSessionActive())
                {
                    // ToLower makes the tab-title match ignore case.
                    if (e.TabPage.Text.ToLower() == "ignores")
                    {
                        LstIgnoredUsers.Items.Clear();

                        foreach (string IgnoredUser in FendaTroSessionManager.ClientIgnoreList)
                        {
                            LstIgnoredUsers.Items.Add(IgnoredUser);
                        }
                    }
                }
            }
        }

        private void ButtonRemoveIgnoredUser_Click(object sender, EventArgs e)
        {
            // Only the first selected entry is removed; with nothing selected the click does
            // nothing.
            if (LstIgnoredUsers.SelectedItems.Count > 0)
            {
                string username = LstIgnoredUsers.SelectedItem.ToString();
                // The room user is looked up by name; null means the user is not in the room, and
                // then only the lists and the server are updated.
                FendaTroRoomUser roomUser = FendaTroRoomUser.GetRoomUser(username);

                LstIgnoredUsers.Items.Remove(username);
                FendaTroSessionManager.ClientIgnoreList.Remove(username);
                // The false argument marks this as an unignore request, matching the true sent
                // when adding.
                FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendIgnoreUserRequest(username, false));

                if (roomUser != null)
                {
                    // Any menu entry reading "unignore" in any letter case is relabelled "Ignore",
                    // so the avatar menu offers the opposite action again.
                    foreach (var item in roomUser.Avatar.ContextMenuStrip.Items)
                    {
                        ToolStripMenuItem toolStripItem = item as ToolStripMenuItem;

                        if (toolStripItem != null)
                        {
                            if (toolStripItem.Text.ToLower() == "unignore")
                            {
                                toolStripItem.Text = "Ignore";
                            }
                        }
                    }

                    FendaTroStateOperations.ShowIgnoreState(roomUser);
                }
            }
        }

        private void ButtonAddIgnoredUser_Click(object sender, EventArgs e)
        {
            string username = string.Empty;

            // The dialog fills username through the ref argument; only an OK result is acted on.
            if (FendaTroNotificationOperations.ClientInputNotification("VPlaces > Ignore User", "Enter a username to ignore", "info", ref username) == DialogResult.OK)
            {
                // Empty or whitespace-only names are dropped. A name already in the list is added
                // again, since nothing here checks for duplicates.
                if (!string.IsNullOrWhiteSpace(username))
                {
                    LstIgnoredUsers.Items.Add(username);
                    FendaTroSessionManager.ClientIgnoreList.Add(username);
                    FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendIgnoreUserRequest(username, true));

                    FendaTroRoomUser roomUser = FendaTroRoomUser.GetRoomUser(username);

                    if (roomUser != null)
                    {
                        // Mirrors the remove handler: an "ignore" menu entry on the user's avatar
                        // becomes "Unignore", and ShowIgnoreState then refreshes the avatar's
                        // displayed ignore state.
                        foreach (var item in roomUser.Avatar.ContextMenuStrip.Items)
                        {
                            ToolStripMenuItem toolStripItem = item as ToolStripMenuItem;

                            if (toolStripItem != null)
                            {
                                if (toolStripItem.Text.ToLower() == "ignore")
                                {
                                    toolStripItem.Text = "Unignore";
                                }
                            }
                        }

                        FendaTroStateOperations.ShowIgnoreState(roomUser);
                    }
                }
            }
        }
    }
}
