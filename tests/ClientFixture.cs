using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using FendaTro.Resources.settings;
using Xunit;

namespace FendaTro.Tests
{
    /// <summary>
    /// Starts the service stand-in (stubs/server) on free loopback ports and the real client (FrmClient)
    /// on its own UI thread, the way the program starts: the login page's cookie signs it in.
    /// One client per process: the client keeps its state in static fields.
    /// </summary>
    public sealed class ClientFixture : IDisposable
    {
        public readonly int ChatPort = FreePort();
        public readonly int WebPort = FreePort();
        public string ServiceDomain => "http://127.0.0.1:" + WebPort;
        private readonly Process server;
        private readonly string home;

        /// <summary>
        /// Exceptions the client's UI thread did not handle.
        /// </summary>
        public readonly System.Collections.Generic.List<Exception> Errors = new System.Collections.Generic.List<Exception>();

        public ClientFixture()
        {
            Environment.SetEnvironmentVariable("FENDATRO_SERVICE_DOMAIN", ServiceDomain);
            // The client's settings and themes go to a folder of this run, not the user's.
            home = Path.Combine(Path.GetTempPath(), "fendatro-tests-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(home, "config"));
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(home, "data"));
            string root = Path.GetDirectoryName(typeof(ClientFixture).Assembly.Location);
            while (!Directory.Exists(Path.Combine(root, "stubs", "server")))
            {
                root = Path.GetDirectoryName(root);
            }
            server = Process.Start(new ProcessStartInfo("dotnet", $"stubs/server/bin/Debug/net10.0/FendaTroServerStub.dll --chat-port {ChatPort} --web-port {WebPort}")
            {
                WorkingDirectory = root,
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            server.BeginOutputReadLine();
            Poll(() => CanConnect(ChatPort) && CanConnect(WebPort), "the service stand-in to listen");

            connection.Default.serverHost = "127.0.0.1";
            connection.Default.serverPort = ChatPort;
            connection.Default.serverMaxRetries = 2;
            client.Default.ShowEnterExitNotifications = true;
            client.Default.FormState = FormWindowState.Normal;
            client.Default.FormSize = new System.Drawing.Size(1300, 850);

            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += (sender, e) => { lock (Errors) { Errors.Add(e.Exception); } };
            Thread uiThread = new Thread(() => Application.Run(new FrmClient())) { IsBackground = true };
            uiThread.SetApartmentState(ApartmentState.STA);
            uiThread.Start();
            Poll(() => FrmClient.formClient != null && FrmClient.formClient.IsHandleCreated, "the client window");
            WaitFor(() => FendaTroRoomUser.GetRoomUser(FendaTroSessionManager.ClientUsername)?.ChatroomName == FendaTroEnvironmentManager.CLIENT_LOBBY_NAME, "the client to sign in and enter the lobby");
        }

        internal FendaTroRoomUser Me => FendaTroRoomUser.GetRoomUser(FendaTroSessionManager.ClientUsername);

        /// <summary>
        /// Joins the room at that path of the web service the way the client does for an address.
        /// </summary>
        public void Join(string path)
        {
            string url = ServiceDomain + path;
            Ui(() => FendaTroUtilityOperations.JoinChatroom(url));
            WaitInRoom(path);
        }

        /// <summary>
        /// Waits until the client is in that room, has sent its browser there (the address box shows
        /// it) and the browser shows the room: the client pumps messages while it changes rooms, so a
        /// test must not start the next join or navigation before.
        /// </summary>
        public void WaitInRoom(string path)
        {
            string url = ServiceDomain + path;
            try
            {
                WaitFor(() => Me.ChatroomURL == url && FendaTroThemeOperations.TxtBrowserURL.Text == url && FrmClient.formClient.WebBrowser.Source.ToString().TrimEnd('/') == url, "the client to enter " + path);
            }
            catch (TimeoutException timeout)
            {
                throw new TimeoutException(timeout.Message + Ui(() => $" (in {Me.ChatroomURL}, browser at {FrmClient.formClient.WebBrowser.Source})"));
            }
        }

        /// <summary>
        /// Signs in another user who joins that room and, unless told, stops observing.
        /// </summary>
        internal WireClient SignIn(string username, string path, bool enter = true)
        {
            // A connection of that user from an earlier test must be gone first, or its departure
            // could arrive after this one's arrival.
            WaitFor(() => FendaTroRoomUser.GetRoomUser(username) == null, username + " from an earlier test to leave");
            WireClient user = new WireClient(this, username);
            user.Send("vpchat_request_chatroom_join", new { chatroom_name = username + " room", chatroom_url = ServiceDomain + path, chatroom_password = (string)null });
            user.WaitFor("vpchat_response_chatroom_join");
            if (enter)
            {
                user.Send("vpchat_request_chatroom_observing_update", new { state = false });
            }
            WaitFor(() => FendaTroRoomUser.GetRoomUser(username)?.ChatroomURL == ServiceDomain + path && FendaTroRoomUser.GetRoomUser(username).IsObservingChatroom != enter, username + " in " + path);
            user.Clear();
            return user;
        }

        /// <summary>
        /// The local user leaves observing (or starts it) as the ObservingState button asks.
        /// </summary>
        public void Observe(bool observing)
        {
            // Asking for the state the user is already in would bring a late answer that moves the
            // avatars back to their saved places in the middle of a test.
            if (Ui(() => Me.IsObservingChatroom == observing))
            {
                return;
            }
            Ui(() => FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendObservingChatroomUpdateRequest(observing)));
            WaitFor(() => Me.IsObservingChatroom == observing, "observing " + observing);
        }

        /// <summary>
        /// Raises a key press on a control as the keyboard would.
        /// </summary>
        public void Press(Control control, Keys key)
        {
            Ui(() => typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { new KeyEventArgs(key) }));
        }

