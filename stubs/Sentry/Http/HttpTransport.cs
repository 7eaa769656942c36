// Stand-in for Sentry's HTTP transport base (Sentry.Internal.Http.HttpTransport), its envelope body
// (EnvelopeContent) and the SDK clock (Sentry.Infrastructure.ISystemClock), as 033's
// SpotlightHttpTransport derives from and calls them. The Sentry server is a host that is not
// rebuilt: the base transport accepts every envelope and sends nothing.
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Sentry.Protocol.Envelopes;

namespace Sentry.Infrastructure
{
    /// <summary>The SDK's clock, as the proxies and transports pass it.</summary>
    public class ISystemClock : Il2CppSystem.Object
    {
        public ISystemClock(IntPtr pointer) : base(pointer) { }
    }
}

namespace Sentry.Internal.Http
{
    /// <summary>Sends envelopes to the Sentry server; here it accepts them and sends nothing.</summary>
    public class HttpTransport
    {
        readonly SentryOptions _options;
        readonly HttpClient _httpClient;

        public HttpTransport(SentryOptions options, HttpClient httpClient)
        {
            _options = options;
            _httpClient = httpClient;
        }

        /// <summary>Prepares an envelope for sending; the stand-in keeps no rate limits, so it is sent as given.</summary>
        protected internal Envelope ProcessEnvelope(Envelope envelope) => envelope;

        /// <summary>A POST of the envelope to the DSN's envelope endpoint.</summary>
        protected internal virtual HttpRequestMessage CreateRequest(Envelope envelope) => new HttpRequestMessage
        {
            Method = HttpMethod.Post,
            RequestUri = _options.Dsn is { } dsn ? new Uri(dsn.ApiBaseUri, "envelope/") : null,
            Content = new EnvelopeContent(envelope)
        };

        /// <summary>The Sentry server is not here: the envelope is accepted and nothing is sent.</summary>
        public virtual Task SendEnvelopeAsync(Envelope envelope, CancellationToken cancellationToken = default)
        {
            cancellationToken.ThrowIfCancellationRequested();
            return Task.CompletedTask;
        }
    }

    /// <summary>The body of an envelope request. The envelope stand-in holds no items, so the body is empty.</summary>
    internal sealed class EnvelopeContent : HttpContent
    {
        readonly Envelope _envelope;

        public EnvelopeContent(Envelope envelope) => _envelope = envelope;

        protected override Task SerializeToStreamAsync(Stream stream, TransportContext context) => Task.CompletedTask;

        protected override bool TryComputeLength(out long length)
        {
            length = 0;
            return true;
        }
    }
}
