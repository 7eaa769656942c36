using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public class AE_ClearAttackerBuffByBuffType : BtNode
{
	private static readonly nint NativeFieldInfoPtr_IntValue;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int IntValue
	{
		get
		{
			// Four bytes at the object's base plus the runtime-reported field offset are read as
			// the int; nothing is copied or converted.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_IntValue));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_IntValue)) = value;
		}
	}

	static AE_ClearAttackerBuffByBuffType()
	{
		// Looked up by assembly file, namespace and class name, and stored before anything else
		// because the later calls need it.
		Il2CppClassPointerStore<AE_ClearAttackerBuffByBuffType>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_ClearAttackerBuffByBuffType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_ClearAttackerBuffByBuffType>.NativeClassPtr);
		NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_ClearAttackerBuffByBuffType>.NativeClassPtr, "IntValue");
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_ClearAttackerBuffByBuffType>.NativeClassPtr, 100709097);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_ClearAttackerBuffByBuffType>.NativeClassPtr, 100709098);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414036, XrefRangeEnd = 414045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Run(EffectBtArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array has one slot for Run's single parameter, holding the native pointer
		// of args.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// If the native Run threw, its exception arrives in the out pointer and is raised here
		// before the result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it; reversing these steps would leave the constructor with no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AE_ClearAttackerBuffByBuffType()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_ClearAttackerBuffByBuffType>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public AE_ClearAttackerBuffByBuffType(IntPtr pointer)
		: base(pointer)
	{
	}
}
