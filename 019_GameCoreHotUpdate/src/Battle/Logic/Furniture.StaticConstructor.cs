/*
 * Resolves, once per process, the native handles through which the managed Furniture wrapper
 * reaches the Furniture class of HotUpdate.dll. It first finds the class by assembly, namespace
 * and class name, and stores that pointer in Il2CppClassPointerStore<Furniture>. It then runs the
 * class's runtime initialization. Every later lookup takes that stored class pointer: fields are
 * found by their exact runtime names, and methods by fixed numeric tokens. The results go into
 * static NativeFieldInfoPtr_ and NativeMethodInfoPtr_ fields, which the rest of this partial class
 * uses to read native fields and invoke native methods.
 */
using System.Numerics;
using Il2CppInterop.Runtime;
using Newtonsoft.Json.Linq;

namespace GameCore.HotUpdate.Battle.Logic {
    public partial class Furniture : BaseAgent {
        /// <summary>
        /// The runtime runs a static constructor once, before the first access to any static member
        /// of Furniture and before the first instance is created. Until the body has finished,
        /// every NativeFieldInfoPtr_ and NativeMethodInfoPtr_ field still holds its default zero.
        /// If the body throws, the runtime wraps the failure in a TypeInitializationException, and
        /// later uses of the type fail the same way, so a bad lookup here disables the whole
        /// wrapper.
        /// </summary>
        static Furniture() {
            // This line must run before everything else in the constructor, because every field
            // and method lookup below passes this class pointer. The assembly is named
            // "HotUpdate.dll", so it has to be loaded into the IL2CPP domain before Furniture is
            // first touched. The pointer goes into the generic per-type store rather than a local
            // so that other interop code resolving Furniture sees the same native class.
            Il2CppClassPointerStore<Furniture>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Furniture");
            // Asks the IL2CPP runtime to initialize the native class, which includes running its
            // own static initialization. Values read later through the static field pointers below
            // then see their initialized contents rather than zeroed memory. It comes right after
            // the class lookup because it needs the class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Furniture>.NativeClassPtr);
            // Fields are looked up by their exact native names, which are case-sensitive. The
            // property storage names keep the angle brackets and the k__BackingField suffix, so
            // spelling the plain property name instead would not find the field. Accessors
            // elsewhere in the partial class read and write MapConfigId through this pointer.
            Furniture.NativeFieldInfoPtr__MapConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<MapConfigId>k__BackingField");
            // IsSelected and IsAltSelected each get their own storage pointer. Their accessor
            // methods are bound separately, by token, further down. Field pointers and method
            // pointers are independent, so code that touches the storage directly bypasses
            // whatever logic the native setters contain.
            Furniture.NativeFieldInfoPtr__IsSelected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<IsSelected>k__BackingField");
            Furniture.NativeFieldInfoPtr__IsAltSelected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<IsAltSelected>k__BackingField");
            // Storage for IsShow and ChapterId. Both follow the same rule as the other property
            // storage names: the exact runtime name, angle brackets included, is required for the
            // lookup to succeed.
            Furniture.NativeFieldInfoPtr__IsShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<IsShow>k__BackingField");
            Furniture.NativeFieldInfoPtr__ChapterId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<ChapterId>k__BackingField");
            // Storage for FuncOpen and IsGuidanceFurniture, fetched the same way. These name
            // lookups run one after another on the same class pointer, and none depends on
            // another's result. Their order among themselves carries no meaning, as long as all of
            // them come after the class pointer is set.
            Furniture.NativeFieldInfoPtr__FuncOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<FuncOpen>k__BackingField");
            Furniture.NativeFieldInfoPtr__IsGuidanceFurniture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<IsGuidanceFurniture>k__BackingField");
            // Storage for IsBagLocked and HasSearched. The matching get_ and set_ accessors for
            // both properties appear later among the token-bound methods, and both setters there
            // are marked Public.
            Furniture.NativeFieldInfoPtr__IsBagLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<IsBagLocked>k__BackingField");
            Furniture.NativeFieldInfoPtr__HasSearched_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<HasSearched>k__BackingField");
            // FurnitureModelState is the only property storage in this group whose accessors take
            // and return String, according to the accessor field names further down. A read
            // through this pointer therefore yields a reference to a native string object, not an
            // inline value.
            Furniture.NativeFieldInfoPtr__FurnitureModelState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "<FurnitureModelState>k__BackingField");
            // Begins eight GS_BREW_ names: MIN_SATIETY, SATIETY_PER_BOTTLE, MAX_BOTTLE,
            // TIER_DENSITY_P1, TIER_DENSITY_P2, HOUR_BASE, HOUR_PER_SATIETY and HOUR_MAX. Each
            // gets its own pointer, so the brewing code can read any one of them without the
            // others. A misspelled name here affects only its own entry.
            Furniture.NativeFieldInfoPtr_GS_BREW_MIN_SATIETY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "GS_BREW_MIN_SATIETY");
            Furniture.NativeFieldInfoPtr_GS_BREW_SATIETY_PER_BOTTLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "GS_BREW_SATIETY_PER_BOTTLE");
            Furniture.NativeFieldInfoPtr_GS_BREW_MAX_BOTTLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "GS_BREW_MAX_BOTTLE");
            Furniture.NativeFieldInfoPtr_GS_BREW_TIER_DENSITY_P1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "GS_BREW_TIER_DENSITY_P1");
            Furniture.NativeFieldInfoPtr_GS_BREW_TIER_DENSITY_P2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "GS_BREW_TIER_DENSITY_P2");
            Furniture.NativeFieldInfoPtr_GS_BREW_HOUR_BASE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "GS_BREW_HOUR_BASE");
            Furniture.NativeFieldInfoPtr_GS_BREW_HOUR_PER_SATIETY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "GS_BREW_HOUR_PER_SATIETY");
            Furniture.NativeFieldInfoPtr_GS_BREW_HOUR_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "GS_BREW_HOUR_MAX");
            // Begins eight BREW_DEF_ names. They cover the same quantities as the GS_BREW_ group
            // above (minimum satiety, satiety per bottle, maximum bottles, two tier values, hour
            // base, hour per satiety and hour maximum), except that the tier entries are named
            // TIER_P1 and TIER_P2 rather than TIER_DENSITY_P1 and TIER_DENSITY_P2. Keep the two
            // groups in step when adding or renaming one of these quantities.
            Furniture.NativeFieldInfoPtr_BREW_DEF_MIN_SATIETY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "BREW_DEF_MIN_SATIETY");
            Furniture.NativeFieldInfoPtr_BREW_DEF_SATIETY_PER_BOTTLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "BREW_DEF_SATIETY_PER_BOTTLE");
            Furniture.NativeFieldInfoPtr_BREW_DEF_MAX_BOTTLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "BREW_DEF_MAX_BOTTLE");
            Furniture.NativeFieldInfoPtr_BREW_DEF_TIER_P1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "BREW_DEF_TIER_P1");
            Furniture.NativeFieldInfoPtr_BREW_DEF_TIER_P2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "BREW_DEF_TIER_P2");
            Furniture.NativeFieldInfoPtr_BREW_DEF_HOUR_BASE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "BREW_DEF_HOUR_BASE");
            Furniture.NativeFieldInfoPtr_BREW_DEF_HOUR_PER_SATIETY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "BREW_DEF_HOUR_PER_SATIETY");
            Furniture.NativeFieldInfoPtr_BREW_DEF_HOUR_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "BREW_DEF_HOUR_MAX");
            // Three TALENT_BREW_ names (SPEED, BOTTLE, TIER) and two BREW_TALENT_MIN_ names
            // (FACTOR, HOURS) are resolved next. The brewing helpers bound by token further down,
            // such as GetBrewTalentRatio, live in the same class and can reach these values
            // through these pointers.
            Furniture.NativeFieldInfoPtr_TALENT_BREW_SPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "TALENT_BREW_SPEED");
            Furniture.NativeFieldInfoPtr_TALENT_BREW_BOTTLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "TALENT_BREW_BOTTLE");
            Furniture.NativeFieldInfoPtr_TALENT_BREW_TIER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "TALENT_BREW_TIER");
            Furniture.NativeFieldInfoPtr_BREW_TALENT_MIN_FACTOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "BREW_TALENT_MIN_FACTOR");
            Furniture.NativeFieldInfoPtr_BREW_TALENT_MIN_HOURS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "BREW_TALENT_MIN_HOURS");
            // Four BREW_SHOW_ names (RUN, STOP, OPEN, DONE) are resolved, then _brewShowKey and
            // _brewHeadBarState. The lookup call is the same whether a field is static or per
            // instance; what differs is how the pointer is later used to read the value.
            Furniture.NativeFieldInfoPtr_BREW_SHOW_RUN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "BREW_SHOW_RUN");
            Furniture.NativeFieldInfoPtr_BREW_SHOW_STOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "BREW_SHOW_STOP");
            Furniture.NativeFieldInfoPtr_BREW_SHOW_OPEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "BREW_SHOW_OPEN");
            Furniture.NativeFieldInfoPtr_BREW_SHOW_DONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "BREW_SHOW_DONE");
            Furniture.NativeFieldInfoPtr__brewShowKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "_brewShowKey");
            Furniture.NativeFieldInfoPtr__brewHeadBarState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "_brewHeadBarState");
            // Three BREW_TAKE_ names (OK, OVERWEIGHT, NOSPACE) are resolved, each to its own
            // pointer. OnBrewHarvest and CheckBrewHarvestBlocked, bound further down, both return
            // Int32, and GetBrewHarvestBlockedText takes an Int32.
            Furniture.NativeFieldInfoPtr_BREW_TAKE_OK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "BREW_TAKE_OK");
            Furniture.NativeFieldInfoPtr_BREW_TAKE_OVERWEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "BREW_TAKE_OVERWEIGHT");
            Furniture.NativeFieldInfoPtr_BREW_TAKE_NOSPACE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "BREW_TAKE_NOSPACE");
            // QualityTierPerfect and MinHotPotCookDuration are resolved back to back. They come
            // from different features: the cooking quality code (RollCookingQuality,
            // GetQualityTier) and the hot pot code (StartHotPotCooking and related methods) appear
            // further down.
            Furniture.NativeFieldInfoPtr_QualityTierPerfect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "QualityTierPerfect");
            Furniture.NativeFieldInfoPtr_MinHotPotCookDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "MinHotPotCookDuration");
            // WINDUP_TOY_FURNITURE_ID and LEGACY_TAG_WINDUP_TOY_RUNNING are resolved together.
            // MigrateLegacyWindupToyState, bound by token further down, is the method whose name
            // matches this pair.
            Furniture.NativeFieldInfoPtr_WINDUP_TOY_FURNITURE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "WINDUP_TOY_FURNITURE_ID");
            Furniture.NativeFieldInfoPtr_LEGACY_TAG_WINDUP_TOY_RUNNING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "LEGACY_TAG_WINDUP_TOY_RUNNING");
            // _isPowered is resolved by name here, while the IsPowered getter and setter are bound
            // separately by token further down. Code that writes through this field pointer skips
            // the setter and, with it, anything that ForceSyncPowered, PowerOn or PowerOff do
            // alongside it.
            Furniture.NativeFieldInfoPtr__isPowered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "_isPowered");
            // Four RATCAGE_ names are resolved: RUN_SFX, TICK_SECONDS, SECONDS_PER_DAY and
            // TICKS_PER_DAY. They are followed by _ratCageShowKey and _ratCageRunSfxOn. The rat
            // cage tick, food and sound methods bound by token further down are the users these
            // names point to.
            Furniture.NativeFieldInfoPtr_RATCAGE_RUN_SFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "RATCAGE_RUN_SFX");
            Furniture.NativeFieldInfoPtr_RATCAGE_TICK_SECONDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "RATCAGE_TICK_SECONDS");
            Furniture.NativeFieldInfoPtr_RATCAGE_SECONDS_PER_DAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "RATCAGE_SECONDS_PER_DAY");
            Furniture.NativeFieldInfoPtr_RATCAGE_TICKS_PER_DAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "RATCAGE_TICKS_PER_DAY");
            Furniture.NativeFieldInfoPtr__ratCageShowKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "_ratCageShowKey");
            Furniture.NativeFieldInfoPtr__ratCageRunSfxOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "_ratCageRunSfxOn");
            // MolotovBtnIconPath, IvyBtnIconPath and MaxMenuUnits are resolved next.
            // TrimToMaxUnits and ShouldShowIvyBtn further down belong to the same feature.
            Furniture.NativeFieldInfoPtr_MolotovBtnIconPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "MolotovBtnIconPath");
            Furniture.NativeFieldInfoPtr_IvyBtnIconPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "IvyBtnIconPath");
            Furniture.NativeFieldInfoPtr_MaxMenuUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "MaxMenuUnits");
            // Three SHREDDER_ names are resolved (SECONDS_PER_MINUTE, SHOW_RUN, SHOW_STOP), then
            // _shredderShowKey and _shredderComp. The two show names mirror the RUN and STOP
            // entries of the BREW_SHOW_ group.
            Furniture.NativeFieldInfoPtr_SHREDDER_SECONDS_PER_MINUTE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "SHREDDER_SECONDS_PER_MINUTE");
            Furniture.NativeFieldInfoPtr_SHREDDER_SHOW_RUN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "SHREDDER_SHOW_RUN");
            Furniture.NativeFieldInfoPtr_SHREDDER_SHOW_STOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "SHREDDER_SHOW_STOP");
            Furniture.NativeFieldInfoPtr__shredderShowKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "_shredderShowKey");
            Furniture.NativeFieldInfoPtr__shredderComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "_shredderComp");
            // Seven TVGame names finish the field lookups: DailyRewardSetId, MoraleCapBuffId, Ids,
            // RankScalePercent, RankGrowthDays, RankNpcPerBoard and RankNpcPool. No field lookup
            // appears after TVGameRankNpcPool.
            Furniture.NativeFieldInfoPtr_TVGameDailyRewardSetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "TVGameDailyRewardSetId");
            Furniture.NativeFieldInfoPtr_TVGameMoraleCapBuffId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "TVGameMoraleCapBuffId");
            Furniture.NativeFieldInfoPtr_TVGameIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "TVGameIds");
            Furniture.NativeFieldInfoPtr_TVGameRankScalePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "TVGameRankScalePercent");
            Furniture.NativeFieldInfoPtr_TVGameRankGrowthDays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "TVGameRankGrowthDays");
            Furniture.NativeFieldInfoPtr_TVGameRankNpcPerBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "TVGameRankNpcPerBoard");
            Furniture.NativeFieldInfoPtr_TVGameRankNpcPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture>.NativeClassPtr, "TVGameRankNpcPool");
            // From here on, methods are bound by numeric token instead of by name. This keeps
            // overloads, property accessors and methods with identical names distinct. The tokens
            // rise by one per line: get_MapConfigId uses 100708413, set_MapConfigId 100708414 and
            // SetMapConfigId 100708415. They are only valid for the exact HotUpdate.dll that is
            // loaded, so if methods are added or reordered in that assembly, every literal from
            // this line down must be updated.
            Furniture.NativeMethodInfoPtr_get_MapConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708413);
            // The pointer field's name records the accessor as Private. Holding its method pointer
            // lets the interop layer reach it anyway, so the public SetMapConfigId bound on the
            // next line is a separate method, not the setter.
            Furniture.NativeMethodInfoPtr_set_MapConfigId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708414);
            Furniture.NativeMethodInfoPtr_SetMapConfigId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708415);
            // Property accessors are bound in getter and setter pairs, the getter first, with the
            // setter's token one higher. For example, get_IsSelected is 100708416 and
            // set_IsSelected is 100708417. In every pair the field name records Boolean, Int32 or
            // String as the property type.
            Furniture.NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708416);
            Furniture.NativeMethodInfoPtr_set_IsSelected_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708417);
            Furniture.NativeMethodInfoPtr_get_IsAltSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708418);
            Furniture.NativeMethodInfoPtr_set_IsAltSelected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708419);
            // The IsShow, ChapterId and FuncOpen setters are recorded as Private, while the
            // IsAltSelected, IsGuidanceFurniture, IsBagLocked, HasSearched and FurnitureModelState
            // setters are Public. Outside code changing a private-setter property goes through a
            // public method such as SetFuncOpen rather than the setter.
            Furniture.NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708420);
            Furniture.NativeMethodInfoPtr_set_IsShow_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708421);
            Furniture.NativeMethodInfoPtr_get_ChapterId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708422);
            Furniture.NativeMethodInfoPtr_set_ChapterId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708423);
            Furniture.NativeMethodInfoPtr_get_FuncOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708424);
            Furniture.NativeMethodInfoPtr_set_FuncOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708425);
            Furniture.NativeMethodInfoPtr_get_IsGuidanceFurniture_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708426);
            Furniture.NativeMethodInfoPtr_set_IsGuidanceFurniture_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708427);
            Furniture.NativeMethodInfoPtr_get_IsBagLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708428);
            Furniture.NativeMethodInfoPtr_set_IsBagLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708429);
            Furniture.NativeMethodInfoPtr_get_HasSearched_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708430);
            Furniture.NativeMethodInfoPtr_set_HasSearched_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708431);
            Furniture.NativeMethodInfoPtr_get_FurnitureModelState_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708432);
            Furniture.NativeMethodInfoPtr_set_FurnitureModelState_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708433);
            // Initialize takes five Int32 values and a Vector3, as its field name records.
            // SetVisible takes a Boolean and an Int32, and SetFuncOpen takes a Boolean. Callers
            // must pass arguments in exactly that order and with those types, because the pointer
            // carries no parameter names.
            Furniture.NativeMethodInfoPtr_Initialize_Public_Void_Int32_Int32_Int32_Int32_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708434);
            Furniture.NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708435);
            Furniture.NativeMethodInfoPtr_SetFuncOpen_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708436);
            // Lifecycle methods recorded as Virtual follow: OnCreate, OnModelCompleted,
            // OnEventRegister, OnSelectModel, SaveGame, OnStateDead, OnAgentDestroy, AddInitBuff
            // and Update. Because the class derives from BaseAgent, each of these pointers refers
            // to the Furniture method itself.
            Furniture.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708437);
            Furniture.NativeMethodInfoPtr_OnModelCompleted_Protected_Virtual_Void_TransformComponent_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708438);
            Furniture.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708439);
            Furniture.NativeMethodInfoPtr_OnSelectModel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708440);
            Furniture.NativeMethodInfoPtr_SaveGame_Public_Virtual_Void_AgentSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708441);
            Furniture.NativeMethodInfoPtr_OnStateDead_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708442);
            Furniture.NativeMethodInfoPtr_OnAgentDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708443);
            Furniture.NativeMethodInfoPtr_AddInitBuff_Public_Virtual_Void_TalentSave_List_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708444);
            // Update takes two Single arguments. AddInitBuff, on the line above, takes a
            // TalentSave, a List of Int32 and a Boolean; the field names record both signatures in
            // order.
            Furniture.NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708445);
            // The brewing helpers start here. The field names record GetBrewSetting and
            // GetBrewSettingFloat as Static with the same parameters (a String and a Single), and
            // both return Single. Being static, they are invoked without a Furniture instance.
            Furniture.NativeMethodInfoPtr_GetBrewSetting_Private_Static_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708446);
            Furniture.NativeMethodInfoPtr_GetBrewSettingFloat_Private_Static_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708447);
            Furniture.NativeMethodInfoPtr_GetBrewTalentRatio_Private_Static_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708448);
            Furniture.NativeMethodInfoPtr_GetEffectiveSatietyPerBottle_Private_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708449);
            // The byref entries in GetEffectiveTierThresholds mean that its two Single parameters
            // are passed by reference, and its results come back through them rather than a return
            // value. The method returns Void.
            Furniture.NativeMethodInfoPtr_GetEffectiveTierThresholds_Private_Static_Void_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708450);
            Furniture.NativeMethodInfoPtr_GetBrewProducts_Private_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708451);
            Furniture.NativeMethodInfoPtr_IsBrewFurniture_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708452);
            // GetBrewUseTimes is Static and takes an ItemData and a Config_Item. CanAcceptBrewItem
            // takes one Int32 and returns Boolean, and IsBrewBarrelOwner is Static and takes an
            // Int64.
            Furniture.NativeMethodInfoPtr_GetBrewUseTimes_Private_Static_Int32_ItemData_Config_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708453);
            Furniture.NativeMethodInfoPtr_CanAcceptBrewItem_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708454);
            Furniture.NativeMethodInfoPtr_IsBrewLocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708455);
            Furniture.NativeMethodInfoPtr_IsBrewBarrelOwner_Public_Static_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708456);
            // CalcBrewPreview returns nothing and passes all seven of its results back by
            // reference. In parameter order, their types are Int32, Single, Single, Int32, Int32,
            // Int32 and Int32. Callers need storage for every slot, even ones they do not read.
            Furniture.NativeMethodInfoPtr_CalcBrewPreview_Public_Void_byref_Int32_byref_Single_byref_Single_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708457);
            Furniture.NativeMethodInfoPtr_GetBrewNowHour_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708458);
            // OnBrewStart returns Boolean, TryFinishBrew returns nothing, and OnBrewHarvest
            // returns Int32. CheckBrewHarvestBlocked, GetBrewHarvestBlockedText and
            // TryBlockBrewHarvestByBagFull follow, with tokens 100708462 to 100708464.
            Furniture.NativeMethodInfoPtr_OnBrewStart_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708459);
            Furniture.NativeMethodInfoPtr_TryFinishBrew_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708460);
            Furniture.NativeMethodInfoPtr_OnBrewHarvest_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708461);
            Furniture.NativeMethodInfoPtr_CheckBrewHarvestBlocked_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708462);
            Furniture.NativeMethodInfoPtr_GetBrewHarvestBlockedText_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708463);
            Furniture.NativeMethodInfoPtr_TryBlockBrewHarvestByBagFull_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708464);
            // Three brewing handlers take no arguments (start request, harvest request and bag
            // change), followed by reset, notify and the show-state and head-bar sync methods.
            // SyncBrewShowState and SyncBrewHeadBar each take one Boolean.
            Furniture.NativeMethodInfoPtr_OnBrewStartRequest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708465);
            Furniture.NativeMethodInfoPtr_OnBrewHarvestRequest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708466);
            Furniture.NativeMethodInfoPtr_OnBrewBagChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708467);
            Furniture.NativeMethodInfoPtr_TryResetBrewIfEmptied_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708468);
            Furniture.NativeMethodInfoPtr_NotifyBrewUpdated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708469);
            Furniture.NativeMethodInfoPtr_SyncBrewShowState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708470);
            Furniture.NativeMethodInfoPtr_SyncBrewHeadBar_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708471);
            Furniture.NativeMethodInfoPtr_GetBrewProductName_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708472);
            // BuildBrewPanelData returns a BrewPanelData object, and ResolveTierIndexByProduct
            // maps an Int32 to an Int32. This ends the brewing methods, which run from token
            // 100708446 to 100708474.
            Furniture.NativeMethodInfoPtr_BuildBrewPanelData_Public_BrewPanelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708473);
            Furniture.NativeMethodInfoPtr_ResolveTierIndexByProduct_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708474);
            // Cooking methods start here. OnCookingFuelAdd takes an Int64, while
            // OnCookingFuelReturn takes an Int32. The parameter types differ, so arguments for one
            // cannot be reused for the other without conversion.
            Furniture.NativeMethodInfoPtr_OnCookingFuelAdd_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708475);
            Furniture.NativeMethodInfoPtr_OnCookingFuelReturn_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708476);
            Furniture.NativeMethodInfoPtr_NotifyCookingFuelUpdated_Private_Void_CookingComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708477);
            Furniture.NativeMethodInfoPtr_OnCookingStart_Private_Void_CookingStartData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708478);
            // ValidateClientRecipeIds takes a List of Int32, a List of ItemData and a
            // Config_FurnitureCook, and returns a List of Int32. The List_1 in these field names
            // marks a generic List, whose element type follows it.
            Furniture.NativeMethodInfoPtr_ValidateClientRecipeIds_Private_List_1_Int32_List_1_Int32_List_1_ItemData_Config_FurnitureCook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708479);
            Furniture.NativeMethodInfoPtr_GetMultiPotUnlockLevel_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708480);
            Furniture.NativeMethodInfoPtr_OnCookingStop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708481);
            Furniture.NativeMethodInfoPtr_CancelCookingByIngredientLost_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708482);
            Furniture.NativeMethodInfoPtr_OnCookingComplete_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708483);
            // OnCookingSpeedChangeFinish takes an Int32 and a Single. SettleCookingResult takes an
            // Int32 and a Config_FurnitureCook.
            Furniture.NativeMethodInfoPtr_OnCookingSpeedChangeFinish_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708484);
            Furniture.NativeMethodInfoPtr_SettleCookingResult_Private_Void_Int32_Config_FurnitureCook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708485);
            Furniture.NativeMethodInfoPtr_BuildMatchedEntriesFromRecipeIds_Private_List_1_MatchedRecipeEntry_List_1_ItemData_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708486);
            // TryEvaluateRecipeMatchInternal is Static and returns Boolean. It takes a
            // Config_CookingRecipe and two Int32-to-Int32 dictionaries, then passes two Int32
            // results back by reference. CountMaterialsInternal builds such a dictionary from a
            // List of Int32, and HasSufficientCountsInternal compares two of them.
            Furniture.NativeMethodInfoPtr_TryEvaluateRecipeMatchInternal_Private_Static_Boolean_Config_CookingRecipe_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708487);
            Furniture.NativeMethodInfoPtr_CountMaterialsInternal_Private_Static_Dictionary_2_Int32_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708488);
            Furniture.NativeMethodInfoPtr_HasSufficientCountsInternal_Private_Static_Boolean_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708489);
            // RollCookingQuality takes a CookingRecordComponent, a Config_FurnitureCook, a List of
            // ItemData, a Config_CookingRecipe and a Boolean, and returns an Int32.
            Furniture.NativeMethodInfoPtr_RollCookingQuality_Private_Int32_CookingRecordComponent_Config_FurnitureCook_List_1_ItemData_Config_CookingRecipe_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708490);
            // There are two GetTalentEffectRatio overloads. This one (100708491) takes a String,
            // and the one two lines down (100708493) takes a BaseAgent and a String. Binding by
            // token is what keeps them apart, and the field suffixes record which is which.
            // Swapping the two literals would silently call the wrong overload with mismatched
            // arguments.
            Furniture.NativeMethodInfoPtr_GetTalentEffectRatio_Private_Static_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708491);
            Furniture.NativeMethodInfoPtr_ApplyFridgeColdEnhance_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708492);
            Furniture.NativeMethodInfoPtr_GetTalentEffectRatio_Private_Static_Single_BaseAgent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708493);
            // GetCookTagTierFloorRank returns an Int32 with no arguments. GetQualityTier takes an
            // Int32 and a List of Int32 and returns an Int32.
            Furniture.NativeMethodInfoPtr_GetCookTagTierFloorRank_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708494);
            Furniture.NativeMethodInfoPtr_GetQualityTier_Private_Static_Int32_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708495);
            // DoCookingProductPickup and RefreshPendingProductAfterWorkbenchChange are public
            // instance methods. HasUncollectedCookingProduct is public static and checks a List of
            // ItemData. ResolvePickupPresentation is Static and takes a Boolean and an Int32.
            Furniture.NativeMethodInfoPtr_DoCookingProductPickup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708496);
            Furniture.NativeMethodInfoPtr_ResolvePickupPresentation_Private_Static_String_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708497);
            Furniture.NativeMethodInfoPtr_HasUncollectedCookingProduct_Public_Static_Boolean_List_1_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708498);
            Furniture.NativeMethodInfoPtr_RefreshPendingProductAfterWorkbenchChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708499);
            // Fuel generator methods follow. As with cooking, adding fuel takes an Int64 and
            // returning fuel takes an Int32. BuildFuelItemSnapshot is Static and turns an ItemData
            // into an ItemSave, and RestoreFuelItemToBag is Static and takes an Int64, two Int32
            // values and an ItemSave.
            Furniture.NativeMethodInfoPtr_OnFuelGeneratorFuelAdd_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708500);
            Furniture.NativeMethodInfoPtr_OnFuelGeneratorFuelReturn_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708501);
            Furniture.NativeMethodInfoPtr_BuildFuelItemSnapshot_Private_Static_ItemSave_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708502);
            Furniture.NativeMethodInfoPtr_RestoreFuelItemToBag_Private_Static_Boolean_Int64_Int32_Int32_ItemSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708503);
            // SettleBurnedFuelReturns has two overloads, both Public and returning Void. This one
            // takes a List of GeneratorFuelSlot, and the next takes a List of CookingFuelSlot.
            // Each is bound to its own token, so the pointer chosen must match the slot list being
            // passed.
            Furniture.NativeMethodInfoPtr_SettleBurnedFuelReturns_Public_Void_List_1_GeneratorFuelSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708504);
            Furniture.NativeMethodInfoPtr_SettleBurnedFuelReturns_Public_Void_List_1_CookingFuelSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708505);
            // CollectBurnedFuelReturn is Static and takes an Int32, an ItemSave and a List of
            // KeyValuePair of Int32 and Int32.
            Furniture.NativeMethodInfoPtr_CollectBurnedFuelReturn_Private_Static_Void_Int32_ItemSave_List_1_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708506);
            Furniture.NativeMethodInfoPtr_GetFuelReturnBlockedText_Private_Static_String_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708507);
            // OnFuelGeneratorToggle takes no arguments, OnFuelGeneratorSetAutoStart takes a
            // Boolean and a Single, and the notify and panel-data methods close this block at
            // token 100708511.
            Furniture.NativeMethodInfoPtr_OnFuelGeneratorToggle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708508);
            Furniture.NativeMethodInfoPtr_OnFuelGeneratorSetAutoStart_Private_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708509);
            Furniture.NativeMethodInfoPtr_NotifyFuelGeneratorFuelUpdated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708510);
            Furniture.NativeMethodInfoPtr_BuildFuelGeneratorPanelData_Public_FuelGeneratorPanelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708511);
            // The HandMade handlers have different signatures. StartMake takes a List of Int64,
            // GetNew takes a Boolean, ForceEnd takes nothing, and MarkSeen takes a List of String.
            Furniture.NativeMethodInfoPtr_OnHandMadeStartMake_Private_Void_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708512);
            Furniture.NativeMethodInfoPtr_OnHandMadeGetNew_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708513);
            Furniture.NativeMethodInfoPtr_OnHandMadeForceEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708514);
            Furniture.NativeMethodInfoPtr_OnHandMadeMarkSeen_Private_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708515);
            // Hot pot methods run from token 100708516 to 100708523. ServeHotPot is the only one
            // here that takes arguments from outside the class: a BaseAgent and an EffectBtArgs.
            // It returns a Single.
            Furniture.NativeMethodInfoPtr_IsHotPotMode_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708516);
            Furniture.NativeMethodInfoPtr_IsHotPotBusy_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708517);
            Furniture.NativeMethodInfoPtr_SyncHotPotKeepWarmModelState_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708518);
            Furniture.NativeMethodInfoPtr_StartHotPotCooking_Private_Void_CookingComponent_Config_FurnitureCook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708519);
            Furniture.NativeMethodInfoPtr_SettleHotPotResult_Private_Void_CookingComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708520);
            Furniture.NativeMethodInfoPtr_ServeHotPot_Public_Single_BaseAgent_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708521);
            Furniture.NativeMethodInfoPtr_BuildHotPotPanelData_Public_HotPotPanelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708522);
            Furniture.NativeMethodInfoPtr_NotifyHotPotUpdated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708523);
            // Weather, cooldown, hour and daily-usage methods each take one Int32. The field names
            // record all four as Private.
            Furniture.NativeMethodInfoPtr_OnWeatherChangedForPlant_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708524);
            Furniture.NativeMethodInfoPtr_UpdateFurnitureFuncCD_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708525);
            Furniture.NativeMethodInfoPtr_OnHourUpdate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708526);
            Furniture.NativeMethodInfoPtr_UpdateFurnitureFuncDailyUsage_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708527);
            // OnShowName and OnCloseName take no arguments. Between them, GetElectricalHoverText
            // takes a Config_FurnitureElectrical and a Config_Furniture and returns a String.
            Furniture.NativeMethodInfoPtr_OnShowName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708528);
            Furniture.NativeMethodInfoPtr_GetElectricalHoverText_Private_String_Config_FurnitureElectrical_Config_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708529);
            Furniture.NativeMethodInfoPtr_OnCloseName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708530);
            // OnTestHit, TryAltSelect, AltDeselect and CanShowOnHit take no arguments.
            // TryAltSelect, AltDeselect and CanShowOnHit return Boolean. OnSysShop takes a List of
            // ShopItemData.
            Furniture.NativeMethodInfoPtr_OnTestHit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708531);
            Furniture.NativeMethodInfoPtr_TryAltSelect_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708532);
            Furniture.NativeMethodInfoPtr_AltDeselect_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708533);
            Furniture.NativeMethodInfoPtr_CanShowOnHit_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708534);
            Furniture.NativeMethodInfoPtr_OnSysShop_Private_Void_List_1_ShopItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708535);
            // GetStoryId and GetValidStoryId both return Int32 with no arguments, and they are
            // bound to tokens 100708536 and 100708537.
            Furniture.NativeMethodInfoPtr_GetStoryId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708536);
            Furniture.NativeMethodInfoPtr_GetValidStoryId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708537);
            // RestoreIvyVisual, RestorePersistedModelState and MigrateLegacyWindupToyState take no
            // arguments. Only RestorePersistedModelState is recorded as Public.
            Furniture.NativeMethodInfoPtr_RestoreIvyVisual_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708538);
            Furniture.NativeMethodInfoPtr_RestorePersistedModelState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708539);
            Furniture.NativeMethodInfoPtr_MigrateLegacyWindupToyState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708540);
            // OnMusicTrackSelected takes an Int32, and OnMusicDiscPlaced takes a Config_RewardSet.
            // FindTrackUnlockedByTags is Static and takes a MusipelveRenComponent and a List of
            // String, returning a Config_MusicTrack.
            Furniture.NativeMethodInfoPtr_OnMusicTrackSelected_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708541);
            Furniture.NativeMethodInfoPtr_OnMusicDiscPlaced_Public_Void_Config_RewardSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708542);
            Furniture.NativeMethodInfoPtr_FindTrackUnlockedByTags_Private_Static_Config_MusicTrack_MusipelveRenComponent_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708543);
            Furniture.NativeMethodInfoPtr_SyncMusipelveRenShowState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708544);
            // The IsPowered accessors are bound here as a getter and setter pair. Apart from them,
            // ForceSyncPowered takes a Boolean, PowerOff takes a PowerOffReason, and PowerOn takes
            // nothing.
            Furniture.NativeMethodInfoPtr_get_IsPowered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708545);
            Furniture.NativeMethodInfoPtr_set_IsPowered_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708546);
            Furniture.NativeMethodInfoPtr_ForceSyncPowered_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708547);
            Furniture.NativeMethodInfoPtr_PowerOff_Public_Void_PowerOffReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708548);
            Furniture.NativeMethodInfoPtr_PowerOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708549);
            // SyncColdStorageChiller takes no arguments, and SyncTowerDeviceModelState takes a
            // Boolean. Both are recorded as Private.
            Furniture.NativeMethodInfoPtr_SyncColdStorageChiller_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708550);
            Furniture.NativeMethodInfoPtr_SyncTowerDeviceModelState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708551);
            // Rat cage methods run from token 100708552 to 100708569. The food pool getter returns
            // a Single, satiety is computed per ItemData, and two methods return the head
            // ItemData. Only the one named Acquire suggests the head item is taken rather than
            // just read.
            Furniture.NativeMethodInfoPtr_GetRatCageFoodPool_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708552);
            Furniture.NativeMethodInfoPtr_GetRatCageFoodSatiety_Private_Single_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708553);
            Furniture.NativeMethodInfoPtr_PeekRatCageConsumingHead_Private_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708554);
            Furniture.NativeMethodInfoPtr_AcquireRatCageFoodHead_Private_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708555);
            // SettleRatCageTick takes a Boolean. ConsumeRatCageFood takes a RatCageComponent and a
            // Single, and SpawnRatCageCorpse takes a RatCageMouseSlot.
            Furniture.NativeMethodInfoPtr_SettleRatCageTick_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708556);
            Furniture.NativeMethodInfoPtr_ConsumeRatCageFood_Private_Void_RatCageComponent_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708557);
            Furniture.NativeMethodInfoPtr_SpawnRatCageCorpse_Private_Void_RatCageMouseSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708558);
            // Adding a mouse takes an Int64, adding all takes nothing, and returning a mouse takes
            // an Int32.
            Furniture.NativeMethodInfoPtr_OnRatCageMouseAdd_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708559);
            Furniture.NativeMethodInfoPtr_OnRatCageMouseAddAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708560);
            Furniture.NativeMethodInfoPtr_OnRatCageMouseReturn_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708561);
            // IsIntactLiveMouse returns Boolean and CalcMouseRemainLifeSeconds returns Single, and
            // both take an ItemData.
            Furniture.NativeMethodInfoPtr_IsIntactLiveMouse_Private_Boolean_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708562);
            Furniture.NativeMethodInfoPtr_CalcMouseRemainLifeSeconds_Private_Single_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708563);
            Furniture.NativeMethodInfoPtr_OnRatCageFoodChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708564);
            // The rat cage show-state and run-sound sync methods each take a Boolean.
            // StopRatCageRunSfxOnDestroy, NotifyRatCageUpdated and BuildRatCagePanelData take no
            // arguments.
            Furniture.NativeMethodInfoPtr_SyncRatCageShowState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708565);
            Furniture.NativeMethodInfoPtr_SyncRatCageRunSfx_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708566);
            Furniture.NativeMethodInfoPtr_StopRatCageRunSfxOnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708567);
            Furniture.NativeMethodInfoPtr_NotifyRatCageUpdated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708568);
            Furniture.NativeMethodInfoPtr_BuildRatCagePanelData_Public_RatCagePanelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708569);
            // ProcessSelect takes, in order, an Int64, a Vector3, an Int64, a Vector3 and a
            // Quaternion. Two ids and two positions must therefore not be swapped, because nothing
            // in the pointer checks which is which.
            Furniture.NativeMethodInfoPtr_ProcessSelect_Public_Void_Int64_Vector3_Int64_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708570);
            Furniture.NativeMethodInfoPtr_HasPendingDroneBusiness_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708571);
            // BuildBtnDataList takes a Config_Furniture, an Int32 and a HashSet of Int32, and
            // returns a List of BattleSelectBtnData. The helpers after it (PromotePriorityMolotov,
            // TrimToMaxUnits, ApplyPlantPriority) each take such a list and return Void.
            Furniture.NativeMethodInfoPtr_BuildBtnDataList_Private_List_1_BattleSelectBtnData_Config_Furniture_Int32_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708572);
            Furniture.NativeMethodInfoPtr_PromotePriorityMolotov_Private_Static_Void_List_1_BattleSelectBtnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708573);
            // CountThrowableInLeaderBag is Static and takes no arguments. ShouldShowIvyBtn is
            // recorded as Internal rather than Private.
            Furniture.NativeMethodInfoPtr_CountThrowableInLeaderBag_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708574);
            Furniture.NativeMethodInfoPtr_ShouldShowIvyBtn_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708575);
            Furniture.NativeMethodInfoPtr_TrimToMaxUnits_Private_Static_Void_List_1_BattleSelectBtnData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708576);
            Furniture.NativeMethodInfoPtr_ApplyPlantPriority_Private_Static_Void_List_1_BattleSelectBtnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708577);
            // IsFurnitureFuncVisible and IsChapterConditionMet share one signature: an Int32 and a
            // WorldStateType, returning Boolean.
            Furniture.NativeMethodInfoPtr_IsFurnitureFuncVisible_Private_Boolean_Int32_WorldStateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708578);
            Furniture.NativeMethodInfoPtr_IsChapterConditionMet_Private_Boolean_Int32_WorldStateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708579);
            // BuildSingleBtnData takes two Int32 values, two Int32-to-Int32 dictionaries and one
            // more Int32, and returns a single BattleSelectBtnData. The two dictionaries share a
            // type, so only their position distinguishes them.
            Furniture.NativeMethodInfoPtr_BuildSingleBtnData_Private_BattleSelectBtnData_Int32_Int32_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708580);
            // The recommend method is recorded as Internal, and plan mode is Private. Both return
            // a List of BattleSelectBtnData with no arguments.
            Furniture.NativeMethodInfoPtr_GetAvailableFurnitureFuncsForRecommend_Internal_List_1_BattleSelectBtnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708581);
            Furniture.NativeMethodInfoPtr_BuildPlanModeBtnDataList_Private_List_1_BattleSelectBtnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708582);
            // IsSoleMainEventAnchor is an instance method, while IsReferencedByAnyMainEvent is
            // Static. Both take an Int32. CountOnFieldInstances takes an AgentManager and an
            // Int32.
            Furniture.NativeMethodInfoPtr_IsSoleMainEventAnchor_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708583);
            Furniture.NativeMethodInfoPtr_IsReferencedByAnyMainEvent_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708584);
            Furniture.NativeMethodInfoPtr_CountOnFieldInstances_Private_Int32_AgentManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708585);
            // Shredder methods run from token 100708586 to 100708617. IsShredderHopperOwner is
            // Static and takes an Int64, matching the Int64 returned by GetShredderTrayOwnerId.
            Furniture.NativeMethodInfoPtr_IsShredderFurniture_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708586);
            Furniture.NativeMethodInfoPtr_GetShredderTrayOwnerId_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708587);
            Furniture.NativeMethodInfoPtr_IsShredderHopperOwner_Public_Static_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708588);
            Furniture.NativeMethodInfoPtr_GetShredderQueue_Private_List_1_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708589);
            // Tray occupancy is passed as an Il2CppObjectBase, as the field names record, together
            // with Vector2Int sizes or positions. BuildTrayOccupancy also returns a Vector2Int by
            // reference. MarkOccupied, TryPlaceOne, TryPlaceYields, CloneOccupancy and
            // CountFreeCells all take the occupancy object as their first argument.
            Furniture.NativeMethodInfoPtr_BuildTrayOccupancy_Private_Il2CppObjectBase_byref_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708590);
            Furniture.NativeMethodInfoPtr_MarkOccupied_Private_Static_Void_Il2CppObjectBase_Vector2Int_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708591);
            Furniture.NativeMethodInfoPtr_TryPlaceOne_Private_Static_Boolean_Il2CppObjectBase_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708592);
            Furniture.NativeMethodInfoPtr_TryPlaceYields_Private_Static_Boolean_Il2CppObjectBase_Vector2Int_List_1_ShredderYieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708593);
            Furniture.NativeMethodInfoPtr_CloneOccupancy_Private_Static_Il2CppObjectBase_Il2CppObjectBase_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708594);
            Furniture.NativeMethodInfoPtr_CountFreeCells_Private_Static_Int32_Il2CppObjectBase_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708595);
            // GetShredderNowSeconds is Static and returns Int32. OnShredderStart and
            // RejectShredderStart both return Boolean.
            Furniture.NativeMethodInfoPtr_GetShredderNowSeconds_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708596);
            Furniture.NativeMethodInfoPtr_OnShredderStart_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708597);
            Furniture.NativeMethodInfoPtr_RejectShredderStart_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708598);
            Furniture.NativeMethodInfoPtr_OnShredderStop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708599);
            Furniture.NativeMethodInfoPtr_SettleShred_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708600);
            // OnShredderTakeAll takes an Int64 and returns an Int32. GetShredderTakeBlockedText is
            // Static and takes an Int64 and a List of ItemData.
            Furniture.NativeMethodInfoPtr_OnShredderTakeAll_Public_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708601);
            Furniture.NativeMethodInfoPtr_GetShredderTakeBlockedText_Private_Static_String_Int64_List_1_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708602);
            Furniture.NativeMethodInfoPtr_DropShredderTrayOnDemolish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708603);
            // EnsureShredderHeadResolved takes nothing and TickShredder takes a Single. The three
            // sync methods and SetShredderConsumerSwitch each take one Boolean.
            Furniture.NativeMethodInfoPtr_EnsureShredderHeadResolved_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708604);
            Furniture.NativeMethodInfoPtr_TickShredder_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708605);
            Furniture.NativeMethodInfoPtr_SyncShredderShowState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708606);
            Furniture.NativeMethodInfoPtr_RestoreShredderVisual_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708607);
            Furniture.NativeMethodInfoPtr_SyncShredderHeadBar_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708608);
            Furniture.NativeMethodInfoPtr_SetShredderConsumerSwitch_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708609);
            // Only the take-all request takes an argument (an Int64) among the shredder request
            // and hopper handlers. The notify methods and BuildShredderPanelData that follow take
            // none.
            Furniture.NativeMethodInfoPtr_OnShredderStartRequest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708610);
            Furniture.NativeMethodInfoPtr_OnShredderStopRequest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708611);
            Furniture.NativeMethodInfoPtr_OnShredderTakeAllRequest_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708612);
            Furniture.NativeMethodInfoPtr_OnShredderHopperChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708613);
            Furniture.NativeMethodInfoPtr_NotifyShredderUpdated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708614);
            Furniture.NativeMethodInfoPtr_NotifyShredderTick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708615);
            Furniture.NativeMethodInfoPtr_NotifyShredderBagRefresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708616);
            Furniture.NativeMethodInfoPtr_BuildShredderPanelData_Public_ShredderPanelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708617);
            // CanTagNow takes a FurnitureTagComponent. OnSetFurnitureTag takes an Int32, and
            // GetFurnitureTagId returns one.
            Furniture.NativeMethodInfoPtr_CanTagNow_Private_Boolean_FurnitureTagComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708618);
            Furniture.NativeMethodInfoPtr_OnSetFurnitureTag_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708619);
            Furniture.NativeMethodInfoPtr_NotifyTagNameToShow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708620);
            Furniture.NativeMethodInfoPtr_GetFurnitureTagId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708621);
            Furniture.NativeMethodInfoPtr_OnFurnitureTagCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708622);
            // IsTVGameRewardClaimedToday and BuildTVGameLeaderboardJson are public static methods
            // with no arguments. OnTVGameRoundEnd is an instance method taking two Int32 values.
            Furniture.NativeMethodInfoPtr_IsTVGameRewardClaimedToday_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708623);
            Furniture.NativeMethodInfoPtr_OnTVGameRoundEnd_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708624);
            Furniture.NativeMethodInfoPtr_BuildTVGameLeaderboardJson_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708625);
            // TVGameRankNpcScore takes five Int32 values, and TVGameRankHash takes three. Both are
            // Static and return Int32, so every argument has the same type, and only their order
            // tells them apart.
            Furniture.NativeMethodInfoPtr_TVGameRankNpcScore_Private_Static_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708626);
            Furniture.NativeMethodInfoPtr_TVGameRankHash_Private_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708627);
            Furniture.NativeMethodInfoPtr_NotifyTVGameRewardAttrPop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708628);
            // OnSetVaseFlower takes an Int64 followed by an Int32, the same order of types as in
            // RestoreFuelItemToBag.
            Furniture.NativeMethodInfoPtr_OnSetVaseFlower_Private_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708629);
            // The parameterless constructor is bound by token 100708630, like every other method.
            // Creating a native Furniture object from managed code goes through this pointer.
            Furniture.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708630);
            // The last binding has a different kind of name, tied to OnRatCageMouseAddAll. It
            // takes two ItemData values and returns an Int32, which is the shape of
            // Comparison<ItemData>, and it is bound to token 100708632.
            Furniture.NativeMethodInfoPtr__OnRatCageMouseAddAll_b__209_0_Private_Int32_ItemData_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture>.NativeClassPtr, 100708632);
        }
    }
}
