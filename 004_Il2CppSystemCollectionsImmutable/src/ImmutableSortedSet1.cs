/*
 * Gives managed code access to a runtime immutable sorted set by forwarding each property and
 * method to the matching native method. Every member follows one path: it checks that the wrapper
 * has a native object, puts any arguments into a stack array of object pointers, and calls
 * il2cpp_runtime_invoke with this object as receiver (the static Wrap passes none). Afterwards it
 * rethrows any runtime exception, then turns the result into the declared type. Value results are
 * unboxed and read, object results go through Il2CppObjectPool (a zero pointer becomes null), and
 * the Enumerator result is built straight from the pointer. Members share no state beyond the
 * wrapped native object and its method-info pointers, and need no call order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace Il2CppSystem.Collections.Immutable
{
    public sealed partial class ImmutableSortedSet<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the element count from the native getter, which takes no arguments. The Int32
        /// comes back boxed, so it is read through the unboxed payload pointer.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420369, XrefRangeEnd = 1420370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this call is dropped. It runs first so that a wrapper with no
                // native object fails at once, before the invoke is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ___retval receives the runtime's exception pointer, with zero meaning success.
                // The argument pointer stays null because the getter has no parameters.
                var ___retval = new IntPtr(); IntPtr* ___args = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
                // Must run before the unbox below: when the native getter threw, __result0 holds
                // no boxed value to read.
                Il2CppException.RaiseExceptionIfNecessary(___retval);
                // Dereferences the boxed Int32 in place. This stays valid only while the boxed
                // object is alive, so the value is copied into the return at once.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        /// <summary>
        /// Returns the comparer the set orders its elements by, wrapped as an IComparer&lt;T&gt;
        /// proxy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IComparer<T> KeyComparer
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = new IntPtr(); IntPtr* ___args = null;
                // The object pointer is returned as it is, with no unboxing, because the result is
                // a reference type.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyComparer_Public_Virtual_Final_New_get_IComparer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
                Il2CppException.RaiseExceptionIfNecessary(___retval);
                var __objectPointer = __result0;
                // A zero pointer means the native getter returned null, and that is passed on as
                // null rather than as an empty wrapper. Any other pointer gets its managed proxy
                // from Il2CppObjectPool.
                return __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<T>>(__objectPointer);
            }
        }

        /// <summary>
        /// Asks the native set for a Builder and returns it as the nested Builder proxy type, or
        /// null when the runtime returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420373, XrefRangeEnd = 1420375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ImmutableSortedSet<T>.Builder ToBuilder()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = new IntPtr(); IntPtr* ___args = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBuilder_Public_Builder_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            var __objectPointer = __result0;
            return __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableSortedSet<T>.Builder>(__objectPointer);
        }

        /// <summary>
        /// Passes the other sequence to the native Union and wraps the resulting set. For example,
        /// a set {1, 3} and a sequence of 2 and 3 give back a set object from the runtime, which is
        /// then mapped through the pool like any other object result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420377, XrefRangeEnd = 1420382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ImmutableSortedSet<T> Union(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot on the stack holds the only argument. It lives only until
            // this method returns, which is long enough because the invoke is synchronous.
            var ___retval = new IntPtr(); IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(other);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Union_Public_ImmutableSortedSet_1_T_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            var __objectPointer = __result0;
            return __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableSortedSet<T>>(__objectPointer);
        }

        /// <summary>
        /// Hands the comparer to the native WithComparer and wraps the set it returns. A null
        /// comparer is sent as a zero pointer, and the native side decides how to treat it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420382, XrefRangeEnd = 1420387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ImmutableSortedSet<T> WithComparer(Il2CppSystem.Collections.Generic.IComparer<T> comparer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = new IntPtr(); IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(comparer);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithComparer_Public_ImmutableSortedSet_1_T_IComparer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            var __objectPointer = __result0;
            return __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableSortedSet<T>>(__objectPointer);
        }

        /// <summary>
        /// Exposes the explicit ICollection&lt;T&gt;.IsReadOnly implementation under a flattened
        /// name, because the native member is private. The Boolean result is unboxed the same way
        /// as Count.
        /// </summary>
        public unsafe bool System_Collections_Generic_ICollection_T__IsReadOnly
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = new IntPtr(); IntPtr* ___args = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
                Il2CppException.RaiseExceptionIfNecessary(___retval);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        /// <summary>
        /// Calls the explicit ICollection&lt;T&gt;.Clear implementation. There is no return value,
        /// so __result0 goes unused and only the exception pointer is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_Generic_ICollection_T__Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = new IntPtr(); IntPtr* ___args = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
            Il2CppException.RaiseExceptionIfNecessary(___retval);
        }

        /// <summary>
        /// Reads the explicit IList.IsFixedSize implementation and returns the unboxed Boolean.
        /// </summary>
        public unsafe bool System_Collections_IList_IsFixedSize
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = new IntPtr(); IntPtr* ___args = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
                Il2CppException.RaiseExceptionIfNecessary(___retval);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        /// <summary>
        /// Reads the non-generic IList.IsReadOnly, which is a separate native method from the
        /// ICollection&lt;T&gt; one above, with its own method-info pointer.
        /// </summary>
        public unsafe bool System_Collections_IList_IsReadOnly
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = new IntPtr(); IntPtr* ___args = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
                Il2CppException.RaiseExceptionIfNecessary(___retval);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        /// <summary>
        /// Gets the non-generic ICollection.SyncRoot object, or null when the native getter returns
        /// a zero pointer. It is wrapped as a plain Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_ICollection_SyncRoot
        {
            [CallerCount(2097)]
            [CachedScanResults(RefRangeStart = 555588, RefRangeEnd = 557685, XrefRangeStart = 555588, XrefRangeEnd = 557685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = new IntPtr(); IntPtr* ___args = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
                Il2CppException.RaiseExceptionIfNecessary(___retval);
                var __objectPointer = __result0;
                return __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__objectPointer);
            }
        }

        /// <summary>
        /// Reads the explicit ICollection.IsSynchronized implementation and returns it as an
        /// unboxed Boolean.
        /// </summary>
        public unsafe bool System_Collections_ICollection_IsSynchronized
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval = new IntPtr(); IntPtr* ___args = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
                Il2CppException.RaiseExceptionIfNecessary(___retval);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        /// <summary>
        /// Forwards an untyped value to the explicit IList.Add and unboxes the Int32 it returns.
        /// The value is sent as an object pointer, so the caller must supply a runtime object and
        /// not a managed primitive.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 540089, RefRangeEnd = 540090, XrefRangeStart = 540089, XrefRangeEnd = 540090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int System_Collections_IList_Add(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = new IntPtr(); IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        /// <summary>
        /// Forwards to the explicit IList.Clear. Only a thrown exception reaches the caller,
        /// because the void result is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IList_Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = new IntPtr(); IntPtr* ___args = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
            Il2CppException.RaiseExceptionIfNecessary(___retval);
        }

        /// <summary>
        /// Asks the explicit IList.Contains whether the untyped value is present and unboxes the
        /// Boolean answer. A null value goes through as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420394, XrefRangeEnd = 1420397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool System_Collections_IList_Contains(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = new IntPtr(); IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        /// <summary>
        /// Calls the explicit IList.IndexOf with the untyped value and returns the unboxed Int32
        /// position the native method computes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420397, XrefRangeEnd = 1420400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int System_Collections_IList_IndexOf(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = new IntPtr(); IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        /// <summary>
        /// Forwards the untyped value to the explicit IList.Remove. The void result is ignored and
        /// only the exception pointer is acted on.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 540089, RefRangeEnd = 540090, XrefRangeStart = 540089, XrefRangeEnd = 540090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IList_Remove(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = new IntPtr(); IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
            Il2CppException.RaiseExceptionIfNecessary(___retval);
        }

        /// <summary>
        /// Returns the set's generic IEnumerator&lt;T&gt; through the explicit interface method,
        /// mapped through the pool, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420403, XrefRangeEnd = 1420406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = new IntPtr(); IntPtr* ___args = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            var __objectPointer = __result0;
            return __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(__objectPointer);
        }

        /// <summary>
        /// Returns the non-generic enumerator, wrapped as the managed IEnumerator type named in
        /// this class's signature.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420406, XrefRangeEnd = 1420407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = new IntPtr(); IntPtr* ___args = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            var __objectPointer = __result0;
            return __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(__objectPointer);
        }

        /// <summary>
        /// Unlike the other object results, the returned pointer skips the zero check and the pool.
        /// It is handed straight to the Enumerator constructor, so a zero pointer still yields an
        /// Enumerator instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe ImmutableSortedSet<T>.Enumerator GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = new IntPtr(); IntPtr* ___args = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_Enumerator_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            return new ImmutableSortedSet<T>.Enumerator(__result0);
        }

        /// <summary>
        /// Static: there is no receiver check, and IntPtr.Zero is passed as the instance. It builds
        /// a set from a root node and a comparer, and null for either goes through as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420417, XrefRangeEnd = 1420426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ImmutableSortedSet<T> Wrap(ImmutableSortedSet<T>.Node root, Il2CppSystem.Collections.Generic.IComparer<T> comparer)
        {
            // Two slots hold the two arguments in declaration order: root first, then comparer.
            var ___retval = new IntPtr(); IntPtr* ___args = stackalloc IntPtr[2];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(root);
            *(IntPtr*)((IntPtr)___args + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(comparer);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wrap_Private_Static_ImmutableSortedSet_1_T_Node_T_IComparer_1_T_0, IntPtr.Zero, (void**)___args, out ___retval);
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            var __objectPointer = __result0;
            return __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableSortedSet<T>>(__objectPointer);
        }

        /// <summary>
        /// Passes a sequence to the private native UnionIncremental and wraps the resulting set.
        /// The receiver and argument are marshalled the same way as in Union, though this calls a
        /// different native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1420426, XrefRangeEnd = 1420438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ImmutableSortedSet<T> UnionIncremental(Il2CppSystem.Collections.Generic.IEnumerable<T> items)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = new IntPtr(); IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(items);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnionIncremental_Private_ImmutableSortedSet_1_T_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            var __objectPointer = __result0;
            return __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableSortedSet<T>>(__objectPointer);
        }

        /// <summary>
        /// This instance overload sends only the root node and uses this object as receiver. It
        /// calls a different native method from the static Wrap, which also takes a comparer.
        /// </summary>
        [CallerCount(0)]
        public unsafe ImmutableSortedSet<T> Wrap(ImmutableSortedSet<T>.Node root)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = new IntPtr(); IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(root);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wrap_Private_ImmutableSortedSet_1_T_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___retval);
            Il2CppException.RaiseExceptionIfNecessary(___retval);
            var __objectPointer = __result0;
            return __objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ImmutableSortedSet<T>>(__objectPointer);
        }
    }
}
