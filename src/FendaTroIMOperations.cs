/*
 * Builds and runs per-conversation chat tabs inside the client's main tab control by cloning the
 * look of the main room's input panel, chat browser, text box and send and emoji buttons.
 * CreateInstantMessageTab picks a title from the group type, adds a tab page and fills it with
 * controls whose names embed the group string, so later lookups by FindInstantMessageChatControl
 * can find them again. Sending, from the button or the Enter key, reads the group back from a
 * control name, sends a request through the network layer and echoes the text locally through
 * WriteInstantMessage. Incoming and outgoing messages both go through WriteInstantMessage, which
 * creates the tab if it is missing, flags it as unread when it is not selected, and appends an
 * HTML block to that tab's browser.
 */
namespace FendaTro
{
    using System;
    using System.Net;
    using System.Linq;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.Web.WebView2.WinForms;
    using Microsoft.Web.WebView2.Core;
    using FendaTro.Resources;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Instant Message Operations
    /// </summary>
    internal class FendaTroIMOperations
    {
        /// <summary>
        /// Locates an IM chat control based on its name.
        /// </summary>
        /// <param name="parent">The parent control.</param>
        /// <param name="name">The name of the control.</param>
        /// <returns>The found control.</returns>
        public static Control FindInstantMessageChatControl(Control parent, string name)
        {
            // Depth-first search in Controls order: each child is tested before its own children
            // are searched, so the first match wins. For example, "IMTabPageadam|zoe" matches a
            // tab page named "imtabpageADAM|ZOE" because both sides are lowercased and trimmed.
            foreach (Control control in parent.Controls)
            {
                if (control.Name.ToLower().Trim() == name.ToLower().Trim())
                {
                    return control;
                }

                // Recurse only into controls that have children; a null result from a branch means
                // the search continues with the next sibling.
                if (control.HasChildren)
                {
                    Control childControl = FindInstantMessageChatControl(control, name);

                    if (childControl != null)
                    {
                        return childControl;
                    }
                }
            }

            // Null when nothing in the whole subtree matches; callers treat null as "no such
            // conversation control".
            return null;
        }

        /// <summary>
        /// Creates a new chat input layout panel for an IM conversation.
        /// </summary>
        /// <param name="group">The instant message group.</param>
        /// <returns>TableLayoutPanel</returns>
        private static TableLayoutPanel CreateInstantMessagePanelLayout(string group)
        {
            // The main chat input panel is the template, and a blank group gives null, which makes
            // CreateInstantMessageTab report a failure.
            if ((FrmClient.formClient.PanelChatInput is TableLayoutPanel panelChatInput) && !string.IsNullOrWhiteSpace(group))
            {
                // The name prefix plus group lets the panel be located per conversation. Layout
                // properties are copied from the template, but the style collections of this new
                // panel get a single 100 percent column style and a single 100 percent row style.
                return new TableLayoutPanel()
                {
                    Name = $"IMInputPanel{group}",
                    Size = panelChatInput.Size,
                    Margin = panelChatInput.Margin,
                    Padding = panelChatInput.Padding,
                    Location = panelChatInput.Location,
                    AutoSizeMode = panelChatInput.AutoSizeMode,
                    GrowStyle = panelChatInput.GrowStyle,
                    RowCount = panelChatInput.RowCount,
                    ColumnCount = panelChatInput.ColumnCount,
                    Dock = panelChatInput.Dock,
                    MinimumSize = panelChatInput.MinimumSize,
                    MaximumSize = panelChatInput.MaximumSize,
                    Anchor = panelChatInput.Anchor,
                    ColumnStyles = { new ColumnStyle(SizeType.Percent, 100F) },
                    RowStyles = { new RowStyle(SizeType.Percent, 100F) },
                };
            }

            return null;
        }

