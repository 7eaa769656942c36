/*
 * Mirrors the IL2CPP runtime's EntityQueryMask struct so managed code can hold and pass it by
 * value with the native layout. The static constructor runs once before the type is first used. It
 * resolves the native class, initializes it in the runtime, and then caches handles to the
 * struct's three fields and four methods.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// Each field is pinned to a fixed byte offset so the struct's bytes line up with the native struct
/// of the same type. Moving an offset breaks that match.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityQueryMask
{
    private static readonly nint NativeFieldInfoPtr_Index;
    
    private static readonly nint NativeFieldInfoPtr_Mask;
    
    private static readonly nint NativeFieldInfoPtr_EntityComponentStore;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Byte_Byte_ptr_EntityComponentStore_0;
    
    private static readonly nint NativeMethodInfoPtr_IsCreated_Internal_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_MatchesIgnoreFilter_Public_Boolean_Entity_0;
    
    private static readonly nint NativeMethodInfoPtr_MatchesIgnoreFilter_Public_Boolean_ArchetypeChunk_0;

    [FieldOffset(0)]
    public byte Index;

    [FieldOffset(1)]
    public byte Mask;

    /// <summary>
    /// Offset 8 leaves bytes 2 to 7 unused, so this pointer-sized native address sits on an 8-byte
    /// boundary.
    /// </summary>
    [FieldOffset(8)]
    public readonly nint EntityComponentStore;

    static EntityQueryMask()
    {
        // The class pointer goes into the shared per-type store first, because every lookup below
        // takes it as input.
        Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryMask");
        // The runtime class is initialized before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr);
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, "Index");
        NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, "Mask");
        NativeFieldInfoPtr_EntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, "EntityComponentStore");
        // Methods are looked up by metadata token rather than by name, since the two
        // MatchesIgnoreFilter overloads share one name.
        NativeMethodInfoPtr__ctor_Internal_Void_Byte_Byte_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, 100664840);
        NativeMethodInfoPtr_IsCreated_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, 100664841);
        NativeMethodInfoPtr_MatchesIgnoreFilter_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, 100664842);
        NativeMethodInfoPtr_MatchesIgnoreFilter_Public_Boolean_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr, 100664843);
    }
}
