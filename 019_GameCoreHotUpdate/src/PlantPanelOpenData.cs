/*
 * Gives C# code access to a native IL2CPP object of class PlantPanelOpenData in HotUpdate.dll. It
 * can read all twenty of the object's values and replace its two lists. The static constructor
 * resolves the native class once, along with one handle per backing field, one per accessor and
 * one for the constructor, and every member relies on those handles. Public properties go through
 * the native accessor methods via il2cpp_runtime_invoke. The underscore-prefixed properties read
 * and write the object's memory directly at each field's runtime offset. The parameterless
 * constructor allocates and initialises a new native object, while the pointer constructor wraps
 * one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance holds a pointer to native memory and no values
/// of its own. Two wrappers built on the same pointer therefore read and write the same underlying
/// data.
/// </summary>
public class PlantPanelOpenData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the FurnitureInstanceId backing field, set once by the static
	/// constructor. il2cpp_field_get_offset turns it into the byte offset used by
	/// _FurnitureInstanceId_k__BackingField, and each NativeFieldInfoPtr field below serves its own
	/// field the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__FurnitureInstanceId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FurnitureConfigId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FurniturePlantConfigId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EnvAreaId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AreaLightMul_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AreaTemp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WeatherLight_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WeatherCold_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WeatherConfigId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsPowerOn_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NeedPower_k__BackingField;

	/// <summary>
	/// Unlike the value-type handles above, the Seeds and Ferts handles locate slots that hold
	/// object pointers. Writes through them therefore go through the GC write barrier rather than a
	/// plain store.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Seeds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Ferts_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FertilizerEffectRatio_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LightNeedReduce_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ColdResistBonus_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CommitLight_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CommitHeat_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlantGrowthTimeExtend_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlantYieldBonus_k__BackingField;

	/// <summary>
	/// Native getter handle for FurnitureInstanceId, found by metadata token in the static
	/// constructor and passed as the method argument to il2cpp_runtime_invoke. Each property down
	/// to PlantYieldBonus has a get handle and a set handle in this list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureInstanceId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureInstanceId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureConfigId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureConfigId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FurniturePlantConfigId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FurniturePlantConfigId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnvAreaId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EnvAreaId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AreaLightMul_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AreaLightMul_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AreaTemp_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AreaTemp_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeatherLight_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeatherLight_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeatherCold_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeatherCold_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeatherConfigId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeatherConfigId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPowerOn_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPowerOn_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NeedPower_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NeedPower_Public_set_Void_Boolean_0;

	/// <summary>
	/// The Seeds getter returns an object reference rather than a boxed value. Its wrapper
	/// therefore turns the returned pointer into a list wrapper instead of unboxing it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Seeds_Public_get_List_1_PlantPanelSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Seeds_Public_set_Void_List_1_PlantPanelSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ferts_Public_get_List_1_PlantPanelFertData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Ferts_Public_set_Void_List_1_PlantPanelFertData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FertilizerEffectRatio_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FertilizerEffectRatio_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LightNeedReduce_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LightNeedReduce_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColdResistBonus_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ColdResistBonus_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CommitLight_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CommitLight_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CommitHeat_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CommitHeat_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlantGrowthTimeExtend_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlantGrowthTimeExtend_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlantYieldBonus_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlantYieldBonus_Public_set_Void_Single_0;

	/// <summary>
	/// Handle to the native parameterless constructor. The public parameterless constructor invokes
	/// it on the freshly allocated object, so the native .ctor's own setup is done before the
	/// wrapper reaches the caller.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads FurnitureInstanceId through the native getter, so any logic inside that accessor
	/// applies. Only a getter is exposed here; writing the value means using
	/// _FurnitureInstanceId_k__BackingField, which stores straight into memory and skips the native
	/// setter.
	/// </summary>
	public unsafe long FurnitureInstanceId
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Passes the getter handle, this object's native pointer, and null for the argument
			// list because the getter takes none. The call returns the Int64 boxed and reports a
			// native exception through exc; Il2CppObjectBaseToPtrNotNull raises an error for a
			// null wrapper instead of passing a zero pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureInstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			// Must run before the unbox: if the native getter threw, there is no boxed value to
			// read, and this line rethrows the native exception as a managed Il2CppException.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the value inside the boxed result.
			// Dereferencing it as long copies out the 8 bytes of the Int64.
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Int32 getter using the same invoke, check and unbox sequence, where the dereference reads 4
	/// bytes. As with FurnitureInstanceId, it can only be written through the matching
	/// backing-field property.
	/// </summary>
	public unsafe int FurnitureConfigId
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int pointer cast matches the Int32 return type encoded in the handle's name.
			// Reading through a different pointer type would reinterpret the same bytes, not
			// convert them.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Getter for FurniturePlantConfigId, with the same three-step shape: invoke, rethrow on
	/// failure, unbox an Int32.
	/// </summary>
	public unsafe int FurniturePlantConfigId
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurniturePlantConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Getter for EnvAreaId, returned as Int32 through the native accessor.
	/// </summary>
	public unsafe int EnvAreaId
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnvAreaId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// First Single getter: the boxed result is read through a float pointer, taking its 4 bytes as
	/// an IEEE single value.
	/// </summary>
	public unsafe float AreaLightMul
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaLightMul_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Getter for AreaTemp, an Int32 read through the native accessor like the other int
	/// properties.
	/// </summary>
	public unsafe int AreaTemp
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaTemp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Getter for WeatherLight, an Int32 read through the native accessor.
	/// </summary>
	public unsafe int WeatherLight
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeatherLight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Getter for WeatherCold; the attributes above carry reference data and do not change what the
	/// getter does.
	/// </summary>
	public unsafe int WeatherCold
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeatherCold_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Getter for WeatherConfigId, an Int32 read through the native accessor.
	/// </summary>
	public unsafe int WeatherConfigId
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeatherConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Boolean getter: the dereference reads a single byte from the boxed result as a C# bool.
	/// </summary>
	public unsafe bool IsPowerOn
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPowerOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Getter for NeedPower, read the same way as IsPowerOn, one byte from the boxed Boolean.
	/// </summary>
	public unsafe bool NeedPower
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedPower_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Exposes the object's seed list as an Il2CppSystem List wrapper around the pointer the native
	/// getter returns. Unlike the value properties, this one also has a setter that replaces the
	/// whole list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<PlantPanelSeedData> Seeds
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// With a reference return, il2cpp_runtime_invoke hands back the list object's own
			// pointer, so no unbox step follows.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Seeds_Public_get_List_1_PlantPanelSeedData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			// A zero pointer means the native property is null, so null is returned rather than a
			// wrapper around address zero. Any other pointer is wrapped through
			// Il2CppObjectPool.Get as a list of PlantPanelSeedData.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PlantPanelSeedData>>(intPtr) : null;
		}
		// Setter that passes the given list to the native Seeds setter as its single argument.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Checks that this wrapper refers to a native object before the argument is built; the
			// result is not kept, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// il2cpp_runtime_invoke takes arguments as an array of pointers. A one-slot stack
			// array fits the single argument and is released when the setter returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr* ptr2 = ptr;
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// For a reference-type argument the slot holds the object pointer itself, and a null
			// value becomes a zero pointer, so assigning null hands a null list to the native
			// setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Seeds_Public_set_Void_List_1_PlantPanelSeedData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			// A native exception thrown by the setter surfaces here as a managed exception after
			// the call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same getter and setter shape as Seeds, but the list holds PlantPanelFertData elements and
	/// the native Ferts accessors are invoked.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<PlantPanelFertData> Ferts
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ferts_Public_get_List_1_PlantPanelFertData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			// Zero pointer maps to null; otherwise the pointer is wrapped as a list of
			// PlantPanelFertData.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PlantPanelFertData>>(intPtr) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr* ptr2 = ptr;
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ferts_Public_set_Void_List_1_PlantPanelFertData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Single getter for FertilizerEffectRatio, unboxed as a 4-byte float.
	/// </summary>
	public unsafe float FertilizerEffectRatio
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FertilizerEffectRatio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Single getter for LightNeedReduce through the native accessor.
	/// </summary>
	public unsafe float LightNeedReduce
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightNeedReduce_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Single getter for ColdResistBonus through the native accessor.
	/// </summary>
	public unsafe float ColdResistBonus
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColdResistBonus_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Single getter for CommitLight through the native accessor.
	/// </summary>
	public unsafe float CommitLight
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommitLight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Single getter for CommitHeat through the native accessor.
	/// </summary>
	public unsafe float CommitHeat
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommitHeat_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Single getter for PlantGrowthTimeExtend through the native accessor.
	/// </summary>
	public unsafe float PlantGrowthTimeExtend
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantGrowthTimeExtend_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Single getter for PlantYieldBonus, the last property routed through a native accessor.
	/// </summary>
	public unsafe float PlantYieldBonus
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantYieldBonus_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Creates a new native object in three ordered steps. il2cpp_object_new allocates an instance
	/// of the class resolved in the static constructor, the chained pointer constructor attaches
	/// this wrapper to it, and only then is the native .ctor run.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlantPanelOpenData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr))
	{
		// Runs the native .ctor with no arguments. The wrapper must already hold the allocated
		// pointer, because the call takes this object's native address.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		// If the native .ctor throws, the managed constructor throws here and the caller never
		// receives the wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer must
	/// refer to a PlantPanelOpenData instance, since every member applies this class's field
	/// offsets and method handles to it.
	/// </summary>
	public PlantPanelOpenData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the FurnitureInstanceId field directly in native memory at the object
	/// address plus the field offset. For example, were the object at address A with an offset of
	/// 16, the getter would read 8 bytes at A+16; the native getter and setter are not involved at
	/// all.
	/// </summary>
	public unsafe long _FurnitureInstanceId_k__BackingField
	{
		get
		{
			// The casts turn the object pointer into an integer so the byte offset can be added.
			// The offset is fetched from the field handle on each access.
			return *(long*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureInstanceId_k__BackingField));
		}
		// Stores the value straight into the field; a value-type field holds no object reference,
		// so no GC write barrier is needed.
		set
		{
			*(long*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureInstanceId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the FurnitureConfigId field, the only way in this class to change
	/// that value.
	/// </summary>
	public unsafe int _FurnitureConfigId_k__BackingField
	{
		get
		{
			return *(int*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureConfigId_k__BackingField));
		}
		set
		{
			*(int*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureConfigId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the FurniturePlantConfigId field.
	/// </summary>
	public unsafe int _FurniturePlantConfigId_k__BackingField
	{
		get
		{
			return *(int*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurniturePlantConfigId_k__BackingField));
		}
		set
		{
			*(int*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurniturePlantConfigId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the EnvAreaId field.
	/// </summary>
	public unsafe int _EnvAreaId_k__BackingField
	{
		get
		{
			return *(int*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnvAreaId_k__BackingField));
		}
		set
		{
			*(int*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnvAreaId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the AreaLightMul field, read and written as 4 raw bytes.
	/// </summary>
	public unsafe float _AreaLightMul_k__BackingField
	{
		get
		{
			return *(float*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaLightMul_k__BackingField));
		}
		set
		{
			*(float*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaLightMul_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct Int32 access to the AreaTemp field.
	/// </summary>
	public unsafe int _AreaTemp_k__BackingField
	{
		get
		{
			return *(int*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaTemp_k__BackingField));
		}
		set
		{
			*(int*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaTemp_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct Int32 access to the WeatherLight field.
	/// </summary>
	public unsafe int _WeatherLight_k__BackingField
	{
		get
		{
			return *(int*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeatherLight_k__BackingField));
		}
		set
		{
			*(int*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeatherLight_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct Int32 access to the WeatherCold field.
	/// </summary>
	public unsafe int _WeatherCold_k__BackingField
	{
		get
		{
			return *(int*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeatherCold_k__BackingField));
		}
		set
		{
			*(int*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeatherCold_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct Int32 access to the WeatherConfigId field.
	/// </summary>
	public unsafe int _WeatherConfigId_k__BackingField
	{
		get
		{
			return *(int*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeatherConfigId_k__BackingField));
		}
		set
		{
			*(int*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeatherConfigId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the IsPowerOn field, read and written as a single byte.
	/// </summary>
	public unsafe bool _IsPowerOn_k__BackingField
	{
		get
		{
			return *(bool*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPowerOn_k__BackingField));
		}
		set
		{
			*(bool*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPowerOn_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct single-byte access to the NeedPower field.
	/// </summary>
	public unsafe bool _NeedPower_k__BackingField
	{
		get
		{
			return *(bool*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedPower_k__BackingField));
		}
		set
		{
			*(bool*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedPower_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the slot holding the seed list's object pointer. Reads wrap that pointer,
	/// and writes go through the GC write barrier.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<PlantPanelSeedData> _Seeds_k__BackingField
	{
		get
		{
			// Reads the raw object pointer stored in the field, which is zero when the field is
			// null.
			IntPtr intPtr = *(IntPtr*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seeds_k__BackingField));
			// A zero pointer gives null; any other pointer is wrapped as a list of
			// PlantPanelSeedData.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PlantPanelSeedData>>(intPtr) : null;
		}
		set
		{
			// Fetches this object's pointer once and uses it both as the owning object and as the
			// base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// il2cpp_gc_wbarrier_set_field stores the list pointer into the field and tells the
			// garbage collector about the new reference, which a plain pointer write like the
			// value-type setters use would not do. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(nuint)(ulong)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seeds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same direct slot access as _Seeds_k__BackingField, for the list of PlantPanelFertData.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<PlantPanelFertData> _Ferts_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ferts_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PlantPanelFertData>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The Ferts slot is written through the write barrier for the same reason as Seeds,
			// since it holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(nuint)(ulong)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ferts_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct float access to the FertilizerEffectRatio field.
	/// </summary>
	public unsafe float _FertilizerEffectRatio_k__BackingField
	{
		get
		{
			return *(float*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FertilizerEffectRatio_k__BackingField));
		}
		set
		{
			*(float*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FertilizerEffectRatio_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the LightNeedReduce field.
	/// </summary>
	public unsafe float _LightNeedReduce_k__BackingField
	{
		get
		{
			return *(float*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightNeedReduce_k__BackingField));
		}
		set
		{
			*(float*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightNeedReduce_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the ColdResistBonus field.
	/// </summary>
	public unsafe float _ColdResistBonus_k__BackingField
	{
		get
		{
			return *(float*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColdResistBonus_k__BackingField));
		}
		set
		{
			*(float*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColdResistBonus_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the CommitLight field.
	/// </summary>
	public unsafe float _CommitLight_k__BackingField
	{
		get
		{
			return *(float*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommitLight_k__BackingField));
		}
		set
		{
			*(float*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommitLight_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the CommitHeat field.
	/// </summary>
	public unsafe float _CommitHeat_k__BackingField
	{
		get
		{
			return *(float*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommitHeat_k__BackingField));
		}
		set
		{
			*(float*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommitHeat_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the PlantGrowthTimeExtend field.
	/// </summary>
	public unsafe float _PlantGrowthTimeExtend_k__BackingField
	{
		get
		{
			return *(float*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantGrowthTimeExtend_k__BackingField));
		}
		set
		{
			*(float*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantGrowthTimeExtend_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the PlantYieldBonus field, the last of the twenty backing-field
	/// properties.
	/// </summary>
	public unsafe float _PlantYieldBonus_k__BackingField
	{
		get
		{
			return *(float*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantYieldBonus_k__BackingField));
		}
		set
		{
			*(float*)((nint)(nuint)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantYieldBonus_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs once, before any member of the class is first used, and fills every handle the members
	/// depend on. The class pointer has to come first, because each field and method lookup below
	/// takes it as an argument.
	/// </summary>
	static PlantPanelOpenData()
	{
		// Finds the native class by assembly file name, namespace and class name. It stores the
		// result in Il2CppClassPointerStore, which the parameterless constructor reads when
		// allocating.
		Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "PlantPanelOpenData");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr);
		// Field handles are found by the names C# gives auto-property storage, written as
		// <Name>k__BackingField. Each string must match the native field name exactly for the
		// offset lookups to find it.
		NativeFieldInfoPtr__FurnitureInstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, "<FurnitureInstanceId>k__BackingField");
		NativeFieldInfoPtr__FurnitureConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, "<FurnitureConfigId>k__BackingField");
		NativeFieldInfoPtr__FurniturePlantConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, "<FurniturePlantConfigId>k__BackingField");
		NativeFieldInfoPtr__EnvAreaId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, "<EnvAreaId>k__BackingField");
		NativeFieldInfoPtr__AreaLightMul_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, "<AreaLightMul>k__BackingField");
		NativeFieldInfoPtr__AreaTemp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, "<AreaTemp>k__BackingField");
		NativeFieldInfoPtr__WeatherLight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, "<WeatherLight>k__BackingField");
		NativeFieldInfoPtr__WeatherCold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, "<WeatherCold>k__BackingField");
		NativeFieldInfoPtr__WeatherConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, "<WeatherConfigId>k__BackingField");
		NativeFieldInfoPtr__IsPowerOn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, "<IsPowerOn>k__BackingField");
		NativeFieldInfoPtr__NeedPower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, "<NeedPower>k__BackingField");
		// Seeds and Ferts are found the same way as the value fields; only their accessor
		// properties treat them differently.
		NativeFieldInfoPtr__Seeds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, "<Seeds>k__BackingField");
		NativeFieldInfoPtr__Ferts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, "<Ferts>k__BackingField");
		NativeFieldInfoPtr__FertilizerEffectRatio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, "<FertilizerEffectRatio>k__BackingField");
		NativeFieldInfoPtr__LightNeedReduce_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, "<LightNeedReduce>k__BackingField");
		NativeFieldInfoPtr__ColdResistBonus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, "<ColdResistBonus>k__BackingField");
		NativeFieldInfoPtr__CommitLight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, "<CommitLight>k__BackingField");
		NativeFieldInfoPtr__CommitHeat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, "<CommitHeat>k__BackingField");
		NativeFieldInfoPtr__PlantGrowthTimeExtend_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, "<PlantGrowthTimeExtend>k__BackingField");
		NativeFieldInfoPtr__PlantYieldBonus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, "<PlantYieldBonus>k__BackingField");
		// Method handles are found by metadata token rather than by name. The tokens run
		// consecutively in getter-then-setter order for each property, matching the order of the
		// field declarations, and must match the class in HotUpdate.dll exactly.
		NativeMethodInfoPtr_get_FurnitureInstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674975);
		NativeMethodInfoPtr_set_FurnitureInstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674976);
		NativeMethodInfoPtr_get_FurnitureConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674977);
		NativeMethodInfoPtr_set_FurnitureConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674978);
		NativeMethodInfoPtr_get_FurniturePlantConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674979);
		NativeMethodInfoPtr_set_FurniturePlantConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674980);
		NativeMethodInfoPtr_get_EnvAreaId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674981);
		NativeMethodInfoPtr_set_EnvAreaId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674982);
		NativeMethodInfoPtr_get_AreaLightMul_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674983);
		NativeMethodInfoPtr_set_AreaLightMul_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674984);
		NativeMethodInfoPtr_get_AreaTemp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674985);
		NativeMethodInfoPtr_set_AreaTemp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674986);
		NativeMethodInfoPtr_get_WeatherLight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674987);
		NativeMethodInfoPtr_set_WeatherLight_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674988);
		NativeMethodInfoPtr_get_WeatherCold_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674989);
		NativeMethodInfoPtr_set_WeatherCold_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674990);
		NativeMethodInfoPtr_get_WeatherConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674991);
		NativeMethodInfoPtr_set_WeatherConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674992);
		NativeMethodInfoPtr_get_IsPowerOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674993);
		NativeMethodInfoPtr_set_IsPowerOn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674994);
		NativeMethodInfoPtr_get_NeedPower_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674995);
		NativeMethodInfoPtr_set_NeedPower_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674996);
		// The Seeds and Ferts accessor tokens sit in the same consecutive run as the value-type
		// accessors.
		NativeMethodInfoPtr_get_Seeds_Public_get_List_1_PlantPanelSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674997);
		NativeMethodInfoPtr_set_Seeds_Public_set_Void_List_1_PlantPanelSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674998);
		NativeMethodInfoPtr_get_Ferts_Public_get_List_1_PlantPanelFertData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100674999);
		NativeMethodInfoPtr_set_Ferts_Public_set_Void_List_1_PlantPanelFertData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100675000);
		NativeMethodInfoPtr_get_FertilizerEffectRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100675001);
		NativeMethodInfoPtr_set_FertilizerEffectRatio_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100675002);
		NativeMethodInfoPtr_get_LightNeedReduce_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100675003);
		NativeMethodInfoPtr_set_LightNeedReduce_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100675004);
		NativeMethodInfoPtr_get_ColdResistBonus_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100675005);
		NativeMethodInfoPtr_set_ColdResistBonus_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100675006);
		NativeMethodInfoPtr_get_CommitLight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100675007);
		NativeMethodInfoPtr_set_CommitLight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100675008);
		NativeMethodInfoPtr_get_CommitHeat_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100675009);
		NativeMethodInfoPtr_set_CommitHeat_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100675010);
		NativeMethodInfoPtr_get_PlantGrowthTimeExtend_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100675011);
		NativeMethodInfoPtr_set_PlantGrowthTimeExtend_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100675012);
		NativeMethodInfoPtr_get_PlantYieldBonus_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100675013);
		NativeMethodInfoPtr_set_PlantYieldBonus_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100675014);
		// The constructor handle comes last in the run, and only the parameterless constructor
		// uses it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPanelOpenData>.NativeClassPtr, 100675015);
	}
}
