/*
 * Makes a native IL2CPP class from HotUpdate.dll usable from managed code as a BtNode, so managed
 * code can create it and call its Run. The static constructor first stores the class pointer and
 * the method handles. Run and the parameterless constructor then call native code through
 * il2cpp_runtime_invoke with those handles. Any exception raised on the native side is rethrown in
 * managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public class AE_CleanVase : BtNode
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417284, XrefRangeEnd = 417294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Run(EffectBtArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// One argument slot holds the native pointer of args, and the slot's address is passed as
		// the argument array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The invoke returns a boxed native bool, so the result is unboxed and its payload read as
		// a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates the native object first and wraps it through the pointer constructor. It then runs
	/// the native constructor on it with a null argument list, because that constructor takes no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AE_CleanVase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_CleanVase>.NativeClassPtr))
	{
		IntPtr ex;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AE_CleanVase()
	{
		// The class pointer must be stored before the token lookups below, because each lookup
		// reads it.
		Il2CppClassPointerStore<AE_CleanVase>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_CleanVase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_CleanVase>.NativeClassPtr);
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_CleanVase>.NativeClassPtr, 100709395);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_CleanVase>.NativeClassPtr, 100709396);
	}

	public AE_CleanVase(IntPtr pointer)
		: base(pointer)
	{
	}
}
