/*
 * A per-transaction profiler that is finished, then collected into optional serializable profile
 * data.
 */
using Sentry.Protocol.Envelopes;

namespace Sentry.Internal;

internal interface ITransactionProfiler
{
    void Finish();
    ISerializable? Collect(SentryTransaction transaction);
}
