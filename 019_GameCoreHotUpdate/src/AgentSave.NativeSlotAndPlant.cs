/*
 * Exposes fields of a save record held in the IL2CPP runtime as managed properties on AgentSave,
 * each of which runs a native getter or setter through il2cpp_runtime_invoke using a
 * NativeMethodInfoPtr_ field of this class. Every accessor follows the same order: resolve the
 * native pointer of this object, invoke the native method, turn any native exception into a
 * managed one, and only then convert the result. Value results are unboxed and read as int, bool
 * or float, strings are converted in each direction, and collections are wrapped through
 * Il2CppObjectPool. No state is held on the managed side, so each read goes to the native object
 * again.
 */
using ProjectDawn.Navigation.Hybrid;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using MemoryPack;

namespace GameCore.HotUpdate;

public partial class AgentSave : Il2CppSystem.Object
{

	/// <summary>
	/// Map with long keys and long values, read and replaced as a whole native Dictionary object.
	/// </summary>
	public unsafe Dictionary<long, long> BuildPurchaseSourceMap
	{
		get
		{
			nint exception;
			// A getter takes no arguments, so the argument array is null;
			// IL2CPP.Il2CppObjectBaseToPtrNotNull(this) supplies the native instance the method
			// runs on.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildPurchaseSourceMap_Public_get_Dictionary_2_Int64_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// The check comes before the result is used, because when the native call throws, the
			// result pointer is not a valid object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native property holds no dictionary and gives null;
			// otherwise the pool gives a wrapper over that same native object, so entries added
			// through it change the saved map itself.
			return result == 0 ? null : Il2CppObjectPool.Get<Dictionary<long, long>>(result);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null value
			// through as a zero pointer, so assigning null passes a null dictionary to the native
			// setter.
			nint argument = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			// The single argument is passed as the address of a local pointer, which IL2CPP reads
			// as an array of one argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BuildPurchaseSourceMap_Public_set_Void_Dictionary_2_Int64_Int64_0, self, (void**)&argument, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only: only the native getter is called, so this value cannot be set from here.
	/// </summary>
	public unsafe int SlotPosType
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotPosType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns an int boxed as an object; il2cpp_object_unbox points at
			// its payload, which is read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// String property: each read makes a new managed string from the native one, and each write
	/// makes a new native string from the managed value.
	/// </summary>
	public unsafe string SlotPosPoint
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotPosPoint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned string is a copy, so changing it later does not touch the native field.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string before the invoke, so the setter
			// receives a runtime string object rather than managed memory.
			nint argument = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SlotPosPoint_Public_set_Void_String_0, self, (void**)&argument, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe bool IsBagFurniture
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBagFurniture_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Boolean results are read through a bool pointer into the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int BagFurnitureConfigId
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagFurnitureConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsDoorBox
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDoorBox_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Map with long keys and string values, with the same null and wrapping rules as
	/// BuildPurchaseSourceMap.
	/// </summary>
	public unsafe Dictionary<long, string> BuildPackagePointMap
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildPackagePointMap_Public_get_Dictionary_2_Int64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer gives null, so callers must check before reading entries.
			return result == 0 ? null : Il2CppObjectPool.Get<Dictionary<long, string>>(result);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint argument = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BuildPackagePointMap_Public_set_Void_Dictionary_2_Int64_String_0, self, (void**)&argument, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The plant group from here on is all read-only int, float and bool values, each fetched with
	/// its own native call, so values read one after another can come from different moments if the
	/// native side changes between calls.
	/// </summary>
	public unsafe int PlantFurnitureConfigId
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantFurnitureConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int PlantState
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantState_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int PlantConfigId
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int PlantSeedCount
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantSeedCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int PlantFertItemConfigId
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantFertItemConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float PlantGrowthProgress
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantGrowthProgress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The float is read straight from the unboxed payload, with no rounding or range check
			// on the managed side.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The TotalSeconds and Seconds properties are plain 32-bit ints taken from the native getters
	/// without any conversion on this side.
	/// </summary>
	public unsafe int PlantStartTotalSeconds
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantStartTotalSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int PlantAnomalyFlags
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantAnomalyFlags_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int PlantDecayStartTotalSeconds
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantDecayStartTotalSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int PlantAnomalyStallStartSeconds
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantAnomalyStallStartSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int PlantMatureStartTotalSeconds
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantMatureStartTotalSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsGuidanceFurniture
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGuidanceFurniture_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// List of ints that can be read and replaced; a read returns a wrapper over the native list
	/// rather than a copy.
	/// </summary>
	public unsafe List<int> DemolishedGuidanceFurnitureIds
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DemolishedGuidanceFurnitureIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same rule as the dictionaries: zero becomes null, and items added or removed through
			// the wrapper change the native list.
			return result == 0 ? null : Il2CppObjectPool.Get<List<int>>(result);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null here is allowed by Il2CppObjectBaseToPtr and reaches the native setter
			// as a zero argument.
			nint argument = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DemolishedGuidanceFurnitureIds_Public_set_Void_List_1_Int32_0, self, (void**)&argument, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe int PlantNextAnomalyCheckTotalSeconds
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantNextAnomalyCheckTotalSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only int, unboxed in the same way as the other int properties.
	/// </summary>
	public unsafe int DoorBoxIndex
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DoorBoxIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only flag, read through a bool pointer into the unboxed payload.
	/// </summary>
	public unsafe bool IsBagLocked
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBagLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read and written as a whole native List&lt;int&gt;; replacing it swaps the list object,
	/// while editing the returned wrapper changes the list in place.
	/// </summary>
	public unsafe List<int> CraftUnlockedCookingRecipeIds
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CraftUnlockedCookingRecipeIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<List<int>>(result);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint argument = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			// Any exception thrown by the native setter is raised here as a managed exception, so
			// a failed assignment does not pass silently.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CraftUnlockedCookingRecipeIds_Public_set_Void_List_1_Int32_0, self, (void**)&argument, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
