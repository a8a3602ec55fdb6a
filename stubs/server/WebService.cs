// Stand-in for the PeldaNor web service: sign-in pages, the JSON API, room pages, avatars and role icons over HTTP.
using System.Globalization;
using System.IO.Compression;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace FendaTroServerStub;

/// <summary>A refused API call: its HTTP status and the message shown to the user.</summary>
public sealed class ApiError(int status, string message) : Exception(message)
{
    public int Status { get; } = status;
}

public static class WebService
{
    private static readonly string[] Categories = { "official", "community", "events", "games", "shops", "temporary" };
    private static readonly string[] CreatableCategories = { "community", "games", "shops" };

    public static async Task Run(int port)
    {
        var listener = new HttpListener();
        listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        listener.Start();
        while (true)
        {
            HttpListenerContext context = await listener.GetContextAsync();
            _ = Task.Run(() => Serve(context));
        }
    }

    private static void Serve(HttpListenerContext context)
    {
        HttpListenerRequest request = context.Request;
        HttpListenerResponse response = context.Response;
        string path = request.Url!.AbsolutePath.TrimEnd('/');
        if (path.Length == 0) path = "/";
        Program.Log($"web: {request.HttpMethod} {request.Url.PathAndQuery}");
        try
        {
            if (path.StartsWith("/api/", StringComparison.OrdinalIgnoreCase))
            {
                Api(request, response, path);
            }
            else
            {
                Page(request, response, path);
            }
        }
        catch (Exception ex)
        {
            Program.Log($"web: {request.HttpMethod} {path} failed: {ex}");
            try { Json(response, 400, "Bad request", null); } catch (Exception) { }
        }
        finally
        {
            try { response.Close(); } catch (Exception) { }
        }
    }

    // === Answers

    private static void Write(HttpListenerResponse response, int status, string contentType, byte[] body)
    {
        response.StatusCode = status;
        response.ContentType = contentType;
        response.ContentLength64 = body.Length;
        response.OutputStream.Write(body);
    }

    private static void Json(HttpListenerResponse response, int status, string message, JsonNode payload)
    {
        var answer = new JsonObject { ["status"] = status == 200 ? "success" : "error", ["message"] = message, ["response"] = payload };
        Write(response, status, "application/json; charset=utf-8", Encoding.UTF8.GetBytes(answer.ToJsonString(Wire.JsonText)));
    }

    private static void Html(HttpListenerResponse response, int status, string title, string body) =>
        Write(response, status, "text/html; charset=utf-8", Encoding.UTF8.GetBytes(
            $"<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>{WebUtility.HtmlEncode(title)}</title></head>" +
            $"<body><h1>{WebUtility.HtmlEncode(title)}</h1>{body}</body></html>"));

    private static string Cookie(HttpListenerRequest request, string name)
    {
        foreach (string header in request.Headers.GetValues("Cookie") ?? Array.Empty<string>())
        {
            foreach (string part in header.Split(';'))
            {
                int equals = part.IndexOf('=');
                if (equals > 0 && part[..equals].Trim().Equals(name, StringComparison.OrdinalIgnoreCase))
                {
                    return part[(equals + 1)..].Trim().Trim('"');
                }
            }
        }
        return null;
    }

    // === Pages

