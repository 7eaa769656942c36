/*
 * Exposes a native generic value type from Unity.Entities.dll to managed code as a wrapper around
 * a boxed object pointer, with one closed class per element type T. The static constructor
 * resolves the native class for T, initializes it, and caches field and method handles. Every
 * accessor and the Update call below depend on those cached handles. Field properties read and
 * write raw memory at the object's address plus the field offset reported by the runtime. Update
 * marshals its argument, dispatches through the runtime's invoke, and rethrows any exception the
 * native side reports.
 */
namespace Unity.Entities
{
    /// <summary>
    /// Instances either wrap an existing native object or allocate a new one. The lookup's state
    /// lives in native memory rather than in managed fields, so every property read goes back to
    /// that memory.
    /// </summary>
    public sealed class BufferLookup<T> : Il2CppSystem.ValueType
        where T : new()
    {
        /// <summary>
        /// Handles for the six native fields, filled once by the static constructor. Each property
        /// access uses its handle to ask the runtime for that field's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Access;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_Cache;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_TypeIndex;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_GlobalSystemVersion;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_InternalCapacity;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_IsReadOnly;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. The token
        /// fixes which method is called, independent of the name of the field that holds it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_TypeIndex_ptr_EntityDataAccess_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetBuffer_Public_Boolean_Entity_byref_DynamicBuffer_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetBuffer_Public_Boolean_Entity_byref_DynamicBuffer_1_T_byref_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HasBuffer_Public_Boolean_Entity_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HasBuffer_Public_Boolean_Entity_byref_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DidChange_Public_Boolean_Entity_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_DynamicBuffer_1_T_Entity_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Runs once per closed T, before any member of that closed class is used.
        /// </summary>
        static BufferLookup()
        {
            // Builds the closed native class in four steps. It looks up the open generic
            // definition by assembly, namespace and name, turns T's registered class pointer into
            // a runtime type, closes the generic over that type, and takes the resulting class
            // from its type handle. T's native class pointer must already be registered for this
            // to resolve the right instantiation.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BufferLookup`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the native class before any handle lookup. The class pointer stored just
            // above must be set first, because every lookup below reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr);
            // Field handles are found by their native name strings, which must match the native
            // field names exactly.
            BufferLookup<T>.NativeFieldInfoPtr_m_Access = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, "m_Access");
            BufferLookup<T>.NativeFieldInfoPtr_m_Cache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, "m_Cache");
            BufferLookup<T>.NativeFieldInfoPtr_m_TypeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, "m_TypeIndex");
            BufferLookup<T>.NativeFieldInfoPtr_m_GlobalSystemVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, "m_GlobalSystemVersion");
            BufferLookup<T>.NativeFieldInfoPtr_m_InternalCapacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, "m_InternalCapacity");
            BufferLookup<T>.NativeFieldInfoPtr_m_IsReadOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, "m_IsReadOnly");
            // Method handles are looked up by metadata token within the closed class, one token
            // per signature named in the receiving field.
            BufferLookup<T>.NativeMethodInfoPtr__ctor_Internal_Void_TypeIndex_ptr_EntityDataAccess_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, 100664677);
            BufferLookup<T>.NativeMethodInfoPtr_TryGetBuffer_Public_Boolean_Entity_byref_DynamicBuffer_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, 100664678);
            BufferLookup<T>.NativeMethodInfoPtr_TryGetBuffer_Public_Boolean_Entity_byref_DynamicBuffer_1_T_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, 100664679);
            BufferLookup<T>.NativeMethodInfoPtr_HasBuffer_Public_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, 100664680);
            BufferLookup<T>.NativeMethodInfoPtr_HasBuffer_Public_Boolean_Entity_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, 100664681);
            BufferLookup<T>.NativeMethodInfoPtr_DidChange_Public_Boolean_Entity_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, 100664682);
            BufferLookup<T>.NativeMethodInfoPtr_get_Item_Public_get_DynamicBuffer_1_T_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, 100664683);
            BufferLookup<T>.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr, 100664684);
        }

        /// <summary>
        /// Calls the native Update on this value, passing systemState by reference.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1076511, XrefRangeEnd=1076514, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Update(ref SystemState systemState)
        {
            // The native method works on the raw data of both structs, so both wrapper objects are
            // first reduced to their native object pointers and unboxed afterwards.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var arg1Ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(systemState);
            // One-slot argument array for the invoke call. The slot holds the address of the
            // unboxed SystemState data, which is how a by-ref struct argument is passed. Changes
            // made by the native method land in the boxed data that the systemState wrapper points
            // to.
            void** Il2CppMethodTemp = stackalloc void*[1];
            *Il2CppMethodTemp = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1Ptr);
            // The instance argument is unboxed as well, because a value-type method receives a
            // pointer to its data rather than the boxed object.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BufferLookup<T>.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thisPtr), (void**)Il2CppMethodTemp, out var exc);
            // A non-zero exception pointer means the native call threw. It is rethrown as a
            // managed exception wrapping that native exception object, and the return value is
            // ignored.
            if (exc != System.IntPtr.Zero) { throw new Il2CppInterop.Runtime.Il2CppException(exc); }
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating a new one.
        /// </summary>
        public BufferLookup(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the closed class resolved in the static constructor, so
        /// that constructor must have completed first.
        /// </summary>
        public BufferLookup() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferLookup<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Pointer field: the address is the object's address plus the runtime-reported offset. The
        /// pointer-sized value stored there is returned as a typed pointer, and the setter
        /// overwrites it in place.
        /// </summary>
        public unsafe Unity.Entities.EntityDataAccess* m_Access
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferLookup<T>.NativeFieldInfoPtr_m_Access));
                return (Unity.Entities.EntityDataAccess*)(*(System.IntPtr*)ptr);
            }

            set
            {
                *(Unity.Entities.EntityDataAccess**)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferLookup<T>.NativeFieldInfoPtr_m_Access)) = value;
            }
        }

        /// <summary>
        /// Struct field: dereferencing the typed pointer returns a copy. Changing the returned
        /// LookupCache therefore leaves native memory untouched until the value is assigned back
        /// through the setter.
        /// </summary>
        public unsafe Unity.Entities.LookupCache m_Cache
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferLookup<T>.NativeFieldInfoPtr_m_Cache));
                return *(Unity.Entities.LookupCache*)ptr;
            }

            set
            {
                *(Unity.Entities.LookupCache*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferLookup<T>.NativeFieldInfoPtr_m_Cache)) = value;
            }
        }

        /// <summary>
        /// Same copy-on-read rule as m_Cache. Updating one part of the index takes a get, a change,
        /// then a set.
        /// </summary>
        public unsafe Unity.Entities.TypeIndex m_TypeIndex
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferLookup<T>.NativeFieldInfoPtr_m_TypeIndex));
                return *(Unity.Entities.TypeIndex*)ptr;
            }

            set
            {
                *(Unity.Entities.TypeIndex*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferLookup<T>.NativeFieldInfoPtr_m_TypeIndex)) = value;
            }
        }

        /// <summary>
        /// Read and written as a raw 32-bit unsigned value at the field's offset, with no
        /// conversion.
        /// </summary>
        public unsafe uint m_GlobalSystemVersion
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferLookup<T>.NativeFieldInfoPtr_m_GlobalSystemVersion));
                return *(uint*)ptr;
            }

            set
            {
                *(uint*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferLookup<T>.NativeFieldInfoPtr_m_GlobalSystemVersion)) = value;
            }
        }

        /// <summary>
        /// Raw 32-bit signed field. The setter writes any value as given and applies no range
        /// check.
        /// </summary>
        public unsafe int m_InternalCapacity
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferLookup<T>.NativeFieldInfoPtr_m_InternalCapacity));
                return *(int*)ptr;
            }

            set
            {
                *(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferLookup<T>.NativeFieldInfoPtr_m_InternalCapacity)) = value;
            }
        }

        /// <summary>
        /// Exposed as a raw byte rather than a bool. Whatever byte value is written is stored
        /// unchanged.
        /// </summary>
        public unsafe byte m_IsReadOnly
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferLookup<T>.NativeFieldInfoPtr_m_IsReadOnly));
                return *(byte*)ptr;
            }

            set
            {
                *(byte*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferLookup<T>.NativeFieldInfoPtr_m_IsReadOnly)) = value;
            }
        }
    }
}
