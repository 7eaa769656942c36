/*
 * Wraps an IL2CPP action class derived from BaseReduxAction that has no data of its own. The
 * static constructor resolves the native class and two methods by token. SendAction invokes the
 * static native method, and the constructors either allocate and initialise a new native object or
 * wrap an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_ShowExploreGuide : BaseReduxAction
{
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_CoreUI1_ShowExploreGuide()
	{
		Il2CppClassPointerStore<Ac_CoreUI1_ShowExploreGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_ShowExploreGuide");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_ShowExploreGuide>.NativeClassPtr);
		// Both lookups depend on the class pointer stored just above, so they must stay after that
		// assignment.
		Ac_CoreUI1_ShowExploreGuide.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowExploreGuide>.NativeClassPtr, 100676879);
		Ac_CoreUI1_ShowExploreGuide.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowExploreGuide>.NativeClassPtr, 100676880);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 155972, RefRangeEnd = 155973, XrefRangeStart = 155957, XrefRangeEnd = 155972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		// A zero instance pointer is passed because the target method is static, and a null
		// argument array because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_ShowExploreGuide.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (IntPtr)0, (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_CoreUI1_ShowExploreGuide()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_ShowExploreGuide>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so only the native
		// constructor is run here.
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_ShowExploreGuide.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without invoking its native constructor.
	/// </summary>
	public Ac_CoreUI1_ShowExploreGuide(IntPtr pointer)
		: base(pointer)
	{
	}
}
