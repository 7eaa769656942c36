// Stand-in for Il2CppInterop's pointer store, object pool and exception: the managed side of the
// proxies' link to the native objects of the IL2CPP host stand-in.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    /// <summary>The native class of each proxy type.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        static IntPtr ptr;

        public static IntPtr NativeClassPtr
        {
            get => ptr;
            set { ptr = value; Il2CppHost.Bind(value, typeof(T)); }
        }

        static Il2CppClassPointerStore()
        {
            if (!typeof(T).ContainsGenericParameters) RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            if (ptr == IntPtr.Zero) ptr = Il2CppHost.ClassFor(typeof(T));
        }
    }

    /// <summary>Non-generic access to <see cref="Il2CppClassPointerStore{T}"/>.</summary>
    public static class Il2CppClassPointerStore
    {
        static readonly ConcurrentDictionary<Type, Func<IntPtr>> getters = new();

        public static IntPtr Get(Type t)
        {
            if (t.ContainsGenericParameters || t.IsByRef || t.IsPointer) return IntPtr.Zero;
            var get = getters.GetOrAdd(t, x => (Func<IntPtr>)typeof(Il2CppClassPointerStore<>).MakeGenericType(x)
                .GetProperty("NativeClassPtr").GetGetMethod().CreateDelegate(typeof(Func<IntPtr>)));
            return get();
        }
    }

    public class Il2CppException : Exception
    {
        public IntPtr Il2CppExceptionPointer { get; }

        /// <summary>
        /// The message carries only the pointer's value; Il2CppInterop builds it from the native
        /// exception's own text.
        /// </summary>
        public Il2CppException(IntPtr exception) : base("Il2Cpp exception " + exception) { Il2CppExceptionPointer = exception; }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>One managed wrapper per native object, made on first sight.</summary>
    public static class Il2CppObjectPool
    {
        static readonly Dictionary<IntPtr, WeakReference<Il2CppObjectBase>> pool = new();

        internal static void Register(IntPtr ptr, Il2CppObjectBase obj)
        {
            if (ptr == IntPtr.Zero) return;
            lock (pool)
                if (!pool.TryGetValue(ptr, out var w) || !w.TryGetTarget(out _)) pool[ptr] = new WeakReference<Il2CppObjectBase>(obj);
        }

        public static T Get<T>(IntPtr ptr) => ptr == IntPtr.Zero ? default : (T)Get(typeof(T), ptr);

        public static object Get(Type type, IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return null;
            if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged(ptr);
            lock (pool)
                if (pool.TryGetValue(ptr, out var w) && w.TryGetTarget(out var existing) && type.IsInstanceOfType(existing)) return existing;
            var made = (Il2CppObjectBase)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { ptr }, null);
            return made;
        }
    }
}
