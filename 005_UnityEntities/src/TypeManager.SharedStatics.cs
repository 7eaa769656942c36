/*
 * Exposes runtime-side state of the entity type manager to managed code through interop wrappers
 * that work on raw native memory. BuildComponentCache's properties read and write reference fields
 * of its native object by adding a per-field offset to the object's address, and they translate
 * between raw pointers and managed wrappers. Each nested struct has a static constructor that
 * first resolves its native class as a nested type of TypeManager, initialises that class, and
 * then caches a field or method handle. The Ref setters need that handle, so the static
 * constructor must run first; C# runs an explicit static constructor before any static member is
 * used. Each Ref setter copies the contents of a boxed SharedStatic value straight into a native
 * static field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    public abstract partial class TypeManager : Il2CppSystem.Object
    {
        public partial class BuildComponentCache : Il2CppSystem.Object
        {
            /// <summary>
            /// Maps type wrappers to a flag. The dictionary lives in the native object, so every
            /// get reads the current native field and keeps no copy in this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, bool> NestedNativeContainerCache
            {
                get
                {
                    // The field address is the native object address plus the byte offset the
                    // runtime reports for the field. For example, an object at base B with a field
                    // offset of 0x10 gives the slot B+0x10. The offset is fetched again on every
                    // access rather than stored here.
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NestedNativeContainerCache));
                    // The slot holds a raw object reference, so it is read as a pointer-sized
                    // value.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero slot means the native field is unset and maps to null. Otherwise the
                    // pointer is wrapped as the managed dictionary type, and the wrapper is a view
                    // onto the same native dictionary that other readers of this field see.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, bool>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the runtime's GC write barrier rather than a raw
                    // pointer write, so the collector learns of the new reference. A plain write
                    // could let a collector that tracks reference stores miss it. The slot address
                    // is computed the same way as in the getter.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NestedNativeContainerCache)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset-read and write-barrier pattern as above. Only the field handle and the
            /// wrapped dictionary type differ, so pairing the wrong handle with this type would
            /// read another field's memory as this dictionary.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, EntityRemapUtility.EntityBlobRefResult> HasEntityOrBlobAssetReferenceCache
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasEntityOrBlobAssetReferenceCache));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // The generic argument to Il2CppObjectPool.Get decides the wrapper type, so it
                    // has to match the declared type of the native field.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, EntityRemapUtility.EntityBlobRefResult>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value's native pointer goes into the slot; the managed wrapper object
                    // itself is not kept by the native field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasEntityOrBlobAssetReferenceCache)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each type maps to a list of FastEquality.LayoutInfo entries. The getter returns only
            /// the outer dictionary wrapper; the lists are wrapped when they are read from it.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<FastEquality.LayoutInfo>> FastEqualityLayoutInfoCache
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FastEqualityLayoutInfoCache));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Null is returned only for a zero slot; an empty native dictionary still
                    // comes back as a non-null wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<FastEquality.LayoutInfo>>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null stores the pointer produced for null by
                    // Il2CppObjectBaseToPtr, which is the counterpart of the getter's zero-slot
                    // case.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FastEqualityLayoutInfoCache)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each type maps to a pair of flags. The pair is a value type held inside the native
            /// dictionary, so changing a pair means writing the entry back through the dictionary.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.ValueTuple<bool, bool>> ChunkSerializableCache
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkSerializableCache));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Same null-on-zero rule as the other cache getters.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.ValueTuple<bool, bool>>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is applied to the owning object's pointer and to the exact
                    // slot address, and both come from the same base pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkSerializableCache)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A set of types with no associated values, so membership is the only information it
            /// carries.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> AllowedComponentCache
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowedComponentCache));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // The result is wrapped as a HashSet of type wrappers; a zero slot yields null
                    // rather than an empty set.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The owner pointer passed to the barrier must be the object that contains the
                    // slot, which is why the base pointer is fetched once and reused for the
                    // address arithmetic.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowedComponentCache)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second type set with the same access pattern as AllowedComponentCache but its own
            /// field handle, so the two sets stay independent native objects.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> CalculateFieldOffsetsUnmanagedCache
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CalculateFieldOffsetsUnmanagedCache));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Reading this property twice gives wrappers over the same native set as long
                    // as the field has not been reassigned in between.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The last cache setter, with the same barrier-based store as the others in
                    // this class.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CalculateFieldOffsetsUnmanagedCache)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct SharedTypeIndex
        {
            /// <summary>
            /// Handle of a native static method of SharedTypeIndex, filled in by the static
            /// constructor. Being a static readonly IntPtr, it is zero until that constructor has
            /// run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_byref_TypeIndex_Type_0;

            /// <summary>
            /// Order matters: the class pointer must be stored before class initialisation, and
            /// both before the method lookup, because each later step reads the pointer set by the
            /// first.
            /// </summary>
            static SharedTypeIndex()
            {
                // Finds the nested class by its simple name inside TypeManager's native class, so
                // TypeManager's stored class pointer must already be valid. The result goes into
                // the per-type pointer store, where later lookups for this struct read it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedTypeIndex>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedTypeIndex");
                // Runs the native class's static initialisation before any of its members are used
                // from managed code.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedTypeIndex>.NativeClassPtr);
                // The method is looked up by metadata token rather than by name. A token
                // identifies a method only within the exact native assembly it was taken from.
                NativeMethodInfoPtr_Get_Public_Static_byref_TypeIndex_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedTypeIndex>.NativeClassPtr, 100665903);
            }
        }

        /// <summary>
        /// Explicit layout with no instance fields shown; the type here only carries the class
        /// registration done in its static constructor.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeManagerKeyContext
        {
            /// <summary>
            /// Only registers and initialises the native class; no field or method handle is
            /// resolved for this struct.
            /// </summary>
            static TypeManagerKeyContext()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManagerKeyContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "TypeManagerKeyContext");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManagerKeyContext>.NativeClassPtr);
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct SharedTypeInfos
        {
            /// <summary>
            /// Handle of the native static field Ref used by the setter below. It is zero until the
            /// static constructor assigns it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Ref;

            /// <summary>
            /// Same three-step order as the other nested structs: store the class pointer,
            /// initialise the class, then resolve Ref by name.
            /// </summary>
            static SharedTypeInfos()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedTypeInfos>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedTypeInfos");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedTypeInfos>.NativeClassPtr);
                // Resolved after class initialisation, so the setter writes into static storage
                // that the runtime has already set up.
                NativeFieldInfoPtr_Ref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedTypeInfos>.NativeClassPtr, "Ref");
            }

            public unsafe static Unity.Burst.SharedStatic<IntPtr> Ref
            {
                set
                {
                    // value is a managed wrapper around a boxed SharedStatic. Unboxing gives a
                    // pointer to its raw payload, which is the buffer the native static setter
                    // copies from.
                    void* value2 = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    // Copies the bytes of the unboxed payload into the native static field, so the
                    // field ends up with its own copy of the SharedStatic struct.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, value2);
                }
            }
        }

        /// <summary>
        /// Mirrors SharedTypeInfos: class registration, initialisation, lookup of the static field
        /// Ref, and a setter that copies an unboxed SharedStatic&lt;IntPtr&gt; into it.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedDescendantCounts
        {
            private static readonly IntPtr NativeFieldInfoPtr_Ref;

            static SharedDescendantCounts()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedDescendantCounts>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedDescendantCounts");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedDescendantCounts>.NativeClassPtr);
                // Each nested struct has its own NativeFieldInfoPtr_Ref, so the identically named
                // handles never overlap between structs.
                NativeFieldInfoPtr_Ref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedDescendantCounts>.NativeClassPtr, "Ref");
            }

            public unsafe static Unity.Burst.SharedStatic<IntPtr> Ref
            {
                set
                {
                    // Il2CppObjectBaseToPtrNotNull is used on value, so a wrapper with no native
                    // object behind it cannot reach the unbox step.
                    void* value2 = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, value2);
                }
            }
        }

        /// <summary>
        /// Same registration and Ref-setter pattern, bound to its own nested native class found by
        /// name.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedEntityOffsetInfos
        {
            private static readonly IntPtr NativeFieldInfoPtr_Ref;

            static SharedEntityOffsetInfos()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedEntityOffsetInfos>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedEntityOffsetInfos");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedEntityOffsetInfos>.NativeClassPtr);
                // The handle is tied to this struct's class pointer, which was set two steps
                // earlier.
                NativeFieldInfoPtr_Ref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedEntityOffsetInfos>.NativeClassPtr, "Ref");
            }

            public unsafe static Unity.Burst.SharedStatic<IntPtr> Ref
            {
                set
                {
                    void* value2 = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, value2);
                }
            }
        }

        /// <summary>
        /// Same pattern. Setting Ref here changes only this class's static field, even though every
        /// nested struct exposes a member with that name.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedStableTypeHashes
        {
            private static readonly IntPtr NativeFieldInfoPtr_Ref;

            static SharedStableTypeHashes()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedStableTypeHashes>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedStableTypeHashes");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedStableTypeHashes>.NativeClassPtr);
                // The lookup uses the simple field name Ref within this nested class, so it does
                // not clash with fields of the same name in the sibling structs.
                NativeFieldInfoPtr_Ref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedStableTypeHashes>.NativeClassPtr, "Ref");
            }

            public unsafe static Unity.Burst.SharedStatic<IntPtr> Ref
            {
                set
                {
                    void* value2 = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, value2);
                }
            }
        }

        /// <summary>
        /// Same registration and Ref-setter pattern as its siblings.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedBlobAssetRefOffsets
        {
            private static readonly IntPtr NativeFieldInfoPtr_Ref;

            static SharedBlobAssetRefOffsets()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedBlobAssetRefOffsets>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedBlobAssetRefOffsets");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedBlobAssetRefOffsets>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedBlobAssetRefOffsets>.NativeClassPtr, "Ref");
            }

            public unsafe static Unity.Burst.SharedStatic<IntPtr> Ref
            {
                set
                {
                    // The unboxed pointer points into the boxed object, so the copy in the next
                    // step must happen while value is still alive, which holds because value stays
                    // referenced for the whole call.
                    void* value2 = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, value2);
                }
            }
        }

        /// <summary>
        /// Same pattern as the other shared-static holders.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedWeakAssetRefOffsets
        {
            private static readonly IntPtr NativeFieldInfoPtr_Ref;

            static SharedWeakAssetRefOffsets()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedWeakAssetRefOffsets>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedWeakAssetRefOffsets");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedWeakAssetRefOffsets>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedWeakAssetRefOffsets>.NativeClassPtr, "Ref");
            }

            public unsafe static Unity.Burst.SharedStatic<IntPtr> Ref
            {
                set
                {
                    // Same unbox-then-copy sequence as SharedTypeInfos.Ref.
                    void* value2 = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, value2);
                }
            }
        }

        /// <summary>
        /// Same pattern; the nested class is resolved by the name given in the static constructor.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedUnityObjectRefOffsets
        {
            private static readonly IntPtr NativeFieldInfoPtr_Ref;

            static SharedUnityObjectRefOffsets()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedUnityObjectRefOffsets>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedUnityObjectRefOffsets");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedUnityObjectRefOffsets>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedUnityObjectRefOffsets>.NativeClassPtr, "Ref");
            }

            public unsafe static Unity.Burst.SharedStatic<IntPtr> Ref
            {
                set
                {
                    // Same unbox-then-copy sequence as SharedTypeInfos.Ref.
                    void* value2 = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, value2);
                }
            }
        }

        /// <summary>
        /// Same registration and Ref-setter pattern as its siblings.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedWriteGroups
        {
            private static readonly IntPtr NativeFieldInfoPtr_Ref;

            static SharedWriteGroups()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedWriteGroups>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedWriteGroups");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedWriteGroups>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedWriteGroups>.NativeClassPtr, "Ref");
            }

            public unsafe static Unity.Burst.SharedStatic<IntPtr> Ref
            {
                set
                {
                    // Same unbox-then-copy sequence as SharedTypeInfos.Ref.
                    void* value2 = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, value2);
                }
            }
        }

        /// <summary>
        /// Same pattern as the other shared-static holders.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedFastEqualityTypeInfo
        {
            private static readonly IntPtr NativeFieldInfoPtr_Ref;

            static SharedFastEqualityTypeInfo()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedFastEqualityTypeInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedFastEqualityTypeInfo");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedFastEqualityTypeInfo>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedFastEqualityTypeInfo>.NativeClassPtr, "Ref");
            }

            public unsafe static Unity.Burst.SharedStatic<IntPtr> Ref
            {
                set
                {
                    // Same unbox-then-copy sequence as SharedTypeInfos.Ref.
                    void* value2 = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, value2);
                }
            }
        }

        /// <summary>
        /// Same registration and Ref-setter pattern as its siblings.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedTypeNames
        {
            private static readonly IntPtr NativeFieldInfoPtr_Ref;

            static SharedTypeNames()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedTypeNames>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedTypeNames");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedTypeNames>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedTypeNames>.NativeClassPtr, "Ref");
            }

            public unsafe static Unity.Burst.SharedStatic<IntPtr> Ref
            {
                set
                {
                    // Same unbox-then-copy sequence as SharedTypeInfos.Ref.
                    void* value2 = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, value2);
                }
            }
        }

        /// <summary>
        /// The last shared-static holder, with the same class registration, field lookup and
        /// copying setter as the others.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedTypeFullNameHashes
        {
            private static readonly IntPtr NativeFieldInfoPtr_Ref;

            static SharedTypeFullNameHashes()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedTypeFullNameHashes>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedTypeFullNameHashes");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedTypeFullNameHashes>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedTypeFullNameHashes>.NativeClassPtr, "Ref");
            }

            public unsafe static Unity.Burst.SharedStatic<IntPtr> Ref
            {
                set
                {
                    // As in every Ref setter here, the stored value is the SharedStatic struct
                    // itself, so two setters given the same value write equal bytes into two
                    // distinct static fields.
                    void* value2 = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, value2);
                }
            }
        }

    }
}
