// Stand-in for the parts of a Sentry event (Sentry.dll) that 033's SentryEvent and
// SentryTransaction sources hold: message, exceptions and their mechanism, threads, debug images,
// SDK version, breadcrumbs, contexts with the trace context, measurements. Each keeps what is set
// and writes and reads itself as the JSON of the event; nothing is sent.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Sentry.Extensibility;
using Sentry.Internal;
using Sentry.Protocol;

namespace Sentry
{
    /// <summary>The event's message, plain or as a template with its parameters.</summary>
    public sealed class SentryMessage : IJsonSerializable
    {
        public string Message { get; set; }

        public string Formatted { get; set; }

        public IEnumerable<object> Params { get; set; }

        public static implicit operator SentryMessage(string message) => new() { Message = message };

        public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
        {
            writer.WriteStartObject();
            writer.WriteStringIfNotWhiteSpace("message", Message);
            writer.WriteArrayIfNotEmpty("params", Params, logger);
            writer.WriteStringIfNotWhiteSpace("formatted", Formatted);
            writer.WriteEndObject();
        }

        public static SentryMessage FromJson(JsonElement json) => json.ValueKind == JsonValueKind.String
            ? new SentryMessage { Message = json.GetString() }
            : new SentryMessage
            {
                Message = json.GetPropertyOrNull("message")?.GetString(),
                Formatted = json.GetPropertyOrNull("formatted")?.GetString(),
                Params = json.GetPropertyOrNull("params")?.EnumerateArray().Select(p => p.GetDynamicOrNull()).ToArray()
            };
    }

    /// <summary>A list of values that the protocol writes as <c>{"values": [...]}</c>.</summary>
    public sealed class SentryValues<T>
    {
        public SentryValues() : this(null) { }

        public SentryValues(IEnumerable<T> values) => Values = values?.ToList() ?? new List<T>();

        /// <summary>
        /// This stub has no WriteTo, unlike the SDK's SentryValues, which writes itself as an
        /// object with a values array. Passed to WriteDynamicValue, it is neither serializable nor
        /// enumerable, so it falls to the default case and is written as its ToString text.
        /// </summary>
        public IEnumerable<T> Values { get; }
    }

    /// <summary>Name, version, packages and integrations of the SDK that made an event.</summary>
    public sealed class SdkVersion : IJsonSerializable
    {
        /// <summary>The SDK this stand-in reports itself as.</summary>
        public static SdkVersion Instance { get; } = new() { Name = "sentry.dotnet", Version = typeof(SdkVersion).Assembly.GetName().Version?.ToString() };

        public string Name { get; set; }

        public string Version { get; set; }

        public List<SentryPackage> PackageList { get; } = new();

        public IEnumerable<string> Packages => PackageList.Select(p => $"{p.Name}:{p.Version}");

        public List<string> Integrations { get; } = new();

        /// <summary>
        /// Unlike the SDK's SdkVersion, which also writes a packages array, this stub writes no
        /// packages. Anything added to PackageList never reaches the JSON, and FromJson reads no
        /// packages back.
        /// </summary>
        public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
        {
            writer.WriteStartObject();
            writer.WriteArrayIfNotEmpty("integrations", Integrations, logger);
            writer.WriteStringIfNotWhiteSpace("name", Name);
            writer.WriteStringIfNotWhiteSpace("version", Version);
            writer.WriteEndObject();
        }

        public static SdkVersion FromJson(JsonElement json)
        {
            var sdk = new SdkVersion
            {
                Name = json.GetPropertyOrNull("name")?.GetString(),
                Version = json.GetPropertyOrNull("version")?.GetString()
            };
            if (json.GetPropertyOrNull("integrations") is { } integrations)
                sdk.Integrations.AddRange(integrations.EnumerateArray().Select(i => i.GetString()));
            return sdk;
        }
    }

    /// <summary>A trail entry recorded before an event.</summary>
    public sealed class Breadcrumb : Il2CppSystem.Object, IJsonSerializable
    {
        public Breadcrumb(IntPtr pointer) : base(pointer) { }

