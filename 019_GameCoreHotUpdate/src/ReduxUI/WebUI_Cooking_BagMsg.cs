/*
 * Lets managed code read and write a native IL2CPP object of class WebUI_Cooking_BagMsg from
 * HotUpdate.dll, which carries item lists, grid sizes, owner ids, limits, fuel, power and flag
 * values for a bag and a workbench. The static constructor resolves the class pointer and every
 * field and method handle once, and every other member depends on those handles. Public properties
 * call the native accessors through il2cpp_runtime_invoke and rethrow any native exception. The
 * _k__BackingField properties read or write the object's memory at field offsets without running
 * native code. Lists come back as pooled wrappers, and strings are converted in both directions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance is a managed handle around one native object, whose pointer is held by the
/// BaseWebUIMsg base; members turn calls and field access into operations on that pointer. This
/// class keeps no per-instance managed state, so every read goes to the native object and sees its
/// current values.
/// </summary>
public class WebUI_Cooking_BagMsg : BaseWebUIMsg
{
	/// <summary>
	/// Native field handle for the bagItems auto-property storage, looked up by name in the static
	/// constructor. Handles like this one are passed to il2cpp_field_get_offset to find where the
	/// field sits inside an instance, so they must be set before any _k__BackingField property is
	/// used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__bagItems_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__workbenchItems_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__bagCols_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__bagRows_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__bagMaxCols_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__bagMaxRows_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__workbenchCols_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__workbenchRows_k__BackingField;

	/// <summary>
	/// Handle for the 64-bit owner id storage; its accessor reads eight bytes at the field offset,
	/// so treating this field as an int would drop the upper half of the id.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__bagOwnerId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__workbenchOwnerId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__maxFoodCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__maxSeasoningCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__cookType_k__BackingField;

	/// <summary>
	/// Handles for the fuel count, rate and item list. The count is an int, the rate a float and
	/// the items a list reference, so each backing accessor reads a different width at its offset,
	/// and only the list needs a write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__fuelSlotCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__fuelRate_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__fuelItems_k__BackingField;

	/// <summary>
	/// Handle for the workbenchName storage, which holds a pointer to a native string rather than
	/// the characters themselves; the accessor converts it to a managed string on every read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__workbenchName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__powerCost_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__batteryPercent_k__BackingField;

	/// <summary>
	/// Handle for the bagTabs list storage; because it is a reference field, its backing setter has
	/// to go through the GC write barrier rather than a plain store.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__bagTabs_k__BackingField;

	/// <summary>
	/// Handles for the guide, freezing and powered flags; each is a one-byte bool field read and
	/// written through bool* at its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__showGuide_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__showFridgeGuide_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__bagIsFreezing_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__bagIsPowered_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__workbenchIsFreezing_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__workbenchIsPowered_k__BackingField;

	/// <summary>
	/// Handle for the static MsgKey field, which lives in the class's static storage rather than in
	/// each object, so it is read with il2cpp_field_static_get_value instead of an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Method handles for the native property accessors, resolved by metadata token in the static
	/// constructor. Each is passed to il2cpp_runtime_invoke as the method to run, with this
	/// object's native pointer as the receiver.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_bagItems_Public_get_List_1_WebUI_Cooking_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bagItems_Public_set_Void_List_1_WebUI_Cooking_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_workbenchItems_Public_get_List_1_WebUI_Cooking_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_workbenchItems_Public_set_Void_List_1_WebUI_Cooking_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bagCols_Public_get_Int32_0;

	/// <summary>
	/// Setter handles for int values such as bagCols are resolved along with the getters, while the
	/// managed bagCols property below has only a getter. In this class a managed write to that
	/// value is therefore possible only through _bagCols_k__BackingField, which stores straight
	/// into the field without running the native setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_bagCols_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bagRows_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bagRows_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bagMaxCols_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bagMaxCols_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bagMaxRows_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bagMaxRows_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_workbenchCols_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_workbenchCols_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_workbenchRows_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_workbenchRows_Public_set_Void_Int32_0;

	/// <summary>
	/// Owner id accessor handles; both the bag id and the workbench id return Int64 and are unboxed
	/// as long in their getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_bagOwnerId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bagOwnerId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_workbenchOwnerId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_workbenchOwnerId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxFoodCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_maxFoodCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxSeasoningCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_maxSeasoningCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_cookType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_cookType_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fuelSlotCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fuelSlotCount_Public_set_Void_Int32_0;

	/// <summary>
	/// The fuelRate and batteryPercent accessors return Single, so their boxed results are unboxed
	/// and read as float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_fuelRate_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fuelRate_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fuelItems_Public_get_List_1_WebUI_Cooking_FuelItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fuelItems_Public_set_Void_List_1_WebUI_Cooking_FuelItem_0;

	/// <summary>
	/// The workbenchName accessors exchange native string pointers, which are converted to or from
	/// managed strings on each side of the call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_workbenchName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_workbenchName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerCost_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_powerCost_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_batteryPercent_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_batteryPercent_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bagTabs_Public_get_List_1_WebUI_Cooking_BagTab_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bagTabs_Public_set_Void_List_1_WebUI_Cooking_BagTab_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_showGuide_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_showGuide_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_showFridgeGuide_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_showFridgeGuide_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bagIsFreezing_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bagIsFreezing_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bagIsPowered_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bagIsPowered_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_workbenchIsFreezing_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_workbenchIsFreezing_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_workbenchIsPowered_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_workbenchIsPowered_Public_set_Void_Boolean_0;

	/// <summary>
	/// Handle for the declared GetMsgKey method. GetMsgKey uses it only as a key to find the
	/// override for the object's actual runtime class, and does not call it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	/// <summary>
	/// Handle for the declared OnReset method, resolved to the runtime override in the same way as
	/// the GetMsgKey handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// runs after the object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the bag item list through the native getter and setter, so any logic inside
	/// those accessors runs. A zero native pointer comes back as null.
	/// </summary>
	public unsafe List<WebUI_Cooking_Item> bagItems
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call acts as a null check, so a wrapper without a
			// native object fails here rather than inside the native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Passing null for the argument array matches a getter with no parameters. Because
			// List is a reference type, the return value is the native list object's pointer
			// rather than a boxed value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagItems_Public_get_List_1_WebUI_Cooking_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception reported through exc into a managed exception, so a failing
			// native getter throws here instead of returning a pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a managed List
			// wrapper over the same native list, so edits made through the wrapper act on the
			// message's list.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<WebUI_Cooking_Item>>(intPtr2) : null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-element
			// stack array holds the single argument and needs no freeing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Il2CppObjectBaseToPtr on the line above yields a zero pointer for a null value, so
			// assigning null hands the native setter a null list. The invoke result is ignored
			// because the setter returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bagItems_Public_set_Void_List_1_WebUI_Cooking_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same call path as bagItems but is bound to the workbench getter and setter
	/// handles. Using the bag handles here by mistake would silently read the bag list instead.
	/// </summary>
	public unsafe List<WebUI_Cooking_Item> workbenchItems
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_workbenchItems_Public_get_List_1_WebUI_Cooking_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Same null mapping as bagItems: a zero pointer becomes null, and anything else
			// becomes a pooled wrapper over the native workbench list.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<WebUI_Cooking_Item>>(intPtr2) : null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_workbenchItems_Public_set_Void_List_1_WebUI_Cooking_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only from managed code in this wrapper. Each read runs the native getter afresh.
	/// </summary>
	public unsafe int bagCols
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagCols_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed
			// and its first four bytes are read as an int. For example, a native getter returning
			// 6 produces a box holding 6, and this returns 6.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int bagRows
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagRows_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as bagCols. Rows and columns come from two separate invokes, so
			// reading both means two native calls, and the values can disagree if the object
			// changes between them.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Upper bounds for the bag grid, as read from the native getters. Nothing here compares
	/// bagCols against bagMaxCols, so any clamping is left to calling code or native code.
	/// </summary>
	public unsafe int bagMaxCols
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagMaxCols_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int bagMaxRows
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagMaxRows_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int workbenchCols
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_workbenchCols_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int workbenchRows
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_workbenchRows_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Bag owner id as a 64-bit value taken from the native getter.
	/// </summary>
	public unsafe long bagOwnerId
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagOwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed return is an Int64, so eight bytes are read. Reading it through int* would
			// keep only the low 32 bits, turning 4294967297 into 1.
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe long workbenchOwnerId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_workbenchOwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same 64-bit unboxing as bagOwnerId, using the workbench handle.
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Limits for food and seasoning entries, returned as plain ints from native code. Nothing here
	/// checks that the item lists stay within them.
	/// </summary>
	public unsafe int maxFoodCount
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxFoodCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int maxSeasoningCount
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 56613, RefRangeEnd = 56621, XrefRangeStart = 56613, XrefRangeEnd = 56621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxSeasoningCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// cookType is exposed as a raw int rather than an enum, so callers receive exactly the number
	/// the native getter returns.
	/// </summary>
	public unsafe int cookType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cookType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Fuel slot count, read separately from fuelItems; this wrapper does not tie the length of the
	/// list to this count.
	/// </summary>
	public unsafe int fuelSlotCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fuelSlotCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float fuelRate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fuelRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Single is read as four bytes of float. Reading it through int* instead
			// would reinterpret the bits rather than convert the number.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Fuel item list, read and written through the native accessors in the same way as bagItems; a
	/// zero native pointer comes back as null.
	/// </summary>
	public unsafe List<WebUI_Cooking_FuelItem> fuelItems
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fuelItems_Public_get_List_1_WebUI_Cooking_FuelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<WebUI_Cooking_FuelItem>>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument slot holds the list pointer, or zero for null, as with the other list
			// setters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fuelItems_Public_set_Void_List_1_WebUI_Cooking_FuelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property that goes through the native getter and setter, converting the value on
	/// every access.
	/// </summary>
	public unsafe string workbenchName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_workbenchName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged copies the native characters into a new managed string, so a
			// value already read does not reflect later changes on the native side.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The argument slot holds a new native string built from value by
			// ManagedStringToIl2Cpp on the line above. The native setter receives that copy, not
			// the managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_workbenchName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// powerCost is an int and batteryPercent is a float, and each comes from its own invoke. Any
	/// comparison between them happens in calling code.
	/// </summary>
	public unsafe int powerCost
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_powerCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Battery level as a float from the native getter; no range check is applied here.
	/// </summary>
	public unsafe float batteryPercent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_batteryPercent_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Tab list for the bag, with the same zero-to-null mapping as the other list getters.
	/// </summary>
	public unsafe List<WebUI_Cooking_BagTab> bagTabs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagTabs_Public_get_List_1_WebUI_Cooking_BagTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<WebUI_Cooking_BagTab>>(intPtr2) : null;
		}
		// Passes the list pointer, or zero for null, in the single argument slot, like the other
		// list setters.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bagTabs_Public_set_Void_List_1_WebUI_Cooking_BagTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The guide flags are read-only here. In this class their stored values can be changed only
	/// through the _showGuide and _showFridgeGuide backing properties, which do not run native
	/// setters.
	/// </summary>
	public unsafe bool showGuide
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 56073, RefRangeEnd = 56074, XrefRangeStart = 56073, XrefRangeEnd = 56074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showGuide_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Boolean is unboxed and read as a single byte.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool showFridgeGuide
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showFridgeGuide_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool bagIsFreezing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagIsFreezing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The four freezing and powered getters differ only in the handle they invoke. The bag and the
	/// workbench each have their own freezing flag and powered flag, and each is read
	/// independently.
	/// </summary>
	public unsafe bool bagIsPowered
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagIsPowered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool workbenchIsFreezing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_workbenchIsFreezing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool workbenchIsPowered
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_workbenchIsPowered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Asks the native object for its message key through a virtual call. Because this overrides
	/// the BaseWebUIMsg member, calls made through a base reference also reach native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314671, XrefRangeEnd = 314673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method looks up the override for this object's actual native
		// class, so a subclass's GetMsgKey runs instead of the declared one. The result is a
		// native string, converted on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Runs the native OnReset through virtual dispatch in the same way as GetMsgKey; native code
	/// decides what gets reset.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it using the class pointer set in
	/// the static constructor, the pointer constructor wraps it, and only then is the native
	/// constructor invoked to initialise it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_Cooking_BagMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr))
	{
		// Allocation alone leaves every field zeroed. Skipping this invoke would leave the native
		// constructor's logic unrun on the new object.
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running its constructor, for
	/// when a native pointer needs to be viewed through this class.
	/// </summary>
	public WebUI_Cooking_BagMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the bagItems storage field, bypassing the native getter and setter and any
	/// logic they contain.
	/// </summary>
	public unsafe List<WebUI_Cooking_Item> _bagItems_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset reported for the
			// field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagItems_k__BackingField);
			// The field holds a pointer to the native list, so one dereference yields the list
			// object pointer.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<WebUI_Cooking_Item>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference, which a plain pointer store could let it miss.
			// A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagItems_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<WebUI_Cooking_Item> _workbenchItems_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workbenchItems_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<WebUI_Cooking_Item>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workbenchItems_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _bagCols_k__BackingField
	{
		get
		{
			// Value-type fields are read in place at base plus offset. No boxing or invoke is
			// involved, so this is cheaper than the bagCols property but skips any logic in the
			// native getter.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagCols_k__BackingField));
		}
		// Plain store with no write barrier, since an int holds no reference the collector has to
		// track.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagCols_k__BackingField)) = value;
		}
	}

	public unsafe int _bagRows_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagRows_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagRows_k__BackingField)) = value;
		}
	}

	public unsafe int _bagMaxCols_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagMaxCols_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagMaxCols_k__BackingField)) = value;
		}
	}

	public unsafe int _bagMaxRows_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagMaxRows_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagMaxRows_k__BackingField)) = value;
		}
	}

	public unsafe int _workbenchCols_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workbenchCols_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workbenchCols_k__BackingField)) = value;
		}
	}

	public unsafe int _workbenchRows_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workbenchRows_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workbenchRows_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Eight-byte field, so both the read and the write use long* at the offset.
	/// </summary>
	public unsafe long _bagOwnerId_k__BackingField
	{
		get
		{
			return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagOwnerId_k__BackingField));
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagOwnerId_k__BackingField)) = value;
		}
	}

	public unsafe long _workbenchOwnerId_k__BackingField
	{
		get
		{
			return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workbenchOwnerId_k__BackingField));
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workbenchOwnerId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Writing these limit fields stores the value directly, without running the native setter.
	/// </summary>
	public unsafe int _maxFoodCount_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxFoodCount_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxFoodCount_k__BackingField)) = value;
		}
	}

	public unsafe int _maxSeasoningCount_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSeasoningCount_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSeasoningCount_k__BackingField)) = value;
		}
	}

	public unsafe int _cookType_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cookType_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cookType_k__BackingField)) = value;
		}
	}

	public unsafe int _fuelSlotCount_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelSlotCount_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelSlotCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Four-byte float field, read and written in place through float* with no conversion.
	/// </summary>
	public unsafe float _fuelRate_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelRate_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelRate_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct reference access as _bagItems_k__BackingField: dereference to read, write
	/// barrier to store.
	/// </summary>
	public unsafe List<WebUI_Cooking_FuelItem> _fuelItems_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelItems_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<WebUI_Cooking_FuelItem>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuelItems_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _workbenchName_k__BackingField
	{
		get
		{
			// The field holds a native string pointer, which is dereferenced and then copied into
			// a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workbenchName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from value and stored through the write barrier,
			// because a string is a reference the collector must see.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workbenchName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _powerCost_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerCost_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerCost_k__BackingField)) = value;
		}
	}

	public unsafe float _batteryPercent_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batteryPercent_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batteryPercent_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct list access for bagTabs, with a zero pointer read back as null and writes going
	/// through the barrier.
	/// </summary>
	public unsafe List<WebUI_Cooking_BagTab> _bagTabs_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagTabs_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<WebUI_Cooking_BagTab>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagTabs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each bool occupies one byte at its field offset and is read and written through bool*.
	/// </summary>
	public unsafe bool _showGuide_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showGuide_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showGuide_k__BackingField)) = value;
		}
	}

	public unsafe bool _showFridgeGuide_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showFridgeGuide_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showFridgeGuide_k__BackingField)) = value;
		}
	}

	public unsafe bool _bagIsFreezing_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagIsFreezing_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagIsFreezing_k__BackingField)) = value;
		}
	}

	public unsafe bool _bagIsPowered_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagIsPowered_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagIsPowered_k__BackingField)) = value;
		}
	}

	public unsafe bool _workbenchIsFreezing_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workbenchIsFreezing_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workbenchIsFreezing_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Writing this flag directly changes only the stored byte; the native setter is not run.
	/// </summary>
	public unsafe bool _workbenchIsPowered_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workbenchIsPowered_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__workbenchIsPowered_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Static string stored on the native class rather than on each instance, so every wrapper and
	/// every thread sees the same value.
	/// </summary>
	public unsafe static string MsgKey
	{
		get
		{
			// il2cpp_field_static_get_value writes the field's contents to the given address, so
			// the native string pointer lands in this local slot.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed string is converted into a new native string, and its pointer is handed
			// to the static field store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Runs once before the class is first used and fills every static handle. Each member depends
	/// on these being set, so any new member needs its lookup added here.
	/// </summary>
	unsafe static WebUI_Cooking_BagMsg()
	{
		// The class is located by assembly file, namespace and class name, and these strings must
		// match the native type exactly.
		Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Cooking_BagMsg");
		// Runs the native class's static initialiser, so static data such as MsgKey is ready
		// before anything reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr);
		// Field handles are found by their exact native field names, including the angle-bracketed
		// auto-property storage names.
		NativeFieldInfoPtr__bagItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<bagItems>k__BackingField");
		NativeFieldInfoPtr__workbenchItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<workbenchItems>k__BackingField");
		NativeFieldInfoPtr__bagCols_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<bagCols>k__BackingField");
		NativeFieldInfoPtr__bagRows_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<bagRows>k__BackingField");
		NativeFieldInfoPtr__bagMaxCols_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<bagMaxCols>k__BackingField");
		NativeFieldInfoPtr__bagMaxRows_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<bagMaxRows>k__BackingField");
		NativeFieldInfoPtr__workbenchCols_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<workbenchCols>k__BackingField");
		NativeFieldInfoPtr__workbenchRows_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<workbenchRows>k__BackingField");
		NativeFieldInfoPtr__bagOwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<bagOwnerId>k__BackingField");
		NativeFieldInfoPtr__workbenchOwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<workbenchOwnerId>k__BackingField");
		NativeFieldInfoPtr__maxFoodCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<maxFoodCount>k__BackingField");
		NativeFieldInfoPtr__maxSeasoningCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<maxSeasoningCount>k__BackingField");
		NativeFieldInfoPtr__cookType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<cookType>k__BackingField");
		NativeFieldInfoPtr__fuelSlotCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<fuelSlotCount>k__BackingField");
		NativeFieldInfoPtr__fuelRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<fuelRate>k__BackingField");
		NativeFieldInfoPtr__fuelItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<fuelItems>k__BackingField");
		NativeFieldInfoPtr__workbenchName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<workbenchName>k__BackingField");
		NativeFieldInfoPtr__powerCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<powerCost>k__BackingField");
		NativeFieldInfoPtr__batteryPercent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<batteryPercent>k__BackingField");
		NativeFieldInfoPtr__bagTabs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<bagTabs>k__BackingField");
		NativeFieldInfoPtr__showGuide_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<showGuide>k__BackingField");
		NativeFieldInfoPtr__showFridgeGuide_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<showFridgeGuide>k__BackingField");
		NativeFieldInfoPtr__bagIsFreezing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<bagIsFreezing>k__BackingField");
		NativeFieldInfoPtr__bagIsPowered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<bagIsPowered>k__BackingField");
		NativeFieldInfoPtr__workbenchIsFreezing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<workbenchIsFreezing>k__BackingField");
		NativeFieldInfoPtr__workbenchIsPowered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "<workbenchIsPowered>k__BackingField");
		// MsgKey is looked up by its plain name because it is an ordinary static field.
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, "MsgKey");
		// Method handles are found by metadata token rather than by name. Each token must match
		// the accessor that the handle's name describes, or calls would run a different method
		// with mismatched argument types.
		NativeMethodInfoPtr_get_bagItems_Public_get_List_1_WebUI_Cooking_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695305);
		NativeMethodInfoPtr_set_bagItems_Public_set_Void_List_1_WebUI_Cooking_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695306);
		NativeMethodInfoPtr_get_workbenchItems_Public_get_List_1_WebUI_Cooking_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695307);
		NativeMethodInfoPtr_set_workbenchItems_Public_set_Void_List_1_WebUI_Cooking_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695308);
		NativeMethodInfoPtr_get_bagCols_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695309);
		NativeMethodInfoPtr_set_bagCols_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695310);
		NativeMethodInfoPtr_get_bagRows_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695311);
		NativeMethodInfoPtr_set_bagRows_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695312);
		NativeMethodInfoPtr_get_bagMaxCols_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695313);
		NativeMethodInfoPtr_set_bagMaxCols_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695314);
		NativeMethodInfoPtr_get_bagMaxRows_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695315);
		NativeMethodInfoPtr_set_bagMaxRows_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695316);
		NativeMethodInfoPtr_get_workbenchCols_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695317);
		NativeMethodInfoPtr_set_workbenchCols_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695318);
		NativeMethodInfoPtr_get_workbenchRows_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695319);
		NativeMethodInfoPtr_set_workbenchRows_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695320);
		NativeMethodInfoPtr_get_bagOwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695321);
		NativeMethodInfoPtr_set_bagOwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695322);
		NativeMethodInfoPtr_get_workbenchOwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695323);
		NativeMethodInfoPtr_set_workbenchOwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695324);
		NativeMethodInfoPtr_get_maxFoodCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695325);
		NativeMethodInfoPtr_set_maxFoodCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695326);
		NativeMethodInfoPtr_get_maxSeasoningCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695327);
		NativeMethodInfoPtr_set_maxSeasoningCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695328);
		NativeMethodInfoPtr_get_cookType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695329);
		NativeMethodInfoPtr_set_cookType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695330);
		NativeMethodInfoPtr_get_fuelSlotCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695331);
		NativeMethodInfoPtr_set_fuelSlotCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695332);
		NativeMethodInfoPtr_get_fuelRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695333);
		NativeMethodInfoPtr_set_fuelRate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695334);
		NativeMethodInfoPtr_get_fuelItems_Public_get_List_1_WebUI_Cooking_FuelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695335);
		NativeMethodInfoPtr_set_fuelItems_Public_set_Void_List_1_WebUI_Cooking_FuelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695336);
		NativeMethodInfoPtr_get_workbenchName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695337);
		NativeMethodInfoPtr_set_workbenchName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695338);
		NativeMethodInfoPtr_get_powerCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695339);
		NativeMethodInfoPtr_set_powerCost_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695340);
		NativeMethodInfoPtr_get_batteryPercent_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695341);
		NativeMethodInfoPtr_set_batteryPercent_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695342);
		NativeMethodInfoPtr_get_bagTabs_Public_get_List_1_WebUI_Cooking_BagTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695343);
		NativeMethodInfoPtr_set_bagTabs_Public_set_Void_List_1_WebUI_Cooking_BagTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695344);
		NativeMethodInfoPtr_get_showGuide_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695345);
		NativeMethodInfoPtr_set_showGuide_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695346);
		NativeMethodInfoPtr_get_showFridgeGuide_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695347);
		NativeMethodInfoPtr_set_showFridgeGuide_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695348);
		NativeMethodInfoPtr_get_bagIsFreezing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695349);
		NativeMethodInfoPtr_set_bagIsFreezing_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695350);
		NativeMethodInfoPtr_get_bagIsPowered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695351);
		NativeMethodInfoPtr_set_bagIsPowered_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695352);
		NativeMethodInfoPtr_get_workbenchIsFreezing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695353);
		NativeMethodInfoPtr_set_workbenchIsFreezing_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695354);
		NativeMethodInfoPtr_get_workbenchIsPowered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695355);
		NativeMethodInfoPtr_set_workbenchIsPowered_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695356);
		// GetMsgKey, OnReset and the constructor are resolved last; these handles serve the
		// virtual calls and the parameterless constructor.
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695357);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695358);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Cooking_BagMsg>.NativeClassPtr, 100695359);
	}
}
