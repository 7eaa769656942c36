/*
 * Exposes two nested native IL2CPP types of ImmutableDictionary<TKey, TValue> to managed code
 * through thin wrappers that hold a pointer to the native object. Each wrapper's static
 * constructor resolves the closed generic native class for the current TKey and TValue and
 * initializes it. It then caches field and method handles in static fields, and C# runs it before
 * the first use of the type, so those handles are ready for every member. Method members forward
 * to il2cpp_runtime_invoke and turn any native exception into a managed throw. Field properties
 * read or write raw memory at the native field offset, and object pointers become pooled managed
 * wrappers, with a zero pointer giving null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableDictionary<TKey, TValue> : Il2CppSystem.Object
{
    public sealed partial class _get_Values_d__27 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes a 32-bit int directly in native memory at the object's base address
        /// plus the offset il2cpp_field_get_offset reports for the cached "&lt;&gt;1__state"
        /// handle; for example, base 0x1000 with offset 0x10 addresses 0x1010.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer; nothing native is allocated or constructed
        /// here.
        /// </summary>
        public _get_Values_d__27(nint pointer)
            : base(pointer)
        {
        }

        static _get_Values_d__27()
        {
            // Finds the open nested type "<get_Values>d__27" under the outer dictionary's native
            // class, closes it over the native types of TKey and TValue with MakeGenericType, and
            // stores the resulting class pointer. Every lookup below reads the pointer stored
            // here, so this assignment must come first.
            Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "<get_Values>d__27"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class's static initialization before any of its field or method
            // handles are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>.NativeClassPtr);
            // Field handles are found by their native names; the properties below ask for each
            // offset on every access rather than caching it.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>.NativeClassPtr, "<>7__wrap1");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>.NativeClassPtr, "<>7__wrap2");
            // Method handles are fetched by metadata token on the closed class, one per wrapped
            // method below.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>.NativeClassPtr, 100663674);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>.NativeClassPtr, 100663675);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>.NativeClassPtr, 100663676);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>.NativeClassPtr, 100663677);
            NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>.NativeClassPtr, 100663678);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TValue__get_Current_Private_Virtual_Final_New_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>.NativeClassPtr, 100663679);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>.NativeClassPtr, 100663680);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>.NativeClassPtr, 100663681);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>.NativeClassPtr, 100663682);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>._get_Values_d__27>.NativeClassPtr, 100663683);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Invokes the native Dispose on this object with no arguments; exc receives a native
            // exception pointer if one was thrown, and the next line turns it into a managed
            // throw.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The native call returns its bool result boxed, so the return pointer is an object
            // rather than the value itself.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reached only when no exception was raised, so intPtr points at a real box; its first
            // byte is tested and any nonzero byte counts as true.
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Same invoke-then-rethrow pattern as Dispose, calling the native "<>m__Finally1"
            // method on this object.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Same pattern again, for the native "<>m__Finally2" method.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe TValue System_Collections_Generic_IEnumerator_TValue__Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // Calls the native generic Current getter; the result pointer is an object, boxed
                // when TValue is a value type.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TValue__get_Current_Private_Virtual_Final_New_get_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The flags say intPtr is a returned object, boxed for value types, and not a
                // field address; __2__current passes the opposite flags because it hands over the
                // field's own address.
                return IL2CPP.PointerToValueGeneric<TValue>(intPtr, false, true);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Forwards to the native Reset; whatever that method throws reaches the caller as a
            // managed exception through the next line.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer gives null; otherwise the pool supplies a wrapper typed only as
                // Il2CppSystem.Object, whatever the element's actual type.
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TValue> System_Collections_Generic_IEnumerable_TValue__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Asks the native object for a generic enumerator over TValue; the result may be this
            // same native object or a different one, as the native method decides.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; otherwise the pointer is wrapped as the generic
            // IEnumerator<TValue> interface type.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TValue>>(intPtr);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Non-generic counterpart of the call above; its result is wrapped as the non-generic
            // IEnumerator.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        public unsafe TValue __2__current
        {
            get
            {
                // Computes the address of the field inside the object, not the value stored there,
                // and passes true for the field-pointer flag so PointerToValueGeneric reads TValue
                // from that address; there is no setter.
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return IL2CPP.PointerToValueGeneric<TValue>(value, true, false);
            }
        }

        public unsafe int __l__initialThreadId
        {
            get
            {
                // Same raw int access as __1__state, at the offset of "<>l__initialThreadId".
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        public unsafe ImmutableDictionary<TKey, TValue> __4__this
        {
            get
            {
                // This field holds an object pointer, so the field address is dereferenced; zero
                // maps to null, otherwise a pooled wrapper of the outer dictionary type.
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference, which a plain pointer write would skip; Il2CppObjectBaseToPtr
                // rather than the NotNull variant lets a null value be stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>.Enumerator __7__wrap1
        {
            get
            {
                // The field is an inline struct, so its address inside the object is taken rather
                // than dereferenced.
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                // Boxes the struct at that address into a new native object of the Enumerator
                // class and wraps that box; there is no setter, so this property cannot change the
                // field.
                return new SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>.Enumerator>.NativeClassPtr, value));
            }
        }

        public unsafe ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator __7__wrap2
        {
            get
            {
                // Same inline-struct handling as __7__wrap1, for the bucket enumerator field
                // "<>7__wrap2".
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                return new ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator>.NativeClassPtr, value));
            }
        }
    }

    [global::System.Serializable]
    [ObfuscatedName("System.Collections.Immutable.ImmutableDictionary`2+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the static field "&lt;&gt;9", set by the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Native handle of the parameterless constructor, used by the public constructor to run
        /// native construction.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native handle of a method taking a KeyValuePair of Int32 and HashBucket, resolved by
        /// token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___cctor_b__107_0_Internal_Void_KeyValuePair_2_Int32_HashBucket_TKey_TValue_0;

        /// <summary>
        /// Creates a new native object: the chained constructor first allocates an instance of the
        /// closed native class with il2cpp_object_new and wraps it, then the body runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.__c>.NativeClassPtr))
        {
            nint exc = default(nint);
            // The allocation above does not run native construction, so this invoke is needed to
            // run it; a native exception is rethrown as managed.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c()
        {
            // Same resolution as in the other wrapper: the open nested type "<>c" under the outer
            // class is closed over TKey and TValue, and its class pointer is stored before any
            // lookup uses it.
            Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the native class before its handles are fetched, so the native static
            // state exists before the wrapper reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.__c>.NativeClassPtr);
            // Looks up the "<>9" field by name on the closed class.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.__c>.NativeClassPtr, "<>9");
            // The constructor and the other method are fetched by metadata token on the same
            // closed class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.__c>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr___cctor_b__107_0_Internal_Void_KeyValuePair_2_Int32_HashBucket_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.__c>.NativeClassPtr, 100663686);
        }
    }
}
