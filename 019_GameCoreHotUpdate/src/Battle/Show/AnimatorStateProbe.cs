/*
 * Gives managed code two static queries on a Unity Animator that run inside the native class from
 * HotUpdate.dll: whether a named state exists, and the length of a named clip. The static
 * constructor finds the native class, initializes it and caches both method handles by token. Each
 * query then packs its arguments into a native argument array, invokes the cached handle with no
 * instance, rethrows any native exception and unboxes the result.
 */
#nullable enable annotations
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace GameCore.HotUpdate.Battle.Show;

public abstract class AnimatorStateProbe : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native HasState method; the static constructor fills it once and every
	/// HasState call reads it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HasState_Public_Static_Boolean_Animator_String_0;

	private static readonly nint NativeMethodInfoPtr_FindClipLength_Public_Static_Single_Animator_String_0;

	static AnimatorStateProbe()
	{
		Il2CppClassPointerStore<AnimatorStateProbe>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "AnimatorStateProbe");
		// Runs the native class's static initialization before any method handle is resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorStateProbe>.NativeClassPtr);
		NativeMethodInfoPtr_HasState_Public_Static_Boolean_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateProbe>.NativeClassPtr, 100705318);
		NativeMethodInfoPtr_FindClipLength_Public_Static_Single_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateProbe>.NativeClassPtr, 100705319);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 365487, RefRangeEnd = 365499, XrefRangeStart = 365477, XrefRangeEnd = 365487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasState(Animator animatorPlayer, string stateName)
	{
		IntPtr exc = default(IntPtr);
		// Two slots in parameter order: the Animator's native pointer, then the state name
		// converted to a native string.
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(animatorPlayer),
			IL2CPP.ManagedStringToIl2Cpp(stateName)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasState_Public_Static_Boolean_Animator_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Turns a native exception into a managed throw, so the unbox below is reached only when
		// the native call did not throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed; unboxing gives a pointer to its value, which is read
		// as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 365515, RefRangeEnd = 365519, XrefRangeStart = 365499, XrefRangeEnd = 365515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float FindClipLength(Animator animatorPlayer, string clipName)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(animatorPlayer),
			IL2CPP.ManagedStringToIl2Cpp(clipName)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindClipLength_Public_Static_Single_Animator_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same pattern as HasState, except the boxed result is read as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public AnimatorStateProbe(IntPtr pointer)
		: base(pointer)
	{
	}
}
