using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Sentry.Extensibility;
using Sentry.Infrastructure;
using Sentry.Internal;
using Sentry.Internal.Http;
using Sentry.Protocol.Envelopes;

namespace Sentry.Http
{
    /// <summary>
    /// A transport that wraps the configured transport (or the default HttpTransport) and sends envelopes to Spotlight.
    /// </summary>
    /// <remarks>
    /// Generally, this can only be used when the <see cref="SentryOptions.Spotlight">Spotlight feature</see> is enabled.
    /// </remarks>
    public class SpotlightHttpTransport : HttpTransport
    {
        /// <summary>
        /// The decorated transport that receives every envelope alongside Spotlight.
        /// </summary>
        private readonly ITransport _inner;
        private readonly SentryOptions _options;
        private readonly HttpClient _httpClient;
        private readonly Uri _spotlightUrl;
        private readonly ISystemClock _clock;

        /// <summary>
        /// Constructs an instance of <see cref="SpotlightHttpTransport"/>
        /// </summary>
        /// <param name="inner">The transport to decorate.</param>
        /// <param name="options">The options used to build the request messages.</param>
        /// <param name="httpClient">The client that will send the requests.</param>
        /// <param name="spotlightUrl">The Uri for the Spotlight service to send envelopes to.</param>
        /// <param name="clock">The system clock.</param>
        public SpotlightHttpTransport(ITransport inner, SentryOptions options, HttpClient httpClient, Uri spotlightUrl, ISystemClock clock)
            : base(options, httpClient)
        {
            _inner = inner;
            _options = options;
            _httpClient = httpClient;
            _spotlightUrl = spotlightUrl;
            _clock = clock;
        }

        /// <summary>
        /// Creates a <see cref="HttpRequestMessage"/>.
        /// </summary>
        /// <param name="envelope">The body of the envelope to send.</param>
        /// <returns>The HttpRequestMessage for the envelope with the Spotlight endpoint</returns>
        protected internal override HttpRequestMessage CreateRequest(Envelope envelope)
        {
            // Posts to the Spotlight address instead of the address the base transport would use.
            return new HttpRequestMessage
            {
                Method = HttpMethod.Post,
                RequestUri = _spotlightUrl,
                Content = new EnvelopeContent(envelope),

                // until we have the ability to buffer synchronous request contents, we will just hardcode "Chunked"
                // to false to mirror what the `HttpClientTransport` used to do.
                Headers = { TransferEncodingChunked = false }
            };
        }

        /// <summary>
        /// Send the envelope to Spotlight as well as the configured transport (if any).
        /// </summary>
        /// <param name="envelope">The envelope.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>A task that completes once the envelope has been sent.</returns>
        public override async Task SendEnvelopeAsync(Envelope envelope, CancellationToken cancellationToken = default)
        {
            // The inner send starts before the Spotlight request so both run at once; it is
            // awaited only after the Spotlight reply, so its failure lands in the same catch.
            var sentryTask = _inner.SendEnvelopeAsync(envelope, cancellationToken);
            // The Spotlight copy is built from the processed envelope, which this method owns and
            // disposes in the finally block; the inner transport gets the unprocessed one.
            var processedEnvelope = ProcessEnvelope(envelope);
            var request = CreateRequest(processedEnvelope);
            try
            {
                // No status check: any reply, including an error status, is only logged, never
                // thrown.
                using var response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                _options.DiagnosticLogger?.LogDebug("Spotlight response: {0}", response.StatusCode);
                // If the Spotlight send throws, this await is skipped and the inner task is left
                // running unobserved.
                await sentryTask.ConfigureAwait(false);
            }
            catch (Exception e)
            {
                // Exceptions from either send are logged and swallowed, so callers never see a
                // failed send.
                _options.DiagnosticLogger?.LogError("Unable to send to Sentry", e);
            }
            finally
            {
                // Request and processed envelope are disposed on every path, including
                // cancellation.
                request.Dispose();
                processedEnvelope.Dispose();
            }
        }
    }
}
