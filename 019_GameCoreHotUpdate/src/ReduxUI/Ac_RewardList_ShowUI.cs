/*
 * Wraps a native action class that carries no data. SendAction invokes the native static method,
 * and the constructors create a new native instance or wrap an existing one. The static
 * constructor resolves the class in HotUpdate.dll and caches both method handles before either is
 * used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RewardList_ShowUI : BaseReduxAction
{
	private unsafe static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162830, RefRangeEnd = 162831, XrefRangeStart = 162815, XrefRangeEnd = 162830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		// A static method has no instance, so IntPtr.Zero is passed as the target, and args stays
		// null because there are no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		// A native exception arrives through exceptionPtr and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates a native object, wraps it via the IntPtr constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_RewardList_ShowUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RewardList_ShowUI>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static Ac_RewardList_ShowUI()
	{
		Il2CppClassPointerStore<Ac_RewardList_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RewardList_ShowUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RewardList_ShowUI>.NativeClassPtr);
		// Both handles come from metadata tokens looked up within the class resolved above.
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RewardList_ShowUI>.NativeClassPtr, 100678544);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RewardList_ShowUI>.NativeClassPtr, 100678545);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Ac_RewardList_ShowUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