        public Breadcrumb(string message, string type, IReadOnlyDictionary<string, string> data = null,
            string category = null, BreadcrumbLevel level = default, DateTimeOffset? timestamp = null) : base()
        {
            Message = message;
            Type = type;
            Data = data;
            Category = category;
            Level = level;
            Timestamp = timestamp ?? DateTimeOffset.UtcNow;
        }

        public DateTimeOffset Timestamp { get; private set; }

        public string Message { get; private set; }

        public string Type { get; }

        public IReadOnlyDictionary<string, string> Data { get; private set; }

        public string Category { get; }

        public BreadcrumbLevel Level { get; }

        /// <summary>Removes user info from the URLs in the message and data.</summary>
        internal void Redact()
        {
            Message = Message?.RedactUrl();
            if (Data is not null)
                Data = Data.ToDictionary(p => p.Key, p => p.Value?.RedactUrl());
        }

        public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
        {
            writer.WriteStartObject();
            writer.WriteString("timestamp", Timestamp);
            writer.WriteStringIfNotWhiteSpace("message", Message);
            writer.WriteStringIfNotWhiteSpace("type", Type);
            writer.WriteDictionaryIfNotEmpty("data", Data, logger);
            writer.WriteStringIfNotWhiteSpace("category", Category);
            if (Level != BreadcrumbLevel.Info)
                writer.WriteString("level", Level == BreadcrumbLevel.Critical ? "critical" : Level.ToString().ToLowerInvariant());
            writer.WriteEndObject();
        }

        public static Breadcrumb FromJson(JsonElement json)
        {
            var level = json.GetPropertyOrNull("level")?.GetString() is { } l && Enum.TryParse<BreadcrumbLevel>(l, true, out var parsed)
                ? parsed
                : BreadcrumbLevel.Info;
            return new Breadcrumb(
                json.GetPropertyOrNull("message")?.GetString(),
                json.GetPropertyOrNull("type")?.GetString(),
                json.GetPropertyOrNull("data")?.GetStringDictionaryOrNull(),
                json.GetPropertyOrNull("category")?.GetString(),
                level,
                json.GetPropertyOrNull("timestamp")?.GetDateTimeOffset());
        }
    }

    /// <summary>The contexts of an event: the trace context and any others by key.</summary>
    public sealed class SentryContexts : IJsonSerializable
    {
        readonly Dictionary<string, object> items = new();

        /// <summary>The trace context; made on first use.</summary>
        public TraceContext Trace
        {
            get
            {
                if (items.TryGetValue(TraceContext.Type, out var value) && value is TraceContext trace) return trace;
                trace = new TraceContext();
                items[TraceContext.Type] = trace;
                return trace;
            }
        }

        public object this[string key]
        {
            get => items.TryGetValue(key, out var value) ? value : null;
            set => items[key] = value;
        }

        public IReadOnlyDictionary<string, object> Items => items;

        public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
        {
            writer.WriteStartObject();
            foreach (var pair in items.OrderBy(p => p.Key, StringComparer.Ordinal))
                writer.WriteDynamicValue(pair.Key, pair.Value, logger);
            writer.WriteEndObject();
        }

        public static SentryContexts FromJson(JsonElement json)
        {
            var contexts = new SentryContexts();
            if (json.ValueKind != JsonValueKind.Object) return contexts;
            // Only the trace key is read into its own type here. The SDK's SentryContexts also
            // reads known contexts such as app, device, os and runtime into typed objects, while
            // this stub keeps them as the dictionaries that GetDynamicOrNull returns.
            foreach (var property in json.EnumerateObject())
                contexts.items[property.Name] = property.Name == TraceContext.Type
                    ? TraceContext.FromJson(property.Value)
                    : property.Value.GetDynamicOrNull();
            return contexts;
        }
    }
}

namespace Sentry.Protocol
{
    /// <summary>The trace context of an event or transaction as the event sources keep it, managed
    /// values under the "trace" key of <see cref="SentryContexts"/>. (033's src/Protocol/Trace.cs is the
    /// proxy of the native Trace; its values live in the native object, so the sources' context is
    /// this one.)</summary>
    public sealed class TraceContext : IJsonSerializable
    {
        public const string Type = "trace";

