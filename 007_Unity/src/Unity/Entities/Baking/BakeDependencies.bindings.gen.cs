/*
 * Exposes four nested native job structs of BakeDependencies to managed code as wrapper objects
 * that hold a pointer to a boxed native instance instead of the job's data. For the first three
 * job types, a static constructor finds the nested class under the BakeDependencies class pointer,
 * runs its native initializer, and caches field handles by name and method handles by token. Every
 * property turns a cached field handle into a byte offset and adds it to the object pointer.
 * Struct fields (hash maps, scene hierarchy, dependency stream) come back as newly boxed wrappers,
 * while int and TypeIndex fields are read and written directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Collections;
using Unity.Entities.Conversion;
namespace Unity.Entities.Baking
{
    public sealed partial class BakeDependencies : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wrapper for a native value-type job whose data is a multi-hash map of
        /// GetHierarchySingleDependency entries keyed by int, a SceneHierarchy, a per-thread
        /// UnsafeDependencyStream of int and a thread index. The managed object stores none of
        /// these itself; it holds only the pointer passed to its base, and each property reaches
        /// into that native memory.
        /// </summary>
        public sealed class CalculateStructuralGetHierarchySingleDependencyJob : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handle, filled once by the static constructor and turned into a byte
            /// offset on every property access rather than cached as an offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_structuralGetHierarchySingleDependency;
            private static readonly IntPtr NativeFieldInfoPtr_hierarchy;
            private static readonly IntPtr NativeFieldInfoPtr_changedComponentsPerThread;
            /// <summary>
            /// Backs the only settable property of this job; the other three fields are exposed
            /// read-only.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_ThreadIndex;
            /// <summary>
            /// Handle to the native Execute method taking an int, fetched by token rather than by
            /// name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
            /// <summary>
            /// Handles for the two native methods taking an int, the map by reference, and an int
            /// and a GetHierarchySingleDependency by reference; one is public and one private in
            /// the native class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ProcessEntry_Public_Void_Int32_byref_UnsafeParallelMultiHashMap_2_Int32_GetHierarchySingleDependency_byref_Int32_byref_GetHierarchySingleDependency_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Int32_byref_UnsafeParallelMultiHashMap_2_Int32_GetHierarchySingleDependency_byref_Int32_byref_GetHierarchySingleDependency_0;

            /// <summary>
            /// Order matters here: the nested class must be resolved and initialised before any
            /// field or method handle is taken from it, and all handles are fixed by the time any
            /// instance property can run.
            /// </summary>
            static CalculateStructuralGetHierarchySingleDependencyJob()
            {
                // The lookup is by exact nested-type name under the BakeDependencies class
                // pointer, so that outer pointer must already be registered. Storing the result in
                // Il2CppClassPointerStore is what the parameterless constructor and any boxing of
                // this type read later.
                Il2CppClassPointerStore<BakeDependencies.CalculateStructuralGetHierarchySingleDependencyJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "CalculateStructuralGetHierarchySingleDependencyJob");
                IntPtr classPtr = Il2CppClassPointerStore<BakeDependencies.CalculateStructuralGetHierarchySingleDependencyJob>.NativeClassPtr;
                // Runs the native class initializer before field and method handles are fetched
                // from this class.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field names are passed as plain strings and must match the native field
                // declarations exactly, including case, as in m_ThreadIndex.
                NativeFieldInfoPtr_structuralGetHierarchySingleDependency = IL2CPP.GetIl2CppField(classPtr, "structuralGetHierarchySingleDependency");
                NativeFieldInfoPtr_hierarchy = IL2CPP.GetIl2CppField(classPtr, "hierarchy");
                NativeFieldInfoPtr_changedComponentsPerThread = IL2CPP.GetIl2CppField(classPtr, "changedComponentsPerThread");
                NativeFieldInfoPtr_m_ThreadIndex = IL2CPP.GetIl2CppField(classPtr, "m_ThreadIndex");
                // Method handles are fetched by numeric token on this class; the three tokens here
                // are consecutive values, one per method handle.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
                NativeMethodInfoPtr_ProcessEntry_Public_Void_Int32_byref_UnsafeParallelMultiHashMap_2_Int32_GetHierarchySingleDependency_byref_Int32_byref_GetHierarchySingleDependency_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Int32_byref_UnsafeParallelMultiHashMap_2_Int32_GetHierarchySingleDependency_byref_Int32_byref_GetHierarchySingleDependency_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer; nothing is allocated or
            /// initialised here.
            /// </summary>
            public CalculateStructuralGetHierarchySingleDependencyJob(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of the resolved class. Because this type declares an
            /// explicit static constructor, the language runs it before this constructor, so
            /// NativeClassPtr is already set when il2cpp_object_new reads it.
            /// </summary>
            public CalculateStructuralGetHierarchySingleDependencyJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakeDependencies.CalculateStructuralGetHierarchySingleDependencyJob>.NativeClassPtr))
            {
            }

            /// <summary>
            /// There is no setter, and the getter returns a new wrapper around a boxed copy of the
            /// map struct, so each call allocates. Reassigning fields on the returned value does
            /// not write back into the job.
            /// </summary>
            public unsafe global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<int, BakeDependencies.GetHierarchySingleDependency> structuralGetHierarchySingleDependency
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Offsets count from the start of the native object, so adding one to thisPtr
                    // gives the field's address; for example an offset of 24 yields thisPtr plus
                    // 24 bytes.
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_structuralGetHierarchySingleDependency));
                    // il2cpp_value_box builds a new object of the map's class from the bytes at
                    // fieldPtr, and the map wrapper is constructed around that boxed object.
                    return new global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<int, BakeDependencies.GetHierarchySingleDependency>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<int, BakeDependencies.GetHierarchySingleDependency>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Read-only view of the job's SceneHierarchy, boxed the same way as the map, so every
            /// read yields a separate wrapper object.
            /// </summary>
            public unsafe global::Unity.Entities.Conversion.SceneHierarchy hierarchy
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hierarchy));
                    return new global::Unity.Entities.Conversion.SceneHierarchy(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.Conversion.SceneHierarchy>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Read-only view of the per-thread stream of int, boxed into a new wrapper on every
            /// call.
            /// </summary>
            public unsafe global::Unity.Entities.Baking.UnsafeDependencyStream<int> changedComponentsPerThread
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedComponentsPerThread));
                    return new global::Unity.Entities.Baking.UnsafeDependencyStream<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.Baking.UnsafeDependencyStream<int>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Unlike the struct fields, this int is accessed in place through a raw pointer, so a
            /// set is seen by the native object at once and nothing is boxed.
            /// </summary>
            public unsafe int m_ThreadIndex
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is recomputed from the field handle on every read; nothing is
                    // cached between calls.
                    return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadIndex));
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadIndex)) = value;
                }
            }
        }

        /// <summary>
        /// Same layout and access scheme as CalculateStructuralGetHierarchySingleDependencyJob, but
        /// its map holds GetHierarchyDependency values. Its own static constructor resolves its own
        /// class and handles, so the two job wrappers never share cached pointers even where field
        /// names coincide.
        /// </summary>
        public sealed class CalculateStructuralGetHierarchyDependencyJob : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the map field; the name differs from the single-dependency job's map
            /// field, so it has to be looked up separately.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_structuralGetHierarchyDependency;
            private static readonly IntPtr NativeFieldInfoPtr_hierarchy;
            private static readonly IntPtr NativeFieldInfoPtr_changedComponentsPerThread;
            private static readonly IntPtr NativeFieldInfoPtr_m_ThreadIndex;
            /// <summary>
            /// Execute and the two methods taking the GetHierarchyDependency map by reference, each
            /// fetched by its own token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ProcessEntry_Public_Void_Int32_byref_UnsafeParallelMultiHashMap_2_Int32_GetHierarchyDependency_byref_Int32_byref_GetHierarchyDependency_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Int32_byref_UnsafeParallelMultiHashMap_2_Int32_GetHierarchyDependency_byref_Int32_byref_GetHierarchyDependency_0;

            /// <summary>
            /// Resolves this nested class by name under BakeDependencies, initialises it, then
            /// fetches four field and three method handles, in that order.
            /// </summary>
            static CalculateStructuralGetHierarchyDependencyJob()
            {
                // If the name passed here did not match the native nested type, every later handle
                // lookup on classPtr would be working on that result instead.
                Il2CppClassPointerStore<BakeDependencies.CalculateStructuralGetHierarchyDependencyJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "CalculateStructuralGetHierarchyDependencyJob");
                IntPtr classPtr = Il2CppClassPointerStore<BakeDependencies.CalculateStructuralGetHierarchyDependencyJob>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_structuralGetHierarchyDependency = IL2CPP.GetIl2CppField(classPtr, "structuralGetHierarchyDependency");
                NativeFieldInfoPtr_hierarchy = IL2CPP.GetIl2CppField(classPtr, "hierarchy");
                NativeFieldInfoPtr_changedComponentsPerThread = IL2CPP.GetIl2CppField(classPtr, "changedComponentsPerThread");
                NativeFieldInfoPtr_m_ThreadIndex = IL2CPP.GetIl2CppField(classPtr, "m_ThreadIndex");
                // Tokens here continue the consecutive run used by the single-dependency job's
                // method handles.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
                NativeMethodInfoPtr_ProcessEntry_Public_Void_Int32_byref_UnsafeParallelMultiHashMap_2_Int32_GetHierarchyDependency_byref_Int32_byref_GetHierarchyDependency_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Int32_byref_UnsafeParallelMultiHashMap_2_Int32_GetHierarchyDependency_byref_Int32_byref_GetHierarchyDependency_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
            }

            /// <summary>
            /// Wraps an existing native instance at pointer without allocating.
            /// </summary>
            public CalculateStructuralGetHierarchyDependencyJob(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance using the class pointer stored by the static
            /// constructor, which the language runs first.
            /// </summary>
            public CalculateStructuralGetHierarchyDependencyJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakeDependencies.CalculateStructuralGetHierarchyDependencyJob>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Returns a new wrapper around a boxed copy of the GetHierarchyDependency map; there
            /// is no setter, so the job's map field cannot be replaced from managed code through
            /// this property.
            /// </summary>
            public unsafe global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<int, BakeDependencies.GetHierarchyDependency> structuralGetHierarchyDependency
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field address is thisPtr plus the native field offset, computed afresh
                    // each call.
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_structuralGetHierarchyDependency));
                    return new global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<int, BakeDependencies.GetHierarchyDependency>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<int, BakeDependencies.GetHierarchyDependency>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Boxed read of the SceneHierarchy field; each call allocates a separate wrapper.
            /// </summary>
            public unsafe global::Unity.Entities.Conversion.SceneHierarchy hierarchy
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hierarchy));
                    return new global::Unity.Entities.Conversion.SceneHierarchy(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.Conversion.SceneHierarchy>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Boxed read of the per-thread int stream; there is no setter for it.
            /// </summary>
            public unsafe global::Unity.Entities.Baking.UnsafeDependencyStream<int> changedComponentsPerThread
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedComponentsPerThread));
                    return new global::Unity.Entities.Baking.UnsafeDependencyStream<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.Baking.UnsafeDependencyStream<int>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Thread index read and written in place, so writes take effect on the native object
            /// directly.
            /// </summary>
            public unsafe int m_ThreadIndex
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads four bytes at the field address as an int with no boxing.
                    return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadIndex));
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadIndex)) = value;
                }
            }
        }

        /// <summary>
        /// Wrapper for a native job holding a multi-hash map of ActiveDependency entries keyed by
        /// int, a SceneHierarchy, a TypeIndex, a per-thread int stream and a thread index. Compared
        /// with the two hierarchy jobs, it adds the unityTypeIndex field and names its map HashMap.
        /// </summary>
        public sealed class CalculateActiveDependenciesJob : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the HashMap field; the other job wrappers resolve their own, separate
            /// handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_HashMap;
            private static readonly IntPtr NativeFieldInfoPtr_hierarchy;
            /// <summary>
            /// Handle for the TypeIndex field, which is read and written in place like
            /// m_ThreadIndex.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_unityTypeIndex;
            private static readonly IntPtr NativeFieldInfoPtr_changedComponentsPerThread;
            private static readonly IntPtr NativeFieldInfoPtr_m_ThreadIndex;
            /// <summary>
            /// Execute and the two methods taking the ActiveDependency map by reference, fetched by
            /// token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ProcessEntry_Public_Void_Int32_byref_UnsafeParallelMultiHashMap_2_Int32_ActiveDependency_byref_Int32_byref_ActiveDependency_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Int32_byref_UnsafeParallelMultiHashMap_2_Int32_ActiveDependency_byref_Int32_byref_ActiveDependency_0;

            /// <summary>
            /// Same sequence as the other static constructors: resolve the nested class, initialise
            /// it, then fetch five field and three method handles.
            /// </summary>
            static CalculateActiveDependenciesJob()
            {
                Il2CppClassPointerStore<BakeDependencies.CalculateActiveDependenciesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "CalculateActiveDependenciesJob");
                IntPtr classPtr = Il2CppClassPointerStore<BakeDependencies.CalculateActiveDependenciesJob>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The native field is named HashMap here, so the string must match that name.
                NativeFieldInfoPtr_HashMap = IL2CPP.GetIl2CppField(classPtr, "HashMap");
                NativeFieldInfoPtr_hierarchy = IL2CPP.GetIl2CppField(classPtr, "hierarchy");
                NativeFieldInfoPtr_unityTypeIndex = IL2CPP.GetIl2CppField(classPtr, "unityTypeIndex");
                NativeFieldInfoPtr_changedComponentsPerThread = IL2CPP.GetIl2CppField(classPtr, "changedComponentsPerThread");
                NativeFieldInfoPtr_m_ThreadIndex = IL2CPP.GetIl2CppField(classPtr, "m_ThreadIndex");
                // Tokens continue the consecutive run after those of
                // CalculateStructuralGetHierarchyDependencyJob.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
                NativeMethodInfoPtr_ProcessEntry_Public_Void_Int32_byref_UnsafeParallelMultiHashMap_2_Int32_ActiveDependency_byref_Int32_byref_ActiveDependency_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Int32_byref_UnsafeParallelMultiHashMap_2_Int32_ActiveDependency_byref_Int32_byref_ActiveDependency_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
            }

            /// <summary>
            /// Wraps an existing native instance; no allocation.
            /// </summary>
            public CalculateActiveDependenciesJob(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance once the static constructor has set the class
            /// pointer.
            /// </summary>
            public CalculateActiveDependenciesJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakeDependencies.CalculateActiveDependenciesJob>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Returns a new wrapper around a boxed copy of the ActiveDependency map; each call
            /// allocates and nothing written to the returned wrapper's own struct reaches the job.
            /// </summary>
            public unsafe global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<int, BakeDependencies.ActiveDependency> HashMap
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashMap));
                    // The class pointer for the closed generic map type comes from
                    // Il2CppClassPointerStore, so that generic instantiation must be registered
                    // for the boxing call.
                    return new global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<int, BakeDependencies.ActiveDependency>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<int, BakeDependencies.ActiveDependency>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Boxed read of the SceneHierarchy, one new wrapper per call.
            /// </summary>
            public unsafe global::Unity.Entities.Conversion.SceneHierarchy hierarchy
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hierarchy));
                    return new global::Unity.Entities.Conversion.SceneHierarchy(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.Conversion.SceneHierarchy>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// TypeIndex is copied as a whole struct straight from native memory by pointer
            /// dereference rather than boxed, and the setter writes the whole struct back to the
            /// same address.
            /// </summary>
            public unsafe TypeIndex unityTypeIndex
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The dereference reinterprets the bytes at the field address as a managed
                    // TypeIndex, so the managed struct's size and layout must match the native
                    // field.
                    return *(TypeIndex*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityTypeIndex));
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(TypeIndex*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityTypeIndex)) = value;
                }
            }

            /// <summary>
            /// Boxed read of the per-thread int stream, with no setter.
            /// </summary>
            public unsafe global::Unity.Entities.Baking.UnsafeDependencyStream<int> changedComponentsPerThread
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedComponentsPerThread));
                    return new global::Unity.Entities.Baking.UnsafeDependencyStream<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.Baking.UnsafeDependencyStream<int>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Thread index accessed in place through a raw int pointer.
            /// </summary>
            public unsafe int m_ThreadIndex
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The read reflects the native field's current value, since no copy is kept on
                    // the managed side.
                    return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadIndex));
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadIndex)) = value;
                }
            }
        }

        public sealed partial class CalculateIsStaticDependenciesJob : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the ObjectStaticDependency map field; the properties below turn it into
            /// an offset on each access, so it must be resolved before first use.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_HashMap;
            /// <summary>
            /// Handle for the SceneHierarchy field of this job.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_hierarchy;
            private static readonly IntPtr NativeFieldInfoPtr_components;
            /// <summary>
            /// Handle for the TypeIndex field used by the staticOptimizeEntityTypeIndex property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_staticOptimizeEntityTypeIndex;
            /// <summary>
            /// Handle for the per-thread int stream field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_changedComponentsPerThread;
            /// <summary>
            /// Handle for the thread index field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_ThreadIndex;
            /// <summary>
            /// Handle to the native Execute method taking an int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
            /// <summary>
            /// Handles for the two methods taking the ObjectStaticDependency map by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ProcessEntry_Public_Void_Int32_byref_UnsafeParallelMultiHashMap_2_Int32_ObjectStaticDependency_byref_Int32_byref_ObjectStaticDependency_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Int32_byref_UnsafeParallelMultiHashMap_2_Int32_ObjectStaticDependency_byref_Int32_byref_ObjectStaticDependency_0;

            /// <summary>
            /// Returns a new wrapper around a boxed copy of the ObjectStaticDependency map,
            /// allocating on every call; there is no setter.
            /// </summary>
            public unsafe global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<int, BakeDependencies.ObjectStaticDependency> HashMap
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Address of the map field: thisPtr plus the native offset of the HashMap
                    // field.
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashMap));
                    return new global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<int, BakeDependencies.ObjectStaticDependency>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<int, BakeDependencies.ObjectStaticDependency>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Boxed read of the SceneHierarchy, producing a separate wrapper each time.
            /// </summary>
            public unsafe global::Unity.Entities.Conversion.SceneHierarchy hierarchy
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hierarchy));
                    return new global::Unity.Entities.Conversion.SceneHierarchy(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.Conversion.SceneHierarchy>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// TypeIndex accessed in place: the getter copies the struct out of native memory and
            /// the setter overwrites it there, with no boxing either way.
            /// </summary>
            public unsafe TypeIndex staticOptimizeEntityTypeIndex
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed TypeIndex must match the native field's size and layout, since
                    // its bytes are reinterpreted directly.
                    return *(TypeIndex*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticOptimizeEntityTypeIndex));
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(TypeIndex*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticOptimizeEntityTypeIndex)) = value;
                }
            }

            /// <summary>
            /// Boxed read of the per-thread int stream; changes to the returned wrapper's own
            /// struct do not write back.
            /// </summary>
            public unsafe global::Unity.Entities.Baking.UnsafeDependencyStream<int> changedComponentsPerThread
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedComponentsPerThread));
                    return new global::Unity.Entities.Baking.UnsafeDependencyStream<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.Baking.UnsafeDependencyStream<int>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Thread index read and written directly at its native offset.
            /// </summary>
            public unsafe int m_ThreadIndex
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the current native int; nothing is cached on the managed side.
                    return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadIndex));
                }
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                set
                {
                    IntPtr thisPtr;
                    thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadIndex)) = value;
                }
            }
        }
    }
}
