/*
 * Forwards managed calls to the native Ac_Web_GameResult_EndGame class in HotUpdate.dll using
 * Il2CppInterop. The static constructor caches the native class and method handles. SendAction
 * invokes the native static method without an instance or arguments. Creating an object allocates
 * native memory for it and runs the native constructor, and any native exception is rethrown.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Web_GameResult_EndGame : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, used only by the managed parameterless
	/// constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_Web_GameResult_EndGame()
	{
		Il2CppClassPointerStore<Ac_Web_GameResult_EndGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Web_GameResult_EndGame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Web_GameResult_EndGame>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Web_GameResult_EndGame>.NativeClassPtr, 100677481);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Web_GameResult_EndGame>.NativeClassPtr, 100677482);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158209, RefRangeEnd = 158210, XrefRangeStart = 158194, XrefRangeEnd = 158209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_Web_GameResult_EndGame()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Web_GameResult_EndGame>.NativeClassPtr))
	{
		// il2cpp_object_new allocates the object first, in the chained call, and the native
		// constructor then initializes it. A failure here throws after the allocation has already
		// happened.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Ac_Web_GameResult_EndGame(nint pointer)
		: base(pointer)
	{
	}
}
