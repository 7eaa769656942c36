/*
 * Wraps a native IL2CPP DynamicBuffer value so managed code can call into it. The static
 * constructor builds the closed generic class for T, then caches the field and method handles that
 * the other members use. Most properties and methods forward to native code through Invoke. Invoke
 * passes the unboxed instance data, and the callers unbox any value-type result. The two raw
 * fields are read and written in place through FieldAddress instead. Reinterpret needs a method
 * handle specialized per target type U, which a nested generic class builds once and keeps in a
 * static field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

namespace Unity.Entities
{
    /// <summary>
    /// The managed object holds a pointer to a boxed native buffer value. Every member reads or
    /// calls through that pointer rather than keeping element data of its own.
    /// </summary>
    public sealed unsafe class DynamicBuffer<T> : Il2CppSystem.ValueType where T : new()
    {
        /// <summary>
        /// Field handles are found by name in the closed class, and FieldAddress turns each one
        /// into a byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Buffer;
        private static readonly nint NativeFieldInfoPtr_m_InternalCapacity;
        /// <summary>
        /// Method handles are resolved once per closed T, so each one points at the code
        /// specialized for that element type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ptr_BufferHeader_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ResizeUninitialized_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0;
        private static readonly nint NativeMethodInfoPtr_EnsureCapacity_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_NativeArray_1_T_0;
        private static readonly nint NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Reinterpret_Public_DynamicBuffer_1_U_0;
        private static readonly nint NativeMethodInfoPtr_AsNativeArray_Public_NativeArray_1_T_0;
        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0;

        /// <summary>
        /// The class pointer has to be stored first, because every field and method lookup below
        /// reads it.
        /// </summary>
        static DynamicBuffer()
        {
            // The open generic definition is looked up by assembly, namespace and metadata name,
            // where the backtick suffix gives the number of type parameters.
            var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DynamicBuffer`1")));
            // This relies on T's native class pointer already being stored in
            // Il2CppClassPointerStore.
            var elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // MakeGenericMethod's type counterpart closes the definition over T through IL2CPP
            // reflection. For example, T = int yields the native DynamicBuffer<int> class.
            var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { elementType }));
            // Later code reads the closed class pointer from here, including the parameterless
            // constructor, GetMethod and the nested Reinterpret store.
            Il2CppClassPointerStore<DynamicBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Runs the native class initializer so the class is ready before any field or method
            // lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicBuffer<T>>.NativeClassPtr);

            NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBuffer<T>>.NativeClassPtr, "m_Buffer");
            NativeFieldInfoPtr_m_InternalCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBuffer<T>>.NativeClassPtr, "m_InternalCapacity");

            // GetMethod uses only the token, so pairing a token with the wrong field would call a
            // different native method without any name check.
            NativeMethodInfoPtr__ctor_Internal_Void_ptr_BufferHeader_Int32_0 = GetMethod(100664806);
            NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0 = GetMethod(100664807);
            NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_set_Void_Int32_0 = GetMethod(100664808);
            NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0 = GetMethod(100664809);
            NativeMethodInfoPtr_set_Capacity_Public_Virtual_Final_New_set_Void_Int32_0 = GetMethod(100664810);
            NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = GetMethod(100664811);
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = GetMethod(100664812);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = GetMethod(100664813);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0 = GetMethod(100664814);
            NativeMethodInfoPtr_ElementAt_Public_Virtual_Final_New_byref_T_Int32_0 = GetMethod(100664815);
            NativeMethodInfoPtr_ResizeUninitialized_Public_Void_Int32_0 = GetMethod(100664816);
            NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0 = GetMethod(100664817);
            NativeMethodInfoPtr_EnsureCapacity_Public_Void_Int32_0 = GetMethod(100664818);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = GetMethod(100664819);
            NativeMethodInfoPtr_Add_Public_Int32_T_0 = GetMethod(100664820);
            NativeMethodInfoPtr_Insert_Public_Void_Int32_T_0 = GetMethod(100664821);
            NativeMethodInfoPtr_AddRange_Public_Void_NativeArray_1_T_0 = GetMethod(100664822);
            NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0 = GetMethod(100664823);
            NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = GetMethod(100664824);
            NativeMethodInfoPtr_Reinterpret_Public_DynamicBuffer_1_U_0 = GetMethod(100664825);
            NativeMethodInfoPtr_AsNativeArray_Public_NativeArray_1_T_0 = GetMethod(100664826);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = GetMethod(100664827);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = GetMethod(100664828);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = GetMethod(100664829);
            NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0 = GetMethod(100664830);
        }

        /// <summary>
        /// Wraps an existing native object, such as the pointer returned by Invoke in Reinterpret.
        /// </summary>
        public DynamicBuffer(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance of the closed native class.
        /// </summary>
        public DynamicBuffer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicBuffer<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Tokens are resolved against the closed class, not the open definition.
        /// </summary>
        private static nint GetMethod(int token)
        {
            return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBuffer<T>>.NativeClassPtr, token);
        }

        /// <summary>
        /// This is the shared path for every native call. It takes a cached method handle and an
        /// argument array, or null when there are no arguments.
        /// </summary>
        private nint Invoke(nint method, void** args)
        {
            // Native instance methods on a value type expect a pointer to the raw data, so the
            // boxed object is unboxed first.
            nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out nint exception);
            // A native exception is turned into a managed one here, so callers never see a result
            // from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For value-type returns the result is a boxed object pointer, which is why Length,
            // Capacity, IsEmpty and IsCreated unbox it before dereferencing.
            return result;
        }

        /// <summary>
        /// The offset is added to the boxed object's own pointer, not to the unboxed data pointer
        /// that Invoke passes.
        /// </summary>
        private byte* FieldAddress(nint field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// The native getter returns a boxed int. Unboxing it gives a pointer to the four-byte
        /// value, which is then read directly.
        /// </summary>
        public int Length
        {
            [CallerCount(42)]
            [CachedScanResults(RefRangeStart = 1060236, RefRangeEnd = 1060278, XrefRangeStart = 1060236, XrefRangeEnd = 1060278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0, null));
        }

        public int Capacity
        {
            [CallerCount(0)]
            get => *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_get_Int32_0, null));
        }

        public bool IsEmpty
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1078004, RefRangeEnd = 1078005, XrefRangeStart = 1078003, XrefRangeEnd = 1078004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0, null));
        }

        /// <summary>
        /// The answer comes from the native property, not from checking m_Buffer here.
        /// </summary>
        public bool IsCreated
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 844034, RefRangeEnd = 844053, XrefRangeStart = 844034, XrefRangeEnd = 844053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, null));
        }

        /// <summary>
        /// Reads and writes the pointer stored in this boxed value directly. Nothing native runs
        /// and nothing is checked, so a written pointer is used as-is by later native calls.
        /// </summary>
        public BufferHeader* m_Buffer
        {
            get => *(BufferHeader**)FieldAddress(NativeFieldInfoPtr_m_Buffer);
            set => *(BufferHeader**)FieldAddress(NativeFieldInfoPtr_m_Buffer) = value;
        }

        /// <summary>
        /// Works the same way as m_Buffer. The value is written straight into this box's memory
        /// with no validation.
        /// </summary>
        public int m_InternalCapacity
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr_m_InternalCapacity);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_m_InternalCapacity) = value;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1078027, RefRangeEnd = 1078029, XrefRangeStart = 1078027, XrefRangeEnd = 1078027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Clear()
        {
            // The native method runs on the data of this boxed copy, so the change lands wherever
            // m_Buffer points.
            Invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078046, XrefRangeEnd = 1078070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void AddRange(NativeArray<T> newElems)
        {
            // There is one argument slot. A value-type argument is passed as a pointer to its
            // unboxed data, not as the box itself.
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(newElems));
            Invoke(NativeMethodInfoPtr_AddRange_Public_Void_NativeArray_1_T_0, args);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1078090, RefRangeEnd = 1078097, XrefRangeStart = 1078088, XrefRangeEnd = 1078090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public DynamicBuffer<U> Reinterpret<U>() where U : new()
        {
            // The handle specialized for U comes from the nested store. The returned pointer is
            // wrapped in a new DynamicBuffer<U>, whose own static constructor resolves that closed
            // class on first use.
            nint result = Invoke(MethodInfoStoreGeneric_Reinterpret_Public_DynamicBuffer_1_U_0<U>.Pointer, null);
            return new DynamicBuffer<U>(result);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1078101, RefRangeEnd = 1078106, XrefRangeStart = 1078097, XrefRangeEnd = 1078101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public NativeArray<T> AsNativeArray()
        {
            // The native result is wrapped as a NativeArray<T> without copying anything on the
            // managed side.
            return new NativeArray<T>(Invoke(NativeMethodInfoPtr_AsNativeArray_Public_NativeArray_1_T_0, null));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078106, XrefRangeEnd = 1078110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public NativeArray<T>.Enumerator GetEnumerator() => new NativeArray<T>.Enumerator(Invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, null));

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            nint result = Invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, null);
            // A zero pointer means the native method returned null, so null is returned instead of
            // a wrapper around address zero.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            nint result = Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, null);
            // Like the non-generic variant, this maps zero to null and otherwise gets a typed
            // wrapper from Il2CppObjectPool.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(result);
        }

        /// <summary>
        /// C# keeps a separate static field for each closed U. The specialized handle is therefore
        /// built the first time a given U is used and reused afterwards. It reads the outer class's
        /// Reinterpret handle, which the outer static constructor has already set by the time an
        /// instance method runs.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Reinterpret_Public_DynamicBuffer_1_U_0<U>
        {
            /// <summary>
            /// Converts the generic definition into a reflection MethodInfo, closes it over U's
            /// native type, then turns the resulting method object back into a native method
            /// pointer.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Reinterpret_Public_DynamicBuffer_1_U_0, Il2CppClassPointerStore<DynamicBuffer<T>>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
                    }))));
        }
    }
}
