/*
 * Exposes a native static extension method that registers a callback and state object on a
 * CancellationToken, invoking it through il2cpp_runtime_invoke and wrapping the returned
 * registration.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Threading;

public static class CancellationTokenExtensions
{
	/// <summary>
	/// The token is a boxed value-type wrapper, so il2cpp_object_unbox supplies a pointer to its
	/// data as the first argument. The callback and state follow as object pointers. The method
	/// runs with a zero instance pointer, any native exception is rethrown, and the result pointer
	/// is wrapped as a CancellationTokenRegistration.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 1038126, RefRangeEnd = 1038135, XrefRangeStart = 1038122, XrefRangeEnd = 1038126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CancellationTokenRegistration UnsafeRegister(this CancellationToken cancellationToken, Action<Il2CppSystem.Object> callback, Il2CppSystem.Object state)
	{
		System.IntPtr intPtr;
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[3];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CancellationTokenExtensions.NativeMethodInfoPtr_UnsafeRegister_Public_Static_CancellationTokenRegistration_CancellationToken_Action_1_Object_Object_0, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new CancellationTokenRegistration(intPtr3);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_UnsafeRegister_Public_Static_CancellationTokenRegistration_CancellationToken_Action_1_Object_Object_0;
}
