/*
 * Gives managed code a thin proxy over a native IL2CPP class in HotUpdate.dll, with a static,
 * parameterless SendAction and a constructor. The static constructor resolves the class and its
 * two method handles before either member can run. Both calls pass through il2cpp_runtime_invoke,
 * and a native exception is turned into a managed one by RaiseExceptionIfNecessary. The IntPtr
 * constructor attaches to an object created elsewhere.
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

public class Ac_OutSetting_SentryFeedback : BaseReduxAction
{
	/// <summary>
	/// Native SendAction handle, looked up by token in the static constructor and read by every
	/// SendAction call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 160635L, RefRangeEnd = 160636L, XrefRangeStart = 160620L, XrefRangeEnd = 160635L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// A static call passes IntPtr.Zero in place of an instance and a null argument list, since
		// the method has no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two steps in a fixed order: il2cpp_object_new allocates the object, which the IntPtr
	/// constructor wraps, and then the native constructor runs on that same pointer.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410L, RefRangeEnd = 2097L, XrefRangeStart = 1410L, XrefRangeEnd = 2097L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_OutSetting_SentryFeedback()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_OutSetting_SentryFeedback>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only attaches this wrapper to an existing native object; no native initialization happens
	/// here.
	/// </summary>
	public Ac_OutSetting_SentryFeedback(IntPtr pointer)
		: base(pointer)
	{
	}

	static Ac_OutSetting_SentryFeedback()
	{
		Il2CppClassPointerStore<Ac_OutSetting_SentryFeedback>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_OutSetting_SentryFeedback");
		// The class is initialized right after it is found, and its pointer is the input to the
		// token lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_OutSetting_SentryFeedback>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_OutSetting_SentryFeedback>.NativeClassPtr, 100678096);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_OutSetting_SentryFeedback>.NativeClassPtr, 100678097);
	}
}
