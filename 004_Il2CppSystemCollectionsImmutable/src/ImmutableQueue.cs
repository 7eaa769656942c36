/*
 * Gives managed callers the static factory methods of the native non-generic ImmutableQueue class.
 * The static constructor looks up the class and its three generic factory method definitions by
 * metadata token. On first use for a given T, a nested per-T holder closes the matching definition
 * over T and caches the native method pointer. Each factory packs its argument into a one-slot
 * pointer array and invokes that pointer with no instance. It then rethrows any native exception
 * and returns the wrapped queue, or null for a zero result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Collections.Immutable;

public abstract class ImmutableQueue : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ImmutableQueue_1_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRange_Public_Static_ImmutableQueue_1_T_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ImmutableQueue_1_T_Il2CppArrayBase_1_T_0;

	/// <summary>
	/// Each holder is a generic class, so its static Pointer is computed once per closed T. The
	/// open method definition is turned into a reflection MethodInfo, closed with MakeGenericMethod
	/// over T's native type, and converted back into a native method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Create_Public_Static_ImmutableQueue_1_T_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_ImmutableQueue_1_T_T_0, Il2CppClassPointerStore<ImmutableQueue>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_CreateRange_Public_Static_ImmutableQueue_1_T_IEnumerable_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateRange_Public_Static_ImmutableQueue_1_T_IEnumerable_1_T_0, Il2CppClassPointerStore<ImmutableQueue>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_Create_Public_Static_ImmutableQueue_1_T_Il2CppArrayBase_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_ImmutableQueue_1_T_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<ImmutableQueue>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	static ImmutableQueue()
	{
		Il2CppClassPointerStore<ImmutableQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableQueue");
		// Initializes the native class right after resolving it, before the method lookups and
		// before any factory can run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableQueue>.NativeClassPtr);
		// These tokens identify the open generic definitions; the holders above build the closed
		// versions lazily.
		NativeMethodInfoPtr_Create_Public_Static_ImmutableQueue_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableQueue>.NativeClassPtr, 100663846);
		NativeMethodInfoPtr_CreateRange_Public_Static_ImmutableQueue_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableQueue>.NativeClassPtr, 100663847);
		NativeMethodInfoPtr_Create_Public_Static_ImmutableQueue_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableQueue>.NativeClassPtr, 100663848);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418616, XrefRangeEnd = 1418650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ImmutableQueue<T> CreateRange<T>(Il2CppSystem.Collections.Generic.IEnumerable<T> items)
	{
		IntPtr call = default(IntPtr);
		// Holds the single argument: the native invoke takes an array of pointers with one slot
		// per parameter, and for a reference argument the slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
		// IntPtr.Zero as the instance marks a static call; any exception thrown on the native side
		// comes back in call instead of unwinding.
		IntPtr objectFromPointer = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateRange_Public_Static_ImmutableQueue_1_T_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out call);
		Il2CppException.RaiseExceptionIfNecessary(call);
		IntPtr intPtr = objectFromPointer;
		// A zero result maps to null; otherwise the pool supplies a managed wrapper for the native
		// queue.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ImmutableQueue<T>>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418650, XrefRangeEnd = 1418661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ImmutableQueue<T> Create<T>([System.Runtime.InteropServices.Optional] Il2CppArrayBase<T> items)
	{
		// An omitted items argument (null) is replaced with a new zero-length native array of T,
		// so the native method receives an empty array rather than null; for example,
		// Create<int>() passes an array of length 0.
		if (items == null)
		{
			items = Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(IL2CPP.il2cpp_array_new(Il2CppClassPointerStore<T>.NativeClassPtr, 0UL));
		}
		IntPtr call = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr objectFromPointer = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Public_Static_ImmutableQueue_1_T_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out call);
		Il2CppException.RaiseExceptionIfNecessary(call);
		IntPtr intPtr = objectFromPointer;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ImmutableQueue<T>>(intPtr) : null;
	}

	public ImmutableQueue(IntPtr pointer)
		: base(pointer)
	{
	}
}
