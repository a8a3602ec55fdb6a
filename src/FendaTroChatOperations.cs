/*
 * Renders and sends chat for the client's room and global chat boxes, which are WinForms
 * WebBrowser controls holding HTML. SetupChatWindow writes a themed stylesheet into a window, and
 * WriteChatroomBanner and WriteChatroomMessage then append HTML to it. Messages are HTML-encoded
 * before ParseLinks and emoji parsing turn parts of them into markup. The four send handlers read
 * the room or global text box, pass the text to FendaTroNetworkOperations.ClientSend and echo it
 * locally through WriteChatroomMessage, which can also float a short-lived bubble over the
 * author's avatar. ChatWindow_Navigating hands any non-blank navigation, such as a clicked link,
 * to the default browser.
 */
namespace FendaTro
{
    internal class FendaTroChatOperations
    {
        /// <summary>
        /// Rebuilds the window's document with the themed stylesheet at the top. Unless
        /// clearChatWindow is true, the body HTML already shown is carried over after the new
        /// stylesheet, so a theme change restyles old messages without losing them. With true, or
        /// on a blank window, only the stylesheet remains.
        /// </summary>
        public static void SetupChatWindow(System.Windows.Forms.WebBrowser chatWindow, bool clearChatWindow)
        {
            // The classes defined here (username, message, roomHeader, tooltiptext) are the ones
            // named in the HTML that WriteChatroomBanner and WriteChatroomMessage emit, so
            // renaming one means changing both sides. Each theme value is HTML-encoded before
            // insertion.
            string chatWindowStylesheet = @"<!DOCTYPE HTML><style> @import url( ""https://fonts.googleapis.com/css2?family=IBM+Plex+Sans:ital,wght@0,100;0,200;0,300;0,400;0,500;0,600;0,700;1,100;1,200;1,300;1,400;1,500;1,600;1,700&display=swap"");body {height: 100%; background-color:" + System.Net.WebUtility.HtmlEncode(FendaTro.Resources.settings.theme.Default.messageBackground) + "; color:" + System.Net.WebUtility.HtmlEncode(FendaTro.Resources.settings.theme.Default.messageForeground) + "; font-family:IBM Plex Sans; font-style: normal; font-weight: 400; font-size:16px; padding-bottom:25px;}.container {width: 80%; height: 200px; margin: auto; padding: 10px;}.username {width: 150px; height: auto; float: left;}.message {margin-left: 150px; height: auto; word-wrap: break-word;}.roomJoin {font-weight:bold; color:" + System.Net.WebUtility.HtmlEncode(FendaTro.Resources.settings.theme.Default.messageSystemNotification) + "}.roomHeader {width: 99%; padding: 4px; margin: auto auto 15px auto; text-align: center; border: 1px solid" + System.Net.WebUtility.HtmlEncode(FendaTro.Resources.settings.theme.Default.chatroomBannerBackground) + "; overflow: hidden; clear: both;}.tooltiptext {visibility: hidden; width: 120px; background-color:" + System.Net.WebUtility.HtmlEncode(FendaTro.Resources.settings.theme.Default.tooltipBackground) + "; color:" + System.Net.WebUtility.HtmlEncode(FendaTro.Resources.settings.theme.Default.tooltipForeground) + "; text-align: center; border-radius: 6px; padding: 5px 0; position: absolute; z-index: 1;}.username:hover .tooltiptext {visibility: visible;}a, a:link, a:visited, a:active {color:" + System.Net.WebUtility.HtmlEncode(FendaTro.Resources.settings.theme.Default.messageLink) + ";}a:hover {color:" + System.Net.WebUtility.HtmlEncode(FendaTro.Resources.settings.theme.Default.messageLinkHover) + ";}</style>";

            if (chatWindow != null)
            {
                if (chatWindow.DocumentText != null)
                {
                    // The stylesheet will only be re-written if (a) the chat window contents are being cleared, or (b) if the chat window was blank to begin with.
                    if (!string.IsNullOrWhiteSpace(chatWindow.DocumentText) && !clearChatWindow)
                    {
                        // If there's already an existing document, save the document's innerHTML.
                        string existingHTML = chatWindow.Document.Body.InnerHtml;

                        // Blank out and regenerate the chat window document.
                        chatWindow.DocumentText = "0";
                        // The null-conditional skips OpenNew when no Document object exists yet.
                        chatWindow.Document?.OpenNew(true);

                        // Then set the chat window's inner HTML again.
                        chatWindow.DocumentText = chatWindowStylesheet + existingHTML;
                    }
                    else
                    {
                        // If the document is empty, immediately style it.
                        chatWindow.DocumentText = "0";
                        chatWindow.Document?.OpenNew(true);
                        chatWindow.DocumentText = chatWindowStylesheet;
                    }

                    // Pumps pending window messages so the DocumentText load can proceed before
                    // the caller writes more; WriteChatroomMessage writes nothing while
                    // Document.Body is still null.
                    System.Windows.Forms.Application.DoEvents();
                }
            }
        }

