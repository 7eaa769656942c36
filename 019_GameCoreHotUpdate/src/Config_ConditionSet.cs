/*
 * Holds the interop bindings for a condition-set config record that lives in the IL2CPP runtime
 * rather than as a plain managed object. Each field of the type is a static native handle: 51
 * point at auto-property backing fields, and 102 point at the matching get/set accessors, declared
 * in the same order as the fields. One further getter handle is for MainKey, three are for the
 * MemoryPack hooks RegisterFormatter, Serialize and Deserialize, and one is for the parameterless
 * constructor. Managed code reaches the native object's data only through these handles, so every
 * one of them must be resolved before any property access or serialization on an instance.
 */
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using MemoryPack;
using Newtonsoft.Json;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace GameCore.HotUpdate
{
	public partial class Config_ConditionSet : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native field behind the integer ID property. Being static readonly, this
		/// and every other handle here can be set only by an initializer or the static constructor,
		/// so one value is shared by all instances and is fixed once the type is initialized.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ID_k__BackingField;

		/// <summary>
		/// Handle to the backing field of Source, which the accessor handles below type as a
		/// string.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Source_k__BackingField;

		/// <summary>
		/// EventTag, EventNoTag and EventTagOr are separate native fields, each reached through its
		/// own handle; the getters below type all three as List&lt;string&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__EventTag_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__EventNoTag_k__BackingField;

		/// <summary>
		/// AttriKey, Compare and Number each have their own backing-field handle. Their accessor
		/// handles all type them as List&lt;int&gt;, so they are reached one at a time and not as
		/// one combined value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__AttriKey_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Compare_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Number_k__BackingField;

		/// <summary>
		/// GapAttriKey, GapCompare and GapNumber form a second set of three List&lt;int&gt; fields,
		/// kept apart from AttriKey, Compare and Number.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__GapAttriKey_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__GapCompare_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__GapNumber_k__BackingField;

		/// <summary>
		/// ItemNeed's accessors type it as List&lt;int&gt;, like BagRequire,
		/// BagSatietyFurnitureIDs, BuffNeed, TalentNeed, NeedFurnitureType and NeedFurnitureIds
		/// further down.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ItemNeed_k__BackingField;

		/// <summary>
		/// SurvivalToDay and most other fields without a list type in their accessor names are
		/// Int32 scalars.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__SurvivalToDay_k__BackingField;

		/// <summary>
		/// OpenTimeStart and OpenTimeEnd are two separate Int32 fields, each with its own handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__OpenTimeStart_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__OpenTimeEnd_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__BagRequire_k__BackingField;

		/// <summary>
		/// BagSatietyFurnitureIDs is a List&lt;int&gt;, while the BagSatietyMin field declared
		/// after it is a single Int32.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__BagSatietyFurnitureIDs_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__BagSatietyMin_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__BuffTag_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__EventTagOr_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__BuffNeed_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__NeedPower_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__TalentNeed_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__SymbolNeed_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__SymbolNoNeed_k__BackingField;

		/// <summary>
		/// HistoryCount and HistoryCountCompare are both Int32 fields with separate handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__HistoryCount_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__HistoryCountCompare_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__NeedFurnitureType_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ExploreLevel_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__SelfCheck_k__BackingField;

		/// <summary>
		/// CounterKey is one of only four string-typed scalar fields in this set; the other three
		/// are Source, SelfModelState and SelfModelStateNot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__CounterKey_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__CounterMin_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__PlantPotCount_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__PlantPotMapConfigId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__StockpileSatietyMin_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__StockpileItemCountMin_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__StockpileStorageMin_k__BackingField;

		/// <summary>
		/// HotPotState, EndlessState, EndlessDayMin and EndlessTierMin are all Int32 fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__HotPotState_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__EndlessState_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__EndlessDayMin_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__EndlessTierMin_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__CodexCategoryId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__CodexUnlockMin_k__BackingField;

		/// <summary>
		/// NeedFurnitureIds is a List&lt;int&gt;, whereas NeedFurnitureMapConfigId,
		/// NeedFurnitureMode and NeedFurnitureCountMin after it are Int32 scalars.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__NeedFurnitureIds_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__NeedFurnitureMapConfigId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__NeedFurnitureMode_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__NeedFurnitureCountMin_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__NeedTopTierDoorWindow_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__DefenseLevel_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__MoneyMin_k__BackingField;

		/// <summary>
		/// SelfModelState and the SelfModelStateNot field after it are the last backing-field
		/// handles; both are typed as strings by their accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__SelfModelState_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__SelfModelStateNot_k__BackingField;

		/// <summary>
		/// MainKey has a getter handle but no setter and no backing-field handle of its own, so its
		/// Int32 result comes from native code, not from a stored field listed here. The
		/// Virtual_Final_New parts of the name mark the native getter as a sealed virtual method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

		/// <summary>
		/// Each accessor handle name spells out property name, visibility, get or set, and value
		/// type, such as Int32, String or List_1_String. The trailing number tells apart handles
		/// whose other name parts would match.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

		/// <summary>
		/// Setter handles take the value type in their name after Void. Here a set of ID passes one
		/// Int32 to the native setter, which then writes the backing field behind the handle
		/// declared first in this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Source_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_Source_Public_set_Void_String_0;

		/// <summary>
		/// An accessor name with List_1_String means the native getter returns a list object owned
		/// by the IL2CPP runtime, so managed callers receive a wrapper around that native list.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_EventTag_Public_get_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_set_EventTag_Public_set_Void_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_get_EventNoTag_Public_get_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_set_EventNoTag_Public_set_Void_List_1_String_0;

		/// <summary>
		/// Getters and setters of list-typed properties pass whole list references. Setting a list
		/// replaces the reference held by the native object, and it does not copy elements into an
		/// existing list.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_AttriKey_Public_get_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_AttriKey_Public_set_Void_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Compare_Public_get_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Compare_Public_set_Void_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Number_Public_get_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Number_Public_set_Void_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_GapAttriKey_Public_get_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_GapAttriKey_Public_set_Void_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_GapCompare_Public_get_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_GapCompare_Public_set_Void_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_GapNumber_Public_get_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_GapNumber_Public_set_Void_List_1_Int32_0;

		/// <summary>
		/// The accessor handles follow the same property order as the backing-field handles above,
		/// so a property added to the field list needs a matching get/set pair in the same position
		/// to keep the two groups aligned.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ItemNeed_Public_get_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_ItemNeed_Public_set_Void_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_SurvivalToDay_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_SurvivalToDay_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_OpenTimeStart_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_OpenTimeStart_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_OpenTimeEnd_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_OpenTimeEnd_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_BagRequire_Public_get_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_BagRequire_Public_set_Void_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_BagSatietyFurnitureIDs_Public_get_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_BagSatietyFurnitureIDs_Public_set_Void_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_BagSatietyMin_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_BagSatietyMin_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_BuffTag_Public_get_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_set_BuffTag_Public_set_Void_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_get_EventTagOr_Public_get_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_set_EventTagOr_Public_set_Void_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_get_BuffNeed_Public_get_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_BuffNeed_Public_set_Void_List_1_Int32_0;

		/// <summary>
		/// NeedPower's accessors carry a single Int32, unlike the list-typed BuffNeed and
		/// TalentNeed on either side of it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_NeedPower_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_NeedPower_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_TalentNeed_Public_get_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_TalentNeed_Public_set_Void_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_SymbolNeed_Public_get_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_set_SymbolNeed_Public_set_Void_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_get_SymbolNoNeed_Public_get_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_set_SymbolNoNeed_Public_set_Void_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_get_HistoryCount_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_HistoryCount_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_HistoryCountCompare_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_HistoryCountCompare_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_NeedFurnitureType_Public_get_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_NeedFurnitureType_Public_set_Void_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_ExploreLevel_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_ExploreLevel_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_SelfCheck_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_SelfCheck_Public_set_Void_Int32_0;

		/// <summary>
		/// CounterKey's getter and setter move a String value, paired with the Int32 CounterMin
		/// handles that follow.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_CounterKey_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_CounterKey_Public_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_CounterMin_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_CounterMin_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_PlantPotCount_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_PlantPotCount_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_PlantPotMapConfigId_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_PlantPotMapConfigId_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_StockpileSatietyMin_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_StockpileSatietyMin_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_StockpileItemCountMin_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_StockpileItemCountMin_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_StockpileStorageMin_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_StockpileStorageMin_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_HotPotState_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_HotPotState_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_EndlessState_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_EndlessState_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_EndlessDayMin_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_EndlessDayMin_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_EndlessTierMin_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_EndlessTierMin_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_CodexCategoryId_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_CodexCategoryId_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_CodexUnlockMin_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_CodexUnlockMin_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_NeedFurnitureIds_Public_get_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_NeedFurnitureIds_Public_set_Void_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_NeedFurnitureMapConfigId_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_NeedFurnitureMapConfigId_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_NeedFurnitureMode_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_NeedFurnitureMode_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_NeedFurnitureCountMin_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_NeedFurnitureCountMin_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_NeedTopTierDoorWindow_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_NeedTopTierDoorWindow_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_DefenseLevel_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_DefenseLevel_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_MoneyMin_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_MoneyMin_Public_set_Void_Int32_0;

		/// <summary>
		/// SelfModelState and SelfModelStateNot close the accessor list with String getters and
		/// setters.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_SelfModelState_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_SelfModelState_Public_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_SelfModelStateNot_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_SelfModelStateNot_Public_set_Void_String_0;

		/// <summary>
		/// Static hook with no arguments. MemoryPack finds formatters by type, so it has to run
		/// before the first Serialize or Deserialize call for this type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

		/// <summary>
		/// Static serializer taking both the MemoryPackWriter and the record by reference. The
		/// writer is generic over TBufferWriter in its signature, which decides where the encoded
		/// bytes go.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ConditionSet_0;

		/// <summary>
		/// Static deserializer taking the reader and the target record by reference, so the native
		/// method can assign the decoded object back through the reference it was given.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_ConditionSet_0;

		/// <summary>
		/// Handle to the parameterless instance constructor, the only constructor handle here, so
		/// creating a new native record goes through it with no arguments; any field values have to
		/// be set afterwards through the setter handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
