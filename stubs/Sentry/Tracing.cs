// Stand-in for Sentry's tracing classes (Sentry.dll) that 033's SentryTransaction and
// DynamicSamplingContext sources use: the transaction tracer and its spans, the finished span
// that a transaction carries, the trace and baggage headers, the propagation context, the
// unsampled transaction and the replay id of 033's IReplaySession. They hold what is set; nothing
// is sent.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Sentry.Extensibility;
using Sentry.Internal;
using Sentry.Protocol;

namespace Sentry
{
    /// <summary>A span recorded by a transaction tracer.</summary>
    public class SpanTracer
    {
        readonly Dictionary<string, string> tags = new();
        readonly Dictionary<string, object> data = new();

        public SpanTracer(SentryId traceId, SpanId? parentSpanId, string operation)
        {
            TraceId = traceId;
            ParentSpanId = parentSpanId;
            Operation = operation;
        }

        public SpanId SpanId { get; } = SpanId.Create();

        public SpanId? ParentSpanId { get; }

        public SentryId TraceId { get; }

        public string Operation { get; set; }

        public string Description { get; set; }

        public SpanStatus? Status { get; set; }

        public DateTimeOffset StartTimestamp { get; } = DateTimeOffset.UtcNow;

        public DateTimeOffset? EndTimestamp { get; private set; }

        public bool IsFinished => EndTimestamp is not null;

        public IReadOnlyDictionary<string, string> Tags => tags;

        public IReadOnlyDictionary<string, object> Data => data;

        public void SetTag(string key, string value) => tags[key] = value;

        public void SetData(string key, object value) => data[key] = value;

        /// <summary>Ends the span with the status given (ok if none).</summary>
        public void Finish(SpanStatus status = SpanStatus.Ok)
        {
            Status = status;
            EndTimestamp ??= DateTimeOffset.UtcNow;
        }

        /// <summary>The finished span as a transaction carries it.</summary>
        public SentrySpan ToSentrySpan() => new(this);
    }

    /// <summary>A span that records nothing.</summary>
    internal sealed class NoOpSpan : SpanTracer
    {
        /// <summary>
        /// This stub inherits SpanTracer, so it still keeps the tags and data set on it and gets a
        /// new random span id. Sentry's NoOpSpan ignores tags and data and reports empty span and
        /// trace ids.
        /// </summary>
        public NoOpSpan() : base(SentryId.Empty, null, string.Empty) { }
    }

    /// <summary>A finished span as a transaction carries it.</summary>
    public sealed class SentrySpan : IJsonSerializable
    {
        Dictionary<string, string> tags;
        Dictionary<string, object> data;

        SentrySpan() { }

        public SentrySpan(SpanTracer tracer)
        {
            SpanId = tracer.SpanId;
            ParentSpanId = tracer.ParentSpanId;
            TraceId = tracer.TraceId;
            Operation = tracer.Operation;
            Description = tracer.Description;
            Status = tracer.Status;
            StartTimestamp = tracer.StartTimestamp;
            EndTimestamp = tracer.EndTimestamp;
            tags = tracer.Tags.ToDictionary(p => p.Key, p => p.Value);
            data = tracer.Data.ToDictionary(p => p.Key, p => p.Value);
        }

        public SpanId SpanId { get; private set; }

        public SpanId? ParentSpanId { get; private set; }

        public SentryId TraceId { get; private set; }

        public string Operation { get; private set; }

        public string Description { get; private set; }

        public SpanStatus? Status { get; private set; }

        public DateTimeOffset StartTimestamp { get; private set; }

        public DateTimeOffset? EndTimestamp { get; private set; }

        public IReadOnlyDictionary<string, string> Tags => tags ??= new();

        public IReadOnlyDictionary<string, object> Data => data ??= new();

        /// <summary>Removes user info from the URLs in the description.</summary>
        internal void Redact() => Description = Description?.RedactUrl();

        public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
        {
            writer.WriteStartObject();
            writer.WriteString("span_id", SpanId.ToString());
            if (ParentSpanId is { } parent) writer.WriteString("parent_span_id", parent.ToString());
            writer.WriteString("trace_id", TraceId.ToString());
            writer.WriteStringIfNotWhiteSpace("op", Operation);
            writer.WriteStringIfNotWhiteSpace("description", Description);
            if (Status is { } status) writer.WriteString("status", TraceContext.SpanStatusText(status));
            writer.WriteString("start_timestamp", StartTimestamp);
            if (EndTimestamp is { } end) writer.WriteString("timestamp", end);
            writer.WriteDictionaryIfNotEmpty("tags", tags, logger);
            if (data is { Count: > 0 }) writer.WriteDictionary("data", data, logger);
            writer.WriteEndObject();
        }

