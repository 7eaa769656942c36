/*
 * Exposes the battle-side fields of FurnitureHeadBar, a BaseHeadBar, by reading and writing the
 * native IL2CPP object's memory directly. Each instance property finds its field by adding a field
 * offset, looked up at call time from a native field descriptor, to the object's native pointer,
 * then reads or writes the value type at that address. Reference fields (strings, Transform,
 * RectTransform) are written through the GC write barrier and read back as a managed string or a
 * pooled wrapper. Static properties only have getters and copy the native static value into a
 * local. This class caches no field values, so every access reads the current native value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Show;

public partial class FurnitureHeadBar : BaseHeadBar
{
	/// <summary>
	/// The address is the native object pointer plus the field offset. For example, with the object
	/// at address P and an offset of 24, the getter reads the four bytes at P+24 as an int. The
	/// offset is resolved again on every get and set.
	/// </summary>
	public unsafe int curEventId
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curEventId));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curEventId)) = value;
		}
	}

	/// <summary>
	/// Color is a struct, so the getter returns a copy of the native value. Changing a channel on
	/// that copy leaves the object unchanged until the whole Color is assigned back through the
	/// setter.
	/// </summary>
	public unsafe Color GreenColor
	{
		get
		{
			return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreenColor));
		}
		set
		{
			*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreenColor)) = value;
		}
	}

	/// <summary>
	/// Uses the same copy-in, copy-out struct access as GreenColor. Only this property's field
	/// offset is different.
	/// </summary>
	public unsafe Color RedColor
	{
		get
		{
			return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedColor));
		}
		set
		{
			*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedColor)) = value;
		}
	}

	public unsafe Color OrangeColor
	{
		get
		{
			return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrangeColor));
		}
		set
		{
			*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrangeColor)) = value;
		}
	}

	/// <summary>
	/// This is a raw float read and write. Neither accessor checks the range, so negative or NaN
	/// values are stored exactly as given.
	/// </summary>
	public unsafe float _plantMaxDuring
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantMaxDuring));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantMaxDuring)) = value;
		}
	}

	public unsafe float _plantDuring
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantDuring));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantDuring)) = value;
		}
	}

	/// <summary>
	/// The native field is a single byte. The getter treats any nonzero byte as true, and the
	/// setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool _isCookingMode
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCookingMode)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCookingMode)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same raw float access as the plant fields. Nothing here ties this value to
	/// _harvestDuring or checks which is larger.
	/// </summary>
	public unsafe float _harvestMaxDuring
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__harvestMaxDuring));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__harvestMaxDuring)) = value;
		}
	}

	public unsafe float _harvestDuring
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__harvestDuring));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__harvestDuring)) = value;
		}
	}

	/// <summary>
	/// Another raw float field with no clamping. Any relation to _decayDuring is maintained by
	/// whatever code writes these fields.
	/// </summary>
	public unsafe float _decayMaxDuring
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decayMaxDuring));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decayMaxDuring)) = value;
		}
	}

	public unsafe float _decayDuring
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decayDuring));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decayDuring)) = value;
		}
	}

	/// <summary>
	/// The int is stored as given, with no rounding or bounds. It is read back unchanged on the
	/// next get.
	/// </summary>
	public unsafe int _lastPlantShownMinutes
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPlantShownMinutes));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastPlantShownMinutes)) = value;
		}
	}

	public unsafe int _lastHarvestShownMinutes
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastHarvestShownMinutes));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastHarvestShownMinutes)) = value;
		}
	}

	public unsafe int _lastDecayShownMinutes
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDecayShownMinutes));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDecayShownMinutes)) = value;
		}
	}

	/// <summary>
	/// Each get reads the native string pointer and builds a new managed string from it. Two reads
	/// therefore give equal strings, not the same instance.
	/// </summary>
	public unsafe string _dayUnitFormat
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dayUnitFormat));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// The setter takes the object pointer from Pointer rather than from the not-null
			// helper used by the value-type properties.
			nint obj = ((Il2CppObjectBase)this).Pointer;
			// The managed string is converted to a native string, and its pointer is stored
			// through the GC write barrier. A plain pointer write would hide the new reference
			// from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)(nint)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dayUnitFormat)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Vector2 is copied whole in both directions, like the Color fields. Editing x or y on the
	/// returned value has no effect until it is assigned back.
	/// </summary>
	public unsafe Vector2 _plantAnomalyBasePos
	{
		get
		{
			return *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantAnomalyBasePos));
		}
		set
		{
			*(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantAnomalyBasePos)) = value;
		}
	}

	/// <summary>
	/// A zero native pointer is returned as null. Any other pointer is turned into a Transform
	/// wrapper by Il2CppObjectPool.
	/// </summary>
	public unsafe Transform AnomalyAnchor
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnomalyAnchor));
			return num == 0 ? null : Il2CppObjectPool.Get<Transform>(num);
		}
		set
		{
			nint obj = ((Il2CppObjectBase)this).Pointer;
			// Il2CppObjectBaseToPtr turns a null Transform into a zero pointer, so assigning null
			// clears the field. The write barrier records the new reference either way.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)(nint)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnomalyAnchor)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is copied by value. Set the whole vector to change the stored offset.
	/// </summary>
	public unsafe Vector3 AnomalyWorldOffset
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnomalyWorldOffset));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnomalyWorldOffset)) = value;
		}
	}

	/// <summary>
	/// Same byte-backed bool storage as _isCookingMode. Nonzero reads as true, and writes are 1 or
	/// 0.
	/// </summary>
	public unsafe bool _hasEventTrackHint
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasEventTrackHint)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasEventTrackHint)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool _hasPollutionCue
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPollutionCue)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPollutionCue)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same string handling as _dayUnitFormat. Getting converts from native to managed, and setting
	/// converts to native and stores through the write barrier.
	/// </summary>
	public unsafe string _directCuePath
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directCuePath));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			nint obj = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)(nint)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directCuePath)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored independently of _directCuePath. Setting one path never changes the other.
	/// </summary>
	public unsafe string _directCueFailedPath
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directCueFailedPath));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			nint obj = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)(nint)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directCueFailedPath)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is a plain int field. Code in this file reserves no value, not even zero.
	/// </summary>
	public unsafe int _suppressedStoryId
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suppressedStoryId));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suppressedStoryId)) = value;
		}
	}

	/// <summary>
	/// Same nullable reference handling as AnomalyAnchor, but wrapping the pointer as a
	/// RectTransform.
	/// </summary>
	public unsafe RectTransform _blackoutPulseRT
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blackoutPulseRT));
			return num == 0 ? null : Il2CppObjectPool.Get<RectTransform>(num);
		}
		set
		{
			nint obj = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)(nint)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blackoutPulseRT)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector3 copied whole on each get and set. Changing the returned copy does not change the
	/// stored scale.
	/// </summary>
	public unsafe Vector3 _blackoutPulseBaseScale
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blackoutPulseBaseScale));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blackoutPulseBaseScale)) = value;
		}
	}

	/// <summary>
	/// A raw float that is read and written directly. Nothing here advances, wraps or resets it.
	/// </summary>
	public unsafe float _blackoutPulseTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blackoutPulseTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blackoutPulseTime)) = value;
		}
	}

	/// <summary>
	/// This static property has no setter. Each get copies the native static float into a local
	/// through its field descriptor.
	/// </summary>
	public static unsafe float BLACKOUT_PULSE_PERIOD
	{
		get
		{
			// The local is zero-initialised so it is definitely assigned before its address is
			// passed to the native copy.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BLACKOUT_PULSE_PERIOD, (void*)(&result));
			return result;
		}
	}

	public static unsafe float BLACKOUT_PULSE_AMPLITUDE
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BLACKOUT_PULSE_AMPLITUDE, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This static bool is copied into a managed bool on each read. It has no setter, so nothing
	/// here can change it.
	/// </summary>
	public static unsafe bool StoryMarkerPolish
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StoryMarkerPolish, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Uses the same read-only static copy as BLACKOUT_PULSE_PERIOD. Only the field descriptor is
	/// different.
	/// </summary>
	public static unsafe float LEGACY_SCALE_MULT
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LEGACY_SCALE_MULT, (void*)(&result));
			return result;
		}
	}

	public static unsafe float LEGACY_PEAK_ALPHA
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LEGACY_PEAK_ALPHA, (void*)(&result));
			return result;
		}
	}

	public static unsafe float LEGACY_BREATH_PERIOD
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LEGACY_BREATH_PERIOD, (void*)(&result));
			return result;
		}
	}

	public static unsafe float LEGACY_BREATH_AMP
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LEGACY_BREATH_AMP, (void*)(&result));
			return result;
		}
	}

	public static unsafe float LEGACY_ALPHA_DIM
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LEGACY_ALPHA_DIM, (void*)(&result));
			return result;
		}
	}

	public static unsafe float LEGACY_ENTER_DURATION
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LEGACY_ENTER_DURATION, (void*)(&result));
			return result;
		}
	}

	public static unsafe float LEGACY_LEAVE_DURATION
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LEGACY_LEAVE_DURATION, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The STORY_ constants that follow are read exactly like the LEGACY_ ones, each through its
	/// own descriptor on every access.
	/// </summary>
	public static unsafe float STORY_SCALE_MULT_ALWAYS
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STORY_SCALE_MULT_ALWAYS, (void*)(&result));
			return result;
		}
	}

	public static unsafe float STORY_SCALE_MULT_PROXIMITY
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STORY_SCALE_MULT_PROXIMITY, (void*)(&result));
			return result;
		}
	}

	public static unsafe float STORY_PEAK_ALPHA_ALWAYS
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STORY_PEAK_ALPHA_ALWAYS, (void*)(&result));
			return result;
		}
	}

	public static unsafe float STORY_PEAK_ALPHA_PROXIMITY
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STORY_PEAK_ALPHA_PROXIMITY, (void*)(&result));
			return result;
		}
	}

	public static unsafe float STORY_BREATH_PERIOD
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STORY_BREATH_PERIOD, (void*)(&result));
			return result;
		}
	}

	public static unsafe float STORY_BREATH_AMP
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STORY_BREATH_AMP, (void*)(&result));
			return result;
		}
	}

	public static unsafe float STORY_ALPHA_DIM
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STORY_ALPHA_DIM, (void*)(&result));
			return result;
		}
	}

	public static unsafe float STORY_ENTER_DURATION
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STORY_ENTER_DURATION, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Another read-only static float. Its value comes from native static storage, not from managed
	/// code.
	/// </summary>
	public static unsafe float STORY_ENTER_FROM_SCALE
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STORY_ENTER_FROM_SCALE, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is the last static getter. Like the others, it reads a fresh value on each call and
	/// never writes.
	/// </summary>
	public static unsafe float STORY_ENTER_BACK_S
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STORY_ENTER_BACK_S, (void*)(&result));
			return result;
		}
	}
}
