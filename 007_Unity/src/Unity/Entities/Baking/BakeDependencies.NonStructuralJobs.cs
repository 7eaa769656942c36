/*
 * Exposes IL2CPP value-type job structs nested in BakeDependencies to managed code through wrapper
 * classes. Each wrapper's static constructor finds the native nested class through the parent's
 * class pointer, initializes it, and caches native field and method handles in static fields. The
 * property getters add a cached field's runtime offset to the object pointer, then either box the
 * value at that address into a new wrapper or read and write an int there directly. The Execute
 * methods pass the unboxed instance to the runtime's invoke call and rethrow any native exception
 * as a managed one. C# runs each static constructor before any constructor or member of its class
 * is used, so the cached handles are set before they are read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Conversion;

namespace Unity.Entities.Baking
{
    public sealed partial class BakeDependencies : Il2CppSystem.ValueType
    {
        public sealed unsafe partial class CalculateIsStaticDependenciesJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves and caches everything the wrapper needs. It relies on BakeDependencies'
            /// class pointer already being stored, because the nested type is looked up through
            /// that parent pointer.
            /// </summary>
            static CalculateIsStaticDependenciesJob()
            {
                // The native class pointer goes into the shared per-type store, where the
                // parameterless constructor and the boxing calls below find it.
                Il2CppClassPointerStore<CalculateIsStaticDependenciesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "CalculateIsStaticDependenciesJob");
                nint classPtr = Il2CppClassPointerStore<CalculateIsStaticDependenciesJob>.NativeClassPtr;
                // The native class is initialized before its fields and methods are looked up, so
                // its runtime metadata is ready.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Each field handle is looked up by the field's native name, so these strings must
                // match the native field names exactly.
                NativeFieldInfoPtr_HashMap = IL2CPP.GetIl2CppField(classPtr, "HashMap");
                NativeFieldInfoPtr_hierarchy = IL2CPP.GetIl2CppField(classPtr, "hierarchy");
                NativeFieldInfoPtr_components = IL2CPP.GetIl2CppField(classPtr, "components");
                NativeFieldInfoPtr_staticOptimizeEntityTypeIndex = IL2CPP.GetIl2CppField(classPtr, "staticOptimizeEntityTypeIndex");
                NativeFieldInfoPtr_changedComponentsPerThread = IL2CPP.GetIl2CppField(classPtr, "changedComponentsPerThread");
                NativeFieldInfoPtr_m_ThreadIndex = IL2CPP.GetIl2CppField(classPtr, "m_ThreadIndex");
                // Methods are looked up by metadata token rather than by name, so each handle
                // depends on the token matching the loaded metadata.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
                NativeMethodInfoPtr_ProcessEntry_Public_Void_Int32_byref_UnsafeParallelMultiHashMap_2_Int32_ObjectStaticDependency_byref_Int32_byref_ObjectStaticDependency_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Int32_byref_UnsafeParallelMultiHashMap_2_Int32_ObjectStaticDependency_byref_Int32_byref_ObjectStaticDependency_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating anything.
            /// </summary>
            public CalculateIsStaticDependenciesJob(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of this class. It needs the class pointer that the
            /// static constructor stores, and that constructor always runs first.
            /// </summary>
            public CalculateIsStaticDependenciesJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculateIsStaticDependenciesJob>.NativeClassPtr))
            {
            }

            public GameObjectComponents components
            {
                get
                {
                    // The field address is the object pointer plus the offset the runtime reports
                    // for the cached field handle.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_components);
                    // The struct at the field address is boxed as a GameObjectComponents object,
                    // and the wrapper is built around that box instead of the field's own address.
                    return new GameObjectComponents(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, fieldPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper for a job holding two int-to-int multi-hash maps, named as a forward map and its
        /// reverse, with a single parameterless Execute.
        /// </summary>
        public sealed unsafe class CalculateReversePropertyChangeDependencyJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Cached native handles, filled once by the static constructor and only read
            /// afterward.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_propertyChangeDependency;
            private static readonly nint NativeFieldInfoPtr_reversePropertyChangeDependency;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Same resolve-then-cache sequence as the other wrappers; here it caches two field
            /// handles and one method handle.
            /// </summary>
            static CalculateReversePropertyChangeDependencyJob()
            {
                Il2CppClassPointerStore<CalculateReversePropertyChangeDependencyJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "CalculateReversePropertyChangeDependencyJob");
                nint classPtr = Il2CppClassPointerStore<CalculateReversePropertyChangeDependencyJob>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_propertyChangeDependency = IL2CPP.GetIl2CppField(classPtr, "propertyChangeDependency");
                NativeFieldInfoPtr_reversePropertyChangeDependency = IL2CPP.GetIl2CppField(classPtr, "reversePropertyChangeDependency");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
            }

            /// <summary>
            /// Runs the native Execute on this instance and surfaces any exception it raises.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1457794, XrefRangeEnd = 1457822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Execute()
            {
                // Gets the native pointer for this wrapper; the call's name indicates it refuses a
                // null object.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime receives the unboxed pointer as the instance and a null argument
                // array because Execute takes no parameters. Any native exception comes back
                // through the out value.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(objectPtr), (void**)null, out nint exception);
                // Turns a native exception reported by the invoke into a managed exception, so
                // failures are not silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance of this job.
            /// </summary>
            public CalculateReversePropertyChangeDependencyJob(nint pointer) : base(pointer)
            {
            }

            public CalculateReversePropertyChangeDependencyJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculateReversePropertyChangeDependencyJob>.NativeClassPtr))
            {
            }

            public UnsafeParallelMultiHashMap<int, int> propertyChangeDependency
            {
                get
                {
                    // Both map getters use the same offset-from-object-pointer addressing.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyChangeDependency);
                    // Each read boxes the map struct anew and returns a fresh wrapper, so repeated
                    // reads give different wrapper objects.
                    return new UnsafeParallelMultiHashMap<int, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<int, int>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Exposes the second map the same way as the first.
            /// </summary>
            public UnsafeParallelMultiHashMap<int, int> reversePropertyChangeDependency
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reversePropertyChangeDependency);
                    return new UnsafeParallelMultiHashMap<int, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<int, int>>.NativeClassPtr, fieldPtr));
                }
            }
        }

        /// <summary>
        /// Same pattern as the previous job, but the maps store ObjectPropertyDependency values
        /// instead of ints.
        /// </summary>
        public sealed unsafe class CalculateReverseGameObjectPropertyChangeDependencyJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles for the two maps, resolved by name in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_propertyGameObjectChangeDependency;
            private static readonly nint NativeFieldInfoPtr_reverseGameObjectPropertyChangeDependency;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// The cached method token differs from the other jobs', which is how this Execute is
            /// told apart from theirs.
            /// </summary>
            static CalculateReverseGameObjectPropertyChangeDependencyJob()
            {
                Il2CppClassPointerStore<CalculateReverseGameObjectPropertyChangeDependencyJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "CalculateReverseGameObjectPropertyChangeDependencyJob");
                nint classPtr = Il2CppClassPointerStore<CalculateReverseGameObjectPropertyChangeDependencyJob>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_propertyGameObjectChangeDependency = IL2CPP.GetIl2CppField(classPtr, "propertyGameObjectChangeDependency");
                NativeFieldInfoPtr_reverseGameObjectPropertyChangeDependency = IL2CPP.GetIl2CppField(classPtr, "reverseGameObjectPropertyChangeDependency");
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
            }

            /// <summary>
            /// Invokes this job's native Execute with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1457822, XrefRangeEnd = 1457849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Execute()
            {
                // Pointer for this wrapper, needed before it can be unboxed.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As in the other Execute wrappers, the instance is passed unboxed and no
                // arguments are supplied.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(objectPtr), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public CalculateReverseGameObjectPropertyChangeDependencyJob(nint pointer) : base(pointer)
            {
            }

            public CalculateReverseGameObjectPropertyChangeDependencyJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculateReverseGameObjectPropertyChangeDependencyJob>.NativeClassPtr))
            {
            }

            public UnsafeParallelMultiHashMap<int, ObjectPropertyDependency> propertyGameObjectChangeDependency
            {
                get
                {
                    // The field address is the object pointer plus this field's runtime offset.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyGameObjectChangeDependency);
                    return new UnsafeParallelMultiHashMap<int, ObjectPropertyDependency>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<int, ObjectPropertyDependency>>.NativeClassPtr, fieldPtr));
                }
            }

            public UnsafeParallelMultiHashMap<int, ObjectPropertyDependency> reverseGameObjectPropertyChangeDependency
            {
                get
                {
                    // The reverse map is read the same way and boxed into its own wrapper.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverseGameObjectPropertyChangeDependency);
                    return new UnsafeParallelMultiHashMap<int, ObjectPropertyDependency>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<int, ObjectPropertyDependency>>.NativeClassPtr, fieldPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper for a job that reads a list of changed-component entries, an int reverse
        /// multi-map, a per-thread int stream and a thread index. Its Execute handle takes one int
        /// argument.
        /// </summary>
        public sealed unsafe class NonStructuralChangedComponentJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Four field handles and one method handle, each set once by the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_changedComponents;
            private static readonly nint NativeFieldInfoPtr_reversePropertyChangeDependency;
            private static readonly nint NativeFieldInfoPtr_changedComponentsPerThread;
            private static readonly nint NativeFieldInfoPtr_m_ThreadIndex;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

            /// <summary>
            /// Resolves this nested class through BakeDependencies and caches its field and method
            /// handles.
            /// </summary>
            static NonStructuralChangedComponentJob()
            {
                Il2CppClassPointerStore<NonStructuralChangedComponentJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "NonStructuralChangedComponentJob");
                nint classPtr = Il2CppClassPointerStore<NonStructuralChangedComponentJob>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_changedComponents = IL2CPP.GetIl2CppField(classPtr, "changedComponents");
                NativeFieldInfoPtr_reversePropertyChangeDependency = IL2CPP.GetIl2CppField(classPtr, "reversePropertyChangeDependency");
                NativeFieldInfoPtr_changedComponentsPerThread = IL2CPP.GetIl2CppField(classPtr, "changedComponentsPerThread");
                NativeFieldInfoPtr_m_ThreadIndex = IL2CPP.GetIl2CppField(classPtr, "m_ThreadIndex");
                // The cached handle is for an Execute that takes one int, unlike the parameterless
                // Execute methods above.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
            }

            /// <summary>
            /// Wraps an existing native instance of this job.
            /// </summary>
            public NonStructuralChangedComponentJob(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance using the class pointer stored by the static
            /// constructor.
            /// </summary>
            public NonStructuralChangedComponentJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonStructuralChangedComponentJob>.NativeClassPtr))
            {
            }

            public NativeList<IncrementalBakingData.ChangedComponentsInfo> changedComponents
            {
                get
                {
                    // The list struct is found at the object pointer plus this field's runtime
                    // offset.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedComponents);
                    // The NativeList struct is boxed into a new wrapper object on each read.
                    return new NativeList<IncrementalBakingData.ChangedComponentsInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<IncrementalBakingData.ChangedComponentsInfo>>.NativeClassPtr, fieldPtr));
                }
            }

            public UnsafeParallelMultiHashMap<int, int> reversePropertyChangeDependency
            {
                get
                {
                    // Reads the reverse int multi-map with the same offset addressing.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reversePropertyChangeDependency);
                    return new UnsafeParallelMultiHashMap<int, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<int, int>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// The per-thread stream is exposed through the same box-and-wrap path, specialized for
            /// int elements.
            /// </summary>
            public UnsafeDependencyStream<int> changedComponentsPerThread
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedComponentsPerThread);
                    return new UnsafeDependencyStream<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeDependencyStream<int>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// The only property here with a setter. Because the field is a plain int, it is read
            /// and written in place instead of being boxed.
            /// </summary>
            public int m_ThreadIndex
            {
                get
                {
                    // The address is computed from the cached handle on every access; no pointer
                    // is held between calls.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadIndex);
                    // Reads four bytes at the field address as an int.
                    return *(int*)fieldPtr;
                }
                // The setter writes to the native object at the same address, so the new value is
                // visible to native code.
                set
                {
                    // Uses the same address computation as the getter, so a value written here is
                    // read back by it.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreadIndex);
                    *(int*)fieldPtr = value;
                }
            }
        }

        public sealed unsafe partial class NonStructuralChangedGameObjectPropertiesJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Cached native field handles for this job, named for the changed game objects, two
            /// reverse dependency maps, a per-thread stream and a thread index.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_changedGameObjects;
            private static readonly nint NativeFieldInfoPtr_reversePropertyChangeDependency;
            private static readonly nint NativeFieldInfoPtr_reverseGameObjectPropertyChangeDependency;
            private static readonly nint NativeFieldInfoPtr_changedComponentsPerThread;
            private static readonly nint NativeFieldInfoPtr_m_ThreadIndex;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
        }
    }
}
