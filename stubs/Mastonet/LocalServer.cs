// Stand-in for Mastonet (a client library for Mastodon-style servers): the server side. No server can be reached,
// so the server keeps its state in a folder named by a setting (LocalServer.Folder, by default taken from the
// environment variable MASTONET_SERVER_FOLDER). Per instance, under <Folder>/<instance>/:
//   accounts.json              { "<access token>": { Account } }   tokens the server knows, and their accounts
//   codes.json                 { "<authorization code>": "<access token>" }   codes that ConnectWithCode accepts
//   apps/<client id>.json      registered applications
//   oauth/authorize-<client id>.txt   the authorization request (what OAuthUrl points to)
//   media/<id>.<ext>, media/<id>.json     uploaded media and their attachment records
//   statuses/<id>.json         posted statuses
//   notifications/<id>.json    notifications (streamed to the user they are for)
// An unknown token or code is refused with a ServerErrorException.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Mastonet.Entities;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Mastonet
{
    public static partial class LocalServer
    {
        public const string FolderVariable = "MASTONET_SERVER_FOLDER";

        static string folder;

        /// <summary>The folder holding the server side of every instance. Set it, or the environment variable
        /// MASTONET_SERVER_FOLDER; without either it is "MastonetServer" in the user's local application data.</summary>
        public static string Folder
        {
            get
            {
                if (!string.IsNullOrEmpty(folder)) return folder;
                string fromEnvironment = Environment.GetEnvironmentVariable(FolderVariable);
                if (!string.IsNullOrEmpty(fromEnvironment)) return fromEnvironment;
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "MastonetServer");
            }
            set => folder = value;
        }

        /// <summary>How often a started stream looks for new statuses and notifications.</summary>
        public static TimeSpan PollInterval { get; set; } = TimeSpan.FromMilliseconds(250);

        internal static readonly object Gate = new object();

        internal static readonly JsonSerializerSettings JsonSettings = new JsonSerializerSettings
        {
            Formatting = Formatting.Indented,
            NullValueHandling = NullValueHandling.Ignore,
            Converters = { new StringEnumConverter() },
        };

        /// <summary>The folder of one instance: "https://example.org/" and "example.org" both name "example.org".</summary>
        public static string InstanceFolder(string instance)
        {
            if (string.IsNullOrWhiteSpace(instance)) throw new ServerErrorException("No instance given");
            string name = instance.Trim();
            int scheme = name.IndexOf("://", StringComparison.Ordinal);
            if (scheme >= 0) name = name.Substring(scheme + 3);
            name = name.TrimEnd('/');
            foreach (char c in Path.GetInvalidFileNameChars()) name = name.Replace(c, '_');
            if (name.Length == 0 || name == "." || name == "..") throw new ServerErrorException($"Not an instance: '{instance}'");
            return Path.Combine(Folder, name);
        }

        /// <summary>Makes the server know a token, for the account it belongs to (how a server is set up for a run).</summary>
        public static Account AddAccount(string instance, string accessToken, string userName, string displayName = null)
        {
            if (string.IsNullOrEmpty(accessToken)) throw new ArgumentException("A token is needed", nameof(accessToken));
            lock (Gate)
            {
                string root = InstanceFolder(instance);
                var accounts = ReadAccounts(root);
                string profileFolder = Path.Combine(root, "users", userName);
                Directory.CreateDirectory(profileFolder);
                var account = new Account
                {
                    Id = (accounts.Count + 1).ToString(),
                    UserName = userName,
                    AccountName = userName,
                    DisplayName = displayName ?? userName,
                    ProfileUrl = new Uri(profileFolder).AbsoluteUri,
                    CreatedAt = DateTime.UtcNow,
                };
                accounts[accessToken] = account;
                Write(Path.Combine(root, "accounts.json"), accounts);
                return account;
            }
        }

        /// <summary>Makes the server accept an authorization code, which ConnectWithCode exchanges for the token.</summary>
        public static void AddAuthorizationCode(string instance, string code, string accessToken)
        {
            lock (Gate)
            {
                string root = InstanceFolder(instance);
                string path = Path.Combine(root, "codes.json");
                var codes = Read<Dictionary<string, string>>(path) ?? new Dictionary<string, string>();
                codes[code] = accessToken;
                Write(path, codes);
            }
        }

        internal static Dictionary<string, Account> ReadAccounts(string root)
            => Read<Dictionary<string, Account>>(Path.Combine(root, "accounts.json")) ?? new Dictionary<string, Account>();

        /// <summary>The account of a token; an unknown token is refused.</summary>
        internal static Account Authenticate(string root, string accessToken)
        {
            if (!string.IsNullOrEmpty(accessToken) && ReadAccounts(root).TryGetValue(accessToken, out var account) && account != null)
                return account;
            throw new ServerErrorException("The access token is invalid");
        }

        internal static T Read<T>(string path) where T : class
        {
            if (!File.Exists(path)) return null;
            return JsonConvert.DeserializeObject<T>(File.ReadAllText(path), JsonSettings);
        }

        internal static void Write(string path, object value)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            string temporary = path + ".tmp";
            File.WriteAllText(temporary, JsonConvert.SerializeObject(value, JsonSettings));
            if (File.Exists(path)) File.Delete(path);
            File.Move(temporary, path);
        }

        /// <summary>The numeric ids of the records (*.json) in a folder.</summary>
        internal static IEnumerable<long> Ids(string directory)
        {
            if (!Directory.Exists(directory)) yield break;
            foreach (string file in Directory.GetFiles(directory, "*.json"))
                if (long.TryParse(Path.GetFileNameWithoutExtension(file), out long id)) yield return id;
        }

        internal static long NextId(string directory) => Ids(directory).DefaultIfEmpty(0).Max() + 1;

        internal static IEnumerable<Status> ReadStatuses(string root)
        {
            string directory = Path.Combine(root, "statuses");
            foreach (long id in Ids(directory).OrderByDescending(i => i))
            {
                Status status = null;
                try { status = Read<Status>(Path.Combine(directory, id + ".json")); }
                catch (IOException) { } // being written right now: it is seen on the next read
                if (status != null) yield return status;
            }
        }
    }
}
