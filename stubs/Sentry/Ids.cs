// Stand-in for Sentry's SentryId and SpanId (Sentry.dll): the ids of events, traces and spans.
// 033's src/SentryId.cs (the proxy of SentryId) waits for Il2CppSystem.Guid, so the id is made
// here from a System.Guid; a span id is eight random bytes. Both print as lower-case hex.
using System;
using System.Text.Json;

namespace Sentry
{
    public readonly struct SentryId : IEquatable<SentryId>
    {
        readonly Guid guid;

        public SentryId(Guid guid) => this.guid = guid;

        /// <summary>The id with all zeroes.</summary>
        public static readonly SentryId Empty = default;

        /// <summary>A new random id.</summary>
        public static SentryId Create() => new(Guid.NewGuid());

        /// <summary>Reads an id written by <see cref="ToString"/> (or any Guid form).</summary>
        public static SentryId Parse(string value) => new(Guid.Parse(value));

        /// <summary>Reads an id from a JSON string.</summary>
        public static SentryId FromJson(JsonElement json) =>
            json.GetString() is { Length: > 0 } s ? Parse(s) : Empty;

        public override string ToString() => guid.ToString("n");

        public bool Equals(SentryId other) => guid.Equals(other.guid);

        public override bool Equals(object obj) => obj is SentryId other && Equals(other);

        public override int GetHashCode() => guid.GetHashCode();

        public static bool operator ==(SentryId left, SentryId right) => left.Equals(right);

        public static bool operator !=(SentryId left, SentryId right) => !left.Equals(right);

        public static implicit operator Guid(SentryId id) => id.guid;
    }

    public readonly struct SpanId : IEquatable<SpanId>
    {
        readonly long value;

        public SpanId(long value) => this.value = value;

        /// <summary>The id with all zeroes.</summary>
        public static readonly SpanId Empty = default;

        /// <summary>A new random id.</summary>
        public static SpanId Create() => new(Random.Shared.NextInt64());

        /// <summary>Reads an id written by <see cref="ToString"/>.</summary>
        public static SpanId Parse(string value) => new(long.Parse(value, System.Globalization.NumberStyles.HexNumber));

        /// <summary>Reads an id from a JSON string.</summary>
        public static SpanId FromJson(JsonElement json) =>
            json.GetString() is { Length: > 0 } s ? Parse(s) : Empty;

        public override string ToString() => value.ToString("x16");

        public bool Equals(SpanId other) => value == other.value;

        public override bool Equals(object obj) => obj is SpanId other && Equals(other);

        public override int GetHashCode() => value.GetHashCode();

        public static bool operator ==(SpanId left, SpanId right) => left.Equals(right);

        public static bool operator !=(SpanId left, SpanId right) => !left.Equals(right);
    }
}
