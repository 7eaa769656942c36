// Stand-in for the R3 operators and subscribe helpers that the callers use with managed lambdas
// and that no file of part 015 holds: each runs here, over the managed observers.
using System;

namespace R3
{
    /// <summary>An observer that runs managed callbacks.</summary>
    internal sealed class ActionObserver<T> : Observer<T>
    {
        readonly Action<T> onNext;
        readonly Action<Il2CppSystem.Exception> onErrorResume;
        readonly Action<Result> onCompleted;

        public ActionObserver(Action<T> onNext, Action<Il2CppSystem.Exception> onErrorResume, Action<Result> onCompleted) : base()
        {
            this.onNext = onNext;
            this.onErrorResume = onErrorResume;
            this.onCompleted = onCompleted;
        }

        public override void OnNextCore(T value) => onNext?.Invoke(value);
        /// <summary>
        /// A null onErrorResume or onCompleted simply drops the error or the result in this stub,
        /// so the Subscribe overloads below that pass null lose errors silently, unlike R3, which
        /// sends them to ObservableSystem's unhandled exception handler.
        /// </summary>
        public override void OnErrorResumeCore(Il2CppSystem.Exception error) => onErrorResume?.Invoke(error);
        public override void OnCompletedCore(Result result) => onCompleted?.Invoke(result);
    }

    /// <summary>An observable made from a managed subscribe function.</summary>
    internal sealed class FuncObservable<T> : Observable<T>
    {
        readonly Func<Observer<T>, Il2CppSystem.IDisposable> subscribe;

        public FuncObservable(Func<Observer<T>, Il2CppSystem.IDisposable> subscribe) : base() { this.subscribe = subscribe; }

        public override Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer) => subscribe(observer);
    }

    public static partial class Observable
    {
        public static Observable<T> Create<T>(Func<Observer<T>, System.IDisposable> subscribe)
            => new FuncObservable<T>(o => Wrap(subscribe(o)));

        public static Observable<T> Create<T, TState>(TState state, Func<Observer<T>, TState, System.IDisposable> subscribe)
            => new FuncObservable<T>(o => Wrap(subscribe(o, state)));

        internal static Il2CppSystem.IDisposable Wrap(System.IDisposable d)
            => d as Il2CppSystem.IDisposable ?? new CombinedManagedDisposable(new[] { d });
    }

    public static partial class ObservableExtensions
    {
        public static Il2CppSystem.IDisposable Subscribe<T>(this Observable<T> source, Action<T> onNext)
            => source.Subscribe(new ActionObserver<T>(onNext, null, null));

        public static Il2CppSystem.IDisposable Subscribe<T>(this Observable<T> source, Action<T> onNext, Action<Result> onCompleted)
            => source.Subscribe(new ActionObserver<T>(onNext, null, onCompleted));

        public static Il2CppSystem.IDisposable Subscribe<T, TState>(this Observable<T> source, TState state, Action<T, TState> onNext)
            => source.Subscribe(new ActionObserver<T>(x => onNext(x, state), null, null));

        public static Observable<T> Where<T>(this Observable<T> source, Func<T, bool> predicate)
            => new FuncObservable<T>(o => source.Subscribe(new ActionObserver<T>(
                x => { if (predicate(x)) o.OnNext(x); }, o.OnErrorResume, r => o.OnCompleted(r))));

        public static Observable<TResult> Select<T, TResult>(this Observable<T> source, Func<T, TResult> selector)
            => new FuncObservable<TResult>(o => source.Subscribe(new ActionObserver<T>(
                x => o.OnNext(selector(x)), o.OnErrorResume, r => o.OnCompleted(r))));
    }
}
