// Stand-in for the Sentry SDK's enums (Sentry.dll) that 033's files name and no file of 033 holds:
// event and log levels, span statuses, transaction name sources, instrumenters, attachment types,
// check-in statuses. Plain enums; the members are the ones the callers use.
namespace Sentry
{
    /// <summary>Severity of an event.</summary>
    public enum SentryLevel
    {
        Debug,
        Info,
        Warning,
        Error,
        Fatal
    }

    /// <summary>Severity of a structured log.</summary>
    public enum SentryLogLevel
    {
        Trace = 1,
        Debug = 5,
        Info = 9,
        Warning = 13,
        Error = 17,
        Fatal = 21
    }

    /// <summary>Severity of a breadcrumb.</summary>
    public enum BreadcrumbLevel
    {
        Debug = -1,
        Info = 0,
        Warning = 1,
        Error = 2,
        Critical = 3
    }

    /// <summary>How a span ended.</summary>
    public enum SpanStatus
    {
        Ok,
        DeadlineExceeded,
        Unauthenticated,
        PermissionDenied,
        NotFound,
        ResourceExhausted,
        InvalidArgument,
        Unimplemented,
        Unavailable,
        InternalError,
        UnknownError,
        Cancelled,
        AlreadyExists,
        FailedPrecondition,
        Aborted,
        OutOfRange,
        DataLoss
    }

    /// <summary>Where a transaction's name came from.</summary>
    public enum TransactionNameSource
    {
        Custom,
        Url,
        Route,
        View,
        Component,
        Task
    }

    /// <summary>Which instrumentation made a span.</summary>
    public enum Instrumenter
    {
        Sentry,
        OpenTelemetry
    }

    /// <summary>What an attachment holds.</summary>
    public enum AttachmentType
    {
        Default,
        Minidump,
        AppleCrashReport,
        UnrealContext,
        UnrealLogs,
        ViewHierarchy
    }

    /// <summary>State reported by a cron monitor check-in.</summary>
    public enum CheckInStatus
    {
        InProgress,
        Ok,
        Error
    }
}
