// Stand-in for the Sentry SDK helpers (Sentry.dll) that 033's SentryLog.cs calls and no file of the
// part holds: the attribute keys of the SDK and of a log's origin, and the JSON type infos that
// write a log's timestamp and parent span id (System.Text.Json source-generated contexts).
using System;
using System.Text.Json.Serialization;

namespace Sentry.Internal
{
    /// <summary>The attribute keys that name the SDK on a log.</summary>
    internal static class Sdk
    {
        public const string Name = "sentry.sdk.name";
        public const string Version = "sentry.sdk.version";
    }

    /// <summary>The attribute keys that a log carries about itself.</summary>
    internal static class SentryLogAttributes
    {
        public const string Origin = "sentry.origin";
    }

    [JsonSerializable(typeof(DateTimeOffset))]
    internal partial class DateTimeOffsetTypeInfo : JsonSerializerContext
    {
    }

    [JsonSerializable(typeof(SpanId?))]
    internal partial class SpanIdTypeInfo : JsonSerializerContext
    {
    }

    /// <summary>Writes a span id as its hex string and reads it back.</summary>
    internal sealed class SpanIdJsonConverter : JsonConverter<SpanId>
    {
        public override SpanId Read(ref System.Text.Json.Utf8JsonReader reader, Type typeToConvert, System.Text.Json.JsonSerializerOptions options) =>
            reader.GetString() is { Length: > 0 } s ? SpanId.Parse(s) : SpanId.Empty;

        public override void Write(System.Text.Json.Utf8JsonWriter writer, SpanId value, System.Text.Json.JsonSerializerOptions options) =>
            writer.WriteStringValue(value.ToString());
    }
}
