/*
 * Mirrors Unity.Entities command record types from an IL2CPP build so managed code can read and
 * write them. Each type's static constructor first looks up the native class by assembly,
 * namespace and name, and stores that pointer in Il2CppClassPointerStore. It then has the runtime
 * initialize the class and caches field info pointers from it; two types also cache a method info
 * pointer. Most types are explicit-layout structs whose fixed offsets must match the native layout
 * byte for byte, and several nest another command struct at offset 0 as a shared header. The two
 * Il2CppSystem.ValueType subclasses instead hold a pointer to a native object and reach each field
 * by adding the runtime-reported field offset to that pointer on every access.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Jobs;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
namespace Unity.Entities
{
    /// <summary>
    /// Header takes bytes 0 to 47, the type index starts at 48, HashCode fills 52 to 55 and GCNode
    /// starts at 56. For these offsets to hold, the header must fit in 48 bytes and TypeIndex in 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct MultipleEntitiesComponentCommandWithObject
    {
        /// <summary>
        /// Filled by the static constructor below; they stay zero until it has run.
        /// </summary>
        private static nint NativeFieldInfoPtr_Header;
        private static nint NativeFieldInfoPtr_ComponentTypeIndex;
        private static nint NativeFieldInfoPtr_HashCode;
        private static nint NativeFieldInfoPtr_GCNode;
        /// <summary>
        /// Found by metadata token rather than by name, so it depends on the token matching the
        /// Unity.Entities.dll that is loaded.
        /// </summary>
        private static nint NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0;
        
        /// <summary>
        /// The steps must run in this order: store the class pointer, initialize the class, then
        /// query fields and methods from it.
        /// </summary>
        static MultipleEntitiesComponentCommandWithObject()
        {
            // Published to the shared store first, because the next line reads it back and other
            // Il2CppInterop code keyed on this type looks it up there.
            Il2CppClassPointerStore<MultipleEntitiesComponentCommandWithObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "MultipleEntitiesComponentCommandWithObject");
            var nativeClassPtr = Il2CppClassPointerStore<MultipleEntitiesComponentCommandWithObject>.NativeClassPtr;
            // Has the runtime initialize the native class before any of its fields or methods are
            // queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // Each lookup uses the exact native field name, so these strings must match the native
            // definition.
            NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(nativeClassPtr, "Header");
            NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(nativeClassPtr, "ComponentTypeIndex");
            NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(nativeClassPtr, "HashCode");
            NativeFieldInfoPtr_GCNode = IL2CPP.GetIl2CppField(nativeClassPtr, "GCNode");
            // The matching struct EntityManagedComponentCommand resolves its own GetBoxedObject
            // method with the next token value.
            NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663756);
        }
        
        /// <summary>
        /// These offsets are fixed in the attributes and are never compared with the
        /// NativeFieldInfoPtr values. A change to the native layout must be copied here by hand.
        /// </summary>
        [FieldOffset(0)]
        public MultipleEntitiesCommand Header;
        [FieldOffset(48)]
        public TypeIndex ComponentTypeIndex;
        [FieldOffset(52)]
        public int HashCode;
        /// <summary>
        /// The GC node sits directly after HashCode, at byte 56.
        /// </summary>
        [FieldOffset(56)]
        public EntityComponentGCNode GCNode;
    }
}
namespace Unity.Entities
{
    /// <summary>
    /// Wraps a native boxed value through a pointer instead of copying its bytes into a managed
    /// struct. Every property access goes through the native memory at Pointer.
    /// </summary>
    public sealed class MultipleEntitiesAndComponentsCommand : Il2CppSystem.ValueType
    {
        private static nint NativeFieldInfoPtr_Header;
        private static nint NativeFieldInfoPtr_TypeSet;
        
        /// <summary>
        /// Same lookup sequence as the structs, with the class pointer stored before use.
        /// </summary>
        static MultipleEntitiesAndComponentsCommand()
        {
            Il2CppClassPointerStore<MultipleEntitiesAndComponentsCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "MultipleEntitiesAndComponentsCommand");
            var nativeClassPtr = Il2CppClassPointerStore<MultipleEntitiesAndComponentsCommand>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(nativeClassPtr, "Header");
            NativeFieldInfoPtr_TypeSet = IL2CPP.GetIl2CppField(nativeClassPtr, "TypeSet");
        }
        
        /// <summary>
        /// Adopts an existing native object at the given address.
        /// </summary>
        public MultipleEntitiesAndComponentsCommand(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native object of this class. C# runs the static constructor before any
        /// instance constructor, so the class pointer is already stored when this line reads it.
        /// </summary>
        public MultipleEntitiesAndComponentsCommand() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultipleEntitiesAndComponentsCommand>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Header is read and written as a whole struct, so the getter returns a copy. Changing a
        /// field of that copy does not change the native object until the value is assigned back
        /// through the setter.
        /// </summary>
        public unsafe MultipleEntitiesCommand Header
        {
            get
            {
                // The field offset is requested from the runtime on every access. For example,
                // with Pointer at 4096 and a field offset of 16, the read starts at byte 4112.
                var value = *((MultipleEntitiesCommand*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(MultipleEntitiesAndComponentsCommand.NativeFieldInfoPtr_Header)));
                return (MultipleEntitiesCommand)value;
            }
            set
            {
                *((MultipleEntitiesCommand*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(MultipleEntitiesAndComponentsCommand.NativeFieldInfoPtr_Header))) = (MultipleEntitiesCommand)value;
            }
        }
        
        /// <summary>
        /// Getter only: it boxes the bytes at TypeSet's address into an object of the
        /// ComponentTypeSet class and wraps that. Nothing here writes a TypeSet back into this
        /// object.
        /// </summary>
        public unsafe Unity.Entities.ComponentTypeSet TypeSet
        {
            get
            {
                var value = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(MultipleEntitiesAndComponentsCommand.NativeFieldInfoPtr_TypeSet));
                return new Unity.Entities.ComponentTypeSet(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentTypeSet>.NativeClassPtr, (IntPtr)(void*)value));
            }
        }
    }
}
namespace Unity.Entities
{
    /// <summary>
    /// Layout: EntityCommand header in bytes 0 to 27, type index at 28, a 2-byte size at 32 to 33
    /// and a one-byte fixup flag at 34. EntityBufferCommand repeats this prefix, and
    /// EntityQueryMaskCommand embeds this whole struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct EntityComponentCommand
    {
        private static nint NativeFieldInfoPtr_Header;
        private static nint NativeFieldInfoPtr_ComponentTypeIndex;
        private static nint NativeFieldInfoPtr_ComponentSize;
        private static nint NativeFieldInfoPtr_ValueRequiresEntityFixup;
        
        static EntityComponentCommand()
        {
            Il2CppClassPointerStore<EntityComponentCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityComponentCommand");
            var nativeClassPtr = Il2CppClassPointerStore<EntityComponentCommand>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(nativeClassPtr, "Header");
            NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(nativeClassPtr, "ComponentTypeIndex");
            NativeFieldInfoPtr_ComponentSize = IL2CPP.GetIl2CppField(nativeClassPtr, "ComponentSize");
            NativeFieldInfoPtr_ValueRequiresEntityFixup = IL2CPP.GetIl2CppField(nativeClassPtr, "ValueRequiresEntityFixup");
        }
        
        /// <summary>
        /// The type index starting at 28 means EntityCommand must fit in 28 bytes.
        /// </summary>
        [FieldOffset(0)]
        public EntityCommand Header;
        [FieldOffset(28)]
        public TypeIndex ComponentTypeIndex;
        /// <summary>
        /// Being a short, ComponentSize can hold at most 32767.
        /// </summary>
        [FieldOffset(32)]
        public short ComponentSize;
        [FieldOffset(34)]
        public byte ValueRequiresEntityFixup;
    }
}
namespace Unity.Entities
{
    /// <summary>
    /// Adds one byte, IsEnabled at offset 28, after the EntityCommand header.
    /// EntityComponentEnabledCommand nests this whole struct as its own header.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct EntityEnabledCommand
    {
        private static nint NativeFieldInfoPtr_Header;
        private static nint NativeFieldInfoPtr_IsEnabled;
        
        static EntityEnabledCommand()
        {
            Il2CppClassPointerStore<EntityEnabledCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityEnabledCommand");
            var nativeClassPtr = Il2CppClassPointerStore<EntityEnabledCommand>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(nativeClassPtr, "Header");
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(nativeClassPtr, "IsEnabled");
        }
        
        [FieldOffset(0)]
        public EntityCommand Header;
        [FieldOffset(28)]
        public byte IsEnabled;
    }
}
namespace Unity.Entities
{
    /// <summary>
    /// Extends EntityEnabledCommand with a type index at 32. Bytes 29 to 31, after IsEnabled, hold
    /// none of the declared fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct EntityComponentEnabledCommand
    {
        private static nint NativeFieldInfoPtr_Header;
        private static nint NativeFieldInfoPtr_ComponentTypeIndex;
        
        static EntityComponentEnabledCommand()
        {
            Il2CppClassPointerStore<EntityComponentEnabledCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityComponentEnabledCommand");
            var nativeClassPtr = Il2CppClassPointerStore<EntityComponentEnabledCommand>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(nativeClassPtr, "Header");
            NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(nativeClassPtr, "ComponentTypeIndex");
        }
        
        /// <summary>
        /// This header is the full EntityEnabledCommand, not the bare EntityCommand, so IsEnabled
        /// is reached as Header.IsEnabled.
        /// </summary>
        [FieldOffset(0)]
        public EntityEnabledCommand Header;
        [FieldOffset(32)]
        public TypeIndex ComponentTypeIndex;
    }
}
namespace Unity.Entities
{
    /// <summary>
    /// The name is a FixedString64Bytes stored inline from offset 28, so its bytes sit inside the
    /// command itself rather than behind a pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct EntityNameCommand
    {
        private static nint NativeFieldInfoPtr_Header;
        private static nint NativeFieldInfoPtr_Name;
        
        static EntityNameCommand()
        {
            Il2CppClassPointerStore<EntityNameCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityNameCommand");
            var nativeClassPtr = Il2CppClassPointerStore<EntityNameCommand>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(nativeClassPtr, "Header");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(nativeClassPtr, "Name");
        }
        
        [FieldOffset(0)]
        public EntityCommand Header;
        [FieldOffset(28)]
        public Unity.Collections.FixedString64Bytes Name;
    }
}
namespace Unity.Entities
{
    /// <summary>
    /// Nests a full EntityComponentCommand as its header and places the query mask at 40. The
    /// header's last declared field is the byte at 34, so bytes 35 to 39 hold none of the declared
    /// fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct EntityQueryMaskCommand
    {
        private static nint NativeFieldInfoPtr_Header;
        private static nint NativeFieldInfoPtr_Mask;
        
        static EntityQueryMaskCommand()
        {
            Il2CppClassPointerStore<EntityQueryMaskCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryMaskCommand");
            var nativeClassPtr = Il2CppClassPointerStore<EntityQueryMaskCommand>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(nativeClassPtr, "Header");
            NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(nativeClassPtr, "Mask");
        }
        
        /// <summary>
        /// Header.Header reaches the EntityCommand, and Header.ComponentTypeIndex reaches the type
        /// index at 28.
        /// </summary>
        [FieldOffset(0)]
        public EntityComponentCommand Header;
        [FieldOffset(40)]
        public EntityQueryMask Mask;
    }
}
namespace Unity.Entities
{
    /// <summary>
    /// Follows the same pointer-wrapping pattern as MultipleEntitiesAndComponentsCommand, but its
    /// header is a single-entity EntityCommand. The two differ only in header type, so a change to
    /// one accessor usually belongs in both.
    /// </summary>
    public sealed class EntityMultipleComponentsCommand : Il2CppSystem.ValueType
    {
        private static nint NativeFieldInfoPtr_Header;
        private static nint NativeFieldInfoPtr_TypeSet;
        
        static EntityMultipleComponentsCommand()
        {
            Il2CppClassPointerStore<EntityMultipleComponentsCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityMultipleComponentsCommand");
            var nativeClassPtr = Il2CppClassPointerStore<EntityMultipleComponentsCommand>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(nativeClassPtr, "Header");
            NativeFieldInfoPtr_TypeSet = IL2CPP.GetIl2CppField(nativeClassPtr, "TypeSet");
        }
        
        /// <summary>
        /// Adopts an existing native object at the given address.
        /// </summary>
        public EntityMultipleComponentsCommand(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native object, using the class pointer stored by the static constructor.
        /// </summary>
        public EntityMultipleComponentsCommand() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityMultipleComponentsCommand>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// The header is copied in and out by value at Pointer plus Header's runtime offset. Edits
        /// to a returned copy reach native memory only through the setter.
        /// </summary>
        public unsafe EntityCommand Header
        {
            get
            {
                var value = *((EntityCommand*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EntityMultipleComponentsCommand.NativeFieldInfoPtr_Header)));
                return (EntityCommand)value;
            }
            set
            {
                *((EntityCommand*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EntityMultipleComponentsCommand.NativeFieldInfoPtr_Header))) = (EntityCommand)value;
            }
        }
        
        /// <summary>
        /// Read-only: each call boxes the current bytes at TypeSet's address into a new
        /// ComponentTypeSet object.
        /// </summary>
        public unsafe Unity.Entities.ComponentTypeSet TypeSet
        {
            get
            {
                var value = (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(EntityMultipleComponentsCommand.NativeFieldInfoPtr_TypeSet));
                return new Unity.Entities.ComponentTypeSet(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentTypeSet>.NativeClassPtr, (IntPtr)(void*)value));
            }
        }
    }
}
namespace Unity.Entities
{
    /// <summary>
    /// Shares the first 35 bytes of EntityComponentCommand's layout: header, type index, size and
    /// fixup flag at the same offsets. It then adds a BufferHeaderNode at 40.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct EntityBufferCommand
    {
        private static nint NativeFieldInfoPtr_Header;
        private static nint NativeFieldInfoPtr_ComponentTypeIndex;
        private static nint NativeFieldInfoPtr_ComponentSize;
        private static nint NativeFieldInfoPtr_ValueRequiresEntityFixup;
        private static nint NativeFieldInfoPtr_BufferNode;
        
        static EntityBufferCommand()
        {
            Il2CppClassPointerStore<EntityBufferCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityBufferCommand");
            var nativeClassPtr = Il2CppClassPointerStore<EntityBufferCommand>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(nativeClassPtr, "Header");
            NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(nativeClassPtr, "ComponentTypeIndex");
            NativeFieldInfoPtr_ComponentSize = IL2CPP.GetIl2CppField(nativeClassPtr, "ComponentSize");
            NativeFieldInfoPtr_ValueRequiresEntityFixup = IL2CPP.GetIl2CppField(nativeClassPtr, "ValueRequiresEntityFixup");
            NativeFieldInfoPtr_BufferNode = IL2CPP.GetIl2CppField(nativeClassPtr, "BufferNode");
        }
        
        [FieldOffset(0)]
        public EntityCommand Header;
        [FieldOffset(28)]
        public TypeIndex ComponentTypeIndex;
        [FieldOffset(32)]
        public short ComponentSize;
        [FieldOffset(34)]
        public byte ValueRequiresEntityFixup;
        /// <summary>
        /// As in EntityQueryMaskCommand, the data after the byte at 34 starts at 40, leaving 35 to
        /// 39 without declared fields.
        /// </summary>
        [FieldOffset(40)]
        public BufferHeaderNode BufferNode;
    }
}
namespace Unity.Entities
{
    /// <summary>
    /// Has a type index at 28 and a GC node at 32, with no size or fixup fields in between.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct EntityManagedComponentCommand
    {
        private static nint NativeFieldInfoPtr_Header;
        private static nint NativeFieldInfoPtr_ComponentTypeIndex;
        private static nint NativeFieldInfoPtr_GCNode;
        private static nint NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0;
        
        static EntityManagedComponentCommand()
        {
            Il2CppClassPointerStore<EntityManagedComponentCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityManagedComponentCommand");
            var nativeClassPtr = Il2CppClassPointerStore<EntityManagedComponentCommand>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(nativeClassPtr, "Header");
            NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(nativeClassPtr, "ComponentTypeIndex");
            NativeFieldInfoPtr_GCNode = IL2CPP.GetIl2CppField(nativeClassPtr, "GCNode");
            // Resolved by token, like the method in MultipleEntitiesComponentCommandWithObject,
            // whose token is one lower.
            NativeMethodInfoPtr_GetBoxedObject_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663757);
        }
        
        [FieldOffset(0)]
        public EntityCommand Header;
        [FieldOffset(28)]
        public TypeIndex ComponentTypeIndex;
        [FieldOffset(32)]
        public EntityComponentGCNode GCNode;
    }
}
namespace Unity.Entities
{
    /// <summary>
    /// Holds two entities: the target in the header, and SrcEntity at offset 28.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct EntityMoveManagedComponentCommand
    {
        private static nint NativeFieldInfoPtr_Header;
        private static nint NativeFieldInfoPtr_SrcEntity;
        private static nint NativeFieldInfoPtr_ComponentTypeIndex;
        
        static EntityMoveManagedComponentCommand()
        {
            Il2CppClassPointerStore<EntityMoveManagedComponentCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityMoveManagedComponentCommand");
            var nativeClassPtr = Il2CppClassPointerStore<EntityMoveManagedComponentCommand>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(nativeClassPtr, "Header");
            NativeFieldInfoPtr_SrcEntity = IL2CPP.GetIl2CppField(nativeClassPtr, "SrcEntity");
            NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(nativeClassPtr, "ComponentTypeIndex");
        }
        
        [FieldOffset(0)]
        public EntityCommand Header;
        /// <summary>
        /// SrcEntity at 28 and the type index at 36 leave eight bytes, so Entity must fit in 8
        /// bytes for these offsets to hold.
        /// </summary>
        [FieldOffset(28)]
        public Entity SrcEntity;
        [FieldOffset(36)]
        public TypeIndex ComponentTypeIndex;
    }
}
namespace Unity.Entities
{
    /// <summary>
    /// HashCode fills bytes 32 to 35, and the two one-byte flags sit back to back at 36 and 37.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct EntityUnmanagedSharedComponentCommand
    {
        private static nint NativeFieldInfoPtr_Header;
        private static nint NativeFieldInfoPtr_ComponentTypeIndex;
        private static nint NativeFieldInfoPtr_HashCode;
        private static nint NativeFieldInfoPtr_IsDefault;
        private static nint NativeFieldInfoPtr_ValueRequiresEntityFixup;
        
        static EntityUnmanagedSharedComponentCommand()
        {
            Il2CppClassPointerStore<EntityUnmanagedSharedComponentCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityUnmanagedSharedComponentCommand");
            var nativeClassPtr = Il2CppClassPointerStore<EntityUnmanagedSharedComponentCommand>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(nativeClassPtr, "Header");
            NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(nativeClassPtr, "ComponentTypeIndex");
            NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(nativeClassPtr, "HashCode");
            NativeFieldInfoPtr_IsDefault = IL2CPP.GetIl2CppField(nativeClassPtr, "IsDefault");
            NativeFieldInfoPtr_ValueRequiresEntityFixup = IL2CPP.GetIl2CppField(nativeClassPtr, "ValueRequiresEntityFixup");
        }
        
        [FieldOffset(0)]
        public EntityCommand Header;
        [FieldOffset(28)]
        public TypeIndex ComponentTypeIndex;
        [FieldOffset(32)]
        public int HashCode;
        [FieldOffset(36)]
        public byte IsDefault;
        /// <summary>
        /// ValueRequiresEntityFixup is its own byte at 37, so writing it never changes IsDefault at
        /// 36.
        /// </summary>
        [FieldOffset(37)]
        public byte ValueRequiresEntityFixup;
    }
}
