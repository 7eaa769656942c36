using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text.Json;
using Sentry.Extensibility;
using Sentry.Internal;
using Sentry.Internal.Extensions;
using Sentry.Protocol;

namespace Sentry
{
    /// <summary>
    /// Sentry event.
    /// </summary>
    public sealed partial class SentryEvent : IJsonSerializable
    {
        private IDictionary<string, string>? _modules;

        /// <summary>
        /// Exception linked to this event. Serialized in the protocol as a SentryException in the exception.values array.
        /// </summary>
        public Exception? Exception { get; }

        /// <summary>
        /// Uniquely identifies the event.
        /// </summary>
        /// <value>A UUID.</value>
        public SentryId EventId { get; } = SentryId.Create();

        /// <summary>
        /// UTC Timestamp when the event was created.
        /// </summary>
        public DateTimeOffset Timestamp { get; } = DateTimeOffset.UtcNow;

        /// <summary>
        /// Structured message interface with parameterized
        /// strings and message formatting.
        /// </summary>
        public SentryMessage? Message { get; set; }

        /// <summary>
        /// The logger that created this event.
        /// </summary>
        /// <value>
        /// By default this is <c>null</c>, but it is often set to something descriptive like the type
        /// of an exception or submission to the Sentry API.
        /// </value>
        public string? Logger { get; set; }

        /// <summary>
        /// Technically the name of the platform, but in practice corresponds to the SDK being used.
        /// Note that the behaviors and expectations on the server-side are in part determined
        /// by this value, so modifying it is advised against.
        /// </summary>
        /// <value>*Magical string hard-coded in Sentry codebase that determines how the event is processed*.</value>
        public string? Platform { get; set; }

        /// <summary>
        /// The name of the server or device that the client is running on.
        /// </summary>
        /// <remarks>
        /// By default this will be set to the name of the machine that this assembly is running on.
        /// </remarks>
        public string? ServerName { get; set; }

        /// <summary>
        /// The release version of the application.
        /// </summary>
        /// <value>
        /// By default this is <c>null</c>, but some environments like Azure that automatically set a release
        /// variable may already populate this with value.
        /// </value>
        public string? Release { get; set; }

        /// <summary>
        /// The distribution of the application.
        /// Distributions are used to disambiguate build or deployment variants of the same release of an application. For example, the dist can be the build number of an Xcode build.
        /// </summary>
        /// <value>A string representing the distribution version.</value>
        public string? Distribution { get; set; }

        /// <summary>
        /// Sentry exceptions containing full exception information.
        /// </summary>
        internal SentryValues<SentryException> SentryExceptionValues { get; set; } = new();

        /// <summary>
        /// List of SentryException.
        /// </summary>
        public IEnumerable<SentryException> SentryExceptions
        {
            get => SentryExceptionValues.Values;
            // Each assignment wraps the sequence in a new SentryValues, replacing any exceptions
            // held before.
            set => SentryExceptionValues = new SentryValues<SentryException>(value);
        }

        /// <summary>
        /// Sentry threads with full stack traces.
        /// </summary>
        private SentryValues<SentryThread> SentryThreadValues { get; set; } = new();

        /// <summary>
        /// List of SentryThread.
        /// </summary>
        public IEnumerable<SentryThread> SentryThreads
        {
            get => SentryThreadValues.Values;
            // Assigning replaces the whole thread collection rather than appending to it.
            set => SentryThreadValues = new SentryValues<SentryThread>(value);
        }

        /// <summary>
        /// List of debug information files for processing native crashes.
        /// </summary>
        public List<DebugImage>? DebugImages
        {
            get => _debugMeta?.Images;
            // Setting images creates DebugMeta on first use, so assigning null still leaves a
            // DebugMeta object and debug_meta is then serialized.
            set => (_debugMeta ?? (_debugMeta = new DebugMeta())).Images = value;
        }

        private DebugMeta? _debugMeta;