        readonly Dictionary<string, object> data = new();

        public SpanId SpanId { get; set; }

        public SpanId? ParentSpanId { get; set; }

        public SentryId TraceId { get; set; }

        public string Operation { get; set; } = string.Empty;

        public string Origin { get; set; }

        public string Description { get; set; }

        public SpanStatus? Status { get; set; }

        public bool? IsSampled { get; internal set; }

        public IReadOnlyDictionary<string, object> Data => data;

        public void SetData(string key, object value) => data[key] = value;

        public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
        {
            writer.WriteStartObject();
            writer.WriteString("type", Type);
            writer.WriteString("span_id", SpanId.ToString());
            if (ParentSpanId is { } parent) writer.WriteString("parent_span_id", parent.ToString());
            writer.WriteString("trace_id", TraceId.ToString());
            writer.WriteStringIfNotWhiteSpace("op", Operation);
            writer.WriteStringIfNotWhiteSpace("origin", Origin);
            writer.WriteStringIfNotWhiteSpace("description", Description);
            if (Status is { } status) writer.WriteString("status", SpanStatusText(status));
            if (data.Count > 0) writer.WriteDictionary("data", data, logger);
            writer.WriteEndObject();
        }

        public static TraceContext FromJson(JsonElement json)
        {
            var trace = new TraceContext
            {
                SpanId = json.GetPropertyOrNull("span_id") is { } s ? SpanId.FromJson(s) : SpanId.Empty,
                ParentSpanId = json.GetPropertyOrNull("parent_span_id") is { } p ? SpanId.FromJson(p) : null,
                TraceId = json.GetPropertyOrNull("trace_id") is { } t ? SentryId.FromJson(t) : SentryId.Empty,
                Operation = json.GetPropertyOrNull("op")?.GetString() ?? string.Empty,
                Origin = json.GetPropertyOrNull("origin")?.GetString(),
                Description = json.GetPropertyOrNull("description")?.GetString(),
                Status = json.GetPropertyOrNull("status")?.GetString() is { } st ? ParseSpanStatus(st) : null
            };
            if (json.GetPropertyOrNull("data") is { ValueKind: JsonValueKind.Object } d)
                foreach (var property in d.EnumerateObject())
                    trace.data[property.Name] = property.Value.GetDynamicOrNull();
            return trace;
        }

        /// <summary>The protocol's snake_case name of a status (<c>InvalidArgument</c> → <c>invalid_argument</c>).</summary>
        internal static string SpanStatusText(SpanStatus status) =>
            string.Concat(status.ToString().Select((c, i) => i > 0 && char.IsUpper(c) ? "_" + char.ToLowerInvariant(c) : char.ToLowerInvariant(c).ToString()));

        internal static SpanStatus? ParseSpanStatus(string text) =>
            Enum.TryParse<SpanStatus>(text.Replace("_", string.Empty), true, out var status) ? status : null;
    }

    /// <summary>How an exception was caught.</summary>
    public sealed class Mechanism
    {
        /// <summary>
        /// The type starts as null in this stub, whereas the SDK's Mechanism defaults it to
        /// "generic". An unset type is therefore left out of the mechanism object by
        /// WriteStringIfNotWhiteSpace.
        /// </summary>
        public string Type { get; set; }

        public bool? Handled { get; set; }

        public bool? Terminal { get; set; }
    }

    /// <summary>One exception of an event.</summary>
    public sealed class SentryException : IJsonSerializable
    {
        public string Type { get; set; }

        public string Value { get; set; }

        public string Module { get; set; }

        public int? ThreadId { get; set; }

        public Mechanism Mechanism { get; set; }

