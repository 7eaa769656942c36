/*
 * Wraps the native fixed-step simulation system group as a managed proxy: the static constructor
 * resolves the native class and its constructor once. A new instance allocates a native object and
 * then runs its native constructor, while the IntPtr constructor adopts an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Unity.Entities;

public class FixedStepSimulationSystemGroup : ComponentSystemGroup
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FixedStepSimulationSystemGroup()
    {
        // Must come before class init and the constructor lookup, which both read this stored
        // pointer.
        Il2CppClassPointerStore<FixedStepSimulationSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "FixedStepSimulationSystemGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedStepSimulationSystemGroup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedStepSimulationSystemGroup>.NativeClassPtr, 100663582);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062887, XrefRangeEnd = 1062893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe FixedStepSimulationSystemGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedStepSimulationSystemGroup>.NativeClassPtr))
    {
        // The chained call has allocated the native object and bound the wrapper to it; the native
        // constructor runs on it here, and any exception it raised is rethrown.
        IntPtr value;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Adopts an existing native object without running its constructor.
    /// </summary>
    public FixedStepSimulationSystemGroup(IntPtr pointer)
        : base(pointer)
    {
    }
}
