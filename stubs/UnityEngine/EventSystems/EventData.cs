// Stand-in for the Unity engine's event data (UnityEngine.EventSystems): the pointer data that the
// event system hands to the handlers; it stores what is set on it.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Events;

namespace UnityEngine.EventSystems
{
    public class AbstractEventData : Il2CppSystem.Object
    {
        static AbstractEventData()
        {
            Il2CppClassPointerStore<AbstractEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "AbstractEventData");
        }

        public AbstractEventData(IntPtr pointer) : base(pointer) { }
        public AbstractEventData() : base() { }
    }

    public class BaseEventData : AbstractEventData
    {
        static BaseEventData()
        {
            Il2CppClassPointerStore<BaseEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseEventData");
        }

        public BaseEventData(IntPtr pointer) : base(pointer) { }

        public BaseEventData(EventSystem eventSystem) : base() { }
    }

    public class PointerEventData : BaseEventData
    {
        static PointerEventData()
        {
            Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");
        }

        public PointerEventData(IntPtr pointer) : base(pointer) { }

        public PointerEventData(EventSystem eventSystem) : base(eventSystem) { }

        sealed class State
        {
            public Vector2 position;
            public Vector2 delta;
            public bool dragging;
            public GameObject pointerDrag;
        }

        State S => PointerState<State>.Of(this);

        /// <summary>Current pointer position in screen pixels.</summary>
        public Vector2 position { get => S.position; set => S.position = value; }

        /// <summary>Pointer movement since the last update.</summary>
        public Vector2 delta { get => S.delta; set => S.delta = value; }

        public bool dragging { get => S.dragging; set => S.dragging = value; }

        /// <summary>The object that receives the drag events of this pointer.</summary>
        public GameObject pointerDrag { get => S.pointerDrag; set => S.pointerDrag = value; }
    }
}
