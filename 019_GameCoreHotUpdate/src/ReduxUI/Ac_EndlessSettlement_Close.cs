/*
 * Managed proxy for a native IL2CPP action type in HotUpdate.dll that has no payload. SendAction
 * dispatches it statically, and the parameterless constructor builds a native instance. Both reach
 * native code only through method handles that the static constructor caches. The runtime runs
 * that constructor on first access to the type, before either member executes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_EndlessSettlement_Close : BaseReduxAction
{
	/// <summary>
	/// Native method handle looked up by metadata token in the static constructor; it is zero until
	/// then.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_EndlessSettlement_Close()
	{
		Il2CppClassPointerStore<Ac_EndlessSettlement_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_EndlessSettlement_Close");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_EndlessSettlement_Close>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndlessSettlement_Close>.NativeClassPtr, 100677195);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndlessSettlement_Close>.NativeClassPtr, 100677196);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 157050, RefRangeEnd = 157052, XrefRangeStart = 157028, XrefRangeEnd = 157050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		// Turns a non-zero exception pointer from the native call into a thrown managed exception;
		// with zero it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_EndlessSettlement_Close()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_EndlessSettlement_Close>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object pointer obtained elsewhere; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public Ac_EndlessSettlement_Close(IntPtr pointer)
		: base(pointer)
	{
	}
}