    private static void Page(HttpListenerRequest request, HttpListenerResponse response, string path)
    {
        string lower = path.ToLowerInvariant();
        if (lower == "/chat/login")
        {
            Login(request, response);
        }
        else if (lower == "/chat/auth")
        {
            string token = Cookie(request, "vpsession");
            string user;
            lock (State.Lock) user = token != null && State.Sessions.TryGetValue(token, out string name) ? name : null;
            Html(response, 200, "PeldaNor sign-in", user == null
                ? "<p>You are not signed in. <a href=\"/chat/login\">Sign in</a></p>"
                : $"<p>Signed in as {WebUtility.HtmlEncode(user)}. The chat client connects now.</p>");
        }
        else if (lower == "/chat/register")
        {
            Html(response, 200, "PeldaNor registration", "<p>New accounts are made in this stand-in's data file. <a href=\"/chat/login\">Sign in</a></p>");
        }
        else if (lower == "/info/clientversion.txt")
        {
            Write(response, 200, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes("1.1"));
        }
        else if (lower.StartsWith("/images/products/roles/") && lower.EndsWith(".png"))
        {
            string role = Path.GetFileNameWithoutExtension(lower);
            Write(response, 200, "image/png", Png.Solid(16, 16, Png.ColorFor(role)));
        }
        else if (lower.StartsWith("/avatars/"))
        {
            (string ContentType, byte[] Data) image;
            bool found;
            lock (State.Lock) found = State.Images.TryGetValue(path, out image);
            if (found) Write(response, 200, image.ContentType, image.Data);
            else Html(response, 404, "Not found", "<p>No such avatar.</p>");
        }
        else if (lower.StartsWith("/room/"))
        {
            Room room;
            lock (State.Lock) room = State.Rooms.FirstOrDefault(r => r.Path.Equals(path, StringComparison.OrdinalIgnoreCase));
            if (room == null) Html(response, 404, "Unknown chatroom", "<p>There is no chatroom at this address.</p>");
            else Html(response, 200, room.Name, $"<p>{WebUtility.HtmlEncode(room.Category)} chatroom of {WebUtility.HtmlEncode(room.Owner)}.</p>");
        }
        else if (lower == "/helpdesk")
        {
            Html(response, 200, "PeldaNor help desk", "<p>Help is not staffed on this test server.</p>");
        }
        else if (lower == "/account")
        {
            Html(response, 200, "PeldaNor account portal", "<p>Manage your account from the client's account options.</p>");
        }
        else if (lower == "/store")
        {
            Html(response, 200, "PeldaNor store", "<p>The store sells nothing on this test server.</p>");
        }
        else if (lower == "/")
        {
            Html(response, 200, "PeldaNor", "<p><a href=\"/chat/login\">Sign in</a></p>");
        }
        else
        {
            Html(response, 404, "Not found", "<p>There is nothing at this address.</p>");
        }
    }

    private static void Login(HttpListenerRequest request, HttpListenerResponse response)
    {
        string wanted = request.QueryString["user"];
        Account account;
        string error = null;
        lock (State.Lock)
        {
            if (!string.IsNullOrWhiteSpace(wanted))
            {
                account = State.FindAccount(wanted);
                if (account == null) error = $"There is no account named \"{wanted}\".";
            }
            else if (Cookie(request, "vpknown") == null)
            {
                account = State.Accounts.FirstOrDefault(a => !State.Sessions.ContainsValue(a.Username));
            }
            else
            {
                account = null;
            }

            if (account != null)
            {
                string token = Convert.ToHexStringLower(RandomNumberGenerator.GetBytes(24));
                State.Sessions[token] = account.Username;
                Program.Log($"web: {account.Username} signed in");
                response.AddHeader("Set-Cookie", $"vpsession={token}; Path=/");
                response.AppendHeader("Set-Cookie", "vpknown=1; Path=/");
                response.Redirect("/chat/auth");
                return;
            }
        }

        Html(response, error == null ? 200 : 404, "PeldaNor sign-in",
            (error == null ? "" : $"<p>{WebUtility.HtmlEncode(error)}</p>") +
            "<form method=\"get\" action=\"/chat/login\"><label>Username <input name=\"user\"></label> <button>Sign in</button></form>" +
            "<p><a href=\"/chat/register\">Register</a></p>");
    }

    // === API

