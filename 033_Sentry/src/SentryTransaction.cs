using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.Json;
using Sentry.Extensibility;
using Sentry.Internal;
using Sentry.Protocol;
using Sentry.Protocol.Envelopes;
using Sentry.Protocol.Metrics;

namespace Sentry;

/// <summary>
/// A finished transaction, ready to be sent.
/// </summary>
public partial class SentryTransaction : IEventLike
{
    /// <summary>
    /// The eventID of this event.
    /// </summary>
    public SentryId EventId { get; private set; }

    /// <summary>
    /// The Span ID.
    /// </summary>
    public virtual SpanId SpanId
    {
        // Span, parent, trace ids, operation, description, status and sampling live in the trace
        // context, so replacing Contexts also replaces all of these values.
        get => Contexts.Trace.SpanId;
        private set => Contexts.Trace.SpanId = value;
    }

    /// <summary>
    /// The Span ID of the parent span, if exists.
    /// </summary>
    public virtual SpanId? ParentSpanId
    {
        get => Contexts.Trace.ParentSpanId;
        private set => Contexts.Trace.ParentSpanId = value;
    }

    /// <summary>
    /// The trace ID.
    /// </summary>
    public virtual SentryId TraceId
    {
        get => Contexts.Trace.TraceId;
        private set => Contexts.Trace.TraceId = value;
    }

    /// <summary>
    /// The transaction name.
    /// </summary>
    public virtual string Name { get; private set; }

    /// <summary>
    /// The transaction name source.
    /// </summary>
    public virtual TransactionNameSource NameSource { get; }

    /// <summary>
    /// The Platform.
    /// </summary>
    public virtual string Platform { get; set; }

    public virtual string? Release { get; set; }

    /// <summary>
    /// The SDK's distribution version.
    /// </summary>
    public virtual string? Distribution { get; set; }

    /// <summary>
    /// The time the transaction started.
    /// </summary>
    public virtual DateTimeOffset StartTimestamp { get; private set; }

    /// <summary>
    /// The time the transaction ended, if it has.
    /// </summary>
    public virtual DateTimeOffset? EndTimestamp { get; internal set; }

    private Dictionary<string, Measurement>? _measurements;

    /// <summary>
    /// The measurements of this transaction.
    /// </summary>
    public virtual IReadOnlyDictionary<string, Measurement>? Measurements => _measurements;

    /// <summary>
    /// The operation.
    /// </summary>
    public virtual string? Operation
    {
        get => Contexts.Trace.Operation;
        private set => Contexts.Trace.Operation = value!;
    }

    /// <summary>
    /// The description.
    /// </summary>
    public virtual string? Description
    {
        get => Contexts.Trace.Description;
        set => Contexts.Trace.Description = value;
    }

    /// <summary>
    /// The status.
    /// </summary>
    public virtual SpanStatus? Status
    {
        get => Contexts.Trace.Status;
        private set => Contexts.Trace.Status = value;
    }

    public virtual bool? IsSampled
    {
        get => Contexts.Trace.IsSampled;
        internal set => Contexts.Trace.IsSampled = value;
    }

    public double? SampleRate { get; internal set; }

    public virtual SentryLevel? Level { get; set; }

    private SentryRequest? _request;

    /// <summary>
    /// Contains attributes of the request (such as path, query, etc) at the time of the event.
    /// </summary>
    public virtual SentryRequest Request
    {
        // Request and User are created on first read, so they are never null when read, and
        // WriteTo always emits a "request" object, even an empty one.
        get => _request ??= new SentryRequest();
        set => _request = value;
    }

    /// <summary>
    /// Never null by default; the ids above read through it, so the constructor must set Contexts
    /// before touching them, which holds because the field initializer runs first.
    /// </summary>
    private SentryContexts _contexts = new();

    /// <summary>
    /// Various contexts, such as the runtime and operating system.
    /// </summary>
    public virtual SentryContexts Contexts
    {
        get => _contexts;
        set => _contexts = value;
    }

    private SentryUser? _user;

    /// <summary>
    /// Information related to the user, such as id, username and ip address.
    /// </summary>
    public virtual SentryUser User
    {
        get => _user ??= new SentryUser();
        set => _user = value;
    }

    /// <summary>
    /// The environment, typically "production"
    /// </summary>
    public virtual string? Environment { get; set; }

    string? IEventLike.TransactionName
    {
        get => Name;
        // A null name from the interface is stored as is despite the non-nullable type.
        set => Name = value!;
    }

