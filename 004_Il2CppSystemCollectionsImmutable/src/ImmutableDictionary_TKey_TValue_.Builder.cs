/*
 * Exposes members of a native immutable-dictionary builder to managed code by forwarding each
 * property accessor and method to the IL2CPP runtime. Every member follows one sequence: turn this
 * wrapper into its native object pointer, pack any arguments into a pointer array, call
 * il2cpp_runtime_invoke with the matching native method-info pointer, raise any native exception
 * as a managed one, and only then convert the result. Value results come back boxed and are
 * unboxed and read in place, object results become null or a pooled wrapper, and struct results
 * are wrapped by constructor. The managed side keeps no state of its own.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppSystem.Collections.Immutable;

public unsafe sealed partial class ImmutableDictionary<TKey, TValue>
{
    public unsafe sealed partial class Builder
    {
        /// <summary>
        /// Reads the fixed-size flag of the non-generic IDictionary view with a native call on each
        /// read; the wrapper caches nothing.
        /// </summary>
        public unsafe bool System_Collections_IDictionary_IsFixedSize
        {
            [CallerCount(248)]
            [CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Converts this wrapper to its native object pointer; the NotNull variant is used
                // because an instance call needs a live receiver, unlike the argument conversions
                // further down that let null through.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                // A parameterless getter passes a null argument array rather than an empty one.
                System.IntPtr* __args = null;
                // Invokes the native getter through its method-info pointer; because the native
                // return type is a value type the result arrives as a boxed object, and a thrown
                // native exception is reported through __exception instead of propagating.
                System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ImmutableDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1, thisPtr, (void**)__args, out __exception);
                // Must run before the result is touched: when the native call threw there is no
                // boxed value in __ret, so unboxing first would read through an invalid pointer.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox yields a pointer to the data inside the box, which is read
                // in place as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// Same call, check, unbox and read sequence as the fixed-size flag, for the read-only flag
        /// of the IDictionary view.
        /// </summary>
        public unsafe bool System_Collections_IDictionary_IsReadOnly
        {
            [CallerCount(248)]
            [CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ImmutableDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1, thisPtr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// Returns the non-generic key collection; the native result is a reference, so nothing is
        /// unboxed here.
        /// </summary>
        public unsafe Il2CppSystem.Collections.ICollection System_Collections_IDictionary_Keys
        {
            [CallerCount(0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ImmutableDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0, thisPtr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer becomes null and anything else is wrapped by
                // Il2CppObjectPool.Get, so callers must null-check rather than expect an empty
                // collection.
                return __ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(__ret);
            }
        }

        /// <summary>
        /// Mirrors Keys for the values collection, including the null mapping of a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.ICollection System_Collections_IDictionary_Values
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ImmutableDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0, thisPtr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(__ret);
            }
        }

        /// <summary>
        /// Returns the native object exposed as the ICollection synchronization root, wrapped or
        /// null like the other reference results.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_ICollection_SyncRoot
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416408, XrefRangeEnd = 1416413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ImmutableDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__ret);
            }
        }

        /// <summary>
        /// Reads the ICollection synchronized flag; as with the other bool getters, the exception
        /// check comes before unboxing.
        /// </summary>
        public unsafe bool System_Collections_ICollection_IsSynchronized
        {
            [CallerCount(248)]
            [CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ImmutableDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1, thisPtr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// Adds an untyped key and value through the IDictionary view; whatever validation the
        /// native method does surfaces here only as a managed exception raised after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416413, XrefRangeEnd = 1416419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IDictionary_Add(Il2CppSystem.Object key, Il2CppSystem.Object value)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // Two pointer slots on the stack, one per argument, filled in the native parameter
            // order key then value; the buffer lives only for this call.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            // Il2CppObjectBaseToPtr rather than the NotNull form, so a null key or value is not
            // rejected by the wrapper and reaches the native method as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ImmutableDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0, thisPtr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Tests for an untyped key; the native bool result comes back boxed and is read after the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416419, XrefRangeEnd = 1416422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool System_Collections_IDictionary_Contains(Il2CppSystem.Object key)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ImmutableDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0, thisPtr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Returns the non-generic dictionary enumerator as a pooled wrapper, or null for a zero
        /// pointer; the struct enumerator is returned by GetEnumerator further down.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416422, XrefRangeEnd = 1416426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IDictionaryEnumerator System_Collections_IDictionary_GetEnumerator()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = null;
            System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ImmutableDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0, thisPtr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionaryEnumerator>(__ret);
        }

        /// <summary>
        /// Removes an untyped key; nothing is returned, so the only outcome visible here is a
        /// raised exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416426, XrefRangeEnd = 1416429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IDictionary_Remove(Il2CppSystem.Object key)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ImmutableDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0, thisPtr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// IndexerName keeps the name Item for this indexer, which reads and writes by untyped key
        /// through the IDictionary view.
        /// </summary>
        [IndexerName("Item")]
        public unsafe Il2CppSystem.Object this[Il2CppSystem.Object key]
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416429, XrefRangeEnd = 1416434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
                System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ImmutableDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0, thisPtr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__ret);
            }
            // The setter packs the key first and then the assigned value, matching the native
            // set_Item parameter order; whether an existing key is replaced is decided by the
            // native method.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416434, XrefRangeEnd = 1416440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ImmutableDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0, thisPtr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Reads the native Version value as a boxed Int32, unboxed and read in place after the
        /// exception check.
        /// </summary>
        public unsafe int Version
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ImmutableDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_get_Version_Internal_get_Int32_0, thisPtr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// Returns the native MutationInput struct; there is no null check because a struct result
        /// is wrapped by passing the returned pointer to the struct's constructor.
        /// </summary>
        public unsafe ImmutableDictionary<TKey, TValue>.MutationInput Origin
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416474, XrefRangeEnd = 1416475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ImmutableDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_get_Origin_Private_get_MutationInput_TKey_TValue_0, thisPtr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Builds the managed struct wrapper directly from the returned pointer, so no
                // object-pool lookup is involved.
                return new ImmutableDictionary<TKey, TValue>.MutationInput(__ret);
            }
        }

        /// <summary>
        /// Gets or sets the native root node, a SortedInt32KeyNode whose values are HashBucket
        /// instances; reads map a zero pointer to null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Immutable.SortedInt32KeyNode<Il2CppSystem.Collections.Immutable.ImmutableDictionary<TKey, TValue>.HashBucket> Root
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ImmutableDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_get_Root_Private_get_SortedInt32KeyNode_1_HashBucket_TKey_TValue_0, thisPtr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Immutable.SortedInt32KeyNode<Il2CppSystem.Collections.Immutable.ImmutableDictionary<TKey, TValue>.HashBucket>>(__ret);
            }
            // The setter passes the new node as the single argument; a null node is not rejected
            // here and goes through as a zero pointer.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416475, XrefRangeEnd = 1416477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ImmutableDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_set_Root_Private_set_Void_SortedInt32KeyNode_1_HashBucket_TKey_TValue_0, thisPtr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Returns the generic struct enumerator, wrapped from the returned pointer in the same way
        /// as Origin.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416492, XrefRangeEnd = 1416496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ImmutableDictionary<TKey, TValue>.Enumerator GetEnumerator()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = null;
            System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ImmutableDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, thisPtr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return new ImmutableDictionary<TKey, TValue>.Enumerator(__ret);
        }

        /// <summary>
        /// Asks the native builder for an ImmutableDictionary; the result is a reference, so a zero
        /// pointer maps to null and anything else to a pooled wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416496, XrefRangeEnd = 1416499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ImmutableDictionary<TKey, TValue> ToImmutable()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = null;
            System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ImmutableDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_ToImmutable_Public_ImmutableDictionary_2_TKey_TValue_0, thisPtr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Immutable.ImmutableDictionary<TKey, TValue>>(__ret);
        }

        /// <summary>
        /// Adds a typed key/value pair; because KeyValuePair is a value type, the native method
        /// receives a pointer to the pair's data rather than to a box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416517, XrefRangeEnd = 1416519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Add(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The managed pair is converted to its boxed native object and il2cpp_object_unbox
            // yields the data pointer inside it, which is the form il2cpp_runtime_invoke takes for
            // a value-type argument; unlike the untyped overloads, the pair goes through the
            // NotNull conversion.
            __args[0] = (System.IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ImmutableDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, thisPtr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Clears the native builder; with no arguments and no result, the exception check is the
        /// only follow-up.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416519, XrefRangeEnd = 1416522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Clear()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ImmutableDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, thisPtr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Checks for an exact key/value pair, passing the pair as an unboxed data pointer as Add
        /// does and reading the boxed bool result only after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416522, XrefRangeEnd = 1416526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = (System.IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ImmutableDictionary<TKey, TValue>.Builder.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, thisPtr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
}
