// Stand-in for the Unity engine's EventSystem (UnityEngine.EventSystems). The host has no screen
// and no UI raycasters, so a raycast finds nothing and the pointer is over no UI object.
using System;
using Il2CppInterop.Runtime;
using System.Collections.Generic;

namespace UnityEngine.EventSystems
{
    public class EventSystem : UIBehaviour
    {
        static EventSystem()
        {
            Il2CppClassPointerStore<EventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventSystem");
        }

        public EventSystem(IntPtr pointer) : base(pointer) { }
        public EventSystem() : base() { }

        /// <summary>The event system in use: the last one enabled, or the one the host sets.</summary>
        public static EventSystem current { get; set; }

        protected override void OnEnable()
        {
            base.OnEnable();
            current = this;
        }

        protected override void OnDisable()
        {
            if (current == this) current = null;
            base.OnDisable();
        }

        /// <summary>Fills the list with the UI objects under the pointer: none, as no raycaster is registered.</summary>
        public void RaycastAll(PointerEventData eventData, List<RaycastResult> raycastResults)
        {
            raycastResults.Clear();
        }

        /// <summary>Whether the pointer is over a UI object: never, as no raycaster is registered.</summary>
        public bool IsPointerOverGameObject() => false;
    }
}
