/*
 * Wraps a native IL2CPP class from HotUpdate.dll so managed code can call it. The static
 * constructor resolves the class pointer and two method handles, and SendAction and the
 * parameterless constructor forward to those handles through il2cpp_runtime_invoke. Each call
 * passes an out slot for a native exception pointer and then has RaiseExceptionIfNecessary check
 * it, so a native failure surfaces as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_SurvivalLogs_DismissMemoGuide : BaseReduxAction
{
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 165068, RefRangeEnd = 165069, XrefRangeStart = 165053, XrefRangeEnd = 165068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr intPtr = default(IntPtr);
		// The method is static, so IntPtr.Zero stands in for the instance and null for the
		// argument list; a thrown native exception comes back in intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_SurvivalLogs_DismissMemoGuide()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SurvivalLogs_DismissMemoGuide>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native object already exists, allocated by il2cpp_object_new in the chained
		// constructor; this call runs the native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so the object's state is
	/// whatever it already holds.
	/// </summary>
	public Ac_SurvivalLogs_DismissMemoGuide(IntPtr pointer)
		: base(pointer)
	{
	}

	static Ac_SurvivalLogs_DismissMemoGuide()
	{
		// The class pointer is stored first because class init and both method lookups below
		// resolve against it.
		Il2CppClassPointerStore<Ac_SurvivalLogs_DismissMemoGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SurvivalLogs_DismissMemoGuide");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_SurvivalLogs_DismissMemoGuide>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SurvivalLogs_DismissMemoGuide>.NativeClassPtr, 100678956);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SurvivalLogs_DismissMemoGuide>.NativeClassPtr, 100678957);
	}
}
