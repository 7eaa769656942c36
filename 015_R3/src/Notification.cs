/*
 * Carries one observer event as a value: a kind tag plus either a value or one exception slot
 * shared by error-resume and result notifications. Accessors choose their answer from the kind and
 * throw when asked for a part that kind does not carry. A failed Result's exception crosses
 * between the Il2Cpp object and a managed Il2CppException wrapper through its native pointer: it
 * is wrapped on construction and unwrapped in Result.
 */
using System;
using System.Runtime.CompilerServices;

namespace R3;

public readonly struct Notification<T>
{
    readonly NotificationKind kind;
    readonly T? value;
    /// <summary>
    /// Holds the error for OnErrorResume, or for OnErrorResult the failure wrapper, where null
    /// means success.
    /// </summary>
    readonly Exception? errorOrResultFailure;

    public NotificationKind Kind => kind;

    /// <summary>
    /// For the error kinds, reading Value rethrows the stored exception itself, so callers see that
    /// error rather than an InvalidOperationException.
    /// </summary>
    public T Value => Kind switch
    {
        NotificationKind.OnNext => value!,
        NotificationKind.OnErrorResume => throw errorOrResultFailure!,
        NotificationKind.OnErrorResult => throw errorOrResultFailure!,
        NotificationKind.OnCompleted => throw new InvalidOperationException("OnCompleted notification"),
        _ => throw new InvalidOperationException("Unreachable")
    };

    public Exception? Error => Kind switch
    {
        NotificationKind.OnNext => null,
        NotificationKind.OnErrorResume => errorOrResultFailure,
        NotificationKind.OnErrorResult => errorOrResultFailure,
        NotificationKind.OnCompleted => null,
        _ => throw new InvalidOperationException("Unreachable")
    };

    /// <summary>
    /// Rebuilds the Il2Cpp exception from the wrapper's pointer, and a null slot maps back to
    /// Result.Success.
    /// </summary>
    public Result Result => Kind switch
    {
        NotificationKind.OnNext => throw new InvalidOperationException("OnNext notification"),
        NotificationKind.OnErrorResume => throw new InvalidOperationException("OnErrorResume notification"),
        NotificationKind.OnErrorResult => errorOrResultFailure == null ? Result.Success : Result.Failure(new Il2CppSystem.Exception(((Il2CppInterop.Runtime.Il2CppException)errorOrResultFailure).Il2CppExceptionPointer)),
        NotificationKind.OnCompleted => throw new InvalidOperationException("OnCompleted notification"),
        _ => throw new InvalidOperationException("Unreachable")
    };

    public Notification(Exception error)
    {
        kind = NotificationKind.OnErrorResume;
        value = default;
        errorOrResultFailure = error;
    }

    public Notification(Result result)
    {
        kind = NotificationKind.OnErrorResult;
        value = default;
        errorOrResultFailure = result.Exception == null ? null : new Il2CppInterop.Runtime.Il2CppException(result.Exception.Pointer);
    }

    public override string ToString()
    {
        return Kind switch
        {
            NotificationKind.OnNext => $"OnNext({value})",
            NotificationKind.OnErrorResume => $"OnErrorResume({errorOrResultFailure!.Message})",
            NotificationKind.OnErrorResult => errorOrResultFailure == null ? "OnErrorResult(Success)" : $"OnErrorResult({errorOrResultFailure.Message})",
            NotificationKind.OnCompleted => $"OnCompleted()",
            _ => throw new InvalidOperationException("Unreachable")
        };
    }
}
