/*
 * Makes a native IL2CPP behaviour-tree node class from HotUpdate.dll usable from managed code. It
 * offers an instance Run and a static GetTalentCompostBonus that returns a pair of ints. Each call
 * is passed on to the native method whose handle the static constructor looked up by token.
 * Managed arguments are packed into a stack array of native pointers, and a native exception
 * becomes a managed one. The parameterless constructor allocates the native object before running
 * its native constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public class AE_CleanupPlant : BtNode
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417133, XrefRangeEnd = 417255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Run(EffectBtArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 417283, RefRangeEnd = 417284, XrefRangeStart = 417255, XrefRangeEnd = 417283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.ValueTuple<int, int> GetTalentCompostBonus(BaseAgent leadingRole, string effectConfigName)
	{
		IntPtr ex;
		// Slot 0 gets the agent's native pointer. Slot 1, at ptr plus one pointer width, gets the
		// string converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(leadingRole);
		*(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.ManagedStringToIl2Cpp(effectConfigName);
		// The method is static, so IntPtr.Zero is passed as the instance and only the two-slot
		// array carries data.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTalentCompostBonus_Private_Static_ValueTuple_2_Int32_Int32_BaseAgent_String_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The returned object pointer is wrapped as an Il2CppSystem.ValueTuple rather than unboxed
		// here, so both ints are read through that wrapper.
		return new Il2CppSystem.ValueTuple<int, int>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AE_CleanupPlant()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_CleanupPlant>.NativeClassPtr))
	{
		IntPtr ex;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTalentCompostBonus_Private_Static_ValueTuple_2_Int32_Int32_BaseAgent_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AE_CleanupPlant()
	{
		Il2CppClassPointerStore<AE_CleanupPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_CleanupPlant");
		// Runs the native class initializer before any method of the class is looked up or invoked
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_CleanupPlant>.NativeClassPtr);
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_CleanupPlant>.NativeClassPtr, 100709392);
		NativeMethodInfoPtr_GetTalentCompostBonus_Private_Static_ValueTuple_2_Int32_Int32_BaseAgent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_CleanupPlant>.NativeClassPtr, 100709393);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_CleanupPlant>.NativeClassPtr, 100709394);
	}

	public AE_CleanupPlant(IntPtr pointer)
		: base(pointer)
	{
	}
}
