/*
 * Calls into a native runtime class whose only behaviour exposed here is a parameterless static
 * SendAction plus construction. The static constructor fills the class pointer and then two method
 * handles. The constructors and SendAction pass those handles to il2cpp_runtime_invoke and check
 * for a returned exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_SelectPeople_BackToMain : BaseReduxAction
{
	/// <summary>
	/// Native method handles, filled by the static constructor before any member can run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168168, RefRangeEnd = 168169, XrefRangeStart = 168153, XrefRangeEnd = 168168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SendAction()
	{
		// No object and no arguments are needed, so zero and null are passed; errors return
		// through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		// Converts a non-null native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates the native object first, then calls its native constructor; both steps are needed
	/// for a usable instance.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_SelectPeople_BackToMain()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SelectPeople_BackToMain>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native pointer as-is without invoking any constructor.
	/// </summary>
	public Ac_SelectPeople_BackToMain(IntPtr pointer)
		: base(pointer)
	{
	}

	static Ac_SelectPeople_BackToMain()
	{
		// Class lookup comes first because the token lookups below read this pointer.
		Il2CppClassPointerStore<Ac_SelectPeople_BackToMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SelectPeople_BackToMain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_SelectPeople_BackToMain>.NativeClassPtr);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SelectPeople_BackToMain>.NativeClassPtr, 100679625);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SelectPeople_BackToMain>.NativeClassPtr, 100679626);
	}
}
