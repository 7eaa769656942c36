// Stand-in for Sentry's SentryId and SpanId (Sentry.dll): the ids of events, traces and spans.
// 033's src/SentryId.cs is the proxy of SentryId (its Create, Parse and Empty go to the native
// runtime); this completes it with what the event sources call. A span id is eight random bytes.
// Both print as lower-case hex.
using System;
using System.Text.Json;

namespace Sentry
{
    /// <summary>What the event sources call on a SentryId beyond 033's proxy (src/SentryId.cs): equality,
    /// the lower-case hex text, and reading one from System.Text.Json. All of it works on the
    /// native <c>_guid</c> the proxy lays out.</summary>
    public partial struct SentryId : IEquatable<SentryId>
    {
        SentryId(Guid guid)
        {
            var b = guid.ToByteArray();
            _guid = new Il2CppSystem.Guid
            {
                _a = BitConverter.ToInt32(b, 0), _b = BitConverter.ToInt16(b, 4), _c = BitConverter.ToInt16(b, 6),
                _d = b[8], _e = b[9], _f = b[10], _g = b[11], _h = b[12], _i = b[13], _j = b[14], _k = b[15]
            };
        }

        Guid Value => new(_guid._a, _guid._b, _guid._c, _guid._d, _guid._e, _guid._f, _guid._g, _guid._h, _guid._i, _guid._j, _guid._k);

        /// <summary>Reads an id from a JSON string (any Guid form).</summary>
        public static SentryId FromJson(JsonElement json) =>
            json.GetString() is { Length: > 0 } s ? new SentryId(Guid.Parse(s)) : default;

        public override string ToString() => Value.ToString("n");

        public bool Equals(SentryId other) => Value.Equals(other.Value);

        public override bool Equals(object obj) => obj is SentryId other && Equals(other);

        public override int GetHashCode() => Value.GetHashCode();

        public static bool operator ==(SentryId left, SentryId right) => left.Equals(right);

        public static bool operator !=(SentryId left, SentryId right) => !left.Equals(right);
    }

    [System.Text.Json.Serialization.JsonConverter(typeof(Sentry.Internal.SpanIdJsonConverter))]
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
