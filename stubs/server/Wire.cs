// Stand-in for the chat server's framing and crypto: <EOVPCR> frames, gzip, Base64 and AES-256-CBC/PKCS7.
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace FendaTroServerStub;

public static class Wire
{
    public const string Marker = "<EOVPCR>";

    /// <summary>Plain JSON text without \u escapes for '+', quotes in messages and the like.</summary>
    public static readonly JsonSerializerOptions JsonText = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    public static byte[] Gzip(string text)
    {
        byte[] data = Encoding.UTF8.GetBytes(text);
        using var output = new MemoryStream();
        using (var gzip = new GZipStream(output, CompressionMode.Compress))
        {
            gzip.Write(data, 0, data.Length);
        }
        return output.ToArray();
    }

    public static string Gunzip(byte[] data)
    {
        using var gzip = new GZipStream(new MemoryStream(data), CompressionMode.Decompress);
        using var output = new MemoryStream();
        gzip.CopyTo(output);
        return Encoding.UTF8.GetString(output.ToArray());
    }

    /// <summary>One answer frame: encrypted with the connection's key, or only compressed when no key is known.</summary>
    public static string Frame(byte[] key, string json)
    {
        JsonObject response;
        if (key == null)
        {
            response = new JsonObject { ["is_encrypted"] = false, ["data"] = Convert.ToBase64String(Gzip(json)) };
        }
        else
        {
            byte[] iv = RandomNumberGenerator.GetBytes(16);
            using Aes aes = Aes.Create();
            aes.Key = key;
            byte[] cipher = aes.EncryptCbc(Gzip(json), iv, PaddingMode.PKCS7);
            response = new JsonObject
            {
                ["is_encrypted"] = true,
                ["iv"] = Convert.ToBase64String(iv),
                ["data"] = Convert.ToBase64String(cipher),
            };
        }
        return new JsonObject { ["response"] = response }.ToJsonString(JsonText) + Marker;
    }

    /// <summary>
    /// Undoes a request's framing. Returns the inner JSON text, the request's compressed client
    /// token (decoded) and whether it was encrypted; throws when the frame cannot be read.
    /// </summary>
    public static (string Json, string ClientToken, bool Encrypted) Unframe(string frame, byte[] key)
    {
        JsonNode request = JsonNode.Parse(frame)?["request"] ?? throw new InvalidDataException("no request object");
        bool encrypted = request["is_encrypted"]?.GetValue<bool>() ?? false;
        byte[] data = Convert.FromBase64String(request["data"]?.GetValue<string>() ?? throw new InvalidDataException("no data"));
        string token = null;
        string tokenText = request["client_token"]?.GetValue<string>();
        if (!string.IsNullOrEmpty(tokenText))
        {
            token = Gunzip(Convert.FromBase64String(tokenText));
        }

        if (!encrypted)
        {
            return (Gunzip(data), token, false);
        }

        if (key == null)
        {
            throw new InvalidDataException("encrypted request before sign-in");
        }

        byte[] iv = Convert.FromBase64String(request["iv"]?.GetValue<string>() ?? throw new InvalidDataException("no iv"));
        using Aes aes = Aes.Create();
        aes.Key = key;
        return (Gunzip(aes.DecryptCbc(data, iv, PaddingMode.PKCS7)), token, true);
    }
}
