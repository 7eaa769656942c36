/*
 * Gives managed code access to a native IL2CPP action, both through a static SendAction and
 * through new instances. The static constructor resolves the native class and two method handles
 * once. Every later call goes through those handles and rethrows native exceptions as managed
 * ones.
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

public class Ac_Brew_Start : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Guaranteed to run before the type is first used, so both handles are set. Class init
	/// precedes the lookups by token.
	/// </summary>
	static unsafe Ac_Brew_Start()
	{
		Il2CppClassPointerStore<Ac_Brew_Start>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Brew_Start");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Brew_Start>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Brew_Start>.NativeClassPtr, 100676183);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Brew_Start>.NativeClassPtr, 100676184);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152990, RefRangeEnd = 152991, XrefRangeStart = 152975, XrefRangeEnd = 152990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SendAction()
	{
		nint exc = default(nint);
		// This is a static call, so there is no instance pointer and no argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it via the pointer constructor, then invokes the native
	/// constructor on that object.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_Brew_Start()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Brew_Start>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public Ac_Brew_Start(nint pointer)
		: base(pointer)
	{
	}
}
