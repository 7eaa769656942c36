/*
 * Wraps native IL2CPP objects of the immutable dictionary's nested Comparers and Enumerator types
 * so managed code can read their fields and call their methods. Each member turns the wrapper into
 * a native pointer. It then either reads or writes memory at a field offset, or hands the pointer
 * and an argument array to il2cpp_runtime_invoke, rethrowing any native exception and wrapping
 * nonzero returned pointers through the object pool. Enumerator's static constructor must finish
 * before any of its members run, because it resolves the closed generic class and fills the field
 * and method handles they use. Enumerator is a value type, so its invoked methods receive the
 * unboxed data address as the instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableDictionary<TKey, TValue> : Il2CppSystem.Object
{
    public sealed partial class Comparers : Il2CppSystem.Object
    {
        /// <summary>
        /// Attaches this wrapper to an existing native object at the given address; no native
        /// constructor runs.
        /// </summary>
        public Comparers(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static shared instance kept in a native static field, so every wrapper of the same
        /// closed generic type sees the same value.
        /// </summary>
        public static unsafe ImmutableDictionary<TKey, TValue>.Comparers Default
        {
            get
            {
                nint value = 0;
                // The runtime copies the static field's pointer-sized contents into the local
                // through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
                // A zero pointer means the field is unset and maps to null; otherwise the pool
                // supplies the wrapper for that address.
                return value == 0 ? null : Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>.Comparers>(value);
            }
            set
            {
                // Writes the native pointer of the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the referenced comparer straight from the native object's memory at the
        /// field's runtime offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> _keyComparer
        {
            get
            {
                // Field address is the object's base address plus the offset the runtime reports
                // for this field.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyComparer);
                nint value = *(nint*)fieldPtr;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a raw pointer write would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyComparer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and access pattern as _keyComparer, for the value comparer field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> _valueComparer
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueComparer);
                nint value = *(nint*)fieldPtr;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueComparer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native call, so the instance argument to il2cpp_runtime_invoke is 0 and both
        /// comparers travel in a two-slot argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416590, XrefRangeEnd = 1416617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ImmutableDictionary<TKey, TValue>.Comparers Get(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer, Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> valueComparer)
        {
            nint exception = 0;
            // Arguments are passed as an array of native pointers in parameter order; a null
            // comparer becomes a zero slot.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(valueComparer);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Internal_Static_Comparers_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0, 0, (void**)args, out exception);
            // Any managed exception thrown natively is rethrown here before the result is
            // inspected.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>.Comparers>(result);
        }

        /// <summary>
        /// Instance native call on this Comparers object with a single argument, the new value
        /// comparer; the returned Comparers is wrapped like Get's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416617, XrefRangeEnd = 1416619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ImmutableDictionary<TKey, TValue>.Comparers WithValueComparer(Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> valueComparer)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(valueComparer);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithValueComparer_Internal_Comparers_TKey_TValue_IEqualityComparer_1_TValue_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>.Comparers>(result);
        }
    }

    /// <summary>
    /// Managed wrapper around a boxed native dictionary enumerator struct; handles below are
    /// resolved once per closed TKey/TValue pair.
    /// </summary>
    public sealed class Enumerator : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles looked up by name and method handles looked up by token, all filled in by
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__builder;
        private static readonly nint NativeFieldInfoPtr__mapEnumerator;
        private static readonly nint NativeFieldInfoPtr__bucketEnumerator;
        private static readonly nint NativeFieldInfoPtr__enumeratingBuilderVersion;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_SortedInt32KeyNode_1_HashBucket_TKey_TValue_Builder_TKey_TValue_0;
        private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0;

        /// <summary>
        /// Builds the native class for Enumerator closed over TKey and TValue, then caches it and
        /// every handle the members need.
        /// </summary>
        static Enumerator()
        {
            nint outerClass = Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr;
            // Finds the nested Enumerator class inside the closed outer dictionary class and turns
            // it into a runtime Type.
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(outerClass, "Enumerator")));
            Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
            Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
            // Closes the nested type over the native types of TKey and TValue, in that order.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
            // Stores the class pointer first, since allocation in the constructors and the lookups
            // below all read it.
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            nint classPtr = Il2CppClassPointerStore<Enumerator>.NativeClassPtr;
            // Runs the native class initializer before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by their native names; a later offset lookup on each handle
            // gives the byte position inside the object.
            NativeFieldInfoPtr__builder = IL2CPP.GetIl2CppField(classPtr, "_builder");
            NativeFieldInfoPtr__mapEnumerator = IL2CPP.GetIl2CppField(classPtr, "_mapEnumerator");
            NativeFieldInfoPtr__bucketEnumerator = IL2CPP.GetIl2CppField(classPtr, "_bucketEnumerator");
            NativeFieldInfoPtr__enumeratingBuilderVersion = IL2CPP.GetIl2CppField(classPtr, "_enumeratingBuilderVersion");
            // Method handles are resolved from the class by their metadata tokens.
            NativeMethodInfoPtr__ctor_Internal_Void_SortedInt32KeyNode_1_HashBucket_TKey_TValue_Builder_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663625);
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663626);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663627);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663628);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663629);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663630);
            NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663631);
        }

        /// <summary>
        /// Attaches to an existing boxed native Enumerator without calling its native constructor.
        /// </summary>
        public Enumerator(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed Enumerator whose memory the runtime returns zero-filled; no
        /// native constructor runs, so all fields start at zero or null.
        /// </summary>
        public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Builder reference stored in the struct, read and written at its field offset like the
        /// comparer fields.
        /// </summary>
        public unsafe ImmutableDictionary<TKey, TValue>.Builder _builder
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builder);
                nint value = *(nint*)fieldPtr;
                return value == 0 ? null : Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>.Builder>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as for the comparer fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builder), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested struct field exposed read-only: the getter boxes the field's bytes into a new
        /// object of the inner enumerator's class.
        /// </summary>
        public unsafe SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>.Enumerator _mapEnumerator
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapEnumerator);
                // Because the result is a boxed copy, advancing the returned enumerator leaves
                // this struct's own field unchanged.
                return new SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>.Enumerator>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Same boxed-copy access as _mapEnumerator, for the hash bucket enumerator field.
        /// </summary>
        public unsafe ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator _bucketEnumerator
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bucketEnumerator);
                return new ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Plain int field read and written directly at its offset; no write barrier is needed
        /// since it holds no reference.
        /// </summary>
        public unsafe int _enumeratingBuilderVersion
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumeratingBuilderVersion);
                return *(int*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumeratingBuilderVersion);
                *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Allocates a boxed instance through the pointer constructor, then runs the native
        /// two-argument constructor on it; builder defaults to null, which is passed as a zero
        /// slot.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1415267, RefRangeEnd = 1415271, XrefRangeStart = 1415267, XrefRangeEnd = 1415271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Enumerator(SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket> root, ImmutableDictionary<TKey, TValue>.Builder builder = null)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
        {
            nint exception = 0;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Value-type instance methods expect the address of the struct data, so the boxed
            // object is unboxed to get it.
            nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_SortedInt32KeyNode_1_HashBucket_TKey_TValue_Builder_TKey_TValue_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the current key/value pair by invoking the native getter on the unboxed struct.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint exception = 0;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands back the struct result as a boxed object, and the pair wrapper
                // attaches to that pointer.
                return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(result);
            }
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, returned as a boxed object wrapper, or null when the
        /// native result is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint exception = 0;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Advances the native enumerator in place on this instance's unboxed data, so state
        /// carries over between calls on the same wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416619, XrefRangeEnd = 1416663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool return arrives boxed, so it is unboxed and read as a single byte-sized
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native Reset on the unboxed struct; any native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native Dispose on the unboxed struct; any native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native ThrowIfChanged on the unboxed struct; whatever it throws natively is
        /// rethrown here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ThrowIfChanged()
        {
            nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
