/*
 * Lets managed code drive a native battle logic node that holds two int values. The static
 * constructor resolves the native class, the two fields and the two methods once. After that, the
 * properties read and write the ints directly in native object memory, and Run passes one argument
 * to the native method and unboxes its bool result. The parameterless constructor allocates a
 * native object before running its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public class AE_AddExpiredSymptomBuff : BtNode
{
	private static readonly nint NativeFieldInfoPtr_StartIntValue;

	private static readonly nint NativeFieldInfoPtr_EndIntValue;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int StartIntValue
	{
		get
		{
			// Reads four bytes at the native object's base address plus the field offset, and the
			// runtime is asked for that offset on every access; for example a base of 0x1000 and
			// an offset of 0x14 read from 0x1014.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_StartIntValue));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_StartIntValue)) = value;
		}
	}

	public unsafe int EndIntValue
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_EndIntValue));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_EndIntValue)) = value;
		}
	}

	static AE_AddExpiredSymptomBuff()
	{
		// This is stored first because the init call and every lookup below take this class
		// pointer; the class is found by assembly file, namespace and class name.
		Il2CppClassPointerStore<AE_AddExpiredSymptomBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_AddExpiredSymptomBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_AddExpiredSymptomBuff>.NativeClassPtr);
		NativeFieldInfoPtr_StartIntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_AddExpiredSymptomBuff>.NativeClassPtr, "StartIntValue");
		NativeFieldInfoPtr_EndIntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_AddExpiredSymptomBuff>.NativeClassPtr, "EndIntValue");
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_AddExpiredSymptomBuff>.NativeClassPtr, 100709089);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_AddExpiredSymptomBuff>.NativeClassPtr, 100709090);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413965, XrefRangeEnd = 413999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Run(EffectBtArgs args)
	{
		// The result is dropped; the call only makes a wrapper with no native object fail before
		// the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A native exception arrives through the out pointer and is rethrown as a managed one, so
		// the unbox below runs only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Order matters here: il2cpp_object_new allocates the native object and the pointer
	/// constructor wraps it. Then the native constructor is invoked on it with a null argument
	/// array, because it takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AE_AddExpiredSymptomBuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_AddExpiredSymptomBuff>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public AE_AddExpiredSymptomBuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
