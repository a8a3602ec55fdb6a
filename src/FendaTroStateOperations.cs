/*
 * Moves the client's main form between visual states and keeps it in step with what the server
 * reports. The offline and online transitions first check that every control they touch exists,
 * then update status labels, icons, chat views and the embedded browser. The offline path also
 * tears down room data and the connection if a session is active. The remaining methods react to
 * server events: latency and balance after a heartbeat, cosmetic roles, observing, ignore,
 * entering a chatroom and re-entry after a bad room password. Most of these act only while a
 * session is active. Window size and state are also saved to and restored from client settings
 * between runs.
 */
using System;
using System.Windows.Forms;

namespace FendaTro
{
    internal class FendaTroStateOperations
    {
        /// <summary>
        /// While this flag is true, ShowObservingButtonState still enables or disables the room
        /// text box. It leaves the observe button unchanged and starts no new cooldown.
        /// </summary>
        public static bool isObsOnCooldown;

        /// <summary>
        /// Every required control is checked before anything is changed. If one is missing, the UI
        /// is left as it was and only a log line is written.
        /// </summary>
        public static void ClientOfflineState()
        {
            // Verify object instances exist
            if (FrmClient.formClient.ClientNetworkStatus == null || FrmClient.formClient.ClientConnectionStatus == null)
            {
                FendaTroNotificationOperations.ShowLogNotification("Client failed to go into an offline state: Unable to locate status controls.");
                return;
            }

            if (FrmClient.formClient.ChatBox == null || FrmClient.formClient.GlobalBox == null || FrmClient.formClient.ServerBox == null)
            {
                FendaTroNotificationOperations.ShowLogNotification("Client failed to go into an offline state: Unable to locate message box controls.");
                return;
            }

            if (FrmClient.formClient.TxtRoom == null || FrmClient.formClient.TxtGlobal == null || FrmClient.formClient.WebBrowser == null)
            {
                FendaTroNotificationOperations.ShowLogNotification("Client failed to go into an offline state: Unable to locate chatroom controls.");
                return;
            }
            
            // Statuses Refresh
            FrmClient.formClient.Text = "PeldaNor Online Chat!";
            // The footer shows both "Offline" and "Disconnected", with the offline and no-ping
            // icons.
            FrmClient.formClient.ClientNetworkStatus.Text = "Offline";
            FrmClient.formClient.ClientConnectionStatus.Text = "Disconnected";
            FrmClient.formClient.ClientConnectionStatus.Image = FendaTro.Resources.icons.toolbar.footer_offline;
            FrmClient.formClient.ClientNetworkStatus.Image = FendaTro.Resources.icons.toolbar.footer_no_ping;

            // Chatroom Refresh
            FrmClient.formClient.TxtRoom.Enabled = false;
            FrmClient.formClient.TxtGlobal.Enabled = false;
            // All three chat views are reset through SetupChatWindow, and the room and global
            // input boxes are already disabled so nothing can be typed into them.
            FendaTroChatOperations.SetupChatWindow(FrmClient.formClient.ChatBox, true);
            FendaTroChatOperations.SetupChatWindow(FrmClient.formClient.GlobalBox, true);
            FendaTroChatOperations.SetupChatWindow(FrmClient.formClient.ServerBox, true);
            // The embedded browser is sent to the configured login service page.
            FendaTroUtilityOperations.SafeWebViewNavigate(FrmClient.formClient.WebBrowser, FendaTroEnvironmentManager.SERVICE_LOGIN);

            // Client service was already signed in, so unregister user profile from chatroom, clear all rooms from UI, and drop client connection.
            if (FendaTroSessionManager.IsClientSessionActive() == true)
            {
                // When this is reached from the heartbeat after the link is lost,
                // IsClientConnected is false. ClientSend and ClientDisconnect then return without
                // acting, so only the local room users and room list are cleared.
                FendaTroRoomUser.RemoveAllCurrentRoomUsers();
                FendaTroRoomListOperations.ClearRoomList();
                FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendDisconnectRequest());
                FendaTroNetworkOperations.ClientDisconnect();
            }

            return;
        }

