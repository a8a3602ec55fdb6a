/*
 * Holds client-wide settings: the version, the lobby name, timing and size values, role lists, and
 * service and API addresses built from one base. It also manages the WebView2 data folders on
 * disk. SetWebViewEnvironment points WebView2's user data at the roaming VPlaces folder.
 * ClearCache deletes the roaming folders recursively, and RepairInstallation deletes both the
 * roaming and the local ones.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace FendaTro
{
    internal class FendaTroEnvironmentManager
    {
        public static readonly string CLIENT_VERSION = "1.1";
        public static readonly string CLIENT_LOBBY_NAME = "VPlaces Lobby";
        public static readonly int CLIENT_HEARTBEAT_INTERVAL = 60000;
        public static readonly int CLIENT_MAX_MESSAGE_LIMIT = 1000;
        /// <summary>
        /// Equals the number of distinct images in the emoji map, which has more keys than this
        /// because three keys share one image.
        /// </summary>
        public static readonly int CLIENT_EMOJI_COUNT = 96;
        public static readonly int CLIENT_DEFAULT_BROWSER_WIDTH = 1231;
        public static readonly int CLIENT_DEFAULT_BROWSER_HEIGHT = 462;
        public static readonly Size HOOK_SIZE = new Size(130, 150);
        public static readonly int HOOK_SENSITIVITY = 4;
        /// <summary>
        /// Each role list is the one before it plus one more role, so any role in ADMIN_ROLES is
        /// also in every broader list. The readonly modifier fixes only the reference; code can
        /// still add or remove items in these lists.
        /// </summary>
        public static readonly List<string> ADMIN_ROLES = new List<string> { "system", "dev" };
        public static readonly List<string> SENIOR_HOST_ROLES = new List<string> { "system", "dev", "cm", "shost" };
        public static readonly List<string> JUNIOR_HOST_ROLES = new List<string> { "system", "dev", "cm", "shost", "jhost" };
        public static readonly List<string> EVENT_HOST_ROLES = new List<string> { "system", "dev", "cm", "shost", "jhost", "ehost" };

        /// <summary>
        /// Every service and API address below is built from this base when the class initializes.
        /// Changing the base moves all of them together. The environment variable
        /// FENDATRO_SERVICE_DOMAIN sets it (for example "http://127.0.0.1:8080", without a trailing
        /// slash); without it the base is "https://www.chathost.example".
        /// </summary>
        public static readonly string SERVICE_DOMAIN = Environment.GetEnvironmentVariable("FENDATRO_SERVICE_DOMAIN") ?? "https://www.chathost.example";
        /// <summary>
        /// Static field initializers run in source order, so SERVICE_DOMAIN must stay declared
        /// above every address built from it. If it moved below them, they would read null, which
        /// interpolates as empty text and gives relative paths such as "/chat/register".
        /// </summary>
        public static readonly string SERVICE_REGISTER = $"{SERVICE_DOMAIN}/chat/register";
        public static readonly string SERVICE_LOGIN = $"{SERVICE_DOMAIN}/chat/login";
        public static readonly string SERVICE_AUTH = $"{SERVICE_DOMAIN}/chat/auth";
        public static readonly string SERVICE_HELPDESK = $"{SERVICE_DOMAIN}/helpdesk";
        public static readonly string SERVICE_ACCOUNT = $"{SERVICE_DOMAIN}/account";
        public static readonly string SERVICE_STORE = $"{SERVICE_DOMAIN}/store";
        public static readonly string SERVICE_LOBBY = $"{SERVICE_DOMAIN}/room/official/lobby";

        public static readonly string API_CREATE_PROFILE = $"{SERVICE_DOMAIN}/api/profile/create";
        public static readonly string API_UPDATE_PROFILE = $"{SERVICE_DOMAIN}/api/profile/update";
        public static readonly string API_REQUEST_PROFILE = $"{SERVICE_DOMAIN}/api/profile/user";

        public static readonly string API_CREATE_CHATROOM = $"{SERVICE_DOMAIN}/api/room/create";
        public static readonly string API_REMOVE_PASSWORD_CHATROOM = $"{SERVICE_DOMAIN}/api/room/remove/password";
        public static readonly string API_UPDATE_PASSWORD_CHATROOM = $"{SERVICE_DOMAIN}/api/room/update/password";
        public static readonly string API_UPDATE_URL_CHATROOM = $"{SERVICE_DOMAIN}/api/room/update/url";
        public static readonly string API_REQUEST_MY_CHATROOMS = $"{SERVICE_DOMAIN}/api/room/myrooms";
        public static readonly string API_REQUEST_CATEGORY_CHATROOMS = $"{SERVICE_DOMAIN}/api/room/category";

        public static readonly string API_ACCOUNT_UPDATE_PASSWORD = $"{SERVICE_DOMAIN}/api/account/update/password";
        public static readonly string API_ACCOUNT_REQUEST_BALANCE = $"{SERVICE_DOMAIN}/api/account/currency/balance";
        public static readonly string API_ACCOUNT_TRADE_BALANCE = $"{SERVICE_DOMAIN}/api/account/currency/trade";

        public static readonly string API_REQUEST_FAVORITES = $"{SERVICE_DOMAIN}/api/favorites";
        public static readonly string API_CREATE_FAVORITE = $"{SERVICE_DOMAIN}/api/favorites/add";
        public static readonly string API_DELETE_FAVORITE = $"{SERVICE_DOMAIN}/api/favorites/remove";

        public static readonly string BINGO_GAME_ROOM_NAME = "Bingo Night";

        /// <summary>
        /// Sets the environment for the WebView2 control
        /// </summary>
        public static async void SetWebViewEnvironment()
        {
            string appDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\VPlaces";
            // Sets the variable for this process only. WebView2 reads it as the user data folder
            // when no folder is passed to CreateAsync.
            Environment.SetEnvironmentVariable("WEBVIEW2_USER_DATA_FOLDER", appDirectory);
            // The option string goes to the browser process as an extra command-line argument.
            CoreWebView2EnvironmentOptions options = new CoreWebView2EnvironmentOptions(@"--disk-cache-size=1");
            // Passing null for both folders uses the installed runtime and the folder set above.
            // Because the method is async void, callers cannot await it and get control back
            // before the environment exists.
            await CoreWebView2Environment.CreateAsync(null, null, options);
        }

        public static void RepairInstallation()
        {
            // These are the roaming and local folders under both names, so this clears more than
            // ClearCache does.
            List<string> directories = new List<string>
            {
                Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\VPlaces",
                Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\VPlaces_Online",
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\VPlaces",
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\VPlaces_Online"
            };
            foreach (var directory in directories)
            {
                if (Directory.Exists(directory))
                {
                    // A recursive delete throws if any file in the tree is in use or locked.
                    // Nothing is caught here, so the exception reaches the caller and any folders
                    // later in the list are not visited.
                    Directory.Delete(directory, true);
                }
            }
        }

        public static void ClearCache()
        {
            // Only the roaming folders are listed here, which includes the folder used for
            // WebView2 user data; the local folders are left alone.
            List<string> directories = new List<string>
            {
                Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\VPlaces",
                Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\VPlaces_Online",
            };
            foreach (var directory in directories)
            {
                if (Directory.Exists(directory))
                {
                    Directory.Delete(directory, true);
                }
            }
        }
    }
}