        /// <summary>
        /// The SDK's SentryException also carries and writes a stacktrace. This stub has no such
        /// member, so no frames ever appear in an exception's JSON.
        /// </summary>
        public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
        {
            writer.WriteStartObject();
            writer.WriteStringIfNotWhiteSpace("type", Type);
            writer.WriteStringIfNotWhiteSpace("value", Value);
            writer.WriteStringIfNotWhiteSpace("module", Module);
            if (ThreadId is { } id) writer.WriteNumber("thread_id", id);
            if (Mechanism is { } m)
            {
                writer.WriteStartObject("mechanism");
                writer.WriteStringIfNotWhiteSpace("type", m.Type);
                if (m.Handled is { } handled) writer.WriteBoolean("handled", handled);
                if (m.Terminal is { } terminal) writer.WriteBoolean("terminal", terminal);
                writer.WriteEndObject();
            }
            writer.WriteEndObject();
        }
    }

    /// <summary>One thread of an event.</summary>
    public sealed class SentryThread : IJsonSerializable
    {
        public int? Id { get; set; }

        public string Name { get; set; }

        public bool? Crashed { get; set; }

        public bool? Current { get; set; }

        public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
        {
            writer.WriteStartObject();
            if (Id is { } id) writer.WriteNumber("id", id);
            writer.WriteStringIfNotWhiteSpace("name", Name);
            if (Crashed is { } crashed) writer.WriteBoolean("crashed", crashed);
            if (Current is { } current) writer.WriteBoolean("current", current);
            writer.WriteEndObject();
        }
    }

    /// <summary>A debug information file for symbolication.</summary>
    public sealed class DebugImage : IJsonSerializable
    {
        public string Type { get; set; }

        public string ImageAddress { get; set; }

        public long? ImageSize { get; set; }

        public string DebugId { get; set; }

        public string DebugFile { get; set; }

        public string CodeId { get; set; }

        public string CodeFile { get; set; }

        public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
        {
            writer.WriteStartObject();
            writer.WriteStringIfNotWhiteSpace("type", Type);
            writer.WriteStringIfNotWhiteSpace("image_addr", ImageAddress);
            if (ImageSize is { } size) writer.WriteNumber("image_size", size);
            writer.WriteStringIfNotWhiteSpace("debug_id", DebugId);
            writer.WriteStringIfNotWhiteSpace("debug_file", DebugFile);
            writer.WriteStringIfNotWhiteSpace("code_id", CodeId);
            writer.WriteStringIfNotWhiteSpace("code_file", CodeFile);
            writer.WriteEndObject();
        }
    }

    /// <summary>The debug images of an event.</summary>
    public sealed class DebugMeta : IJsonSerializable
    {
        public List<DebugImage> Images { get; set; }

        public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
        {
            writer.WriteStartObject();
            writer.WriteArrayIfNotEmpty("images", Images, logger);
            writer.WriteEndObject();
        }
    }

    /// <summary>A measurement of a transaction: a value and its unit.</summary>
    public sealed class Measurement : IJsonSerializable
    {
        public Measurement(object value, string unit = null)
        {
            Value = value;
            Unit = unit;
        }

        public object Value { get; }

        public string Unit { get; }

        public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
        {
            writer.WriteStartObject();
            writer.WriteDynamicValue("value", Value, logger);
            writer.WriteStringIfNotWhiteSpace("unit", Unit);
            writer.WriteEndObject();
        }

        public static Measurement FromJson(JsonElement json) =>
            new(json.GetPropertyOrNull("value")?.GetDynamicOrNull(), json.GetPropertyOrNull("unit")?.GetString());
    }

    /// <summary>Reads levels from their protocol names.</summary>
    public static class LevelExtensions
    {
        /// <summary>The level named (in any case; <c>warn</c> and <c>critical</c> too); throws
        /// <see cref="ArgumentException"/> for any other text.</summary>
        public static SentryLevel? FromString(string value) => value?.ToLowerInvariant() switch
        {
            null => null,
            "debug" => SentryLevel.Debug,
            "info" => SentryLevel.Info,
            "warning" or "warn" => SentryLevel.Warning,
            "error" => SentryLevel.Error,
            "fatal" or "critical" => SentryLevel.Fatal,
            _ => throw new ArgumentException($"Unknown level: {value}", nameof(value))
        };
    }
}
