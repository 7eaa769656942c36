/*
 * Declares the Builder nested in ImmutableDictionary, a wrapper for the runtime's builder object,
 * together with static handles to the runtime's descriptions of its fields and methods. The first
 * group of handles identifies fields and the rest identifies methods. Each handle is the kind of
 * value the outer dictionary passes to il2cpp_field_get_offset or il2cpp_runtime_invoke for its
 * own members.
 */
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableDictionary<TKey, TValue>
{
	/// <summary>
	/// A collection like object that allows creating Immutable dictionary in an optimized manner.
	/// </summary>
	public sealed partial class Builder : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles: like the outer class's NativeFieldInfoPtr values, each is what the
		/// runtime takes to locate a field and its offset within the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__root;
		private static readonly nint NativeFieldInfoPtr__comparers;
		private static readonly nint NativeFieldInfoPtr__count;
		/// <summary>
		/// Besides the three fields named like the outer dictionary's _root, _comparers and _count,
		/// the builder keeps _immutable, _version and _syncRoot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__immutable;
		private static readonly nint NativeFieldInfoPtr__version;
		private static readonly nint NativeFieldInfoPtr__syncRoot;
		/// <summary>
		/// Method handles follow; each is the first argument a call through il2cpp_runtime_invoke
		/// would take. This one is the internal constructor that takes an ImmutableDictionary.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ImmutableDictionary_2_TKey_TValue_0;
		private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0;
		private static readonly nint NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;
		/// <summary>
		/// The CopyTo handle takes an Array and an Int32 start index, the ICollection.CopyTo shape.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Version_Internal_get_Int32_0;
		/// <summary>
		/// The Root getter and setter use the same SortedInt32KeyNode of HashBucket type that the
		/// outer dictionary's _root field holds.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Origin_Private_get_MutationInput_TKey_TValue_0;
		private static readonly nint NativeMethodInfoPtr_get_Root_Private_get_SortedInt32KeyNode_1_HashBucket_TKey_TValue_0;
		private static readonly nint NativeMethodInfoPtr_set_Root_Private_set_Void_SortedInt32KeyNode_1_HashBucket_TKey_TValue_0;
		private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
		private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;
		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
		/// <summary>
		/// ToImmutable returns an ImmutableDictionary with the same TKey and TValue as this
		/// builder's enclosing type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ToImmutable_Public_ImmutableDictionary_2_TKey_TValue_0;
		private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
		private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
		private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
		/// <summary>
		/// TryGetValue's handle marks its TValue parameter as byref, so a call through it passes a
		/// pointer to storage for the out value, not the value itself.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
		private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
		private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
		/// <summary>
		/// The handle takes an Il2CppReferenceArray of KeyValuePair and an Int32 index, the generic
		/// CopyTo shape.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		/// <summary>
		/// Apply takes a MutationResult and returns a bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Apply_Private_Boolean_MutationResult_TKey_TValue_0;
	}
}
