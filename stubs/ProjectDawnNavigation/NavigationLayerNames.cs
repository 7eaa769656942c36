// Stands in for ProjectDawn.Navigation.NavigationLayerNames, which 031's files name and no file holds:
// the native object holding the names of the navigation layers. SpatialPartitioningSubSettings.m_Layers
// reads it through Il2CppObjectPool, so it is a proxy over a native object.
using System;
using Il2CppInterop.Runtime;

namespace ProjectDawn.Navigation
{
    public class NavigationLayerNames : Il2CppSystem.Object
    {
        static NavigationLayerNames()
        {
            Il2CppClassPointerStore<NavigationLayerNames>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "NavigationLayerNames");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationLayerNames>.NativeClassPtr);
        }

        public NavigationLayerNames(IntPtr pointer) : base(pointer)
        {
        }
    }
}
