/*
 * Reads the integer values of a native runtime class's static fields so managed code can use them.
 * A static constructor finds the native class in HotUpdate.dll and runs its class initializer. It
 * then looks up one field handle per static field by exact name, plus one constructor handle by
 * token, and keeps all of them in private static readonly fields. Each public static property
 * passes its handle to ReadStaticInt, which copies the current native value into a local int on
 * every get. The two instance constructors either allocate and construct a new native object or
 * wrap a native pointer that already exists.
 */
#pragma warning disable CS0109 // The member does not hide an inherited member; new keyword is not required
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance is a managed handle around a native object
    /// pointer. The unsafe modifier is what lets ReadStaticInt take the address of a local. Every
    /// value this type exposes is static, so reading one needs no instance.
    /// </summary>
    public unsafe class WebZIndex : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of any static member or constructor of this type, so
        /// every handle below is filled before a property get or constructor can use it. The order
        /// matters: the class pointer is stored first because every later lookup reads it back, and
        /// class initialization runs before any property can read a field.
        /// </summary>
        static WebZIndex()
        {
            // Finds the native class by assembly file name, namespace and class name, then stores
            // it in the per-type pointer store. Every lookup below and the il2cpp_object_new call
            // in the parameterless constructor read the class pointer back from that store, so all
            // of them depend on these three strings.
            Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebZIndex");
            // Asks the runtime to initialize the native class, so values read through the
            // properties come after its class initializer has run rather than from storage it has
            // not yet set.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr);
            // Field handles are found by the exact string name, not by the C# identifier. Renaming
            // a property or a handle field leaves the lookup as it is, while changing the string
            // changes which native field is read. Each string matches the suffix of the handle it
            // fills.
            NativeFieldInfoPtr_WebUI_Main_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_Main_Index");
            NativeFieldInfoPtr_WebUI_Battle_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_Battle_Index");
            NativeFieldInfoPtr_WebUI_MainUI_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_MainUI_Index");
            NativeFieldInfoPtr_WebUI_CoreUI0_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_CoreUI0_Index");
            NativeFieldInfoPtr_WebUI_CoreUI1_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_CoreUI1_Index");
            NativeFieldInfoPtr_WebUI_ToolTable_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_ToolTable_Index");
            NativeFieldInfoPtr_WebUI_SelectPeople_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_SelectPeople_Index");
            NativeFieldInfoPtr_WebUI_DifficultySelect_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_DifficultySelect_Index");
            NativeFieldInfoPtr_WebUI_SurvivalLogs_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_SurvivalLogs_Index");
            NativeFieldInfoPtr_WebUI_PreDisasterMap_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_PreDisasterMap_Index");
            NativeFieldInfoPtr_WebUI_ExploreMap_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_ExploreMap_Index");
            NativeFieldInfoPtr_WebUI_BuildShop_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_BuildShop_Index");
            NativeFieldInfoPtr_WebUI_PawnShop_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_PawnShop_Index");
            NativeFieldInfoPtr_WebUI_PlantPanel_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_PlantPanel_Index");
            // The lookups do not depend on each other: each takes the same class pointer and a
            // name, and each assigns only its own handle. Their order here can change freely, as
            // long as all of them run after the class pointer is stored.
            NativeFieldInfoPtr_WebUI_AddFertilizer_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_AddFertilizer_Index");
            NativeFieldInfoPtr_WebUI_Cooking_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_Cooking_Index");
            NativeFieldInfoPtr_WebUI_TrapPanel_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_TrapPanel_Index");
            NativeFieldInfoPtr_WebUI_PowerPanel_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_PowerPanel_Index");
            NativeFieldInfoPtr_WebUI_BackpackUI_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_BackpackUI_Index");
            NativeFieldInfoPtr_WebUI_ShopUI_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_ShopUI_Index");
            NativeFieldInfoPtr_WebUI_PhoneSMS_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_PhoneSMS_Index");
            NativeFieldInfoPtr_WebUI_TradeUI_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_TradeUI_Index");
            NativeFieldInfoPtr_WebUI_Codex_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_Codex_Index");
            NativeFieldInfoPtr_WebUI_Achievement_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_Achievement_Index");
            NativeFieldInfoPtr_WebUI_FeedingUI_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_FeedingUI_Index");
            NativeFieldInfoPtr_WebUI_FuelGenerator_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_FuelGenerator_Index");
            NativeFieldInfoPtr_WebUI_VehicleShop_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_VehicleShop_Index");
            NativeFieldInfoPtr_WebUI_RebirthUpgrade_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_RebirthUpgrade_Index");
            NativeFieldInfoPtr_WebUI_RatCage_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_RatCage_Index");
            NativeFieldInfoPtr_WebUI_TVGame_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_TVGame_Index");
            NativeFieldInfoPtr_WebUI_MusicPanel_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_MusicPanel_Index");
            NativeFieldInfoPtr_WebUI_BrewPanel_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_BrewPanel_Index");
            NativeFieldInfoPtr_WebUI_Minimap_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_Minimap_Index");
            NativeFieldInfoPtr_WebUI_Shredder_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_Shredder_Index");
            NativeFieldInfoPtr_WebUI_SelectMenu_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_SelectMenu_Index");
            NativeFieldInfoPtr_WebUI_Announcement_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_Announcement_Index");
            // Every lookup runs up front in the static constructor, including fields that may
            // never be read later. The cost of resolving every name is paid once, on first use of
            // the type, and not on each property get.
            NativeFieldInfoPtr_WebUI_ItemPickup_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_ItemPickup_Index");
            NativeFieldInfoPtr_WebUI_ItemDetailPopup_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_ItemDetailPopup_Index");
            NativeFieldInfoPtr_WebUI_FurnitureDetail_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_FurnitureDetail_Index");
            NativeFieldInfoPtr_WebUI_PlantingDetails_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_PlantingDetails_Index");
            NativeFieldInfoPtr_WebUI_WishTipsUI_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_WishTipsUI_Index");
            NativeFieldInfoPtr_WebUI_PlanTalent_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_PlanTalent_Index");
            NativeFieldInfoPtr_WebUI_TalentPop_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_TalentPop_Index");
            NativeFieldInfoPtr_WebUI_BuildTips_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_BuildTips_Index");
            NativeFieldInfoPtr_WebUI_CancelPlanBtn_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_CancelPlanBtn_Index");
            NativeFieldInfoPtr_WebUI_TrapFloatPopup_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_TrapFloatPopup_Index");
            NativeFieldInfoPtr_WebUI_GeneratorFloatPopup_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_GeneratorFloatPopup_Index");
            // Matching is on the full name, so this lookup and the FuelGenerator one resolve
            // separate native fields even though one name begins with the other.
            NativeFieldInfoPtr_WebUI_FuelGeneratorFloatPopup_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_FuelGeneratorFloatPopup_Index");
            NativeFieldInfoPtr_WebUI_PlanModeBtn_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_PlanModeBtn_Index");
            NativeFieldInfoPtr_WebUI_NeighborMonologue_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_NeighborMonologue_Index");
            NativeFieldInfoPtr_WebUI_SpeedUp_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_SpeedUp_Index");
            NativeFieldInfoPtr_WebUI_TipsPopup_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_TipsPopup_Index");
            NativeFieldInfoPtr_WebUI_RewardList_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_RewardList_Index");
            NativeFieldInfoPtr_WebUI_TriggerUI_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_TriggerUI_Index");
            NativeFieldInfoPtr_WebUI_FreeBuildMenu_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_FreeBuildMenu_Index");
            NativeFieldInfoPtr_WebUI_TrapSelectPanel_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_TrapSelectPanel_Index");
            NativeFieldInfoPtr_WebUI_VasePanel_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_VasePanel_Index");
            NativeFieldInfoPtr_WebUI_SmartRecommend_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_SmartRecommend_Index");
            NativeFieldInfoPtr_WebUI_OutSetting_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_OutSetting_Index");
            NativeFieldInfoPtr_WebUI_Settlement_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_Settlement_Index");
            NativeFieldInfoPtr_WebUI_DataStatistics_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_DataStatistics_Index");
            NativeFieldInfoPtr_WebUI_SkillLevelUpPopup_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_SkillLevelUpPopup_Index");
            NativeFieldInfoPtr_WebUI_GameCountTips_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_GameCountTips_Index");
            NativeFieldInfoPtr_WebUI_DailySettlement_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_DailySettlement_Index");
            NativeFieldInfoPtr_WebUI_RogueSelect_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_RogueSelect_Index");
            NativeFieldInfoPtr_WebUI_RiotGrabResult_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_RiotGrabResult_Index");
            NativeFieldInfoPtr_WebUI_WishFinished_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_WishFinished_Index");
            NativeFieldInfoPtr_WebUI_ConfirmationDialog_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_ConfirmationDialog_Index");
            NativeFieldInfoPtr_WebUI_EventChoice_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_EventChoice_Index");
            NativeFieldInfoPtr_WebUI_DossierUI_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_DossierUI_Index");
            NativeFieldInfoPtr_WebUI_TowerWaveReport_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_TowerWaveReport_Index");
            NativeFieldInfoPtr_WebUI_EndlessSettlement_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_EndlessSettlement_Index");
            NativeFieldInfoPtr_WebUI_GameResult_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_GameResult_Index");
            NativeFieldInfoPtr_WebUI_SettleBeliefPoints_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_SettleBeliefPoints_Index");
            NativeFieldInfoPtr_WebUI_MinimapFull_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_MinimapFull_Index");
            NativeFieldInfoPtr_WebUI_RebirthChoice_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_RebirthChoice_Index");
            NativeFieldInfoPtr_WebUI_EndingShow_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_EndingShow_Index");
            // Last field lookup. A new native static field needs three things: a line here, a
            // handle field below and a property that passes that handle. If the lookup line is
            // left out, the property passes IntPtr.Zero, the default of a static readonly IntPtr
            // that is never assigned.
            NativeFieldInfoPtr_WebUI_EndingChoice_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, "WebUI_EndingChoice_Index");
            // The constructor is found by metadata token rather than by name. Its handle is used
            // only by the parameterless constructor's il2cpp_runtime_invoke call.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr, 100693648);
        }

        /// <summary>
        /// Creates a new native object and runs its native parameterless constructor.
        /// il2cpp_object_new allocates an instance of the stored class, the pointer constructor
        /// wraps it, and only then does the body invoke the native constructor on that instance.
        /// The attributes above carry interop metadata and take no part in what the body executes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public WebZIndex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebZIndex>.NativeClassPtr))
        {
            // Receives the native exception pointer that the invoke call writes back, which is
            // non-null when the native constructor throws.
            IntPtr exception;
            // Passes this wrapper's native pointer as the instance and null for the argument
            // array, since the native constructor takes no parameters. The NotNull conversion
            // rejects a wrapper that has no native pointer instead of invoking on nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-null native exception pointer into a thrown managed exception, so a
            // failure inside the native constructor reaches the caller of new WebZIndex(). With no
            // exception it simply returns, and construction completes.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// parameterless constructor uses it right after allocation. The pointer must refer to an
        /// instance of this native class, since the body adds no check of its own.
        /// </summary>
        public WebZIndex(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles to native static-field metadata, one per property below. They hold field
        /// descriptors, not values, so each property get reads the value fresh. Being static
        /// readonly, they are assigned only in the static constructor and stay fixed for the rest
        /// of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WebUI_Main_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_Battle_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_MainUI_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_CoreUI0_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_CoreUI1_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_ToolTable_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_SelectPeople_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_DifficultySelect_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_SurvivalLogs_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_PreDisasterMap_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_ExploreMap_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_BuildShop_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_PawnShop_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_PlantPanel_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_AddFertilizer_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_Cooking_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_TrapPanel_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_PowerPanel_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_BackpackUI_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_ShopUI_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_PhoneSMS_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_TradeUI_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_Codex_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_Achievement_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_FeedingUI_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_FuelGenerator_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_VehicleShop_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_RebirthUpgrade_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_RatCage_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_TVGame_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_MusicPanel_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_BrewPanel_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_Minimap_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_Shredder_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_SelectMenu_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_Announcement_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_ItemPickup_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_ItemDetailPopup_Index;

        /// <summary>
        /// Handles are declared in the same order as the lookups in the static constructor, but
        /// nothing depends on that order, because each assignment names its own target.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WebUI_FurnitureDetail_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_PlantingDetails_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_WishTipsUI_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_PlanTalent_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_TalentPop_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_BuildTips_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_CancelPlanBtn_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_TrapFloatPopup_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_GeneratorFloatPopup_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_FuelGeneratorFloatPopup_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_PlanModeBtn_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_NeighborMonologue_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_SpeedUp_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_TipsPopup_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_RewardList_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_TriggerUI_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_FreeBuildMenu_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_TrapSelectPanel_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_VasePanel_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_SmartRecommend_Index;

        /// <summary>
        /// These handles are private, so outside code reaches the native values only through the
        /// getters below, and no getter writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WebUI_OutSetting_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_Settlement_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_DataStatistics_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_SkillLevelUpPopup_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_GameCountTips_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_DailySettlement_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_RogueSelect_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_RiotGrabResult_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_WishFinished_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_ConfirmationDialog_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_EventChoice_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_DossierUI_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_TowerWaveReport_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_EndlessSettlement_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_GameResult_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_SettleBeliefPoints_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_MinimapFull_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_RebirthChoice_Index;

        private static readonly IntPtr NativeFieldInfoPtr_WebUI_EndingShow_Index;

        /// <summary>
        /// Last field handle. It pairs with the final lookup in the static constructor and with the
        /// final property at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WebUI_EndingChoice_Index;

        /// <summary>
        /// Handle for the native parameterless constructor. Unlike the field handles, it is used on
        /// an instance path: it is passed to il2cpp_runtime_invoke each time new WebZIndex() is
        /// called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Shared reader for every property: takes a field handle and returns that static field's
    /// current value as an int. The native field must be a 32-bit integer, because the destination
    /// it hands to the runtime is one C# int of four bytes.
    /// </summary>
    private static int ReadStaticInt(IntPtr field)
    {
        // Left without an initializer. C# allows taking the address of an unassigned local in
        // unsafe code, so the value returned is whatever the runtime call writes here.
        int value;
        // A static field belongs to no object, so only the field handle and a destination address
        // are passed. The value is copied out at this moment, so later changes to the native field
        // are seen only by later calls.
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        // Returns a plain copy. Callers never get a pointer into native static storage, so nothing
        // they do with the result can change the native field.
        return value;
    }

    /// <summary>
    /// Each getter calls ReadStaticInt with its own handle and has no setter, so these values are
    /// read-only from managed code. Every access crosses into the native runtime, so a caller
    /// reading one value many times in a loop pays that cost each time.
    /// </summary>
    public static int WebUI_Main_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_Main_Index); }

    /// <summary>
    /// For example, the first read of WebZIndex.WebUI_Battle_Index triggers the static constructor
    /// if it has not run yet. The getter then calls
    /// ReadStaticInt(NativeFieldInfoPtr_WebUI_Battle_Index), which copies the native value into a
    /// local and returns it.
    /// </summary>
    public static int WebUI_Battle_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_Battle_Index); }

    public static int WebUI_MainUI_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_MainUI_Index); }

    public static int WebUI_CoreUI0_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_CoreUI0_Index); }

    /// <summary>
    /// CoreUI0 and CoreUI1 are separate native fields with separate handles. This value is read on
    /// its own and is not derived from the CoreUI0 one.
    /// </summary>
    public static int WebUI_CoreUI1_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_CoreUI1_Index); }

    public static int WebUI_ToolTable_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_ToolTable_Index); }

    public static int WebUI_SelectPeople_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_SelectPeople_Index); }

    public static int WebUI_DifficultySelect_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_DifficultySelect_Index); }

    public static int WebUI_SurvivalLogs_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_SurvivalLogs_Index); }

    public static int WebUI_PreDisasterMap_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_PreDisasterMap_Index); }

    public static int WebUI_ExploreMap_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_ExploreMap_Index); }

    public static int WebUI_BuildShop_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_BuildShop_Index); }

    public static int WebUI_PawnShop_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_PawnShop_Index); }

    public static int WebUI_PlantPanel_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_PlantPanel_Index); }

    public static int WebUI_AddFertilizer_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_AddFertilizer_Index); }

    public static int WebUI_Cooking_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_Cooking_Index); }

    public static int WebUI_TrapPanel_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_TrapPanel_Index); }

    public static int WebUI_PowerPanel_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_PowerPanel_Index); }

    public static int WebUI_BackpackUI_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_BackpackUI_Index); }

    public static int WebUI_ShopUI_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_ShopUI_Index); }

    public static int WebUI_PhoneSMS_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_PhoneSMS_Index); }

    public static int WebUI_TradeUI_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_TradeUI_Index); }

    public static int WebUI_Codex_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_Codex_Index); }

    public static int WebUI_Achievement_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_Achievement_Index); }

    public static int WebUI_FeedingUI_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_FeedingUI_Index); }

    public static int WebUI_FuelGenerator_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_FuelGenerator_Index); }

    public static int WebUI_VehicleShop_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_VehicleShop_Index); }

    public static int WebUI_RebirthUpgrade_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_RebirthUpgrade_Index); }

    public static int WebUI_RatCage_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_RatCage_Index); }

    public static int WebUI_TVGame_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_TVGame_Index); }

    public static int WebUI_MusicPanel_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_MusicPanel_Index); }

    public static int WebUI_BrewPanel_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_BrewPanel_Index); }

    public static int WebUI_Minimap_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_Minimap_Index); }

    public static int WebUI_Shredder_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_Shredder_Index); }

    public static int WebUI_SelectMenu_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_SelectMenu_Index); }

    /// <summary>
    /// Read as WebZIndex.WebUI_Announcement_Index with no instance. Creating a WebZIndex object is
    /// not needed to read this or any other value here.
    /// </summary>
    public static int WebUI_Announcement_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_Announcement_Index); }

    public static int WebUI_ItemPickup_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_ItemPickup_Index); }

    public static int WebUI_ItemDetailPopup_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_ItemDetailPopup_Index); }

    public static int WebUI_FurnitureDetail_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_FurnitureDetail_Index); }

    public static int WebUI_PlantingDetails_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_PlantingDetails_Index); }

    public static int WebUI_WishTipsUI_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_WishTipsUI_Index); }

    public static int WebUI_PlanTalent_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_PlanTalent_Index); }

    public static int WebUI_TalentPop_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_TalentPop_Index); }

    public static int WebUI_BuildTips_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_BuildTips_Index); }

    public static int WebUI_CancelPlanBtn_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_CancelPlanBtn_Index); }

    public static int WebUI_TrapFloatPopup_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_TrapFloatPopup_Index); }

    public static int WebUI_GeneratorFloatPopup_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_GeneratorFloatPopup_Index); }

    public static int WebUI_FuelGeneratorFloatPopup_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_FuelGeneratorFloatPopup_Index); }

    public static int WebUI_PlanModeBtn_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_PlanModeBtn_Index); }

    public static int WebUI_NeighborMonologue_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_NeighborMonologue_Index); }

    public static int WebUI_SpeedUp_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_SpeedUp_Index); }

    public static int WebUI_TipsPopup_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_TipsPopup_Index); }

    public static int WebUI_RewardList_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_RewardList_Index); }

    public static int WebUI_TriggerUI_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_TriggerUI_Index); }

    public static int WebUI_FreeBuildMenu_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_FreeBuildMenu_Index); }

    public static int WebUI_TrapSelectPanel_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_TrapSelectPanel_Index); }

    public static int WebUI_VasePanel_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_VasePanel_Index); }

    public static int WebUI_SmartRecommend_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_SmartRecommend_Index); }

    public static int WebUI_OutSetting_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_OutSetting_Index); }

    /// <summary>
    /// Reading two properties, such as this one and WebUI_DailySettlement_Index, means two separate
    /// native reads at two moments. If native code changes the fields between the reads, the pair
    /// may not reflect one single state.
    /// </summary>
    public static int WebUI_Settlement_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_Settlement_Index); }

    public static int WebUI_DataStatistics_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_DataStatistics_Index); }

    public static int WebUI_SkillLevelUpPopup_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_SkillLevelUpPopup_Index); }

    public static int WebUI_GameCountTips_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_GameCountTips_Index); }

    public static int WebUI_DailySettlement_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_DailySettlement_Index); }

    public static int WebUI_RogueSelect_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_RogueSelect_Index); }

    public static int WebUI_RiotGrabResult_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_RiotGrabResult_Index); }

    public static int WebUI_WishFinished_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_WishFinished_Index); }

    public static int WebUI_ConfirmationDialog_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_ConfirmationDialog_Index); }

    public static int WebUI_EventChoice_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_EventChoice_Index); }

    public static int WebUI_DossierUI_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_DossierUI_Index); }

    public static int WebUI_TowerWaveReport_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_TowerWaveReport_Index); }

    public static int WebUI_EndlessSettlement_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_EndlessSettlement_Index); }

    public static int WebUI_GameResult_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_GameResult_Index); }

    public static int WebUI_SettleBeliefPoints_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_SettleBeliefPoints_Index); }

    /// <summary>
    /// Reads the MinimapFull handle, not the Minimap one. The shared name prefix does not link the
    /// two values.
    /// </summary>
    public static int WebUI_MinimapFull_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_MinimapFull_Index); }

    public static int WebUI_RebirthChoice_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_RebirthChoice_Index); }

    public static int WebUI_EndingShow_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_EndingShow_Index); }

    /// <summary>
    /// Last property. Every getter in this class has the same shape, so a new one is this line with
    /// the new handle passed to ReadStaticInt.
    /// </summary>
    public static int WebUI_EndingChoice_Index { get => ReadStaticInt(NativeFieldInfoPtr_WebUI_EndingChoice_Index); }

    }
}
