/*
 * Wraps a native job struct from Unity.Entities.dll. Its state is a component store pointer, a
 * pointer to a list of matching-archetype pointers, and two native arrays. The static constructor
 * resolves the non-generic class by name, initializes it, and caches the field handles plus the
 * handle of an Execute method that takes an int. Pointer fields are read and written as raw memory
 * at each field's offset. The two arrays are read by boxing the field's value into a new wrapper.
 */
namespace Unity.Entities
{
    /// <summary>
    /// Value type held as a boxed native object, so all job state lives in native memory.
    /// </summary>
    public sealed class GatherChunksToArrayJob : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_entityComponentStore;

        private static readonly System.IntPtr NativeFieldInfoPtr_MatchingArchetypes;

        private static readonly System.IntPtr NativeFieldInfoPtr_Offsets;

        private static readonly System.IntPtr NativeFieldInfoPtr_Chunks;

        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        static GatherChunksToArrayJob()
        {
            // The class is looked up directly by assembly, namespace and name because the type is
            // not generic. Every later lookup reads this pointer, so it must be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "GatherChunksToArrayJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr);
            GatherChunksToArrayJob.NativeFieldInfoPtr_entityComponentStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr, "entityComponentStore");
            GatherChunksToArrayJob.NativeFieldInfoPtr_MatchingArchetypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr, "MatchingArchetypes");
            GatherChunksToArrayJob.NativeFieldInfoPtr_Offsets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr, "Offsets");
            GatherChunksToArrayJob.NativeFieldInfoPtr_Chunks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr, "Chunks");
            // The Execute handle is resolved by metadata token and cached alongside the field
            // handles.
            GatherChunksToArrayJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr, 100664685);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating.
        /// </summary>
        public GatherChunksToArrayJob(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the job's class.
        /// </summary>
        public GatherChunksToArrayJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns the pointer stored in the field. The setter overwrites that pointer in the boxed
        /// object's memory, so later native reads of this object see the new store.
        /// </summary>
        public unsafe Unity.Entities.EntityComponentStore* entityComponentStore
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GatherChunksToArrayJob.NativeFieldInfoPtr_entityComponentStore));
                return (Unity.Entities.EntityComponentStore*)(*(System.IntPtr*)ptr);
            }

            set
            {
                *(Unity.Entities.EntityComponentStore**)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GatherChunksToArrayJob.NativeFieldInfoPtr_entityComponentStore)) = value;
            }
        }

        /// <summary>
        /// Double pointer: the field holds the address of an array of MatchingArchetype pointers.
        /// Only that outer address is read or written here, and the array itself is not touched.
        /// </summary>
        public unsafe Unity.Entities.MatchingArchetype** MatchingArchetypes
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GatherChunksToArrayJob.NativeFieldInfoPtr_MatchingArchetypes));
                return (Unity.Entities.MatchingArchetype**)(*(System.IntPtr*)ptr);
            }

            set
            {
                *(Unity.Entities.MatchingArchetype***)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GatherChunksToArrayJob.NativeFieldInfoPtr_MatchingArchetypes)) = value;
            }
        }

        /// <summary>
        /// Each read boxes the NativeArray value found at the field's address and returns a new
        /// managed wrapper. Two reads therefore give two distinct wrapper objects.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> Offsets
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GatherChunksToArrayJob.NativeFieldInfoPtr_Offsets));
                return new Unity.Collections.NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Follows the same boxing path as Offsets, with ArchetypeChunk elements.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<Unity.Entities.ArchetypeChunk> Chunks
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GatherChunksToArrayJob.NativeFieldInfoPtr_Chunks));
                return new Unity.Collections.NativeArray<Unity.Entities.ArchetypeChunk>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Entities.ArchetypeChunk>>.NativeClassPtr, ptr));
            }
        }
    }
}
