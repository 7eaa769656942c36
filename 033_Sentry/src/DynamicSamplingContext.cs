using System;
using System.Collections.Generic;
using System.Globalization;
using Sentry.Extensibility;
using Sentry.Internal;

namespace Sentry;

/// <summary>
/// In dynamic sampling, the idea is to be able to send dynamic information along with an event to make informed decisions on whether or not to keep a transaction.
/// The information that Sentry will use for throttling is the Dynamic Sampling Context (DSC).
/// This is the proposal of the Dynamic Sampling Context.
/// </summary>
public partial class DynamicSamplingContext
{
    /// <summary>
    /// These constants are the key names written into the baggage header.
    /// </summary>
    internal const string Environment = "environment";
    internal const string PublicKey = "public_key";
    internal const string Release = "release";
    internal const string Transaction = "transaction";
    internal const string TraceId = "trace_id";
    internal const string SampleRate = "sample_rate";
    internal const string SampleRand = "sample_rand";
    internal const string Sampled = "sampled";
    internal const string ReplayId = "replay_id";

    private readonly Dictionary<string, string> _items;

    private DynamicSamplingContext(Dictionary<string, string> items)
    {
        _items = items;
    }

    /// <summary>
    /// Only trace_id is always present; every other key is added only when its value is non-null,
    /// so a null release or environment drops the key instead of writing an empty string.
    /// </summary>
    private DynamicSamplingContext(
        SentryId traceId,
        string? publicKey,
        bool? sampled,
        double? sampleRate = null,
        double? sampleRand = null,
        string? release = null,
        string? environment = null,
        string? transaction = null,
        IReplaySession? replaySession = null)
    {
        _items = new Dictionary<string, string>
        {
            [TraceId] = traceId.ToString()
        };

        if (publicKey is not null)
        {
            _items[PublicKey] = publicKey;
        }

        if (release is not null)
        {
            _items[Release] = release;
        }

        if (environment is not null)
        {
            _items[Environment] = environment;
        }

        if (sampled is not null)
        {
            _items[Sampled] = sampled.Value ? "true" : "false";
        }

        if (sampleRate is not null)
        {
            // Invariant formatting keeps the decimal point culture-independent, so 0.25 is written
            // "0.25" and never "0,25".
            _items[SampleRate] = sampleRate.Value.ToInvariantString();
        }

        if (sampleRand is not null)
        {
            _items[SampleRand] = sampleRand.Value.ToString("N4", CultureInfo.InvariantCulture);
        }

        if (transaction is not null)
        {
            _items[Transaction] = transaction;
        }

        // An empty replay session id means no replay is recording, so no replay_id is sent.
        if (replaySession is not null && replaySession.Id != SentryId.Empty)
        {
            _items[ReplayId] = replaySession.Id.ToString();
        }
    }

    /// <summary>
    /// The items of the dynamic sampling context.
    /// </summary>
    public IReadOnlyDictionary<string, string> Items => _items;

    /// <summary>
    /// Whether the dynamic sampling context is empty.
    /// </summary>
    public bool IsEmpty => _items.Count == 0;

    /// <summary>
    /// Creates a baggage header from the dynamic sampling context.
    /// </summary>
    public BaggageHeader ToBaggageHeader() => BaggageHeader.Create(_items);

    /// <summary>
    /// Sets the sample rate.
    /// </summary>
    /// <param name="sampleRate">The sample rate.</param>
    /// <remarks>
    /// This should only be set if the transaction is not sampled locally, meaning if
    /// <see cref="TransactionTracer.IsSampled"/> returns <b>false</b>.
    /// </remarks>
    public void SetSampleRate(double sampleRate) => _items[SampleRate] = sampleRate.ToInvariantString();

    /// <summary>
    /// Sets the replay id.
    /// </summary>
    /// <param name="replaySession"></param>
    public void SetReplayId(IReplaySession replaySession)
    {
        if (replaySession.Id != SentryId.Empty)
        {
            _items[ReplayId] = replaySession.Id.ToString();
        }
    }

    /// <summary>
    /// Creates a dynamic sampling context from a baggage header.
    /// </summary>
    public static DynamicSamplingContext? CreateFromBaggageHeader(BaggageHeader baggage, IReplaySession replaySession)
    {
        // The header's parsed entries are kept as they come, so keys other than the ones named
        // here pass through unchanged.
        var items = baggage.AsDictionary();

        // If sample rate still does not exist, considerer baggage incomplete.
        items.TryGetValue(SampleRate, out var value);
        // Without a non-empty trace_id, a public_key and a sample_rate from 0 to 1 the header
        // counts as incomplete and null is returned, so callers build a fresh context rather than
        // forwarding a partial one.
        if (!items.TryGetValue(TraceId, out var traceId) || !Guid.TryParse(traceId, out var id) || id == Guid.Empty
            || !items.TryGetValue(PublicKey, out var publicKey) || string.IsNullOrWhiteSpace(publicKey)
            || !double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out var rate) || rate is < 0.0 or > 1.0)
        {
            return null;
        }

        // A live replay overrides any replay_id the header brought in; an empty replay id leaves
        // the incoming value alone.
        if (replaySession.Id != SentryId.Empty)
        {
            items[ReplayId] = replaySession.Id.ToString();
        }

        return new DynamicSamplingContext(items);
    }

    /// <summary>
    /// Creates a dynamic sampling context from a transaction.
    /// </summary>
    public static DynamicSamplingContext CreateFromTransaction(
        TransactionTracer transaction,
        SentryOptions options,
        IReplaySession replaySession)
    {
        // The sample rate is the one the transaction was sampled with (a sampler callback's result
        // included); the configured rate stands in only when the transaction carries none.
        var context = new DynamicSamplingContext(
            transaction.TraceId,
            options.Dsn?.PublicKey,
            transaction.IsSampled,
            transaction.SampleRate ?? options.TracesSampleRate,
            null,
            options.Release,
            options.Environment,
            transaction.Name,
            replaySession);

        // Logging the items lets the exact values sent with the trace be checked in debug output.
        options.LogDebug("Created DSC from transaction {0}: {1}", transaction.Name, string.Join(", ", context.Items));

        return context;
    }

    /// <summary>
    /// Creates a dynamic sampling context from an unsampled transaction.
    /// </summary>
    public static DynamicSamplingContext CreateFromUnsampledTransaction(
        UnsampledTransaction transaction,
        SentryOptions options,
        IReplaySession replaySession)
    {
        // An unsampled transaction always reports a sample rate of 0.0, written as "0", whatever
        // the configured rate.
        var context = new DynamicSamplingContext(
            transaction.TraceId,
            options.Dsn?.PublicKey,
            false,
            0.0,
            null,
            options.Release,
            options.Environment,
            transaction.Name,
            replaySession);

        options.LogDebug("Created DSC from unsampled transaction {0}: {1}", transaction.Name, string.Join(", ", context.Items));

        return context;
    }

    /// <summary>
    /// Creates a dynamic sampling context from a propagation context.
    /// </summary>
    public static DynamicSamplingContext CreateFromPropagationContext(SentryPropagationContext propagationContext, SentryOptions options, IReplaySession replaySession)
    {
        // No sample rate or transaction name is known here, so the context carries only trace id,
        // key, release, environment and replay id where available.
        var context = new DynamicSamplingContext(
        propagationContext.TraceId,
        options.Dsn?.PublicKey,
        null,
        null,
        null,
        options.Release,
        options.Environment,
        null,
        replaySession);

        options.LogDebug(
            "Created DSC from propagation context {0}: {1}",
            propagationContext.TraceId,
            string.Join(", ", context.Items));

        return context;
    }
}
