/*
 * Exposes a native IL2CPP dictionary builder object to managed code. Method calls go through
 * il2cpp_runtime_invoke, and field accesses use raw offsets into the native object. Each method
 * checks that this wrapper has a native object and packs any arguments as pointers, with value
 * types unboxed to their data. It then invokes a cached method handle, turns a non-zero exception
 * pointer into an Il2CppException, and, where there is a result, converts the returned pointer to
 * a bool or a pooled wrapper. The nested _get_Keys_d__18 class wraps a keys enumerator the same
 * way. Its static constructor resolves the class closed over TKey and TValue before it looks up
 * the field and method handles that its members pass to the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableDictionary<TKey, TValue> : Il2CppSystem.Object
{
    public sealed partial class Builder : Il2CppSystem.Object
    {
        /// <summary>
        /// Removes the pair from the native builder and returns the native method's bool result.
        /// The code unboxes the pair's wrapper, so the native call receives a pointer to the raw
        /// struct data rather than the box itself.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416547, XrefRangeEnd = 1416550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool Remove(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
        {
            // This call only checks that the wrapper still has a native object, so a dead wrapper
            // fails here before any argument is built. Its result is discarded, and the pointer is
            // fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // One slot per parameter. il2cpp_runtime_invoke reads the arguments from this stack
            // buffer, which lives only until the method returns, so the call has to happen within
            // this frame.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A non-zero exc points to the native exception object. It is wrapped and thrown
            // before the result is touched, so the boxed result is never unboxed after a failure.
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The native bool comes back boxed. Unboxing yields a pointer to its value, which is
            // read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks the native builder for a generic enumerator over its key/value pairs. The method
        /// takes no arguments, so null is passed in place of the argument array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416550, XrefRangeEnd = 1416552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero pointer means the native method returned null. Otherwise the object pool
            // supplies a wrapper for that native enumerator.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(intPtr);
        }

        /// <summary>
        /// Non-generic counterpart of the enumerator call above. It returns the managed IEnumerator
        /// wrapper type and maps a zero pointer to null the same way.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
        }

        /// <summary>
        /// Hands a MutationResult to the native builder and returns its bool. The argument is
        /// unboxed like the pair in Remove, so the native side receives a pointer to the struct
        /// data.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Apply(ImmutableDictionary<TKey, TValue>.MutationResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Private_Boolean_MutationResult_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            if (exc != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Native reference field holding the root node of the hash-bucket tree. The getter adds
        /// the field offset to the object's base address to find the slot, then maps the stored
        /// pointer to null or a pooled wrapper.
        /// </summary>
        public unsafe SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket> _root
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root));
                var ptr2 = *(nint*)ptr;
                return (ptr2 == 0) ? null : Il2CppObjectPool.Get<SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>>(ptr2);
            }
            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier instead of a plain pointer
                // write, so the collector sees the new reference. Il2CppObjectBaseToPtr, unlike
                // the NotNull form, accepts a null value and stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)(byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference field for the comparers, read and written the same way as _root.
        /// </summary>
        public unsafe ImmutableDictionary<TKey, TValue>.Comparers _comparers
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparers));
                var ptr2 = *(nint*)ptr;
                return (ptr2 == 0) ? null : Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>.Comparers>(ptr2);
            }
            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)(byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int field, read and written in place at its offset. No write barrier is needed
        /// because the slot holds no reference. For example, with a field offset of 24, the int is
        /// read from the object address plus 24.
        /// </summary>
        public unsafe int _count
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
                return *(int*)ptr;
            }
            set
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Native reference field holding an ImmutableDictionary, using the same access pattern as
        /// _root.
        /// </summary>
        public unsafe ImmutableDictionary<TKey, TValue> _immutable
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immutable));
                var ptr2 = *(nint*)ptr;
                return (ptr2 == 0) ? null : Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>>(ptr2);
            }
            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)(byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immutable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int field, accessed in place like _count, with no write barrier.
        /// </summary>
        public unsafe int _version
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version));
                return *(int*)ptr;
            }
            set
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Native reference field of type Object, using the same access pattern as _root. A stored
        /// zero reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object _syncRoot
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncRoot));
                var ptr2 = *(nint*)ptr;
                return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
            }
            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)(byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an already existing native builder at the given address. No native constructor
        /// runs, so the pointer has to refer to a live object of this class.
        /// </summary>
        public Builder(nint pointer) : base(pointer)
        {
        }

        [ObfuscatedName("System.Collections.Immutable.ImmutableDictionary`2+Builder+<get_Keys>d__18")]
        public sealed partial class _get_Keys_d__18 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested enumerator class's native fields and methods. They are filled
            /// in once by the static constructor below, which runs before any member of the class
            /// is used.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___7__wrap1;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TKey__get_Current_Private_Virtual_Final_New_get_TKey_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Calls the native Dispose. There is no result, so the returned pointer is ignored and
            /// only the exception check matters.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                if (exc != 0)
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Advances the native enumerator and returns its bool, unboxed the same way as in
            /// Remove.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416321, XrefRangeEnd = 1416351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                if (exc != 0)
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Invokes the native __m__Finally1 method, which takes no arguments and returns no
            /// result. Only a raised exception reaches the caller.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416351, XrefRangeEnd = 1416359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                if (exc != 0)
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            public unsafe TKey CurrentKey
            {
                // Reads the current key from the native enumerator. PointerToValueGeneric turns
                // the returned pointer into a managed TKey.
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416359, XrefRangeEnd = 1416363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TKey__get_Current_Private_Virtual_Final_New_get_TKey_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    if (exc != 0)
                        throw new Il2CppInterop.Runtime.Il2CppException(exc);
                    return IL2CPP.PointerToValueGeneric<TKey>(value, false, true);
                }
            }

            /// <summary>
            /// Calls the native Reset. As with Dispose, only a raised exception reaches the caller.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                if (exc != 0)
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Resolves the native class for this nested type closed over TKey and TValue. The open
            /// nested type is found by name under Builder's class pointer, turned into a Type, and
            /// made generic with the Types for TKey and TValue. Its handle is then converted back
            /// into a class pointer. This step reads the stored class pointers for Builder, TKey
            /// and TValue.
            /// </summary>
            static _get_Keys_d__18()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder._get_Keys_d__18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr, "<get_Keys>d__18"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
                // Runs the native class initialisation before any field or method lookup on the
                // class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder._get_Keys_d__18>.NativeClassPtr);
                // Field handles are found by their native names on the class pointer stored above,
                // so these lookups have to follow that assignment.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder._get_Keys_d__18>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder._get_Keys_d__18>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder._get_Keys_d__18>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder._get_Keys_d__18>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder._get_Keys_d__18>.NativeClassPtr, "<>7__wrap1");
                // Method handles are looked up by metadata token rather than by name. The wrappers
                // above pass these handles to il2cpp_runtime_invoke.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder._get_Keys_d__18>.NativeClassPtr, 100663595);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder._get_Keys_d__18>.NativeClassPtr, 100663596);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder._get_Keys_d__18>.NativeClassPtr, 100663597);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder._get_Keys_d__18>.NativeClassPtr, 100663598);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TKey__get_Current_Private_Virtual_Final_New_get_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder._get_Keys_d__18>.NativeClassPtr, 100663599);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder._get_Keys_d__18>.NativeClassPtr, 100663600);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder._get_Keys_d__18>.NativeClassPtr, 100663601);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder._get_Keys_d__18>.NativeClassPtr, 100663602);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder._get_Keys_d__18>.NativeClassPtr, 100663603);
            }
        }
    }
}
