/*
 * Exposes a native IL2CPP generic nested Builder class of ImmutableSortedDictionary to managed
 * code through thin wrappers that forward each call into the native runtime. The static
 * constructor runs before any member is used. It resolves the closed native class for the current
 * TKey and TValue, initializes that class, and caches field and method handles in static fields.
 * The instance constructor and each property getter then pass one of those cached method handles
 * to il2cpp_runtime_invoke, with this object's native pointer as the target. They raise any native
 * exception as a managed one, then turn the returned pointer into a result: reference results
 * become pooled wrappers, or null for a zero pointer, and value results are unboxed.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;

namespace Il2CppSystem.Collections.Immutable
{
    public sealed partial class ImmutableSortedDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public sealed partial class Builder : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once for each closed TKey/TValue combination, because every generic
            /// instantiation of this class has its own static state. The instance members below
            /// read the handles set here, so this must complete before any of them is called.
            /// </summary>
            static Builder()
            {
                // Builds the closed native class pointer in steps. It looks up the nested type
                // named "Builder" under the outer dictionary's native class and turns it into a
                // Type. It then closes that Type with a two-element array holding TKey first and
                // TValue second, matching the order of the generic parameters. Finally it converts
                // the resulting type handle back into a class pointer. The outer, TKey and TValue
                // class pointers are read from their pointer stores, so those stores must already
                // hold the right values.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Immutable.ImmutableSortedDictionary<TKey, TValue>>.NativeClassPtr, "Builder"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
				// Runs the native class initializer before any field or method handle of the class
				// is taken, so the native static state is ready before the first invoke.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr);
				// Field handles are found by their exact native names. Renaming a string here
				// breaks the lookup without any compile-time error.
				NativeFieldInfoPtr__root = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr, "_root");
				NativeFieldInfoPtr__keyComparer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr, "_keyComparer");
				NativeFieldInfoPtr__valueComparer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr, "_valueComparer");
				NativeFieldInfoPtr__count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr, "_count");
				NativeFieldInfoPtr__immutable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr, "_immutable");
				NativeFieldInfoPtr__version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr, "_version");
				NativeFieldInfoPtr__syncRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr, "_syncRoot");
				// Method handles are resolved by metadata token against the closed class pointer,
				// once per instantiation, so later calls do no lookups. Each handle is matched to
				// its wrapper only through the static field it is stored in. Swapping two of these
				// assignments would make a wrapper call the wrong native method.
				NativeMethodInfoPtr__ctor_Internal_Void_ImmutableSortedDictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663920);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663921);
                NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663922);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663923);
                NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663924);
                NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663925);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663926);
                NativeMethodInfoPtr_get_Version_Internal_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663927);
                NativeMethodInfoPtr_get_Root_Private_get_Node_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663928);
                NativeMethodInfoPtr_set_Root_Private_set_Void_Node_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663929);
                NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663930);
                NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663931);
                NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663932);
                NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663933);
                NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663934);
                NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663935);
                NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663936);
                NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663937);
                NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663938);
                NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663939);
                NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663940);
                NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663941);
                NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663942);
                NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663943);
                NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663944);
                NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663945);
                NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663946);
                NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663947);
                NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663948);
                NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663949);
                NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663950);
                NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663951);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663952);
                NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663953);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663954);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663955);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663956);
                NativeMethodInfoPtr_ToImmutable_Public_ImmutableSortedDictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr,
                    100663957);
            }

            /// <summary>
            /// The attributes carry fixed scan data and a caller count, which the constructor body
            /// does not read.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418746, XrefRangeEnd = 1418760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe Builder(Il2CppSystem.Collections.Immutable.ImmutableSortedDictionary<TKey, TValue> map) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Builder>.NativeClassPtr))
            {
                // Receives the native exception object from il2cpp_runtime_invoke, and stays zero
                // when the call completes normally.
                global::System.IntPtr ptr = (global::System.IntPtr) 0;

                // The native constructor takes one argument, so a one-slot pointer array on the
                // stack is enough. The slot holds map's native object pointer.
                global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];

                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(map);

                // The target is the object allocated by the chained constructor. The argument
                // array is passed as void** because il2cpp_runtime_invoke expects a pointer to
                // each argument.
                global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ImmutableSortedDictionary_2_TKey_TValue_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);

                // If the native constructor threw, this raises the exception on the managed side,
                // so a Builder whose native construction failed never finishes its constructor.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps a native getter that takes no arguments and returns an ICollection of TKey.
            /// The name is used as it stands.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.ICollection<TKey> prop_ICollection_1_TKey_0
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418760, XrefRangeEnd = 1418761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    // The result is discarded, so this conversion only checks that the wrapper can
                    // produce its native pointer before the invoke. The invoke converts it again
                    // as its target.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr ptr = (global::System.IntPtr) 0;

                    // A null argument array is passed because the native getter has no parameters.
                    global::System.IntPtr* intPtr = null;

                    // Calls the native getter through the cached handle. The return value is a raw
                    // pointer to a native object, or zero.
                    global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);

                    // Checked before the return value is touched, so the result is never used when
                    // the native call threw.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);

                    global::System.IntPtr intPtr3 = intPtr2;

                    Il2CppSystem.Collections.Generic.ICollection<TKey> result;

                    // A zero pointer from the native side becomes a managed null rather than a
                    // wrapper around address zero.
                    if (intPtr2 == (global::System.IntPtr) 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get gives a managed ICollection<TKey> wrapper for the
                        // native pointer, so callers see the key collection as a managed
                        // interface.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>(intPtr3);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Same invoke and wrap sequence as prop_ICollection_1_TKey_0, but through the Keys
            /// handle, and typed as IEnumerable of TKey.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TKey> Keys
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418761, XrefRangeEnd = 1418762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr ptr = (global::System.IntPtr) 0;

                    global::System.IntPtr* intPtr = null;

                    // Invokes the native Keys getter with no arguments on this object's native
                    // pointer.
                    global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);

                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);

                    global::System.IntPtr intPtr3 = intPtr2;

                    Il2CppSystem.Collections.Generic.IEnumerable<TKey> result;

                    // A zero return maps to null, and any other pointer is wrapped through the
                    // object pool as IEnumerable<TKey>.
                    if (intPtr2 == (global::System.IntPtr) 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TKey>>(intPtr3);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Mirrors prop_ICollection_1_TKey_0 for the value type parameter, using its own cached
            /// handle, and returns an ICollection of TValue.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> prop_ICollection_1_TValue_0
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418762, XrefRangeEnd = 1418763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr ptr = (global::System.IntPtr) 0;

                    global::System.IntPtr* intPtr = null;

                    // The handle differs from the TKey version, so the two getters cannot be
                    // merged by changing only the generic type.
                    global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);

                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);

                    global::System.IntPtr intPtr3 = intPtr2;

                    Il2CppSystem.Collections.Generic.ICollection<TValue> result;

                    // A zero return gives null; otherwise the pointer is wrapped as
                    // ICollection<TValue>.
                    if (intPtr2 == (global::System.IntPtr) 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(intPtr3);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Values getter. It follows the same null-check and pooling path as Keys, typed as
            /// IEnumerable of TValue.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TValue> Values
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418763, XrefRangeEnd = 1418764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr ptr = (global::System.IntPtr) 0;

                    global::System.IntPtr* intPtr = null;

                    global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);

                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);

                    global::System.IntPtr intPtr3 = intPtr2;

                    Il2CppSystem.Collections.Generic.IEnumerable<TValue> result;

                    // A native null becomes a managed null. A non-zero pointer is wrapped through
                    // the pool.
                    if (intPtr2 == (global::System.IntPtr) 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TValue>>(intPtr3);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Unlike the reference-returning getters, this one returns a value type, so the native
            /// result must be unboxed instead of wrapped.
            /// </summary>
            public unsafe int Count
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr ptr = (global::System.IntPtr) 0;

                    global::System.IntPtr* intPtr = null;

                    // For an int return, il2cpp_runtime_invoke hands back a boxed object rather
                    // than the raw number.
                    global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);

                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);

                    // il2cpp_object_unbox gives the address of the boxed data, and four bytes are
                    // read there as an int. For example, a native count of 3 arrives as a boxed
                    // object, and reading its data yields 3. No zero check is done before unboxing
                    // here.
                    return *(int*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Wraps a native bool getter that takes no arguments. The name is used as it stands.
            /// It follows the same unboxing path as Count.
            /// </summary>
            public unsafe bool prop_Boolean_0
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(248)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr ptr = (global::System.IntPtr) 0;

                    global::System.IntPtr* intPtr = null;

                    // Invokes the cached handle with a null argument array on this object's native
                    // pointer. A native exception is raised before the result is read.
                    global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0,
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);

                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);

                    // Reads the boxed data as a one-byte bool, so a native false comes back as
                    // false and any non-zero byte as true.
                    return *(bool*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }
    }
}
