// Stand-in for the PeldaNor chat server: TCP connections speaking the vpchat_request_/vpchat_response_ protocol.
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Channels;

namespace FendaTroServerStub;

/// <summary>One TCP connection and, once signed in, the chat user behind it.</summary>
public sealed class ChatClient
{
    public readonly TcpClient Tcp;
    public readonly Channel<string> Outbox = Channel.CreateUnbounded<string>();
    public readonly string Remote;
    public byte[] Key;
    public Account Account;
    public bool SignedIn;
    public bool Dropped;
    public Room Room;
    public bool Observing = true;
    public double X = 50, Y = 50;
    public bool DisableIm;
    public string DisableImStatus = "";
    public string Status = "";
    public bool IsHooked;
    public string HookHost = "", HookGuest = "";

    public ChatClient(TcpClient tcp)
    {
        Tcp = tcp;
        Remote = tcp.Client.RemoteEndPoint?.ToString();
    }

    public string Username => Account?.Username ?? "";
}

public static class ChatServer
{
    public static async Task Run(int port)
    {
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        while (true)
        {
            TcpClient tcp = await listener.AcceptTcpClientAsync();
            _ = Task.Run(() => Serve(tcp));
        }
    }

    private static async Task Serve(TcpClient tcp)
    {
        var client = new ChatClient(tcp);
        Program.Log($"chat: connection from {client.Remote}");
        NetworkStream stream = tcp.GetStream();
        _ = Task.Run(() => WriteLoop(client, stream));

        Decoder decoder = Encoding.UTF8.GetDecoder();
        var received = new StringBuilder();
        byte[] buffer = new byte[8192];
        char[] chars = new char[Encoding.UTF8.GetMaxCharCount(buffer.Length)];
        try
        {
            int count;
            while ((count = await stream.ReadAsync(buffer)) > 0)
            {
                received.Append(chars, 0, decoder.GetChars(buffer, 0, count, chars, 0));
                string text = received.ToString();
                int end;
                while ((end = text.IndexOf(Wire.Marker, StringComparison.Ordinal)) >= 0)
                {
                    string frame = text[..end];
                    text = text[(end + Wire.Marker.Length)..];
                    lock (State.Lock)
                    {
                        if (client.Dropped) return;
                        Handle(client, frame);
                    }
                }
                if (text.Length > 16 * 1024 * 1024)
                {
                    Program.Log($"chat: {client.Remote} sent an oversized request, closing");
                    break;
                }
                received.Clear().Append(text);
            }
        }
        catch (Exception ex) when (ex is IOException or SocketException or ObjectDisposedException)
        {
        }
        finally
        {
            lock (State.Lock)
            {
                Drop(client);
            }
        }
    }

    private static async Task WriteLoop(ChatClient client, NetworkStream stream)
    {
        try
        {
            await foreach (string frame in client.Outbox.Reader.ReadAllAsync())
            {
                await stream.WriteAsync(Encoding.UTF8.GetBytes(frame));
            }
        }
        catch (Exception)
        {
        }
        finally
        {
            try { client.Tcp.Client.Shutdown(SocketShutdown.Both); } catch (Exception) { }
            client.Tcp.Close();
        }
    }

    // === Sending

    private static string Answer(string type, JsonObject parameters) =>
        new JsonObject { ["type"] = "vpchat_response_" + type, ["parameters"] = parameters }.ToJsonString(Wire.JsonText);

    private static void Send(ChatClient to, string type, JsonObject parameters) => SendJson(to, Answer(type, parameters));

    private static void SendJson(ChatClient to, string json)
    {
        if (!to.Dropped)
        {
            to.Outbox.Writer.TryWrite(Wire.Frame(to.Key, json));
        }
    }

    private static void Broadcast(IEnumerable<ChatClient> targets, string type, JsonObject parameters)
    {
        string json = Answer(type, parameters);
        foreach (ChatClient target in targets.ToList())
        {
            SendJson(target, json);
        }
    }

    private static IEnumerable<ChatClient> Others(ChatClient client) => State.Clients.Where(c => c != client);

    private static IEnumerable<ChatClient> RoomOthers(ChatClient client) =>
        client.Room == null ? Enumerable.Empty<ChatClient>() : State.Clients.Where(c => c != client && c.Room == client.Room);

    private static void Notice(ChatClient to, string message) => Send(to, "server_notice", new JsonObject { ["message"] = message });

