// Stand-in for Mastonet (a client library for Mastodon-style servers): the entities the server side hands back
// (Account, Status, Attachment, Tag, Notification, SearchResults, Auth, AppRegistration, MastodonList, ...).
// Here the "server" is a folder (see LocalServer); these objects are what is stored there as JSON.
using System;
using System.Collections.Generic;

namespace Mastonet.Entities
{
    public partial class Account
    {
        public string Id { get; set; }
        /// <summary>The user name without the instance, e.g. "alice".</summary>
        public string UserName { get; set; }
        /// <summary>The user name with the instance for remote users, e.g. "alice@example.org".</summary>
        public string AccountName { get; set; }
        public string DisplayName { get; set; }
        public string ProfileUrl { get; set; }
        public DateTime CreatedAt { get; set; }
    }

    public partial class Attachment
    {
        public string Id { get; set; }
        /// <summary>"image", "video", "gifv", "audio" or "unknown".</summary>
        public string Type { get; set; }
        public string Url { get; set; }
        public string PreviewUrl { get; set; }
        public string Description { get; set; }
        public AttachmentFocusData Focus { get; set; }
    }

    public partial class AttachmentFocusData
    {
        /// <summary>-1 (left) .. 1 (right)</summary>
        public double X { get; set; }
        /// <summary>-1 (bottom) .. 1 (top)</summary>
        public double Y { get; set; }
    }

    public partial class Tag
    {
        public string Name { get; set; }
        public string Url { get; set; }
    }

    public partial class Status
    {
        public string Id { get; set; }
        /// <summary>Where the status can be found; here the file URI of its record in the server folder.</summary>
        public string Uri { get; set; }
        public string Url { get; set; }
        public Account Account { get; set; }
        /// <summary>The text as posted.</summary>
        public string Content { get; set; }
        public DateTime CreatedAt { get; set; }
        public Visibility Visibility { get; set; }
        public bool Sensitive { get; set; }
        public string SpoilerText { get; set; }
        public string InReplyToId { get; set; }
        public string Language { get; set; }
        public DateTime? ScheduledAt { get; set; }
        public IEnumerable<Attachment> MediaAttachments { get; set; } = new List<Attachment>();
        public IEnumerable<Tag> Tags { get; set; } = new List<Tag>();
        public PollParameters Poll { get; set; }
    }

    public partial class PollParameters
    {
        public IEnumerable<string> Options { get; set; }
        public TimeSpan ExpiresIn { get; set; }
        public bool? Multiple { get; set; }
        public bool? HideTotals { get; set; }
    }

    public partial class Notification
    {
        public string Id { get; set; }
        /// <summary>"mention", "reblog", "favourite", "follow", "poll", ...</summary>
        public string Type { get; set; }
        public DateTime CreatedAt { get; set; }
        public Account Account { get; set; }
        public Status Status { get; set; }
    }

    public partial class SearchResults
    {
        public IEnumerable<Account> Accounts { get; set; } = new List<Account>();
        public IEnumerable<Status> Statuses { get; set; } = new List<Status>();
        public IEnumerable<Tag> Hashtags { get; set; } = new List<Tag>();
    }

    public partial class Auth
    {
        public string AccessToken { get; set; }
        public string TokenType { get; set; }
        public string Scope { get; set; }
        public long CreatedAt { get; set; }
    }

    public partial class AppRegistration
    {
        public long Id { get; set; }
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
        public string RedirectUri { get; set; }
        public string Instance { get; set; }
        public Scope Scope { get; set; }
    }

    /// <summary>A page of results.</summary>
    public partial class MastodonList<T> : List<T>
    {
        public MastodonList() { }
        public MastodonList(IEnumerable<T> items) : base(items) { }
    }
}
