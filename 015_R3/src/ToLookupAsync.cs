using R3.Internal;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace R3;

public sealed class ToLookupAsync<T, TKey, TElement>(
    Il2CppSystem.Func<T, TKey> keySelector,
    Il2CppSystem.Func<T, TElement> elementSelector,
    Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer,
    Il2CppSystem.Threading.CancellationToken cancellationToken) : TaskObserverBase<T, Il2CppSystem.Linq.ILookup<TKey, TElement>>(cancellationToken)
{
    /// <summary>
    /// Keys are grouped by the caller's comparer, so two keys it deems equal share one element
    /// list.
    /// </summary>
    Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppSystem.Collections.Generic.List<TElement>> dictionary = new(keyComparer);

    public override void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        // The collected lists are dropped before the error is published.
        dictionary.Clear();
        PublishError(error);
    }

    public override void OnCompletedCore(Result result)
    {
        // The collected lists are dropped before completion is published.
        dictionary.Clear();
        PublishCompleted(result);
    }
}
