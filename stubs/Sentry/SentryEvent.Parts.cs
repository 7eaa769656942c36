// Stand-in completing 033's Sentry sources (Sentry.dll): the members that src/SentryEvent.cs,
// src/SentryTransaction.cs, src/SentrySession.cs, src/SentryCheckIn.cs and
// src/Internal/TransactionExtensions.cs call and no file of 033 holds (the event's full
// constructor and FromJson, the transaction as a native object, InterlockedBoolean.Value, the
// check-in's monitor options, the transaction's sampling-context cache, the event-like contract).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Threading;
using Sentry.Internal;
using Sentry.Protocol;

namespace Sentry
{
    /// <summary>What events and transactions share.</summary>
    public interface IEventLike
    {
        string TransactionName { get; set; }
    }

    public sealed partial class SentryEvent
    {
        /// <summary>An event for the exception (if any), stamped now (or at
        /// <paramref name="timestamp"/>), with a new id (or <paramref name="eventId"/>).</summary>
        internal SentryEvent(Exception exception, DateTimeOffset? timestamp, SentryId eventId) : base()
        {
            Exception = exception;
            if (timestamp is { } t) Timestamp = t;
            if (eventId != SentryId.Empty) EventId = eventId;
        }

        /// <summary>Reads an event written by <see cref="WriteTo"/>.</summary>
        public static SentryEvent FromJson(JsonElement json, Exception exception)
        {
            var eventId = json.GetPropertyOrNull("event_id") is { } id ? SentryId.FromJson(id) : SentryId.Empty;
            var timestamp = json.GetPropertyOrNull("timestamp")?.GetDateTimeOffset();
            var evt = new SentryEvent(exception, timestamp, eventId)
            {
                Environment = json.GetPropertyOrNull("environment")?.GetString(),
                Release = json.GetPropertyOrNull("release")?.GetString(),
                Distribution = json.GetPropertyOrNull("dist")?.GetString(),
                Logger = json.GetPropertyOrNull("logger")?.GetString(),
                TransactionName = json.GetPropertyOrNull("transaction")?.GetString(),
                Platform = json.GetPropertyOrNull("platform")?.GetString(),
                ServerName = json.GetPropertyOrNull("server_name")?.GetString(),
                Level = json.GetPropertyOrNull("level") is { } level ? SafeLevelFromJson(level) : null,
                Message = json.GetPropertyOrNull("message") is { } message ? SentryMessage.FromJson(message) : null,
                Contexts = json.GetPropertyOrNull("contexts") is { } contexts ? SentryContexts.FromJson(contexts) : new SentryContexts(),
                Sdk = json.GetPropertyOrNull("sdk") is { } sdk ? SdkVersion.FromJson(sdk) : null
            };
            if (json.GetPropertyOrNull("fingerprint") is { } fingerprint)
                evt.Fingerprint = fingerprint.EnumerateArray().Select(f => f.GetString()).ToArray();
            if (json.GetPropertyOrNull("tags")?.GetStringDictionaryOrNull() is { } tags)
                foreach (var tag in tags) evt.SetTag(tag.Key, tag.Value);
            if (json.GetPropertyOrNull("extra") is { ValueKind: JsonValueKind.Object } extra)
                foreach (var property in extra.EnumerateObject()) evt.SetExtra(property.Name, property.Value.GetDynamicOrNull());
            if (json.GetPropertyOrNull("modules")?.GetStringDictionaryOrNull() is { } modules)
                foreach (var module in modules) evt.Modules[module.Key] = module.Value;
            if (json.GetPropertyOrNull("breadcrumbs")?.GetPropertyOrNull("values") is { } breadcrumbs)
                foreach (var breadcrumb in breadcrumbs.EnumerateArray()) evt.AddBreadcrumb(Breadcrumb.FromJson(breadcrumb));
            return evt;
        }
    }

    public partial class SentryTransaction : Il2CppSystem.Object
    {
        public SentryTransaction(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Settings of the cron monitor that a check-in reports to.</summary>
    public sealed class SentryMonitorOptions
    {
        public string Schedule { get; set; }

        public TimeSpan? CheckInMargin { get; set; }

        public TimeSpan? MaxRuntime { get; set; }

        public string TimeZone { get; set; }

        public int? FailureIssueThreshold { get; set; }

        public int? RecoveryThreshold { get; set; }
    }
}

namespace Sentry.Internal
{
    public partial struct InterlockedBoolean
    {
        /// <summary>The flag, read and written atomically over <see cref="_value"/>.</summary>
        public bool Value
        {
            get => Volatile.Read(ref _value) != 0;
            set => Interlocked.Exchange(ref _value, value ? 1 : 0);
        }
    }

    internal static partial class TransactionExtensions
    {
        static readonly ConditionalWeakTable<ITransactionTracer, ConcurrentDictionary<string, DynamicSamplingContext>> caches = new();

        /// <summary>The transaction's sampling-context cache: its own context under the empty key,
        /// made once a transaction has one.</summary>
        static ConcurrentDictionary<string, DynamicSamplingContext> CreateCache(ITransactionTracer transaction)
        {
            var cache = caches.GetValue(transaction, _ => new ConcurrentDictionary<string, DynamicSamplingContext>());
            if (transaction.DynamicSamplingContext is { } context)
                cache.TryAdd(string.Empty, context);
            return cache;
        }
    }
}
