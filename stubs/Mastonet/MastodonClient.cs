// Stand-in for Mastonet (a client library for Mastodon-style servers): MastodonClient, the calls of an
// authenticated user. The server side is the instance's folder under LocalServer.Folder (see LocalServer.cs):
// every call first checks the access token against the server's accounts and fails for an unknown one.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Mastonet.Entities;

namespace Mastonet
{
    public partial class MastodonClient
    {
        public string Instance { get; }
        public string AccessToken { get; }

        public MastodonClient(string instance, string accessToken)
        {
            Instance = instance;
            AccessToken = accessToken;
        }

        internal string Root => LocalServer.InstanceFolder(Instance);

        /// <summary>Runs a request on the server side, off the caller's thread; a refusal faults the task.</summary>
        Task<T> Request<T>(Func<string, Account, T> handle)
            => Task.Run(() =>
            {
                lock (LocalServer.Gate)
                {
                    string root = Root;
                    return handle(root, LocalServer.Authenticate(root, AccessToken));
                }
            });

        public Task<Account> GetCurrentUser() => Request((root, account) => account);

        /// <summary>Stores the media in the server folder and answers its attachment (whose Id a status can carry).</summary>
        public Task<Attachment> UploadMedia(Stream data, string fileName = "file", string description = null, AttachmentFocusData focus = null)
        {
            if (data == null) throw new ArgumentNullException(nameof(data));
            // read now: the caller may reuse the stream as soon as this returns
            var bytes = new MemoryStream();
            data.CopyTo(bytes);
            return Request((root, account) =>
            {
                string directory = Path.Combine(root, "media");
                Directory.CreateDirectory(directory);
                long id = LocalServer.NextId(directory);
                string extension = Path.GetExtension(fileName ?? "");
                foreach (char c in Path.GetInvalidFileNameChars()) extension = extension.Replace(c, '_');
                string mediaPath = Path.Combine(directory, id + extension);
                File.WriteAllBytes(mediaPath, bytes.ToArray());
                string url = new Uri(mediaPath).AbsoluteUri;
                var attachment = new Attachment
                {
                    Id = id.ToString(),
                    Type = MediaType(extension),
                    Url = url,
                    PreviewUrl = url,
                    Description = string.IsNullOrEmpty(description) ? null : description,
                    Focus = focus,
                };
                LocalServer.Write(Path.Combine(directory, id + ".json"), attachment);
                return attachment;
            });
        }

        static string MediaType(string extension)
        {
            // Any file is accepted and typed by its extension alone, and unlisted extensions
            // become "unknown"; a Mastodon server judges the uploaded file by its content type and
            // refuses unsupported files.
            switch (extension.ToLowerInvariant())
            {
                case ".png": case ".jpg": case ".jpeg": case ".gif": case ".webp": case ".bmp": return "image";
                case ".mp4": case ".webm": case ".mov": case ".m4v": return "video";
                case ".mp3": case ".ogg": case ".wav": case ".flac": case ".m4a": return "audio";
                default: return "unknown";
            }
        }

