using System;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace FendaTro
{
    /// <summary>
    /// This class contains logic for the form that allows users to manage the chatrooms and usernames on their PeldaNor account
    /// </summary>
    public partial class FrmAccountOptions : Form
    {
        // Static reference to the open form so static members can reach its controls
        public static FrmAccountOptions formAccountOptions;

        /// <summary>
        /// Handles account options form initialization
        /// </summary>
        public FrmAccountOptions()
        {
            InitializeComponent();
            // Static members such as AddChatrooms and UpdateAccountBalance reach controls through
            // this field, so the most recently constructed form is the one they update.
            formAccountOptions = this;
        }
        private void FrmAccountOptions_Load(object sender, EventArgs e)
        {
            // Apply theming based on save state
            FendaTroThemeOperations.ThemeControls(this);

            // Force the list to display in details view
            lstUserRooms.View = View.Details;
        }
        private async void buttonCreateUser_Click(object sender, EventArgs e)
        {
            // Track information for convenience
            string username = txtUsername.Text.Trim();

            /* Notification -- Request Failed - Client is not connected to the internet
             * Notification -- Request Failed - Client does not have a session token
             */
            if (!FendaTroNetworkOperations.IsClientConnected() || string.IsNullOrWhiteSpace(FendaTroSessionManager.ClientToken))
            {
                // The sign-in check runs before any field validation, so a signed-out user sees
                // only this message.
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "You must be signed in to perform this operation.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to create a new username");
                return;
            }

            /* Notification -- Request Failed - The 'new username' field was blank
            * Notification -- Request Failed - The 'new username' field was not alphabetical
            * Notification -- Request Failed - The 'new username' field contained less than the minimum character count
            * Notification -- Request Failed - The 'new username' field contained more than the maximum character count
            */
            if (string.IsNullOrWhiteSpace(username))
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "The username field is required.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to create a new username");
                return;
            }

            // The first character must be a letter and the rest letters or digits. The regex runs
            // before the length checks, so "a" passes here and is then rejected by the minimum
            // length. "1abc" and "ab_c" are rejected here.
            if (!System.Text.RegularExpressions.Regex.Match(username, @"^[A-Za-z](?:[A-Za-z0-9]+)*$").Success)
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "Usernames may not begin with a number or contain special symbols.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to create a new username");
                return;
            }

            if (username.Length < 3)
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "Usernames may not have less than three characters.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to create a new username");
                return;
            }

            // The limit of 15 matches txtUsername.MaxLength, so typed input normally cannot exceed
            // it. The check still guards text set by other means.
            if (username.Length > 15)
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "Usernames may not have more than fifteen characters", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to create a new username");
                return;
            }

            // Capture it in the form fields
            FendaTroAPIOperations.formFields.Add("create-username", txtUsername.Text.Trim());

            // Convert to an HTTP request
            StringContent content = FendaTroAPIOperations.ConvertFormFields();

            // Initiate request
            await FendaTroAPIOperations.APIPost(FendaTroEnvironmentManager.API_CREATE_PROFILE, content);
            return;
        }
        private async void buttonCreateRoom_Click(object sender, EventArgs e)
        {
            // Track information for convenience
            string roomName = txtRoomName.Text.Trim();
            // The category is lower-cased so the switch below can match "game" and "paint shop".
            // Any other value, including "community", maps to "community".
            string roomCategory = cmbRoomCategory.Text.ToLower().Trim();
            string roomAddress = txtRoomURL.Text.Trim().Replace("www.", "").TrimEnd('/');

            /* Notification -- Request Failed - Client is not connected to the internet
             * Notification -- Request Failed - Client does not have a session token
             */
            if (!FendaTroNetworkOperations.IsClientConnected() || string.IsNullOrWhiteSpace(FendaTroSessionManager.ClientToken))
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "You must be signed in to perform this operation", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to create a new chatroom");
                return;
            }

            /* Notification -- Request Failed - The 'new chatroom name' field was blank
            * Notification -- Request Failed - The 'new chatroom name' field was not alphabetical
            * Notification -- Request Failed - The 'new chatroom name' field contained less than the minimum character count
            * Notification -- Request Failed - The 'new chatroom name' field contained more than the maximum character count
            */
            if (string.IsNullOrWhiteSpace(roomName))
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "The chatroom name field is required.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to create a new chatroom");
                return;
            }

            // Like the username rule, but spaces are allowed after the first letter. Leading and
            // trailing spaces have already been trimmed, so "My Room 2" passes while " My" cannot
            // start with a space.
            if (!System.Text.RegularExpressions.Regex.Match(roomName, @"^[A-Za-z](?:[A-Za-z0-9 ]+)*$").Success)
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "Room names may not begin with a number or contain special symbols.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to create a new chatroom");
                return;
            }

            if (roomName.Length < 3)
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "Room names may not have less than three characters.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to create a new chatroom");
                return;
            }

            // The limit of 30 matches txtRoomName.MaxLength.
            if (roomName.Length > 30)
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "Room names may not have more than thirty characters.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to create a new chatroom");
                return;
            }


            /* Notification -- Request Failed - The 'new chatroom category' field was blank
             */
            if (string.IsNullOrWhiteSpace(roomCategory))
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "The chatroom category field is required.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to create a new chatroom");
                return;
            }

            /* Notification -- Request Failed - The 'new chatroom url' field was not blank and failed URI validation 
            */
            if (!string.IsNullOrWhiteSpace(roomAddress))
            {
                // ValidateURI returns null on failure. Otherwise its result replaces roomAddress,
                // so the returned form is what gets sent. A blank address skips this block
                // entirely.
                if ((roomAddress = FendaTroUtilityOperations.ValidateURI(roomAddress.TrimEnd('/'))) == null)
                {
                    FendaTroNotificationOperations.ShowClientNotification("Request Failed", "Please enter a valid room url.", "error");
                    FendaTroNotificationOperations.ShowLogNotification("Failed to create a new chatroom");
                    return;
                }
            }

            // Convert the category
            roomCategory = roomCategory switch
            {
                "game" => "games",
                "paint shop" => "shops",
                _ => "community"
            };

            // Capture it in the form fields
            FendaTroAPIOperations.formFields.Add("room-create-name", roomName);
            // When the optional URL was left blank, the trimmed empty string is sent as the room
            // URL.
            FendaTroAPIOperations.formFields.Add("room-create-url", roomAddress);
            FendaTroAPIOperations.formFields.Add("room-create-category", roomCategory);

            // Convert to an HTTP request
            StringContent content = FendaTroAPIOperations.ConvertFormFields();

            // Initiate request
            await FendaTroAPIOperations.APIPost(FendaTroEnvironmentManager.API_CREATE_CHATROOM, content);

            // Return so no further code executes
            return;
        }
        private async void buttonUpdatePassword_Click(object sender, EventArgs e)
        {
            // Track information for convenience
            string currentPassword = txtCurrentPassword.Text.Trim();
            string newPassword = txtNewPassword.Text.Trim();
            string confirmPassword = txtConfirmPassword.Text.Trim();

            /* Notification -- Request Failed - Client is not connected to the internet
             * Notification -- Request Failed - Client does not have a session token
             */
            if (!FendaTroNetworkOperations.IsClientConnected() || string.IsNullOrWhiteSpace(FendaTroSessionManager.ClientToken))
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "You must be signed in to perform this operation.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to update account password");
                return;
            }

            /* Notification -- Request Failed - The 'current password' field was blank
             * Notification -- Request Failed - The 'new password' field was blank
             * Notification -- Request Failed - The 'confirm password' field was blank
             */
            if (string.IsNullOrWhiteSpace(currentPassword))
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "The current password field is required.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to update account password");
                return;
            }

            if (string.IsNullOrWhiteSpace(newPassword))
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "The new password field is required.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to update account password");
                return;
            }

            if (string.IsNullOrWhiteSpace(confirmPassword))
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "The confirm new password field is required.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to update account password");
                return;
            }

            /* Notification -- Request Failed - The 'current password' field is less than eight (8) characters
            * Notification -- Request Failed - The 'new password' field is less than eight (8) characters
            * Notification -- Request Failed - The 'new confirm password' field is less than eight (8) characters
            */
            if (currentPassword.Length < 8 || newPassword.Length < 8 || confirmPassword.Length < 8)
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "Passwords may not have less than eight characters.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to update account password");
                return;
            }

            // The limit of 60 matches the MaxLength of all three password boxes.
            if (currentPassword.Length > 60 || newPassword.Length > 60 || confirmPassword.Length > 60)
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "Passwords may not have more than sixty characters.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to update account password");
                return;
            }

            // Notification -- Request Failed - The 'new password' and 'confirm new password' fields do not match
            if (newPassword != confirmPassword)
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "The provided password and password confirmation do not match.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to update account password");
                return;
            }

            // Capture it in the form fields
            FendaTroAPIOperations.formFields.Add("pwupdate-current-password", currentPassword);
            FendaTroAPIOperations.formFields.Add("pwupdate-new-password", newPassword);
            FendaTroAPIOperations.formFields.Add("pwupdate-new-password-confirm", confirmPassword);

            // Convert to an HTTP request
            StringContent content = FendaTroAPIOperations.ConvertFormFields();

            // Initiate request
            await FendaTroAPIOperations.APIPut(FendaTroEnvironmentManager.API_ACCOUNT_UPDATE_PASSWORD, content);
            return;
        }
        private async void buttonAddChatroomPassword_Click(object sender, EventArgs e)
        {
            // Track information for convenience
            string roomPassword = txtChatroomPassword.Text.Trim();
            string roomPasswordConfirm = txtChatroomConfirm.Text.Trim();

            /* Notification -- Request Failed - Client is not connected to the internet
             * Notification -- Request Failed - Client does not have a session token
             */
            if (!FendaTroNetworkOperations.IsClientConnected() || string.IsNullOrWhiteSpace(FendaTroSessionManager.ClientToken))
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "You must be signed in to perform this operation.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to update chatroom password");
                return;
            }

            // Notification -- Request Failed - There was no chatroom selected on the chatroom list
            if (lstUserRooms.SelectedItems.Count <= 0)
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "Please select a chatroom from the list.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to update chatroom password");
                return;
            }

            // Notification -- Request Failed - The chatroom that was selected holds an invalid room id
            if (string.IsNullOrWhiteSpace(lstUserRooms.SelectedItems[0].SubItems[1].Text.Trim()))
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "The selected chatroom is invalid.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to update chatroom password");
                return;
            }


            /* Notification -- Request Failed - The 'new chatroom password' field was blank
             * Notification -- Request Failed - The 'confirm new chatroom password' field was blank
             */
            if (string.IsNullOrWhiteSpace(roomPassword))
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "The room password field is required.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to update chatroom password");
                return;
            }

            if (string.IsNullOrWhiteSpace(roomPasswordConfirm))
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "The confirm password field is required.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to update chatroom password");
                return;
            }


            /* Notification -- Request Failed - The 'new password' field is less than eight (8) characters
            * Notification -- Request Failed - The 'new confirm password' field is less than eight (8) characters
            */
            if (roomPassword.Length < 8 || roomPasswordConfirm.Length < 8)
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "Passwords may not have less than eight characters.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to update chatroom password");
                return;
            }

            // The limit of 60 matches the MaxLength of both room password boxes.
            if (roomPassword.Length > 60 || roomPasswordConfirm.Length > 60)
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "Passwords may not have more than sixty characters.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to update chatroom password");
                return;
            }


            // Notification -- Request Failed - The 'new password' and 'confirm new password' fields do not match
            if (roomPassword != roomPasswordConfirm)
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "The provided password and password confirmation do not match.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to update chatroom password");
                return;
            }

            // Capture it in the form fields
            FendaTroAPIOperations.formFields.Add("room-pwadd-list", lstUserRooms.SelectedItems[0].SubItems[1].Text.Trim());
            FendaTroAPIOperations.formFields.Add("room-pwadd-password", roomPassword);
            FendaTroAPIOperations.formFields.Add("room-pwadd-confirm-password", roomPasswordConfirm);

            // Convert to an HTTP request
            StringContent content = FendaTroAPIOperations.ConvertFormFields();

            // Initiate request
            await FendaTroAPIOperations.APIPut(FendaTroEnvironmentManager.API_UPDATE_PASSWORD_CHATROOM, content);

            // Update the chatroom list item
            lstUserRooms.Items.Clear();
            // AddChatrooms only appends rows, so the list is cleared before the re-fetch. Without
            // the clear, the refreshed rooms would appear twice.
            await FendaTroAPIOperations.APIGet(FendaTroEnvironmentManager.API_REQUEST_MY_CHATROOMS, string.Empty);
            return;
        }
        private async void buttonRemoveChatroomPassword_Click(object sender, EventArgs e)
        {
            /* Notification -- Request Failed - Client is not connected to the internet
             * Notification -- Request Failed - Client does not have a session token
             */
            if (!FendaTroNetworkOperations.IsClientConnected() || string.IsNullOrWhiteSpace(FendaTroSessionManager.ClientToken))
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "You must be signed in to perform this operation.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to remove chatroom password");
                return;
            }

            // Notification -- Request Failed - There was no chatroom selected on the chatroom list
            if (lstUserRooms.SelectedItems.Count <= 0)
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "Please select a chatroom from the list.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to remove chatroom password");
                return;
            }

            // The selected row's room name is sent as the room identifier for the removal request.
            if (string.IsNullOrWhiteSpace(lstUserRooms.SelectedItems[0].SubItems[1].Text))
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "The selected chatroom is invalid.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to remove chatroom password");
                return;
            }

            // Capture it in the form fields
            FendaTroAPIOperations.formFields.Add("room-pwremove-list", lstUserRooms.SelectedItems[0].SubItems[1].Text);

            // Convert to an HTTP request
            StringContent content = FendaTroAPIOperations.ConvertFormFields();

            // Initiate request
            await FendaTroAPIOperations.APIPut(FendaTroEnvironmentManager.API_REMOVE_PASSWORD_CHATROOM, content);

            // Update the chatroom list item
            lstUserRooms.Items.Clear();
            await FendaTroAPIOperations.APIGet(FendaTroEnvironmentManager.API_REQUEST_MY_CHATROOMS, string.Empty);
            return;
        }
        private async void buttonUpdateChatroomURL_Click(object sender, EventArgs e)
        {
            // Track information for convenience
            string roomAddress = txtChatroomUpdateURL.Text.Trim().Replace("www.", "").TrimEnd('/');

            /* Notification -- Request Failed - Client is not connected to the internet
             * Notification -- Request Failed - Client does not have a session token
             */
            if (!FendaTroNetworkOperations.IsClientConnected() || string.IsNullOrWhiteSpace(FendaTroSessionManager.ClientToken))
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "You must be signed in to perform this operation.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to update chatroom URL");
                return;
            }

            // Notification -- Request Failed - There was no chatroom selected on the chatroom list
            if (lstUserRooms.SelectedItems.Count <= 0)
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "Please select a chatroom from the list.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to update chatroom URL");
                return;
            }

            // Notification -- Request Failed - The chatroom that was selected holds an invalid room id
            if (string.IsNullOrWhiteSpace(lstUserRooms.SelectedItems[0].SubItems[1].Text.Trim()))
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "The selected chatroom is invalid.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to update chatroom URL");
                return;
            }

            // Notification -- Request Failed - The 'new chatroom url' field was blank or failed URI validation 
            if (string.IsNullOrWhiteSpace(roomAddress))
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "The room url field is required.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to update chatroom URL");
                return;
            }

            // On success the validated result replaces roomAddress. Unlike room creation, the URL
            // is required here, so the blank check above runs first.
            if ((roomAddress = FendaTroUtilityOperations.ValidateURI(roomAddress)) == null)
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "Please enter a valid room url.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to update chatroom URL");
                return;
            }

            // Capture it in the form fields
            FendaTroAPIOperations.formFields.Add("url-update-room-list", lstUserRooms.SelectedItems[0].SubItems[1].Text.Trim());
            FendaTroAPIOperations.formFields.Add("url-update-address", roomAddress);

            // Convert to an HTTP request
            StringContent content = FendaTroAPIOperations.ConvertFormFields();

            // Initiate request
            await FendaTroAPIOperations.APIPut(FendaTroEnvironmentManager.API_UPDATE_URL_CHATROOM, content);

            // Update the chatroom list item
            lstUserRooms.Items.Clear();
            await FendaTroAPIOperations.APIGet(FendaTroEnvironmentManager.API_REQUEST_MY_CHATROOMS, string.Empty);
            return;
        }

        // Trading currency
        private async void buttonTradeCurrency_Click(object sender, EventArgs e)
        {
            // Track information for convenience
            string tradeTarget = txtCurrencyUsername.Text.Trim();
            string tradeAmount = txtCurrencyAmount.Text.Trim();

            /* Notification -- Request Failed - Client is not connected to the internet
             * Notification -- Request Failed - Client does not have a session token
             */
            if (!FendaTroNetworkOperations.IsClientConnected() || string.IsNullOrWhiteSpace(FendaTroSessionManager.ClientToken))
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "You must be signed in to perform this operation.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to trade crowns");
                return;
            }

            // Notification -- Request Failed - There was no target username given
            if (string.IsNullOrWhiteSpace(tradeTarget))
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "The username field is required.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to trade crowns");
                return;
            }

            // Notification -- Request Failed - There was no trade amount given
            if (string.IsNullOrWhiteSpace(tradeAmount))
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "The amount field is required.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to trade crowns");
                return;
            }

            // Notification -- Request Failed - The trade amount was not a number
            if (!int.TryParse(tradeAmount, out int tradeAmountValue))
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "The amount field must be a valid whole number.", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to trade crowns");
                return;
            }

            // Notification -- Request Failed - The trade amount was less than the minimum required
            if (Convert.ToInt32(tradeAmount) < 1)
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "The amount field must be at least one crown", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to trade crowns");
                return;
            }

            // Notification -- Request Failed - The trade amount was more than the maximum allowed
            if (Convert.ToInt32(tradeAmount) > 1000000)
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "The amount field cannot be more than one million crowns", "error");
                FendaTroNotificationOperations.ShowLogNotification("Failed to trade crowns");
                return;
            }

            // Capture it in the form fields
            FendaTroAPIOperations.formFields.Add("trade-target", tradeTarget);
            // The trimmed text is sent, not tradeAmountValue, so the server receives the string
            // exactly as typed after trimming.
            FendaTroAPIOperations.formFields.Add("trade-amount", tradeAmount);

            // Convert to an HTTP request
            StringContent content = FendaTroAPIOperations.ConvertFormFields();

            // Initiate request
            await FendaTroAPIOperations.APIPost(FendaTroEnvironmentManager.API_ACCOUNT_TRADE_BALANCE, content);

            // Update the label once more for convenience
            await FendaTroAPIOperations.APIGet(FendaTroEnvironmentManager.API_ACCOUNT_REQUEST_BALANCE, string.Empty);
            return;
        }

        // Account management logic
        private async void tabAccountManage_Selected(object sender, TabControlEventArgs e)
        {
            // Request fresh data when the chatrooms or currency tab gets selected
            if (e != null && e.TabPage != null && FendaTroNetworkOperations.IsClientConnected() && !string.IsNullOrWhiteSpace(FendaTroSessionManager.ClientToken))
            {
                // Manage chatrooms tab
                if (e.TabPage.Text.ToLower() == "chatrooms")
                {
                    // The list is cleared before requesting rooms because AddChatrooms appends to
                    // it. Selecting the tab repeatedly would otherwise stack duplicate rows.
                    lstUserRooms.Items.Clear();
                    await FendaTroAPIOperations.APIGet(FendaTroEnvironmentManager.API_REQUEST_MY_CHATROOMS, string.Empty);
                }

                // Manage currency tab
                if (e.TabPage.Text.ToLower() == "currency")
                {
                    await FendaTroAPIOperations.APIGet(FendaTroEnvironmentManager.API_ACCOUNT_REQUEST_BALANCE, string.Empty);
                }
            }
        }

        // Supplemental labels
        private void linkLabelPurchase_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This opens the same store page as the status strip's store link.
            FendaTroUtilityOperations.LaunchDefaultBrowser(FendaTroEnvironmentManager.SERVICE_STORE);
            return;
        }
        private void linkCustomerSupport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FendaTroUtilityOperations.LaunchDefaultBrowser(FendaTroEnvironmentManager.SERVICE_HELPDESK);
            return;
        }

        /// <summary>
        /// Populates the chatroom management tab with result data from an API get request
        /// </summary>
        /// <param name="response"></param>
        public static void AddChatrooms(System.Text.Json.Nodes.JsonNode response)
        {
            // Track information for convenience
            dynamic data = JsonConvert.DeserializeObject(response["response"].ToString());

            // Iterate through chatroom information
            foreach (var room in data)
            {
                // Only list rooms that carry every expected property
                if (room["protected_room"] != null && room["room"] != null && room["chatters"] != null && room["url"] != null)
                {
                    // Track information for convenience
                    int imageindex = 0;
                    // The protection flag is read as a boolean and then turned into a status
                    // string. Only the string "private" (any case) selects image index 1, which is
                    // "locked.png" in imgRooms. Every other status uses index 0, "unlocked.png".
                    string roomProtectionStatus = FendaTroUtilityOperations.ConvertRoomProtectionStatus(Convert.ToBoolean(room["protected_room"].ToString()));
                    // Only the text before the first "|vpsep|" marker is shown. For example,
                    // "Lobby|vpsep|extra" becomes "Lobby". A name without the marker is kept
                    // whole.
                    string roomName = room["room"].ToString().Split(new string[] { "|vpsep|" }, StringSplitOptions.None)[0];
                    string chatterCount = room["chatters"].ToString();
                    string roomURL = room["url"].ToString();

                    // Parsing room index
                    if (roomProtectionStatus.ToLower() == "private")
                        imageindex = 1;

                    // Populate listview
                    ListViewItem roomItem = new(string.Empty, imageindex);
                    // The subitem order is fixed: SubItems[0] is the empty icon cell, [1] the room
                    // name, [2] the chatter count and [3] the URL. The password and URL handlers
                    // read SubItems[1] and send it as the room identifier, so reordering these
                    // lines changes what those requests send.
                    roomItem.SubItems.Add(roomName);
                    roomItem.SubItems.Add(chatterCount);
                    roomItem.SubItems.Add(roomURL);
                    formAccountOptions.lstUserRooms.Items.Add(roomItem);
                }
            }

            // Return once operations are complete
            return;
        }
        /// <summary>
        /// Updates the coin balance for the client's account
        /// </summary>
        /// <param name="balance"></param>
        public static void UpdateAccountBalance(string balance)
        {
            // The balance text is trimmed before display. A null balance would throw here.
            formAccountOptions.lblCurrency.Text = balance.Trim();
        }

        // Help status strip
        private void StatusAccount_Click(object sender, EventArgs e)
        {
            FendaTroUtilityOperations.LaunchDefaultBrowser(FendaTroEnvironmentManager.SERVICE_ACCOUNT);
            return;
        }
        private void StatusStore_Click(object sender, EventArgs e)
        {
            FendaTroUtilityOperations.LaunchDefaultBrowser(FendaTroEnvironmentManager.SERVICE_STORE);
            return;
        }
    }
}
