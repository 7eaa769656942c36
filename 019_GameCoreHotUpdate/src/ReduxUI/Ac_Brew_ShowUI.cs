/*
 * Exposes a native IL2CPP action to managed code, both as a static SendAction call and as
 * constructible instances. Its class and method handles are resolved once in the static
 * constructor and used by every later call. Native exceptions are rethrown as managed ones after
 * each call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Brew_ShowUI : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This runs before any member is used, so both handles are ready. Class init runs the native
	/// static setup first, then methods are fetched by token.
	/// </summary>
	static unsafe Ac_Brew_ShowUI()
	{
		Il2CppClassPointerStore<Ac_Brew_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Brew_ShowUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Brew_ShowUI>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Brew_ShowUI>.NativeClassPtr, 100676181);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Brew_ShowUI>.NativeClassPtr, 100676182);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152974, RefRangeEnd = 152975, XrefRangeStart = 152959, XrefRangeEnd = 152974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SendAction()
	{
		nint exc = default(nint);
		// The instance pointer is zero because the target is static, and the call takes no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated and wrapped first, and only then does the native constructor
	/// run on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_Brew_ShowUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Brew_ShowUI>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; its native constructor is not called here.
	/// </summary>
	public Ac_Brew_ShowUI(nint pointer)
		: base(pointer)
	{
	}
}
