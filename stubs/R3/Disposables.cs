// Stand-in for R3's DisposableBuilder and the AddTo/Combine helpers that no file of part 015
// holds: a builder collects disposables and hands them over as one, which disposes them all.
using System;
using System.Collections.Generic;

namespace R3
{
    /// <summary>
    /// Collects disposables; Build hands them over as one. The items are the wrapper's own, since a
    /// builder made by the native CreateBuilder may have no native object behind it.
    /// </summary>
    public sealed class DisposableBuilder : Il2CppSystem.ValueType
    {
        List<System.IDisposable> items = new();
        bool disposed;

        public DisposableBuilder(IntPtr pointer) : base(pointer) { }
        public DisposableBuilder() : base() { }

        public int Count => items.Count;

        public void Add(System.IDisposable disposable)
        {
            if (disposable == null) return;
            if (disposed) { disposable.Dispose(); return; }
            items.Add(disposable);
        }

        /// <summary>The collected disposables as one; the builder is empty afterwards.</summary>
        public Il2CppSystem.IDisposable Build()
        {
            var all = new CombinedManagedDisposable(items.ToArray());
            items.Clear();
            return all;
        }

        public void Dispose()
        {
            if (disposed) return;
            disposed = true;
            var list = items.ToArray();
            items.Clear();
            foreach (var d in list) d.Dispose();
        }
    }

    /// <summary>Several disposables disposed together, once.</summary>
    internal sealed class CombinedManagedDisposable : Il2CppSystem.IDisposable
    {
        System.IDisposable[] items;

        public CombinedManagedDisposable(System.IDisposable[] items) : base() { this.items = items; }

        public override void Dispose()
        {
            var list = items;
            items = null;
            if (list == null) return;
            foreach (var d in list) d?.Dispose();
        }
    }

    /// <summary>A disposable that runs an action once.</summary>
    internal sealed class ActionDisposable : Il2CppSystem.IDisposable
    {
        Action onDisposed;

        public ActionDisposable(Action onDisposed) : base() { this.onDisposed = onDisposed; }

        public override void Dispose()
        {
            var a = onDisposed;
            onDisposed = null;
            a?.Invoke();
        }
    }

    public static partial class Disposable
    {
        public static T AddTo<T>(this T disposable, ref DisposableBuilder builder) where T : System.IDisposable
        {
            builder.Add(disposable);
            return disposable;
        }

        public static T AddTo<T>(this T disposable, ICollection<System.IDisposable> disposables) where T : System.IDisposable
        {
            disposables.Add(disposable);
            return disposable;
        }

        public static Il2CppSystem.IDisposable Create(Action onDisposed) => new ActionDisposable(onDisposed);

        public static Il2CppSystem.IDisposable Create<TState>(TState state, Action<TState> onDisposed)
            => new ActionDisposable(() => onDisposed(state));

        public static Il2CppSystem.IDisposable Combine(System.IDisposable disposable1, System.IDisposable disposable2)
            => new CombinedManagedDisposable(new[] { disposable1, disposable2 });
    }
}

namespace R3
{
    /// <summary>The rest of part 015's CompositeDisposable proxy: the constructor from a native array, which its params constructor calls.</summary>
    public sealed partial class CompositeDisposable
    {
        public CompositeDisposable(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.IDisposable> disposables) : this()
        {
            foreach (var d in disposables) Add(d);
        }
    }
}
