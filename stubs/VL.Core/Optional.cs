// Stand-in for VL.Core (the patch runtime): Optional<T> (a value that may be absent) and IOptional.
using System;
using System.Collections.Generic;

namespace VL.Core
{
    /// <summary>An optional value seen without its type.</summary>
    public partial interface IOptional
    {
        bool HasValue { get; }
        object Value { get; }
        Type Type { get; }
    }

    /// <summary>Either a value or nothing. default(Optional&lt;T&gt;) and new Optional&lt;T&gt;() hold nothing.</summary>
    public readonly partial struct Optional<T> : IOptional, IEquatable<Optional<T>>
    {
        readonly T value;

        public Optional(T value)
        {
            this.value = value;
            HasValue = true;
        }

        public bool HasValue { get; }

        /// <summary>
        /// The value; default(T) if there is none (patches read Value beside HasValue and let HasValue choose,
        /// e.g. IconButton's highlight colour, so reading an empty optional doesn't fail).
        /// </summary>
        public T Value => value;

        object IOptional.Value => HasValue ? (object)value : null;
        Type IOptional.Type => typeof(T);

        public bool TryGetValue(T defaultValue, out T result)
        {
            result = HasValue ? value : defaultValue;
            return HasValue;
        }

        public T TryGetValue(T defaultValue) => HasValue ? value : defaultValue;

        public T GetValueOrDefault(T defaultValue = default) => HasValue ? value : defaultValue;

        public static implicit operator Optional<T>(T value) => new Optional<T>(value);

        public bool Equals(Optional<T> other)
            => HasValue == other.HasValue && (!HasValue || EqualityComparer<T>.Default.Equals(value, other.value));

        public override bool Equals(object obj) => obj is Optional<T> other && Equals(other);
        public override int GetHashCode() => HasValue ? EqualityComparer<T>.Default.GetHashCode(value) ^ 1 : 0;
        public static bool operator ==(Optional<T> a, Optional<T> b) => a.Equals(b);
        public static bool operator !=(Optional<T> a, Optional<T> b) => !a.Equals(b);

        public override string ToString() => HasValue ? value?.ToString() ?? "null" : "None";
    }
}
