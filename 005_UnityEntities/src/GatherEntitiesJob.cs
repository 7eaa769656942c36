/*
 * Wraps a native IL2CPP job value type that pairs an output list with an entity type handle and
 * per-chunk base entity indices. Managed code reaches its fields by adding each cached field
 * offset to the native object address. The static constructor must run before anything else. It
 * finds and initializes the class, resolves the three fields by name, and resolves the two Execute
 * methods by token. Struct fields are copied by value in both directions, so any change to a
 * returned copy must be written back with a setter.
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

public sealed class GatherEntitiesJob : Il2CppSystem.ValueType
{
    /// <summary>
    /// Holds the handle for the OutputList field; il2cpp_field_get_offset converts it into a byte
    /// offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OutputList;

    private static readonly IntPtr NativeFieldInfoPtr_EntityTypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr_ChunkBaseEntityIndices;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

    /// <summary>
    /// TypelessUnsafeList is dereferenced through a pointer, so it is an unmanaged struct and the
    /// getter returns a copy.
    /// </summary>
    public unsafe TypelessUnsafeList OutputList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputList));
            return *(TypelessUnsafeList*)(void*)intPtr;
        }
        // Replaces the entire list struct stored in the job; only the struct's own bytes are
        // written.
        set
        {
            *(TypelessUnsafeList*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputList)) = value;
        }
    }

    public unsafe EntityTypeHandle EntityTypeHandle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityTypeHandle));
            // Reads a by-value copy of the entity type handle from the native object address plus
            // the field offset.
            return *(EntityTypeHandle*)(void*)intPtr;
        }
        // Overwrites the stored handle in place.
        set
        {
            *(EntityTypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityTypeHandle)) = value;
        }
    }

    public unsafe NativeArray<int> ChunkBaseEntityIndices
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkBaseEntityIndices));
            // Wraps a boxed NativeArray<int> built by il2cpp_value_box from the bytes at the field
            // address; there is no setter for this field.
            return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, intPtr));
        }
    }

    static GatherEntitiesJob()
    {
        // Stores the class pointer that the following lookups and the parameterless constructor
        // depend on.
        Il2CppClassPointerStore<GatherEntitiesJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "GatherEntitiesJob");
        // Native class initialization runs before field resolution and allocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatherEntitiesJob>.NativeClassPtr);
        NativeFieldInfoPtr_OutputList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherEntitiesJob>.NativeClassPtr, "OutputList");
        NativeFieldInfoPtr_EntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherEntitiesJob>.NativeClassPtr, "EntityTypeHandle");
        NativeFieldInfoPtr_ChunkBaseEntityIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherEntitiesJob>.NativeClassPtr, "ChunkBaseEntityIndices");
        // Both Execute method handles come from token lookups on the same class pointer.
        NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherEntitiesJob>.NativeClassPtr, 100664693);
        NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherEntitiesJob>.NativeClassPtr, 100664694);
    }

    /// <summary>
    /// Adopts an existing native instance; all accessors offset from this pointer.
    /// </summary>
    public GatherEntitiesJob(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the class; the static constructor runs before any
    /// instance is created.
    /// </summary>
    public GatherEntitiesJob()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatherEntitiesJob>.NativeClassPtr))
    {
    }
}
