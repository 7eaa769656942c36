/*
 * Gives managed code access to the native Ac_GameSetting_SelectChinese class in HotUpdate.dll
 * through Il2CppInterop. Its static constructor caches the native class pointer and the handles of
 * the native SendAction and constructor. The two public entry points forward to those handles
 * through il2cpp_runtime_invoke and rethrow native failures as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_GameSetting_SelectChinese : BaseReduxAction
{
	/// <summary>
	/// Zero until the static constructor runs. C# runs that constructor before SendAction or any
	/// constructor here can read the field.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_GameSetting_SelectChinese()
	{
		Il2CppClassPointerStore<Ac_GameSetting_SelectChinese>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_GameSetting_SelectChinese");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_GameSetting_SelectChinese>.NativeClassPtr);
		// Each handle comes from a token on the class pointer resolved just above, so the class
		// lookup has to happen first.
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameSetting_SelectChinese>.NativeClassPtr, 100677491);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameSetting_SelectChinese>.NativeClassPtr, 100677492);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158301, RefRangeEnd = 158302, XrefRangeStart = 158286, XrefRangeEnd = 158301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_GameSetting_SelectChinese()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_GameSetting_SelectChinese>.NativeClassPtr))
	{
		nint exc = default(nint);
		// A nonzero exc holds the native exception object, which this call raises as a managed
		// exception; zero means the native constructor finished.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Ac_GameSetting_SelectChinese(nint pointer)
		: base(pointer)
	{
	}
}
