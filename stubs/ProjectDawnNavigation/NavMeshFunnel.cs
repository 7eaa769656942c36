// Stands in for ProjectDawn.Navigation.NavMeshFunnel, which 031's files name and no file holds: the
// funnel a NavMeshSteeringJob keeps. The job's proxy boxes it from native memory
// (`new NavMeshFunnel(il2cpp_value_box(...))`), so it is a value-type proxy.
using System;
using Il2CppInterop.Runtime;

namespace ProjectDawn.Navigation
{
    public sealed class NavMeshFunnel : Il2CppSystem.ValueType
    {
        static NavMeshFunnel()
        {
            Il2CppClassPointerStore<NavMeshFunnel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "NavMeshFunnel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshFunnel>.NativeClassPtr);
        }

        public NavMeshFunnel(IntPtr pointer) : base(pointer)
        {
        }
    }
}