        /// <summary>
        /// Loaded modules and their version.
        /// </summary>
        public IDictionary<string, string> Modules => _modules ?? (_modules = new Dictionary<string, string>());

        /// <summary>
        /// Sentry severity level.
        /// </summary>
        /// <seealso href="https://docs.sentry.io/development/sdk-dev/event-payloads/#optional-attributes">
        /// Optional Attributes
        /// </seealso>
        /// <example>
        /// Use this to report a totally unexpected situation, which should never happen and if it happens,
        /// it's a bug for sure.
        /// <code>
        /// Debug.Assert(result.ExpectedCondition, "Totally unexpected result");
        /// try
        /// {
        ///     _sentry.CaptureEvent(new SentryEvent
        ///     {
        ///          Message = result.ToString(),
        ///          Level = SentryLevel.Fatal,
        ///     })
        /// }
        /// catch(Exception ex)
        /// {
        ///     Log.LogCritical(ex, "Something totally unexpected real bad happened");
        ///     throw;
        /// }
        /// </code>
        /// </example>
        public SentryLevel? Level { get; set; }

        /// <summary>
        /// The transaction name for matching a similar event from previous releases.
        /// </summary>
        public string? TransactionName { get; set; }

        /// <summary>
        /// Request the current event is related to.
        /// </summary>
        public SentryRequest Request => _request ??= new SentryRequest();

        private SentryRequest? _request;

        private SentryContexts? _contexts;

        /// <summary>
        /// Collection of related data.
        /// </summary>
        public SentryContexts Contexts
        {
            // Created lazily so reading Contexts never yields null; the setter may still store
            // null, which the next read replaces with a fresh instance.
            get => _contexts ??= new SentryContexts();
            set => _contexts = value;
        }

        private SentryUser? _user;

        /// <summary>
        /// The current user context.
        /// </summary>
        public SentryUser User => _user ??= new SentryUser();

        /// <summary>
        /// The Environment String.
        /// Not currently used by Sentry.
        /// </summary>
        public string? Environment { get; set; }

        /// <summary>
        /// The SDK Information.
        /// </summary>
        public SdkVersion? Sdk { get; internal set; }

        private IReadOnlyList<string>? _fingerprint;

        /// <summary>
        /// <see cref="IScope.Fingerprint"/>
        /// </summary>
        public IReadOnlyList<string> Fingerprint
        {
            // Never returns null; an unset fingerprint reads as an empty array and is not
            // serialized.
            get => _fingerprint ?? Array.Empty<string>();
            set => _fingerprint = value;
        }

        private readonly List<Breadcrumb> _breadcrumbs = new();

        /// <summary>
        /// <see cref="IScope.Breadcrumbs"/>
        /// </summary>
        public IReadOnlyCollection<Breadcrumb>? Breadcrumbs =>
            _breadcrumbs?.Count > 0 ? _breadcrumbs : null;

        private readonly Dictionary<string, object?> _extra = new();

        /// <summary>
        /// <see cref="ISentryEventExtraContext.Extra"/>
        /// </summary>
        public IReadOnlyDictionary<string, object?>? Extra => _extra;

        private readonly Dictionary<string, string?> _tags = new();

        /// <summary>
        /// <see cref="ISentryEventTagsContext.Tags"/>
        /// </summary>
        public IReadOnlyDictionary<string, string?>? Tags => _tags;

        internal enum ExceptionType
        {
            None,
            Handled,
            UnhandledTerminal,
            UnhandledNonTerminal
        }

