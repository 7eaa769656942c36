/*
 * Wraps the native Ac_GameSetting_OpenUI class from HotUpdate.dll for managed callers through
 * Il2CppInterop. Class and method handles are resolved once, when the type is first touched. After
 * that, SendAction invokes the native static method, and the parameterless constructor allocates a
 * native instance and runs its native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_GameSetting_OpenUI : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_GameSetting_OpenUI()
	{
		Il2CppClassPointerStore<Ac_GameSetting_OpenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_GameSetting_OpenUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_GameSetting_OpenUI>.NativeClassPtr);
		// Method handles are looked up by metadata token rather than by name, so these tokens have
		// to match the loaded HotUpdate.dll.
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameSetting_OpenUI>.NativeClassPtr, 100677489);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_GameSetting_OpenUI>.NativeClassPtr, 100677490);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 158284, RefRangeEnd = 158286, XrefRangeStart = 158265, XrefRangeEnd = 158284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		nint exc = default(nint);
		// A native exception comes back through exc rather than unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_GameSetting_OpenUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_GameSetting_OpenUI>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The native constructor runs on the object allocated in the chained constructor call, so
		// the wrapper is already bound to that object here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Ac_GameSetting_OpenUI(nint pointer)
		: base(pointer)
	{
	}
}
