/*
 * Mirrors the native Unity.Entities ArchetypeChunkData struct held by the IL2CPP runtime, so
 * managed code can read its fields in place and reach its native members through stored handles.
 * The explicit layout overlays the runtime's memory: a data pointer, then capacity, count,
 * shared-component count and component count at fixed byte offsets. A static constructor runs
 * before first use of the type's statics. It locates the runtime class, forces that class's
 * initialization, then fills every static handle: first the five instance fields by name, then
 * each method by a numeric token. The handles are read-only once that constructor finishes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Entities;

/// <summary>
/// Explicit layout pins each field to the byte offset the native struct uses; with automatic or
/// sequential layout the managed padding could differ, and every read past the first field would
/// land on the wrong bytes of the native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ArchetypeChunkData
{
    /// <summary>
    /// Native field handles for the five instance fields below, each filled by name in the static
    /// constructor and read-only afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Data;
    private static readonly nint NativeFieldInfoPtr__Capacity_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Count_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_SharedComponentCount;
    private static readonly nint NativeFieldInfoPtr_ComponentCount;
    /// <summary>
    /// Native method handles, one per member; each identifier spells out the member name, its
    /// visibility, its return type and parameter types, and a trailing index, and each is assigned
    /// from a token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Capacity_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;
    /// <summary>
    /// The size getters from here through BufferSize return UInt64 per their identifiers, while
    /// Capacity and Count above are Int32, so values mixed between the two groups need explicit
    /// widening or narrowing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ChunkIndicesSize_Private_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_ChangeVersionSize_Private_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_EntityCountSize_Private_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_SharedComponentValuesSize_Private_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_PaddingForEnabledBitAlignmentSize_Private_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_ComponentEnabledBitsSizeTotalPerChunk_Public_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_ComponentEnabledBitsSize_Private_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_ComponentEnabledBitsHierarchicalDataSizePerChunk_Public_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_ComponentEnabledBitsHierarchicalDataSize_Private_get_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_BufferSize_Private_get_UInt64_0;
    /// <summary>
    /// These pointer getters return typed native pointers (ChunkIndex, UInt32, Int32, v128) per
    /// their identifiers, pointing into memory the native struct owns rather than into managed
    /// arrays.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ChunkIndices_Private_get_ptr_ChunkIndex_0;
    private static readonly nint NativeMethodInfoPtr_get_ChangeVersions_Private_get_ptr_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_EntityCount_Private_get_ptr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_SharedComponentValues_Private_get_ptr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ComponentEnabledBits_Private_get_ptr_v128_0;
    private static readonly nint NativeMethodInfoPtr_get_ComponentEnabledBitsHierarchicalData_Private_get_ptr_Int32_0;
    /// <summary>
    /// Handle for the native constructor, which per its identifier takes two Int32 arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_ChunkIndex_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Grow_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_InsideAllocation_Public_Boolean_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetSharedComponentValueArrayForType_Public_ptr_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetSharedComponentValue_Public_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetSharedComponentValue_Public_Void_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetSharedComponentValues_Public_SharedComponentValues_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetComponentEnabledMaskArrayForChunk_Public_ptr_v128_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetComponentEnabledBitsSizePerChunk_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetEnabledArrayForTypeInChunk_Public_UnsafeBitArray_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_InitializeDisabledCountForChunk_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetEnabledBitsAndHierarchicalData_Public_Void_Int32_ptr_Byte_ptr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetChunkDisabledCounts_Public_ptr_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetChunkDisabledCountForType_Public_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetPointerToComponentEnabledArrayForArchetype_Public_ptr_Byte_0;
    private static readonly nint NativeMethodInfoPtr_GetPointerToChunkDisabledCountForType_Public_ptr_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetChunkDisabledCountForType_Public_Void_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AdjustChunkDisabledCountForType_Public_Void_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetChangeVersionArrayForType_Public_ptr_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetChangeVersion_Public_UInt32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetOrderVersion_Public_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetChangeVersion_Public_Void_Int32_Int32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SetAllChangeVersion_Public_Void_Int32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SetOrderVersion_Public_Void_Int32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetChunkEntityCountArray_Public_ptr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetChunkEntityCount_Public_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_ChunkIndex_SharedComponentValues_UInt32_0;
    /// <summary>
    /// MoveChunks takes another ArchetypeChunkData by reference per its identifier, so the native
    /// side receives the address of the caller's struct, not a copy.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MoveChunks_Public_Void_byref_ArchetypeChunkData_0;
    /// <summary>
    /// The cached chunk list is likewise passed by reference, along with two Int32 arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddToCachedChunkList_Public_Void_byref_UnsafeCachedChunkList_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

    /// <summary>
    /// A native pointer at offset 0; nint is 8 bytes in a 64-bit process, so the next field starts
    /// right after it at offset 8, and this layout lines up with the native struct only where
    /// pointers are 8 bytes wide.
    /// </summary>
    [FieldOffset(0)]
    public unsafe nint m_Data;

    /// <summary>
    /// Storage behind the native Capacity auto-property; the static constructor looks it up under
    /// its backing-field name &lt;Capacity&gt;k__BackingField, not under Capacity.
    /// </summary>
    [FieldOffset(8)]
    public int _Capacity_k__BackingField;

    /// <summary>
    /// Count's backing field follows Capacity's four bytes at offset 12; writing here changes the
    /// native struct's count directly, bypassing the native setter that the private set_Count
    /// handle refers to.
    /// </summary>
    [FieldOffset(12)]
    public int _Count_k__BackingField;

    /// <summary>
    /// Readonly blocks writes only through this managed declaration; the value at offset 16 is
    /// whatever the native struct currently holds.
    /// </summary>
    [FieldOffset(16)]
    public readonly int SharedComponentCount;

    /// <summary>
    /// The last field ends at byte 24, so the managed view covers 24 bytes of the native struct.
    /// </summary>
    [FieldOffset(20)]
    public readonly int ComponentCount;

    /// <summary>
    /// Per C# rules this runs once, before the first access to a static member or an explicit
    /// constructor call; creating the struct with default does not trigger it.
    /// </summary>
    static ArchetypeChunkData()
    {
        // The class pointer goes into the shared per-type store first, so any interop code that
        // asks that store for this type's class gets the same pointer; the lookup names the
        // assembly, namespace and type.
        Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeChunkData");
        nint classPtr = Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr;
        // The runtime's class initialization is forced before any member is resolved, so every
        // lookup below runs against a class the runtime has already initialized.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field lookups are by exact native name, including the angle-bracketed backing-field
        // names of the two auto-properties; a misspelt name does not match the native field.
        NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(classPtr, "m_Data");
        NativeFieldInfoPtr__Capacity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Capacity>k__BackingField");
        NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Count>k__BackingField");
        NativeFieldInfoPtr_SharedComponentCount = IL2CPP.GetIl2CppField(classPtr, "SharedComponentCount");
        NativeFieldInfoPtr_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "ComponentCount");

        // Methods are resolved by token rather than by name, since a token identifies one method
        // even when names are overloaded; each token must belong to the member its handle is named
        // for, so editing or reordering these lines can silently bind a handle to the wrong
        // method.
        NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665472);
        NativeMethodInfoPtr_set_Capacity_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665473);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665474);
        NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665475);
        NativeMethodInfoPtr_get_ChunkIndicesSize_Private_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665476);
        NativeMethodInfoPtr_get_ChangeVersionSize_Private_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665477);
        NativeMethodInfoPtr_get_EntityCountSize_Private_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665478);
        NativeMethodInfoPtr_get_SharedComponentValuesSize_Private_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665479);
        NativeMethodInfoPtr_get_PaddingForEnabledBitAlignmentSize_Private_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665480);
        NativeMethodInfoPtr_get_ComponentEnabledBitsSizeTotalPerChunk_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665481);
        NativeMethodInfoPtr_get_ComponentEnabledBitsSize_Private_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665482);
        NativeMethodInfoPtr_get_ComponentEnabledBitsHierarchicalDataSizePerChunk_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665483);
        NativeMethodInfoPtr_get_ComponentEnabledBitsHierarchicalDataSize_Private_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665484);
        NativeMethodInfoPtr_get_BufferSize_Private_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665485);
        NativeMethodInfoPtr_get_ChunkIndices_Private_get_ptr_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665486);
        NativeMethodInfoPtr_get_ChangeVersions_Private_get_ptr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665487);
        NativeMethodInfoPtr_get_EntityCount_Private_get_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665488);
        NativeMethodInfoPtr_get_SharedComponentValues_Private_get_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665489);
        NativeMethodInfoPtr_get_ComponentEnabledBits_Private_get_ptr_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665490);
        NativeMethodInfoPtr_get_ComponentEnabledBitsHierarchicalData_Private_get_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665491);
        // The constructor is resolved in the same run of tokens as the property getters and the
        // methods.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665492);
        NativeMethodInfoPtr_get_Item_Public_get_ChunkIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665493);
        NativeMethodInfoPtr_Grow_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665494);
        NativeMethodInfoPtr_InsideAllocation_Public_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665495);
        NativeMethodInfoPtr_GetSharedComponentValueArrayForType_Public_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665496);
        NativeMethodInfoPtr_GetSharedComponentValue_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665497);
        NativeMethodInfoPtr_SetSharedComponentValue_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665498);
        NativeMethodInfoPtr_GetSharedComponentValues_Public_SharedComponentValues_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665499);
        NativeMethodInfoPtr_GetComponentEnabledMaskArrayForChunk_Public_ptr_v128_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665500);
        NativeMethodInfoPtr_GetComponentEnabledBitsSizePerChunk_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665501);
        NativeMethodInfoPtr_GetEnabledArrayForTypeInChunk_Public_UnsafeBitArray_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665502);
        NativeMethodInfoPtr_InitializeDisabledCountForChunk_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665503);
        NativeMethodInfoPtr_SetEnabledBitsAndHierarchicalData_Public_Void_Int32_ptr_Byte_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665504);
        NativeMethodInfoPtr_GetChunkDisabledCounts_Public_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665505);
        NativeMethodInfoPtr_GetChunkDisabledCountForType_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665506);
        NativeMethodInfoPtr_GetPointerToComponentEnabledArrayForArchetype_Public_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665507);
        NativeMethodInfoPtr_GetPointerToChunkDisabledCountForType_Public_ptr_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665508);
        NativeMethodInfoPtr_SetChunkDisabledCountForType_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665509);
        NativeMethodInfoPtr_AdjustChunkDisabledCountForType_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665510);
        NativeMethodInfoPtr_GetChangeVersionArrayForType_Public_ptr_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665511);
        NativeMethodInfoPtr_GetChangeVersion_Public_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665512);
        NativeMethodInfoPtr_GetOrderVersion_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665513);
        NativeMethodInfoPtr_SetChangeVersion_Public_Void_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665514);
        NativeMethodInfoPtr_SetAllChangeVersion_Public_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665515);
        NativeMethodInfoPtr_SetOrderVersion_Public_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665516);
        NativeMethodInfoPtr_GetChunkEntityCountArray_Public_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665517);
        NativeMethodInfoPtr_SetChunkEntityCount_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665518);
        // Add's handle per its identifier takes a ChunkIndex, a SharedComponentValues and a
        // UInt32.
        NativeMethodInfoPtr_Add_Public_Void_ChunkIndex_SharedComponentValues_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665519);
        NativeMethodInfoPtr_MoveChunks_Public_Void_byref_ArchetypeChunkData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665520);
        NativeMethodInfoPtr_AddToCachedChunkList_Public_Void_byref_UnsafeCachedChunkList_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665521);
        NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665522);
        // Dispose is the final handle assigned; once this line runs, every static handle of the
        // type has been set.
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665523);
    }
}