        /// <summary>
        /// Creates a new chat input send button for an IM conversation.
        /// </summary>
        /// <param name="group">The instant message group.</param>
        /// <returns>Button</returns>
        private static Button CreateInstantMessageSendButton(string group)
        {
            // The room send button is the template; without it, or with a blank group, no button
            // is made.
            if (FrmClient.formClient.ButtonRoomSend is Button buttonRoomSend && !string.IsNullOrWhiteSpace(group))
            {
                // The name "IMSendButton" + group is the only link back to the conversation:
                // InstantMessageButton_Click strips the prefix to recover the group.
                Button newIMSendButton = new Button()
                {
                    Name = $"IMSendButton{group}",
                    Font = buttonRoomSend.Font,
                    Text = buttonRoomSend.Text,
                    TextAlign = buttonRoomSend.TextAlign,
                    Size = buttonRoomSend.Size,
                    Margin = buttonRoomSend.Margin,
                    Padding = buttonRoomSend.Padding,
                    MaximumSize = buttonRoomSend.MaximumSize,
                    MinimumSize = buttonRoomSend.MinimumSize,
                    BackColor = buttonRoomSend.BackColor,
                    ForeColor = buttonRoomSend.ForeColor,
                    FlatStyle = buttonRoomSend.FlatStyle,
                    Image = buttonRoomSend.Image,
                    ImageAlign = buttonRoomSend.ImageAlign,
                    Dock = buttonRoomSend.Dock,
                    Location = buttonRoomSend.Location,
                    AutoSizeMode = AutoSizeMode.GrowOnly,
                    Anchor = buttonRoomSend.Anchor,
                };

                // Removing before adding keeps the click handler attached at most once.
                newIMSendButton.Click -= InstantMessageButton_Click;
                newIMSendButton.Click += InstantMessageButton_Click;
                // FlatAppearance has no setter, so its border and hover colors are copied one by
                // one after construction instead of in the initializer.
                newIMSendButton.FlatAppearance.BorderSize = buttonRoomSend.FlatAppearance.BorderSize;
                newIMSendButton.FlatAppearance.BorderColor = buttonRoomSend.FlatAppearance.BorderColor;
                newIMSendButton.FlatAppearance.MouseDownBackColor = buttonRoomSend.FlatAppearance.MouseDownBackColor;
                newIMSendButton.FlatAppearance.MouseOverBackColor = buttonRoomSend.FlatAppearance.MouseOverBackColor;
                return newIMSendButton;
            }

            return null;
        }

        /// <summary>
        /// Creates a new chat input emoji button for an IM conversation.
        /// </summary>
        /// <param name="group">The instant message group.</param>
        /// <returns>Button</returns>
        private static Button CreateInstantMessageEmojiButton(string group)
        {
            // Same cloning pattern as the send button, using the room emoji button as the
            // template.
            if (FrmClient.formClient.ButtonRoomEmojis is Button buttonRoomEmojis && !string.IsNullOrWhiteSpace(group))
            {
                Button newIMEmojiButton = new Button()
                {
                    Name = $"IMEmojiButton{group}",
                    Font = buttonRoomEmojis.Font,
                    Text = buttonRoomEmojis.Text,
                    Size = buttonRoomEmojis.Size,
                    Image = buttonRoomEmojis.Image,
                    Margin = buttonRoomEmojis.Margin,
                    Padding = buttonRoomEmojis.Padding,
                    MaximumSize = buttonRoomEmojis.MaximumSize,
                    MinimumSize = buttonRoomEmojis.MinimumSize,
                    BackColor = buttonRoomEmojis.BackColor,
                    ForeColor = buttonRoomEmojis.ForeColor,
                    FlatStyle = buttonRoomEmojis.FlatStyle,
                    Dock = buttonRoomEmojis.Dock,
                    Location = buttonRoomEmojis.Location,
                    AutoSizeMode = AutoSizeMode.GrowOnly,
                    Anchor = buttonRoomEmojis.Anchor,
                };

                // The emoji toggle handler is shared with the main room button; the detach then
                // attach keeps it single.
                newIMEmojiButton.Click -= FendaTroEmojiOperations.ToggleEmojiPanel_Click;
                newIMEmojiButton.Click += FendaTroEmojiOperations.ToggleEmojiPanel_Click;
                newIMEmojiButton.FlatAppearance.BorderSize = buttonRoomEmojis.FlatAppearance.BorderSize;
                newIMEmojiButton.FlatAppearance.BorderColor = buttonRoomEmojis.FlatAppearance.BorderColor;
                newIMEmojiButton.FlatAppearance.MouseDownBackColor = buttonRoomEmojis.FlatAppearance.MouseDownBackColor;
                newIMEmojiButton.FlatAppearance.MouseOverBackColor = buttonRoomEmojis.FlatAppearance.MouseOverBackColor;
                return newIMEmojiButton;
            }

            return null;
        }

