/*
 * Wraps the native TransformBakingSystemGroup, a ComponentSystemGroup subclass, so managed code
 * can either create a fresh native instance or adopt an existing one by its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public class TransformBakingSystemGroup : ComponentSystemGroup
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TransformBakingSystemGroup()
    {
        Il2CppClassPointerStore<TransformBakingSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "TransformBakingSystemGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformBakingSystemGroup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformBakingSystemGroup>.NativeClassPtr, 100663365);
    }

    /// <summary>
    /// Allocates a bare native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it; if that constructor throws, a managed exception is raised after
    /// the wrapper already exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TransformBakingSystemGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformBakingSystemGroup>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object without allocating or running any constructor.
    /// </summary>
    public TransformBakingSystemGroup(IntPtr pointer) : base(pointer)
    {
    }
}
