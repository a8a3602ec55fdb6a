using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace FendaTro
{
    /// <summary>
    /// HTTP calls to the web service, carrying the session token as the vpsession cookie. Form
    /// fields are collected in formFields and sent as a JSON object. Every answer is
    /// {"status", "message", "response"}; lookups go to the view that waits for them, updates to a
    /// notification with the service's message.
    /// </summary>
    internal class FendaTroAPIOperations
    {
        public static Dictionary<string, string> formFields = new Dictionary<string, string>();

        private static readonly HttpClient httpClient = new HttpClient(new HttpClientHandler { UseCookies = false });

        /// <summary>
        /// Turns the collected fields into a request body and clears them for the next request.
        /// </summary>
        public static StringContent ConvertFormFields()
        {
            StringContent content = new StringContent(JsonConvert.SerializeObject(formFields), Encoding.UTF8, "application/json");
            formFields.Clear();
            return content;
        }

        /// <summary>
        /// A non-empty parameter is appended to the address as one more path segment.
        /// </summary>
        public static async Task APIGet(string url, string parameter)
        {
            string address = string.IsNullOrWhiteSpace(parameter) ? url : url + "/" + Uri.EscapeDataString(parameter);
            JsonNode response = await SendRequest(new HttpRequestMessage(HttpMethod.Get, address));

            if (response == null || response["response"] == null)
            {
                return;
            }

            if (url == FendaTroEnvironmentManager.API_REQUEST_PROFILE)
            {
                FendaTroUtilityOperations.ShowProfile(response);
            }
            else if (url == FendaTroEnvironmentManager.API_REQUEST_CATEGORY_CHATROOMS)
            {
                FendaTroUtilityOperations.ShowRoomDirectoryRoomList(response);
            }
            else if (url == FendaTroEnvironmentManager.API_REQUEST_FAVORITES)
            {
                FendaTroUtilityOperations.ShowRoomDirectoryFavoriteList(response);
            }
            else if (url == FendaTroEnvironmentManager.API_REQUEST_MY_CHATROOMS)
            {
                FendaTroUtilityOperations.ShowAccountOptionsRoomList(response);
            }
            else if (url == FendaTroEnvironmentManager.API_ACCOUNT_REQUEST_BALANCE)
            {
                FendaTroUtilityOperations.ShowAccountOptionsCurrencyBalance(response);
            }
        }

        public static async Task APIPost(string url, HttpContent content)
        {
            await SendUpdate(new HttpRequestMessage(HttpMethod.Post, url) { Content = content });
        }

        public static async Task APIPut(string url, HttpContent content)
        {
            await SendUpdate(new HttpRequestMessage(HttpMethod.Put, url) { Content = content });
        }

        /// <summary>
        /// Uploads an avatar; the path the service hands back is sent to the chat server, which
        /// shows the new avatar to the room.
        /// </summary>
        public static async Task APIPutMulti(string url, MultipartFormDataContent content)
        {
            JsonNode response = await SendUpdate(new HttpRequestMessage(HttpMethod.Put, url) { Content = content });

            if (response?["response"]?["avatar"] != null)
            {
                FendaTroNetworkOperations.ClientSend(FendaTroSendOperations.SendAvatarImageUpdateRequest(response["response"]["avatar"].ToString()));
            }
        }

        private static async Task<JsonNode> SendUpdate(HttpRequestMessage request)
        {
            JsonNode response = await SendRequest(request);

            if (response != null)
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Complete", response["message"]?.ToString() ?? "Done", "info");
            }

            return response;
        }

        /// <summary>
        /// Returns the answer, or null after telling the user why the request failed.
        /// </summary>
        private static async Task<JsonNode> SendRequest(HttpRequestMessage request)
        {
            request.Headers.Add("Cookie", "vpsession=" + FendaTroSessionManager.ClientToken);

            try
            {
                using (HttpResponseMessage answer = await httpClient.SendAsync(request))
                {
                    JsonNode response = JsonNode.Parse(await answer.Content.ReadAsStringAsync());

                    if (!answer.IsSuccessStatusCode || response?["status"]?.ToString() != "success")
                    {
                        FendaTroNotificationOperations.ShowClientNotification("Request Failed", response?["message"]?.ToString() ?? answer.ReasonPhrase, "error");
                        return null;
                    }

                    return response;
                }
            }
            catch (Exception ex)
            {
                FendaTroNotificationOperations.ShowClientNotification("Request Failed", "The web service could not be reached.", "error");
                FendaTroNotificationOperations.ShowLogNotification("[API]: " + ex.Message);
                return null;
            }
        }
    }
}
