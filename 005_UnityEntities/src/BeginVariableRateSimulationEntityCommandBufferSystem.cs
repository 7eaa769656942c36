/*
 * Forwards the variable-rate begin command-buffer system to its native IL2CPP object, with all
 * class and method handles resolved once in the static constructor. OnCreate dispatches virtually
 * on the native side. The constructors either create and initialise a new native object or adopt
 * one that already exists. Singleton is an explicit-layout value type whose fields sit at fixed
 * native offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections;
using UnityEngine;

namespace Unity.Entities;

public class BeginVariableRateSimulationEntityCommandBufferSystem : EntityCommandBufferSystem
{
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BeginVariableRateSimulationEntityCommandBufferSystem()
    {
        // Every later lookup in this constructor reads this stored pointer, so this assignment has
        // to stay first.
        Il2CppClassPointerStore<BeginVariableRateSimulationEntityCommandBufferSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BeginVariableRateSimulationEntityCommandBufferSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginVariableRateSimulationEntityCommandBufferSystem>.NativeClassPtr);
        // These token lookups run once per process, and the handles are reused on every call.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginVariableRateSimulationEntityCommandBufferSystem>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginVariableRateSimulationEntityCommandBufferSystem>.NativeClassPtr, 100663584);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062893, XrefRangeEnd = 1062899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnCreate()
    {
        // Resolves the native pointer and requires it to be non-null before any dispatch is tried.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // Resolving through the virtual-method table, not calling the cached handle directly, lets
        // an override on the object's runtime class take effect.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        // Rethrows any exception the native OnCreate raised as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe BeginVariableRateSimulationEntityCommandBufferSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginVariableRateSimulationEntityCommandBufferSystem>.NativeClassPtr))
    {
        IntPtr value;
        // The native constructor runs here on the object allocated in the chained call, after the
        // wrapper has already been bound to its pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Used to adopt a native object that already exists, for example one the runtime returns; no
    /// allocation or constructor call happens.
    /// </summary>
    public BeginVariableRateSimulationEntityCommandBufferSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Fixed offsets keep this struct byte-compatible with the native value: 8 bytes of pointer,
    /// then the allocator handle.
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
            // Depends on the outer class pointer having been stored already.
            Il2CppClassPointerStore<Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeginVariableRateSimulationEntityCommandBufferSystem>.NativeClassPtr, "Singleton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton>.NativeClassPtr);
            // Unlike the method handles, field handles are resolved by name.
            NativeFieldInfoPtr_pendingBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "pendingBuffers");
            NativeFieldInfoPtr_allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "allocator");
            NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663586);
        }
    }
}
