/*
 * Static helpers that the client's forms and network handlers call for URL checks, browser
 * navigation, chatroom joins, session tokens and profile display. ValidateURI is the shared gate:
 * LaunchDefaultBrowser, SafeWebViewNavigate and JoinChatroom pass URLs through it and treat null
 * as rejection. Other helpers read the session token from WebView2 cookies, route server JSON
 * responses to forms, gzip strings, build a hashed hardware identifier and download role icons.
 * Many reach the main window through the static FrmClient.formClient. The ones that route
 * responses check Application.OpenForms first, so data only reaches forms that are already open.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Management;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using Newtonsoft.Json;

namespace FendaTro
{
    internal class FendaTroUtilityOperations
    {
        // Launch default browser for current chatroom
        public static void LaunchDefaultBrowser(string URL)
        {
            // Blank input and exactly about:blank are ignored with no notification; other about:
            // prefixes are stripped, so about:example.com is validated as example.com.
            if (!string.IsNullOrWhiteSpace(URL) && URL != "about:blank")
            {
                var uri = ValidateURI(URL.Trim().Replace("about:", ""));

                if (!string.IsNullOrWhiteSpace(uri))
                {
                    // The validated text is parsed once more as a Uri and its string form is
                    // handed to the shell.
                    Process.Start(new Uri(uri).ToString());
                }
                else
                {
                    FendaTroNotificationOperations.ShowClientNotification("Request Failed", "Failed to open link in the default web browser.", "error");
                    FendaTroNotificationOperations.ShowLogNotification("Failed to open link in the default web browser");
                }
            }
        }

        // Validate URI for proper formatting
        public static string ValidateURI(string URL)
        {
            if (!string.IsNullOrEmpty(URL) && URL != "about:blank")
            {
                // Clean link
                URL = URL.Replace("about:", "").TrimEnd(new char[] { '/' });

                if (!URL.StartsWith("http://") && !URL.StartsWith("https://"))
                {
                    // Block links that contain '://'
                    if (URL.IndexOf("://") >= 0) return null;

                    URL = "http://" + URL;
                }

                // The text only has to parse as an absolute URI; the parsed value is discarded and
                // the built string is returned.
                if (Uri.TryCreate(URL, UriKind.Absolute, out _))
                    return URL;
            }

            return null;
        }

        // Navigate to URL in WebView2 control
        public static void SafeWebViewNavigate(WebView2 webBrowser, string URL)
        {
            // A null browser or a blank URL does nothing, without any notification.
            if (webBrowser != null)
            {
                if (!string.IsNullOrWhiteSpace(URL))
                {
                    // The input is kept so the failure log shows what was asked for, because URL
                    // is overwritten with the validation result.
                    string requestedURL = URL;
                    try
                    {
                        URL = ValidateURI(URL);

                        if (URL != null)
                        {
                            // Setting Source starts navigation in the WebView2 control, and the
                            // same text is shown as the navigation state.
                            webBrowser.Source = new Uri(URL.TrimEnd(new char[] { '/' }));
                            FendaTroStateOperations.ShowBrowserNavigationState(URL.TrimEnd(new char[] { '/' }));
                        }
                        else
                        {
                            FendaTroNotificationOperations.ShowClientNotification("Request Failed", "The website you tried to visit is not supported.", "error");
                            FendaTroNotificationOperations.ShowLogNotification("Failed to navigate to " + requestedURL);
                        }
                    }
                    catch (Exception)
                    {
                        FendaTroNotificationOperations.ShowClientNotification("Request Failed", "The web browser encountered an unknown exception.", "error");
                        // URL holds the validated value at this point if validation finished, so
                        // it can differ from requestedURL.
                        FendaTroNotificationOperations.ShowLogNotification("Failed to navigate to " + URL);
                    }
                }
            }
        }

        // Join a chatroom
        public static void JoinChatroom(string URL)
        {
            URL = ValidateURI(URL);

            // Login, register and auth pages are excluded by exact string equality, so those
            // constants only match when they have the same form ValidateURI returns: a scheme and
            // no trailing slash.
            if (URL != null && URL != FendaTroEnvironmentManager.SERVICE_LOGIN && URL != FendaTroEnvironmentManager.SERVICE_REGISTER && URL != FendaTroEnvironmentManager.SERVICE_AUTH)
            {
                // A null name means no room user was found for the current username, the user has
                // no chatroom URL, or the user is already in this URL; nothing is sent then.
                var chatroomName = GenerateTemporaryChatroomName(FendaTroRoomUser.GetRoomUser(FendaTroSessionManager.ClientUsername), URL);

                if (!string.IsNullOrEmpty(chatroomName))
                {
                    // Send data packet
                    FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendChatroomJoinRequest(chatroomName, URL, null));
                }
            }
        }

        // Parse current session token
        public static string ParseSessionToken(List<CoreWebView2Cookie> serviceCookies)
        {
            // Cookies are deleted through the main window's WebView2; if that control is null,
            // nothing is read and null is returned.
            var client = FrmClient.formClient.WebBrowser;

            if (serviceCookies != null && serviceCookies.Count > 0)
            {
                if (client != null)
                {
                    foreach (var cookie in serviceCookies)
                    {
                        // The cookie name is matched ignoring case, and double quotes around the
                        // value are trimmed.
                        if (cookie != null && cookie.Name.ToLower() == "vpsession")
                        {
                            var cookieValue = cookie.Value.Trim(new char[] { '\"' });

                            // delete token
                            client.CoreWebView2.CookieManager.DeleteCookie(cookie);

                            // The cookie is deleted before this check, so a matching cookie with a
                            // blank value is still removed and the loop moves on; the first
                            // non-blank value is returned, and later matches are left in place.
                            if (!string.IsNullOrWhiteSpace(cookieValue))
                            {
                                return cookieValue;
                            }
                        }
                    }
                }
            }

            return null;
        }

        // Generate temporary chatroom name
        public static string GenerateTemporaryChatroomName(FendaTroRoomUser user, string URL)
        {
            if (user != null)
            {
                if (!string.IsNullOrWhiteSpace(URL) && !string.IsNullOrWhiteSpace(user.ChatroomURL) && user.ChatroomURL.ToLower().TrimEnd(new char[] { '/' }) != URL.ToLower().TrimEnd(new char[] { '/' }))
                {
                    var base_name = ExtractBaseNameFromURL(URL.TrimEnd(new char[] { '/' }));
                    // The first 8 base64 characters of GenerateIV's bytes are the random suffix;
                    // Substring needs at least 4 bytes, since base64 of 4 bytes is 8 characters.
                    var b64_string = WebSafeBase64(Convert.ToBase64String(FendaTroCryptoOperations.GenerateIV()).Substring(0, 8));

                    if (!string.IsNullOrWhiteSpace(b64_string) && !string.IsNullOrWhiteSpace(base_name))
                    {
                        base_name = base_name + "|vpsep|" + b64_string;

                        // Truncate
                        if (base_name.Length > 28) base_name = base_name.Substring(0, 28);
                        return base_name;
                    }
                }
            }

            return null;
        }

        // Pretty print URL to get YouTube|QwSeq428hDa
        public static string ExtractBaseNameFromURL(string URL)
        {
            if (!string.IsNullOrWhiteSpace(URL))
            {
                URL = URL.Replace("http://www.", "");
                URL = URL.Replace("https://www.", "");
                URL = URL.Replace("http://", "");
                URL = URL.Replace("https://", "");
                URL = URL.Replace("www.", "");
                URL = URL.Split(new char[] { '.' })[0];

                return URL.TrimEnd(new char[] { '/' });
            }

            return null;
        }

        // Encode B64 string to URI-safe chatroom name
        public static string WebSafeBase64(string b64String)
        {
            if (!string.IsNullOrWhiteSpace(b64String))
            {
                // Standard base64 produces + and / but none of the other replaced characters; the
                // mapping is one-way, and a digit in the result can come from either a digit or a
                // symbol.
                b64String = b64String.Replace("+", "9");
                b64String = b64String.Replace("/", "8");
                b64String = b64String.Replace("-", "7");
                b64String = b64String.Replace(">", "6");
                b64String = b64String.Replace("<", "5");
                b64String = b64String.Replace(@"\", "4");

                return b64String;
            }

            return null;
        }

        // Scroll embedded web browsers to bottom on message chat window
        public static void ScrollWebBrowsers(Control parent)
        {
            // Recurses through every nested container under parent and scrolls each WinForms
            // WebBrowser control, not WebView2. ScrollIntoView(false) aligns the bottom of the
            // document body with the bottom of the view.
            foreach (Control child in parent.Controls)
            {
                var web = child as WebBrowser;
                    
                if (web != null && web.Document != null && web.Document.Body != null)
                {
                    web.Document.Body.ScrollIntoView(false);
                }
                  
                if (child.HasChildren)
                {
                    ScrollWebBrowsers(child);
                }
            }
        }

        // Show profile info
        public static void ShowProfile(JsonNode response)
        {
            if (FendaTroSessionManager.IsClientSessionActive())
            {
                // Fields missing from the response stay empty strings, and updated is accepted but
                // not stored; response must contain a response object, otherwise indexing it
                // throws.
                var requiredValues = new string[] { "username", "name", "location", "biography", "avatar", "updated" };
                var p_username = string.Empty;
                var p_name = string.Empty;
                var p_location = string.Empty;
                var p_bio = string.Empty;
                var p_avatar = string.Empty;
                
                foreach (var value in requiredValues)
                {
                    if (response["response"][value] != null)
                    {
                        switch (value) 
                        {
                            case "username":
                                p_username = response["response"]["username"].ToString();
                                break;
                            case "name":
                                p_name = response["response"]["name"].ToString();
                                break;
                            case "location":
                                p_location = response["response"]["location"].ToString();
                                break;
                            case "biography":
                                p_bio = response["response"]["biography"].ToString();
                                break;
                            case "avatar":
                                p_avatar = response["response"]["avatar"].ToString();
                                break;
                            case "updated":
                                break;
                        }
                    }
                }

                // Usernames are compared ignoring case and surrounding spaces: your own profile
                // opens FrmIdentity, anyone else's opens FrmProfile. Open forms are found by their
                // Name property; if one is already open, the new data is not shown in it.
                if (p_username.ToLower().Trim() == FendaTroSessionManager.ClientUsername.ToLower().Trim())
                {
                    // Only allow One FrmIdentity instance to be loaded
                    if (!(Application.OpenForms["FrmIdentity"] is FrmIdentity))
                    {
                        var profile = new FrmIdentity(p_username, p_name, p_location, p_bio, p_avatar);
                        profile.Show();
                    }
                }
                else
                {
                    // Only allow One FrmProfile instance to be loaded
                    if (!(Application.OpenForms["FrmProfile"] is FrmProfile))
                    {
                        var profile = new FrmProfile(p_username, p_name, p_location, p_bio, p_avatar);
                        profile.Show();
                    }
                }
            }
        }

        // Show account options form
        public static void ShowAccountOptionsRoomList(JsonNode response)
        {
            // Check to make sure form is open
            if (Application.OpenForms["FrmAccountOptions"] is FrmAccountOptions && !string.IsNullOrWhiteSpace(response["response"].ToString()))
            {
                // Call method on form
                FrmAccountOptions.AddChatrooms(response);
            }
        }

        // Show currency balance
        public static void ShowAccountOptionsCurrencyBalance(JsonNode response)
        {
            // Check to make sure form is open
            if (Application.OpenForms["FrmAccountOptions"] is FrmAccountOptions && !string.IsNullOrEmpty(response["response"]["account_balance"].ToString()))
            {
                // The balance is passed as the JSON node's text; a JSON string gives its raw value
                // without quotes.
                FrmAccountOptions.UpdateAccountBalance(response["response"]["account_balance"].ToString());
            }
        }

        // Show room directory form
        public static void ShowRoomDirectoryRoomList(JsonNode response)
        {
            // Check to make sure form is open
            if (Application.OpenForms["FrmRoomDirectory"] is FrmRoomDirectory && !string.IsNullOrWhiteSpace(response["response"].ToString()))
            {
                // Call method on form
                FrmRoomDirectory.AddChatrooms(response);
            }
        }

        // Show favorite rooms in room directory form
        public static void ShowRoomDirectoryFavoriteList(JsonNode response)
        {
            // Check to make sure form is open
            if (Application.OpenForms["FrmRoomDirectory"] is FrmRoomDirectory && !string.IsNullOrWhiteSpace(response["response"].ToString()))
            {
                // Call method on form
                FrmRoomDirectory.AddFavorites(response);
            }
        }

        // Show profile avatar
        public static void ShowProfileAvatar(string username, string avatar)
        {
            // Same case- and space-insensitive comparison as ShowProfile; the avatar only reaches
            // a form that is already open.
            if (username.ToLower().Trim() == FendaTroSessionManager.ClientUsername.ToLower().Trim())
            {
                if (Application.OpenForms["FrmIdentity"] is FrmIdentity)
                {
                    FrmIdentity.UpdateIdentityAvatar(avatar);
                }
            }
            else
            {
                if (Application.OpenForms["FrmProfile"] is FrmProfile)
                {
                    FrmProfile.UpdateProfileAvatar(username, avatar);
                }
            }
        }

        // Convert room protection flag into friendly string
        public static string ConvertRoomProtectionStatus(bool status)
        {
            if (status) return "Private";
            return "Public";
        }

        // Open a form only once
        public static void OpenForm<T>(Form owner) where T : Form, new()
        {
            // Only one form of type T is kept: an existing one is brought to the front instead of
            // creating another.
            foreach (Form form in Application.OpenForms)
            {
                // The comparison is on the exact runtime type, so a form of a type derived from T
                // does not count.
                if (form.GetType() == typeof(T))
                {
                    form.Activate();
                    return;
                }
            }

            new T().Show();
        }

        // Determine if the passed tab name is selected
        public static bool IsTabSelected(string name)
        {
            var tabControl = FrmClient.formClient.TabBox;

            if (tabControl != null && !string.IsNullOrWhiteSpace(name))
            {
                // IndexOfKey finds a tab by its Name and returns -1 when none matches; indexing
                // TabPages with -1 throws.
                return tabControl.SelectedTab == tabControl.TabPages[tabControl.TabPages.IndexOfKey(name)];
            }

            return false;
        }

        // Register click events for emoji buttons
        public static void RegisterEmoteClickEvents(Control parent)
        {
            // Looks for controls named EMOTE1 up to EMOTE and CLIENT_EMOJI_COUNT anywhere below
            // parent; missing names are skipped, and a non-Button with such a name fails the cast.
            for (int e = 1; e <= FendaTroEnvironmentManager.CLIENT_EMOJI_COUNT; e++)
            {
                var button = (Button)parent.Controls.Find(string.Format("EMOTE{0}", e), true).FirstOrDefault();

                if (button != null)
                {
                    // Removing the handler before adding it leaves each button with exactly one
                    // subscription, even when this runs again on the same controls.
                    button.Click -= new EventHandler(FendaTroEmojiOperations.EmojiButton_Click);
                    button.Click += new EventHandler(FendaTroEmojiOperations.EmojiButton_Click);
                }
            }
        }

        public static void UpdateLogoImage(Bitmap image)
        {
            var control = FrmClient.formClient.SmallLogo;
            if (control != null) control.Image = image;
        }

        // Compress
        public static byte[] CompressData(string decompressedData)
        {
            var data = Encoding.UTF8.GetBytes(decompressedData);

            using (var mso = new MemoryStream())
            {
                // The GZipStream must be disposed before mso is read, since disposal writes the
                // final block and the gzip footer; ToArray still works after the stream has closed
                // mso.
                using (var gs = new GZipStream(mso, CompressionMode.Compress))
                {
                    gs.Write(data, 0, data.Length);
                }

                return mso.ToArray();
            }
        }

        // Decompress 
        public static string DecompressData(byte[] compressedData)
        {
            // The input must be gzip data holding UTF-8 text, as CompressData writes; data without
            // a gzip header throws InvalidDataException.
            using (var msi = new MemoryStream(compressedData))
            using (var mso = new MemoryStream())
            {
                using (var gs = new GZipStream(msi, CompressionMode.Decompress))
                {
                    gs.CopyTo(mso);
                }
                return Encoding.UTF8.GetString(mso.ToArray());
            }

        }

        // Truncate chatroom title
        public static string TruncateString(string str, int width)
        {
            // The result can be width + 3 characters long, e.g. "General Chat" with width 7 gives
            // "General..."; a null str throws.
            if (str.Length > width)
            {
                return str.Substring(0, width) + "...";
            }

            return str;
        }

        // Generate client hardware identifier
        public static string GenerateClientIdentifier()
        {
            // Get OS version
            var identifier = Environment.OSVersion.Version.ToString();

            // The OS version is followed by each BIOS serial and version, then each disk model and
            // serial, in enumeration order with no separators; any change, such as an added disk,
            // gives a different identifier.
            using (var mc = new ManagementClass("Win32_BIOS"))
            {
                foreach (ManagementObject mo in mc.GetInstances().Cast<ManagementObject>())
                {
                    if (mo["SerialNumber"] != null)
                    {
                        identifier += mo["SerialNumber"].ToString();
                    }

                    if (mo["Version"] != null)
                    {
                        identifier += mo["Version"].ToString();
                    }
                }
            }

            using (var mc = new ManagementClass("Win32_DiskDrive"))
            {
                foreach (ManagementObject mo in mc.GetInstances().Cast<ManagementObject>())
                {
                    if (mo["Model"] != null)
                    {
                        identifier += mo["Model"].ToString();
                    }

                    if (mo["SerialNumber"] != null)
                    {
                        identifier += mo["SerialNumber"].ToString();
                    }
                }
            }

            // The 32-byte digest is written as 64 uppercase hex characters, two per byte through
            // X2.
            using (SHA256 sha256 = SHA256.Create())
            {
                byte[] sha256Hash = sha256.ComputeHash(Encoding.UTF8.GetBytes(identifier));
                StringBuilder builder = new StringBuilder();
                for (int i = 0; i < sha256Hash.Length; i++)
                {
                    builder.Append(sha256Hash[i].ToString("X2"));
                }
                identifier = builder.ToString();
            }

            return identifier;
        }
        
        public static async Task DownloadMissingRoleIcon(string filename)
        {
            try
            {
                using (var httpClient = new HttpClient())
                {
                    // TLS1.2
                    ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                    // The file name is appended straight to the role image path on the service
                    // domain.
                    using (var response = await httpClient.GetAsync(FendaTroEnvironmentManager.SERVICE_DOMAIN + "/images/products/roles/" + filename))
                    {
                        if (response.IsSuccessStatusCode)
                        {
                            using (var stream = await response.Content.ReadAsStreamAsync())
                            {
                                var image = new Bitmap(stream);
                                if (FrmClient.formClient.RoomListImages != null)
                                {
                                    // The key is the file name up to its first dot, e.g. gold.png
                                    // becomes gold; the same image goes into both image lists.
                                    FrmClient.formClient.RoomListImages.Images.Add( filename.Split(new char[] { '.' })[0], image);
                                    FrmClient.formClient.LstRoomList.ImageList.Images.Add(filename.Split(new char[] { '.' })[0], image);
                                }
                            }
                        } else
                        {
                            FendaTroNotificationOperations.ShowLogNotification("[DownloadMissingRoleIcon]: Remote vanity role image does not exist!");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a response that the Bitmap constructor cannot read as an
                // image, is logged with its stack trace only.
                FendaTroNotificationOperations.ShowLogNotification("[DownloadMissingRoleIcon]: " + ex.StackTrace);
            }
        }
    }
}