    private static void Api(HttpListenerRequest request, HttpListenerResponse response, string path)
    {
        string token = Cookie(request, "vpsession");
        string method = request.HttpMethod.ToUpperInvariant();
        string[] segments = path.Split('/', StringSplitOptions.RemoveEmptyEntries).Select(Uri.UnescapeDataString).ToArray();
        string route = method + " /" + string.Join('/', segments.Take(3)).ToLowerInvariant();
        byte[] body = ReadBody(request);

        lock (State.Lock)
        {
            Account me = token != null && State.Sessions.TryGetValue(token, out string name) ? State.FindAccount(name) : null;
            if (me == null)
            {
                Json(response, 401, "You must be signed in to perform this operation.", null);
                return;
            }

            try
            {
                (string message, JsonNode payload) = route switch
                {
                    "GET /api/profile/user" when segments.Length == 4 => GetProfile(segments[3]),
                    "POST /api/profile/create" when segments.Length == 3 => CreateUsername(me, Form(body)),
                    "PUT /api/profile/update" when segments.Length == 3 => UpdateProfile(me, request.ContentType, body),
                    "POST /api/room/create" when segments.Length == 3 => CreateRoom(me, Form(body)),
                    "PUT /api/room/update" when segments.Length == 4 && segments[3] == "password" => SetRoomPassword(me, Form(body)),
                    "PUT /api/room/remove" when segments.Length == 4 && segments[3] == "password" => RemoveRoomPassword(me, Form(body)),
                    "PUT /api/room/update" when segments.Length == 4 && segments[3] == "url" => SetRoomUrl(me, Form(body)),
                    "GET /api/room/myrooms" when segments.Length == 3 => MyRooms(me),
                    "GET /api/room/category" when segments.Length == 4 => Category(segments[3]),
                    "PUT /api/account/update" when segments.Length == 4 && segments[3] == "password" => SetPassword(me, Form(body)),
                    "GET /api/account/currency" when segments.Length == 4 && segments[3] == "balance" => ("Balance", Balance(me)),
                    "POST /api/account/currency" when segments.Length == 4 && segments[3] == "trade" => Trade(me, Form(body)),
                    "GET /api/favorites" when segments.Length == 2 => Favorites(me),
                    "POST /api/favorites/add" when segments.Length == 3 => AddFavorite(me, Form(body)),
                    "PUT /api/favorites/remove" when segments.Length == 3 => RemoveFavorite(me, Form(body)),
                    _ => throw new ApiError(404, "Unknown request"),
                };
                Json(response, 200, message, payload);
            }
            catch (ApiError refusal)
            {
                Json(response, refusal.Status, refusal.Message, null);
            }
        }
    }

    private static byte[] ReadBody(HttpListenerRequest request)
    {
        if (!request.HasEntityBody) return Array.Empty<byte>();
        using var buffer = new MemoryStream();
        request.InputStream.CopyTo(buffer);
        return buffer.ToArray();
    }

    /// <summary>The form fields: a JSON object of names to values.</summary>
    private static Dictionary<string, string> Form(byte[] body)
    {
        JsonObject fields;
        try
        {
            fields = JsonNode.Parse(body) as JsonObject;
        }
        catch (JsonException)
        {
            fields = null;
        }
        if (fields == null) throw new ApiError(400, "The request body must be a JSON object of form fields.");
        return fields.ToDictionary(f => f.Key, f => f.Value is JsonValue v && v.TryGetValue(out string s) ? s : f.Value?.ToJsonString() ?? "");
    }

    private static string Field(Dictionary<string, string> form, string name, string label)
    {
        string value = form.TryGetValue(name, out string v) ? v?.Trim() : null;
        if (string.IsNullOrEmpty(value)) throw new ApiError(400, $"The {label} field is required.");
        return value;
    }

    private static JsonObject ProfileJson(Account a) => new()
    {
        ["username"] = a.Username,
        ["name"] = a.Profile.Name,
        ["location"] = a.Profile.Location,
        ["biography"] = a.Profile.Biography,
        ["avatar"] = a.Profile.Avatar,
        ["updated"] = a.Profile.Updated.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
    };

    private static (string, JsonNode) GetProfile(string username)
    {
        Account account = State.FindAccount(username) ?? throw new ApiError(404, "Unknown user");
        return ("Profile", ProfileJson(account));
    }