        public static SentrySpan FromJson(JsonElement json) => new()
        {
            SpanId = json.GetPropertyOrNull("span_id") is { } s ? SpanId.FromJson(s) : SpanId.Empty,
            ParentSpanId = json.GetPropertyOrNull("parent_span_id") is { } p ? SpanId.FromJson(p) : null,
            TraceId = json.GetPropertyOrNull("trace_id") is { } t ? SentryId.FromJson(t) : SentryId.Empty,
            Operation = json.GetPropertyOrNull("op")?.GetString(),
            Description = json.GetPropertyOrNull("description")?.GetString(),
            Status = json.GetPropertyOrNull("status")?.GetString() is { } st ? TraceContext.ParseSpanStatus(st) : null,
            StartTimestamp = json.GetPropertyOrNull("start_timestamp")?.GetDateTimeOffset() ?? default,
            EndTimestamp = json.GetPropertyOrNull("timestamp")?.GetDateTimeOffset(),
            tags = json.GetPropertyOrNull("tags")?.GetStringDictionaryOrNull(),
            data = json.GetPropertyOrNull("data") is { ValueKind: JsonValueKind.Object } d
                ? d.EnumerateObject().ToDictionary(x => x.Name, x => x.Value.GetDynamicOrNull())
                : null
        };
    }

    /// <summary>A running transaction: its name, ids, timing, contexts, tags, breadcrumbs, measurements
    /// and spans, as set.</summary>
    public class ITransactionTracer : Il2CppSystem.Object
    {
        readonly Dictionary<string, string> tags = new();
        readonly List<SpanTracer> spans = new();
        readonly List<Breadcrumb> breadcrumbs = new();
        readonly Dictionary<string, Measurement> measurements = new();

        /// <summary>
        /// Sentry declares ITransactionTracer as an interface; this stub makes it a class with
        /// constructors and its own storage, so the transaction tracer and the unsampled
        /// transaction both derive from it and share these fields.
        /// </summary>
        public ITransactionTracer(IntPtr pointer) : base(pointer) { }

        public ITransactionTracer(string name, string operation, TransactionNameSource nameSource = TransactionNameSource.Custom) : base()
        {
            Name = name;
            Operation = operation;
            NameSource = nameSource;
        }

        public SentryId TraceId { get; set; } = SentryId.Create();

        public SpanId SpanId { get; set; } = SpanId.Create();

        public SpanId? ParentSpanId { get; set; }

        public string Name { get; set; }

        public TransactionNameSource NameSource { get; set; }

        public string Operation { get; set; }

        public string Description { get; set; }

        public SpanStatus? Status { get; set; }

        public bool? IsSampled { get; set; }

        public double? SampleRate { get; set; }

        public DateTimeOffset StartTimestamp { get; set; } = DateTimeOffset.UtcNow;

        public DateTimeOffset? EndTimestamp { get; set; }

        public bool IsFinished => EndTimestamp is not null;

        public DynamicSamplingContext DynamicSamplingContext { get; set; }

        public SentryUser User { get; set; }

        public SentryRequest Request { get; set; }

        public SdkVersion Sdk { get; set; }

        internal ITransactionProfiler TransactionProfiler { get; set; }

        public SentryContexts Contexts { get; set; } = new();

        public IReadOnlyDictionary<string, string> Tags => tags;

        public IReadOnlyCollection<Breadcrumb> Breadcrumbs => breadcrumbs;

        public IReadOnlyDictionary<string, Measurement> Measurements => measurements;

        public IReadOnlyCollection<SpanTracer> Spans => spans;

        public void SetTag(string key, string value) => tags[key] = value;

        public void AddBreadcrumb(Breadcrumb breadcrumb) => breadcrumbs.Add(breadcrumb);

        public void SetMeasurement(string name, Measurement measurement) => measurements[name] = measurement;

        /// <summary>Starts a child span of this transaction.</summary>
        public SpanTracer StartChild(string operation)
        {
            var span = new SpanTracer(TraceId, SpanId, operation);
            spans.Add(span);
            return span;
        }

