/*
 * Reads and writes a single boolean, optOut, on a native object of the matching class from managed
 * code. Native handles for the class, the backing field and the methods are resolved once in the
 * static constructor and shared by every instance member. The getter goes through native code,
 * while the backing-field property reads and writes the field's memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI;

public class JsonMsg_FrameRateWarnOptOutData : Il2CppSystem.Object
{
	public unsafe bool optOut
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Calls the native getter with a null argument array. num carries back any native
			// exception for the next line to raise.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_optOut_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The boolean comes back boxed, so it is unboxed and its value is read through a bool
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonMsg_FrameRateWarnOptOutData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_FrameRateWarnOptOutData>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated by the chained
		// constructor call.
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly IntPtr NativeFieldInfoPtr__optOut_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_optOut_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_optOut_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static JsonMsg_FrameRateWarnOptOutData()
	{
		Il2CppClassPointerStore<JsonMsg_FrameRateWarnOptOutData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_FrameRateWarnOptOutData");
		// Initializes the native class before the field and methods are resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_FrameRateWarnOptOutData>.NativeClassPtr);
		NativeFieldInfoPtr__optOut_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_FrameRateWarnOptOutData>.NativeClassPtr, "<optOut>k__BackingField");
		NativeMethodInfoPtr_get_optOut_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_FrameRateWarnOptOutData>.NativeClassPtr, 100690280);
		NativeMethodInfoPtr_set_optOut_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_FrameRateWarnOptOutData>.NativeClassPtr, 100690281);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_FrameRateWarnOptOutData>.NativeClassPtr, 100690282);
	}

	public JsonMsg_FrameRateWarnOptOutData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool _optOut_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optOut_k__BackingField);
			// Reads the flag directly at the object's address plus the field offset, without
			// running the native getter.
			return *(bool*)(void*)num;
		}
		set
		{
			// Writing here changes the native object's field in place without invoking the native
			// setter.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optOut_k__BackingField);
			*(bool*)(void*)num = value;
		}
	}
}
