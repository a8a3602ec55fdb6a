/*
 * Implements the chatroom directory window, which shows rooms in seven tabbed, owner-drawn
 * ListViews: Official, Community, Events, Gaming, Paintshops, Temporary and Favorites. Load,
 * Refresh and tab selection request a category listing through FendaTroAPIOperations. The replies
 * come back to the static AddChatrooms or AddFavorites, which reach the form through the static
 * formRoomDirectory field and add rows whose third column holds a chatter count. Join,
 * double-click and the context menus read the selected row of the list that matches the current
 * tab. Join sends the raw room string kept in the row's Tag, and the favorite actions post the
 * displayed room name. ListViewItemComparer sorts every list numerically on that chatter column.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using System.Text.Json.Nodes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace FendaTro {
    public partial class FrmRoomDirectory : Form {
        /// <summary>
        /// Wires one shared draw, double-click and column-click handler to all seven lists, then
        /// publishes this instance for the static response handlers.
        /// </summary>
        public FrmRoomDirectory() {
            InitializeComponent();
            // AddChatrooms and AddFavorites are static and write only through this field, so
            // listing results land in whichever directory form was constructed most recently.
            formRoomDirectory = this;

            // Detaching before attaching leaves exactly one subscription per list, even if the
            // handler was already attached, so an event never runs its handler twice.
            lstOfficial.DrawItem -= CategoryList_DrawItem;
            lstOfficial.DrawItem += CategoryList_DrawItem;

            lstCommunity.DrawItem -= CategoryList_DrawItem;
            lstCommunity.DrawItem += CategoryList_DrawItem;

            lstEvents.DrawItem -= CategoryList_DrawItem;
            lstEvents.DrawItem += CategoryList_DrawItem;

            lstGames.DrawItem -= CategoryList_DrawItem;
            lstGames.DrawItem += CategoryList_DrawItem;

            lstShops.DrawItem -= CategoryList_DrawItem;
            lstShops.DrawItem += CategoryList_DrawItem;

            lstTemp.DrawItem -= CategoryList_DrawItem;
            lstTemp.DrawItem += CategoryList_DrawItem;

            lstFavorites.DrawItem -= CategoryList_DrawItem;
            lstFavorites.DrawItem += CategoryList_DrawItem;

            lstOfficial.MouseDoubleClick -= CategoryList_MouseDoubleClick;
            lstOfficial.MouseDoubleClick += CategoryList_MouseDoubleClick;

            lstCommunity.MouseDoubleClick -= CategoryList_MouseDoubleClick;
            lstCommunity.MouseDoubleClick += CategoryList_MouseDoubleClick;

            lstEvents.MouseDoubleClick -= CategoryList_MouseDoubleClick;
            lstEvents.MouseDoubleClick += CategoryList_MouseDoubleClick;

            lstGames.MouseDoubleClick -= CategoryList_MouseDoubleClick;
            lstGames.MouseDoubleClick += CategoryList_MouseDoubleClick;

            lstShops.MouseDoubleClick -= CategoryList_MouseDoubleClick;
            lstShops.MouseDoubleClick += CategoryList_MouseDoubleClick;

            lstTemp.MouseDoubleClick -= CategoryList_MouseDoubleClick;
            lstTemp.MouseDoubleClick += CategoryList_MouseDoubleClick;

            lstFavorites.MouseDoubleClick -= CategoryList_MouseDoubleClick;
            lstFavorites.MouseDoubleClick += CategoryList_MouseDoubleClick;

            lstOfficial.ColumnClick -= CategoryList_ColumnClick;
            lstOfficial.ColumnClick += CategoryList_ColumnClick;

            lstCommunity.ColumnClick -= CategoryList_ColumnClick;
            lstCommunity.ColumnClick += CategoryList_ColumnClick;

            lstEvents.ColumnClick -= CategoryList_ColumnClick;
            lstEvents.ColumnClick += CategoryList_ColumnClick;

            lstGames.ColumnClick -= CategoryList_ColumnClick;
            lstGames.ColumnClick += CategoryList_ColumnClick;

            lstShops.ColumnClick -= CategoryList_ColumnClick;
            lstShops.ColumnClick += CategoryList_ColumnClick;

            lstTemp.ColumnClick -= CategoryList_ColumnClick;
            lstTemp.ColumnClick += CategoryList_ColumnClick;

            lstFavorites.ColumnClick -= CategoryList_ColumnClick;
            lstFavorites.ColumnClick += CategoryList_ColumnClick;
        }
        /// <summary>
        /// Holds the last constructed directory form. It is set in the constructor and read by the
        /// static listing handlers.
        /// </summary>
        public static FrmRoomDirectory formRoomDirectory;
        /// <summary>
        /// Themes the controls, switches the lists to the details layout, and fetches the Official
        /// listing only while a client session is active.
        /// </summary>
        private async void FrmRoomDirectory_Load(object sender, EventArgs e) {
            FendaTroThemeOperations.ThemeControls(this);

            // The designer leaves every list in SmallIcon view, where the Status, Chatroom,
            // Chatting, Owner and URL column headers are not shown. Details view makes those
            // columns visible.
            lstOfficial.View = View.Details;
            lstCommunity.View = View.Details;
            lstEvents.View = View.Details;
            lstGames.View = View.Details;
            lstShops.View = View.Details;
            lstTemp.View = View.Details;
            lstFavorites.View = View.Details;

            // The first tab selected is Official, so only that category is requested here. The
            // other tabs are filled when DirectoryTabBox_Selected refreshes them.
            if (FendaTroSessionManager.IsClientSessionActive()) {
                await FendaTroAPIOperations.APIGet(FendaTroEnvironmentManager.API_REQUEST_CATEGORY_CHATROOMS, "official");
                FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendServerStatsRequest());
            }
        }
        /// <summary>
        /// Handles Connect button sender on event incase the user selected one of the chatrooms before connecting. 
        /// </summary>
        private void JoinRoom(ListView categoryList) {
            // Does nothing without an active session or a selected row. Rows built by AddChatrooms
            // and AddFavorites have five subitems: a blank icon cell, then name, chatters, owner
            // and URL.
            if (FendaTroSessionManager.IsClientSessionActive()) {
                if (categoryList.SelectedItems.Count > 0) {
                    ListViewItem.ListViewSubItem[] currentRow = categoryList.SelectedItems[0].SubItems.OfType<ListViewItem.ListViewSubItem>().ToArray();
                    // [ listViewItem.Tag, listViewItem.SubItems[1].Text, and listViewItem.SubItems[4] ]
                    // [ roomEntryRaw, roomName, and roomURL ]
                    if (currentRow.Length > 1) {
                        // Tag holds the full room string as received, including any text after the
                        // "|vpsep|" separator, while the visible Chatroom column shows only the
                        // first segment.
                        string roomEntryRaw = categoryList.SelectedItems[0].Tag.ToString();
                        // Only trailing slashes are trimmed. For example, "room//" becomes "room",
                        // and a URL made only of slashes becomes empty, which the next check
                        // rejects.
                        string roomURL = categoryList.SelectedItems[0].SubItems[4].Text.TrimEnd('/');

                        // The join request carries the raw room string, the trimmed URL and a null
                        // third argument. It is sent only when both strings contain non-whitespace
                        // text.
                        if (!string.IsNullOrWhiteSpace(roomEntryRaw) && !string.IsNullOrWhiteSpace(roomURL)) {
                            FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendChatroomJoinRequest(roomEntryRaw, roomURL, null));
                        }
                        // The directory closes once a row is chosen, whether or not the join
                        // request was sent.
                        Close();
                    }
                }
            }
        }
        /// <summary>
        /// Fills the category lists from an API reply whose "response" member is a JSON array of
        /// room objects. Each object carries protected_room, room, room_owner, chatters,
        /// room_category and url.
        /// </summary>
        public static void AddChatrooms(JsonNode response) {
            // The "response" value is turned back into text and parsed again as a JArray, so it
            // must serialize to a JSON array for the cast to succeed.
            JArray roomRegistry = (JArray)JsonConvert.DeserializeObject(response["response"].ToString());

            // The status text uses the raw array length, so it also counts entries that are
            // skipped below for missing keys or an unknown category. For example, 3 entries give
            // "Showing 3 chatrooms" and 1 gives "Showing 1 chatroom".
            switch (roomRegistry.Count) {
                case 0:
                    formRoomDirectory.StatusListing.Text = "No chatrooms found";
                    break;
                case 1:
                    formRoomDirectory.StatusListing.Text = $"Showing {roomRegistry.Count} chatroom";
                    break;
                default:
                    formRoomDirectory.StatusListing.Text = $"Showing {roomRegistry.Count} chatrooms";
                    break;
            }


            foreach (JObject roomEntry in roomRegistry) {
                // An entry is added only when all six keys are present. Any entry missing one of
                // them is skipped without a message.
                if (roomEntry["protected_room"] != null && roomEntry["room"] != null && roomEntry["room_owner"] != null && roomEntry["chatters"] != null && roomEntry["room_category"] != null && roomEntry["url"] != null) {
                    // Chooses the image index in imgRooms: 0 is the "public" icon and 1 is the
                    // "private" icon. It becomes 1 when the protection text is "Private" in any
                    // letter case.
                    int status = 0;
                    string protectedRoom = FendaTroUtilityOperations.ConvertRoomProtectionStatus(Convert.ToBoolean(roomEntry["protected_room"]));
                    string roomEntryRaw = roomEntry["room"].ToString();
                    // Only room[0], the text before the first "|vpsep|", is displayed. A room
                    // string without the separator is shown whole.
                    string[] room = roomEntryRaw.Split(new string[] { "|vpsep|" }, StringSplitOptions.None);
                    string roomOwner = roomEntry["room_owner"].ToString();
                    string chatters = roomEntry["chatters"].ToString();
                    string roomCategory = roomEntry["room_category"].ToString();
                    string url = roomEntry["url"].ToString();

                    if (protectedRoom.Equals("Private", StringComparison.OrdinalIgnoreCase)) {
                        status = 1;
                    }

                    // Routes by lower-cased category. The API names "games" and "shops" fill the
                    // Gaming and Paintshops tabs. A category matching none of the seven cases adds
                    // no row.
                    switch (roomCategory.ToLower()) {
                        case "official": {
                                // The first column's text is empty because that cell shows only
                                // the status icon. The four added subitems put chatters at index
                                // 2, the column every comparer sorts on.
                                ListViewItem listViewItem = new ListViewItem(string.Empty, status);
                                listViewItem.SubItems.Add(room[0]);
                                listViewItem.SubItems.Add(chatters);
                                listViewItem.SubItems.Add(roomOwner);
                                listViewItem.SubItems.Add(url);
                                // The whole raw room string, not only the displayed name, is kept
                                // in Tag. JoinRoom later sends it as roomEntryRaw.
                                listViewItem.Tag = roomEntryRaw;
                                formRoomDirectory.lstOfficial.Items.Add(listViewItem);
                                break;
                            }
                        case "community": {
                                ListViewItem listViewItem = new ListViewItem(string.Empty, status);
                                listViewItem.SubItems.Add(room[0]);
                                listViewItem.SubItems.Add(chatters);
                                listViewItem.SubItems.Add(roomOwner);
                                listViewItem.SubItems.Add(url);
                                listViewItem.Tag = roomEntryRaw;
                                formRoomDirectory.lstCommunity.Items.Add(listViewItem);
                                break;
                            }
                        case "events": {
                                ListViewItem listViewItem = new ListViewItem(string.Empty, status);
                                listViewItem.SubItems.Add(room[0]);
                                listViewItem.SubItems.Add(chatters);
                                listViewItem.SubItems.Add(roomOwner);
                                listViewItem.SubItems.Add(url);
                                listViewItem.Tag = roomEntryRaw;
                                formRoomDirectory.lstEvents.Items.Add(listViewItem);
                                break;
                            }
                        case "games": {
                                ListViewItem listViewItem = new ListViewItem(string.Empty, status);
                                listViewItem.SubItems.Add(room[0]);
                                listViewItem.SubItems.Add(chatters);
                                listViewItem.SubItems.Add(roomOwner);
                                listViewItem.SubItems.Add(url);
                                listViewItem.Tag = roomEntryRaw;
                                formRoomDirectory.lstGames.Items.Add(listViewItem);
                                break;
                            }
                        case  "shops": {
                                ListViewItem listViewItem = new ListViewItem(string.Empty, status);
                                listViewItem.SubItems.Add(room[0]);
                                listViewItem.SubItems.Add(chatters);
                                listViewItem.SubItems.Add(roomOwner);
                                listViewItem.SubItems.Add(url);
                                listViewItem.Tag = roomEntryRaw;
                                formRoomDirectory.lstShops.Items.Add(listViewItem);
                                break;
                            }
                        case "temporary": {
                                ListViewItem listViewItem = new ListViewItem(string.Empty, status);
                                listViewItem.SubItems.Add(room[0]);
                                listViewItem.SubItems.Add(chatters);
                                listViewItem.SubItems.Add(roomOwner);
                                listViewItem.SubItems.Add(url);
                                listViewItem.Tag = roomEntryRaw;
                                formRoomDirectory.lstTemp.Items.Add(listViewItem);
                                break;
                            }
                        case "favorites": {
                                ListViewItem listViewItem = new ListViewItem(string.Empty, status);
                                listViewItem.SubItems.Add(room[0]);
                                listViewItem.SubItems.Add(chatters);
                                listViewItem.SubItems.Add(roomOwner);
                                listViewItem.SubItems.Add(url);
                                listViewItem.Tag = roomEntryRaw;
                                formRoomDirectory.lstFavorites.Items.Add(listViewItem);
                                break;
                            }
                    }


                    // Sort the column from descending (most to least amount of chatters online)
                    formRoomDirectory.lstOfficial.ListViewItemSorter = new ListViewItemComparer(2, SortOrder.Descending);
                    // Each of the seven lists gets a new descending comparer after every valid
                    // entry, and assigning a sorter makes the ListView re-sort. The chatters text
                    // must therefore parse as an integer, or the comparer's int.Parse fails.
                    formRoomDirectory.lstCommunity.ListViewItemSorter = new ListViewItemComparer(2, SortOrder.Descending);
                    formRoomDirectory.lstEvents.ListViewItemSorter = new ListViewItemComparer(2, SortOrder.Descending);
                    formRoomDirectory.lstGames.ListViewItemSorter = new ListViewItemComparer(2, SortOrder.Descending);
                    formRoomDirectory.lstShops.ListViewItemSorter = new ListViewItemComparer(2, SortOrder.Descending);
                    formRoomDirectory.lstTemp.ListViewItemSorter = new ListViewItemComparer(2, SortOrder.Descending);
                    formRoomDirectory.lstFavorites.ListViewItemSorter = new ListViewItemComparer(2, SortOrder.Descending);
                }
            }
        }
        /// <summary>
        /// Fills only the Favorites list. Here each array element wraps the room fields under a
        /// nested "room" object, no room_category is read, and every valid entry goes to
        /// lstFavorites.
        /// </summary>
        public static void AddFavorites(JsonNode response) {
            JArray roomRegistry = (JArray)JsonConvert.DeserializeObject(response["response"].ToString());

            switch (roomRegistry.Count) {
                case 0:
                    formRoomDirectory.StatusListing.Text = "No chatrooms found";
                    break;
                case 1:
                    formRoomDirectory.StatusListing.Text = $"Showing {roomRegistry.Count} chatroom";
                    break;
                default:
                    formRoomDirectory.StatusListing.Text = $"Showing {roomRegistry.Count} chatrooms";
                    break;
            }


            foreach (JObject roomEntry in roomRegistry) {
                // Requires five nested keys. Entries without them are skipped, but they are still
                // counted in the status text set above.
                if (roomEntry["room"]["protected_room"] != null && roomEntry["room"]["room"] != null && roomEntry["room"]["room_owner"] != null && roomEntry["room"]["chatters"] != null && roomEntry["room"]["url"] != null) {
                    int status = 0;
                    string protectedRoom = FendaTroUtilityOperations.ConvertRoomProtectionStatus(Convert.ToBoolean(roomEntry["room"]["protected_room"]));
                    string roomEntryRaw = roomEntry["room"]["room"].ToString();
                    string[] room = roomEntryRaw.Split(new string[] { "|vpsep|" }, StringSplitOptions.None);
                    string roomOwner = roomEntry["room"]["room_owner"].ToString();
                    string chatters = roomEntry["room"]["chatters"].ToString();
                    string url = roomEntry["room"]["url"].ToString();

                    if (protectedRoom.Equals("Private", StringComparison.OrdinalIgnoreCase)) {
                        status = 1;
                    }

                    // Builds the same five-cell row shape as AddChatrooms, so JoinRoom, the
                    // favorite menus and the comparer work on favorites unchanged.
                    ListViewItem listViewItem = new ListViewItem(string.Empty, status);
                    listViewItem.SubItems.Add(room[0]);
                    listViewItem.SubItems.Add(chatters);
                    listViewItem.SubItems.Add(roomOwner);
                    listViewItem.SubItems.Add(url);
                    listViewItem.Tag = roomEntryRaw;
                    formRoomDirectory.lstFavorites.Items.Add(listViewItem);

                    // Sort the column from descending (most to least amount of chatters online)
                    formRoomDirectory.lstFavorites.ListViewItemSorter = new ListViewItemComparer(2, SortOrder.Descending);
                }
            }
        }
        /// <summary>
        /// Handles Refresh button sender and event, updating the data in the chatroom directory on sender. 
        /// </summary>
        private async void ButtonRefresh_Click(object sender, EventArgs e) {
            // Works only with an active session. It clears the list for the visible tab, then
            // awaits a fresh listing, so the rows added by the response handler replace the old
            // ones instead of piling up.
            if (FendaTroSessionManager.IsClientSessionActive()) {
                // Matches on the tab caption, so renaming a tab's Text in the designer stops its
                // refresh unless this case label is changed too.
                switch (DirectoryTabBox.SelectedTab.Text.ToLower()) {
                    case "official":
                        lstOfficial.Items.Clear();
                        await FendaTroAPIOperations.APIGet(FendaTroEnvironmentManager.API_REQUEST_CATEGORY_CHATROOMS, "official");
                        break;
                    case "community":
                        lstCommunity.Items.Clear();
                        await FendaTroAPIOperations.APIGet(FendaTroEnvironmentManager.API_REQUEST_CATEGORY_CHATROOMS, "community");
                        break;
                    case "events":
                        lstEvents.Items.Clear();
                        await FendaTroAPIOperations.APIGet(FendaTroEnvironmentManager.API_REQUEST_CATEGORY_CHATROOMS, "events");
                        break;
                    // The "Gaming" tab requests the "games" category, matching the case label
                    // AddChatrooms uses to route rows into lstGames.
                    case "gaming":
                        lstGames.Items.Clear();
                        await FendaTroAPIOperations.APIGet(FendaTroEnvironmentManager.API_REQUEST_CATEGORY_CHATROOMS, "games");
                        break;
                    case "paintshops":
                        lstShops.Items.Clear();
                        await FendaTroAPIOperations.APIGet(FendaTroEnvironmentManager.API_REQUEST_CATEGORY_CHATROOMS, "shops");
                        break;
                    case "temporary":
                        lstTemp.Items.Clear();
                        await FendaTroAPIOperations.APIGet(FendaTroEnvironmentManager.API_REQUEST_CATEGORY_CHATROOMS, "temporary");
                        break;
                    case "favorites":
                        lstFavorites.Items.Clear();
                        // Favorites use their own endpoint with an empty category argument. Their
                        // reply is expected to be handled by AddFavorites and its nested "room"
                        // layout.
                        await FendaTroAPIOperations.APIGet(FendaTroEnvironmentManager.API_REQUEST_FAVORITES, "");
                        break;
                }
                // Server stats are requested after every refresh of a known tab, and also when the
                // tab caption matches no case.
                FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendServerStatsRequest());
            }
        }
        /// <summary>
        /// Handles Connect button event.
        /// </summary>
        private void ButtonJoin_Click(object sender, EventArgs e) {
            // Uses the same caption-to-list mapping as ButtonRefresh_Click. Tab captions must stay
            // in step with both switches.
            if (FendaTroSessionManager.IsClientSessionActive()) {
                switch (DirectoryTabBox.SelectedTab.Text.ToLower()) {
                    case "official":
                        JoinRoom(lstOfficial);
                        break;
                    case "community":
                        JoinRoom(lstCommunity);
                        break;
                    case "events":
                        JoinRoom(lstEvents);
                        break;
                    case "gaming":
                        JoinRoom(lstGames);
                        break;
                    case "paintshops":
                        JoinRoom(lstShops);
                        break;
                    case "temporary":
                        JoinRoom(lstTemp);
                        break;
                    case "favorites":
                        JoinRoom(lstFavorites);
                        break;
                }
            }
        }
        /// <summary>
        /// Handles Create Room button sender and event, opening the room creation dialog. 
        /// </summary>
        private void ButtonCreate_Click(object sender, EventArgs e) {
            // Opens the account options form with this form passed in, then closes the directory.
            FendaTroUtilityOperations.OpenForm<FrmAccountOptions>(this);
            Close();
        }
        /// <summary>
        /// Handles ListView double click events, letting us know when the user is wanting to join a room sooner. 
        /// </summary>
        private void CategoryList_MouseDoubleClick(object sender, MouseEventArgs e) {
            // Routes a double-click through the Join button, so it takes the same session check,
            // tab mapping and JoinRoom path as a click.
            ButtonJoin.PerformClick();
        }
        /// <summary>
        /// Allows us to sort data by column.
        /// </summary>
        private void CategoryList_ColumnClick(object sender, ColumnClickEventArgs e) {
            // The same handler serves all seven lists, so the list is taken from sender rather
            // than from a field.
            ListView listView = sender as ListView;
            if (listView != null) {
                // Toggles between Ascending and Descending. Lists whose Sorting is None, which is
                // every list except lstOfficial at start, and lstOfficial with its designer value
                // of Descending, both switch to Ascending on the first click.
                if (listView.Sorting == SortOrder.Ascending) {
                    listView.Sorting = SortOrder.Descending;
                }
                else {
                    listView.Sorting = SortOrder.Ascending;
                }
                // Every list is sorted by column 2, the chatter count, whichever header was
                // clicked.
                listView.ListViewItemSorter = new ListViewItemComparer(2, listView.Sorting);
            }
        }
        // Update our directory listings when the user selects a tab to view a different room category. 
        private void DirectoryTabBox_Selected(object sender, TabControlEventArgs e) {
            // Runs each time a tab is selected and reloads that tab's listing by triggering the
            // Refresh button's handler.
            if (e != null) {
                if (e.TabPage != null) {
                    if (FendaTroSessionManager.IsClientSessionActive()) {
                        ButtonRefresh.PerformClick();
                    }
                }
            }
        }
        // Add a new room to favorites.
        private async void FavoritesMenu_Click(object sender, EventArgs e) {
            // Adds the selected room of the list the context menu opened on to the user's
            // favorites.
            if (FendaTroSessionManager.IsClientSessionActive()) {
                if (sender is ToolStripMenuItem tsmi) {
                    if (tsmi.Owner is ContextMenuStrip owner) {
                        // SourceControl is the ListView the shared CategoryRightClick menu was
                        // opened on. This lets one menu item serve the six category lists.
                        if (owner.SourceControl is ListView listView) {
                            if (listView.SelectedItems.Count > 0) {
                                ListViewItem.ListViewSubItem[] currentRow = listView.SelectedItems[0].SubItems.OfType<ListViewItem.ListViewSubItem>().ToArray();
                                // [ listViewItem.SubItems[1].Text ]
                                // [ roomName ]
                                if (currentRow.Length > 1) {
                                    // Uses the displayed name, the first "|vpsep|" segment, not
                                    // the raw Tag string that JoinRoom sends.
                                    string roomName = listView.SelectedItems[0].SubItems[1].Text;
                                    if (!string.IsNullOrWhiteSpace(roomName)) {
                                        // The form field goes into shared state on
                                        // FendaTroAPIOperations and is converted on the next line.
                                        FendaTroAPIOperations.formFields.Add("favorites-room-name", roomName);
                                        var formContent = FendaTroAPIOperations.ConvertFormFields();
                                        // The request is posted to the create-favorite endpoint.
                                        // No list is refreshed here afterwards.
                                        await FendaTroAPIOperations.APIPost(FendaTroEnvironmentManager.API_CREATE_FAVORITE, formContent);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // Remove a room from favorites.
        private async void FavoritesRemove_Click(object sender, EventArgs e) {
            // Mirrors FavoritesMenu_Click, but it is reached from FavoritesRightClick, the menu
            // attached only to lstFavorites.
            if (FendaTroSessionManager.IsClientSessionActive()) {
                if (sender is ToolStripMenuItem tsmi) {
                    if (tsmi.Owner is ContextMenuStrip owner) {
                        if (owner.SourceControl is ListView listView) {
                            if (listView.SelectedItems.Count > 0) {
                                ListViewItem.ListViewSubItem[] currentRow = listView.SelectedItems[0].SubItems.OfType<ListViewItem.ListViewSubItem>().ToArray();
                                // [ listViewItem.SubItems[1].Text ]
                                // [ roomName ]
                                if (currentRow.Length > 1) {
                                    string roomName = listView.SelectedItems[0].SubItems[1].Text;
                                    if (!string.IsNullOrWhiteSpace(roomName)) {
                                        // The room name goes through the same shared formFields
                                        // store and ConvertFormFields step as adding a favorite.
                                        FendaTroAPIOperations.formFields.Add("favorites-room-name", roomName);
                                        var formContent = FendaTroAPIOperations.ConvertFormFields();
                                        // The request is sent with PUT to the delete-favorite
                                        // endpoint. The row stays in lstFavorites until the next
                                        // refresh.
                                        await FendaTroAPIOperations.APIPut(FendaTroEnvironmentManager.API_DELETE_FAVORITE, formContent);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // Disable favoriting on temporary rooms.
        private void CategoryRightClick_Opening(object sender, System.ComponentModel.CancelEventArgs e) {
            // The Add Favorite item is shared by all six category lists, so it must be re-enabled
            // whenever the menu opens on any tab other than Temporary. Otherwise it would stay
            // disabled after one visit there.
            if (DirectoryTabBox.SelectedTab.Text.Equals("temporary", StringComparison.OrdinalIgnoreCase)) {
                FavoritesMenu.Enabled = false;
            }
            else {
                FavoritesMenu.Enabled = true;
            }
        }
        /// <summary>
        /// The lists are owner-drawn. Only a selected row gets custom painting, and every other row
        /// falls back to the default drawing.
        /// </summary>
        private void CategoryList_DrawItem(object sender, DrawListViewItemEventArgs e) {
            if (e.Item.Selected) {
                // The highlight color is an HTML color string from the theme settings, converted
                // with ColorTranslator. The brush is disposed after each fill.
                using (SolidBrush hoverBackground = new SolidBrush(ColorTranslator.FromHtml(Resources.settings.theme.Default.listviewHover))) {
                    e.Graphics.FillRectangle(hoverBackground, e.Bounds);
                }
                // Loop through each subitem, only drawing text.
                for (int i = 0; i < e.Item.SubItems.Count; i++) {
                    ListViewItem.ListViewSubItem subItem = e.Item.SubItems[i];
                    // Pairs subitem i with column i. This relies on the rows having no more
                    // subitems than the five columns each list defines.
                    ColumnHeader column = e.Item.ListView.Columns[i];
                    TextFormatFlags flags = TextFormatFlags.Default;

                    // Apply alignment based on the column settings
                    switch (column.TextAlign) {
                        case HorizontalAlignment.Left:
                            flags |= TextFormatFlags.Left;
                            break;
                        case HorizontalAlignment.Center:
                            flags |= TextFormatFlags.HorizontalCenter;
                            break;
                        case HorizontalAlignment.Right:
                            flags |= TextFormatFlags.Right;
                            break;
                    }

                    // The status icon is drawn at the row's top-left corner, the same spot on each
                    // pass of the loop, and only when the item has an image list and a
                    // non-negative index.
                    if (e.Item.ImageList != null && e.Item.ImageIndex >= 0) {
                        e.Graphics.DrawImage(e.Item.ImageList.Images[e.Item.ImageIndex], e.Bounds.Left, e.Bounds.Top);
                    }

                    // Draw text
                    TextRenderer.DrawText(e.Graphics, subItem.Text, subItem.Font, subItem.Bounds, ColorTranslator.FromHtml(Resources.settings.theme.Default.listviewHoverForeground), flags);
                }
            }
            else {
                // Unselected rows are left to the ListView to draw, including their icon and text.
                e.DrawDefault = true;
            }
        }

        /// <summary>
        /// Orders ListViewItems by parsing one subitem as an integer, so that counts compare as
        /// numbers and not as text.
        /// </summary>
        public class ListViewItemComparer : IComparer // Handles column sorting
        {
            /// <summary>
            /// Index of the subitem to compare. Every caller passes 2, the chatters column. For
            /// example, "12" versus "3" ascending gives 3 before 12, where a text comparison would
            /// put "12" first.
            /// </summary>
            private readonly int sortColumn;
            private readonly SortOrder sortBy;
            /// <summary>
            /// Compares the two parsed integers. Descending order passes y before x, which reverses
            /// the result, and SortOrder.None returns 0 for every pair.
            /// </summary>
            private readonly CaseInsensitiveComparer objCompare;

            /// <summary>Constructor method for the <see cref="ListViewItemComparer"/> class.</summary>
            /// <param name="column">The column number of the ListViewItem to be sorted.</param>
            /// <param name="order">An enum value of Ascending, Descending, or None.</param>
            public ListViewItemComparer(int column, SortOrder order) {
                objCompare = new CaseInsensitiveComparer();
                sortBy = order;
                sortColumn = column;
            }

            /// <summary>Implements the manual sorting of items by column.</summary>
            /// <param name="x">One ListViewItem to compare.</param>
            /// <param name="y">The other ListViewItem.</param>
            /// <returns>Negative number, 0, positive number, if x is less than, equal to, or greater than y, respectively.</returns>
            public int Compare(object x, object y) => sortBy switch {
                SortOrder.Ascending => objCompare.Compare(int.Parse(((ListViewItem)x).SubItems[sortColumn].Text), int.Parse(((ListViewItem)y).SubItems[sortColumn].Text)), // ascending
                SortOrder.Descending => objCompare.Compare(int.Parse(((ListViewItem)y).SubItems[sortColumn].Text), int.Parse(((ListViewItem)x).SubItems[sortColumn].Text)), // descending
                _ => 0, // no change
            };
        }
    }
}
