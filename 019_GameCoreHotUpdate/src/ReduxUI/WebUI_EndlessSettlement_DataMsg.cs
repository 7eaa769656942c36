/*
 * Lets managed code reach an object that lives inside the IL2CPP runtime and carries a run's
 * end-of-game results: survival days, waves, kills, cause of death, crafting, cooking, harvest and
 * trap counts, flags and several texts. The static constructor resolves the native class once,
 * then looks up native field handles by name and native method handles by token; every member
 * below uses those cached handles. The public properties call the native getters and setters
 * through il2cpp_runtime_invoke. The underscore-named accessors skip the native methods and read
 * or write the object's memory directly at each field's offset. GetMsgKey and OnReset use virtual
 * dispatch, and the parameterless constructor both allocates the native object and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI {
    // Classes
    public class WebUI_EndlessSettlement_DataMsg : BaseWebUIMsg {
        // Fields
        private static readonly nint NativeFieldInfoPtr__survivalDays_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__isMainUI_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__isPureEndless_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__playerName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__playerSelectId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__maxTier_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__wavesSurvived_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__zombieKills_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__deathCauseType_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__deathCauseText_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__diedDuringWave_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__craftTotal_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__cookPerfect_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__plantHarvest_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__trapCatch_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__proficiencyTotalLevel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__isNewBest_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__originText_k__BackingField;
        /// <summary>
        /// Handle to the native static MsgKey field. It is read and written through the static
        /// MsgKey property rather than through an instance offset, because a static field has no
        /// place inside any one object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MsgKey;
        /// <summary>
        /// Handles to the native getter and setter methods, plus GetMsgKey, OnReset and the
        /// constructor. Only these handles are passed to il2cpp_runtime_invoke, so a property call
        /// always runs the native method body and never just a managed copy of it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_survivalDays_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_survivalDays_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_isMainUI_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_isMainUI_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_isPureEndless_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_isPureEndless_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_playerName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_playerName_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_playerSelectId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_playerSelectId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_maxTier_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_maxTier_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_wavesSurvived_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_wavesSurvived_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_zombieKills_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_zombieKills_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_deathCauseType_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_deathCauseType_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_deathCauseText_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_deathCauseText_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_diedDuringWave_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_diedDuringWave_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_craftTotal_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_craftTotal_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_cookPerfect_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_cookPerfect_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_plantHarvest_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_plantHarvest_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_trapCatch_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_trapCatch_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_proficiencyTotalLevel_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_proficiencyTotalLevel_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_isNewBest_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_isNewBest_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_originText_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_originText_Public_set_Void_String_0;
        /// <summary>
        /// This handle names the declared method slot, not a final target. GetMsgKey and OnReset
        /// resolve it again against the actual object each time they are called, so an override in
        /// a native subclass is the one that runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        /// <summary>
        /// The native instance constructor, run by the parameterless managed constructor right
        /// after the raw object is allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        static WebUI_EndlessSettlement_DataMsg() {
            // Finds the native class by assembly, namespace and class name, and stores it in the
            // shared per-type pointer store. This must happen first, because every field and
            // method lookup below reads NativeClassPtr, and il2cpp_object_new in the constructor
            // uses it as well.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_EndlessSettlement_DataMsg");
            // Runs the native class's static initialization before any field or method is touched.
            // This matters most for the static MsgKey field, whose value may only be set once the
            // class is initialized.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr);
            
            // Looks up each backing field by its exact native name, including the angle brackets
            // and the k__BackingField suffix that C# gives auto-property fields. If a field is
            // renamed on the native side, the name here must change to match, or the handle will
            // not find it.
            NativeFieldInfoPtr__survivalDays_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, "<survivalDays>k__BackingField");
            NativeFieldInfoPtr__isMainUI_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, "<isMainUI>k__BackingField");
            NativeFieldInfoPtr__isPureEndless_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, "<isPureEndless>k__BackingField");
            NativeFieldInfoPtr__playerName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, "<playerName>k__BackingField");
            NativeFieldInfoPtr__playerSelectId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, "<playerSelectId>k__BackingField");
            NativeFieldInfoPtr__maxTier_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, "<maxTier>k__BackingField");
            NativeFieldInfoPtr__wavesSurvived_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, "<wavesSurvived>k__BackingField");
            NativeFieldInfoPtr__zombieKills_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, "<zombieKills>k__BackingField");
            NativeFieldInfoPtr__deathCauseType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, "<deathCauseType>k__BackingField");
            NativeFieldInfoPtr__deathCauseText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, "<deathCauseText>k__BackingField");
            NativeFieldInfoPtr__diedDuringWave_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, "<diedDuringWave>k__BackingField");
            NativeFieldInfoPtr__craftTotal_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, "<craftTotal>k__BackingField");
            NativeFieldInfoPtr__cookPerfect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, "<cookPerfect>k__BackingField");
            NativeFieldInfoPtr__plantHarvest_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, "<plantHarvest>k__BackingField");
            NativeFieldInfoPtr__trapCatch_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, "<trapCatch>k__BackingField");
            NativeFieldInfoPtr__proficiencyTotalLevel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, "<proficiencyTotalLevel>k__BackingField");
            NativeFieldInfoPtr__isNewBest_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, "<isNewBest>k__BackingField");
            NativeFieldInfoPtr__originText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, "<originText>k__BackingField");
            // The static MsgKey field is looked up by its plain name, since it is a declared field
            // and not an auto-property.
            NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, "MsgKey");

            // Resolves each method by its metadata token in the native class instead of by name.
            // Getter/setter pairs sit on adjacent tokens, so the tokens and the handles they fill
            // must stay paired exactly as listed.
            NativeMethodInfoPtr_get_survivalDays_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697916);
            NativeMethodInfoPtr_set_survivalDays_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697917);
            NativeMethodInfoPtr_get_isMainUI_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697918);
            NativeMethodInfoPtr_set_isMainUI_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697919);
            NativeMethodInfoPtr_get_isPureEndless_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697920);
            NativeMethodInfoPtr_set_isPureEndless_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697921);
            NativeMethodInfoPtr_get_playerName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697922);
            NativeMethodInfoPtr_set_playerName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697923);
            NativeMethodInfoPtr_get_playerSelectId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697924);
            NativeMethodInfoPtr_set_playerSelectId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697925);
            NativeMethodInfoPtr_get_maxTier_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697926);
            NativeMethodInfoPtr_set_maxTier_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697927);
            NativeMethodInfoPtr_get_wavesSurvived_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697928);
            NativeMethodInfoPtr_set_wavesSurvived_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697929);
            NativeMethodInfoPtr_get_zombieKills_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697930);
            NativeMethodInfoPtr_set_zombieKills_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697931);
            NativeMethodInfoPtr_get_deathCauseType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697932);
            NativeMethodInfoPtr_set_deathCauseType_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697933);
            NativeMethodInfoPtr_get_deathCauseText_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697934);
            NativeMethodInfoPtr_set_deathCauseText_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697935);
            NativeMethodInfoPtr_get_diedDuringWave_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697936);
            NativeMethodInfoPtr_set_diedDuringWave_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697937);
            NativeMethodInfoPtr_get_craftTotal_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697938);
            NativeMethodInfoPtr_set_craftTotal_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697939);
            NativeMethodInfoPtr_get_cookPerfect_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697940);
            NativeMethodInfoPtr_set_cookPerfect_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697941);
            NativeMethodInfoPtr_get_plantHarvest_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697942);
            NativeMethodInfoPtr_set_plantHarvest_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697943);
            NativeMethodInfoPtr_get_trapCatch_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697944);
            NativeMethodInfoPtr_set_trapCatch_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697945);
            NativeMethodInfoPtr_get_proficiencyTotalLevel_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697946);
            NativeMethodInfoPtr_set_proficiencyTotalLevel_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697947);
            NativeMethodInfoPtr_get_isNewBest_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697948);
            NativeMethodInfoPtr_set_isNewBest_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697949);
            NativeMethodInfoPtr_get_originText_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697950);
            NativeMethodInfoPtr_set_originText_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697951);
            // The GetMsgKey and OnReset handles found here are the base slots that
            // il2cpp_object_get_virtual_method starts from when each call dispatches.
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697952);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697953);
            // Resolved last; the parameterless constructor needs this handle to run the native
            // constructor body.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr, 100697954);
        }
        
        /// <summary>
        /// Read-only from managed code through the native getter. To write it, use
        /// _survivalDays_k__BackingField, which stores straight into the field and runs no native
        /// setter logic.
        /// </summary>
        public unsafe int survivalDays {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                // The result is thrown away. The call is there to fail early, before anything is
                // invoked, if this wrapper has no native object behind it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // A getter takes no arguments, so a null argument array is passed.
                void** args = null;
                // Calls the native getter on this object. Any exception thrown inside the native
                // method is not raised here; it comes back through exc.
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_survivalDays_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                // Turns a native exception reported in exc into a managed throw. Without this line
                // a native failure would go unnoticed, and the unbox below would read a bad
                // result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed as native objects. The
                // unbox gives a pointer to the raw 4-byte int inside that box, and the int is
                // copied out here.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Same read-only native-getter pattern as survivalDays. The direct write path is
        /// _isMainUI_k__BackingField.
        /// </summary>
        public unsafe bool isMainUI {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isMainUI_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native bool in the box is one byte, the same size as a C# bool, so it is
                // read through a bool pointer without any conversion.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Read-only through the native getter; _isPureEndless_k__BackingField reads and writes the
        /// field directly.
        /// </summary>
        public unsafe bool isPureEndless {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPureEndless_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// One of the three properties here that also has a native setter; deathCauseText and
        /// originText are the other two. Reads and writes both go through native methods, so any
        /// logic in them runs.
        /// </summary>
        public unsafe string playerName {
            [Il2CppInterop.Common.Attributes.CallerCount(226)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The getter returns a pointer to a native string, which is copied into a new
                // managed string. A zero pointer gives null, so callers should be ready for a null
                // name.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            // Passes the managed value to the native setter as a new native string. A null value
            // becomes a zero pointer, which stores a native null.
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The setter takes one argument, so a single pointer-sized slot is set aside on
                // the stack to hold the native string pointer.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The slot array is passed as the argument list. The native setter returns void,
                // so there is no result to unbox; only exc is checked after the call.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_playerName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Read-only through the native getter; the direct path is _playerSelectId_k__BackingField.
        /// </summary>
        public unsafe int playerSelectId {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerSelectId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Read-only through the native getter; the direct path is _maxTier_k__BackingField.
        /// </summary>
        public unsafe int maxTier {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxTier_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Read-only through the native getter; the direct path is _wavesSurvived_k__BackingField.
        /// </summary>
        public unsafe int wavesSurvived {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wavesSurvived_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Read-only through the native getter; the direct path is _zombieKills_k__BackingField.
        /// </summary>
        public unsafe int zombieKills {
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zombieKills_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Returned as a plain int code. Nothing here maps it to a named value; the text shown to
        /// the player travels separately in deathCauseText.
        /// </summary>
        public unsafe int deathCauseType {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deathCauseType_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// String property with both a native getter and a native setter. The getter converts a
        /// zero pointer to null, just as playerName does.
        /// </summary>
        public unsafe string deathCauseText {
            [Il2CppInterop.Common.Attributes.CallerCount(134)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deathCauseText_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            // Same one-slot argument pattern as the playerName setter: the value is turned into a
            // native string and handed to the native method.
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_deathCauseText_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Read-only through the native getter; _diedDuringWave_k__BackingField writes the byte
        /// directly.
        /// </summary>
        public unsafe bool diedDuringWave {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_diedDuringWave_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Read-only through the native getter; the direct path is _craftTotal_k__BackingField.
        /// </summary>
        public unsafe int craftTotal {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 351, RefRangeEnd = 352, XrefRangeStart = 351, XrefRangeEnd = 352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_craftTotal_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Read-only through the native getter; the direct path is _cookPerfect_k__BackingField.
        /// </summary>
        public unsafe int cookPerfect {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cookPerfect_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Read-only through the native getter; the direct path is _plantHarvest_k__BackingField.
        /// </summary>
        public unsafe int plantHarvest {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56613, RefRangeEnd = 56621, XrefRangeStart = 56613, XrefRangeEnd = 56621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_plantHarvest_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Read-only through the native getter; the direct path is _trapCatch_k__BackingField.
        /// </summary>
        public unsafe int trapCatch {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trapCatch_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Read-only through the native getter; the direct path is
        /// _proficiencyTotalLevel_k__BackingField.
        /// </summary>
        public unsafe int proficiencyTotalLevel {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_proficiencyTotalLevel_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Read-only through the native getter; the direct path is _isNewBest_k__BackingField.
        /// </summary>
        public unsafe bool isNewBest {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isNewBest_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// String property with a native getter and setter. A zero native pointer reads back as
        /// null.
        /// </summary>
        public unsafe string originText {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** args = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_originText_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            // Same one-slot string-argument pattern as the other two string setters.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_originText_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Returns this message's key string from the native override. Unlike the property getters,
        /// it looks up the method through the object's own virtual table on every call, so the
        /// most-derived native implementation runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322923, XrefRangeEnd = 322925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string GetMsgKey() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** args = null;
            // Finds the implementation of the GetMsgKey slot for this object's real native class.
            // Invoking the cached handle directly would call this class's body even on a subclass
            // instance.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The key comes back as a native string pointer and is copied into a managed string; a
            // zero pointer becomes null.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        
        /// <summary>
        /// Calls the native reset override through virtual dispatch, like GetMsgKey. Nothing is
        /// returned, so only exc is checked after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** args = null;
            // Picks the most-derived native override of the OnReset slot for this object before
            // invoking it.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            // The void result is ignored; exc is kept for the check on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creating an instance takes two steps. The chained constructor allocates a raw native
        /// object of this class and wraps its pointer, and the body then runs the native
        /// constructor so that its field setup happens. Skipping the body would leave the native
        /// object allocated but never constructed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(687)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_EndlessSettlement_DataMsg() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_EndlessSettlement_DataMsg>.NativeClassPtr)) {
            // this is already bound to the new native object here, so the constructor runs on that
            // same object.
            nint exc;
            void** args = null;
            // Runs the native parameterless constructor. No arguments are needed, and a native
            // exception is thrown afterwards as a managed one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Constructors
        public WebUI_EndlessSettlement_DataMsg(nint pointer) : base(pointer) {}


        /// <summary>
        /// Direct field access with no native method call, so no getter or setter logic runs and no
        /// native exception can come back. The static constructor must already have resolved the
        /// field handle.
        /// </summary>
        public unsafe int _survivalDays_k__BackingField {
            get {
                // The address is the object's base pointer plus the field's byte offset. For
                // example, with the object at 0x1000 and an offset of 0x18, the int is read from
                // 0x1018. The offset is cast to int before it is added.
                return *(int*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalDays_k__BackingField));
            }
            // Stores the raw int in place. Ints hold no object reference, so the garbage collector
            // does not need to be told about the write.
            set {
                *(int*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalDays_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct one-byte access to the bool backing field, bypassing the native isMainUI getter.
        /// </summary>
        public unsafe bool _isMainUI_k__BackingField {
            get {
                // Reads the single byte at the field's offset as a C# bool; it matches the native
                // bool's size.
                return *(bool*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMainUI_k__BackingField));
            }
            set {
                *(bool*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMainUI_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct one-byte access to the isPureEndless flag, with the same offset arithmetic as the
        /// int fields.
        /// </summary>
        public unsafe bool _isPureEndless_k__BackingField {
            get {
                return *(bool*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPureEndless_k__BackingField));
            }
            set {
                *(bool*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPureEndless_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to a reference field. The slot holds a pointer to a native string, not the
        /// characters themselves.
        /// </summary>
        public unsafe string _playerName_k__BackingField {
            get {
                // Loads the pointer stored at base plus offset, then copies the native string it
                // points to into a managed string. A zero pointer reads back as null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerName_k__BackingField)));
            }
            // Writing a reference field directly needs a write barrier, unlike the int and bool
            // fields.
            set {
                // The object pointer is fetched once and used both as the owner and as the base
                // for the field address.
                var gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Turns the value into a new native string and stores its pointer with
                // il2cpp_gc_wbarrier_set_field, so the garbage collector records the new
                // reference. A plain pointer store could let the collector miss it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (nint)(void*)(((nint)(void*)gcHandle) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct int access at the field's offset, bypassing the native playerSelectId getter.
        /// </summary>
        public unsafe int _playerSelectId_k__BackingField {
            get {
                return *(int*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerSelectId_k__BackingField));
            }
            set {
                *(int*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerSelectId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access for maxTier; reads and writes go straight to the object's memory.
        /// </summary>
        public unsafe int _maxTier_k__BackingField {
            get {
                return *(int*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxTier_k__BackingField));
            }
            set {
                *(int*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxTier_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access for wavesSurvived, with the same base-plus-offset address as
        /// _survivalDays_k__BackingField.
        /// </summary>
        public unsafe int _wavesSurvived_k__BackingField {
            get {
                return *(int*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wavesSurvived_k__BackingField));
            }
            set {
                *(int*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wavesSurvived_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access for zombieKills; no native code runs.
        /// </summary>
        public unsafe int _zombieKills_k__BackingField {
            get {
                return *(int*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombieKills_k__BackingField));
            }
            set {
                *(int*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombieKills_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access to the raw death-cause code.
        /// </summary>
        public unsafe int _deathCauseType_k__BackingField {
            get {
                return *(int*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deathCauseType_k__BackingField));
            }
            set {
                *(int*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deathCauseType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct reference-field access to the death-cause string. Reads copy out the native
        /// string, and writes go through the write barrier.
        /// </summary>
        public unsafe string _deathCauseText_k__BackingField {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deathCauseText_k__BackingField)));
            }
            set {
                // Fetches the object pointer once, for both the barrier's owner argument and the
                // field address.
                var gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new native string's pointer with a GC write barrier, so the collector
                // sees that this object now refers to it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (nint)(void*)(((nint)(void*)gcHandle) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deathCauseText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct one-byte access to the diedDuringWave flag.
        /// </summary>
        public unsafe bool _diedDuringWave_k__BackingField {
            get {
                return *(bool*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diedDuringWave_k__BackingField));
            }
            set {
                *(bool*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diedDuringWave_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access for craftTotal at the field's offset.
        /// </summary>
        public unsafe int _craftTotal_k__BackingField {
            get {
                return *(int*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftTotal_k__BackingField));
            }
            set {
                *(int*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftTotal_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access for cookPerfect at the field's offset.
        /// </summary>
        public unsafe int _cookPerfect_k__BackingField {
            get {
                return *(int*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cookPerfect_k__BackingField));
            }
            set {
                *(int*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cookPerfect_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access for plantHarvest at the field's offset.
        /// </summary>
        public unsafe int _plantHarvest_k__BackingField {
            get {
                return *(int*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantHarvest_k__BackingField));
            }
            set {
                *(int*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantHarvest_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access for trapCatch at the field's offset.
        /// </summary>
        public unsafe int _trapCatch_k__BackingField {
            get {
                return *(int*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapCatch_k__BackingField));
            }
            set {
                *(int*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trapCatch_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access for proficiencyTotalLevel at the field's offset.
        /// </summary>
        public unsafe int _proficiencyTotalLevel_k__BackingField {
            get {
                return *(int*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proficiencyTotalLevel_k__BackingField));
            }
            set {
                *(int*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proficiencyTotalLevel_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct one-byte access to the isNewBest flag.
        /// </summary>
        public unsafe bool _isNewBest_k__BackingField {
            get {
                return *(bool*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNewBest_k__BackingField));
            }
            set {
                *(bool*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNewBest_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct reference-field access to the origin text. It follows the same read-and-convert
        /// and write-barrier pattern as the other two string backing fields.
        /// </summary>
        public unsafe string _originText_k__BackingField {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originText_k__BackingField)));
            }
            set {
                // Object pointer fetched once for both the barrier owner and the address
                // calculation.
                var gcHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a barrier store for the same reason as the other string fields: the new
                // native string must be visible to the garbage collector as referenced.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (nint)(void*)(((nint)(void*)gcHandle) + (IntPtr)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static access to the shared MsgKey field on the native class. No instance is needed, and
        /// the value is the same for every message object of this class.
        /// </summary>
        public static unsafe string MsgKey {
            get {
                nint return_value;
                // The native runtime copies the field's pointer-sized value into the local. That
                // value is the native string pointer, converted on the next line; a zero pointer
                // yields null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)&return_value);
                return IL2CPP.Il2CppStringToManaged(return_value);
            }
            set {
                // The managed value is turned into a native string and handed to the runtime's
                // static-field setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
