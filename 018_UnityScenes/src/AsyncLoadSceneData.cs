/*
 * Exposes the fields of the native IL2CPP value type AsyncLoadSceneData from Unity.Scenes.dll as
 * managed properties. The static constructor resolves the native class and one field handle per
 * property. Every accessor then adds that field's offset to the native object's address and reads
 * or writes memory there, so each property is a live view of the native object rather than a
 * stored copy. Plain value fields are copied in and out directly. The string and object fields are
 * converted between managed and native forms and are written through the garbage collector's write
 * barrier.
 */
using System;
using Unity.Collections;
using Unity.Core.Compression;
using Unity.Entities;
using Unity.Entities.Serialization;
using Unity.Burst;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.Scenes;



namespace Unity.Scenes
{
    /// <summary>
    /// Deriving from Il2CppSystem.ValueType makes an instance a managed handle to a boxed native
    /// value, not the value itself. Two handles built on the same pointer therefore see and change
    /// the same fields.
    /// </summary>
    public sealed class AsyncLoadSceneData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. The accessors pass them to
        /// il2cpp_field_get_offset on every access instead of caching the offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EntityManager;
        private static readonly nint NativeFieldInfoPtr_SceneSize;
        private static readonly nint NativeFieldInfoPtr_CompressedSceneSize;
        private static readonly nint NativeFieldInfoPtr_ScenePath;
        private static readonly nint NativeFieldInfoPtr_Codec;
        private static readonly nint NativeFieldInfoPtr_BlockUntilFullyLoaded;
        private static readonly nint NativeFieldInfoPtr_BlobHeader;
        private static readonly nint NativeFieldInfoPtr_BlobHeaderOwner;
        private static readonly nint NativeFieldInfoPtr_SceneSectionEntity;
        private static readonly nint NativeFieldInfoPtr_UnityObjectRefId;
        private static readonly nint NativeFieldInfoPtr_PostLoadCommandBuffer;
        private static readonly nint NativeFieldInfoPtr_ExternalEntitiesRefRange;
        private static readonly nint NativeFieldInfoPtr_SceneSectionIndex;

