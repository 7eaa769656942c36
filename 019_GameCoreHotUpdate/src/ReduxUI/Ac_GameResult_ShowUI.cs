/*
 * Exposes a native IL2CPP class from HotUpdate.dll to managed code through Il2CppInterop. The
 * static constructor resolves the class and two method handles once, and every later call forwards
 * to the runtime through those cached handles. SendAction runs the native static method with no
 * instance or arguments, while the parameterless constructor allocates a native object and runs
 * its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_GameResult_ShowUI : BaseReduxAction
{
	/// <summary>
	/// Method handle for the native static SendAction. The static constructor fills it before any
	/// member of this class can read it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_GameResult_ShowUI()
	{
		Il2CppClassPointerStore<Ac_GameResult_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_GameResult_ShowUI");
		// Runs the native class's static initialization, so its native static state is ready
		// before either method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_GameResult_ShowUI>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_ShowUI>.NativeClassPtr, 100677479);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameResult_ShowUI>.NativeClassPtr, 100677480);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158193, RefRangeEnd = 158194, XrefRangeStart = 158178, XrefRangeEnd = 158193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_GameResult_ShowUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_GameResult_ShowUI>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Ac_GameResult_ShowUI(nint pointer)
		: base(pointer)
	{
	}
}