        /// <summary>
        /// The remote connection is checked first, then each control. Every failed check logs its
        /// reason and returns before any control changes.
        /// </summary>
        public static void ClientOnlineState()
        {
            // Verify object instances exist
            if (FendaTroNetworkOperations.IsClientConnected() == false)
            {
                FendaTroNotificationOperations.ShowLogNotification("Client failed to go into an online state: Unable to establish a remote connection.");
                return;
            }

            if (FrmClient.formClient.ClientConnectionStatus == null || FrmClient.formClient.ClientNetworkStatus == null)
            {
                FendaTroNotificationOperations.ShowLogNotification("Client failed to go into an online state: Unable to find status controls.");
                return;
            }

            if (FrmClient.formClient.PeldaNorDisconnect == null)
            {
                FendaTroNotificationOperations.ShowLogNotification("Client failed to go into an online state: Unable to find disconnect menu control.");
                return;
            }

            if (FrmClient.formClient.TxtGlobal == null || FrmClient.formClient.GlobalBox == null)
            {
                FendaTroNotificationOperations.ShowLogNotification("Client failed to go into an online state: Unable to find global chatroom controls.");
                return;
            }

            // Statuses Refresh
            FrmClient.formClient.ClientConnectionStatus.Image = FendaTro.Resources.icons.toolbar.footer_online;
            // Shows the configured host and port, for example "Connected to host:port".
            FrmClient.formClient.ClientConnectionStatus.Text = string.Format("Connected to {0}:{1}", FendaTro.Resources.settings.connection.Default.serverHost, FendaTro.Resources.settings.connection.Default.serverPort);
            FrmClient.formClient.ClientNetworkStatus.Text = "Online";

            // Menu Refresh
            FrmClient.formClient.PeldaNorDisconnect.Enabled = true;

            // Chatroom Refresh
            FrmClient.formClient.TxtGlobal.Enabled = true;
            // Only the global chat box gets a welcome banner here. The room box is set up later by
            // ShowNewChatroomState.
            FendaTroChatOperations.WriteChatroomBanner(FrmClient.formClient.GlobalBox, "Welcome to ", "Global Chat");

            return;
        }

        public static void ShowBrowserNavigationState(string URL)
        {
            // A null or whitespace URL leaves the address box text unchanged. So does a missing
            // box.
            FendaTroThemeOperations.ToolStripSpringTextBox browserTextBox = FendaTroThemeOperations.TxtBrowserURL;
            if (browserTextBox != null)
            {
                if (string.IsNullOrWhiteSpace(URL) == false)
                {
                    browserTextBox.Text = URL;
                }
            }
            return;
        }

        /// <summary>
        /// The balance text is shown exactly as received. Latency comes from the stopwatch started
        /// on the last heartbeat tick.
        /// </summary>
        public static void ShowHeartbeatResponse(string balance)
        {
            // Display latency in client status window.
            if (FendaTroSessionManager.IsClientSessionActive() == true)
            {
                ToolStripStatusLabel clientNetworkStatus = FrmClient.formClient.ClientNetworkStatus;
                ToolStripSplitButton clientBalance = FrmClient.formClient.ClientBalance;

                if (clientNetworkStatus != null && clientBalance != null)
                {
                    // Latency of 100 ms or less gets the good icon, 101 to 150 ms the moderate
                    // icon, and anything above the bad icon. For example, 120 ms shows the
                    // moderate icon and the label reads "120 ms".
                    if (FendaTroNetworkOperations.latencyTracker.ElapsedMilliseconds <= 100)
                    {
                        clientNetworkStatus.Image = FendaTro.Resources.icons.toolbar.footer_good_ping;
                    }
                    else if (FendaTroNetworkOperations.latencyTracker.ElapsedMilliseconds >= 101 && FendaTroNetworkOperations.latencyTracker.ElapsedMilliseconds <= 150)
                    {
                        clientNetworkStatus.Image = FendaTro.Resources.icons.toolbar.footer_moderate_ping;
                    }
                    else
                    {
                        clientNetworkStatus.Image = FendaTro.Resources.icons.toolbar.footer_bad_ping;
                    }

                    clientNetworkStatus.Text = string.Format("{0} ms", FendaTroNetworkOperations.latencyTracker.ElapsedMilliseconds);
                    clientBalance.Text = balance;
                }

                // The server sends this request every client heartbeat to check if the client user's cosmetic role has been updated, and apply it to the role dropdown menu.
                FendaTroRoomUser roomUser = FendaTroRoomUser.GetRoomUser(FendaTroSessionManager.ClientUsername);
                
                if (roomUser != null)
                {
                    FendaTroSessionManager.UpdateRoleMenu(roomUser.CosmeticRole);
                }
            }
            return;
        }

