// Stand-in for the Sentry SDK's JSON helpers (Sentry.dll, Sentry.Internal): the
// Utf8JsonWriter and JsonElement extensions that 033's event, transaction and session sources
// write and read themselves with, plus the IJsonSerializable contract they rest on. They write
// real JSON with System.Text.Json; nothing is sent anywhere.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;
using Sentry.Extensibility;

namespace Sentry
{
    /// <summary>Something that writes itself as one JSON value.</summary>
    public interface IJsonSerializable
    {
        void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger);
    }
}

namespace Sentry.Internal
{
    public static class JsonExtensions
    {
        /// <summary>Writes <paramref name="value"/> into a buffer and returns its JSON text.</summary>
        static string Render(IJsonSerializable value, IDiagnosticLogger logger)
        {
            using var stream = new MemoryStream();
            using (var inner = new Utf8JsonWriter(stream))
                value.WriteTo(inner, logger);
            return System.Text.Encoding.UTF8.GetString(stream.ToArray());
        }

        static bool IsEmptyJson(string json) => json is "" or "{}" or "[]" or "null";

        public static void WriteSerializable(this Utf8JsonWriter writer, string propertyName, IJsonSerializable value, IDiagnosticLogger logger)
        {
            writer.WritePropertyName(propertyName);
            if (value is null) writer.WriteNullValue();
            else value.WriteTo(writer, logger);
        }

        /// <summary>Writes the property only when the value writes something other than an empty object.</summary>
        public static void WriteSerializableIfNotEmpty(this Utf8JsonWriter writer, string propertyName, IJsonSerializable value, IDiagnosticLogger logger)
        {
            if (value is null) return;
            var json = Render(value, logger);
            if (IsEmptyJson(json)) return;
            writer.WritePropertyName(propertyName);
            writer.WriteRawValue(json);
        }

        public static void WriteStringIfNotWhiteSpace(this Utf8JsonWriter writer, string propertyName, string value)
        {
            if (!string.IsNullOrWhiteSpace(value)) writer.WriteString(propertyName, value);
        }

        public static void WriteSerializableString(this Utf8JsonWriter writer, string propertyName, string value) =>
            writer.WriteString(propertyName, value);

        public static void WriteSerializableValue(this Utf8JsonWriter writer, string propertyName, SentryId value, IDiagnosticLogger logger) =>
            writer.WriteString(propertyName, value.ToString());

        public static void WriteSerializableValue<T>(this Utf8JsonWriter writer, string propertyName, T value, IDiagnosticLogger logger, System.Text.Json.Serialization.Metadata.JsonTypeInfo<T> typeInfo)
        {
            writer.WritePropertyName(propertyName);
            JsonSerializer.Serialize(writer, value, typeInfo);
        }

        public static void WriteDictionary(this Utf8JsonWriter writer, string propertyName, IEnumerable<KeyValuePair<string, object>> dictionary, IDiagnosticLogger logger)
        {
            writer.WriteStartObject(propertyName);
            foreach (var pair in dictionary) writer.WriteDynamicValue(pair.Key, pair.Value, logger);
            writer.WriteEndObject();
        }

        public static void WriteSerializableDictionary(this Utf8JsonWriter writer, string propertyName, IEnumerable<KeyValuePair<string, string>> dictionary, IDiagnosticLogger logger) =>
            writer.WriteStringDictionary(propertyName, dictionary);

        public static void WriteStringDictionary(this Utf8JsonWriter writer, string propertyName, IEnumerable<KeyValuePair<string, string>> dictionary)
        {
            writer.WriteStartObject(propertyName);
            foreach (var pair in dictionary)
            {
                if (pair.Value is null) writer.WriteNull(pair.Key);
                else writer.WriteString(pair.Key, pair.Value);
            }
            writer.WriteEndObject();
        }

        /// <summary>Writes the dictionary only when it holds entries (a null dictionary writes nothing).</summary>
        public static void WriteDictionaryIfNotEmpty(this Utf8JsonWriter writer, string propertyName, IEnumerable<KeyValuePair<string, string>> dictionary, IDiagnosticLogger logger)
        {
            if (dictionary is null || !dictionary.Any()) return;
            writer.WriteStringDictionary(propertyName, dictionary);
        }

        public static void WriteArray<T>(this Utf8JsonWriter writer, string propertyName, IEnumerable<T> items, IDiagnosticLogger logger)
        {
            writer.WriteStartArray(propertyName);
            foreach (var item in items ?? Enumerable.Empty<T>()) writer.WriteDynamicValue(item, logger);
            writer.WriteEndArray();
        }

        public static void WriteArray<T>(this Utf8JsonWriter writer, string propertyName, IEnumerable<T> items, Action<T, Utf8JsonWriter> writeItem)
        {
            writer.WriteStartArray(propertyName);
            foreach (var item in items ?? Enumerable.Empty<T>()) writeItem(item, writer);
            writer.WriteEndArray();
        }

        public static void WriteArrayIfNotEmpty<T>(this Utf8JsonWriter writer, string propertyName, IEnumerable<T> items, IDiagnosticLogger logger)
        {
            if (items is null || !items.Any()) return;
            writer.WriteArray(propertyName, items, logger);
        }

