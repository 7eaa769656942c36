/*
 * Wraps a native IL2CPP instance of R3's generic Lookup class, with its nested Grouping and
 * enumerator classes, so managed code can call their native methods and read their fields. Each
 * wrapper's static constructor resolves its closed generic native class from the class pointers
 * registered for TKey and TElement, stores it in Il2CppClassPointerStore, runs the native class
 * initializer and caches field and method handles. Every method and property then either calls
 * through InvokeNative with a cached method handle or reads and writes memory at a cached field
 * offset. The nested wrappers reuse the outer class's static helpers and find their own classes as
 * nested types under the outer class pointer held in the store.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3
{
    /// <summary>
    /// Managed handle over a native Lookup object; the managed instance keeps no data of its own
    /// beyond the native pointer held by the base class.
    /// </summary>
    public sealed class Lookup<TKey, TElement> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field named "&lt;dictionary&gt;P", used only to compute its offset
        /// for direct reads and writes in _dictionary_P.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dictionary_P;
        /// <summary>
        /// Method handles are filled once in the static constructor and shared by every instance of
        /// this closed generic type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        private static readonly IntPtr NativeMethodInfoPtr_GetItem;
        private static readonly IntPtr NativeMethodInfoPtr_GetCount;
        private static readonly IntPtr NativeMethodInfoPtr_Contains;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;
        private static readonly IntPtr NativeMethodInfoPtr_NonGenericGetEnumerator;

        /// <summary>
        /// The class pointer is stored before any instance can be created, because the allocating
        /// constructor reads it back from Il2CppClassPointerStore.
        /// </summary>
        static Lookup()
        {
            IntPtr classPtr = MakeGenericClass(IL2CPP.GetIl2CppClass("R3.dll", "R3", "Lookup`2"));
            Il2CppClassPointerStore<Lookup<TKey, TElement>>.NativeClassPtr = classPtr;
            // The native class is initialized before field and method handles are taken from it,
            // so its static state is ready before any call goes through them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__dictionary_P = IL2CPP.GetIl2CppField(classPtr, "<dictionary>P");
            // Methods are resolved by metadata token rather than by name; each handle passed to
            // InvokeNative must come from this same closed class.
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665918);
            NativeMethodInfoPtr_GetItem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665919);
            NativeMethodInfoPtr_GetCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665920);
            NativeMethodInfoPtr_Contains = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665921);
            NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665922);
            NativeMethodInfoPtr_NonGenericGetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665923);
        }

        /// <summary>
        /// Closes the open generic definition over TKey and TElement. It turns the definition's
        /// class pointer into an Il2CppSystem.Type, builds a two-element type-argument array from
        /// the class pointers already registered for TKey and TElement, calls MakeGenericType, and
        /// converts the result's type handle back into a class pointer. For example, with TKey as
        /// Il2CppSystem.String and TElement as Il2CppSystem.Int32 it yields the class for
        /// Lookup&lt;String, Int32&gt;.
        /// </summary>
        private static IntPtr MakeGenericClass(IntPtr definitionClassPtr)
        {
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definitionClassPtr));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
            });
            return IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(typeArguments).TypeHandle.value);
        }

        /// <summary>
        /// Calls a native method on target with an array of argument pointers, or null when there
        /// are none. The NotNull conversion requires target to wrap a live object. Any native
        /// exception reported through the out parameter is rethrown as a managed exception before
        /// the raw result is returned.
        /// </summary>
        private static unsafe IntPtr InvokeNative(Il2CppObjectBase target, IntPtr method, void** arguments)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A zero pointer maps to default(T), which is null for the wrapper types used here, so the
        /// object pool is only asked for a wrapper when there is a native object to wrap.
        /// </summary>
        private static T FromPointer<T>(IntPtr pointer)
        {
            return pointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Adds the field's offset from class metadata to the object's base pointer; the resulting
        /// address is only meaningful while the native object is alive.
        /// </summary>
        private static IntPtr FieldAddress(Il2CppObjectBase target, IntPtr field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Allocates a fresh native object through the chained pointer constructor, then runs the
        /// native constructor on it with the dictionary as its single argument. The dictionary is
        /// converted without a null check, so a null dictionary reaches the native constructor as a
        /// zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1039474, RefRangeEnd = 1039475, XrefRangeStart = 1039474, XrefRangeEnd = 1039475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Lookup(Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppSystem.Collections.Generic.List<TElement>> dictionary)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lookup<TKey, TElement>>.NativeClassPtr))
        {
            // The one-slot argument array lives on the stack and only has to last for the duration
            // of the synchronous native call.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
            InvokeNative(this, NativeMethodInfoPtr_Constructor, (void**)arguments);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor; this is also the
        /// path the object pool and the allocating constructor use.
        /// </summary>
        public Lookup(IntPtr pointer) : base(pointer) { }

        public unsafe int Count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052770, XrefRangeEnd = 1052771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native getter returns its int boxed, so the result is unboxed and the int
                // read from the box's data.
                IntPtr result = InvokeNative(this, NativeMethodInfoPtr_GetCount, null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native enumerator over the lookup's groupings, wrapped as an Il2CppSystem
        /// enumerator interface, or null if the native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052773, XrefRangeEnd = 1052778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Linq.IGrouping<TKey, TElement>> GetEnumerator()
        {
            IntPtr result = InvokeNative(this, NativeMethodInfoPtr_GetEnumerator, null);
            return FromPointer<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Linq.IGrouping<TKey, TElement>>>(result);
        }

        /// <summary>
        /// Same as GetEnumerator but through the separate native non-generic method, giving an
        /// untyped Il2CppSystem enumerator.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr result = InvokeNative(this, NativeMethodInfoPtr_NonGenericGetEnumerator, null);
            return FromPointer<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Reads and writes the native backing field directly at its offset instead of going
        /// through any native accessor method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppSystem.Collections.Generic.List<TElement>> _dictionary_P
        {
            get
            {
                // The field holds an object reference, so the pointer stored there is read and
                // wrapped; a zero pointer becomes null.
                IntPtr value = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__dictionary_P);
                return FromPointer<Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppSystem.Collections.Generic.List<TElement>>>(value);
            }
            set
            {
                // The store goes through the IL2CPP write barrier so the native garbage collector
                // learns of the new reference; a null value is stored as a zero pointer.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary_P), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the native nested Grouping class, whose state is a key paired with its list
        /// of elements, stored inline as a KeyValuePair in the "&lt;kvp&gt;P" field.
        /// </summary>
        public sealed class Grouping : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr__kvp_P;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor;
            private static readonly IntPtr NativeMethodInfoPtr_GetKey;
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;
            private static readonly IntPtr NativeMethodInfoPtr_NonGenericGetEnumerator;

            static Grouping()
            {
                // The nested class is found under the outer Lookup's class pointer from the store
                // and then closed over the same TKey and TElement.
                IntPtr classPtr = MakeGenericClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lookup<TKey, TElement>>.NativeClassPtr, "Grouping"));
                Il2CppClassPointerStore<Lookup<TKey, TElement>.Grouping>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__kvp_P = IL2CPP.GetIl2CppField(classPtr, "<kvp>P");
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665924);
                NativeMethodInfoPtr_GetKey = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665925);
                NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665926);
                NativeMethodInfoPtr_NonGenericGetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665927);
            }

            /// <summary>
            /// Allocates a native Grouping and passes kvp to its native constructor. Because
            /// KeyValuePair is a value type, the wrapper's boxed object is unboxed and the pointer
            /// to the raw struct data is what the native call receives; a null kvp fails in the
            /// NotNull conversion.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052700, XrefRangeEnd = 1052704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Grouping(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, Il2CppSystem.Collections.Generic.List<TElement>> kvp)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lookup<TKey, TElement>.Grouping>.NativeClassPtr))
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                InvokeNative(this, NativeMethodInfoPtr_Constructor, (void**)arguments);
            }

            /// <summary>
            /// Wraps an existing native Grouping without running its constructor.
            /// </summary>
            public Grouping(IntPtr pointer) : base(pointer) { }

            public unsafe TKey Key
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052704, XrefRangeEnd = 1052707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The native key getter's result is converted to TKey through
                    // IL2CPP.PointerToValueGeneric instead of FromPointer.
                    IntPtr result = InvokeNative(this, NativeMethodInfoPtr_GetKey, null);
                    return IL2CPP.PointerToValueGeneric<TKey>(result, false, true);
                }
            }

            /// <summary>
            /// Returns the native enumerator over this group's elements, or null for a zero result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052707, XrefRangeEnd = 1052710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TElement> GetEnumerator()
            {
                IntPtr result = InvokeNative(this, NativeMethodInfoPtr_GetEnumerator, null);
                return FromPointer<Il2CppSystem.Collections.Generic.IEnumerator<TElement>>(result);
            }

            /// <summary>
            /// Non-generic counterpart of GetEnumerator, resolved to its own native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052710, XrefRangeEnd = 1052713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr result = InvokeNative(this, NativeMethodInfoPtr_NonGenericGetEnumerator, null);
                return FromPointer<Il2CppSystem.Collections.IEnumerator>(result);
            }

            public Il2CppSystem.Collections.Generic.KeyValuePair<TKey, Il2CppSystem.Collections.Generic.List<TElement>> _kvp_P
            {
                get
                {
                    // The pair is stored inline in the native object, so the getter boxes a copy
                    // of the struct at the field's address and wraps that box; changes to the
                    // returned value never reach the field, and no setter exists.
                    IntPtr address = FieldAddress(this, NativeFieldInfoPtr__kvp_P);
                    IntPtr valueClass = Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, Il2CppSystem.Collections.Generic.List<TElement>>>.NativeClassPtr;
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, Il2CppSystem.Collections.Generic.List<TElement>>(IL2CPP.il2cpp_value_box(valueClass, address));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native enumerator object that GetEnumerator hands out. Its fields hold
        /// an int state, the current grouping, the owning Lookup and a dictionary enumerator, all
        /// reachable here through raw field offsets alongside the native MoveNext, Current, Reset
        /// and Dispose methods.
        /// </summary>
        [ObfuscatedName("R3.Lookup`2+<GetEnumerator>d__7")]
        public sealed class _GetEnumerator_d__7 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
            private static readonly IntPtr NativeMethodInfoPtr_Finally1;
            private static readonly IntPtr NativeMethodInfoPtr_GetCurrent;
            private static readonly IntPtr NativeMethodInfoPtr_Reset;
            private static readonly IntPtr NativeMethodInfoPtr_NonGenericGetCurrent;

            static _GetEnumerator_d__7()
            {
                // Resolved as a nested type of the outer Lookup class and closed over TKey and
                // TElement like Grouping.
                IntPtr classPtr = MakeGenericClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lookup<TKey, TElement>>.NativeClassPtr, "<GetEnumerator>d__7"));
                Il2CppClassPointerStore<Lookup<TKey, TElement>._GetEnumerator_d__7>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665928);
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665929);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665930);
                NativeMethodInfoPtr_Finally1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665931);
                NativeMethodInfoPtr_GetCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665932);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665933);
                NativeMethodInfoPtr_NonGenericGetCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665934);
            }

            /// <summary>
            /// Only the pointer constructor exists, so instances of this wrapper come from wrapping
            /// native objects, such as those returned by GetEnumerator.
            /// </summary>
            public _GetEnumerator_d__7(IntPtr pointer) : base(pointer) { }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052717, XrefRangeEnd = 1052724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                InvokeNative(this, NativeMethodInfoPtr_Dispose, null);
            }

            /// <summary>
            /// The native MoveNext returns a boxed bool, which is unboxed and read; true means
            /// Current now holds a grouping.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052724, XrefRangeEnd = 1052759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr result = InvokeNative(this, NativeMethodInfoPtr_MoveNext, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052759, XrefRangeEnd = 1052767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                InvokeNative(this, NativeMethodInfoPtr_Finally1, null);
            }

            /// <summary>
            /// Reads the current grouping through the native getter rather than from the field, and
            /// returns null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Linq.IGrouping<TKey, TElement> Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052767, XrefRangeEnd = 1052768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr result = InvokeNative(this, NativeMethodInfoPtr_GetCurrent, null);
                    return FromPointer<Il2CppSystem.Linq.IGrouping<TKey, TElement>>(result);
                }
            }

            /// <summary>
            /// Calls the native Reset method; whatever it does, including throwing, surfaces here
            /// through InvokeNative.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                InvokeNative(this, NativeMethodInfoPtr_Reset, null);
            }

            /// <summary>
            /// Untyped counterpart of Current, wrapping the result as a plain Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr result = InvokeNative(this, NativeMethodInfoPtr_NonGenericGetCurrent, null);
                    return FromPointer<Il2CppSystem.Object>(result);
                }
            }

            public unsafe int __1__state
            {
                get
                {
                    // The state field is a plain int, so it is read and written in place with no
                    // write barrier, since no reference is stored.
                    return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
                }
            }

            public unsafe Il2CppSystem.Linq.IGrouping<TKey, TElement> __2__current
            {
                get
                {
                    // Reads the cached current grouping straight from the field, bypassing the
                    // native getter.
                    IntPtr value = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr___2__current);
                    return FromPointer<Il2CppSystem.Linq.IGrouping<TKey, TElement>>(value);
                }
                set
                {
                    // Stores the grouping reference through the write barrier so the native
                    // garbage collector sees it.
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Lookup<TKey, TElement> __4__this
            {
                get
                {
                    // Wraps the pointer to the owning Lookup held by this enumerator, or returns
                    // null if the field is zero.
                    IntPtr value = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr___4__this);
                    return FromPointer<Lookup<TKey, TElement>>(value);
                }
                set
                {
                    // The owning Lookup reference is written through the write barrier like the
                    // other reference fields.
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppSystem.Collections.Generic.List<TElement>>.Enumerator __7__wrap1
            {
                get
                {
                    // The dictionary enumerator is a struct stored inline, so this boxes a copy
                    // from the field's address; advancing the returned copy does not move the
                    // enumerator held in the native object.
                    IntPtr address = FieldAddress(this, NativeFieldInfoPtr___7__wrap1);
                    IntPtr valueClass = Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppSystem.Collections.Generic.List<TElement>>.Enumerator>.NativeClassPtr;
                    return new Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppSystem.Collections.Generic.List<TElement>>.Enumerator(IL2CPP.il2cpp_value_box(valueClass, address));
                }
            }
        }
    }
}