        /// <summary>
        /// Nothing happens unless a session is active, the room image list has images, the user and
        /// role menu exist, and the role is not blank.
        /// </summary>
        public static void ShowSelectedCosmeticRole(FendaTroRoomUser user, string cosmeticRole)
        {
            if (FendaTroSessionManager.IsClientSessionActive() == true)
            {
                ImageList roomListImages = FrmClient.formClient.RoomListImages;
                ToolStripSplitButton roleMenu = FrmClient.formClient.ClientRoles;

                if (roomListImages != null)
                {
                    if (roomListImages.Images.Count > 0 && user != null)
                    {
                        if (roleMenu != null)
                        {
                            if (string.IsNullOrWhiteSpace(cosmeticRole) == false)
                            {
                                // The user's node is placed under "Observing" while they observe,
                                // otherwise under their chatroom name.
                                string roomUserNode = "Observing";
                                if (user.IsObservingChatroom == false)
                                {
                                    roomUserNode = user.ChatroomName;
                                }
                                // Names are compared after trimming and lowering case. Only the
                                // local user's own role menu image and text change, using the
                                // image keyed by the role name.
                                if (user.Username.ToLower().Trim() == FendaTroSessionManager.ClientUsername.ToLower().Trim())
                                {
                                    roleMenu.Image = roomListImages.Images[roomListImages.Images.IndexOfKey(cosmeticRole)];
                                    roleMenu.Text = cosmeticRole;
                                }
                                user.CosmeticRole = cosmeticRole;
                                // The new role is always stored on the user. Their node is only
                                // rebuilt, to show it, when IsHooked is false.
                                if (user.IsHooked == false)
                                {
                                    FendaTroRoomListOperations.RemoveUserNode(user.Username);
                                    FendaTroRoomListOperations.AddUserNode(roomUserNode, user.Username, user.CosmeticRole);
                                }
                            }
                        }
                    }
                }
            }
            return;
        }

        public static void ShowObservingButtonState(string username, bool observing)
        {
            if (FendaTroSessionManager.IsClientSessionActive() == true)
            {
                ToolStripMenuItem observingState = FrmClient.formClient.ObservingState;
                Control roomTextBox = FrmClient.formClient.TxtRoom;


                if (observingState != null)
                {
                    if (roomTextBox is System.Windows.Forms.TextBox txtRoom)
                    {
                        // Only the local user's button is updated. Names are compared after
                        // trimming and ignoring case, and a blank username does nothing.
                        if (string.IsNullOrWhiteSpace(username) == false && username.ToLower().Trim() == FendaTroSessionManager.ClientUsername.ToLower().Trim())
                        {
                            if (observing == true)
                            {
                                // Observing disables the room text box and sets the button to
                                // ENTER. Not observing enables the box and sets OBSERVE. In both
                                // cases the button is disabled and StartObservingCooldown is
                                // called with 5.
                                txtRoom.Enabled = false;
                                if (isObsOnCooldown == false)
                                {
                                    observingState.Text = "ENTER";
                                    observingState.Tag = "ENTER";
                                    observingState.Image = FendaTro.Resources.icons.toolbar.clientmenu_observe_enter;
                                    observingState.Enabled = false;
                                    FendaTroCooldownOperations.StartObservingCooldown(5);
                                }
                            }
                            else
                            {
                                txtRoom.Enabled = true;
                                if (isObsOnCooldown == false)
                                {
                                    observingState.Text = "OBSERVE";
                                    observingState.Tag = "OBSERVE";
                                    observingState.Image = FendaTro.Resources.icons.toolbar.clientmenu_observe_enter;
                                    observingState.Enabled = false;
                                    FendaTroCooldownOperations.StartObservingCooldown(5);
                                }
                            }
                        }
                    }
                }
            }
            return;
        }

        public static void ShowObservingState(FendaTroRoomUser user, bool observingState)
        {
            // Set user's observing state in client, and update in room node list.
            if (FendaTroSessionManager.IsClientSessionActive() == true)
            {
                if (user != null)
                {
                    if (observingState == true)
                    {
                        // The observing flag is changed on the user first, then the button is
                        // refreshed. The button only changes if this user is the local client.
                        FendaTroRoomUser.StartObservingChatroom(user);
                        ShowObservingButtonState(user.Username, observingState);
                    }
                    else
                    {
                        FendaTroRoomUser.StopObservingChatroom(user);
                        ShowObservingButtonState(user.Username, observingState);
                    }
                }
            }
            return;
        }

        /// <summary>
        /// The user's ignore flag is not set here. The node is removed and added again under the
        /// same placement rule as for roles, so it shows the user's current state.
        /// </summary>
        public static void ShowIgnoreState(FendaTroRoomUser user)
        {
            // Set user's ignore state in chat box.
            if (FendaTroSessionManager.IsClientSessionActive() == true)
            {
                if (user != null)
                {
                    if (user.IsObservingChatroom == true)
                    {
                        FendaTroRoomListOperations.RemoveUserNode(user.Username);
                        FendaTroRoomListOperations.AddUserNode("Observing", user.Username, user.CosmeticRole);
                    }
                    else
                    {
                        FendaTroRoomListOperations.RemoveUserNode(user.Username);
                        FendaTroRoomListOperations.AddUserNode(user.ChatroomName, user.Username, user.CosmeticRole);
                    }
                }
            }
            return;
        }