        /// <summary>
        /// Creates a new chat window for an IM conversation.
        /// </summary>
        /// <param name="group">The instant message group.</param>
        /// <returns>WebBrowser</returns>
        private static WebBrowser CreateInstantMessageChatWindow(string group)
        {
            // Both the main chat browser and its right-click menu must exist, since the new
            // browser reuses that menu.
            if ((FrmClient.formClient.ChatBox is WebBrowser chatWindow) && (FrmClient.formClient.ChatBoxRightClick is ContextMenuStrip chatBoxContextMenu) && !string.IsNullOrWhiteSpace(group))
            {
                // The browser's own context menu is turned off and the main chat box's
                // ContextMenuStrip instance is assigned, so right-clicks show the client's menu.
                WebBrowser newIMChatWindow = new WebBrowser()
                {
                    Name = $"IMChatWindow{group}",
                    IsWebBrowserContextMenuEnabled = false,
                    DocumentText = "0",
                    Size = chatWindow.Size,
                    Margin = chatWindow.Margin,
                    MaximumSize = chatWindow.MaximumSize,
                    MinimumSize = chatWindow.MinimumSize,
                    Dock = chatWindow.Dock,
                    Location = chatWindow.Location,
                    Anchor = chatWindow.Anchor,
                    ContextMenuStrip = chatBoxContextMenu,
                };

                // Navigation and key preview go to the same handlers as the main chat window, each
                // detached first so it is attached only once.
                newIMChatWindow.Navigating -= FendaTroChatOperations.ChatWindow_Navigating;
                newIMChatWindow.Navigating += FendaTroChatOperations.ChatWindow_Navigating;
                newIMChatWindow.PreviewKeyDown -= FendaTroChatOperations.ChatWindow_PreviewKeyDown;
                newIMChatWindow.PreviewKeyDown += FendaTroChatOperations.ChatWindow_PreviewKeyDown;
                // Called with true before returning, so the window is passed through
                // SetupChatWindow before it is placed on a tab.
                FendaTroChatOperations.SetupChatWindow(newIMChatWindow, true);
                return newIMChatWindow;
            }

            return null;
        }

        /// <summary>
        /// Creates a new chat input box for an IM conversation.
        /// </summary>
        /// <param name="group">The instant message group.</param>
        /// <returns>TextBox</returns>
        private static TextBox CreateInstantMessageChatInput(string group)
        {
            // The room text box is the style template; a blank group yields null.
            if (FrmClient.formClient.TxtRoom is TextBox txtRoom && !string.IsNullOrWhiteSpace(group))
            {
                // Named with the bare group string, without a prefix: both the send button handler
                // and the Enter key handler use this name as the group. Input length is capped by
                // CLIENT_MAX_MESSAGE_LIMIT rather than copied from the template.
                TextBox newIMChatInput = new TextBox()
                {
                    Name = group,
                    Font = txtRoom.Font,
                    Location = txtRoom.Location,
                    BorderStyle = txtRoom.BorderStyle,
                    Margin = txtRoom.Margin,
                    MaximumSize = txtRoom.MaximumSize,
                    MinimumSize = txtRoom.MinimumSize,
                    MaxLength = FendaTroEnvironmentManager.CLIENT_MAX_MESSAGE_LIMIT,
                    BackColor = txtRoom.BackColor,
                    ForeColor = txtRoom.ForeColor,
                    Dock = txtRoom.Dock,
                    Anchor = txtRoom.Anchor,
                };

                // Enter handling is attached once per box through the detach-then-attach pair.
                newIMChatInput.KeyDown -= IMChatInput_KeyDown;
                newIMChatInput.KeyDown += IMChatInput_KeyDown;
                return newIMChatInput;
            }

            return null;
        }

