/*
 * Gives managed code read and write access to a native game object that holds many per-run record
 * lists, maps, sets, counters and a file name, working directly on that object's memory. The
 * static constructor runs first and resolves the class handle, field handles and method handles,
 * all kept in static fields that every instance member depends on. Backing-field properties
 * compute the field's address from the object pointer plus the field offset, and read or write it
 * directly. The named properties and the constructor instead call native methods through
 * InvokeNative. Stores of references go through a GC write barrier, while int fields are written
 * as raw four-byte values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic;

public unsafe partial class DataCollectionSnapshot : Il2CppSystem.Object
{
	/// <summary>
	/// Resolves every native handle once per process; the language runs this before the first
	/// instance is created or any static member is used, so the handles are set before any property
	/// touches them.
	/// </summary>
	static DataCollectionSnapshot()
	{
		// The class is looked up by assembly file, namespace and type name, and all three strings
		// must match the native metadata for the lookups below to work.
		Il2CppClassPointerStore<DataCollectionSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "DataCollectionSnapshot");
		// The class pointer is cached in a local so the field and method lookups below reuse the
		// same handle.
		IntPtr classPtr = Il2CppClassPointerStore<DataCollectionSnapshot>.NativeClassPtr;
		// Initialising the native class before its fields and methods are used ensures its static
		// state is ready before any instance is built or read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are found by their exact native field names; the offsets later read from
		// them are what FieldAddress adds to the object pointer.
		DataCollectionSnapshot.NativeFieldInfoPtr__VitalityHistory_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<VitalityHistory>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__LeadingRoleUsedItemsHistory_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LeadingRoleUsedItemsHistory>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__LeadingRoleUsedActionsHistory_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LeadingRoleUsedActionsHistory>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__LeadingRoleBuffChanges_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LeadingRoleBuffChanges>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__EventLogHistory_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EventLogHistory>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__PreDisasterPurchaseRecords_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PreDisasterPurchaseRecords>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__PreDisasterFurniturePurchaseRecords_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PreDisasterFurniturePurchaseRecords>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__PreDisasterJumpedMaps_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PreDisasterJumpedMaps>k__BackingField");
		// The int fields looked up here and just below are read and written as raw four-byte
		// values, not through ReadField and WriteField.
		DataCollectionSnapshot.NativeFieldInfoPtr__TotalCostSurvivalPoint_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TotalCostSurvivalPoint>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__GameTimeSeconds_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GameTimeSeconds>k__BackingField");
		// This is the one string field; its accessors convert between native and managed strings
		// instead of wrapping a pointer.
		DataCollectionSnapshot.NativeFieldInfoPtr__SaveFileName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SaveFileName>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__TurnIndex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TurnIndex>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__SceneTransitions_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SceneTransitions>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__ProficiencyChanges_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ProficiencyChanges>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__PlantStateChanges_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlantStateChanges>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__DynamicEventTraces_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DynamicEventTraces>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__FaithPointChanges_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FaithPointChanges>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__RebirthEvents_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RebirthEvents>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__NeighborGifts_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NeighborGifts>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__PhoneSmsEvents_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PhoneSmsEvents>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__LoanSharkEvents_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LoanSharkEvents>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__AchievementUnlocks_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AchievementUnlocks>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__WishCompletions_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WishCompletions>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__WeatherChanges_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeatherChanges>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__FloorChanges_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FloorChanges>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__TalentUpdates_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TalentUpdates>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__EndingEvents_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EndingEvents>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__DisasterMilestones_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DisasterMilestones>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__TrapEvents_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TrapEvents>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__PreDisasterDecisions_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PreDisasterDecisions>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__AttributeChanges_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AttributeChanges>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__ItemAcquires_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ItemAcquires>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__StoryEvents_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StoryEvents>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__FurnitureInstalls_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FurnitureInstalls>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__CraftProduces_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CraftProduces>k__BackingField");
		DataCollectionSnapshot.NativeFieldInfoPtr__CookProduces_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CookProduces>k__BackingField");

		// Getter and setter methods are resolved by metadata token rather than by name, in
		// getter-then-setter pairs for each property.
		DataCollectionSnapshot.NativeMethodInfoPtr_get_VitalityHistory_Public_get_List_1_VitalityChangeRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712764);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_VitalityHistory_Public_set_Void_List_1_VitalityChangeRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712765);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_LeadingRoleUsedItemsHistory_Public_get_List_1_ItemUsageRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712766);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_LeadingRoleUsedItemsHistory_Public_set_Void_List_1_ItemUsageRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712767);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_LeadingRoleUsedActionsHistory_Public_get_List_1_ActionRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712768);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_LeadingRoleUsedActionsHistory_Public_set_Void_List_1_ActionRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712769);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_LeadingRoleBuffChanges_Public_get_List_1_BuffChangeRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712770);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_LeadingRoleBuffChanges_Public_set_Void_List_1_BuffChangeRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712771);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_EventLogHistory_Public_get_List_1_EventLogRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712772);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_EventLogHistory_Public_set_Void_List_1_EventLogRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712773);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_PreDisasterPurchaseRecords_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712774);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_PreDisasterPurchaseRecords_Public_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712775);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_PreDisasterFurniturePurchaseRecords_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712776);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_PreDisasterFurniturePurchaseRecords_Public_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712777);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_PreDisasterJumpedMaps_Public_get_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712778);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_PreDisasterJumpedMaps_Public_set_Void_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712779);
		// This pair backs the TotalCostSurvivalPoint property, which goes through native code
		// rather than reading the field directly.
		DataCollectionSnapshot.NativeMethodInfoPtr_get_TotalCostSurvivalPoint_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712780);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_TotalCostSurvivalPoint_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712781);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_GameTimeSeconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712782);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_GameTimeSeconds_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712783);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_SaveFileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712784);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_SaveFileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712785);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_TurnIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712786);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_TurnIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712787);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_SceneTransitions_Public_get_List_1_SceneTransitionRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712788);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_SceneTransitions_Public_set_Void_List_1_SceneTransitionRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712789);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_ProficiencyChanges_Public_get_List_1_ProficiencyChangeRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712790);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_ProficiencyChanges_Public_set_Void_List_1_ProficiencyChangeRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712791);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_PlantStateChanges_Public_get_List_1_PlantStateRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712792);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_PlantStateChanges_Public_set_Void_List_1_PlantStateRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712793);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_DynamicEventTraces_Public_get_List_1_DynamicEventTraceRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712794);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_DynamicEventTraces_Public_set_Void_List_1_DynamicEventTraceRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712795);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_FaithPointChanges_Public_get_List_1_FaithPointChangeRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712796);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_FaithPointChanges_Public_set_Void_List_1_FaithPointChangeRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712797);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_RebirthEvents_Public_get_List_1_RebirthEventRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712798);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_RebirthEvents_Public_set_Void_List_1_RebirthEventRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712799);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_NeighborGifts_Public_get_List_1_NeighborGiftRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712800);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_NeighborGifts_Public_set_Void_List_1_NeighborGiftRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712801);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_PhoneSmsEvents_Public_get_List_1_PhoneSMSRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712802);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_PhoneSmsEvents_Public_set_Void_List_1_PhoneSMSRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712803);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_LoanSharkEvents_Public_get_List_1_LoanSharkRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712804);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_LoanSharkEvents_Public_set_Void_List_1_LoanSharkRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712805);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_AchievementUnlocks_Public_get_List_1_AchievementRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712806);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_AchievementUnlocks_Public_set_Void_List_1_AchievementRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712807);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_WishCompletions_Public_get_List_1_WishCompletedRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712808);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_WishCompletions_Public_set_Void_List_1_WishCompletedRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712809);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_WeatherChanges_Public_get_List_1_WeatherChangeRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712810);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_WeatherChanges_Public_set_Void_List_1_WeatherChangeRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712811);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_FloorChanges_Public_get_List_1_FloorChangeRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712812);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_FloorChanges_Public_set_Void_List_1_FloorChangeRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712813);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_TalentUpdates_Public_get_List_1_TalentUpdateRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712814);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_TalentUpdates_Public_set_Void_List_1_TalentUpdateRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712815);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_EndingEvents_Public_get_List_1_EndingRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712816);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_EndingEvents_Public_set_Void_List_1_EndingRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712817);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_DisasterMilestones_Public_get_List_1_DisasterMilestoneRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712818);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_DisasterMilestones_Public_set_Void_List_1_DisasterMilestoneRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712819);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_TrapEvents_Public_get_List_1_TrapEventRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712820);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_TrapEvents_Public_set_Void_List_1_TrapEventRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712821);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_PreDisasterDecisions_Public_get_List_1_PreDisasterDecisionRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712822);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_PreDisasterDecisions_Public_set_Void_List_1_PreDisasterDecisionRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712823);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_AttributeChanges_Public_get_List_1_AttributeChangeRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712824);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_AttributeChanges_Public_set_Void_List_1_AttributeChangeRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712825);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_ItemAcquires_Public_get_List_1_ItemAcquireRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712826);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_ItemAcquires_Public_set_Void_List_1_ItemAcquireRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712827);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_StoryEvents_Public_get_List_1_StoryEventRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712828);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_StoryEvents_Public_set_Void_List_1_StoryEventRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712829);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_FurnitureInstalls_Public_get_List_1_FurnitureInstallRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712830);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_FurnitureInstalls_Public_set_Void_List_1_FurnitureInstallRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712831);
		// This getter and setter pair, like the next one, is used by the CraftProduces and
		// CookProduces properties further down.
		DataCollectionSnapshot.NativeMethodInfoPtr_get_CraftProduces_Public_get_List_1_CraftProduceRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712832);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_CraftProduces_Public_set_Void_List_1_CraftProduceRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712833);
		DataCollectionSnapshot.NativeMethodInfoPtr_get_CookProduces_Public_get_List_1_CookProduceRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712834);
		DataCollectionSnapshot.NativeMethodInfoPtr_set_CookProduces_Public_set_Void_List_1_CookProduceRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712835);
		// The handle of the native instance constructor, which the public constructor invokes on
		// each newly allocated object.
		DataCollectionSnapshot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712836);
	}

	/// <summary>
	/// Calls a native method on this object and returns its raw result pointer; args is an array of
	/// pointers, one per parameter, and is null for parameterless methods.
	/// </summary>
	private IntPtr InvokeNative(IntPtr method, void** args)
	{
		// The runtime reports a thrown native exception through this out value, which stays zero
		// when the call succeeds.
		IntPtr exception = IntPtr.Zero;
		// The NotNull conversion requires this wrapper to refer to a live native object, because
		// the method runs with that object as its instance.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Checking right after the call turns a native exception into a managed throw before any
		// caller can use an invalid result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private IntPtr FieldAddress(IntPtr field)
	{
		// The address is the object start plus the field's byte offset; for example, an object at
		// 0x1000 with a field offset of 0x18 gives 0x1018.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads a pointer-sized value, so it fits only reference-typed fields; the int fields read
	/// four bytes through FieldAddress instead.
	/// </summary>
	private IntPtr ReadField(IntPtr field)
	{
		return *(IntPtr*)FieldAddress(field);
	}

	/// <summary>
	/// Stores an object pointer into a reference field of this object.
	/// </summary>
	private void WriteField(IntPtr field, IntPtr value)
	{
		// The write barrier tells the garbage collector about the new reference, so the target
		// object stays reachable after the store.
		IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(field), value);
	}


	/// <summary>
	/// List, Dictionary and HashSet come from the imported Il2CppSystem namespace, so they are
	/// native-backed wrappers and not the managed BCL collections.
	/// </summary>
	public List<VitalityChangeRecord> _VitalityHistory_k__BackingField
	{
		get
		{
			// Reads the field itself and runs no native getter, so nothing beyond this memory read
			// happens.
			IntPtr result = ReadField(DataCollectionSnapshot.NativeFieldInfoPtr__VitalityHistory_k__BackingField);
			// A zero pointer yields null; otherwise a new wrapper is built on every read, so two
			// reads return different wrapper instances over the same native pointer.
			return result == IntPtr.Zero ? null : new List<VitalityChangeRecord>(result);
		}
		set
		{
			// Storing null here leaves a zero pointer in the field, which later reads return as
			// null.
			WriteField(DataCollectionSnapshot.NativeFieldInfoPtr__VitalityHistory_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Follows the same read, wrap and barrier-write pattern as the field above, with
	/// ItemUsageRecord elements.
	/// </summary>
	public List<ItemUsageRecord> _LeadingRoleUsedItemsHistory_k__BackingField
	{
		get
		{
			IntPtr result = ReadField(DataCollectionSnapshot.NativeFieldInfoPtr__LeadingRoleUsedItemsHistory_k__BackingField);
			return result == IntPtr.Zero ? null : new List<ItemUsageRecord>(result);
		}
		set
		{
			WriteField(DataCollectionSnapshot.NativeFieldInfoPtr__LeadingRoleUsedItemsHistory_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Same pointer-field pattern, with ActionRecord elements.
	/// </summary>
	public List<ActionRecord> _LeadingRoleUsedActionsHistory_k__BackingField
	{
		get
		{
			IntPtr result = ReadField(DataCollectionSnapshot.NativeFieldInfoPtr__LeadingRoleUsedActionsHistory_k__BackingField);
			return result == IntPtr.Zero ? null : new List<ActionRecord>(result);
		}
		set
		{
			WriteField(DataCollectionSnapshot.NativeFieldInfoPtr__LeadingRoleUsedActionsHistory_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Same pointer-field pattern, with BuffChangeRecord elements.
	/// </summary>
	public List<BuffChangeRecord> _LeadingRoleBuffChanges_k__BackingField
	{
		get
		{
			IntPtr result = ReadField(DataCollectionSnapshot.NativeFieldInfoPtr__LeadingRoleBuffChanges_k__BackingField);
			return result == IntPtr.Zero ? null : new List<BuffChangeRecord>(result);
		}
		set
		{
			WriteField(DataCollectionSnapshot.NativeFieldInfoPtr__LeadingRoleBuffChanges_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Same pointer-field pattern, with EventLogRecord elements.
	/// </summary>
	public List<EventLogRecord> _EventLogHistory_k__BackingField
	{
		get
		{
			IntPtr result = ReadField(DataCollectionSnapshot.NativeFieldInfoPtr__EventLogHistory_k__BackingField);
			return result == IntPtr.Zero ? null : new List<EventLogRecord>(result);
		}
		set
		{
			WriteField(DataCollectionSnapshot.NativeFieldInfoPtr__EventLogHistory_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// An int-to-int map held by pointer; reading and writing it work like the list fields, with a
	/// zero pointer shown as null.
	/// </summary>
	public Dictionary<int, int> _PreDisasterPurchaseRecords_k__BackingField
	{
		get
		{
			IntPtr result = ReadField(DataCollectionSnapshot.NativeFieldInfoPtr__PreDisasterPurchaseRecords_k__BackingField);
			// The wrapper is built directly from the native pointer, so changes made through it
			// act on the dictionary this object holds.
			return result == IntPtr.Zero ? null : new Dictionary<int, int>(result);
		}
		set
		{
			WriteField(DataCollectionSnapshot.NativeFieldInfoPtr__PreDisasterPurchaseRecords_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// A second int-to-int map that follows the same access pattern as the one above.
	/// </summary>
	public Dictionary<int, int> _PreDisasterFurniturePurchaseRecords_k__BackingField
	{
		get
		{
			IntPtr result = ReadField(DataCollectionSnapshot.NativeFieldInfoPtr__PreDisasterFurniturePurchaseRecords_k__BackingField);
			return result == IntPtr.Zero ? null : new Dictionary<int, int>(result);
		}
		set
		{
			WriteField(DataCollectionSnapshot.NativeFieldInfoPtr__PreDisasterFurniturePurchaseRecords_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// A set of ints held by pointer, read and written like the collection fields above.
	/// </summary>
	public HashSet<int> _PreDisasterJumpedMaps_k__BackingField
	{
		get
		{
			IntPtr result = ReadField(DataCollectionSnapshot.NativeFieldInfoPtr__PreDisasterJumpedMaps_k__BackingField);
			return result == IntPtr.Zero ? null : new HashSet<int>(result);
		}
		set
		{
			WriteField(DataCollectionSnapshot.NativeFieldInfoPtr__PreDisasterJumpedMaps_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the backing-field property below, reads and writes here run the native getter and
	/// setter, so any logic in those methods also runs.
	/// </summary>
	public int TotalCostSurvivalPoint
	{
		get
		{
			// For an int return the runtime hands back a boxed object; unboxing gives a pointer to
			// its four-byte payload, which is then read.
			return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(DataCollectionSnapshot.NativeMethodInfoPtr_get_TotalCostSurvivalPoint_Public_get_Int32_0, null));
		}
		set
		{
			// A one-slot argument array on the stack, which stays valid until this setter returns
			// and so covers the whole native call.
			void** args = stackalloc void*[1];
			// Value-type arguments are passed as the address of the value, here the setter's own
			// parameter, and the native setter reads the int from it.
			args[0] = &value;
			InvokeNative(DataCollectionSnapshot.NativeMethodInfoPtr_set_TotalCostSurvivalPoint_Public_set_Void_Int32_0, args);
		}
	}

	/// <summary>
	/// Reads and writes the int in place at its field offset, skipping the native accessors above.
	/// </summary>
	public int _TotalCostSurvivalPoint_k__BackingField
	{
		get
		{
			// A four-byte read at the field address; no barrier is needed because an int holds no
			// reference the garbage collector tracks.
			return *(int*)FieldAddress(DataCollectionSnapshot.NativeFieldInfoPtr__TotalCostSurvivalPoint_k__BackingField);
		}
		set
		{
			*(int*)FieldAddress(DataCollectionSnapshot.NativeFieldInfoPtr__TotalCostSurvivalPoint_k__BackingField) = value;
		}
	}


	/// <summary>
	/// An int field read and written in place, with no conversion and no barrier.
	/// </summary>
	public int _GameTimeSeconds_k__BackingField
	{
		get
		{
			// Reads four bytes at the field's offset in this object.
			return *(int*)FieldAddress(DataCollectionSnapshot.NativeFieldInfoPtr__GameTimeSeconds_k__BackingField);
		}
		set
		{
			*(int*)FieldAddress(DataCollectionSnapshot.NativeFieldInfoPtr__GameTimeSeconds_k__BackingField) = value;
		}
	}


	/// <summary>
	/// Converts the stored native string on every read and allocates a native string on every
	/// write.
	/// </summary>
	public string _SaveFileName_k__BackingField
	{
		get
		{
			// The pointer is read as a reference field and then turned into a new managed string
			// on each access.
			return IL2CPP.Il2CppStringToManaged(ReadField(DataCollectionSnapshot.NativeFieldInfoPtr__SaveFileName_k__BackingField));
		}
		set
		{
			// A native string is made from the managed value, and its pointer is stored through
			// the write barrier like any other reference.
			WriteField(DataCollectionSnapshot.NativeFieldInfoPtr__SaveFileName_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}


	/// <summary>
	/// An int field accessed in place, in the same way as the other counters.
	/// </summary>
	public int _TurnIndex_k__BackingField
	{
		get
		{
			// Reads four bytes at the field's offset.
			return *(int*)FieldAddress(DataCollectionSnapshot.NativeFieldInfoPtr__TurnIndex_k__BackingField);
		}
		set
		{
			*(int*)FieldAddress(DataCollectionSnapshot.NativeFieldInfoPtr__TurnIndex_k__BackingField) = value;
		}
	}


	/// <summary>
	/// A record list held by pointer, using the same wrap-on-read and barrier-on-write pattern.
	/// </summary>
	public List<SceneTransitionRecord> _SceneTransitions_k__BackingField
	{
		get
		{
			// Reads the pointer directly from object memory, without calling the native getter.
			IntPtr result = ReadField(DataCollectionSnapshot.NativeFieldInfoPtr__SceneTransitions_k__BackingField);
			return result == IntPtr.Zero ? null : new List<SceneTransitionRecord>(result);
		}
		set
		{
			WriteField(DataCollectionSnapshot.NativeFieldInfoPtr__SceneTransitions_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Same pointer-field pattern, with ProficiencyChangeRecord elements.
	/// </summary>
	public List<ProficiencyChangeRecord> _ProficiencyChanges_k__BackingField
	{
		get
		{
			IntPtr result = ReadField(DataCollectionSnapshot.NativeFieldInfoPtr__ProficiencyChanges_k__BackingField);
			return result == IntPtr.Zero ? null : new List<ProficiencyChangeRecord>(result);
		}
		set
		{
			WriteField(DataCollectionSnapshot.NativeFieldInfoPtr__ProficiencyChanges_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Same pointer-field pattern, with PlantStateRecord elements.
	/// </summary>
	public List<PlantStateRecord> _PlantStateChanges_k__BackingField
	{
		get
		{
			IntPtr result = ReadField(DataCollectionSnapshot.NativeFieldInfoPtr__PlantStateChanges_k__BackingField);
			return result == IntPtr.Zero ? null : new List<PlantStateRecord>(result);
		}
		set
		{
			WriteField(DataCollectionSnapshot.NativeFieldInfoPtr__PlantStateChanges_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Same pointer-field pattern, with DynamicEventTraceRecord elements.
	/// </summary>
	public List<DynamicEventTraceRecord> _DynamicEventTraces_k__BackingField
	{
		get
		{
			IntPtr result = ReadField(DataCollectionSnapshot.NativeFieldInfoPtr__DynamicEventTraces_k__BackingField);
			return result == IntPtr.Zero ? null : new List<DynamicEventTraceRecord>(result);
		}
		set
		{
			WriteField(DataCollectionSnapshot.NativeFieldInfoPtr__DynamicEventTraces_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Same pointer-field pattern, with FaithPointChangeRecord elements.
	/// </summary>
	public List<FaithPointChangeRecord> _FaithPointChanges_k__BackingField
	{
		get
		{
			IntPtr result = ReadField(DataCollectionSnapshot.NativeFieldInfoPtr__FaithPointChanges_k__BackingField);
			return result == IntPtr.Zero ? null : new List<FaithPointChangeRecord>(result);
		}
		set
		{
			WriteField(DataCollectionSnapshot.NativeFieldInfoPtr__FaithPointChanges_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}



































	/// <summary>
	/// Unlike the backing-field properties, this goes through the native getter and setter, so any
	/// logic in those methods also runs.
	/// </summary>
	public List<CraftProduceRecord> CraftProduces
	{
		get
		{
			// The getter takes no parameters, so the argument array is null; the returned pointer
			// is the list itself, not a boxed value.
			IntPtr result = InvokeNative(DataCollectionSnapshot.NativeMethodInfoPtr_get_CraftProduces_Public_get_List_1_CraftProduceRecord_0, null);
			return result == IntPtr.Zero ? null : new List<CraftProduceRecord>(result);
		}
		set
		{
			// Reference arguments are passed as the object pointer itself in the slot, whereas the
			// int setter above passes the address of its value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The single-slot pointer array is cast to the void** form that InvokeNative expects.
			InvokeNative(DataCollectionSnapshot.NativeMethodInfoPtr_set_CraftProduces_Public_set_Void_List_1_CraftProduceRecord_0, (void**)ptr);
			// Keeps the managed wrapper reachable until the native call has returned, so the
			// native list it refers to is not released while the setter is using it.
			System.GC.KeepAlive(value);
		}
	}


	/// <summary>
	/// Follows the same native getter and setter pattern as CraftProduces, with CookProduceRecord
	/// elements.
	/// </summary>
	public List<CookProduceRecord> CookProduces
	{
		get
		{
			// A zero result becomes null; otherwise the pointer is wrapped in a new list instance.
			IntPtr result = InvokeNative(DataCollectionSnapshot.NativeMethodInfoPtr_get_CookProduces_Public_get_List_1_CookProduceRecord_0, null);
			return result == IntPtr.Zero ? null : new List<CookProduceRecord>(result);
		}
		set
		{
			// Holds the list's object pointer as the setter's only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(DataCollectionSnapshot.NativeMethodInfoPtr_set_CookProduces_Public_set_Void_List_1_CookProduceRecord_0, (void**)ptr);
			// As with CraftProduces, this keeps the wrapper alive across the native call.
			System.GC.KeepAlive(value);
		}
	}


	/// <summary>
	/// The base call allocates a native instance from the cached class pointer and binds this
	/// wrapper to it, but does not run any native constructor.
	/// </summary>
	public DataCollectionSnapshot()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataCollectionSnapshot>.NativeClassPtr))
	{
		// Runs the native constructor on the fresh object, so its initialisation happens before
		// any property on this wrapper is used.
		InvokeNative(DataCollectionSnapshot.NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}
}
