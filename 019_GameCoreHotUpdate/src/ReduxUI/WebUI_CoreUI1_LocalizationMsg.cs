/*
 * Holds process-wide native pointer handles for a message type that derives from BaseWebUIMsg and
 * carries many string properties. Every member is a static readonly IntPtr, so it belongs to the
 * type rather than to any instance, can only be assigned while the type is being initialized, and
 * reads as IntPtr.Zero until then. The handles come in three runs: one per string backing field,
 * then a getter and a setter handle for each of those in the same order, then handles for a
 * message key, a reset method and the constructor. No instance state or behavior is declared in
 * this body. The CLR runs the type initializer once, no later than the first access to a static
 * field, so any reader of a handle sees the initialized value.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_CoreUI1_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Opens the backing-field run. Each handle in it is named after a string property's
        /// backing field, and that property's getter and setter handles sit at the same position in
        /// the method run. For example, survivalLogText is first here, and get_survivalLogText and
        /// set_survivalLogText are the first two method handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__survivalLogText_k__BackingField;

        /// <summary>
        /// Only its name links this handle to the second getter and setter pair in the method run.
        /// Nothing checks that the three handles still refer to one property, so renaming or moving
        /// one of them means updating all three.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__survivalRuleText_k__BackingField;

        /// <summary>
        /// Declared apart from the other camera texts (cameraWasdText, cameraSpaceText,
        /// cameraAltText) and from hotkeyCameraMode. The run is not grouped by prefix, so find a
        /// handle by its full name rather than by its neighbours.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__cameraModeText_k__BackingField;

        /// <summary>
        /// First of five speed handles. speedNormalText, speedFastText and speedMaxText follow
        /// after idleTipText, and speedPauseText is declared much later, among the neighbor texts.
        /// Each speed name has its own field, getter and setter handle, so the five names account
        /// for fifteen handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__speedSlowText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__idleTipText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__speedNormalText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__speedFastText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__speedMaxText_k__BackingField;

        /// <summary>
        /// Like every handle in this class, it is private, so other types cannot read it directly.
        /// They reach the bag text only through whatever members the class exposes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__bagText_k__BackingField;

        /// <summary>
        /// The related exposureGuideLine1 to exposureGuideLine3 handles are declared much later.
        /// The three guide lines are separate backing fields rather than one multi-line string, so
        /// each one has its own getter and setter handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__exposureLabelText_k__BackingField;

        /// <summary>
        /// This is separate from endlessRetreatText, endlessRetreatTempText and towerWaveRetreat.
        /// The four retreat-named handles locate four distinct backing fields, and no two of them
        /// share storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__retreatText_k__BackingField;

        /// <summary>
        /// wishTagText and wishPickOneText are the only wish-named handles, and they are declared
        /// far apart.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__wishTagText_k__BackingField;

        /// <summary>
        /// Heads a consecutive run of five hotkey handles: hotkeyText, hotkeySurvivalLog,
        /// hotkeyPlanMode, hotkeySurvivalRule and hotkeyCameraMode. hotkeyFlashlight appears only
        /// after the exposure guide lines, which makes six hotkey names in all.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__hotkeyText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__hotkeySurvivalLog_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__hotkeyPlanMode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__hotkeySurvivalRule_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__hotkeyCameraMode_k__BackingField;

        /// <summary>
        /// Three camera handles declared back to back: cameraWasdText, cameraSpaceText and
        /// cameraAltText. Their getter and setter handles appear in the same consecutive order in
        /// the method run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__cameraWasdText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__cameraSpaceText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__cameraAltText_k__BackingField;

        /// <summary>
        /// planGuideText, planModeText and hotkeyPlanMode are three separate fields. The plan-named
        /// handles are spread across the block, so a change to one plan text does not touch the
        /// others.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__planGuideText_k__BackingField;

        /// <summary>
        /// Starts the endless-named group, which runs through endlessRemainHourFmtText.
        /// coldWarnText sits between endlessWarnText and endlessActiveText, so the group is not
        /// contiguous. A new endless text needs no particular slot, only a matching getter and
        /// setter handle at the same relative position in the method run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__endlessCalmText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__endlessWarnText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__coldWarnText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__endlessActiveText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__endlessRetreatTempText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__endlessRetreatText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__endlessNoneText_k__BackingField;

        /// <summary>
        /// The five names from here to endlessRemainHourFmtText end in FmtText and read as format
        /// strings. A handle only locates the field, though, and nothing here fixes how many
        /// placeholders the text holds. Any code that formats it relies on the stored string
        /// matching the arguments it supplies.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__endlessPhaseFmtText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__endlessDayFmtText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__endlessNextPhaseFmtText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__endlessRemainDayFmtText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__endlessRemainHourFmtText_k__BackingField;

        /// <summary>
        /// boomBodyText and boomDefaultNameText are adjacent and are the only boom-named handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__boomBodyText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__boomDefaultNameText_k__BackingField;

        /// <summary>
        /// Five powerAlert handles follow: Full, Strip, Need, Unreach and StripUnreach.
        /// StripUnreach is a backing field of its own, with its own getter and setter handle,
        /// rather than a value built from the Strip and Unreach texts.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__powerAlertFullText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__powerAlertStripText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__powerAlertNeedText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__powerAlertUnreachText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__powerAlertStripUnreachText_k__BackingField;

        /// <summary>
        /// The first pp-named handle stands apart from the rest: the section texts and labels
        /// ppGenSectionText through ppUseLabel come after the two weather texts. It is the 41st
        /// backing-field handle, so it matches the 41st getter and setter pair, get_ppRecoverLabel
        /// and set_ppRecoverLabel.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ppRecoverLabel_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__planModeText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__wishPickOneText_k__BackingField;

        /// <summary>
        /// weatherLightText and weatherTempText are adjacent. weatherTomorrowLabel comes after
        /// maturePlantHeader, and btWeatherLightFmt near the end is yet another field. Each of
        /// these has separate storage and a separate handle trio.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__weatherLightText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__weatherTempText_k__BackingField;

        /// <summary>
        /// Four section-style handles (Gen, Bat, Use and Footer) are followed by two label handles,
        /// ppGenLabel and ppUseLabel. All six are consecutive, as are their twelve method handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ppGenSectionText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ppBatSectionText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ppUseSectionText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ppFooterText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ppGenLabel_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ppUseLabel_k__BackingField;

        /// <summary>
        /// maturePlantHeader sits between the pp labels and weatherTomorrowLabel. It is not
        /// adjacent to the plant-prefixed handles that begin two entries later.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__maturePlantHeader_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__weatherTomorrowLabel_k__BackingField;

        /// <summary>
        /// floorRoleTooltip is the only handle in the block named as a tooltip. Like the rest, it
        /// is a plain string property with a getter and setter pair.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__floorRoleTooltip_k__BackingField;

        /// <summary>
        /// Three Prefix handles (growth, harvest and process) are followed by plantCleanupText and
        /// plantStallText. Although the name says prefix, the handle carries no rule about where
        /// the text is placed or what follows it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__plantGrowthPrefix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__plantHarvestPrefix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__plantProcessPrefix_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__plantCleanupText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__plantStallText_k__BackingField;

        /// <summary>
        /// daysFormat is separate from endlessDayFmtText and neighborRescueDays. These are three
        /// day-related fields, each with its own field, getter and setter handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__daysFormat_k__BackingField;

        /// <summary>
        /// Five consecutive search handles: the header, two group names (State and Category) and
        /// two empty texts (Cold and Expired).
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__searchHeader_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__searchGroupState_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__searchGroupCategory_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__searchEmptyCold_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__searchEmptyExpired_k__BackingField;

        /// <summary>
        /// Four trap handles: a header and three status variants (Prey, NoBait and Armed). Each
        /// variant is its own field, so selecting a status text means choosing among three separate
        /// properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__trapHeader_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__trapStatusPrey_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__trapStatusNoBait_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__trapStatusArmed_k__BackingField;

        /// <summary>
        /// Four genLabel handles: Gen, On, Off and Idle. The useLabel set further down has On, Off
        /// and Idle too, plus Cut, but each set uses its own backing fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__genLabelGen_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__genLabelOn_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__genLabelOff_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__genLabelIdle_k__BackingField;

        /// <summary>
        /// reasonNight and reasonBadWeather are the only reason-named handles and are declared
        /// consecutively.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__reasonNight_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__reasonBadWeather_k__BackingField;

        /// <summary>
        /// Five states (Mains, Outage, Surplus, Discharge and Balanced) each have a Badge handle
        /// followed by a Bar handle. That gives ten consecutive backing-field handles and twenty
        /// matching method handles, in the same Badge-then-Bar order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__overallMainsBadge_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__overallMainsBar_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__overallOutageBadge_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__overallOutageBar_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__overallSurplusBadge_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__overallSurplusBar_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__overallDischargeBadge_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__overallDischargeBar_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__overallBalancedBadge_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__overallBalancedBar_k__BackingField;

        /// <summary>
        /// Five consecutive batLabel handles: Charge, Discharge, Idle, Full and Empty. They are
        /// separate from overallDischargeBadge and overallDischargeBar even though they share the
        /// discharge wording.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__batLabelCharge_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__batLabelDischarge_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__batLabelIdle_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__batLabelFull_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__batLabelEmpty_k__BackingField;

        /// <summary>
        /// Four useLabel handles: On, Off, Cut and Idle. Cut has no counterpart among the genLabel
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__useLabelOn_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__useLabelOff_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__useLabelCut_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__useLabelIdle_k__BackingField;

        /// <summary>
        /// speedPauseText is declared away from the other speed texts. Its getter and setter
        /// handles follow the same displacement in the method run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__speedPauseText_k__BackingField;

        /// <summary>
        /// neighborRescueLabel, neighborRescueDays and neighborRescueProgressLabel have phoneText
        /// between the first two. All four are independent string fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__neighborRescueLabel_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__phoneText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__neighborRescueDays_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__neighborRescueProgressLabel_k__BackingField;

        /// <summary>
        /// The three guide-line handles are consecutive, and each stores one line. Code that shows
        /// them together reads three properties rather than splitting one string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__exposureGuideLine1_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__exposureGuideLine2_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__exposureGuideLine3_k__BackingField;

        /// <summary>
        /// flashlightText and hotkeyFlashlight are adjacent here, unlike the other hotkey handles,
        /// which sit near the start of the block.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__flashlightText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__hotkeyFlashlight_k__BackingField;

        /// <summary>
        /// Three event handles: two group texts (Main and Normal) and eventMoreItems.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__eventGroupMainText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__eventGroupNormalText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__eventMoreItems_k__BackingField;

        /// <summary>
        /// Five towerWave handles (BarLabel, Spawning, FinalCharge, Retreat and Stage) are followed
        /// by waveCrisisName, which uses a different prefix but comes straight after them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__towerWaveBarLabel_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__towerWaveSpawning_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__towerWaveFinalCharge_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__towerWaveRetreat_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__towerWaveStage_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__waveCrisisName_k__BackingField;

        /// <summary>
        /// defenseMoreDamaged and defenseIntact are followed by criticalTag. All three are plain
        /// string fields with their own getter and setter handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__defenseMoreDamaged_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__defenseIntact_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__criticalTag_k__BackingField;

        /// <summary>
        /// endlessBadgeText and endlessBadgeTextStory are separate fields. Choosing between them
        /// happens outside these declarations.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__endlessBadgeText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__endlessBadgeTextStory_k__BackingField;

        /// <summary>
        /// Four eb handles: ebFallTitle, ebFallSubFmt, ebForecastSubFmt and ebComboSub. Only the
        /// two ending in Fmt are named as format strings.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ebFallTitle_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ebFallSubFmt_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ebForecastSubFmt_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ebComboSub_k__BackingField;

        /// <summary>
        /// Begins fourteen consecutive bt handles, running through btNoteBasement. Two of them,
        /// btWeatherLightFmt and btTierUpFmt, are named as format strings, and the last three are
        /// Note texts.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__btAreaBaseText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__btDeviceHeatText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__btDeviceNoEffectText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__btOutdoorVentText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__btLockedTempText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__btColdResistText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__btLightNowText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__btFeelTempText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__btAreaLightMulText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__btWeatherLightFmt_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__btTierUpFmt_k__BackingField;

        /// <summary>
        /// Three btNote handles: Outdoor, ColdStorage and Basement. Each is stored and reached
        /// separately.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__btNoteOutdoor_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__btNoteColdStorage_k__BackingField;

        /// <summary>
        /// This is the last backing-field handle. Its getter and setter handles are the last pair
        /// before the GetMsgKey handle, which marks the end of the paired run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__btNoteBasement_k__BackingField;

        /// <summary>
        /// MsgKey is the only field handle here that does not follow the backing-field naming, and
        /// it has no getter or setter handle pair. GetMsgKey further down is the only method handle
        /// whose name refers to it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

        /// <summary>
        /// Opens the method run. The n-th backing-field handle corresponds to the (2n-1)-th and
        /// 2n-th method handles here, getter first. For example, survivalLogText is n = 1, which
        /// gives this getter and the setter that follows. The names encode a public getter that
        /// returns a string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_survivalLogText_Public_get_String_0;

        /// <summary>
        /// Setter names end in Void_String, which marks a method that takes one string and returns
        /// nothing. Every setter in the run follows its getter directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_survivalLogText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_survivalRuleText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_survivalRuleText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_cameraModeText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_cameraModeText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_speedSlowText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_speedSlowText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_idleTipText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_idleTipText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_speedNormalText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_speedNormalText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_speedFastText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_speedFastText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_speedMaxText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_speedMaxText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_bagText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_bagText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_exposureLabelText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_exposureLabelText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_retreatText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_retreatText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_wishTagText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_wishTagText_Public_set_Void_String_0;

        /// <summary>
        /// The hotkey getters and setters start here and keep the order of their backing fields:
        /// text, survival log, plan mode, survival rule, camera mode.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_hotkeyText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_hotkeyText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_hotkeySurvivalLog_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_hotkeySurvivalLog_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_hotkeyPlanMode_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_hotkeyPlanMode_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_hotkeySurvivalRule_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_hotkeySurvivalRule_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_hotkeyCameraMode_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_hotkeyCameraMode_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_cameraWasdText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_cameraWasdText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_cameraSpaceText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_cameraSpaceText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_cameraAltText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_cameraAltText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_planGuideText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_planGuideText_Public_set_Void_String_0;

        /// <summary>
        /// The endless getters and setters begin here. coldWarnText's pair sits between
        /// endlessWarnText's and endlessActiveText's, mirroring the field order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_endlessCalmText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_endlessCalmText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_endlessWarnText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_endlessWarnText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_coldWarnText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_coldWarnText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_endlessActiveText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_endlessActiveText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_endlessRetreatTempText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_endlessRetreatTempText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_endlessRetreatText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_endlessRetreatText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_endlessNoneText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_endlessNoneText_Public_set_Void_String_0;

        /// <summary>
        /// This getter returns the format text for the endless phase. The handle gives no
        /// information on argument count or order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_endlessPhaseFmtText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_endlessPhaseFmtText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_endlessDayFmtText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_endlessDayFmtText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_endlessNextPhaseFmtText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_endlessNextPhaseFmtText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_endlessRemainDayFmtText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_endlessRemainDayFmtText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_endlessRemainHourFmtText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_endlessRemainHourFmtText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_boomBodyText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_boomBodyText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_boomDefaultNameText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_boomDefaultNameText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_powerAlertFullText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_powerAlertFullText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_powerAlertStripText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_powerAlertStripText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_powerAlertNeedText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_powerAlertNeedText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_powerAlertUnreachText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_powerAlertUnreachText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_powerAlertStripUnreachText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_powerAlertStripUnreachText_Public_set_Void_String_0;

        /// <summary>
        /// This pair is the 41st in the method run, matching ppRecoverLabel's position as the 41st
        /// backing-field handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ppRecoverLabel_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ppRecoverLabel_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_planModeText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_planModeText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_wishPickOneText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_wishPickOneText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_weatherLightText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_weatherLightText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_weatherTempText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_weatherTempText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ppGenSectionText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ppGenSectionText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ppBatSectionText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ppBatSectionText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ppUseSectionText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ppUseSectionText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ppFooterText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ppFooterText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ppGenLabel_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ppGenLabel_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ppUseLabel_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ppUseLabel_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_maturePlantHeader_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_maturePlantHeader_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_weatherTomorrowLabel_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_weatherTomorrowLabel_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_floorRoleTooltip_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_floorRoleTooltip_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_plantGrowthPrefix_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_plantGrowthPrefix_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_plantHarvestPrefix_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_plantHarvestPrefix_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_plantProcessPrefix_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_plantProcessPrefix_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_plantCleanupText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_plantCleanupText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_plantStallText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_plantStallText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_daysFormat_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_daysFormat_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_searchHeader_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_searchHeader_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_searchGroupState_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_searchGroupState_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_searchGroupCategory_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_searchGroupCategory_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_searchEmptyCold_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_searchEmptyCold_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_searchEmptyExpired_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_searchEmptyExpired_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_trapHeader_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_trapHeader_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_trapStatusPrey_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_trapStatusPrey_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_trapStatusNoBait_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_trapStatusNoBait_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_trapStatusArmed_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_trapStatusArmed_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_genLabelGen_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_genLabelGen_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_genLabelOn_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_genLabelOn_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_genLabelOff_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_genLabelOff_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_genLabelIdle_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_genLabelIdle_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_reasonNight_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_reasonNight_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_reasonBadWeather_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_reasonBadWeather_Public_set_Void_String_0;

        /// <summary>
        /// The ten overall getter and setter pairs start here, alternating Badge and Bar for each
        /// of the five states.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_overallMainsBadge_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_overallMainsBadge_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_overallMainsBar_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_overallMainsBar_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_overallOutageBadge_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_overallOutageBadge_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_overallOutageBar_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_overallOutageBar_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_overallSurplusBadge_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_overallSurplusBadge_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_overallSurplusBar_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_overallSurplusBar_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_overallDischargeBadge_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_overallDischargeBadge_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_overallDischargeBar_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_overallDischargeBar_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_overallBalancedBadge_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_overallBalancedBadge_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_overallBalancedBar_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_overallBalancedBar_Public_set_Void_String_0;

        /// <summary>
        /// The batLabel pairs run from Charge to Empty, in the same order as their backing fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_batLabelCharge_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_batLabelCharge_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_batLabelDischarge_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_batLabelDischarge_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_batLabelIdle_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_batLabelIdle_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_batLabelFull_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_batLabelFull_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_batLabelEmpty_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_batLabelEmpty_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_useLabelOn_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_useLabelOn_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_useLabelOff_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_useLabelOff_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_useLabelCut_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_useLabelCut_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_useLabelIdle_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_useLabelIdle_Public_set_Void_String_0;

        /// <summary>
        /// speedPauseText's getter and setter sit here, between useLabelIdle's pair and
        /// neighborRescueLabel's pair, just as its field does.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_speedPauseText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_speedPauseText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_neighborRescueLabel_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_neighborRescueLabel_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_phoneText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_phoneText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_neighborRescueDays_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_neighborRescueDays_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_neighborRescueProgressLabel_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_neighborRescueProgressLabel_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_exposureGuideLine1_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_exposureGuideLine1_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_exposureGuideLine2_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_exposureGuideLine2_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_exposureGuideLine3_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_exposureGuideLine3_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_flashlightText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_flashlightText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_hotkeyFlashlight_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_hotkeyFlashlight_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_eventGroupMainText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_eventGroupMainText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_eventGroupNormalText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_eventGroupNormalText_Public_set_Void_String_0;

        /// <summary>
        /// eventMoreItems is the last of the event texts, and its pair precedes the towerWave
        /// pairs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_eventMoreItems_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_eventMoreItems_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_towerWaveBarLabel_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_towerWaveBarLabel_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_towerWaveSpawning_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_towerWaveSpawning_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_towerWaveFinalCharge_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_towerWaveFinalCharge_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_towerWaveRetreat_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_towerWaveRetreat_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_towerWaveStage_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_towerWaveStage_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_waveCrisisName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_waveCrisisName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_defenseMoreDamaged_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_defenseMoreDamaged_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_defenseIntact_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_defenseIntact_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_criticalTag_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_criticalTag_Public_set_Void_String_0;

        /// <summary>
        /// Two getter and setter pairs for the endless badge texts: plain first, Story second.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_endlessBadgeText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_endlessBadgeText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_endlessBadgeTextStory_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_endlessBadgeTextStory_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ebFallTitle_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ebFallTitle_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ebFallSubFmt_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ebFallSubFmt_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ebForecastSubFmt_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ebForecastSubFmt_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ebComboSub_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ebComboSub_Public_set_Void_String_0;

        /// <summary>
        /// The fourteen bt getter and setter pairs begin here, twenty-eight handles in all, ending
        /// with btNoteBasement's setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_btAreaBaseText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_btAreaBaseText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btDeviceHeatText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_btDeviceHeatText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btDeviceNoEffectText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_btDeviceNoEffectText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btOutdoorVentText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_btOutdoorVentText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btLockedTempText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_btLockedTempText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btColdResistText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_btColdResistText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btLightNowText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_btLightNowText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btFeelTempText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_btFeelTempText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btAreaLightMulText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_btAreaLightMulText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btWeatherLightFmt_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_btWeatherLightFmt_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btTierUpFmt_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_btTierUpFmt_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btNoteOutdoor_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_btNoteOutdoor_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btNoteColdStorage_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_btNoteColdStorage_Public_set_Void_String_0;

        /// <summary>
        /// Last getter in the paired run. Its position matches btNoteBasement as the final
        /// backing-field handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_btNoteBasement_Public_get_String_0;

        /// <summary>
        /// The last setter closes the paired run. Every handle after it is named for a non-property
        /// member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_btNoteBasement_Public_set_Void_String_0;

        /// <summary>
        /// Named as a public virtual method that returns a string. It is the only method handle
        /// that refers to the message key.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        /// <summary>
        /// Named as a public virtual method that takes no arguments and returns nothing. This
        /// handle is not tied to any single text field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Named for the public parameterless constructor. Like every handle in the class, it reads
        /// as IntPtr.Zero until the type initializer sets it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
