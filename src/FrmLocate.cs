using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FendaTro
{
    /// <summary>
    /// Initializes an instance of the <see cref="FrmLocate"/> class.
    /// This form allows a user to locate another user by username.
    /// </summary>
    public partial class FrmLocate : Form
    {
        /// <summary>
        /// Gets or sets the form instance of <see cref="FrmLocate"/>.
        /// </summary>
        public static FrmLocate formLocate;

        /// <summary>
        /// Initializes an instance of the <see cref="FrmLocate"/> class.
        /// </summary>
        public FrmLocate()
        {
            // The static reference lets ShowResult, which is static and called with the server
            // reply, reach this window's controls. It points to the most recently constructed
            // instance, so a second window takes over the results.
            InitializeComponent();
            LstResults.DoubleClick += LstResults_DoubleClick;

            // Pass the form to this property.
            formLocate = this;
        }

        /// <summary>
        /// Prepares the user locator form for user control.
        /// </summary>
        /// <param name="sender">Object that raised the event.</param>
        /// <param name="e">Event-specific parameters.</param>
        private void FrmLocate_Load(object sender, EventArgs e)
        {
            FendaTroThemeOperations.ThemeControls(this);

            // Details view is set here as well as owner drawing, since the per-column drawing in
            // LstResults_DrawItem reads one column per sub-item.
            LstResults.View = View.Details;
        }

        /// <summary>
        /// Raised when the user presses the 'Return' key on their keyboard
        /// (and the <see cref="TxtSearch"/> control is focused).
        /// This triggers a search using the search term provided.
        /// </summary>
        /// <param name="sender">Object that raised the event.</param>
        /// <param name="e">Event-specific parameters.</param>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Suppressing the key press stops the text box from handling Return itself (it has
                // AcceptsReturn set), so only the search runs.
                e.SuppressKeyPress = true;
                // The search is run directly rather than through the button, so the same session
                // and length checks apply to both paths.
                ButtonSearch_Click(this, new EventArgs());
            }
        }

        /// <summary>
        /// Searches the system for a user with the given username.
        /// </summary>
        /// <param name="sender">Object that raised the event.</param>
        /// <param name="e">Event-specific parameters.</param>
        private void ButtonSearch_Click(object sender, EventArgs e)
        {
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                // The text box caps input at 30 characters, which the length check allows; the
                // check runs on the untrimmed text, and trimming happens only when sending.
                if (!string.IsNullOrWhiteSpace(TxtSearch.Text) && TxtSearch.Text.Length > 0 && TxtSearch.Text.Length <= 30)
                {
                    // Old rows are cleared here and again when the reply arrives in ShowResult, so
                    // a stale selection cannot be acted on while the request is outstanding.
                    LstResults.Items.Clear();
                    FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendLocateUserRequest(TxtSearch.Text.Trim()));
                }
            }
            else
            {
                FendaTroNotificationOperations.ShowClientNotification("Locate Error", "You must be signed in to locate users.", "error");
            }
        }

        /// <summary>
        /// View the profile (if available) of the selected user.
        /// </summary>
        /// <param name="sender">Object that raised the event.</param>
        /// <param name="e">Event-specific parameters.</param>
        private async void ButtonViewProfile_Click(object sender, EventArgs e)
        {
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                if (LstResults.SelectedItems.Count > 0 && LstResults.SelectedItems[0].SubItems.Count > 1)
                {
                    var searchedUsernameText = LstResults.SelectedItems[0].SubItems[0].Text;

                    if (!string.IsNullOrWhiteSpace(searchedUsernameText))
                    {
                        // The username comes from the first column, which is the plain username
                        // text set in ShowResult.
                        await FendaTroAPIOperations.APIGet(FendaTroEnvironmentManager.API_REQUEST_PROFILE, searchedUsernameText);
                    }
                }
            }
            else
            {
                FendaTroNotificationOperations.ShowClientNotification("Profile Error", "You must be signed in to view user profiles.", "error");
            }
        }

        /// <summary>
        /// Attempts to send an instant message (if available) to the selected user.
        /// </summary>
        /// <param name="sender">Object that raised the event.</param>
        /// <param name="e">Event-specific parameters.</param>
        private void ButtonSendMessage_Click(object sender, EventArgs e)
        {
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                if (LstResults.SelectedItems.Count > 0 && LstResults.SelectedItems[0].SubItems.Count > 1)
                {
                    var searchedUsernameText = LstResults.SelectedItems[0].SubItems[0].Text;

                    if (!string.IsNullOrWhiteSpace(searchedUsernameText))
                    {
                        // The tab name is built from the signed-in user and the selected user
                        // together.
                        FendaTroIMOperations.CreateInstantMessageTab(FendaTroIMOperations.CreateInstantMessageGroupName(FendaTroSessionManager.ClientUsername, searchedUsernameText), true, "im");
                    }
                }
            }
            else
            {
                FendaTroNotificationOperations.ShowClientNotification("Message Error", "You must be signed in to send an instant message.", "error");
            }
        }

        /// <summary>
        /// Attempts to join the selected chatroom (if they're available) from the chatroom selected.
        /// </summary>
        /// <param name="sender">Object that raised the event.</param>
        /// <param name="e">Event-specific parameters.</param>
        private void ButtonGoTo_Click(object sender, EventArgs e)
        {
            JoinRoom();
        }

        /// <summary>
        /// Attempts to join the chatroom of the user in the currently selected row.
        /// </summary>
        /// <param name="sender">Object that raised the event.</param>
        /// <param name="e">Event-specific parameters.</param>
        private void LstResults_DoubleClick(object sender, EventArgs e)
        {
            JoinRoom();
        }

        /// <summary>
        /// Shows any user or room results found for the given result set.
        /// </summary>
        /// <param name="results">Users or chatrooms found, if any.</param>
        public static void ShowResult(JArray results)
        {
            // Clear the form list.
            formLocate.LstResults.Items.Clear();

            // The label counts every entry the server returned, including entries that are later
            // skipped, so the text can show more chatters than rows.
            switch (results.Count)
            {
                case 0:
                    formLocate.SearchResults.Text = "No chatters located";
                    break;
                case 1:
                    formLocate.SearchResults.Text = string.Format("Located {0} chatter", results.Count);
                    break;
                default:
                    formLocate.SearchResults.Text = string.Format("Located {0} chatters", results.Count);
                    break;
            }

            if (results.Any())
            {
                // Cast throws if any element of the array is not a JSON object, which stops the
                // whole listing part way.
                foreach (JObject room in results.Cast<JObject>())
                {
                    if (room["username"] != null)
                    {
                        if ((room["chatroom_protected"] != null) && (room["chatroom_name"] != null) &&
                            (room["chatroom_url"] != null))
                        {
                            // The row is only added when all four fields exist; a missing key
                            // skips the match silently, although the status label above already
                            // counted it. TryParse leaves roomProtection false when the value is
                            // absent or not "true"/"false" (case is ignored).
                            bool.TryParse((string)room.GetValue("chatroom_protected"), out var roomProtection);

                            var username = (string)room.GetValue("username");
                            var roomLocation = (string)room.GetValue("chatroom_url");
                            var roomProtectedString = FendaTroUtilityOperations.ConvertRoomProtectionStatus(roomProtection);
                            // Remove anything after `|vpsep|` from the room name.
                            var roomName = room.GetValue("chatroom_name").ToString().Split(new string[] { "|vpsep|" }, StringSplitOptions.None).First();

                            if (!string.IsNullOrWhiteSpace(username) && !string.IsNullOrWhiteSpace(roomProtectedString) && !string.IsNullOrWhiteSpace(roomName) && !string.IsNullOrWhiteSpace(roomLocation))
                            {
                                var userItem = new ListViewItem(username);

                                userItem.SubItems.Add(roomName);
                                userItem.SubItems.Add(roomProtectedString);
                                userItem.SubItems.Add(roomLocation);

                                // The Tag keeps the full room name, including any "|vpsep|"
                                // suffix, because the join request uses it, while the Chatroom
                                // column shows only the trimmed part. For "Lobby|vpsep|x" the
                                // column shows "Lobby" and the Tag holds "Lobby|vpsep|x".
                                userItem.Tag = room.GetValue("chatroom_name").ToString();

                                formLocate.LstResults.Items.Add(userItem);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Joins the chatroom of the user at the currently selected row.
        /// </summary>
        private void JoinRoom()
        {
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                // The SubItems check only proves a second column exists; the index 3 read below
                // relies on ShowResult always adding all four columns together.
                if (LstResults.SelectedItems.Count > 0 && LstResults.SelectedItems[0].SubItems.Count > 1)
                {
                    var selectedRoomName = LstResults.SelectedItems[0].Tag.ToString();
                    // SubItems[3] is the URL column added fourth in ShowResult, so the column
                    // order there must not change. A trailing slash is stripped, so "host/room/"
                    // is sent as "host/room".
                    var selectedRoomLocation = LstResults.SelectedItems[0].SubItems[3].Text.TrimEnd('/');

                    if (!string.IsNullOrWhiteSpace(selectedRoomName) && !string.IsNullOrWhiteSpace(selectedRoomLocation))
                    {
                        FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendChatroomJoinRequest(selectedRoomName, selectedRoomLocation, null));
                    }
                }
            }
        }

        /// <summary>
        /// Initializes the ListView item drawing.
        /// </summary>
        /// <param name="sender">Object that raised the event.</param>
        /// <param name="e">Event-specific parameters.</param>
        private void LstResults_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            if (e.Item.Selected)
            {
                // Only the selected row is painted by hand in the theme's hover colours; every
                // other row falls back to default drawing.
                using (var hoverBrush = new SolidBrush(ColorTranslator.FromHtml(Resources.settings.theme.Default.listviewHover)))
                {
                    e.Graphics.FillRectangle(hoverBrush, e.Bounds);
                }

                // Update items on hover.
                for (var index = 0; index < e.Item.SubItems.Count; index++)
                {
                    var subItem = e.Item.SubItems[index];
                    // Columns are indexed by sub-item position, which assumes a row never has more
                    // sub-items than the list has columns.
                    var column = e.Item.ListView.Columns[index];
                    var flags = TextFormatFlags.Default;

                    switch (column.TextAlign)
                    {
                        case HorizontalAlignment.Left:
                            flags |= TextFormatFlags.Default;
                            break;
                        case HorizontalAlignment.Center:
                            flags |= TextFormatFlags.HorizontalCenter;
                            break;
                        case HorizontalAlignment.Right:
                            flags |= TextFormatFlags.Right;
                            break;
                    }

                    // This draws the icon once per sub-item at the row's left edge, so it repeats
                    // on each pass over the same spot.
                    if (e.Item.ImageList != null && e.Item.ImageIndex >= 0)
                    {
                        // Draw the item icon.
                        e.Graphics.DrawImage(e.Item.ImageList.Images[e.Item.ImageIndex],
                            e.Bounds.Left, e.Bounds.Top);
                    }

                    // Draw the item text and title.
                    TextRenderer.DrawText(e.Graphics, subItem.Text, subItem.Font, subItem.Bounds,
                        ColorTranslator.FromHtml(Resources.settings.theme.Default.listviewHoverForeground), flags);
                }
            }
            else
            {
                e.DrawDefault = true;
            }
        }

        /// <summary>
        /// Raised when the search results status label is clicked.
        /// </summary>
        /// <param name="sender">Object that raised the event.</param>
        /// <param name="e">Event-specific parameters.</param>
        private void SearchResults_Click(object sender, EventArgs e)
        {
        }
    }
}