    /// <summary>
    /// The SDK version.
    /// </summary>
    public virtual SdkVersion Sdk { get; internal set; } = new();

    private IReadOnlyList<string>? _fingerprint;

    /// <summary>
    /// Messages fingerprint.
    /// </summary>
    public virtual IReadOnlyList<string>? Fingerprint
    {
        get => _fingerprint;
        set => _fingerprint = value;
    }

    private List<Breadcrumb>? _breadcrumbs;

    /// <summary>
    /// Breadcrumbs related to this event.
    /// </summary>
    public virtual IReadOnlyCollection<Breadcrumb>? Breadcrumbs => _breadcrumbs;

    private Dictionary<string, string?>? _tags;

    /// <summary>
    /// A map of user-provided strings.
    /// </summary>
    public virtual IReadOnlyDictionary<string, string?>? Tags => _tags;

    private SentrySpan[] _spans = Array.Empty<SentrySpan>();

    /// <summary>
    /// The finished spans of this transaction.
    /// </summary>
    public IReadOnlyCollection<SentrySpan> Spans => _spans;

    private MetricsSummary? _metricsSummary;

    /// <summary>
    /// Indicates whether the transaction is finished or not.
    /// </summary>
    public virtual bool IsFinished => EndTimestamp is not null;

    /// <summary>
    /// Dynamic Sampling Context
    /// </summary>
    internal DynamicSamplingContext? DynamicSamplingContext { get; set; }

    /// <summary>
    /// Profiler to include in the transaction when it's finished.
    /// </summary>
    internal Sentry.Internal.ITransactionProfiler? TransactionProfiler { get; set; }

    private SentryTransaction(string name, TransactionNameSource nameSource)
    {
        Name = name;
        NameSource = nameSource;
    }

    /// <summary>
    /// Tracks the performance of individual units of work within a single Sentry transaction.
    /// </summary>
    public SentryTransaction(ITransactionTracer tracer)
    {
        if (tracer is null)
        {
            throw new ArgumentNullException(nameof(tracer));
        }

        // The tracer's contexts are taken first, so these writes go into its trace context.
        Contexts = tracer.Contexts;
        TraceId = tracer.TraceId;
        ParentSpanId = tracer.ParentSpanId;
        SpanId = tracer.SpanId;

        Name = tracer.Name;
        NameSource = tracer.NameSource;
        Operation = tracer.Operation;
        Description = tracer.Description;
        Status = tracer.Status;
        StartTimestamp = tracer.StartTimestamp;
        EndTimestamp = tracer.EndTimestamp;
        DynamicSamplingContext = tracer.DynamicSamplingContext is null
            ? null
            : tracer.DynamicSamplingContext;

        User = tracer.User;
        _breadcrumbs = tracer.Breadcrumbs.ToList();
        _measurements = tracer.Measurements.ToDictionary(p => p.Key, p => p.Value);
        // Tags are copied into a new dictionary, so later SetTag calls on this transaction do not
        // change the tracer's tags.
        _tags = tracer.Tags.ToDictionary(p => p.Key, p => (string?)p.Value);
        Request = tracer.Request;

        TransactionProfiler = tracer.TransactionProfiler is null
            ? null
            : tracer.TransactionProfiler;

        // A new event id is generated per transaction rather than taken from the tracer, so
        // building two transactions from one tracer gives two ids.
        EventId = SentryId.Create();

        // NOTE: The tracer defines an immutable value for this: We take
        // its reference on `tracer.Sampled` - we do NOT rely on the
        // current `SentryClient`.
        IsSampled = tracer.IsSampled;
        SampleRate = tracer.SampleRate;

        // Only finished spans are kept and no-op spans are dropped, so an unfinished child span at
        // this moment is never sent.
        _spans = FromTracerSpans(tracer);

        // The default SdkVersion is kept when the tracer has none.
        if (tracer.Sdk is {} sdk)
        {
            Sdk = sdk;
        }
    }

    /// <summary>
    /// Each kept span is converted once here; the resulting array is fixed, and later changes to
    /// the tracer's span list are not reflected.
    /// </summary>
    internal static SentrySpan[] FromTracerSpans(ITransactionTracer tracer) =>
        tracer.Spans.Where(s => s is not NoOpSpan && s.IsFinished)
            .Select(s => s.ToSentrySpan())
            .ToArray();

