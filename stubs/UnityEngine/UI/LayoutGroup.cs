// Stand-in for the Unity engine's layout groups (UnityEngine.UI): LayoutGroup and the grid layout
// that the bag view holds.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class LayoutGroup : UIBehaviour
    {
        static LayoutGroup()
        {
            Il2CppClassPointerStore<LayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "LayoutGroup");
        }

        public LayoutGroup(IntPtr pointer) : base(pointer) { }
        public LayoutGroup() : base() { }
    }

    public class GridLayoutGroup : LayoutGroup
    {
        static GridLayoutGroup()
        {
            Il2CppClassPointerStore<GridLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "GridLayoutGroup");
        }

        public GridLayoutGroup(IntPtr pointer) : base(pointer) { }
        public GridLayoutGroup() : base() { }
    }
}
