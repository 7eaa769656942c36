/*
 * Exposes the native Ac_Web_GameResult_HoldOut class from HotUpdate.dll to managed code through
 * Il2CppInterop. The static constructor resolves and initializes the native class and caches two
 * method handles. After that, SendAction triggers the native static method and the parameterless
 * constructor creates and constructs a native instance, each converting a native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Web_GameResult_HoldOut : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_Web_GameResult_HoldOut()
	{
		// The assembly, namespace and class name have to match the native class exactly, because
		// the pointer stored here is what allocation and both handle lookups use.
		Il2CppClassPointerStore<Ac_Web_GameResult_HoldOut>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Web_GameResult_HoldOut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Web_GameResult_HoldOut>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Web_GameResult_HoldOut>.NativeClassPtr, 100677483);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Web_GameResult_HoldOut>.NativeClassPtr, 100677484);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158225, RefRangeEnd = 158226, XrefRangeStart = 158210, XrefRangeEnd = 158225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		// Holds a native exception pointer if the invoked method throws, and it is checked right
		// after the call.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_Web_GameResult_HoldOut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Web_GameResult_HoldOut>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Ac_Web_GameResult_HoldOut(nint pointer)
		: base(pointer)
	{
	}
}