    /// <summary>"Create Username" on the account options: a new chat username on the caller's account.</summary>
    private static (string, JsonNode) CreateUsername(Account me, Dictionary<string, string> form)
    {
        string username = Field(form, "create-username", "username");
        if (!Regex.IsMatch(username, "^[A-Za-z][A-Za-z0-9]*$")) throw new ApiError(400, "Usernames may not begin with a number or contain special symbols.");
        if (username.Length < 3 || username.Length > 15) throw new ApiError(400, "Usernames must have three to fifteen characters.");
        if (State.FindAccount(username) != null) throw new ApiError(400, "That username is already taken.");

        const string avatar = "/avatars/default.png";
        if (!State.Images.ContainsKey(avatar)) State.Images[avatar] = ("image/png", Png.Avatar(avatar));
        var account = new Account
        {
            Username = username,
            Password = me.Password,
            Roles = new List<string> { "member" },
            CosmeticRole = "member",
            Profile = new Profile { Name = username, Avatar = avatar },
        };
        State.Accounts.Add(account);
        return ($"The username {username} was created.", ProfileJson(account));
    }

    private static (string, JsonNode) UpdateProfile(Account me, string contentType, byte[] body)
    {
        Dictionary<string, Part> parts = Multipart.Parse(contentType, body) ?? throw new ApiError(400, "The profile update must be multipart/form-data.");
        string kind = parts.TryGetValue("profileupdate-request-type", out Part k) ? Encoding.UTF8.GetString(k.Data).Trim() : null;
        if (kind != "external_avatar_update") throw new ApiError(400, "Unknown profile update request.");
        if (!parts.TryGetValue("avatar", out Part file) || file.Data.Length == 0) throw new ApiError(400, "The avatar image is missing.");
        if (file.Data.Length > 2 * 1024 * 1024) throw new ApiError(400, "The avatar image may not be larger than 2 MB.");

        byte[] data = file.Data;
        (string ext, string type) =
            data.Length > 8 && data.AsSpan(0, 8).SequenceEqual(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }) ? ("png", "image/png") :
            data.Length > 3 && data[0] == 0xFF && data[1] == 0xD8 && data[2] == 0xFF ? ("jpg", "image/jpeg") :
            data.Length > 6 && (Encoding.ASCII.GetString(data, 0, 6) is "GIF87a" or "GIF89a") ? ("gif", "image/gif") :
            throw new ApiError(400, "The avatar must be a PNG, JPG or GIF image.");

