/*
 * Lets managed code call members of a native IL2CPP object, with the nested Builder holding static
 * native field and method handles and the outer class's members making the calls. Every call
 * follows the same path: check that the wrapper is bound to a native object, pack any arguments as
 * native pointers, call il2cpp_runtime_invoke with a cached method handle, rethrow any native
 * exception, then turn the raw result into a wrapper, a null or an unboxed value. The only state
 * the calls share is the static handles and the wrapper's own native pointer, so a handle must
 * hold a valid method before its member is called.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableSortedDictionary<TKey, TValue> : Il2CppSystem.Object
{

	public sealed partial class Builder : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for _root; this field and the six after it name native fields and
		/// are only declared here, not read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__root;

		private static readonly IntPtr NativeFieldInfoPtr__keyComparer;

		private static readonly IntPtr NativeFieldInfoPtr__valueComparer;

		private static readonly IntPtr NativeFieldInfoPtr__count;

		private static readonly IntPtr NativeFieldInfoPtr__immutable;

		private static readonly IntPtr NativeFieldInfoPtr__version;

		private static readonly IntPtr NativeFieldInfoPtr__syncRoot;

		/// <summary>
		/// From here on, each handle names one native method, and the wrapper members pass them to
		/// il2cpp_runtime_invoke as the target of the call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ImmutableSortedDictionary_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Version_Internal_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Root_Private_get_Node_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Root_Private_set_Void_Node_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToImmutable_Public_ImmutableSortedDictionary_2_TKey_TValue_0;
	}

	/// <summary>
	/// Reads the native object through the SyncRoot getter handle, giving null when the native side
	/// returns no object.
	/// </summary>
	public unsafe Il2CppSystem.Object am
	{
		[CachedScanResults(RefRangeStart = 555588, RefRangeEnd = 557685, XrefRangeStart = 555588, XrefRangeEnd = 557685)]
		[CallerCount(2097)]
		get
		{
			// The result is discarded; the call only checks the binding, so a wrapper with no
			// native object fails here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, which stays zero when the call completes
			// normally.
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
			Il2CppObjectBase il2CppObjectBase = this;
			// A getter takes no arguments, so the argument array pointer is null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out exception);
			// Must run before the result is used, because after a native throw the returned
			// pointer has no meaning.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = obj;
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// returns a managed wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
	}

	/// <summary>
	/// Reads a boolean through the IsSynchronized getter handle.
	/// </summary>
	public unsafe bool an
	{
		[CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229)]
		[CallerCount(23)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1;
			Il2CppObjectBase il2CppObjectBase = this;
			// The invoke returns a boolean as a boxed object, not as a raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the value inside the box, and the first
			// byte there is read as the bool, so a boxed true yields true.
			return *(bool*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Returns the native enumerator wrapped as this class's Enumerator type.
	/// </summary>
	[CallerCount(0)]
	public unsafe ImmutableSortedDictionary<TKey, TValue>.Enumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned pointer goes straight into the Enumerator constructor with no zero check,
		// unlike the members that return reference types.
		return new ImmutableSortedDictionary<TKey, TValue>.Enumerator(obj);
	}

	/// <summary>
	/// Binds a new wrapper to a native object that already exists at the given pointer; it does not
	/// create a native object.
	/// </summary>
	public ImmutableSortedDictionary(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes a key and a value to the native IDictionary Add method as untyped objects.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe void System_Collections_IDictionary_Add(Il2CppSystem.Object key, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Two pointer slots on the stack hold the arguments and last only for this call, which is
		// enough because the invoke finishes before the method returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
		// Slot 0 is the key and slot 1 the value, the order the native parameters expect.
		// Il2CppObjectBaseToPtr turns a null argument into a zero pointer, so what happens with
		// null is decided on the native side.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;
		Il2CppObjectBase il2CppObjectBase = this;
		// The return is ignored because the native method returns void; intPtr only carries any
		// native exception.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native IDictionary Contains method whether the untyped key is present.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419669, XrefRangeEnd = 1419672)]
	[CallerCount(0)]
	public unsafe bool System_Collections_IDictionary_Contains(Il2CppSystem.Object key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// One slot is enough because the key is the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
		IntPtr intPtr2 = NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The answer comes back boxed and is unboxed the same way as the boolean property above.
		return *(bool*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	/// <summary>
	/// Gets the native non-generic dictionary enumerator, or null when the native call returns no
	/// object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419672, XrefRangeEnd = 1419675)]
	[CallerCount(0)]
	public unsafe IDictionaryEnumerator System_Collections_IDictionary_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// No arguments, so a null array pointer is passed instead of an empty allocation.
		IntPtr* value = null;
		IntPtr intPtr2 = NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDictionaryEnumerator>(intPtr4);
	}

	/// <summary>
	/// Removes by untyped key; the native method returns void, so the caller cannot tell from the
	/// result whether an entry was removed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 540089, RefRangeEnd = 540090, XrefRangeStart = 540089, XrefRangeEnd = 540090)]
	[CallerCount(1)]
	public unsafe void System_Collections_IDictionary_Remove(Il2CppSystem.Object key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
		IntPtr intPtr2 = NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
		// Any native exception, for example one raised over the key's type, surfaces here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up a value by untyped key; a native null result and a zero pointer both come back as
	/// null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419675, XrefRangeEnd = 1419680)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Object System_Collections_IDictionary_get_Item(Il2CppSystem.Object key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
		IntPtr intPtr2 = NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;
		Il2CppObjectBase il2CppObjectBase = this;
		// The key pointer in slot 0 is the only argument the native indexer getter receives.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
	}

	/// <summary>
	/// Stores a value under an untyped key through the native indexer setter.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe void System_Collections_IDictionary_set_Item(Il2CppSystem.Object key, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
		// The value goes in slot 1 after the key, matching the setter's parameter order.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;
		Il2CppObjectBase il2CppObjectBase = this;
		// The setter returns nothing, so only the exception pointer is checked afterwards.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native IDictionary Clear method with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe void System_Collections_IDictionary_Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		// This handle's name ends in _1, unlike the _0 handles of the other calls, so the right
		// entry has to be chosen here.
		IntPtr intPtr2 = NativeMethodInfoPtr_System_Collections_IDictionary_Clear_Private_Virtual_Final_New_Void_1;
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Gets the native generic enumerator over key/value pairs, returning null when the native call
	/// returns no object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419680, XrefRangeEnd = 1419683)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// The pool wraps the pointer as the generic enumerator interface, so it can be iterated as
		// pairs of TKey and TValue.
		return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(intPtr4);
	}

	/// <summary>
	/// Gets the native non-generic enumerator over the entries.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419683, XrefRangeEnd = 1419684)]
	[CallerCount(0)]
	public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero pointer maps to null; otherwise the result is wrapped as a non-generic
		// enumerator.
		return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr4);
	}
}
