// Stand-in for Mastonet (a client library for Mastodon-style servers): Visibility, Scope, ArrayOptions and the streaming event args.
using System;
using Mastonet.Entities;

namespace Mastonet
{
    public enum Visibility
    {
        Public,
        Unlisted,
        Private,
        Direct,
    }

    [Flags]
    public enum Scope
    {
        Read = 1,
        Write = 2,
        Follow = 4,
        Push = 8,
    }

    /// <summary>Paging of a timeline request: ids bound the page, Limit caps its length (null = server default).</summary>
    public partial class ArrayOptions
    {
        public string MaxId { get; set; }
        public string SinceId { get; set; }
        public string MinId { get; set; }
        public int? Limit { get; set; }
    }

    public partial class StreamUpdateEventArgs : EventArgs
    {
        public Status Status { get; set; }
    }

    public partial class StreamNotificationEventArgs : EventArgs
    {
        public Notification Notification { get; set; }
    }

    public partial class StreamDeleteEventArgs : EventArgs
    {
        public long StatusId { get; set; }
    }

    /// <summary>The server refused or failed a request (unknown token, unknown code, missing record...).</summary>
    public partial class ServerErrorException : Exception
    {
        public ServerErrorException(string message) : base(message) { }
    }
}
