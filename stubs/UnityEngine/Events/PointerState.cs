// Stand-in helper for the Unity engine's UI, event, playable and timeline objects: the managed
// state that the engine would keep on its side of each native object.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.Events
{
    /// <summary>
    /// State kept per native object, keyed by its pointer, so that what one wrapper stores is what
    /// every other wrapper of the same object (made by the object pool) reads back.
    /// </summary>
    internal static class PointerState<T> where T : class, new()
    {
        static readonly Dictionary<IntPtr, T> states = new();

        public static T Of(Il2CppObjectBase owner)
        {
            lock (states)
            {
                if (!states.TryGetValue(owner.Pointer, out var state))
                    states[owner.Pointer] = state = new T();
                return state;
            }
        }
    }
}
