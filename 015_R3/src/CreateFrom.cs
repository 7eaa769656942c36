using System;
using System.Collections.Generic;
using System.Threading;

namespace R3;

internal sealed class CreateFrom<T>(Func<CancellationToken, IAsyncEnumerable<T>> factory) : Observable<T>
{
    public override Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
    {
        var cancellationTokenSource = new CancellationTokenSource();

        // Execute the asynchronous run operation.
        RunAsync(observer, cancellationTokenSource.Token);

        // Return a disposable that cancels the operation when disposed.
        return Disposable.Create(cancellationTokenSource, static cts =>
        {
            // The source is cancelled but never disposed.
            cts.Cancel();
        });
    }

    /// <summary>
    /// async void lets SubscribeCore return without awaiting, so every exception must be caught
    /// here; an escaping one would not reach the caller.
    /// </summary>
    private async void RunAsync(Observer<T> observer, CancellationToken cancellationToken)
    {
        try
        {
            await foreach (var value in factory(cancellationToken))
            {
                observer.OnNext(value);
            }

            observer.OnCompleted();
        }
        catch (Exception ex)
        {
            // Errors, including cancellation after unsubscribe, complete the stream with a failure result.
            observer.OnCompleted(Result.Failure(ex is Il2CppInterop.Runtime.Il2CppException native ? new Il2CppSystem.Exception(native.Il2CppExceptionPointer) : new Il2CppSystem.Exception()));
        }
    }
}
