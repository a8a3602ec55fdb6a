// Stand-in for the PeldaNor back end: entry point, seed data and the state shared by the chat server and web service.
using System.Text.Json;
using System.Text.Json.Serialization;

namespace FendaTroServerStub;

public sealed class Profile
{
    public string Name { get; set; } = "";
    public string Location { get; set; } = "";
    public string Biography { get; set; } = "";
    public string Avatar { get; set; } = "";
    [JsonIgnore] public DateTime Updated { get; set; } = DateTime.UtcNow;
}

public sealed class Account
{
    public string Username { get; set; }
    public string Password { get; set; }
    public List<string> Roles { get; set; } = new();
    public string CosmeticRole { get; set; } = "member";
    public long Balance { get; set; }
    public Profile Profile { get; set; } = new();
    public List<string> IgnoreList { get; set; } = new();
    public List<string> Favorites { get; set; } = new();
}

public sealed class Room
{
    public string Name { get; set; }
    public string Category { get; set; }
    public string Owner { get; set; }
    /// <summary>A path on the web service ("/room/...") or, for rooms with their own address, an absolute URL.</summary>
    public string Path { get; set; }
    public string Password { get; set; }
    [JsonIgnore] public bool IsProtected => !string.IsNullOrEmpty(Password);
}

public sealed class SeedData
{
    public List<Account> Accounts { get; set; } = new();
    public List<Room> Rooms { get; set; } = new();
    public List<string> Announcements { get; set; } = new();
}

public sealed record OfflineIm(string Group, string Author, string Message);

/// <summary>Everything lives in memory; every access holds Lock.</summary>
public static class State
{
    public static readonly object Lock = new();
    public static string BaseAddress;
    public static List<Account> Accounts;
    public static List<Room> Rooms;
    public static List<string> Announcements;
    public static readonly Dictionary<string, string> Sessions = new();                       // token -> username
    public static readonly Dictionary<string, List<OfflineIm>> OfflineIms = new(StringComparer.OrdinalIgnoreCase);
    public static readonly Dictionary<string, (string ContentType, byte[] Data)> Images = new(); // served under /avatars/
    public static readonly List<ChatClient> Clients = new();                                   // signed-in chat connections
    public static int UploadCounter;

    public static Account FindAccount(string name) =>
        string.IsNullOrWhiteSpace(name) ? null : Accounts.FirstOrDefault(a => a.Username.Equals(name.Trim(), StringComparison.OrdinalIgnoreCase));

    public static ChatClient FindClient(string name) =>
        string.IsNullOrWhiteSpace(name) ? null : Clients.FirstOrDefault(c => c.Username.Equals(name.Trim(), StringComparison.OrdinalIgnoreCase));

    public static Room FindRoomByName(string name) =>
        string.IsNullOrWhiteSpace(name) ? null : Rooms.FirstOrDefault(r => r.Name.Equals(name.Trim(), StringComparison.OrdinalIgnoreCase));

    public static Room FindRoomByAddress(string url)
    {
        string key = Normalize(url);
        return key.Length == 0 ? null : Rooms.FirstOrDefault(r => Normalize(Address(r)) == key);
    }

    public static string Address(Room room) => room.Path.StartsWith('/') ? BaseAddress + room.Path : room.Path;

    /// <summary>Scheme-less, lower-case, without trailing slashes: "HTTP://Host/Room/" -> "host/room".</summary>
    public static string Normalize(string url)
    {
        string s = (url ?? "").Trim().ToLowerInvariant();
        int scheme = s.IndexOf("://", StringComparison.Ordinal);
        if (scheme >= 0) s = s[(scheme + 3)..];
        return s.TrimEnd('/');
    }

    public static int Chatters(Room room) => Clients.Count(c => c.Room == room);

    public static readonly string[] EventHostRoles = { "system", "dev", "cm", "shost", "jhost", "ehost" };
    public static readonly string[] HostRoles = { "system", "dev", "cm", "shost", "jhost" };

    public static bool HasAnyRole(Account account, string[] roles) =>
        account.Roles.Any(r => roles.Contains(r, StringComparer.OrdinalIgnoreCase));
}

public static class Program
{
    public static async Task<int> Main(string[] args)
    {
        int chatPort = 1533, webPort = 8080;
        string dataFile = Path.Combine(AppContext.BaseDirectory, "data.json");
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            switch (args[i])
            {
                case "--chat-port": chatPort = int.Parse(args[i + 1]); break;
                case "--web-port": webPort = int.Parse(args[i + 1]); break;
                case "--data": dataFile = args[i + 1]; break;
                default:
                    Console.Error.WriteLine("usage: FendaTroServerStub [--chat-port N] [--web-port N] [--data data.json]");
                    return 2;
            }
        }

        var options = new JsonSerializerOptions
        {
            PropertyNamingPolicy = JsonNamingPolicy.SnakeCaseLower,
            ReadCommentHandling = JsonCommentHandling.Skip,
            AllowTrailingCommas = true,
        };
        SeedData seed = JsonSerializer.Deserialize<SeedData>(File.ReadAllText(dataFile), options);
        State.BaseAddress = $"http://127.0.0.1:{webPort}";
        State.Accounts = seed.Accounts;
        State.Rooms = seed.Rooms;
        State.Announcements = seed.Announcements;
        foreach (Account account in State.Accounts)
        {
            account.Profile ??= new Profile();
            if (account.Profile.Avatar.StartsWith("/avatars/") && !State.Images.ContainsKey(account.Profile.Avatar))
            {
                State.Images[account.Profile.Avatar] = ("image/png", Png.Avatar(account.Profile.Avatar));
            }
        }

        Log($"data {dataFile}: {State.Accounts.Count} accounts, {State.Rooms.Count} rooms");
        Log($"chat server on 127.0.0.1:{chatPort}, web service on {State.BaseAddress}");
        await Task.WhenAny(ChatServer.Run(chatPort), WebService.Run(webPort));
        return 1;
    }

    public static void Log(string text) => Console.WriteLine($"{DateTime.Now:HH:mm:ss} {text}");
}
