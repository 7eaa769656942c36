/*
 * Exposes the fields and some IDictionary, ICollection and IEnumerable members of a runtime
 * ImmutableDictionary object by working on the native object behind the wrapper's pointer. Static
 * fields go through the runtime's static field get and set calls. Instance fields are read and
 * written at the offset the runtime reports for each field. Methods are called through
 * il2cpp_runtime_invoke with an array of argument pointers. A returned object pointer becomes a
 * wrapper through Il2CppObjectPool.Get, or null when it is zero, and any exception the runtime
 * reports is rethrown before a result is read.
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

public sealed partial class ImmutableDictionary<TKey, TValue> : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object; the pointer is handed to the base class, and the instance
	/// members below read it back to find the native object.
	/// </summary>
	public ImmutableDictionary(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the runtime's static Empty field, so a set changes the value that native
	/// code sees as well.
	/// </summary>
	public static unsafe ImmutableDictionary<TKey, TValue> Empty
	{
		get
		{
			nint resultPointer = default;
			// The runtime copies the field's value, an object pointer, into resultPointer; zero
			// means the field holds null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, (void*)&resultPointer);
			ImmutableDictionary<TKey, TValue> returnValue;
			// Zero maps to null so no wrapper is built around an empty address; otherwise the pool
			// supplies a wrapper for that address.
			if (resultPointer == 0) returnValue = null;
			else returnValue = Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>>(resultPointer);
			return returnValue;
		}
		set
		{
			// The wrapper is turned back into its native pointer, which the runtime then stores as
			// the field's value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static get and set pattern as Empty, for the runtime's delegate field whose argument
	/// pairs an int with a HashBucket.
	/// </summary>
	public static unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.KeyValuePair<int, ImmutableDictionary<TKey, TValue>.HashBucket>> s_FreezeBucketAction
	{
		get
		{
			nint resultPointer = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_FreezeBucketAction, (void*)&resultPointer);
			Il2CppSystem.Action<Il2CppSystem.Collections.Generic.KeyValuePair<int, ImmutableDictionary<TKey, TValue>.HashBucket>> returnValue;
			if (resultPointer == 0) returnValue = null;
			else returnValue = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.KeyValuePair<int, ImmutableDictionary<TKey, TValue>.HashBucket>>>(resultPointer);
			return returnValue;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_FreezeBucketAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field accessed in place: the address is the native object's base pointer plus the
	/// offset the runtime reports for the field, so each read reflects the current native value and
	/// nothing is cached in the wrapper.
	/// </summary>
	public unsafe int _count
	{
		get
		{
			// Example: if the object sits at 0x1000 and the runtime reports offset 0x18, the int
			// is read from 0x1018.
			var fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
			return *(int*)fieldPointer;
		}
		// The int is stored with a plain pointer write, since a value field holds no object
		// reference that the garbage collector must track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored object pointer and wraps it, returning null
	/// when the stored pointer is zero.
	/// </summary>
	public unsafe SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket> _root
	{
		get
		{
			var fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root));
			var valuePointer = *(nint*)fieldPointer;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<SortedInt32KeyNode<ImmutableDictionary<TKey, TValue>.HashBucket>>(valuePointer);
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new pointer is stored through the GC write barrier instead of a raw write so the
			// collector records that this object now references it; a raw store like the one used
			// for _count would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern as _root, applied to the comparers object.
	/// </summary>
	public unsafe ImmutableDictionary<TKey, TValue>.Comparers _comparers
	{
		get
		{
			var fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparers));
			var valuePointer = *(nint*)fieldPointer;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>.Comparers>(valuePointer);
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417385, XrefRangeEnd = 1417399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ImmutableDictionary<TKey, TValue> EmptyWithComparers(ImmutableDictionary<TKey, TValue>.Comparers comparers)
	{
		var il2cppException = default(nint);
		var __params = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(comparers) };
		// Static method, so the instance pointer passed to the runtime is 0 and the single
		// argument is the comparers object's native pointer.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmptyWithComparers_Private_Static_ImmutableDictionary_2_TKey_TValue_Comparers_TKey_TValue_0, (nint)0, (void**)__params, out il2cppException);
		// Turns an exception pointer written by the runtime into a thrown managed exception before
		// the result is used.
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		var __resultObject = __result == 0 ? null : Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>>(__result);
		return __resultObject;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417429, XrefRangeEnd = 1417458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> keyValuePair, ImmutableDictionary<TKey, TValue>.MutationInput origin)
	{
		var il2cppException = default(nint);
		// KeyValuePair and MutationInput are value types in the runtime, so each wrapper is
		// unboxed and a pointer to its data, not to the box, is passed as the argument.
		var __params = stackalloc nint[2] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(keyValuePair)), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(origin)) };
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Private_Static_Boolean_KeyValuePair_2_TKey_TValue_MutationInput_TKey_TValue_0, (nint)0, (void**)__params, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		// The runtime returns the bool boxed; it is unboxed and read through a bool pointer.
		var __returnVal = *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		return __returnVal;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417334, XrefRangeEnd = 1417337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool System_Collections_IDictionary_Contains(Il2CppSystem.Object key)
	{
		var il2cppException = default(nint);
		var __params = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(key) };
		// Interface methods are invoked on this object's native pointer, with the key passed as a
		// plain object pointer.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		var __returnVal = *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		return __returnVal;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417337, XrefRangeEnd = 1417341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IDictionaryEnumerator System_Collections_IDictionary_GetEnumerator()
	{
		var il2cppException = default(nint);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		// The enumerator comes back as an object pointer and is wrapped, or null if the runtime
		// returned zero.
		var __resultObject = __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionaryEnumerator>(__result);
		return __resultObject;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 540089, RefRangeEnd = 540090, XrefRangeStart = 540089, XrefRangeEnd = 540090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void System_Collections_IDictionary_Remove(Il2CppSystem.Object key)
	{
		var il2cppException = default(nint);
		var __params = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(key) };
		// The method returns nothing, so the invoke result is ignored and only the exception check
		// matters.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417341, XrefRangeEnd = 1417346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object System_Collections_IDictionary_get_Item(Il2CppSystem.Object key)
	{
		var il2cppException = default(nint);
		var __params = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(key) };
		// The indexer returns a plain object, so a value-type entry arrives boxed and the caller
		// has to unbox it.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		var __resultObject = __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
		return __resultObject;
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void System_Collections_IDictionary_set_Item(Il2CppSystem.Object key, Il2CppSystem.Object value)
	{
		var il2cppException = default(nint);
		// Key and value are both passed as object pointers, so value-type keys or values must
		// already be boxed wrappers.
		var __params = stackalloc nint[2] { IL2CPP.Il2CppObjectBaseToPtr(key), IL2CPP.Il2CppObjectBaseToPtr(value) };
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void System_Collections_IDictionary_Clear()
	{
		var il2cppException = default(nint);
		// No arguments, so the parameter array passed to the runtime is null.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Clear_Private_Virtual_Final_New_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	public unsafe Il2CppSystem.Object SyncRoot
	{
		[CallerCount(2097)]
		[CachedScanResults(RefRangeStart = 555588, RefRangeEnd = 557685, XrefRangeStart = 555588, XrefRangeEnd = 557685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var il2cppException = default(nint);
			// Forwards to the runtime's ICollection.SyncRoot getter; the returned object is
			// wrapped, or null on zero.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			var __resultObject = __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			return __resultObject;
		}
	}

	public unsafe bool IsSynchronized
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var il2cppException = default(nint);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			// As in Contains, the boxed bool result is unboxed and read directly.
			var __returnVal = *(bool*)IL2CPP.il2cpp_object_unbox(__result);
			return __returnVal;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417380, XrefRangeEnd = 1417383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> GetKeyValuePairEnumerator()
	{
		var il2cppException = default(nint);
		// Invokes the runtime method held by this handle, whose result is the generic enumerator
		// of the runtime's KeyValuePair values for this dictionary.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		var __resultObject = __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(__result);
		return __resultObject;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417383, XrefRangeEnd = 1417385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		var il2cppException = default(nint);
		// Same call pattern, returning the non-generic enumerator wrapped as IEnumerator.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		var __resultObject = __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
		return __resultObject;
	}
}
