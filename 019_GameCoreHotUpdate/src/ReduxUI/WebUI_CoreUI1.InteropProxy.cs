/*
 * Reads and writes object references stored inside the native IL2CPP instance behind this managed
 * wrapper, one property per reference field. Each getter finds the field's address by adding the
 * field's byte offset to the instance's native pointer, loads the pointer stored there, and
 * returns null for zero or a pooled managed wrapper otherwise. Each setter stores the value's
 * native pointer into the same slot through the runtime's garbage-collector write barrier. All
 * twenty properties repeat this scheme and differ only in their field-info pointer and their
 * wrapper type. The wrapper must be bound to a live native object before any of them is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_CoreUI1 : WebUIVm
{
	/// <summary>
	/// The properties below share one scheme. The value lives only in the native object's field,
	/// never in a managed field, so a get always reflects the latest native write, including writes
	/// made by native code. A set replaces the native reference immediately. The field-info pointer
	/// is the one key linking this accessor to its slot, and the getter and setter must use the
	/// same one.
	/// </summary>
	public unsafe WebUI_CoreUI1_PlantMatureMsg __PlantMatureMsg_k__BackingField
	{
		get
		{
			// The slot address is the wrapped object's native base plus the field's byte offset,
			// and the offset is looked up on every access rather than stored. For example, a base
			// of 0x2000 with an offset of 0x18 puts the slot at 0x2018. The offset is added to a
			// byte pointer, so it counts bytes and is not scaled by any element size.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___PlantMatureMsg_k__BackingField));
			// The slot holds a raw pointer-sized reference to another native object, so it is read
			// as nint. A value of zero means the native field holds null.
			nint num2 = *(nint*)(void*)num;
			object result;
			// Skipping the pool for a zero pointer keeps an empty native field from being wrapped
			// as if an object lived at address zero.
			if (num2 != 0)
			{
				// Il2CppObjectPool.Get supplies a managed wrapper of the requested type for this
				// native pointer. The result is still checked, because a null from the pool is
				// handled the same way as an empty field.
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_PlantMatureMsg>(num2);
				if (result != null)
				{
					return (WebUI_CoreUI1_PlantMatureMsg)result;
				}
			}
			// An empty slot and a failed pool lookup both end here, so callers see null and cannot
			// tell the two cases apart.
			result = null;
			return (WebUI_CoreUI1_PlantMatureMsg)result;
		}
		set
		{
			// The owner's native pointer is the first argument to the barrier call. The NotNull
			// variant throws when there is no native object, so the write never lands at an offset
			// from address zero.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
			// so that the IL2CPP garbage collector is told about the new reference. The value side
			// uses Il2CppObjectBaseToPtr, which yields zero for a null value, so assigning null
			// clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___PlantMatureMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This uses the same read and barrier-write scheme, keyed by its own field-info pointer. When
	/// copying a block like this one, four places must name the same member: the field-info pointer
	/// in both accessors, the pool's generic argument and the casts. If they disagree, reads come
	/// from one field while writes go to another.
	/// </summary>
	public unsafe WebUI_CoreUI1_TrapMsg __TrapMsg_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TrapMsg_k__BackingField));
			// The word loaded here is treated as an object pointer only because the offset above
			// belongs to this class's reference field. An offset from another field would make an
			// unrelated word look like a pointer.
			nint num2 = *(nint*)(void*)num;
			object result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_TrapMsg>(num2);
				if (result != null)
				{
					return (WebUI_CoreUI1_TrapMsg)result;
				}
			}
			result = null;
			return (WebUI_CoreUI1_TrapMsg)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TrapMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The getter keeps no cache, so every read goes back to native memory and picks up
	/// replacements made since the last call.
	/// </summary>
	public unsafe WebUI_CoreUI1_SearchMsg __SearchMsg_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___SearchMsg_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			object result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_SearchMsg>(num2);
				if (result != null)
				{
					return (WebUI_CoreUI1_SearchMsg)result;
				}
			}
			result = null;
			return (WebUI_CoreUI1_SearchMsg)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___SearchMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reading this property never creates a native object. A null field stays null, and only the
	/// setter changes what the slot refers to.
	/// </summary>
	public unsafe WebUI_CoreUI1_ReleasableBuffMsg __ReleasableBuffMsg_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ReleasableBuffMsg_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			object result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_ReleasableBuffMsg>(num2);
				if (result != null)
				{
					return (WebUI_CoreUI1_ReleasableBuffMsg)result;
				}
			}
			result = null;
			return (WebUI_CoreUI1_ReleasableBuffMsg)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ReleasableBuffMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Nothing in these accessors locks the object, so two threads touching the same field are
	/// ordered only by whatever the native runtime itself provides.
	/// </summary>
	public unsafe WebUI_CoreUI1_GuideMsg __GuideMsg_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___GuideMsg_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			object result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_GuideMsg>(num2);
				if (result != null)
				{
					return (WebUI_CoreUI1_GuideMsg)result;
				}
			}
			result = null;
			return (WebUI_CoreUI1_GuideMsg)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___GuideMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The setter checks nothing beyond the C# parameter type. Whatever native pointer the passed
	/// wrapper holds is what gets stored.
	/// </summary>
	public unsafe WebUI_CoreUI1_PlanGuideMsg __PlanGuideMsg_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___PlanGuideMsg_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			object result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_PlanGuideMsg>(num2);
				if (result != null)
				{
					return (WebUI_CoreUI1_PlanGuideMsg)result;
				}
			}
			result = null;
			return (WebUI_CoreUI1_PlanGuideMsg)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___PlanGuideMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This follows the same pattern. A null assignment writes zero, and the next get then returns
	/// null without consulting the pool.
	/// </summary>
	public unsafe WebUI_CoreUI1_ExploreMsg __ExploreMsg_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ExploreMsg_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			object result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_ExploreMsg>(num2);
				if (result != null)
				{
					return (WebUI_CoreUI1_ExploreMsg)result;
				}
			}
			result = null;
			return (WebUI_CoreUI1_ExploreMsg)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ExploreMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Casting null to the property type always succeeds, so an empty field comes back as null
	/// rather than raising an exception.
	/// </summary>
	public unsafe WebUI_CoreUI1_TimeScaleMsg __TimeScaleMsg_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TimeScaleMsg_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			object result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_TimeScaleMsg>(num2);
				if (result != null)
				{
					return (WebUI_CoreUI1_TimeScaleMsg)result;
				}
			}
			result = null;
			return (WebUI_CoreUI1_TimeScaleMsg)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TimeScaleMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The get and set paths both resolve the owner with the NotNull conversion. Using a wrapper
	/// whose native object is gone fails in either direction before any memory is touched.
	/// </summary>
	public unsafe WebUI_CoreUI1_ClockSyncMsg __ClockSyncMsg_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ClockSyncMsg_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			object result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_ClockSyncMsg>(num2);
				if (result != null)
				{
					return (WebUI_CoreUI1_ClockSyncMsg)result;
				}
			}
			result = null;
			return (WebUI_CoreUI1_ClockSyncMsg)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ClockSyncMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This follows the same layout. The pool's generic argument decides which wrapper type the
	/// caller receives for the stored pointer.
	/// </summary>
	public unsafe WebUI_CoreUI1_ToolsetTimeScaleMsg __ToolsetTimeScaleMsg_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ToolsetTimeScaleMsg_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			object result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_ToolsetTimeScaleMsg>(num2);
				if (result != null)
				{
					return (WebUI_CoreUI1_ToolsetTimeScaleMsg)result;
				}
			}
			result = null;
			return (WebUI_CoreUI1_ToolsetTimeScaleMsg)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ToolsetTimeScaleMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The offset returned for this field-info pointer is applied unchanged in both accessors,
	/// which keeps the read and the write on the same slot.
	/// </summary>
	public unsafe WebUI_CoreUI1_PowerDataMsg __PowerDataMsg_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___PowerDataMsg_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			object result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_PowerDataMsg>(num2);
				if (result != null)
				{
					return (WebUI_CoreUI1_PowerDataMsg)result;
				}
			}
			result = null;
			return (WebUI_CoreUI1_PowerDataMsg)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___PowerDataMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Assigning the wrapper that was just read stores the identical native pointer back, which
	/// leaves the field unchanged apart from the barrier call.
	/// </summary>
	public unsafe WebUI_CoreUI1_PowerFacilitiesMsg __PowerFacilitiesMsg_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___PowerFacilitiesMsg_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			object result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_PowerFacilitiesMsg>(num2);
				if (result != null)
				{
					return (WebUI_CoreUI1_PowerFacilitiesMsg)result;
				}
			}
			result = null;
			return (WebUI_CoreUI1_PowerFacilitiesMsg)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___PowerFacilitiesMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This follows the same scheme. Only the reference is replaced; the previously referenced
	/// native object is left for the IL2CPP collector.
	/// </summary>
	public unsafe WebUI_CoreUI1_WeatherMsg __WeatherMsg_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___WeatherMsg_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			object result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_WeatherMsg>(num2);
				if (result != null)
				{
					return (WebUI_CoreUI1_WeatherMsg)result;
				}
			}
			result = null;
			return (WebUI_CoreUI1_WeatherMsg)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___WeatherMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The field-info pointer here must match this wrapper type. Pairing it with another member's
	/// type would hand callers a wrapper of the wrong class.
	/// </summary>
	public unsafe WebUI_CoreUI1_FloorSwitcherMsg __FloorSwitcherMsg_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___FloorSwitcherMsg_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			object result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_FloorSwitcherMsg>(num2);
				if (result != null)
				{
					return (WebUI_CoreUI1_FloorSwitcherMsg)result;
				}
			}
			result = null;
			return (WebUI_CoreUI1_FloorSwitcherMsg)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___FloorSwitcherMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A get followed by a set on another wrapper copies only the native pointer, so both owners
	/// then refer to one native object.
	/// </summary>
	public unsafe WebUI_CoreUI1_NeighborRescueMsg __NeighborRescueMsg_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___NeighborRescueMsg_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			object result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_NeighborRescueMsg>(num2);
				if (result != null)
				{
					return (WebUI_CoreUI1_NeighborRescueMsg)result;
				}
			}
			result = null;
			return (WebUI_CoreUI1_NeighborRescueMsg)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___NeighborRescueMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Zero in the slot is the only value treated as empty. Any other value goes to the pool as an
	/// object pointer.
	/// </summary>
	public unsafe WebUI_CoreUI1_AffinityHeartsMsg __AffinityHeartsMsg_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___AffinityHeartsMsg_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			object result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_AffinityHeartsMsg>(num2);
				if (result != null)
				{
					return (WebUI_CoreUI1_AffinityHeartsMsg)result;
				}
			}
			result = null;
			return (WebUI_CoreUI1_AffinityHeartsMsg)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___AffinityHeartsMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This follows the same pattern as the rest. The setter's barrier call is the only write path
	/// these accessors use for the field.
	/// </summary>
	public unsafe WebUI_CoreUI1_WarehouseRescueMsg __WarehouseRescueMsg_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___WarehouseRescueMsg_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			object result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_WarehouseRescueMsg>(num2);
				if (result != null)
				{
					return (WebUI_CoreUI1_WarehouseRescueMsg)result;
				}
			}
			result = null;
			return (WebUI_CoreUI1_WarehouseRescueMsg)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___WarehouseRescueMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The getter's two null returns, for an empty slot and a failed lookup, share one exit.
	/// </summary>
	public unsafe WebUI_CoreUI1_RecommendMsg __RecommendMsg_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___RecommendMsg_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			object result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_RecommendMsg>(num2);
				if (result != null)
				{
					return (WebUI_CoreUI1_RecommendMsg)result;
				}
			}
			result = null;
			return (WebUI_CoreUI1_RecommendMsg)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___RecommendMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The field-info pointer appears twice, once per accessor, and both uses must stay identical.
	/// </summary>
	public unsafe WebUI_CoreUI1_TemperatureMsg __TemperatureMsg_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TemperatureMsg_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			object result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_TemperatureMsg>(num2);
				if (result != null)
				{
					return (WebUI_CoreUI1_TemperatureMsg)result;
				}
			}
			result = null;
			return (WebUI_CoreUI1_TemperatureMsg)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TemperatureMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This is the last accessor and matches the others, including the null and zero rules for both
	/// directions.
	/// </summary>
	public unsafe WebUI_CoreUI1_TowerWaveMsg __TowerWaveMsg_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TowerWaveMsg_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			object result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<WebUI_CoreUI1_TowerWaveMsg>(num2);
				if (result != null)
				{
					return (WebUI_CoreUI1_TowerWaveMsg)result;
				}
			}
			result = null;
			return (WebUI_CoreUI1_TowerWaveMsg)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TowerWaveMsg_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
