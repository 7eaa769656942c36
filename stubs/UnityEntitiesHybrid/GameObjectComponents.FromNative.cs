// Stand-in completion of the source struct Unity.Entities.Baking.GameObjectComponents
// (Baking/GameObjectComponents.cs): the proxies CalculateIsStaticDependenciesJob (BakeDependencies.NonStructuralJobs)
// and IncrementalBakingContext build it from the runtime's boxed field value. The constructor copies
// the value out of the box; a zero pointer gives the default value.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Baking;

public unsafe partial struct GameObjectComponents
{
    public GameObjectComponents(IntPtr pointer)
    {
        this = pointer == IntPtr.Zero ? default : *(GameObjectComponents*)IL2CPP.il2cpp_object_unbox(pointer);
    }
}
