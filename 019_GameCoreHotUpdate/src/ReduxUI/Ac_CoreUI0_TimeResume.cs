/*
 * Mirrors a native IL2CPP runtime class that has no fields, giving managed code a static
 * SendAction and two ways to get an instance. Native class and method pointers are looked up a
 * single time in the static constructor; SendAction and the allocating constructor then call
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI0_TimeResume : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_CoreUI0_TimeResume()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI0_TimeResume>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_TimeResume");
		// The class must be initialised on the native side before its methods are invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI0_TimeResume>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI0_TimeResume>.NativeClassPtr, 100676567);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI0_TimeResume>.NativeClassPtr, 100676568);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 154790, RefRangeEnd = 154791, XrefRangeStart = 154775, XrefRangeEnd = 154790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SendAction()
	{
		IntPtr exc;
		void** args = null;
		// No receiver for a static call, hence IntPtr.Zero, and no parameters, hence the null
		// argument array.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, args, out exc);
		// Raises the native exception captured in exc, if any, as a managed exception at this call
		// site.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates the native object first, because the pointer constructor needs something to bind to,
	/// and then runs the native constructor body on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_CoreUI0_TimeResume()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI0_TimeResume>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public Ac_CoreUI0_TimeResume(IntPtr pointer)
		: base(pointer)
	{
	}
}