    /// <summary>
    /// Adds a breadcrumb to the breadcrumbs list.
    /// </summary>
    /// <param name="breadcrumb">The breadcrumb.</param>
    public virtual void AddBreadcrumb(Breadcrumb breadcrumb)
    {
        // Create breadcrumbs list on demand
        (_breadcrumbs ??= new List<Breadcrumb>()).Add(breadcrumb);
    }

    /// <summary>
    /// A map of user-provided objects.
    /// </summary>
    public virtual IReadOnlyDictionary<string, object?> Data => Contexts.Trace.Data;

    /// <summary>
    /// A map of user-provided objects.
    /// </summary>
    public virtual IReadOnlyDictionary<string, object?> Extra => Contexts.Trace.Data;

    /// <summary>
    /// Sets an extra value to be sent with this event.
    /// </summary>
    /// <param name="key">The key.</param>
    /// <param name="value">The value.</param>
    public virtual void SetExtra(string key, object? value)
    {
        // Extra and Data share the trace context's data map, so SetExtra and SetData write to the
        // same place and both appear under "extra".
        Contexts.Trace.SetData(key, value);
    }

    /// <summary>
    /// Sets a data value to be sent with this event.
    /// </summary>
    /// <param name="key">The key.</param>
    /// <param name="value">The value.</param>
    public virtual void SetData(string key, object? value)
    {
        Contexts.Trace.SetData(key, value);
    }

    /// <summary>
    /// Sets a tag value to be sent with this event.
    /// </summary>
    /// <param name="key">The key.</param>
    /// <param name="value">The value.</param>
    public virtual void SetTag(string key, string? value)
    {
        (_tags ??= new Dictionary<string, string?>())[key] = value;
    }

    /// <summary>
    /// Gets the sentry trace header.
    /// </summary>
    public virtual SentryTraceHeader GetTraceHeader() => new(TraceId, SpanId, IsSampled);

    internal void Redact()
    {
        // Redaction changes values in place: the description, each breadcrumb and each span; tags,
        // user and request are not touched here.
        Description = Description?.RedactUrl();

        if (_breadcrumbs is not null)
        {
            foreach (var breadcrumb in _breadcrumbs)
            {
                breadcrumb.Redact();
            }
        }

        // Spans are never null here because the array starts empty and is only replaced by
        // non-null arrays.
        foreach (var span in _spans)
        {
            span.Redact();
        }
    }

