/*
 * Groups each observed value into a list per key, using keySelector for the key, elementSelector
 * for the stored element and keyComparer to match keys; on successful completion the lists are
 * published as one lookup, followed by the completion.
 */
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
    Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppSystem.Collections.Generic.List<TElement>> dictionary = new(keyComparer);

    public override void OnNextCore(T value)
    {
        var key = keySelector.Invoke(value);
        // The first value for a key creates its list, and later values with an equal key append in
        // arrival order, e.g. 1, 3, 2 keyed by oddness give odd [1, 3] and even [2].
        if (!dictionary.TryGetValue(key, out var list))
        {
            list = new Il2CppSystem.Collections.Generic.List<TElement>();
            dictionary.Add(key, list);
        }
        list.Add(elementSelector.Invoke(value));
    }

    public override void OnErrorResumeCore(Il2CppSystem.Exception error)
    {
        // Collected lists are discarded before the error is passed on.
        dictionary.Clear();
        PublishError(error);
    }

    public override void OnCompletedCore(Result result)
    {
        // On success the collected lists are published as the lookup; a failure is published as it is.
        if (!result.IsFailure)
        {
            PublishOnNext(new Il2CppSystem.Linq.ILookup<TKey, TElement>(new Lookup<TKey, TElement>(dictionary).Pointer));
        }
        PublishCompleted(result);
    }
}
