/*
 * Gives managed code a handle on the native end-of-fixed-step command-buffer system. The static
 * constructor looks up the IL2CPP class and the OnCreate and constructor methods, and each wrapper
 * method then forwards to native code and rethrows any native exception. The nested Singleton
 * struct keeps the native byte layout of the matching value type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections;
using UnityEngine;

namespace Unity.Entities;

public class EndFixedStepSimulationEntityCommandBufferSystem : EntityCommandBufferSystem
{
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EndFixedStepSimulationEntityCommandBufferSystem()
    {
        // Stored before class init and the method lookups, since both read this pointer back.
        Il2CppClassPointerStore<EndFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EndFixedStepSimulationEntityCommandBufferSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr);
        // Each handle is fetched by token once and then shared by every instance.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr, 100663578);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr, 100663579);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062881, XrefRangeEnd = 1062887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnCreate()
    {
        // Checks that the wrapper has a live native pointer before the call is dispatched.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // Virtual resolution means the native runtime class's own OnCreate override is the one
        // invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        // Turns a non-zero exception pointer into a managed throw; without this check a native
        // failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe EndFixedStepSimulationEntityCommandBufferSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr))
    {
        // Runs after the chained IntPtr constructor, so this already refers to the new native
        // object when its native constructor is invoked.
        IntPtr value;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Binds to a native object that already exists, without running any constructor.
    /// </summary>
    public EndFixedStepSimulationEntityCommandBufferSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Offsets must match the native struct exactly, or reads through this type would land on the
    /// wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Singleton
    {
        /// <summary>
        /// Pointer-sized field at offset 0; the next field starts at 8.
        /// </summary>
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
            // Resolved through the outer type, so the outer class pointer has to be set before
            // this runs.
            Il2CppClassPointerStore<Singleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndFixedStepSimulationEntityCommandBufferSystem>.NativeClassPtr, "Singleton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton>.NativeClassPtr);
            NativeFieldInfoPtr_pendingBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "pendingBuffers");
            NativeFieldInfoPtr_allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton>.NativeClassPtr, "allocator");
            NativeMethodInfoPtr_SetPendingBufferList_Public_Virtual_Final_New_Void_byref_UnsafeList_1_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr_SetAllocator_Public_Virtual_Final_New_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton>.NativeClassPtr, 100663581);
        }
    }
}