    private static JsonObject UserJson(ChatClient u) => new()
    {
        ["username"] = u.Username,
        ["chatroom_name"] = u.Room?.Name ?? "",
        ["chatroom_url"] = u.Room == null ? "" : State.Address(u.Room),
        ["cosmetic_role"] = u.Account.CosmeticRole,
        ["is_observing"] = u.Observing,
        ["avatar"] = u.Account.Profile.Avatar,
        ["x"] = u.X,
        ["y"] = u.Y,
        ["is_hooked"] = u.IsHooked,
        ["hook_host"] = u.HookHost,
        ["hook_guest"] = u.HookGuest,
    };

    private static JsonArray AllUsers() => new(State.Clients.Select(c => (JsonNode)UserJson(c)).ToArray());

    private static JsonArray Strings(IEnumerable<string> values) => new(values.Select(v => (JsonNode)v).ToArray());

    // === Parameters

    private static string Str(JsonObject p, string key)
    {
        if (p[key] is not JsonValue value) return null;
        return value.TryGetValue(out string s) ? s : value.ToJsonString();
    }

    private static bool Bool(JsonObject p, string key)
    {
        if (p[key] is not JsonValue value) return false;
        if (value.TryGetValue(out bool b)) return b;
        return value.TryGetValue(out string s) && bool.TryParse(s, out b) && b;
    }

    /// <summary>A number, or text with either decimal separator ("12.5" or "12,5").</summary>
    private static double? Number(JsonObject p, string key)
    {
        if (p[key] is not JsonValue value) return null;
        if (value.TryGetValue(out double d)) return double.IsFinite(d) ? d : null;
        if (value.TryGetValue(out string s) &&
            double.TryParse(s.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out d) && double.IsFinite(d))
        {
            return d;
        }
        return null;
    }

    private static List<string> StrList(JsonObject p, string key) =>
        p[key] is JsonArray array ? array.Select(n => n is JsonValue v && v.TryGetValue(out string s) ? s : null).Where(s => s != null).ToList() : null;

    // === Requests

    private static void Handle(ChatClient client, string frame)
    {
        string type;
        JsonObject p;
        bool encrypted;
        string token;
        try
        {
            (string json, token, encrypted) = Wire.Unframe(frame, client.Key);
            JsonNode message = JsonNode.Parse(json);
            type = message?["type"]?.GetValue<string>() ?? "";
            p = message?["parameters"] switch
            {
                JsonObject o => o,
                JsonValue v when v.TryGetValue(out string text) => JsonNode.Parse(text) as JsonObject ?? new JsonObject(),
                _ => new JsonObject(),
            };
        }
        catch (Exception ex)
        {
            Program.Log($"chat: {client.Remote} unreadable request ignored ({ex.Message})");
            return;
        }

        Program.Log($"chat: {(client.SignedIn ? client.Username : client.Remote)} {type}");

        if (type == "vpchat_request_authentication")
        {
            if (encrypted || client.SignedIn)
            {
                Program.Log("chat: sign-in request ignored (encrypted or repeated)");
                return;
            }
            Authenticate(client, p, token);
            return;
        }

        if (!client.SignedIn || !encrypted)
        {
            Program.Log($"chat: {type} ignored (not signed in or not encrypted)");
            return;
        }

        try
        {
            Dispatch(client, type, p);
        }
        catch (Exception ex)
        {
            Program.Log($"chat: {type} failed: {ex}");
        }
    }

