using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Text.Json;
using Sentry.Extensibility;
using Sentry.Internal;
using Sentry.Protocol;

namespace Sentry;

/// <summary>
/// A structured log entry.
/// </summary>
public sealed class SentryLog : Il2CppSystem.Object
{
    // Custom attributes.
    internal Dictionary<string, SentryAttribute>? _attributes;

    internal SentryLog(DateTimeOffset timestamp, SentryId traceId, SentryLogLevel level, string message)
    {
        Timestamp = timestamp;
        TraceId = traceId;
        Level = level;
        Message = message;
    }

    /// <summary>
    /// Timestamp when the log was created.
    /// </summary>
    public DateTimeOffset Timestamp { get; init; }

    /// <summary>
    /// Associates the log to a trace.
    /// </summary>
    public SentryId TraceId { get; init; }

    /// <summary>
    /// The severity level of the log.
    /// </summary>
    public SentryLogLevel Level { get; init; }

    /// <summary>
    /// The log body string.
    /// </summary>
    /// <remarks>
    /// Logs MUST contain a body string, however for structured logs when unset it defaults to <see cref="Template"/>.
    /// If <see cref="Template"/> is unset can be a string or object.
    /// </remarks>
    public string Message { get; set; }

    /// <summary>
    /// The log template string for dynamic values in the log message.
    /// </summary>
    public string? Template { get; init; }

    /// <summary>
    /// The log attributes for dynamic values in the log message.
    /// </summary>
    public ImmutableArray<KeyValuePair<string, object>> Parameters { get; init; }

    /// <summary>
    /// Associates the log to a parent span.
    /// </summary>
    public SpanId? ParentSpanId { get; set; }

    /// <summary>
    /// Sets an attribute.
    /// </summary>
    /// <param name="key">The attribute key.</param>
    /// <param name="value">The attribute value.</param>
    internal void SetAttribute(string key, string value)
    {
        // These attributes should not be overridden.
        if (key is Sdk.Name or Sdk.Version or "sentry.release")
        {
            // Silently ignoring these keys means callers cannot replace them; only
            // SetDefaultAttributes sets them, writing _attributes directly.
            return;
        }
        // The dictionary is allocated lazily, so a log with no attributes costs no allocation and
        // WriteTo then writes an empty "attributes" object.
        _attributes ??= [];
        _attributes[key] = new SentryAttribute(value);
    }

    /// <summary>
    /// Sets default attributes.
    /// </summary>
    /// <param name="options">The Sentry options.</param>
    /// <param name="sdk">The SDK version info.</param>
    internal void SetDefaultAttributes(SentryOptions options, SdkVersion sdk)
    {
        // Setting required parameters.
        _attributes ??= [];
        _attributes[Sdk.Name] = new SentryAttribute(sdk.Name);
        _attributes[Sdk.Version] = new SentryAttribute(sdk.Version);

        if (options.Release is not null)
        {
            // Release is optional; without it no "sentry.release" attribute is added.
            _attributes["sentry.release"] = new SentryAttribute(options.Release);
        }
    }

    /// <summary>
    /// Sets the span origin.
    /// </summary>
    internal void SetOrigin(string origin) => SetAttribute(SentryLogAttributes.Origin, origin);

