/*
 * Wraps a native IL2CPP object of class AttrRecovery from HotUpdate.dll so managed code can read
 * its six AttrName keys and its float Cd. The static constructor resolves the class, the backing
 * fields and the accessor methods once, and stores the handles in static fields that every member
 * uses. The public getters call the native getter through il2cpp_runtime_invoke and unbox the
 * returned value. The underscore-named properties skip those methods and read or write the backing
 * field directly in the native object's memory at the runtime-reported offset. Instances are
 * created either by allocating and constructing a new native object, or by wrapping an existing
 * pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public class AttrRecovery : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native CurKey backing field, resolved in the static constructor and turned
	/// into a byte offset on each access of _CurKey_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CurKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MaxKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IntervalKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TargetKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AutoAddKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AutoDelKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Cd_k__BackingField;

	/// <summary>
	/// Handle for the native CurKey getter, resolved by token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the CurKey property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurKey_Public_get_AttrName_0;

	private static readonly nint NativeMethodInfoPtr_set_CurKey_Public_set_Void_AttrName_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxKey_Public_get_AttrName_0;

	private static readonly nint NativeMethodInfoPtr_set_MaxKey_Public_set_Void_AttrName_0;

	private static readonly nint NativeMethodInfoPtr_get_IntervalKey_Public_get_AttrName_0;

	private static readonly nint NativeMethodInfoPtr_set_IntervalKey_Public_set_Void_AttrName_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetKey_Public_get_AttrName_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetKey_Public_set_Void_AttrName_0;

	private static readonly nint NativeMethodInfoPtr_get_AutoAddKey_Public_get_AttrName_0;

	private static readonly nint NativeMethodInfoPtr_set_AutoAddKey_Public_set_Void_AttrName_0;

	private static readonly nint NativeMethodInfoPtr_get_AutoDelKey_Public_get_AttrName_0;

	private static readonly nint NativeMethodInfoPtr_set_AutoDelKey_Public_set_Void_AttrName_0;

	private static readonly nint NativeMethodInfoPtr_get_Cd_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Cd_Public_set_Void_Single_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked after allocation by the public
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code; each read goes through a native method call rather than a
	/// direct field read.
	/// </summary>
	public unsafe AttrName CurKey
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The getter takes no arguments, so the argument array is null; any native exception
			// comes back through exc instead of being thrown here.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurKey_Public_get_AttrName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			// Turns a native exception reported in exc into a managed one, so the unbox below is
			// never reached after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the value type boxed, so the value is copied out of the
			// unboxed data pointer.
			return *((AttrName*)(void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe AttrName MaxKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxKey_Public_get_AttrName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *((AttrName*)(void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe AttrName IntervalKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntervalKey_Public_get_AttrName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *((AttrName*)(void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe AttrName TargetKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetKey_Public_get_AttrName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *((AttrName*)(void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe AttrName AutoAddKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoAddKey_Public_get_AttrName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *((AttrName*)(void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe AttrName AutoDelKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoDelKey_Public_get_AttrName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *((AttrName*)(void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Float counterpart of the key getters: same invoke, check and unbox sequence, reading four
	/// bytes as a single.
	/// </summary>
	public unsafe float Cd
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed payload as a float; a null result would reach il2cpp_object_unbox,
			// so the getter depends on the native method returning a boxed single.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a fresh native object first through the chained pointer constructor, then runs the
	/// native constructor on it; the allocation must come first because the invoke below needs a
	/// non-null native pointer from this wrapper.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttrRecovery()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr))
	{
		// The constructor runs on the already-allocated object and takes no arguments, so null is
		// passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object's
	/// fields keep whatever values they already have.
	/// </summary>
	public AttrRecovery(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first use of any member, so every handle is set before a getter,
	/// backing-field property or constructor reads it.
	/// </summary>
	static AttrRecovery()
	{
		// Looks the class up by assembly file name, namespace and class name; these strings must
		// match the native metadata exactly.
		Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AttrRecovery");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr);
		// Fields are found by their native names, which use the compiler's angle-bracket
		// backing-field form, so each string must keep that exact spelling.
		NativeFieldInfoPtr__CurKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr, "<CurKey>k__BackingField");
		NativeFieldInfoPtr__MaxKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr, "<MaxKey>k__BackingField");
		NativeFieldInfoPtr__IntervalKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr, "<IntervalKey>k__BackingField");
		NativeFieldInfoPtr__TargetKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr, "<TargetKey>k__BackingField");
		NativeFieldInfoPtr__AutoAddKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr, "<AutoAddKey>k__BackingField");
		NativeFieldInfoPtr__AutoDelKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr, "<AutoDelKey>k__BackingField");
		NativeFieldInfoPtr__Cd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr, "<Cd>k__BackingField");
		// Methods are resolved by metadata token rather than by name; each token must belong to
		// the method whose handle it fills.
		NativeMethodInfoPtr_get_CurKey_Public_get_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr, 100707170);
		NativeMethodInfoPtr_set_CurKey_Public_set_Void_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr, 100707171);
		NativeMethodInfoPtr_get_MaxKey_Public_get_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr, 100707172);
		NativeMethodInfoPtr_set_MaxKey_Public_set_Void_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr, 100707173);
		NativeMethodInfoPtr_get_IntervalKey_Public_get_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr, 100707174);
		NativeMethodInfoPtr_set_IntervalKey_Public_set_Void_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr, 100707175);
		NativeMethodInfoPtr_get_TargetKey_Public_get_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr, 100707176);
		NativeMethodInfoPtr_set_TargetKey_Public_set_Void_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr, 100707177);
		NativeMethodInfoPtr_get_AutoAddKey_Public_get_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr, 100707178);
		NativeMethodInfoPtr_set_AutoAddKey_Public_set_Void_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr, 100707179);
		NativeMethodInfoPtr_get_AutoDelKey_Public_get_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr, 100707180);
		NativeMethodInfoPtr_set_AutoDelKey_Public_set_Void_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr, 100707181);
		NativeMethodInfoPtr_get_Cd_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr, 100707182);
		NativeMethodInfoPtr_set_Cd_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr, 100707183);
		// The constructor handle is resolved last, alongside the accessor handles, and is used
		// only by the public constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRecovery>.NativeClassPtr, 100707184);
	}

	/// <summary>
	/// Direct memory view of the native CurKey field: the address is the object pointer plus the
	/// field offset reported by the runtime, so no native method runs on read or write.
	/// </summary>
	public unsafe AttrName _CurKey_k__BackingField
	{
		get
		{
			// For example, with an object at address P and a field offset of 16, this reads an
			// AttrName from P + 16; the offset is queried on every access.
			return *(AttrName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurKey_k__BackingField));
		}
		// Writes the value straight into the native object, so the next CurKey getter call returns
		// it, provided the native getter returns this field.
		set
		{
			*(AttrName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurKey_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct-offset access as _CurKey_k__BackingField, applied to the MaxKey field.
	/// </summary>
	public unsafe AttrName _MaxKey_k__BackingField
	{
		get
		{
			return *(AttrName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxKey_k__BackingField));
		}
		set
		{
			*(AttrName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxKey_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct-offset access, applied to the IntervalKey field.
	/// </summary>
	public unsafe AttrName _IntervalKey_k__BackingField
	{
		get
		{
			return *(AttrName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntervalKey_k__BackingField));
		}
		set
		{
			*(AttrName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntervalKey_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct-offset access, applied to the TargetKey field.
	/// </summary>
	public unsafe AttrName _TargetKey_k__BackingField
	{
		get
		{
			return *(AttrName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetKey_k__BackingField));
		}
		set
		{
			*(AttrName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetKey_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct-offset access, applied to the AutoAddKey field.
	/// </summary>
	public unsafe AttrName _AutoAddKey_k__BackingField
	{
		get
		{
			return *(AttrName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoAddKey_k__BackingField));
		}
		set
		{
			*(AttrName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoAddKey_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct-offset access, applied to the AutoDelKey field.
	/// </summary>
	public unsafe AttrName _AutoDelKey_k__BackingField
	{
		get
		{
			return *(AttrName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoDelKey_k__BackingField));
		}
		set
		{
			*(AttrName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoDelKey_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory view of the native Cd field, read and written as a four-byte float at the
	/// object pointer plus the runtime-reported field offset.
	/// </summary>
	public unsafe float _Cd_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cd_k__BackingField));
		}
		// Stores the float in place with no range check, so any value, including negative or NaN,
		// reaches the native object unchanged.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cd_k__BackingField)) = value;
		}
	}
}
