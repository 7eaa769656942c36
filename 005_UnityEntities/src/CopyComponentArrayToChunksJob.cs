/*
 * Exposes the fields of a native IL2CPP job value type to managed code by reading and writing
 * memory at the native object's address plus each field's offset. The static constructor runs
 * first. It stores the class pointer, initializes the class, and caches field handles by name and
 * two Execute method handles by token. Every property accessor depends on those cached field
 * handles. Each access recomputes the field address, so the only state the wrapper keeps beyond
 * the native object pointer is these static handles.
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

public sealed class CopyComponentArrayToChunksJob : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; il2cpp_field_get_offset turns it
    /// into the byte offset that the ComponentData accessors add to the native object address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComponentData;

    private static readonly IntPtr NativeFieldInfoPtr_TypeIndex;

    private static readonly IntPtr NativeFieldInfoPtr_GlobalSystemVersion;

    private static readonly IntPtr NativeFieldInfoPtr_ChunkBaseEntityIndices;

    /// <summary>
    /// Method handle resolved by metadata token against this class in the static constructor,
    /// alongside the interface Execute handle below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

    public unsafe byte* ComponentData
    {
        get
        {
            // The field address is the native object pointer plus the field offset; the uint cast
            // zero-extends the offset before it is added.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentData));
            // The field holds a raw pointer, so one pointer-sized value is read and returned as
            // byte*; writes through the result change the memory it addresses, not the job.
            return (byte*)(void*)(*(IntPtr*)(void*)intPtr);
        }
        // Writes the pointer straight into the native field; the buffer it points to is neither
        // allocated nor freed here.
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
            // Dereferencing copies the TypeIndex out of native memory, so editing the returned
            // value leaves the job unchanged until it is assigned back through the setter.
            return *(TypeIndex*)(void*)intPtr;
        }
        set
        {
            *(TypeIndex*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeIndex)) = value;
        }
    }

    public unsafe uint GlobalSystemVersion
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalSystemVersion));
            return *(uint*)(void*)intPtr;
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalSystemVersion)) = value;
        }
    }

    public unsafe NativeArray<int> ChunkBaseEntityIndices
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkBaseEntityIndices));
            // il2cpp_value_box builds a boxed NativeArray<int> from the bytes at the field
            // address, and the wrapper adopts that box; with no setter, this field can't be
            // assigned through this wrapper.
            return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, intPtr));
        }
    }

    static CopyComponentArrayToChunksJob()
    {
        // The class pointer must be stored first, because every lookup below and the parameterless
        // constructor read it.
        Il2CppClassPointerStore<CopyComponentArrayToChunksJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "CopyComponentArrayToChunksJob");
        // Runs the native class's static initialization before any field handle is fetched or any
        // object is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyComponentArrayToChunksJob>.NativeClassPtr);
        // Lookups use the exact native field name string, so renaming a property does not change
        // which field it maps to.
        NativeFieldInfoPtr_ComponentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyComponentArrayToChunksJob>.NativeClassPtr, "ComponentData");
        NativeFieldInfoPtr_TypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyComponentArrayToChunksJob>.NativeClassPtr, "TypeIndex");
        NativeFieldInfoPtr_GlobalSystemVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyComponentArrayToChunksJob>.NativeClassPtr, "GlobalSystemVersion");
        NativeFieldInfoPtr_ChunkBaseEntityIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyComponentArrayToChunksJob>.NativeClassPtr, "ChunkBaseEntityIndices");
        NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyComponentArrayToChunksJob>.NativeClassPtr, 100664699);
        NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyComponentArrayToChunksJob>.NativeClassPtr, 100664700);
    }

    /// <summary>
    /// Adopts an existing native object; the accessors offset from this pointer, so it must point
    /// at an instance of this class.
    /// </summary>
    public CopyComponentArrayToChunksJob(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the class; C# runs the static constructor before any
    /// instance is created, so the class pointer is already set.
    /// </summary>
    public CopyComponentArrayToChunksJob()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyComponentArrayToChunksJob>.NativeClassPtr))
    {
    }
}