        string path = $"/avatars/{me.Username.ToLowerInvariant()}-{++State.UploadCounter}.{ext}";
        State.Images[path] = (type, data);
        me.Profile.Avatar = path;
        me.Profile.Updated = DateTime.UtcNow;
        return ("Your avatar was updated.", new JsonObject { ["avatar"] = path });
    }

    private static JsonObject RoomJson(Room r, bool withCategory = true)
    {
        var json = new JsonObject
        {
            ["protected_room"] = r.IsProtected,
            ["room"] = r.Name,
            ["room_owner"] = r.Owner,
            ["chatters"] = State.Chatters(r),
        };
        if (withCategory) json["room_category"] = r.Category;
        json["url"] = State.Address(r);
        return json;
    }

    private static Room OwnRoom(Account me, Dictionary<string, string> form, string field)
    {
        Room room = State.FindRoomByName(Field(form, field, "chatroom"));
        if (room == null || room.Category == "temporary" || !room.Owner.Equals(me.Username, StringComparison.OrdinalIgnoreCase))
        {
            throw new ApiError(404, "You own no chatroom of that name.");
        }
        return room;
    }

    /// <summary>An absolute http(s) address; addresses on this service are kept as their path.</summary>
    private static string RoomAddress(string address, Room except)
    {
        if (!Uri.TryCreate(address, UriKind.Absolute, out Uri uri) || (uri.Scheme != "http" && uri.Scheme != "https"))
        {
            throw new ApiError(400, "Please enter a valid room url.");
        }
        string value = address.TrimEnd('/');
        if (value.StartsWith(State.BaseAddress + "/", StringComparison.OrdinalIgnoreCase))
        {
            value = value[State.BaseAddress.Length..];
        }
        Room other = State.FindRoomByAddress(value.StartsWith('/') ? State.BaseAddress + value : value);
        if (other != null && other != except) throw new ApiError(400, "Another chatroom already uses that address.");
        return value;
    }

    private static (string, JsonNode) CreateRoom(Account me, Dictionary<string, string> form)
    {
        string name = Field(form, "room-create-name", "chatroom name");
        string category = Field(form, "room-create-category", "chatroom category").ToLowerInvariant();
        string address = form.TryGetValue("room-create-url", out string u) ? u?.Trim() ?? "" : "";
        if (!Regex.IsMatch(name, "^[A-Za-z][A-Za-z0-9 ]*$")) throw new ApiError(400, "Room names may not begin with a number or contain special symbols.");
        if (name.Length < 3 || name.Length > 30) throw new ApiError(400, "Room names must have three to thirty characters.");
        if (!CreatableCategories.Contains(category)) throw new ApiError(400, "Chatrooms can be made in the community, games and shops categories.");
        if (State.FindRoomByName(name) != null) throw new ApiError(400, "A chatroom of that name already exists.");

        string path = address.Length > 0
            ? RoomAddress(address, null)
            : RoomAddress($"{State.BaseAddress}/room/{category}/{Regex.Replace(name.ToLowerInvariant(), " +", "-")}", null);
        var room = new Room { Name = name, Category = category, Owner = me.Username, Path = path };
        State.Rooms.Add(room);
        return ($"The chatroom {name} was created.", RoomJson(room));
    }

    private static (string, JsonNode) SetRoomPassword(Account me, Dictionary<string, string> form)
    {
        Room room = OwnRoom(me, form, "room-pwadd-list");
        string password = Field(form, "room-pwadd-password", "room password");
        string confirm = Field(form, "room-pwadd-confirm-password", "confirm password");
        if (password != confirm) throw new ApiError(400, "The provided password and password confirmation do not match.");
        room.Password = password;
        return ($"The chatroom {room.Name} now has a password.", RoomJson(room));
    }

    private static (string, JsonNode) RemoveRoomPassword(Account me, Dictionary<string, string> form)
    {
        Room room = OwnRoom(me, form, "room-pwremove-list");
        if (!room.IsProtected) throw new ApiError(400, $"The chatroom {room.Name} has no password.");
        room.Password = null;
        return ($"The password of {room.Name} was removed.", RoomJson(room));
    }

    private static (string, JsonNode) SetRoomUrl(Account me, Dictionary<string, string> form)
    {
        Room room = OwnRoom(me, form, "url-update-room-list");
        room.Path = RoomAddress(Field(form, "url-update-address", "room url"), room);
        return ($"The address of {room.Name} was updated.", RoomJson(room));
    }

    private static (string, JsonNode) MyRooms(Account me)
    {
        var rooms = new JsonArray();
        foreach (Room r in State.Rooms.Where(r => r.Category != "temporary" && r.Owner.Equals(me.Username, StringComparison.OrdinalIgnoreCase)))
        {
            rooms.Add(new JsonObject { ["room"] = r.Name, ["protected_room"] = r.IsProtected, ["chatters"] = State.Chatters(r), ["url"] = State.Address(r) });
        }
        return ("Your chatrooms", rooms);
    }

    private static (string, JsonNode) Category(string category)
    {
        category = category.ToLowerInvariant();
        if (!Categories.Contains(category)) throw new ApiError(404, "Unknown category");
        return ("Chatrooms", new JsonArray(State.Rooms.Where(r => r.Category == category).Select(r => (JsonNode)RoomJson(r)).ToArray()));
    }

    private static (string, JsonNode) SetPassword(Account me, Dictionary<string, string> form)
    {
        string current = Field(form, "pwupdate-current-password", "current password");
        string password = Field(form, "pwupdate-new-password", "new password");
        string confirm = Field(form, "pwupdate-new-password-confirm", "confirm new password");
        if (current != me.Password) throw new ApiError(400, "The current password is incorrect.");
        if (password != confirm) throw new ApiError(400, "The provided password and password confirmation do not match.");
        me.Password = password;
        return ("Your password was updated.", new JsonObject());
    }

    private static JsonObject Balance(Account me) => new() { ["account_balance"] = me.Balance.ToString(CultureInfo.InvariantCulture) };

    private static (string, JsonNode) Trade(Account me, Dictionary<string, string> form)
    {
        Account target = State.FindAccount(Field(form, "trade-target", "username")) ?? throw new ApiError(404, "Unknown user");
        string amountText = Field(form, "trade-amount", "amount");
        if (target == me) throw new ApiError(400, "You cannot trade with yourself.");
        if (!long.TryParse(amountText, NumberStyles.None, CultureInfo.InvariantCulture, out long amount) || amount < 1)
        {
            throw new ApiError(400, "The amount must be a whole number of at least one.");
        }
        if (amount > me.Balance) throw new ApiError(400, "Your balance is too low for this trade.");
        me.Balance -= amount;
        target.Balance += amount;
        return ($"You sent {amount} to {target.Username}.", Balance(me));
    }

    private static (string, JsonNode) Favorites(Account me)
    {
        var favorites = new JsonArray();
        foreach (Room r in me.Favorites.Select(State.FindRoomByName).Where(r => r != null && r.Category != "temporary"))
        {
            favorites.Add(new JsonObject { ["room"] = RoomJson(r, withCategory: false) });
        }
        return ("Favorites", favorites);
    }

    private static (string, JsonNode) AddFavorite(Account me, Dictionary<string, string> form)
    {
        Room room = State.FindRoomByName(Field(form, "favorites-room-name", "chatroom"));
        if (room == null || room.Category == "temporary") throw new ApiError(404, "Unknown chatroom");
        if (me.Favorites.Contains(room.Name, StringComparer.OrdinalIgnoreCase)) throw new ApiError(400, $"{room.Name} is already a favorite.");
        me.Favorites.Add(room.Name);
        return ($"{room.Name} was added to your favorites.", new JsonObject { ["room"] = RoomJson(room, withCategory: false) });
    }

    private static (string, JsonNode) RemoveFavorite(Account me, Dictionary<string, string> form)
    {
        string name = Field(form, "favorites-room-name", "chatroom");
        if (me.Favorites.RemoveAll(f => f.Equals(name, StringComparison.OrdinalIgnoreCase)) == 0) throw new ApiError(404, $"{name} is not a favorite.");
        return ($"{name} was removed from your favorites.", new JsonObject());
    }
}

