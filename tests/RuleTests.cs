/*
 * Drives the client's refusal paths and settings round trips through its real forms: a reconnect
 * with an unknown session token, validation messages in the account form, creating a room and
 * giving it a password, and saving and loading a theme file. Each test finds controls by name
 * through the shared fixture, clicks them and waits for visible states rather than fixed delays.
 * Refusal reads the text of a message box and then closes it. Dispose asks the fixture to close
 * the forms a test left open.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using FendaTro.Resources.settings;
using Xunit;

namespace FendaTro.Tests
{
    /// <summary>
    /// The rules and error paths the jobs rest on.
    /// </summary>
    [Collection("client")]
    public class RuleTests : IDisposable
    {
        private readonly ClientFixture fixture;
        /// <summary>
        /// Reads the static formClient on every access instead of caching it.
        /// </summary>
        private FrmClient Client => FrmClient.formClient;

        public RuleTests(ClientFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>
        /// xUnit makes a new instance for each test and calls Dispose after it, so CloseForms runs
        /// after every test, failed ones included.
        /// </summary>
        public void Dispose()
        {
            fixture.CloseForms();
        }

        [Fact]
        public void SignInWithAnUnknownSessionIsRefusedAndOffersReconnect()
        {
            // Disconnecting first enables the reconnect item, so the next click signs in again
            // with the token set below.
            fixture.ClickMenu("PeldaNorDisconnect");
            fixture.WaitFor(() => Client.PeldaNorReconnect.Enabled && !FendaTroNetworkOperations.IsClientConnected(), "the offline state");
            FendaTroSessionManager.ClientToken = "no-such-session";
            fixture.ClickMenu("PeldaNorReconnect");

            FrmMessages refusal = fixture.OpenForm<FrmMessages>();
            Assert.Equal("Authentication Failed", fixture.Ui(() => refusal.Text));
            Assert.Equal("Invalid session", fixture.Find<Label>(refusal, "LblMessage").Text);
            // A refused sign-in must clear the token to null, keep reconnect enabled and show
            // "Offline".
            fixture.WaitFor(() => FendaTroSessionManager.ClientToken == null && Client.PeldaNorReconnect.Enabled && Client.ClientNetworkStatus.Text == "Offline", "the refused state");

            // With redirects off, the Set-Cookie header of the login response itself is read
            // instead of the page it redirects to.
            using (HttpClient http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }))
            {
                string cookie = http.GetAsync(fixture.ServiceDomain + "/chat/login?user=DevAdmin").Result.Headers.GetValues("Set-Cookie").First(value => value.StartsWith("vpsession="));
                // Example: "vpsession=abc; Path=/" splits at ';' into "vpsession=abc", and
                // dropping the ten characters of "vpsession=" leaves "abc".
                FendaTroSessionManager.ClientToken = cookie.Split(';')[0].Substring("vpsession=".Length);
            }
            // Closes the refusal box before the second attempt, so the wait below sees the client
            // state alone.
            fixture.CloseForms();
            fixture.ClickMenu("PeldaNorReconnect");
            fixture.WaitFor(() => Client.ClientNetworkStatus.Text == "Online" && fixture.Me != null, "the client online again");
            fixture.WaitInRoom("/room/official/lobby");
        }

        [Fact]
        public void AccountFormsRefuseBlankNamesMismatchedPasswordsAndZeroAmounts()
        {
            fixture.ClickMenu("PeldaNorManageAccount");
            FrmAccountOptions account = fixture.OpenForm<FrmAccountOptions>();
            TabControl options = fixture.Find<TabControl>(account, "tabAccountOptions");
            TabControl manage = fixture.Find<TabControl>(account, "tabAccountManage");

            // The username box is still empty here, which is what triggers the required-field
            // message.
            fixture.Ui(() => fixture.Find<Button>(account, "buttonCreateUser").PerformClick());
            Assert.Equal("The username field is required.", Refusal());

            fixture.Ui(() => options.SelectedTab = options.TabPages["tabAccount"]);
            fixture.Ui(() =>
            {
                // The new and confirmation passwords differ only in their last digit, so the
                // mismatch is the sole error.
                fixture.Find<TextBox>(account, "txtCurrentPassword").Text = "devpass123";
                fixture.Find<TextBox>(account, "txtNewPassword").Text = "newpassword1";
                fixture.Find<TextBox>(account, "txtConfirmPassword").Text = "newpassword2";
                fixture.Find<Button>(account, "buttonUpdatePassword").PerformClick();
            });
            Assert.Equal("The provided password and password confirmation do not match.", Refusal());

            fixture.Ui(() => manage.SelectedTab = manage.TabPages["tabManageCoins"]);
            // An amount of "0" is below the one-crown minimum that the check below expects.
            fixture.Ui(() => { fixture.Find<TextBox>(account, "txtCurrencyUsername").Text = "Bob"; fixture.Find<TextBox>(account, "txtCurrencyAmount").Text = "0"; fixture.Find<Button>(account, "buttonTradeCurrency").PerformClick(); });
            Assert.Equal("The amount field must be at least one crown", Refusal());
        }

        [Fact]
        public void AccountRoomsAreCreatedListedAndProtectedByTheirOwner()
        {
            fixture.ClickMenu("PeldaNorManageAccount");
            FrmAccountOptions account = fixture.OpenForm<FrmAccountOptions>();
            TabControl options = fixture.Find<TabControl>(account, "tabAccountOptions");
            fixture.Ui(() => options.SelectedTab = options.TabPages["tabRooms"]);
            fixture.Ui(() =>
            {
                fixture.Find<TextBox>(account, "txtRoomName").Text = "Quiet Corner";
                fixture.Find<ComboBox>(account, "cmbRoomCategory").Text = "Community";
                fixture.Find<Button>(account, "buttonCreateRoom").PerformClick();
            });
            fixture.WaitFor(() => Application.OpenForms.OfType<FrmMessages>().Any(message => message.Text == "Request Complete"), "the room created");

            fixture.Ui(() => options.SelectedTab = options.TabPages["tabAccount"]);
            TabControl manage = fixture.Find<TabControl>(account, "tabAccountManage");
            fixture.Ui(() => manage.SelectedTab = manage.TabPages["tabManageChatrooms"]);
            // Searches the list again on each call, matching the room name in SubItems[1], so
            // every wait and check reads the current items.
            Func<ListViewItem> quietCorner = () => account.lstUserRooms.Items.Cast<ListViewItem>().FirstOrDefault(item => item.SubItems[1].Text == "Quiet Corner");
            fixture.WaitFor(() => quietCorner() != null, "the new room in My Rooms");
            // A new room without a password is expected at image index 0; once a password is added
            // it must move to index 1.
            Assert.Equal(0, fixture.Ui(() => quietCorner().ImageIndex));

            fixture.Ui(() =>
            {
                quietCorner().Selected = true;
                fixture.Find<TextBox>(account, "txtChatroomPassword").Text = "whisper123";
                fixture.Find<TextBox>(account, "txtChatroomConfirm").Text = "whisper123";
                fixture.Find<Button>(account, "buttonAddChatroomPassword").PerformClick();
            });
            // The ?. keeps the wait polling instead of throwing when the item is absent at one of
            // its checks.
            fixture.WaitFor(() => quietCorner()?.ImageIndex == 1, "the room shown as private");
        }

        /// <summary>
        /// Waits for a message box, takes the text of its LblMessage label and closes it before
        /// returning, so each call reads one box.
        /// </summary>
        private string Refusal()
        {
            FrmMessages message = fixture.OpenForm<FrmMessages>();
            string text = fixture.Find<Label>(message, "LblMessage").Text;
            fixture.Ui(() => message.Close());
            return text;
        }

        [Fact]
        public void ThemeSavedToAFileLoadsBackAfterAReset()
        {
            // A GUID in "N" format (32 hex digits, no hyphens) gives every run its own temporary
            // file.
            string themeFile = Path.Combine(Path.GetTempPath(), "fendatro-test-" + Guid.NewGuid().ToString("N") + ".vpt");
            fixture.ClickMenu("themesToolStripMenuItem");
            FrmThemeSettings themes = fixture.OpenForm<FrmThemeSettings>();
            fixture.Ui(() => fixture.Find<TextBox>(themes, "txtBackgroundControlMenu").Text = "#123456");
            // Save is clicked through Post, unlike the Ui calls, because it goes on to open the
            // name prompt and the file dialog that the next steps answer.
            fixture.Post(() => fixture.Find<Button>(themes, "btnSave").PerformClick());
            FrmUserInput name = fixture.OpenForm<FrmUserInput>();
            fixture.Ui(() => { name.TxtInput.Text = "ocean"; name.AcceptButton.PerformClick(); });
            fixture.AnswerFileDialog(themeFile);
            ClientFixture.Poll(() => File.Exists(themeFile), "the theme file");
            Assert.Contains("#123456", File.ReadAllText(themeFile));
            // The file is a JSON array of Key/Value pairs; ToDictionary throws if a key appears
            // twice.
            var saved = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.KeyValuePair<string, string>[]>(File.ReadAllText(themeFile)).ToDictionary(setting => setting.Key, setting => setting.Value);
            Assert.NotEqual(saved["listviewHover"], saved["listviewHoverForeground"]);

            fixture.Ui(() => fixture.Find<Button>(themes, "btnReset").PerformClick());
            // Reset takes effect by the time the click returns, so the default menu colour is
            // checked at once.
            Assert.Equal("#494C48", theme.Default.menuBackground);
            fixture.Post(() => fixture.Find<Button>(themes, "btnLoad").PerformClick());
            fixture.AnswerFileDialog(themeFile);
            // Loading must restore both the saved colour and the theme name "ocean" given at save
            // time.
            fixture.WaitFor(() => theme.Default.menuBackground == "#123456" && theme.Default.activeTheme == "ocean", "the loaded theme");

            // Resets again so the invalid file is loaded over the defaults, and the check below
            // can tell it changed nothing.
            fixture.Ui(() => fixture.Find<Button>(themes, "btnReset").PerformClick());

            // A theme file with a value that is not a colour is refused and changes no setting.
            File.WriteAllText(themeFile, "[{\"Key\":\"menuBackground\",\"Value\":\"sea green\"}]");
            fixture.Post(() => fixture.Find<Button>(themes, "btnLoad").PerformClick());
            fixture.AnswerFileDialog(themeFile);
            Assert.Equal("Error Loading Theme File", fixture.OpenForm<FrmMessages>().Text);
            Assert.Equal("#494C48", theme.Default.menuBackground);
            File.Delete(themeFile);
        }
    }
}
