/*
 * A managed wrapper class that lets managed code drive one native class in the IL2CPP runtime,
 * loaded from HotUpdate.dll, through raw pointers. The static constructor resolves the native
 * class once, runs its static initialisation, and stores one handle per field and per method in
 * read-only statics that every instance shares. Each instance member then follows the same path:
 * it resolves its own native pointer, packs arguments into a pointer array, calls
 * il2cpp_runtime_invoke with the stored method handle, turns any native exception into a managed
 * throw, and only then unboxes or wraps the result. Static properties copy native static field
 * values on every read, and one backing field is read and written straight from object memory by
 * offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
  /// <summary>
  /// A thin handle over one native object whose pointer is held by the BaseEntity base. The
  /// parameterless constructor allocates and constructs a fresh native object, while the pointer
  /// constructor only wraps an object that already exists. No managed field here holds game state:
  /// every value is read from or written to the native side when it is asked for.
  /// </summary>
  public class GirlLineEndingManager : BaseEntity
  {
    /// <summary>
    /// Field handles that the static constructor fills by field name, once per process. Because
    /// they are static readonly, every instance and every static property shares the same handle.
    /// Each getter further down passes its handle to il2cpp_field_static_get_value, so a handle and
    /// the getter's local type must describe the same native field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DefaultGreenhousePotMin;
    private static readonly nint NativeFieldInfoPtr_DefaultGreenhouseCheckDay;
    private static readonly nint NativeFieldInfoPtr_DefaultShelterDurabilityMin;
    private static readonly nint NativeFieldInfoPtr_DefaultShelterDoorDurabilityMin;
    private static readonly nint NativeFieldInfoPtr_DefaultShelterWindowDurabilityMin;
    private static readonly nint NativeFieldInfoPtr_DefaultShelterDeviceMin;
    private static readonly nint NativeFieldInfoPtr_DefaultShelterPowerStartDay;
    private static readonly nint NativeFieldInfoPtr_DefaultShelterPowerEndDay;
    private static readonly nint NativeFieldInfoPtr_DEVICE_SPIKE;
    private static readonly nint NativeFieldInfoPtr_DEVICE_GRID;
    private static readonly nint NativeFieldInfoPtr_DEVICE_SAW;
    private static readonly nint NativeFieldInfoPtr_DefaultCommitWindowCloseDay;
    private static readonly nint NativeFieldInfoPtr_ReinforceDurabilityRatio;
    private static readonly nint NativeFieldInfoPtr_StrengthenReinforceBonus;
    private static readonly nint NativeFieldInfoPtr_PowerStorageRatio;
    private static readonly nint NativeFieldInfoPtr_EVENT_ANNOUNCE_GREENHOUSE;
    private static readonly nint NativeFieldInfoPtr_EVENT_ANNOUNCE_COMPANION;
    private static readonly nint NativeFieldInfoPtr_EVENT_ANNOUNCE_RESCUE;
    private static readonly nint NativeFieldInfoPtr_EVENT_ANNOUNCE_SHELTER;
    private static readonly nint NativeFieldInfoPtr_EVENT_ANNOUNCE_TRUTH;
    private static readonly nint NativeFieldInfoPtr_EndingJudgeDay;
    private static readonly nint NativeFieldInfoPtr_LieFlatDay;
    private static readonly nint NativeFieldInfoPtr_EVENT_ENDING_GREENHOUSE;
    private static readonly nint NativeFieldInfoPtr_EVENT_ENDING_COMPANION;
    private static readonly nint NativeFieldInfoPtr_EVENT_ENDING_RESCUE;
    private static readonly nint NativeFieldInfoPtr_EVENT_ENDING_SHELTER;
    private static readonly nint NativeFieldInfoPtr_EVENT_ENDING_TRUTH;
    private static readonly nint NativeFieldInfoPtr_EVENT_ENDING_LIEFLAT;
    private static readonly nint NativeFieldInfoPtr_EndingEventIds;
    private static readonly nint NativeFieldInfoPtr_GIRL_PLAYER_SELECT_ID;
    private static readonly nint NativeFieldInfoPtr_SLOT_TYPE_DOOR;
    private static readonly nint NativeFieldInfoPtr_SLOT_TYPE_WINDOW;
    /// <summary>
    /// The handle for the IsLocked backing field. Only _IsLocked_k__BackingField uses it, and only
    /// as an input to il2cpp_field_get_offset, to find where the flag sits inside each native
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IsLocked_k__BackingField;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Each wrapper method
    /// passes exactly one of them to il2cpp_runtime_invoke. The suffix in each name records
    /// parameter and return types, and the wrapper that uses a handle must marshal arguments and
    /// unbox results to match those types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0;
    private static readonly nint NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;
    private static readonly nint NativeMethodInfoPtr_OnHourUpdate_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnEndingEventTriggered_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnEndingEventConfirmed_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnEndingConfirmChoice_Private_Void_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RecordClearedEnding_Private_Static_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsEndingEvent_Private_Static_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ResultOfEndingEvent_Private_Static_BattleResult_Int32_0;
    private static readonly nint NativeMethodInfoPtr_MarkEndingFired_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AnyEndingEventFired_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_TrySelectLine_Public_Boolean_GirlLineId_0;
    private static readonly nint NativeMethodInfoPtr_GetChosenLine_Public_GirlLineId_0;
    private static readonly nint NativeMethodInfoPtr_HasChosenLine_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ChosenTagOf_Private_Static_String_GirlLineId_0;
    private static readonly nint NativeMethodInfoPtr_SyncShelterReinforcedTag_Private_Void_TagManager_0;
    private static readonly nint NativeMethodInfoPtr_SyncSelectableTags_Private_Void_TagManager_0;
    private static readonly nint NativeMethodInfoPtr_SelectableTagOf_Private_Static_String_GirlLineId_0;
    private static readonly nint NativeMethodInfoPtr_ClearSelectableTags_Private_Void_TagManager_0;
    private static readonly nint NativeMethodInfoPtr_TryAnnounceReachedLines_Private_Void_TagManager_0;
    private static readonly nint NativeMethodInfoPtr_AnnouncedTagOf_Private_Static_String_GirlLineId_0;
    private static readonly nint NativeMethodInfoPtr_AnnounceEventIdOf_Private_Static_Int32_GirlLineId_0;
    private static readonly nint NativeMethodInfoPtr_MonitorShelterPowerWindow_Private_Void_TagManager_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetGsInt_Private_Int32_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_MaintainCommitmentEvents_Private_Void_TagManager_0;
    private static readonly nint NativeMethodInfoPtr_IsCommitmentAnchorReady_Private_Static_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CommitmentEventIdOf_Private_Static_Int32_GirlLineId_0;
    private static readonly nint NativeMethodInfoPtr_CommitPoppedTagOf_Private_Static_String_GirlLineId_0;
    private static readonly nint NativeMethodInfoPtr_IsPlayerAtHome_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetAllLineStatus_Public_List_1_GirlLineStatus_0;
    private static readonly nint NativeMethodInfoPtr_GetSelectableLines_Public_List_1_GirlLineId_0;
    private static readonly nint NativeMethodInfoPtr_IsLineReached_Public_Boolean_GirlLineId_0;
    private static readonly nint NativeMethodInfoPtr_GetLineStatus_Public_GirlLineStatus_GirlLineId_0;
    private static readonly nint NativeMethodInfoPtr_CountPlantPots_Private_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsReinforceReached_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsHomeDoorWindowMaxDurabilityReached_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CountHomeFurnitureByConfigId_Public_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SumHomeDoorWindowDurability_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsHomeMap_Private_Static_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsPowerStorageReached_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_HasTag_Private_Static_Boolean_TagManager_String_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before any member of this type is used. It fills the shared class pointer first
    /// because every later lookup reads it. It then triggers native class initialisation and
    /// resolves all field and method handles. If any lookup here throws, the type initializer
    /// fails, and every later use of the type fails with it.
    /// </summary>
    static GirlLineEndingManager()
    {
      // Finds the native class by assembly file, namespace and class name, and stores it in the
      // generic pointer store keyed by this wrapper type. The constructor and all handle lookups
      // below read it back from there, so this assignment must come first.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "GirlLineEndingManager");
      // Forces the native class's static initialisation to run now. The static getters below read
      // native static fields directly. Without this step, a getter could run before those fields
      // have been given their values.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr);
      // Field lookups go by name, so each string must match the native field exactly, including
      // case. The lookups depend only on the class pointer and not on one another, so their order
      // among themselves does not matter.
      GirlLineEndingManager.NativeFieldInfoPtr_DefaultGreenhousePotMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "DefaultGreenhousePotMin");
      GirlLineEndingManager.NativeFieldInfoPtr_DefaultGreenhouseCheckDay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "DefaultGreenhouseCheckDay");
      GirlLineEndingManager.NativeFieldInfoPtr_DefaultShelterDurabilityMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "DefaultShelterDurabilityMin");
      GirlLineEndingManager.NativeFieldInfoPtr_DefaultShelterDoorDurabilityMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "DefaultShelterDoorDurabilityMin");
      GirlLineEndingManager.NativeFieldInfoPtr_DefaultShelterWindowDurabilityMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "DefaultShelterWindowDurabilityMin");
      GirlLineEndingManager.NativeFieldInfoPtr_DefaultShelterDeviceMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "DefaultShelterDeviceMin");
      GirlLineEndingManager.NativeFieldInfoPtr_DefaultShelterPowerStartDay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "DefaultShelterPowerStartDay");
      GirlLineEndingManager.NativeFieldInfoPtr_DefaultShelterPowerEndDay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "DefaultShelterPowerEndDay");
      GirlLineEndingManager.NativeFieldInfoPtr_DEVICE_SPIKE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "DEVICE_SPIKE");
      GirlLineEndingManager.NativeFieldInfoPtr_DEVICE_GRID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "DEVICE_GRID");
      GirlLineEndingManager.NativeFieldInfoPtr_DEVICE_SAW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "DEVICE_SAW");
      GirlLineEndingManager.NativeFieldInfoPtr_DefaultCommitWindowCloseDay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "DefaultCommitWindowCloseDay");
      GirlLineEndingManager.NativeFieldInfoPtr_ReinforceDurabilityRatio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "ReinforceDurabilityRatio");
      GirlLineEndingManager.NativeFieldInfoPtr_StrengthenReinforceBonus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "StrengthenReinforceBonus");
      GirlLineEndingManager.NativeFieldInfoPtr_PowerStorageRatio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "PowerStorageRatio");
      GirlLineEndingManager.NativeFieldInfoPtr_EVENT_ANNOUNCE_GREENHOUSE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "EVENT_ANNOUNCE_GREENHOUSE");
      GirlLineEndingManager.NativeFieldInfoPtr_EVENT_ANNOUNCE_COMPANION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "EVENT_ANNOUNCE_COMPANION");
      GirlLineEndingManager.NativeFieldInfoPtr_EVENT_ANNOUNCE_RESCUE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "EVENT_ANNOUNCE_RESCUE");
      GirlLineEndingManager.NativeFieldInfoPtr_EVENT_ANNOUNCE_SHELTER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "EVENT_ANNOUNCE_SHELTER");
      GirlLineEndingManager.NativeFieldInfoPtr_EVENT_ANNOUNCE_TRUTH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "EVENT_ANNOUNCE_TRUTH");
      GirlLineEndingManager.NativeFieldInfoPtr_EndingJudgeDay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "EndingJudgeDay");
      GirlLineEndingManager.NativeFieldInfoPtr_LieFlatDay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "LieFlatDay");
      GirlLineEndingManager.NativeFieldInfoPtr_EVENT_ENDING_GREENHOUSE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "EVENT_ENDING_GREENHOUSE");
      GirlLineEndingManager.NativeFieldInfoPtr_EVENT_ENDING_COMPANION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "EVENT_ENDING_COMPANION");
      GirlLineEndingManager.NativeFieldInfoPtr_EVENT_ENDING_RESCUE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "EVENT_ENDING_RESCUE");
      GirlLineEndingManager.NativeFieldInfoPtr_EVENT_ENDING_SHELTER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "EVENT_ENDING_SHELTER");
      GirlLineEndingManager.NativeFieldInfoPtr_EVENT_ENDING_TRUTH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "EVENT_ENDING_TRUTH");
      GirlLineEndingManager.NativeFieldInfoPtr_EVENT_ENDING_LIEFLAT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "EVENT_ENDING_LIEFLAT");
      GirlLineEndingManager.NativeFieldInfoPtr_EndingEventIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "EndingEventIds");
      GirlLineEndingManager.NativeFieldInfoPtr_GIRL_PLAYER_SELECT_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "GIRL_PLAYER_SELECT_ID");
      GirlLineEndingManager.NativeFieldInfoPtr_SLOT_TYPE_DOOR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "SLOT_TYPE_DOOR");
      GirlLineEndingManager.NativeFieldInfoPtr_SLOT_TYPE_WINDOW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "SLOT_TYPE_WINDOW");
      // The auto-property backing field has to be looked up by its angle-bracket name, because
      // that is the name the native class exposes for it. Only the instance accessor near the end
      // of the class uses this handle.
      GirlLineEndingManager.NativeFieldInfoPtr__IsLocked_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, "<IsLocked>k__BackingField");
      // Methods are looked up by metadata token rather than by name, so two methods with the same
      // name but different parameters still get separate handles. A token that does not match the
      // loaded HotUpdate.dll would resolve the wrong method, or none, so these numbers stay
      // exactly as written.
      GirlLineEndingManager.NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714580);
      GirlLineEndingManager.NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714581);
      GirlLineEndingManager.NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714582);
      GirlLineEndingManager.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714583);
      GirlLineEndingManager.NativeMethodInfoPtr_OnHourUpdate_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714584);
      GirlLineEndingManager.NativeMethodInfoPtr_OnEndingEventTriggered_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714585);
      GirlLineEndingManager.NativeMethodInfoPtr_OnEndingEventConfirmed_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714586);
      GirlLineEndingManager.NativeMethodInfoPtr_OnEndingConfirmChoice_Private_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714587);
      GirlLineEndingManager.NativeMethodInfoPtr_RecordClearedEnding_Private_Static_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714588);
      GirlLineEndingManager.NativeMethodInfoPtr_IsEndingEvent_Private_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714589);
      GirlLineEndingManager.NativeMethodInfoPtr_ResultOfEndingEvent_Private_Static_BattleResult_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714590);
      GirlLineEndingManager.NativeMethodInfoPtr_MarkEndingFired_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714591);
      GirlLineEndingManager.NativeMethodInfoPtr_AnyEndingEventFired_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714592);
      GirlLineEndingManager.NativeMethodInfoPtr_TrySelectLine_Public_Boolean_GirlLineId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714593);
      GirlLineEndingManager.NativeMethodInfoPtr_GetChosenLine_Public_GirlLineId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714594);
      GirlLineEndingManager.NativeMethodInfoPtr_HasChosenLine_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714595);
      GirlLineEndingManager.NativeMethodInfoPtr_ChosenTagOf_Private_Static_String_GirlLineId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714596);
      GirlLineEndingManager.NativeMethodInfoPtr_SyncShelterReinforcedTag_Private_Void_TagManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714597);
      GirlLineEndingManager.NativeMethodInfoPtr_SyncSelectableTags_Private_Void_TagManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714598);
      GirlLineEndingManager.NativeMethodInfoPtr_SelectableTagOf_Private_Static_String_GirlLineId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714599);
      GirlLineEndingManager.NativeMethodInfoPtr_ClearSelectableTags_Private_Void_TagManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714600);
      GirlLineEndingManager.NativeMethodInfoPtr_TryAnnounceReachedLines_Private_Void_TagManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714601);
      GirlLineEndingManager.NativeMethodInfoPtr_AnnouncedTagOf_Private_Static_String_GirlLineId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714602);
      GirlLineEndingManager.NativeMethodInfoPtr_AnnounceEventIdOf_Private_Static_Int32_GirlLineId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714603);
      GirlLineEndingManager.NativeMethodInfoPtr_MonitorShelterPowerWindow_Private_Void_TagManager_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714604);
      GirlLineEndingManager.NativeMethodInfoPtr_GetGsInt_Private_Int32_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714605);
      GirlLineEndingManager.NativeMethodInfoPtr_MaintainCommitmentEvents_Private_Void_TagManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714606);
      GirlLineEndingManager.NativeMethodInfoPtr_IsCommitmentAnchorReady_Private_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714607);
      GirlLineEndingManager.NativeMethodInfoPtr_CommitmentEventIdOf_Private_Static_Int32_GirlLineId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714608);
      GirlLineEndingManager.NativeMethodInfoPtr_CommitPoppedTagOf_Private_Static_String_GirlLineId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714609);
      GirlLineEndingManager.NativeMethodInfoPtr_IsPlayerAtHome_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714610);
      GirlLineEndingManager.NativeMethodInfoPtr_GetAllLineStatus_Public_List_1_GirlLineStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714611);
      GirlLineEndingManager.NativeMethodInfoPtr_GetSelectableLines_Public_List_1_GirlLineId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714612);
      GirlLineEndingManager.NativeMethodInfoPtr_IsLineReached_Public_Boolean_GirlLineId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714613);
      GirlLineEndingManager.NativeMethodInfoPtr_GetLineStatus_Public_GirlLineStatus_GirlLineId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714614);
      GirlLineEndingManager.NativeMethodInfoPtr_CountPlantPots_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714615);
      GirlLineEndingManager.NativeMethodInfoPtr_IsReinforceReached_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714616);
      GirlLineEndingManager.NativeMethodInfoPtr_IsHomeDoorWindowMaxDurabilityReached_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714617);
      GirlLineEndingManager.NativeMethodInfoPtr_CountHomeFurnitureByConfigId_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714618);
      GirlLineEndingManager.NativeMethodInfoPtr_SumHomeDoorWindowDurability_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714619);
      GirlLineEndingManager.NativeMethodInfoPtr_IsHomeMap_Private_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714620);
      GirlLineEndingManager.NativeMethodInfoPtr_IsPowerStorageReached_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714621);
      GirlLineEndingManager.NativeMethodInfoPtr_HasTag_Private_Static_Boolean_TagManager_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714622);
      GirlLineEndingManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714623);
      // The constructor handle is resolved last. It is needed only when the parameterless
      // constructor builds a new native object, and that cannot happen until this static
      // constructor has finished.
      GirlLineEndingManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr, 100714624);
    }

    /// <summary>
    /// Exposes the lock flag for reading through the native getter, so any logic in that getter
    /// runs. This wrapper has no setter here. Writes go through _IsLocked_k__BackingField, which
    /// changes the byte in memory without calling native code.
    /// </summary>
    public unsafe bool IsLocked
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      get
      {
        // Resolves this wrapper's native pointer and throws instead of producing a zero pointer.
        // The result is discarded, so the line only serves as a check that runs before any
        // arguments are prepared.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exception;
        // A getter takes no parameters, so it passes a null argument array rather than an empty
        // allocation.
        nint* args = (nint*) (void*) 0;
        // Calls the native getter directly on this object's pointer. il2cpp_runtime_invoke hands
        // back value-type results boxed in a native object, which is why the value is unboxed
        // below and not read from the pointer itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(GirlLineEndingManager.NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
        // The native exception, if any, is turned into a managed throw before the result is
        // touched. If the call failed, the returned pointer is not a valid boxed bool, and
        // unboxing it would read invalid memory.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns the address of the boxed payload. Reading it as bool takes
        // the single byte the native bool occupies, so any nonzero byte reads as true.
        return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Passes the dispatcher to the native method and returns nothing. A null dispatcher is sent as
    /// a zero pointer rather than rejected, because Il2CppObjectBaseToPtr allows null where the
    /// NotNull form throws. The stored method handle is invoked as it is, with no virtual lookup,
    /// so a managed override of this method is not reached through this call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479071, XrefRangeEnd = 479104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEventRegister(EventDispatcher dispatcher)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      // Room for one argument pointer, allocated on the stack, that lives only until the method
      // returns. The native call reads the argument through this array and does not keep it.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) dispatcher);
      // The method returns void, so the boxed result pointer is never used. The call is made only
      // for its native side effects and for the exception check on the next line.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GirlLineEndingManager.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method with no arguments and returns nothing. Whatever it marks is stored
    /// in native memory, so the effect lasts beyond this call and is seen by every wrapper of the
    /// same native object. Later queries such as AnyEndingEventFired read that same native state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 479280, RefRangeEnd = 479284, XrefRangeStart = 479265, XrefRangeEnd = 479280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MarkEndingFired()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      nint* args = (nint*) (void*) 0;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GirlLineEndingManager.NativeMethodInfoPtr_MarkEndingFired_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native answer as a bool unboxed from the invoke result. Each call goes back to
    /// native code, so no answer is cached here, and two calls in a row can differ if native state
    /// changed between them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 479294, RefRangeEnd = 479296, XrefRangeStart = 479284, XrefRangeEnd = 479294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool AnyEndingEventFired()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      nint* args = (nint*) (void*) 0;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GirlLineEndingManager.NativeMethodInfoPtr_AnyEndingEventFired_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns a GirlLineId by unboxing the native result and reading it as that value type. The
    /// managed GirlLineId must have the same size and layout as the native value, or this read
    /// returns the wrong value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 479360, RefRangeEnd = 479361, XrefRangeStart = 479342, XrefRangeEnd = 479360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GirlLineId GetChosenLine()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      nint* args = (nint*) (void*) 0;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GirlLineEndingManager.NativeMethodInfoPtr_GetChosenLine_Public_GirlLineId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(GirlLineId*) (void*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Asks the native object whether a line has been chosen. The result is unboxed as bool in the
    /// same way as the other bool queries, with one byte read from the boxed payload.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 479379, RefRangeEnd = 479382, XrefRangeStart = 479361, XrefRangeEnd = 479379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasChosenLine()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      nint* args = (nint*) (void*) 0;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GirlLineEndingManager.NativeMethodInfoPtr_HasChosenLine_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes a TagManager as its only argument. A null tm is sent as a zero pointer, and how the
    /// native method treats that is decided on the native side. Any tag it adds or removes happens
    /// inside the passed manager, not in this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479387, XrefRangeEnd = 479402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SyncShelterReinforcedTag(TagManager tm)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) tm);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GirlLineEndingManager.NativeMethodInfoPtr_SyncShelterReinforcedTag_Private_Void_TagManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards tm to the native method and discards the void result. The argument array is built
    /// fresh on each call, so calls from separate threads do not share argument storage. Any
    /// exception raised natively still surfaces here as a managed throw.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 479434, RefRangeEnd = 479435, XrefRangeStart = 479402, XrefRangeEnd = 479434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SyncSelectableTags(TagManager tm)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) tm);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GirlLineEndingManager.NativeMethodInfoPtr_SyncSelectableTags_Private_Void_TagManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards tm to the native clearing method. The wrapper itself removes nothing and keeps no
    /// record of which tags existed, so any effect can be seen only by reading the TagManager
    /// afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479443, XrefRangeEnd = 479466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearSelectableTags(TagManager tm)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) tm);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GirlLineEndingManager.NativeMethodInfoPtr_ClearSelectableTags_Private_Void_TagManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards tm to the native method. Nothing is returned, so a caller that needs to know what
    /// changed has to inspect tm, or the wrapper's query methods, after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 479530, RefRangeEnd = 479531, XrefRangeStart = 479466, XrefRangeEnd = 479530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TryAnnounceReachedLines(TagManager tm)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) tm);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GirlLineEndingManager.NativeMethodInfoPtr_TryAnnounceReachedLines_Private_Void_TagManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes tm through one argument slot, exactly as the other TagManager methods do. The invoke
    /// result is ignored, so a native failure shows up only as the exception raised on the next
    /// check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 479646, RefRangeEnd = 479647, XrefRangeStart = 479584, XrefRangeEnd = 479646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MaintainCommitmentEvents(TagManager tm)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) tm);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GirlLineEndingManager.NativeMethodInfoPtr_MaintainCommitmentEvents_Private_Void_TagManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native bool answer, unboxed from the invoke result. There is no parameter, so
    /// whatever the answer depends on is read from native state at the moment of the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479680, XrefRangeEnd = 479689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsPlayerAtHome()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      nint* args = (nint*) (void*) 0;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GirlLineEndingManager.NativeMethodInfoPtr_IsPlayerAtHome_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native list wrapped for managed use, or null when the native method returns no
    /// list. When a list is returned, the managed wrapper points at the same native list, so
    /// changes made through either side are seen by both.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479689, XrefRangeEnd = 479719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<GirlLineStatus> GetAllLineStatus()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      nint* args = (nint*) (void*) 0;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GirlLineEndingManager.NativeMethodInfoPtr_GetAllLineStatus_Public_List_1_GirlLineStatus_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr thisPtr = result;
      Il2CppSystem.Collections.Generic.List<GirlLineStatus> girlLineStatusList;
      // A zero pointer means the native method returned null. Returning null here avoids building
      // a wrapper around an empty pointer, whose later use would fail.
      if (result == IntPtr.Zero)
      {
        girlLineStatusList = (Il2CppSystem.Collections.Generic.List<GirlLineStatus>) null;
      }
      else
      {
        // The object pool supplies a managed wrapper for this native pointer, so the list is not
        // copied. Its elements are read from native memory each time they are accessed.
        girlLineStatusList = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GirlLineStatus>>(thisPtr);
      }
      return girlLineStatusList;
    }

    /// <summary>
    /// Same null-or-wrap handling as GetAllLineStatus, but for a list of GirlLineId values. Because
    /// the list is native memory seen through a wrapper, its contents can change after this call
    /// returns if native code changes them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479719, XrefRangeEnd = 479737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<GirlLineId> GetSelectableLines()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      nint* args = (nint*) (void*) 0;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GirlLineEndingManager.NativeMethodInfoPtr_GetSelectableLines_Public_List_1_GirlLineId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr thisPtr = result;
      Il2CppSystem.Collections.Generic.List<GirlLineId> girlLineIdList;
      if (result == IntPtr.Zero)
      {
        girlLineIdList = (Il2CppSystem.Collections.Generic.List<GirlLineId>) null;
      }
      else
      {
        girlLineIdList = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GirlLineId>>(thisPtr);
      }
      return girlLineIdList;
    }

    /// <summary>
    /// Returns an int unboxed from the native result. The count is worked out natively on each call
    /// and not cached, so repeated calls cost a native round trip each time.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 480022, RefRangeEnd = 480023, XrefRangeStart = 479974, XrefRangeEnd = 480022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int CountPlantPots()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      nint* args = (nint*) (void*) 0;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GirlLineEndingManager.NativeMethodInfoPtr_CountPlantPots_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native bool answer. Any thresholds it compares against live on the native side,
    /// such as the static ratio and bonus fields whose values the getters below expose, and this
    /// wrapper reads none of them itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 480062, RefRangeEnd = 480064, XrefRangeStart = 480023, XrefRangeEnd = 480062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsReinforceReached()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      nint* args = (nint*) (void*) 0;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GirlLineEndingManager.NativeMethodInfoPtr_IsReinforceReached_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native bool answer, unboxed from the invoke result. The wrapper passes nothing
    /// to it, so everything it checks comes from native state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 480115, RefRangeEnd = 480116, XrefRangeStart = 480064, XrefRangeEnd = 480115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsHomeDoorWindowMaxDurabilityReached()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      nint* args = (nint*) (void*) 0;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GirlLineEndingManager.NativeMethodInfoPtr_IsHomeDoorWindowMaxDurabilityReached_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native int sum as-is. Any limit or overflow behaviour of the sum is decided
    /// inside the native method, because this wrapper only unboxes the 32-bit result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480144, XrefRangeEnd = 480176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int SumHomeDoorWindowDurability()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      nint* args = (nint*) (void*) 0;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GirlLineEndingManager.NativeMethodInfoPtr_SumHomeDoorWindowDurability_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native bool answer. The PowerStorageRatio getter below lets a caller read the
    /// float that this check may use, but this wrapper does not read it or pass it in.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480182, XrefRangeEnd = 480185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsPowerStorageReached()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      nint* args = (nint*) (void*) 0;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GirlLineEndingManager.NativeMethodInfoPtr_IsPowerStorageReached_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A static wrapper, so it needs no instance and runs no NotNull check on one. Both arguments
    /// are converted to native pointers, and a null tm becomes a zero pointer without an exception
    /// here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480185, XrefRangeEnd = 480187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool HasTag(TagManager tm, string tag)
    {
      nint exception;
      IntPtr* args = stackalloc IntPtr[2];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) tm);
      // Converts the managed string into a new native string for the call. ManagedStringToIl2Cpp
      // returns a zero pointer for a null string, so a null tag reaches the native method as null.
      args[1] = IL2CPP.ManagedStringToIl2Cpp(tag);
      // Static native methods are invoked with a zero instance pointer, because there is no object
      // to pass as the receiver.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GirlLineEndingManager.NativeMethodInfoPtr_HasTag_Private_Static_Boolean_TagManager_String_0, IntPtr.Zero, (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Unlike the other instance wrappers, this one looks up the method to call on the object's
    /// actual native class before invoking it. If the native object belongs to a subclass that
    /// overrides OnDestroy, that override runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exception;
      nint* args = (nint*) (void*) 0;
      // il2cpp_object_get_virtual_method maps the stored base method handle to the implementation
      // for this object's runtime class. The resolved method is then invoked on the same object
      // pointer.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), GirlLineEndingManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a new native object in two steps. The chained call first allocates the native memory
    /// and binds it to this wrapper through the pointer constructor. The body then runs the native
    /// constructor on that memory. Skipping the second step would leave a native object whose
    /// constructor never ran.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(64)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GirlLineEndingManager()
      : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GirlLineEndingManager>.NativeClassPtr))
    {
      nint exception;
      nint* args = (nint*) (void*) 0;
      // The native constructor must run after allocation and binding, because it is invoked on the
      // pointer this wrapper now holds.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GirlLineEndingManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running the native
    /// constructor. Object pool lookups such as the ones in the list getters rely on this form to
    /// build wrappers.
    /// </summary>
    public GirlLineEndingManager(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Each static getter copies the current native static field into a local on every read and
    /// keeps no cache. A change made on the native side is therefore seen by the next read. The
    /// local's type sets how many bytes are copied, so it must match the native field's type.
    /// </summary>
    public static unsafe int DefaultGreenhousePotMin
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_DefaultGreenhousePotMin, (void*) &value);
        return value;
      }
    }

    /// <summary>
    /// Same copy-on-read pattern as the getter above. The field belongs to the native class rather
    /// than to any object, so all instances and callers see one shared value.
    /// </summary>
    public static unsafe int DefaultGreenhouseCheckDay
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_DefaultGreenhouseCheckDay, (void*) &value);
        return value;
      }
    }

    public static unsafe int DefaultShelterDurabilityMin
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_DefaultShelterDurabilityMin, (void*) &value);
        return value;
      }
    }

    public static unsafe int DefaultShelterDoorDurabilityMin
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_DefaultShelterDoorDurabilityMin, (void*) &value);
        return value;
      }
    }

    public static unsafe int DefaultShelterWindowDurabilityMin
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_DefaultShelterWindowDurabilityMin, (void*) &value);
        return value;
      }
    }

    public static unsafe int DefaultShelterDeviceMin
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_DefaultShelterDeviceMin, (void*) &value);
        return value;
      }
    }

    public static unsafe int DefaultShelterPowerStartDay
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_DefaultShelterPowerStartDay, (void*) &value);
        return value;
      }
    }

    public static unsafe int DefaultShelterPowerEndDay
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_DefaultShelterPowerEndDay, (void*) &value);
        return value;
      }
    }

    /// <summary>
    /// These device getters return int values read from native statics. Because they are read each
    /// time rather than compiled in as constants here, a caller always gets whatever value the
    /// native class currently holds.
    /// </summary>
    public static unsafe int DEVICE_SPIKE
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_DEVICE_SPIKE, (void*) &value);
        return value;
      }
    }

    public static unsafe int DEVICE_GRID
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_DEVICE_GRID, (void*) &value);
        return value;
      }
    }

    public static unsafe int DEVICE_SAW
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_DEVICE_SAW, (void*) &value);
        return value;
      }
    }

    public static unsafe int DefaultCommitWindowCloseDay
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_DefaultCommitWindowCloseDay, (void*) &value);
        return value;
      }
    }

    /// <summary>
    /// Reads a float rather than an int, so four bytes are copied as a single-precision value.
    /// Reading this field into an int local instead would reinterpret its bits as an integer and
    /// give a wrong number.
    /// </summary>
    public static unsafe float ReinforceDurabilityRatio
    {
      get
      {
        float value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_ReinforceDurabilityRatio, (void*) &value);
        return value;
      }
    }

    public static unsafe int StrengthenReinforceBonus
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_StrengthenReinforceBonus, (void*) &value);
        return value;
      }
    }

    /// <summary>
    /// Another float static, read on every access with no conversion or rounding applied by the
    /// wrapper.
    /// </summary>
    public static unsafe float PowerStorageRatio
    {
      get
      {
        float value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_PowerStorageRatio, (void*) &value);
        return value;
      }
    }

    /// <summary>
    /// The announce and ending getters follow the same int copy pattern. The numbers they return
    /// come from native statics, and this wrapper never hard-codes them.
    /// </summary>
    public static unsafe int EVENT_ANNOUNCE_GREENHOUSE
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_EVENT_ANNOUNCE_GREENHOUSE, (void*) &value);
        return value;
      }
    }

    public static unsafe int EVENT_ANNOUNCE_COMPANION
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_EVENT_ANNOUNCE_COMPANION, (void*) &value);
        return value;
      }
    }

    public static unsafe int EVENT_ANNOUNCE_RESCUE
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_EVENT_ANNOUNCE_RESCUE, (void*) &value);
        return value;
      }
    }

    public static unsafe int EVENT_ANNOUNCE_SHELTER
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_EVENT_ANNOUNCE_SHELTER, (void*) &value);
        return value;
      }
    }

    public static unsafe int EVENT_ANNOUNCE_TRUTH
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_EVENT_ANNOUNCE_TRUTH, (void*) &value);
        return value;
      }
    }

    public static unsafe int EndingJudgeDay
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_EndingJudgeDay, (void*) &value);
        return value;
      }
    }

    public static unsafe int LieFlatDay
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_LieFlatDay, (void*) &value);
        return value;
      }
    }

    public static unsafe int EVENT_ENDING_GREENHOUSE
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_EVENT_ENDING_GREENHOUSE, (void*) &value);
        return value;
      }
    }

    public static unsafe int EVENT_ENDING_COMPANION
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_EVENT_ENDING_COMPANION, (void*) &value);
        return value;
      }
    }

    public static unsafe int EVENT_ENDING_RESCUE
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_EVENT_ENDING_RESCUE, (void*) &value);
        return value;
      }
    }

    public static unsafe int EVENT_ENDING_SHELTER
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_EVENT_ENDING_SHELTER, (void*) &value);
        return value;
      }
    }

    public static unsafe int EVENT_ENDING_TRUTH
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_EVENT_ENDING_TRUTH, (void*) &value);
        return value;
      }
    }

    public static unsafe int EVENT_ENDING_LIEFLAT
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_EVENT_ENDING_LIEFLAT, (void*) &value);
        return value;
      }
    }

    /// <summary>
    /// Unlike the other statics, this field holds a reference to a native int array, so the getter
    /// reads a pointer and then wraps it. It is also the only static with a setter in this class.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> EndingEventIds
    {
      get
      {
        nint fieldValue;
        // Copies the array reference, which is pointer-sized, into fieldValue. The array contents
        // are not copied here.
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_EndingEventIds, (void*) &fieldValue);
        nint thisPtr = fieldValue;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> structArray;
        // A zero pointer means the static array is unset, and the getter returns null instead of a
        // wrapper around nothing.
        if (fieldValue == 0)
        {
          structArray = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>) null;
        }
        else
        {
          // The pool wrapper gives managed access to the native array in place. Writes through it
          // change the native array that every reader of EndingEventIds sees.
          structArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(thisPtr);
        }
        return structArray;
      }
      // Replaces the static array reference for the whole native class, so every later read from
      // any caller sees the new array.
      set
      {
        IL2CPP.il2cpp_field_static_set_value(GirlLineEndingManager.NativeFieldInfoPtr_EndingEventIds, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The remaining getters copy int statics in the same way. The slot type values can be compared
    /// against native slot data, but this wrapper does no such comparison itself.
    /// </summary>
    public static unsafe int GIRL_PLAYER_SELECT_ID
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_GIRL_PLAYER_SELECT_ID, (void*) &value);
        return value;
      }
    }

    public static unsafe int SLOT_TYPE_DOOR
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_SLOT_TYPE_DOOR, (void*) &value);
        return value;
      }
    }

    public static unsafe int SLOT_TYPE_WINDOW
    {
      get
      {
        int value;
        IL2CPP.il2cpp_field_static_get_value(GirlLineEndingManager.NativeFieldInfoPtr_SLOT_TYPE_WINDOW, (void*) &value);
        return value;
      }
    }

    /// <summary>
    /// Reads and writes the IsLocked flag directly in the native object's memory. This skips the
    /// native getter and setter and any logic they might hold. It is the only way to write the flag
    /// in this wrapper, because the IsLocked property has no setter here.
    /// </summary>
    public unsafe bool _IsLocked_k__BackingField
    {
      get
      {
        // The field's address is the object's base pointer plus the field offset reported for its
        // handle. The NotNull conversion throws rather than letting a zero base pointer produce a
        // wild address.
        nint pointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GirlLineEndingManager.NativeFieldInfoPtr__IsLocked_k__BackingField));
        // Reads one byte and treats any nonzero value as true. For example, 0x01 reads as true and
        // 0x00 reads as false.
        return *(byte*) pointer != (byte) 0;
      }
      // Stores 1 for true and 0 for false in the same single byte the getter reads. The write goes
      // straight to memory and runs no native code.
      set
      {
        *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GirlLineEndingManager.NativeFieldInfoPtr__IsLocked_k__BackingField)) = value ? (sbyte) 1 : (sbyte) 0;
      }
    }
  }
}
