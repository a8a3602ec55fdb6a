/*
 * Checks that the client's outgoing requests can be unwrapped with its own sign-in key, and that
 * answers sent by a second, wire-level user reach the user list and the room tree. The first test
 * builds requests through the send operations and hands each framed string to ReadRequest, which
 * strips the terminator, base64-decodes, AES-decrypts with the frame's iv and gunzips to the inner
 * JSON. The second opens a WireClient named Bob, joins the lobby and turns observing off, then
 * waits for the UI to show him, and for him to disappear once disposal closes his socket.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json.Linq;
using Xunit;

namespace FendaTro.Tests
{
    /// <summary>
    /// Tests in the "client" collection share one ClientFixture, and xUnit runs them one after
    /// another rather than in parallel.
    /// </summary>
    [Collection("client")]
    public class ProtocolTests
    {
        private readonly ClientFixture fixture;

        public ProtocolTests(ClientFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void RequestDataReadsBackWithTheSignInKey()
        {
            // The message holds escaped quotes, so the equality check below shows the text
            // surviving both the outer JSON and the nested parameters string.
            JObject body = ReadRequest(fixture.Ui(() => FendaTroSendOperations.SendChatroomMessageRequest("hello \"room\"", true)));
            // The parameters arrive as a JSON string inside the body, not as an object, so they
            // need a second Parse.
            JObject parameters = JObject.Parse((string)body["parameters"]);
            Assert.Equal("vpchat_request_chatroom_message", (string)body["type"]);
            Assert.Equal("hello \"room\"", (string)parameters["chatroom_message"]);
            Assert.True((bool)parameters["is_global"]);

            Assert.Equal("vpchat_request_game_join", (string)ReadRequest(fixture.Ui(() => FendaTroSendOperations.SendGameJoinRequest("trivia")))["type"]);
        }

        /// <summary>
        /// The request's JSON, read back from its framing, AES and gzip with the sign-in key.
        /// </summary>
        private static JObject ReadRequest(string framed)
        {
            // The key is read by reflection from a private static field, so renaming that field
            // breaks this helper.
            byte[] key = (byte[])typeof(FendaTroCryptoOperations).GetField("clientPrivateKey", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            Assert.EndsWith("<EOVPCR>", framed);
            // Cuts off the eight-character terminator; a frame of length n keeps its first n - 8
            // characters, which must be one JSON object with a "request" member.
            JObject request = (JObject)JObject.Parse(framed.Substring(0, framed.Length - "<EOVPCR>".Length))["request"];
            Assert.True((bool)request["is_encrypted"]);
            byte[] data = Convert.FromBase64String((string)request["data"]);
            using (Aes aes = Aes.Create())
            {
                data = aes.CreateDecryptor(key, Convert.FromBase64String((string)request["iv"])).TransformFinalBlock(data, 0, data.Length);
            }
            using (StreamReader reader = new StreamReader(new GZipStream(new MemoryStream(data), CompressionMode.Decompress), Encoding.UTF8))
            {
                return JObject.Parse(reader.ReadToEnd());
            }
        }

        [Fact]
        public void AnswersReachTheUserListAndTheRoomListTree()
        {
            using (WireClient bob = new WireClient(fixture, "Bob"))
            {
                bob.Send("vpchat_request_chatroom_join", new { chatroom_name = FendaTroEnvironmentManager.CLIENT_LOBBY_NAME, chatroom_url = FendaTroEnvironmentManager.SERVICE_LOBBY, chatroom_password = (string)null });
                bob.Send("vpchat_request_chatroom_observing_update", new { state = false });

                fixture.WaitFor(() => FrmClient.formClient.LstRoomList.Nodes[FendaTroEnvironmentManager.CLIENT_LOBBY_NAME]?.Nodes["Bob"] != null, "Bob under the lobby in the room list");
                // The user is looked up as "bob" while the tree node key is "Bob"; both must match
                // the same user.
                Assert.Equal(FendaTroEnvironmentManager.CLIENT_LOBBY_NAME, fixture.Ui(() => FendaTroRoomUser.GetRoomUser("bob").ChatroomName));
                Assert.False(fixture.Ui(() => FendaTroRoomUser.GetRoomUser("bob").IsObservingChatroom));
            }

            // Leaving the using block disposes Bob and closes his socket; the client then has to
            // drop him from the user list and from the lobby node.
            fixture.WaitFor(() => FendaTroRoomUser.GetRoomUser("bob") == null, "Bob to leave the user list");
            Assert.Null(fixture.Ui(() => FrmClient.formClient.LstRoomList.Nodes[FendaTroEnvironmentManager.CLIENT_LOBBY_NAME]?.Nodes["Bob"]));
        }
    }
}
