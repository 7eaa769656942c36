/*
 * Factory that may start a profiler for a given transaction, taking a cancellation token.
 */
using System.Threading;

namespace Sentry.Internal;

internal interface ITransactionProfilerFactory
{
    ITransactionProfiler? Start(
        ITransactionTracer transaction,
        CancellationToken cancellationToken);
}