        public static void ShowNewChatroomState(string roomName, string roomURL)
        {
            // Changes state to move client into a new chatroom.
            if (FendaTroNetworkOperations.IsClientConnected())
            {
                // This requires a live connection rather than an active session. The chat box and
                // the browser control must also have the expected types.
                System.Windows.Forms.WebBrowser chatBox = FrmClient.formClient.ChatBox;
                Control browser = FrmClient.formClient.WebBrowser;

                if (chatBox is System.Windows.Forms.WebBrowser chatWindow)
                {
                    if (browser is Microsoft.Web.WebView2.WinForms.WebView2 webViewNavigator)
                    {
                        if (string.IsNullOrWhiteSpace(roomName) == false && string.IsNullOrWhiteSpace(roomURL) == false)
                        {
                            // The title becomes "PeldaNor Online Chat! - [room: url]" for the
                            // given room name and URL.
                            FrmClient.formClient.Text = "PeldaNor Online Chat! - [" + roomName + ": " + roomURL + "]";
                            FendaTroChatOperations.SetupChatWindow(chatWindow, true);
                            FendaTroChatOperations.WriteChatroomBanner(chatWindow, "Welcome to ", roomName);
                            // TrimEnd removes every trailing slash before navigation, so "room//"
                            // becomes "room".
                            FendaTroUtilityOperations.SafeWebViewNavigate(webViewNavigator, roomURL.TrimEnd('/'));

                            // PELDANOR IMPLEMENTATION: Check if user is entering the bingo room, and enable bingo mode. If not, then exit it.
                            if (roomName.Equals(FendaTroEnvironmentManager.BINGO_GAME_ROOM_NAME, StringComparison.OrdinalIgnoreCase) && FendaTroBingoOperations.isBingoModeEnabled == false)
                            {
                                // Room names are compared ignoring case. Entering is gated on
                                // bingo mode being off and leaving on it being on, so re-entering
                                // the bingo room or moving between other rooms changes nothing.
                                FendaTroBingoOperations.EnterBingoMode();
                            }
                            else if (roomName.Equals(FendaTroEnvironmentManager.BINGO_GAME_ROOM_NAME, StringComparison.OrdinalIgnoreCase) == false && FendaTroBingoOperations.isBingoModeEnabled == true)
                            {
                                FendaTroBingoOperations.ExitBingoMode();
                            }
                        }
                    }
                }
            }
            return;
        }

        public static void ShowBadChatroomPasswordState()
        {
            // Re-enter user into intended chatroom.
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                Control browser = FrmClient.formClient.WebBrowser;
                FendaTroRoomUser roomUser = FendaTroRoomUser.GetRoomUser(FendaTroSessionManager.ClientUsername);

                if (browser is Microsoft.Web.WebView2.WinForms.WebView2 webViewNavigator)
                {
                    if (roomUser != null)
                    {
                        // The browser goes back to the URL stored for the local user's current
                        // chatroom. If the user is not found or the browser is not a WebView2,
                        // nothing happens.
                        FendaTroUtilityOperations.SafeWebViewNavigate(webViewNavigator, roomUser.ChatroomURL);
                    }
                }
            }
            return;
        }

        public static void RestoreWindowState(Form form)
        {
            // A zero width or height counts as no saved data, and the form keeps its current state
            // and size.
            if (FendaTro.Resources.settings.client.Default.FormSize.Width != 0)
            {
                if (FendaTro.Resources.settings.client.Default.FormSize.Height != 0)
                {
                    // Restore window state and dimensions from last session, if there is data.
                    form.WindowState = FendaTro.Resources.settings.client.Default.FormState;
                    if (form.WindowState == FormWindowState.Minimized)
                    {
                        // A saved minimized state is restored as maximized so the window does not
                        // open hidden. The size is applied after the state.
                        form.WindowState = FormWindowState.Maximized;
                    }
                    form.Size = FendaTro.Resources.settings.client.Default.FormSize;
                }
            }
        }

        public static void SaveWindowState(Form form)
        {
            // Save the form's state and dimensions for the next session.
            FendaTro.Resources.settings.client.Default.FormState = form.WindowState;
            // Outside the Normal state, RestoreBounds gives the normal-window size. This way a
            // maximized window saves its restored dimensions rather than the screen-filling ones.
            if (form.WindowState == FormWindowState.Normal)
            {
                FendaTro.Resources.settings.client.Default.FormSize = form.Size;
            }
            else
            {
                FendaTro.Resources.settings.client.Default.FormSize = form.RestoreBounds.Size;
            }
            // Save writes both values to the user settings store for RestoreWindowState to read on
            // the next run.
            FendaTro.Resources.settings.client.Default.Save();
        }
    }
}