    private static void Dispatch(ChatClient client, string type, JsonObject p)
    {
        switch (type)
        {
            case "vpchat_request_announcements":
                Send(client, "announcements", new JsonObject { ["announcements"] = Strings(State.Announcements) });
                break;

            case "vpchat_request_offline_ims":
            {
                State.OfflineIms.Remove(client.Username, out List<OfflineIm> kept);
                var messages = new JsonArray();
                foreach (OfflineIm im in kept ?? new List<OfflineIm>())
                {
                    messages.Add(new JsonObject { ["im_group"] = im.Group, ["author"] = im.Author, ["message"] = im.Message });
                }
                Send(client, "offline_ims", new JsonObject { ["messages"] = messages });
                break;
            }

            case "vpchat_request_chatroom_info":
            {
                string name = Str(p, "chatroom_name") ?? "";
                string url = Str(p, "chatroom_url") ?? "";
                Room room = State.FindRoomByAddress(url) ?? (url.Length == 0 ? State.FindRoomByName(name) : null);
                Send(client, "chatroom_info", new JsonObject
                {
                    ["chatroom_name"] = room?.Name ?? name,
                    ["chatroom_url"] = room == null ? url : State.Address(room),
                    ["chatroom_protected"] = room?.IsProtected ?? false,
                    ["chatters"] = room == null ? 0 : State.Chatters(room),
                });
                break;
            }

            case "vpchat_request_disconnect":
                Drop(client);
                break;

            case "vpchat_request_heartbeat":
                Send(client, "heartbeat", new JsonObject { ["balance"] = client.Account.Balance.ToString(CultureInfo.InvariantCulture) });
                break;

            case "vpchat_request_chatroom_message":
                ChatroomMessage(client, Str(p, "chatroom_message"), Bool(p, "is_global"));
                break;

            case "vpchat_request_instant_message":
                InstantMessage(client, Str(p, "im_group"), Str(p, "im_message"));
                break;

            case "vpchat_request_im_state_update":
                client.DisableIm = Bool(p, "state");
                client.DisableImStatus = Str(p, "status") ?? "";
                break;

            case "vpchat_request_chatroom_observing_update":
                client.Observing = Bool(p, "state");
                Broadcast(State.Clients, "chatroom_observing", new JsonObject { ["username"] = client.Username, ["state"] = client.Observing });
                break;

            case "vpchat_request_avatar_image_update":
            {
                string path = Str(p, "avatar_path");
                if (string.IsNullOrWhiteSpace(path) || !path.StartsWith('/'))
                {
                    Notice(client, "The avatar path is invalid.");
                    break;
                }
                client.Account.Profile.Avatar = path;
                client.Account.Profile.Updated = DateTime.UtcNow;
                Broadcast(State.Clients, "avatar_image", new JsonObject { ["username"] = client.Username, ["avatar_path"] = path });
                break;
            }

            case "vpchat_request_avatar_coordinates_update":
            {
                double? x = Number(p, "avatar_x_coordinate"), y = Number(p, "avatar_y_coordinate");
                if (x == null || y == null)
                {
                    Program.Log("chat: coordinates update with unreadable coordinates ignored");
                    break;
                }
                client.X = Math.Clamp(x.Value, 0, 100);
                client.Y = Math.Clamp(y.Value, 0, 100);
                Broadcast(RoomOthers(client), "avatar_coordinates", new JsonObject { ["username"] = client.Username, ["x"] = client.X, ["y"] = client.Y });
                break;
            }

            case "vpchat_request_chatroom_listing":
                Send(client, "chatroom_listing", new JsonObject { ["users"] = AllUsers() });
                break;

            case "vpchat_request_chatroom_join":
                Join(client, Str(p, "chatroom_name"), Str(p, "chatroom_url"), Str(p, "chatroom_password"));
                break;

            case "vpchat_request_create_group":
                CreateGroup(client, Str(p, "group_type"), StrList(p, "group_members"));
                break;

            case "vpchat_request_destroy_group":
                DestroyGroup(client, Str(p, "group_host"), Str(p, "group_name"));
                break;

            case "vpchat_request_chatroom_typing_update":
                Broadcast(RoomOthers(client), "chatroom_typing", new JsonObject { ["username"] = client.Username, ["state"] = Bool(p, "state") });
                break;

            case "vpchat_request_locate_user":
            {
                string term = (Str(p, "username") ?? "").Trim();
                var results = new JsonArray();
                if (term.Length > 0)
                {
                    foreach (ChatClient c in State.Clients.Where(c => c.Username.Contains(term, StringComparison.OrdinalIgnoreCase)))
                    {
                        results.Add(new JsonObject
                        {
                            ["username"] = c.Username,
                            ["chatroom_name"] = c.Room?.Name ?? "",
                            ["chatroom_url"] = c.Room == null ? "" : State.Address(c.Room),
                            ["chatroom_protected"] = c.Room?.IsProtected == true ? "True" : "False",
                        });
                    }
                }
                Send(client, "locate", new JsonObject { ["results"] = results });
                break;
            }

            case "vpchat_request_cosmetic_role_update":
            {
                string role = client.Account.Roles.FirstOrDefault(r => r.Equals(Str(p, "cosmetic_role"), StringComparison.OrdinalIgnoreCase));
                if (role == null)
                {
                    Notice(client, $"You do not hold the role \"{Str(p, "cosmetic_role")}\".");
                    break;
                }
                client.Account.CosmeticRole = role;
                Broadcast(State.Clients, "cosmetic_role", new JsonObject { ["username"] = client.Username, ["cosmetic_role"] = role });
                break;
            }

            case "vpchat_request_ignore_list_update":
            {
                Account target = State.FindAccount(Str(p, "username"));
                bool ignore = Bool(p, "ignore");
                if (target == null || target == client.Account)
                {
                    Notice(client, target == null ? "That user does not exist." : "You cannot ignore yourself.");
                    break;
                }
                List<string> list = client.Account.IgnoreList;
                list.RemoveAll(n => n.Equals(target.Username, StringComparison.OrdinalIgnoreCase));
                if (ignore) list.Add(target.Username);
                Send(client, "ignore_list", new JsonObject { ["ignore_list"] = Strings(list), ["username"] = target.Username, ["ignore"] = ignore });
                break;
            }

            case "vpchat_request_server_stats":
                Send(client, "server_stats", new JsonObject { ["users_online"] = State.Clients.Count });
                break;

            case "vpchat_request_bingo_ball_update":
            {
                string ball = Str(p, "bingo_ball");
                if (!State.HasAnyRole(client.Account, State.EventHostRoles))
                {
                    Notice(client, "Only event hosts may call bingo balls.");
                    break;
                }
                if (string.IsNullOrWhiteSpace(ball)) break;
                Room bingo = State.FindRoomByName("Bingo Night");
                Broadcast(State.Clients.Where(c => bingo != null && c.Room == bingo), "bingo_ball", new JsonObject { ["bingo_ball"] = ball });
                break;
            }

            case "vpchat_request_host_server_announcement":
            {
                string announcement = Str(p, "announcement");
                if (!State.HasAnyRole(client.Account, State.HostRoles))
                {
                    Notice(client, "Only hosts may send server announcements.");
                    break;
                }
                if (string.IsNullOrWhiteSpace(announcement)) break;
                Broadcast(State.Clients, "server_notice", new JsonObject { ["message"] = announcement });
                break;
            }

            case "vpchat_request_host_server_kick":
            {
                if (!State.HasAnyRole(client.Account, State.HostRoles))
                {
                    Notice(client, "Only hosts may kick users.");
                    break;
                }
                ChatClient target = State.FindClient(Str(p, "username"));
                if (target == null || target == client)
                {
                    Notice(client, target == null ? "That user is not online." : "You cannot kick yourself.");
                    break;
                }
                Send(target, "kick", new JsonObject { ["reason"] = Str(p, "reason") ?? "" });
                Drop(target);
                break;
            }

            default:
                Program.Log($"chat: unknown request type {type} ignored");
                break;
        }
    }

