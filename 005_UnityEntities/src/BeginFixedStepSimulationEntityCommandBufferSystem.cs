/*
 * Wraps the native Unity.Entities command-buffer system of the same name for managed code through
 * Il2CppInterop. The static constructor resolves the IL2CPP class and method handles once, and
 * each later call forwards through il2cpp_runtime_invoke to the native object this wrapper points
 * at. The nested Singleton struct copies a native value layout byte for byte, so it can be read or
 * written in place.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections;
using UnityEngine;

namespace Unity.Entities;

public class BeginFixedStepSimulationEntityCommandBufferSystem : EntityCommandBufferSystem
{
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BeginFixedStepSimulationEntityCommandBufferSystem()
    {
        // The class pointer must be stored first, because the runtime class init and both method
        // lookups below read it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BeginFixedStepSimulationEntityCommandBufferSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr);
        // Methods are found by metadata token, not by name, and each handle is cached in a static
        // readonly field for the rest of the process.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr, 100663574);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr, 100663575);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062875, XrefRangeEnd = 1062881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // il2cpp_object_get_virtual_method picks the override for the object's actual native
        // class, so a native subclass's OnCreate runs rather than this base entry.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        // A native exception does not propagate by itself; it comes back in value, and this line
        // turns a non-zero value into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe BeginFixedStepSimulationEntityCommandBufferSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr))
    {
        // By this point the chained IntPtr constructor has bound the wrapper to a freshly
        // allocated native object, but its native constructor has not run yet; the invoke below
        // runs it.
        IntPtr value;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object and runs no constructor on it.
    /// </summary>
    public BeginFixedStepSimulationEntityCommandBufferSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// pendingBuffers fills the first 8 bytes, so allocator starts at offset 8, which assumes
    /// 64-bit pointers.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Singleton
    {
        [FieldOffset(0)]
        public IntPtr pendingBuffers;

        [FieldOffset(8)]
        public AllocatorManager.AllocatorHandle allocator;

        private static readonly IntPtr NativeFieldInfoPtr_pendingBuffers;

        private static readonly IntPtr NativeFieldInfoPtr_allocator;

        private static readonly IntPtr NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0;

        static Singleton()
        {
            // The nested type is found through the outer class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeginFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr, "Singleton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton>.NativeClassPtr);
            NativeFieldInfoPtr_pendingBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "pendingBuffers");
            NativeFieldInfoPtr_allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "allocator");
            NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663577);
        }
    }
}
