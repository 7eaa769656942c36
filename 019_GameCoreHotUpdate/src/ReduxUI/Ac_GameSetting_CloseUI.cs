/*
 * Lets managed code drive the native Ac_GameSetting_CloseUI class in HotUpdate.dll via
 * Il2CppInterop. A static constructor looks up the native class and two method handles by metadata
 * token. SendAction and the parameterless constructor then each call into the runtime through one
 * handle and turn any native exception into a managed one. The pointer constructor only wraps an
 * existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_GameSetting_CloseUI : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_GameSetting_CloseUI()
	{
		// The class pointer is stored per type so the wrapper base and il2cpp_object_new can find
		// it, and every later lookup in this class depends on it.
		Il2CppClassPointerStore<Ac_GameSetting_CloseUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_GameSetting_CloseUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_GameSetting_CloseUI>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameSetting_CloseUI>.NativeClassPtr, 100677487);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameSetting_CloseUI>.NativeClassPtr, 100677488);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158264, RefRangeEnd = 158265, XrefRangeStart = 158242, XrefRangeEnd = 158264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		nint exc = default(nint);
		// IntPtr.Zero is passed as the instance because the target method is static, and null
		// passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_GameSetting_CloseUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_GameSetting_CloseUI>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Ac_GameSetting_CloseUI(nint pointer)
		: base(pointer)
	{
	}
}
