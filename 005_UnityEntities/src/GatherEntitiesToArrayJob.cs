/*
 * Bridges managed code to a native IL2CPP job value type holding a raw pointer to an entity
 * buffer, an entity type handle and per-chunk base entity indices. Each property adds a cached
 * field offset to the native object pointer and moves bytes to or from that address. The static
 * constructor must run first. It records and initializes the class, then resolves field handles by
 * name and two Execute method handles by token. Instances either adopt an existing native pointer
 * or are allocated fresh by il2cpp_object_new.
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

public sealed class GatherEntitiesToArrayJob : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the native Entities field, whose offset locates the stored buffer pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Entities;

    private static readonly IntPtr NativeFieldInfoPtr_EntityTypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr_ChunkBaseEntityIndices;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

    /// <summary>
    /// Exposes the stored buffer pointer as byte*; these accessors neither allocate nor free what
    /// it addresses.
    /// </summary>
    public unsafe byte* Entities
    {
        get
        {
            // Adds the field offset, zero-extended through uint, to the native object pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entities));
            // Reads one pointer-sized value and reinterprets it as byte*; writing through it
            // changes the buffer, not the job.
            return (byte*)(void*)(*(IntPtr*)(void*)intPtr);
        }
        // Writes the pointer into the native field in place.
        set
        {
            *(byte**)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entities)) = value;
        }
    }

    public unsafe EntityTypeHandle EntityTypeHandle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityTypeHandle));
            // Copies the handle out by value, so edits to the result need the setter to reach the
            // job.
            return *(EntityTypeHandle*)(void*)intPtr;
        }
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
            // Builds a boxed NativeArray<int> from the field's bytes with il2cpp_value_box and
            // wraps it; this property has no setter.
            return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, intPtr));
        }
    }

    static GatherEntitiesToArrayJob()
    {
        // The class pointer is stored before any lookup, because each lookup and the parameterless
        // constructor read it.
        Il2CppClassPointerStore<GatherEntitiesToArrayJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "GatherEntitiesToArrayJob");
        // Initializes the native class ahead of field resolution and allocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatherEntitiesToArrayJob>.NativeClassPtr);
        // Resolves fields by their exact native names; the property names play no part.
        NativeFieldInfoPtr_Entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherEntitiesToArrayJob>.NativeClassPtr, "Entities");
        NativeFieldInfoPtr_EntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherEntitiesToArrayJob>.NativeClassPtr, "EntityTypeHandle");
        NativeFieldInfoPtr_ChunkBaseEntityIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherEntitiesToArrayJob>.NativeClassPtr, "ChunkBaseEntityIndices");
        // The Execute handles are fetched by token against this class.
        NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherEntitiesToArrayJob>.NativeClassPtr, 100664691);
        NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherEntitiesToArrayJob>.NativeClassPtr, 100664692);
    }

    /// <summary>
    /// Adopts an existing native object; it must be an instance of this class for the offsets to
    /// match.
    /// </summary>
    public GatherEntitiesToArrayJob(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object with the class pointer that the static constructor stored.
    /// </summary>
    public GatherEntitiesToArrayJob()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatherEntitiesToArrayJob>.NativeClassPtr))
    {
    }
}
