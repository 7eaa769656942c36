/*
 * Contracts for copying state from a source object, either typed or untyped.
 */
namespace Sentry.Internal;

internal interface IUpdatable<in T>
{
    void UpdateFrom(T source);
}

internal interface IUpdatable
{
    void UpdateFrom(object source);
}