        /// <summary>
        /// Does nothing when the tab control is missing; otherwise
        /// FendaTroUtilityOperations.ScrollWebBrowsers gets the whole TabBox.
        /// </summary>
        public static void ScrollChatWindows()
        {
            System.Windows.Forms.TabControl TabBox = FrmClient.formClient.TabBox;
            if (TabBox != null)
            {
                FendaTroUtilityOperations.ScrollWebBrowsers(TabBox);
            }
        }

        /// <summary>
        /// Adds a header with the roomHeader class, the message and room name HTML-encoded and the
        /// room name in bold in its own theme color. Unlike WriteChatroomMessage, it appends by
        /// reassigning DocumentText, so the whole document is reloaded.
        /// </summary>
        public static void WriteChatroomBanner(System.Windows.Forms.WebBrowser chatWindow, string bannerMessage, string bannerRoomName)
        {
            if (chatWindow != null)
            {
                if (chatWindow.DocumentText != null)
                {
                    string chatroomBanner = "<div class='roomHeader' style='background-color: " + System.Net.WebUtility.HtmlEncode(FendaTro.Resources.settings.theme.Default.chatroomBannerBackground) + "; color: " + System.Net.WebUtility.HtmlEncode(FendaTro.Resources.settings.theme.Default.chatroomBannerForeground) + ";'> " + System.Net.WebUtility.HtmlEncode(bannerMessage) + " <b style='color: " + System.Net.WebUtility.HtmlEncode(FendaTro.Resources.settings.theme.Default.chatroomBannerRoomName) + "'>" + System.Net.WebUtility.HtmlEncode(bannerRoomName) + "</b></div>";
                    chatWindow.DocumentText += chatroomBanner;
                }
            }
        }

