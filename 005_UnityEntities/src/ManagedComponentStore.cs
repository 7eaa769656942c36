/*
 * Exposes the native IL2CPP class Unity.Entities.ManagedComponentStore to managed code by
 * forwarding its members to the IL2CPP runtime. The static constructor finds the native class,
 * then looks up field handles by name and method handles by metadata token, and keeps them in
 * static fields that the wrappers share. Field properties add a field's runtime offset to the
 * object's native address and read or write that slot, using the GC write barrier for object
 * references. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke and
 * rethrow any native exception. Nested types wrap an explicitly laid out info struct, two delegate
 * types and three holders of shared static type indices.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Burst;
using UnityEngine.Scripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.Entities
{
    /// <summary>
    /// Each instance is a thin handle. The native object's address, held by the base class, is its
    /// only per-instance state, and the instance getters, setters and calls all resolve against it,
    /// so two wrappers for the same address see the same data.
    /// </summary>
    public unsafe class ManagedComponentStore : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, set once in the static constructor from the native field names. The
        /// properties turn a handle into a byte offset with il2cpp_field_get_offset on each access;
        /// the offset itself is not cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_EntityComponentStore;
        private static readonly nint NativeFieldInfoPtr_m_ManagedObjectClone;
        private static readonly nint NativeFieldInfoPtr_m_ManagedObjectRemap;
        private static readonly nint NativeFieldInfoPtr_m_HashLookup;
        private static readonly nint NativeFieldInfoPtr_m_SharedComponentData;
        private static readonly nint NativeFieldInfoPtr_m_SharedComponentInfo;
        private static readonly nint NativeFieldInfoPtr_m_ManagedComponentData;
        private static readonly nint NativeFieldInfoPtr_m_FreeListIndex;
        private static readonly nint NativeFieldInfoPtr_InstantiateCompanionComponent;
        private static readonly nint NativeFieldInfoPtr_AssignCompanionComponentsToCompanionGameObjects;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper members. The suffixes record access, return and
        /// parameter types, which keeps overloads such as the two
        /// FindNonDefaultSharedComponentIndex handles apart. The handles that take a generic T are
        /// used here only to build per-type pointers in the MethodInfoStoreGeneric classes below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetManagedComponentCapacity_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetManagedComponent_Public_Object_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_SharedComponentInfoPtr_Private_get_ptr_SharedComponentInfo_0;
        private static readonly nint NativeMethodInfoPtr_get_CompanionReferenceTypeIndex_Public_Static_get_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_set_CompanionReferenceTypeIndex_Public_Static_set_Void_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_get_CompanionLinkTypeIndex_Public_Static_get_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_set_CompanionLinkTypeIndex_Public_Static_set_Void_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_get_CompanionLinkTransformTypeIndex_Public_Static_get_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_set_CompanionLinkTransformTypeIndex_Public_Static_set_Void_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityComponentStore_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetSharedComponentData_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetSharedComponentCount_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_InsertSharedComponent_Managed_Public_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_FindSharedComponentIndex_Private_Int32_TypeIndex_T_0;
        private static readonly nint NativeMethodInfoPtr_FindNonDefaultSharedComponentIndex_Private_Int32_TypeIndex_Int32_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_FindNonDefaultSharedComponentIndex_Private_Int32_TypeIndex_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_InsertSharedComponentAssumeNonDefault_Internal_Int32_TypeIndex_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_InsertSharedComponentAssumeNonDefaultMove_Internal_Int32_TypeIndex_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_Add_Private_Int32_TypeIndex_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_IncrementSharedComponentVersion_Managed_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSharedComponentData_Managed_Public_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddSharedComponentReference_Managed_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveSharedComponentReference_Managed_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MoveAllSharedComponents_Managed_Public_Void_ManagedComponentStore_byref_NativeParallelHashMap_2_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MoveManagedComponentsFromDifferentWorld_Public_Void_NativeArray_1_Int32_NativeArray_1_Int32_Int32_ManagedComponentStore_0;
        private static readonly nint NativeMethodInfoPtr_PrepareForDeserialize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_PatchEntities_Public_Void_ptr_Archetype_ChunkIndex_Int32_ptr_EntityRemapInfo_0;
        private static readonly nint NativeMethodInfoPtr_PatchEntitiesForPrefab_Private_Void_ptr_Int32_Int32_Int32_Int32_ptr_Entity_ptr_Entity_0;
        private static readonly nint NativeMethodInfoPtr_Playback_Public_Void_byref_ManagedDeferredCommands_0;
        private static readonly nint NativeMethodInfoPtr_CloneManagedComponents_Private_Void_ptr_Int32_Int32_ptr_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetManagedComponentValue_Internal_Void_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_ReserveManagedComponentIndicesDirect_Public_Void_Int32_byref_EntityComponentStore_0;
        private static readonly nint NativeMethodInfoPtr_UpdateManagedComponentValue_Public_Void_ptr_Int32_Object_byref_EntityComponentStore_0;
        private static readonly nint NativeMethodInfoPtr_ResetManagedComponentStoreForDeserialization_Public_Void_Int32_byref_EntityComponentStore_0;
        private static readonly nint NativeMethodInfoPtr_DisposeManagedComponentData_Public_Static_Void_Object_0;

        /// <summary>
        /// Native pointer field. It is read and written as a pointer-sized value with no GC write
        /// barrier, because the value is an address into native memory and not an object reference
        /// the collector tracks.
        /// </summary>
        public unsafe EntityComponentStore* m_EntityComponentStore
        {
            get
            {
                // Property: EntityComponentStore* Unity.Entities.ManagedComponentStore.m_EntityComponentStore { get; set; }
                var gchandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's slot is the object address plus the runtime offset. For example, an
                // object at 0x1000 with a field offset of 0x18 holds this field at 0x1018.
                var ptr = (IntPtr)((byte*)gchandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityComponentStore)); // field
                // The slot holds the pointer itself, so one dereference yields it. A zero slot
                // comes back as a null pointer, with no check.
                EntityComponentStore* ret = (EntityComponentStore*)(*(IntPtr*)(ptr));
                return ret;
            }
            // The setter finds the same slot the getter does, so a value written here is what the
            // next read returns.
            set
            {
                // Property: EntityComponentStore* Unity.Entities.ManagedComponentStore.m_EntityComponentStore { get; set; }
                var gchandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)gchandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityComponentStore)); // field

                // The pointer is stored unchanged; assigning a null pointer writes zero into the
                // slot.
                EntityComponentStore* managedValue = (EntityComponentStore*)value;
                IntPtr unmanagedValue = (IntPtr)managedValue;

                *(IntPtr*)(ptr) = unmanagedValue;
            }
        }

        /// <summary>
        /// Object-reference field. The slot holds the address of a native object, which the getter
        /// wraps and the setter replaces through the GC write barrier.
        /// </summary>
        public unsafe Unity.Entities.ManagedObjectClone m_ManagedObjectClone
        {
            get
            {
                // Property: Unity.Entities.ManagedObjectClone Unity.Entities.ManagedComponentStore.m_ManagedObjectClone { get; set; }
                var gchandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)gchandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedObjectClone)); // field
                // Reads the native object address out of the slot.
                var objPtr = *(IntPtr*)(ptr);
                // A zero address maps to null. Any other address is handed to
                // Il2CppObjectPool.Get, which supplies a managed wrapper of the requested type for
                // that native object.
                Unity.Entities.ManagedObjectClone ret; if (objPtr == IntPtr.Zero) ret = null; else ret = Il2CppObjectPool.Get<Unity.Entities.ManagedObjectClone>(objPtr);
                return ret;
            }
            // Setting this property changes the native object's field, not a managed copy.
            set
            {
                // Property: Unity.Entities.ManagedObjectClone Unity.Entities.ManagedComponentStore.m_ManagedObjectClone { get; set; }
                var gchandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)gchandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedObjectClone)); // field

                var managedValue = value;
                // A null value becomes a zero address, so assigning null clears the native field.
                var unmanagedValue = managedValue == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(managedValue);

                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write. This lets the native garbage collector record the new reference; a plain
                // write could leave the referenced object unseen by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gchandle, ptr, unmanagedValue);
            }
        }

        /// <summary>
        /// Same read and write pattern as m_ManagedObjectClone, for the ManagedObjectRemap
        /// reference that the store holds.
        /// </summary>
        public unsafe Unity.Entities.ManagedObjectRemap m_ManagedObjectRemap
        {
            get
            {
                // Property: Unity.Entities.ManagedObjectRemap Unity.Entities.ManagedComponentStore.m_ManagedObjectRemap { get; set; }
                var gchandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)gchandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedObjectRemap)); // field
                var objPtr = *(IntPtr*)(ptr);
                Unity.Entities.ManagedObjectRemap ret; if (objPtr == IntPtr.Zero) ret = null; else ret = Il2CppObjectPool.Get<Unity.Entities.ManagedObjectRemap>(objPtr);
                return ret;
            }
            set
            {
                // Property: Unity.Entities.ManagedObjectRemap Unity.Entities.ManagedComponentStore.m_ManagedObjectRemap { get; set; }
                var gchandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)gchandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedObjectRemap)); // field

                var managedValue = value;
                var unmanagedValue = managedValue == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(managedValue);

                IL2CPP.il2cpp_gc_wbarrier_set_field(gchandle, ptr, unmanagedValue);
            }
        }

        /// <summary>
        /// Read-only view of a struct stored inline in the object. The getter boxes the bytes at
        /// the field's address, so the result is a copy taken at the time of the call. Assigning to
        /// that copy's members does not change the field.
        /// </summary>
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<System.UInt64, System.Int32> m_HashLookup
        {
            get
            {
                // Property: Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<System.UInt64, System.Int32> Unity.Entities.ManagedComponentStore.m_HashLookup { get; }
                var gchandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)gchandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HashLookup)); // field
                // The class pointer for the closed generic type tells il2cpp_value_box which boxed
                // type to create and how many bytes to copy from ptr.
                Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<System.UInt64, System.Int32> ret = new Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<System.UInt64, System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<System.UInt64, System.Int32>>.NativeClassPtr, ptr));
                return ret;
            }
        }

        /// <summary>
        /// Reference to a native List of objects. It uses the same null mapping and write-barrier
        /// store as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> m_SharedComponentData
        {
            // A zero slot reads as null, so callers must handle a store whose list is not yet set.
            get
            {
                // Property: Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> Unity.Entities.ManagedComponentStore.m_SharedComponentData { get; set; }
                var gchandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)gchandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SharedComponentData)); // field
                var objPtr = *(IntPtr*)(ptr);
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> ret; if (objPtr == IntPtr.Zero) ret = null; else ret = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(objPtr);
                return ret;
            }
            set
            {
                // Property: Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> Unity.Entities.ManagedComponentStore.m_SharedComponentData { get; set; }
                var gchandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)gchandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SharedComponentData)); // field

                var managedValue = value;
                var unmanagedValue = managedValue == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(managedValue);

                IL2CPP.il2cpp_gc_wbarrier_set_field(gchandle, ptr, unmanagedValue);
            }
        }

        /// <summary>
        /// Inline UnsafeList of SharedComponentInfo entries, returned as a boxed copy in the same
        /// way as m_HashLookup. There is no setter, so this wrapper cannot replace the field
        /// itself.
        /// </summary>
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.ManagedComponentStore.SharedComponentInfo> m_SharedComponentInfo
        {
            get
            {
                // Property: Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.ManagedComponentStore.SharedComponentInfo> Unity.Entities.ManagedComponentStore.m_SharedComponentInfo { get; }
                var gchandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)gchandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SharedComponentInfo)); // field
                // il2cpp_value_box copies the struct at ptr into a new boxed object, and the
                // returned wrapper is built around that boxed copy.
                Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.ManagedComponentStore.SharedComponentInfo> ret = new Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.ManagedComponentStore.SharedComponentInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.ManagedComponentStore.SharedComponentInfo>>.NativeClassPtr, ptr));
                return ret;
            }
        }

        /// <summary>
        /// Native object array. A zero slot reads as null; a non-null array is wrapped as an
        /// Il2CppReferenceArray whose elements are Il2CppSystem.Object references.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> m_ManagedComponentData
        {
            get
            {
                // Property: Il2CppSystem.Object[] Unity.Entities.ManagedComponentStore.m_ManagedComponentData { get; set; }
                var gchandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)gchandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedComponentData)); // field
                var objPtr = *(IntPtr*)(ptr);
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> ret; if (objPtr == IntPtr.Zero) ret = null; else ret = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>>(objPtr);
                return ret;
            }
            // The setter replaces the whole array reference through the write barrier; individual
            // elements are not touched.
            set
            {
                // Property: Il2CppSystem.Object[] Unity.Entities.ManagedComponentStore.m_ManagedComponentData { get; set; }
                var gchandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)gchandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedComponentData)); // field

                var managedValue = value;
                var unmanagedValue = managedValue == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(managedValue);

                IL2CPP.il2cpp_gc_wbarrier_set_field(gchandle, ptr, unmanagedValue);
            }
        }

        /// <summary>
        /// Plain Int32 field, read and written in place. It needs no write barrier because it holds
        /// no object reference.
        /// </summary>
        public unsafe Int32 m_FreeListIndex
        {
            get
            {
                // Property: System.Int32 Unity.Entities.ManagedComponentStore.m_FreeListIndex { get; set; }
                var gchandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)gchandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeListIndex)); // field
                // Reads four bytes from the slot.
                System.Int32 ret = *(System.Int32*)(ptr);
                return ret;
            }
            set
            {
                // Property: System.Int32 Unity.Entities.ManagedComponentStore.m_FreeListIndex { get; set; }
                var gchandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value overwrites the slot directly, so native code sees the change on
                // its next read.
                var ptr = (IntPtr)((byte*)gchandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeListIndex));
                *(System.Int32*)(ptr) = value; // field
            }
        }

        /// <summary>
        /// Static delegate field. Static fields have no object address, so both accessors go
        /// through il2cpp_field_static_get_value and il2cpp_field_static_set_value with the field
        /// handle.
        /// </summary>
        public static unsafe Unity.Entities.ManagedComponentStore.InstantiateCompanionComponentDelegate InstantiateCompanionComponent
        {
            get
            {
                // Property: Unity.Entities.ManagedComponentStore+InstantiateCompanionComponentDelegate Unity.Entities.ManagedComponentStore.InstantiateCompanionComponent { get; set; }
                IntPtr objPtr_0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstantiateCompanionComponent, &objPtr_0);
                // The value read is the delegate object's address. Zero maps to null; any other
                // address is wrapped through Il2CppObjectPool.
                IntPtr objPtr_1_ctxKey = objPtr_0;
                Unity.Entities.ManagedComponentStore.InstantiateCompanionComponentDelegate ret; if (objPtr_1_ctxKey == IntPtr.Zero) ret = null; else ret = Il2CppObjectPool.Get<Unity.Entities.ManagedComponentStore.InstantiateCompanionComponentDelegate>(objPtr_1_ctxKey);
                return ret;
            }
            // Writes the wrapper's native address into the static field. Unlike the instance
            // reference setters, this setter has no null branch of its own.
            set
            {
                // Property: Unity.Entities.ManagedComponentStore+InstantiateCompanionComponentDelegate Unity.Entities.ManagedComponentStore.InstantiateCompanionComponent { get; set; }
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InstantiateCompanionComponent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static-field pattern as InstantiateCompanionComponent, for the delegate type
        /// declared further below.
        /// </summary>
        public static unsafe Unity.Entities.ManagedComponentStore.AssignCompanionComponentsToCompanionGameObjectsDelegate AssignCompanionComponentsToCompanionGameObjects
        {
            get
            {
                // Property: Unity.Entities.ManagedComponentStore+AssignCompanionComponentsToCompanionGameObjectsDelegate Unity.Entities.ManagedComponentStore.AssignCompanionComponentsToCompanionGameObjects { get; set; }
                IntPtr objPtr_0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssignCompanionComponentsToCompanionGameObjects, &objPtr_0);
                IntPtr objPtr_1_ctxKey = objPtr_0;
                Unity.Entities.ManagedComponentStore.AssignCompanionComponentsToCompanionGameObjectsDelegate ret; if (objPtr_1_ctxKey == IntPtr.Zero) ret = null; else ret = Il2CppObjectPool.Get<Unity.Entities.ManagedComponentStore.AssignCompanionComponentsToCompanionGameObjectsDelegate>(objPtr_1_ctxKey);
                return ret;
            }
            set
            {
                // Property: Unity.Entities.ManagedComponentStore+AssignCompanionComponentsToCompanionGameObjectsDelegate Unity.Entities.ManagedComponentStore.AssignCompanionComponentsToCompanionGameObjects { get; set; }
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssignCompanionComponentsToCompanionGameObjects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before the first use of the class, and that is what makes the handles above
        /// valid in every member. The native class has to be found first, because each field and
        /// method lookup takes its pointer.
        /// </summary>
        static ManagedComponentStore()
        {
            // Finds the native class by assembly file, namespace and name. It records the class in
            // Il2CppClassPointerStore, so boxing calls and the generic helpers can reach it by
            // type.
            Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ManagedComponentStore");
            // Runs the native class's static initialisation before any handle is used, so static
            // fields such as the delegate slots are read only after that initialisation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr);
            // Field lookups match on the native field names exactly as written.
            NativeFieldInfoPtr_m_EntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, "m_EntityComponentStore");
            NativeFieldInfoPtr_m_ManagedObjectClone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, "m_ManagedObjectClone");
            NativeFieldInfoPtr_m_ManagedObjectRemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, "m_ManagedObjectRemap");
            NativeFieldInfoPtr_m_HashLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, "m_HashLookup");
            NativeFieldInfoPtr_m_SharedComponentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, "m_SharedComponentData");
            NativeFieldInfoPtr_m_SharedComponentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, "m_SharedComponentInfo");
            NativeFieldInfoPtr_m_ManagedComponentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, "m_ManagedComponentData");
            NativeFieldInfoPtr_m_FreeListIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, "m_FreeListIndex");
            NativeFieldInfoPtr_InstantiateCompanionComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, "InstantiateCompanionComponent");
            NativeFieldInfoPtr_AssignCompanionComponentsToCompanionGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, "AssignCompanionComponentsToCompanionGameObjects");
            // Method lookups use metadata tokens, which tie each handle to one exact native
            // overload.
            NativeMethodInfoPtr_SetManagedComponentCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665037);
            NativeMethodInfoPtr_GetManagedComponent_Public_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665038);
            NativeMethodInfoPtr_get_SharedComponentInfoPtr_Private_get_ptr_SharedComponentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665039);
            NativeMethodInfoPtr_get_CompanionReferenceTypeIndex_Public_Static_get_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665040);
            NativeMethodInfoPtr_set_CompanionReferenceTypeIndex_Public_Static_set_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665041);
            NativeMethodInfoPtr_get_CompanionLinkTypeIndex_Public_Static_get_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665042);
            NativeMethodInfoPtr_set_CompanionLinkTypeIndex_Public_Static_set_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665043);
            NativeMethodInfoPtr_get_CompanionLinkTransformTypeIndex_Public_Static_get_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665044);
            NativeMethodInfoPtr_set_CompanionLinkTransformTypeIndex_Public_Static_set_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665045);
            // The constructor handle that the allocating constructor invokes after the native
            // object exists.
            NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665046);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665047);
            NativeMethodInfoPtr_ResetSharedComponentData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665048);
            NativeMethodInfoPtr_GetSharedComponentCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665049);
            NativeMethodInfoPtr_InsertSharedComponent_Managed_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665050);
            NativeMethodInfoPtr_FindSharedComponentIndex_Private_Int32_TypeIndex_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665051);
            NativeMethodInfoPtr_FindNonDefaultSharedComponentIndex_Private_Int32_TypeIndex_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665052);
            NativeMethodInfoPtr_FindNonDefaultSharedComponentIndex_Private_Int32_TypeIndex_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665053);
            NativeMethodInfoPtr_InsertSharedComponentAssumeNonDefault_Internal_Int32_TypeIndex_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665054);
            NativeMethodInfoPtr_InsertSharedComponentAssumeNonDefaultMove_Internal_Int32_TypeIndex_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665055);
            NativeMethodInfoPtr_Add_Private_Int32_TypeIndex_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665056);
            NativeMethodInfoPtr_IncrementSharedComponentVersion_Managed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665057);
            NativeMethodInfoPtr_GetSharedComponentData_Managed_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665058);
            NativeMethodInfoPtr_AddSharedComponentReference_Managed_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665059);
            NativeMethodInfoPtr_RemoveSharedComponentReference_Managed_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665060);
            NativeMethodInfoPtr_MoveAllSharedComponents_Managed_Public_Void_ManagedComponentStore_byref_NativeParallelHashMap_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665061);
            NativeMethodInfoPtr_MoveManagedComponentsFromDifferentWorld_Public_Void_NativeArray_1_Int32_NativeArray_1_Int32_Int32_ManagedComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665062);
            NativeMethodInfoPtr_PrepareForDeserialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665063);
            NativeMethodInfoPtr_PatchEntities_Public_Void_ptr_Archetype_ChunkIndex_Int32_ptr_EntityRemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665064);
            NativeMethodInfoPtr_PatchEntitiesForPrefab_Private_Void_ptr_Int32_Int32_Int32_Int32_ptr_Entity_ptr_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665065);
            NativeMethodInfoPtr_Playback_Public_Void_byref_ManagedDeferredCommands_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665066);
            NativeMethodInfoPtr_CloneManagedComponents_Private_Void_ptr_Int32_Int32_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665067);
            NativeMethodInfoPtr_SetManagedComponentValue_Internal_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665068);
            NativeMethodInfoPtr_ReserveManagedComponentIndicesDirect_Public_Void_Int32_byref_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665069);
            NativeMethodInfoPtr_UpdateManagedComponentValue_Public_Void_ptr_Int32_Object_byref_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665070);
            NativeMethodInfoPtr_ResetManagedComponentStoreForDeserialization_Public_Void_Int32_byref_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665071);
            NativeMethodInfoPtr_DisposeManagedComponentData_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr, 100665072);
        }

        /// <summary>
        /// Getter for a property whose handle marks it private on the native side. The wrapper
        /// reaches it through il2cpp_runtime_invoke in the same way as the public members.
        /// </summary>
        public unsafe Unity.Entities.ManagedComponentStore.SharedComponentInfo* SharedComponentInfoPtr
        {
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                // Getter for 'SharedComponentInfoPtr'
                var gchandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The call targets this object's native address. exc receives any native exception
                // instead of letting it unwind through managed frames.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SharedComponentInfoPtr_Private_get_ptr_SharedComponentInfo_0, gchandle,
                (void**)param, out var exc);
                // Turns a non-zero native exception into a managed throw; nothing after this line
                // runs when the native getter failed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is cast to a SharedComponentInfo pointer. Element arithmetic on it
                // uses the explicit layout of the struct declared below.
                return (Unity.Entities.ManagedComponentStore.SharedComponentInfo*)(ret);
            }
        }

        /// <summary>
        /// Static getter. It passes IntPtr.Zero as the target because the method is static, and it
        /// passes no arguments. The TypeIndex comes back boxed, so the value is unboxed and copied
        /// out by dereferencing.
        /// </summary>
        public static unsafe TypeIndex CompanionReferenceTypeIndex
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1081107, RefRangeEnd = 1081109, XrefRangeStart = 1081100, XrefRangeEnd = 1081107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionReferenceTypeIndex_Public_Static_get_TypeIndex_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret=  *(TypeIndex*)IL2CPP.il2cpp_object_unbox(__result);
                return ret;
            }
        }

        /// <summary>
        /// Same static call and unboxing sequence as CompanionReferenceTypeIndex, reading the link
        /// type index.
        /// </summary>
        public static unsafe TypeIndex CompanionLinkTypeIndex
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 1081124, RefRangeEnd = 1081128, XrefRangeStart = 1081117, XrefRangeEnd = 1081124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionLinkTypeIndex_Public_Static_get_TypeIndex_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret=  *(TypeIndex*)IL2CPP.il2cpp_object_unbox(__result);
                return ret;
            }
        }

        /// <summary>
        /// Same static call and unboxing sequence as CompanionReferenceTypeIndex, reading the
        /// link-transform type index.
        /// </summary>
        public static unsafe TypeIndex CompanionLinkTransformTypeIndex
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1081143, RefRangeEnd = 1081145, XrefRangeStart = 1081136, XrefRangeEnd = 1081143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompanionLinkTransformTypeIndex_Public_Static_get_TypeIndex_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret=  *(TypeIndex*)IL2CPP.il2cpp_object_unbox(__result);
                return ret;
            }
        }

        /// <summary>
        /// Creating a store takes two steps. The chained this(...) call allocates an uninitialised
        /// native object with il2cpp_object_new and binds this wrapper to it; the body then runs
        /// the native constructor on that object, which needs the object to exist first.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1081184, RefRangeEnd = 1081185, XrefRangeStart = 1081153, XrefRangeEnd = 1081184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ManagedComponentStore(Unity.Entities.EntityComponentStore* entityComponentStore) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr))
        {
            // One argument slot, holding the EntityComponentStore pointer value itself.
            IntPtr* param = stackalloc IntPtr[0 + 1];
            param[0] = (IntPtr)entityComponentStore;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityComponentStore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param
            , out var exc);
            // A failure in the native constructor surfaces here as a managed exception, after the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards, with no arguments, to the native Dispose of this object; a native failure is
        /// rethrown as a managed exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1081212, RefRangeEnd = 1081213, XrefRangeStart = 1081185, XrefRangeEnd = 1081212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            // Managed method: Void Unity.Entities.ManagedComponentStore.Dispose()
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The handle marks this method private on the native side. The wrapper calls it through
        /// il2cpp_runtime_invoke with no arguments, like the public methods.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1081231, RefRangeEnd = 1081234, XrefRangeStart = 1081213, XrefRangeEnd = 1081231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetSharedComponentData()
        {
            // Managed method: Void Unity.Entities.ManagedComponentStore.ResetSharedComponentData()
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSharedComponentData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The count comes back boxed, so it is unboxed and read as a four-byte int. The exception
        /// check comes before the unbox, so a native failure throws before the result is read.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1081235, RefRangeEnd = 1081236, XrefRangeStart = 1081234, XrefRangeEnd = 1081235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Int32 GetSharedComponentCount()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSharedComponentCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Forwards, with no arguments, to the native PrepareForDeserialize on this object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1081381, RefRangeEnd = 1081382, XrefRangeStart = 1081380, XrefRangeEnd = 1081381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PrepareForDeserialize()
        {
            // Managed method: Void Unity.Entities.ManagedComponentStore.PrepareForDeserialize()
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareForDeserialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Holds the native method pointer for InsertSharedComponent closed over T. The static
        /// initialiser runs once for each distinct T, on first access to the field. It gets a
        /// reflection object for the open generic method, calls MakeGenericMethod with T's IL2CPP
        /// type and converts the result back to a method pointer. T needs its
        /// Il2CppClassPointerStore entry set, because the type is taken from there.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_InsertSharedComponent_Managed_Public_Int32_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InsertSharedComponent_Managed_Public_Int32_T_0, Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Same per-type construction as the InsertSharedComponent store, for
        /// FindSharedComponentIndex closed over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FindSharedComponentIndex_Private_Int32_TypeIndex_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindSharedComponentIndex_Private_Int32_TypeIndex_T_0, Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Per-type pointer for the FindNonDefaultSharedComponentIndex overload whose handle takes
        /// T by reference. The overload that takes an object is not generic and has no such store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FindNonDefaultSharedComponentIndex_Private_Int32_TypeIndex_Int32_byref_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindNonDefaultSharedComponentIndex_Private_Int32_TypeIndex_Int32_byref_T_0, Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Static call: the target is IntPtr.Zero and the only argument is the native address of
        /// obj.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081498, XrefRangeEnd = 1081503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DisposeManagedComponentData(Il2CppSystem.Object obj)
        {
            IntPtr* param = stackalloc IntPtr[0 + 1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeManagedComponentData_Public_Static_Void_Object_0, IntPtr.Zero, (void**)param, out var exception);

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at pointer, without allocating one or running the native
        /// constructor. The allocating constructor above chains to this one after il2cpp_object_new
        /// returns.
        /// </summary>
        public ManagedComponentStore(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Per-type pointer for GetSharedComponentData closed over T, built in the same way as the
        /// other generic stores; here T is the return type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetSharedComponentData_Managed_Public_T_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSharedComponentData_Managed_Public_T_Int32_0, Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Managed mirror of the native entry struct, laid out with explicit offsets so that
        /// entries reached through SharedComponentInfoPtr can be read and written in place.
        /// Changing an offset would misread every field that follows it.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedComponentInfo
        {
            /// <summary>
            /// Field handles resolved in the static constructor. The struct's members are accessed
            /// through their fixed offsets, not through these handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_RefCount;

            private static readonly nint NativeFieldInfoPtr_ComponentType;

            private static readonly nint NativeFieldInfoPtr_Version;

            private static readonly nint NativeFieldInfoPtr_HashCode;

            /// <summary>
            /// Resolves the nested native type through the outer class pointer, so the
            /// ManagedComponentStore class pointer has to be set by then.
            /// </summary>
            static SharedComponentInfo()
            {
                Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Entities.ManagedComponentStore>.NativeClassPtr, "SharedComponentInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr);
                NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "RefCount");
                NativeFieldInfoPtr_ComponentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "ComponentType");
                NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "Version");
                NativeFieldInfoPtr_HashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentInfo>.NativeClassPtr, "HashCode");

            }
            /// <summary>
            /// The offsets step by four bytes: RefCount at 0, ComponentType at 4, Version at 8 and
            /// HashCode at 12.
            /// </summary>
            [FieldOffset(0)]
            public Int32 RefCount;

            /// <summary>
            /// ComponentType has four bytes to itself, because Version starts at offset 8.
            /// </summary>
            [FieldOffset(4)]
            public Unity.Entities.TypeIndex ComponentType;

            [FieldOffset(8)]
            public Int32 Version;

            [FieldOffset(12)]
            public Int32 HashCode;

        }

        /// <summary>
        /// The argument order follows the native signature: a raw Int32 pointer, an object
        /// reference, then the EntityComponentStore passed by reference.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1081492, RefRangeEnd = 1081494, XrefRangeStart = 1081462, XrefRangeEnd = 1081492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateManagedComponentValue(System.Int32* index, Il2CppSystem.Object value, ref Unity.Entities.EntityComponentStore entityComponentStore)
        {
            IntPtr* param = stackalloc IntPtr[2 + 1];
            // The index pointer is passed as its own value, so the native method reads through the
            // caller's memory.
            param[0] = (IntPtr)index;
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // For the by-ref argument, the store is converted to its native boxed object and
            // unboxed. That yields the address of its data, which is what the by-ref parameter
            // receives.
            param[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entityComponentStore));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateManagedComponentValue_Public_Void_ptr_Int32_Object_byref_EntityComponentStore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param
            , out var exc);
            // Native exceptions raised by the update are rethrown here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for a native delegate type. Its static constructor resolves the nested type and
        /// the constructor and Invoke handles by token. Instances bind to an existing native
        /// delegate through the pointer constructor.
        /// </summary>
        public sealed class InstantiateCompanionComponentDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Int32_Int32_ptr_Entity_ptr_Int32_ptr_Int32_ptr_Int32_Int32_ManagedComponentStore_0;

            static InstantiateCompanionComponentDelegate()
            {
                Il2CppClassPointerStore<InstantiateCompanionComponentDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Entities.ManagedComponentStore>.NativeClassPtr, "InstantiateCompanionComponentDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateCompanionComponentDelegate>.NativeClassPtr, 100665073);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Int32_Int32_ptr_Entity_ptr_Int32_ptr_Int32_ptr_Int32_Int32_ManagedComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateCompanionComponentDelegate>.NativeClassPtr, 100665074);
            }

            public InstantiateCompanionComponentDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for the native delegate that takes an EntityManager and a NativeArray of
        /// entities. It adds conversion from a managed Action and combine and remove operators over
        /// native invocation lists.
        /// </summary>
        public sealed class AssignCompanionComponentsToCompanionGameObjectsDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EntityManager_NativeArray_1_Entity_0;

            static AssignCompanionComponentsToCompanionGameObjectsDelegate()
            {
                Il2CppClassPointerStore<AssignCompanionComponentsToCompanionGameObjectsDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Entities.ManagedComponentStore>.NativeClassPtr, "AssignCompanionComponentsToCompanionGameObjectsDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignCompanionComponentsToCompanionGameObjectsDelegate>.NativeClassPtr, 100665075);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EntityManager_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignCompanionComponentsToCompanionGameObjectsDelegate>.NativeClassPtr, 100665076);
            }

            public AssignCompanionComponentsToCompanionGameObjectsDelegate(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action with the same two parameters be assigned where this delegate
            /// is expected. DelegateSupport.ConvertDelegate builds a native delegate that calls
            /// back into the action.
            /// </summary>
            public static implicit operator Unity.Entities.ManagedComponentStore.AssignCompanionComponentsToCompanionGameObjectsDelegate(global::System.Action<Unity.Entities.EntityManager, Unity.Collections.NativeArray<Unity.Entities.Entity>> action)
            {
                return DelegateSupport.ConvertDelegate<Unity.Entities.ManagedComponentStore.AssignCompanionComponentsToCompanionGameObjectsDelegate>(action);
            }

            public static Unity.Entities.ManagedComponentStore.AssignCompanionComponentsToCompanionGameObjectsDelegate operator +(Unity.Entities.ManagedComponentStore.AssignCompanionComponentsToCompanionGameObjectsDelegate a, Unity.Entities.ManagedComponentStore.AssignCompanionComponentsToCompanionGameObjectsDelegate b)
            {
                // Combines the two invocation lists on the native side and casts the result back
                // to this wrapper type.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<Unity.Entities.ManagedComponentStore.AssignCompanionComponentsToCompanionGameObjectsDelegate>();
            }

            public static Unity.Entities.ManagedComponentStore.AssignCompanionComponentsToCompanionGameObjectsDelegate operator -(Unity.Entities.ManagedComponentStore.AssignCompanionComponentsToCompanionGameObjectsDelegate a, Unity.Entities.ManagedComponentStore.AssignCompanionComponentsToCompanionGameObjectsDelegate b)
            {
                // Delegate.Remove returns null when nothing is left, for example after removing
                // the only handler. The null is passed through instead of being cast.
                var del = Il2CppSystem.Delegate.Remove(a, b);
                return del == null ? null : del.Cast<Unity.Entities.ManagedComponentStore.AssignCompanionComponentsToCompanionGameObjectsDelegate>();
            }
        }

        /// <summary>
        /// Holder type for a Burst SharedStatic of a TypeIndex. The wrapper exposes only a setter
        /// for its static Ref field.
        /// </summary>
        public sealed class CompanionReferenceTypeIndexStatic : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Ref;

            static CompanionReferenceTypeIndexStatic()
            {
                Il2CppClassPointerStore<CompanionReferenceTypeIndexStatic>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Entities.ManagedComponentStore>.NativeClassPtr, "CompanionReferenceTypeIndexStatic");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionReferenceTypeIndexStatic>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionReferenceTypeIndexStatic>.NativeClassPtr, "Ref");
            }

            public CompanionReferenceTypeIndexStatic(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe static Unity.Burst.SharedStatic<Unity.Entities.TypeIndex> Ref
            {
                set
                {
                    // The value is converted to its native boxed object and unboxed, which gives
                    // the address of the SharedStatic data. il2cpp_field_static_set_value then
                    // copies from that address into the static field.
                    IntPtr objPtr_0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)(objPtr_0));
                }
            }
        }

        /// <summary>
        /// Same holder pattern as CompanionReferenceTypeIndexStatic, for the link type index.
        /// </summary>
        public sealed class CompanionLinkTypeIndexStatic : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Ref;

            static CompanionLinkTypeIndexStatic()
            {
                Il2CppClassPointerStore<CompanionLinkTypeIndexStatic>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Entities.ManagedComponentStore>.NativeClassPtr, "CompanionLinkTypeIndexStatic");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionLinkTypeIndexStatic>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionLinkTypeIndexStatic>.NativeClassPtr, "Ref");
            }

            public CompanionLinkTypeIndexStatic(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe static Unity.Burst.SharedStatic<Unity.Entities.TypeIndex> Ref
            {
                set
                {
                    IntPtr objPtr_0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)(objPtr_0));
                }
            }
        }

        /// <summary>
        /// Same holder pattern as CompanionReferenceTypeIndexStatic, for the link-transform type
        /// index.
        /// </summary>
        public sealed class CompanionLinkTransformTypeIndexStatic : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Ref;

            static CompanionLinkTransformTypeIndexStatic()
            {
                Il2CppClassPointerStore<CompanionLinkTransformTypeIndexStatic>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Entities.ManagedComponentStore>.NativeClassPtr, "CompanionLinkTransformTypeIndexStatic");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionLinkTransformTypeIndexStatic>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionLinkTransformTypeIndexStatic>.NativeClassPtr, "Ref");
            }

            public CompanionLinkTransformTypeIndexStatic(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe static Unity.Burst.SharedStatic<Unity.Entities.TypeIndex> Ref
            {
                set
                {
                    IntPtr objPtr_0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)(objPtr_0));
                }
            }
        }
    }
}
