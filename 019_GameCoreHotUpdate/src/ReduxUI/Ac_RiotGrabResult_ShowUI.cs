/*
 * Wraps a native action class with no data of its own. SendAction forwards to the native static
 * method, and the constructors either allocate and construct a native instance or wrap an existing
 * one. The static constructor resolves the class from HotUpdate.dll and caches both method
 * handles, so it must run before either method is invoked, which C# guarantees.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RiotGrabResult_ShowUI : BaseReduxAction
{
	private unsafe static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162888, RefRangeEnd = 162889, XrefRangeStart = 162873, XrefRangeEnd = 162888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		// Passes IntPtr.Zero as the target because the native method is static, and null args
		// because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		// Rethrows any exception the native call reported through exceptionPtr.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The new native object is allocated before the wrapper exists, then constructed natively
	/// through the cached handle.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_RiotGrabResult_ShowUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RiotGrabResult_ShowUI>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static Ac_RiotGrabResult_ShowUI()
	{
		Il2CppClassPointerStore<Ac_RiotGrabResult_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RiotGrabResult_ShowUI");
		// Initializes the native class before its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RiotGrabResult_ShowUI>.NativeClassPtr);
		// Method handles are found by metadata token inside the resolved class.
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RiotGrabResult_ShowUI>.NativeClassPtr, 100678552);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RiotGrabResult_ShowUI>.NativeClassPtr, 100678553);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the native constructor is not run.
	/// </summary>
	public Ac_RiotGrabResult_ShowUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
