/*
 * Gives managed code a way to reach a Furniture agent class that runs inside the IL2CPP runtime,
 * through Il2CppInterop. Each static readonly nint field holds a native handle for one field or
 * method of that class; being static, every Furniture instance shares the same handle. The three
 * overrides at the end all work the same way. They pack their arguments into a stack array of
 * pointers, then call il2cpp_runtime_invoke with a method handle and this object's native pointer,
 * and finally rethrow any native exception as a managed one.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class Furniture : BaseAgent
    {
        /// <summary>
        /// Handles for the native storage behind the MapConfigId property and the properties
        /// declared after it, through FurnitureModelState. Each of these properties also has get_
        /// and set_ method handles further down. The field handle names only where the value is
        /// stored in the native object. The accessor handles name the native methods that read and
        /// write it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__MapConfigId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IsSelected_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IsAltSelected_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IsShow_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ChapterId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__FuncOpen_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IsGuidanceFurniture_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IsBagLocked_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__HasSearched_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__FurnitureModelState_k__BackingField;

        /// <summary>
        /// This group and the BREW_DEF, TALENT_BREW and BREW_TALENT groups after it are handles for
        /// native fields whose names tie them to brewing. They cover a minimum satiety, satiety per
        /// bottle, a bottle cap, two tier thresholds and hour settings. The GS_ prefix and the DEF_
        /// prefix give parallel sets with the same suffixes. The handles locate these fields in the
        /// native class; they do not carry the values.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_GS_BREW_MIN_SATIETY;

        private static readonly nint NativeFieldInfoPtr_GS_BREW_SATIETY_PER_BOTTLE;

        private static readonly nint NativeFieldInfoPtr_GS_BREW_MAX_BOTTLE;

        private static readonly nint NativeFieldInfoPtr_GS_BREW_TIER_DENSITY_P1;

        private static readonly nint NativeFieldInfoPtr_GS_BREW_TIER_DENSITY_P2;

        private static readonly nint NativeFieldInfoPtr_GS_BREW_HOUR_BASE;

        private static readonly nint NativeFieldInfoPtr_GS_BREW_HOUR_PER_SATIETY;

        private static readonly nint NativeFieldInfoPtr_GS_BREW_HOUR_MAX;

        /// <summary>
        /// Default-valued counterparts of the GS_BREW handles above, one for each suffix from
        /// MIN_SATIETY through HOUR_MAX. The method handles GetBrewSetting and GetBrewSettingFloat
        /// further down take a String and a Single, so a key plus a fallback number. That fits a
        /// lookup that falls back to one of these defaults, but the lookup itself runs natively.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BREW_DEF_MIN_SATIETY;

        private static readonly nint NativeFieldInfoPtr_BREW_DEF_SATIETY_PER_BOTTLE;

        private static readonly nint NativeFieldInfoPtr_BREW_DEF_MAX_BOTTLE;

        private static readonly nint NativeFieldInfoPtr_BREW_DEF_TIER_P1;

        private static readonly nint NativeFieldInfoPtr_BREW_DEF_TIER_P2;

        private static readonly nint NativeFieldInfoPtr_BREW_DEF_HOUR_BASE;

        private static readonly nint NativeFieldInfoPtr_BREW_DEF_HOUR_PER_SATIETY;

        private static readonly nint NativeFieldInfoPtr_BREW_DEF_HOUR_MAX;

        /// <summary>
        /// Three handles for brewing talent fields: speed, bottle and tier. Together with the two
        /// BREW_TALENT handles below, they match the static GetBrewTalentRatio(String) method
        /// handle, which returns a Single from a String.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TALENT_BREW_SPEED;

        private static readonly nint NativeFieldInfoPtr_TALENT_BREW_BOTTLE;

        private static readonly nint NativeFieldInfoPtr_TALENT_BREW_TIER;

        private static readonly nint NativeFieldInfoPtr_BREW_TALENT_MIN_FACTOR;

        private static readonly nint NativeFieldInfoPtr_BREW_TALENT_MIN_HOURS;

        /// <summary>
        /// Four brewing display-state handles (RUN, STOP, OPEN, DONE), followed by _brewShowKey and
        /// _brewHeadBarState. By their names these hold the current display key and the head-bar
        /// state. SyncBrewShowState and SyncBrewHeadBar, further down, each take a Boolean.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BREW_SHOW_RUN;

        private static readonly nint NativeFieldInfoPtr_BREW_SHOW_STOP;

        private static readonly nint NativeFieldInfoPtr_BREW_SHOW_OPEN;

        private static readonly nint NativeFieldInfoPtr_BREW_SHOW_DONE;

        private static readonly nint NativeFieldInfoPtr__brewShowKey;

        private static readonly nint NativeFieldInfoPtr__brewHeadBarState;

        /// <summary>
        /// Handles for three brew-take outcome fields: OK, OVERWEIGHT and NOSPACE.
        /// CheckBrewHarvestBlocked returns an Int32, and GetBrewHarvestBlockedText maps an Int32 to
        /// a String, so these outcomes travel as integer codes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BREW_TAKE_OK;

        private static readonly nint NativeFieldInfoPtr_BREW_TAKE_OVERWEIGHT;

        private static readonly nint NativeFieldInfoPtr_BREW_TAKE_NOSPACE;

        private static readonly nint NativeFieldInfoPtr_QualityTierPerfect;

        /// <summary>
        /// MinHotPotCookDuration sits beside the hot-pot method handles IsHotPotMode,
        /// StartHotPotCooking and ServeHotPot further down.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MinHotPotCookDuration;

        /// <summary>
        /// The wind-up toy id handle and the legacy running-tag handle sit next to the
        /// MigrateLegacyWindupToyState method handle, which takes no arguments and returns nothing.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_WINDUP_TOY_FURNITURE_ID;

        private static readonly nint NativeFieldInfoPtr_LEGACY_TAG_WINDUP_TOY_RUNNING;

        /// <summary>
        /// Handle for the _isPowered field. Its own get_IsPowered and set_IsPowered handles appear
        /// further down, next to ForceSyncPowered, PowerOff and PowerOn.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__isPowered;

        /// <summary>
        /// Rat cage handles: a run sound name, a tick length in seconds, seconds per day and ticks
        /// per day. They are followed by _ratCageShowKey and _ratCageRunSfxOn, which are
        /// per-instance display and sound flags. SyncRatCageRunSfx and StopRatCageRunSfxOnDestroy
        /// further down use the same run-sound naming.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_RATCAGE_RUN_SFX;

        private static readonly nint NativeFieldInfoPtr_RATCAGE_TICK_SECONDS;

        private static readonly nint NativeFieldInfoPtr_RATCAGE_SECONDS_PER_DAY;

        private static readonly nint NativeFieldInfoPtr_RATCAGE_TICKS_PER_DAY;

        private static readonly nint NativeFieldInfoPtr__ratCageShowKey;

        private static readonly nint NativeFieldInfoPtr__ratCageRunSfxOn;

        /// <summary>
        /// Handles for two button icon path fields and a MaxMenuUnits field. They line up with
        /// TrimToMaxUnits(List&lt;BattleSelectBtnData&gt;, Int32) and PromotePriorityMolotov
        /// further down, which both work on the selection button list.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MolotovBtnIconPath;

        private static readonly nint NativeFieldInfoPtr_IvyBtnIconPath;

        private static readonly nint NativeFieldInfoPtr_MaxMenuUnits;

        /// <summary>
        /// Shredder handles: a seconds-per-minute field, RUN and STOP display keys, the
        /// per-instance _shredderShowKey, and _shredderComp, a cached component reference. The
        /// integer clock for this feature comes from GetShredderNowSeconds further down, not from
        /// these fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SHREDDER_SECONDS_PER_MINUTE;

        private static readonly nint NativeFieldInfoPtr_SHREDDER_SHOW_RUN;

        private static readonly nint NativeFieldInfoPtr_SHREDDER_SHOW_STOP;

        private static readonly nint NativeFieldInfoPtr__shredderShowKey;

        private static readonly nint NativeFieldInfoPtr__shredderComp;

        /// <summary>
        /// Handles for TV game fields: a daily reward set id, a morale cap buff id, a list of game
        /// ids, and leaderboard scaling settings (scale percent, growth days, NPCs per board, NPC
        /// pool). The static method handles TVGameRankNpcScore and TVGameRankHash further down take
        /// only Int32 arguments and return Int32. That is the shape of an integer computation that
        /// can be repeated with the same inputs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TVGameDailyRewardSetId;

        private static readonly nint NativeFieldInfoPtr_TVGameMoraleCapBuffId;

        private static readonly nint NativeFieldInfoPtr_TVGameIds;

        private static readonly nint NativeFieldInfoPtr_TVGameRankScalePercent;

        private static readonly nint NativeFieldInfoPtr_TVGameRankGrowthDays;

        private static readonly nint NativeFieldInfoPtr_TVGameRankNpcPerBoard;

        private static readonly nint NativeFieldInfoPtr_TVGameRankNpcPool;

        /// <summary>
        /// Method handles begin here. Each name reads as method name, visibility, optional Static
        /// or Virtual, return type, parameter types, then an overload index. get_/set_ mark
        /// property accessors. Only handles with Virtual in the name are overridable in the native
        /// class; the three overrides at the end of this file use three of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MapConfigId_Public_get_Int32_0;

        /// <summary>
        /// The setter is Private while the getter is Public. The public SetMapConfigId(Int32)
        /// handle on the next entry is the public route for changing the value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_MapConfigId_Private_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetMapConfigId_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsSelected_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsAltSelected_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsAltSelected_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsShow_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_ChapterId_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ChapterId_Private_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_FuncOpen_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_FuncOpen_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsGuidanceFurniture_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsGuidanceFurniture_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsBagLocked_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsBagLocked_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_HasSearched_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_HasSearched_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_FurnitureModelState_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_FurnitureModelState_Public_set_Void_String_0;

        /// <summary>
        /// Initialize takes five Int32 values and a Vector3, in that order. Any wrapper that calls
        /// it has to place the arguments in a pointer array in exactly this order, because
        /// il2cpp_runtime_invoke matches arguments by position.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Int32_Int32_Int32_Int32_Int32_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetFuncOpen_Public_Void_Boolean_0;

        /// <summary>
        /// The Virtual entries from OnCreate through Update are the native class's overridable
        /// members. OnModelCompleted, OnStateDead and AddInitBuff are among them, and they are the
        /// ones overridden in this file.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnModelCompleted_Protected_Virtual_Void_TransformComponent_Transform_0;

        private static readonly nint NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Void_EventDispatcher_0;

        private static readonly nint NativeMethodInfoPtr_OnSelectModel_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_SaveGame_Public_Virtual_Void_AgentSave_0;

        private static readonly nint NativeMethodInfoPtr_OnStateDead_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnAgentDestroy_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_AddInitBuff_Public_Virtual_Void_TalentSave_List_1_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetBrewSetting_Private_Static_Single_String_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetBrewSettingFloat_Private_Static_Single_String_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetBrewTalentRatio_Private_Static_Single_String_0;

        private static readonly nint NativeMethodInfoPtr_GetEffectiveSatietyPerBottle_Private_Static_Single_0;

        /// <summary>
        /// byref in a handle name marks a ref or out parameter in the native signature. A wrapper
        /// passes the address of a local Single for each one, and the native method writes its
        /// result there.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetEffectiveTierThresholds_Private_Static_Void_byref_Single_byref_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetBrewProducts_Private_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsBrewFurniture_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetBrewUseTimes_Private_Static_Int32_ItemData_Config_Item_0;

        private static readonly nint NativeMethodInfoPtr_CanAcceptBrewItem_Public_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsBrewLocked_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsBrewBarrelOwner_Public_Static_Boolean_Int64_0;

        /// <summary>
        /// CalcBrewPreview returns nothing and has seven byref parameters: an Int32, two Singles,
        /// then four Int32s. All of its results come back through those addresses, in that order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CalcBrewPreview_Public_Void_byref_Int32_byref_Single_byref_Single_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetBrewNowHour_Private_Static_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnBrewStart_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_TryFinishBrew_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnBrewHarvest_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CheckBrewHarvestBlocked_Private_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetBrewHarvestBlockedText_Private_Static_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_TryBlockBrewHarvestByBagFull_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnBrewStartRequest_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnBrewHarvestRequest_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnBrewBagChanged_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_TryResetBrewIfEmptied_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_NotifyBrewUpdated_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SyncBrewShowState_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SyncBrewHeadBar_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetBrewProductName_Private_Static_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BuildBrewPanelData_Public_BrewPanelData_0;

        private static readonly nint NativeMethodInfoPtr_ResolveTierIndexByProduct_Private_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnCookingFuelAdd_Private_Void_Int64_0;

        private static readonly nint NativeMethodInfoPtr_OnCookingFuelReturn_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_NotifyCookingFuelUpdated_Private_Void_CookingComponent_0;

        private static readonly nint NativeMethodInfoPtr_OnCookingStart_Private_Void_CookingStartData_0;

        private static readonly nint NativeMethodInfoPtr_ValidateClientRecipeIds_Private_List_1_Int32_List_1_Int32_List_1_ItemData_Config_FurnitureCook_0;

        private static readonly nint NativeMethodInfoPtr_GetMultiPotUnlockLevel_Private_Static_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnCookingStop_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_CancelCookingByIngredientLost_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnCookingComplete_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnCookingSpeedChangeFinish_Private_Void_Int32_Single_0;

        private static readonly nint NativeMethodInfoPtr_SettleCookingResult_Private_Void_Int32_Config_FurnitureCook_0;

        private static readonly nint NativeMethodInfoPtr_BuildMatchedEntriesFromRecipeIds_Private_List_1_MatchedRecipeEntry_List_1_ItemData_List_1_Int32_0;

        /// <summary>
        /// This static handle takes a CookingRecipe, two Dictionary&lt;Int32,Int32&gt; maps and two
        /// byref Int32 outputs, and returns a Boolean. It sits between CountMaterialsInternal,
        /// which turns a list of Int32 into such a dictionary, and HasSufficientCountsInternal,
        /// which compares two dictionaries.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryEvaluateRecipeMatchInternal_Private_Static_Boolean_Config_CookingRecipe_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_byref_Int32_byref_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CountMaterialsInternal_Private_Static_Dictionary_2_Int32_Int32_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_HasSufficientCountsInternal_Private_Static_Boolean_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RollCookingQuality_Private_Int32_CookingRecordComponent_Config_FurnitureCook_List_1_ItemData_Config_CookingRecipe_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetTalentEffectRatio_Private_Static_Single_String_0;

        /// <summary>
        /// Two GetTalentEffectRatio handles follow this one. The first takes only a String. The
        /// second also takes a BaseAgent, so the overload that receives an agent can resolve the
        /// ratio for that specific agent. Each handle is distinct, so calling one never reaches the
        /// other.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ApplyFridgeColdEnhance_Private_Static_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetTalentEffectRatio_Private_Static_Single_BaseAgent_String_0;

        private static readonly nint NativeMethodInfoPtr_GetCookTagTierFloorRank_Private_Static_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetQualityTier_Private_Static_Int32_Int32_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_DoCookingProductPickup_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ResolvePickupPresentation_Private_Static_String_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_HasUncollectedCookingProduct_Public_Static_Boolean_List_1_ItemData_0;

        private static readonly nint NativeMethodInfoPtr_RefreshPendingProductAfterWorkbenchChange_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnFuelGeneratorFuelAdd_Private_Void_Int64_0;

        private static readonly nint NativeMethodInfoPtr_OnFuelGeneratorFuelReturn_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BuildFuelItemSnapshot_Private_Static_ItemSave_ItemData_0;

        private static readonly nint NativeMethodInfoPtr_RestoreFuelItemToBag_Private_Static_Boolean_Int64_Int32_Int32_ItemSave_0;

        /// <summary>
        /// Two SettleBurnedFuelReturns overloads differ only in their list element type: one takes
        /// GeneratorFuelSlot, the other CookingFuelSlot. One name therefore serves both the
        /// generator and the cooking fuel paths.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SettleBurnedFuelReturns_Public_Void_List_1_GeneratorFuelSlot_0;

        private static readonly nint NativeMethodInfoPtr_SettleBurnedFuelReturns_Public_Void_List_1_CookingFuelSlot_0;

        private static readonly nint NativeMethodInfoPtr_CollectBurnedFuelReturn_Private_Static_Void_Int32_ItemSave_List_1_KeyValuePair_2_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetFuelReturnBlockedText_Private_Static_String_Int64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnFuelGeneratorToggle_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnFuelGeneratorSetAutoStart_Private_Void_Boolean_Single_0;

        private static readonly nint NativeMethodInfoPtr_NotifyFuelGeneratorFuelUpdated_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_BuildFuelGeneratorPanelData_Public_FuelGeneratorPanelData_0;

        private static readonly nint NativeMethodInfoPtr_OnHandMadeStartMake_Private_Void_List_1_Int64_0;

        private static readonly nint NativeMethodInfoPtr_OnHandMadeGetNew_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnHandMadeForceEnd_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnHandMadeMarkSeen_Private_Void_List_1_String_0;

        private static readonly nint NativeMethodInfoPtr_IsHotPotMode_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsHotPotBusy_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SyncHotPotKeepWarmModelState_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_StartHotPotCooking_Private_Void_CookingComponent_Config_FurnitureCook_0;

        private static readonly nint NativeMethodInfoPtr_SettleHotPotResult_Private_Void_CookingComponent_0;

        private static readonly nint NativeMethodInfoPtr_ServeHotPot_Public_Single_BaseAgent_EffectBtArgs_0;

        private static readonly nint NativeMethodInfoPtr_BuildHotPotPanelData_Public_HotPotPanelData_0;

        private static readonly nint NativeMethodInfoPtr_NotifyHotPotUpdated_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnWeatherChangedForPlant_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_UpdateFurnitureFuncCD_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnHourUpdate_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_UpdateFurnitureFuncDailyUsage_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnShowName_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetElectricalHoverText_Private_String_Config_FurnitureElectrical_Config_Furniture_0;

        private static readonly nint NativeMethodInfoPtr_OnCloseName_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnTestHit_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_TryAltSelect_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_AltDeselect_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CanShowOnHit_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnSysShop_Private_Void_List_1_ShopItemData_0;

        private static readonly nint NativeMethodInfoPtr_GetStoryId_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetValidStoryId_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RestoreIvyVisual_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_RestorePersistedModelState_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_MigrateLegacyWindupToyState_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnMusicTrackSelected_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnMusicDiscPlaced_Public_Void_Config_RewardSet_0;

        private static readonly nint NativeMethodInfoPtr_FindTrackUnlockedByTags_Private_Static_Config_MusicTrack_MusipelveRenComponent_List_1_String_0;

        private static readonly nint NativeMethodInfoPtr_SyncMusipelveRenShowState_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_IsPowered_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsPowered_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ForceSyncPowered_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_PowerOff_Public_Void_PowerOffReason_0;

        private static readonly nint NativeMethodInfoPtr_PowerOn_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SyncColdStorageChiller_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SyncTowerDeviceModelState_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetRatCageFoodPool_Public_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetRatCageFoodSatiety_Private_Single_ItemData_0;

        private static readonly nint NativeMethodInfoPtr_PeekRatCageConsumingHead_Private_ItemData_0;

        private static readonly nint NativeMethodInfoPtr_AcquireRatCageFoodHead_Private_ItemData_0;

        private static readonly nint NativeMethodInfoPtr_SettleRatCageTick_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ConsumeRatCageFood_Private_Void_RatCageComponent_Single_0;

        private static readonly nint NativeMethodInfoPtr_SpawnRatCageCorpse_Private_Void_RatCageMouseSlot_0;

        private static readonly nint NativeMethodInfoPtr_OnRatCageMouseAdd_Public_Void_Int64_0;

        private static readonly nint NativeMethodInfoPtr_OnRatCageMouseAddAll_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnRatCageMouseReturn_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsIntactLiveMouse_Private_Boolean_ItemData_0;

        private static readonly nint NativeMethodInfoPtr_CalcMouseRemainLifeSeconds_Private_Single_ItemData_0;

        private static readonly nint NativeMethodInfoPtr_OnRatCageFoodChanged_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SyncRatCageShowState_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SyncRatCageRunSfx_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_StopRatCageRunSfxOnDestroy_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_NotifyRatCageUpdated_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_BuildRatCagePanelData_Public_RatCagePanelData_0;

        /// <summary>
        /// ProcessSelect takes an Int64, a Vector3, another Int64, a Vector3 and a Quaternion. This
        /// handle starts the group that builds selection button lists, which are
        /// BattleSelectBtnData lists filtered by world state and chapter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ProcessSelect_Public_Void_Int64_Vector3_Int64_Vector3_Quaternion_0;

        private static readonly nint NativeMethodInfoPtr_HasPendingDroneBusiness_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_BuildBtnDataList_Private_List_1_BattleSelectBtnData_Config_Furniture_Int32_HashSet_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_PromotePriorityMolotov_Private_Static_Void_List_1_BattleSelectBtnData_0;

        private static readonly nint NativeMethodInfoPtr_CountThrowableInLeaderBag_Private_Static_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ShouldShowIvyBtn_Internal_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_TrimToMaxUnits_Private_Static_Void_List_1_BattleSelectBtnData_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ApplyPlantPriority_Private_Static_Void_List_1_BattleSelectBtnData_0;

        private static readonly nint NativeMethodInfoPtr_IsFurnitureFuncVisible_Private_Boolean_Int32_WorldStateType_0;

        private static readonly nint NativeMethodInfoPtr_IsChapterConditionMet_Private_Boolean_Int32_WorldStateType_0;

        private static readonly nint NativeMethodInfoPtr_BuildSingleBtnData_Private_BattleSelectBtnData_Int32_Int32_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetAvailableFurnitureFuncsForRecommend_Internal_List_1_BattleSelectBtnData_0;

        private static readonly nint NativeMethodInfoPtr_BuildPlanModeBtnDataList_Private_List_1_BattleSelectBtnData_0;

        private static readonly nint NativeMethodInfoPtr_IsSoleMainEventAnchor_Private_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsReferencedByAnyMainEvent_Private_Static_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CountOnFieldInstances_Private_Int32_AgentManager_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IsShredderFurniture_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetShredderTrayOwnerId_Public_Int64_0;

        private static readonly nint NativeMethodInfoPtr_IsShredderHopperOwner_Public_Static_Boolean_Int64_0;

        private static readonly nint NativeMethodInfoPtr_GetShredderQueue_Private_List_1_ItemData_0;

        /// <summary>
        /// From here through CountFreeCells, parameters typed Il2CppObjectBase are object
        /// references exposed under the general wrapper base type. BuildTrayOccupancy returns one
        /// and writes a Vector2Int through byref. CloneOccupancy then takes that object plus a
        /// Vector2Int and returns a new object. This lets the tray placement checks work on a copy.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BuildTrayOccupancy_Private_Il2CppObjectBase_byref_Vector2Int_0;

        private static readonly nint NativeMethodInfoPtr_MarkOccupied_Private_Static_Void_Il2CppObjectBase_Vector2Int_Vector2Int_Vector2Int_0;

        private static readonly nint NativeMethodInfoPtr_TryPlaceOne_Private_Static_Boolean_Il2CppObjectBase_Vector2Int_Vector2Int_0;

        private static readonly nint NativeMethodInfoPtr_TryPlaceYields_Private_Static_Boolean_Il2CppObjectBase_Vector2Int_List_1_ShredderYieldInfo_0;

        private static readonly nint NativeMethodInfoPtr_CloneOccupancy_Private_Static_Il2CppObjectBase_Il2CppObjectBase_Vector2Int_0;

        private static readonly nint NativeMethodInfoPtr_CountFreeCells_Private_Static_Int32_Il2CppObjectBase_Vector2Int_0;

        private static readonly nint NativeMethodInfoPtr_GetShredderNowSeconds_Private_Static_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnShredderStart_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_RejectShredderStart_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnShredderStop_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SettleShred_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnShredderTakeAll_Public_Int32_Int64_0;

        private static readonly nint NativeMethodInfoPtr_GetShredderTakeBlockedText_Private_Static_String_Int64_List_1_ItemData_0;

        private static readonly nint NativeMethodInfoPtr_DropShredderTrayOnDemolish_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_EnsureShredderHeadResolved_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_TickShredder_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_SyncShredderShowState_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_RestoreShredderVisual_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SyncShredderHeadBar_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_SetShredderConsumerSwitch_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnShredderStartRequest_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnShredderStopRequest_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnShredderTakeAllRequest_Private_Void_Int64_0;

        private static readonly nint NativeMethodInfoPtr_OnShredderHopperChanged_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_NotifyShredderUpdated_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_NotifyShredderTick_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_NotifyShredderBagRefresh_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_BuildShredderPanelData_Public_ShredderPanelData_0;

        private static readonly nint NativeMethodInfoPtr_CanTagNow_Private_Boolean_FurnitureTagComponent_0;

        private static readonly nint NativeMethodInfoPtr_OnSetFurnitureTag_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_NotifyTagNameToShow_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetFurnitureTagId_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnFurnitureTagCheck_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_IsTVGameRewardClaimedToday_Public_Static_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnTVGameRoundEnd_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BuildTVGameLeaderboardJson_Public_Static_String_0;

        private static readonly nint NativeMethodInfoPtr_TVGameRankNpcScore_Private_Static_Int32_Int32_Int32_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_TVGameRankHash_Private_Static_Int32_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_NotifyTVGameRewardAttrPop_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnSetVaseFlower_Private_Void_Int64_Int32_0;

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for a private native method named after OnRatCageMouseAddAll. It takes two
        /// ItemData arguments and returns an Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnRatCageMouseAddAll_b__209_0_Private_Int32_ItemData_ItemData_0;
        /// <summary>
        /// Passes the model-completed callback on to the native method. Both arguments are turned
        /// into native object pointers and stored in a two-slot array, TransformComponent first and
        /// Transform second. That order must match the native signature, because the runtime reads
        /// arguments by position.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        protected unsafe override void OnModelCompleted(TransformComponent transformComponent, UnityEngine.Transform transform)
        {
            // The argument array lives on the stack and is only needed during the call, since
            // il2cpp_runtime_invoke reads it before returning. Its size must equal the native
            // parameter count.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // Reference-type arguments go in as the native object pointer itself, not as the
            // address of a local.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transformComponent);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
            // This object's pointer goes through the NotNull conversion, so the call needs a live
            // wrapped instance. The native method runs on that same object, so any state it
            // changes belongs to this furniture.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnModelCompleted_Protected_Virtual_Void_TransformComponent_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // exc is set by the invoke when the native method throws. Checking it right after the
            // call turns a native failure into a managed exception at this point, instead of
            // letting the method return as if it had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the dead-state transition on to the native method. It has no parameters, so null
        /// replaces the argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        protected unsafe override void OnStateDead()
        {
            // Passing null for the arguments is only correct because the native signature takes no
            // parameters. Adding a parameter on the native side would require building an array
            // here, as the other overrides do.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateDead_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the initial buff setup on to the native method. It mixes one reference argument
        /// with two value arguments, and il2cpp_runtime_invoke expects each kind in a different
        /// form.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override void AddInitBuff(System.Collections.Generic.List<TalentSave> buffArray, int playerId, bool broadcast)
        {
            System.IntPtr* args = stackalloc System.IntPtr[3];
            // The list goes in as its native object pointer. The native method therefore works on
            // the same list object the caller holds, not on a copy of its entries.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffArray);
            // A value-type argument goes in as the address of its storage, here this method's own
            // parameter copy. For example, with playerId 3, the slot holds a pointer to an int
            // holding 3, and the runtime reads the value through that pointer.
            args[1] = (System.IntPtr)(&playerId);
            // The Boolean follows the same rule as playerId: the slot holds the address of the
            // parameter, not the value itself. The slot order (list, id, flag) matches the native
            // signature.
            args[2] = (System.IntPtr)(&broadcast);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInitBuff_Public_Virtual_Void_TalentSave_List_1_Int32_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Raises any exception the native method reported, so a failed buff setup reaches the
            // caller as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
