/*
 * Exposes a native IL2CPP generic value type and its two nested classes, a collection and its
 * enumerator, to managed code by forwarding each call through the runtime. Each wrapper method
 * passes the native object pointer (for the value type, its unboxed data) to il2cpp_runtime_invoke
 * along with a method handle cached by a static constructor. It then raises any native exception
 * as a managed one and converts the returned pointer into an int, bool, T or pooled wrapper.
 * Field-like properties read and write native memory at offsets looked up by field name. Each
 * nested class resolves its own class handle from its enclosing class's stored pointer, so the
 * outer static constructor's results must exist first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS1591

namespace ObservableCollections.Internal
{
    /// <summary>
    /// Wraps a boxed native struct generic over T. Members that call native methods pass
    /// il2cpp_object_unbox of the wrapped pointer, so native code receives the struct's data rather
    /// than the box that holds it.
    /// </summary>
    public sealed class CloneCollection<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps a native class nested in CloneCollection&lt;T&gt; and closed over the same T. Its
        /// native fields are an array of T and an int named count, and its members forward to the
        /// native Count, IsReadOnly, Clear and enumerator methods.
        /// </summary>
        public class EnumerableCollection : Il2CppSystem.Object
        {
            public virtual unsafe int Count
            {
                [CallerCount(0)]
                get
                {
                    // num receives the native exception pointer, if any; it stays zero when the
                    // call completes normally.
                    IntPtr num = default(IntPtr);
                    // The native getter takes no arguments, so a null argument array is passed.
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    // Throws a managed exception wrapping the native one when num is non-zero,
                    // before the result pointer is read.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // The runtime returns value-type results boxed, so unboxing yields the address
                    // of the int payload, which is then dereferenced.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            public virtual unsafe bool IsReadOnly
            {
                [CallerCount(23)]
                [CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr num = default(IntPtr);
                    IntPtr* intPtr = null;
                    // Same call shape as Count, but the boxed result is read as a one-byte bool.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void Clear()
            {
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = null;
                // Clear has no result, so only the exception check follows the call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520734, XrefRangeEnd = 1520738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
            {
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero result maps to null; any other pointer is handed to the object pool,
                // which supplies the managed wrapper for that native enumerator.
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr2) : null;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520738, XrefRangeEnd = 1520742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = null;
                // Uses a separate method handle, the non-generic IEnumerable implementation, so it
                // may reach different native code from GetEnumerator.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Same zero-to-null mapping as GetEnumerator, but wrapped as the non-generic
                // enumerator interface.
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
            }

            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> array
            {
                get
                {
                    // The field's address is the object pointer plus the runtime-reported offset
                    // of the native field named array; the pointer stored there is read and
                    // wrapped as an array of T.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array);
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)num);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier rather than a raw pointer
                    // write, so the collector learns of the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int count
            {
                get
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
                    // An int field holds no GC reference, so it is read straight from its offset
                    // with no barrier.
                    return *(int*)(void*)num;
                }
                set
                {
                    // Written in place at the same offset; no write barrier is needed for a plain
                    // int.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
                    *(int*)(void*)num = value;
                }
            }

            /// <summary>
            /// Field handles resolved by name once per closed T in the static constructor; the
            /// getters and setters re-query the offset from them on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_array;

            private static readonly IntPtr NativeFieldInfoPtr_count;

            /// <summary>
            /// Method handles, each fetched by a fixed token in the static constructor and then
            /// passed unchanged to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs once per closed T and must finish before any member touches a native handle.
            /// </summary>
            static EnumerableCollection()
            {
                // Builds the closed native class: it finds the open nested class under
                // CloneCollection<T>'s stored pointer, converts it to a Type, closes it over T's
                // native type with MakeGenericType, and turns the resulting handle back into a
                // class pointer. This requires T's class pointer to be registered as well.
                Il2CppClassPointerStore<EnumerableCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CloneCollection<T>>.NativeClassPtr, "EnumerableCollection"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Initialises the native class before any field or method handle is looked up from
                // it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableCollection>.NativeClassPtr);
                // Field lookups use the closed class, so offsets match the layout for this T.
                NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableCollection>.NativeClassPtr, "array");
                NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableCollection>.NativeClassPtr, "count");
                // Tokens are resolved against the closed class, so each handle refers to that
                // method as instantiated for T.
                NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableCollection>.NativeClassPtr, 100663347);
                NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableCollection>.NativeClassPtr, 100663348);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableCollection>.NativeClassPtr, 100663349);
                NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableCollection>.NativeClassPtr, 100663350);
                NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableCollection>.NativeClassPtr, 100663351);
                NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableCollection>.NativeClassPtr, 100663352);
                NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableCollection>.NativeClassPtr, 100663353);
                NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableCollection>.NativeClassPtr, 100663354);
                NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableCollection>.NativeClassPtr, 100663355);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableCollection>.NativeClassPtr, 100663356);
            }

            /// <summary>
            /// Wraps an existing native object at pointer; no native constructor runs.
            /// </summary>
            public EnumerableCollection(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Wraps the native enumerator object behind GetEnumerator. Its four native fields, an
            /// int state, the current T, a reference to an EnumerableCollection and an int named
            /// &lt;i&gt;5__2, are each reached by offset. Its methods forward to native Dispose,
            /// MoveNext, Reset and both Current getters.
            /// </summary>
            [ObfuscatedName("ObservableCollections.Internal.CloneCollection`1+EnumerableCollection+<GetEnumerator>d__11")]
            public sealed class _GetEnumerator_d__11 : Il2CppSystem.Object
            {
                [CallerCount(17790)]
                [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IntPtr num = default(IntPtr);
                    IntPtr* intPtr = null;
                    // Calls the native explicit IDisposable implementation on this enumerator and
                    // surfaces any native exception.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1520725, XrefRangeEnd = 1520727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IntPtr num = default(IntPtr);
                    IntPtr* intPtr = null;
                    // Advances the native enumerator; the bool comes back boxed and is unboxed
                    // like the other bool results.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                public unsafe T c
                {
                    [CallerCount(16)]
                    [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IntPtr num = default(IntPtr);
                        IntPtr* intPtr = null;
                        // Invokes the native generic Current getter, whose result is a returned
                        // pointer rather than a field address.
                        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                        Il2CppException.RaiseExceptionIfNecessary(num);
                        // The flags mark the pointer as not a field address and as a boxed value
                        // when T is a value type, so it is unboxed before conversion to T.
                        return IL2CPP.PointerToValueGeneric<T>(zero, false, true);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IntPtr num = default(IntPtr);
                    IntPtr* intPtr = null;
                    // Forwards to the native non-generic Reset; any native exception is rethrown
                    // as managed.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

                public unsafe Il2CppSystem.Object d
                {
                    [CallerCount(16)]
                    [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IntPtr num = default(IntPtr);
                        IntPtr* intPtr = null;
                        // Invokes the non-generic Current getter, which returns the element as a
                        // native object.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                        Il2CppException.RaiseExceptionIfNecessary(num);
                        // Zero maps to null; otherwise the pool supplies an Il2CppSystem.Object
                        // wrapper, with no conversion to T.
                        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                    }
                }

                /// <summary>
                /// Wraps an existing native enumerator at pointer without running any native
                /// constructor.
                /// </summary>
                public _GetEnumerator_d__11(IntPtr pointer)
                    : base(pointer)
                {
                }

                public unsafe int __1__state
                {
                    get
                    {
                        // Reads the native int field <>1__state at its offset on each access.
                        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        return *(int*)(void*)num;
                    }
                    set
                    {
                        // Overwrites the native state int directly; the native MoveNext reads this
                        // same field.
                        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        *(int*)(void*)num = value;
                    }
                }

                public unsafe T __2__current
                {
                    get
                    {
                        // Unlike c, this pointer is the field's own address inside the object.
                        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                        // The flags are the reverse of c's: a field pointer whose value sits
                        // inline, not a boxed return value.
                        return IL2CPP.PointerToValueGeneric<T>(num, true, false);
                    }
                }

                public unsafe EnumerableCollection __4__this
                {
                    get
                    {
                        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                        // Reads the stored native reference before deciding whether a wrapper is
                        // needed.
                        IntPtr intPtr = *(IntPtr*)(void*)num;
                        // Zero maps to null; otherwise the pool supplies the EnumerableCollection
                        // wrapper for that pointer.
                        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<EnumerableCollection>(intPtr) : null;
                    }
                    set
                    {
                        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A reference store, so it goes through the GC write barrier like the
                        // collection's array setter.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe int _i_5__2
                {
                    get
                    {
                        // Reads the native int field <i>5__2 at its offset.
                        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                        return *(int*)(void*)num;
                    }
                    set
                    {
                        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                        *(int*)(void*)num = value;
                    }
                }

                /// <summary>
                /// Field handles for the four native fields, looked up by their exact native names.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                private static readonly IntPtr NativeFieldInfoPtr___2__current;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

                /// <summary>
                /// Method handles fetched by token in the static constructor below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                static _GetEnumerator_d__11()
                {
                    // Uses the same closing steps as the enclosing class, but finds the open class
                    // under EnumerableCollection's stored pointer, so that class's pointer must
                    // already be set.
                    Il2CppClassPointerStore<_GetEnumerator_d__11>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnumerableCollection>.NativeClassPtr, "<GetEnumerator>d__11"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    })).TypeHandle.value);
                    // Initialises the enumerator's native class before its fields and methods are
                    // looked up.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEnumerator_d__11>.NativeClassPtr);
                    // Native field names contain angle brackets, so they are passed as literal
                    // strings, not derived from the wrapper property names.
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__11>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__11>.NativeClassPtr, "<>2__current");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__11>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__11>.NativeClassPtr, "<i>5__2");
                    // Tokens are resolved against the closed enumerator class for this T.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__11>.NativeClassPtr, 100663357);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__11>.NativeClassPtr, 100663358);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__11>.NativeClassPtr, 100663359);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__11>.NativeClassPtr, 100663360);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__11>.NativeClassPtr, 100663361);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__11>.NativeClassPtr, 100663362);
                }
            }
        }

        public unsafe Il2CppSystem.ReadOnlySpan<T> Span
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1520756, RefRangeEnd = 1520757, XrefRangeStart = 1520742, XrefRangeEnd = 1520756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = null;
                // The receiver is the unboxed struct data rather than the box, because the native
                // getter is an instance method of a value type.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Span_Public_get_ReadOnlySpan_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The returned pointer is wrapped directly in a ReadOnlySpan<T> wrapper; there is
                // no zero check here, unlike the object-returning members.
                return new Il2CppSystem.ReadOnlySpan<T>(intPtr2);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1520762, RefRangeEnd = 1520763, XrefRangeStart = 1520757, XrefRangeEnd = 1520762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> AsEnumerable()
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            // Uses the same unboxed receiver as Span; the native method takes no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsEnumerable_Public_IEnumerable_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero result maps to null; otherwise the pool returns an IEnumerable<T> wrapper for
            // the native object.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr2) : null;
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> array
        {
            get
            {
                // Reads the reference-typed native field array inside the boxed struct at its
                // runtime offset and wraps it as an array of T.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array);
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores into the box go through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int length
        {
            get
            {
                // Reads the native int field length at its offset within the boxed struct.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
                return *(int*)(void*)num;
            }
            set
            {
                // Writes the int in place; no barrier is needed for a non-reference field.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// Field handles for the struct's two native fields, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_array;

        private static readonly IntPtr NativeFieldInfoPtr_length;

        /// <summary>
        /// Method handles for the struct's native members, fetched by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Span_Public_get_ReadOnlySpan_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsEnumerable_Public_IEnumerable_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryEnsureCapacity_Private_Static_Void_byref_Il2CppArrayBase_1_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        static CloneCollection()
        {
            // Finds the open generic class by assembly, namespace and name with the `1 arity
            // suffix, closes it over T, and stores the pointer that EnumerableCollection's static
            // constructor later uses to find its nested class.
            Il2CppClassPointerStore<CloneCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ObservableCollections.dll", "ObservableCollections.Internal", "CloneCollection`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialises the native class before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloneCollection<T>>.NativeClassPtr);
            // Field names must match the native struct's field names exactly, or the lookup finds
            // no field.
            NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloneCollection<T>>.NativeClassPtr, "array");
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloneCollection<T>>.NativeClassPtr, "length");
            // Tokens are resolved against the closed class, so each handle is the method as
            // instantiated for T.
            NativeMethodInfoPtr_get_Span_Public_get_ReadOnlySpan_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloneCollection<T>>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_AsEnumerable_Public_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloneCollection<T>>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloneCollection<T>>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_TryEnsureCapacity_Private_Static_Void_byref_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloneCollection<T>>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloneCollection<T>>.NativeClassPtr, 100663346);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1520813, RefRangeEnd = 1520816, XrefRangeStart = 1520805, XrefRangeEnd = 1520813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            // Calls native Dispose on the unboxed struct data, the same receiver convention as
            // Span and AsEnumerable.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing boxed native struct at pointer without running any native constructor.
        /// </summary>
        public CloneCollection(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance of the closed native struct with il2cpp_object_new; no
        /// native constructor is called.
        /// </summary>
        public CloneCollection()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloneCollection<T>>.NativeClassPtr))
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1520792, RefRangeEnd = 1520793, XrefRangeStart = 1520763, XrefRangeEnd = 1520792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CloneCollection(Il2CppSystem.Collections.Generic.IEnumerable<T> source)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloneCollection<T>>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            // The single argument, source's native pointer, is passed in a one-element stack array
            // that stays valid for the duration of the call.
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(source) };
            // Runs the native constructor that takes source on the new box's unboxed data, so the
            // fields it sets land inside this wrapper's object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
            // If the native constructor throws, the exception surfaces here, after the box has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