        internal ExceptionType GetExceptionType()
        {
            // An event with only the Exception property set, and no SentryExceptions yet, still
            // counts as having an exception and is classified as Handled.
            if (!HasException())
            {
                return ExceptionType.None;
            }

            // The non-terminal check must run before the terminal one, because every unhandled
            // non-terminal exception also satisfies HasUnhandledException and would otherwise be
            // classified as UnhandledTerminal.
            if (HasUnhandledNonTerminalException())
            {
                return ExceptionType.UnhandledNonTerminal;
            }

            // Only reached when an exception exists. A SentryException counts as unhandled when
            // its Mechanism is missing or Handled is null? No: a null Mechanism or null Handled
            // defaults to handled, so only an explicit Handled == false makes the event
            // UnhandledTerminal.
            return HasUnhandledException() ? ExceptionType.UnhandledTerminal : ExceptionType.Handled;
        }

        /// <summary>
        /// Checks whether there are any exceptions attached to this event or not.
        /// </summary>
        private bool HasException() =>
            Exception is not null || SentryExceptionValues.Values.Any();

        /// <summary>
        /// Checks whether there are any unhandled exceptions (regardless of termination status) attached to this event or not.
        /// </summary>
        private bool HasUnhandledException() =>
            SentryExceptionValues.Values.Any(e => !(e.Mechanism?.Handled ?? true));

        /// <summary>
        /// Checks whether there are any unhandled, non-terminal exceptions attached to this event or not.
        /// </summary>
        private bool HasUnhandledNonTerminalException() =>
            SentryExceptionValues.Values.Any(e =>
                e.Mechanism?.Handled == false &&
                e.Mechanism?.Terminal == false);

        /// <summary>
        /// Internal Dynamic Sampling Context.
        /// </summary>
        /// <remarks>
        /// Set to the Transaction's DSC when a Sentry Transaction is created.
        /// Set for Errors within the context of a Transaction by the Transaction.
        /// Set for Errors outside a Sentry Transaction when the Scope is configured with Propagation Context.
        /// Not all Errors outside a Sentry Transaction will have a Sentry DSC.
        /// See: https://develop.sentry.dev/sdk/performance/dynamic-sampling-context/#events
        /// </remarks>
        internal DynamicSamplingContext? DynamicSamplingContext { get; set; }

        /// <summary>
        /// Creates a new instance of <see cref="SentryEvent"/>.
        /// </summary>
        public SentryEvent() : this(null)
        {
        }

        /// <summary>
        /// Creates a new instance of <see cref="SentryEvent"/>
        /// using the provided exception object.
        /// </summary>
        public SentryEvent(Exception? exception)
            : this(exception, null, default)
        {
        }

        /// <summary>
        /// Adds a breadcrumb to the event.
        /// </summary>
        public void AddBreadcrumb(Breadcrumb breadcrumb) => _breadcrumbs.Add(breadcrumb);

        /// <summary>
        /// Adds an attribute to the <see cref="SentryEvent"/> Extra collection.
        /// </summary>
        public void SetExtra(string key, object? value)
        {
            // Setting an existing key overwrites its value; duplicate keys never raise.
            _extra[key] = value;
        }

        /// <summary>
        /// Adds a tag to the <see cref="SentryEvent"/> Tags collection.
        /// </summary>
        public void SetTag(string key, string? value)
        {
            // Overwrites an existing tag; a null value is kept here but omitted when serialized.
            _tags[key] = value;
        }

        internal void Redact()
        {
            // Both calls read the lazy properties, so redacting an event without a request or user
            // allocates empty ones.
            Request.Redact();
            User.Redact();
        }

