/*
 * Extension that exposes a transaction's dynamic sampling context only while it is sampled and not
 * yet finished.
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using Sentry.Extensibility;
using Sentry.Protocol;

namespace Sentry.Internal;

internal static partial class TransactionExtensions
{
    public static DynamicSamplingContext? GetDynamicSamplingContext(this ITransactionTracer transaction)
    {
        // Sampled being false or null, or the transaction being finished, yields no context.
        if (transaction.IsSampled is not true || transaction.IsFinished)
        {
            return null;
        }

        // Null also results when the CreateCache result holds no entry for this key.
        return CreateCache(transaction).TryGetValue(string.Empty, out var context)
            ? context : null;
    }
}