        /// <summary>Posts a status (with the media uploaded before, by their ids) and answers it as stored.
        /// Empty strings count as not given.</summary>
        public Task<Status> PublishStatus(string status, Visibility? visibility = null, string replyStatusId = null,
            IEnumerable<string> mediaIds = null, bool sensitive = false, string spoilerText = null,
            DateTime? scheduledAt = null, string language = null, PollParameters poll = null)
        {
            var mediaIdList = (mediaIds ?? Enumerable.Empty<string>()).Where(id => !string.IsNullOrEmpty(id)).ToList();
            return Request((root, account) =>
            {
                if (string.IsNullOrWhiteSpace(status) && mediaIdList.Count == 0)
                    throw new ServerErrorException("Validation failed: Text can't be blank");
                var media = new List<Attachment>();
                foreach (string mediaId in mediaIdList)
                {
                    var attachment = LocalServer.Read<Attachment>(Path.Combine(root, "media", mediaId + ".json"));
                    if (attachment == null) throw new ServerErrorException($"Record not found: media {mediaId}");
                    media.Add(attachment);
                }
                if (!string.IsNullOrEmpty(replyStatusId) && !File.Exists(Path.Combine(root, "statuses", replyStatusId + ".json")))
                    throw new ServerErrorException($"Record not found: status {replyStatusId}");

                string directory = Path.Combine(root, "statuses");
                Directory.CreateDirectory(directory);
                long id = LocalServer.NextId(directory);
                string path = Path.Combine(directory, id + ".json");
                string uri = new Uri(path).AbsoluteUri;
                var posted = new Status
                {
                    Id = id.ToString(),
                    Uri = uri,
                    Url = uri,
                    Account = account,
                    Content = status ?? "",
                    CreatedAt = DateTime.UtcNow,
                    Visibility = visibility ?? Visibility.Public,
                    Sensitive = sensitive,
                    SpoilerText = string.IsNullOrEmpty(spoilerText) ? null : spoilerText,
                    InReplyToId = string.IsNullOrEmpty(replyStatusId) ? null : replyStatusId,
                    Language = string.IsNullOrEmpty(language) ? null : language,
                    ScheduledAt = scheduledAt,
                    MediaAttachments = media,
                    Tags = TagsOf(status).Select(name => new Tag { Name = name, Url = new Uri(Path.Combine(root, "tags", name)).AbsoluteUri }).ToList(),
                    Poll = poll,
                };
                LocalServer.Write(path, posted);
                return posted;
            });
        }

        static readonly Regex HashtagPattern = new Regex(@"(?<![\w/])#(\w+)", RegexOptions.Compiled);

        /// <summary>The hashtags of a text, lower case, without '#'.</summary>
        internal static IEnumerable<string> TagsOf(string text)
            => text == null ? Enumerable.Empty<string>()
               : HashtagPattern.Matches(text).Cast<Match>().Select(m => m.Groups[1].Value.ToLowerInvariant()).Distinct();

        static string NormalizeTag(string hashtag) => (hashtag ?? "").Trim().TrimStart('#').ToLowerInvariant();

        internal static bool IsVisibleNow(Status status) => status.ScheduledAt == null || status.ScheduledAt <= DateTime.UtcNow;

        internal static bool HasTag(Status status, string hashtag)
            => status.Tags != null && status.Tags.Any(t => string.Equals(t.Name, NormalizeTag(hashtag), StringComparison.OrdinalIgnoreCase));

        /// <summary>Newest first, cut by the paging options (default 20, at most 40 entries).</summary>
        static MastodonList<Status> Page(IEnumerable<Status> statuses, ArrayOptions options)
        {
            options = options ?? new ArrayOptions();
            IEnumerable<Status> page = statuses;
            if (long.TryParse(options.MaxId, out long maxId)) page = page.Where(s => long.Parse(s.Id) < maxId);
            if (long.TryParse(options.SinceId, out long sinceId)) page = page.Where(s => long.Parse(s.Id) > sinceId);
            // MinId is filtered just like SinceId, so the page still starts at the newest
            // statuses; a Mastodon server given min_id answers the statuses right after that id
            // instead.
            if (long.TryParse(options.MinId, out long minId)) page = page.Where(s => long.Parse(s.Id) > minId);
            int limit = Math.Max(1, Math.Min(options.Limit ?? 20, 40));
            return new MastodonList<Status>(page.Take(limit));
        }

        /// <summary>The statuses the user sees: public and unlisted ones, and the user's own.</summary>
        public Task<MastodonList<Status>> GetHomeTimeline(ArrayOptions options = null)
            => Request((root, account) => Page(LocalServer.ReadStatuses(root).Where(s => IsVisibleNow(s) &&
                   (s.Visibility == Visibility.Public || s.Visibility == Visibility.Unlisted || s.Account?.Id == account.Id)), options));

