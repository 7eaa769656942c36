/*
 * Connects managed code to the native Ac_Web_GameResult_ViewDossier class in HotUpdate.dll via
 * Il2CppInterop. One static constructor caches the class pointer and two method handles.
 * SendAction and the parameterless constructor forward through those handles, and a second
 * constructor wraps a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Web_GameResult_ViewDossier : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Class initialization is requested before the method handles are resolved, so native static
	/// state is set before either handle is first invoked.
	/// </summary>
	static Ac_Web_GameResult_ViewDossier()
	{
		Il2CppClassPointerStore<Ac_Web_GameResult_ViewDossier>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Web_GameResult_ViewDossier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Web_GameResult_ViewDossier>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Web_GameResult_ViewDossier>.NativeClassPtr, 100677485);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Web_GameResult_ViewDossier>.NativeClassPtr, 100677486);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158241, RefRangeEnd = 158242, XrefRangeStart = 158226, XrefRangeEnd = 158241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_Web_GameResult_ViewDossier()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Web_GameResult_ViewDossier>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Passes this object's native pointer as the instance, so the native constructor
		// initializes the object allocated in the chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No native code runs in this body; the pointer goes straight to the base wrapper.
	/// </summary>
	public Ac_Web_GameResult_ViewDossier(nint pointer)
		: base(pointer)
	{
	}
}
