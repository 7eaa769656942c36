/*
 * Wraps two native IL2CPP objects nested in ImmutableDictionary: a key enumerator
 * (_get_Keys_d__25) and a value enumerator (_get_Values_d__27), with matching field and method
 * handles. The keys wrapper's static constructor resolves the native class closed over TKey and
 * TValue, initializes it, and caches handles to its six fields and ten methods. Instance
 * properties read and write those native fields in place, at the native object's address plus each
 * field's offset. Each method passes this object's native pointer to il2cpp_runtime_invoke with no
 * arguments and rethrows any native exception, so all iteration logic runs in the native runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableDictionary<TKey, TValue> : Il2CppSystem.Object
{
    public sealed partial class _get_Keys_d__25 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once per closed TKey/TValue pair before any member of that pair is used. Every
        /// later lookup depends on the class pointer stored first, so the class-pointer assignment
        /// and class init must stay ahead of the field and method lookups.
        /// </summary>
        static _get_Keys_d__25()
        {
            // Finds the open nested type by name under the dictionary's native class, then closes
            // it with MakeGenericType over TKey and TValue in that order. For example, with string
            // keys and int values the array holds the String type, then the Int32 type, and the
            // resulting handle is turned back into a class pointer for the store.
            Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "<get_Keys>d__25"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialization before its fields or methods are
            // touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr);
            // Field handles are looked up by their native names and later give offsets into each
            // instance; a misspelled name would yield no usable handle.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, "<>7__wrap1");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, "<>7__wrap2");
            // Method handles are looked up by metadata token within the closed class, so each
            // token must belong to this nested type.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, 100663664);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, 100663665);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, 100663666);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, 100663667);
            NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, 100663668);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TKey__get_Current_Private_Virtual_Final_New_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, 100663669);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, 100663670);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, 100663671);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, 100663672);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_Keys_d__25>.NativeClassPtr, 100663673);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address; no native constructor is
        /// invoked here.
        /// </summary>
        public _get_Keys_d__25(nint pointer) : base(pointer) { }

        /// <summary>
        /// Native int field read and written directly in the object's memory, with no marshalling
        /// or barrier needed for a plain value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address arithmetic: native object start plus the field's byte offset from its
                // cached handle.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)(nuint)num;
            }
            set
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)(nuint)num = value;
            }
        }

        /// <summary>
        /// Read-only view of the native slot holding the element last produced.
        /// </summary>
        public unsafe TKey __2__current
        {
            get
            {
                nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Passes the field's address rather than an object pointer, which is why the flags
                // differ from the Current getter that converts a returned object.
                return IL2CPP.PointerToValueGeneric<TKey>(pointer, true, false);
            }
        }

        /// <summary>
        /// Plain int field handled the same way as __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)(nuint)num;
            }
            set
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *(int*)(void*)(nuint)num = value;
            }
        }

        /// <summary>
        /// Reference field pointing back to the owning dictionary.
        /// </summary>
        public unsafe ImmutableDictionary<TKey, TValue> __4__this
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint ptr = *(nint*)(void*)(nuint)num;
                // A zero slot maps to null; otherwise the wrapper comes from the object pool keyed
                // by the native pointer.
                return ((ptr != 0) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>>(ptr)) : null);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector tracks
                // the new reference; a raw pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Struct field holding an enumerator over SortedInt32KeyNode entries of HashBucket.
        /// </summary>
        public unsafe SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>.Enumerator __7__wrap1
        {
            get
            {
                nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                // Boxes the struct stored at the field address into a new native object and wraps
                // that; boxing copies the value, so calling methods on the result does not advance
                // the enumerator held in the field.
                return new SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>.Enumerator>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Struct field holding a HashBucket enumerator, exposed the same way as __7__wrap1.
        /// </summary>
        public unsafe ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator __7__wrap2
        {
            get
            {
                nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                // Boxed copy as above; changes made through the returned wrapper do not reach the
                // stored field.
                return new ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>.HashBucket.Enumerator>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Invokes the native Dispose for this object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417105, XrefRangeEnd = 1417108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Result is discarded; the pointer is fetched again for the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            void** ptr = null;
            // No arguments are passed, so the argument pointer is null; any native exception
            // arrives through the out parameter instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            // Turns a non-zero native exception pointer into a managed throw before returning.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Advances the native enumerator and reports whether another element is available.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417108, XrefRangeEnd = 1417158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            void** ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The invoke result is a boxed native bool, so the value is read through the unboxed
            // data pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native private method of this name; no argument is passed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417158, XrefRangeEnd = 1417165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same invoke pattern as __m__Finally1, for the second native method of that form.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417165, XrefRangeEnd = 1417173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void __m__Finally2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Current element as TKey, fetched by invoking the native getter rather than reading the
        /// __2__current field.
        /// </summary>
        public unsafe TKey System_Collections_Generic_IEnumerator_TKey__Current
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417173, XrefRangeEnd = 1417177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint zero = IntPtr.Zero;
                void** ptr = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TKey__get_Current_Private_Virtual_Final_New_get_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Converts the returned object pointer to TKey, unlike the field read above, which
                // passes a field address.
                return IL2CPP.PointerToValueGeneric<TKey>(intPtr, false, true);
            }
        }

        /// <summary>
        /// Invokes the native Reset with no arguments; its outcome and any exception come back
        /// through the same path as the other calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Untyped Current returned as an Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417177, XrefRangeEnd = 1417181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint zero = IntPtr.Zero;
                void** ptr = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                nint pointer = intPtr;
                // A zero result maps to null; otherwise a pooled wrapper for the returned pointer.
                return ((pointer != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer) : null);
            }
        }

        /// <summary>
        /// Obtains a typed key enumerator from the native object; the result may be a different
        /// native object from this one, and it is wrapped from the pool by its pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417181, XrefRangeEnd = 1417193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TKey> System_Collections_Generic_IEnumerable_TKey__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            void** ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            nint pointer = intPtr;
            // A zero result maps to null rather than a wrapper around address zero.
            return ((pointer != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TKey>>(pointer) : null);
        }

        /// <summary>
        /// Non-generic counterpart of the typed GetEnumerator, with the same invoke and null
        /// mapping.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            void** ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            nint pointer = intPtr;
            // Wraps the returned pointer as the non-generic Il2CppSystem IEnumerator, or returns
            // null for zero.
            return ((pointer != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer) : null);
        }
    }
    
    [ObfuscatedName("System.Collections.Immutable.ImmutableDictionary`2+<get_Values>d__27")]
    public sealed partial class _get_Values_d__27 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native field named &lt;&gt;1__state in the values class; like the handles
        /// below, it is meant to be filled once per closed type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Handle to the field holding the current TValue element.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        /// <summary>
        /// Handle to the native int field named &lt;&gt;l__initialThreadId.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        
        /// <summary>
        /// Handle to the reference field pointing back to the owning dictionary.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handle to the first stored enumerator struct field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___7__wrap1;
        
        /// <summary>
        /// Handle to the second stored enumerator struct field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___7__wrap2;
        
        /// <summary>
        /// Handle to the native constructor taking an int.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        /// <summary>
        /// Handle to the native Dispose method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Handle to the native MoveNext, which returns a boxed bool.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        /// <summary>
        /// Handle to the first native method named __m__Finally.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        
        /// <summary>
        /// Handle to the second native method named __m__Finally.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;
        
        /// <summary>
        /// Handle to the typed Current getter that returns TValue.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TValue__get_Current_Private_Virtual_Final_New_get_TValue_0;
        
        /// <summary>
        /// Handle to the native Reset method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Handle to the untyped Current getter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Handle to the typed GetEnumerator returning an enumerator of TValue.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0;
        
        /// <summary>
        /// Handle to the non-generic GetEnumerator.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}
