// Stand-in for the Unity engine's UIBehaviour (UnityEngine.EventSystems): the base of the UI
// components, whose message methods the UI classes override.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
        static UIBehaviour()
        {
            Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour");
        }

        public UIBehaviour(IntPtr pointer) : base(pointer) { }
        public UIBehaviour() : base() { }

        protected virtual void Awake() { }

        protected virtual void OnEnable() { }

        protected virtual void Start() { }

        protected virtual void OnDisable() { }

        protected virtual void OnDestroy() { }
    }
}
