/*
 * Gives managed code access to a native IL2CPP job value type that pairs an output list with a
 * dynamic component type handle and per-chunk base entity indices. Accessors find each field by
 * adding its cached offset to the native object address, then copy values in or out. The static
 * constructor must complete before any accessor or constructor runs. It resolves the class pointer
 * and initializes the class, then fetches the three field handles by name and the two Execute
 * handles by token.
 */
using System;
using Unity.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities;

public sealed class GatherComponentDataJob : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the native OutputList field; only its offset is used, so the accessors recompute
    /// the address on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OutputList;

    private static readonly IntPtr NativeFieldInfoPtr_TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr_ChunkBaseEntityIndices;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

    /// <summary>
    /// TypelessUnsafeList is dereferenced through a pointer, so it is an unmanaged struct and is
    /// moved by value in both directions.
    /// </summary>
    public unsafe TypelessUnsafeList OutputList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputList));
            // Copies the whole list struct out; changes to the copy don't reach the job unless it
            // is written back through the setter.
            return *(TypelessUnsafeList*)(void*)intPtr;
        }
        // Overwrites the entire list struct in place in native memory; no element storage is
        // copied, only the struct's own bytes.
        set
        {
            *(TypelessUnsafeList*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputList)) = value;
        }
    }

    public unsafe DynamicComponentTypeHandle TypeHandle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeHandle));
            // Returns a by-value copy of the handle read from the object address plus the
            // TypeHandle offset.
            return *(DynamicComponentTypeHandle*)(void*)intPtr;
        }
        set
        {
            *(DynamicComponentTypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeHandle)) = value;
        }
    }

    public unsafe NativeArray<int> ChunkBaseEntityIndices
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkBaseEntityIndices));
            // Boxes the NativeArray<int> at the field address with il2cpp_value_box and wraps the
            // box; there is no matching setter.
            return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, intPtr));
        }
    }

    static GatherComponentDataJob()
    {
        // The class is located by assembly, namespace and name, and stored where the later lookups
        // and the parameterless constructor read it.
        Il2CppClassPointerStore<GatherComponentDataJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "GatherComponentDataJob");
        // Native class initialization has to precede the field and method lookups and any
        // allocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatherComponentDataJob>.NativeClassPtr);
        NativeFieldInfoPtr_OutputList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherComponentDataJob>.NativeClassPtr, "OutputList");
        NativeFieldInfoPtr_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherComponentDataJob>.NativeClassPtr, "TypeHandle");
        NativeFieldInfoPtr_ChunkBaseEntityIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherComponentDataJob>.NativeClassPtr, "ChunkBaseEntityIndices");
        // Both Execute handles are looked up by token on the same class pointer.
        NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherComponentDataJob>.NativeClassPtr, 100664697);
        NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherComponentDataJob>.NativeClassPtr, 100664698);
    }

    /// <summary>
    /// Wraps an already existing native instance; every property reads and writes relative to this
    /// pointer.
    /// </summary>
    public GatherComponentDataJob(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance through il2cpp_object_new, using the class pointer that the
    /// static constructor set.
    /// </summary>
    public GatherComponentDataJob()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatherComponentDataJob>.NativeClassPtr))
    {
    }
}
