/*
 * Wraps two static generic factory methods of the IL2CPP runtime's ImmutableDictionary class so
 * managed code can call them through Il2CppInterop. The static constructor finds the native class,
 * runs its class initializer and looks up the two open method handles by token. Each nested store
 * class then closes one handle over TKey and TValue the first time that type pair is used. Create
 * and CreateBuilder pack the two comparer pointers into an argument array and invoke the closed
 * method with no instance. They rethrow any native exception and wrap the returned pointer in a
 * pooled managed object, or return null for a zero result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace Il2CppSystem.Collections.Immutable;

public abstract class ImmutableDictionary : Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416314, XrefRangeEnd = 1416319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ImmutableDictionary<TKey, TValue> Create<TKey, TValue>(IEqualityComparer<TKey> keyComparer, IEqualityComparer<TValue> valueComparer)
	{
		nint exc = default(nint);
		// Two-slot argument buffer on the stack, in the native parameter order: key comparer
		// first, then value comparer.
		nint* intPtr = stackalloc nint[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(valueComparer);
		// The instance argument is 0 because the method is static; exc receives a native exception
		// pointer if the call throws.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Public_Static_ImmutableDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0<TKey, TValue>.Pointer, (nint)0, (void**)intPtr, out exc);
		// Must run before the result is read, so a native failure surfaces as a managed exception
		// rather than a returned value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr3 = intPtr2;
		// A zero pointer maps to null; any other pointer is handed to the object pool to get its
		// managed wrapper.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>>(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1416319, XrefRangeEnd = 1416321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ImmutableDictionary<TKey, TValue>.Builder CreateBuilder<TKey, TValue>(IEqualityComparer<TKey> keyComparer, IEqualityComparer<TValue> valueComparer)
	{
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(keyComparer);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(valueComparer);
		// Same call sequence as Create, but the native method returns the generic Builder type.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateBuilder_Public_Static_Builder_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0<TKey, TValue>.Pointer, (nint)0, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr3 = intPtr2;
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<ImmutableDictionary<TKey, TValue>.Builder>(intPtr3) : null;
	}

	[HideFromIl2Cpp]
	private sealed class MethodInfoStoreGeneric_Create_Public_Static_ImmutableDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0<TKey, TValue>
	{
		/// <summary>
		/// Runs once per closed TKey, TValue pair, so the MakeGenericMethod lookup is paid on the
		/// first call for each pair and then reused. Reading the outer static field first forces
		/// the outer static constructor, which sets the open handle and class pointer this line
		/// needs.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_ImmutableDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0, Il2CppClassPointerStore<ImmutableDictionary>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
	}

	[HideFromIl2Cpp]
	private sealed class MethodInfoStoreGeneric_CreateBuilder_Public_Static_Builder_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0<TKey, TValue>
	{
		/// <summary>
		/// Same per-type-pair caching as the Create store, applied to the CreateBuilder handle.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateBuilder_Public_Static_Builder_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0, Il2CppClassPointerStore<ImmutableDictionary>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Open generic method handles, assigned once in the static constructor and only read by the
	/// nested stores.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ImmutableDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;

	private static readonly nint NativeMethodInfoPtr_CreateBuilder_Public_Static_Builder_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;

	static ImmutableDictionary()
	{
		// Must be set first, because the class initializer call and both token lookups below read
		// this pointer.
		Il2CppClassPointerStore<ImmutableDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableDictionary");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableDictionary>.NativeClassPtr);
		NativeMethodInfoPtr_Create_Public_Static_ImmutableDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_CreateBuilder_Public_Static_Builder_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableDictionary>.NativeClassPtr, 100663496);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; the base class keeps it.
	/// </summary>
	public ImmutableDictionary(nint pointer)
		: base(pointer)
	{
	}
}