    /// <summary>
    /// Creates a JSON object from the current instance.
    /// </summary>
    public virtual void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger? logger)
    {
        writer.WriteStartObject();
        if (Name is {} transactionName)
        {
            writer.WriteString("transaction", transactionName);
        }

        writer.WriteString("type", "transaction");

        // Start is always written; the end timestamp only once the transaction has finished.
        writer.WriteString("start_timestamp", StartTimestamp);
        if (EndTimestamp is not null)
        {
            writer.WriteString("timestamp", EndTimestamp.Value);
        }

        writer.WriteString("event_id", EventId.ToString());
        // Written even when null, which gives a JSON null.
        writer.WriteString("platform", Platform);

        if (Environment is not null)
        {
            writer.WriteString("environment", Environment);
        }

        if (Release is not null)
        {
            writer.WriteString("release", Release);
        }

        if (Distribution is not null)
        {
            writer.WriteString("dist", Distribution);
        }

        if (Level is not null)
        {
            writer.WriteString("level", Level.ToString());
        }

        // An empty user is skipped, unlike the request, which is always written.
        if (User is { IsEmpty: false })
        {
            writer.WritePropertyName("user");
            User.WriteTo(writer, logger);
        }

        if (Request is {} request)
        {
            writer.WritePropertyName("request");
            request.WriteTo(writer, logger);
        }

        // Write contexts
        writer.WritePropertyName("contexts");
        Contexts.WriteTo(writer, logger);

        if (Fingerprint is {} fingerprint)
        {
            writer.WriteStartArray("fingerprint");
            foreach (var value in fingerprint)
            {
                writer.WriteStringValue(value);
            }

            writer.WriteEndArray();
        }

        if (Breadcrumbs is { } breadcrumbs)
        {
            // Breadcrumbs are wrapped as an object holding a "values" array, the shape FromJson
            // reads back.
            writer.WriteStartObject("breadcrumbs");
            writer.WriteStartArray("values");
            foreach (var breadcrumb in breadcrumbs)
            {
                breadcrumb.WriteTo(writer, logger);
            }
            writer.WriteEndArray();
            writer.WriteEndObject();
        }

        if (Sdk is { } sdk)
        {
            writer.WritePropertyName("sdk");
            sdk.WriteTo(writer, logger);
        }

        if (Tags?.Count > 0)
        {
            writer.WriteStartObject("tags");
            foreach (var tag in Tags)
            {
                var value = tag.Value;
                // Tag values are cut to their first 200 characters and a null value is written as
                // an empty string, so a tag of 250 characters goes out as 200 and a null tag reads
                // back as "".
                writer.WriteString(tag.Key, value is not null
                    ? value.Length > 200 ? value[..200] : value
                    : string.Empty);
            }

            writer.WriteEndObject();
        }

        // Written from the same map that Data exposes.
        if (Extra is { Count: > 0 } extra)
        {
            writer.WriteStartObject("extra");
            foreach (var e in extra)
            {
                writer.WriteDynamicValue(e.Key, e.Value, logger);
            }
            writer.WriteEndObject();
        }

        if (Spans.Count > 0)
        {
            writer.WriteStartArray("spans");

            foreach (var span in Spans)
            {
                if (span is not null)
                {
                    span.WriteTo(writer, logger);
                }
            }

            writer.WriteEndArray();
        }

        if (_measurements is { Count: > 0 } measurements)
        {
            writer.WriteStartObject("measurements");
            foreach (var m in measurements)
            {
                writer.WritePropertyName(m.Key);
                m.Value.WriteTo(writer, logger);
            }
            writer.WriteEndObject();
        }

        // Only set elsewhere; FromJson does not read it back, so it is lost on a round trip.
        if (_metricsSummary is {} metricsSummary)
        {
            writer.WritePropertyName("_metrics_summary");
            metricsSummary.WriteTo(writer, logger);
        }

        writer.WriteEndObject();
    }

    /// <summary>
    /// Parses a transaction from JSON.
    /// </summary>
    public static SentryTransaction? FromJson(JsonElement json)
    {
        // The "transaction" property is required: a missing one throws rather than returning null,
        // while an explicit JSON null yields no transaction.
        var transactionName = json.GetProperty("transaction").GetString();
        if (transactionName == null)
        {
            return null;
        }

        // The name source is not serialized, so every parsed transaction reports Custom regardless
        // of what the tracer had.
        var deserialized = new SentryTransaction(transactionName, TransactionNameSource.Custom)
        {
            EventId = SentryId.FromJson(json.GetProperty("event_id")),
            Platform = json.GetPropertyOrNull("platform")?.GetString()!,

            Release = json.GetPropertyOrNull("release")?.GetString(),
            Distribution = json.GetPropertyOrNull("dist")?.GetString(),
            User = json.GetPropertyOrNull("user") is { } u
                ? SentryUser.FromJson(u)
                : new SentryUser(),
            Environment = json.GetPropertyOrNull("environment")?.GetString(),
            Request = json.GetPropertyOrNull("request") is { } j
                ? SentryRequest.FromJson(j)
                : new SentryRequest(),
            Contexts = json.GetPropertyOrNull("contexts") is { } c
                ? SentryContexts.FromJson(c)
                : new SentryContexts(),
            Sdk = json.GetPropertyOrNull("sdk")?.GetPropertyOrNull("name") == null
                ? SdkVersion.Instance
                : SdkVersion.FromJson(json.GetProperty("sdk")),

            Fingerprint = json.GetPropertyOrNull("fingerprint")?.EnumerateArray()
                .Select(f => f.GetString()!)
                .ToArray(),
            _breadcrumbs = json.GetPropertyOrNull("breadcrumbs")
                ?.GetPropertyOrNull("values")
                ?.EnumerateArray()
                .Select(Breadcrumb.FromJson)
                .ToList(),

            _tags = json.GetPropertyOrNull("tags")?.GetStringDictionaryOrNull(),

            StartTimestamp = json.GetProperty("start_timestamp").GetDateTimeOffset(),
            EndTimestamp = json.GetPropertyOrNull("timestamp")?.GetDateTimeOffset(),

            _measurements = json.GetPropertyOrNull("measurements")?.EnumerateObject()
                .ToDictionary(
                    k => k.Name,
                    v => Measurement.FromJson(v.Value)),

            _spans = json.GetPropertyOrNull("spans")?.EnumerateArray()
                .Select(SentrySpan.FromJson)
                .ToArray() ?? Array.Empty<SentrySpan>()
        };

        return deserialized;
    }
}
