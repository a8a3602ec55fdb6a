/*
 * Builds the wire text for each request the chat client sends to its server. Each public builder
 * sets the request type in one static buffer, adds its fields through AddParameter, and returns
 * the result of FormatClientRequest. FormatClientRequest serializes the buffer, clears it and
 * wraps the JSON in an envelope that carries the client token. Because all builders share that
 * buffer, one request must be fully formatted before the next one is started. The authentication
 * request is sent only compressed, while other requests are compressed and encrypted with a new
 * IV, and every result ends with the same delimiter.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using FendaTro.Resources.settings;

namespace FendaTro
{
    /// <summary>
    /// Static only, with no instance state. The builders are not independent, because they all
    /// write to and clear the same dictionary.
    /// </summary>
    internal class FendaTroSendOperations
    {
        /// <summary>
        /// Holds the request being built. It contains the "type" string and, once a parameter is
        /// added, a "parameters" dictionary. FormatClientRequest replaces that dictionary with its
        /// JSON text and then empties the buffer.
        /// </summary>
        private static readonly Dictionary<string, object> clientRequestBuffer = new Dictionary<string, object>();

        /// <summary>
        /// Appended after the outer JSON of every formatted request, so the receiver can find where
        /// one message ends in the stream.
        /// </summary>
        private static readonly string EOF_DELIMITER = "<EOVPCR>";

        /// <summary>
        /// Dictionary.Add throws an ArgumentException if the same key is added twice in one
        /// request. A null value is stored as is and is later serialized as JSON null.
        /// </summary>
        private static void AddParameter(string key, object value)
        {
            // The "parameters" entry is created on the first call only. A request with no
            // parameters, such as a heartbeat, therefore has no "parameters" key at all.
            if (!clientRequestBuffer.ContainsKey("parameters"))
            {
                clientRequestBuffer["parameters"] = new Dictionary<string, object>();
            }

            ((Dictionary<string, object>)clientRequestBuffer["parameters"]).Add(key, value);
        }

        /// <summary>
        /// Must run after the builder has filled the buffer. It reads the session's ClientToken and
        /// empties the buffer as a side effect.
        /// </summary>
        private static string FormatClientRequest()
        {
            if (clientRequestBuffer.ContainsKey("parameters"))
            {
                // The parameters are turned into a JSON string before the outer object is
                // serialized, so they are encoded twice. For example, a typing update becomes
                // {"type":"vpchat_request_chatroom_typing_update","parameters":"{\"state\":true}"}.
                clientRequestBuffer["parameters"] = JsonConvert.SerializeObject(clientRequestBuffer["parameters"]);
            }

            string clientRequestBufferString = JsonConvert.SerializeObject(clientRequestBuffer);
            // The buffer is emptied here, once its text has been captured, so no leftover key
            // reaches the next request.
            clientRequestBuffer.Clear();

            // The check is a substring test on the whole serialized text. A request whose text
            // contains this type name takes the unencrypted branch.
            if (clientRequestBufferString.Contains("vpchat_request_authentication"))
            {
                // In this branch, data and client_token are only compressed and Base64-encoded. No
                // iv field is sent.
                return JsonConvert.SerializeObject(new
                {
                    request = new
                    {
                        is_encrypted = false,
                        client_token = Convert.ToBase64String(FendaTroUtilityOperations.CompressData(FendaTroSessionManager.ClientToken)),
                        data = Convert.ToBase64String(FendaTroUtilityOperations.CompressData(clientRequestBufferString))
                    }
                }) + EOF_DELIMITER;
            }

            // A new IV is generated for each encrypted request. It is sent in Base64 next to the
            // data, so the server can decrypt using this request's IV.
            byte[] initializationVector = FendaTroCryptoOperations.GenerateIV();

            // The client token stays compressed but unencrypted even here. Only the data field
            // passes through CompressAndEncryptData.
            return JsonConvert.SerializeObject(new
            {
                request = new
                {
                    is_encrypted = true,
                    client_token = Convert.ToBase64String(FendaTroUtilityOperations.CompressData(FendaTroSessionManager.ClientToken)),
                    iv = Convert.ToBase64String(initializationVector),
                    data = Convert.ToBase64String(FendaTroCryptoOperations.CompressAndEncryptData(clientRequestBufferString, initializationVector))
                }
            }) + EOF_DELIMITER;
        }

        // === Authentication

        public static string SendAuthenticationRequest()
        {
            // Clearing first makes sure nothing left from an earlier, unfinished request is mixed
            // into this one.
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_authentication");
            // GeneratePrivateKey is called and its result goes out as the client_key parameter.
            AddParameter("client_key", FendaTroCryptoOperations.GeneratePrivateKey());
            AddParameter("client_version", FendaTroEnvironmentManager.CLIENT_VERSION);
            // These values come from the stored client settings, not from arguments. The server
            // therefore receives the saved status, IM preferences and avatar position at login.
            AddParameter("client_status", client.Default.ClientStatus);
            AddParameter("client_identifier", FendaTroUtilityOperations.GenerateClientIdentifier());
            AddParameter("client_disable_im", client.Default.DisableIM);
            AddParameter("client_disable_im_status", client.Default.DisableIMStatus);
            AddParameter("client_x_coordinate", client.Default.AvatarXCoordinate);
            AddParameter("client_y_coordinate", client.Default.AvatarYCoordinate);
            return FormatClientRequest();
        }

        // === Server Announcements

        public static string SendServerAnnouncementsRequest()
        {
            // The request has no parameters, so the formatted payload holds only the type.
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_announcements");
            return FormatClientRequest();
        }

        // === Offline IM

        public static string SendOfflineInstantMessageRequest()
        {
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_offline_ims");
            return FormatClientRequest();
        }

        // === Chatroom Information

        public static string SendChatroomInformationRequest(string chatroomName, string chatroomURL)
        {
            // Both values are added even when they are null, in which case they are serialized as
            // JSON null.
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_chatroom_info");
            AddParameter("chatroom_name", chatroomName);
            AddParameter("chatroom_url", chatroomURL);
            return FormatClientRequest();
        }

        // === Disconnect

        public static string SendDisconnectRequest()
        {
            // Formats only the request text. Sending it and closing the connection are left to the
            // caller.
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_disconnect");
            return FormatClientRequest();
        }

        // === Heartbeat

        public static string SendHeartbeatRequest()
        {
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_heartbeat");
            return FormatClientRequest();
        }

        // === Chatroom Messages

        public static string SendChatroomMessageRequest(string message, bool isGlobal)
        {
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_chatroom_message");
            AddParameter("chatroom_message", message);
            AddParameter("is_global", isGlobal);
            return FormatClientRequest();
        }

        // === Instant Messages

        public static string SendInstantMessageRequest(string group, string message)
        {
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_instant_message");
            AddParameter("im_group", group);
            AddParameter("im_message", message);
            return FormatClientRequest();
        }

        /// <summary>
        /// Takes no arguments. It reports the IM state and status currently held in settings, so
        /// those settings must be updated before this is called.
        /// </summary>
        public static string SendInstantMessageRejectUpdateRequest()
        {
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_im_state_update");
            AddParameter("state", client.Default.DisableIM);
            AddParameter("status", client.Default.DisableIMStatus);
            return FormatClientRequest();
        }

        // === Chatroom Observing Update

        public static string SendObservingChatroomUpdateRequest(bool state)
        {
            // The boolean is sent as a JSON true or false inside the parameters string.
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_chatroom_observing_update");
            AddParameter("state", state);
            return FormatClientRequest();
        }

        // === Avatar Image Update

        public static string SendAvatarImageUpdateRequest(string avatarPath)
        {
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_avatar_image_update");
            AddParameter("avatar_path", avatarPath);
            return FormatClientRequest();
        }

        // === Avatar Chatroom Position Update

        public static string SendAvatarChatroomPositionUpdateRequest(double avatarXCoordinate, double avatarYCoordinate)
        {
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_avatar_coordinates_update");
            // The invariant culture keeps the decimal point in every locale, so 1.5 is sent as
            // "1.5". The coordinates are sent as strings, not as numbers.
            AddParameter("avatar_x_coordinate", avatarXCoordinate.ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The same culture rule as for X applies here, so both coordinates always use a
            // decimal point.
            AddParameter("avatar_y_coordinate", avatarYCoordinate.ToString(System.Globalization.CultureInfo.InvariantCulture));
            return FormatClientRequest();
        }

        // === Chatroom Listing

        public static string SendChatroomUserListingRequest()
        {
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_chatroom_listing");
            return FormatClientRequest();
        }

        // === Chatroom Join

        public static string SendChatroomJoinRequest(string chatroomName, string chatroomURL, string chatroomPassword = null)
        {
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_chatroom_join");
            AddParameter("chatroom_name", chatroomName);
            AddParameter("chatroom_url", chatroomURL);
            // When the password is omitted it defaults to null, and the key is still sent with a
            // null value rather than left out.
            AddParameter("chatroom_password", chatroomPassword);
            return FormatClientRequest();
        }

        // === Client Group Create

        public static string SendGroupCreateRequest(string groupType, List<string> groupMembers, Dictionary<string, object> groupParameters = null)
        {
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_create_group");
            AddParameter("group_type", groupType);
            // The list is serialized as a JSON array inside the parameters string. When
            // groupParameters is null, it is sent as JSON null.
            AddParameter("group_members", groupMembers);
            AddParameter("group_parameters", groupParameters);
            return FormatClientRequest();
        }

        // === Chatroom Typing Update

        public static string SendChatroomTypingUpdateRequest(bool state)
        {
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_chatroom_typing_update");
            // Shares the "state" key name with the observing update. The two are told apart only
            // by the request type.
            AddParameter("state", state);
            return FormatClientRequest();
        }

        // === User Actions

        public static string SendLocateUserRequest(string username)
        {
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_locate_user");
            AddParameter("username", username);
            return FormatClientRequest();
        }

        public static string SendCosmeticUserRoleUpdateRequest(string role)
        {
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_cosmetic_role_update");
            // The role string is passed through unchanged, and no value is checked on this side.
            AddParameter("cosmetic_role", role);
            return FormatClientRequest();
        }

        public static string SendIgnoreUserRequest(string username, bool ignore)
        {
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_ignore_list_update");
            AddParameter("username", username);
            // A single request type covers both adding and removing a name, chosen by the ignore
            // flag.
            AddParameter("ignore", ignore);
            return FormatClientRequest();
        }

        public static string SendServerBroadcastRequest(string message)
        {
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_host_server_announcement");
            AddParameter("announcement", message);
            return FormatClientRequest();
        }

        /// <summary>
        /// Adds only the type and no parameters, so the payload has no "parameters" key.
        /// </summary>
        public static string SendServerStatsRequest()
        {
            clientRequestBuffer.Add("type", "vpchat_request_server_stats");
            return FormatClientRequest();
        }

        // === Bingo

        public static string SendBingoBallCalloutRequest(string ball)
        {
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_bingo_ball_update");
            // The ball is sent as the caller's string, without any parsing or range check.
            AddParameter("bingo_ball", ball);
            return FormatClientRequest();
        }

        // === Mod

        public static string SendServerKickRequest(string username, string reason)
        {
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_host_server_kick");
            AddParameter("username", username);
            // A null reason is serialized as JSON null, like any other null parameter.
            AddParameter("reason", reason);
            return FormatClientRequest();
        }

        // === Group

        public static string SendGameJoinRequest(string game)
        {
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_game_join");
            AddParameter("game", game);
            return FormatClientRequest();
        }

        /// <summary>
        /// A group is identified by both its host and its name, and both are sent together.
        /// </summary>
        public static string SendGroupDestroyRequest(string groupHost, string groupName)
        {
            clientRequestBuffer.Clear();
            clientRequestBuffer.Add("type", "vpchat_request_destroy_group");
            AddParameter("group_host", groupHost);
            AddParameter("group_name", groupName);
            return FormatClientRequest();
        }
    }
}
