// Stand-in completion of the source struct Unity.Entities.ComponentLookup<T> (ComponentLookup.cs):
// the proxy InternalCompilerInterface.GetComponentLookup builds it from the runtime's boxed result.
// The constructor copies the value out of the box; a zero pointer gives the default value.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public unsafe partial struct ComponentLookup<T>
{
    public ComponentLookup(IntPtr pointer)
    {
        this = pointer == IntPtr.Zero ? default : *(ComponentLookup<T>*)IL2CPP.il2cpp_object_unbox(pointer);
    }
}
