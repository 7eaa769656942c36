/*
 * Wraps a native value type that is built from a sorted node tree of hash buckets and a Comparers
 * object, or from an existing dictionary, and lets managed code read them back. The static
 * constructor closes the nested MutationInput class over TKey and TValue, initialises it, and
 * resolves the field and method handles. The two constructors allocate a native object and then
 * run one of two native constructors on its unboxed data. The Root and Comparers getters call
 * native accessors and return pooled wrappers, or null for a zero pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Collections.Immutable;

// Generic: TKey, TValue
public sealed partial class ImmutableDictionary<TKey, TValue> : global::Il2CppSystem.Object
{
    // Generic: TKey, TValue
    public sealed partial class MutationInput : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the native _root and _comparers fields, looked up by name once in the static
        /// constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__root;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__comparers;

        static MutationInput()
        {
            // Uses the enclosing ImmutableDictionary class pointer to find the open nested class,
            // then closes it over TKey and TValue. The stored pointer is the input for class
            // initialisation and for every handle lookup below, so it has to be set first.
            Il2CppClassPointerStore<MutationInput>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, nameof(MutationInput)))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MutationInput>.NativeClassPtr);
            NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutationInput>.NativeClassPtr, "_root");
            NativeFieldInfoPtr__comparers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutationInput>.NativeClassPtr, "_comparers");
            // Method handles are fetched by metadata token from the closed class. Each is kept in
            // a static readonly field, so the lookup happens once per closed TKey, TValue pair.
            NativeMethodInfoPtr__ctor_Internal_Void_SortedInt32KeyNode_1_HashBucket_TKey_TValue_Comparers_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutationInput>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr__ctor_Internal_Void_ImmutableDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutationInput>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr_get_Root_Internal_get_SortedInt32KeyNode_1_HashBucket_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutationInput>.NativeClassPtr, 100663653);
            NativeMethodInfoPtr_get_Comparers_Internal_get_Comparers_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutationInput>.NativeClassPtr, 100663654);
            NativeMethodInfoPtr_get_KeyComparer_Internal_get_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutationInput>.NativeClassPtr, 100663655);
            NativeMethodInfoPtr_get_KeyOnlyComparer_Internal_get_IEqualityComparer_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutationInput>.NativeClassPtr, 100663656);
            NativeMethodInfoPtr_get_ValueComparer_Internal_get_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutationInput>.NativeClassPtr, 100663657);
            NativeMethodInfoPtr_get_HashBucketComparer_Internal_get_IEqualityComparer_1_HashBucket_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutationInput>.NativeClassPtr, 100663658);
        }

        /// <summary>
        /// Allocates the native object, then runs the native two-argument constructor on its
        /// unboxed address. Root and comparers are reference types, so unlike the receiver they are
        /// passed as object pointers via Il2CppObjectBaseToPtr rather than as unboxed addresses.
        /// </summary>
        [CachedScanResults(RefRangeStart = 518237, RefRangeEnd = 518403, XrefRangeStart = 518237, XrefRangeEnd = 518403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(166)]
        public unsafe MutationInput(global::Il2CppSystem.Collections.Immutable.SortedInt32KeyNode<Il2CppSystem.Collections.Immutable.ImmutableDictionary<TKey, TValue>.HashBucket> root, global::Il2CppSystem.Collections.Immutable.ImmutableDictionary<TKey, TValue>.Comparers comparers)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MutationInput>.NativeClassPtr))
        {
            global::System.IntPtr exc = default;
            global::System.IntPtr* 	args = stackalloc global::System.IntPtr[2];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(root);
            args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparers);
            global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_SortedInt32KeyNode_1_HashBucket_TKey_TValue_Comparers_TKey_TValue_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds the input from an existing dictionary by handing its object pointer to the native
        /// one-argument constructor; the receiver again goes in as its unboxed address.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1417064, RefRangeEnd = 1417071, XrefRangeStart = 1417061, XrefRangeEnd = 1417064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(7)]
        public unsafe MutationInput(global::Il2CppSystem.Collections.Immutable.ImmutableDictionary<TKey, TValue> map)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MutationInput>.NativeClassPtr))
        {
            global::System.IntPtr exc = default;
            global::System.IntPtr* 	args = stackalloc global::System.IntPtr[1];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(map);
            global::System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ImmutableDictionary_2_TKey_TValue_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            // Throws if the native constructor reported an exception. The wrapper object already
            // exists at that point, but the constructor call does not complete.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Pointer for the native constructor that takes a root node and comparers; set in the
        /// static constructor and used by the matching wrapper constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SortedInt32KeyNode_1_HashBucket_TKey_TValue_Comparers_TKey_TValue_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ImmutableDictionary_2_TKey_TValue_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Root_Internal_get_SortedInt32KeyNode_1_HashBucket_TKey_TValue_0;

        public unsafe global::Il2CppSystem.Collections.Immutable.SortedInt32KeyNode<Il2CppSystem.Collections.Immutable.ImmutableDictionary<TKey, TValue>.HashBucket> Root
        {
            // Invokes the native Root getter on the unboxed receiver. A zero result becomes null,
            // and any other pointer is mapped to a wrapper through Il2CppObjectPool.
            [CachedScanResults(RefRangeStart = 516723, RefRangeEnd = 517571, XrefRangeStart = 516723, XrefRangeEnd = 517571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(848)]
            get
            {
                // Checked for a non-null receiver first; the pointer is read again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default;
                void** 	__args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Internal_get_SortedInt32KeyNode_1_HashBucket_TKey_TValue_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Immutable.SortedInt32KeyNode<Il2CppSystem.Collections.Immutable.ImmutableDictionary<TKey, TValue>.HashBucket>>(ret);
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Comparers_Internal_get_Comparers_TKey_TValue_0;

        public unsafe global::Il2CppSystem.Collections.Immutable.ImmutableDictionary<TKey, TValue>.Comparers Comparers
        {
            // Follows the same pattern as Root: native getter, exception check, then null for a
            // zero pointer or a pooled Comparers wrapper.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default;
                void** 	__args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Comparers_Internal_get_Comparers_TKey_TValue_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Immutable.ImmutableDictionary<TKey, TValue>.Comparers>(ret);
            }
        }

        /// <summary>
        /// Handles for the KeyComparer, KeyOnlyComparer, ValueComparer and HashBucketComparer
        /// native getters, resolved with the other method tokens in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_KeyComparer_Internal_get_IEqualityComparer_1_TKey_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_KeyOnlyComparer_Internal_get_IEqualityComparer_1_KeyValuePair_2_TKey_TValue_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ValueComparer_Internal_get_IEqualityComparer_1_TValue_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HashBucketComparer_Internal_get_IEqualityComparer_1_HashBucket_TKey_TValue_0;
    }
}
