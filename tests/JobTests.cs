/*
 * Drives the running chat client through its user-facing jobs, one xUnit test per job, all sharing
 * one ClientFixture through the "client" collection. Each test acts on the live FrmClient with the
 * fixture's Press, ClickMenu, Mouse and Post helpers, and often on a second user through a
 * WireClient. It then checks both the window state and the wire messages that user receives. Tests
 * share the client's session, room and saved settings, so any test that changes a setting puts it
 * back in a finally block. Dispose runs after every test: it returns the client to the lobby and
 * fails the test if the fixture recorded any exception.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FendaTro.Resources.settings;
using Newtonsoft.Json.Linq;
using Xunit;

namespace FendaTro.Tests
{
    /// <summary>
    /// One test a job of shared/JOBS.md, each started where a user starts it: client A is the real
    /// client (signed in as DevAdmin by the fixture), B another user of the service stand-in.
    /// </summary>
    [Collection("client")]
    public class JobTests : IDisposable
    {
        /// <summary>
        /// One fixture instance is shared by every test of the collection, so its signed-in session
        /// and open windows carry over from test to test.
        /// </summary>
        private readonly ClientFixture fixture;
        /// <summary>
        /// Reads the static FrmClient.formClient on each use rather than caching it, so every test
        /// sees whichever client form is current.
        /// </summary>
        private FrmClient Client => FrmClient.formClient;
        /// <summary>
        /// Reads the private instance field "Tools" of FrmClient by reflection, because the test
        /// needs the menu and cannot reach it otherwise. If the field were absent, GetField would
        /// return null and GetValue would throw a NullReferenceException.
        /// </summary>
        private ToolStripMenuItem Tools => (ToolStripMenuItem)typeof(FrmClient).GetField("Tools", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(Client);

        /// <summary>
        /// xUnit builds a new JobTests for each test and passes in the collection's single fixture.
        /// </summary>
        public JobTests(ClientFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>
        /// Runs after each test, whether it passed or failed, so the next test starts from the
        /// lobby with no leftover windows.
        /// </summary>
        public void Dispose()
        {
            // Forms are closed before the lobby join, so no dialog left open by the test is still
            // there when the join runs.
            fixture.CloseForms();
            fixture.Join("/room/official/lobby");
            // The snapshot and the Clear happen under one lock, and the Clear comes before the
            // assertion. Errors gathered during this test are therefore removed even when
            // Assert.Empty throws, and they cannot leak into the next test's check.
            lock (fixture.Errors)
            {
                Exception[] errors = fixture.Errors.ToArray();
                fixture.Errors.Clear();
                Assert.Empty(errors);
            }
        }

        [Fact]
        public void Job01StartOpensTheThemedWindowWithItsSavedSize()
        {
            // The client is expected to open at the saved size of 1300 by 850.
            Assert.Equal(new Size(1300, 850), fixture.Ui(() => Client.Size));
            // ColorTranslator.FromHtml turns the theme's "#RRGGBB" string into a Color, so this
            // checks that the menu bar took the theme's menu colour.
            Assert.Equal(ColorTranslator.FromHtml(theme.Default.menuBackground), fixture.Ui(() => Client.ClientMenuBar.BackColor));
            // The address box is a shared static item, and it must have been placed among the
            // browser toolbar's items.
            Assert.Contains(FendaTroThemeOperations.TxtBrowserURL, fixture.Ui(() => Client.BrowserTools.Items.Cast<ToolStripItem>().ToList()));
            Assert.NotNull(fixture.Ui(() => Client.SmallLogo.Image));
        }

        [Fact]
        public void Job02SignInBringsTheClientOnlineWithItsRolesAndHeartbeat()
        {
            Assert.Equal("Connected to 127.0.0.1:" + fixture.ChatPort, fixture.Ui(() => Client.ClientConnectionStatus.Text));
            Assert.True(fixture.Ui(() => Client.TxtGlobal.Enabled && Client.PeldaNorDisconnect.Enabled));
            // Assert.Equal on arrays also compares order, so the roles menu must list member
            // before dev.
            Assert.Equal(new[] { "member", "dev" }, fixture.Ui(() => Client.ClientRoles.DropDownItems.Cast<ToolStripItem>().Select(item => item.Text).ToArray()));

            fixture.Ui(() =>
            {
                // The tracker is started before the heartbeat request goes out, so the reply has a
                // starting point to be timed from.
                FendaTroNetworkOperations.latencyTracker.Start();
                FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendHeartbeatRequest());
            });
            // The heartbeat reply must show the balance 5000 and a latency text ending in " ms".
            // The string argument names what was awaited.
            fixture.WaitFor(() => Client.ClientBalance.Text == "5000" && Client.ClientNetworkStatus.Text.EndsWith(" ms"), "the heartbeat's balance and latency");
        }

        [Fact]
        public void Job03JoinAChatroomByAddressPasswordAndBingoRoom()
        {
            // Bob is signed in and already in Help Corner before the client goes there. The using
            // block ends his connection when the test finishes.
            using (WireClient bob = fixture.SignIn("Bob", "/room/official/help-corner"))
            {
                // The room is reached the way a user does it: the full address is typed into the
                // address box and Return is pressed.
                string helpCorner = fixture.ServiceDomain + "/room/official/help-corner";
                fixture.Ui(() => FendaTroThemeOperations.TxtBrowserURL.Text = helpCorner);
                fixture.Press(FendaTroThemeOperations.TxtBrowserURL.TextBox, Keys.Return);

                // The window title carries the room name and its full address inside square
                // brackets.
                fixture.WaitFor(() => Client.Text == "PeldaNor Online Chat! - [Help Corner: " + helpCorner + "]", "the room title");
                // Bob must receive an update naming DevAdmin and placing them in Help Corner,
                // which shows the join reached the service.
                bob.WaitFor("vpchat_response_chatroom_user_update", user => (string)user["user"]["username"] == "DevAdmin" && (string)user["user"]["chatroom_name"] == "Help Corner");
                // Room list nodes are keyed first by room name and then by user name.
                Assert.Equal("Bob", fixture.Ui(() => Client.LstRoomList.Nodes["Help Corner"].Nodes["Bob"].Text));
                PictureBox bobAvatar = fixture.Ui(() => FendaTroRoomUser.GetRoomUser("Bob").Avatar);
                Assert.True(fixture.Ui(() => bobAvatar.Parent == Client.BrowserPanel && bobAvatar.Visible));
                // Expected left edge is 20% of the space the avatar can move in, rounded. For
                // example, a 1000-wide browser and a 100-wide avatar give 20.0 * 900 / 100 = 180.
                // The 20.0 keeps the division in floating point, and Math.Round rounds a .5 result
                // to the even neighbour.
                Assert.Equal((int)Math.Round(20.0 * fixture.Ui(() => Client.WebBrowser.Width - bobAvatar.Width) / 100), fixture.Ui(() => bobAvatar.Left));

                // A wrong password sends the browser back to the room the user is in.
                fixture.Ui(() => FendaTroUtilityOperations.JoinChatroom(fixture.ServiceDomain + "/room/community/secret-garden"));
                // Joining the password room raises a FrmUserInput prompt, which the test waits for
                // and then fills in.
                FrmUserInput prompt = fixture.OpenForm<FrmUserInput>();
                fixture.Ui(() => { prompt.TxtInput.Text = "wrong"; prompt.AcceptButton.PerformClick(); });
                Assert.Equal("Chatroom Error", fixture.OpenForm<FrmMessages>().Text);
                // TrimEnd('/') lets the browser's address still match when it ends in a slash.
                // Both the browser and the client's own room must be back in Help Corner.
                fixture.WaitFor(() => Client.WebBrowser.Source.ToString().TrimEnd('/') == helpCorner && fixture.Me.ChatroomName == "Help Corner", "the browser back in Help Corner");

                // Joining a second time with "garden123" must succeed, so only the wrong password
                // was refused.
                fixture.Ui(() => FendaTroUtilityOperations.JoinChatroom(fixture.ServiceDomain + "/room/community/secret-garden"));
                prompt = fixture.OpenForm<FrmUserInput>();
                fixture.Ui(() => { prompt.TxtInput.Text = "garden123"; prompt.AcceptButton.PerformClick(); });
                fixture.WaitInRoom("/room/community/secret-garden");

                // The bingo flag follows the room: it turns on when the client is in bingo-night
                // and off again in the lobby.
                fixture.Join("/room/events/bingo-night");
                Assert.True(FendaTroBingoOperations.isBingoModeEnabled);
                fixture.Join("/room/official/lobby");
                Assert.False(FendaTroBingoOperations.isBingoModeEnabled);

                // Double-clicking a user in the room list joins their room.
                fixture.Ui(() =>
                {
                    // Bob never left Help Corner, so his node is still under that room.
                    TreeNode bobNode = Client.LstRoomList.Nodes["Help Corner"].Nodes["Bob"];
                    // OnNodeMouseDoubleClick is protected, so it is invoked by reflection. This
                    // raises the tree's double-click event with a left button and a click count of
                    // 2, just as a real double-click would.
                    typeof(TreeView).GetMethod("OnNodeMouseDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(Client.LstRoomList, new object[] { new TreeNodeMouseClickEventArgs(bobNode, MouseButtons.Left, 2, 0, 0) });
                });
                fixture.WaitInRoom("/room/official/help-corner");
            }
        }

        [Fact]
        public void Job04RoomChatReachesTheRoomAndShowsTyping()
        {
            // The client joins first, so Bob signs into a room the client is already in.
            fixture.Join("/room/official/help-corner");
            using (WireClient bob = fixture.SignIn("Bob", "/room/official/help-corner"))
            {
                // An observer cannot send.
                fixture.Ui(() => { Client.TxtRoom.Enabled = true; Client.TxtRoom.Text = "unheard"; Client.ButtonRoomSend.PerformClick(); });
                // The send just above happened while the client was observing. Observe(false) now
                // brings the client into the room. The count of 1 checked further down proves
                // "unheard" never reached Bob.
                fixture.Observe(false);
                fixture.Ui(() => Client.TxtRoom.Text = "hello room");
                // Typing text alone, before any send, must tell Bob that typing started.
                Assert.True((bool)bob.WaitFor("vpchat_response_chatroom_typing")["state"]);
                fixture.Ui(() => Client.ButtonRoomSend.PerformClick());

                Assert.Equal("hello room", (string)bob.WaitFor("vpchat_response_chatroom_message", message => (string)message["author"] == "DevAdmin")["message"]);
                // After the send, Bob must also get a typing state of false, so the typing
                // indicator is cleared.
                bob.WaitFor("vpchat_response_chatroom_typing", typing => !(bool)typing["state"]);
                Assert.Equal(1, bob.Count("vpchat_response_chatroom_message"));
                // Sending empties the room box.
                Assert.Equal("", fixture.Ui(() => Client.TxtRoom.Text));

                // The Global tab is selected so that Chatroom tab activity counts as unseen.
                fixture.Ui(() => Client.TabBox.SelectedTab = Client.TabBox.TabPages["GlobalTab"]);
                bob.Send("vpchat_request_chatroom_typing_update", new { state = true });
                // Bob's typing shows as a "typingBubble" control on his avatar.
                fixture.WaitFor(() => FendaTroRoomUser.GetRoomUser("Bob").Avatar.Controls["typingBubble"].Visible, "Bob's typing bubble");
                bob.Send("vpchat_request_chatroom_message", new { chatroom_message = "hi DevAdmin", is_global = false });
                // Image index 5 on a tab is what these tests treat as the unread mark.
                fixture.WaitFor(() => Client.TabBox.TabPages["ChatTab"].ImageIndex == 5, "the Chatroom tab marked unread");
            }
        }

        [Fact]
        public void Job05GlobalChatReachesEveryone()
        {
            // Bob is in a different room, so the message can only reach him as a global message.
            using (WireClient bob = fixture.SignIn("Bob", "/room/community/bob-hangout"))
            {
                fixture.Ui(() => Client.TxtGlobal.Text = "hello everyone");
                fixture.Press(Client.TxtGlobal, Keys.Return);
                JObject message = bob.WaitFor("vpchat_response_chatroom_message");
                Assert.Equal("hello everyone", (string)message["message"]);
                Assert.True((bool)message["is_global"]);

                // The Chatroom tab is selected, so a global message arrives while its tab is not
                // shown.
                fixture.Ui(() => Client.TabBox.SelectedTab = Client.TabBox.TabPages["ChatTab"]);
                bob.Send("vpchat_request_chatroom_message", new { chatroom_message = "hello back", is_global = true });
                fixture.WaitFor(() => Client.TabBox.TabPages["GlobalTab"].ImageIndex == 5, "the Global tab marked unread");
            }
        }

        [Fact]
        public void Job06InstantMessagesGoBothWaysAndWaitForOfflineUsers()
        {
            using (WireClient bob = fixture.SignIn("Bob", "/room/official/lobby"))
            {
                // Bob is selected under the lobby node, and ButtonMessage acts on that selection.
                fixture.Ui(() => Client.LstRoomList.SelectedNode = Client.LstRoomList.Nodes[FendaTroEnvironmentManager.CLIENT_LOBBY_NAME].Nodes["Bob"]);
                fixture.Ui(() => Client.Controls.Find("ButtonMessage", true).OfType<Button>().First().PerformClick());
                // The IM input box is named after the group, which is the two usernames joined by
                // "|".
                TextBox input = fixture.Ui(() => Client.Controls.Find("Bob|DevAdmin", true).OfType<TextBox>().First());
                Assert.Equal("Bob", fixture.Ui(() => Client.TabBox.SelectedTab.Text));
                fixture.Ui(() => input.Text = "psst");
                fixture.Press(input, Keys.Return);
                JObject message = bob.WaitFor("vpchat_response_instant_message");
                // The message carries the same group name, so both ends agree on which
                // conversation it belongs to.
                Assert.Equal("Bob|DevAdmin", (string)message["im_group"]);
                Assert.Equal("psst", (string)message["message"]);

                fixture.Ui(() => Client.TabBox.SelectedTab = Client.TabBox.TabPages["ChatTab"]);
                bob.Send("vpchat_request_instant_message", new { im_group = "Bob|DevAdmin", im_message = "hey" });
                // IM tabs are keyed "IMTabPage" plus the group name.
                fixture.WaitFor(() => Client.TabBox.TabPages["IMTabPageBob|DevAdmin"].ImageIndex == 5, "the IM tab marked unread");

                // With IMs disabled the sender gets the status instead.
                bob.Send("vpchat_request_im_state_update", new { state = true, status = "Busy painting" });
                // The heartbeat round trip makes sure the service has handled the state update
                // before the client sends.
                bob.Send("vpchat_request_heartbeat");
                bob.WaitFor("vpchat_response_heartbeat");
                // Clear drops Bob's earlier messages, so Received looks only at what arrives after
                // this point.
                bob.Clear();
                fixture.Ui(() => { input.Text = "still there?"; });
                fixture.Press(input, Keys.Return);
                // An absence cannot be waited for, so the test sleeps for a fixed time and then
                // checks that no IM reached Bob.
                System.Threading.Thread.Sleep(500);
                Assert.False(bob.Received("vpchat_response_instant_message"));
            }

            // The tab's right-click menu renames and closes it.
            TabMenu("IMTabPageBob|DevAdmin", "TabRightClickRename");
            // Choosing Rename opens a FrmUserInput, and the name typed into it becomes the tab's
            // text.
            FrmUserInput rename = fixture.OpenForm<FrmUserInput>();
            fixture.Ui(() => { rename.TxtInput.Text = "Bobby"; rename.AcceptButton.PerformClick(); });
            fixture.WaitFor(() => Client.TabBox.TabPages["IMTabPageBob|DevAdmin"].Text == "Bobby", "the renamed tab");
            TabMenu("IMTabPageBob|DevAdmin", "TabRightClickClose");
            fixture.WaitFor(() => !Client.TabBox.TabPages.ContainsKey("IMTabPageBob|DevAdmin"), "the closed tab");

            // An IM tab is opened for Alice, who is not connected. A message typed into it must be
            // kept for her.
            fixture.Ui(() => FendaTroIMOperations.CreateInstantMessageTab("Alice|DevAdmin", true, "im"));
            TextBox aliceInput = fixture.Ui(() => Client.Controls.Find("Alice|DevAdmin", true).OfType<TextBox>().First());
            fixture.Ui(() => aliceInput.Text = "see you later");
            fixture.Press(aliceInput, Keys.Return);
            // Alice connects only after the message was sent. Her first request for offline IMs
            // must return it as the first entry.
            using (WireClient alice = new WireClient(fixture, "Alice"))
            {
                alice.Send("vpchat_request_offline_ims");
                Assert.Equal("see you later", (string)alice.WaitFor("vpchat_response_offline_ims")["messages"][0]["message"]);
            }
        }

        /// <summary>
        /// Right-clicks a tab and clicks an item of the menu that opens.
        /// </summary>
        private void TabMenu(string tabName, string item)
        {
            // All of this runs in one call so the tab rectangle and the click refer to the same
            // layout.
            fixture.Ui(() =>
            {
                // IndexOfKey returns -1 for a missing key, and GetTabRect(-1) throws, so tabName
                // must be an existing tab key.
                Rectangle tab = Client.TabBox.GetTabRect(Client.TabBox.TabPages.IndexOfKey(tabName));
                // OnMouseClick is protected, so it is invoked by reflection with a right-button
                // click 3 pixels inside the tab's top-left corner. This is what opens the tab
                // menu.
                typeof(Control).GetMethod("OnMouseClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(Client.TabBox, new object[] { new MouseEventArgs(MouseButtons.Right, 1, tab.X + 3, tab.Y + 3, 0) });
            });
            // The menu item is a private field read by reflection, and its click is handed to Post
            // rather than waited on. The Rename item leads to a FrmUserInput that the caller
            // answers afterwards.
            fixture.Post(() => ((ToolStripItem)typeof(FrmClient).GetField(item, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(Client)).PerformClick());
        }

        [Fact]
        public void Job07ObservingStateFlipsWithACooldown()
        {
            using (WireClient bob = fixture.SignIn("Bob", "/room/official/lobby"))
            {
                // The observe button can start out disabled, so the test waits for it to become
                // usable before clicking.
                fixture.WaitFor(() => Client.ObservingState.Enabled, "the observing button");
                fixture.Ui(() => Client.ObservingState.PerformClick());
                fixture.WaitFor(() => !fixture.Me.IsObservingChatroom, "the client to enter");
                // Bob is told that DevAdmin's observing state is now false.
                Assert.False((bool)bob.WaitFor("vpchat_response_chatroom_observing", state => (string)state["username"] == "DevAdmin")["state"]);
                // Once in the room, the room box is enabled, the local avatar is shown, and the
                // button stays disabled during the cooldown.
                Assert.True(fixture.Ui(() => Client.TxtRoom.Enabled && !Client.ObservingState.Enabled && Client.LocalAvatar.Visible));
                // The client now sits under the lobby node instead of under "Observing".
                Assert.NotNull(fixture.Ui(() => Client.LstRoomList.Nodes[FendaTroEnvironmentManager.CLIENT_LOBBY_NAME].Nodes["DevAdmin"]));

                // The button comes back as OBSERVE once the cooldown ends. This WaitFor is the
                // only one given the extra argument 10.
                fixture.WaitFor(() => Client.ObservingState.Enabled && Client.ObservingState.Text == "OBSERVE", "the cooldown to end", 10);

                // A join starts the user observing: the button offers ENTER and the room box is off.
                fixture.Join("/room/official/help-corner");
                // After the join, the client is listed under "Observing", its avatar is hidden,
                // and the button offers ENTER.
                fixture.WaitFor(() => fixture.Me.IsObservingChatroom && !Client.LocalAvatar.Visible && Client.LstRoomList.Nodes["Observing"].Nodes["DevAdmin"] != null, "the client to observe");
                Assert.True(fixture.Ui(() => Client.ObservingState.Text.StartsWith("ENTER") && !Client.TxtRoom.Enabled));
            }
        }
    
        [Fact]
        public void Job08AvatarsMoveFlipHideScaleAndOpenProfiles()
        {
            using (WireClient bob = fixture.SignIn("Bob", "/room/official/lobby"))
            {
                // Only an entered user has a draggable local avatar, so observing is turned off
                // first.
                fixture.Observe(false);
                PictureBox avatar = fixture.Ui(() => Client.LocalAvatar);
                // The drag grabs the avatar at point (5,5) and moves that point to (5,5) of the
                // parent, which puts the avatar's corner at 0,0. With the avatar at Left 200, Top
                // 100, the move is to (-195,-95) relative to the avatar. Bob must then receive
                // coordinates 0 and 0.
                fixture.Mouse(avatar, "OnMouseDown", 5, 5);
                fixture.Mouse(avatar, "OnMouseMove", 5 - fixture.Ui(() => avatar.Left), 5 - fixture.Ui(() => avatar.Top));
                fixture.Mouse(avatar, "OnMouseUp", 5, 5);
                JObject position = bob.WaitFor("vpchat_response_avatar_coordinates");
                Assert.Equal(0, (double)position["x"]);
                Assert.Equal(0, (double)position["y"]);

                string upload = Path.Combine(Path.GetTempPath(), "fendatro-avatar.png");
                // The 40 by 50 bitmap is written as a PNG and disposed before the upload, so the
                // file is complete and free when the dialog picks it.
                using (Bitmap image = new Bitmap(40, 50))
                {
                    image.Save(upload, System.Drawing.Imaging.ImageFormat.Png);
                }
                // The menu click is posted because it opens a file dialog, which AnswerFileDialog
                // then fills in with the temp file.
                fixture.Post(() => fixture.ClickMenu("AvatarChange"));
                fixture.AnswerFileDialog(upload);
                string changed = (string)bob.WaitFor("vpchat_response_avatar_image")["avatar_path"];
                // The service returns a path, and the client must show the image from the service
                // domain plus that path at the uploaded 40 by 50 size.
                fixture.WaitFor(() => Client.LocalAvatar.ImageLocation == fixture.ServiceDomain + changed && Client.LocalAvatar.Image.Size == new Size(40, 50), "the uploaded avatar shown");
                // Clearing Bob's messages makes sure the next WaitFor sees the flip's new avatar
                // path, not the upload's.
                bob.Clear();

                fixture.Ui(() => Client.LocalAvatarRightClick.Items["LocalAvatarRightClickFlipHorizontal"].PerformClick());
                string flipped = (string)bob.WaitFor("vpchat_response_avatar_image")["avatar_path"];
                fixture.WaitFor(() => Client.LocalAvatar.ImageLocation == fixture.ServiceDomain + flipped, "the flipped avatar shown");

                PictureBox bobAvatar = fixture.Ui(() => FendaTroRoomUser.GetRoomUser("Bob").Avatar);
                // AvatarShow toggles the other users' avatars, so the first click hides Bob and
                // the second shows him again.
                fixture.ClickMenu("AvatarShow");
                Assert.False(fixture.Ui(() => bobAvatar.Visible));
                fixture.ClickMenu("AvatarShow");
                Assert.True(fixture.Ui(() => bobAvatar.Visible));

                // The avatar's Tag holds the unscaled image, and its size is the baseline for
                // scaling.
                Size unscaled = fixture.Ui(() => ((Image)bobAvatar.Tag).Size);
                fixture.ClickMenu("AvatarSmartScale");
                Assert.True(client.Default.EnableSmartScaling);
                // Scale is the smaller of the width ratio and the height ratio to the default
                // browser size. For example, a browser 1.25 times the default width and exactly
                // the default height gives min(1.25, 1.0) = 1.0.
                double scale = fixture.Ui(() => Math.Min((double)Client.WebBrowser.Width / FendaTroEnvironmentManager.CLIENT_DEFAULT_BROWSER_WIDTH, (double)Client.WebBrowser.Height / FendaTroEnvironmentManager.CLIENT_DEFAULT_BROWSER_HEIGHT));
                Assert.Equal((int)Math.Round(unscaled.Width * scale), fixture.Ui(() => bobAvatar.Width));
                // Turning smart scaling off again must restore the unscaled size exactly.
                fixture.ClickMenu("AvatarSmartScale");
                Assert.Equal(unscaled, fixture.Ui(() => bobAvatar.Size));

                // The profile is opened two ways: from the avatar's context menu and, after
                // closing it, by double-clicking the avatar.
                fixture.ClickMenuItem(bobAvatar.ContextMenuStrip, "View Profile");
                FrmProfile profile = fixture.OpenForm<FrmProfile>();
                Assert.Equal("Bob Lindqvist", fixture.Find<Label>(profile, "LblName").Text);
                fixture.CloseForms();
                fixture.Mouse(bobAvatar, "OnMouseDoubleClick", 3, 3);
                Assert.Equal("Uppsala", fixture.Find<Label>(fixture.OpenForm<FrmProfile>(), "LblLocation").Text);
            }
        }
    
        [Fact]
        public void Job09DroppingTheAvatarOnAnotherHooksThemAndUnhookUndoesIt()
        {
            using (WireClient bob = fixture.SignIn("Bob", "/room/official/lobby"))
            {
                fixture.Observe(false);
                PictureBox avatar = fixture.Ui(() => Client.LocalAvatar);
                PictureBox bobAvatar = fixture.Ui(() => FendaTroRoomUser.GetRoomUser("Bob").Avatar);
                // The drag starts at the avatar's corner (0,0) and moves by the offset between the
                // two avatars, so the local avatar's corner lands on Bob's.
                fixture.Mouse(avatar, "OnMouseDown", 0, 0);
                fixture.Mouse(avatar, "OnMouseMove", fixture.Ui(() => bobAvatar.Left - avatar.Left), fixture.Ui(() => bobAvatar.Top - avatar.Top));
                fixture.Mouse(avatar, "OnMouseUp", 0, 0);

                // Dropping the local avatar onto Bob's avatar creates a group named "Hook-" plus
                // the host and the hooked user.
                Assert.Equal("Hook-DevAdmin|Bob", (string)bob.WaitFor("vpchat_response_group_create")["group_name"]);
                // Once hooked, Bob sits at the right edge of the local avatar, level with its top,
                // and a tab for the hook group opens.
                fixture.WaitFor(() => Client.TabBox.TabPages.ContainsKey("IMTabPageHook-DevAdmin|Bob") && bobAvatar.Left == avatar.Right && bobAvatar.Top == avatar.Top, "the hook tab and Bob beside the local avatar");
                Assert.Equal("DevAdmin", fixture.Ui(() => FendaTroRoomUser.GetRoomUser("Bob").HookHost));
                // A hooked avatar takes the fixed HOOK_SIZE.
                Assert.Equal(FendaTroEnvironmentManager.HOOK_SIZE, fixture.Ui(() => bobAvatar.Size));

                // Unhook destroys the group on the service, which also closes the tab and clears
                // the hooked state.
                fixture.ClickMenuItem(bobAvatar.ContextMenuStrip, "Unhook");
                bob.WaitFor("vpchat_response_group_destroy");
                fixture.WaitFor(() => !Client.TabBox.TabPages.ContainsKey("IMTabPageHook-DevAdmin|Bob") && !fixture.Me.IsHooked, "the hook tab to close");
            }
        }

        [Fact]
        public void Job10IgnoringHidesTheUserAndUnignoringFromSettingsShowsThem()
        {
            using (WireClient bob = fixture.SignIn("Bob", "/room/official/lobby"))
            {
                PictureBox bobAvatar = fixture.Ui(() => FendaTroRoomUser.GetRoomUser("Bob").Avatar);
                fixture.ClickMenuItem(bobAvatar.ContextMenuStrip, "Ignore");
                // Images are compared by size, so Bob's avatar must be showing a picture the size
                // of the ignore icon.
                Size ignoreImage = Resources.icons.avatar.ignore.Size;
                fixture.WaitFor(() => FendaTroSessionManager.ClientIgnoreList.Contains("Bob") && bobAvatar.Image.Size == ignoreImage, "Bob's avatar showing the ignore image");

                fixture.Ui(() => Client.TabBox.SelectedTab = Client.TabBox.TabPages["ChatTab"]);
                // Bob's global message is sent while another tab is selected, so it would mark
                // Global unread if ignored users were not filtered out.
                bob.Send("vpchat_request_chatroom_message", new { chatroom_message = "can you hear me", is_global = true });
                // An absence cannot be waited for, so the test sleeps for a fixed time before
                // checking that the Global tab is not marked.
                System.Threading.Thread.Sleep(500);
                Assert.NotEqual(5, fixture.Ui(() => Client.TabBox.TabPages["GlobalTab"].ImageIndex));

                // The ignore list lives in FrmSettings, and the test switches to its tab at index
                // 2.
                fixture.ClickMenu("ToolsIgnoreList");
                FrmSettings settings = fixture.OpenForm<FrmSettings>();
                fixture.Ui(() => settings.Controls.Find("SettingsTabBox", true).OfType<TabControl>().First().SelectedIndex = 2);
                ListBox ignored = fixture.Find<ListBox>(settings, "LstIgnoredUsers");
                Assert.Equal(new[] { "Bob" }, fixture.Ui(() => ignored.Items.Cast<string>().ToArray()));
                fixture.Ui(() => { ignored.SelectedIndex = 0; fixture.Find<Button>(settings, "ButtonRemoveIgnoredUser").PerformClick(); });
                // Removing Bob from the list must drop him from the session's ignore list and
                // restore his own image, compared by size with the one in Tag.
                fixture.WaitFor(() => !FendaTroSessionManager.ClientIgnoreList.Contains("Bob") && bobAvatar.Image.Size == ((Image)bobAvatar.Tag).Size, "Bob's avatar back");
            }
        }

        [Fact]
        public void Job11ProfilesOpenForOthersAndForTheUser()
        {
            using (WireClient bob = fixture.SignIn("Bob", "/room/official/lobby"))
            {
                // ButtonProfile opens the profile of the user selected in the room list.
                fixture.Ui(() => Client.LstRoomList.SelectedNode = Client.LstRoomList.Nodes[FendaTroEnvironmentManager.CLIENT_LOBBY_NAME].Nodes["Bob"]);
                fixture.Ui(() => Client.Controls.Find("ButtonProfile", true).OfType<Button>().First().PerformClick());
                FrmProfile profile = fixture.OpenForm<FrmProfile>();
                Assert.Equal("Trivia night regular.", fixture.Find<TextBox>(profile, "TxtBiography").Text);

                // Edit on the local avatar's menu opens the user's own identity window, not a
                // FrmProfile.
                fixture.Ui(() => Client.LocalAvatarRightClick.Items["LocalAvatarRightClickEdit"].PerformClick());
                Assert.Equal("Dana Vance", fixture.Find<Label>(fixture.OpenForm<FrmIdentity>(), "LblName").Text);
            }
        }

        [Fact]
        public void Job12LocateFindsAUserAndGoesToTheirRoom()
        {
            using (WireClient bob = fixture.SignIn("Bob", "/room/community/bob-hangout"))
            {
                fixture.ClickMenu("ToolsLocateUser");
                FrmLocate locate = fixture.OpenForm<FrmLocate>();
                ListView results = fixture.Find<ListView>(locate, "LstResults");
                // The search term "bo" is only part of a name, and it must still find Bob as the
                // single result.
                fixture.Ui(() => { fixture.Find<TextBox>(locate, "TxtSearch").Text = "bo"; fixture.Find<Button>(locate, "ButtonSearch").PerformClick(); });
                fixture.WaitFor(() => results.Items.Count == 1, "the search result");
                // Each result row holds the username, room name, "Public" and the room's full
                // address.
                Assert.Equal(new[] { "Bob", "Bob Hangout", "Public", fixture.ServiceDomain + "/room/community/bob-hangout" }, fixture.Ui(() => results.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(item => item.Text).ToArray()));

                // Go To joins the selected user's room.
                fixture.Ui(() => { results.Items[0].Selected = true; fixture.Find<Button>(locate, "ButtonGoTo").PerformClick(); });
                fixture.WaitInRoom("/room/community/bob-hangout");
            }
        }

        [Fact]
        public void Job13RoomDirectoryListsRoomsAndJoinsOne()
        {
            fixture.ClickMenu("ToolsRoomDirectory");
            FrmRoomDirectory directory = fixture.OpenForm<FrmRoomDirectory>();
            // The directory must list two official rooms and show "1 online".
            fixture.WaitFor(() => directory.lstOfficial.Items.Count == 2 && directory.StatusOnlineNow.Text == "1 online", "the official rooms and server stats");
            // Room names are sorted before comparing, so the list's own order does not matter.
            Assert.Equal(new[] { "Help Corner", "VPlaces Lobby" }, fixture.Ui(() => directory.lstOfficial.Items.Cast<ListViewItem>().Select(item => item.SubItems[1].Text).OrderBy(name => name).ToArray()));

            TabControl tabs = fixture.Find<TabControl>(directory, "DirectoryTabBox");
            // The Favorites tab is found by its text rather than by index.
            fixture.Ui(() => tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().First(tab => tab.Text == "Favorites"));
            ListView favorites = fixture.Find<ListView>(directory, "lstFavorites");
            fixture.WaitFor(() => favorites.Items.Count == 1, "the favorites");
            Assert.Equal(FendaTroEnvironmentManager.CLIENT_LOBBY_NAME, fixture.Ui(() => favorites.Items[0].SubItems[1].Text));

            fixture.Ui(() => tabs.SelectedIndex = 0);
            // The official list is awaited again after switching back, since the test does not
            // rely on it being filled at the moment of the switch.
            fixture.WaitFor(() => directory.lstOfficial.Items.Count == 2, "the official rooms again");
            // Selecting Help Corner and pressing Join must take the client there.
            fixture.Ui(() => { directory.lstOfficial.Items.Cast<ListViewItem>().First(item => item.SubItems[1].Text == "Help Corner").Selected = true; fixture.Find<Button>(directory, "ButtonJoin").PerformClick(); });
            fixture.WaitInRoom("/room/official/help-corner");
        }

        [Fact]
        public void Job14AccountOptionsShowTheBalanceTradeAndRefuseBadInput()
        {
            fixture.ClickMenu("ClientBalanceTrade");
            FrmAccountOptions account = fixture.OpenForm<FrmAccountOptions>();
            TabControl options = fixture.Find<TabControl>(account, "tabAccountOptions");
            TabControl manage = fixture.Find<TabControl>(account, "tabAccountManage");
            fixture.Ui(() => options.SelectedTab = options.TabPages["tabAccount"]);
            fixture.Ui(() => manage.SelectedTab = manage.TabPages["tabManageCoins"]);
            Label balance = fixture.Find<Label>(account, "lblCurrency");
            // The balance label is awaited until it shows a non-zero value, and that value is
            // taken as the starting point.
            fixture.WaitFor(() => balance.Text != "0", "the balance");
            int before = int.Parse(fixture.Ui(() => balance.Text));

            fixture.Ui(() => { fixture.Find<TextBox>(account, "txtCurrencyUsername").Text = "Bob"; fixture.Find<TextBox>(account, "txtCurrencyAmount").Text = "25"; fixture.Find<Button>(account, "buttonTradeCurrency").PerformClick(); });
            // A trade of 25 lowers the shown balance by exactly that amount, for example from 5000
            // to 4975.
            fixture.WaitFor(() => balance.Text == (before - 25).ToString(), "the balance after the trade");

            // A non-numeric amount must be refused with a message window instead of a trade.
            fixture.Ui(() => { fixture.Find<TextBox>(account, "txtCurrencyAmount").Text = "ten"; fixture.Find<Button>(account, "buttonTradeCurrency").PerformClick(); });
            // The refusal is found among all open FrmMessages windows by the text of its
            // LblMessage.
            fixture.WaitFor(() => Application.OpenForms.OfType<FrmMessages>().Any(message => message.Controls["LblMessage"].Text == "The amount field must be a valid whole number."), "the refusal");
        }

        [Fact]
        public void Job15DisablingInstantMessagesInSettingsAnswersSendersWithTheStatus()
        {
            fixture.ClickMenu("OptionsUserPreferences");
            FrmSettings settings = fixture.OpenForm<FrmSettings>();
            // Ticking the box alone must update client.Default.DisableIM, because the next line
            // checks it with no OK or Apply click.
            fixture.Ui(() => { fixture.Find<TextBox>(settings, "TxtPMCustomMessage").Text = "Out to lunch"; fixture.Find<CheckBox>(settings, "ChkPMStatus").Checked = true; });
            Assert.True(client.Default.DisableIM);
            try
            {
                using (WireClient bob = fixture.SignIn("Bob", "/room/official/lobby"))
                {
                    bob.Send("vpchat_request_instant_message", new { im_group = "Bob|DevAdmin", im_message = "lunch?" });
                    // With IMs disabled, Bob's IM is answered by a rejection carrying the custom
                    // status.
                    Assert.Equal("Out to lunch", (string)bob.WaitFor("vpchat_response_im_rejected")["status"]);
                }
            }
            finally
            {
                // Unticking in finally turns IMs back on even when the test fails.
                fixture.Ui(() => fixture.Find<CheckBox>(settings, "ChkPMStatus").Checked = false);
            }
        }

        [Fact]
        public void Job16ThemesApplyToOpenWindowsAndReset()
        {
            // The theme file is written to the Themes folder under ApplicationData before the
            // themes window opens, so the list can show it.
            string forest = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Themes", "forest.vpt");
            Directory.CreateDirectory(Path.GetDirectoryName(forest));
            // A theme file is a JSON array of Key/Value pairs, here naming the theme and its menu
            // background.
            File.WriteAllText(forest, "[{\"Key\":\"activeTheme\",\"Value\":\"forest\"},{\"Key\":\"menuBackground\",\"Value\":\"#224466\"}]");
            fixture.ClickMenu("themesToolStripMenuItem");
            FrmThemeSettings themes = fixture.OpenForm<FrmThemeSettings>();
            try
            {
                // A theme of the client's theme folder, chosen in the list, is applied.
                ListView list = fixture.Find<ListView>(themes, "lstThemes");
                fixture.Ui(() => list.Items.Cast<ListViewItem>().First(item => item.Text == "forest").Selected = true);
                // OnItemActivate is protected, so it is invoked by reflection to activate the
                // selected theme as a double-click or Enter would.
                fixture.Ui(() => typeof(ListView).GetMethod("OnItemActivate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(list, new object[] { EventArgs.Empty }));
                Assert.Equal("forest", theme.Default.activeTheme);
                Assert.Equal(ColorTranslator.FromHtml("#224466"), fixture.Ui(() => Client.ClientMenuBar.BackColor));

                // A separator in a menu is themed too, and the list's hover text keeps a colour of its own.
                fixture.Ui(() => Tools.DropDownItems.Add(new ToolStripSeparator()));
                // The separator was added first so that the applied theme reaches a menu that
                // holds one.
                fixture.Ui(() => { fixture.Find<TextBox>(themes, "txtBackgroundControlMenu").Text = "#112233"; fixture.Find<Button>(themes, "btnApply").PerformClick(); });
                Assert.Equal("#112233", theme.Default.menuBackground);
                Assert.Equal(ColorTranslator.FromHtml("#112233"), fixture.Ui(() => Client.ClientMenuBar.BackColor));
                Assert.NotEqual(theme.Default.listviewHover, theme.Default.listviewHoverForeground);
            }
            finally
            {
                // The added separators are removed before Reset, and the theme file is deleted, so
                // later tests see the menu and folder unchanged.
                fixture.Ui(() => Tools.DropDownItems.OfType<ToolStripSeparator>().ToList().ForEach(separator => Tools.DropDownItems.Remove(separator)));
                fixture.Ui(() => fixture.Find<Button>(themes, "btnReset").PerformClick());
                File.Delete(forest);
            }
            // Reset must bring back the default menu background both in settings and on the menu
            // bar.
            Assert.Equal("#494C48", theme.Default.menuBackground);
            Assert.Equal(ColorTranslator.FromHtml("#494C48"), fixture.Ui(() => Client.ClientMenuBar.BackColor));
        }
    
        [Fact]
        public void Job17ConnectionSettingsAreSaved()
        {
            fixture.ClickMenu("connectionToolStripMenuItem");
            FrmConnection connectionForm = fixture.OpenForm<FrmConnection>();
            // The connection window shows the server address and the fixture's chat port.
            Assert.Equal("127.0.0.1", fixture.Find<TextBox>(connectionForm, "TxtServerAddress").Text);
            Assert.Equal(fixture.ChatPort.ToString(), fixture.Find<TextBox>(connectionForm, "TxtServerPort").Text);
            fixture.Ui(() => { fixture.Find<ComboBox>(connectionForm, "CmbMaxConnectionRetries").Text = "3"; fixture.Find<Button>(connectionForm, "ButtonClose").PerformClick(); });
            // Closing FrmConnection stores the retries chosen in its combo box.
            Assert.Equal(3, connection.Default.serverMaxRetries);

            // The settings window's Connection tab saves them too.
            fixture.ClickMenu("OptionsUserPreferences");
            FrmSettings settings = fixture.OpenForm<FrmSettings>();
            fixture.Ui(() => { fixture.Find<ComboBox>(settings, "CmbMaxConnectionRetries").Text = "4"; fixture.Find<Button>(settings, "ButtonOK").PerformClick(); });
            // Reload reads the stored settings again, so the check below sees what was saved
            // rather than only the in-memory value.
            connection.Default.Reload();
            Assert.Equal(4, connection.Default.serverMaxRetries);
            connection.Default.serverMaxRetries = 2;
        }

        [Fact]
        public void Job18AboutShowsTheVersion()
        {
            fixture.ClickMenu("aboutToolStripMenuItem");
            // The About window's title includes the version.
            Assert.Equal("PeldaNor Online Chat! > About [Version: 1.1]", fixture.Ui(() => fixture.OpenForm<FrmAbout>().Text));
        }

        [Fact]
        public void Job19ChoosingACosmeticRoleShowsItToEveryone()
        {
            using (WireClient bob = fixture.SignIn("Bob", "/room/official/lobby"))
            {
                try
                {
                    // Choosing a role from the roles menu sends it to the service as the cosmetic
                    // role.
                    fixture.Ui(() => Client.ClientRoles.DropDownItems.Cast<ToolStripItem>().First(item => item.Text == "member").PerformClick());
                    Assert.Equal("member", (string)bob.WaitFor("vpchat_response_cosmetic_role")["cosmetic_role"]);
                    // The client's node under "Observing" takes the role as its image key.
                    fixture.WaitFor(() => Client.ClientRoles.Text == "member" && Client.LstRoomList.Nodes["Observing"].Nodes["DevAdmin"].ImageKey == "member", "the member role shown");
                }
                finally
                {
                    // The dev role is chosen again in finally, so later tests keep the roles they
                    // expect.
                    fixture.Ui(() => Client.ClientRoles.DropDownItems.Cast<ToolStripItem>().First(item => item.Text == "dev").PerformClick());
                    fixture.WaitFor(() => Client.ClientRoles.Text == "dev", "the dev role back");
                }
            }
        }

        [Fact]
        public void Job20BingoCallerCallsBallsForTheBingoRoomAndIsDeniedToOthers()
        {
            // The client and Bob are both in the bingo room, where the caller is used.
            fixture.Join("/room/events/bingo-night");
            using (WireClient bob = fixture.SignIn("Bob", "/room/events/bingo-night"))
            {
                fixture.ClickMenu("ToolsBingoControlPanel");
                FrmBingoCaller caller = fixture.OpenForm<FrmBingoCaller>();
                // A new game must be started before a ball can be called.
                fixture.Ui(() => { fixture.Find<Button>(caller, "ButtonNewGame").PerformClick(); fixture.Find<Button>(caller, "ButtonCallBall").PerformClick(); });
                string ball = (string)bob.WaitFor("vpchat_response_bingo_ball")["bingo_ball"];
                // A called ball is one letter of B, I, N, G or O followed by one or two digits.
                // Bob receives it, and it is also shown on the logo label.
                Assert.Matches("^[BINGO][0-9]{1,2}$", ball);
                fixture.WaitFor(() => FendaTroBingoOperations.labelBingoBall.Text == ball, "the ball on the logo");
            }

            fixture.CloseForms();
            // The role list is swapped for one holding only member, and the original list is kept
            // so finally can put it back.
            System.Collections.Generic.List<string> roles = FendaTroSessionManager.ClientRoles;
            FendaTroSessionManager.ClientRoles = new System.Collections.Generic.List<string> { "member" };
            try
            {
                fixture.ClickMenu("ToolsBingoControlPanel");
                // Without the needed role, the menu shows "Access Denied" and no caller window
                // opens.
                Assert.Equal("Access Denied", fixture.OpenForm<FrmMessages>().Text);
                Assert.Empty(fixture.Ui(() => Application.OpenForms.OfType<FrmBingoCaller>().ToList()));
            }
            finally
            {
                FendaTroSessionManager.ClientRoles = roles;
            }
        }

        [Fact]
        public void Job21EmojiPanelAppendsKeywordsThatBecomeImages()
        {
            fixture.Observe(false);
            fixture.Ui(() => Client.TabBox.SelectedTab = Client.TabBox.TabPages["ChatTab"]);
            fixture.Ui(() => Client.ButtonRoomEmojis.PerformClick());
            Assert.True(fixture.Ui(() => Client.EmojiPanel.Visible));
            fixture.Ui(() => Client.TxtRoom.Text = "hi ");
            // EMOTE1 appends its keyword to the text already in the box: "hi " becomes "hi
            // :smile:".
            fixture.Ui(() => Client.Controls.Find("EMOTE1", true).OfType<Button>().First().PerformClick());
            Assert.Equal("hi :smile:", fixture.Ui(() => Client.TxtRoom.Text));
            // ParseEmoji turns a known keyword into an img tag and leaves text without a keyword
            // unchanged.
            Assert.Contains("<img", FendaTroEmojiOperations.ParseEmoji("hi :smile:"));
            Assert.Equal("kayak", FendaTroEmojiOperations.ParseEmoji("kayak"));
            // A second click on the emoji button hides the panel again.
            fixture.Ui(() => { Client.TxtRoom.Clear(); Client.ButtonRoomEmojis.PerformClick(); });
            Assert.False(fixture.Ui(() => Client.EmojiPanel.Visible));
        }

        [Fact]
        public void Job22DisconnectAndReconnectWithAWrongAndTheRightPort()
        {
            using (WireClient bob = fixture.SignIn("Bob", "/room/official/lobby"))
            {
                fixture.ClickMenu("PeldaNorDisconnect");
                // Disconnecting turns the client offline, disables the global box and enables
                // Reconnect.
                fixture.WaitFor(() => !FendaTroNetworkOperations.IsClientConnected() && Client.ClientNetworkStatus.Text == "Offline" && !Client.TxtGlobal.Enabled && Client.PeldaNorReconnect.Enabled, "the offline state");
                // Bob is told DevAdmin left the room.
                bob.WaitFor("vpchat_response_chatroom_user_exit", exit => (string)exit["username"] == "DevAdmin");

                // Reconnect uses the saved port, so setting it to WebPort + 1 makes it try a
                // different port.
                connection.Default.serverPort = fixture.WebPort + 1;
                try
                {
                    fixture.ClickMenu("PeldaNorReconnect");
                    // The error message names the port that was tried, and the status stays
                    // Offline.
                    Assert.Equal("Unable to connect to 127.0.0.1:" + (fixture.WebPort + 1), fixture.Find<Label>(fixture.OpenForm<FrmMessages>(), "LblMessage").Text);
                    Assert.Equal("Offline", fixture.Ui(() => Client.ClientNetworkStatus.Text));
                }
                finally
                {
                    // The chat port is restored in finally even when the wrong-port checks fail.
                    connection.Default.serverPort = fixture.ChatPort;
                }

                // The error window is closed before the second reconnect.
                fixture.CloseForms();
                fixture.WaitFor(() => Client.PeldaNorReconnect.Enabled, "Reconnect offered");
                fixture.ClickMenu("PeldaNorReconnect");
                // Back online, the client must rejoin the lobby it was in before disconnecting.
                fixture.WaitFor(() => Client.ClientNetworkStatus.Text == "Online" && fixture.Me != null, "the client online again");
                fixture.WaitInRoom("/room/official/lobby");

                // Bob, signed in before the user now, is listed first in the lobby's user list.
                PictureBox bobAvatar = fixture.Ui(() => FendaTroRoomUser.GetRoomUser("Bob").Avatar);
                Assert.True(fixture.Ui(() => bobAvatar.Parent == Client.BrowserPanel && bobAvatar.Visible));
                // Bob's avatar must be placed at the same 20% position as on a fresh join.
                Assert.Equal((int)Math.Round(20.0 * fixture.Ui(() => Client.WebBrowser.Width - bobAvatar.Width) / 100), fixture.Ui(() => bobAvatar.Left));
            }
        }

        [Fact]
        public void Job23BrowserBackAndForwardJoinTheirRoomsAndZoomSteps()
        {
            // Two joins give the browser history one step back to Help Corner and one step forward
            // to the lobby.
            fixture.Join("/room/official/help-corner");
            fixture.Join("/room/official/lobby");
            fixture.ClickMenu("BrowserBack");
            fixture.WaitInRoom("/room/official/help-corner");
            fixture.ClickMenu("BrowserForward");
            fixture.WaitInRoom("/room/official/lobby");

            fixture.ClickMenu("BrowserZoomIn");
            // Assert.Equal with precision 3 compares to three decimal places, so each zoom step
            // must change the factor by 0.1.
            Assert.Equal(1.1, fixture.Ui(() => Client.WebBrowser.ZoomFactor), 3);
            fixture.ClickMenu("BrowserZoomOut");
            Assert.Equal(1.0, fixture.Ui(() => Client.WebBrowser.ZoomFactor), 3);
            // Eleven steps down from 1.0 would reach -0.1 if each simply took 0.1 off, so the
            // check below shows zoom never drops to zero or below.
            for (int click = 0; click < 11; click++)
            {
                fixture.ClickMenu("BrowserZoomOut");
            }
            Assert.True(fixture.Ui(() => Client.WebBrowser.ZoomFactor) > 0);
            // The zoom factor is put back to 1.0 for later tests.
            fixture.Ui(() => Client.WebBrowser.ZoomFactor = 1.0);
            // Refresh and Stop have no assertions here. Any exception they raise is caught by
            // Dispose's error check.
            fixture.ClickMenu("BrowserRefresh");
            fixture.ClickMenu("BrowserStop");
        }

        [Fact]
        public void Job24ChatBoxAutoScrollSettingIsSaved()
        {
            // Each click flips the saved auto-scroll setting, so two clicks end where they
            // started, at true.
            fixture.ClickMenu("ChatBoxRightClickScroll");
            Assert.False(client.Default.ChatroomAutoScrollMessages);
            fixture.ClickMenu("ChatBoxRightClickScroll");
            Assert.True(client.Default.ChatroomAutoScrollMessages);
        }
    }
}
