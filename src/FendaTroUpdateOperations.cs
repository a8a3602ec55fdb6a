/*
 * Checks a version file on the service domain against the running client version, then either
 * tells the user an update exists or downloads the installer. The ClientUpdateCheck and
 * ClientUpdateAutoDownload user settings decide which path runs. CheckForUpdates calls
 * DownloadUpdate only when auto download is on, and DownloadUpdate tests that setting again
 * itself. Errors in either method are caught and reported as a log notification naming the
 * configured server host.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Windows.Forms;
using FendaTro.Resources.settings;

namespace FendaTro
{
    internal class FendaTroUpdateOperations
    {
        // Client Updates
        public static async void CheckForUpdates()
        {
            // With the update check setting off, the method returns without any network request.
            if (client.Default.ClientUpdateCheck)
            {
                using (var httpClient = new HttpClient())
                {
                    // TLS1.2
                    ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                    try
                    {
                        // The response body is parsed by System.Version, so it must be dotted
                        // numeric text; any other body throws and is reported through the catch
                        // below.
                        var result = await (await httpClient.GetAsync(FendaTroEnvironmentManager.SERVICE_DOMAIN + "/info/clientversion.txt")).Content.ReadAsStringAsync();
                        var clientVersion = new Version(FendaTroEnvironmentManager.CLIENT_VERSION);
                        var updateVersion = new Version(result);

                        // A positive result means the server version is newer, e.g. 1.4.0 against
                        // 1.3.9 is decided by the minor part, 4 > 3; equal or older versions only
                        // reach the log line below.
                        if (updateVersion.CompareTo(clientVersion) > 0)
                        {
                            if (client.Default.ClientUpdateAutoDownload) DownloadUpdate();
                            else FendaTroNotificationOperations.ShowClientNotification("Client Update Available", "A new version of PeldaNor is available", "info");
                        }
                        
                        // Logged after every successful request and parse, whether or not a newer
                        // version was found.
                        FendaTroNotificationOperations.ShowLogNotification("Successfully checked for client update");
                    }
                    catch (Exception)
                    {
                        FendaTroNotificationOperations.ShowLogNotification("Failed to check for client update. " + connection.Default.serverHost + " appears to be offline");
                    }
                }
            }

        }

        public static void DownloadUpdate()
        {
            using (var clientUpdate = new WebClient())
            {
                // TLS1.2
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                if (client.Default.ClientUpdateAutoDownload)
                {
                    try
                    {
                        // The installer is written to the user's desktop as installer.exe.
                        var localPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "installer.exe");
                        // DownloadFileAsync returns once the transfer starts, so the notification
                        // below appears before the file is complete, and only errors raised while
                        // starting reach the catch.
                        clientUpdate.DownloadFileAsync(new Uri(FendaTroEnvironmentManager.SERVICE_DOMAIN + "/files/installer.exe"), localPath);
                        FendaTroNotificationOperations.ShowClientNotification("Client Update Available", "A newer client version was downloaded and placed on your desktop", "info");
                    }
                    catch (Exception)
                    {
                        FendaTroNotificationOperations.ShowLogNotification("Failed to download client update. " + connection.Default.serverHost + " appears to be offline offline");
                    }
                }
            }
        }
    }
}
