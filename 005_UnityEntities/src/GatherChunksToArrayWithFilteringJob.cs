/*
 * Wraps a native job struct that carries a query filter and three native arrays, in addition to
 * the component store pointer and the matching-archetype pointer list. The static constructor
 * resolves the class by name, initializes it, and caches six field handles plus the handle of an
 * Execute method that takes an int. Pointer and filter fields are accessed as raw memory at
 * runtime-reported offsets, and the filter is copied on read. The arrays are read by boxing the
 * field's value into a new wrapper. Every member reads the cached handles, so none of them work
 * until the static constructor has completed.
 */
namespace Unity.Entities
{
    /// <summary>
    /// Value type held as a boxed native object, so every property reads and writes native memory.
    /// </summary>
    public sealed class GatherChunksToArrayWithFilteringJob : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_entityComponentStore;

        private static readonly System.IntPtr NativeFieldInfoPtr_MatchingArchetypes;

        private static readonly System.IntPtr NativeFieldInfoPtr_Filter;

        private static readonly System.IntPtr NativeFieldInfoPtr_Offsets;

        private static readonly System.IntPtr NativeFieldInfoPtr_FilteredCounts;

        private static readonly System.IntPtr NativeFieldInfoPtr_SparseChunks;

        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        static GatherChunksToArrayWithFilteringJob()
        {
            // The non-generic class is found by assembly, namespace and name. It is stored before
            // initialization and field lookups, because those read the stored pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GatherChunksToArrayWithFilteringJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "GatherChunksToArrayWithFilteringJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GatherChunksToArrayWithFilteringJob>.NativeClassPtr);
            // Field handles are found by their native name strings and must match the native field
            // names exactly.
            GatherChunksToArrayWithFilteringJob.NativeFieldInfoPtr_entityComponentStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GatherChunksToArrayWithFilteringJob>.NativeClassPtr, "entityComponentStore");
            GatherChunksToArrayWithFilteringJob.NativeFieldInfoPtr_MatchingArchetypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GatherChunksToArrayWithFilteringJob>.NativeClassPtr, "MatchingArchetypes");
            GatherChunksToArrayWithFilteringJob.NativeFieldInfoPtr_Filter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GatherChunksToArrayWithFilteringJob>.NativeClassPtr, "Filter");
            GatherChunksToArrayWithFilteringJob.NativeFieldInfoPtr_Offsets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GatherChunksToArrayWithFilteringJob>.NativeClassPtr, "Offsets");
            GatherChunksToArrayWithFilteringJob.NativeFieldInfoPtr_FilteredCounts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GatherChunksToArrayWithFilteringJob>.NativeClassPtr, "FilteredCounts");
            GatherChunksToArrayWithFilteringJob.NativeFieldInfoPtr_SparseChunks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GatherChunksToArrayWithFilteringJob>.NativeClassPtr, "SparseChunks");
            // The Execute handle is resolved by metadata token within this class.
            GatherChunksToArrayWithFilteringJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GatherChunksToArrayWithFilteringJob>.NativeClassPtr, 100664686);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating.
        /// </summary>
        public GatherChunksToArrayWithFilteringJob(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance. This relies on the class pointer set in the
        /// static constructor.
        /// </summary>
        public GatherChunksToArrayWithFilteringJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GatherChunksToArrayWithFilteringJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns the pointer stored at the field's offset. The setter replaces it in place in the
        /// boxed object's memory.
        /// </summary>
        public unsafe Unity.Entities.EntityComponentStore* entityComponentStore
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GatherChunksToArrayWithFilteringJob.NativeFieldInfoPtr_entityComponentStore));
                return (Unity.Entities.EntityComponentStore*)(*(System.IntPtr*)ptr);
            }

            set
            {
                *(Unity.Entities.EntityComponentStore**)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GatherChunksToArrayWithFilteringJob.NativeFieldInfoPtr_entityComponentStore)) = value;
            }
        }

        /// <summary>
        /// The field holds the address of an array of MatchingArchetype pointers. Only that outer
        /// address moves through this property.
        /// </summary>
        public unsafe Unity.Entities.MatchingArchetype** MatchingArchetypes
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GatherChunksToArrayWithFilteringJob.NativeFieldInfoPtr_MatchingArchetypes));
                return (Unity.Entities.MatchingArchetype**)(*(System.IntPtr*)ptr);
            }

            set
            {
                *(Unity.Entities.MatchingArchetype***)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GatherChunksToArrayWithFilteringJob.NativeFieldInfoPtr_MatchingArchetypes)) = value;
            }
        }

        /// <summary>
        /// Struct field: dereferencing the typed pointer returns a copy of the filter. Changes to
        /// the returned value stay local until it is written back through the setter.
        /// </summary>
        public unsafe Unity.Entities.EntityQueryFilter Filter
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GatherChunksToArrayWithFilteringJob.NativeFieldInfoPtr_Filter));
                return *(Unity.Entities.EntityQueryFilter*)ptr;
            }

            // Writes the whole filter struct over the field's bytes in one assignment.
            set
            {
                *(Unity.Entities.EntityQueryFilter*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GatherChunksToArrayWithFilteringJob.NativeFieldInfoPtr_Filter)) = value;
            }
        }

        /// <summary>
        /// Each read boxes the NativeArray value at the field's address and returns a fresh managed
        /// wrapper.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> Offsets
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GatherChunksToArrayWithFilteringJob.NativeFieldInfoPtr_Offsets));
                return new Unity.Collections.NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Read the same way as Offsets. Each access returns a new wrapper around a boxed value of
        /// the field.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> FilteredCounts
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GatherChunksToArrayWithFilteringJob.NativeFieldInfoPtr_FilteredCounts));
                return new Unity.Collections.NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Read the same way as the other arrays, with ArchetypeChunk elements.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<Unity.Entities.ArchetypeChunk> SparseChunks
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GatherChunksToArrayWithFilteringJob.NativeFieldInfoPtr_SparseChunks));
                return new Unity.Collections.NativeArray<Unity.Entities.ArchetypeChunk>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Entities.ArchetypeChunk>>.NativeClassPtr, ptr));
            }
        }
    }
}
