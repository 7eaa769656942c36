/*
 * Lets managed code raise a native IL2CPP action and create instances of it. The static
 * constructor looks up the native class and two method handles once. SendAction and the
 * parameterless constructor then call through those handles, and any native exception is rethrown
 * as a managed one.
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

public class Ac_Brew_RefreshBag : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This runs before any member of the type is used, so both handles are set before the first
	/// call. Class init runs the native static setup before methods are looked up by token.
	/// </summary>
	static unsafe Ac_Brew_RefreshBag()
	{
		Il2CppClassPointerStore<Ac_Brew_RefreshBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Brew_RefreshBag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Brew_RefreshBag>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Brew_RefreshBag>.NativeClassPtr, 100676175);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Brew_RefreshBag>.NativeClassPtr, 100676176);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152940, RefRangeEnd = 152941, XrefRangeStart = 152925, XrefRangeEnd = 152940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SendAction()
	{
		nint exc = default(nint);
		// This is a static call, so the instance pointer is zero and no argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor on that new object.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_Brew_RefreshBag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Brew_RefreshBag>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public Ac_Brew_RefreshBag(nint pointer)
		: base(pointer)
	{
	}
}
