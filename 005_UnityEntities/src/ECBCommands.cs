/*
 * Mirrors the native memory layouts of entity command buffer command records so managed code can
 * read and write them through IL2CPP interop. Each struct pins every field at an explicit byte
 * offset. Larger commands embed a smaller command as their Header at offset 0, so the start of any
 * command can also be read as its header chain. Each static constructor looks up the matching
 * native class by assembly, namespace and name, publishes the class pointer in
 * Il2CppClassPointerStore, runs the native class initializer and caches field handles. One type is
 * a class that wraps a boxed native object instead of a blittable struct, and it reaches its
 * fields through runtime offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Entities;

/// <summary>
/// Explicit layout matters because these bytes are copied to and from native memory, and a field
/// moved off its offset would read neighbouring data. Chunk sits at 0 and the two ints at 4 and 8,
/// so the record spans 12 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityBatchInChunk
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; they are private and filled once
    /// per type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Chunk;
    private static readonly IntPtr NativeFieldInfoPtr_StartIndex;
    private static readonly IntPtr NativeFieldInfoPtr_Count;

    [FieldOffset(0)]
    public ChunkIndex Chunk;

    [FieldOffset(4)]
    public int StartIndex;

    [FieldOffset(8)]
    public int Count;

    /// <summary>
    /// The order of steps matters here. The class pointer is resolved first and stored so generic
    /// interop code can find this type's native class. The class is then initialized before its
    /// fields are looked up.
    /// </summary>
    static EntityBatchInChunk()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityBatchInChunk");
        Il2CppClassPointerStore<EntityBatchInChunk>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Chunk = IL2CPP.GetIl2CppField(classPtr, "Chunk");
        NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(classPtr, "StartIndex");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(classPtr, "Count");
    }
}
/// <summary>
/// This header starts every command record below. Its three 4-byte fields at 0, 4 and 8 give a
/// 12-byte header.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BasicCommand
{
    private static readonly IntPtr NativeFieldInfoPtr_CommandType;
    private static readonly IntPtr NativeFieldInfoPtr_TotalSize;
    private static readonly IntPtr NativeFieldInfoPtr_SortKey;

    /// <summary>
    /// ECBCommand occupies 4 bytes here, since TotalSize follows at offset 4.
    /// </summary>
    [FieldOffset(0)]
    public ECBCommand CommandType;

    [FieldOffset(4)]
    public int TotalSize;

    [FieldOffset(8)]
    public int SortKey;

    static BasicCommand()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BasicCommand");
        Il2CppClassPointerStore<BasicCommand>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_CommandType = IL2CPP.GetIl2CppField(classPtr, "CommandType");
        NativeFieldInfoPtr_TotalSize = IL2CPP.GetIl2CppField(classPtr, "TotalSize");
        NativeFieldInfoPtr_SortKey = IL2CPP.GetIl2CppField(classPtr, "SortKey");
    }
}
/// <summary>
/// Archetype starts at 16, not 12, which leaves a 4-byte gap after the 12-byte header.
/// IdentityIndex at 24 shows that Archetype spans 8 bytes, and BatchCount at 28 ends the record at
/// 32.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CreateCommand
{
    private static readonly IntPtr NativeFieldInfoPtr_Header;
    private static readonly IntPtr NativeFieldInfoPtr_Archetype;
    private static readonly IntPtr NativeFieldInfoPtr_IdentityIndex;
    private static readonly IntPtr NativeFieldInfoPtr_BatchCount;

    [FieldOffset(0)]
    public BasicCommand Header;

    [FieldOffset(16)]
    public EntityArchetype Archetype;

    [FieldOffset(24)]
    public int IdentityIndex;

    [FieldOffset(28)]
    public int BatchCount;

    static CreateCommand()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "CreateCommand");
        Il2CppClassPointerStore<CreateCommand>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(classPtr, "Header");
        NativeFieldInfoPtr_Archetype = IL2CPP.GetIl2CppField(classPtr, "Archetype");
        NativeFieldInfoPtr_IdentityIndex = IL2CPP.GetIl2CppField(classPtr, "IdentityIndex");
        NativeFieldInfoPtr_BatchCount = IL2CPP.GetIl2CppField(classPtr, "BatchCount");
    }
}
/// <summary>
/// Unlike in CreateCommand, Entity follows the header directly at 12. IdentityIndex at 20 shows
/// that Entity takes 8 bytes, and BatchCount at 24 ends the record at 28.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityCommand
{
    private static readonly IntPtr NativeFieldInfoPtr_Header;
    private static readonly IntPtr NativeFieldInfoPtr_Entity;
    private static readonly IntPtr NativeFieldInfoPtr_IdentityIndex;
    private static readonly IntPtr NativeFieldInfoPtr_BatchCount;

    [FieldOffset(0)]
    public BasicCommand Header;

    [FieldOffset(12)]
    public Entity Entity;

    [FieldOffset(20)]
    public int IdentityIndex;

    [FieldOffset(24)]
    public int BatchCount;

    static EntityCommand()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityCommand");
        Il2CppClassPointerStore<EntityCommand>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(classPtr, "Header");
        NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(classPtr, "Entity");
        NativeFieldInfoPtr_IdentityIndex = IL2CPP.GetIl2CppField(classPtr, "IdentityIndex");
        NativeFieldInfoPtr_BatchCount = IL2CPP.GetIl2CppField(classPtr, "BatchCount");
    }
}
/// <summary>
/// Base of the header chain for query-driven commands. QueryImpl is placed at 16, after padding the
/// 12-byte header, so the record is 24 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityQueryCommand
{
    private static readonly IntPtr NativeFieldInfoPtr_Header;
    private static readonly IntPtr NativeFieldInfoPtr_QueryImpl;

    [FieldOffset(0)]
    public BasicCommand Header;

    /// <summary>
    /// Holds a raw native address; nothing in this struct owns or frees what it points to.
    /// </summary>
    [FieldOffset(16)]
    public IntPtr QueryImpl;

    static EntityQueryCommand()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryCommand");
        Il2CppClassPointerStore<EntityQueryCommand>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(classPtr, "Header");
        NativeFieldInfoPtr_QueryImpl = IL2CPP.GetIl2CppField(classPtr, "QueryImpl");
    }
}
/// <summary>
/// Extends the 24-byte EntityQueryCommand with a TypeIndex at 24. The structs that embed this one
/// place their next field at 32.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityQueryComponentCommand
{
    private static readonly IntPtr NativeFieldInfoPtr_Header;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeIndex;

    [FieldOffset(0)]
    public EntityQueryCommand Header;

    [FieldOffset(24)]
    public TypeIndex ComponentTypeIndex;

    static EntityQueryComponentCommand()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryComponentCommand");
        Il2CppClassPointerStore<EntityQueryComponentCommand>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(classPtr, "Header");
        NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(classPtr, "ComponentTypeIndex");
    }
}
/// <summary>
/// Exposed as a reference wrapper over a boxed native value rather than a blittable struct. Its
/// fields are therefore reached through runtime offsets instead of FieldOffset attributes.
/// </summary>
public sealed class EntityQueryComponentTypeSetCommand : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_Header;
    private static readonly IntPtr NativeFieldInfoPtr_TypeSet;

    static EntityQueryComponentTypeSetCommand()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryComponentTypeSetCommand");
        Il2CppClassPointerStore<EntityQueryComponentTypeSetCommand>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(classPtr, "Header");
        NativeFieldInfoPtr_TypeSet = IL2CPP.GetIl2CppField(classPtr, "TypeSet");
    }

    /// <summary>
    /// Wraps an existing native object; the pointer is handed to the base constructor without any
    /// check here.
    /// </summary>
    public EntityQueryComponentTypeSetCommand(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a new native object of this class. The static constructor has run by this point,
    /// so NativeClassPtr is already set.
    /// </summary>
    public EntityQueryComponentTypeSetCommand() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityQueryComponentTypeSetCommand>.NativeClassPtr)) { }

    public unsafe EntityQueryCommand Header
    {
        // Reads and writes copy the native bytes directly as an EntityQueryCommand. This only
        // holds while that struct's explicit layout matches the native one.
        get { return *(EntityQueryCommand*)FieldAddress(NativeFieldInfoPtr_Header); }
        set { *(EntityQueryCommand*)FieldAddress(NativeFieldInfoPtr_Header) = value; }
    }

    /// <summary>
    /// Read-only: no setter is provided, so the type set cannot be replaced through this wrapper.
    /// </summary>
    public ComponentTypeSet TypeSet
    {
        get
        {
            // il2cpp_value_box copies the field's bytes into a new boxed object. The returned
            // ComponentTypeSet is therefore a snapshot, and changes to it do not reach this
            // command.
            IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_TypeSet));
            return new ComponentTypeSet(boxed);
        }
    }

    /// <summary>
    /// Computes a field's address as the object's base pointer plus the offset the runtime reports
    /// for that field handle. For example, a base of 0x1000 with a reported offset of 0x18 gives
    /// 0x1018.
    /// </summary>
    private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
    {
        byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return (IntPtr)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }
}
/// <summary>
/// Extends EntityQueryComponentCommand, which fills 0 to 32, with a 4-byte size at 32, a hash at 36
/// and two one-byte flags at 40 and 41.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityQueryComponentCommandWithUnmanagedSharedComponent
{
    private static readonly IntPtr NativeFieldInfoPtr_Header;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentSize;
    private static readonly IntPtr NativeFieldInfoPtr_HashCode;
    private static readonly IntPtr NativeFieldInfoPtr_IsDefault;
    private static readonly IntPtr NativeFieldInfoPtr_ValueRequiresEntityFixup;

    [FieldOffset(0)]
    public EntityQueryComponentCommand Header;

    [FieldOffset(32)]
    public int ComponentSize;

    [FieldOffset(36)]
    public int HashCode;

    [FieldOffset(40)]
    public byte IsDefault;

    [FieldOffset(41)]
    public byte ValueRequiresEntityFixup; // 0x29

    static EntityQueryComponentCommandWithUnmanagedSharedComponent()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryComponentCommandWithUnmanagedSharedComponent");
        Il2CppClassPointerStore<EntityQueryComponentCommandWithUnmanagedSharedComponent>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(classPtr, "Header");
        NativeFieldInfoPtr_ComponentSize = IL2CPP.GetIl2CppField(classPtr, "ComponentSize");
        NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(classPtr, "HashCode");
        NativeFieldInfoPtr_IsDefault = IL2CPP.GetIl2CppField(classPtr, "IsDefault");
        NativeFieldInfoPtr_ValueRequiresEntityFixup = IL2CPP.GetIl2CppField(classPtr, "ValueRequiresEntityFixup");
    }
}
/// <summary>
/// Like the unmanaged shared-component variant, but it carries a GCNode instead of size and flags.
/// HashCode at 32 is followed by a 4-byte gap, so GCNode starts at 40.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityQueryComponentCommandWithObject
{
    private static readonly IntPtr NativeFieldInfoPtr_Header;
    private static readonly IntPtr NativeFieldInfoPtr_HashCode;
    private static readonly IntPtr NativeFieldInfoPtr_GCNode;
    private static readonly IntPtr NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0;

    [FieldOffset(0)]
    public EntityQueryComponentCommand Header;

    [FieldOffset(32)]
    public int HashCode;

    [FieldOffset(40)]
    public EntityComponentGCNode GCNode; // 0x28

    static EntityQueryComponentCommandWithObject()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryComponentCommandWithObject");
        Il2CppClassPointerStore<EntityQueryComponentCommandWithObject>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(classPtr, "Header");
        NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(classPtr, "HashCode");
        NativeFieldInfoPtr_GCNode = IL2CPP.GetIl2CppField(classPtr, "GCNode");
        // Besides the field handles, this resolves a native method handle by metadata token rather
        // than by name. The token must therefore match the metadata of the loaded assembly.
        NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663755);
    }
}
/// <summary>
/// This command refers to a list of entities. EntityNode at 16 spans 16 bytes up to EntitiesCount
/// at 32. The allocator handle follows at 36, and SkipDeferredEntityLookup is stored as a full int
/// at 40.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MultipleEntitiesCommand
{
    private static readonly IntPtr NativeFieldInfoPtr_Header;
    private static readonly IntPtr NativeFieldInfoPtr_Entities;
    private static readonly IntPtr NativeFieldInfoPtr_EntitiesCount;
    private static readonly IntPtr NativeFieldInfoPtr_Allocator;
    private static readonly IntPtr NativeFieldInfoPtr_SkipDeferredEntityLookup;

    [FieldOffset(0)]
    public BasicCommand Header;

    [FieldOffset(16)]
    public EntityNode Entities;

    [FieldOffset(32)]
    public int EntitiesCount;

    [FieldOffset(36)]
    public Unity.Collections.AllocatorManager.AllocatorHandle Allocator;

    [FieldOffset(40)]
    public int SkipDeferredEntityLookup; // 0x28

    static MultipleEntitiesCommand()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "MultipleEntitiesCommand");
        Il2CppClassPointerStore<MultipleEntitiesCommand>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(classPtr, "Header");
        NativeFieldInfoPtr_Entities = IL2CPP.GetIl2CppField(classPtr, "Entities");
        NativeFieldInfoPtr_EntitiesCount = IL2CPP.GetIl2CppField(classPtr, "EntitiesCount");
        NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(classPtr, "Allocator");
        NativeFieldInfoPtr_SkipDeferredEntityLookup = IL2CPP.GetIl2CppField(classPtr, "SkipDeferredEntityLookup");
    }
}
/// <summary>
/// Embeds MultipleEntitiesCommand, which fills 0 to 48, then adds the component type index at 48.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MultipleEntitiesComponentCommand
{
    private static readonly IntPtr NativeFieldInfoPtr_Header;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeIndex;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentSize;
    private static readonly IntPtr NativeFieldInfoPtr_ValueRequiresEntityFixup;

    [FieldOffset(0)]
    public MultipleEntitiesCommand Header;

    [FieldOffset(48)]
    public TypeIndex ComponentTypeIndex;

    /// <summary>
    /// ComponentSize is a short here, unlike the int in the shared-component variant. As a result,
    /// ValueRequiresEntityFixup lands at 54 instead of after a 4-byte size.
    /// </summary>
    [FieldOffset(52)]
    public short ComponentSize;

    [FieldOffset(54)]
    public byte ValueRequiresEntityFixup; // 0x36

    static MultipleEntitiesComponentCommand()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "MultipleEntitiesComponentCommand");
        Il2CppClassPointerStore<MultipleEntitiesComponentCommand>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(classPtr, "Header");
        NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(classPtr, "ComponentTypeIndex");
        NativeFieldInfoPtr_ComponentSize = IL2CPP.GetIl2CppField(classPtr, "ComponentSize");
        NativeFieldInfoPtr_ValueRequiresEntityFixup = IL2CPP.GetIl2CppField(classPtr, "ValueRequiresEntityFixup");
    }
}
/// <summary>
/// Uses the same 48-byte header as MultipleEntitiesComponentCommand but keeps a 4-byte
/// ComponentSize. HashCode therefore moves to 56, and the two byte flags move to 60 and 61.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MultipleEntitiesCommand_WithUnmanagedSharedComponent
{
    private static readonly IntPtr NativeFieldInfoPtr_Header;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeIndex;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentSize;
    private static readonly IntPtr NativeFieldInfoPtr_HashCode;
    private static readonly IntPtr NativeFieldInfoPtr_IsDefault;
    private static readonly IntPtr NativeFieldInfoPtr_ValueRequiresEntityFixup;

    [FieldOffset(0)]
    public MultipleEntitiesCommand Header;

    [FieldOffset(48)]
    public TypeIndex ComponentTypeIndex;

    [FieldOffset(52)]
    public int ComponentSize;

    [FieldOffset(56)]
    public int HashCode;

    [FieldOffset(60)]
    public byte IsDefault;

    [FieldOffset(61)]
    public byte ValueRequiresEntityFixup; // 0x3D

    static MultipleEntitiesCommand_WithUnmanagedSharedComponent()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "MultipleEntitiesCommand_WithUnmanagedSharedComponent");
        Il2CppClassPointerStore<MultipleEntitiesCommand_WithUnmanagedSharedComponent>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(classPtr, "Header");
        NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(classPtr, "ComponentTypeIndex");
        NativeFieldInfoPtr_ComponentSize = IL2CPP.GetIl2CppField(classPtr, "ComponentSize");
        NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(classPtr, "HashCode");
        NativeFieldInfoPtr_IsDefault = IL2CPP.GetIl2CppField(classPtr, "IsDefault");
        NativeFieldInfoPtr_ValueRequiresEntityFixup = IL2CPP.GetIl2CppField(classPtr, "ValueRequiresEntityFixup");
    }
}