        public static void WriteDynamicValue(this Utf8JsonWriter writer, string propertyName, object value, IDiagnosticLogger logger)
        {
            writer.WritePropertyName(propertyName);
            writer.WriteDynamicValue(value, logger);
        }

        /// <summary>Writes any value: JSON primitives as themselves, serializables through their own writer,
        /// dictionaries as objects, sequences as arrays, anything else as its text.</summary>
        public static void WriteDynamicValue(this Utf8JsonWriter writer, object value, IDiagnosticLogger logger)
        {
            switch (value)
            {
                case null: writer.WriteNullValue(); break;
                case string s: writer.WriteStringValue(s); break;
                case bool b: writer.WriteBooleanValue(b); break;
                case int i: writer.WriteNumberValue(i); break;
                case long l: writer.WriteNumberValue(l); break;
                case float f: writer.WriteNumberValue(f); break;
                case double d: writer.WriteNumberValue(d); break;
                case decimal m: writer.WriteNumberValue(m); break;
                case DateTimeOffset dto: writer.WriteStringValue(dto); break;
                case DateTime dt: writer.WriteStringValue(dt); break;
                case Guid g: writer.WriteStringValue(g.ToString("n")); break;
                case Enum e: writer.WriteStringValue(e.ToString()); break;
                case IJsonSerializable serializable: serializable.WriteTo(writer, logger); break;
                case IEnumerable<KeyValuePair<string, object>> objects:
                    writer.WriteStartObject();
                    foreach (var pair in objects) writer.WriteDynamicValue(pair.Key, pair.Value, logger);
                    writer.WriteEndObject();
                    break;
                case IEnumerable<KeyValuePair<string, string>> strings:
                    writer.WriteStartObject();
                    foreach (var pair in strings) writer.WriteDynamicValue(pair.Key, pair.Value, logger);
                    writer.WriteEndObject();
                    break;
                case IEnumerable sequence:
                    writer.WriteStartArray();
                    foreach (var item in sequence) writer.WriteDynamicValue(item, logger);
                    writer.WriteEndArray();
                    break;
                // Any other type is written as its invariant text here, whereas the SDK's
                // WriteDynamicValue hands unknown types to System.Text.Json. A plain object with
                // properties therefore becomes a JSON object there but a string such as its type
                // name here.
                default: writer.WriteStringValue(Convert.ToString(value, CultureInfo.InvariantCulture)); break;
            }
        }

        /// <summary>The named property, or null when the element is no object or lacks it.</summary>
        public static JsonElement? GetPropertyOrNull(this JsonElement json, string name) =>
            json.ValueKind == JsonValueKind.Object && json.TryGetProperty(name, out var value) && value.ValueKind != JsonValueKind.Null
                ? value
                : null;

        public static Dictionary<string, string> GetStringDictionaryOrNull(this JsonElement json)
        {
            if (json.ValueKind != JsonValueKind.Object) return null;
            var result = new Dictionary<string, string>();
            foreach (var property in json.EnumerateObject())
                result[property.Name] = property.Value.ValueKind == JsonValueKind.String ? property.Value.GetString() : property.Value.ToString();
            return result;
        }

        /// <summary>The element as a plain value: strings, numbers, booleans, lists and dictionaries.</summary>
        public static object GetDynamicOrNull(this JsonElement json) => json.ValueKind switch
        {
            JsonValueKind.String => json.GetString(),
            JsonValueKind.True => true,
            JsonValueKind.False => false,
            JsonValueKind.Number => json.TryGetInt64(out var l) ? l : json.GetDouble(),
            JsonValueKind.Array => json.EnumerateArray().Select(GetDynamicOrNull).ToArray(),
            JsonValueKind.Object => json.EnumerateObject().ToDictionary(p => p.Name, p => p.Value.GetDynamicOrNull()),
            _ => null
        };
    }

    public static class MiscExtensions
    {
        public static string ToInvariantString(this double value) => value.ToString(CultureInfo.InvariantCulture);

        /// <summary>Removes the user info (<c>user:password@</c>) from every URL in the text.</summary>
        public static string RedactUrl(this string value)
        {
            if (string.IsNullOrEmpty(value)) return value;
            return System.Text.RegularExpressions.Regex.Replace(value, @"(?<=\b[a-zA-Z][a-zA-Z0-9+.-]*://)[^/@\s]+@", "[Filtered]@");
        }
    }
}

namespace Sentry.Protocol.Metrics
{
    public static class MetricsSummaryJsonExtensions
    {
        /// <summary>Writes the summary with System.Text.Json, as a transaction does (the proxy's own
        /// WriteTo takes the native writer). Its measurements are native, so it writes an empty object.</summary>
        public static void WriteTo(this MetricsSummary summary, System.Text.Json.Utf8JsonWriter writer, Sentry.Extensibility.IDiagnosticLogger logger)
        {
            // The summary is always empty in this stub, whereas the SDK's metrics summary writes
            // each recorded metric under its key.
            writer.WriteStartObject();
            writer.WriteEndObject();
        }
    }
}
