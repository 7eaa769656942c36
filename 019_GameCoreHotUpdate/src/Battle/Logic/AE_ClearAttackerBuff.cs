using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public class AE_ClearAttackerBuff : BtNode
{
	private static readonly nint NativeFieldInfoPtr_IntValue;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int IntValue
	{
		get
		{
			// The address is base plus offset; for example a base of 0x2000 with an offset of 0x10
			// gives 0x2010, and the four bytes there are the int.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_IntValue));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_IntValue)) = value;
		}
	}

	static AE_ClearAttackerBuff()
	{
		Il2CppClassPointerStore<AE_ClearAttackerBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_ClearAttackerBuff");
		// Runs the native static initialization so the class is ready before its field and methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_ClearAttackerBuff>.NativeClassPtr);
		NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_ClearAttackerBuff>.NativeClassPtr, "IntValue");
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_ClearAttackerBuff>.NativeClassPtr, 100709095);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_ClearAttackerBuff>.NativeClassPtr, 100709096);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414019, XrefRangeEnd = 414036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Run(EffectBtArgs args)
	{
		// Only checks that this wrapper has a native object; the pointer itself is fetched again
		// in the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing the native result yields a pointer to the bool, which is dereferenced for the
		// return value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AE_ClearAttackerBuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_ClearAttackerBuff>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used by the parameterless constructor with a freshly allocated object. It can also be used
	/// on its own to wrap an existing native object without running its native constructor.
	/// </summary>
	public AE_ClearAttackerBuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