    private static void Authenticate(ChatClient client, JsonObject p, string token)
    {
        try
        {
            byte[] key = Convert.FromBase64String(Str(p, "client_key") ?? "");
            if (key.Length == 32) client.Key = key;
        }
        catch (FormatException)
        {
        }

        Account account = token != null && State.Sessions.TryGetValue(token, out string username) ? State.FindAccount(username) : null;
        if (account == null || client.Key == null)
        {
            Send(client, "authentication", new JsonObject { ["accepted"] = false, ["message"] = account == null ? "Invalid session" : "Invalid client key" });
            Drop(client);
            return;
        }

        ChatClient previous = State.FindClient(account.Username);
        if (previous != null)
        {
            Program.Log($"chat: {account.Username} signed in again, closing the older connection");
            Drop(previous);
        }

        client.Account = account;
        client.SignedIn = true;
        client.Status = Str(p, "client_status") ?? "";
        client.DisableIm = Bool(p, "client_disable_im");
        client.DisableImStatus = Str(p, "client_disable_im_status") ?? "";
        client.X = Math.Clamp(Number(p, "client_x_coordinate") ?? 50, 0, 100);
        client.Y = Math.Clamp(Number(p, "client_y_coordinate") ?? 50, 0, 100);
        State.Clients.Add(client);

        Send(client, "authentication", new JsonObject
        {
            ["accepted"] = true,
            ["username"] = account.Username,
            ["roles"] = Strings(account.Roles),
            ["cosmetic_role"] = account.CosmeticRole,
            ["ignore_list"] = Strings(account.IgnoreList),
        });
        Broadcast(Others(client), "chatroom_user_update", new JsonObject { ["user"] = UserJson(client) });
    }