        /// <summary>Public statuses; every account of a folder server is local, so <paramref name="local"/> keeps them all.</summary>
        public Task<MastodonList<Status>> GetPublicTimeline(ArrayOptions options = null, bool local = false, bool onlyMedia = false)
            => Request((root, account) => Page(LocalServer.ReadStatuses(root).Where(s => IsVisibleNow(s) && s.Visibility == Visibility.Public &&
                   (!onlyMedia || (s.MediaAttachments?.Any() ?? false))), options));

        public Task<MastodonList<Status>> GetTagTimeline(string hashtag, ArrayOptions options = null, bool local = false, bool onlyMedia = false)
            => Request((root, account) => Page(LocalServer.ReadStatuses(root).Where(s => IsVisibleNow(s) && s.Visibility == Visibility.Public &&
                   HasTag(s, hashtag) && (!onlyMedia || (s.MediaAttachments?.Any() ?? false))), options));

        /// <summary>Accounts whose user or display name contains the query, hashtags that start with it
        /// and public statuses that contain it.</summary>
        public Task<SearchResults> Search(string q, bool resolve = false)
            => Request((root, account) =>
            {
                string query = (q ?? "").Trim();
                var statuses = LocalServer.ReadStatuses(root).Where(s => IsVisibleNow(s) && s.Visibility == Visibility.Public).ToList();
                string tagQuery = NormalizeTag(query);
                return new SearchResults
                {
                    Accounts = MatchingAccounts(root, query.TrimStart('@')).ToList(),
                    Statuses = statuses.Where(s => query.Length > 0 && (s.Content ?? "").IndexOf(query, StringComparison.OrdinalIgnoreCase) >= 0).ToList(),
                    Hashtags = statuses.SelectMany(s => s.Tags ?? Enumerable.Empty<Tag>())
                        .Where(t => tagQuery.Length > 0 && t.Name.StartsWith(tagQuery, StringComparison.OrdinalIgnoreCase))
                        .GroupBy(t => t.Name).Select(g => g.First()).ToList(),
                };
            });

        /// <summary>Accounts whose user or display name contains the query. A folder server has no follow
        /// relations, so <paramref name="following"/> leaves the result as it is.</summary>
        public Task<List<Account>> SearchAccounts(string q, int? limit = null, bool following = false, bool resolve = false)
            => Request((root, account) => MatchingAccounts(root, (q ?? "").Trim().TrimStart('@')).Take(Math.Max(1, limit ?? 40)).ToList());

        static IEnumerable<Account> MatchingAccounts(string root, string query)
            => query.Length == 0 ? Enumerable.Empty<Account>()
               : LocalServer.ReadAccounts(root).Values
                    .Where(a => (a.UserName ?? "").IndexOf(query, StringComparison.OrdinalIgnoreCase) >= 0
                             || (a.DisplayName ?? "").IndexOf(query, StringComparison.OrdinalIgnoreCase) >= 0)
                    .GroupBy(a => a.Id).Select(g => g.First());

        public TimelineStreaming GetUserStreaming() => new TimelineStreaming(this, StreamKind.User, null);
        public TimelineStreaming GetPublicStreaming() => new TimelineStreaming(this, StreamKind.Public, null);
        /// <summary>
        /// Opens the same stream as GetPublicStreaming, with the same arguments; on a Mastodon
        /// server the local public stream carries only the instance's own statuses.
        /// </summary>
        public TimelineStreaming GetPublicLocalStreaming() => new TimelineStreaming(this, StreamKind.Public, null);
        public TimelineStreaming GetHashtagStreaming(string hashtag) => new TimelineStreaming(this, StreamKind.Hashtag, hashtag);
        /// <summary>
        /// Same stream as GetHashtagStreaming; a Mastodon server would limit it to local statuses
        /// with the tag.
        /// </summary>
        public TimelineStreaming GetHashtagLocalStreaming(string hashtag) => new TimelineStreaming(this, StreamKind.Hashtag, hashtag);
    }
}
