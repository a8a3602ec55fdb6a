using System;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace FendaTro
{
    /// <summary>
    /// The TCP link to the chat server. Answers arrive as text ending in the end-of-message
    /// marker; each complete answer is handed to the command progress, which posts it to the
    /// context that started the connection.
    /// </summary>
    internal class FendaTroNetworkStack
    {
        private static readonly string EOF_DELIMITER = "<EOVPCR>";
        private static readonly SemaphoreSlim sendLock = new SemaphoreSlim(1, 1);
        private static TcpClient clientSocket;
        private static NetworkStream clientStream;

        public static bool IsClientConnected()
        {
            return clientSocket != null && clientSocket.Connected;
        }

        /// <summary>
        /// Tries up to retries times, one second apart. Once connected it sends the sign-in request
        /// and reads answers until the link closes. When every try fails, the connection error is
        /// shown and the client goes offline, with Reconnect offered.
        /// </summary>
        public static async Task Connect(string host, int port, int retries, IProgress<string> operationsProgress, IProgress<string> commandProgress)
        {
            for (int attempt = 1; attempt <= Math.Max(1, retries) && !IsClientConnected(); attempt++)
            {
                operationsProgress.Report(string.Format("Connecting to {0}:{1} (attempt {2} of {3})", host, port, attempt, retries));
                TcpClient socket = new TcpClient();
                try
                {
                    await socket.ConnectAsync(host, port);
                    clientSocket = socket;
                    clientStream = socket.GetStream();
                }
                catch (Exception ex)
                {
                    socket.Close();
                    operationsProgress.Report(string.Format("Failed to connect to {0}:{1}: {2}", host, port, ex.Message));
                    if (attempt < retries)
                    {
                        await Task.Delay(1000);
                    }
                }
            }

            if (!IsClientConnected())
            {
                FendaTroNotificationOperations.ShowClientNotification("Connection Error", string.Format("Unable to connect to {0}:{1}", host, port), "error");
                FendaTroStateOperations.ClientOfflineState();
                FrmClient.formClient.PeldaNorReconnect.Enabled = true;
                return;
            }

            operationsProgress.Report(string.Format("Connected to {0}:{1}", host, port));
            await Send(FendaTroSendOperations.SendAuthenticationRequest(), operationsProgress);
            await Receive(clientSocket, clientStream, operationsProgress, commandProgress);
        }

        private static async Task Receive(TcpClient socket, NetworkStream stream, IProgress<string> operationsProgress, IProgress<string> commandProgress)
        {
            Decoder decoder = Encoding.UTF8.GetDecoder();
            StringBuilder received = new StringBuilder();
            byte[] buffer = new byte[8192];
            char[] characters = new char[Encoding.UTF8.GetMaxCharCount(buffer.Length)];

            try
            {
                int count;
                while ((count = await stream.ReadAsync(buffer, 0, buffer.Length)) > 0)
                {
                    received.Append(characters, 0, decoder.GetChars(buffer, 0, count, characters, 0));
                    string text = received.ToString();
                    int end;
                    while ((end = text.IndexOf(EOF_DELIMITER, StringComparison.Ordinal)) >= 0)
                    {
                        commandProgress.Report(text.Substring(0, end));
                        text = text.Substring(end + EOF_DELIMITER.Length);
                    }
                    received.Clear().Append(text);
                }
            }
            catch (Exception ex)
            {
                operationsProgress.Report("Connection read failed: " + ex.Message);
            }

            // Only the link this loop read from is closed; a newer one may have replaced it.
            socket.Close();
            operationsProgress.Report("Connection closed");
        }

        public static async Task Send(string data, IProgress<string> operationsProgress)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(data);
            NetworkStream stream = clientStream;

            await sendLock.WaitAsync();
            try
            {
                await stream.WriteAsync(bytes, 0, bytes.Length);
            }
            catch (Exception ex)
            {
                operationsProgress.Report("Failed to send data: " + ex.Message);
            }
            finally
            {
                sendLock.Release();
            }
        }

        /// <summary>
        /// Waits for a send under way, so a request sent just before still goes out.
        /// </summary>
        public static async Task Disconnect(IProgress<string> operationsProgress)
        {
            await sendLock.WaitAsync();
            clientSocket?.Close();
            sendLock.Release();
            operationsProgress.Report("Disconnected");
        }
    }
}
