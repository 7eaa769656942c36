/*
 * Wraps the native AE_ApplyPendingAttrRemoval node, which has no exposed fields, only Run and a
 * constructor. The static constructor resolves the class and both method handles. Run passes its
 * EffectBtArgs to the native method and returns the native bool, rethrowing any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using GameCore;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public class AE_ApplyPendingAttrRemoval : BtNode
{
	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AE_ApplyPendingAttrRemoval()
	{
		Il2CppClassPointerStore<AE_ApplyPendingAttrRemoval>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_ApplyPendingAttrRemoval");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_ApplyPendingAttrRemoval>.NativeClassPtr);
		// Both method handles are resolved by token from the class pointer set just above.
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_ApplyPendingAttrRemoval>.NativeClassPtr, 100709075);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_ApplyPendingAttrRemoval>.NativeClassPtr, 100709076);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 413897L, XrefRangeEnd = 413901L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Run(EffectBtArgs args)
	{
		// This only checks that the wrapper is backed by a native object. The pointer is fetched
		// again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Runs the native Run with this object and one argument pointer. Exceptions come back
		// through exc instead of unwinding.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AE_ApplyPendingAttrRemoval()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_ApplyPendingAttrRemoval>.NativeClassPtr))
	{
		// After the native object is allocated by the chained constructor, its parameterless .ctor
		// is invoked here.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already-existing native object without allocating or constructing.
	/// </summary>
	public AE_ApplyPendingAttrRemoval(IntPtr pointer)
		: base(pointer)
	{
	}
}
