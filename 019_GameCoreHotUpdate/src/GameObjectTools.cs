/*
 * Wraps a native generic extension method that takes a GameObject and returns a component of type
 * T. The GameObject is passed as its native object pointer, and the native result is turned back
 * into a managed T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate;

public static class GameObjectTools
{
	private static readonly nint NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_GameObject_0;

	[CachedScanResults(RefRangeStart = 150326, RefRangeEnd = 150331, XrefRangeStart = 150309, XrefRangeEnd = 150326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe static T GetOrAddComponent<T>(this UnityEngine.GameObject gameObject) where T : UnityEngine.Component
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		// The method pointer comes from the nested store closed over T, so each component type
		// uses its own pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// T is a Component reference type, so the pointer goes through the generic conversion
		// helper instead of a string conversion or an unbox.
		return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
	}

	private sealed class MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_GameObject_0<T>
	{
		internal static nint Pointer;
	}
}
