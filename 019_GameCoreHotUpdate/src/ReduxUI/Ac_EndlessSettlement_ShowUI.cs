using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed proxy for the native Ac_EndlessSettlement_ShowUI action; members forward to the native
/// runtime.
/// </summary>
public class Ac_EndlessSettlement_ShowUI : BaseReduxAction
{
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_EndlessSettlement_ShowUI()
	{
		// The class pointer is set and initialised before the token lookups that use it.
		Il2CppClassPointerStore<Ac_EndlessSettlement_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_EndlessSettlement_ShowUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_EndlessSettlement_ShowUI>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndlessSettlement_ShowUI>.NativeClassPtr, 100677203);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndlessSettlement_ShowUI>.NativeClassPtr, 100677204);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157105, RefRangeEnd = 157106, XrefRangeStart = 157090, XrefRangeEnd = 157105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr exc = default(IntPtr);
		// Static native call with no instance pointer and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		// Rethrows a native exception reported through exc as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_EndlessSettlement_ShowUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_EndlessSettlement_ShowUI>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object allocated in the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public Ac_EndlessSettlement_ShowUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
