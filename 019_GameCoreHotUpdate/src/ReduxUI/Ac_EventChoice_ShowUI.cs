/*
 * Gives managed code a handle on the native class Ac_EventChoice_ShowUI, a BaseReduxAction, inside
 * HotUpdate.dll. The static constructor finds that class and two of its methods once, and every
 * later call reuses those pointers. SendAction runs the native static method. The constructors
 * either build a fresh native object or wrap one that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_EventChoice_ShowUI : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_EventChoice_ShowUI()
	{
		// The class pointer has to be stored first, because the two token lookups below read it
		// from Il2CppClassPointerStore. Running il2cpp_runtime_class_init makes the native static
		// initializer finish before any method pointer is used.
		Il2CppClassPointerStore<Ac_EventChoice_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_EventChoice_ShowUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_EventChoice_ShowUI>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_ShowUI>.NativeClassPtr, 100677233);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_ShowUI>.NativeClassPtr, 100677234);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157209, RefRangeEnd = 157210, XrefRangeStart = 157194, XrefRangeEnd = 157209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		// The call is static, so the instance is IntPtr.Zero and there are no arguments. If the
		// native side throws, exc holds it and the next line raises it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_EventChoice_ShowUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_EventChoice_ShowUI>.NativeClassPtr))
	{
		// The object was allocated by the chained call, and only now does the native constructor
		// run on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public Ac_EventChoice_ShowUI(nint pointer)
		: base(pointer)
	{
	}
}