        /// <summary>
        /// Create a new instant message tab on the user interface.
        /// </summary>
        /// <param name="groupName">The group room name.</param>
        /// <param name="focusWindow">Open the tab page and set focus?</param>
        /// <param name="groupType">The group chat type (IM, Hook, Tour, Game, or GroupChat)</param>
        public static void CreateInstantMessageTab(string groupName, bool focusWindow = false, string groupType = "im")
        {
            // imIcon is an index into the tab control's ImageList; -1 stays only if no case
            // assigns it, and in that case the method returns before it is used.
            string imTitle = string.Empty;
            int imIcon = -1;

            // Nothing happens unless the tab control exists, has at least one page to copy styling
            // from, the name is not blank, and no tab named "IMTabPage" + groupName exists yet, so
            // repeated calls for the same group are no-ops.
            if ((FrmClient.formClient.TabBox is TabControl mainTabControl) && (mainTabControl.TabPages.Count > 0) && (!string.IsNullOrWhiteSpace(groupName)) && FindInstantMessageChatControl(mainTabControl, $"IMTabPage{groupName}") == null)
            {
                // The type is compared case-insensitively; any type other than the five listed
                // returns without creating a tab.
                switch (groupType.ToLowerInvariant())
                {
                    case "im":
                    {
                            imIcon = 4;
                            // The title is the first '|'-separated member that is not the
                            // logged-in user, ignoring case. For "adam|zoe" with user "zoe" the
                            // title is "adam"; for "zoe|zoe" no member qualifies, so the user's
                            // own name is used.
                            imTitle = groupName.Split('|').FirstOrDefault(member => !member.Equals(FendaTroSessionManager.ClientUsername, StringComparison.OrdinalIgnoreCase)) ?? FendaTroSessionManager.ClientUsername;
                            break;
                    }

                    case "hook":
                    {
                            imIcon = 4;
                            // Every "Hook-" occurrence is removed, the rest is split on '|', and
                            // the first two parts are each passed through TruncateString with a
                            // limit of 8 and joined with ", ". The name must contain at least one
                            // '|' after the removal, or reading part [1] throws.
                            imTitle = $"{FendaTroUtilityOperations.TruncateString(groupName.Replace("Hook-", "").Split('|')[0], 8)}, {FendaTroUtilityOperations.TruncateString(groupName.Replace("Hook-", "").Split('|')[1], 8)}";
                            break;
                    }

                    case "tour":
                    {
                            imIcon = 4;
                            // Tour, game and group chat tabs all use the raw group name as their
                            // title.
                            imTitle = groupName;
                            break;
                    }

                    case "game":
                    {
                        imIcon = 4;
                        imTitle = groupName;
                        break;
                    }

                    case "groupchat":
                    {
                        imIcon = 4;
                        imTitle = groupName;
                        break;
                    }

                    default:
                    {
                            return;
                    }
                }

                // Styling is copied from the first existing page. The constructor text is replaced
                // by imTitle, and Tag keeps the type string exactly as passed, without
                // lowercasing.
                TabPage newIMTabPage = new TabPage(groupName)
                {
                    Name = $"IMTabPage{groupName}",
                    ImageIndex = imIcon,
                    Padding = mainTabControl.TabPages[0].Padding,
                    Margin = mainTabControl.TabPages[0].Margin,
                    Font = mainTabControl.TabPages[0].Font,
                    BackColor = mainTabControl.TabPages[0].BackColor,
                    ForeColor = mainTabControl.TabPages[0].ForeColor,
                    Size = mainTabControl.TabPages[0].Size,
                    Text = imTitle,
                    Tag = groupType,
                };

                // The page is added before its controls are built, so if any builder fails the
                // empty tab stays in the control and only the error notifications below report it.
                mainTabControl.TabPages.Add(newIMTabPage);
                TableLayoutPanel newIMInputPanel = CreateInstantMessagePanelLayout(groupName);
                WebBrowser newIMChatWindow = CreateInstantMessageChatWindow(groupName);
                TextBox newIMChatInput = CreateInstantMessageChatInput(groupName);
                Button newIMSendButton = CreateInstantMessageSendButton(groupName);
                Button newIMEmojiButton = CreateInstantMessageEmojiButton(groupName);

                // All five controls must exist before any are placed; otherwise none are added.
                if (newIMInputPanel != null && newIMChatWindow != null && newIMChatInput != null && newIMSendButton != null && newIMEmojiButton != null)
                {
                    // The browser goes straight onto the page; the text box, emoji button and send
                    // button go into the input panel in that order.
                    newIMTabPage.Controls.Add(newIMChatWindow);
                    newIMTabPage.Controls.Add(newIMInputPanel);
                    newIMInputPanel.Controls.Add(newIMChatInput);
                    newIMInputPanel.Controls.Add(newIMEmojiButton);
                    newIMInputPanel.Controls.Add(newIMSendButton);

                    if (focusWindow)
                    {
                        // Selection uses the page key, and focus goes to the new input box so the
                        // user can type at once.
                        mainTabControl.SelectTab($"IMTabPage{groupName}");
                        newIMChatInput.Focus();
                    }
                }
                else
                {
                    FendaTroNotificationOperations.ShowClientNotification("Critical Error", "Failed to create an instant message conversation controls!", "error");
                    FendaTroNotificationOperations.ShowLogNotification("Failed to create instant message conversation controls");
                }
                // Pending window messages are processed before returning, including when the
                // controls failed to build.
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Close an instant message tab page on the user interface.
        /// </summary>
        /// <param name="groupName">The group room name.</param>
        public static void CloseInstantMessageTab(string groupName)
        {
            // The recursive lookup confirms the page exists before it is removed by its key.
            if ((FrmClient.formClient.TabBox is TabControl mainTabControl) && (mainTabControl.TabPages.Count > 0) && (!string.IsNullOrWhiteSpace(groupName)) && FindInstantMessageChatControl(mainTabControl, $"IMTabPage{groupName}") != null)
            {
                mainTabControl.TabPages.RemoveByKey($"IMTabPage{groupName}");
            }
        }

        /// <summary>
        /// Marks an instant message as unread if the user is not currently focused on the tab page.
        /// </summary>
        /// <param name="imTabPage">The instant message tab page.</param>
        private static void MarkInstantMessageAsUnread(Control imTabPage)
        {
            // Only a tab that is not currently selected is marked, and only when the tab control
            // has an ImageList to index into.
            if ((FrmClient.formClient.TabBox is TabControl mainTabControl) && (mainTabControl.ImageList != null) && (mainTabControl.SelectedTab != imTabPage))
            {
                // The sound depends on the PlayUnreadIMSound setting; the icon change below
                // happens either way.
                if (Resources.settings.client.Default.PlayUnreadIMSound)
                {
                    FendaTroNotificationOperations.PlayMessageNotificationSound();
                }

                // The page is found again by its name, and its icon index changes from the 4 set
                // at creation to 5.
                mainTabControl.TabPages[mainTabControl.TabPages.IndexOfKey(imTabPage.Name)].ImageIndex = 5;
            }
        }

        /// <summary>
        /// Creates the instant message group name for the recipient and the current logged in user (sorted).
        /// </summary>
        /// <param name="user1">User one</param>
        /// <param name="user2">User two</param>
        /// <returns>System.String.</returns>
        public static string CreateInstantMessageGroupName(string user1, string user2)
        {
            // Returns null without an active session or when either name is blank.
            if (FendaTroSessionManager.IsClientSessionActive() && !string.IsNullOrWhiteSpace(user1) && !string.IsNullOrWhiteSpace(user2))
            {
                string[] users = new string[]
                {
                    user1,
                    user2,
                };

                // Sorting makes the name independent of argument order: ("zoe", "adam") and
                // ("adam", "zoe") both give "adam|zoe", so both sides of a chat agree on one
                // group.
                Array.Sort(users);
                return string.Join("|", users);
            }

            return null;
        }

        /// <summary>
        /// Write an instant message on the instant message chatbox window
        /// </summary>
        /// <param name="group">The instant message chatroom.</param>
        /// <param name="author">The instant message author.</param>
        /// <param name="message">The incoming chat message.</param>
        public static void WriteInstantMessage(string group, string author, string message)
        {
            // Ensures a tab exists before writing; a missing tab is created with the default "im"
            // type and is not focused.
            CreateInstantMessageTab(group, false);
            Control imTabPage = FindInstantMessageChatControl(FrmClient.formClient.TabBox, $"IMTabPage{group}");
            Control imChatWindow = FindInstantMessageChatControl(FrmClient.formClient.TabBox, $"IMChatWindow{group}");

            if (imTabPage != null && imChatWindow != null)
            {
                if (imChatWindow is WebBrowser webBrowserIMChatWindow)
                {
                    string chatContent = string.Empty;
                    // "hh" is the 12-hour clock with no AM/PM marker, e.g. "[03:07:45]".
                    string messageDateTime = $"[{DateTime.Now:hh:mm:ss}]";
                    // Called for every message, own or received; it only changes anything when
                    // this tab is not the selected one.
                    MarkInstantMessageAsUnread(imTabPage);
                    // The raw text is HTML-encoded first so user markup shows as text; link and
                    // emoji parsing run afterwards so the markup they insert is not escaped.
                    message = WebUtility.HtmlEncode(message);
                    message = FendaTroChatOperations.ParseLinks(message);
                    message = FendaTroEmojiOperations.ParseEmoji(message);

                    // Exact, case-sensitive match decides whether the local or remote username
                    // color setting is used; the rest of the block is the same in both branches.
                    if (FendaTroSessionManager.ClientUsername == author)
                    {
                        string imIcon = $"<img style='vertical-align:middle;' src='data:image/png;base64,{WebUtility.HtmlEncode(FendaTroAvatarOperations.ImageToBase64(Resources.icons.chat.im))}'>";
                        // The author, color and timestamp are encoded, while the message is
                        // inserted as already processed HTML.
                        chatContent = $"<div id='main' class='clear'> <div class='username' style='color:{WebUtility.HtmlEncode(Resources.settings.theme.Default.localUsername)}'> {imIcon} {WebUtility.HtmlEncode(author)} <span class='tooltiptext'>{WebUtility.HtmlEncode(messageDateTime)}</span></div> <div class='message'>{message}</div></div>";
                    }
                    else
                    {
                        string imIcon = $"<img style='vertical-align:middle;' src='data:image/png;base64,{WebUtility.HtmlEncode(FendaTroAvatarOperations.ImageToBase64(Resources.icons.chat.im))}'>";
                        chatContent = $"<div id='main' class='clear'> <div class='username' style='color:{WebUtility.HtmlEncode(Resources.settings.theme.Default.remoteUsername)}'> {imIcon} {WebUtility.HtmlEncode(author)} <span class='tooltiptext'>{WebUtility.HtmlEncode(messageDateTime)}</span></div> <div class='message'>{message}</div></div>";
                    }

                    // If the browser has no loaded document or body yet, the message is dropped
                    // without error.
                    if (webBrowserIMChatWindow.Document != null && webBrowserIMChatWindow.Document.Body != null)
                    {
                        // Each append reads the whole current body HTML and writes it back with
                        // the new block at the end.
                        webBrowserIMChatWindow.Document.Body.InnerHtml += chatContent;

                        if (Resources.settings.client.Default.ChatroomAutoScrollMessages)
                        {
                            // Passing false aligns the bottom of the body with the bottom of the
                            // view, showing the newest message.
                            webBrowserIMChatWindow.Document.Body.ScrollIntoView(false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Raised when the send chat message button is clicked.
        /// </summary>
        public static void InstantMessageButton_Click(object sender, EventArgs e)
        {
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                if (FrmClient.formClient.TabBox is TabControl mainTabControl)
                {
                    if (sender is Button sendButton)
                    {
                        // The group is the button name with "IMSendButton" removed, e.g.
                        // "IMSendButtonadam|zoe" gives "adam|zoe", which is also the input box's
                        // name.
                        string imGroup = sendButton.Name.Replace("IMSendButton", "");

                        // The first control in the tab control with that name, ignoring case, must
                        // be a TextBox; otherwise the click does nothing.
                        if (FindInstantMessageChatControl(mainTabControl, imGroup) is TextBox chatInputBox)
                        {
                            if (!string.IsNullOrWhiteSpace(chatInputBox.Text))
                            {
                                // The text is captured before the box is cleared, so the same
                                // string is sent to the server and echoed locally.
                                string messageText = chatInputBox.Text;
                                // The request is sent first, then the message is written to this
                                // client's own window, then the box is emptied.
                                FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendInstantMessageRequest(imGroup, messageText));
                                WriteInstantMessage(imGroup, FendaTroSessionManager.ClientUsername, messageText);
                                chatInputBox.Clear();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Event fired when the user is typing in an IM chat input box and hits Enter
        /// </summary>
        public static void IMChatInput_KeyDown(object sender, KeyEventArgs e)
        {
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                if (sender is TextBox imChatInput)
                {
                    // Blank or whitespace-only input is ignored, and Enter then reaches the box as
                    // normal.
                    if (!string.IsNullOrWhiteSpace(imChatInput.Text))
                    {
                        if (e.KeyCode == Keys.Return)
                        {
                            // The box's name is the group string itself, set when the box was
                            // created.
                            string imGroup = imChatInput.Name;
                            string messageText = imChatInput.Text;
                            FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendInstantMessageRequest(imGroup, messageText));
                            WriteInstantMessage(imGroup, FendaTroSessionManager.ClientUsername, messageText);
                            imChatInput.Clear();
                            // Marking the event handled and suppressing the key press keeps the
                            // Enter keystroke from reaching the text box after the message is
                            // sent.
                            e.Handled = true;
                            e.SuppressKeyPress = true;
                        }
                    }
                }
            }
        }
    }
}
