using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public class AE_AddImmuneBuffId : BtNode
{
	private static readonly nint NativeFieldInfoPtr_IntValue;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int IntValue
	{
		get
		{
			// No conversion happens: the int is read as raw memory at base plus offset, so a
			// wrapper lacking a native object throws instead of reading.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_IntValue));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_IntValue)) = value;
		}
	}

	static AE_AddImmuneBuffId()
	{
		Il2CppClassPointerStore<AE_AddImmuneBuffId>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_AddImmuneBuffId");
		// Class initialization runs before the field and methods are looked up or any instance is
		// made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_AddImmuneBuffId>.NativeClassPtr);
		NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_AddImmuneBuffId>.NativeClassPtr, "IntValue");
		// Run and the constructor are located by metadata token, so these two numbers must match
		// the loaded assembly.
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_AddImmuneBuffId>.NativeClassPtr, 100709091);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_AddImmuneBuffId>.NativeClassPtr, 100709092);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413999, XrefRangeEnd = 414010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Run(EffectBtArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Run has one parameter, so the argument array holds just the native pointer of args.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native return value is a boxed bool; its unboxed data is read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AE_AddImmuneBuffId()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_AddImmuneBuffId>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as it is; no native constructor runs, so IntValue keeps
	/// whatever the native side stored.
	/// </summary>
	public AE_AddImmuneBuffId(IntPtr pointer)
		: base(pointer)
	{
	}
}
