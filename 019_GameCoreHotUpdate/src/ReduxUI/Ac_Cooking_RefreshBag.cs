/*
 * Wraps a native IL2CPP action class with no payload, whose only operations are a static
 * SendAction and construction. The static constructor looks up the native class and the two method
 * handles, and both members invoke them through il2cpp_runtime_invoke, rethrowing any native
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Cooking_RefreshBag : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 154003, RefRangeEnd = 154006, XrefRangeStart = 153988, XrefRangeEnd = 154003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr val;
		IntPtr* args = null;
		// Static call with no arguments: a null argument array and IntPtr.Zero as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_Cooking_RefreshBag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Cooking_RefreshBag>.NativeClassPtr))
	{
		IntPtr val;
		IntPtr* args = null;
		// Runs the native parameterless constructor on the object the chained constructor
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static Ac_Cooking_RefreshBag()
	{
		Il2CppClassPointerStore<Ac_Cooking_RefreshBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Cooking_RefreshBag");
		// Initializes the native class statically before its method handles are looked up by
		// token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Cooking_RefreshBag>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_RefreshBag>.NativeClassPtr, 100676392);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_RefreshBag>.NativeClassPtr, 100676393);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public Ac_Cooking_RefreshBag(IntPtr pointer)
		: base(pointer)
	{
	}
}
