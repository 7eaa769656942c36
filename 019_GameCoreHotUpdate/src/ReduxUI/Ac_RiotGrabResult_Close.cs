/*
 * Wraps a native action class that has no fields. The static SendAction forwards straight to the
 * native method, and the constructors create or wrap native instances. The static constructor
 * finds the class in HotUpdate.dll, initializes it and caches the two method handles that every
 * call relies on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RiotGrabResult_Close : BaseReduxAction
{
	private unsafe static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162853, RefRangeEnd = 162854, XrefRangeStart = 162831, XrefRangeEnd = 162853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		// There is no instance for a static call, so the target is IntPtr.Zero. The null args
		// matches the empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		// Turns a native exception reported through exceptionPtr into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Creates the native object first, then runs its native constructor through the cached handle.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_RiotGrabResult_Close()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RiotGrabResult_Close>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static Ac_RiotGrabResult_Close()
	{
		Il2CppClassPointerStore<Ac_RiotGrabResult_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RiotGrabResult_Close");
		// Class initialization runs before the method handles are resolved by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RiotGrabResult_Close>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RiotGrabResult_Close>.NativeClassPtr, 100678546);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RiotGrabResult_Close>.NativeClassPtr, 100678547);
	}

	/// <summary>
	/// Used to wrap a native object that already exists, for example one returned from native code;
	/// no native constructor runs.
	/// </summary>
	public Ac_RiotGrabResult_Close(IntPtr pointer)
		: base(pointer)
	{
	}
}