        /// <summary>
        /// Appends one message to a chat window and, for the room chat, may show a bubble over the
        /// author's avatar. Nothing is written unless the window has a Document with a Body and the
        /// AvatarShow menu item exists. An author equal to "server" (any case, spaces trimmed)
        /// never gets a bubble.
        /// </summary>
        public static void WriteChatroomMessage(System.Windows.Forms.WebBrowser chatWindow, string userIcon, string author, string message, string authorColor)
        {
            if (chatWindow != null)
            {
                if (chatWindow.Document != null && chatWindow.DocumentText != null && chatWindow.Document.Body != null)
                {
                    // We need to get the timestamp and determine whether avatar display is on in this block.
                    System.Windows.Forms.ToolStripMenuItem AvatarShow = FrmClient.formClient.AvatarShow;
                    if (AvatarShow != null)
                    {
                        // "HH" is the 24-hour clock, so 1 AM and 1 PM show different times.
                        string timestamp = $"[{System.DateTime.Now:HH:mm:ss}]";

                        // Removes every run of characters outside U+0000–U+007F, leaving only
                        // ASCII, so "héllo 😀" becomes "hllo "; the bubble and the HTML both use
                        // this stripped text.
                        message = System.Text.RegularExpressions.Regex.Replace(message, @"[^\u0000-\u007F]+", string.Empty);

                        // A message made only of non-ASCII characters or whitespace is dropped
                        // here, before any bubble or HTML is made.
                        if (string.IsNullOrWhiteSpace(message))
                        {
                            return;
                        }

                        // Bubbles appear only in the window named "ChatBox", with the bubble
                        // setting on and AvatarShow checked; author must be non-null, since
                        // ToLower is called on it.
                        if (chatWindow.Name == "ChatBox" && FendaTro.Resources.settings.client.Default.ShowChatBubbleNotifications && AvatarShow.Checked && author.ToLower().Trim() != "server")
                        {
                            // Check if the username actually exists (i.e.,
                            // when users get excluded from chat, no message is shown in the client).
                            FendaTroRoomUser chatAuthor = FendaTroRoomUser.GetRoomUser(author);
                            if (chatAuthor != null)
                            {
                                // An author with no avatar control gets no bubble, but the message
                                // is still written below.
                                if (chatAuthor.Avatar != null)
                                {
                                    // By default, the coordinates are offset for the tail to be spawned at bottom right.
                                    // Store the coordinates as variables so we can perform necessary adjustments.
                                    FrmChatBubble chatBubble = new FrmChatBubble();
                                    // Its first Tick, about three seconds after Start, removes the
                                    // bubble and disposes the timer itself, so it fires once.
                                    System.Windows.Forms.Timer disposeTimer = new System.Windows.Forms.Timer { Interval = 3000 };

                                    // The avatar's top-left corner is taken to screen coordinates
                                    // and then through chatBubble.PointToClient, and the result is
                                    // used as the bubble's Location.
                                    System.Drawing.Point authorAvatarScreenPos = chatBubble.PointToClient(chatAuthor.Avatar.PointToScreen(System.Drawing.Point.Empty));
                                    int originalChatBubbleX, originalChatBubbleY, originalChatBubbleBottom, originalChatBubbleRight;
                                    originalChatBubbleX = authorAvatarScreenPos.X;
                                    // The default spot is directly above the avatar, with left
                                    // edges aligned. For an avatar at (100, 300), 64×64, and a
                                    // bubble 80 high: X 100, Y 220, bottom 284, right 164. The
                                    // bottom and right values seed the flipped placements below.
                                    originalChatBubbleY = authorAvatarScreenPos.Y - chatBubble.Height;
                                    originalChatBubbleBottom = originalChatBubbleY + chatAuthor.Avatar.Height;
                                    originalChatBubbleRight = originalChatBubbleX + chatAuthor.Avatar.Width;

                                    chatBubble.Location = new System.Drawing.Point(originalChatBubbleX, originalChatBubbleY);
                                    chatBubble.ChatMessage = message;

                                    // The avatar's handler is kept, with the avatar it is on, so
                                    // that disposeTimerTick can take it off again.
                                    System.EventHandler avatarMoved = (s, e) => locationChangedAction();
                                    // Held in a local so the handler is removed from this same
                                    // PictureBox even if chatAuthor.Avatar later refers to another
                                    // control.
                                    System.Windows.Forms.PictureBox bubbleAvatar = chatAuthor.Avatar;

                                    // Both handlers call local functions declared further down;
                                    // these capture chatBubble, disposeTimer, bubbleAvatar and
                                    // avatarMoved, all assigned before the timer starts.
                                    disposeTimer.Tick += (s, e) => disposeTimerTick();

                                    // If the avatar moves, the bubble hides at once instead of
                                    // floating at a stale position.
                                    bubbleAvatar.LocationChanged += avatarMoved;

                                    // Reverse the position of the chat bubble if it spawns close to the top and right boundaries.
                                    if (chatBubble.Right + chatBubble.Width >= FrmClient.formClient.WebBrowser.Right && chatBubble.Top - chatBubble.Width <= FrmClient.formClient.WebBrowser.Top)
                                    {
                                        // Top-right: the bubble moves left by its width less
                                        // TailOffset and drops below the avatar, the image turns
                                        // 180 degrees, and the text moves to
                                        // FlippedChatMessageLocation to sit inside the turned
                                        // shape.
                                        chatBubble.Location = new System.Drawing.Point(originalChatBubbleX - chatBubble.Width + chatBubble.TailOffset, originalChatBubbleBottom + chatBubble.Height - chatBubble.TailFlippedOffset);
                                        chatBubble.Message.Location = chatBubble.FlippedChatMessageLocation;
                                        // RotateFlip changes the Image object itself, not a copy.
                                        chatBubble.PbBubble.Image.RotateFlip(System.Drawing.RotateFlipType.Rotate180FlipNone);
                                    }

                                    // Reverse the position of the chat bubble if it spawns close to the top and left boundaries.
                                    else if (chatBubble.Left - chatBubble.Width <= FrmClient.formClient.WebBrowser.Left && chatBubble.Top - chatBubble.Width <= FrmClient.formClient.WebBrowser.Top)
                                    {
                                        // Top-left: the bubble starts at the avatar's right edge
                                        // less TailFlippedOffset, below it, and Rotate180FlipX
                                        // turns it upside down while keeping its horizontal
                                        // direction.
                                        chatBubble.Location = new System.Drawing.Point(originalChatBubbleRight - chatBubble.TailFlippedOffset, originalChatBubbleBottom + chatBubble.Height - chatBubble.TailFlippedOffset);
                                        chatBubble.Message.Location = chatBubble.FlippedChatMessageLocation;
                                        chatBubble.PbBubble.Image.RotateFlip(System.Drawing.RotateFlipType.Rotate180FlipX);
                                    }

                                    // Reverse the position of the chat bubble if it spawns close to the top boundary.
                                    else if (chatBubble.Top - chatBubble.Width <= FrmClient.formClient.WebBrowser.Top)
                                    {
                                        // Top only: the bubble stays on the avatar's left edge,
                                        // shifted by TailFlippedOffset, and goes below the avatar
                                        // with the same vertical flip.
                                        chatBubble.Location = new System.Drawing.Point(originalChatBubbleX - chatBubble.TailFlippedOffset, originalChatBubbleBottom + chatBubble.Height - chatBubble.TailFlippedOffset);
                                        chatBubble.Message.Location = chatBubble.FlippedChatMessageLocation;
                                        chatBubble.PbBubble.Image.RotateFlip(System.Drawing.RotateFlipType.Rotate180FlipX);
                                    }

                                    // Reverse the position of the chat bubble if it spawns close to the right boundary.
                                    else if (chatBubble.Right + chatBubble.Width >= FrmClient.formClient.WebBrowser.Right)
                                    {
                                        // Right only: the bubble stays above the avatar but shifts
                                        // left by its width less TailOffset, and the image is
                                        // mirrored horizontally; the text position is unchanged.
                                        chatBubble.Location = new System.Drawing.Point(originalChatBubbleX - chatBubble.Width + chatBubble.TailOffset, originalChatBubbleY);
                                        chatBubble.PbBubble.Image.RotateFlip(System.Drawing.RotateFlipType.RotateNoneFlipX);
                                    }

                                    // Reverse the position of the chat bubble if it spawns close to the left boundary.
                                    else if (chatBubble.Left - chatBubble.Width <= FrmClient.formClient.WebBrowser.Left)
                                    {
                                        // Left only: the bubble starts at the avatar's right edge
                                        // less TailOffset, still above it, with no image flip.
                                        chatBubble.Location = new System.Drawing.Point(originalChatBubbleRight - chatBubble.TailOffset, originalChatBubbleY);
                                    }

                                    // Show comes before Start, so the three seconds count from
                                    // when the bubble is displayed.
                                    chatBubble.Show();
                                    disposeTimer.Start();

                                    // This only hides the bubble; it stays undisposed until the
                                    // timer's Tick.
                                    void locationChangedAction()
                                    {
                                        chatBubble.Visible = false;
                                        chatBubble.Hide();
                                    }

                                    // Detaches the avatar handler first so a later move cannot
                                    // reach a disposed bubble. It then closes and disposes the
                                    // bubble, and finally stops and disposes the timer so this
                                    // runs once.
                                    void disposeTimerTick()
                                    {
                                        bubbleAvatar.LocationChanged -= avatarMoved;
                                        locationChangedAction();
                                        chatBubble.Close();
                                        chatBubble.Dispose();

                                        disposeTimer.Stop();
                                        disposeTimer.Dispose();
                                    }
                                }
                            }
                        }

                        // In GlobalBox, an author whose CosmeticRole is "dev", "cm" or "host" (any
                        // case) gets that role's theme color. Any other role, an empty role or an
                        // unknown author keeps the passed authorColor.
                        if (chatWindow.Name == "GlobalBox")
                        {
                            FendaTroRoomUser chatAuthor = FendaTroRoomUser.GetRoomUser(author);
                            if (chatAuthor != null)
                            {
                                if (!string.IsNullOrWhiteSpace(chatAuthor.CosmeticRole))
                                {
                                    if (chatAuthor.CosmeticRole.ToLower() == "dev")
                                    {
                                        authorColor = FendaTro.Resources.settings.theme.Default.adminUsername;
                                    }
                                    else if (chatAuthor.CosmeticRole.ToLower() == "cm")
                                    {
                                        authorColor = FendaTro.Resources.settings.theme.Default.cmUsername;
                                    }
                                    else if (chatAuthor.CosmeticRole.ToLower() == "host")
                                    {
                                        authorColor = FendaTro.Resources.settings.theme.Default.hostUsername;
                                    }
                                }
                            }
                        }

                        message = System.Net.WebUtility.HtmlEncode(message);
                        message = ParseLinks(message);
                        message = FendaTroEmojiOperations.ParseEmoji(message);

                        // userIcon is base64 PNG data placed in a data URI; the send handlers pass
                        // it the output of FendaTroAvatarOperations.ImageToBase64.
                        string iconImageHTML = "<img style='vertical-align:middle;' src='data:image/png;base64," + System.Net.WebUtility.HtmlEncode(userIcon) + "'>";
                        // The timestamp sits in the tooltiptext span, which SetupChatWindow's
                        // stylesheet shows only while the username is hovered. The message is not
                        // encoded again here because it already holds markup.
                        string messageHTML = "<div id='main' class='clear'> <div class='username' style='color:" + System.Net.WebUtility.HtmlEncode(authorColor) + "'> " + iconImageHTML + " " + System.Net.WebUtility.HtmlEncode(author) + "<span class='tooltiptext'>" + System.Net.WebUtility.HtmlEncode(timestamp) + "</span></div> <div class='message'>" + message + "</div></div>";
                        // Appends to the live body instead of reassigning DocumentText, so the
                        // document is not reloaded for each message.
                        chatWindow.Document.Body.InnerHtml += messageHTML;

                        if (FendaTro.Resources.settings.client.Default.ChatroomAutoScrollMessages)
                        {
                            // ScrollIntoView(false) lines the body's bottom up with the view's
                            // bottom, bringing the newest message into sight.
                            chatWindow.Document.Body.ScrollIntoView(false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends the room text box on Return. A user observing the chatroom, or one not found in
        /// the room, sends nothing and keeps the text, though Return is still swallowed. ClientSend
        /// gets the trimmed text as typed; only the local echo drops non-ASCII characters.
        /// </summary>
        public static void SendChatMessage_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                System.Windows.Forms.TextBox txtBox = FrmClient.formClient.TxtRoom;
                System.Windows.Forms.WebBrowser chatBox = FrmClient.formClient.ChatBox;

                if (txtBox != null)
                {
                    if (chatBox != null)
                    {
                        if (!string.IsNullOrWhiteSpace(txtBox.Text.Trim()) && (e.KeyCode == System.Windows.Forms.Keys.Return))
                        {
                            FendaTroRoomUser roomSelf = FendaTroRoomUser.GetRoomUser(FendaTroSessionManager.ClientUsername);
                            if (roomSelf != null)
                            {
                                if (!roomSelf.IsObservingChatroom)
                                {
                                    FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendChatroomMessageRequest(txtBox.Text.Trim(), false));
                                    // After the message, a typing update of false is sent and
                                    // isClientTyping is cleared, so the typing state ends once the
                                    // text is sent.
                                    FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendChatroomTypingUpdateRequest(false));
                                    FrmClient.formClient.isClientTyping = false;
                                    // The local echo uses the client's own name, the room chat
                                    // icon and the localUsername color.
                                    WriteChatroomMessage(chatBox, FendaTroAvatarOperations.ImageToBase64(FendaTro.Resources.icons.chat.room), FendaTroSessionManager.ClientUsername, txtBox.Text.Trim(), FendaTro.Resources.settings.theme.Default.localUsername);
                                    txtBox.Clear();
                                }
                            }

                            // Handled and SuppressKeyPress keep Return from reaching the text box
                            // as a KeyPress.
                            e.Handled = true;
                            e.SuppressKeyPress = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the room handler but for TxtGlobal and GlobalBox: the request's flag is
        /// true, there is no observing check, and no typing update is sent.
        /// </summary>
        public static void SendGlobalChatMessage_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                System.Windows.Forms.TextBox txtBox = FrmClient.formClient.TxtGlobal;
                System.Windows.Forms.WebBrowser chatBox = FrmClient.formClient.GlobalBox;

                if (txtBox != null)
                {
                    if (chatBox != null)
                    {
                        if (!string.IsNullOrWhiteSpace(txtBox.Text.Trim()) && (e.KeyCode == System.Windows.Forms.Keys.Return))
                        {
                            FendaTroRoomUser roomSelf = FendaTroRoomUser.GetRoomUser(FendaTroSessionManager.ClientUsername);
                            if (roomSelf != null)
                            {
                                FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendChatroomMessageRequest(txtBox.Text.Trim(), true));
                                WriteChatroomMessage(chatBox, FendaTroAvatarOperations.ImageToBase64(FendaTro.Resources.icons.chat.global), FendaTroSessionManager.ClientUsername, txtBox.Text.Trim(), FendaTro.Resources.settings.theme.Default.localUsername);
                                txtBox.Clear();
                            }

                            e.Handled = true;
                            e.SuppressKeyPress = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Button version of SendChatMessage_KeyDown, with the same checks and sends but no key
        /// test and no event flags to set.
        /// </summary>
        public static void SendChatMessage_Click(object sender, System.EventArgs e)
        {
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                System.Windows.Forms.TextBox txtBox = FrmClient.formClient.TxtRoom;
                System.Windows.Forms.WebBrowser chatBox = FrmClient.formClient.ChatBox;

                if (txtBox != null)
                {
                    if (chatBox != null)
                    {
                        if (!string.IsNullOrWhiteSpace(txtBox.Text.Trim()))
                        {
                            FendaTroRoomUser roomSelf = FendaTroRoomUser.GetRoomUser(FendaTroSessionManager.ClientUsername);
                            if (roomSelf != null)
                            {
                                if (!roomSelf.IsObservingChatroom)
                                {
                                    FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendChatroomMessageRequest(txtBox.Text.Trim(), false));
                                    FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendChatroomTypingUpdateRequest(false));
                                    FrmClient.formClient.isClientTyping = false;
                                    WriteChatroomMessage(chatBox, FendaTroAvatarOperations.ImageToBase64(FendaTro.Resources.icons.chat.room), FendaTroSessionManager.ClientUsername, txtBox.Text.Trim(), FendaTro.Resources.settings.theme.Default.localUsername);
                                    txtBox.Clear();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Button version of SendGlobalChatMessage_KeyDown.
        /// </summary>
        public static void SendGlobalChatMessage_Click(object sender, System.EventArgs e)
        {
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                System.Windows.Forms.TextBox txtBox = FrmClient.formClient.TxtGlobal;
                System.Windows.Forms.WebBrowser chatBox = FrmClient.formClient.GlobalBox;

                if (txtBox != null)
                {
                    if (chatBox != null)
                    {
                        if (!string.IsNullOrWhiteSpace(txtBox.Text.Trim()))
                        {
                            FendaTroRoomUser roomSelf = FendaTroRoomUser.GetRoomUser(FendaTroSessionManager.ClientUsername);
                            if (roomSelf != null)
                            {
                                FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendChatroomMessageRequest(txtBox.Text.Trim(), true));
                                WriteChatroomMessage(chatBox, FendaTroAvatarOperations.ImageToBase64(FendaTro.Resources.icons.chat.global), FendaTroSessionManager.ClientUsername, txtBox.Text.Trim(), FendaTro.Resources.settings.theme.Default.localUsername);
                                txtBox.Clear();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Marks a tab as unread only when it isn't the selected one, first playing the
        /// notification sound if that setting is on. tabName must be the key of an existing tab
        /// page: IndexOfKey returns -1 otherwise, and TabPages[-1] throws.
        /// </summary>
        public static void MarkChatMessageAsUnread(string tabName)
        {
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                System.Windows.Forms.TabControl TabBox = FrmClient.formClient.TabBox;
                if (TabBox != null)
                {
                    if (!FendaTroUtilityOperations.IsTabSelected(tabName))
                    {
                        if (FendaTro.Resources.settings.client.Default.PlayUnreadMessageSound)
                        {
                            FendaTroNotificationOperations.PlayMessageNotificationSound();
                        }

                        TabBox.TabPages[TabBox.TabPages.IndexOfKey(tabName)].ImageIndex = 5;
                    }
                }
            }
        }

        public static void ChatWindow_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            System.Windows.Forms.WebBrowser chatWindow = sender as System.Windows.Forms.WebBrowser;

            if (chatWindow != null)
            {
                if (chatWindow.Document != null)
                {
                    // Modifiers must equal Control exactly, so Ctrl+Shift+C doesn't match; the
                    // document's own Copy command copies the current selection.
                    if ((e.KeyCode == System.Windows.Forms.Keys.C) && (e.Modifiers == System.Windows.Forms.Keys.Control))
                    {
                        chatWindow.Document.ExecCommand("Copy", false, null);
                    }
                }
            }
        }

        /// <summary>
        /// Every navigation but about:blank (any case) is cancelled and opened in the default
        /// browser instead. about:blank has to pass because setting DocumentText, as
        /// SetupChatWindow and WriteChatroomBanner do, loads through it.
        /// </summary>
        public static void ChatWindow_Navigating(object sender, System.Windows.Forms.WebBrowserNavigatingEventArgs e)
        {
            if (e != null)
            {
                if (e.Url != null)
                {
                    if (e.Url.ToString().ToLower() != "about:blank")
                    {
                        e.Cancel = true;
                        FendaTroUtilityOperations.LaunchDefaultBrowser(e.Url.ToString());
                    }
                }
            }
        }

        public static string ParseLinks(string message)
        {
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"\b(?:https?://|www\d{0,3}[.])?(?<!@)\b(?:[a-zA-Z0-9-]+\.)+[a-zA-Z]{2,}(?:\S*)\b", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

            // The input is already HTML-encoded, so match.Value cannot add a quote that breaks out
            // of the href. A "&amp;" in a link stays encoded inside the attribute.
            return regex.Replace(message, match => "<a href='" + match.Value + "'>" + match.Value + "</a>");
        }
    }
}
