/*
 * Gives managed code a proxy for the field-less native class Ac_ToolTable_RefreshBag. The static
 * constructor resolves the class and two method handles by token. SendAction calls the native
 * static method with no arguments. One constructor allocates and constructs a new native object,
 * and the other wraps an existing pointer. In each case a native exception is rethrown as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_ToolTable_RefreshBag : BaseReduxAction
{
	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 165814, RefRangeEnd = 165816, XrefRangeStart = 165799, XrefRangeEnd = 165814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction()
	{
		IntPtr intPtr = default(IntPtr);
		// Nothing is passed for the instance or the arguments; only the exception out value is
		// checked afterwards.
		IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance and runs its native constructor; a thrown exception propagates
	/// out of the constructor.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_ToolTable_RefreshBag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ToolTable_RefreshBag>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Used for objects that already exist on the native side; it allocates nothing.
	/// </summary>
	public Ac_ToolTable_RefreshBag(IntPtr pointer)
		: base(pointer)
	{
	}

	static Ac_ToolTable_RefreshBag()
	{
		Il2CppClassPointerStore<Ac_ToolTable_RefreshBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ToolTable_RefreshBag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ToolTable_RefreshBag>.NativeClassPtr);
		// The token lookups depend on the class pointer resolved just above.
		NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ToolTable_RefreshBag>.NativeClassPtr, 100679124);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ToolTable_RefreshBag>.NativeClassPtr, 100679125);
	}
}
