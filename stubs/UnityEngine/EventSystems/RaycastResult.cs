// Stand-in for the Unity engine's RaycastResult (UnityEngine.EventSystems): one UI hit of an event
// system raycast. It holds object references, so the IL2CPP proxy is a boxed value type.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Events;

namespace UnityEngine.EventSystems
{
    public sealed class RaycastResult : Il2CppSystem.ValueType
    {
        static RaycastResult()
        {
            Il2CppClassPointerStore<RaycastResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "RaycastResult");
        }

        public RaycastResult(IntPtr pointer) : base(pointer) { }
        public RaycastResult() : base() { }

        sealed class State
        {
            public GameObject gameObject;
            public int sortingLayer;
        }

        State S => PointerState<State>.Of(this);

        /// <summary>The object that was hit.</summary>
        public GameObject gameObject { get => S.gameObject; set => S.gameObject = value; }

        /// <summary>The sorting layer of the hit.</summary>
        public int sortingLayer { get => S.sortingLayer; set => S.sortingLayer = value; }
    }
}
