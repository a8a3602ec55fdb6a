using System;
using System.Drawing;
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
        private readonly ClientFixture fixture;
        private FrmClient Client => FrmClient.formClient;

        public JobTests(ClientFixture fixture)
        {
            this.fixture = fixture;
        }

        public void Dispose()
        {
            fixture.CloseForms();
            fixture.Join("/room/official/lobby");
        }

        [Fact]
        public void Job01StartOpensTheThemedWindowWithItsSavedSize()
        {
            Assert.Equal(new Size(1300, 850), fixture.Ui(() => Client.Size));
            Assert.Equal(ColorTranslator.FromHtml(theme.Default.menuBackground), fixture.Ui(() => Client.ClientMenuBar.BackColor));
            Assert.Contains(FendaTroThemeOperations.TxtBrowserURL, fixture.Ui(() => Client.BrowserTools.Items.Cast<ToolStripItem>().ToList()));
            Assert.NotNull(fixture.Ui(() => Client.SmallLogo.Image));
        }

        [Fact]
        public void Job02SignInBringsTheClientOnlineWithItsRolesAndHeartbeat()
        {
            Assert.Equal("Connected to 127.0.0.1:" + fixture.ChatPort, fixture.Ui(() => Client.ClientConnectionStatus.Text));
            Assert.True(fixture.Ui(() => Client.TxtGlobal.Enabled && Client.PeldaNorDisconnect.Enabled));
            Assert.Equal(new[] { "member", "dev" }, fixture.Ui(() => Client.ClientRoles.DropDownItems.Cast<ToolStripItem>().Select(item => item.Text).ToArray()));

            fixture.Ui(() =>
            {
                FendaTroNetworkOperations.latencyTracker.Start();
                FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendHeartbeatRequest());
            });
            fixture.WaitFor(() => Client.ClientBalance.Text == "5000" && Client.ClientNetworkStatus.Text.EndsWith(" ms"), "the heartbeat's balance and latency");
        }

        [Fact]
        public void Job03JoinAChatroomByAddressPasswordAndBingoRoom()
        {
            using (WireClient bob = fixture.SignIn("Bob", "/room/official/help-corner"))
            {
                string helpCorner = fixture.ServiceDomain + "/room/official/help-corner";
                fixture.Ui(() => FendaTroThemeOperations.TxtBrowserURL.Text = helpCorner);
                fixture.Press(FendaTroThemeOperations.TxtBrowserURL.TextBox, Keys.Return);

                fixture.WaitFor(() => Client.Text == "PeldaNor Online Chat! - [Help Corner: " + helpCorner + "]", "the room title");
                bob.WaitFor("vpchat_response_chatroom_user_update", user => (string)user["user"]["username"] == "DevAdmin" && (string)user["user"]["chatroom_name"] == "Help Corner");
                Assert.Equal("Bob", fixture.Ui(() => Client.LstRoomList.Nodes["Help Corner"].Nodes["Bob"].Text));
                PictureBox bobAvatar = fixture.Ui(() => FendaTroRoomUser.GetRoomUser("Bob").Avatar);
                Assert.True(fixture.Ui(() => bobAvatar.Parent == Client.BrowserPanel && bobAvatar.Visible));
                Assert.Equal((int)Math.Round(20.0 * fixture.Ui(() => Client.WebBrowser.Width - bobAvatar.Width) / 100), fixture.Ui(() => bobAvatar.Left));

                // A wrong password sends the browser back to the room the user is in.
                fixture.Ui(() => FendaTroUtilityOperations.JoinChatroom(fixture.ServiceDomain + "/room/community/secret-garden"));
                FrmUserInput prompt = fixture.OpenForm<FrmUserInput>();
                fixture.Ui(() => { prompt.TxtInput.Text = "wrong"; prompt.AcceptButton.PerformClick(); });
                Assert.Equal("Chatroom Error", fixture.OpenForm<FrmMessages>().Text);
                fixture.WaitFor(() => Client.WebBrowser.Source.ToString().TrimEnd('/') == helpCorner && fixture.Me.ChatroomName == "Help Corner", "the browser back in Help Corner");

                fixture.Ui(() => FendaTroUtilityOperations.JoinChatroom(fixture.ServiceDomain + "/room/community/secret-garden"));
                prompt = fixture.OpenForm<FrmUserInput>();
                fixture.Ui(() => { prompt.TxtInput.Text = "garden123"; prompt.AcceptButton.PerformClick(); });
                fixture.WaitFor(() => fixture.Me.ChatroomName == "Secret Garden", "Secret Garden");

                fixture.Join("/room/events/bingo-night");
                Assert.True(FendaTroBingoOperations.isBingoModeEnabled);
                fixture.Join("/room/official/lobby");
                Assert.False(FendaTroBingoOperations.isBingoModeEnabled);
            }
        }

        [Fact]
        public void Job04RoomChatReachesTheRoomAndShowsTyping()
        {
            fixture.Join("/room/official/help-corner");
            using (WireClient bob = fixture.SignIn("Bob", "/room/official/help-corner"))
            {
                // An observer cannot send.
                fixture.Ui(() => { Client.TxtRoom.Enabled = true; Client.TxtRoom.Text = "unheard"; Client.ButtonRoomSend.PerformClick(); });
                fixture.Observe(false);
                fixture.Ui(() => Client.TxtRoom.Text = "hello room");
                Assert.True((bool)bob.WaitFor("vpchat_response_chatroom_typing")["state"]);
                fixture.Ui(() => Client.ButtonRoomSend.PerformClick());

                Assert.Equal("hello room", (string)bob.WaitFor("vpchat_response_chatroom_message", message => (string)message["author"] == "DevAdmin")["message"]);
                bob.WaitFor("vpchat_response_chatroom_typing", typing => !(bool)typing["state"]);
                Assert.Equal(1, bob.Count("vpchat_response_chatroom_message"));
                Assert.Equal("", fixture.Ui(() => Client.TxtRoom.Text));

                fixture.Ui(() => Client.TabBox.SelectedTab = Client.TabBox.TabPages["GlobalTab"]);
                bob.Send("vpchat_request_chatroom_typing_update", new { state = true });
                fixture.WaitFor(() => FendaTroRoomUser.GetRoomUser("Bob").Avatar.Controls["typingBubble"].Visible, "Bob's typing bubble");
                bob.Send("vpchat_request_chatroom_message", new { chatroom_message = "hi DevAdmin", is_global = false });
                fixture.WaitFor(() => Client.TabBox.TabPages["ChatTab"].ImageIndex == 5, "the Chatroom tab marked unread");
            }
        }

        [Fact]
        public void Job05GlobalChatReachesEveryone()
        {
            using (WireClient bob = fixture.SignIn("Bob", "/room/community/bob-hangout"))
            {
                fixture.Ui(() => Client.TxtGlobal.Text = "hello everyone");
                fixture.Press(Client.TxtGlobal, Keys.Return);
                JObject message = bob.WaitFor("vpchat_response_chatroom_message");
                Assert.Equal("hello everyone", (string)message["message"]);
                Assert.True((bool)message["is_global"]);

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
                fixture.Ui(() => Client.LstRoomList.SelectedNode = Client.LstRoomList.Nodes[FendaTroEnvironmentManager.CLIENT_LOBBY_NAME].Nodes["Bob"]);
                fixture.Ui(() => Client.Controls.Find("ButtonMessage", true).OfType<Button>().First().PerformClick());
                TextBox input = fixture.Ui(() => Client.Controls.Find("Bob|DevAdmin", true).OfType<TextBox>().First());
                Assert.Equal("Bob", fixture.Ui(() => Client.TabBox.SelectedTab.Text));
                fixture.Ui(() => input.Text = "psst");
                fixture.Press(input, Keys.Return);
                JObject message = bob.WaitFor("vpchat_response_instant_message");
                Assert.Equal("Bob|DevAdmin", (string)message["im_group"]);
                Assert.Equal("psst", (string)message["message"]);

                fixture.Ui(() => Client.TabBox.SelectedTab = Client.TabBox.TabPages["ChatTab"]);
                bob.Send("vpchat_request_instant_message", new { im_group = "Bob|DevAdmin", im_message = "hey" });
                fixture.WaitFor(() => Client.TabBox.TabPages["IMTabPageBob|DevAdmin"].ImageIndex == 5, "the IM tab marked unread");

                // With IMs disabled the sender gets the status instead.
                bob.Send("vpchat_request_im_state_update", new { state = true, status = "Busy painting" });
                bob.Clear();
                fixture.Ui(() => { input.Text = "still there?"; });
                fixture.Press(input, Keys.Return);
                System.Threading.Thread.Sleep(500);
                Assert.False(bob.Received("vpchat_response_instant_message"));
            }

            fixture.Ui(() => FendaTroIMOperations.CreateInstantMessageTab("Alice|DevAdmin", true, "im"));
            TextBox aliceInput = fixture.Ui(() => Client.Controls.Find("Alice|DevAdmin", true).OfType<TextBox>().First());
            fixture.Ui(() => aliceInput.Text = "see you later");
            fixture.Press(aliceInput, Keys.Return);
            using (WireClient alice = new WireClient(fixture, "Alice"))
            {
                alice.Send("vpchat_request_offline_ims");
                Assert.Equal("see you later", (string)alice.WaitFor("vpchat_response_offline_ims")["messages"][0]["message"]);
            }
        }

        [Fact]
        public void Job07ObservingStateFlipsWithACooldown()
        {
            using (WireClient bob = fixture.SignIn("Bob", "/room/official/lobby"))
            {
                fixture.WaitFor(() => Client.ObservingState.Enabled, "the observing button");
                fixture.Ui(() => Client.ObservingState.PerformClick());
                fixture.WaitFor(() => !fixture.Me.IsObservingChatroom, "the client to enter");
                Assert.False((bool)bob.WaitFor("vpchat_response_chatroom_observing", state => (string)state["username"] == "DevAdmin")["state"]);
                Assert.True(fixture.Ui(() => Client.TxtRoom.Enabled && !Client.ObservingState.Enabled && Client.LocalAvatar.Visible));
                Assert.NotNull(fixture.Ui(() => Client.LstRoomList.Nodes[FendaTroEnvironmentManager.CLIENT_LOBBY_NAME].Nodes["DevAdmin"]));

                fixture.WaitFor(() => Client.ObservingState.Enabled && Client.ObservingState.Text == "OBSERVE", "the cooldown to end", 10);
                fixture.Ui(() => Client.ObservingState.PerformClick());
                fixture.WaitFor(() => fixture.Me.IsObservingChatroom && !Client.LocalAvatar.Visible && Client.LstRoomList.Nodes["Observing"].Nodes["DevAdmin"] != null, "the client to observe");
            }
        }
    }
}
