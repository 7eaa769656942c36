/*
 * Gives managed code access to a native IL2CPP class in HotUpdate.dll through Il2CppInterop. The
 * static constructor looks up the class and two method handles. SendAction invokes the native
 * static method, and the parameterless constructor allocates a native object and runs its
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_MainUI_Exit : BaseReduxAction
{
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored and initialized before the method handles are looked up by
	/// metadata token against that same class.
	/// </summary>
	static Ac_MainUI_Exit()
	{
		Il2CppClassPointerStore<Ac_MainUI_Exit>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MainUI_Exit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_MainUI_Exit>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_Exit>.NativeClassPtr, 100679555);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_Exit>.NativeClassPtr, 100679556);
	}

	/// <summary>
	/// Used when a native object already exists. It wraps the pointer and leaves the object
	/// untouched.
	/// </summary>
	public Ac_MainUI_Exit(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static call, so the instance argument is IntPtr.Zero and the argument array is null. The out
	/// value carries any native exception, which the next step rethrows.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167783, RefRangeEnd = 167784, XrefRangeStart = 167768, XrefRangeEnd = 167783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SendAction()
	{
		Unsafe.SkipInit(out IntPtr value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Native allocation happens before the wrapper is bound. The native constructor then runs, and
	/// a failure inside it surfaces as a managed exception.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_MainUI_Exit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_MainUI_Exit>.NativeClassPtr))
	{
		Unsafe.SkipInit(out IntPtr value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
