/*
 * Subscribing wraps the downstream observer in a fresh _Where that carries the predicate and
 * state, then subscribes that wrapper to the source; the wrapper passes error-resume signals and
 * completion results straight through to the downstream observer.
 */
using System;
using System.Runtime.CompilerServices;

namespace R3
{
    public sealed class WhereIndexed<T, TState> : Observable<T>
    {
        readonly Observable<T> source;
        readonly Func<T, int, TState, bool> predicate;
        readonly TState state;

        public WhereIndexed(Observable<T> source, Func<T, int, TState, bool> predicate, TState state)
        {
            this.source=source;
            this.predicate=predicate;
            this.state = state;
        }

        public override Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
        {
            // A new wrapper for each subscription gives every subscriber its own index counter,
            // starting at zero.
            return source.Subscribe(new _Where(observer, predicate, state));
        }

        sealed class _Where : Observer<T>
        {
            readonly Observer<T> observer;
            readonly Func<T, int, TState, bool> predicate;
            readonly TState state;
            public int index;

            public _Where(Observer<T> observer, Func<T, int, TState, bool> predicate, TState state)
            {
                this.observer=observer;
                this.predicate=predicate;
                this.state = state;
            }

            public override void OnErrorResumeCore(Il2CppSystem.Exception error)
            {
                observer.OnErrorResume(error);
            }

            /// <summary>
            /// Completion is forwarded with the same Result, so success or failure reaches
            /// downstream unchanged.
            /// </summary>
            public override void OnCompletedCore(Result result)
            {
                observer.OnCompleted(result);
            }
        }
    }
}
