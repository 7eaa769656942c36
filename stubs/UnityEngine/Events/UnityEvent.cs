// Stand-in for the Unity engine's UnityEvent and UnityAction (UnityEngine.Events): an event keeps
// the listeners added to it and Invoke calls them in the order they were added.
using System;
using Il2CppInterop.Runtime;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public delegate void UnityAction<T0>(T0 arg0);

    /// <summary>Base of the events; the listeners live in the state of the native object.</summary>
    public class UnityEventBase : Il2CppSystem.Object
    {
        static UnityEventBase()
        {
            Il2CppClassPointerStore<UnityEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEventBase");
        }

        public UnityEventBase(IntPtr pointer) : base(pointer) { }
        public UnityEventBase() : base() { }

        internal sealed class Listeners
        {
            public readonly List<Delegate> All = new();
        }

        internal List<Delegate> Calls => PointerState<Listeners>.Of(this).All;

        internal void Add(Delegate call)
        {
            if (call == null) return;
            lock (Calls) Calls.Add(call);
        }

        internal void Remove(Delegate call)
        {
            lock (Calls) Calls.Remove(call);
        }

        /// <summary>The listeners as they stand when an invoke starts; a listener may add or remove others.</summary>
        internal Delegate[] Snapshot()
        {
            lock (Calls) return Calls.ToArray();
        }

        public void RemoveAllListeners()
        {
            lock (Calls) Calls.Clear();
        }
    }

    public class UnityEvent : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }
        public UnityEvent() : base() { }

        public void AddListener(UnityAction call) => Add(call);

        public void RemoveListener(UnityAction call) => Remove(call);

        public void Invoke()
        {
            foreach (var call in Snapshot()) ((UnityAction)call)();
        }
    }

    public class UnityEvent<T0> : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
        public UnityEvent() : base() { }

        public void AddListener(UnityAction<T0> call) => Add(call);

        public void RemoveListener(UnityAction<T0> call) => Remove(call);

        public void Invoke(T0 arg0)
        {
            foreach (var call in Snapshot()) ((UnityAction<T0>)call)(arg0);
        }
    }
}
