using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public class AE_AddImmuneBuffType : BtNode
{
	private static readonly nint NativeFieldInfoPtr_IntValue;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each get or set asks the runtime for the field offset again rather than caching it, then
	/// touches four bytes at that offset from the object's base.
	/// </summary>
	public unsafe int IntValue
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_IntValue));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_IntValue)) = value;
		}
	}

	static AE_AddImmuneBuffType()
	{
		// This must come first: the init call and the field and method lookups below all take this
		// class pointer.
		Il2CppClassPointerStore<AE_AddImmuneBuffType>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_AddImmuneBuffType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_AddImmuneBuffType>.NativeClassPtr);
		NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_AddImmuneBuffType>.NativeClassPtr, "IntValue");
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_AddImmuneBuffType>.NativeClassPtr, 100709093);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_AddImmuneBuffType>.NativeClassPtr, 100709094);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414010, XrefRangeEnd = 414019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Run(EffectBtArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot array on the stack carries the native pointer of args to the runtime invoke
		// call.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns a native exception reported through the out pointer into a managed throw before
		// the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AE_AddImmuneBuffType()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_AddImmuneBuffType>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native constructor takes no parameters, hence the null argument array; it runs on
		// the object allocated by il2cpp_object_new in the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public AE_AddImmuneBuffType(IntPtr pointer)
		: base(pointer)
	{
	}
}
