/*
 * Wraps the native Ac_CoreUI1_RefreshPoorAppetite class, which declares no fields of its own and
 * exposes a static SendAction and a constructor. The static constructor resolves the class and
 * both method handles, which SendAction and the public constructor then pass to
 * il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_RefreshPoorAppetite : BaseReduxAction
{
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 155764L, RefRangeEnd = 155767L, XrefRangeStart = 155749L, XrefRangeEnd = 155764L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr exc = default(IntPtr);
		// SendAction is static, so the instance pointer is zero and the argument array is null. A
		// native exception is raised as a managed one after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance, wraps it through the pointer constructor, then invokes the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410L, RefRangeEnd = 2097L, XrefRangeStart = 1410L, XrefRangeEnd = 2097L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_CoreUI1_RefreshPoorAppetite()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_RefreshPoorAppetite>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class from HotUpdate.dll, runs its static initialization and looks up both
	/// method handles by token. This must finish before SendAction or the constructor can work.
	/// </summary>
	static Ac_CoreUI1_RefreshPoorAppetite()
	{
		Il2CppClassPointerStore<Ac_CoreUI1_RefreshPoorAppetite>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_RefreshPoorAppetite");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_RefreshPoorAppetite>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RefreshPoorAppetite>.NativeClassPtr, 100676827);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_RefreshPoorAppetite>.NativeClassPtr, 100676828);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Ac_CoreUI1_RefreshPoorAppetite(IntPtr pointer)
		: base(pointer)
	{
	}
}
