/*
 * Holds, for each closed ImmutableDictionary<TKey, TValue> wrapper type, a set of native handles,
 * each naming one field or method of the runtime dictionary. The class derives from
 * Il2CppSystem.Object, so its instances stand for runtime objects, and these handles are what
 * other members of the partial class can hand to the interop runtime to reach that object. Every
 * field is a static readonly IntPtr. It can be assigned only during the type's static
 * initialization and stays fixed afterwards. Because the class is generic, each combination of
 * TKey and TValue gets its own copy of every handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem.Collections.Immutable
{
    public sealed partial class ImmutableDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// The NativeFieldInfoPtr prefix on this group, down to _comparers, marks handles that
        /// identify fields rather than methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Empty;
        private static readonly IntPtr NativeFieldInfoPtr_s_FreezeBucketAction;
        private static readonly IntPtr NativeFieldInfoPtr__count;
        private static readonly IntPtr NativeFieldInfoPtr__root;
        private static readonly IntPtr NativeFieldInfoPtr__comparers;
        /// <summary>
        /// The two constructor handles differ only in the parameter types spelled out in their
        /// suffixes. Those suffixes are the only thing here that tells the overloads apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_SortedInt32KeyNode_1_HashBucket_TKey_TValue_Comparers_TKey_TValue_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Comparers_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_ImmutableDictionary_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
        /// <summary>
        /// Several handles share the Method_Private_Virtual_Final_New stem and differ only in what
        /// follows it, such as get_TValue_TKey versus set_Void_TKey_TValue. When picking one for a
        /// call, match on the full name, because the stem alone fits more than one handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_TValue_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_set_Void_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Public_Virtual_Final_New_Boolean_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
        /// <summary>
        /// Handles with a System_Collections_ prefix name explicit implementations of the
        /// non-generic IDictionary, ICollection and IEnumerable members. They are separate from the
        /// generic members above, such as get_Item and TryGetValue, which take TKey rather than
        /// Object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Clear_Private_Virtual_Final_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        /// <summary>
        /// From here to the second Wrap, every name carries Static. Most of these take a
        /// MutationInput, and the ones that change contents return a MutationResult instead of a
        /// dictionary.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EmptyWithComparers_Private_Static_ImmutableDictionary_2_TKey_TValue_Comparers_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryCastToImmutableMap_Private_Static_Boolean_IEnumerable_1_KeyValuePair_2_TKey_TValue_byref_ImmutableDictionary_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Private_Static_Boolean_TKey_MutationInput_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Private_Static_Boolean_KeyValuePair_2_TKey_TValue_MutationInput_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Private_Static_Boolean_TKey_MutationInput_TKey_TValue_byref_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Static_MutationResult_TKey_TValue_TKey_TValue_KeyCollisionBehavior_TKey_TValue_MutationInput_TKey_TValue_0;
        /// <summary>
        /// This static AddRange takes a KeyCollisionBehavior along with the MutationInput. It is a
        /// different handle from the instance AddRange at the end, which takes a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddRange_Private_Static_MutationResult_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_MutationInput_TKey_TValue_KeyCollisionBehavior_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Private_Static_MutationResult_TKey_TValue_TKey_MutationInput_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateRoot_Private_Static_SortedInt32KeyNode_1_HashBucket_TKey_TValue_SortedInt32KeyNode_1_HashBucket_TKey_TValue_Int32_HashBucket_TKey_TValue_IEqualityComparer_1_HashBucket_TKey_TValue_0;
        /// <summary>
        /// The two Wrap handles both return ImmutableDictionary_2. The first is static and also
        /// takes a Comparers argument. The second has no Static marker and takes only the root node
        /// and an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Wrap_Private_Static_ImmutableDictionary_2_TKey_TValue_SortedInt32KeyNode_1_HashBucket_TKey_TValue_Comparers_TKey_TValue_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Wrap_Private_ImmutableDictionary_2_TKey_TValue_SortedInt32KeyNode_1_HashBucket_TKey_TValue_Int32_0;
        /// <summary>
        /// This final handle names a private instance AddRange that takes an IEnumerable of
        /// KeyValuePair plus a Boolean and returns ImmutableDictionary_2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddRange_Private_ImmutableDictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_Boolean_0;
    }
}
