/*
 * Acts as a second chat user over a raw TCP socket. The constructor takes a session token from the
 * login page's cookie, makes a random 32-byte key, connects to the chat port, starts a background
 * reader, then sends the authentication request carrying that key and waits for its answer. Send
 * packs each request as compressed JSON, AES-encrypted under a new IV for every type but
 * authentication, inside a "request" frame closed by the terminator. The reader splits incoming
 * text on that terminator; Store unwraps each response into a list that WaitFor, Received, Count
 * and Clear read under a lock.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace FendaTro.Tests
{
    /// <summary>
    /// The other user (B) of the two-client jobs: signs in through the web service's login page and
    /// speaks the chat protocol as README.md describes it, with its own key.
    /// </summary>
    internal sealed class WireClient : IDisposable
    {
        /// <summary>
        /// 32 bytes give an AES-256 key; it goes to the server base64-encoded in the authentication
        /// request and then encrypts requests and decrypts encrypted responses.
        /// </summary>
        private readonly byte[] key = new byte[32];
        private readonly TcpClient socket = new TcpClient();
        private readonly List<JObject> answers = new List<JObject>();
        public readonly string Token;

        public WireClient(ClientFixture fixture, string username)
        {
            using (HttpClient http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }))
            {
                HttpResponseMessage login = http.GetAsync(fixture.ServiceDomain + "/chat/login?user=" + username).Result;
                Token = login.Headers.GetValues("Set-Cookie").First(cookie => cookie.StartsWith("vpsession=")).Split(';')[0].Substring("vpsession=".Length);
            }

            new Random().NextBytes(key);
            socket.Connect(IPAddress.Loopback, fixture.ChatPort);
            // The reader starts before authentication, so the authentication answer that WaitFor
            // looks for gets stored.
            new Thread(Read) { IsBackground = true }.Start();
            // Authentication goes unencrypted, since it is the request that hands the key over.
            Send("vpchat_request_authentication", new { client_key = Convert.ToBase64String(key), client_version = "1.1", client_status = "Online", client_identifier = "test", client_disable_im = false, client_disable_im_status = "", client_x_coordinate = 20.0, client_y_coordinate = 30.0 });
            WaitFor("vpchat_response_authentication");
        }

        public void Send(string type, object parameters = null)
        {
            JObject request = new JObject { ["type"] = type };
            if (parameters != null)
            {
                // Parameters are serialized to a string and nested as a JSON string value, not as
                // an object.
                request["parameters"] = JsonConvert.SerializeObject(parameters);
            }

            byte[] data = FendaTroUtilityOperations.CompressData(request.ToString(Formatting.None));
            // is_encrypted is false only for authentication; the token is compressed and
            // base64-encoded on every request.
            JObject frame = new JObject { ["is_encrypted"] = type != "vpchat_request_authentication", ["client_token"] = Convert.ToBase64String(FendaTroUtilityOperations.CompressData(Token)) };
            if (type != "vpchat_request_authentication")
            {
                // A new 16-byte IV, one AES block, for each request; it travels in the frame so
                // the server can decrypt.
                byte[] iv = new byte[16];
                new Random().NextBytes(iv);
                using (Aes aes = Aes.Create())
                {
                    data = aes.CreateEncryptor(key, iv).TransformFinalBlock(data, 0, data.Length);
                }
                frame["iv"] = Convert.ToBase64String(iv);
            }
            frame["data"] = Convert.ToBase64String(data);

            byte[] bytes = Encoding.UTF8.GetBytes(new JObject { ["request"] = frame }.ToString(Formatting.None) + "<EOVPCR>");
            socket.GetStream().Write(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// The first answer of that type (and matching the condition) received since the last
        /// Clear; it waits up to ten seconds for it.
        /// </summary>
        public JObject WaitFor(string type, Func<JObject, bool> condition = null)
        {
            JObject found = null;
            ClientFixture.Poll(() =>
            {
                lock (answers)
                {
                    // The condition sees only the answer's parameters, and the first match in
                    // arrival order wins, including answers stored before the call but after the
                    // last Clear.
                    found = answers.FirstOrDefault(answer => (string)answer["type"] == type && (condition == null || condition((JObject)answer["parameters"])));
                }
                return found != null;
            }, type, 10);
            return (JObject)found["parameters"];
        }

        public bool Received(string type)
        {
            lock (answers)
            {
                return answers.Any(answer => (string)answer["type"] == type);
            }
        }

        public int Count(string type)
        {
            lock (answers)
            {
                return answers.Count(answer => (string)answer["type"] == type);
            }
        }

        /// <summary>
        /// Emptying the list stops later waits from matching answers to earlier requests.
        /// </summary>
        public void Clear()
        {
            lock (answers)
            {
                answers.Clear();
            }
        }

        private void Read()
        {
            StreamReader reader = new StreamReader(socket.GetStream(), Encoding.UTF8);
            StringBuilder text = new StringBuilder();
            char[] buffer = new char[8192];
            int count;
            try
            {
                // Read returns 0 when the server closes the stream, which ends the loop and the
                // thread.
                while ((count = reader.Read(buffer, 0, buffer.Length)) > 0)
                {
                    text.Append(buffer, 0, count);
                    string received = text.ToString();
                    int end;
                    // Example: buffered text "A<EOVPCR>B<EOV" stores "A" and leaves "B<EOV" as a
                    // partial frame; the ordinal search ignores culture rules.
                    while ((end = received.IndexOf("<EOVPCR>", StringComparison.Ordinal)) >= 0)
                    {
                        Store(received.Substring(0, end));
                        received = received.Substring(end + "<EOVPCR>".Length);
                    }
                    // The unfinished tail is kept, so the next read completes it.
                    text.Clear().Append(received);
                }
            }
            catch (IOException)
            {
            }
        }

        private void Store(string frame)
        {
            JObject response = (JObject)JObject.Parse(frame)["response"];
            byte[] data = Convert.FromBase64String((string)response["data"]);
            // The response's own flag decides; unencrypted responses are only decompressed.
            if ((bool)response["is_encrypted"])
            {
                using (Aes aes = Aes.Create())
                {
                    data = aes.CreateDecryptor(key, Convert.FromBase64String((string)response["iv"])).TransformFinalBlock(data, 0, data.Length);
                }
            }
            JObject answer = JObject.Parse(FendaTroUtilityOperations.DecompressData(data));
            // Answers are added on the reader thread while test code reads them, so every access
            // to the list takes this lock.
            lock (answers)
            {
                answers.Add(answer);
            }
        }

        public void Dispose()
        {
            socket.Close();
        }
    }
}