        /// <inheritdoc />
        public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger? logger)
        {
            writer.WriteStartObject();

            // _modules stays null until Modules is first read, so this relies on
            // WriteDictionaryIfNotEmpty accepting null; the null-forgiving operator only silences
            // the compiler.
            writer.WriteDictionaryIfNotEmpty("modules", _modules!, logger);

            writer.WriteStartObject("sdk");
            writer.WriteString("name", Sdk?.Name);
            writer.WriteString("version", Sdk?.Version);
            // Package and integration arrays are omitted when Sdk is null or they are empty, while
            // name and version are always written, possibly as null.
            writer.WriteArrayIfNotEmpty("packages", Sdk?.Packages, logger);
            writer.WriteArrayIfNotEmpty("integrations", Sdk?.Integrations, logger);
            writer.WriteEndObject();

            // User, request and contexts are only written when they hold data, so the lazily
            // created empty instances produce no JSON.
            writer.WriteSerializableIfNotEmpty("user", User, logger);
            writer.WriteSerializableIfNotEmpty("request", Request, logger);
            writer.WriteSerializableIfNotEmpty("contexts", Contexts, logger);

            // Whitespace-only strings are treated as unset and omitted.
            writer.WriteStringIfNotWhiteSpace("environment", Environment);
            writer.WriteStringIfNotWhiteSpace("release", Release);
            writer.WriteStringIfNotWhiteSpace("dist", Distribution);

            writer.WriteStringIfNotWhiteSpace("logger", Logger);
            writer.WriteStringIfNotWhiteSpace("transaction", TransactionName);

            if (Tags is { } tags && tags.Count > 0)
            {
                writer.WriteStartObject("tags");
                foreach (var kvp in tags)
                {
                    // Tags with a null value are dropped rather than written as JSON null, so a
                    // tags object may be emitted empty when every value is null.
                    if (kvp.Value is not null)
                    {
                        writer.WriteString(kvp.Key, kvp.Value);
                    }
                }
                writer.WriteEndObject();
            }

            if (Extra is { } extra && extra.Count > 0)
            {
                writer.WriteDictionary("extra", extra, logger);
            }

            // debug_meta is written whenever DebugImages has ever been assigned, regardless of
            // whether the image list is null or empty.
            if (_debugMeta != null)
            {
                writer.WriteSerializable("debug_meta", _debugMeta, logger);
            }

            writer.WriteStringIfNotWhiteSpace("platform", Platform);
            writer.WriteStringIfNotWhiteSpace("server_name", ServerName);

            // Pattern matching keeps the empty fallback array from producing an empty JSON array.
            if (Fingerprint is { Count: > 0 } fingerprint)
            {
                writer.WriteArray("fingerprint", fingerprint, static (p, w) => w.WriteStringValue(p));
            }

            // Only include level if it was set
            if (Level is { } level)
            {
                // The enum name is lowercased, e.g. SentryLevel.Fatal is written as "fatal";
                // renaming an enum member changes the wire value.
                writer.WriteString("level", level.ToString().ToLowerInvariant());
            }

            if (Breadcrumbs is { } breadcrumbs)
            {
                writer.WriteStartObject("breadcrumbs");
                writer.WriteArray("values", breadcrumbs, logger);
                writer.WriteEndObject();
            }

            // Timestamp is already taken from UtcNow, so this conversion keeps the offset at zero
            // in the output.
            writer.WriteString("timestamp", Timestamp.ToUniversalTime());
            writer.WriteSerializableIfNotEmpty("message", Message, logger);

            // The exception and threads objects are always written, even when their value lists
            // are empty, unlike most other fields here.
            writer.WriteStartObject("exception");
            writer.WriteArray("values", SentryExceptionValues.Values, logger);
            writer.WriteEndObject();

            writer.WriteStartObject("threads");
            writer.WriteArray("values", SentryThreadValues.Values, logger);
            writer.WriteEndObject();

            writer.WriteEndObject();
        }

        /// <summary>
        /// Converts given <see cref="JsonElement"/> to a Sentry event.
        /// </summary>
        public static SentryEvent FromJson(JsonElement json) => FromJson(json, null);

        /// <summary>
        /// An unrecognised level string yields null instead of failing the whole event parse; only
        /// ArgumentException is absorbed, other errors still propagate.
        /// </summary>
        private static SentryLevel? SafeLevelFromJson(JsonElement json)
        {
            try
            {
                return LevelExtensions.FromString(json.GetString());
            }
            catch (ArgumentException)
            {
                return null;
            }
        }
    }
}
