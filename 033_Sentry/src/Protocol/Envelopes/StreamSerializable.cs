using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Text.Json;
using Sentry.Extensibility;
using Sentry.Internal;
using Sentry.Internal.Extensions;

namespace Sentry.Protocol.Envelopes;

/// <summary>
/// Wrapper class that allows serializing a <see cref="Stream"/> via an <see cref="ISerializable"/> interface.
/// Also provides an async variant of the serialization API.
/// </summary>
public sealed class StreamSerializable(Stream source) : ISerializable, IDisposable
{
    /// <summary>
    /// The source stream.
    /// </summary>
    public Stream Source { get; } = source;

    /// <inheritdoc cref="ISerializable.SerializeAsync"/>
    public Task SerializeAsync(Stream stream, IDiagnosticLogger logger, CancellationToken cancellationToken = default) => Source.CopyToAsync(stream, cancellationToken);

    /// <inheritdoc cref="ISerializable.Serialize"/>
    public void Serialize(Stream stream, IDiagnosticLogger logger) => Source.CopyTo(stream);

    /// <summary>
    /// Disposes the underlying stream.
    /// </summary>
    public void Dispose()
    {
        // The constructor accepts the stream without a null check, so Source can be null;
        // disposing then does nothing instead of throwing.
        if (Source is not null)
        {
            // The wrapper owns the stream, so callers must not use the source stream after
            // disposing the wrapper.
            Source.Dispose();
        }
    }
}
