/*
 * Binds the managed GameSaveData wrapper to its native IL2CPP class by storing the native class
 * pointer, plus one handle per native field and per native method, in static readonly IntPtr
 * fields. The static constructor first finds the class in HotUpdate.dll under the
 * GameCore.HotUpdate namespace and stores it in Il2CppClassPointerStore<GameSaveData>. It then
 * passes that pointer to every later lookup: fields are found by name and methods by metadata
 * token. The handles cover plain fields, auto-property storage and its accessors, MemoryPack
 * serialization entry points, the CurSave methods, OnDestroy and the constructor.
 */
using MemoryPack;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate
{
    public partial class GameSaveData : Il2CppSystem.Object
    {
        /// <summary>
        /// The static constructor resolves every native class, field and method handle once, before
        /// any member of this wrapper runs. Each wrapper member reads these static handles, so a
        /// lookup that fails here makes every later access to that member fail too.
        /// </summary>
        // Handles used by the pieces of this class.
        private static readonly System.IntPtr NativeFieldInfoPtr_DynamicNpcList;
        /// <summary>
        /// Event, InitChapterId, InitMapConfigId, InitPlayerId and DynamicNpcList are plain native
        /// fields. The static constructor looks each one up by its own bare name, not by the
        /// angle-bracket backing-field form used by the handles below. The lookup string is the
        /// only link between a handle and its native field, so these C# handle names can be renamed
        /// freely, but the string literals cannot.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Event;
        private static readonly System.IntPtr NativeFieldInfoPtr_InitChapterId;
        private static readonly System.IntPtr NativeFieldInfoPtr_InitMapConfigId;
        private static readonly System.IntPtr NativeFieldInfoPtr_InitPlayerId;
        /// <summary>
        /// From here through __isFinished, each handle points at the hidden storage of an
        /// auto-property. C# names that storage &lt;Property&gt;k__BackingField; for example, the
        /// property BagTrunkGuideGrade keeps its value in
        /// &lt;BagTrunkGuideGrade&gt;k__BackingField. Reading or writing through such a field
        /// handle touches the stored value directly and does not run the native getter or setter,
        /// whose handles are declared further down.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__BagTrunkGuideGrade_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CookFridgeGuideShown_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CrisisPointMap_k__BackingField;
        /// <summary>
        /// Storage for CurSave. Its accessor handles name SaveChildData as its type, the same
        /// element type the History list holds. ValidateCurSave and EnsureCurSaveInitialized,
        /// declared below, are separate native methods and are reached through their own handles.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CurSave_k__BackingField;
        /// <summary>
        /// Storage for DaySnapshotDays. Its accessor handles name Il2CppStructArray&lt;Int32&gt;,
        /// which is a native int array wrapped by the interop runtime rather than a List. Elements
        /// are read and written in the native array in place.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__DaySnapshotDays_k__BackingField;
        /// <summary>
        /// Storage for DifficultyLevels, which its accessors type as a List of Int32.
        /// DifficultyPresetId, declared just below, is a separate single Int32 with its own storage
        /// and accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__DifficultyLevels_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__DifficultyPresetId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__EndlessActive_k__BackingField;
        /// <summary>
        /// Storage for EndlessCrises. Its accessors type it as a List of EndlessCrisisSave, so each
        /// element is itself a native object that needs its own wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__EndlessCrises_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__EndlessLastWaveDay_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__EndlessOriginEnding_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__EndlessSetupDone_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__EndlessStartDay_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ExploreReward_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__FaithPoint_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__FaithSpentThisRound_k__BackingField;
        /// <summary>
        /// Storage for FallenMapPointIds. Its accessors type it as a List of Int32, the same
        /// element type as VisitedMapPointIds, RushDoneNodeIds and MetNpcConfigIds.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__FallenMapPointIds_k__BackingField;
        /// <summary>
        /// Storage for FileName, typed String by its accessors. FileName and Name are the first two
        /// backing fields the static constructor resolves. That position carries no meaning,
        /// because each field lookup depends only on the class pointer being stored first.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__FileName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__FinishResult_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__FurnPlanGuideLearned_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__FurnPlanGuideShown_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__HasSeenCookingGuide_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__HistoryMaxDay_k__BackingField;
        /// <summary>
        /// Storage for History, typed by its accessors as a List of SaveChildData. That is the same
        /// type CurSave holds.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__History_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__HpMaxPenaltyStacks_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsPureEndless_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsSubGame_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__MetNpcConfigIds_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        /// <summary>
        /// Storage for NpcAffinityCarryDict, which its accessors type as a Dictionary from Int32
        /// keys to Single values.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__NpcAffinityCarryDict_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__OwnedVehicleGrade_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__PendingFullLoadBuffId_k__BackingField;
        /// <summary>
        /// Storage for PendingRebirthNotebooks, which its accessors type as a Dictionary from Int32
        /// keys to Int32 values.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__PendingRebirthNotebooks_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__PlayerSelectId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ProficiencyData_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RebirthAwakeningPlayed_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RebirthChancesUsed_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RebirthGuideShown_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RebirthLog2AwakeningPlayed_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RushDoneNodeIds_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ShopTrunkGuideGrade_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__StoryEndlessIntroPlayed_k__BackingField;
        /// <summary>
        /// Storage for SymbolData, TalentData just below, and ProficiencyData above. Each is a
        /// single native object, typed SymbolSave, TalentSave and ProficiencySave respectively, not
        /// a collection.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__SymbolData_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__TalentData_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ToolCabinetGuideShown_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ToolTableCollapsedNoteCats_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__TurnIndex_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__VisitedMapPointIds_k__BackingField;
        /// <summary>
        /// This handle sorts last because ordinal ordering places the lowercase i after every
        /// uppercase letter. Declaration order has no effect on behaviour: the handles hold
        /// IntPtr.Zero until the static constructor assigns them, in its own order.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__isFinished_k__BackingField;
        /// <summary>
        /// Handles for the native methods begin here. Deserialize is static and takes both the
        /// MemoryPackReader and the GameSaveData by reference. Because of this, the callee may
        /// assign a different object to the caller's variable, and the reader's position moves on
        /// as it consumes bytes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_GameSaveData_0;
        /// <summary>
        /// EnsureCurSaveInitialized is an instance method with no parameters and no return value.
        /// It is invoked against a native GameSaveData object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EnsureCurSaveInitialized_Public_Void_0;
        /// <summary>
        /// OnDestroy is an instance method with no parameters. Like every method handle here, it is
        /// resolved by token in the static constructor, not by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// RegisterFormatter is static and takes no arguments, so it is invoked without an object
        /// pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        /// <summary>
        /// Serialize is static and generic over the buffer writer type. The MemoryPackWriter is
        /// passed by reference because MemoryPack's writer is a ref struct whose state advances as
        /// bytes are written. The value is also passed by reference.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_GameSaveData_0;
        /// <summary>
        /// ValidateCurSave is an instance method that returns a Boolean. It is the only method
        /// handle here, apart from the getters, that yields a value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateCurSave_Public_Boolean_0;
        /// <summary>
        /// Getter handles start here, one per backing field declared above and in the same
        /// alphabetical order. The matching setter handles begin at set_BagTrunkGuideGrade.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BagTrunkGuideGrade_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CookFridgeGuideShown_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CrisisPointMap_Public_get_Dictionary_2_Int32_CrisisPointSave_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurSave_Public_get_SaveChildData_0;
        /// <summary>
        /// Getter for DaySnapshotDays. It returns the native int array itself, so changes made
        /// through the returned wrapper reach the saved array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DaySnapshotDays_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DifficultyLevels_Public_get_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DifficultyPresetId_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EndlessActive_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EndlessCrises_Public_get_List_1_EndlessCrisisSave_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EndlessLastWaveDay_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EndlessOriginEnding_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EndlessSetupDone_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EndlessStartDay_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ExploreReward_Public_get_ExploreRewardSave_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FaithPoint_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FaithSpentThisRound_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FallenMapPointIds_Public_get_List_1_Int32_0;
        /// <summary>
        /// Getter for FileName. It returns a native String, which the interop runtime turns into a
        /// managed string for the caller.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FinishResult_Public_get_BattleResult_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FurnPlanGuideLearned_Public_get_Boolean_0;
        /// <summary>
        /// FurnPlanGuideShown is typed Int32 by both its getter and setter handles. It is not
        /// Boolean like CookFridgeGuideShown or ToolCabinetGuideShown, so code must treat it as a
        /// number.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FurnPlanGuideShown_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HasSeenCookingGuide_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HistoryMaxDay_Public_get_Int32_0;
        /// <summary>
        /// Getter for History. It returns the native List of SaveChildData, not a copy made here.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_History_Public_get_List_1_SaveChildData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HpMaxPenaltyStacks_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsPureEndless_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSubGame_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MetNpcConfigIds_Public_get_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NpcAffinityCarryDict_Public_get_Dictionary_2_Int32_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnedVehicleGrade_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PendingFullLoadBuffId_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PendingRebirthNotebooks_Public_get_Dictionary_2_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerSelectId_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ProficiencyData_Public_get_ProficiencySave_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RebirthAwakeningPlayed_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RebirthChancesUsed_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RebirthGuideShown_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RebirthLog2AwakeningPlayed_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RushDoneNodeIds_Public_get_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShopTrunkGuideGrade_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StoryEndlessIntroPlayed_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SymbolData_Public_get_SymbolSave_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TalentData_Public_get_TalentSave_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ToolCabinetGuideShown_Public_get_Boolean_0;
        /// <summary>
        /// ToolTableCollapsedNoteCats is typed Int32 by its accessor handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ToolTableCollapsedNoteCats_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TurnIndex_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_VisitedMapPointIds_Public_get_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_isFinished_Public_get_Boolean_0;
        /// <summary>
        /// Setter handles start here, mirroring the getters above in the same order. Each setter
        /// returns Void and takes one argument of the property's type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BagTrunkGuideGrade_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CookFridgeGuideShown_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CrisisPointMap_Public_set_Void_Dictionary_2_Int32_CrisisPointSave_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CurSave_Public_set_Void_SaveChildData_0;
        /// <summary>
        /// Setter for DaySnapshotDays. It takes a whole native Int32 array and replaces the stored
        /// array reference rather than its elements.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DaySnapshotDays_Public_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DifficultyLevels_Public_set_Void_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DifficultyPresetId_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EndlessActive_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EndlessCrises_Public_set_Void_List_1_EndlessCrisisSave_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EndlessLastWaveDay_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EndlessOriginEnding_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EndlessSetupDone_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EndlessStartDay_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ExploreReward_Public_set_Void_ExploreRewardSave_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FaithPoint_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FaithSpentThisRound_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FallenMapPointIds_Public_set_Void_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FinishResult_Public_set_Void_BattleResult_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FurnPlanGuideLearned_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FurnPlanGuideShown_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_HasSeenCookingGuide_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_HistoryMaxDay_Public_set_Void_Int32_0;
        /// <summary>
        /// Setter for History. It replaces the stored List of SaveChildData reference as a whole.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_History_Public_set_Void_List_1_SaveChildData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_HpMaxPenaltyStacks_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsPureEndless_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsSubGame_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MetNpcConfigIds_Public_set_Void_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_NpcAffinityCarryDict_Public_set_Void_Dictionary_2_Int32_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_OwnedVehicleGrade_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PendingFullLoadBuffId_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PendingRebirthNotebooks_Public_set_Void_Dictionary_2_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ProficiencyData_Public_set_Void_ProficiencySave_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RebirthAwakeningPlayed_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RebirthChancesUsed_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RebirthGuideShown_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RebirthLog2AwakeningPlayed_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RushDoneNodeIds_Public_set_Void_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ShopTrunkGuideGrade_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_StoryEndlessIntroPlayed_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SymbolData_Public_set_Void_SymbolSave_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TalentData_Public_set_Void_TalentSave_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ToolCabinetGuideShown_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ToolTableCollapsedNoteCats_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TurnIndex_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_VisitedMapPointIds_Public_set_Void_List_1_Int32_0;
        /// <summary>
        /// Last accessor handle in the sorted block. Setting isFinished goes through this handle,
        /// while reading the stored value can go through __isFinished's field handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_isFinished_Public_set_Void_Boolean_0;

        /// <summary>
        /// Handle of the parameterless instance constructor. It is needed when managed code creates
        /// a fresh native GameSaveData rather than wrapping one that already exists. The static
        /// constructor resolves it last.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# lets static readonly fields be assigned only in a static constructor, and runs this
        /// body once even if several threads reach the type at the same moment. If any call in this
        /// body throws, the type is left uninitialised and every later use of GameSaveData raises
        /// TypeInitializationException. The resolved handles point into metadata held by the IL2CPP
        /// runtime, so nothing here frees them.
        /// </summary>
        static GameSaveData()
        {
            // This must come first: every later lookup reads the class pointer back from
            // Il2CppClassPointerStore<GameSaveData>, which other interop code also consults for
            // this type. The three strings are the assembly file name, the namespace and the class
            // name, and must match the loaded HotUpdate.dll exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "GameSaveData");
            // Field lookups pass the exact native field name, angle brackets included. For
            // example, the property Name is looked up as <Name>k__BackingField. The handle is
            // stored in the matching static field declared above.
            GameSaveData.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<Name>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__FileName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<FileName>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__IsSubGame_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<IsSubGame>k__BackingField");
            // InitChapterId, InitPlayerId and InitMapConfigId are looked up by their bare names
            // because they are ordinary fields, not auto-properties.
            GameSaveData.NativeFieldInfoPtr_InitChapterId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "InitChapterId");
            GameSaveData.NativeFieldInfoPtr_InitPlayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "InitPlayerId");
            GameSaveData.NativeFieldInfoPtr_InitMapConfigId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "InitMapConfigId");
            // Event and DynamicNpcList are the other two plain fields resolved by bare name. After
            // them, lookups return to the k__BackingField form.
            GameSaveData.NativeFieldInfoPtr_Event = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "Event");
            GameSaveData.NativeFieldInfoPtr_DynamicNpcList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "DynamicNpcList");
            // Each lookup is independent of the others, so the order of these statements does not
            // matter, provided they all come after the class pointer is stored.
            GameSaveData.NativeFieldInfoPtr__HistoryMaxDay_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<HistoryMaxDay>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__FaithPoint_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<FaithPoint>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__TurnIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<TurnIndex>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__RebirthAwakeningPlayed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<RebirthAwakeningPlayed>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__CrisisPointMap_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<CrisisPointMap>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__TalentData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<TalentData>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__SymbolData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<SymbolData>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__ExploreReward_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<ExploreReward>k__BackingField");
            // The string keeps the lowercase i exactly as the native field is named. Writing
            // <IsFinished>k__BackingField would name a different field.
            GameSaveData.NativeFieldInfoPtr__isFinished_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<isFinished>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__FinishResult_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<FinishResult>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__History_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<History>k__BackingField");
            // Resolves CurSave's storage. This handle is distinct from the get_CurSave and
            // set_CurSave method handles resolved further down.
            GameSaveData.NativeFieldInfoPtr__CurSave_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<CurSave>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__ProficiencyData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<ProficiencyData>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__VisitedMapPointIds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<VisitedMapPointIds>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__NpcAffinityCarryDict_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<NpcAffinityCarryDict>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__RushDoneNodeIds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<RushDoneNodeIds>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__MetNpcConfigIds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<MetNpcConfigIds>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__PlayerSelectId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<PlayerSelectId>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__OwnedVehicleGrade_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<OwnedVehicleGrade>k__BackingField");
            // PendingRebirthNotebooks' storage is resolved here. Its Dictionary type comes from
            // the native field itself; the lookup passes only the name.
            GameSaveData.NativeFieldInfoPtr__PendingRebirthNotebooks_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<PendingRebirthNotebooks>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__RebirthLog2AwakeningPlayed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<RebirthLog2AwakeningPlayed>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__PendingFullLoadBuffId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<PendingFullLoadBuffId>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__HasSeenCookingGuide_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<HasSeenCookingGuide>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__DifficultyPresetId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<DifficultyPresetId>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__DifficultyLevels_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<DifficultyLevels>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__EndlessActive_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<EndlessActive>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__IsPureEndless_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<IsPureEndless>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__EndlessStartDay_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<EndlessStartDay>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__FallenMapPointIds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<FallenMapPointIds>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__EndlessSetupDone_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<EndlessSetupDone>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__EndlessLastWaveDay_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<EndlessLastWaveDay>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__RebirthChancesUsed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<RebirthChancesUsed>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__FaithSpentThisRound_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<FaithSpentThisRound>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__HpMaxPenaltyStacks_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<HpMaxPenaltyStacks>k__BackingField");
            // DaySnapshotDays' storage is resolved by name like the others. A field lookup does
            // not check the field's type; the array type is seen only through the accessor handle
            // names.
            GameSaveData.NativeFieldInfoPtr__DaySnapshotDays_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<DaySnapshotDays>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__RebirthGuideShown_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<RebirthGuideShown>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__EndlessOriginEnding_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<EndlessOriginEnding>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__StoryEndlessIntroPlayed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<StoryEndlessIntroPlayed>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__EndlessCrises_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<EndlessCrises>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__FurnPlanGuideShown_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<FurnPlanGuideShown>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__FurnPlanGuideLearned_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<FurnPlanGuideLearned>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__ShopTrunkGuideGrade_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<ShopTrunkGuideGrade>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__BagTrunkGuideGrade_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<BagTrunkGuideGrade>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__CookFridgeGuideShown_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<CookFridgeGuideShown>k__BackingField");
            GameSaveData.NativeFieldInfoPtr__ToolCabinetGuideShown_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<ToolCabinetGuideShown>k__BackingField");
            // Last field lookup. After this line every field handle declared above has a value,
            // and method lookups begin.
            GameSaveData.NativeFieldInfoPtr__ToolTableCollapsedNoteCats_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, "<ToolTableCollapsedNoteCats>k__BackingField");
            // From here on, methods are found by metadata token instead of by name. A token
            // identifies one method in this build of HotUpdate.dll. If the assembly is rebuilt,
            // tokens can shift and each literal here must be updated to match, while the C# handle
            // names stay the same.
            GameSaveData.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671428);
            GameSaveData.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671429);
            GameSaveData.NativeMethodInfoPtr_get_FileName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671430);
            GameSaveData.NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671431);
            GameSaveData.NativeMethodInfoPtr_get_IsSubGame_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671432);
            GameSaveData.NativeMethodInfoPtr_set_IsSubGame_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671433);
            // Accessor handles are assigned in getter-then-setter pairs. Each pair covers one
            // property, and the properties follow the same order as the field lookups above rather
            // than the alphabetical declaration order.
            GameSaveData.NativeMethodInfoPtr_get_HistoryMaxDay_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671434);
            GameSaveData.NativeMethodInfoPtr_set_HistoryMaxDay_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671435);
            GameSaveData.NativeMethodInfoPtr_get_FaithPoint_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671436);
            GameSaveData.NativeMethodInfoPtr_set_FaithPoint_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671437);
            GameSaveData.NativeMethodInfoPtr_get_TurnIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671438);
            GameSaveData.NativeMethodInfoPtr_set_TurnIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671439);
            GameSaveData.NativeMethodInfoPtr_get_RebirthAwakeningPlayed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671440);
            GameSaveData.NativeMethodInfoPtr_set_RebirthAwakeningPlayed_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671441);
            // CrisisPointMap's getter returns, and its setter takes, a Dictionary from Int32 keys
            // to CrisisPointSave values.
            GameSaveData.NativeMethodInfoPtr_get_CrisisPointMap_Public_get_Dictionary_2_Int32_CrisisPointSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671442);
            GameSaveData.NativeMethodInfoPtr_set_CrisisPointMap_Public_set_Void_Dictionary_2_Int32_CrisisPointSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671443);
            GameSaveData.NativeMethodInfoPtr_get_TalentData_Public_get_TalentSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671444);
            GameSaveData.NativeMethodInfoPtr_set_TalentData_Public_set_Void_TalentSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671445);
            GameSaveData.NativeMethodInfoPtr_get_SymbolData_Public_get_SymbolSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671446);
            GameSaveData.NativeMethodInfoPtr_set_SymbolData_Public_set_Void_SymbolSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671447);
            GameSaveData.NativeMethodInfoPtr_get_ExploreReward_Public_get_ExploreRewardSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671448);
            GameSaveData.NativeMethodInfoPtr_set_ExploreReward_Public_set_Void_ExploreRewardSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671449);
            GameSaveData.NativeMethodInfoPtr_get_isFinished_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671450);
            GameSaveData.NativeMethodInfoPtr_set_isFinished_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671451);
            GameSaveData.NativeMethodInfoPtr_get_FinishResult_Public_get_BattleResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671452);
            GameSaveData.NativeMethodInfoPtr_set_FinishResult_Public_set_Void_BattleResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671453);
            // History's accessors work on the whole List of SaveChildData. Adding or removing one
            // entry is done on the list the getter returns, not through these handles.
            GameSaveData.NativeMethodInfoPtr_get_History_Public_get_List_1_SaveChildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671454);
            GameSaveData.NativeMethodInfoPtr_set_History_Public_set_Void_List_1_SaveChildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671455);
            // CurSave's accessors are resolved here, apart from ValidateCurSave and
            // EnsureCurSaveInitialized, which are resolved after all the property accessors.
            GameSaveData.NativeMethodInfoPtr_get_CurSave_Public_get_SaveChildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671456);
            GameSaveData.NativeMethodInfoPtr_set_CurSave_Public_set_Void_SaveChildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671457);
            GameSaveData.NativeMethodInfoPtr_get_ProficiencyData_Public_get_ProficiencySave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671458);
            GameSaveData.NativeMethodInfoPtr_set_ProficiencyData_Public_set_Void_ProficiencySave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671459);
            GameSaveData.NativeMethodInfoPtr_get_VisitedMapPointIds_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671460);
            GameSaveData.NativeMethodInfoPtr_set_VisitedMapPointIds_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671461);
            GameSaveData.NativeMethodInfoPtr_get_NpcAffinityCarryDict_Public_get_Dictionary_2_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671462);
            GameSaveData.NativeMethodInfoPtr_set_NpcAffinityCarryDict_Public_set_Void_Dictionary_2_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671463);
            GameSaveData.NativeMethodInfoPtr_get_RushDoneNodeIds_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671464);
            GameSaveData.NativeMethodInfoPtr_set_RushDoneNodeIds_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671465);
            GameSaveData.NativeMethodInfoPtr_get_MetNpcConfigIds_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671466);
            GameSaveData.NativeMethodInfoPtr_set_MetNpcConfigIds_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671467);
            GameSaveData.NativeMethodInfoPtr_get_PlayerSelectId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671468);
            GameSaveData.NativeMethodInfoPtr_set_PlayerSelectId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671469);
            GameSaveData.NativeMethodInfoPtr_get_OwnedVehicleGrade_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671470);
            GameSaveData.NativeMethodInfoPtr_set_OwnedVehicleGrade_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671471);
            // PendingRebirthNotebooks' accessors are typed Dictionary from Int32 to Int32,
            // matching its storage resolved above.
            GameSaveData.NativeMethodInfoPtr_get_PendingRebirthNotebooks_Public_get_Dictionary_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671472);
            GameSaveData.NativeMethodInfoPtr_set_PendingRebirthNotebooks_Public_set_Void_Dictionary_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671473);
            GameSaveData.NativeMethodInfoPtr_get_RebirthLog2AwakeningPlayed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671474);
            GameSaveData.NativeMethodInfoPtr_set_RebirthLog2AwakeningPlayed_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671475);
            GameSaveData.NativeMethodInfoPtr_get_PendingFullLoadBuffId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671476);
            GameSaveData.NativeMethodInfoPtr_set_PendingFullLoadBuffId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671477);
            GameSaveData.NativeMethodInfoPtr_get_HasSeenCookingGuide_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671478);
            GameSaveData.NativeMethodInfoPtr_set_HasSeenCookingGuide_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671479);
            GameSaveData.NativeMethodInfoPtr_get_DifficultyPresetId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671480);
            GameSaveData.NativeMethodInfoPtr_set_DifficultyPresetId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671481);
            // DifficultyLevels' getter and setter carry a List of Int32, while DifficultyPresetId,
            // resolved just before them, carries a single Int32.
            GameSaveData.NativeMethodInfoPtr_get_DifficultyLevels_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671482);
            GameSaveData.NativeMethodInfoPtr_set_DifficultyLevels_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671483);
            GameSaveData.NativeMethodInfoPtr_get_EndlessActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671484);
            GameSaveData.NativeMethodInfoPtr_set_EndlessActive_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671485);
            GameSaveData.NativeMethodInfoPtr_get_IsPureEndless_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671486);
            GameSaveData.NativeMethodInfoPtr_set_IsPureEndless_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671487);
            GameSaveData.NativeMethodInfoPtr_get_EndlessStartDay_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671488);
            GameSaveData.NativeMethodInfoPtr_set_EndlessStartDay_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671489);
            GameSaveData.NativeMethodInfoPtr_get_FallenMapPointIds_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671490);
            GameSaveData.NativeMethodInfoPtr_set_FallenMapPointIds_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671491);
            GameSaveData.NativeMethodInfoPtr_get_EndlessSetupDone_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671492);
            GameSaveData.NativeMethodInfoPtr_set_EndlessSetupDone_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671493);
            GameSaveData.NativeMethodInfoPtr_get_EndlessLastWaveDay_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671494);
            GameSaveData.NativeMethodInfoPtr_set_EndlessLastWaveDay_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671495);
            GameSaveData.NativeMethodInfoPtr_get_RebirthChancesUsed_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671496);
            GameSaveData.NativeMethodInfoPtr_set_RebirthChancesUsed_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671497);
            GameSaveData.NativeMethodInfoPtr_get_FaithSpentThisRound_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671498);
            GameSaveData.NativeMethodInfoPtr_set_FaithSpentThisRound_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671499);
            GameSaveData.NativeMethodInfoPtr_get_HpMaxPenaltyStacks_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671500);
            GameSaveData.NativeMethodInfoPtr_set_HpMaxPenaltyStacks_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671501);
            // DaySnapshotDays' accessors carry the native Int32 array type, the only array-typed
            // property among these handles.
            GameSaveData.NativeMethodInfoPtr_get_DaySnapshotDays_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671502);
            GameSaveData.NativeMethodInfoPtr_set_DaySnapshotDays_Public_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671503);
            GameSaveData.NativeMethodInfoPtr_get_RebirthGuideShown_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671504);
            GameSaveData.NativeMethodInfoPtr_set_RebirthGuideShown_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671505);
            GameSaveData.NativeMethodInfoPtr_get_EndlessOriginEnding_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671506);
            GameSaveData.NativeMethodInfoPtr_set_EndlessOriginEnding_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671507);
            GameSaveData.NativeMethodInfoPtr_get_StoryEndlessIntroPlayed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671508);
            GameSaveData.NativeMethodInfoPtr_set_StoryEndlessIntroPlayed_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671509);
            // EndlessCrises' accessors carry a List of EndlessCrisisSave objects.
            GameSaveData.NativeMethodInfoPtr_get_EndlessCrises_Public_get_List_1_EndlessCrisisSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671510);
            GameSaveData.NativeMethodInfoPtr_set_EndlessCrises_Public_set_Void_List_1_EndlessCrisisSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671511);
            // FurnPlanGuideShown's accessors are resolved with Int32 signatures, while
            // FurnPlanGuideLearned, just after, uses Boolean.
            GameSaveData.NativeMethodInfoPtr_get_FurnPlanGuideShown_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671512);
            GameSaveData.NativeMethodInfoPtr_set_FurnPlanGuideShown_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671513);
            GameSaveData.NativeMethodInfoPtr_get_FurnPlanGuideLearned_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671514);
            GameSaveData.NativeMethodInfoPtr_set_FurnPlanGuideLearned_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671515);
            GameSaveData.NativeMethodInfoPtr_get_ShopTrunkGuideGrade_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671516);
            GameSaveData.NativeMethodInfoPtr_set_ShopTrunkGuideGrade_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671517);
            GameSaveData.NativeMethodInfoPtr_get_BagTrunkGuideGrade_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671518);
            GameSaveData.NativeMethodInfoPtr_set_BagTrunkGuideGrade_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671519);
            GameSaveData.NativeMethodInfoPtr_get_CookFridgeGuideShown_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671520);
            GameSaveData.NativeMethodInfoPtr_set_CookFridgeGuideShown_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671521);
            GameSaveData.NativeMethodInfoPtr_get_ToolCabinetGuideShown_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671522);
            GameSaveData.NativeMethodInfoPtr_set_ToolCabinetGuideShown_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671523);
            // Last property accessor pair. The remaining lookups are for the instance methods, the
            // serialization methods and the constructor.
            GameSaveData.NativeMethodInfoPtr_get_ToolTableCollapsedNoteCats_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671524);
            GameSaveData.NativeMethodInfoPtr_set_ToolTableCollapsedNoteCats_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671525);
            // ValidateCurSave's handle, used to invoke the Boolean-returning check on a native
            // object.
            GameSaveData.NativeMethodInfoPtr_ValidateCurSave_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671526);
            // EnsureCurSaveInitialized's handle, used to invoke that parameterless instance method
            // on a native object.
            GameSaveData.NativeMethodInfoPtr_EnsureCurSaveInitialized_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671527);
            // OnDestroy's handle. It is resolved by token like every other method here.
            GameSaveData.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671528);
            // RegisterFormatter's handle. The method is static, so calls through this handle pass
            // no object.
            GameSaveData.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671530);
            // Serialize's handle refers to the generic method as declared, with its TBufferWriter
            // type parameter still open.
            GameSaveData.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_GameSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671531);
            // Deserialize's handle. Its by-reference GameSaveData parameter means the call can
            // replace the caller's object with one read from the buffer.
            GameSaveData.NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_GameSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671532);
            // Last statement of the static constructor. Once it returns, the class pointer and all
            // the field and method handles declared above hold their resolved values for the rest
            // of the process.
            GameSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameSaveData>.NativeClassPtr, 100671533);
        }
    }
}
