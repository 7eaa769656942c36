/*
 * Managed binding for the native class Ac_EventChoice_TimeEnd from HotUpdate.dll, derived from
 * BaseReduxAction. It looks up the class and the pointers for SendAction and the constructor once,
 * in the static constructor. Its methods pass calls through to those native methods and turn
 * native exceptions into managed ones. A new wrapper allocates a native object, while the pointer
 * overload adopts an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_EventChoice_TimeEnd : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_EventChoice_TimeEnd()
	{
		// The order matters: the class pointer is set before GetIl2CppMethodByToken reads it.
		// Class init runs the native static setup before either method can be called.
		Il2CppClassPointerStore<Ac_EventChoice_TimeEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_EventChoice_TimeEnd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_EventChoice_TimeEnd>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_TimeEnd>.NativeClassPtr, 100677235);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EventChoice_TimeEnd>.NativeClassPtr, 100677236);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157225, RefRangeEnd = 157226, XrefRangeStart = 157210, XrefRangeEnd = 157225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		// No instance (IntPtr.Zero) and a null argument array, matching a static method with no
		// parameters. A native exception comes back through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_EventChoice_TimeEnd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_EventChoice_TimeEnd>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// this(...) chain, then surfaces any exception it threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native pointer and leaves allocation and construction to whoever made it.
	/// </summary>
	public Ac_EventChoice_TimeEnd(nint pointer)
		: base(pointer)
	{
	}
}
