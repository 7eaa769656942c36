/*
 * Gives managed code access to a native action class resolved by name from HotUpdate.dll. It
 * offers a static call that sends the action and a constructor that creates a native instance. A
 * static constructor caches the class pointer and two method handles. The public members pass
 * those handles to the IL2CPP runtime and rethrow any exception the native side reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_EndlessSettlement_Confirm : BaseReduxAction
{
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_EndlessSettlement_Confirm()
	{
		Il2CppClassPointerStore<Ac_EndlessSettlement_Confirm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_EndlessSettlement_Confirm");
		// Runs the native class's static initialisation before its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_EndlessSettlement_Confirm>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndlessSettlement_Confirm>.NativeClassPtr, 100677197);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndlessSettlement_Confirm>.NativeClassPtr, 100677198);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157067, RefRangeEnd = 157068, XrefRangeStart = 157052, XrefRangeEnd = 157067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		// The runtime call fills this in; it stays zero unless the native method throws.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_EndlessSettlement_Confirm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_EndlessSettlement_Confirm>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Passes the freshly allocated native object as the instance; the managed wrapper already
		// points at it through the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer directly, skipping both allocation and the native
	/// constructor.
	/// </summary>
	public Ac_EndlessSettlement_Confirm(IntPtr pointer)
		: base(pointer)
	{
	}
}