    private static void ChatroomMessage(ChatClient client, string message, bool isGlobal)
    {
        if (string.IsNullOrEmpty(message)) return;
        var answer = new JsonObject { ["author"] = client.Username, ["message"] = message, ["is_global"] = isGlobal };
        if (isGlobal)
        {
            Broadcast(Others(client), "chatroom_message", answer);
        }
        else if (client.Room == null)
        {
            Notice(client, "You are not in a chatroom.");
        }
        else if (client.Observing)
        {
            Notice(client, "You cannot chat while observing the chatroom.");
        }
        else
        {
            Broadcast(RoomOthers(client), "chatroom_message", answer);
        }
    }

    private static string HookName(string host, string guest) => $"Hook-{host}|{guest}";

    private static void InstantMessage(ChatClient client, string group, string message)
    {
        if (string.IsNullOrWhiteSpace(group) || string.IsNullOrEmpty(message)) return;

        List<Account> members;
        if (group.StartsWith("Hook-", StringComparison.Ordinal))
        {
            if (!client.IsHooked || !group.Equals(HookName(client.HookHost, client.HookGuest), StringComparison.OrdinalIgnoreCase))
            {
                Notice(client, "You are not in that hook.");
                return;
            }
            members = new[] { client.HookHost, client.HookGuest }.Select(State.FindAccount).ToList();
        }
        else
        {
            members = new List<Account>();
            foreach (string name in group.Split('|'))
            {
                Account member = State.FindAccount(name);
                if (member == null)
                {
                    Notice(client, $"The user \"{name}\" does not exist.");
                    return;
                }
                if (!members.Contains(member)) members.Add(member);
            }
            if (!members.Contains(client.Account) || members.Count < 2)
            {
                Notice(client, "You are not a member of that conversation.");
                return;
            }
        }

        foreach (Account member in members.Where(m => m != null && m != client.Account))
        {
            ChatClient online = State.FindClient(member.Username);
            if (online == null)
            {
                if (!State.OfflineIms.TryGetValue(member.Username, out List<OfflineIm> kept))
                {
                    State.OfflineIms[member.Username] = kept = new List<OfflineIm>();
                }
                kept.Add(new OfflineIm(group, client.Username, message));
            }
            else if (online.DisableIm)
            {
                Send(client, "im_rejected", new JsonObject { ["im_group"] = group, ["username"] = online.Username, ["status"] = online.DisableImStatus });
            }
            else
            {
                Send(online, "instant_message", new JsonObject { ["im_group"] = group, ["author"] = client.Username, ["message"] = message });
            }
        }
    }

    private static void Join(ChatClient client, string name, string url, string password)
    {
        if (string.IsNullOrWhiteSpace(url))
        {
            Notice(client, "The chatroom address is missing.");
            return;
        }

        Room room = State.FindRoomByAddress(url);
        if (room == null)
        {
            if (string.IsNullOrWhiteSpace(name))
            {
                Notice(client, "The chatroom name is missing.");
                return;
            }
            room = new Room { Name = name.Trim(), Category = "temporary", Owner = client.Username, Path = url.Trim().TrimEnd('/') };
            State.Rooms.Add(room);
        }
        else if (room.IsProtected)
        {
            if (password == null)
            {
                Send(client, "chatroom_password_required", new JsonObject { ["chatroom_name"] = room.Name, ["chatroom_url"] = State.Address(room) });
                return;
            }
            if (password != room.Password)
            {
                Send(client, "chatroom_bad_password", new JsonObject { ["chatroom_name"] = room.Name });
                return;
            }
        }

        if (client.Room != room)
        {
            // A hook pairs two avatars in one room, so it ends when either of them leaves.
            DestroyHook(client);
            LeaveRoom(client);
        }
        client.Room = room;
        client.Observing = true;

        Send(client, "chatroom_join", new JsonObject
        {
            ["chatroom_name"] = room.Name,
            ["chatroom_url"] = State.Address(room),
            ["users"] = AllUsers(),
        });
        Broadcast(Others(client), "chatroom_user_update", new JsonObject { ["user"] = UserJson(client) });
    }

    /// <summary>Temporary rooms exist while someone is in them.</summary>
    private static void LeaveRoom(ChatClient client)
    {
        Room old = client.Room;
        client.Room = null;
        if (old != null && old.Category == "temporary" && !State.Clients.Any(c => c.Room == old))
        {
            State.Rooms.Remove(old);
        }
    }

