/*
 * Wraps a native IL2CPP object that holds a target rotation and a target position, and forwards
 * calls to it from managed code. The static constructor runs first. It resolves the native class,
 * its two backing fields and six methods into pointers that every member below uses. The
 * TargetRotation and TargetPosition getters call the native getters and unbox the returned struct.
 * The backing-field properties read and write the object's memory directly at the field offset.
 * OnDestroy dispatches virtually, and the parameterless constructor allocates a native object and
 * then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show;

public class RotationCacheArgs : BaseEntity
{
	/// <summary>
	/// Native field handles, filled by the static constructor and turned into byte offsets on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TargetRotation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TargetPosition_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TargetRotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetRotation_Public_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetPosition_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Quaternion TargetRotation
	{
		[CallerCount(0)]
		get
		{
			// Fails before invoking if the wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// The getter takes no arguments, so the argument array is null, and any native
			// exception comes back through the out value.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			// Rethrows a native exception as a managed one before the result is read, so a failed
			// call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The native call returns a boxed struct; unboxing yields a pointer to its data, and
			// dereferencing copies the Quaternion out.
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	public unsafe Vector3 TargetPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			// Same exception check as for the rotation, before unboxing the Vector3.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365677, XrefRangeEnd = 365682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for this instance's actual native class, so a subclass's OnDestroy
		// runs instead of this base slot.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RotationCacheArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotationCacheArgs>.NativeClassPtr))
	{
		// The chained constructor has already allocated a zeroed native object, and this native
		// constructor call initialises it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public unsafe RotationCacheArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Quaternion _TargetRotation_k__BackingField
	{
		get
		{
			// Reads straight from object memory at the field's offset without calling the native
			// getter; the offset is looked up again on every access.
			return *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetRotation_k__BackingField));
		}
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetRotation_k__BackingField)) = value;
		}
	}

	public unsafe Vector3 _TargetPosition_k__BackingField
	{
		get
		{
			// Direct memory read, as for the rotation field; the setter below writes the same
			// location.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetPosition_k__BackingField));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetPosition_k__BackingField)) = value;
		}
	}

	static RotationCacheArgs()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it.
		Il2CppClassPointerStore<RotationCacheArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "RotationCacheArgs");
		// Runs the native class's static initialisation before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationCacheArgs>.NativeClassPtr);
		NativeFieldInfoPtr__TargetRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationCacheArgs>.NativeClassPtr, "<TargetRotation>k__BackingField");
		NativeFieldInfoPtr__TargetPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationCacheArgs>.NativeClassPtr, "<TargetPosition>k__BackingField");
		// The getters, setters, OnDestroy and constructor are looked up by consecutive metadata
		// tokens on this class.
		NativeMethodInfoPtr_get_TargetRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationCacheArgs>.NativeClassPtr, 100705400);
		NativeMethodInfoPtr_set_TargetRotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationCacheArgs>.NativeClassPtr, 100705401);
		NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationCacheArgs>.NativeClassPtr, 100705402);
		NativeMethodInfoPtr_set_TargetPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationCacheArgs>.NativeClassPtr, 100705403);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationCacheArgs>.NativeClassPtr, 100705404);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationCacheArgs>.NativeClassPtr, 100705405);
	}
}
