/*
 * Mirrors the IL2CPP runtime's ComponentDependencyManager value type as a C# struct with explicit
 * byte offsets, so its fields can be read or written straight over native memory. A static
 * constructor finds the native class by assembly, namespace and name, registers it with
 * Il2CppInterop's class pointer store and runs its class initializer. It then caches field handles
 * looked up by name and method handles looked up by token. The nested DependencyHandle does the
 * same for its own type, finding it through the pointer the outer constructor stored, so its
 * lookup relies on that pointer being set first.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout lets every field sit at a fixed offset, so the total size and padding follow
    /// the native struct rather than C# packing rules.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ComponentDependencyManager
    {
        /// <summary>
        /// Handles to the native field descriptors, one for each instance field below, each looked
        /// up by the same name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_TypeArrayIndices;
        private static readonly nint NativeFieldInfoPtr_m_DependencyHandles;
        private static readonly nint NativeFieldInfoPtr_m_DependencyHandlesCount;
        private static readonly nint NativeFieldInfoPtr_m_ReadJobFences;
        private static readonly nint NativeFieldInfoPtr_EntityTypeIndex;
        private static readonly nint NativeFieldInfoPtr_m_ExclusiveTransactionDependency;
        private static readonly nint NativeFieldInfoPtr__IsInTransaction;
        private static readonly nint NativeFieldInfoPtr_m_Marker;
        private static readonly nint NativeFieldInfoPtr_m_World;

        /// <summary>
        /// Handles to the native methods, resolved by token rather than by name, so each stays
        /// bound to its method only while its token matches the runtime's metadata.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTypeArrayIndex;
        private static readonly nint NativeMethodInfoPtr_ClearDependencies;
        private static readonly nint NativeMethodInfoPtr_OnCreate;
        private static readonly nint NativeMethodInfoPtr_CompleteAllJobs;
        private static readonly nint NativeMethodInfoPtr_CompleteAllJobsAndInvalidateArrays;
        private static readonly nint NativeMethodInfoPtr_CompleteAllJobsAndCheckDeallocateAndThrow;
        private static readonly nint NativeMethodInfoPtr_Dispose;
        private static readonly nint NativeMethodInfoPtr_PreDisposeCheck;
        private static readonly nint NativeMethodInfoPtr_CompleteDependenciesNoChecks;
        private static readonly nint NativeMethodInfoPtr_GetDependency;
        private static readonly nint NativeMethodInfoPtr_AddDependency;
        private static readonly nint NativeMethodInfoPtr_CompleteWriteDependencyNoChecks;
        private static readonly nint NativeMethodInfoPtr_CompleteReadAndWriteDependencyNoChecks;
        private static readonly nint NativeMethodInfoPtr_CompleteWriteDependency;
        private static readonly nint NativeMethodInfoPtr_CompleteReadAndWriteDependency;
        private static readonly nint NativeMethodInfoPtr_CombineReadDependencies;
        private static readonly nint NativeMethodInfoPtr_GetCombinedDependencyForAllTypes;
        private static readonly nint NativeMethodInfoPtr_get_IsInTransaction;
        private static readonly nint NativeMethodInfoPtr_get_ExclusiveTransactionDependency;
        private static readonly nint NativeMethodInfoPtr_set_ExclusiveTransactionDependency;
        private static readonly nint NativeMethodInfoPtr_PreEndExclusiveTransaction;
        private static readonly nint NativeMethodInfoPtr_EndExclusiveTransaction;
        private static readonly nint NativeMethodInfoPtr_BeginExclusiveTransaction;

        /// <summary>
        /// The first two fields are pointer-sized, taking bytes 0 to 7 and 8 to 15 on a 64-bit
        /// process.
        /// </summary>
        [FieldOffset(0)]
        public nint m_TypeArrayIndices;
        [FieldOffset(8)]
        public nint m_DependencyHandles;
        /// <summary>
        /// A two-byte count at 16 leaves bytes 18 to 23 as padding, so the next pointer lands on an
        /// 8-byte boundary at 24.
        /// </summary>
        [FieldOffset(16)]
        public ushort m_DependencyHandlesCount;
        [FieldOffset(24)]
        public nint m_ReadJobFences;
        [FieldOffset(32)]
        public TypeIndex EntityTypeIndex;
        /// <summary>
        /// JobHandle takes 16 bytes here, as DependencyHandle's next field at offset 16 also shows:
        /// 40 plus 16 places the following field at 56.
        /// </summary>
        [FieldOffset(40)]
        public Unity.Jobs.JobHandle m_ExclusiveTransactionDependency;
        /// <summary>
        /// Stored as a single byte rather than a C# bool, so its size and offset match the native
        /// field exactly.
        /// </summary>
        [FieldOffset(56)]
        public byte _IsInTransaction;
        /// <summary>
        /// After the one byte at 56, bytes 57 to 63 are padding, which puts the marker at 64 and
        /// the world at 72.
        /// </summary>
        [FieldOffset(64)]
        public Unity.Profiling.ProfilerMarker m_Marker;
        [FieldOffset(72)]
        public WorldUnmanaged m_World;

        static ComponentDependencyManager()
        {
            // The class pointer is resolved first because every later field and method lookup
            // takes it as the parent.
            nint classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentDependencyManager");
            // Stored in the generic store so other code, including the nested type's constructor,
            // can reach this class pointer through the type alone.
            Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr = classPtr;
            // The runtime class initializer is run before any field or method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each name must match the native field name exactly for the lookup to find that
            // field.
            NativeFieldInfoPtr_m_TypeArrayIndices = IL2CPP.GetIl2CppField(classPtr, "m_TypeArrayIndices");
            NativeFieldInfoPtr_m_DependencyHandles = IL2CPP.GetIl2CppField(classPtr, "m_DependencyHandles");
            NativeFieldInfoPtr_m_DependencyHandlesCount = IL2CPP.GetIl2CppField(classPtr, "m_DependencyHandlesCount");
            NativeFieldInfoPtr_m_ReadJobFences = IL2CPP.GetIl2CppField(classPtr, "m_ReadJobFences");
            NativeFieldInfoPtr_EntityTypeIndex = IL2CPP.GetIl2CppField(classPtr, "EntityTypeIndex");
            NativeFieldInfoPtr_m_ExclusiveTransactionDependency = IL2CPP.GetIl2CppField(classPtr, "m_ExclusiveTransactionDependency");
            NativeFieldInfoPtr__IsInTransaction = IL2CPP.GetIl2CppField(classPtr, "_IsInTransaction");
            NativeFieldInfoPtr_m_Marker = IL2CPP.GetIl2CppField(classPtr, "m_Marker");
            NativeFieldInfoPtr_m_World = IL2CPP.GetIl2CppField(classPtr, "m_World");

            // The tokens rise by one in the same order as the declarations above, so adding or
            // reordering a method means keeping this list and its tokens in step.
            NativeMethodInfoPtr_GetTypeArrayIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
            NativeMethodInfoPtr_ClearDependencies = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
            NativeMethodInfoPtr_OnCreate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
            NativeMethodInfoPtr_CompleteAllJobs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
            NativeMethodInfoPtr_CompleteAllJobsAndInvalidateArrays = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
            NativeMethodInfoPtr_CompleteAllJobsAndCheckDeallocateAndThrow = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
            NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
            NativeMethodInfoPtr_PreDisposeCheck = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
            NativeMethodInfoPtr_CompleteDependenciesNoChecks = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
            NativeMethodInfoPtr_GetDependency = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
            NativeMethodInfoPtr_AddDependency = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
            NativeMethodInfoPtr_CompleteWriteDependencyNoChecks = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
            NativeMethodInfoPtr_CompleteReadAndWriteDependencyNoChecks = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
            NativeMethodInfoPtr_CompleteWriteDependency = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
            NativeMethodInfoPtr_CompleteReadAndWriteDependency = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
            NativeMethodInfoPtr_CombineReadDependencies = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
            NativeMethodInfoPtr_GetCombinedDependencyForAllTypes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
            NativeMethodInfoPtr_get_IsInTransaction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663472);
            NativeMethodInfoPtr_get_ExclusiveTransactionDependency = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663473);
            NativeMethodInfoPtr_set_ExclusiveTransactionDependency = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663474);
            NativeMethodInfoPtr_PreEndExclusiveTransaction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663475);
            NativeMethodInfoPtr_EndExclusiveTransaction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663476);
            NativeMethodInfoPtr_BeginExclusiveTransaction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663477);
        }

        /// <summary>
        /// Native layout of one dependency entry, pairing a write fence with a count of read fences
        /// and a type index.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct DependencyHandle
        {
            private static readonly nint NativeFieldInfoPtr_WriteFence;
            private static readonly nint NativeFieldInfoPtr_NumReadFences;
            private static readonly nint NativeFieldInfoPtr_TypeIndex;

            /// <summary>
            /// The 16-byte job handle takes bytes 0 to 15, so the four-byte count starts at 16 and
            /// the type index follows at 20.
            /// </summary>
            [FieldOffset(0)]
            public Unity.Jobs.JobHandle WriteFence;
            [FieldOffset(16)]
            public int NumReadFences;
            [FieldOffset(20)]
            public TypeIndex TypeIndex;

            static DependencyHandle()
            {
                // A nested type is found by name under its parent's class pointer, which is read
                // from the store here rather than resolved again.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentDependencyManager>.NativeClassPtr, "DependencyHandle");
                Il2CppClassPointerStore<DependencyHandle>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // As in the outer constructor, these field names must match the native names
                // exactly.
                NativeFieldInfoPtr_WriteFence = IL2CPP.GetIl2CppField(classPtr, "WriteFence");
                NativeFieldInfoPtr_NumReadFences = IL2CPP.GetIl2CppField(classPtr, "NumReadFences");
                NativeFieldInfoPtr_TypeIndex = IL2CPP.GetIl2CppField(classPtr, "TypeIndex");
            }
        }
    }
}
