/*
 * Exposes native IL2CPP members of two nested value types of the immutable dictionary to managed
 * code through raw pointers. Property getters and methods call native code with
 * il2cpp_runtime_invoke, passing the unboxed data pointer of this struct. They then rethrow any
 * native exception and turn a nonzero returned object pointer into a pooled wrapper, or null for
 * zero. Backing-field properties skip the call and read or write memory at the runtime-reported
 * field offset, using a GC write barrier for reference stores. MutationResult's static constructor
 * must resolve its closed generic class and its handles before any member uses them.
 */
namespace Il2CppSystem.Collections.Immutable;

using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

public sealed partial class ImmutableDictionary<TKey, TValue> : Il2CppSystem.Object
{
    public sealed partial class MutationInput : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs the native getter with no arguments; a zero pointer comes back as null, and any
        /// other pointer is mapped by Il2CppObjectPool to a managed wrapper typed as the comparer
        /// interface.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> KeyComparer
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417071, XrefRangeEnd = 1417074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                // Instance methods of a value type take the unboxed data pointer, not the boxed
                // object, hence il2cpp_object_unbox; the NotNull conversion requires this wrapper
                // to be backed by a native object.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyComparer_Internal_get_IEqualityComparer_1_TKey_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                // Turns a native exception reported through exc into a managed throw; it has to
                // come before num is used, because after a native exception num holds no valid
                // result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>>(num) : null;
            }
        }

        /// <summary>
        /// Same invoke-and-wrap pattern as KeyComparer; the result compares whole key/value pairs,
        /// and num == 0 yields null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> KeyOnlyComparer
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417074, XrefRangeEnd = 1417077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyOnlyComparer_Internal_get_IEqualityComparer_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(num) : null;
            }
        }

        /// <summary>
        /// Same pattern again, typed for TValue; a zero native result is returned as null rather
        /// than a wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> ValueComparer
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417077, XrefRangeEnd = 1417080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueComparer_Internal_get_IEqualityComparer_1_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>>(num) : null;
            }
        }

        /// <summary>
        /// Same pattern, typed over HashBucket elements; the wrapper comes from the pool, and a
        /// zero pointer yields null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<ImmutableDictionary<TKey, TValue>.HashBucket> HashBucketComparer
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417080, XrefRangeEnd = 1417083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HashBucketComparer_Internal_get_IEqualityComparer_1_HashBucket_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<ImmutableDictionary<TKey, TValue>.HashBucket>>(num) : null;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public MutationInput(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the closed MutationInput class; no native
        /// constructor is invoked, so the fields keep whatever il2cpp_object_new gives them.
        /// </summary>
        public MutationInput()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.MutationInput>.NativeClassPtr))
        {
        }

        public unsafe SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket> _root
        {
            get
            {
                // Reads the reference straight from memory at the boxed object pointer plus the
                // runtime field offset, unlike the getters above, which invoke native methods on
                // the unboxed pointer.
                nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root));
                return num != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>>(num) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the collector
                // records the new pointer; value uses the plain conversion while this uses the
                // NotNull one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ImmutableDictionary<TKey, TValue>.Comparers _comparers
        {
            get
            {
                // Same direct memory read as _root; a zero pointer means the native field is null.
                nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparers));
                return num != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>.Comparers>(num) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as _root, at the offset of the _comparers field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public sealed class MutationResult : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each static handle names one native field or method of the closed MutationResult class,
        /// and the static constructor fills them all before any instance member runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__root;

        private static readonly IntPtr NativeFieldInfoPtr__countAdjustment;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_MutationInput_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SortedInt32KeyNode_1_HashBucket_TKey_TValue_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Root_Internal_get_SortedInt32KeyNode_1_HashBucket_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CountAdjustment_Internal_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Internal_ImmutableDictionary_2_TKey_TValue_ImmutableDictionary_2_TKey_TValue_0;

        static MutationResult()
        {
            // Finds the nested MutationResult type under the outer dictionary's class pointer,
            // closes it over the native classes of TKey and TValue, and stores the resulting class
            // pointer; every later lookup in this constructor reads that stored pointer, so this
            // assignment must come first.
            Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.MutationResult>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "MutationResult")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(
            new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
            })).TypeHandle.value);
            // Initializes the native class (its static state) before fields and methods are looked
            // up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.MutationResult>.NativeClassPtr);
            // Fields are resolved by name, giving the handles whose offsets the _root and
            // _countAdjustment properties read.
            NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.MutationResult>.NativeClassPtr, "_root");
            NativeFieldInfoPtr__countAdjustment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.MutationResult>.NativeClassPtr, "_countAdjustment");
            // Methods are resolved by metadata token instead of by name; each token is bound to
            // exactly one handle field.
            NativeMethodInfoPtr__ctor_Internal_Void_MutationInput_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.MutationResult>.NativeClassPtr, 100663659);
            NativeMethodInfoPtr__ctor_Internal_Void_SortedInt32KeyNode_1_HashBucket_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.MutationResult>.NativeClassPtr, 100663660);
            NativeMethodInfoPtr_get_Root_Internal_get_SortedInt32KeyNode_1_HashBucket_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.MutationResult>.NativeClassPtr, 100663661);
            NativeMethodInfoPtr_get_CountAdjustment_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.MutationResult>.NativeClassPtr, 100663662);
            NativeMethodInfoPtr_Finalize_Internal_ImmutableDictionary_2_TKey_TValue_ImmutableDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.MutationResult>.NativeClassPtr, 100663663);
        }

        /// <summary>
        /// Allocates a new native object through the IntPtr constructor, then runs the native
        /// constructor on it with the given input as its only argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1417086, RefRangeEnd = 1417087, XrefRangeStart = 1417083, XrefRangeEnd = 1417086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MutationResult(ImmutableDictionary<TKey, TValue>.MutationInput unchangedInput)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.MutationResult>.NativeClassPtr))
        {
            // One-slot argument buffer on the stack; a value-type argument is passed as a pointer
            // to its unboxed data, so unchangedInput must be backed by a native object.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(unchangedInput));
            IntPtr exc = default;
            // The native constructor runs against this object's unboxed data, filling it from the
            // input.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_MutationInput_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Root getter and wraps the returned node pointer, or returns null when
        /// it is zero.
        /// </summary>
        public unsafe SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket> Root
        {
            [CallerCount(848)]
            [CachedScanResults(RefRangeStart = 516723, RefRangeEnd = 517571, XrefRangeStart = 516723, XrefRangeEnd = 517571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Internal_get_SortedInt32KeyNode_1_HashBucket_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>>(num) : null;
            }
        }

        /// <summary>
        /// Unlike the reference getters, the result here is a boxed Int32 object pointer, not a
        /// value.
        /// </summary>
        public unsafe int CountAdjustment
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CountAdjustment_Internal_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned object and reads its 32-bit integer directly; for example,
                // a boxed 1 yields 1.
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Passes priorMap by object pointer (a reference type, so no unboxing) to the native
        /// Finalize and wraps the returned dictionary, or returns null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417094, XrefRangeEnd = 1417105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ImmutableDictionary<TKey, TValue> Finalize(ImmutableDictionary<TKey, TValue> priorMap)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(priorMap);
            IntPtr exc = default;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Internal_ImmutableDictionary_2_TKey_TValue_ImmutableDictionary_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>>(num) : null;
        }

        /// <summary>
        /// Wraps an existing native pointer; also the target of the this(...) chain in the
        /// input-based constructor.
        /// </summary>
        public MutationResult(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native MutationResult without running any native constructor.
        /// </summary>
        public MutationResult()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.MutationResult>.NativeClassPtr))
        {
        }

        public unsafe SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket> _root
        {
            get
            {
                // Direct read of the reference field at its runtime offset, bypassing the native
                // Root getter.
                nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root));
                return num != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>>(num) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store, as in MutationInput._root, so the collector sees the
                // new node reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _countAdjustment
        {
            get
            {
                // Plain int read at the field offset; a value-type field needs no pool lookup and
                // no write barrier.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countAdjustment));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countAdjustment)) = value;
            }
        }
    }

    [ObfuscatedName("System.Collections.Immutable.ImmutableDictionary`2+<get_Keys>d__25")]
    public sealed partial class _get_Keys_d__25 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static readonly handles for the fields and methods of this nested class; being readonly,
        /// only a static initializer or static constructor can assign them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TKey__get_Current_Private_Virtual_Final_New_get_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}