        /// <summary>
        /// The class pointer must be stored before anything else, because every field lookup below
        /// takes it as input. il2cpp_runtime_class_init runs before the lookups so the native class
        /// is initialised before its fields are looked up or touched.
        /// </summary>
        static AsyncLoadSceneData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "AsyncLoadSceneData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr);
            // Fields are found by name, so each string must match the native field name exactly;
            // renaming a property does not need to change these strings.
            NativeFieldInfoPtr_EntityManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "EntityManager");
            NativeFieldInfoPtr_SceneSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "SceneSize");
            NativeFieldInfoPtr_CompressedSceneSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "CompressedSceneSize");
            NativeFieldInfoPtr_ScenePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "ScenePath");
            NativeFieldInfoPtr_Codec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "Codec");
            NativeFieldInfoPtr_BlockUntilFullyLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "BlockUntilFullyLoaded");
            NativeFieldInfoPtr_BlobHeader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "BlobHeader");
            NativeFieldInfoPtr_BlobHeaderOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "BlobHeaderOwner");
            NativeFieldInfoPtr_SceneSectionEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "SceneSectionEntity");
            NativeFieldInfoPtr_UnityObjectRefId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "UnityObjectRefId");
            NativeFieldInfoPtr_PostLoadCommandBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "PostLoadCommandBuffer");
            NativeFieldInfoPtr_ExternalEntitiesRefRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "ExternalEntitiesRefRange");
            NativeFieldInfoPtr_SceneSectionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr, "SceneSectionIndex");
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer without copying it, so writes
        /// through the properties change that native object.
        /// </summary>
        public AsyncLoadSceneData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the class and wraps it; nothing in this constructor
        /// assigns any field.
        /// </summary>
        public AsyncLoadSceneData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncLoadSceneData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The getter returns a copy of the struct stored in the native field, so changing the
        /// returned value leaves the native object untouched; assign the property to write a change
        /// back.
        /// </summary>
        public unsafe Unity.Entities.EntityManager EntityManager
        {
            get
            {
                // The field address is the native object's base address plus the field offset: an
                // object at 0x1000 with an offset of 16 gives 0x1010. Il2CppObjectBaseToPtrNotNull
                // requires the wrapper to hold a native pointer.
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityManager));
                return *(Unity.Entities.EntityManager*)num;
            }
            set
            {
                *(Unity.Entities.EntityManager*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityManager)) = value;
            }
        }

        /// <summary>
        /// The size is read and written as a raw 32-bit int with no range check, and nothing in
        /// this class ties it to CompressedSceneSize.
        /// </summary>
        public unsafe int SceneSize
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneSize));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneSize)) = value;
            }
        }

        /// <summary>
        /// The compressed size is stored independently of SceneSize; any int, including a negative
        /// one, is written as given.
        /// </summary>
        public unsafe int CompressedSceneSize
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompressedSceneSize));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompressedSceneSize)) = value;
            }
        }

        /// <summary>
        /// Unlike the value fields, this field holds a reference to a native string object rather
        /// than inline data.
        /// </summary>
        public unsafe string ScenePath
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScenePath));
                // The getter builds a new managed string from the native pointer on every read, so
                // repeated reads return separate managed instances.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                IntPtr il2CppObjectBaseToPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string. It is then stored with
                // il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the garbage
                // collector learns that this object now references the new string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtr, (IntPtr)((byte*)il2CppObjectBaseToPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScenePath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The Codec value is copied to and from the field as it stands; the setter stores any
        /// value without checking it.
        /// </summary>
        public unsafe Unity.Core.Compression.Codec Codec
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Codec));
                return *(Unity.Core.Compression.Codec*)num;
            }
            set
            {
                *(Unity.Core.Compression.Codec*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Codec)) = value;
            }
        }

        /// <summary>
        /// The bool is read and written as a single byte at the field address.
        /// </summary>
        public unsafe bool BlockUntilFullyLoaded
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockUntilFullyLoaded));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockUntilFullyLoaded)) = value;
            }
        }

        /// <summary>
        /// This property is read-only. The getter passes the field address to il2cpp_value_box,
        /// which makes a new native boxed copy of the struct, and wraps that copy. Edits to the
        /// returned value therefore stay on the copy, and the field cannot be replaced through this
        /// class.
        /// </summary>
        public unsafe Unity.Entities.BlobAssetReference<Unity.Entities.Serialization.DotsSerialization.BlobHeader> BlobHeader
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlobHeader));
                return new Unity.Entities.BlobAssetReference<Unity.Entities.Serialization.DotsSerialization.BlobHeader>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.BlobAssetReference<Unity.Entities.Serialization.DotsSerialization.BlobHeader>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Like the other struct properties, the getter returns a copy and the setter overwrites
        /// the whole field in one assignment.
        /// </summary>
        public unsafe Unity.Entities.BlobAssetOwner BlobHeaderOwner
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlobHeaderOwner));
                return *(Unity.Entities.BlobAssetOwner*)num;
            }
            set
            {
                *(Unity.Entities.BlobAssetOwner*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlobHeaderOwner)) = value;
            }
        }

        /// <summary>
        /// The Entity value is copied in and out as a whole struct; no check is made that it refers
        /// to a live entity.
        /// </summary>
        public unsafe Unity.Entities.Entity SceneSectionEntity
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneSectionEntity));
                return *(Unity.Entities.Entity*)num;
            }
            set
            {
                *(Unity.Entities.Entity*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneSectionEntity)) = value;
            }
        }

        /// <summary>
        /// The setter replaces the whole identifier at once, so a partial update needs a read, a
        /// change and a write-back.
        /// </summary>
        public unsafe Unity.Entities.Serialization.UntypedWeakReferenceId UnityObjectRefId
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityObjectRefId));
                return *(Unity.Entities.Serialization.UntypedWeakReferenceId*)num;
            }
            set
            {
                *(Unity.Entities.Serialization.UntypedWeakReferenceId*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityObjectRefId)) = value;
            }
        }

        /// <summary>
        /// This field holds a reference to a native object, so it is handled like ScenePath rather
        /// than copied inline.
        /// </summary>
        public unsafe Unity.Entities.PostLoadCommandBuffer PostLoadCommandBuffer
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostLoadCommandBuffer));
                IntPtr ptr = *(IntPtr*)num;
                // A zero pointer in the field is returned as null; otherwise Il2CppObjectPool
                // supplies a managed wrapper for that native pointer.
                return (ptr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Entities.PostLoadCommandBuffer>(ptr) : null;
            }
            set
            {
                IntPtr il2CppObjectBaseToPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier for the same reason as ScenePath. The
                // value is converted with Il2CppObjectBaseToPtr, not the NotNull form used for
                // this, so assigning null writes a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtr, (IntPtr)((byte*)il2CppObjectBaseToPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostLoadCommandBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The range is stored as a raw int with no bounds check against other fields.
        /// </summary>
        public unsafe int ExternalEntitiesRefRange
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExternalEntitiesRefRange));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExternalEntitiesRefRange)) = value;
            }
        }

        /// <summary>
        /// The index is read and written as a raw int; no check ties it to SceneSectionEntity.
        /// </summary>
        public unsafe int SceneSectionIndex
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneSectionIndex));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneSectionIndex)) = value;
            }
        }
    }
}
