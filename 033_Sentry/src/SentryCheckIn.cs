using System;
using System.Text.Json;
using Sentry.Extensibility;
using Sentry.Internal.Extensions;

namespace Sentry
{
    /// <summary>
    /// Represents the CheckIn payload sent to Sentry when using the Monitoring (Cron) feature.
    /// </summary>
    public class SentryCheckIn
    {
        /// <summary>
        /// Identifier of this check-in.
        /// </summary>
        public SentryId Id { get; }

        /// <summary>
        /// Identifier of the monitor.
        /// </summary>
        public string MonitorSlug { get; }

        /// <summary>
        /// Status of the monitor.
        /// </summary>
        public CheckInStatus Status { get; }

        /// <summary>
        /// Duration of the check-in.
        /// </summary>
        public TimeSpan? Duration { get; set; }

        /// <summary>
        /// Release name.
        /// </summary>
        public string Release { get; set; }

        /// <summary>
        /// Environment name.
        /// </summary>
        public string Environment { get; set; }

        /// <summary>
        /// Trace identifier.
        /// </summary>
        internal SentryId? TraceId { get; set; }

        /// <summary>
        /// Optional MonitorConfig if CheckIn has CreateMonitor set.
        /// </summary>
        internal SentryMonitorOptions MonitorOptions { get; set; }

        /// <summary>
        /// Initializes an instance of <see cref="SentryCheckIn"/>.
        /// </summary>
        /// <remarks>
        /// For internal use.
        /// </remarks>
        public SentryCheckIn(string monitorSlug, CheckInStatus status, SentryId? eventId = null)
        {
            // When no event id is passed, a fresh id is generated, so every check-in always has an
            // Id; pass the id of an earlier check-in to report a later status for the same run.
            Id = eventId ?? SentryId.Create();
            // The slug is stored as given, with no null or empty check here, and it cannot be
            // changed after construction, nor can Id or Status.
            MonitorSlug = monitorSlug;
            // Duration, Release, Environment, TraceId and MonitorOptions are left unset and may be
            // filled in later through their setters.
            Status = status;
        }
    }
}