        /// <summary>Ends the transaction with the status given (ok if none).</summary>
        public void Finish(SpanStatus status = SpanStatus.Ok)
        {
            // This stub only records the status and the end time, and a second call keeps the
            // first end time. Sentry's transaction tracer also captures the finished transaction
            // through its hub, so that it is sent.
            Status = status;
            EndTimestamp ??= DateTimeOffset.UtcNow;
        }
    }

    /// <summary>The transaction tracer that the SDK samples in.</summary>
    public class TransactionTracer : ITransactionTracer
    {
        public TransactionTracer(IntPtr pointer) : base(pointer) { }

        public TransactionTracer(string name, string operation, TransactionNameSource nameSource = TransactionNameSource.Custom)
            : base(name, operation, nameSource) { }
    }

    /// <summary>The <c>sentry-trace</c> header: trace id, span id and sampling decision.</summary>
    public sealed class SentryTraceHeader : Il2CppSystem.Object
    {
        public SentryTraceHeader(IntPtr pointer) : base(pointer) { }

        public SentryTraceHeader(SentryId traceId, SpanId spanSpanId, bool? isSampled) : base()
        {
            TraceId = traceId;
            SpanId = spanSpanId;
            IsSampled = isSampled;
        }

        public SentryId TraceId { get; }

        public SpanId SpanId { get; }

        public bool? IsSampled { get; }

        public override string ToString() => IsSampled is { } sampled
            ? $"{TraceId}-{SpanId}-{(sampled ? 1 : 0)}"
            : $"{TraceId}-{SpanId}";
    }

    /// <summary>The <c>baggage</c> header: <c>sentry-</c> prefixed key-value pairs.</summary>
    public sealed class BaggageHeader : Il2CppSystem.Object
    {
        internal const string SentryKeyPrefix = "sentry-";

        readonly List<KeyValuePair<string, string>> members;

        public BaggageHeader(IntPtr pointer) : base(pointer) => members = new();

        BaggageHeader(IEnumerable<KeyValuePair<string, string>> members) : base() => this.members = members.ToList();

        public IReadOnlyList<KeyValuePair<string, string>> Members => members;

        /// <summary>A header with one <c>sentry-</c> member for each item.</summary>
        public static BaggageHeader Create(IEnumerable<KeyValuePair<string, string>> items) =>
            new(items.Select(p => new KeyValuePair<string, string>(SentryKeyPrefix + p.Key, p.Value)));

        /// <summary>The <c>sentry-</c> members without their prefix.</summary>
        public Dictionary<string, string> AsDictionary() => members
            .Where(p => p.Key.StartsWith(SentryKeyPrefix, StringComparison.Ordinal))
            .GroupBy(p => p.Key[SentryKeyPrefix.Length..])
            .ToDictionary(g => g.Key, g => g.Last().Value);

        public override string ToString() =>
            string.Join(",", members.Select(p => $"{Uri.EscapeDataString(p.Key)}={Uri.EscapeDataString(p.Value ?? string.Empty)}"));
    }

    /// <summary>The trace that events join when no transaction runs.</summary>
    public sealed class SentryPropagationContext
    {
        public SentryPropagationContext(SentryId? traceId = null, SpanId? parentSpanId = null)
        {
            TraceId = traceId ?? SentryId.Create();
            ParentSpanId = parentSpanId;
        }

        public SentryId TraceId { get; }

        public SpanId SpanId { get; } = SpanId.Create();

        public SpanId? ParentSpanId { get; }
    }
}

namespace Sentry.Internal
{
    /// <summary>A transaction that the SDK did not sample: it keeps its name and trace id.</summary>
    public sealed class UnsampledTransaction : Sentry.ITransactionTracer
    {
        public UnsampledTransaction(IntPtr pointer) : base(pointer) { }

        public UnsampledTransaction(string name, string operation) : base(name, operation)
        {
            IsSampled = false;
        }
    }

    /// <summary>The id that the sampling context reads off the session replay (033's
    /// src/Internal/IReplaySession.cs holds the rest): the active replay's id, or empty when none
    /// is recording.</summary>
    public partial class IReplaySession
    {
        public SentryId Id => ActiveReplayId is { HasValue: true } id ? id.Value : SentryId.Empty;
    }
}
