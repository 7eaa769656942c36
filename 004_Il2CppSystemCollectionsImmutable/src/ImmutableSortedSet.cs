/*
 * Wraps static factory methods of the native non-generic ImmutableSortedSet class that take a
 * comparer. The static constructor resolves the class and fetches open generic method handles by
 * token. Each per-T store class turns one of those handles into a method closed over a concrete T
 * the first time it is used. Create and CreateBuilder then invoke that closed method as a static
 * call and wrap the result.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppSystem.Collections.Immutable;

public abstract class ImmutableSortedSet : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the native Create method closed over one T. The field initialiser runs once per T, on
	/// first access. It reads the outer class's static handle, which forces the outer static
	/// constructor to run first, so the open handle is always set before it is used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Create_Public_Static_ImmutableSortedSet_1_T_IComparer_1_T_0<T>
	{
		/// <summary>
		/// The open method handle becomes a reflection MethodInfo, MakeGenericMethod closes it over
		/// T's native type, and the closed reflection object is turned back into a native method
		/// pointer.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_ImmutableSortedSet_1_T_IComparer_1_T_0, Il2CppClassPointerStore<ImmutableSortedSet>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same pattern, applied to the open handle fetched with the second Create token.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Create_Public_Static_ImmutableSortedSet_1_T_IComparer_1_T_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_ImmutableSortedSet_1_T_IComparer_1_T_T_0, Il2CppClassPointerStore<ImmutableSortedSet>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same pattern for CreateBuilder, so its Builder result is also tied to one concrete T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateBuilder_Public_Static_Builder_T_IComparer_1_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateBuilder_Public_Static_Builder_T_IComparer_1_T_0, Il2CppClassPointerStore<ImmutableSortedSet>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Open generic method handles; they cannot be invoked directly and only serve as input to the
	/// per-T stores.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ImmutableSortedSet_1_T_IComparer_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ImmutableSortedSet_1_T_IComparer_1_T_T_0;

	private static readonly nint NativeMethodInfoPtr_CreateBuilder_Public_Static_Builder_T_IComparer_1_T_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ImmutableSortedSet<T> Create<T>(Il2CppSystem.Collections.Generic.IComparer<T> comparer)
	{
		nint num = default(nint);
		// The comparer's native pointer is the only argument, converted with the plain pointer
		// conversion rather than the not-null variant used elsewhere for receivers.
		void** intPtr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)comparer) };
		// The method is static, so the instance pointer is zero; the handle comes from the per-T
		// store, already closed over this T.
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Public_Static_ImmutableSortedSet_1_T_IComparer_1_T_0<T>.Pointer, (nint)0, intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr3 = intPtr2;
		// A zero result yields null; any other pointer comes back from the pool as an
		// ImmutableSortedSet<T> wrapper.
		return intPtr3 == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImmutableSortedSet<T>>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ImmutableSortedSet<T>.Builder CreateBuilder<T>(Il2CppSystem.Collections.Generic.IComparer<T> comparer)
	{
		nint num = default(nint);
		void** intPtr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)comparer) };
		// Same call shape as Create, but it uses the CreateBuilder handle closed over T.
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateBuilder_Public_Static_Builder_T_IComparer_1_T_0<T>.Pointer, (nint)0, intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr3 = intPtr2;
		// The result is wrapped as the set's nested Builder type.
		return intPtr3 == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImmutableSortedSet<T>.Builder>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer, without allocating anything.
	/// </summary>
	public ImmutableSortedSet(nint pointer)
		: base(pointer)
	{
	}

	static ImmutableSortedSet()
	{
		// Resolved by assembly, namespace and name; the class is non-generic, so unlike the
		// generic wrappers no type closing is needed.
		Il2CppClassPointerStore<ImmutableSortedSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableSortedSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableSortedSet>.NativeClassPtr);
		// The token lookups need the class pointer that was stored and initialised just above.
		NativeMethodInfoPtr_Create_Public_Static_ImmutableSortedSet_1_T_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet>.NativeClassPtr, 100664011);
		NativeMethodInfoPtr_Create_Public_Static_ImmutableSortedSet_1_T_IComparer_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet>.NativeClassPtr, 100664012);
		NativeMethodInfoPtr_CreateBuilder_Public_Static_Builder_T_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableSortedSet>.NativeClassPtr, 100664013);
	}
}