public sealed record Part(string FileName, string ContentType, byte[] Data);

/// <summary>Just enough of multipart/form-data for the avatar upload.</summary>
public static class Multipart
{
    public static Dictionary<string, Part> Parse(string contentType, byte[] body)
    {
        if (contentType == null || !contentType.StartsWith("multipart/form-data", StringComparison.OrdinalIgnoreCase)) return null;
        string boundary = contentType.Split(';').Select(s => s.Trim())
            .FirstOrDefault(s => s.StartsWith("boundary=", StringComparison.OrdinalIgnoreCase))?[9..].Trim('"');
        if (string.IsNullOrEmpty(boundary)) return null;

        var parts = new Dictionary<string, Part>(StringComparer.OrdinalIgnoreCase);
        byte[] delimiter = Encoding.ASCII.GetBytes("--" + boundary);
        byte[] headerEnd = "\r\n\r\n"u8.ToArray();
        int position = body.AsSpan().IndexOf(delimiter);
        while (position >= 0)
        {
            int start = position + delimiter.Length;
            if (start + 2 > body.Length || (body[start] == '-' && body[start + 1] == '-')) break;
            start += 2; // CRLF after the delimiter
            int next = body.AsSpan(start).IndexOf(delimiter);
            if (next < 0) break;
            next += start;
            int headersLength = body.AsSpan(start, next - start).IndexOf(headerEnd);
            if (headersLength >= 0)
            {
                string[] headers = Encoding.UTF8.GetString(body, start, headersLength).Split("\r\n");
                int dataStart = start + headersLength + 4;
                byte[] data = body[dataStart..Math.Max(dataStart, next - 2)];
                string disposition = headers.FirstOrDefault(h => h.StartsWith("Content-Disposition:", StringComparison.OrdinalIgnoreCase)) ?? "";
                string type = headers.FirstOrDefault(h => h.StartsWith("Content-Type:", StringComparison.OrdinalIgnoreCase))?[13..].Trim();
                string name = Parameter(disposition, "name");
                if (name != null) parts[name] = new Part(Parameter(disposition, "filename"), type, data);
            }
            position = next;
        }
        return parts;
    }

