/*
 * Decodes each answer from the chat server and sends it to the part of the client that shows it.
 * RouteCommand unwraps the answer with ReadAnswer and switches on its type. Room listings, joins
 * and user updates go through ShowRoomUser, which keeps FendaTroRoomUser.ChatroomUsers, the room
 * list tree and the avatars laid over the browser in step. Several steps need the local user's
 * entry to be current before others are placed, because IsInLocalRoom measures every user against
 * the local user's room. All of this shares the static session, room-user and form state with the
 * rest of the client.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using FendaTro.Resources.settings;

namespace FendaTro
{
    /// <summary>
    /// Reads one server answer and hands it to the part of the client that shows it. An answer is
    /// {"response":{"is_encrypted","iv","data"}}, data being the gzip-compressed JSON
    /// {"type":"vpchat_response_...","parameters":{...}}, AES-encrypted with the sign-in key when
    /// is_encrypted is true. README.md lists every answer type and its parameters.
    /// </summary>
    internal class FendaTroCommandRouter
    {
        /// <summary>
        /// The method is async void, so nothing awaits it. Answers whose handlers await a role icon
        /// download can finish after an answer that arrived later.
        /// </summary>
        public static async void RouteCommand(string command)
        {
            JObject answer;
            // A malformed, wrongly keyed or truncated answer is logged and dropped here rather
            // than reaching the switch.
            try
            {
                answer = ReadAnswer(command);
            }
            catch (Exception ex)
            {
                FendaTroNotificationOperations.ShowLogNotification("[RouteCommand]: Unreadable server answer: " + ex.Message);
                return;
            }

            // An answer with no parameters object gets an empty one, so the lookups below read
            // null instead of throwing.
            JObject parameters = answer["parameters"] as JObject ?? new JObject();
            string username = (string)parameters["username"];
            // roomUser is null when the answer names no username or a user not in the list; each
            // case that uses it checks for null itself or hands the null on.
            FendaTroRoomUser roomUser = FendaTroRoomUser.GetRoomUser(username);

            switch ((string)answer["type"])
            {
                case "vpchat_response_authentication":
                    ShowAuthentication(parameters);
                    break;

                case "vpchat_response_heartbeat":
                    // The tracker is stopped before the response is shown and only reset
                    // afterwards, so the measured interval is still held while the heartbeat is
                    // displayed.
                    FendaTroNetworkOperations.latencyTracker.Stop();
                    FendaTroStateOperations.ShowHeartbeatResponse((string)parameters["balance"]);
                    FendaTroNetworkOperations.latencyTracker.Reset();
                    break;

                case "vpchat_response_announcements":
                    foreach (string announcement in parameters["announcements"].Values<string>())
                    {
                        FendaTroNotificationOperations.ShowServerNotification(announcement);
                    }
                    break;

                case "vpchat_response_server_notice":
                    FendaTroNotificationOperations.ShowServerNotification((string)parameters["message"]);
                    FendaTroChatOperations.MarkChatMessageAsUnread("ServerTab");
                    break;

                // Stored instant messages pass through the same ignore-list filter as live ones.
                case "vpchat_response_offline_ims":
                    foreach (JObject instantMessage in parameters["messages"].Cast<JObject>())
                    {
                        ShowInstantMessage((string)instantMessage["im_group"], (string)instantMessage["author"], (string)instantMessage["message"]);
                    }
                    break;

                case "vpchat_response_chatroom_listing":
                    await ShowRoomUsers((JArray)parameters["users"]);
                    break;

                case "vpchat_response_chatroom_join":
                    // The list comes first, so the local user's room is the new one by the time
                    // the browser moves there.
                    await ShowRoomUsers((JArray)parameters["users"]);
                    FendaTroStateOperations.ShowNewChatroomState((string)parameters["chatroom_name"], (string)parameters["chatroom_url"]);
                    if (client.Default.AutomaticallyEnterChatroom)
                    {
                        // With automatic entry on, the client asks the server to end observing for
                        // the room it has just joined.
                        FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendObservingChatroomUpdateRequest(false));
                    }
                    else
                    {
                        // The answer lists the local user as the join left them, observing: the button and room box follow.
                        FendaTroStateOperations.ShowObservingButtonState(FendaTroSessionManager.ClientUsername, FendaTroRoomUser.GetRoomUser(FendaTroSessionManager.ClientUsername)?.IsObservingChatroom ?? true);
                    }
                    break;

                case "vpchat_response_chatroom_user_update":
                    await ShowRoomUser((JObject)parameters["user"]);
                    break;

                // The exiting user's parameters supply roomUser. An exit for a user the client
                // never listed is ignored.
                case "vpchat_response_chatroom_user_exit":
                    if (roomUser != null)
                    {
                        // This is read before removal. Once the entry is gone, an exiting local
                        // user can no longer be found, and IsInLocalRoom would answer false.
                        bool wasInLocalRoom = IsInLocalRoom(roomUser);
                        RemoveRoomUser(roomUser);
                        if (wasInLocalRoom && client.Default.ShowEnterExitNotifications)
                        {
                            FendaTroNotificationOperations.ShowChatroomNotification(roomUser.Username, roomUser.Username + " has left the chatroom");
                        }
                    }
                    break;

                case "vpchat_response_chatroom_password_required":
                    // Cancelling the prompt or leaving it empty is treated the same as a wrong
                    // password. The join is only retried with the entered password when the dialog
                    // returns OK.
                    string chatroomPassword = string.Empty;
                    if (FendaTroNotificationOperations.ClientInputNotification("PeldaNor > Protected Chatroom", "Enter the password of this chatroom", "password", ref chatroomPassword) == DialogResult.OK && !string.IsNullOrEmpty(chatroomPassword))
                    {
                        FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendChatroomJoinRequest((string)parameters["chatroom_name"], (string)parameters["chatroom_url"], chatroomPassword));
                    }
                    else
                    {
                        FendaTroStateOperations.ShowBadChatroomPasswordState();
                    }
                    break;

                case "vpchat_response_chatroom_bad_password":
                    FendaTroNotificationOperations.ShowClientNotification("Chatroom Error", "The chatroom password is incorrect.", "denied");
                    FendaTroStateOperations.ShowBadChatroomPasswordState();
                    break;

                case "vpchat_response_chatroom_message":
                    string author = (string)parameters["author"];
                    // The ignore list is matched without regard to case, so Bob and bob are
                    // filtered alike.
                    if (!FendaTroSessionManager.ClientIgnoreList.Contains(author, StringComparer.OrdinalIgnoreCase))
                    {
                        // is_global picks the box, the icon and the tab together. true goes to
                        // GlobalBox and GlobalTab, and false goes to ChatBox and ChatTab.
                        bool isGlobal = (bool)parameters["is_global"];
                        FendaTroChatOperations.WriteChatroomMessage(isGlobal ? FrmClient.formClient.GlobalBox : FrmClient.formClient.ChatBox, FendaTroAvatarOperations.ImageToBase64(isGlobal ? Resources.icons.chat.global : Resources.icons.chat.room), author, (string)parameters["message"], theme.Default.remoteUsername);
                        FendaTroChatOperations.MarkChatMessageAsUnread(isGlobal ? "GlobalTab" : "ChatTab");
                    }
                    break;

                case "vpchat_response_instant_message":
                    ShowInstantMessage((string)parameters["im_group"], (string)parameters["author"], (string)parameters["message"]);
                    break;

                case "vpchat_response_im_rejected":
                    // The rejection is written into the IM group's tab with the server's status
                    // text as the message and the named user as author.
                    FendaTroIMOperations.WriteInstantMessage((string)parameters["im_group"], username, (string)parameters["status"]);
                    break;

                case "vpchat_response_chatroom_typing":
                    if (client.Default.ShowTypingIndicatorNotifications)
                    {
                        FendaTroNotificationOperations.ShowTypingNotification((bool)parameters["state"], roomUser);
                    }
                    break;

                case "vpchat_response_chatroom_observing":
                    bool isObserving = (bool)parameters["state"];
                    // The state is applied even when roomUser is null. The notification is limited
                    // to users sharing the local user's room.
                    FendaTroStateOperations.ShowObservingState(roomUser, isObserving);
                    if (roomUser != null && IsInLocalRoom(roomUser) && client.Default.ShowObservingNotifications)
                    {
                        FendaTroNotificationOperations.ShowChatroomNotification(roomUser.Username, roomUser.Username + (isObserving ? " is now observing the chatroom" : " has stopped observing the chatroom"));
                    }
                    break;

                case "vpchat_response_avatar_image":
                    FendaTroAvatarOperations.UpdateAvatarImage(username, (string)parameters["avatar_path"]);
                    break;

                case "vpchat_response_avatar_coordinates":
                    FendaTroAvatarOperations.UpdateAvatarPosition(username, (double)parameters["x"], (double)parameters["y"]);
                    break;

                case "vpchat_response_cosmetic_role":
                    // The icon is fetched first so the role's image is in the room list images
                    // when the selected role is shown.
                    await LoadRoleIcon((string)parameters["cosmetic_role"]);
                    FendaTroStateOperations.ShowSelectedCosmeticRole(roomUser, (string)parameters["cosmetic_role"]);
                    break;

                case "vpchat_response_ignore_list":
                    // The whole list is replaced. The avatar reload then lets the image handler
                    // pick the ignore or real image for the user named in the answer.
                    FendaTroSessionManager.ClientIgnoreList = parameters["ignore_list"].Values<string>().ToList();
                    if (roomUser != null)
                    {
                        FendaTroStateOperations.ShowIgnoreState(roomUser);
                        ReloadAvatar(roomUser);
                    }
                    break;

                case "vpchat_response_locate":
                    // Results are only shown while the locate form is open. Otherwise they are
                    // dropped.
                    if (Application.OpenForms["FrmLocate"] is FrmLocate)
                    {
                        FrmLocate.ShowResult((JArray)parameters["results"]);
                    }
                    break;

                case "vpchat_response_group_create":
                    ShowGroup(parameters, true);
                    break;

                case "vpchat_response_group_destroy":
                    ShowGroup(parameters, false);
                    break;

                case "vpchat_response_bingo_ball":
                    FendaTroBingoOperations.UpdateBingoBall((string)parameters["bingo_ball"]);
                    break;

                case "vpchat_response_server_stats":
                    // Like the locate results, the count is only written while the room directory
                    // is open.
                    if (Application.OpenForms["FrmRoomDirectory"] is FrmRoomDirectory)
                    {
                        FrmRoomDirectory.formRoomDirectory.StatusOnlineNow.Text = string.Format("{0} online", parameters["users_online"]);
                    }
                    break;

                case "vpchat_response_kick":
                    // This case only shows the reason. The connection is left to the rest of the
                    // client.
                    FendaTroNotificationOperations.ShowClientNotification("Disconnected", "You were removed from the server: " + (string)parameters["reason"], "denied");
                    break;
            }
        }

        /// <summary>
        /// Undoes the answer's framing: Base64, then AES when encrypted, then gzip.
        /// </summary>
        public static JObject ReadAnswer(string command)
        {
            // Any missing field, bad Base64 or failed decryption or decompression throws here, and
            // RouteCommand catches and logs it.
            JObject response = (JObject)JObject.Parse(command)["response"];
            byte[] data = Convert.FromBase64String((string)response["data"]);
            // The iv field is read only for encrypted answers. Plain answers are just Base64 over
            // gzip.
            string answer = (bool)response["is_encrypted"]
                ? FendaTroCryptoOperations.DecryptAndDecompressData(data, Convert.FromBase64String((string)response["iv"]))
                : FendaTroUtilityOperations.DecompressData(data);
            return JObject.Parse(answer);
        }

        /// <summary>
        /// An accepted sign-in fills the session and brings the client online in the lobby; a
        /// refused one is shown and the client goes offline.
        /// </summary>
        private static void ShowAuthentication(JObject parameters)
        {
            // On refusal, the token is cleared and the client goes offline, with reconnect enabled
            // again so the user can retry.
            if (!(bool)parameters["accepted"])
            {
                FendaTroNotificationOperations.ShowClientNotification("Authentication Failed", (string)parameters["message"], "error");
                FendaTroSessionManager.ClientToken = null;
                FendaTroNetworkOperations.ClientDisconnect();
                FendaTroStateOperations.ClientOfflineState();
                FrmClient.formClient.PeldaNorReconnect.Enabled = true;
                return;
            }

            // Username, roles and ignore list are filled before anything is sent. The lobby's
            // listing sorts users by ClientUsername and filters by the ignore list.
            FendaTroSessionManager.ClientUsername = (string)parameters["username"];
            FendaTroSessionManager.ClientRoles = parameters["roles"].Values<string>().ToList();
            FendaTroSessionManager.ClientIgnoreList = parameters["ignore_list"].Values<string>().ToList();
            FrmClient.formClient.PeldaNorReconnect.Enabled = false;
            FendaTroStateOperations.ClientOnlineState();
            FendaTroSessionManager.UpdateRoleMenu((string)parameters["cosmetic_role"]);
            FendaTroNetworkOperations.StartClientHeartbeat();
            // After sign-in, three requests follow in order: announcements, stored instant
            // messages, then a join of the lobby.
            FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendServerAnnouncementsRequest());
            FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendOfflineInstantMessageRequest());
            FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendChatroomJoinRequest(FendaTroEnvironmentManager.CLIENT_LOBBY_NAME, FendaTroEnvironmentManager.SERVICE_LOBBY));
        }

        private static void ShowInstantMessage(string group, string author, string message)
        {
            // Same case-insensitive ignore check as room messages. Ignored authors' messages are
            // never written.
            if (!FendaTroSessionManager.ClientIgnoreList.Contains(author, StringComparer.OrdinalIgnoreCase))
            {
                FendaTroIMOperations.WriteInstantMessage(group, author, message);
            }
        }

        /// <summary>
        /// This is true when both users carry the same room URL, ignoring case. It is false
        /// whenever the local user has no entry yet. The local user compared with itself answers
        /// true.
        /// </summary>
        private static bool IsInLocalRoom(FendaTroRoomUser user)
        {
            FendaTroRoomUser localUser = FendaTroRoomUser.GetRoomUser(FendaTroSessionManager.ClientUsername);
            return localUser != null && string.Equals(user.ChatroomURL, localUser.ChatroomURL, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Replaces the whole user list with the server's. The local user's entry goes first, so
        /// that the users of the local user's room are known to be there when they are placed.
        /// </summary>
        private static async Task ShowRoomUsers(JArray users)
        {
            // The user objects and the tree are both emptied, so ShowRoomUser below creates every
            // entry anew.
            FendaTroRoomUser.RemoveAllCurrentRoomUsers();
            FendaTroRoomListOperations.ClearRoomList();

            // OrderByDescending puts the true key first and keeps the rest in order. For example,
            // [alice, me, bob] becomes [me, alice, bob].
            foreach (JObject user in users.Cast<JObject>().OrderByDescending(user => string.Equals((string)user["username"], FendaTroSessionManager.ClientUsername, StringComparison.OrdinalIgnoreCase)))
            {
                // notify is false so a full listing does not announce every user as having
                // entered.
                await ShowRoomUser(user, false);
            }
        }

        /// <summary>
        /// Adds a user or moves them to the room the answer names. Avatars are laid over the
        /// browser only for users in the local user's room; the room's members are told of
        /// arrivals and departures when enter/exit notifications are on.
        /// </summary>
        private static async Task ShowRoomUser(JObject user, bool notify = true)
        {
            string username = (string)user["username"];
            FendaTroRoomUser roomUser = FendaTroRoomUser.GetRoomUser(username);
            // This is taken before the room fields are overwritten. The comparison at the end
            // needs the room the user was in before this answer.
            bool wasInLocalRoom = roomUser != null && IsInLocalRoom(roomUser);

            // A user not yet known is added to the shared list before the fields are set.
            if (roomUser == null)
            {
                roomUser = new FendaTroRoomUser { Username = username };
                FendaTroRoomUser.ChatroomUsers.Add(roomUser);
            }

            roomUser.ChatroomName = (string)user["chatroom_name"];
            roomUser.ChatroomURL = (string)user["chatroom_url"];
            roomUser.CosmeticRole = (string)user["cosmetic_role"];
            roomUser.IsObservingChatroom = (bool)user["is_observing"];
            roomUser.IsHooked = (bool)user["is_hooked"];
            // Missing hook names become empty strings rather than null.
            roomUser.HookHost = (string)user["hook_host"] ?? string.Empty;
            roomUser.HookGuest = (string)user["hook_guest"] ?? string.Empty;
            roomUser.NormalizedAvatarXCoordinate = (double)user["x"];
            roomUser.NormalizedAvatarYCoordinate = (double)user["y"];

            // The role icon is loaded before the node is added, so the node's image key exists in
            // the room list images.
            await LoadRoleIcon(roomUser.CosmeticRole);
            // The old node is removed first so the user is never listed twice. The node is rebuilt
            // under the new room's group, or under Observing.
            FendaTroRoomListOperations.RemoveUserNode(username);
            FendaTroRoomListOperations.AddUserNode(roomUser.IsObservingChatroom ? "Observing" : roomUser.ChatroomName, username, roomUser.IsHooked ? "hook" : roomUser.CosmeticRole);

            // The avatar is created only once per entry. Later updates reuse it and only move or
            // hide it.
            if (roomUser.Avatar == null)
            {
                roomUser.Avatar = FendaTroAvatarOperations.CreateUserAvatar(username, (string)user["avatar"]);
                if (FendaTroSessionManager.ClientIgnoreList.Contains(username))
                {
                    ReloadAvatar(roomUser);
                }
            }

            bool isLocalUser = username.Equals(FendaTroSessionManager.ClientUsername, StringComparison.OrdinalIgnoreCase);
            if (roomUser.Avatar != null)
            {
                // The local user's avatar is always placed, even before its room URL matches
                // anything. Others are placed only when they share the local user's room.
                if (IsInLocalRoom(roomUser) || isLocalUser)
                {
                    FrmClient.formClient.BrowserPanel.Controls.Add(roomUser.Avatar);
                    roomUser.Avatar.BringToFront();
                    // An avatar stays hidden while its user observes or while the AvatarShow
                    // option is unchecked, even though it is on the panel.
                    roomUser.Avatar.Visible = !roomUser.IsObservingChatroom && FrmClient.formClient.AvatarShow.Checked;
                    FendaTroAvatarOperations.UpdateAvatarPosition(username, roomUser.NormalizedAvatarXCoordinate, roomUser.NormalizedAvatarYCoordinate);
                }
                else
                {
                    // Users in other rooms keep their avatar object but are taken off the browser
                    // panel.
                    roomUser.Avatar.Visible = false;
                    FrmClient.formClient.BrowserPanel.Controls.Remove(roomUser.Avatar);
                }
            }

            // A notice is shown only when the user's membership of the local room changed. For
            // example, wasInLocalRoom true and now false gives "has left the chatroom". The local
            // user's own moves are never announced.
            if (notify && client.Default.ShowEnterExitNotifications && !isLocalUser && wasInLocalRoom != IsInLocalRoom(roomUser))
            {
                FendaTroNotificationOperations.ShowChatroomNotification(username, username + (wasInLocalRoom ? " has left the chatroom" : " has entered the chatroom"));
            }
        }

        /// <summary>
        /// Loads the avatar again in the background: its LoadCompleted handler then shows the
        /// ignore image for an ignored user and the real one for the others.
        /// </summary>
        private static void ReloadAvatar(FendaTroRoomUser roomUser)
        {
            // An avatar with no image location is left alone.
            if (roomUser.Avatar != null && !string.IsNullOrEmpty(roomUser.Avatar.ImageLocation))
            {
                // WaitOnLoad false makes LoadAsync return at once, so the image swap happens in
                // the avatar's load handler.
                roomUser.Avatar.WaitOnLoad = false;
                roomUser.Avatar.LoadAsync(roomUser.Avatar.ImageLocation);
            }
        }

        private static void RemoveRoomUser(FendaTroRoomUser roomUser)
        {
            FendaTroRoomListOperations.RemoveUserNode(roomUser.Username);
            FendaTroRoomUser.ChatroomUsers.Remove(roomUser);

            // The form's own local avatar control is detached only by other code. Every other
            // avatar is taken off its parent and disposed.
            if (roomUser.Avatar != null && roomUser.Avatar != FrmClient.formClient.LocalAvatar)
            {
                roomUser.Avatar.Parent?.Controls.Remove(roomUser.Avatar);
                roomUser.Avatar.Dispose();
            }
        }

        /// <summary>
        /// Role icons the client does not ship are fetched from the web service.
        /// </summary>
        private static async Task LoadRoleIcon(string role)
        {
            // A blank role needs no icon. A role already in the room list images is not downloaded
            // again.
            if (!string.IsNullOrWhiteSpace(role) && !FrmClient.formClient.RoomListImages.Images.ContainsKey(role))
            {
                await FendaTroUtilityOperations.DownloadMissingRoleIcon(role + ".png");
            }
        }

        /// <summary>
        /// Hook groups pair the two users' avatars side by side and open the hook tab; IM groups
        /// open an IM tab. Destroying a group undoes it.
        /// </summary>
        private static void ShowGroup(JObject parameters, bool isCreated)
        {
            string groupType = (string)parameters["group_type"];
            string groupName = (string)parameters["group_name"];

            // IM groups only open or close a tab. No avatars or nodes change.
            if (groupType == "im")
            {
                if (isCreated)
                {
                    FendaTroIMOperations.CreateInstantMessageTab(groupName, false, "im");
                }
                else
                {
                    FendaTroIMOperations.CloseInstantMessageTab(groupName);
                }
                return;
            }

            // Group types other than im and hook are ignored.
            if (groupType != "hook")
            {
                return;
            }

            // The first member is taken as host and the second as guest. The same pair is written
            // to both members.
            string[] members = parameters["group_members"].Values<string>().ToArray();
            foreach (string member in members)
            {
                FendaTroRoomUser hookUser = FendaTroRoomUser.GetRoomUser(member);
                // Members the client has no entry for are skipped. The rest of the group is still
                // updated.
                if (hookUser == null)
                {
                    continue;
                }

                hookUser.IsHooked = isCreated;
                hookUser.HookHost = isCreated ? members[0] : string.Empty;
                hookUser.HookGuest = isCreated ? members[1] : string.Empty;
                // Only creation resizes the avatar. On destroy, UndoSmartScale below is relied on
                // to restore the sizes.
                if (hookUser.Avatar != null && isCreated)
                {
                    hookUser.Avatar.SizeMode = PictureBoxSizeMode.StretchImage;
                    hookUser.Avatar.Size = FendaTroEnvironmentManager.HOOK_SIZE;
                }
                FendaTroRoomListOperations.RemoveUserNode(member);
                // The node is rebuilt with the hook icon while hooked, and with the user's role
                // icon again once unhooked.
                FendaTroRoomListOperations.AddUserNode(hookUser.IsObservingChatroom ? "Observing" : hookUser.ChatroomName, member, isCreated ? "hook" : hookUser.CosmeticRole);
            }

            if (isCreated)
            {
                FendaTroIMOperations.CreateInstantMessageTab(groupName, false, "hook");
            }
            else
            {
                FendaTroIMOperations.CloseInstantMessageTab(groupName);
                FendaTroAvatarOperations.UndoSmartScale();
            }
            // All avatars are repositioned after both create and destroy, so hooked pairs are
            // placed side by side or separated.
            FendaTroAvatarOperations.PositionAvatars();
        }
    }
}