    private static void CreateGroup(ChatClient client, string groupType, List<string> memberNames)
    {
        memberNames ??= new List<string>();
        if (groupType == "hook")
        {
            ChatClient guest = memberNames.Count == 2 ? State.FindClient(memberNames[1]) : null;
            string refusal =
                memberNames.Count != 2 || !memberNames[0].Equals(client.Username, StringComparison.OrdinalIgnoreCase) ? "A hook is made by its host with one guest." :
                guest == null ? "That user is not online." :
                guest == client ? "You cannot hook yourself." :
                client.Room == null || guest.Room != client.Room ? "You can only hook someone in your chatroom." :
                client.Observing || guest.Observing ? "Observing users cannot hook." :
                client.IsHooked || guest.IsHooked ? "One of you is already hooked." : null;
            if (refusal != null)
            {
                Notice(client, refusal);
                return;
            }

            foreach (ChatClient member in new[] { client, guest })
            {
                member.IsHooked = true;
                member.HookHost = client.Username;
                member.HookGuest = guest.Username;
            }
            Broadcast(new[] { client, guest }, "group_create", GroupJson("hook", HookName(client.Username, guest.Username), client.Username, new[] { client.Username, guest.Username }));
        }
        else if (groupType == "im")
        {
            var members = new List<Account> { client.Account };
            foreach (string name in memberNames)
            {
                Account member = State.FindAccount(name);
                if (member == null)
                {
                    Notice(client, $"The user \"{name}\" does not exist.");
                    return;
                }
                if (!members.Contains(member)) members.Add(member);
            }
            if (members.Count < 2)
            {
                Notice(client, "A conversation needs another member.");
                return;
            }
            string[] names = members.Select(m => m.Username).OrderBy(n => n, StringComparer.InvariantCulture).ToArray();
            Broadcast(names.Select(State.FindClient).Where(c => c != null), "group_create", GroupJson("im", string.Join("|", names), client.Username, names));
        }
        else
        {
            Notice(client, $"Unknown group type \"{groupType}\".");
        }
    }

    private static JsonObject GroupJson(string type, string name, string host, IEnumerable<string> members) => new()
    {
        ["group_type"] = type,
        ["group_name"] = name,
        ["group_host"] = host,
        ["group_members"] = Strings(members),
    };

    private static void DestroyGroup(ChatClient client, string host, string name)
    {
        if (string.IsNullOrWhiteSpace(name)) return;
        if (name.StartsWith("Hook-", StringComparison.Ordinal))
        {
            if (client.IsHooked && client.HookHost.Equals(host ?? "", StringComparison.OrdinalIgnoreCase) &&
                name.Equals(HookName(client.HookHost, client.HookGuest), StringComparison.OrdinalIgnoreCase))
            {
                DestroyHook(client);
            }
            else
            {
                Notice(client, "You are not in that hook.");
            }
            return;
        }

        List<string> names = name.Split('|').Select(n => State.FindAccount(n)?.Username).ToList();
        if (names.Any(n => n == null) || !names.Contains(client.Username))
        {
            Notice(client, "You are not a member of that conversation.");
            return;
        }
        Broadcast(names.Select(State.FindClient).Where(c => c != null).Distinct(), "group_destroy", GroupJson("im", name, host ?? client.Username, names));
    }

    /// <summary>Ends the hook the user is in, telling both members (a dropped member is not sent to).</summary>
    private static void DestroyHook(ChatClient client)
    {
        if (!client.IsHooked) return;
        string host = client.HookHost, guest = client.HookGuest;
        var members = new[] { State.FindClient(host), State.FindClient(guest), client }.Where(c => c != null && c.IsHooked && c.HookHost == host).Distinct().ToList();
        foreach (ChatClient member in members)
        {
            member.IsHooked = false;
            member.HookHost = member.HookGuest = "";
        }
        Broadcast(members, "group_destroy", GroupJson("hook", HookName(host, guest), host, new[] { host, guest }));
    }

    /// <summary>Closes a connection once; a signed-in user leaves, with the others told.</summary>
    private static void Drop(ChatClient client)
    {
        if (client.Dropped) return;
        client.Dropped = true;
        if (client.SignedIn && State.Clients.Remove(client))
        {
            DestroyHook(client);
            LeaveRoom(client);
            Broadcast(State.Clients, "chatroom_user_exit", new JsonObject { ["username"] = client.Username });
            Program.Log($"chat: {client.Username} left");
        }
        client.Outbox.Writer.TryComplete();
    }
}
