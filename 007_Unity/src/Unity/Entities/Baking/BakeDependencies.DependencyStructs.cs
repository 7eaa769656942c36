/*
 * Managed wrappers for the value types nested in BakeDependencies, bound to an IL2CPP runtime
 * through Il2CppInterop. Each nested type's static constructor finds its native class under the
 * outer class pointer and runs the native class initializer. It then caches field-info pointers by
 * name and method-info pointers by metadata token. The explicit-layout structs copy native field
 * offsets, so their bytes can be read and written directly as native memory. PrepareObjectExistJob
 * is a reference wrapper around a boxed native struct. Its members reach native data through field
 * offsets and run native code through runtime invoke.
 */
using System;
using Unity.Collections;
using Unity.Entities;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Unity.Entities.Baking {
    public sealed partial class BakeDependencies : Il2CppSystem.ValueType {
        public partial struct GetComponentsDependency {
            /// <summary>
            /// Binds this struct to its native counterpart; the fields it assigns are declared in
            /// another part of this partial struct, and all of them must be set here before any
            /// code reads them.
            /// </summary>
            static GetComponentsDependency() {
                // The nested lookup starts from the outer BakeDependencies class pointer, so that
                // pointer must already be stored before this constructor runs. The string must
                // match the native nested type name exactly.
                Il2CppClassPointerStore<GetComponentsDependency>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "GetComponentsDependency");
                // Runs the native type's static initialization once the class pointer is known,
                // before field and method handles are taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetComponentsDependency>.NativeClassPtr);
                NativeFieldInfoPtr_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetComponentsDependency>.NativeClassPtr, "GameObject");
                NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetComponentsDependency>.NativeClassPtr, "Type");
                NativeFieldInfoPtr_DependencyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetComponentsDependency>.NativeClassPtr, "DependencyType");
                NativeFieldInfoPtr_ComponentHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetComponentsDependency>.NativeClassPtr, "ComponentHash");
                // Methods are resolved by fixed metadata token rather than by name. Each stored
                // pointer therefore identifies one specific native method, even when several
                // methods share a name.
                NativeMethodInfoPtr_IsValid_Public_Boolean_byref_GameObjectComponents_byref_SceneHierarchy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetComponentsDependency>.NativeClassPtr, 100663428);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GetComponentsDependency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetComponentsDependency>.NativeClassPtr, 100663429);
            }
        }
        
        /// <summary>
        /// Explicit layout pins every field at the byte offset the native struct uses. The four
        /// 4-byte slots at 0, 4, 8 and 12 give a 16-byte record that can be copied to and from
        /// native memory as is.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct GetHierarchySingleDependency {
            /// <summary>
            /// Native field handles, resolved by name in the static constructor; they are
            /// process-wide and stay fixed once set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_GameObject;
            private static readonly IntPtr NativeFieldInfoPtr_QueryIndex;
            private static readonly IntPtr NativeFieldInfoPtr_DependencyType;
            private static readonly IntPtr NativeFieldInfoPtr_Result;
            /// <summary>
            /// Native method handles for the hierarchy queries, equality and validity checks; each
            /// is filled from its own token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetParentInstanceId_Public_Int32_byref_SceneHierarchy_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetChildInstanceID_Public_Int32_byref_SceneHierarchy_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetChildCount_Public_Int32_byref_SceneHierarchy_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_byref_SceneHierarchy_0;
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GetHierarchySingleDependency_0;
            /// <summary>
            /// Runs once, before first use of the type, and follows the same order as the other
            /// nested types: class pointer, then class initialization, then field handles, then
            /// method handles.
            /// </summary>
            static GetHierarchySingleDependency() {
                Il2CppClassPointerStore<GetHierarchySingleDependency>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "GetHierarchySingleDependency");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetHierarchySingleDependency>.NativeClassPtr);
                NativeFieldInfoPtr_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHierarchySingleDependency>.NativeClassPtr, "GameObject");
                NativeFieldInfoPtr_QueryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHierarchySingleDependency>.NativeClassPtr, "QueryIndex");
                NativeFieldInfoPtr_DependencyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHierarchySingleDependency>.NativeClassPtr, "DependencyType");
                NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHierarchySingleDependency>.NativeClassPtr, "Result");
                NativeMethodInfoPtr_GetParentInstanceId_Public_Int32_byref_SceneHierarchy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHierarchySingleDependency>.NativeClassPtr, 100663430);
                NativeMethodInfoPtr_GetChildInstanceID_Public_Int32_byref_SceneHierarchy_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHierarchySingleDependency>.NativeClassPtr, 100663431);
                NativeMethodInfoPtr_GetChildCount_Public_Int32_byref_SceneHierarchy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHierarchySingleDependency>.NativeClassPtr, 100663432);
                NativeMethodInfoPtr_IsValid_Public_Boolean_byref_SceneHierarchy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHierarchySingleDependency>.NativeClassPtr, 100663433);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GetHierarchySingleDependency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHierarchySingleDependency>.NativeClassPtr, 100663434);
            }
            
            /// <summary>
            /// Offsets must match the native layout exactly; moving or resizing any field here
            /// shifts every later field and breaks reads of native data.
            /// </summary>
            [FieldOffset(0)]
            public Int32 GameObject;
            [FieldOffset(4)]
            public Int32 QueryIndex;
            /// <summary>
            /// The enum sits in the slot between offset 8 and 12, so this layout assumes it takes
            /// no more than four bytes.
            /// </summary>
            [FieldOffset(8)]
            public GetHierarchySingleDependencyType DependencyType;
            /// <summary>
            /// Result ends at byte 16, the end of the record.
            /// </summary>
            [FieldOffset(12)]
            public Int32 Result;
        }
        
        /// <summary>
        /// Native layout of a hierarchy dependency: an int id, a 4-byte dependency-type slot and a
        /// hash, pinned by explicit offsets.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct GetHierarchyDependency {
            private static readonly IntPtr NativeFieldInfoPtr_GameObject;
            private static readonly IntPtr NativeFieldInfoPtr_DependencyType;
            private static readonly IntPtr NativeFieldInfoPtr_Hash;
            /// <summary>
            /// Handles for the native hashing methods over parents and children and for the
            /// validity and equality checks, all filled by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetParentsHash_Public_Hash128_byref_SceneHierarchy_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetChildrenHashInternal_Public_Void_byref_SceneHierarchy_Int32_Boolean_byref_StreamingState_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetChildrenHash_Public_Hash128_byref_SceneHierarchy_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_byref_SceneHierarchy_0;
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GetHierarchyDependency_0;
            /// <summary>
            /// Same binding sequence as the other nested types; the outer class pointer must be set
            /// before this runs.
            /// </summary>
            static GetHierarchyDependency() {
                Il2CppClassPointerStore<GetHierarchyDependency>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "GetHierarchyDependency");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetHierarchyDependency>.NativeClassPtr);
                NativeFieldInfoPtr_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHierarchyDependency>.NativeClassPtr, "GameObject");
                NativeFieldInfoPtr_DependencyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHierarchyDependency>.NativeClassPtr, "DependencyType");
                NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHierarchyDependency>.NativeClassPtr, "Hash");
                NativeMethodInfoPtr_GetParentsHash_Public_Hash128_byref_SceneHierarchy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHierarchyDependency>.NativeClassPtr, 100663435);
                NativeMethodInfoPtr_GetChildrenHashInternal_Public_Void_byref_SceneHierarchy_Int32_Boolean_byref_StreamingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHierarchyDependency>.NativeClassPtr, 100663436);
                NativeMethodInfoPtr_GetChildrenHash_Public_Hash128_byref_SceneHierarchy_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHierarchyDependency>.NativeClassPtr, 100663437);
                NativeMethodInfoPtr_IsValid_Public_Boolean_byref_SceneHierarchy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHierarchyDependency>.NativeClassPtr, 100663438);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GetHierarchyDependency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHierarchyDependency>.NativeClassPtr, 100663439);
            }
            
            [FieldOffset(0)]
            public Int32 GameObject;
            [FieldOffset(4)]
            public GetHierarchyDependencyType DependencyType;
            /// <summary>
            /// Hash128 starts at offset 8, right after the two 4-byte slots. With its 16 bytes the
            /// record spans 8 + 16 = 24 bytes.
            /// </summary>
            [FieldOffset(8)]
            public Hash128 Hash;
        }
        
        /// <summary>
        /// Records whether an object with a given instance id and type index exists. Offsets 0, 4
        /// and 8 match the native struct.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ObjectExistDependency {
            private static readonly IntPtr NativeFieldInfoPtr_InstanceID;
            private static readonly IntPtr NativeFieldInfoPtr_Type;
            private static readonly IntPtr NativeFieldInfoPtr_exists;
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ObjectExistDependency_0;
            static ObjectExistDependency() {
                Il2CppClassPointerStore<ObjectExistDependency>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "ObjectExistDependency");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectExistDependency>.NativeClassPtr);
                NativeFieldInfoPtr_InstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectExistDependency>.NativeClassPtr, "InstanceID");
                NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectExistDependency>.NativeClassPtr, "Type");
                NativeFieldInfoPtr_exists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectExistDependency>.NativeClassPtr, "exists");
                // The only method bound for this type is its equality check.
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ObjectExistDependency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectExistDependency>.NativeClassPtr, 100663440);
            }
            
            [FieldOffset(0)]
            public Int32 InstanceID;
            /// <summary>
            /// TypeIndex takes the 4-byte slot at offset 4, so it must stay exactly that size for
            /// exists to land at 8.
            /// </summary>
            [FieldOffset(4)]
            public TypeIndex Type;
            /// <summary>
            /// The flag begins at offset 8, after the id and the type index.
            /// </summary>
            [FieldOffset(8)]
            public Boolean exists;
        }
        
        /// <summary>
        /// Records one property value for an object and its authoring id; four 4-byte slots at
        /// offsets 0, 4, 8 and 12.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ObjectPropertyDependency {
            private static readonly IntPtr NativeFieldInfoPtr_InstanceID;
            private static readonly IntPtr NativeFieldInfoPtr_AuthoringID;
            private static readonly IntPtr NativeFieldInfoPtr_PropertyType;
            private static readonly IntPtr NativeFieldInfoPtr_Value;
            private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_GameObjectProperties_0;
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ObjectPropertyDependency_0;
            /// <summary>
            /// Binds the native class, field handles and the IsValid and Equals methods, in the
            /// same order as the other nested types.
            /// </summary>
            static ObjectPropertyDependency() {
                Il2CppClassPointerStore<ObjectPropertyDependency>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "ObjectPropertyDependency");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPropertyDependency>.NativeClassPtr);
                NativeFieldInfoPtr_InstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPropertyDependency>.NativeClassPtr, "InstanceID");
                NativeFieldInfoPtr_AuthoringID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPropertyDependency>.NativeClassPtr, "AuthoringID");
                NativeFieldInfoPtr_PropertyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPropertyDependency>.NativeClassPtr, "PropertyType");
                NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPropertyDependency>.NativeClassPtr, "Value");
                NativeMethodInfoPtr_IsValid_Public_Boolean_GameObjectProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPropertyDependency>.NativeClassPtr, 100663441);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ObjectPropertyDependency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPropertyDependency>.NativeClassPtr, 100663442);
            }
            
            [FieldOffset(0)]
            public Int32 InstanceID;
            [FieldOffset(4)]
            public Int32 AuthoringID;
            /// <summary>
            /// The property-type enum occupies the slot at offset 8, which leaves offset 12 for
            /// Value.
            /// </summary>
            [FieldOffset(8)]
            public GameObjectPropertyType PropertyType;
            [FieldOffset(12)]
            public Int32 Value;
        }
        
        /// <summary>
        /// Records a boolean for an object and its authoring id; the two ints come first, so the
        /// flag sits at offset 8.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ObjectStaticDependency {
            private static readonly IntPtr NativeFieldInfoPtr_InstanceID;
            private static readonly IntPtr NativeFieldInfoPtr_AuthoringID;
            private static readonly IntPtr NativeFieldInfoPtr_Value;
            private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_byref_GameObjectComponents_byref_SceneHierarchy_TypeIndex_0;
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ObjectStaticDependency_0;
            /// <summary>
            /// Resolves this type's native class under the outer type, then caches its three field
            /// handles and two method handles.
            /// </summary>
            static ObjectStaticDependency() {
                Il2CppClassPointerStore<ObjectStaticDependency>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "ObjectStaticDependency");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectStaticDependency>.NativeClassPtr);
                NativeFieldInfoPtr_InstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStaticDependency>.NativeClassPtr, "InstanceID");
                NativeFieldInfoPtr_AuthoringID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStaticDependency>.NativeClassPtr, "AuthoringID");
                NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStaticDependency>.NativeClassPtr, "Value");
                NativeMethodInfoPtr_IsValid_Public_Boolean_byref_GameObjectComponents_byref_SceneHierarchy_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStaticDependency>.NativeClassPtr, 100663443);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ObjectStaticDependency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStaticDependency>.NativeClassPtr, 100663444);
            }
            
            [FieldOffset(0)]
            public Int32 InstanceID;
            [FieldOffset(4)]
            public Int32 AuthoringID;
            [FieldOffset(8)]
            public Boolean Value;
        }
        
        /// <summary>
        /// Records the active state of one object together with the id of a dependent; two ints,
        /// then the flag at offset 8.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ActiveDependency {
            private static readonly IntPtr NativeFieldInfoPtr_GameObjectId;
            private static readonly IntPtr NativeFieldInfoPtr_Dependent;
            private static readonly IntPtr NativeFieldInfoPtr_IsActive;
            private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_byref_SceneHierarchy_0;
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ActiveDependency_0;
            /// <summary>
            /// Same binding sequence as the other nested types; the method handles are taken by
            /// token after class initialization.
            /// </summary>
            static ActiveDependency() {
                Il2CppClassPointerStore<ActiveDependency>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "ActiveDependency");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveDependency>.NativeClassPtr);
                NativeFieldInfoPtr_GameObjectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveDependency>.NativeClassPtr, "GameObjectId");
                NativeFieldInfoPtr_Dependent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveDependency>.NativeClassPtr, "Dependent");
                NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveDependency>.NativeClassPtr, "IsActive");
                NativeMethodInfoPtr_IsValid_Public_Boolean_byref_SceneHierarchy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveDependency>.NativeClassPtr, 100663445);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ActiveDependency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveDependency>.NativeClassPtr, 100663446);
            }
            
            [FieldOffset(0)]
            public Int32 GameObjectId;
            [FieldOffset(4)]
            public Int32 Dependent;
            [FieldOffset(8)]
            public Boolean IsActive;
        }
        
        public sealed partial class PrepareObjectExistJob : Il2CppSystem.ValueType {
            /// <summary>
            /// Field handles for the job's three native fields; only objectExistDependencies is
            /// read through a property here.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_objectExistDependencies;
            private static readonly IntPtr NativeFieldInfoPtr_deduplicatedObjIds;
            private static readonly IntPtr NativeFieldInfoPtr_objectIds;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
            /// <summary>
            /// Binds the job's native class under BakeDependencies, then caches its field handles
            /// and the handle of Execute.
            /// </summary>
            static PrepareObjectExistJob() {
                Il2CppClassPointerStore<PrepareObjectExistJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "PrepareObjectExistJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrepareObjectExistJob>.NativeClassPtr);
                NativeFieldInfoPtr_objectExistDependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareObjectExistJob>.NativeClassPtr, "objectExistDependencies");
                NativeFieldInfoPtr_deduplicatedObjIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareObjectExistJob>.NativeClassPtr, "deduplicatedObjIds");
                NativeFieldInfoPtr_objectIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareObjectExistJob>.NativeClassPtr, "objectIds");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareObjectExistJob>.NativeClassPtr, 100663447);
            }
            
            /// <summary>
            /// Wraps a native object that already exists at the given address; nothing is
            /// allocated.
            /// </summary>
            public PrepareObjectExistJob(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Allocates a fresh boxed instance of the native job class and wraps it; it uses the
            /// class pointer set by the static constructor.
            /// </summary>
            public PrepareObjectExistJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrepareObjectExistJob>.NativeClassPtr)) {
            }
            /// <summary>
            /// Reads the native multi-hash-map field of the boxed job and returns it as a managed
            /// wrapper.
            /// </summary>
            public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<int, BakeDependencies.ObjectExistDependency> objectExistDependencies {
                get {
                    // Finds the field's address by adding the native field offset to the start of
                    // the boxed object. Because the object is boxed, that offset is measured from
                    // the object's start, not from the start of the raw struct data.
                    var value = (IntPtr) (((byte*) this.Pointer) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectExistDependencies));
                    // Boxes the bytes found at that address into a new native object of the map
                    // type and wraps it. The result is a separate boxed map built from the field's
                    // bytes, not a reference to the field itself.
                    return new Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<int, BakeDependencies.ObjectExistDependency>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<int, BakeDependencies.ObjectExistDependency>>.NativeClassPtr, value));
                }
            }
            
            /// <summary>
            /// Runs the job's native Execute on the struct data inside this boxed object.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 1457673, RefRangeEnd = 1457674, XrefRangeStart = 1457641, XrefRangeEnd = 1457673)]
            public unsafe void Execute() {
                // Makes sure up front that this wrapper points at a native object, before any
                // native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // The pointer is left null, so the native method gets no argument array, since
                // Execute takes no parameters.
                void* param_0 = default;
                // Value-type methods expect a pointer to the raw struct as their receiver, so the
                // boxed object is unboxed first. Any native exception is returned through ex
                // rather than thrown.
                IntPtr nativeMethodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param_0, out ex);
                // Turns a native exception captured by the invoke into a managed exception, so a
                // failure in Execute reaches the caller.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
    }
}