    /// <summary>
    /// Writes the log to a JSON writer.
    /// </summary>
    /// <param name="writer">The JSON writer.</param>
    /// <param name="logger">The diagnostic logger.</param>
    internal void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger? logger)
    {
        writer.WriteSerializableValue("timestamp", Timestamp, logger, DateTimeOffsetTypeInfo.Default.DateTimeOffset);
        writer.WriteSerializableValue("trace_id", TraceId, logger);
        writer.WriteSerializableValue("parent_span_id", ParentSpanId, logger, SpanIdTypeInfo.Default.NullableSpanId);
        // Level is sent as its lower-case enum name, for example Warning becomes "warning".
        writer.WriteSerializableString("level", Level.ToString().ToLowerInvariant());
        // When a template exists the body becomes an object such as {"template": "User {0} logged
        // in"} and Message is not written at all.
        if (Template is { } template)
        {
            var messageObject = new Dictionary<string, string> { { "template", template } };
            writer.WriteSerializableDictionary("body", messageObject, logger);
        }
        else
        {
            writer.WriteSerializableString("body", Message);
        }

        // "attributes" is always written, even when empty, and is closed by the WriteEndObject at
        // the end of the method.
        writer.WriteStartObject("attributes");
        if (_attributes is not null)
        {
            foreach (var attribute in _attributes)
            {
                // Empty keys are skipped with a debug message instead of producing an invalid
                // empty property name.
                if (string.IsNullOrEmpty(attribute.Key))
                {
                    logger?.LogDebug("Attribute key cannot be null or empty.");
                    continue;
                }
                // static to avoid closure allocation
                static void WriteAttribute(
                    string key,
                    SentryAttribute attribute,
                    IDiagnosticLogger? logger,
                    Utf8JsonWriter writer)
                {
                    writer.WritePropertyName(key);
                    writer.WriteStartObject();
                    // A null value writes only the "type" property, with neither "value" nor
                    // "unit".
                    if (attribute.Value is not null)
                    {
                        switch (attribute.Type)
                        {
                            case SentryAttributeType.String:
                                writer.WriteString("value"u8, attribute.Value.Cast<Il2CppSystem.String>());
                                break;
                            case SentryAttributeType.Boolean:
                                writer.WriteBoolean("value"u8, attribute.Value.Unbox<bool>());
                                break;
                            case SentryAttributeType.Integer:
                                // The casts assume Value matches Type; an Integer attribute
                                // holding a long would throw InvalidCastException here.
                                writer.WriteNumber("value"u8, attribute.Value.Unbox<int>());
                                break;
                            case SentryAttributeType.Double:
                                writer.WriteNumber("value"u8, attribute.Value.Unbox<double>());
                                break;
                            default:
                                // Unknown attribute types throw rather than emit an untyped entry,
                                // aborting the whole write.
                                throw new ArgumentOutOfRangeException(nameof(attribute.Type));
                        }
                        if (attribute.Unit is not null)
                        {
                            writer.WriteString("unit"u8, attribute.Unit);
                        }
                    }
                    writer.WriteString(
                        "type"u8,
                        attribute.Type switch
                        {
                            SentryAttributeType.String => "string"u8,
                            SentryAttributeType.Boolean => "boolean"u8,
                            SentryAttributeType.Integer => "integer"u8,
                            SentryAttributeType.Double => "double"u8,
                            _ => throw new ArgumentOutOfRangeException(nameof(attribute.Type))
                        });
                    writer.WriteEndObject();
                }
                WriteAttribute(attribute.Key, attribute.Value, logger, writer);
            }
        }
        // The IsDefault check guards against an uninitialized ImmutableArray, whose Length and
        // enumeration would throw.
        if (Parameters is { IsDefault: false, Length: > 0 })
        {
            foreach (var parameter in Parameters)
            {
                if (string.IsNullOrEmpty(parameter.Key))
                {
                    logger?.LogDebug("Attribute key cannot be null or empty.");
                    continue;
                }
                // A parameter whose key is already a custom attribute is skipped, so custom
                // attributes take precedence and each key appears once under "attributes".
                if (_attributes?.ContainsKey(parameter.Key) == true)
                {
                    continue;
                }
                // static to avoid closure allocation
                static void WritePrimitive(
                    string key,
                    object value,
                    IDiagnosticLogger? logger,
                    Utf8JsonWriter writer)
                {
                    writer.WriteStartObject(key);
                    switch (value)
                    {
                        case string s:
                            writer.WriteString("value"u8, s);
                            writer.WriteString("type"u8, "string"u8);
                            break;
                        case bool b:
                            writer.WriteBoolean("value"u8, b);
                            writer.WriteString("type"u8, "boolean"u8);
                            break;
                        case int i:
                            writer.WriteNumber("value"u8, i);
                            writer.WriteString("type"u8, "integer"u8);
                            break;
                        case double d:
                            writer.WriteNumber("value"u8, d);
                            writer.WriteString("type"u8, "double"u8);
                            break;
                        default:
                            // Any other type falls back to ToString and is reported as a string,
                            // so values like long or decimal are never rejected; a null ToString
                            // result is written as JSON null.
                            writer.WriteString("value"u8, value.ToString());
                            writer.WriteString("type"u8, "string"u8);
                            break;
                    }
                    writer.WriteEndObject();
                }
                WritePrimitive(parameter.Key, parameter.Value, logger, writer);
            }
        }
        // Custom attributes win: an explicit "sentry.trace.parent_span_id" attribute suppresses
        // the one derived from ParentSpanId, so the key is never written twice in the object.
        if (ParentSpanId is not null && _attributes?.ContainsKey("sentry.trace.parent_span_id") != true)
        {
            writer.WriteStartObject("sentry.trace.parent_span_id");
            writer.WriteString("value"u8, ParentSpanId.ToString());
            writer.WriteString("type"u8, "string"u8);
            writer.WriteEndObject();
        }
        writer.WriteEndObject();
    }

    internal static void GetTraceIdAndSpanId(IHub hub, out SentryId traceId, out SpanId? parentSpanId)
    {
        var foundTraceId = SentryId.Empty;
        SpanId? foundSpanId = null;

        // The callback writes into locals because out parameters cannot be captured by a lambda.
        hub.ConfigureScope(scope =>
        {
            var span = scope.GetSpan();
            // Falls back to the propagation context so a log outside any active span still carries
            // a trace id; in that case the parent span id stays null.
            foundTraceId = span?.TraceId ?? scope.PropagationContext.TraceId;
            foundSpanId = span?.SpanId;
        });

        traceId = foundTraceId;
        parentSpanId = foundSpanId;
    }
}
