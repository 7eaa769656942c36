/*
 * Lets managed code trigger a parameterless pause action in the IL2CPP runtime, either through the
 * static SendAction or by constructing an instance. The static constructor must resolve the class
 * and both method handles before either path can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_HandMade_OnTimePause : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This is a static native call, so the instance argument is zero and no arguments are passed;
	/// only the resolved method handle matters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158570, RefRangeEnd = 158571, XrefRangeStart = 158555, XrefRangeEnd = 158570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SendAction()
	{
		nint exc;
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (nint)0, (void**)intPtr, out exc);
		// A native exception raised inside the call is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name, initializes it, and then looks up both
	/// methods by token against it.
	/// </summary>
	static Ac_HandMade_OnTimePause()
	{
		Il2CppClassPointerStore<Ac_HandMade_OnTimePause>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_HandMade_OnTimePause");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_HandMade_OnTimePause>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_HandMade_OnTimePause>.NativeClassPtr, 100677565);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_HandMade_OnTimePause>.NativeClassPtr, 100677566);
	}

	/// <summary>
	/// Allocates the native object, then invokes its native parameterless constructor on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_HandMade_OnTimePause()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_HandMade_OnTimePause>.NativeClassPtr))
	{
		nint exc;
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated here.
	/// </summary>
	public Ac_HandMade_OnTimePause(nint pointer)
		: base(pointer)
	{
	}
}
