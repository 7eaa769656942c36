/*
 * Wraps a native IL2CPP class as a managed ComponentSystemGroup subtype: the static constructor
 * resolves the class and its constructor once, and the parameterless constructor allocates a
 * native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities;

public class BakingSystemGroup : ComponentSystemGroup
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BakingSystemGroup()
    {
        // The class pointer must be stored first, because runtime init and the method lookup below
        // both read it.
        Il2CppClassPointerStore<BakingSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "BakingSystemGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakingSystemGroup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakingSystemGroup>.NativeClassPtr, 100663342);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BakingSystemGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakingSystemGroup>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr* intPtr = null;
            // No arguments are passed, so the argument array is null; a native exception comes
            // back through ptr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor chains here with a newly allocated object.
    /// </summary>
    public BakingSystemGroup(IntPtr pointer) : base(pointer)
    {
    }
}
