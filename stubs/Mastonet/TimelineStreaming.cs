// Stand-in for Mastonet (a client library for Mastodon-style servers): TimelineStreaming, the live stream of a
// timeline. Against the folder server (see LocalServer.cs) a started stream looks at the instance's folder every
// LocalServer.PollInterval: a new status that belongs to the stream raises OnUpdate, a removed one OnDelete, and
// (on the user stream) a new notification for the user raises OnNotification.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Mastonet.Entities;

namespace Mastonet
{
    /// <summary>
    /// Polls the instance folder on a timer instead of holding a server connection. Start
    /// authenticates the token and snapshots the existing status and notification ids, so only
    /// records that appear later are raised. Stop disposes the timer and completes the task that
    /// Start returned. Each poll collects new and vanished records under a lock, then raises
    /// OnUpdate, OnDelete and OnNotification after releasing it.
    /// </summary>
    internal enum StreamKind { User, Public, Hashtag }

    public partial class TimelineStreaming
    {
        readonly MastodonClient client;
        readonly StreamKind kind;
        readonly string hashtag;
        readonly object sync = new object();
        Timer timer;
        TaskCompletionSource<bool> running;
        HashSet<long> knownStatuses;
        HashSet<long> knownNotifications;
        Account account;

        internal TimelineStreaming(MastodonClient client, StreamKind kind, string hashtag)
        {
            this.client = client;
            this.kind = kind;
            this.hashtag = hashtag;
        }

        public event EventHandler<StreamUpdateEventArgs> OnUpdate;
        public event EventHandler<StreamNotificationEventArgs> OnNotification;
        public event EventHandler<StreamDeleteEventArgs> OnDelete;

        /// <summary>Starts streaming what arrives from now on; the task ends when the stream is stopped,
        /// or faults when the server refuses the token.</summary>
        public Task Start()
        {
            lock (sync)
            {
                if (running != null) return running.Task;
                running = new TaskCompletionSource<bool>();
                try
                {
                    string root = client.Root;
                    lock (LocalServer.Gate) account = LocalServer.Authenticate(root, client.AccessToken);
                    knownStatuses = new HashSet<long>(LocalServer.Ids(Path.Combine(root, "statuses")));
                    knownNotifications = new HashSet<long>(LocalServer.Ids(Path.Combine(root, "notifications")));
                    timer = new Timer(_ => Poll(), null, LocalServer.PollInterval, LocalServer.PollInterval);
                }
                catch (Exception e)
                {
                    var failed = running;
                    running = null;
                    failed.SetException(e);
                    return failed.Task;
                }
                return running.Task;
            }
        }

        public void Stop()
        {
            TaskCompletionSource<bool> stopped;
            lock (sync)
            {
                timer?.Dispose();
                timer = null;
                stopped = running;
                running = null;
            }
            stopped?.TrySetResult(true);
        }

        bool Belongs(Status status)
        {
            switch (kind)
            {
                case StreamKind.User:
                    // Mastodon's user stream carries the home timeline of followed accounts, but
                    // this stub has no follows and passes every public or unlisted status plus the
                    // user's own.
                    return status.Visibility == Visibility.Public || status.Visibility == Visibility.Unlisted || status.Account?.Id == account.Id;
                case StreamKind.Hashtag:
                    return status.Visibility == Visibility.Public && MastodonClient.HasTag(status, hashtag);
                default:
                    return status.Visibility == Visibility.Public;
            }
        }

        void Poll()
        {
            var updates = new List<Status>();
            var deletes = new List<long>();
            var notifications = new List<Notification>();
            lock (sync)
            {
                if (timer == null) return;
                try
                {
                    string root = client.Root;
                    string statusFolder = Path.Combine(root, "statuses");
                    var statusIds = new HashSet<long>(LocalServer.Ids(statusFolder));
                    foreach (long id in statusIds.Where(i => !knownStatuses.Contains(i)).OrderBy(i => i))
                    {
                        Status status;
                        lock (LocalServer.Gate) status = LocalServer.Read<Status>(Path.Combine(statusFolder, id + ".json"));
                        if (status == null) continue;
                        knownStatuses.Add(id);
                        if (MastodonClient.IsVisibleNow(status) && Belongs(status)) updates.Add(status);
                    }
                    foreach (long id in knownStatuses.Where(i => !statusIds.Contains(i)).ToList())
                    {
                        knownStatuses.Remove(id);
                        deletes.Add(id);
                    }
                    if (kind == StreamKind.User)
                    {
                        string notificationFolder = Path.Combine(root, "notifications");
                        foreach (long id in LocalServer.Ids(notificationFolder).Where(i => !knownNotifications.Contains(i)).OrderBy(i => i).ToList())
                        {
                            Notification notification;
                            lock (LocalServer.Gate) notification = LocalServer.Read<Notification>(Path.Combine(notificationFolder, id + ".json"));
                            if (notification == null) continue;
                            knownNotifications.Add(id);
                            notifications.Add(notification);
                        }
                    }
                }
                catch (IOException)
                {
                    return; // a record being written: looked at again on the next poll
                }
            }
            foreach (var status in updates) OnUpdate?.Invoke(this, new StreamUpdateEventArgs { Status = status });
            foreach (long id in deletes) OnDelete?.Invoke(this, new StreamDeleteEventArgs { StatusId = id });
            foreach (var notification in notifications) OnNotification?.Invoke(this, new StreamNotificationEventArgs { Notification = notification });
        }
    }
}
