// Stand-in completion of the source struct Unity.Entities.BlockAllocator (BlobArray.cs):
// proxies (EntityComponentStore_cpp.cs, EntityQueryManager.cs) build it from a boxed native value.
// The constructor copies the value out of the box; a zero pointer gives the default value.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public unsafe partial struct BlockAllocator
{
    public BlockAllocator(IntPtr pointer)
    {
        this = pointer == IntPtr.Zero ? default : *(BlockAllocator*)IL2CPP.il2cpp_object_unbox(pointer);
    }
}
