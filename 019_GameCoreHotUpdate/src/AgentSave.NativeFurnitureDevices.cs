/*
 * Exposes save values held by the native runtime object behind AgentSave as managed properties,
 * each forwarding to a native accessor through il2cpp_runtime_invoke. Every accessor runs the same
 * sequence: convert this wrapper to its native pointer, invoke the accessor's method-info pointer
 * with that instance and either null or an argument array, turn any native exception into a
 * managed one, then convert the result. Value-type getters unbox the returned object and read its
 * payload. Reference getters map a zero pointer to null and otherwise wrap the pointer through
 * Il2CppObjectPool. Only DroneTrip, RatCageMice and BuildPurchasePaidMap have setters.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;
namespace GameCore.HotUpdate;

public partial class AgentSave : Object
{
	/// <summary>
	/// Each read calls the native getter again and nothing is cached on the managed side, so two
	/// reads can differ if native code changed the save in between.
	/// </summary>
	public unsafe float PlantGrowthTotalSeconds
	{
		[CallerCount(0)]
		get
		{
			// The converted pointer is discarded here, so the call only checks this wrapper before
			// any native work. The same conversion is repeated for the instance argument of the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Null is passed as the argument array because the getter takes no parameters. An
			// exception raised inside the native accessor comes back through exc instead of
			// unwinding into managed code.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantGrowthTotalSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before the unbox below. When the native call fails, ret is not a valid
			// boxed float, and reading through it would dereference a result the call never
			// produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the float is read from the box
			// payload. For example, a boxed 12.5 yields 12.5f.
			return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	/// <summary>
	/// Unlike the numeric properties, this one hands back a managed wrapper around a native
	/// DroneTripSave object, and it can also be assigned.
	/// </summary>
	public unsafe DroneTripSave DroneTrip
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DroneTrip_Public_get_DroneTripSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native side holds no object and maps to null. Any other
			// pointer is wrapped through Il2CppObjectPool, so callers get a typed DroneTripSave
			// bound to that same native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DroneTripSave>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot stack array holds the single argument, because il2cpp_runtime_invoke
			// takes its arguments as an array of pointers. The slot lives only for the duration of
			// this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Reference arguments go in as the object pointer itself, not boxed.
			// Il2CppObjectBaseToPtr has no NotNull check, so assigning null is not rejected on the
			// managed side.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DroneTrip_Public_set_Void_DroneTripSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returned as a raw int. No enum or range check is applied here, so callers see whatever value
	/// the native side stores.
	/// </summary>
	public unsafe int VaseState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VaseState_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads four bytes from the box payload as a 32-bit int.
			return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	public unsafe int VaseFlowerItemConfigId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VaseFlowerItemConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	/// <summary>
	/// Stored as whole seconds in an int, unlike float second counters such as
	/// PlantGrowthTotalSeconds. Callers comparing it with those float timers must convert one side.
	/// </summary>
	public unsafe int VaseInsertTotalSeconds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VaseInsertTotalSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	public unsafe float TowerAttackTimerSeconds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TowerAttackTimerSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	/// <summary>
	/// List here is the Il2CppSystem type imported by the using directive, not
	/// System.Collections.Generic. The returned wrapper points at the same native list, so adding
	/// or removing RatCageMouseSave entries through it edits the list the native object refers to.
	/// </summary>
	public unsafe List<RatCageMouseSave> RatCageMice
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RatCageMice_Public_get_List_1_RatCageMouseSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Zero maps to null, so callers must null-check before iterating.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<RatCageMouseSave>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99518, XrefRangeEnd = 99519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Assignment passes value's native object to the native setter. A list built in
			// managed code must already be the Il2CppSystem List type for this conversion to
			// compile.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RatCageMice_Public_set_Void_List_1_RatCageMouseSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe float RatCageFoodCp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RatCageFoodCp_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	public unsafe bool RatVisitMark
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RatVisitMark_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean sits in one byte of the box, so only the first payload byte is read. Any
			// nonzero byte, such as 1, yields true, and 0 yields false.
			return *(sbyte*)(IL2CPP.il2cpp_object_unbox(ret)) != 0;
		}
	}

	public unsafe float HotPotTotalSatiety
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HotPotTotalSatiety_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	/// <summary>
	/// This is read through its own native call, separate from HotPotTotalSatiety, so the two
	/// values are not fetched together as one snapshot.
	/// </summary>
	public unsafe float HotPotRemainSatiety
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HotPotRemainSatiety_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	public unsafe int MusicCurrentTrackId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MusicCurrentTrackId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	/// <summary>
	/// BrewState, BrewStartHour, BrewTotalHours, BrewResultItemId and BrewResultCount are each
	/// fetched by a separate native invoke. Reading all five therefore costs five runtime calls,
	/// with no guarantee they reflect one instant.
	/// </summary>
	public unsafe int BrewState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BrewState_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	public unsafe int BrewStartHour
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BrewStartHour_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	public unsafe int BrewTotalHours
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BrewTotalHours_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	public unsafe int BrewResultItemId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BrewResultItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	public unsafe int BrewResultCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BrewResultCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	public unsafe float HotPotTasteScore
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HotPotTasteScore_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	/// <summary>
	/// Keys are 64-bit and values 32-bit in the runtime's Dictionary type. The getter wraps the
	/// same native dictionary, so lookups and edits through the wrapper act on the stored data
	/// directly.
	/// </summary>
	public unsafe Dictionary<long, int> BuildPurchasePaidMap
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildPurchasePaidMap_Public_get_Dictionary_2_Int64_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Callers must handle null before indexing, since a zero pointer yields no dictionary.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<long, int>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99519, XrefRangeEnd = 99520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The dictionary pointer is passed unboxed in the single argument slot, the same way
			// as the other reference setters.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BuildPurchasePaidMap_Public_set_Void_Dictionary_2_Int64_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int CookingLockedPortions
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CookingLockedPortions_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	public unsafe bool HasSearched
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasSearched_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(IL2CPP.il2cpp_object_unbox(ret)) != 0;
		}
	}

	/// <summary>
	/// Read as a float with no clamping on the managed side, so any range rules live in the native
	/// code that writes it.
	/// </summary>
	public unsafe float PlantYieldBonus
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantYieldBonus_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	public unsafe float PlantGrowthTimeExtend
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantGrowthTimeExtend_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	public unsafe bool GeneratorAutoStart
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeneratorAutoStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(IL2CPP.il2cpp_object_unbox(ret)) != 0;
		}
	}

	/// <summary>
	/// This float is read on its own; nothing here ties it to GeneratorAutoStart or bounds its
	/// range.
	/// </summary>
	public unsafe float GeneratorAutoStartThreshold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeneratorAutoStartThreshold_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	/// <summary>
	/// Like every getter here, a failure in the native accessor surfaces as a managed exception
	/// from RaiseExceptionIfNecessary rather than as a sentinel value. Callers reading many saves
	/// in a loop should expect exceptions, not fallback values.
	/// </summary>
	public unsafe int FurnitureTagId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureTagId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}
}
