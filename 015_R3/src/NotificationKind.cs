/*
 * Declares four notification kinds stored in one byte, OnNext 0 through OnErrorResult 3.
 */
namespace R3;

public enum NotificationKind : byte
{
    OnNext, OnErrorResume, OnCompleted, OnErrorResult
}
