/*
 * Declares the static native handles that the LogicAdapter partial class (a BaseEntity) keeps for
 * its own members. There is one nint for each field, prefixed NativeFieldInfoPtr_, and one for
 * each method, prefixed NativeMethodInfoPtr_; all field handles come before any method handle.
 * Because every handle is static readonly, it is shared by all instances and can be assigned only
 * during type initialization. An nint that is never assigned keeps the default zero. The handles
 * are opaque pointer-sized values, and their names hold the only type information shown: member
 * name, access, modifiers, return type and parameter types, in that order.
 */
namespace GameCore.HotUpdate.ReduxUI
{
	public partial class LogicAdapter : BaseEntity
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr__currentDay;
		/// <summary>
		/// The text after NativeFieldInfoPtr_ is the field's own name. A double underscore
		/// therefore means the field name itself starts with an underscore, as with
		/// _battleTimeScaleCache here. Names that are all upper case, such as UGUI_MAX_CHOICE_SLOT
		/// further down, keep that casing. Match the whole name exactly when looking up which
		/// handle belongs to which field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__battleTimeScaleCache;
		private static readonly nint NativeFieldInfoPtr__currentWorldState;
		/// <summary>
		/// _pendingActiveTradeAppraisal and _pendingActiveTradeDealLine each get a separate handle
		/// even though they share a prefix. Each field the class exposes needs its own entry, and
		/// two similar names are never merged into one.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__pendingActiveTradeAppraisal;
		private static readonly nint NativeFieldInfoPtr__pendingActiveTradeDealLine;
		private static readonly nint NativeFieldInfoPtr__isExit2StartRunning;
		private static readonly nint NativeFieldInfoPtr__armedFirstVisitNarrationMapId;
		/// <summary>
		/// _pendingDisasterImminentUI sits among several pending-state fields, with
		/// _pendingRiotRush, _pendingRushItems, _pendingRiotTrampled and _pendingRiotRushUI
		/// following. Each is a distinct handle, so code that touches one of these fields must use
		/// the matching pointer and not a neighbour with a similar name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__pendingDisasterImminentUI;
		private static readonly nint NativeFieldInfoPtr__pendingRiotRush;
		private static readonly nint NativeFieldInfoPtr__pendingRushItems;
		private static readonly nint NativeFieldInfoPtr__pendingRiotTrampled;
		private static readonly nint NativeFieldInfoPtr__pendingRiotRushUI;
		private static readonly nint NativeFieldInfoPtr__riotRushBlackId;
		private static readonly nint NativeFieldInfoPtr__riotRushJumpMinutes;
		/// <summary>
		/// _pendingMapTitleId, _pendingMapTitleBlackId, _jumpBlackTargetMapId and _jumpBlackId form
		/// the map-jump group of field handles. The method handles OnJumpBlackRequest, OnJumpMap
		/// and OnBlackScreenClosedForMapTitle appear later in the method section.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__pendingMapTitleId;
		private static readonly nint NativeFieldInfoPtr__pendingMapTitleBlackId;
		private static readonly nint NativeFieldInfoPtr__jumpBlackTargetMapId;
		private static readonly nint NativeFieldInfoPtr__jumpBlackId;
		/// <summary>
		/// From here on, the field handles switch to upper-case names such as UGUI_MAX_CHOICE_SLOT,
		/// FMOD_BIKE_OPEN and PS_REASON_MONEY, plus UseDossierUI. The names do not show their
		/// types, because a field handle's name carries only the field name and not its declared
		/// type.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_UGUI_MAX_CHOICE_SLOT;
		private static readonly nint NativeFieldInfoPtr_USE_WEBUI_FOR_ALL_EVENTS;
		private static readonly nint NativeFieldInfoPtr_RAT_VISIT_SFX_VOLUME;
		private static readonly nint NativeFieldInfoPtr_FMOD_BIKE_OPEN;
		private static readonly nint NativeFieldInfoPtr_FMOD_BIKE_RUN;
		private static readonly nint NativeFieldInfoPtr_FMOD_CAR_OPEN;
		private static readonly nint NativeFieldInfoPtr_UseDossierUI;
		private static readonly nint NativeFieldInfoPtr_PS_REASON_MONEY;
		private static readonly nint NativeFieldInfoPtr_PS_REASON_TIME;
		private static readonly nint NativeFieldInfoPtr_PS_FINALREVIEW_DIM_LIMIT;
		private static readonly nint NativeFieldInfoPtr_PS_FINALREVIEW_INTO_DIALOG;
		/// <summary>
		/// s_pendingFinalReviewBody is the one field handle here with an s_ prefix. A method handle
		/// for the public static ConsumePendingFinalReviewBody, which returns String, appears later
		/// in the method section.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_pendingFinalReviewBody;
		/// <summary>
		/// _cachedMaxMorale is the last field handle. The method handle GetCachedMaxMorale, which
		/// is internal and returns Int32, appears later among the method handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__cachedMaxMorale;
		/// <summary>
		/// Method handles begin here. Each name reads
		/// MethodName_Access_Modifiers_ReturnType_ParameterTypes, ending in a trailing index. For
		/// example, Initialize_Public_Void_0 is a public method that returns void and takes no
		/// parameters, because no type names come between Void and the index.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
		/// <summary>
		/// Between Public and Void, this name carries three modifiers: Virtual, Final and New. It
		/// takes a single EventDispatcher parameter and returns void. Among the method handles
		/// here, it is the only one whose name carries those three modifiers.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;
		/// <summary>
		/// MapWeatherType, MapWeatherTypeAndName and BuildNextDayWeather are all marked Static, so
		/// they take no instance. MapWeatherType and BuildNextDayWeather map an Int32 to a String.
		/// MapWeatherTypeAndName returns ValueTuple_2_String_String, which reads as a (String,
		/// String) pair.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MapWeatherType_Private_Static_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_MapWeatherTypeAndName_Private_Static_ValueTuple_2_String_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_BuildNextDayWeather_Private_Static_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnBtOpenBag_Private_Void_Int64_Int64_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_AddOrNotifyItem_Private_Void_ItemDataDto_0;
		/// <summary>
		/// When a name has no generics, its parameter list reads straight off in order.
		/// OnFoodPollutionStateSync takes seven parameters: Int64, String, Boolean, Int32, String,
		/// Int32, Boolean. A change to the method's parameters would change this name and therefore
		/// the field that refers to it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnFoodPollutionStateSync_Private_Void_Int64_String_Boolean_Int32_String_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_DelItem_Private_Void_Int64_0;
		private static readonly nint NativeMethodInfoPtr_SetItemBag_Private_Void_Int64_Int32_0;
		/// <summary>
		/// List_1 marks a generic type with one type argument, so List_1_ItemDataDto reads as
		/// List&lt;ItemDataDto&gt;. OnSyncBagItems therefore takes Int64, Int64 and two such lists,
		/// four parameters in total.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnSyncBagItems_Private_Void_Int64_Int64_List_1_ItemDataDto_List_1_ItemDataDto_0;
		/// <summary>
		/// The drag, click and hover handlers take an Int64 and an Int32 first, and then a Unity
		/// type where there is one. That is RectTransform for OnBeginDrag, Vector3 for OnEndDrag
		/// and Vector2 for the two hover methods. The two click handlers stop after the Int32.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Private_Void_Int64_Int32_RectTransform_0;
		private static readonly nint NativeMethodInfoPtr_OnEndDrag_Private_Void_Int64_Int32_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_OnItemClick_Private_Void_Int64_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnItemShiftClick_Private_Void_Int64_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnBagHover_Private_Void_Int64_Int32_Vector2_0;
		private static readonly nint NativeMethodInfoPtr_OnBagEndHover_Private_Void_Int64_Int32_Vector2_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdateExtraBurden_Private_Void_Int64_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdateHeavyLoadRatio_Private_Void_Int64_Single_Single_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdateFurnitureCache_Private_Void_Int64_Int32_Int32_0;
		/// <summary>
		/// Dictionary_2 takes two type arguments, so Dictionary_2_Int32_Int32 is one
		/// Dictionary&lt;Int32, Int32&gt; parameter. OnItemAddedNotifyCooking on the next line has
		/// the same dictionary and then a String parameter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnItemAddedNotify_Private_Void_Dictionary_2_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnItemAddedNotifyCooking_Private_Void_Dictionary_2_Int32_Int32_String_0;
		/// <summary>
		/// Generic types nest by count. List_1 takes one argument, which is KeyValuePair_2 with its
		/// two arguments Int32 and Int32. The single parameter is therefore
		/// List&lt;KeyValuePair&lt;Int32, Int32&gt;&gt;.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnOpenAddItemPop_Private_Void_List_1_KeyValuePair_2_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnOpenAddItemPopBumper_Private_Void_BumperItemPopArgs_0;
		private static readonly nint NativeMethodInfoPtr_OnFurniturePowerChanged_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnItemUseVerifyResult_Private_Void_Int64_Boolean_String_0;
		private static readonly nint NativeMethodInfoPtr_OnItemQuickUseVerifyResult_Private_Void_Int64_Boolean_String_0;
		private static readonly nint NativeMethodInfoPtr_OnRefreshAllBagViews_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnCtrlPickupReady_Private_Void_List_1_ItemPickupData_0;
		private static readonly nint NativeMethodInfoPtr_OnPickItemResult_Private_Void_Int64_0;
		private static readonly nint NativeMethodInfoPtr_OnPickAllResult_Private_Void_List_1_Int64_0;
		private static readonly nint NativeMethodInfoPtr_OnPickItemCountChanged_Private_Void_Int64_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnItemAddedForUnread_Private_Void_Int64_0;
		private static readonly nint NativeMethodInfoPtr_OnOpenCrisisPoint_Private_Void_Int32_CrisisPointSave_SaveChildData_0;
		private static readonly nint NativeMethodInfoPtr_OnCloseCrisisPoint_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnEventStateChanged_Private_Void_Boolean_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_OnStateMaskOpen_Private_Void_BuffState_0;
		private static readonly nint NativeMethodInfoPtr_OnStateMaskClose_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnSendInitialState_Private_Void_Int64_WorldStateType_Int32_Int32_GameMode_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnCrisisHeadBarUpdate_Private_Void_Int32_Int32_String_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnCrisisHeadBarClose_Private_Void_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnDisasterImminent_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_TryShowDisasterImminentUI_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnBlackScreenClosedFlushDisasterImminent_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnLeadingRoleActionCompleted_Private_Void_Int64_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ShowDisasterImminentUI_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDisasterNodeStateChanged_Private_Void_DisasterNodeSnapshot_0;
		private static readonly nint NativeMethodInfoPtr_ShowRiotRushNarrative_Private_Void_0;
		/// <summary>
		/// Decoding by count gives List&lt;KeyValuePair&lt;Int32, Int32&gt;&gt; as the first
		/// parameter, because List_1 takes one argument and KeyValuePair_2 takes two. The remaining
		/// parameters are Boolean, Int32 and Int32.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnPreDisasterRushPending_Private_Void_List_1_KeyValuePair_2_Int32_Int32_Boolean_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnDynamicEventEndResult_Private_Void_Int32_0;
		/// <summary>
		/// OnMainUIDynamicEvent takes Int32 and DynamicEventType. Then come two
		/// Dictionary&lt;Int32, Int32&gt; parameters and a Single, followed by the same pattern
		/// again: two more dictionaries and a Single. That makes eight parameters in all.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnMainUIDynamicEvent_Private_Void_Int32_DynamicEventType_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_Single_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_Single_0;
		private static readonly nint NativeMethodInfoPtr_OnCloseDynamicEvent_Private_Void_Int32_0;
		/// <summary>
		/// Nullable_1_Vector3 reads as Vector3?, so OnAddEventChild takes an Int32, a Single and an
		/// optional Vector3.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnAddEventChild_Private_Void_Int32_Single_Nullable_1_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_OnDelEventChild_Private_Void_Int32_0;
		/// <summary>
		/// The parameter count of each generic decides where it ends. List_1 wraps ValueTuple_2,
		/// and the tuple consumes Boolean and String, so the third parameter is List&lt;(Boolean,
		/// String)&gt;. After that come four Single parameters and a final Boolean.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnDynamicEventOpenChooseUI_Private_Void_Int32_DynamicEventType_List_1_ValueTuple_2_Boolean_String_Single_Single_Single_Single_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_OnDynamicEventEndingConfirmRequest_Private_Void_Int32_0;
		/// <summary>
		/// OnRefreshGuideList takes three lists, List&lt;Int32&gt;, List&lt;Boolean&gt; and
		/// List&lt;String&gt;, followed by an Int32.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnRefreshGuideList_Private_Void_List_1_Int32_List_1_Boolean_List_1_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnTriggerUIOpen_Private_Void_Int32_Boolean_Int64_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnHotKeyExploreEsc_Private_Void_0;
		/// <summary>
		/// ShowExploreExitDialog is marked Public, while OnHotKeyExploreEsc on the line above is
		/// Private. Both return void and take no parameters.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ShowExploreExitDialog_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnGuideOpenGuideTips_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnExploreShowGuide_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnGuideHideUIRoot_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnGuideShowUIRoot_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnGuideOpenShady_Private_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_OnGuideCloseShady_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnGuidePlayShadyTimeline_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnPlayGuideTL_Private_Void_0;
		/// <summary>
		/// OnBtOpenHandMade takes two Int64 values and a Boolean. It then takes HandMadeState, an
		/// Int32 and a List&lt;ToolCabinetInfo&gt;. The other HandMade handles that follow also
		/// carry HandMadeState in their signatures.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnBtOpenHandMade_Private_Void_Int64_Int64_Boolean_HandMadeState_Int32_List_1_ToolCabinetInfo_0;
		private static readonly nint NativeMethodInfoPtr_OnHandMadeCheckResult_Private_Void_Int64_Boolean_HandMadeState_Single_0;
		private static readonly nint NativeMethodInfoPtr_OnHandMadeResult_Private_Void_Int64_HandMadeState_String_String_CraftResultDetail_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdateHandMadeRecord_Private_Void_List_1_String_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdateSeenRecipeKeys_Private_Void_List_1_String_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdateProductionCraftUnlocked_Private_Void_List_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnHandMadeRefreshBagUI_Private_Void_Int64_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_OnBtOpenPlantPanel_Private_Void_Int32_PlantPanelOpenData_0;
		/// <summary>
		/// OnBtOpenCooking takes Int64, Int64 and Int32. It then takes
		/// List&lt;CookingFuelSlotData&gt;, CookingRecipeSyncData, a String and
		/// CookingTalentScalars, seven parameters in total.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnBtOpenCooking_Private_Void_Int64_Int64_Int32_List_1_CookingFuelSlotData_CookingRecipeSyncData_String_CookingTalentScalars_0;
		private static readonly nint NativeMethodInfoPtr_OnHotPotUpdated_Private_Void_HotPotPanelData_0;
		private static readonly nint NativeMethodInfoPtr_OnCookingRecipeUnlockChanged_Private_Void_CookingRecipeSyncData_0;
		private static readonly nint NativeMethodInfoPtr_OnBtCookingResult_Private_Void_CookingResultData_0;
		private static readonly nint NativeMethodInfoPtr_OnCookingUIAction_Private_Void_Int32_Single_Single_Int32_Int64_0;
		private static readonly nint NativeMethodInfoPtr_OnCookingFuelUpdated_Private_Void_List_1_CookingFuelSlotData_Int64_0;
		/// <summary>
		/// Several open and update pairs share one data type. FuelGeneratorPanelData is used for
		/// both open and fuel update, RatCagePanelData for open and update, and BrewPanelData
		/// likewise. Each of these methods takes that single parameter and returns void.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnBtOpenFuelGenerator_Private_Void_FuelGeneratorPanelData_0;
		private static readonly nint NativeMethodInfoPtr_OnFuelGeneratorFuelUpdated_Private_Void_FuelGeneratorPanelData_0;
		private static readonly nint NativeMethodInfoPtr_OnBtOpenRatCage_Private_Void_RatCagePanelData_0;
		private static readonly nint NativeMethodInfoPtr_OnRatCageUpdated_Private_Void_RatCagePanelData_0;
		private static readonly nint NativeMethodInfoPtr_OnBtOpenBrewPanel_Private_Void_BrewPanelData_0;
		private static readonly nint NativeMethodInfoPtr_OnBrewUpdated_Private_Void_BrewPanelData_0;
		private static readonly nint NativeMethodInfoPtr_OnBtOpenTVGame_Private_Void_Int64_Boolean_String_0;
		private static readonly nint NativeMethodInfoPtr_OnTVGameRewardResult_Private_Void_Boolean_String_0;
		private static readonly nint NativeMethodInfoPtr_OnBtOpenMusicPanel_Private_Void_MusicPanelData_0;
		private static readonly nint NativeMethodInfoPtr_OnBtOpenAddFertilizer_Private_Void_AddFertilizerPanelOpenData_0;
		private static readonly nint NativeMethodInfoPtr_OnBtOpenPlantingDetails_Private_Void_PlantingDetailsOpenData_0;
		private static readonly nint NativeMethodInfoPtr_OnPlantMatureAdd_Private_Void_Int64_String_Int32_Int32_Int32_Int64_0;
		private static readonly nint NativeMethodInfoPtr_OnPlantMatureRemove_Private_Void_Int64_0;
		private static readonly nint NativeMethodInfoPtr_OnTrapHudAdd_Private_Void_Int64_String_String_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnTrapHudRemove_Private_Void_Int64_0;
		private static readonly nint NativeMethodInfoPtr_OnRatVisitShow_Private_Void_Int64_Int32_Single_0;
		private static readonly nint NativeMethodInfoPtr_OnFurnitureTagShow_Private_Void_Int64_Boolean_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnRatVisitCatchResult_Private_Void_Boolean_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnShowSolarHover_Private_Void_SolarFloatData_0;
		private static readonly nint NativeMethodInfoPtr_OnHideSolarHover_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnShowFuelGenHover_Private_Void_FuelGenFloatData_0;
		private static readonly nint NativeMethodInfoPtr_OnHideFuelGenHover_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnPendingInstallTargetChanged_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnStartInstall_Private_Void_Int64_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnShowFurniturePlanGuide_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnStartTrapInstall_Private_Void_Int64_Int32_Vector3_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnIvyPlanModeStarted_Private_Void_Int64_0;
		private static readonly nint NativeMethodInfoPtr_OnExitIvyPlanMode_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnIvyInstallStart_Private_Void_Int64_Int32_Int64_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_OnStartBagFurnitureItemInstall_Private_Void_Int64_Int32_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_OnConfirmOverrideInstall_Private_Void_Int64_String_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnInstallStartBlocked_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnStartMove_Private_Void_Int64_String_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnSetPendingMoveFurniture_Private_Void_Int64_0;
		private static readonly nint NativeMethodInfoPtr_OnOpenFreeBuildMenu_Private_Void_String_Vector3_Int32_Int64_0;
		private static readonly nint NativeMethodInfoPtr_OnEnterTrapPlanMode_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnSetPendingMoveTrap_Private_Void_Int64_0;
		private static readonly nint NativeMethodInfoPtr_OnExitTrapPlanMode_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnOpenTrapPanel_Private_Void_TrapPanelOpenData_0;
		private static readonly nint NativeMethodInfoPtr_OnBtOpenVasePanel_Private_Void_VasePanelOpenData_0;
		private static readonly nint NativeMethodInfoPtr_OnOpenTrapSelectPanel_Private_Void_TrapSelectPanelOpenData_0;
		private static readonly nint NativeMethodInfoPtr_OnTrapItemTalentInfo_Private_Void_Int32_Int32_Single_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnTrapPanelRefresh_Private_Void_TrapPanelOpenData_0;
		private static readonly nint NativeMethodInfoPtr_OnShowTrapHover_Private_Void_TrapHoverData_0;
		private static readonly nint NativeMethodInfoPtr_OnHideTrapHover_Private_Void_0;
		/// <summary>
		/// OnBtOpenMap takes Boolean, WorldStateType and Int64, followed by two List&lt;Int32&gt;
		/// parameters. OnBtOpenTradeMap on the next line ends with Dictionary&lt;Int32, String&gt;
		/// instead.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnBtOpenMap_Private_Void_Boolean_WorldStateType_Int64_List_1_Int32_List_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnBtOpenTradeMap_Private_Void_Boolean_Single_Single_List_1_Int32_Dictionary_2_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_UpdateMapConfigId_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnFloorTagSync_Private_Void_Boolean_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_OnViewFloorChanged_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnJumpBlackRequest_Private_Void_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnJumpMap_Private_Void_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnBlackScreenClosedForMapTitle_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnFloorChanged_Private_Void_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_TryShowFirstEnterStory_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnMapJumpFinished_Private_Void_0;
		/// <summary>
		/// Each of the UI-opening handles from here on takes one enum-like or data parameter:
		/// BattleResult, AwakeTipsType and so on. Those without parameters, such as
		/// OnPlayerFirstMove, go straight from Void to the index.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnOpenGameOverUI_Private_Void_BattleResult_0;
		private static readonly nint NativeMethodInfoPtr_OnOpenAwakeTips_Private_Void_AwakeTipsType_0;
		private static readonly nint NativeMethodInfoPtr_OnPlayerFirstMove_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnAltHighlightPressed_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDisableResponse_Private_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_OnExploreUpdateExposure_Private_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr_OnExploreAlarmLevelChanged_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnExploreFlashlightChanged_Private_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_OnExploreShowMapTitle_Private_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_OnExploreOpenRewardUI_Private_Void_ExploreResult_List_1_ItemRewardSave_0;
		private static readonly nint NativeMethodInfoPtr_OnExploreGoResult_Private_Void_Boolean_Int32_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_OnCameraModeChanged_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_PopText_Private_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_OnOpenLiveStream_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnCloseLiveStream_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnBtOpenSurvivalLogs_Private_Void_Int64_0;
		private static readonly nint NativeMethodInfoPtr_OnPlayBlackScreen_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_TriggerNextChapter_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OpenBattleSelect_Private_Void_BattleSelectData_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdateGameCount_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnSystemUnlockToast_Private_Void_Int32_0;
		/// <summary>
		/// Dictionary_2_FuncSwitch_Boolean reads as Dictionary&lt;FuncSwitch, Boolean&gt;, the one
		/// parameter of OnPermissionsFuncMapChanged.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnPermissionsFuncMapChanged_Private_Void_Dictionary_2_FuncSwitch_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_OnPromptTriggerStoryIdsChanged_Private_Void_List_1_Int32_List_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnOpenSpeedUpUI_Private_Void_SpeedUpType_0;
		private static readonly nint NativeMethodInfoPtr_OnCloseSpeedUpUI_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnNpcDialogueOpenUI_Private_Void_Boolean_String_String_Int64_String_0;
		private static readonly nint NativeMethodInfoPtr_OnNpcDialogueNextDialogue_Private_Void_Boolean_String_String_Int64_String_0;
		private static readonly nint NativeMethodInfoPtr_OnNpcDialogueShowOptions_Private_Void_List_1_String_Int64_0;
		private static readonly nint NativeMethodInfoPtr_OnNpcDialogueCloseUI_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnTryCloseBattleSelect_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDataStatisticsReady_Private_Void_DataStatisticsPayload_0;
		private static readonly nint NativeMethodInfoPtr_OnSelectPeopleStartGame_Private_Void_Int32_Boolean_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_OnLoadingEnd_EndlessSetupCheck_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnEndlessHudUpdate_Private_Void_Int32_Int32_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnEndlessBannerShow_Private_Void_Int32_Int32_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_OnCrisisForecastUpdate_Private_Void_Int32_String_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnChecklistSnapshotReady_Private_Void_ChecklistSnapshot_0;
		private static readonly nint NativeMethodInfoPtr_OnChecklistAlertReady_Private_Void_ChecklistAlertData_0;
		private static readonly nint NativeMethodInfoPtr_OnSearchOptionsChanged_Private_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_OnSearchHitsChanged_Private_Void_String_0;
		/// <summary>
		/// ConsumePendingFinalReviewBody is one of the few method handles marked Public Static. It
		/// returns String and takes no parameters, so callers need no LogicAdapter instance to
		/// invoke it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ConsumePendingFinalReviewBody_Public_Static_String_0;
		private static readonly nint NativeMethodInfoPtr_OnPurchaseSafetyBadgeUpdate_Private_Void_PurchaseSafetyBadgeData_0;
		private static readonly nint NativeMethodInfoPtr_OnPurchaseSafetyCouplingMissing_Private_Void_PurchaseSafetyCouplingData_0;
		private static readonly nint NativeMethodInfoPtr_OnPurchaseSafetyFinalReviewReady_Private_Void_PurchaseSafetyFinalReviewData_0;
		/// <summary>
		/// FormatChecklistCategoryNames, FormatChecklistDimensionNames and FormatUnvisitedShopNames
		/// are static and each return String. The category and shop versions take
		/// List&lt;Int32&gt;, while the dimension version takes List&lt;String&gt;.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_FormatChecklistCategoryNames_Private_Static_String_List_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_FormatChecklistDimensionNames_Private_Static_String_List_1_String_0;
		private static readonly nint NativeMethodInfoPtr_FormatUnvisitedShopNames_Private_Static_String_List_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnCodexEntryUnlocked_Private_Void_Int32_Int32_String_String_0;
		private static readonly nint NativeMethodInfoPtr_OnAchievementProgressSnapshot_Private_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_OnAchievementUnlocked_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnBtOpenPhoneSMS_Private_Void_Int64_0;
		private static readonly nint NativeMethodInfoPtr_OnClosePhoneSMS_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnPhoneSMSHydrate_Private_Void_String_String_String_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_OnPhoneSMSAlertUpdate_Private_Void_Int32_Int32_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_OnNeighborMonologueOpen_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnNeighborMonologueShow_Private_Void_String_String_Single_Single_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_OnSmartRecommendUpdate_Private_Void_SmartRecommendListData_0;
		private static readonly nint NativeMethodInfoPtr_OnSmartRecommendHide_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnNeighborRescueUpdate_Private_Void_Boolean_Int32_Int32_Int32_Int32_Int32_List_1_String_0;
		private static readonly nint NativeMethodInfoPtr_OnNeighborAffinityHearts_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnNeighborBasketWishSync_Private_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_OnCharacterUnlockToast_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnWarehouseRescueUpdate_Private_Void_Boolean_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnTemperatureUpdate_Private_Void_PlayerThermalData_0;
		private static readonly nint NativeMethodInfoPtr_OnWishCompleted_Private_Void_Int32_WishData_0;
		private static readonly nint NativeMethodInfoPtr_OnWishGenerated_Private_Void_WishData_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnWishExpired_Private_Void_WishData_0;
		/// <summary>
		/// OnWishTipsResponse takes String, Int32 and WishData. It then takes List&lt;Int32&gt;,
		/// List&lt;Boolean&gt; and List&lt;String&gt;, six parameters in total.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnWishTipsResponse_Private_Void_String_Int32_WishData_List_1_Int32_List_1_Boolean_List_1_String_0;
		/// <summary>
		/// Internal here is the access part of the name, and Int32 is the return type. No parameter
		/// types follow, so GetCachedMaxMorale takes none.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetCachedMaxMorale_Internal_Int32_0;
		/// <summary>
		/// Il2CppStructArray_1_Int32 is the interop array type with one type argument. The
		/// parameter is therefore Dictionary&lt;AttrName, Il2CppStructArray&lt;Int32&gt;&gt;.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SyncAllAttr_Private_Void_Dictionary_2_AttrName_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SyncAttr_Private_Void_AttrName_Int32_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_RefreshPoorAppetite_Private_Void_Int32_Dictionary_2_Int32_PoorAppetiteCache_0;
		private static readonly nint NativeMethodInfoPtr_OnTalentPopOpen_Private_Void_Int32_Int32_Boolean_Boolean_String_String_0;
		private static readonly nint NativeMethodInfoPtr_OnTalentUpdate_Private_Void_Dictionary_2_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnFaithPointChanged_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnGoldChanged_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdateReleasableBuff_Private_Void_List_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnTalentUpgradeResult_Private_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdateSurvivalPoint_Private_Void_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdateRefreshCost_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnSurvivalPlanBuyResult_Private_Void_Boolean_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_OnSurvivalPlanRefreshResult_Private_Void_Boolean_List_1_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_OnAttrAdditionNotify_Private_Void_Dictionary_2_AttrName_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnSurvivalPlanningUpdate_Private_Void_List_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnSkillLevelUpPopupOpen_Private_Void_ProficiencyLevelUpInfo_0;
		private static readonly nint NativeMethodInfoPtr_OnProficiencySnapshotReady_Private_Void_List_1_ProficiencySystemSnapshot_0;
		private static readonly nint NativeMethodInfoPtr_OnProficiencyLevelUpBridge_Private_Void_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnPlantOverviewUnlockSync_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnTrapPanelUnlockSync_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnAddProficiencyExpPop_Private_Void_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnMoralePopText_Private_Void_String_0;
		/// <summary>
		/// GetProficiencySystemName is static and maps an Int32 to a String, matching the pattern
		/// of the other static formatting helpers.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetProficiencySystemName_Private_Static_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnPowerStateChanged_Private_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_OnFurnitureIsPoweredChanged_Private_Void_Int64_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_OnOpenPowerPanel_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnClosePowerPanel_Private_Void_0;
		/// <summary>
		/// OnUpdatePowerPanel takes five Single values, then a Boolean and a String, seven
		/// parameters in total.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnUpdatePowerPanel_Private_Void_Single_Single_Single_Single_Single_Boolean_String_0;
		private static readonly nint NativeMethodInfoPtr_OnBtOpenShop_Private_Void_Int64_Int64_Int32_List_1_ShopItemData_0;
		private static readonly nint NativeMethodInfoPtr_OnBtOpenBuildShop_Private_Void_Int32_BuildShopOpenData_0;
		private static readonly nint NativeMethodInfoPtr_OnBtOpenTradeUI_Private_Void_Int64_Int32_Int32_Single_Boolean_Single_String_0;
		private static readonly nint NativeMethodInfoPtr_OnLoanSharkStateReady_Private_Void_String_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_OnLoanSharkRedDot_Private_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_OnLoanSharkShowCompromiseResult_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnLoanSharkOpenFeedUI_Private_Void_Int64_0;
		private static readonly nint NativeMethodInfoPtr_OnGroupChatOpenFeedUI_Private_Void_Int64_0;
		private static readonly nint NativeMethodInfoPtr_OnWarehouseRescueOpenFeedUI_Private_Void_Int64_0;
		private static readonly nint NativeMethodInfoPtr_OnVeteranRescueOpenFeedUI_Private_Void_Int64_0;
		private static readonly nint NativeMethodInfoPtr_OnBtOpenSupplyUI_Private_Void_Int64_String_0;
		private static readonly nint NativeMethodInfoPtr_OnBtOpenTradeRosterUI_Private_Void_String_Single_Single_0;
		/// <summary>
		/// RequestTradeContainerTabs is marked Static and takes no parameters.
		/// OnTradeContainerTabsReady on the next line is an instance method taking
		/// List&lt;TradeContainerInfo&gt;.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_RequestTradeContainerTabs_Private_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnTradeContainerTabsReady_Private_Void_List_1_TradeContainerInfo_0;
		private static readonly nint NativeMethodInfoPtr_OnBtOpenPawnShop_Private_Void_List_1_PawnFurnitureData_0;
		private static readonly nint NativeMethodInfoPtr_OnVehicleShopSync_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnBuildShopBuyComplete_Private_Void_Int32_Int64_0;
		private static readonly nint NativeMethodInfoPtr_OnBuildShopReturnComplete_Private_Void_Int32_Int64_0;
		private static readonly nint NativeMethodInfoPtr_OnBuildShopBagNotEnough_Private_Void_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_OnBtOpenShredderPanel_Private_Void_ShredderPanelData_List_1_ToolCabinetInfo_0;
		private static readonly nint NativeMethodInfoPtr_OnShredderStateUpdated_Private_Void_ShredderPanelData_0;
		private static readonly nint NativeMethodInfoPtr_OnShredderTickUpdate_Private_Void_Int64_Int32_Single_0;
		private static readonly nint NativeMethodInfoPtr_OnShredderRefreshBagUI_Private_Void_Int64_0;
		private static readonly nint NativeMethodInfoPtr_OnSpeedChangeFinish_Private_Void_Int32_Single_0;
		private static readonly nint NativeMethodInfoPtr_OnTotalSecondsUpdate_Private_Void_Int32_0;
		/// <summary>
		/// List_1 wraps ValueTuple_3, which consumes three Int32 arguments. RefreshBuff therefore
		/// takes a single List&lt;(Int32, Int32, Int32)&gt;.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_RefreshBuff_Private_Void_List_1_ValueTuple_3_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnCountDownEndPending_Private_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_OnDayEndApproaching_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnOpenFinishPrepareConfirmDialog_Private_Void_0;
		/// <summary>
		/// GameDayAdd, ReopenDaySettlementUI and OpenDaySettlementUI have identical parameter
		/// lists. Each takes four Int32, a String, an Il2CppStructArray&lt;Int32&gt;, an Int32 and
		/// a List&lt;Int32&gt;, so the same argument set fits all three.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GameDayAdd_Private_Void_Int32_Int32_Int32_Int32_String_Il2CppStructArray_1_Int32_Int32_List_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ReopenDaySettlementUI_Private_Void_Int32_Int32_Int32_Int32_String_Il2CppStructArray_1_Int32_Int32_List_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OpenDaySettlementUI_Private_Void_Int32_Int32_Int32_Int32_String_Il2CppStructArray_1_Int32_Int32_List_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GameTimeStart_Private_Void_Single_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnWeatherChanged_Private_Void_Int32_0;
		/// <summary>
		/// CountDownTimerStart takes two Single parameters. The TwoHour and OneHour variants on the
		/// next two lines are separate methods with their own names and no parameters, not
		/// overloads of this one.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CountDownTimerStart_Private_Void_Single_Single_0;
		private static readonly nint NativeMethodInfoPtr_CountDownTimerStart_TwoHour_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_CountDownTimerStart_OneHour_Private_Void_0;
		/// <summary>
		/// UpdateActionList takes List&lt;Int32&gt;, List&lt;Int64&gt; and
		/// List&lt;ActionSourceType&gt;. It then takes Int64, Int32, ActionSourceType, Boolean and
		/// Single, eight parameters in all.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_UpdateActionList_Private_Void_List_1_Int32_List_1_Int64_List_1_ActionSourceType_Int64_Int32_ActionSourceType_Boolean_Single_0;
		private static readonly nint NativeMethodInfoPtr_ClearActionList_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_UpdateItemActionMarks_Private_Void_Int64_List_1_Int64_0;
		private static readonly nint NativeMethodInfoPtr_OnTimePause_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnTimeResume_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDefenseUnlockSync_Private_Void_Boolean_0;
		/// <summary>
		/// OnTowerWaveHudSync takes six Int32 parameters. OnTowerWaveReportReady takes four Int32
		/// and then a String.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnTowerWaveHudSync_Private_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnTowerWaveReportReady_Private_Void_Int32_Int32_Int32_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_OnTowerSlotConfirmOpen_Private_Void_String_Int32_Int32_0;
		/// <summary>
		/// _ctor_Public_Void_0 is the handle for the public parameterless constructor. It is kept
		/// apart from Initialize, which has its own handle near the start of the method section.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// This last handle belongs to a private member named __OnEventRegister_b__19_0 that takes
		/// one Int32 and returns void. It is kept as it stands, next to the OnEventRegister handle
		/// near the start of the method section.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnEventRegister_b__19_0_Private_Void_Int32_0;
	}
}
