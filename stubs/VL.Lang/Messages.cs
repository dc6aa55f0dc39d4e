// Stand-in for VL.Lang messages (the host editor's compiler and runtime messages): a message has a
// severity, the element it is about, what happened, why and how to fix it.
using System;
using VL.Core;

namespace VL.Lang
{
    public enum MessageSeverity
    {
        None,
        Info,
        Warning,
        Error,
        Critical,
    }

    public partial class Message : IEquatable<Message>
    {
        public Message(UniqueId location, MessageSeverity severity, string what, string why = "", string how = "", string ignore = "", bool isFollowUp = false, DateTime? time = null)
        {
            Location = location;
            Severity = severity;
            What = what ?? "";
            Why = why ?? "";
            How = how ?? "";
            Ignore = ignore ?? "";
            IsFollowUp = isFollowUp;
            Time = time ?? DateTime.Now;
        }

        /// <summary>The element the message is about.</summary>
        public UniqueId Location { get; }
        public MessageSeverity Severity { get; }
        /// <summary>What happened.</summary>
        public string What { get; }
        /// <summary>The first line of What.</summary>
        public string ShortWhat
        {
            get
            {
                var i = What.IndexOfAny(new[] { '\r', '\n' });
                return i < 0 ? What : What.Substring(0, i);
            }
        }
        /// <summary>Why it happened.</summary>
        public string Why { get; }
        /// <summary>How to fix it.</summary>
        public string How { get; }
        /// <summary>When it can be ignored.</summary>
        public string Ignore { get; }
        /// <summary>True if the message only follows from another one.</summary>
        public bool IsFollowUp { get; }
        public DateTime Time { get; }

        public bool Equals(Message other) =>
            other != null && Location.Equals(other.Location) && Severity == other.Severity && What == other.What && Why == other.Why && How == other.How && IsFollowUp == other.IsFollowUp;
        public override bool Equals(object obj) => Equals(obj as Message);
        public override int GetHashCode() => (Severity, What, Why, How).GetHashCode();
        public override string ToString() => $"{Severity}: {What}";
    }
}
