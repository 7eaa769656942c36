/*
 * Wraps a native IL2CPP value type so managed code can call its members and read its fields. The
 * static constructor resolves the native class, its two field handles and three method handles
 * once. The property getter and Dispose then pass the unboxed instance to il2cpp_runtime_invoke
 * and rethrow any native exception. The field getters add the field offset to the object's address
 * and box the data there into a new managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem;
using Unity.Collections;
using NotSupportedException = System.NotSupportedException;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Unity.Entities;

/// <summary>
/// Instances are held as boxed native objects, so every member first reaches the boxed pointer and
/// then the value inside it.
/// </summary>
public sealed class UnityObjectRefMap : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_InstanceIDMap;
    private static readonly IntPtr NativeFieldInfoPtr_InstanceIDs;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// The class pointer must be stored and the class initialized before the field and method
    /// lookups below, because every lookup takes that pointer.
    /// </summary>
    static UnityObjectRefMap()
    {
        Il2CppClassPointerStore<UnityObjectRefMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnityObjectRefMap");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityObjectRefMap>.NativeClassPtr);
        NativeFieldInfoPtr_InstanceIDMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityObjectRefMap>.NativeClassPtr, "InstanceIDMap");
        NativeFieldInfoPtr_InstanceIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityObjectRefMap>.NativeClassPtr, "InstanceIDs");
        NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRefMap>.NativeClassPtr, 100665188);
        NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRefMap>.NativeClassPtr, 100665189);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRefMap>.NativeClassPtr, 100665190);
    }

    public unsafe bool IsCreated
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1083197, RefRangeEnd = 1083199, XrefRangeStart = 1083195, XrefRangeEnd = 1083197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native methods on a value type take a pointer to the struct data, so the instance is
            // unboxed before the call and no arguments are passed.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result comes back as a boxed bool, which is unboxed and read through a
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1083214, RefRangeEnd = 1083216, XrefRangeStart = 1083208, XrefRangeEnd = 1083214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The call returns nothing useful, so only the exception check follows.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating.
    /// </summary>
    public UnityObjectRefMap(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new native object of the resolved class for this wrapper to hold.
    /// </summary>
    public UnityObjectRefMap() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityObjectRefMap>.NativeClassPtr))
    {
    }

    public unsafe NativeHashMap<int, int> InstanceIDMap
    {
        get
        {
            // The offset is added to the boxed object pointer, not the unboxed one, and the data
            // at that address is boxed into a new NativeHashMap wrapper.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceIDMap);
            return new NativeHashMap<int, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<int, int>>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe NativeList<int> InstanceIDs
    {
        get
        {
            // Uses the same offset-and-box steps as InstanceIDMap, returning a NativeList wrapper.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceIDs);
            return new NativeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<int>>.NativeClassPtr, fieldPtr));
        }
    }
}
