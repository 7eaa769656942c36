/*
 * Binds managed structs and classes to their runtime counterparts in Unity.Entities.dll through
 * the IL2CPP interop layer. Each static constructor resolves the native class pointer, runs the
 * runtime's class initializer, and caches native field and method handles, looked up by name or
 * token number, in static readonly fields. The explicit-layout structs place their fields at fixed
 * byte offsets, so a value copied from native memory can be read directly as managed fields. The
 * nested RebuildBurstDirectCall reads a static field and invokes a native method through
 * il2cpp_runtime_invoke. RefRW<T> wraps a boxed native object, reading and writing its _Data field
 * through those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using ValueType = Il2CppSystem.ValueType;

namespace Unity.Entities
{
    /// <summary>
    /// The explicit offsets mirror native memory: four 8-byte pointers at 0, 8, 16 and 24, then a
    /// 4-byte int at 32. They therefore assume 8-byte IntPtr, and any reordering or resizing breaks
    /// reads of this struct inside EntityQueryData.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafeCachedChunkList
    {
        /// <summary>
        /// This and the following NativeFieldInfoPtr_ statics are runtime field descriptors, not
        /// field values; they stay IntPtr.Zero until the static constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MatchingChunks;

        private static readonly IntPtr NativeFieldInfoPtr_PerChunkMatchingArchetypeIndex;

        private static readonly IntPtr NativeFieldInfoPtr_ChunkIndexInArchetype;

        private static readonly IntPtr NativeFieldInfoPtr_EntityComponentStore;

        private static readonly IntPtr NativeFieldInfoPtr_CacheValid;

        /// <summary>
        /// Method handles are resolved by the token numbers passed to GetIl2CppMethodByToken in the
        /// static constructor; a handle is only usable once that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ChunkIndices_Internal_get_ptr_ChunkIndex_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCacheValid_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_EntityComponentStore_0;

        private static readonly IntPtr NativeMethodInfoPtr_Append_Internal_Void_ptr_ChunkIndex_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Internal_Static_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_PDM_0;

        [FieldOffset(0)]
        public IntPtr MatchingChunks;

        [FieldOffset(8)]
        public IntPtr PerChunkMatchingArchetypeIndex;

        [FieldOffset(16)]
        public IntPtr ChunkIndexInArchetype;

        [FieldOffset(24)]
        public IntPtr EntityComponentStore;

        /// <summary>
        /// The int ends at byte 36, and EntityQueryData reserves 40 bytes for this struct (112 to
        /// 152), leaving 4 bytes of trailing space.
        /// </summary>
        [FieldOffset(32)]
        public int CacheValid;

        /// <summary>
        /// C# runs this constructor before the first access to any static member of this struct, so
        /// every handle lookup below sees a resolved class pointer.
        /// </summary>
        static UnsafeCachedChunkList()
        {
            // Publishes the class pointer in the shared Il2CppClassPointerStore, where the nested
            // types' static constructors read it back to find their own classes.
            Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnsafeCachedChunkList");
            // Initializes the native class before fields and methods are queried, so the runtime's
            // view of it is set up before any handle is taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr);
            // Field handles are found by exact name, so each string must match the native field
            // name character for character.
            UnsafeCachedChunkList.NativeFieldInfoPtr_MatchingChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, "MatchingChunks");
            UnsafeCachedChunkList.NativeFieldInfoPtr_PerChunkMatchingArchetypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, "PerChunkMatchingArchetypeIndex");
            UnsafeCachedChunkList.NativeFieldInfoPtr_ChunkIndexInArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, "ChunkIndexInArchetype");
            UnsafeCachedChunkList.NativeFieldInfoPtr_EntityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, "EntityComponentStore");
            UnsafeCachedChunkList.NativeFieldInfoPtr_CacheValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, "CacheValid");
            UnsafeCachedChunkList.NativeMethodInfoPtr_get_ChunkIndices_Internal_get_ptr_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100665006);
            UnsafeCachedChunkList.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100665007);
            UnsafeCachedChunkList.NativeMethodInfoPtr_get_IsCacheValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100665008);
            UnsafeCachedChunkList.NativeMethodInfoPtr__ctor_Internal_Void_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100665009);
            UnsafeCachedChunkList.NativeMethodInfoPtr_Append_Internal_Void_ptr_ChunkIndex_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100665010);
            UnsafeCachedChunkList.NativeMethodInfoPtr_Dispose_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100665011);
            UnsafeCachedChunkList.NativeMethodInfoPtr_Invalidate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100665012);
            UnsafeCachedChunkList.NativeMethodInfoPtr_Rebuild_Internal_Static_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100665013);
            UnsafeCachedChunkList.NativeMethodInfoPtr_Method_Public_Static_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, 100665014);
        }

        /// <summary>
        /// The attribute carries the runtime name, including the nested-type separator '+', for
        /// this delegate type so it can be matched to the native class.
        /// </summary>
        [ObfuscatedName("Unity.Entities.UnsafeCachedChunkList+Rebuild_00000C36$PostfixBurstDelegate")]
        public sealed class RebuildPostfixBurstDelegate : MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_0;

            static RebuildPostfixBurstDelegate()
            {
                // Looks the type up as a nested class of UnsafeCachedChunkList by its runtime
                // name, which depends on the outer class pointer already being in
                // Il2CppClassPointerStore.
                Il2CppClassPointerStore<RebuildPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, "Rebuild_00000C36$PostfixBurstDelegate");
                RebuildPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildPostfixBurstDelegate>.NativeClassPtr, 100665015);
                RebuildPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildPostfixBurstDelegate>.NativeClassPtr, 100665016);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given pointer; no native constructor
            /// runs here.
            /// </summary>
            public RebuildPostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// A static holder for the Pointer field and the GetFunctionPointer call below, resolved as
        /// another nested class of UnsafeCachedChunkList.
        /// </summary>
        [ObfuscatedName("Unity.Entities.UnsafeCachedChunkList+Rebuild_00000C36$BurstDirectCall")]
        public abstract class RebuildBurstDirectCall : Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_0;

            /// <summary>
            /// Each read copies the current value of the native static field, so a change made on
            /// the native side shows up on the next access.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr result;
                    // il2cpp_field_static_get_value writes the field's bytes into the local, whose
                    // address is passed as the destination buffer.
                    IL2CPP.il2cpp_field_static_get_value(RebuildBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Unlike the delegate class above, this one also runs il2cpp_runtime_class_init before
            /// its field and method handles are taken.
            /// </summary>
            static RebuildBurstDirectCall()
            {
                Il2CppClassPointerStore<RebuildBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr, "Rebuild_00000C36$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RebuildBurstDirectCall>.NativeClassPtr);
                RebuildBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebuildBurstDirectCall>.NativeClassPtr, "Pointer");
                RebuildBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildBurstDirectCall>.NativeClassPtr, 100665017);
                RebuildBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildBurstDirectCall>.NativeClassPtr, 100665018);
                RebuildBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_EntityQueryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebuildBurstDirectCall>.NativeClassPtr, 100665019);
            }

            /// <summary>
            /// Calls the native static method with no instance (IntPtr.Zero) and no argument array,
            /// then rethrows any native exception as a managed one before using the result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080906, XrefRangeEnd = 1080926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exception;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(RebuildBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands back the IntPtr boxed as an object, so the value is read from
                // the unboxed payload rather than from the returned reference itself.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer.
            /// </summary>
            public RebuildBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    /// <summary>
    /// Native query state. Each pointer field is followed by an int count at the next 8-byte slot,
    /// e.g. RequiredComponents at 0 and RequiredComponentsCount at 8, with 4 bytes of padding after
    /// each count.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityQueryData
    {
        private static readonly IntPtr NativeFieldInfoPtr_RequiredComponents;

        private static readonly IntPtr NativeFieldInfoPtr_RequiredComponentsCount;

        private static readonly IntPtr NativeFieldInfoPtr_ReaderTypes;

        private static readonly IntPtr NativeFieldInfoPtr_ReaderTypesCount;

        private static readonly IntPtr NativeFieldInfoPtr_WriterTypes;

        private static readonly IntPtr NativeFieldInfoPtr_WriterTypesCount;

        private static readonly IntPtr NativeFieldInfoPtr_EnableableComponentTypeIndices;

        private static readonly IntPtr NativeFieldInfoPtr_EnableableComponentTypeIndexCount;

        private static readonly IntPtr NativeFieldInfoPtr_ArchetypeQueries;

        private static readonly IntPtr NativeFieldInfoPtr_ArchetypeQueryCount;

        private static readonly IntPtr NativeFieldInfoPtr_EntityQueryMask;

        private static readonly IntPtr NativeFieldInfoPtr_MatchingArchetypes;

        private static readonly IntPtr NativeFieldInfoPtr_MatchingChunkCache;

        private static readonly IntPtr NativeFieldInfoPtr_HasEnableableComponents;

        private static readonly IntPtr NativeMethodInfoPtr_CreateMatchingChunkCache_Internal_Void_ptr_EntityComponentStore_0;

        private static readonly IntPtr NativeMethodInfoPtr_RebuildMatchingChunkCache_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnsafeGetMatchingChunkCache_Internal_UnsafeCachedChunkList_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvalidateChunkCache_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsChunkCacheValid_Internal_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [FieldOffset(0)]
        public IntPtr RequiredComponents;

        [FieldOffset(8)]
        public int RequiredComponentsCount;

        [FieldOffset(16)]
        public IntPtr ReaderTypes;

        [FieldOffset(24)]
        public int ReaderTypesCount;

        [FieldOffset(32)]
        public IntPtr WriterTypes;

        [FieldOffset(40)]
        public int WriterTypesCount;

        [FieldOffset(48)]
        public IntPtr EnableableComponentTypeIndices;

        [FieldOffset(56)]
        public int EnableableComponentTypeIndexCount;

        [FieldOffset(64)]
        public IntPtr ArchetypeQueries;

        [FieldOffset(72)]
        public int ArchetypeQueryCount;

        /// <summary>
        /// EntityQueryMask takes the 16 bytes from 80 up to 96, where MatchingArchetypes begins.
        /// </summary>
        [FieldOffset(80)]
        public EntityQueryMask EntityQueryMask;

        /// <summary>
        /// Takes 16 bytes, from 96 up to 112.
        /// </summary>
        [FieldOffset(96)]
        public UnsafeMatchingArchetypePtrList MatchingArchetypes;

        /// <summary>
        /// The embedded UnsafeCachedChunkList is stored inline at 112 and runs to 152, so its own
        /// field offsets are relative to this position (its CacheValid sits at absolute byte 144).
        /// </summary>
        [FieldOffset(112)]
        public UnsafeCachedChunkList MatchingChunkCache;

        /// <summary>
        /// A single byte at 152, the last field in this layout.
        /// </summary>
        [FieldOffset(152)]
        public byte HasEnableableComponents;

        /// <summary>
        /// Resolves the EntityQueryData class and caches one field handle per declared field, plus
        /// the handles of the six methods looked up by token.
        /// </summary>
        static EntityQueryData()
        {
            Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr);
            EntityQueryData.NativeFieldInfoPtr_RequiredComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "RequiredComponents");
            EntityQueryData.NativeFieldInfoPtr_RequiredComponentsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "RequiredComponentsCount");
            EntityQueryData.NativeFieldInfoPtr_ReaderTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "ReaderTypes");
            EntityQueryData.NativeFieldInfoPtr_ReaderTypesCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "ReaderTypesCount");
            EntityQueryData.NativeFieldInfoPtr_WriterTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "WriterTypes");
            EntityQueryData.NativeFieldInfoPtr_WriterTypesCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "WriterTypesCount");
            EntityQueryData.NativeFieldInfoPtr_EnableableComponentTypeIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "EnableableComponentTypeIndices");
            EntityQueryData.NativeFieldInfoPtr_EnableableComponentTypeIndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "EnableableComponentTypeIndexCount");
            EntityQueryData.NativeFieldInfoPtr_ArchetypeQueries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "ArchetypeQueries");
            EntityQueryData.NativeFieldInfoPtr_ArchetypeQueryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "ArchetypeQueryCount");
            EntityQueryData.NativeFieldInfoPtr_EntityQueryMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "EntityQueryMask");
            EntityQueryData.NativeFieldInfoPtr_MatchingArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "MatchingArchetypes");
            EntityQueryData.NativeFieldInfoPtr_MatchingChunkCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "MatchingChunkCache");
            EntityQueryData.NativeFieldInfoPtr_HasEnableableComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, "HasEnableableComponents");
            EntityQueryData.NativeMethodInfoPtr_CreateMatchingChunkCache_Internal_Void_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100665020);
            EntityQueryData.NativeMethodInfoPtr_RebuildMatchingChunkCache_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100665021);
            EntityQueryData.NativeMethodInfoPtr_UnsafeGetMatchingChunkCache_Internal_UnsafeCachedChunkList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100665022);
            EntityQueryData.NativeMethodInfoPtr_InvalidateChunkCache_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100665023);
            EntityQueryData.NativeMethodInfoPtr_IsChunkCacheValid_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100665024);
            EntityQueryData.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryData>.NativeClassPtr, 100665025);
        }
    }
    
    /// <summary>
    /// DefaultMember("Item") names Item as the type's default member, the name reflection uses for
    /// an indexer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [System.Reflection.DefaultMember("Item")]
    public struct EntityStorageInfoLookup
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityDataAccess;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_EntityDataAccess_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0;

        /// <summary>
        /// The only field, at offset 0; being readonly, managed code can set it only through a
        /// constructor.
        /// </summary>
        [FieldOffset(0)]
        public readonly IntPtr m_EntityDataAccess;

        /// <summary>
        /// Follows the same order as the other static constructors: class pointer, class init,
        /// field handle, then the method handles by token.
        /// </summary>
        static EntityStorageInfoLookup()
        {
            Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityStorageInfoLookup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr);
            EntityStorageInfoLookup.NativeFieldInfoPtr_m_EntityDataAccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr, "m_EntityDataAccess");
            EntityStorageInfoLookup.NativeMethodInfoPtr__ctor_Internal_Void_ptr_EntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr, 100665026);
            EntityStorageInfoLookup.NativeMethodInfoPtr_Exists_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityStorageInfoLookup>.NativeClassPtr, 100665027);
        }
    }

    /// <summary>
    /// A closed generic wrapper around a native object. Each instantiation RefRW&lt;T&gt; has its
    /// own static constructor and therefore its own class pointer and handles.
    /// </summary>
    public sealed class RefRW<T> : ValueType where T : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr__Data;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ValueRW_Public_get_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ValueRO_Public_get_byref_T_0;

        /// <summary>
        /// Reads and writes go through the native object that base.Pointer refers to, not through
        /// managed memory, so the wrapper must point at a live object.
        /// </summary>
        public unsafe byte* _Data
        {
            get
            {
                IntPtr result;
                // Copies the field's pointer-sized value into the local, which is then
                // reinterpreted as a byte pointer.
                IL2CPP.il2cpp_field_get_value(base.Pointer, RefRW<T>.NativeFieldInfoPtr__Data, (void*)(&result));
                return (byte*)(void*)result;
            }
            set
            {
                // The address of the setter's value argument is passed as the source buffer, so
                // the field receives the raw pointer bits.
                IL2CPP.il2cpp_field_set_value(base.Pointer, RefRW<T>.NativeFieldInfoPtr__Data, (void*)(&value));
            }
        }

        /// <summary>
        /// Requires Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set for T already,
        /// because it is used to build the closed native type.
        /// </summary>
        static RefRW()
        {
            // Takes the open generic class RefRW`1 (the `1 is the arity suffix), makes it concrete
            // with T's runtime Type via MakeGenericType, and converts the resulting TypeHandle
            // back into a class pointer. For example, RefRW<Foo> resolves to the native RefRW with
            // Foo as its single argument.
            Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RefRW`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the closed class before its _Data field and method handles are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr);
            RefRW<T>.NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, "_Data");
            RefRW<T>.NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100665028);
            RefRW<T>.NativeMethodInfoPtr_get_ValueRW_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100665029);
            RefRW<T>.NativeMethodInfoPtr_get_ValueRO_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr, 100665030);
        }

        /// <summary>
        /// Allocates a fresh native object through the IntPtr constructor chain, then runs the
        /// native constructor on it with ptr as its single argument.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 566764, RefRangeEnd = 566791, XrefRangeStart = 566764, XrefRangeEnd = 566791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RefRW(byte* ptr) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr))
        {
            IntPtr exception;
            // il2cpp_runtime_invoke takes arguments as an array of pointers; a one-slot stack
            // buffer holds ptr, the constructor's only argument.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = ptr;
            // The native constructor runs against the object's unboxed payload, the memory where a
            // value-type constructor writes its fields.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RefRW<T>.NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object; neither an allocation nor a native constructor
        /// runs.
        /// </summary>
        public RefRW(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object but runs no native constructor, so _Data holds whatever
        /// il2cpp_object_new leaves in it.
        /// </summary>
        public RefRW() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefRW<T>>.NativeClassPtr))
        {
        }
    }
}
