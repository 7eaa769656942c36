/*
 * Lets managed code read and write the fields of a native IL2CPP job value type that holds a raw
 * component data pointer, a type index and per-chunk base entity indices. Each property adds a
 * field offset, cached as a handle, to the native object pointer and reads or writes the bytes at
 * that address. The static constructor must run first: it stores the class pointer, initializes
 * the class, and resolves three fields by name and two Execute methods by token. A wrapper either
 * adopts an existing native pointer or allocates a new native object.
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

public sealed class GatherComponentDataToArrayJob : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the native ComponentData field, resolved by name once in the static constructor
    /// and turned into an offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComponentData;

    private static readonly IntPtr NativeFieldInfoPtr_TypeIndex;

    private static readonly IntPtr NativeFieldInfoPtr_ChunkBaseEntityIndices;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

    /// <summary>
    /// Exposes the stored raw pointer; the memory it points to is neither allocated nor freed by
    /// these accessors.
    /// </summary>
    public unsafe byte* ComponentData
    {
        get
        {
            // The offset is zero-extended through uint before it is added to the object address.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentData));
            // Reads one pointer-sized value at the field address and returns it reinterpreted as
            // byte*.
            return (byte*)(void*)(*(IntPtr*)(void*)intPtr);
        }
        // Stores the caller's pointer into the native field in place.
        set
        {
            *(byte**)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentData)) = value;
        }
    }

    public unsafe TypeIndex TypeIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeIndex));
            // TypeIndex is copied out by value, so the setter is the only way to change the job's
            // field.
            return *(TypeIndex*)(void*)intPtr;
        }
        set
        {
            *(TypeIndex*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeIndex)) = value;
        }
    }

    public unsafe NativeArray<int> ChunkBaseEntityIndices
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkBaseEntityIndices));
            // Boxes the NativeArray<int> found at the field address and wraps the box; this
            // property has no setter.
            return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, intPtr));
        }
    }

    static GatherComponentDataToArrayJob()
    {
        // Every later lookup and the parameterless constructor read this stored class pointer, so
        // this assignment must run first.
        Il2CppClassPointerStore<GatherComponentDataToArrayJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "GatherComponentDataToArrayJob");
        // Initializes the native class before fields are resolved or instances are allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatherComponentDataToArrayJob>.NativeClassPtr);
        // Field lookups use the exact native field name strings, independent of the property
        // names.
        NativeFieldInfoPtr_ComponentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherComponentDataToArrayJob>.NativeClassPtr, "ComponentData");
        NativeFieldInfoPtr_TypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherComponentDataToArrayJob>.NativeClassPtr, "TypeIndex");
        NativeFieldInfoPtr_ChunkBaseEntityIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherComponentDataToArrayJob>.NativeClassPtr, "ChunkBaseEntityIndices");
        // Execute handles are resolved by token against this class.
        NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherComponentDataToArrayJob>.NativeClassPtr, 100664695);
        NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherComponentDataToArrayJob>.NativeClassPtr, 100664696);
    }

    /// <summary>
    /// Adopts an existing native object, which must be an instance of this class for the field
    /// offsets to be valid.
    /// </summary>
    public GatherComponentDataToArrayJob(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object; C# has already run the static constructor, so the class
    /// pointer is set.
    /// </summary>
    public GatherComponentDataToArrayJob()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatherComponentDataToArrayJob>.NativeClassPtr))
    {
    }
}