    private static string Parameter(string header, string key) =>
        header.Split(';').Select(s => s.Trim())
            .Where(s => s.StartsWith(key + "=", StringComparison.OrdinalIgnoreCase))
            .Select(s => s[(key.Length + 1)..].Trim('"'))
            .FirstOrDefault();
}

/// <summary>Writes small PNG images (role icons, seed avatars) without any imaging library.</summary>
public static class Png
{
    public static (byte R, byte G, byte B) ColorFor(string text)
    {
        byte[] hash = SHA256.HashData(Encoding.UTF8.GetBytes(text));
        return ((byte)(64 + hash[0] / 2), (byte)(64 + hash[1] / 2), (byte)(64 + hash[2] / 2));
    }

    public static byte[] Avatar(string path) => Solid(64, 64, ColorFor(path));

    /// <summary>A square of one colour with a darker one-pixel border.</summary>
    public static byte[] Solid(int width, int height, (byte R, byte G, byte B) color)
    {
        var raw = new MemoryStream();
        for (int y = 0; y < height; y++)
        {
            raw.WriteByte(0); // filter: none
            for (int x = 0; x < width; x++)
            {
                bool border = x == 0 || y == 0 || x == width - 1 || y == height - 1;
                raw.WriteByte(border ? (byte)(color.R / 2) : color.R);
                raw.WriteByte(border ? (byte)(color.G / 2) : color.G);
                raw.WriteByte(border ? (byte)(color.B / 2) : color.B);
            }
        }

        var compressed = new MemoryStream();
        using (var zlib = new ZLibStream(compressed, CompressionLevel.Optimal, leaveOpen: true))
        {
            raw.Position = 0;
            raw.CopyTo(zlib);
        }

        var png = new MemoryStream();
        png.Write(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A });
        byte[] header = new byte[13];
        WriteInt(header, 0, width);
        WriteInt(header, 4, height);
        header[8] = 8;  // bit depth
        header[9] = 2;  // colour type: RGB
        Chunk(png, "IHDR", header);
        Chunk(png, "IDAT", compressed.ToArray());
        Chunk(png, "IEND", Array.Empty<byte>());
        return png.ToArray();
    }

    private static void WriteInt(byte[] buffer, int offset, int value)
    {
        buffer[offset] = (byte)(value >> 24);
        buffer[offset + 1] = (byte)(value >> 16);
        buffer[offset + 2] = (byte)(value >> 8);
        buffer[offset + 3] = (byte)value;
    }

    private static void Chunk(Stream png, string type, byte[] data)
    {
        byte[] head = new byte[8];
        WriteInt(head, 0, data.Length);
        Encoding.ASCII.GetBytes(type, 0, 4, head, 4);
        png.Write(head);
        png.Write(data);
        byte[] crc = new byte[4];
        WriteInt(crc, 0, (int)Crc32(head.AsSpan(4).ToArray().Concat(data).ToArray()));
        png.Write(crc);
    }

    private static uint Crc32(byte[] data)
    {
        uint crc = 0xFFFFFFFF;
        foreach (byte b in data)
        {
            crc ^= b;
            for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? 0xEDB88320 ^ (crc >> 1) : crc >> 1;
        }
        return ~crc;
    }
}
