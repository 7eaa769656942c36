/*
 * Wraps the native TimeConditionGroup class from HotUpdate.dll and exposes two float values in two
 * ways. The _..._k__BackingField properties read and write the object's memory at the native field
 * offsets. CurTime and TriggerTime instead call the native getters and unbox the float they
 * return. The static constructor resolves the class, runs its native static initialization, and
 * then fetches field handles by name and method handles by token, all against that class pointer.
 * OnDestroy dispatches through the object's runtime class, so a native override takes effect.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace GameCore.HotUpdate;

public class TimeConditionGroup : BaseEntity
{
	private static readonly nint NativeFieldInfoPtr__CurTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TriggerTime_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_CurTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_CurTime_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_TriggerTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_TriggerTime_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter adds the field offset to the object pointer and reads a float there. The setter
	/// writes to the same address without invoking the native set_CurTime method.
	/// </summary>
	public unsafe float _CurTime_k__BackingField
	{
		get
		{
			IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurTime_k__BackingField);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as _CurTime_k__BackingField, at the offset of the TriggerTime
	/// backing field; the native set_TriggerTime method is not called.
	/// </summary>
	public unsafe float _TriggerTime_k__BackingField
	{
		get
		{
			IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerTime_k__BackingField);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Get-only on the managed side and read through the native get_CurTime method; in the code
	/// shown, the only way to write the value is the backing field property above.
	/// </summary>
	public unsafe float CurTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read through the native get_TriggerTime method and unboxed as a float once the exception
	/// check has passed.
	/// </summary>
	public unsafe float TriggerTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TriggerTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static TimeConditionGroup()
	{
		Il2CppClassPointerStore<TimeConditionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "TimeConditionGroup");
		// Native static initialization runs before the field and method lookups and before any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeConditionGroup>.NativeClassPtr);
		// Backing fields are found by their native names, while the accessor, OnDestroy and
		// constructor methods are found by token.
		NativeFieldInfoPtr__CurTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeConditionGroup>.NativeClassPtr, "<CurTime>k__BackingField");
		NativeFieldInfoPtr__TriggerTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeConditionGroup>.NativeClassPtr, "<TriggerTime>k__BackingField");
		NativeMethodInfoPtr_get_CurTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeConditionGroup>.NativeClassPtr, 100675448);
		NativeMethodInfoPtr_set_CurTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeConditionGroup>.NativeClassPtr, 100675449);
		NativeMethodInfoPtr_get_TriggerTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeConditionGroup>.NativeClassPtr, 100675450);
		NativeMethodInfoPtr_set_TriggerTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeConditionGroup>.NativeClassPtr, 100675451);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeConditionGroup>.NativeClassPtr, 100675452);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeConditionGroup>.NativeClassPtr, 100675453);
	}

	public TimeConditionGroup(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Asks the runtime for the OnDestroy implementation on this object's actual native class, so a
	/// subclass override runs instead of TimeConditionGroup's own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128886, XrefRangeEnd = 128887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor; by contrast, the pointer
	/// constructor only wraps an object that already exists.
	/// </summary>
	[CallerCount(166)]
	[CachedScanResults(RefRangeStart = 126439, RefRangeEnd = 126605, XrefRangeStart = 126439, XrefRangeEnd = 126605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeConditionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeConditionGroup>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