        /// <summary>
        /// Clicks one of the client window's menu items, found by its field name.
        /// </summary>
        public void ClickMenu(string name)
        {
            Ui(() => ((ToolStripItem)typeof(FrmClient).GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(FrmClient.formClient)).PerformClick());
        }

        /// <summary>
        /// Opens a context menu and clicks its item with that text, as the mouse does.
        /// </summary>
        public void ClickMenuItem(ContextMenuStrip menu, string text)
        {
            Ui(() =>
            {
                typeof(ToolStripDropDown).GetMethod("OnOpening", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(menu, new object[] { new System.ComponentModel.CancelEventArgs() });
                ToolStripItem item = menu.Items.Cast<ToolStripItem>().First(menuItem => menuItem.Text == text);
                typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(menu, new object[] { new ToolStripItemClickedEventArgs(item) });
            });
        }

        /// <summary>
        /// A control of a window, found by its name.
        /// </summary>
        public T Find<T>(Control parent, string name) where T : Control
        {
            return Ui(() => (T)parent.Controls.Find(name, true).First());
        }

        /// <summary>
        /// Raises a mouse event (OnMouseDown, OnMouseMove, OnMouseUp, OnMouseDoubleClick) at a point of
        /// the control, with the left button.
        /// </summary>
        public void Mouse(Control control, string handler, int x, int y)
        {
            Ui(() => typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) }));
        }

        public T OpenForm<T>() where T : Form
        {
            WaitFor(() => Application.OpenForms.OfType<T>().Any(), typeof(T).Name);
            return Ui(() => Application.OpenForms.OfType<T>().First());
        }

        /// <summary>
        /// Closes the windows a test opened, leaving the client's main window.
        /// </summary>
        public void CloseForms()
        {
            Ui(() =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(form => form != FrmClient.formClient).ToList())
                {
                    form.Close();
                }
            });
        }

        /// <summary>
        /// Runs the function on the client's UI thread; a UI thread that no longer answers fails the
        /// test instead of hanging it.
        /// </summary>
        public T Ui<T>(Func<T> function)
        {
            if (!FrmClient.formClient.InvokeRequired)
            {
                return function();
            }
            IAsyncResult result = FrmClient.formClient.BeginInvoke(function);
            if (!result.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(30)))
            {
                throw new TimeoutException("The client's UI thread does not answer");
            }
            return (T)FrmClient.formClient.EndInvoke(result);
        }

        public void Ui(Action action)
        {
            Ui(() => { action(); return true; });
        }

        /// <summary>
        /// Queues the action on the UI thread without waiting, for clicks that open a modal window.
        /// </summary>
        public void Post(Action action)
        {
            FrmClient.formClient.BeginInvoke(action);
        }

        /// <summary>
        /// Answers the open or save file dialog that is showing with that file.
        /// </summary>
        public void AnswerFileDialog(string path)
        {
            WaitFor(() => Application.OpenForms.Cast<Form>().Any(form => form.GetType().Name == "DialogForm"), "a file dialog");
            Ui(() =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().First(form => form.GetType().Name == "DialogForm");
                dialog.Controls.OfType<ComboBox>().First(box => box.GetType() == typeof(ComboBox) && box.DropDownStyle != ComboBoxStyle.DropDownList).Text = path;
                dialog.Controls.OfType<Button>().First(button => button.Text == "Save" || button.Text == "Open").PerformClick();
            });
        }

        /// <summary>
        /// Polls the condition on the UI thread, letting the client handle its messages in between.
        /// </summary>
        public void WaitFor(Func<bool> condition, string what, int seconds = 20)
        {
            Poll(() => Ui(condition), what + (Errors.Count > 0 ? " (client errors: " + string.Join(" | ", Errors) + ")" : ""), seconds);
        }

        public static void Poll(Func<bool> condition, string what, int seconds = 20)
        {
            Stopwatch stopwatch = Stopwatch.StartNew();
            while (!condition())
            {
                if (stopwatch.Elapsed.TotalSeconds > seconds)
                {
                    throw new TimeoutException("Timed out waiting for " + what);
                }
                Thread.Sleep(100);
            }
        }

        private static bool CanConnect(int port)
        {
            try
            {
                using (TcpClient probe = new TcpClient())
                {
                    probe.Connect(IPAddress.Loopback, port);
                    return true;
                }
            }
            catch (SocketException)
            {
                return false;
            }
        }

        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            server.Kill();
            try
            {
                Directory.Delete(home, true);
            }
            catch (IOException)
            {
                // the client's threads may still be writing its settings there; it is a temporary folder
            }
        }
    }

    [CollectionDefinition("client")]
    public class ClientCollection : ICollectionFixture<ClientFixture>
    {
    }
}
