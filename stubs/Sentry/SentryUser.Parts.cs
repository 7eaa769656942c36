// Stand-in completing 033's SentryUser and SentryRequest proxies (Sentry.dll) with what 033's
// event and transaction sources call on them: emptiness, redaction, and writing and reading
// themselves with System.Text.Json (the proxies' own WriteTo/FromJson take the native
// Il2CppSystem.Text.Json forms). They go through the proxies' properties.
using System.Text.Json;
using Sentry.Extensibility;
using Sentry.Internal;

namespace Sentry
{
    public partial class SentryUser : IJsonSerializable
    {
        /// <summary>True when no id, name, email or IP address is set.</summary>
        public bool IsEmpty =>
            string.IsNullOrEmpty(Id) && string.IsNullOrEmpty(Username) && string.IsNullOrEmpty(Email) && string.IsNullOrEmpty(IpAddress);

        /// <summary>Drops the personal data that is not sent by default (email and IP address).</summary>
        internal void Redact()
        {
            if (!string.IsNullOrEmpty(Email)) Email = null;
            if (!string.IsNullOrEmpty(IpAddress)) IpAddress = null;
        }

        public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
        {
            writer.WriteStartObject();
            writer.WriteStringIfNotWhiteSpace("id", Id);
            writer.WriteStringIfNotWhiteSpace("username", Username);
            writer.WriteStringIfNotWhiteSpace("email", Email);
            writer.WriteStringIfNotWhiteSpace("ip_address", IpAddress);
            writer.WriteEndObject();
        }

        public static SentryUser FromJson(JsonElement json) => new()
        {
            Id = json.GetPropertyOrNull("id")?.GetString(),
            Username = json.GetPropertyOrNull("username")?.GetString(),
            Email = json.GetPropertyOrNull("email")?.GetString(),
            IpAddress = json.GetPropertyOrNull("ip_address")?.GetString()
        };
    }

    public partial class SentryRequest : IJsonSerializable
    {
        /// <summary>Removes user info from the URL.</summary>
        internal void Redact()
        {
            if (!string.IsNullOrEmpty(Url)) Url = Url.RedactUrl();
        }

        public void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
        {
            writer.WriteStartObject();
            writer.WriteStringIfNotWhiteSpace("url", Url);
            writer.WriteStringIfNotWhiteSpace("method", Method);
            writer.WriteStringIfNotWhiteSpace("query_string", QueryString);
            writer.WriteStringIfNotWhiteSpace("cookies", Cookies);
            writer.WriteStringIfNotWhiteSpace("api_target", ApiTarget);
            writer.WriteEndObject();
        }

        public static SentryRequest FromJson(JsonElement json) => new()
        {
            Url = json.GetPropertyOrNull("url")?.GetString(),
            Method = json.GetPropertyOrNull("method")?.GetString(),
            QueryString = json.GetPropertyOrNull("query_string")?.GetString(),
            Cookies = json.GetPropertyOrNull("cookies")?.GetString(),
            ApiTarget = json.GetPropertyOrNull("api_target")?.GetString()
        };
    }
}
