/*
 * Declares the enums that the game code in this namespace uses as attribute keys, state values,
 * behaviour-tree message codes and notification IDs. Nothing here holds state or runs logic, so
 * all meaning lives in the explicit numeric values. Several enums line up by number. The
 * behaviour-tree message enums share their system, delay and update codes. AttrName encodes its
 * base attribute in the low digits. Each EnumNotify_ group occupies its own numeric block, and no
 * two blocks overlap.
 */
namespace GameCore.HotUpdate
{
    /// <summary>
    /// Numbered from 1 with no zero member, so a default-initialised value (0) matches no
    /// achievement kind. Members 1-5 carry the PreDisaster prefix and 16-18 concern endings.
    /// </summary>
    public enum AchievementType
    {
        PreDisasterPurchaseWeight = 1,
        PreDisasterFoodVariety = 2,
        PreDisasterMaterialVariety = 3,
        PreDisasterMapCount = 4,
        PreDisasterRemainMoney = 5,
        FirstRebirth = 6,
        CostSurvivalPoint = 7,
        MaxMoraleTrigger = 8,
        MaxSatietyTrigger = 9,
        MaxStaminaTrigger = 10,
        SurviveDays = 11,
        DoorGuardian = 12,
        ActionTrigger = 13,
        /// <summary>
        /// Numbered 19, after the ending entries, although it belongs with the per-attribute
        /// triggers MaxMoraleTrigger to MaxStaminaTrigger at 8-10. A range test over 8-10 does not
        /// include it.
        /// </summary>
        EventComplete = 14,
        BagFurnitureInstall = 15,
        EndingReached = 16,
        CharacterEndingCleared = 17,
        EndingCollection = 18,
        AnyMaxAttrTrigger = 19,
    }
    /// <summary>
    /// Default is 0, so a freshly constructed value reads as Default rather than Queue.
    /// </summary>
    public enum ActionMode
    {
        Default = 0,
        Queue = 1,
    }
    /// <summary>
    /// Starts at 1, so default(ActionSourceType) is 0 and names neither source.
    /// </summary>
    public enum ActionSourceType
    {
        AIDriven = 1,
        ManualCreate = 2,
    }
    /// <summary>
    /// Starts at 1, so 0 names no action type. RepairFurniture at 10 comes after Free, so Free is
    /// not the highest value.
    /// </summary>
    public enum ActionType
    {
        Food = 1,
        Rest = 2,
        Entertainment = 3,
        Exercise = 4,
        Social = 5,
        Treatment = 6,
        Move = 7,
        Other = 8,
        Free = 9,
        RepairFurniture = 10,
    }
    /// <summary>
    /// Each member is a distinct power of two from 1 to 32, so states combine with | and are tested
    /// with &amp; or HasFlag. There is no zero member. Default occupies bit 1, so Default | Sleep
    /// (17) is a representable combination, and 0 means no bit is set at all.
    /// </summary>
    [System.Flags]
    public enum AgentState
    {
        Default = 1,
        Dead = 2,
        ForceCastingSpell = 4,
        GuideCastingSpell = 8,
        Sleep = 16,
        Run = 32,
    }
    /// <summary>
    /// Run is 0, so default(AniState) is Run, not Idle.
    /// </summary>
    public enum AniState
    {
        Run = 0,
        GenericTidyingUpActionLoop = 1,
        Idle = 2,
        Working = 3,
    }
    /// <summary>
    /// The nine anchors form a 3x3 grid numbered row by row from the bottom: 1-3 bottom, 4-6
    /// centre, 7-9 top, each row left, centre, right. The row is (value-1)/3 and the column is
    /// (value-1)%3. For Center (5), 4/3 gives row 1 and 4%3 gives column 1, the middle cell. There
    /// is no zero member.
    /// </summary>
    public enum AreaAnchorType
    {
        Bottom_Left = 1,
        Bottom_Center = 2,
        Bottom_Right = 3,
        Center_Left = 4,
        Center = 5,
        Center_Right = 6,
        Top_Left = 7,
        Top_Center = 8,
        Top_Right = 9,
    }
    /// <summary>
    /// Values are laid out so the low digits name the base attribute: Satiety 1, Morale 2, Stamina
    /// 3, Health 4, Vitality 5. The 100, 200 and 300 series add that digit to 100, 200 or 300, and
    /// the ratio blocks add it to multiples of 10000.
    /// </summary>
    public enum AttrName
    {
        Default = 0,
        Satiety = 1,
        Morale = 2,
        Stamina = 3,
        Health = 4,
        Vitality = 5,
        /// <summary>
        /// Cap of each base attribute. The base value plus 100 gives its cap, so Satiety 1 maps to
        /// MaxSatiety 101 and Vitality 5 to MaxVitality 105.
        /// </summary>
        MaxSatiety = 101,
        MaxMorale = 102,
        MaxStamina = 103,
        MaxHealth = 104,
        MaxVitality = 105,
        /// <summary>
        /// Same last-digit rule at +200, so Health 4 maps to IntervalHealth 204.
        /// </summary>
        IntervalSatiety = 201,
        IntervalMorale = 202,
        IntervalStamina = 203,
        IntervalHealth = 204,
        IntervalVitality = 205,
        /// <summary>
        /// Same last-digit rule at +300, so Stamina 3 maps to TargetStamina 303.
        /// </summary>
        TargetSatiety = 301,
        TargetMorale = 302,
        TargetStamina = 303,
        TargetHealth = 304,
        TargetVitality = 305,
        /// <summary>
        /// The 401-413 run has no base counterpart and does not follow the last-digit rule.
        /// MoveSpeed (401) and MoveSpeed_Ratio (10001) are separate keys.
        /// </summary>
        MoveSpeed = 401,
        Efficiency = 402,
        PointsInterest = 403,
        ExtraPoints = 404,
        PoorAppetiteRatio = 405,
        SideEffectsRatio = 406,
        WishSubCategoryRatio = 407,
        WishSpecificItemRatio = 408,
        EventDayRate = 409,
        EventAttrAddRate = 410,
        EventDuringAddRate = 411,
        EventItemAddRate = 412,
        RepairFurnitureAddRate = 413,
        /// <summary>
        /// From here values come in blocks of ten thousand. The 10000 block is a set of unrelated
        /// ratios plus LoanMaxBonus.
        /// </summary>
        MoveSpeed_Ratio = 10001,
        FurnitureInteractSpeed_Ratio = 10002,
        ExposureValue_Ratio = 10003,
        PowerStorage_Ratio = 10004,
        SettlementBuyDiscount_Ratio = 10005,
        VehicleTravelTimeReduce_Ratio = 10006,
        LoanMaxBonus = 10007,
        /// <summary>
        /// Blocks 20000 to 50000 repeat the five base attributes in order for add, delete, auto-add
        /// and auto-delete ratios. SatietyAdd_Ratio is 20001, and VitalityAutoDel_Ratio is 50000 +
        /// 5 = 50005.
        /// </summary>
        SatietyAdd_Ratio = 20001,
        MoraleAdd_Ratio = 20002,
        StaminaAdd_Ratio = 20003,
        HealthAdd_Ratio = 20004,
        VitalityAdd_Ratio = 20005,
        SatietyDel_Ratio = 30001,
        MoraleDel_Ratio = 30002,
        StaminaDel_Ratio = 30003,
        HealthDel_Ratio = 30004,
        VitalityDel_Ratio = 30005,
        SatietyAutoAdd_Ratio = 40001,
        MoraleAutoAdd_Ratio = 40002,
        StaminaAutoAdd_Ratio = 40003,
        HealthAutoAdd_Ratio = 40004,
        VitalityAutoAdd_Ratio = 40005,
        SatietyAutoDel_Ratio = 50001,
        MoraleAutoDel_Ratio = 50002,
        StaminaAutoDel_Ratio = 50003,
        HealthAutoDel_Ratio = 50004,
        VitalityAutoDel_Ratio = 50005,
        /// <summary>
        /// The 60000 block holds eleven food-indexed satiety ratios, and 70000 holds the matching
        /// morale ones. The index sits in the low digits, so food 3 is 60003 for satiety and 70003
        /// for morale.
        /// </summary>
        SatietyFood1Add_Ratio = 60001,
        SatietyFood2Add_Ratio = 60002,
        SatietyFood3Add_Ratio = 60003,
        SatietyFood4Add_Ratio = 60004,
        SatietyFood5Add_Ratio = 60005,
        SatietyFood6Add_Ratio = 60006,
        SatietyFood7Add_Ratio = 60007,
        SatietyFood8Add_Ratio = 60008,
        SatietyFood9Add_Ratio = 60009,
        SatietyFood10Add_Ratio = 60010,
        SatietyFood11Add_Ratio = 60011,
        MoraleFood1Add_Ratio = 70001,
        MoraleFood2Add_Ratio = 70002,
        MoraleFood3Add_Ratio = 70003,
        MoraleFood4Add_Ratio = 70004,
        MoraleFood5Add_Ratio = 70005,
        MoraleFood6Add_Ratio = 70006,
        MoraleFood7Add_Ratio = 70007,
        MoraleFood8Add_Ratio = 70008,
        MoraleFood9Add_Ratio = 70009,
        MoraleFood10Add_Ratio = 70010,
        MoraleFood11Add_Ratio = 70011,
        /// <summary>
        /// Npc attributes do not use the +100 layout of the player ones. Base values are
        /// 80001-80004. Caps, intervals and targets share the 81000 block in runs of four: Max is
        /// 81000+i, Interval is 81004+i and Target is 81008+i. NpcMorale (i = 2) therefore pairs
        /// with 81002, 81006 and 81010.
        /// </summary>
        NpcVitality = 80001,
        NpcMorale = 80002,
        NpcMaterial = 80003,
        NpcAffinity = 80004,
        MaxNpcVitality = 81001,
        MaxNpcMorale = 81002,
        MaxNpcMaterial = 81003,
        MaxNpcAffinity = 81004,
        IntervalNpcVitality = 81005,
        IntervalNpcMorale = 81006,
        IntervalNpcMaterial = 81007,
        IntervalNpcAffinity = 81008,
        TargetNpcVitality = 81009,
        TargetNpcMorale = 81010,
        TargetNpcMaterial = 81011,
        TargetNpcAffinity = 81012,
    }
    /// <summary>
    /// GameStart is 0, so an unset value reads as the game-start tip.
    /// </summary>
    public enum AwakeTipsType
    {
        GameStart = 0,
        Floor2Enter = 1,
        FloorB1Enter = 2,
        WhColdstore = 3,
        WhHutLeft = 4,
        WhGarage = 5,
        WhSpaceRight = 6,
    }
    /// <summary>
    /// Starts at 1, so 0 names neither view mode.
    /// </summary>
    public enum BagViewShowType
    {
        Default = 1,
        Compose = 2,
    }
    /// <summary>
    /// Only member, so every BarType value in range is Default.
    /// </summary>
    public enum BarType
    {
        Default = 0,
    }
    /// <summary>
    /// Members 0-4 end a run without a named ending, and 5-13 all carry the Ending prefix.
    /// LeadingRoleDead is 0, so it is also the default value.
    /// </summary>
    public enum BattleResult
    {
        LeadingRoleDead = 0,
        FurnitureDamage = 1,
        GameEventEnd = 2,
        GameDayEnd = 3,
        RebirthExceeded = 4,
        EndingRescue = 5,
        EndingGirl = 6,
        EndingStranger = 7,
        EndingShelter = 8,
        EndingTruth = 9,
        EndingLieFlat = 10,
        EndingGreenhouse = 11,
        EndingCompanion = 12,
        EndingSupplyHub = 13,
    }
    /// <summary>
    /// GmInstantRemove is 7 here but 1051 in EnumNotify_Furniture. The two numbers do not
    /// correspond, so the enums cannot be cast into each other.
    /// </summary>
    public enum BattleSelectBtnType
    {
        FurnitureFunc = 0,
        ViewStory = 1,
        DynamicEvent = 2,
        TrapFunc = 3,
        ViewPlantDetail = 4,
        DropItemPickup = 5,
        Research = 6,
        GmInstantRemove = 7,
        ThrowMolotov = 8,
        InstallIvy = 9,
    }
    /// <summary>
    /// Uses the same -1 to 3 system codes as the other Bt…EventMsg enums and puts its one custom
    /// message at 999. That is the same integer BtEffectEventMsg gives Battle_Trigger.
    /// </summary>
    public enum BtCalculateTargetEventMsg
    {
        System_None = -1,
        System_Start = 0,
        System_End = 1,
        Enter = 2,
        System_Completed = 3,
        Calculate_Target = 999,
    }
    /// <summary>
    /// Same layout as BtCalculateTargetEventMsg. Condition_Search and Calculate_Target are both
    /// 999, so they compare equal once cast to int.
    /// </summary>
    public enum BtConditionSearchEventMsg
    {
        System_None = -1,
        System_Start = 0,
        System_End = 1,
        Enter = 2,
        System_Completed = 3,
        Condition_Search = 999,
    }
    /// <summary>
    /// Six slots at 10-15 that equal the Delay_Trigger members of BtEffectEventMsg and
    /// BtShowEventMsg. Casting through int therefore keeps the slot: Delay_Trigger2 is 12 in all
    /// three.
    /// </summary>
    public enum BtDelayMsg
    {
        Delay_Trigger0 = 10,
        Delay_Trigger1 = 11,
        Delay_Trigger2 = 12,
        Delay_Trigger3 = 13,
        Delay_Trigger4 = 14,
        Delay_Trigger5 = 15,
    }
    /// <summary>
    /// Superset layout: system codes -1 to 3, delay slots 10-15, update slots 20-25, then battle
    /// messages from 999. Every non-battle member matches BtShowEventMsg by name and value.
    /// </summary>
    public enum BtEffectEventMsg
    {
        System_None = -1,
        System_Start = 0,
        System_End = 1,
        Enter = 2,
        System_Completed = 3,
        Delay_Trigger0 = 10,
        Delay_Trigger1 = 11,
        Delay_Trigger2 = 12,
        Delay_Trigger3 = 13,
        Delay_Trigger4 = 14,
        Delay_Trigger5 = 15,
        Update_Trigger0 = 20,
        Update_Trigger1 = 21,
        Update_Trigger2 = 22,
        Update_Trigger3 = 23,
        Update_Trigger4 = 24,
        Update_Trigger5 = 25,
        /// <summary>
        /// The battle messages proper run from 1000 to 1023. The Npc attribute changes start a
        /// separate run at 1100, which leaves a gap after Battle_BuffCount.
        /// </summary>
        Battle_Trigger = 999,
        Battle_BeforeCostAttr = 1000,
        Battle_TriggerSleep = 1001,
        Battle_SatietyChange = 1002,
        Battle_MoraleChange = 1003,
        Battle_StaminaChange = 1004,
        Battle_HealthChange = 1005,
        Battle_VitalityChange = 1006,
        Battle_AddDependencyValue = 1007,
        Battle_UseItem = 1008,
        Battle_CalculateDiscount = 1009,
        Battle_BuffDuringAdd = 1010,
        Battle_WishChance = 1011,
        /// <summary>
        /// Has no Battle_ prefix but sits inside the 1000-1023 battle run at 1012.
        /// </summary>
        BuffDuringFix = 1012,
        Battle_SurvivalAccumulation = 1013,
        Battle_WishComplete = 1014,
        Battle_OnEventCompleted = 1015,
        Battle_DayNightChange = 1016,
        Battle_OnCrisisTriggered = 1017,
        Battle_CrisisEventResolved = 1018,
        Battle_ItemAddRate = 1019,
        Battle_SurvivalPointAddRate = 1020,
        Battle_BeliefPointAddRate = 1021,
        Battle_EventAttrAddRate = 1022,
        Battle_BuffCount = 1023,
        Battle_NpcVitalityChange = 1100,
        Battle_NpcMoraleChange = 1101,
        Battle_NpcMaterialChange = 1102,
        Battle_NpcAffinityChange = 1103,
    }
    /// <summary>
    /// Equals the first seventeen members of BtEffectEventMsg (five system codes, six delay and six
    /// update slots) by name and value, and has no battle messages.
    /// </summary>
    public enum BtShowEventMsg
    {
        System_None = -1,
        System_Start = 0,
        System_End = 1,
        Enter = 2,
        System_Completed = 3,
        Delay_Trigger0 = 10,
        Delay_Trigger1 = 11,
        Delay_Trigger2 = 12,
        Delay_Trigger3 = 13,
        Delay_Trigger4 = 14,
        Delay_Trigger5 = 15,
        Update_Trigger0 = 20,
        Update_Trigger1 = 21,
        Update_Trigger2 = 22,
        Update_Trigger3 = 23,
        Update_Trigger4 = 24,
        Update_Trigger5 = 25,
    }
    /// <summary>
    /// Update counterpart of BtDelayMsg. Values 20-25 equal the Update_Trigger members of the
    /// effect and show enums.
    /// </summary>
    public enum BtUpdateMsg
    {
        Update_Trigger0 = 20,
        Update_Trigger1 = 21,
        Update_Trigger2 = 22,
        Update_Trigger3 = 23,
        Update_Trigger4 = 24,
        Update_Trigger5 = 25,
    }
    /// <summary>
    /// Starts at 1, so 0 is neither add nor remove.
    /// </summary>
    public enum BuffChangeType
    {
        Add = 1,
        Remove = 2,
    }
    /// <summary>
    /// Interval and Max are 0 and 1 here, not the 200 and 100 offsets AttrName uses, so values do
    /// not carry over between the two enums.
    /// </summary>
    public enum BuffFuncAttrType
    {
        Interval = 0,
        Max = 1,
        AddRotio = 2,
        DelRatio = 3,
        Start = 4,
        End = 5,
    }
    /// <summary>
    /// Each name pairs two independent choices, whether time is added and whether a layer is added.
    /// The four members cover all four combinations, and AddTime_NoLayer at 0 is the default.
    /// </summary>
    public enum BuffOverlay
    {
        AddTime_NoLayer = 0,
        NoTime_AddLayer = 1,
        AddTime_AddLayer = 2,
        NoTime_NoLayer = 3,
    }
    /// <summary>
    /// None is 0 and each state is a separate bit from 1 to 256, so a set of states is a bitwise
    /// OR. For example, Starving | Fever is 1 + 32 = 33, and None means no state is set.
    /// </summary>
    [System.Flags]
    public enum BuffState
    {
        None = 0,
        Starving = 1,
        Exhausted = 2,
        NearDeath = 4,
        Illusion = 8,
        Bleeding = 16,
        Fever = 32,
        Crisis = 64,
        Injuried = 128,
        Frozen = 256,
    }
    /// <summary>
    /// Starts at 1, so 0 names no target.
    /// </summary>
    public enum BuffTargetType
    {
        Player = 1,
        Furniture = 2,
    }
    public enum BuffType
    {
        Default = 0,
        Disease = 1,
    }
    public enum CameraMode
    {
        Free = 0,
        Follow = 1,
    }
    /// <summary>
    /// Default is 0. The other members are specific power actions.
    /// </summary>
    public enum ChangeStatusType
    {
        Default = 0,
        PowerOff = 1,
        PowerOn = 2,
        ShowPowerPanel = 3,
    }
    /// <summary>
    /// Mixes three kinds of value: a graded scale at 0-2, a yes/no pair at 3-4, and Count and Value
    /// at 5-6. Numeric order runs across these kinds, so Yes (3) compares greater than Abundant
    /// (2).
    /// </summary>
    public enum ChecklistTier
    {
        Insufficient = 0,
        Adequate = 1,
        Abundant = 2,
        Yes = 3,
        No = 4,
        Count = 5,
        Value = 6,
    }
    /// <summary>
    /// Starts at 1, so 0 names no codex category.
    /// </summary>
    public enum CodexCategory
    {
        Food = 1,
        Dish = 2,
        Plant = 3,
        Prey = 4,
        Craft = 5,
        Furniture = 6,
    }
    /// <summary>
    /// Greater is 0, so an unset comparison is strict greater-than, not equality.
    /// </summary>
    public enum ComparisonType
    {
        Greater = 0,
        GreaterEqual = 1,
        Equal = 2,
        Less = 3,
        LessEqual = 4,
    }
    /// <summary>
    /// Excel is 0 and therefore the default config type.
    /// </summary>
    public enum ConfigType
    {
        Excel = 0,
        Effect = 1,
        GameSave = 2,
        Performance = 3,
        Fsm = 4,
        BtEffect = 5,
        BtShow = 6,
        BtConditionSearch = 7,
        Map = 8,
        NpcDialogue = 9,
        LocalTxt = 10,
        ConfigDictionary = 11,
        ConfigEvent = 12,
    }
    /// <summary>
    /// Ok_Cancel is 0 and the default. Danger_Ok_Cancel is a separate value at 5, not a flag on it.
    /// </summary>
    public enum ConfirmationDialogType
    {
        Ok_Cancel = 0,
        Ok = 1,
        GameEventContinue = 2,
        EndingContinue = 3,
        EndlessHoldOut = 4,
        Danger_Ok_Cancel = 5,
        FinalReview = 6,
    }
    /// <summary>
    /// Furniture (3) and FurnitureDamage (4) are distinct kinds. BattleResult.FurnitureDamage is 1,
    /// a different number.
    /// </summary>
    public enum DeathInfoType
    {
        Buff = 1,
        Item = 2,
        Furniture = 3,
        FurnitureDamage = 4,
    }
    public enum DisasterNodeState
    {
        Normal = 0,
        Crowded = 1,
        Riot = 2,
        Closed = 3,
    }
    public enum DynamicEventChoseMode
    {
        Default = 0,
        ViewOnly = 1,
    }
    /// <summary>
    /// Shares member names with DynamicEventType but not values: Task is 3 here and 1 there, Result
    /// is 2 in both. Casting between the two enums changes meaning.
    /// </summary>
    public enum DynamicEventConfigType
    {
        Choice = 1,
        Result = 2,
        Task = 3,
    }
    public enum DynamicEventLogType
    {
        Normal = 1,
        CrisisPoint = 2,
    }
    /// <summary>
    /// Condition is 0 and the default. Compare DynamicEventConfigType, where the same names carry
    /// other numbers.
    /// </summary>
    public enum DynamicEventType
    {
        Condition = 0,
        Task = 1,
        Result = 2,
    }
    /// <summary>
    /// None is 0, so unset effect arguments read as None.
    /// </summary>
    public enum EffectArgsType
    {
        None = 0,
        Action = 1,
        Buff = 2,
        Natural = 3,
    }
    public enum ElectricalType
    {
        Default = 0,
        Consumer = 1,
        Solar = 2,
        Generator = 3,
        ManualPower = 4,
        Battery = 5,
        BioGenerator = 6,
    }
    public enum EntityKind
    {
        Item = 0,
        Furniture = 1,
        Place = 2,
    }
    /// <summary>
    /// Notify IDs 28000-28010. Each EnumNotify_ group owns its own block, and none of the blocks
    /// overlap, so an ID taken as a plain int still identifies its group. A new member placed
    /// outside its group's block could collide with another group.
    /// </summary>
    public enum EnumNotify_Achievement
    {
        AchievementUnlocked = 28000,
        CheckActionAchievement = 28001,
        CheckEventCompleteAchievement = 28002,
        CheckMaxAttrAchievement = 28003,
        CheckPreDisasterAchievement = 28004,
        CheckSurviveDaysAchievement = 28005,
        Rebirth = 28006,
        CounterChanged = 28007,
        CheckEndingAchievement = 28008,
        RequestProgressSnapshot = 28009,
        ProgressSnapshot = 28010,
    }
    /// <summary>
    /// Block 6000-6026.
    /// </summary>
    public enum EnumNotify_Action
    {
        AddLeadingRoleAction = 6000,
        BattleSelectStateChange = 6001,
        BreakCurAction = 6002,
        BtActionShow = 6003,
        BtOpenSurvivalLogs = 6004,
        ClearActionList = 6005,
        ClearLeadingRoleAction = 6006,
        DoLeadingRoleActionCache = 6007,
        EnterPlanMode = 6008,
        ExitPlanMode = 6009,
        FinishPrepareConfirmed = 6010,
        FinishedPreparing = 6011,
        FsmCreate = 6012,
        FsmTriggerEvent = 6013,
        InputPosition = 6014,
        KillFsm = 6015,
        OpenBattleSelect = 6016,
        OpenFinishPrepareConfirmDialog = 6017,
        RemoveAction = 6018,
        RemoveLeadingRoleAction = 6019,
        SwitchPlanType = 6020,
        TryCloseBattleSelect = 6021,
        UpdateActionList = 6022,
        CompleteCurAction = 6023,
        UpdateItemActionMarks = 6024,
        ReduxUI_RequestItemActionMarks = 6025,
        BreakCurActionIfIdle = 6026,
    }
    /// <summary>
    /// Block 20000-20012.
    /// </summary>
    public enum EnumNotify_Camera
    {
        ActivateDeadCameraWithPos = 20000,
        CameraModeChanged = 20001,
        CloseLiveStream = 20002,
        MoveCameraToPosition = 20003,
        OpenLiveStream = 20004,
        Register_CameraTouch = 20005,
        SetCameraMode = 20006,
        SetFollowCamera = 20007,
        SubCameraClose = 20008,
        SubCameraOpen = 20009,
        GmRaiseCamera = 20010,
        SetKeyboardMoveBlock = 20011,
        ActivateDeadCameraFocus = 20012,
    }
    /// <summary>
    /// Block 32000-32016.
    /// </summary>
    public enum EnumNotify_Checklist
    {
        ChecklistAlertReady = 32000,
        ChecklistGuideDismissed = 32001,
        ChecklistSnapshotReady = 32002,
        RequestChecklistAlert = 32003,
        RequestChecklistSnapshot = 32004,
        PurchaseSafetyBadgeUpdate = 32005,
        MoneyRatioReached_40 = 32006,
        MoneyRatioReached_20 = 32007,
        TimeThresholdReached_4h = 32008,
        CouplingMissing = 32009,
        FinalReviewRequested = 32010,
        FinalReviewReady = 32011,
        CouplingHintShown = 32012,
        SearchOptionsChanged = 32013,
        SearchHitsChanged = 32014,
        SearchSelectRequested = 32015,
        RequestSearchOptions = 32016,
    }
    /// <summary>
    /// Block 34000-34001, the highest block here.
    /// </summary>
    public enum EnumNotify_Codex
    {
        EntryUnlocked = 34000,
        MilestoneClaimed = 34001,
    }
    /// <summary>
    /// Block 0-12, the only group starting at 0. Default is therefore both its first member and the
    /// value an unassigned EnumNotify_Common holds.
    /// </summary>
    public enum EnumNotify_Common
    {
        Default = 0,
        LoadingEnd = 1,
        OpenAwakeTips = 2,
        PaperAirplane_PlayFlyAnimation = 3,
        PaperAirplane_RefreshGround = 4,
        Permissions_FuncMapChanged = 5,
        Player_UpdateRefreshCost = 6,
        Player_UpdateSurvivalPoint = 7,
        SelectPeople_StartGame = 8,
        UI_CloseUI = 9,
        WorldState_UpdateGameCount = 10,
        WorldState_UpdatePower = 11,
        LeadingRole_EnvAreaChanged = 12,
    }
    /// <summary>
    /// Block 17000-17012.
    /// </summary>
    public enum EnumNotify_Cooking
    {
        CookingComplete = 17000,
        CookingFuelAdd = 17001,
        CookingFuelReturn = 17002,
        CookingFuelUpdated = 17003,
        CookingProgressUpdate = 17004,
        CookingResult = 17005,
        CookingStart = 17006,
        CookingStateChanged = 17007,
        CookingStop = 17008,
        CookingUIAction = 17009,
        OpenCooking = 17010,
        RecipeUnlockChanged = 17011,
        HotPotUpdated = 17012,
    }
    /// <summary>
    /// Block 11000-11020.
    /// </summary>
    public enum EnumNotify_Disaster
    {
        CloseCrisisPoint = 11000,
        CountDownEndPending = 11001,
        CountDownHourChange = 11002,
        CountDownTimerStart = 11003,
        CountDownTimerStart_OneHour = 11004,
        CountDownTimerStart_TwoHour = 11005,
        CrisisHeadBarClose = 11006,
        CrisisHeadBarUpdate = 11007,
        DayEndApproaching = 11008,
        DisasterImminent = 11009,
        DisasterNodeStateChanged = 11010,
        FirstVisitNarrationArm = 11011,
        OpenCrisisPoint = 11012,
        PreDisasterMapRush = 11013,
        PreDisasterPurchase = 11014,
        ReduxUI_RequestDisasterSync = 11015,
        DisasterTransitionStart = 11016,
        EndlessHudUpdate = 11017,
        EndlessBannerShow = 11018,
        CrisisForecastUpdate = 11019,
        PreDisasterSpent = 11020,
    }
    /// <summary>
    /// Block 21000-21010.
    /// </summary>
    public enum EnumNotify_DropItem
    {
        DropItemFromBag = 21000,
        DropItem_Collected = 21001,
        DropItem_HideAllHighlight = 21002,
        DropItem_HideHover = 21003,
        DropItem_Refresh = 21004,
        DropItem_RequestPickupFromMenu = 21005,
        DropItem_ShowAllHighlight = 21006,
        DropItem_ShowHover = 21007,
        DropItem_Spawn = 21008,
        DropItem_RotConverted = 21009,
        DropItem_ShowEnvDebug = 21010,
    }
    /// <summary>
    /// Block 26000-26013.
    /// </summary>
    public enum EnumNotify_DynamicEvent
    {
        CloseDynamicEvent = 26000,
        DynamicEvent_ChoiceSelected = 26001,
        DynamicEvent_EndResult = 26002,
        DynamicEvent_OpenChooseUI = 26003,
        DynamicEvent_TaskCompleted = 26004,
        DynamicEvent_TaskTimeout = 26005,
        DynamicEvent_TriggerSuccess = 26006,
        MainUIDynamicEvent = 26007,
        DynamicEvent_EndingConfirmRequest = 26008,
        DynamicEvent_EndingConfirmChoice = 26009,
        DynamicEvent_ChoiceUIOpened = 26010,
        DynamicEvent_TaskAccepted = 26011,
        DynamicEvent_TaskCancelled = 26012,
        DynamicEvent_RefreshProgressCache = 26013,
    }
    /// <summary>
    /// Block 30000-30013.
    /// </summary>
    public enum EnumNotify_Explore
    {
        Explore_CheckAndGo = 30000,
        Explore_ExitConfirmed = 30001,
        Explore_GoResult = 30002,
        Explore_OpenRewardUI = 30003,
        Explore_RunStateChanged = 30004,
        Explore_UpdateExposure = 30005,
        Explore_ShowGuide = 30006,
        Explore_GuideClosed = 30007,
        Explore_ExitSubGamesFinished = 30008,
        Explore_ToggleFlashlight = 30009,
        Explore_FlashlightChanged = 30010,
        Explore_AlarmLevelChanged = 30011,
        Explore_ShowMapTitle = 30012,
        Explore_SetFlashlightFocus = 30013,
    }
    /// <summary>
    /// Block 14000-14025.
    /// </summary>
    public enum EnumNotify_Fmod
    {
        Fmod_AddCache = 14000,
        Fmod_Play2dAction = 14001,
        Fmod_PlayBattleAction = 14002,
        Fmod_PlayBg = 14003,
        Fmod_PlayEnv3dAction = 14004,
        Fmod_PlayItemPutAction = 14005,
        Fmod_PlayWebUIAction = 14006,
        Fmod_SetActionVolume = 14007,
        Fmod_SetBgVolume = 14008,
        Fmod_StopBattleAction = 14009,
        Fmod_StopBg = 14010,
        Fmod_StopByDesKey = 14011,
        Fmod_StopByEventPath = 14012,
        Fmod_StopWebUIAction = 14013,
        Fmod_StopWebUILoopsByOwner = 14014,
        Fmod_MuteAllForBeat = 14015,
        Fmod_PlayBgOnce = 14016,
        Fmod_BgOnceFinished = 14017,
        Fmod_PlayBgFadeIn = 14018,
        Fmod_Play2dActionWithVolume = 14019,
        Fmod_PlayWebUIActionDetached = 14020,
        Fmod_PlayBgExplore = 14021,
        Fmod_StopLoopsByOwner = 14022,
        Fmod_StopAllLoops = 14023,
        Fmod_PlayBattleActionWithVolume = 14024,
        Fmod_StopBattleLoopByPath = 14025,
    }
    /// <summary>
    /// Block 1000-1085, the largest group. The next block starts at 3000 with EnumNotify_ItemBag.
    /// </summary>
    public enum EnumNotify_Furniture
    {
        BagFurnitureHideSlotBar = 1000,
        BagFurnitureShowSlotBar = 1001,
        CommitInstallTarget = 1002,
        ConfirmOverrideInstall = 1003,
        CreateBagFurnitureShow = 1004,
        CreateFurnitureShow = 1005,
        DestroyBagFurnitureShow = 1006,
        EnterFurnitureMoveMode = 1007,
        FilterBuildingPosSlots = 1008,
        FurnitureCloseHeadTalk = 1009,
        FurnitureFx_Clear = 1010,
        FurnitureFx_Complete = 1011,
        FurnitureFx_Process = 1012,
        FurnitureHideHeadBar = 1013,
        FurnitureHideHighlight = 1014,
        FurnitureHideTriggerIcon = 1015,
        FurniturePanelHoverHighlight = 1016,
        FurniturePlayEvent = 1017,
        FurnitureSetAlwaysShowName = 1018,
        FurnitureShowHeadBar = 1019,
        FurnitureShowHeadTalk = 1020,
        FurnitureShowHighlight = 1021,
        FurnitureShowTriggerIcon = 1022,
        FurnitureShowTriggerIconDirect = 1023,
        FurnitureStopEvent = 1024,
        FurnitureUpdateHeadBar = 1025,
        HoverBuildingPos = 1026,
        InstallStartBlocked = 1027,
        PendingInstallBagHighlight = 1028,
        PendingInstallTargetChanged = 1029,
        QueryInstallStartBlocked = 1030,
        RelocateFurnitureShow = 1031,
        RequestFurnitureSelectData = 1032,
        RequestSlotOccupancy = 1033,
        SelectBuildingPos = 1034,
        SelectFurnitureShow = 1035,
        SetFurnitureVisible = 1036,
        SetMovingFurnitureOriginalSlot = 1037,
        SetPendingBagFurnitureItem = 1038,
        SetPendingInstallBag = 1039,
        SetPendingMoveFurniture = 1040,
        SlotOccupancyInfo = 1041,
        StartBagFurnitureItemInstall = 1042,
        StartInstall = 1043,
        StartMove = 1044,
        UpdateFurnitureCache = 1045,
        UpdateFurnitureFloorShow = 1046,
        UpdateFurnitureFuncCD = 1047,
        UpdateFurnitureFuncDailyUsage = 1048,
        OpenFreeBuildMenu = 1049,
        GmFreeBuildInstall = 1050,
        GmInstantRemove = 1051,
        SlotOccupancyCleared = 1052,
        FurnitureEventTrackedStateChanged = 1053,
        RequestFurnitureEventTrackedState = 1054,
        FurniturePlantHoverHighlight = 1055,
        BtOpenVasePanel = 1056,
        SetVaseFlower = 1057,
        VaseVisualUpdate = 1058,
        FurnitureShowPollutionCue = 1059,
        FurnitureHidePollutionCue = 1060,
        FurnitureElectricalHoverHighlight = 1061,
        BtOpenTVGamePanel = 1062,
        TVGameRoundEnd = 1063,
        TVGameRewardResult = 1064,
        BtOpenMusicPanel = 1065,
        MusicTrackSelected = 1066,
        FurnitureShowHpBarOnly = 1067,
        BtOpenBrewPanel = 1068,
        BrewUpdated = 1069,
        BrewStart = 1070,
        BrewHarvest = 1071,
        BrewBagChanged = 1072,
        PickupFurnitureBagClosed = 1073,
        FurnitureHideDirectCue = 1074,
        FurnitureSetSearchMarkCount = 1075,
        ShowFurniturePlanGuide = 1076,
        FurnitureInstallLanding = 1077,
        FurnitureShowSearchState = 1078,
        FurnitureHideSearchState = 1079,
        FurnitureShowShopSign = 1080,
        FurnitureHideShopSign = 1081,
        SetFurnitureTag = 1082,
        FurnitureTagCheck = 1083,
        FurnitureTagShow = 1084,
        FurnitureSetTagName = 1085,
    }
    /// <summary>
    /// Block 10000-10017.
    /// </summary>
    public enum EnumNotify_GameTime
    {
        CancelTempSpeedUp = 10000,
        ChangeGameSpeed = 10001,
        CostHourUpdate = 10002,
        GameDayAdd = 10003,
        GameTimeStart = 10004,
        HourUpdate = 10005,
        ReduxUI_CloseSpeedUpUI = 10006,
        ReduxUI_OpenSpeedUpUI = 10007,
        ReduxUI_RequestTimeSync = 10008,
        SpeedChangeFinish = 10009,
        StartTempSpeedUp = 10010,
        TenMinuteUpdate = 10011,
        TimePause = 10012,
        TimeResume = 10013,
        TotalSecondsUpdate = 10014,
        WeatherChanged = 10015,
        DaySettlementCommitted = 10016,
        ReopenDaySettlementUI = 10017,
    }
    /// <summary>
    /// Block 25000-25008.
    /// </summary>
    public enum EnumNotify_GroupChat
    {
        GroupChatFeedSend = 25000,
        GroupChat_FeedClosed = 25001,
        GroupChat_OpenFeedUI = 25002,
        LoanSharkFeedSend = 25003,
        LoanShark_OpenFeedUI = 25004,
        LoanShark_RequestState = 25005,
        LoanShark_ShowCompromiseResult = 25006,
        LoanShark_StateReady = 25007,
        LoanShark_RedDotChanged = 25008,
    }
    /// <summary>
    /// Block 9000-9015.
    /// </summary>
    public enum EnumNotify_Guide
    {
        Guide_ActionCompleted = 9000,
        Guide_AllCompleted = 9001,
        Guide_CloseShady = 9002,
        Guide_GroupCompleted = 9003,
        Guide_HideUIRoot = 9004,
        Guide_OpenGuideTips = 9005,
        Guide_OpenShady = 9006,
        Guide_PlayGuideTL = 9007,
        Guide_PlayShadyTimeline = 9008,
        Guide_PlayTimeline = 9009,
        Guide_RefreshList = 9010,
        Guide_ShowUIRoot = 9011,
        Guide_TaskCompleted = 9012,
        Guide_UseItem = 9013,
        PromptTrigger_StoryCompleted = 9014,
        PromptTrigger_StoryIdsChanged = 9015,
    }
    /// <summary>
    /// Block 24000-24011.
    /// </summary>
    public enum EnumNotify_HandMade
    {
        HandMadeCheckResult = 24000,
        HandMadeRefreshBagUI = 24001,
        HandMadeResult = 24002,
        HandMade_ForceEnd = 24003,
        HandMade_GetNew = 24004,
        HandMade_StartMake = 24005,
        OpenHandMade = 24006,
        UpdateHandMadeRecord = 24007,
        HandMade_MarkSeen = 24008,
        UpdateSeenRecipeKeys = 24009,
        UpdateProductionCraftUnlocked = 24010,
        WorkbenchDrawerOpen = 24011,
    }
    /// <summary>
    /// Block 23000-23007.
    /// </summary>
    public enum EnumNotify_HotKey
    {
        HotKey_AltDeselectAll = 23000,
        HotKey_AltSelectAll = 23001,
        HotKey_CancelRebind = 23002,
        HotKey_CtrlPickup = 23003,
        HotKey_ExploreEsc = 23004,
        HotKey_OpenOutSetting = 23005,
        HotKey_SetEscBlock = 23006,
        HotKey_StartRebind = 23007,
    }
    /// <summary>
    /// Block 3000-3051. The next block above it starts at 6000 with EnumNotify_Action.
    /// </summary>
    public enum EnumNotify_ItemBag
    {
        AddEventChild = 3000,
        AddItemToBag = 3001,
        AddOrNotifyItem = 3002,
        BatchCostItems = 3003,
        DelEventChild = 3004,
        DelItem = 3005,
        EventStateChanged = 3006,
        ExecuteRewardSet = 3007,
        ItemAddedNotify = 3008,
        ItemPickup_CtrlPickupReady = 3009,
        ItemPickup_PickAllResult = 3010,
        ItemPickup_PickResult = 3011,
        ItemPickup_RequestPick = 3012,
        ItemPickup_RequestPickAll = 3013,
        ItemUseVerifyResult = 3014,
        MoveBag = 3015,
        MoveBagByCategory = 3016,
        MoveItem = 3017,
        OnBeginDrag = 3018,
        OnEndDrag = 3019,
        OnItemClick = 3020,
        OnItemEndHover = 3021,
        OnItemHover = 3022,
        OnItemShiftClick = 3023,
        OpenAddItemPop = 3024,
        OpenBag = 3025,
        QuickMoveItem = 3026,
        RefreshAllBagViews = 3027,
        RequestItemUseVerify = 3028,
        SetBagPos = 3029,
        SetItemBag = 3030,
        SyncBagItems = 3031,
        SyncItem = 3032,
        TriggerNextChapter = 3033,
        TriggerUIOpen = 3034,
        CookingDragMove = 3035,
        CookingQuickMove = 3036,
        OnItemAddedForUnread = 3037,
        SwapItem = 3038,
        RequestItemQuickUse = 3039,
        ItemQuickUseVerifyResult = 3040,
        FoodPollutionStateRequest = 3041,
        FoodPollutionStateSync = 3042,
        FoodPollutionSprayRequest = 3043,
        OpenAddItemPopBumper = 3044,
        SyncVehicleTrunkRequest = 3045,
        ItemPickup_CountChanged = 3046,
        QuickMoveItems = 3047,
        ItemAddedNotifyCooking = 3048,
        TradeContainerTabsRequest = 3049,
        TradeContainerTabsReady = 3050,
        CostItemsByInstance = 3051,
    }
}
