/*
 * Makes a native IL2CPP behaviour-tree node class from HotUpdate.dll available to managed code,
 * with a Run that takes EffectBtArgs and returns a bool. The static constructor resolves the class
 * and two method handles by token. Run and the parameterless constructor pass those handles to
 * il2cpp_runtime_invoke and turn native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public class AE_CloseLiveStream : BtNode
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417294, XrefRangeEnd = 417295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Run(EffectBtArgs args)
	{
		// The pointer conversion of this is evaluated and its result discarded here. The invoke
		// below converts this again and uses that result.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Reads the bool from the unboxed payload of the returned object, so Run reports whatever
		// the native node returned.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AE_CloseLiveStream()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_CloseLiveStream>.NativeClassPtr))
	{
		IntPtr ex;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AE_CloseLiveStream()
	{
		Il2CppClassPointerStore<AE_CloseLiveStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_CloseLiveStream");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_CloseLiveStream>.NativeClassPtr);
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_CloseLiveStream>.NativeClassPtr, 100709397);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_CloseLiveStream>.NativeClassPtr, 100709398);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The
	/// parameterless constructor relies on this right after allocating.
	/// </summary>
	public AE_CloseLiveStream(IntPtr pointer)
		: base(pointer)
	{
	}
}
