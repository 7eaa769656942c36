/*
 * Binds the native Ac_GameSetting_SelectEnglish class of HotUpdate.dll to a managed wrapper via
 * Il2CppInterop. The class is located and initialized once, and two native method handles are
 * cached. SendAction and the parameterless constructor each make one runtime invoke through a
 * cached handle, then check for a native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_GameSetting_SelectEnglish : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, on first use of the type. It finds the native class, runs its initialization,
	/// then resolves both method handles from that class pointer.
	/// </summary>
	static Ac_GameSetting_SelectEnglish()
	{
		Il2CppClassPointerStore<Ac_GameSetting_SelectEnglish>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_GameSetting_SelectEnglish");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_GameSetting_SelectEnglish>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameSetting_SelectEnglish>.NativeClassPtr, 100677493);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameSetting_SelectEnglish>.NativeClassPtr, 100677494);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158317, RefRangeEnd = 158318, XrefRangeStart = 158302, XrefRangeEnd = 158317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		// exc starts at zero and becomes nonzero only when the native call throws.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_GameSetting_SelectEnglish()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_GameSetting_SelectEnglish>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. Unlike the parameterless constructor, it neither
	/// allocates memory nor runs the native constructor.
	/// </summary>
	public Ac_GameSetting_SelectEnglish(nint pointer)
		: base(pointer)
	{
	}
}
