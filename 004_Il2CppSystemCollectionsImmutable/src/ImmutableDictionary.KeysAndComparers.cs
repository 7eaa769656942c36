/*
 * Exposes members of a native immutable dictionary by forwarding each managed call to the matching
 * method in the IL2CPP runtime. Every getter and method follows the same path. It converts this
 * wrapper to its native object pointer, packs any arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke with the method-info pointer held in one of the static fields, and
 * rethrows any native exception. Results come back in one of three shapes: object references are
 * fetched from Il2CppObjectPool (or become null for a zero pointer), booleans are unboxed from the
 * returned object, and the nested MutationInput and Enumerator types are built directly from the
 * raw pointer.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableDictionary<TKey, TValue> : Il2CppSystem.Object
{
	/// <summary>
	/// Native method-info handle for the KeyComparer getter. Like every static pointer below, it is
	/// read-only here and is passed unchanged as the first argument of il2cpp_runtime_invoke, so
	/// each member depends on its field holding a valid handle before first use.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_KeyComparer_Public_Virtual_Final_New_get_IEqualityComparer_1_TKey_0;

	private static readonly nint NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0;

	private static readonly nint NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0;

	private static readonly nint NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0;

	/// <summary>
	/// Handle used by prop_ICollection_1_TKey_0. A member and its field are paired only by being
	/// passed together in the getter, so their names do not need to match.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0;

	private static readonly nint NativeMethodInfoPtr_get_Origin_Private_get_MutationInput_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToBuilder_Public_Builder_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_WithComparers_Public_ImmutableDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;

	public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> KeyComparer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417210, XrefRangeEnd = 1417216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves the receiver's native pointer up front. The result is discarded, and the
			// same conversion is repeated to supply the target of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that RaiseExceptionIfNecessary sees no exception unless the
			// runtime writes one into it.
			nint exc = default;
			// Null is passed for the argument array because the getter takes no parameters. The
			// return value is the native pointer of the result object.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyComparer_Public_Virtual_Final_New_get_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before the result is used. If the native getter threw, num is not a
			// usable result and the exception is rethrown here instead.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero pointer means the native getter returned null, which is passed on as a
			// managed null rather than being wrapped.
			if (num == 0)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer, typed as
			// the key comparer interface.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>>(num2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> ValueComparer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417216, XrefRangeEnd = 1417222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// Same sequence as KeyComparer, differing only in the method handle and in the generic
			// type of the wrapper that is returned.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>>(num2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TKey> Keys
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417222, XrefRangeEnd = 1417227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// The receiver conversion, exception check and zero-to-null rule are the same as in
			// KeyComparer. Only the method handle and wrapper type change.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TKey>>(num2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TValue> Values
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417227, XrefRangeEnd = 1417232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// Values mirrors Keys, wrapping the result as an IEnumerable of TValue instead of
			// TKey.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TValue>>(num2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.ICollection<TKey> prop_ICollection_1_TKey_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417232, XrefRangeEnd = 1417234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// Calls the handle whose field name carries no member name. The result is wrapped as
			// an ICollection of keys rather than the IEnumerable returned by Keys.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>(num2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> prop_ICollection_1_TValue_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417234, XrefRangeEnd = 1417236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// Value-side counterpart of prop_ICollection_1_TKey_0, using its own handle and an
			// ICollection of TValue.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(num2);
		}
	}

	public unsafe ImmutableDictionary<TKey, TValue>.MutationInput Origin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417236, XrefRangeEnd = 1417237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Origin_Private_get_MutationInput_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// MutationInput is built directly from the returned pointer with no zero check, so a
			// zero native result still yields a MutationInput object rather than null.
			return new ImmutableDictionary<TKey, TValue>.MutationInput(num);
		}
	}

	public unsafe bool prop_Boolean_0
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as an object. il2cpp_object_unbox gives the
			// address of its payload, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417254, XrefRangeEnd = 1417256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImmutableDictionary<TKey, TValue>.Builder ToBuilder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// ToBuilder takes no arguments. A zero result maps to null; otherwise the pooled Builder
		// wrapper for that pointer is returned.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBuilder_Public_Builder_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		if (num == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>.Builder>(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417264, XrefRangeEnd = 1417268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> pair)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the single parameter, since il2cpp_runtime_invoke reads its parameters as
		// an array of pointers, one per argument.
		void** data = stackalloc void*[1];
		*data = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
		nint exc = default;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), data, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result comes back boxed and is read through its unboxed payload address, as
		// in prop_Boolean_0.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417276, XrefRangeEnd = 1417283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImmutableDictionary<TKey, TValue> WithComparers(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> keyComparer, Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> valueComparer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots in parameter order, key comparer first. These use Il2CppObjectBaseToPtr rather
		// than the NotNull variant used for the receiver.
		void** data = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(keyComparer),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(valueComparer)
		};
		nint exc = default;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithComparers_Public_ImmutableDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), data, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		if (num == 0)
		{
			return null;
		}
		// The returned pointer is wrapped as a dictionary with the same TKey and TValue, or mapped
		// to null when it is zero.
		return Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>>(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1417304, XrefRangeEnd = 1417308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImmutableDictionary<TKey, TValue>.Enumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Enumerator is constructed from the raw result pointer without a zero check, as with
		// Origin.
		return new ImmutableDictionary<TKey, TValue>.Enumerator(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 540089, RefRangeEnd = 540090, XrefRangeStart = 540089, XrefRangeEnd = 540090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** data = stackalloc void*[1];
		*data = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		nint exc = default;
		// The returned pointer is ignored because the native method returns void; only the
		// exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), data, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Virtual_Final_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// No arguments and no result, so the call matters only for its effect on the native side
		// and for any exception it raises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 540089, RefRangeEnd = 540090, XrefRangeStart = 540089, XrefRangeEnd = 540090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** data = stackalloc void*[1];
		*data = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		nint exc = default;
		// Same argument packing as Contains. The two KeyValuePair methods differ only in their
		// handle and in whether a boolean result is read.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), data, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	public unsafe bool System_Collections_IDictionary_IsFixedSize
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// IsFixedSize and IsReadOnly follow the boolean pattern: invoke with no arguments,
			// then read the boxed result through il2cpp_object_unbox.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool System_Collections_IDictionary_IsReadOnly
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe ICollection System_Collections_IDictionary_Keys
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// The non-generic IDictionary keys come back as the non-generic ICollection wrapper,
			// in contrast to the generic Keys property above.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ICollection>(num2);
		}
	}

	public unsafe ICollection System_Collections_IDictionary_Values
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// Same as the IDictionary keys getter but with the values handle. A zero pointer maps
			// to null before any wrapping.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ICollection>(num2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void System_Collections_IDictionary_Add(Il2CppSystem.Object key, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Key then value, in parameter order. Both are object wrappers, so they are passed as
		// object pointers without unboxing.
		void** data = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(key),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), data, out exc);
		// Since the method returns nothing, this check is the only point where a failure of the
		// native add reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
