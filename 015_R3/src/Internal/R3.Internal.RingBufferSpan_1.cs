/*
 * Wraps a native IL2CPP struct from R3 that pairs two read-only spans with an element count, along
 * with its nested enumerator struct, by reading fields and calling methods directly in native
 * memory. Each static constructor first resolves the closed generic class for T and runs its
 * native class initializer. It then caches field handles and method handles, which the accessors
 * and wrappers depend on. Field getters find a field's address from the native object pointer plus
 * the native field offset. Method wrappers pass the unboxed data pointer of this as the instance.
 * A native exception thrown by an invoked method is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3.Internal;

namespace R3.Internal
{
    /// <summary>
    /// Derives from ValueType because the native type is a struct, so each instance wraps one boxed
    /// native copy and writes through it change only that box.
    /// </summary>
    public sealed unsafe class RingBufferSpan<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps the nested native enumerator struct, closed over the same T, and exposes its three
        /// fields and MoveNext.
        /// </summary>
        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Adopts an existing native boxed Enumerator, and no native constructor runs.
            /// </summary>
            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a new boxed Enumerator of the closed class without invoking any native
            /// constructor, so its fields start zeroed.
            /// </summary>
            public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<R3.Internal.RingBufferSpan<T>.Enumerator>.NativeClassPtr))
            {
            }
            /// <summary>
            /// Allocates a fresh box first, then runs the native constructor on it with span as the
            /// argument, so native code fills this box in place.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1057884, RefRangeEnd = 1057885, XrefRangeStart = 1057880, XrefRangeEnd = 1057884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Enumerator(R3.Internal.RingBufferSpan<T> span) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<R3.Internal.RingBufferSpan<T>.Enumerator>.NativeClassPtr))
            {
                // il2cpp_runtime_invoke takes value-type arguments as pointers to their data, so
                // the one-slot argument array holds the unboxed address of span's box.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(span));
                // The instance is passed unboxed because native struct methods take a pointer to
                // the struct data rather than to the box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RingBufferSpan_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exception);
                // A non-null native exception is turned into a managed throw here; without this
                // call the failure would pass unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Advances the native enumerator inside this wrapper's own box, so later reads of its
            /// fields see the new state.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057885, XrefRangeEnd = 1057889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native bool result comes back boxed, and its unboxed data is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            public Il2CppSystem.ReadOnlySpan<T>.Enumerator firstEnumerator
            {
                get
                {
                    // The native field offset counts from the start of the boxed object, header
                    // included, so it is added to the object pointer and not to the unboxed data
                    // pointer.
                    var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstEnumerator));
                    // il2cpp_value_box copies the field's bytes into a new box, so the returned
                    // enumerator is a snapshot and advancing it does not change this field.
                    return new Il2CppSystem.ReadOnlySpan<T>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<T>.Enumerator>.NativeClassPtr, pointer));
                }
            }
            public Il2CppSystem.ReadOnlySpan<T>.Enumerator secondEnumerator
            {
                get
                {
                    // Reads secondEnumerator the same way as firstEnumerator, so the result is
                    // also a separate boxed copy.
                    var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondEnumerator));
                    return new Il2CppSystem.ReadOnlySpan<T>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<T>.Enumerator>.NativeClassPtr, pointer));
                }
            }
            public bool useFirst
            {
                get
                {
                    // Unlike the enumerator properties, useFirst is read and written in place, so
                    // a set changes this box directly.
                    var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFirst));
                    return *(bool*)(void*)pointer;
                }
                set
                {
                    var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFirst));
                    *(bool*)(void*)pointer = value;
                }
            }
            /// <summary>
            /// These field handles are resolved once per closed T by the static constructor and are
            /// then passed to il2cpp_field_get_offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_firstEnumerator;
            private static readonly IntPtr NativeFieldInfoPtr_secondEnumerator;
            private static readonly IntPtr NativeFieldInfoPtr_useFirst;
            /// <summary>
            /// The method handles are looked up by metadata token on the closed class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RingBufferSpan_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_byref_T_0;
            static Enumerator()
            {
                // The nested Enumerator is itself generic over T, so it is found by name on the
                // outer closed class and then closed over T with MakeGenericType; this reads the
                // outer class pointer that RingBufferSpan's static constructor sets.
                Il2CppClassPointerStore<R3.Internal.RingBufferSpan<T>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<R3.Internal.RingBufferSpan<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Runs the native class initializer before any field or method handle is fetched
                // or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<R3.Internal.RingBufferSpan<T>.Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr_firstEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<R3.Internal.RingBufferSpan<T>.Enumerator>.NativeClassPtr, "firstEnumerator");
                NativeFieldInfoPtr_secondEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<R3.Internal.RingBufferSpan<T>.Enumerator>.NativeClassPtr, "secondEnumerator");
                NativeFieldInfoPtr_useFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<R3.Internal.RingBufferSpan<T>.Enumerator>.NativeClassPtr, "useFirst");
                NativeMethodInfoPtr__ctor_Public_Void_RingBufferSpan_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R3.Internal.RingBufferSpan<T>.Enumerator>.NativeClassPtr, 100666809);
                NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R3.Internal.RingBufferSpan<T>.Enumerator>.NativeClassPtr, 100666810);
                NativeMethodInfoPtr_get_Current_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R3.Internal.RingBufferSpan<T>.Enumerator>.NativeClassPtr, 100666811);
            }
        }

        /// <summary>
        /// Returns a boxed copy of the First span field rather than a view tied to this box.
        /// </summary>
        public Il2CppSystem.ReadOnlySpan<T> First
        {
            get
            {
                var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First));
                return new Il2CppSystem.ReadOnlySpan<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<T>>.NativeClassPtr, pointer));
            }
        }
        public Il2CppSystem.ReadOnlySpan<T> Second
        {
            get
            {
                var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second));
                return new Il2CppSystem.ReadOnlySpan<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ReadOnlySpan<T>>.NativeClassPtr, pointer));
            }
        }
        /// <summary>
        /// The int is read from and written to the box in place, with no copy.
        /// </summary>
        public int Count
        {
            get
            {
                var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                return *(int*)(void*)pointer;
            }
            set
            {
                var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                *(int*)(void*)pointer = value;
            }
        }

        /// <summary>
        /// Adopts an existing native boxed RingBufferSpan without running any native constructor.
        /// </summary>
        public RingBufferSpan(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a zeroed box of the closed class, so First, Second and Count all start at
        /// their defaults.
        /// </summary>
        public RingBufferSpan() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<R3.Internal.RingBufferSpan<T>>.NativeClassPtr))
        {
        }
        /// <summary>
        /// The native struct result of GetEnumerator arrives boxed and is wrapped directly, so the
        /// enumerator lives in its own box, separate from this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057894, XrefRangeEnd = 1057896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public R3.Internal.RingBufferSpan<T>.Enumerator GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new R3.Internal.RingBufferSpan<T>.Enumerator(intPtr);
        }
        /// <summary>
        /// Calls the native ToArray, and WrapNativeGenericArrayPointer wraps the returned native
        /// array in an array wrapper suited to T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1057896, XrefRangeEnd = 1057909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppArrayBase<T> ToArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr);
        }

        /// <summary>
        /// Resolved once per closed T by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_First;
        private static readonly IntPtr NativeFieldInfoPtr_Second;
        private static readonly IntPtr NativeFieldInfoPtr_Count;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ReadOnlySpan_1_T_ReadOnlySpan_1_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0;
        static RingBufferSpan()
        {
            // Finds the open generic RingBufferSpan`1 in R3.dll and closes it over T's native
            // class, so T's class pointer must already be registered; the stored closed class
            // pointer is used by every other member.
            Il2CppClassPointerStore<R3.Internal.RingBufferSpan<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3.Internal", "RingBufferSpan`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the closed class before its field offsets and methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<R3.Internal.RingBufferSpan<T>>.NativeClassPtr);
            NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<R3.Internal.RingBufferSpan<T>>.NativeClassPtr, "First");
            NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<R3.Internal.RingBufferSpan<T>>.NativeClassPtr, "Second");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<R3.Internal.RingBufferSpan<T>>.NativeClassPtr, "Count");
            NativeMethodInfoPtr__ctor_Internal_Void_ReadOnlySpan_1_T_ReadOnlySpan_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R3.Internal.RingBufferSpan<T>>.NativeClassPtr, 100666806);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R3.Internal.RingBufferSpan<T>>.NativeClassPtr, 100666807);
            NativeMethodInfoPtr_ToArray_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<R3.Internal.RingBufferSpan<T>>.NativeClassPtr, 100666808);
        }
    }
}
