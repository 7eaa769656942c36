// Stand-in completion of the source struct Unity.Entities.BlobArray<T> (BlobArray.cs):
// the DOTS serialization proxy (Serialization/DotsSerialization.cs) builds it from a boxed native
// value. The constructor copies the value out of the box; a zero pointer gives the default value.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public unsafe partial struct BlobArray<T>
{
    public BlobArray(IntPtr pointer)
    {
        this = pointer == IntPtr.Zero ? default : *(BlobArray<T>*)IL2CPP.il2cpp_object_unbox(pointer);
    }
}
