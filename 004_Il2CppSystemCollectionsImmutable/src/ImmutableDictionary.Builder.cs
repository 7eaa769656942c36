/*
 * Exposes the native IL2CPP ImmutableDictionary<TKey, TValue>.Builder to managed code by
 * forwarding each member to the native runtime instead of running any logic locally. The static
 * constructor runs once per closed TKey/TValue pair: it resolves that pair's native class,
 * initializes it, and caches field and method handles in static fields. The constructor and
 * property getters depend on those cached method handles. Each getter packs its arguments, calls
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and then either unboxes a
 * value-type result or wraps an object pointer.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime;
namespace Il2CppSystem.Collections.Immutable
{
    public unsafe sealed partial class ImmutableDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public unsafe sealed partial class Builder : Il2CppSystem.Object
        {
            /// <summary>
            /// C# runs this static constructor separately for each closed generic type, so
            /// Builder&lt;int, string&gt; and Builder&lt;string, int&gt; each cache their own
            /// native class and handles. Every instance member depends on these static fields being
            /// filled first.
            /// </summary>
            static Builder()
            {
                // Finds the open nested type named "Builder" under the native class of the
                // enclosing ImmutableDictionary<TKey, TValue>. It then closes that type over the
                // native types registered for TKey and TValue through MakeGenericType, and stores
                // the class that matches the resulting type handle. This means the class pointer
                // stores for TKey and TValue, and for the outer dictionary, are read before this
                // Builder's own pointer can exist.
                Il2CppClassPointerStore<Builder>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableDictionary<TKey, TValue>>.NativeClassPtr, "Builder"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                // The local copy keeps the long store lookup out of every handle lookup that
                // follows.
                System.IntPtr classPtr = Il2CppClassPointerStore<Builder>.NativeClassPtr;
                // Initializes the native class before any fields or methods are looked up, so the
                // native static state is ready before the first call through these handles.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are found by their native names on the closed class, so the
                // handles belong to this TKey/TValue instantiation rather than to the open generic
                // definition.
                NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(classPtr, "_root");
                NativeFieldInfoPtr__comparers = IL2CPP.GetIl2CppField(classPtr, "_comparers");
                NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(classPtr, "_count");
                NativeFieldInfoPtr__immutable = IL2CPP.GetIl2CppField(classPtr, "_immutable");
                NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(classPtr, "_version");
                NativeFieldInfoPtr__syncRoot = IL2CPP.GetIl2CppField(classPtr, "_syncRoot");
                // Method handles are found by metadata token, not by name. This keeps overloads
                // and explicit interface implementations apart, such as the two Add methods or the
                // two Remove methods. Each handle is paired with the wrapper below whose token
                // comment matches it.
                NativeMethodInfoPtr__ctor_Internal_Void_ImmutableDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663555);
                NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663556);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663557);
                NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663558);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663559);
                NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663560);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663561);
                NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663562);
                NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663563);
                NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663564);
                NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
                NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663566);
                NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663567);
                NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663568);
                NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663569);
                NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663570);
                NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663571);
                NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
                NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
                NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663574);
                NativeMethodInfoPtr_get_Version_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663575);
                NativeMethodInfoPtr_get_Origin_Private_get_MutationInput_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663576);
                NativeMethodInfoPtr_get_Root_Private_get_SortedInt32KeyNode_1_HashBucket_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663577);
                NativeMethodInfoPtr_set_Root_Private_set_Void_SortedInt32KeyNode_1_HashBucket_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663578);
                NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663579);
                NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663580);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663581);
                NativeMethodInfoPtr_ToImmutable_Public_ImmutableDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663582);
                NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663583);
                NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663584);
                NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663585);
                NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663586);
                NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663587);
                NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663588);
                NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663589);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663590);
                NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663591);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663592);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663593);
                NativeMethodInfoPtr_Apply_Private_Boolean_MutationResult_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663594);
            }

            // Metadata Definition Il2CppSystem.Collections.Immutable.ImmutableDictionary`2/Builder::.ctor
            // Metadata Init Token 100663555
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416379, XrefRangeEnd = 1416397, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(0)]
            public Builder(Il2CppSystem.Collections.Immutable.ImmutableDictionary<TKey, TValue> map) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Builder>.NativeClassPtr))
            {
                // The native constructor takes one argument, so a one-slot array of pointers on
                // the stack is enough. It is passed to il2cpp_runtime_invoke as void**.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                // The dictionary is converted with the plain pointer conversion instead of the
                // NotNull form, so a null map is sent to the native constructor as a zero pointer
                // rather than being rejected here.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(map);
                // Starts at zero so that, after the call, a nonzero value can only mean the native
                // side reported an exception.
                System.IntPtr exc = System.IntPtr.Zero;
                // The this(...) initializer has already allocated a native object without running
                // its constructor. This call runs the native constructor on that object, so the
                // wrapper is only fully built after it returns.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ImmutableDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
                // If the native constructor threw, a managed exception is raised here. The native
                // object has already been allocated at that point.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Metadata Definition Il2CppSystem.Collections.Immutable.ImmutableDictionary`2/Builder::get_Count
            // Metadata Init Token 100663556
            // Return Type: System.Int32
            public unsafe System.Int32 Count
            {
                // Count takes no arguments, and its result comes back as a boxed native Int32 that
                // has to be unboxed.
                [CallerCount(0)]
                get
                {
                    // The returned pointer is thrown away here, and the same conversion is done
                    // again as the instance argument of the invoke call below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = System.IntPtr.Zero;
                    // Passes a null argument array because the getter has no parameters, and
                    // passes the Count handle cached in the static constructor.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_runtime_invoke returns value types boxed, so the result is read
                    // through the unboxed data pointer. For example, a native count of 3 arrives
                    // as a boxed object, and this returns the 3 stored inside it.
                    return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            // Metadata Definition Il2CppSystem.Collections.Immutable.ImmutableDictionary`2/Builder::Method_Private_Virtual_Final_New_get_Boolean_
            // Metadata Init Token 100663557
            // Return Type: System.Boolean
            public unsafe System.Boolean prop_Boolean_0
            {
                // The same invoke-and-unbox sequence as Count, used with the handle for
                // prop_Boolean_0. Only the handle and the result type (Boolean) differ.
                [CallerCount(248)]
                [CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    // The conversion result is discarded here too. The instance pointer actually
                    // used by the call is produced again on the invoke line.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = System.IntPtr.Zero;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The boxed Boolean is unboxed by reading one System.Boolean from the object's
                    // data pointer.
                    return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            // Metadata Definition Il2CppSystem.Collections.Immutable.ImmutableDictionary`2/Builder::get_Keys
            // Metadata Init Token 100663558
            // Return Type: System.Collections.Generic.IEnumerable<TKey>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TKey> Keys
            {
                // Keys returns a reference type, so the result is a native object pointer and is
                // not unboxed.
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416397, XrefRangeEnd = 1416402, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                [CallerCount(0)]
                get
                {
                    // This conversion runs once before the call and once more as the call's
                    // instance argument.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = System.IntPtr.Zero;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer from the native getter becomes null. Any other pointer is
                    // wrapped by Il2CppObjectPool.Get as the managed IEnumerable<TKey> interface
                    // type, so callers use the wrapper instead of the raw pointer.
                    return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TKey>>(ret);
                }
            }

            // Metadata Definition Il2CppSystem.Collections.Immutable.ImmutableDictionary`2/Builder::Method_Private_Virtual_Final_New_get_ICollection_1_TKey_
            // Metadata Init Token 100663559
            // Return Type: System.Collections.Generic.ICollection<TKey>
            public unsafe Il2CppSystem.Collections.Generic.ICollection<TKey> prop_ICollection_1_TKey_0
            {
                // Same pattern as Keys, but it calls the handle for prop_ICollection_1_TKey_0 and
                // wraps the result as ICollection<TKey>.
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = System.IntPtr.Zero;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result maps to null, and any other result is wrapped as
                    // ICollection<TKey> through the object pool.
                    return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>(ret);
                }
            }

            // Metadata Definition Il2CppSystem.Collections.Immutable.ImmutableDictionary`2/Builder::get_Values
            // Metadata Init Token 100663560
            // Return Type: System.Collections.Generic.IEnumerable<TValue>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TValue> Values
            {
                // Values mirrors Keys, using the TValue element type and its own cached method
                // handle.
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416402, XrefRangeEnd = 1416407, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = System.IntPtr.Zero;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer returns null, and otherwise the native object is wrapped as
                    // IEnumerable<TValue>.
                    return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TValue>>(ret);
                }
            }

            // Metadata Definition Il2CppSystem.Collections.Immutable.ImmutableDictionary`2/Builder::Method_Private_Virtual_Final_New_get_ICollection_1_TValue_
            // Metadata Init Token 100663561
            // Return Type: System.Collections.Generic.ICollection<TValue>
            public unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> prop_ICollection_1_TValue_0
            {
                // Mirrors prop_ICollection_1_TKey_0 for the value side, with its own cached
                // handle.
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416407, XrefRangeEnd = 1416408, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = System.IntPtr.Zero;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A native zero pointer becomes null, and any other pointer is wrapped as
                    // ICollection<TValue> through Il2CppObjectPool.Get.
                    return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(ret);
                }
            }
        }
    }
}
