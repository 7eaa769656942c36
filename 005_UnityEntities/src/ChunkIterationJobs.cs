/*
 * Wraps five Unity.Entities types from the IL2CPP runtime so that managed code can read and write
 * their fields and run their Execute methods. Each static constructor runs once per type. It first
 * stores the runtime class pointer, then resolves field handles by name and, for the job types,
 * one method handle by numeric token. The three class wrappers hold a pointer to a boxed runtime
 * object. On each access they add the runtime-reported field offset to that pointer, so reads and
 * writes go straight to native memory. The two explicit-layout structs instead fix their fields at
 * constant byte offsets, so a value of either is handled as raw memory with no runtime lookup.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Entities;

/// <summary>
/// Wrapper around a boxed runtime instance that exposes four array fields. All four have getters
/// only, so none of them can be assigned through this wrapper.
/// </summary>
public unsafe sealed class JoinChunksJob : Il2CppSystem.ValueType {
    /// <summary>
    /// Field handles are resolved once in the static constructor and then read on every property
    /// access to ask the runtime for the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DestinationOffsets;

    private static readonly nint NativeFieldInfoPtr_SparseChunks;

    private static readonly nint NativeFieldInfoPtr_Offsets;

    private static readonly nint NativeFieldInfoPtr_JoinedChunks;

    /// <summary>
    /// Resolved by numeric token rather than by name, so the lookup depends on the metadata of the
    /// loaded Unity.Entities assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

    /// <summary>
    /// The class pointer has to be stored first, because the field lookups, the class
    /// initialisation and il2cpp_object_new in the parameterless constructor all read it from the
    /// shared store.
    /// </summary>
    static JoinChunksJob() {
        // Lookup by assembly file, namespace and type name. The result goes into
        // Il2CppClassPointerStore, where generic code such as the NativeArray boxing below finds
        // class pointers by type.
        Il2CppClassPointerStore<JoinChunksJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "JoinChunksJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinChunksJob>.NativeClassPtr);
        NativeFieldInfoPtr_DestinationOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinChunksJob>.NativeClassPtr, "DestinationOffsets");
        NativeFieldInfoPtr_SparseChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinChunksJob>.NativeClassPtr, "SparseChunks");
        NativeFieldInfoPtr_Offsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinChunksJob>.NativeClassPtr, "Offsets");
        NativeFieldInfoPtr_JoinedChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinChunksJob>.NativeClassPtr, "JoinedChunks");
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinChunksJob>.NativeClassPtr, 100664687);
    }

    /// <summary>
    /// Wraps an existing object pointer without allocating. The pointer must be a boxed instance of
    /// this class, because every accessor adds this class's field offsets to it.
    /// </summary>
    public JoinChunksJob(nint pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Allocates a fresh boxed object of the resolved runtime class and wraps it.
    /// </summary>
    public JoinChunksJob()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinChunksJob>.NativeClassPtr)) {
    }

    /// <summary>
    /// The field address is the object pointer plus the offset that il2cpp_field_get_offset
    /// reports. That address is boxed with the NativeArray&lt;int&gt; class pointer and wrapped.
    /// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no object pointer, before any
    /// address arithmetic happens.
    /// </summary>
    public NativeArray<int> DestinationOffsets {
        get {
            return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestinationOffsets))));
        }
    }

    /// <summary>
    /// Same address calculation as DestinationOffsets. The box uses the
    /// NativeArray&lt;ArchetypeChunk&gt; class pointer so that the element type of the box matches
    /// the field.
    /// </summary>
    public NativeArray<ArchetypeChunk> SparseChunks {
        get {
            return new NativeArray<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SparseChunks))));
        }
    }

    /// <summary>
    /// Same pattern as DestinationOffsets, but using the Offsets field handle.
    /// </summary>
    public NativeArray<int> Offsets {
        get {
            return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets))));
        }
    }

    /// <summary>
    /// Same pattern as SparseChunks, but reading the JoinedChunks field.
    /// </summary>
    public NativeArray<ArchetypeChunk> JoinedChunks {
        get {
            return new NativeArray<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ArchetypeChunk>>.NativeClassPtr, (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinedChunks))));
        }
    }
}

/// <summary>
/// Boxed job wrapper that carries a chunk cache, a query filter, an archetype list, an
/// enableable-components flag and an output index array. Execute runs the runtime's own method on
/// this object's fields, so the inputs should be set through the properties first.
/// </summary>
public unsafe sealed class FilteredChunkIndexJob : Il2CppSystem.ValueType {
    private static readonly nint NativeFieldInfoPtr_CachedChunkList;

    private static readonly nint NativeFieldInfoPtr_Filter;

    private static readonly nint NativeFieldInfoPtr_MatchingArchetypes;

    private static readonly nint NativeFieldInfoPtr_OutFilteredChunkIndices;

    private static readonly nint NativeFieldInfoPtr_QueryIncludesEnableableComponents;

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

    static FilteredChunkIndexJob() {
        Il2CppClassPointerStore<FilteredChunkIndexJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "FilteredChunkIndexJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilteredChunkIndexJob>.NativeClassPtr);
        NativeFieldInfoPtr_CachedChunkList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilteredChunkIndexJob>.NativeClassPtr, "CachedChunkList");
        NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilteredChunkIndexJob>.NativeClassPtr, "Filter");
        NativeFieldInfoPtr_MatchingArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilteredChunkIndexJob>.NativeClassPtr, "MatchingArchetypes");
        NativeFieldInfoPtr_OutFilteredChunkIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilteredChunkIndexJob>.NativeClassPtr, "OutFilteredChunkIndices");
        NativeFieldInfoPtr_QueryIncludesEnableableComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilteredChunkIndexJob>.NativeClassPtr, "QueryIncludesEnableableComponents");
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilteredChunkIndexJob>.NativeClassPtr, 100664688);
    }

    /// <summary>
    /// Invokes the runtime's parameterless Execute on this boxed instance. A runtime exception
    /// raised during the call is rethrown here as a managed exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1076521, RefRangeEnd = 1076522, XrefRangeStart = 1076520, XrefRangeEnd = 1076521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Execute() {
        // Only this call's null check matters; its result is thrown away, so a detached wrapper
        // fails here before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exceptionPtr;
        // Execute takes no arguments, so a null argument array is passed.
        nint* parms = null;
        // il2cpp_object_unbox returns a pointer to the struct data inside the box. IL2CPP
        // value-type instance methods take that pointer as their receiver. As a result, the job
        // reads and writes the fields of this very boxed object.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)parms, out exceptionPtr);
        // Turns the exception pointer filled in by the invoke into a managed throw. Without this
        // call a failure inside Execute would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public FilteredChunkIndexJob(nint pointer)
        : base(pointer) {
    }

    public FilteredChunkIndexJob()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilteredChunkIndexJob>.NativeClassPtr)) {
    }

    /// <summary>
    /// Unmanaged struct fields are accessed by direct pointer dereference. The getter returns a
    /// copy of the bytes, and the setter writes straight into the boxed object, so an assignment
    /// here is what a later Execute call sees.
    /// </summary>
    public UnsafeCachedChunkList CachedChunkList {
        get {
            return *(UnsafeCachedChunkList*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedChunkList));
        }
        set {
            *(UnsafeCachedChunkList*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedChunkList)) = value;
        }
    }

    /// <summary>
    /// Read and written in place at the runtime offset, like CachedChunkList. Changing a member of
    /// the returned copy has no effect until it is assigned back.
    /// </summary>
    public EntityQueryFilter Filter {
        get {
            return *(EntityQueryFilter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter));
        }
        set {
            *(EntityQueryFilter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter)) = value;
        }
    }

    /// <summary>
    /// Same in-place access as CachedChunkList. The getter returns a copy of the list header, not
    /// of the elements it points to.
    /// </summary>
    public UnsafeMatchingArchetypePtrList MatchingArchetypes {
        get {
            return *(UnsafeMatchingArchetypePtrList*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchingArchetypes));
        }
        set {
            *(UnsafeMatchingArchetypePtrList*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchingArchetypes)) = value;
        }
    }

    /// <summary>
    /// Getter only. The array is reached by boxing the field at its runtime offset, as in the
    /// JoinChunksJob properties.
    /// </summary>
    public NativeArray<int> OutFilteredChunkIndices {
        get {
            return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutFilteredChunkIndices))));
        }
    }

    /// <summary>
    /// Stored as a four-byte int, not a bool. The wrapper passes any integer through unchanged.
    /// </summary>
    public int QueryIncludesEnableableComponents {
        get {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueryIncludesEnableableComponents));
        }
        set {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueryIncludesEnableableComponents)) = value;
        }
    }
}

/// <summary>
/// Same field set and accessor pattern as FilteredChunkIndexJob. It differs in the output array
/// field and in the method handle behind Execute.
/// </summary>
public unsafe sealed class ChunkBaseEntityIndexJob : Il2CppSystem.ValueType {
    private static readonly nint NativeFieldInfoPtr_CachedChunkList;

    private static readonly nint NativeFieldInfoPtr_Filter;

    private static readonly nint NativeFieldInfoPtr_MatchingArchetypes;

    private static readonly nint NativeFieldInfoPtr_OutChunkBaseEntityIndices;

    private static readonly nint NativeFieldInfoPtr_QueryIncludesEnableableComponents;

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

    static ChunkBaseEntityIndexJob() {
        Il2CppClassPointerStore<ChunkBaseEntityIndexJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChunkBaseEntityIndexJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkBaseEntityIndexJob>.NativeClassPtr);
        NativeFieldInfoPtr_CachedChunkList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkBaseEntityIndexJob>.NativeClassPtr, "CachedChunkList");
        NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkBaseEntityIndexJob>.NativeClassPtr, "Filter");
        NativeFieldInfoPtr_MatchingArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkBaseEntityIndexJob>.NativeClassPtr, "MatchingArchetypes");
        NativeFieldInfoPtr_OutChunkBaseEntityIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkBaseEntityIndexJob>.NativeClassPtr, "OutChunkBaseEntityIndices");
        NativeFieldInfoPtr_QueryIncludesEnableableComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkBaseEntityIndexJob>.NativeClassPtr, "QueryIncludesEnableableComponents");
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkBaseEntityIndexJob>.NativeClassPtr, 100664689);
    }

    /// <summary>
    /// Same invocation sequence as FilteredChunkIndexJob.Execute: null check, unbox, invoke with no
    /// arguments, then rethrow any runtime exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076522, XrefRangeEnd = 1076523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Execute() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exceptionPtr;
        nint* parms = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)parms, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public ChunkBaseEntityIndexJob(nint pointer)
        : base(pointer) {
    }

    public ChunkBaseEntityIndexJob()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkBaseEntityIndexJob>.NativeClassPtr)) {
    }

    public UnsafeCachedChunkList CachedChunkList {
        get {
            return *(UnsafeCachedChunkList*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedChunkList));
        }
        set {
            *(UnsafeCachedChunkList*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedChunkList)) = value;
        }
    }

    public EntityQueryFilter Filter {
        get {
            return *(EntityQueryFilter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter));
        }
        set {
            *(EntityQueryFilter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter)) = value;
        }
    }

    public UnsafeMatchingArchetypePtrList MatchingArchetypes {
        get {
            return *(UnsafeMatchingArchetypePtrList*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchingArchetypes));
        }
        set {
            *(UnsafeMatchingArchetypePtrList*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchingArchetypes)) = value;
        }
    }

    /// <summary>
    /// Getter only, boxed from the runtime offset of OutChunkBaseEntityIndices.
    /// </summary>
    public NativeArray<int> OutChunkBaseEntityIndices {
        get {
            return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutChunkBaseEntityIndices))));
        }
    }

    /// <summary>
    /// Four-byte int accessed in place at its runtime offset, as in FilteredChunkIndexJob.
    /// </summary>
    public int QueryIncludesEnableableComponents {
        get {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueryIncludesEnableableComponents));
        }
        set {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueryIncludesEnableableComponents)) = value;
        }
    }
}

/// <summary>
/// Fields sit at fixed byte offsets, so a value is read as raw memory, not through runtime field
/// offsets. Ptr takes bytes 0 to 8, Length takes 8 to 16, and Capacity takes 16 to 20. These
/// offsets assume a 64-bit process where nint is eight bytes wide.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TypelessUnsafeList {
    private static readonly nint NativeFieldInfoPtr_Ptr;

    private static readonly nint NativeFieldInfoPtr_Length;

    private static readonly nint NativeFieldInfoPtr_Capacity;

    [FieldOffset(0)]
    public nint Ptr;

    [FieldOffset(8)]
    public nint Length;

    [FieldOffset(16)]
    public int Capacity;

    /// <summary>
    /// Stores the runtime class pointer for this struct type, so code that boxes or unboxes it
    /// through Il2CppClassPointerStore can find it.
    /// </summary>
    static TypelessUnsafeList() {
        Il2CppClassPointerStore<TypelessUnsafeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "TypelessUnsafeList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypelessUnsafeList>.NativeClassPtr);
        NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypelessUnsafeList>.NativeClassPtr, "Ptr");
        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypelessUnsafeList>.NativeClassPtr, "Length");
        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypelessUnsafeList>.NativeClassPtr, "Capacity");
    }
}

/// <summary>
/// Explicit layout with constant offsets. Worked from the attributes, ChunkCache takes 40 bytes,
/// Filter takes 40, MatchingArchetypes takes 16, and the int flag takes 4, followed by 4 bytes of
/// padding. OutFilteredChunksList then starts at 104 and, by its own 0, 8 and 16 offsets, ends its
/// Capacity at byte 124.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct GatherChunksJob {
    private static readonly nint NativeFieldInfoPtr_ChunkCache;

    private static readonly nint NativeFieldInfoPtr_Filter;

    private static readonly nint NativeFieldInfoPtr_MatchingArchetypes;

    private static readonly nint NativeFieldInfoPtr_QueryContainsEnableableComponents;

    private static readonly nint NativeFieldInfoPtr_OutFilteredChunksList;

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Occupies bytes 0 to 40. Filter's offset of 40 assumes UnsafeCachedChunkList is at most 40
    /// bytes wide.
    /// </summary>
    [FieldOffset(0)]
    public UnsafeCachedChunkList ChunkCache;

    /// <summary>
    /// Occupies bytes 40 to 80, the span up to the next declared offset.
    /// </summary>
    [FieldOffset(40)]
    public EntityQueryFilter Filter;

    /// <summary>
    /// Occupies bytes 80 to 96, sixteen bytes before the flag.
    /// </summary>
    [FieldOffset(80)]
    public UnsafeMatchingArchetypePtrList MatchingArchetypes;

    /// <summary>
    /// Bytes 96 to 100. The next field starts at 104, which keeps the list's pointer-sized first
    /// member on an eight-byte boundary.
    /// </summary>
    [FieldOffset(96)]
    public int QueryContainsEnableableComponents;

    /// <summary>
    /// Starts at 104, so its Ptr, Length and Capacity sit at absolute offsets 104, 112 and 120.
    /// </summary>
    [FieldOffset(104)]
    public TypelessUnsafeList OutFilteredChunksList;

    /// <summary>
    /// Runs the same class lookup and handle resolution as the wrapper classes. The instance fields
    /// of this struct are still reached through their fixed offsets, not through these handles.
    /// </summary>
    static GatherChunksJob() {
        Il2CppClassPointerStore<GatherChunksJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "GatherChunksJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatherChunksJob>.NativeClassPtr);
        NativeFieldInfoPtr_ChunkCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherChunksJob>.NativeClassPtr, "ChunkCache");
        NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherChunksJob>.NativeClassPtr, "Filter");
        NativeFieldInfoPtr_MatchingArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherChunksJob>.NativeClassPtr, "MatchingArchetypes");
        NativeFieldInfoPtr_QueryContainsEnableableComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherChunksJob>.NativeClassPtr, "QueryContainsEnableableComponents");
        NativeFieldInfoPtr_OutFilteredChunksList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherChunksJob>.NativeClassPtr, "OutFilteredChunksList");
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherChunksJob>.NativeClassPtr, 100664690);
    }
}
