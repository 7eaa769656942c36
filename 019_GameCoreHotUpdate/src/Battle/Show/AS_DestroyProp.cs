/*
 * Wraps a native behaviour-tree node that has no exposed fields and offers only Run plus
 * construction. Method handles are resolved once in the static constructor and reused by every
 * call. Run packs its argument into a one-slot array, invokes the native method, rethrows native
 * exceptions and unboxes the bool result.
 */
using System;
using GameCore.HotUpdate.Battle;
using GameCore.HotUpdate.Battle.Show;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.Battle.Show;

public class AS_DestroyProp : BtNode
{
	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(23)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Run(ShowBtArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The single slot holds the args pointer; passing null sends a zero pointer to the native
		// method instead of failing here.
		IntPtr* num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		// This must come before the unbox: when the native side throws, the returned pointer is
		// not a usable boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AS_DestroyProp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AS_DestroyProp>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap native objects that already exist, so no allocation and no native constructor
	/// call happen here.
	/// </summary>
	public AS_DestroyProp(IntPtr pointer)
		: base(pointer)
	{
	}

	static AS_DestroyProp()
	{
		// The class is found by assembly, namespace and type name; the field and method lookups
		// that follow all need this class pointer.
		Il2CppClassPointerStore<AS_DestroyProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "AS_DestroyProp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AS_DestroyProp>.NativeClassPtr);
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_DestroyProp>.NativeClassPtr, 100705314);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AS_DestroyProp>.NativeClassPtr, 100705315);
	}
}
