/*
 * Starts the Windows Forms client and wraps the client network stack in static calls that the rest
 * of the program uses. Connect, send and disconnect each check IsClientConnected first, then hand
 * the work to FendaTroNetworkStack. Log text from the stack goes to ShowLogNotification, and
 * incoming commands go to FendaTroCommandRouter.RouteCommand. Once connected, a heartbeat timer
 * sends a heartbeat request on each tick and restarts the shared latencyTracker stopwatch. If a
 * tick finds the connection gone, the timer is torn down and the client is switched to its offline
 * state.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace FendaTro
{
    internal static class FendaTroNetworkOperations
    {
        // This is the main entry point for the application.
        [STAThread]
        static void Main()
        {
            // Visual styles and the text-rendering default must be set before any window is
            // created. Application.Run then blocks in the message loop until FrmClient closes.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmClient());
        }

        public static bool IsClientConnected()
        {
            return FendaTroNetworkStack.IsClientConnected();
        }

        /// <summary>
        /// These methods are async void, so callers cannot await them or observe their exceptions.
        /// If the client is already connected, this call does nothing.
        /// </summary>
        public static async void ClientConnect()
        {
            // Dispatch asynchronous connection function from the client network stack.
            if (IsClientConnected() == false)
            {
                string clientServerHostname = FendaTro.Resources.settings.connection.Default.serverHost;
                int clientServerPort = FendaTro.Resources.settings.connection.Default.serverPort;
                int clientServerRetries = FendaTro.Resources.settings.connection.Default.serverMaxRetries;

                // A leading http or https scheme prefix is removed so that only the host part
                // reaches the stack's connect call.
                string clientConnectionHostname = clientServerHostname.Replace("https://", "").Replace("http://", "");
                // Each Progress<string> captures the synchronization context current when it is
                // built. When built on the UI thread, its log and command reports are posted back
                // to that thread.
                Progress<string> clientNetworkOperationsProgress = new Progress<string>(FendaTroNotificationOperations.ShowLogNotification);
                Progress<string> clientNetworkCommandProgress = new Progress<string>(FendaTroCommandRouter.RouteCommand);

                await FendaTroNetworkStack.Connect(clientConnectionHostname, clientServerPort, clientServerRetries, clientNetworkOperationsProgress, clientNetworkCommandProgress);
            }
            return;
        }

        public static async void ClientSend(string clientData)
        {
            // Dispatch asynchronous transmit function from the client network stack.
            if (IsClientConnected())
            {
                Progress<string> clientNetworkOperationsProgress = new Progress<string>(FendaTroNotificationOperations.ShowLogNotification);
                await FendaTroNetworkStack.Send(clientData, clientNetworkOperationsProgress);
            }
            return;
        }

        public static async void ClientDisconnect()
        {
            // Dispatch asynchronous disconnect function from the client network stack.
            if (IsClientConnected())
            {
                await FendaTroNetworkStack.Disconnect(new Progress<string>(FendaTroNotificationOperations.ShowLogNotification));
            }
            return;
        }

        public static void StartClientHeartbeat()
        {
            // Create a timer that measures the client network and application connection.
            if (IsClientConnected())
            {
                // A new timer is created on each call. The tick handler gets it back from sender
                // so that it can stop and dispose it.
                System.Windows.Forms.Timer serverConnectionTimer = new System.Windows.Forms.Timer();
                serverConnectionTimer.Tick -= ClientHeartbeatTick;
                serverConnectionTimer.Tick += ClientHeartbeatTick;
                serverConnectionTimer.Interval = FendaTroEnvironmentManager.CLIENT_HEARTBEAT_INTERVAL;
                serverConnectionTimer.Enabled = true;
                serverConnectionTimer.Start();
            }
            return;
        }

        private static void ClientHeartbeatTick(object sender, EventArgs e)
        {
            // Client heartbeat detects whether the client network/application connection has died, and set it into offline state.
            System.Windows.Forms.Timer serverConnectionTimer = sender as System.Windows.Forms.Timer;
            if (serverConnectionTimer != null)
            {
                if (IsClientConnected())
                {
                    // Elapsed time from this start is what ShowHeartbeatResponse reads as latency
                    // when the heartbeat reply arrives.
                    latencyTracker.Start();
                    ClientSend(FendaTroSendOperations.SendHeartbeatRequest());
                }
                else
                {
                    // With the link gone, the timer is stopped and disposed so no more ticks fire.
                    // The user is then told which host and port were lost, and the UI drops to
                    // offline.
                    latencyTracker.Stop();
                    serverConnectionTimer.Stop();
                    serverConnectionTimer.Enabled = false;
                    serverConnectionTimer.Dispose();
                    FendaTroNotificationOperations.ShowClientNotification("Connection Error", string.Format("The connection with {0}:{1} has been lost", FendaTro.Resources.settings.connection.Default.serverHost, FendaTro.Resources.settings.connection.Default.serverPort), "error");
                    FendaTroStateOperations.ClientOfflineState();
                }
            }
            return;
        }

        // Client latency tracker that calculates latency between client and host based on heartbeat timeout.

        public static Stopwatch latencyTracker = new Stopwatch();
    }
}
