using System;
using System.Threading;
using System.Text.Json;
using Sentry.Internal;
using Sentry.Protocol;

namespace Sentry;

/// <summary>
/// Session tracking.
/// </summary>
public class SentrySession
{
    /// <summary>
    /// The session ID.
    /// </summary>
    public virtual SentryId Id { get; }

    /// <summary>
    /// Distinct ID.
    /// </summary>
    public virtual string? DistinctId { get; }

    /// <summary>
    /// Session start time.
    /// </summary>
    public virtual DateTimeOffset StartTimestamp { get; }

    /// <summary>
    /// Sentry release name.
    /// </summary>
    public virtual string? Release { get; }

    /// <summary>
    /// Sentry environment name.
    /// </summary>
    public virtual string? Environment { get; }

    /// <summary>
    /// Client IP address.
    /// </summary>
    public virtual string? IpAddress { get; }

    /// <summary>
    /// Client user agent.
    /// </summary>
    public virtual string? UserAgent { get; }

    /// <summary>
    /// Starts at zero and only ever grows, through ReportError.
    /// </summary>
    private int _errorCount;

    /// <summary>
    /// Error count.
    /// </summary>
    public virtual int ErrorCount => _errorCount;

    private int _sequenceNumber;
    private InterlockedBoolean _isMarkedAsPendingUnhandled;

    /// <summary>
    /// Indicates whether this session was marked as pending an unhandled exception.
    /// </summary>
    internal bool IsMarkedAsPendingUnhandled => _isMarkedAsPendingUnhandled.Value;

    /// <summary>
    /// Creates a new instance of <see cref="SentrySession"/>.
    /// </summary>
    public SentrySession(string? distinctId, string? release, string? environment)
    {
        // Every instance gets a new session ID and starts its clock in UTC at construction.
        Id = SentryId.Create();
        StartTimestamp = DateTimeOffset.UtcNow;
        DistinctId = distinctId;
        Release = release;
        Environment = environment;
    }

    /// <summary>
    /// Called when an error occurs while handling the Session.
    /// </summary>
    public void ReportError()
    {
        // Each report advances the sequence number along with the error count, so later updates to
        // this session can be ordered.
        _sequenceNumber++;
        // The count is updated atomically, so concurrent reports from several threads are all
        // counted.
        Interlocked.Increment(ref _errorCount);
    }

    /// <summary>
    /// Marks this Session to receive an unhandled exception.
    /// </summary>
    internal void MarkUnhandledException()
    {
        // Marking also advances the sequence number, just as a reported error does.
        _sequenceNumber++;
        // Once set, the flag is never cleared by this class, so the session stays marked until it
        // ends.
        _isMarkedAsPendingUnhandled.Value = true;
    }
}
