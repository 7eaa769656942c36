/*
 * Mirrors a set of Unity.Entities types from a native IL2CPP runtime as managed wrappers, so
 * managed code can read and write their fields and call their methods. Each static constructor
 * first resolves the native class pointer by assembly, namespace and type name and stores it in
 * Il2CppClassPointerStore. Field and method handles are then looked up from that pointer, so the
 * class lookup must come first. Field properties add a field's native offset to the object's base
 * address and read or write memory there. Method calls pack their arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke, and turn any native exception it reports into a managed
 * one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities
{
    /// <summary>
    /// Wraps a native attribute object that holds one string, reachable both through a setter that
    /// runs native code and through direct access to its backing field.
    /// </summary>
    public sealed class GenerateBurstMonoInteropAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Write-only. The value goes through the native setter method, not straight into memory,
        /// so any logic in that setter runs. The managed string is first converted to a native
        /// string.
        /// </summary>
        public unsafe string AssetName
        {
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num;
                // One argument slot is enough because the setter takes a single string. It lives
                // on the stack, so it is gone once the setter returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The third argument is the slot array. The native call writes any thrown
                // exception object into num, or zero when none was thrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                // Turns a nonzero exception pointer into a managed exception. Without this check,
                // a failure in the native setter would pass silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        /// <summary>
        /// Two steps: the chained constructor allocates a bare native object of this class and
        /// wraps it, then this body runs the native constructor on it with the converted string.
        /// Skipping the second step would leave the native fields unset.
        /// </summary>
        public unsafe GenerateBurstMonoInteropAttribute(string assetName)
            : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateBurstMonoInteropAttribute>.NativeClassPtr))
        {
            nint num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(assetName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. Nothing is allocated or
        /// run.
        /// </summary>
        public GenerateBurstMonoInteropAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the property's storage in place, bypassing the native setter that
        /// AssetName uses.
        /// </summary>
        public unsafe string _AssetName_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The field offset is measured from the start of the native object, so adding it
                // to the object's address gives the slot. That slot holds a pointer to a native
                // string, which the next line converts.
                IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)(void*)intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField));
                // A reference is stored through the runtime's write barrier rather than a plain
                // pointer write, so the native garbage collector learns of the new string
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Filled once by the static constructor and read by the backing-field property to find the
        /// field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__AssetName_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        /// <summary>
        /// Runs before any member of this type is first used. Both the field lookup and the method
        /// lookups take the class pointer, so it is assigned first.
        /// </summary>
        static GenerateBurstMonoInteropAttribute()
        {
            Il2CppClassPointerStore<GenerateBurstMonoInteropAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "GenerateBurstMonoInteropAttribute");
            // Runs the native type's own static initialization before any of its members are used
            // from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateBurstMonoInteropAttribute>.NativeClassPtr);
            // The angle-bracketed name is the storage slot behind an auto-property on the native
            // side, and it must match exactly for the lookup to succeed.
            NativeFieldInfoPtr__AssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateBurstMonoInteropAttribute>.NativeClassPtr, "<AssetName>k__BackingField");
            NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateBurstMonoInteropAttribute>.NativeClassPtr, 100664609);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateBurstMonoInteropAttribute>.NativeClassPtr, 100664610);
        }
    }

    /// <summary>
    /// Attribute wrapper whose single boolean is read and written directly in native memory.
    /// Instances come only from an existing native address.
    /// </summary>
    public sealed class BurstMonoInteropMethodAttribute : Il2CppSystem.Attribute
    {
        public BurstMonoInteropMethodAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool MakePublic
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MakePublic));
                // Reads one byte at the field's address as a bool.
                return *(bool*)(void*)intPtr2;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The setter always writes exactly 1 or 0, so the getter only ever sees a
                // canonical true or false.
                IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MakePublic));
                *(byte*)(void*)intPtr2 = (value ? (byte)1 : (byte)0);
            }
        }

        private static readonly nint NativeFieldInfoPtr_MakePublic;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        /// <summary>
        /// Resolves the class, initializes it, then looks up the boolean field by its exact native
        /// name.
        /// </summary>
        static BurstMonoInteropMethodAttribute()
        {
            Il2CppClassPointerStore<BurstMonoInteropMethodAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BurstMonoInteropMethodAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstMonoInteropMethodAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_MakePublic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstMonoInteropMethodAttribute>.NativeClassPtr, "MakePublic");
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstMonoInteropMethodAttribute>.NativeClassPtr, 100664611);
        }
    }

    /// <summary>
    /// Only records the native class pointer. Unlike the attribute types, it does not run the
    /// native class initializer.
    /// </summary>
    public interface IComponentData
    {
        static IComponentData()
        {
            Il2CppClassPointerStore<IComponentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IComponentData");
        }
    }

    /// <summary>
    /// Marker wrapper around a native object address. Its only setup is resolving the class
    /// pointer, with no field or method lookups.
    /// </summary>
    public class IBufferElementData : Il2CppObjectBase
    {
        static IBufferElementData()
        {
            Il2CppClassPointerStore<IBufferElementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IBufferElementData");
        }
        public IBufferElementData(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Holds one int, read and written at the native field's offset with no conversion.
    /// </summary>
    public class InternalBufferCapacityAttribute : Il2CppSystem.Attribute
    {
        public unsafe int Capacity
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
                // Reads four bytes as an int. For example, a native field holding 8 returns 8.
                return *(int*)(void*)intPtr2;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
                *(int*)(void*)intPtr2 = value;
            }
        }

        public InternalBufferCapacityAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr_Capacity;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        static InternalBufferCapacityAttribute()
        {
            Il2CppClassPointerStore<InternalBufferCapacityAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "InternalBufferCapacityAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalBufferCapacityAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalBufferCapacityAttribute>.NativeClassPtr, "Capacity");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalBufferCapacityAttribute>.NativeClassPtr, 100664612);
        }
    }

    /// <summary>
    /// Same layout and access as the buffer capacity attribute, with its own field handle resolved
    /// against its own native class.
    /// </summary>
    public class MaximumChunkCapacityAttribute : Il2CppSystem.Attribute
    {
        public unsafe int Capacity
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
                // Direct int read at the offset resolved for this class's Capacity field. No range
                // is checked in either direction.
                return *(int*)(void*)intPtr2;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
                *(int*)(void*)intPtr2 = value;
            }
        }

        public MaximumChunkCapacityAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr_Capacity;

        static MaximumChunkCapacityAttribute()
        {
            Il2CppClassPointerStore<MaximumChunkCapacityAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "MaximumChunkCapacityAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaximumChunkCapacityAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaximumChunkCapacityAttribute>.NativeClassPtr, "Capacity");
        }
    }

    /// <summary>
    /// Attribute with no fields. The parameterless constructor creates a native instance and runs
    /// its native constructor.
    /// </summary>
    public class ChunkSerializableAttribute : Il2CppSystem.Attribute
    {
        public unsafe ChunkSerializableAttribute()
            : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkSerializableAttribute>.NativeClassPtr))
        {
            nint num;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            // Throws if the native constructor reported an exception, so a half-built object is
            // never returned silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public ChunkSerializableAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ChunkSerializableAttribute()
        {
            Il2CppClassPointerStore<ChunkSerializableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChunkSerializableAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkSerializableAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializableAttribute>.NativeClassPtr, 100664613);
        }
    }

    /// <summary>
    /// Like the other marker wrappers below, it only wraps an address and resolves its class
    /// pointer by name.
    /// </summary>
    public class ISharedComponentData : Il2CppObjectBase
    {
        static ISharedComponentData()
        {
            Il2CppClassPointerStore<ISharedComponentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ISharedComponentData");
        }
        public ISharedComponentData(IntPtr pointer) : base(pointer) { }
    }

    public class ICleanupComponentData : Il2CppObjectBase
    {
        static ICleanupComponentData()
        {
            Il2CppClassPointerStore<ICleanupComponentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ICleanupComponentData");
        }
        public ICleanupComponentData(IntPtr pointer) : base(pointer) { }
    }

    public class ISystemStateComponentData : Il2CppObjectBase
    {
        static ISystemStateComponentData()
        {
            Il2CppClassPointerStore<ISystemStateComponentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ISystemStateComponentData");
        }
        public ISystemStateComponentData(IntPtr pointer) : base(pointer) { }
    }

    public class ICleanupBufferElementData : Il2CppObjectBase
    {
        static ICleanupBufferElementData()
        {
            Il2CppClassPointerStore<ICleanupBufferElementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ICleanupBufferElementData");
        }
        public ICleanupBufferElementData(IntPtr pointer) : base(pointer) { }
    }

    public class ISystemStateBufferElementData : Il2CppObjectBase
    {
        static ISystemStateBufferElementData()
        {
            Il2CppClassPointerStore<ISystemStateBufferElementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ISystemStateBufferElementData");
        }
        public ISystemStateBufferElementData(IntPtr pointer) : base(pointer) { }
    }

    public class ICleanupSharedComponentData : Il2CppObjectBase
    {
        static ICleanupSharedComponentData()
        {
            Il2CppClassPointerStore<ICleanupSharedComponentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ICleanupSharedComponentData");
        }
        public ICleanupSharedComponentData(IntPtr pointer) : base(pointer) { }
    }

    public class ISystemStateSharedComponentData : Il2CppObjectBase
    {
        static ISystemStateSharedComponentData()
        {
            Il2CppClassPointerStore<ISystemStateSharedComponentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ISystemStateSharedComponentData");
        }
        public ISystemStateSharedComponentData(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Wraps the native type by address; its static constructor does only the class lookup, like
    /// the other marker wrappers.
    /// </summary>
    public class IEnableableComponent : Il2CppObjectBase
    {
        static IEnableableComponent()
        {
            Il2CppClassPointerStore<IEnableableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IEnableableComponent");
        }
        public IEnableableComponent(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Field-less struct. Its static constructor only resolves and initializes the native class, so
    /// the class pointer can be looked up by type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Disabled
    {
        static Disabled()
        {
            Il2CppClassPointerStore<Disabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Disabled");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Disabled>.NativeClassPtr);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct Prefab
    {
        static Prefab()
        {
            Il2CppClassPointerStore<Prefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Prefab");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Prefab>.NativeClassPtr);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct Asset
    {
        static Asset()
        {
            Il2CppClassPointerStore<Asset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Asset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Asset>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Explicit layout puts the entity at byte 0, matching the native struct, so its memory can be
    /// read as the native value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LinkedEntityGroup
    {
        [FieldOffset(000)]
        public Entity Value;

        /// <summary>
        /// Resolved by name in the static constructor for later offset lookups.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Value;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_LinkedEntityGroup_Entity_0;

        static LinkedEntityGroup()
        {
            Il2CppClassPointerStore<LinkedEntityGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "LinkedEntityGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedEntityGroup>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedEntityGroup>.NativeClassPtr, "Value");
            NativeMethodInfoPtr_op_Implicit_Public_Static_LinkedEntityGroup_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedEntityGroup>.NativeClassPtr, 100664614);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct OmitLinkedEntityGroupFromPrefabInstance
    {
        static OmitLinkedEntityGroupFromPrefabInstance()
        {
            Il2CppClassPointerStore<OmitLinkedEntityGroupFromPrefabInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "OmitLinkedEntityGroupFromPrefabInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OmitLinkedEntityGroupFromPrefabInstance>.NativeClassPtr);
        }
    }

    /// <summary>
    /// One entity at offset 0. Its equality and hash helpers call native static methods instead of
    /// comparing fields in managed code.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct SceneTag
    {
        [FieldOffset(000)]
        public Entity SceneEntity;

        /// <summary>
        /// Compares two native struct values given as raw pointers. The native method is static, so
        /// the instance argument is zero.
        /// </summary>
        public static unsafe bool __codegen__Equals(void* self, void* a)
        {
            nint num;
            // Two slots: self goes into slot 0, and a goes one pointer-width further, at byte 8 on
            // a 64-bit process.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = (nint)self;
            *(nint*)((ulong)(nint)ptr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = (nint)a;
            // The result comes back as a pointer to a boxed object, not as a raw bool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0, nint.Zero, (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing gives the address of the bool inside the box, and reading it yields the
            // answer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes a single struct pointer to the native static hash method and returns its result.
        /// </summary>
        public static unsafe int __codegen__GetHashCode(void* self)
        {
            nint num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (nint)self;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0, nint.Zero, (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The boxed int result is unboxed and read. The value is whatever the native method
            // computed.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly nint NativeFieldInfoPtr_SceneEntity;

        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SceneTag_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0;

        private static readonly nint NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0;

        /// <summary>
        /// Class lookup and initialization come first, then one field and five method handles, each
        /// resolved by token against that class pointer.
        /// </summary>
        static SceneTag()
        {
            Il2CppClassPointerStore<SceneTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SceneTag");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTag>.NativeClassPtr);
            NativeFieldInfoPtr_SceneEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTag>.NativeClassPtr, "SceneEntity");
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTag>.NativeClassPtr, 100664615);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SceneTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTag>.NativeClassPtr, 100664616);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTag>.NativeClassPtr, 100664617);
            NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTag>.NativeClassPtr, 100664618);
            NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTag>.NativeClassPtr, 100664619);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct Simulate
    {
        /// <summary>
        /// Resolves and initializes the native class only. The struct has no fields or method
        /// handles.
        /// </summary>
        static Simulate()
        {
            Il2CppClassPointerStore<Simulate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Simulate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Simulate>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Wraps a native object by address and holds the handle of its abstract Execute method.
    /// </summary>
    public class IJobChunk : Il2CppObjectBase
    {
        static IJobChunk()
        {
            Il2CppClassPointerStore<IJobChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IJobChunk");
            // The class pointer assigned just above is needed here, because the method lookup uses
            // it.
            NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobChunk>.NativeClassPtr, 100664620);
        }
        public IJobChunk(IntPtr pointer) : base(pointer) { }

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
    }
}
