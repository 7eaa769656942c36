/*
 * Exposes two native IL2CPP classes nested in ImmutableDictionary<TKey, TValue> to managed code.
 * The first class's fields are read and written directly in native memory, at offsets the runtime
 * reports for each field. Every Comparers member forwards its call to a native method. The
 * Comparers static constructor must run first: it resolves the native class closed over the
 * current TKey and TValue, and caches the field and method handles that every later member reads.
 * Each instance member then packs argument pointers into a stack buffer, calls
 * il2cpp_runtime_invoke on a cached handle, rethrows any native exception, and turns the returned
 * pointer into a wrapper or an unboxed primitive.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppSystem.Collections.Immutable
{
    public sealed partial class ImmutableDictionary<TKey, TValue> : global::Il2CppSystem.Object
    {
        public sealed partial class Builder : global::Il2CppSystem.Object
        {
            public sealed partial class _get_Values_d__22 : global::Il2CppSystem.Object
            {
                /// <summary>
                /// Read-only. Each read goes to native memory at the offset that
                /// il2cpp_field_get_offset reports for the cached field handle.
                /// </summary>
                public unsafe TValue __2__current
                {
                    get
                    {
                        // The field address is the native object pointer plus the field's byte
                        // offset. TValue may be a reference or a value type, so the address is
                        // handed to PointerToValueGeneric rather than being dereferenced directly.
                        return IL2CPP.PointerToValueGeneric<TValue>((nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_get_Values_d__22.NativeFieldInfoPtr___2__current)), true, false);
                    }
                }

                /// <summary>
                /// An int stored inline in the native object. Reads and writes go straight through
                /// an int pointer at the field offset.
                /// </summary>
                public unsafe int __l__initialThreadId
                {
                    get
                    {
                        return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_get_Values_d__22.NativeFieldInfoPtr___l__initialThreadId));
                    }
                    // No GC write barrier is needed here, unlike the reference field below,
                    // because an int holds no object reference.
                    set
                    {
                        *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_get_Values_d__22.NativeFieldInfoPtr___l__initialThreadId)) = value;
                    }
                }

                /// <summary>
                /// A reference-typed field that holds a pointer to a native Builder object.
                /// </summary>
                public unsafe ImmutableDictionary<TKey, TValue>.Builder __4__this
                {
                    get
                    {
                        // Reads the raw native pointer stored in the field.
                        nint intPtr = *(nint*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_get_Values_d__22.NativeFieldInfoPtr___4__this));
                        // A zero pointer maps to null. Any other pointer is turned into the
                        // managed Builder wrapper by Il2CppObjectPool.
                        return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>.Builder>(intPtr);
                    }
                    set
                    {
                        // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                        // write, so the IL2CPP garbage collector records the new reference held by
                        // this object. The value goes through Il2CppObjectBaseToPtr, not the
                        // NotNull variant used for this.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_get_Values_d__22.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// A value-type Enumerator field embedded in the native object, exposed read-only.
                /// </summary>
                public unsafe ImmutableDictionary<TKey, TValue>.Enumerator __7__wrap1
                {
                    get
                    {
                        // il2cpp_value_box boxes the struct bytes at the field address using the
                        // Enumerator class pointer, and the box is then wrapped. The result is a
                        // boxed copy, so changes made through the returned Enumerator do not reach
                        // the stored field.
                        return new ImmutableDictionary<TKey, TValue>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_get_Values_d__22.NativeFieldInfoPtr___7__wrap1))));
                    }
                }
            }
        }

        public sealed partial class Comparers : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Runtime handles assigned once by the static constructor. Every member below reads
            /// them, so none can be used before class initialization completes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Default;
            private static readonly nint NativeFieldInfoPtr__keyComparer;
            private static readonly nint NativeFieldInfoPtr__valueComparer;
            /// <summary>
            /// Each handle is named after the native member it resolves to. The constructor, the
            /// four getters and the four comparison methods below each invoke exactly one of them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;
            private static readonly nint NativeMethodInfoPtr_get_KeyComparer_Internal_get_IEqualityComparer_1_TKey_0;
            private static readonly nint NativeMethodInfoPtr_get_KeyOnlyComparer_Internal_get_IEqualityComparer_1_KeyValuePair_2_TKey_TValue_0;
            private static readonly nint NativeMethodInfoPtr_get_ValueComparer_Internal_get_IEqualityComparer_1_TValue_0;
            private static readonly nint NativeMethodInfoPtr_get_HashBucketEqualityComparer_Internal_get_IEqualityComparer_1_HashBucket_TKey_TValue_0;
            private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HashBucket_TKey_TValue_HashBucket_TKey_TValue_0;
            private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_HashBucket_TKey_TValue_0;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_KeyValuePair_2_TKey_TValue_0;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_KeyValuePair_2_TKey_TValue_0;
            private static readonly nint NativeMethodInfoPtr_Get_Internal_Static_Comparers_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;
            private static readonly nint NativeMethodInfoPtr_WithValueComparer_Internal_Comparers_TKey_TValue_IEqualityComparer_1_TValue_0;

            /// <summary>
            /// Runs once per closed TKey/TValue pair, because Il2CppClassPointerStore and these
            /// static fields are separate for each generic instantiation.
            /// </summary>
            static unsafe Comparers()
            {
                // Finds the nested Comparers class under the closed ImmutableDictionary<TKey,
                // TValue> class and converts it to a Type. It then closes that Type over the Types
                // of TKey and TValue with MakeGenericType and stores the resulting class pointer.
                // For TKey = string and TValue = int, every Comparers<string, int> wrapper shares
                // this one pointer.
                Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "Comparers"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
                // Runs the native class's static initialization before any lookup. It needs the
                // pointer stored on the previous line, which every following lookup also reads.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr);
                // Fields are resolved by their native names against the class pointer set above.
                ImmutableDictionary<TKey, TValue>.Comparers.NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, "Default");
                ImmutableDictionary<TKey, TValue>.Comparers.NativeFieldInfoPtr__keyComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, "_keyComparer");
                ImmutableDictionary<TKey, TValue>.Comparers.NativeFieldInfoPtr__valueComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, "_valueComparer");
                // Methods are resolved by metadata token rather than by name, so each handle
                // identifies one exact method even among overloads.
                ImmutableDictionary<TKey, TValue>.Comparers.NativeMethodInfoPtr__ctor_Internal_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, 100663613);
                ImmutableDictionary<TKey, TValue>.Comparers.NativeMethodInfoPtr_get_KeyComparer_Internal_get_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, 100663614);
                ImmutableDictionary<TKey, TValue>.Comparers.NativeMethodInfoPtr_get_KeyOnlyComparer_Internal_get_IEqualityComparer_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, 100663615);
                ImmutableDictionary<TKey, TValue>.Comparers.NativeMethodInfoPtr_get_ValueComparer_Internal_get_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, 100663616);
                ImmutableDictionary<TKey, TValue>.Comparers.NativeMethodInfoPtr_get_HashBucketEqualityComparer_Internal_get_IEqualityComparer_1_HashBucket_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, 100663617);
                ImmutableDictionary<TKey, TValue>.Comparers.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HashBucket_TKey_TValue_HashBucket_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, 100663618);
                ImmutableDictionary<TKey, TValue>.Comparers.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_HashBucket_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, 100663619);
                ImmutableDictionary<TKey, TValue>.Comparers.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, 100663620);
                ImmutableDictionary<TKey, TValue>.Comparers.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, 100663621);
                ImmutableDictionary<TKey, TValue>.Comparers.NativeMethodInfoPtr_Get_Internal_Static_Comparers_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, 100663622);
                ImmutableDictionary<TKey, TValue>.Comparers.NativeMethodInfoPtr_WithValueComparer_Internal_Comparers_TKey_TValue_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr, 100663623);
            }

            /// <summary>
            /// The chained this(...) call first allocates an instance of the closed Comparers class
            /// with il2cpp_object_new and wraps it. Only then does the body run the native
            /// constructor on that object with the two comparers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416552, XrefRangeEnd = 1416559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Comparers(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer, Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> valueComparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.Comparers>.NativeClassPtr))
            {
                // Argument block for il2cpp_runtime_invoke, with one pointer-sized slot per
                // parameter in declaration order. In a 64-bit process it is 16 bytes, and
                // valueComparer's slot starts at byte 8 (sizeof(nint) / sizeof(byte) = 8 / 1).
                byte* ptr = stackalloc byte[2 * sizeof(nint)];
                // Receives the native exception object. It stays zero when the call returns
                // normally.
                nint exception = default;
                *(nint*)ptr = Il2CppObjectBaseToPtr(keyComparer);
                *(nint*)(ptr + sizeof(nint) / sizeof(byte)) = Il2CppObjectBaseToPtr(valueComparer);
                // Reference-type arguments are passed as the object pointers themselves. The
                // struct arguments of the comparison methods below are instead passed as unboxed
                // data pointers.
                IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.Comparers.NativeMethodInfoPtr__ctor_Internal_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                // Rethrows any exception raised by the native constructor as a managed exception,
                // so a failed construction does not return silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Each read invokes the native getter again; the managed side caches no result.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> KeyComparer
            {
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded. The call is made only for its NotNull check on this
                    // before any work is done.
                    Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    // Getters take no arguments, so a null argument array is passed.
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.Comparers.NativeMethodInfoPtr_get_KeyComparer_Internal_get_IEqualityComparer_1_TKey_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero return becomes null. Any other pointer is mapped to its managed
                    // wrapper through Il2CppObjectPool.
                    return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>>(intPtr);
                }
            }

            /// <summary>
            /// Follows the same invoke-and-wrap path as KeyComparer, typed as a comparer over
            /// KeyValuePair&lt;TKey, TValue&gt; entries.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> KeyOnlyComparer
            {
                [CallerCount(2097)]
                [CachedScanResults(RefRangeStart = 555588, RefRangeEnd = 557685, XrefRangeStart = 555588, XrefRangeEnd = 557685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.Comparers.NativeMethodInfoPtr_get_KeyOnlyComparer_Internal_get_IEqualityComparer_1_KeyValuePair_2_TKey_TValue_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(intPtr);
                }
            }

            /// <summary>
            /// Returns the TValue comparer reported by the native object, by the same path as
            /// KeyComparer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> ValueComparer
            {
                [CallerCount(16)]
                [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.Comparers.NativeMethodInfoPtr_get_ValueComparer_Internal_get_IEqualityComparer_1_TValue_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>>(intPtr);
                }
            }

            /// <summary>
            /// Returns a comparer over HashBucket values, by the same invoke-and-wrap path as the
            /// other getters.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<ImmutableDictionary<TKey, TValue>.HashBucket> HashBucketEqualityComparer
            {
                [CallerCount(2097)]
                [CachedScanResults(RefRangeStart = 555588, RefRangeEnd = 557685, XrefRangeStart = 555588, XrefRangeEnd = 557685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.Comparers.NativeMethodInfoPtr_get_HashBucketEqualityComparer_Internal_get_IEqualityComparer_1_HashBucket_TKey_TValue_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<ImmutableDictionary<TKey, TValue>.HashBucket>>(intPtr);
                }
            }

            /// <summary>
            /// All comparison logic runs natively; this wrapper only marshals the two arguments in
            /// and the bool out.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416559, XrefRangeEnd = 1416576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool Equals(ImmutableDictionary<TKey, TValue>.HashBucket x, ImmutableDictionary<TKey, TValue>.HashBucket y)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                // HashBucket is a value type natively, so each slot holds the pointer returned by
                // il2cpp_object_unbox. That is a pointer to the struct data itself, not to the
                // box, and both x and y go through the NotNull variant.
                byte* ptr = stackalloc byte[2 * sizeof(nint)];
                nint exception = default;
                *(nint*)ptr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(x));
                *(nint*)(ptr + sizeof(nint) / sizeof(byte)) = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(y));
                // Invokes the cached Equals handle on this object, with x in slot 0 and y in slot
                // 1.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.Comparers.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HashBucket_TKey_TValue_HashBucket_TKey_TValue_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed. The bool is read by
                // unboxing the returned object and dereferencing its data pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Uses the same marshalling as Equals, but with a single argument slot.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416576, XrefRangeEnd = 1416583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetHashCode(ImmutableDictionary<TKey, TValue>.HashBucket obj)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                // One slot of sizeof(nint) bytes (8 in a 64-bit process), which holds the unboxed
                // data pointer of obj.
                byte* ptr = stackalloc byte[sizeof(nint)];
                nint exception = default;
                *(nint*)ptr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(obj));
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.Comparers.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_HashBucket_TKey_TValue_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int result arrives boxed and is read through its unboxed data pointer, as in
                // Equals.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Takes two KeyValuePair wrappers and returns the bool from the native method.
            /// KeyValuePair is passed as unboxed struct data, just as HashBucket is in Equals.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416583, XrefRangeEnd = 1416587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_KeyValuePair_2_TKey_TValue_0(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> x, Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> y)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                byte* ptr = stackalloc byte[2 * sizeof(nint)];
                nint exception = default;
                *(nint*)ptr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(x));
                *(nint*)(ptr + sizeof(nint) / sizeof(byte)) = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(y));
                // Differs from the HashBucket Equals only in the cached handle invoked and the
                // struct type in the slots.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.Comparers.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_KeyValuePair_2_TKey_TValue_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the boxed bool result through its data pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Single-argument counterpart that takes one KeyValuePair and returns the native int,
            /// marshalled like GetHashCode.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416587, XrefRangeEnd = 1416590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int Method_Private_Virtual_Final_New_Int32_KeyValuePair_2_TKey_TValue_0(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> obj)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                // One pointer-sized slot, holding the unboxed KeyValuePair data of obj.
                byte* ptr = stackalloc byte[sizeof(nint)];
                nint exception = default;
                *(nint*)ptr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(obj));
                // Any native exception is captured in exception and rethrown on the next line
                // before the result is read.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ImmutableDictionary<TKey, TValue>.Comparers.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_KeyValuePair_2_TKey_TValue_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int result arrives boxed and is read through the unboxed data pointer.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
