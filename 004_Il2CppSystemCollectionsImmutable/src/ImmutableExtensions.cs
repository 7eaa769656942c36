/*
 * Exposes managed C# proxies for a runtime-side static helper class and two of its nested generic
 * wrapper classes. Each proxy method builds an array of argument pointers and calls
 * il2cpp_runtime_invoke with a stored method-info handle. It then rethrows any native exception
 * through Il2CppException.RaiseExceptionIfNecessary and converts the returned object pointer:
 * value results are unboxed, object results are wrapped through Il2CppObjectPool, and a zero
 * pointer becomes null. Generic methods take their handle from a nested store class whose static
 * Pointer field is separate for each closed type argument. Wrapper field properties read or write
 * a pointer slot found by adding a native field offset to the object's base address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppSystem.Collections.Immutable;

public static class ImmutableExtensions
{
    private static readonly nint NativeMethodInfoPtr_IsValueType_Internal_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AsOrderedCollection_Internal_Static_IOrderedCollection_1_T_IEnumerable_1_T_0;

    private static readonly nint NativeMethodInfoPtr_ClearFastWhenEmpty_Internal_Static_Void_Stack_1_T_0;

    private static readonly nint NativeMethodInfoPtr_GetEnumerableDisposable_Internal_Static_DisposableEnumeratorAdapter_2_T_TEnumerator_IEnumerable_1_T_0;

    private static readonly nint NativeMethodInfoPtr_TryGetCount_Internal_Static_Boolean_IEnumerable_1_T_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryGetCount_Internal_Static_Boolean_IEnumerable_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryCopyTo_Internal_Static_Boolean_IEnumerable_1_T_Il2CppArrayBase_1_T_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToArray_Internal_Static_Il2CppArrayBase_1_T_IEnumerable_1_T_Int32_0;

    /// <summary>
    /// Calls a native static method that takes no arguments, so the argument array is null. The
    /// result comes back as a boxed bool that must be unboxed before it is read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417697, XrefRangeEnd = 1417714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsValueType<T>()
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        // IntPtr.Zero is passed as the instance because the native method is static. The handle is
        // read from the store class closed over T, so each T uses its own Pointer.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableExtensions.MethodInfoStoreGeneric_IsValueType_Internal_Static_Boolean_0<T>.Pointer, IntPtr.Zero, param, out exc);
        // The exception check must come before the unbox, because after a native exception ptr
        // does not hold a boxed result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox returns the address of the value data inside the boxed object, and
        // that address is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Passes the sequence as the single native argument and returns the native result as a managed
    /// IOrderedCollection&lt;T&gt; proxy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417714, XrefRangeEnd = 1417726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe IOrderedCollection<T> AsOrderedCollection<T>(this IEnumerable<T> sequence)
    {
        IntPtr exc = default(IntPtr);
        // A one-slot stack buffer holds the pointer to each native parameter. It only has to live
        // for the duration of the invoke call, so stack allocation is enough.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sequence);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableExtensions.MethodInfoStoreGeneric_AsOrderedCollection_Internal_Static_IOrderedCollection_1_T_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ptr2;
        // A zero result maps to null. Any other pointer is turned into a managed wrapper by
        // Il2CppObjectPool.Get.
        return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IOrderedCollection<T>>(intPtr) : null;
    }

    /// <summary>
    /// Invokes the native method on the given stack for its side effect only. The returned pointer
    /// is discarded, and only the exception slot is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417726, XrefRangeEnd = 1417727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ClearFastWhenEmpty<T>(this Il2CppSystem.Collections.Generic.Stack<T> stack)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stack);
        IL2CPP.il2cpp_runtime_invoke(ImmutableExtensions.MethodInfoStoreGeneric_ClearFastWhenEmpty_Internal_Static_Void_Stack_1_T_0<T>.Pointer, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The store class is closed over both T and TEnumerator, so every pair of type arguments has
    /// its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417727, XrefRangeEnd = 1417746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DisposableEnumeratorAdapter<T, TEnumerator> GetEnumerableDisposable<T, TEnumerator>(this IEnumerable<T> enumerable) where TEnumerator : new()
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(enumerable);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableExtensions.MethodInfoStoreGeneric_GetEnumerableDisposable_Internal_Static_DisposableEnumeratorAdapter_2_T_TEnumerator_IEnumerable_1_T_0<T, TEnumerator>.Pointer, IntPtr.Zero, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is handed to the adapter's pointer constructor as it is, with no
        // mapping of zero to null as in AsOrderedCollection.
        return new DisposableEnumeratorAdapter<T, TEnumerator>(ptr2);
    }

    /// <summary>
    /// Managed proxy for a native object that holds an IList&lt;T&gt; in its _collection field.
    /// Count and both enumerators are forwarded to the native instance methods.
    /// </summary>
    public sealed class ListOfTWrapper<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle, passed to il2cpp_field_get_offset to find the _collection slot inside
        /// the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__collection;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IList_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Allocates an uninitialized native object of this class with il2cpp_object_new and binds
        /// it to this proxy through the pointer constructor. Only then does it invoke the native
        /// constructor with the collection.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417674, XrefRangeEnd = 1417678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ListOfTWrapper(IList<T> collection)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableExtensions.ListOfTWrapper<T>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collection);
            // Il2CppObjectBaseToPtrNotNull(this) yields the object allocated in the constructor
            // chain, so the binding must happen before this call. Without it the native
            // constructor would have no instance to run on.
            IL2CPP.il2cpp_runtime_invoke(ImmutableExtensions.ListOfTWrapper<T>.NativeMethodInfoPtr__ctor_Internal_Void_IList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe int Count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417678, XrefRangeEnd = 1417681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                // The instance argument is this proxy's native object, and the empty argument
                // array matches the parameterless getter.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableExtensions.ListOfTWrapper<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Count arrives boxed, so the int is read through the pointer returned by
                // il2cpp_object_unbox.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native generic GetEnumerator. A zero result maps to null; any other
        /// pointer is wrapped as IEnumerator&lt;T&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<T> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableExtensions.ListOfTWrapper<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator<T>>(intPtr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableExtensions.ListOfTWrapper<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(intPtr) : null;
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// allocating constructor above chains through this one.
        /// </summary>
        public ListOfTWrapper(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _collection field directly, without a method call.
        /// </summary>
        public unsafe IList<T> _collection
        {
            get
            {
                // The field offset is a byte distance from the object's start. For example, an
                // offset of 16 means the reference is stored at base + 16, read below as one
                // pointer-sized value.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableExtensions.ListOfTWrapper<T>.NativeFieldInfoPtr__collection));
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero slot means the native field holds null.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IList<T>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector is informed of the new reference. Assigning null
                // stores whatever Il2CppObjectBaseToPtr returns for it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImmutableExtensions.ListOfTWrapper<T>.NativeFieldInfoPtr__collection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed proxy for a native wrapper that keeps both the source sequence in _sequence and an
    /// IList&lt;T&gt; in _collection. Its members forward to the native object in the same way as
    /// ListOfTWrapper.
    /// </summary>
    public sealed class FallbackWrapper<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle whose offset locates the _sequence slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sequence;

        /// <summary>
        /// Field-info handle whose offset locates the _collection slot. It is separate from
        /// ListOfTWrapper's handle because the field belongs to a different class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__collection;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Allocates the native object, binds it through the pointer constructor, and then runs the
        /// native constructor with the sequence as its one argument. The order matters for the same
        /// reason as in ListOfTWrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417685, XrefRangeEnd = 1417689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FallbackWrapper(IEnumerable<T> sequence)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableExtensions.FallbackWrapper<T>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sequence);
            IL2CPP.il2cpp_runtime_invoke(ImmutableExtensions.FallbackWrapper<T>.NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe int Count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417689, XrefRangeEnd = 1417692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                // The native getter runs on this object's native instance, and its boxed int
                // result is unboxed below.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableExtensions.FallbackWrapper<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Wraps the native generic enumerator, or returns null when the native call returns a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<T> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableExtensions.FallbackWrapper<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator<T>>(intPtr) : null;
        }

        /// <summary>
        /// Returns the non-generic enumerator from its own native method, wrapped as IEnumerator.
        /// </summary>
        [CallerCount(0)]
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ImmutableExtensions.FallbackWrapper<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(intPtr) : null;
        }

        /// <summary>
        /// Binds this proxy to an already existing native object, and is also the target of the
        /// allocating constructor.
        /// </summary>
        public FallbackWrapper(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Both accessors locate the _sequence slot by adding its field offset to the object base.
        /// The getter maps zero to null, and the setter writes through the GC write barrier.
        /// </summary>
        public unsafe IEnumerable<T> _sequence
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableExtensions.FallbackWrapper<T>.NativeFieldInfoPtr__sequence));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<T>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImmutableExtensions.FallbackWrapper<T>.NativeFieldInfoPtr__sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot access as _sequence, but it uses this class's _collection offset and wraps the
        /// value as IList&lt;T&gt;.
        /// </summary>
        public unsafe IList<T> _collection
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImmutableExtensions.FallbackWrapper<T>.NativeFieldInfoPtr__collection));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IList<T>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImmutableExtensions.FallbackWrapper<T>.NativeFieldInfoPtr__collection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds the method-info handle for one closed instantiation of IsValueType. C# gives each
    /// closed generic type its own static fields, so IsValueType&lt;int&gt; and
    /// IsValueType&lt;string&gt; read different Pointer values.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IsValueType_Internal_Static_Boolean_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Holds the per-T handle used by AsOrderedCollection.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AsOrderedCollection_Internal_Static_IOrderedCollection_1_T_IEnumerable_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Holds the per-T handle used by ClearFastWhenEmpty.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ClearFastWhenEmpty_Internal_Static_Void_Stack_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Holds the handle for each pair of T and TEnumerator used by GetEnumerableDisposable.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetEnumerableDisposable_Internal_Static_DisposableEnumeratorAdapter_2_T_TEnumerator_IEnumerable_1_T_0<T, TEnumerator>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-T handle store for the TryGetCount overload that takes a generic sequence and a
    /// by-reference count.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGetCount_Internal_Static_Boolean_IEnumerable_1_T_byref_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-T handle store for the TryGetCount overload that takes a non-generic sequence and a
    /// by-reference count.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGetCount_Internal_Static_Boolean_IEnumerable_byref_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-T handle store for TryCopyTo, whose native signature takes a sequence, a target array
    /// and an int.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryCopyTo_Internal_Static_Boolean_IEnumerable_1_T_Il2CppArrayBase_1_T_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-T handle store for ToArray, whose native signature takes a sequence and an int.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ToArray_Internal_Static_Il2CppArrayBase_1_T_IEnumerable_1_T_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }
}
