/*
 * Lets managed code call two static generic factory methods of the native
 * ImmutableSortedDictionary class through the IL2CPP runtime. The static constructor finds the
 * native class, initializes it and looks up both open generic method definitions by metadata
 * token. A nested store class then closes each method over a given TKey and TValue pair. Each
 * wrapper passes its two comparer pointers to the closed method, rethrows any native exception and
 * turns the returned pointer into a pooled managed wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem.Collections.Immutable;

#nullable enable
public abstract class ImmutableSortedDictionary : Il2CppSystem.Object
{
	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static ImmutableSortedDictionary<TKey, TValue> Create<TKey, TValue>(Il2CppSystem.Collections.Generic.IComparer<TKey> keyComparer, Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> valueComparer)
	{
		var keyComparerPtr = (nint)IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
		var valueComparerPtr = (nint)IL2CPP.Il2CppObjectBaseToPtr(valueComparer);
		nint exception = default;
		// The runtime takes an array of argument pointers; reference-type arguments go in as raw
		// object pointers, and their order must match the native parameter order of keyComparer
		// and then valueComparer.
		nint* __params = stackalloc nint[2];
		__params[0] = keyComparerPtr;
		__params[1] = valueComparerPtr;
		// The instance argument is 0 because the method is static. Pointer is the method closed
		// over this TKey/TValue pair, which the nested store's static initializer resolves on
		// first use.
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Public_Static_ImmutableSortedDictionary_2_TKey_TValue_IComparer_1_TKey_IEqualityComparer_1_TValue_0<TKey, TValue>.Pointer, (nint)0, (void**)__params, out exception);
		// A nonzero exception pointer is thrown as a managed exception here, before the result is
		// read.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr = result;
		// A zero result maps to null; any other pointer is handed to the object pool, which
		// supplies a managed wrapper of the requested type.
		return (intPtr == 0) ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImmutableSortedDictionary<TKey, TValue>>(intPtr);
	}

	/// <summary>
	/// Follows the same call sequence as Create, but the native method returns the nested Builder
	/// type of the closed generic dictionary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static ImmutableSortedDictionary<TKey, TValue>.Builder CreateBuilder<TKey, TValue>(Il2CppSystem.Collections.Generic.IComparer<TKey> keyComparer, Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> valueComparer)
	{
		var keyComparerPtr = (nint)IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
		var valueComparerPtr = (nint)IL2CPP.Il2CppObjectBaseToPtr(valueComparer);
		nint exception = default;
		nint* __params = stackalloc nint[2];
		__params[0] = keyComparerPtr;
		__params[1] = valueComparerPtr;
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateBuilder_Public_Static_Builder_TKey_TValue_IComparer_1_TKey_IEqualityComparer_1_TValue_0<TKey, TValue>.Pointer, (nint)0, (void**)__params, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr = result;
		return (intPtr == 0) ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImmutableSortedDictionary<TKey, TValue>.Builder>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the base class stores it.
	/// </summary>
	public ImmutableSortedDictionary(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be set first, because class initialization and both token lookups use
	/// it.
	/// </summary>
	static ImmutableSortedDictionary()
	{
		Il2CppClassPointerStore<ImmutableSortedDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableSortedDictionary");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableSortedDictionary>.NativeClassPtr);
		// These fields hold open generic definitions, which cannot be invoked until the nested
		// stores close them over concrete type arguments.
		ImmutableSortedDictionary.NativeMethodInfoPtr_Create_Public_Static_ImmutableSortedDictionary_2_TKey_TValue_IComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary>.NativeClassPtr, 100663868);
		ImmutableSortedDictionary.NativeMethodInfoPtr_CreateBuilder_Public_Static_Builder_TKey_TValue_IComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedDictionary>.NativeClassPtr, 100663869);
	}

	/// <summary>
	/// As a generic class, this store gets a separate static Pointer for each TKey/TValue pair. For
	/// example, Create&lt;string, int&gt; and Create&lt;string, long&gt; resolve and cache
	/// different closed methods, and each pair does the reflection work only once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Create_Public_Static_ImmutableSortedDictionary_2_TKey_TValue_IComparer_1_TKey_IEqualityComparer_1_TValue_0<TKey, TValue>
	{
		/// <summary>
		/// Gets the reflection object for the open method, calls MakeGenericMethod with the runtime
		/// types of TKey and TValue taken from their class pointer stores, and converts the result
		/// back to a native method pointer.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo((nint)IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_ImmutableSortedDictionary_2_TKey_TValue_IComparer_1_TKey_IEqualityComparer_1_TValue_0, Il2CppClassPointerStore<ImmutableSortedDictionary>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Mirrors the Create store for the CreateBuilder definition, caching one closed method per
	/// TKey/TValue pair.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateBuilder_Public_Static_Builder_TKey_TValue_IComparer_1_TKey_IEqualityComparer_1_TValue_0<TKey, TValue>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo((nint)IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateBuilder_Public_Static_Builder_TKey_TValue_IComparer_1_TKey_IEqualityComparer_1_TValue_0, Il2CppClassPointerStore<ImmutableSortedDictionary>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Assigned only in the static constructor and read by the matching nested store when it closes
	/// the method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ImmutableSortedDictionary_2_TKey_TValue_IComparer_1_TKey_IEqualityComparer_1_TValue_0;

	private static readonly nint NativeMethodInfoPtr_CreateBuilder_Public_Static_Builder_TKey_TValue_IComparer_1_TKey_IEqualityComparer_1_TValue_0;
}
