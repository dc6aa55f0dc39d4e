// Stand-in for Mastonet (a client library for Mastodon-style servers): AuthenticationClient, registering an app and
// exchanging an authorization code for an access token. The server side is the instance's folder (LocalServer.cs):
// apps are recorded under apps/, the authorization request is written under oauth/ (OAuthUrl points at that file),
// and ConnectWithCode accepts only the codes listed in codes.json.
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Mastonet.Entities;

namespace Mastonet
{
    public partial class AuthenticationClient
    {
        /// <summary>
        /// Plays Mastodon's app registration and OAuth code exchange against the instance folder
        /// that LocalServer manages. CreateApp stores the registration that OAuthUrl and
        /// ConnectWithCode both need. ConnectWithCode succeeds only for a code listed in codes.json
        /// whose token is also known in accounts.json.
        /// </summary>
        public string Instance { get; }
        public AppRegistration AppRegistration { get; set; }

        public AuthenticationClient(string instance)
        {
            Instance = instance;
        }

        public Task<AppRegistration> CreateApp(string appName, Scope scope, string website = null, string redirectUri = null)
            => Task.Run(() =>
            {
                lock (LocalServer.Gate)
                {
                    string directory = Path.Combine(LocalServer.InstanceFolder(Instance), "apps");
                    Directory.CreateDirectory(directory);
                    long id = Directory.GetFiles(directory, "*.json").Length + 1;
                    var registration = new AppRegistration
                    {
                        Id = id,
                        ClientId = Guid.NewGuid().ToString("N"),
                        ClientSecret = Guid.NewGuid().ToString("N"),
                        RedirectUri = string.IsNullOrEmpty(redirectUri) ? "urn:ietf:wg:oauth:2.0:oob" : redirectUri,
                        Instance = Instance,
                        Scope = scope,
                    };
                    LocalServer.Write(Path.Combine(directory, registration.ClientId + ".json"), new { appName, website, registration });
                    AppRegistration = registration;
                    return registration;
                }
            });

        /// <summary>Writes the authorization request into the server folder and answers the file's URI.</summary>
        public string OAuthUrl(string redirectUri = null)
        {
            if (AppRegistration == null) throw new InvalidOperationException("The app registration is needed to get the authorization URL");
            lock (LocalServer.Gate)
            {
                string directory = Path.Combine(LocalServer.InstanceFolder(Instance), "oauth");
                Directory.CreateDirectory(directory);
                string path = Path.Combine(directory, "authorize-" + AppRegistration.ClientId + ".txt");
                var request = new StringBuilder()
                    .AppendLine("response_type=code")
                    .AppendLine("client_id=" + AppRegistration.ClientId)
                    .AppendLine("scope=" + ScopeText(AppRegistration.Scope))
                    .AppendLine("redirect_uri=" + (redirectUri ?? AppRegistration.RedirectUri))
                    .AppendLine("To grant: add the code to codes.json of this instance (code -> access token).");
                File.WriteAllText(path, request.ToString());
                // Real Mastonet answers an https URL for the instance's /oauth/authorize page,
                // while this stub answers the file URI of the request written just above.
                return new Uri(path).AbsoluteUri;
            }
        }

        public Task<Auth> ConnectWithCode(string code, string redirect_uri = null)
            => Task.Run(() =>
            {
                lock (LocalServer.Gate)
                {
                    if (AppRegistration == null) throw new InvalidOperationException("The app registration is needed to connect");
                    string root = LocalServer.InstanceFolder(Instance);
                    var codes = LocalServer.Read<System.Collections.Generic.Dictionary<string, string>>(Path.Combine(root, "codes.json"));
                    if (string.IsNullOrEmpty(code) || codes == null || !codes.TryGetValue(code, out string token))
                        throw new ServerErrorException("The provided authorization grant is invalid");
                    LocalServer.Authenticate(root, token);
                    return new Auth
                    {
                        AccessToken = token,
                        TokenType = "Bearer",
                        Scope = ScopeText(AppRegistration.Scope),
                        CreatedAt = DateTimeOffset.UtcNow.ToUnixTimeSeconds(),
                    };
                }
            });

        static string ScopeText(Scope scope) => scope.ToString().ToLowerInvariant().Replace(",", "");
    }
}
