// Stand-in for Sentry's SentryOptions (Sentry.dll): the SDK's settings as 033's files read them
// (release, environment, DSN, traces sample rate, diagnostic logger). It keeps what is set;
// proxies may also wrap a native options object.
using System;
using Sentry.Extensibility;

namespace Sentry
{
    public class SentryOptions : Il2CppSystem.Object
    {
        public SentryOptions() : base() { }

        public SentryOptions(IntPtr pointer) : base(pointer) { }

        /// <summary>The release the events are reported for.</summary>
        public string Release { get; set; }

        /// <summary>The environment the events are reported for.</summary>
        public string Environment { get; set; }

        /// <summary>The data source name, parsed from <see cref="DsnString"/>.</summary>
        public Dsn Dsn => string.IsNullOrWhiteSpace(DsnString) ? null : Dsn.Parse(DsnString);

        /// <summary>The data source name as set.</summary>
        public string DsnString { get; set; }

        /// <summary>The share of transactions to sample, if set.</summary>
        public double? TracesSampleRate { get; set; }

        /// <summary>Whether the SDK logs about itself.</summary>
        public bool Debug { get; set; }

        /// <summary>The SDK's own logger, if any.</summary>
        public IDiagnosticLogger DiagnosticLogger { get; set; }
    }

    /// <summary>A parsed data source name: <c>scheme://public_key@host/project_id</c>.</summary>
    public sealed class Dsn
    {
        Dsn(string source, string publicKey, string projectId, Uri apiBaseUri)
        {
            Source = source;
            PublicKey = publicKey;
            ProjectId = projectId;
            ApiBaseUri = apiBaseUri;
        }

        public string Source { get; }

        public string PublicKey { get; }

        public string ProjectId { get; }

        public Uri ApiBaseUri { get; }

        /// <summary>Reads a DSN; throws <see cref="ArgumentException"/> when it is not one.</summary>
        public static Dsn Parse(string dsn)
        {
            var uri = new Uri(dsn);
            var publicKey = uri.UserInfo.Split(':')[0];
            if (string.IsNullOrEmpty(publicKey))
                throw new ArgumentException("Invalid DSN: No public key provided.");
            var path = uri.AbsolutePath.TrimEnd('/');
            var slash = path.LastIndexOf('/');
            var projectId = path[(slash + 1)..];
            if (string.IsNullOrEmpty(projectId))
                throw new ArgumentException("Invalid DSN: A Project Id is required.");
            var basePath = slash > 0 ? path[..slash] : string.Empty;
            var apiBaseUri = new UriBuilder(uri.Scheme, uri.Host, uri.Port, $"{basePath}/api/{projectId}/").Uri;
            return new Dsn(dsn, publicKey, projectId, apiBaseUri);
        }

        public override string ToString() => Source;
    }
}
