/*
 * Exposes the static fields and nested value types of a runtime-side BakeDependencies type to
 * managed code through IL2CPP interop calls. The static string properties convert between managed
 * strings and IL2CPP string pointers on every get and set. The ProfilerMarker properties copy the
 * static field into a local struct and have no setter. RecordedDependencies resolves its nested
 * class, field handles and Dispose method once in its static constructor; each accessor then adds
 * a field offset from the runtime to the wrapped object's address to reach that field's storage.
 * The explicit-layout structs place their fields at fixed byte offsets so they can be treated as
 * raw memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Profiling;

namespace Unity.Entities.Baking
{
    public sealed partial class BakeDependencies : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each get reads the static field, which holds a pointer to an IL2CPP string object, and
        /// converts that object into a new managed string. Repeated reads therefore allocate again,
        /// and a string already returned does not follow later writes to the field.
        /// </summary>
        public static unsafe string StructuralDependenciesMarkerStr
        {
            get
            {
                // Pointer-sized slot that il2cpp_field_static_get_value fills with the field's raw
                // contents; for a string field that is the object pointer, not the characters.
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StructuralDependenciesMarkerStr, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Allocates a fresh IL2CPP string from the managed value and stores its pointer in
                // the static field, replacing the string that runtime-side readers of this field
                // see.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StructuralDependenciesMarkerStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same read-convert and convert-write pattern as the structural marker name, aimed at a
        /// different static field handle; both accessors must name the same handle or a set would
        /// not be visible to the matching get.
        /// </summary>
        public static unsafe string NonStructuralDependenciesMarkerStr
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NonStructuralDependenciesMarkerStr, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NonStructuralDependenciesMarkerStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string ObjectExistDependenciesMarkerStr
        {
            get
            {
                nint value;
                // The native call writes the whole pointer into the local's address, so the local
                // must be pointer-sized, as nint is on every platform.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObjectExistDependenciesMarkerStr, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObjectExistDependenciesMarkerStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Getter and setter each pass the handle again rather than sharing a cached address, so no
        /// state survives between calls apart from the runtime's own static storage.
        /// </summary>
        public static unsafe string InstanceIDsToValidArrayMarkerStr
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstanceIDsToValidArrayMarkerStr, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InstanceIDsToValidArrayMarkerStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Returns a copy of the static ProfilerMarker struct, because
        /// il2cpp_field_static_get_value writes the field's bytes into the local. With no setter,
        /// managed code can only read these markers, not replace them.
        /// </summary>
        public static unsafe ProfilerMarker CalculateDependenciesMarker
        {
            get
            {
                // The local's size must equal the runtime field's size, since the native call
                // writes the field's full width starting at the local's address.
                ProfilerMarker value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CalculateDependenciesMarker, &value);
                return value;
            }
        }
        public static unsafe ProfilerMarker AssetDependenciesMarker
        {
            get
            {
                ProfilerMarker value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetDependenciesMarker, &value);
                return value;
            }
        }
        public static unsafe ProfilerMarker StructuralDependenciesMarker
        {
            get
            {
                ProfilerMarker value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StructuralDependenciesMarker, &value);
                return value;
            }
        }
        public static unsafe ProfilerMarker NonStructuralDependenciesMarker
        {
            get
            {
                ProfilerMarker value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NonStructuralDependenciesMarker, &value);
                return value;
            }
        }
        public static unsafe ProfilerMarker ObjectExistDependenciesMarker
        {
            get
            {
                ProfilerMarker value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObjectExistDependenciesMarker, &value);
                return value;
            }
        }
        public static unsafe ProfilerMarker InstanceIDsToValidArrayMarker
        {
            get
            {
                ProfilerMarker value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstanceIDsToValidArrayMarker, &value);
                return value;
            }
        }
        /// <summary>
        /// The s_ResetDependencies markers follow the same copy-out pattern; each call reads the
        /// static storage again instead of caching a value in managed code.
        /// </summary>
        public static unsafe ProfilerMarker s_ResetDependenciesPropertyChange
        {
            get
            {
                ProfilerMarker value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ResetDependenciesPropertyChange, &value);
                return value;
            }
        }
        public static unsafe ProfilerMarker s_ResetDependenciesHasFlippedChange
        {
            get
            {
                ProfilerMarker value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ResetDependenciesHasFlippedChange, &value);
                return value;
            }
        }
        public static unsafe ProfilerMarker s_ResetDependenciesActiveChange
        {
            get
            {
                ProfilerMarker value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ResetDependenciesActiveChange, &value);
                return value;
            }
        }
        public static unsafe ProfilerMarker s_ResetDependenciesStructuralGetComponent
        {
            get
            {
                ProfilerMarker value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ResetDependenciesStructuralGetComponent, &value);
                return value;
            }
        }
        public static unsafe ProfilerMarker s_ResetDependenciesStructuralGetComponents
        {
            get
            {
                ProfilerMarker value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ResetDependenciesStructuralGetComponents, &value);
                return value;
            }
        }
        public static unsafe ProfilerMarker s_ResetDependenciesStructuralGetHierarchySingle
        {
            get
            {
                ProfilerMarker value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ResetDependenciesStructuralGetHierarchySingle, &value);
                return value;
            }
        }
        public static unsafe ProfilerMarker s_ResetDependenciesStructuralGetHierarchy
        {
            get
            {
                ProfilerMarker value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ResetDependenciesStructuralGetHierarchy, &value);
                return value;
            }
        }
        public static unsafe ProfilerMarker s_ResetDependenciesStructuralObjectExist
        {
            get
            {
                ProfilerMarker value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ResetDependenciesStructuralObjectExist, &value);
                return value;
            }
        }
        /// <summary>
        /// Like every marker getter here, this one hands out a value copy, so two reads give two
        /// equal but independent structs.
        /// </summary>
        public static unsafe ProfilerMarker s_ResetDependenciesAuthoringToAssetGUID
        {
            get
            {
                ProfilerMarker value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ResetDependenciesAuthoringToAssetGUID, &value);
                return value;
            }
        }
        public static unsafe ProfilerMarker s_ResetDependenciesObjectProperty
        {
            get
            {
                ProfilerMarker value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ResetDependenciesObjectProperty, &value);
                return value;
            }
        }
        public static unsafe ProfilerMarker s_ResetDependenciesObjectStatic
        {
            get
            {
                ProfilerMarker value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ResetDependenciesObjectStatic, &value);
                return value;
            }
        }

        /// <summary>
        /// Managed wrapper around a boxed instance of the nested RecordedDependencies value type.
        /// It holds the box's pointer, and its properties reach individual fields by adding the
        /// offset the runtime reports for each field to that pointer.
        /// </summary>
        public sealed class RecordedDependencies : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles resolved once by the static constructor; each property asks the
            /// runtime for its handle's offset on every access instead of storing the offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ObjectReference;
            private static readonly nint NativeFieldInfoPtr_PersistentAsset;
            private static readonly nint NativeFieldInfoPtr_GetComponent;
            private static readonly nint NativeFieldInfoPtr_GetHierarchySingle;
            private static readonly nint NativeFieldInfoPtr_GetHierarchy;
            private static readonly nint NativeFieldInfoPtr_GetComponents;
            private static readonly nint NativeFieldInfoPtr_ObjectExist;
            private static readonly nint NativeFieldInfoPtr_ObjectProperty;
            private static readonly nint NativeFieldInfoPtr_ObjectStatic;
            private static readonly nint NativeFieldInfoPtr_Active;
            private static readonly nint NativeFieldInfoPtr_LightBaking;
            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

            static RecordedDependencies()
            {
                // The nested class is found through the outer BakeDependencies class pointer, so
                // the outer type's class pointer must already be registered when this constructor
                // runs.
                Il2CppClassPointerStore<RecordedDependencies>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "RecordedDependencies");
                // Runs the runtime's class initializer so the native side of the class is ready
                // before any field or method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordedDependencies>.NativeClassPtr);
                // Each lookup is by exact field name, so these strings must match the field names
                // on the runtime type.
                NativeFieldInfoPtr_ObjectReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordedDependencies>.NativeClassPtr, "ObjectReference");
                NativeFieldInfoPtr_PersistentAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordedDependencies>.NativeClassPtr, "PersistentAsset");
                NativeFieldInfoPtr_GetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordedDependencies>.NativeClassPtr, "GetComponent");
                NativeFieldInfoPtr_GetHierarchySingle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordedDependencies>.NativeClassPtr, "GetHierarchySingle");
                NativeFieldInfoPtr_GetHierarchy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordedDependencies>.NativeClassPtr, "GetHierarchy");
                NativeFieldInfoPtr_GetComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordedDependencies>.NativeClassPtr, "GetComponents");
                NativeFieldInfoPtr_ObjectExist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordedDependencies>.NativeClassPtr, "ObjectExist");
                NativeFieldInfoPtr_ObjectProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordedDependencies>.NativeClassPtr, "ObjectProperty");
                NativeFieldInfoPtr_ObjectStatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordedDependencies>.NativeClassPtr, "ObjectStatic");
                NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordedDependencies>.NativeClassPtr, "Active");
                NativeFieldInfoPtr_LightBaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordedDependencies>.NativeClassPtr, "LightBaking");
                // Dispose is resolved by metadata token rather than by name, so the token must
                // match the runtime metadata this wrapper is loaded against.
                NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordedDependencies>.NativeClassPtr, 100663425);
            }

            /// <summary>
            /// Calls the runtime Dispose on this value's data. il2cpp_object_unbox turns the box
            /// pointer into a pointer to the raw struct, which is the receiver a value-type
            /// instance method takes. The null argument array matches Dispose taking no parameters.
            /// Any exception thrown on the runtime side is captured in exc and raised as a managed
            /// exception afterwards.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1457495, RefRangeEnd = 1457497, XrefRangeStart = 1457466, XrefRangeEnd = 1457495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Dispose()
            {
                // Starts as zero so RaiseExceptionIfNecessary sees no exception unless the invoke
                // stores one.
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed object at the given address without allocating; the pointer
            /// must refer to an object of this nested class, since every accessor applies this
            /// class's field offsets to it.
            /// </summary>
            public RecordedDependencies(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new boxed object of the nested class; the class pointer is already set
            /// because C# runs the static constructor before the first instance is constructed.
            /// </summary>
            public RecordedDependencies() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecordedDependencies>.NativeClassPtr))
            {
            }
            /// <summary>
            /// Computes the field's address inside the box: with the object at address A and a
            /// reported offset of 16, ptr is A + 16. il2cpp_value_box then builds a new boxed
            /// UnsafeList from the bytes at that address, so the returned wrapper refers to that
            /// new box, not to this object's field.
            /// </summary>
            public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<global::System.Int32> ObjectReference
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectReference));
                    return new Unity.Collections.LowLevel.Unsafe.UnsafeList<global::System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<global::System.Int32>>.NativeClassPtr, ptr));
                }
            }
            /// <summary>
            /// Same offset-and-box pattern as ObjectReference; because the result is a separate
            /// box, writes to the returned wrapper's own fields land in that box and leave this
            /// object's stored list as it was.
            /// </summary>
            public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<global::System.Int32> PersistentAsset
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersistentAsset));
                    return new Unity.Collections.LowLevel.Unsafe.UnsafeList<global::System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<global::System.Int32>>.NativeClassPtr, ptr));
                }
            }
            /// <summary>
            /// The element type only changes which class pointer is used for boxing; the address
            /// arithmetic is identical to the int lists above.
            /// </summary>
            public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.GetComponentDependency> GetComponent
            {
                get
                {
                    // The boxing class pointer comes from the store for this exact generic
                    // instantiation, so the type argument here must match the field's declared
                    // type for the boxed bytes to be read correctly.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetComponent));
                    return new Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.GetComponentDependency>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.GetComponentDependency>>.NativeClassPtr, ptr));
                }
            }
            public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.GetHierarchySingleDependency> GetHierarchySingle
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetHierarchySingle));
                    return new Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.GetHierarchySingleDependency>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.GetHierarchySingleDependency>>.NativeClassPtr, ptr));
                }
            }
            public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.GetHierarchyDependency> GetHierarchy
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetHierarchy));
                    return new Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.GetHierarchyDependency>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.GetHierarchyDependency>>.NativeClassPtr, ptr));
                }
            }
            public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.GetComponentsDependency> GetComponents
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetComponents));
                    return new Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.GetComponentsDependency>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.GetComponentsDependency>>.NativeClassPtr, ptr));
                }
            }
            /// <summary>
            /// Each read produces a new box, so two reads return two distinct wrappers even when
            /// the field has not changed in between.
            /// </summary>
            public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.ObjectExistDependency> ObjectExist
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectExist));
                    return new Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.ObjectExistDependency>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.ObjectExistDependency>>.NativeClassPtr, ptr));
                }
            }
            public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.ObjectPropertyDependency> ObjectProperty
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectProperty));
                    return new Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.ObjectPropertyDependency>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.ObjectPropertyDependency>>.NativeClassPtr, ptr));
                }
            }
            public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.ObjectStaticDependency> ObjectStatic
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectStatic));
                    return new Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.ObjectStaticDependency>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.ObjectStaticDependency>>.NativeClassPtr, ptr));
                }
            }
            /// <summary>
            /// Same pattern again; the list type argument here is the only difference from the
            /// other dependency lists.
            /// </summary>
            public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.ActiveDependency> Active
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active));
                    return new Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.ActiveDependency>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.Baking.BakeDependencies.ActiveDependency>>.NativeClassPtr, ptr));
                }
            }
            /// <summary>
            /// Unlike the list properties, LightBaking reads and writes the four bytes in place, so
            /// a set changes this object's field directly and later reads through any wrapper of
            /// the same box see it.
            /// </summary>
            public unsafe global::System.Int32 LightBaking
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightBaking));
                    // Dereferences as int, which relies on the field being a four-byte Int32 at
                    // that offset.
                    return *(int*)ptr;
                }
                set
                {
                    // The address is recomputed for the write instead of reusing one from the
                    // getter, so each access uses this wrapper's current object pointer and the
                    // offset reported at that moment.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightBaking));
                    *(int*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Explicit layout pins GameObject at byte 0, Type at 4, DependencyType at 8 and
        /// ResultComponent at 12, so the struct spans 16 bytes. The fields only stay apart while
        /// TypeIndex and GetComponentDependencyType each fit in four bytes; a wider one would share
        /// bytes with the next field.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct GetComponentDependency
        {
            /// <summary>
            /// Handles filled by the static constructor; the public fields below do not use them,
            /// since they are read directly from the struct's own bytes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_GameObject;
            private static readonly IntPtr NativeFieldInfoPtr_Type;
            private static readonly IntPtr NativeFieldInfoPtr_DependencyType;
            private static readonly IntPtr NativeFieldInfoPtr_ResultComponent;
            private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_byref_GameObjectComponents_byref_SceneHierarchy_0;
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GetComponentDependency_0;
            /// <summary>
            /// Stored as a plain Int32, not an object reference, so the whole record can be laid
            /// out and copied as raw bytes.
            /// </summary>
            [FieldOffset(0)]
            public System.Int32 GameObject;
            [FieldOffset(4)]
            public Unity.Entities.TypeIndex Type;
            [FieldOffset(8)]
            public Unity.Entities.Baking.BakeDependencies.GetComponentDependencyType DependencyType;
            [FieldOffset(12)]
            public System.Int32 ResultComponent;

            /// <summary>
            /// A struct's static constructor runs on first access to a static member or on an
            /// explicit constructor call, not when a default value or an array of the struct is
            /// created, so these handles stay zero until then.
            /// </summary>
            static GetComponentDependency()
            {
                // Resolved through the outer class pointer, so BakeDependencies' class pointer
                // must already be registered when this runs.
                Il2CppClassPointerStore<GetComponentDependency>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Entities.Baking.BakeDependencies>.NativeClassPtr, "GetComponentDependency");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetComponentDependency>.NativeClassPtr);
                NativeFieldInfoPtr_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetComponentDependency>.NativeClassPtr, "GameObject");
                NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetComponentDependency>.NativeClassPtr, "Type");
                NativeFieldInfoPtr_DependencyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetComponentDependency>.NativeClassPtr, "DependencyType");
                NativeFieldInfoPtr_ResultComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetComponentDependency>.NativeClassPtr, "ResultComponent");
                // Both methods are looked up by metadata token, and each token must identify its
                // method in the runtime metadata for the handle to be valid.
                NativeMethodInfoPtr_IsValid_Public_Boolean_byref_GameObjectComponents_byref_SceneHierarchy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetComponentDependency>.NativeClassPtr, 100663426);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GetComponentDependency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetComponentDependency>.NativeClassPtr, 100663427);
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct GetComponentsDependency
        {
            /// <summary>
            /// Handle fields laid out like GetComponentDependency's, with ComponentHash in place of
            /// ResultComponent.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_GameObject;
            private static readonly IntPtr NativeFieldInfoPtr_Type;
            private static readonly IntPtr NativeFieldInfoPtr_DependencyType;
            private static readonly IntPtr NativeFieldInfoPtr_ComponentHash;
            private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_byref_GameObjectComponents_byref_SceneHierarchy_0;
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GetComponentsDependency_0;
            /// <summary>
            /// The first three fields sit at the same offsets as in GetComponentDependency, so code
            /// reading GameObject, Type or DependencyType at fixed offsets reads them the same way
            /// from either record.
            /// </summary>
            [FieldOffset(0)]
            public System.Int32 GameObject;
            [FieldOffset(4)]
            public Unity.Entities.TypeIndex Type;
            [FieldOffset(8)]
            public Unity.Entities.Baking.BakeDependencies.GetComponentDependencyType DependencyType;
            /// <summary>
            /// ComponentHash starts at byte 12, where the single-component record keeps
            /// ResultComponent; a Hash128 is wider than four bytes, so this record extends past
            /// byte 16.
            /// </summary>
            [FieldOffset(12)]
            public Unity.Entities.Hash128 ComponentHash;
        }
    }
}
