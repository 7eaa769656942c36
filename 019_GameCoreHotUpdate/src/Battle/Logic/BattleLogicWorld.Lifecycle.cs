/*
 * Runs the battle world's lifecycle inside a singleton. GetLoadingRes builds the preload list of
 * addressable battle assets for a save's chapter. StartBattle restores the area, agents, loot and
 * leading character from the save, then starts or initialises the sub-managers in a fixed order,
 * and hands a second group to DelayCheckIsDestroy's load-finished callback. OnUpdateAction ticks
 * managers every frame: some only while unpaused, others always, and it clears pauses that stay up
 * too long. OnPause and OnResume reset the pause timers and the UI pause-hold listeners; EndBattle
 * tears the managers down; SaveGame copies live state into a save before writing it; the plan-mode
 * handlers add and then take back table-driven proficiency.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Cysharp.Threading.Tasks;
using System.Linq;
using System.Collections;
using UnityEngine.SceneManagement;

namespace GameCore.HotUpdate.Battle.Logic
{

    public partial class BattleLogicWorld : BaseSingleton<BattleLogicWorld>
    {




        public bool IsPlanMode { get; private set; }

        /// <summary>
        /// Set only by OnViewFloorChanged, so it holds the floor number carried by the last
        /// OnViewFloorChanged event, or zero before any arrives.
        /// </summary>
        public int CurrentViewFloorId { get; private set; }

        /// <summary>
        /// Assigned at the very end of StartBattle, after both of its awaits, so code running while
        /// StartBattle is suspended still sees the previous mode.
        /// </summary>
        public GameMode GameModeKey { get; private set; }


        /// <summary>
        /// These handles can be replaced only inside the class; StartBattle and EndBattle reach
        /// many managers through them, while others, such as the tower and Codex managers, are
        /// reached through their static Instance.
        /// </summary>
        internal FsmManager _FsmManager { get; private set; }

        internal BTEffectManager _BTEffectManager { get; private set; }

        internal DirectorManager _DirectorManager { get; private set; }

        internal RandomManager _RandomManager { get; private set; }

        internal BtThinkingManager _BtThinkingManager { get; private set; }

        internal ActionManager _ActionManager { get; private set; }

        internal ItemManager _ItemManager { get; private set; }

        internal GameTimeManager _GameTimeManager { get; private set; }

        internal DataCollectionManager _DataCollectionManager { get; private set; }


        internal LoanSharkManager _LoanSharkManager { get; private set; }

        internal NeighborBasketReturnManager _NeighborBasketReturnManager { get; private set; }

        internal StrangerTradeActiveManager _StrangerTradeActiveManager { get; private set; }

        internal StrangerStockManager _StrangerStockManager { get; private set; }

        internal StrangerSupportManager _StrangerSupportManager { get; private set; }

        internal NeighborRescueManager _NeighborRescueManager { get; private set; }

        internal GirlCompanionManager _GirlCompanionManager { get; private set; }

        internal WarehouseRescueManager _WarehouseRescueManager { get; private set; }

        internal FoodPollutionManager _FoodPollutionManager { get; private set; }

        /// <summary>
        /// Ticked in OnUpdateAction and torn down in EndBattle through TowerWaveManager.Instance
        /// rather than through this handle.
        /// </summary>
        internal TowerWaveManager _TowerWaveManager { get; private set; }

        internal TowerCombatManager _TowerCombatManager { get; private set; }
















        internal WarehouseLineEndingManager _WarehouseLineEndingManager { get; private set; }
        internal GuideTaskManager _GuideTaskManager { get; private set; }
        internal ExploreManager _ExploreManager { get; private set; }
        internal DisasterNodeManager _DisasterNodeManager { get; private set; }
        internal ToolTableManager _ToolTableManager { get; private set; }

        internal AchievementManager _AchievementManager { get; private set; }

        internal PaperAirplaneManager _PaperAirplaneManager { get; private set; }

        internal PhoneSMSManager _PhoneSMSManager { get; private set; }

        internal GossipPushManager _GossipPushManager { get; private set; }
        internal GroupAngerManager _GroupAngerManager { get; private set; }
        internal GroupChatManager _GroupChatManager { get; private set; }


        internal ExploreSearchStateManager _ExploreSearchStateManager { get; private set; }
        internal ShopSignManager _ShopSignManager { get; private set; }

        /// <summary>
        /// StartBattle reaches this one through a null-conditional call, so it can be unset at
        /// start without throwing there.
        /// </summary>
        internal SmartRecommendManager _SmartRecommendManager { get; private set; }

        internal CodexManager _CodexManager { get; private set; }


        #region 战斗尘土
        /// <summary>
        /// Lists the locations under the "Battle" key, keeps primary keys that contain
        /// "&lt;chapterId&gt;/" for the save's nearest static map point, and maps each kept path to
        /// a PreLoaderData tagged Npc, Furniture or Battle. It returns null when no key matched the
        /// chapter. Otherwise it also loads a GridDebugBuilder prefab instance and hides it before
        /// returning the dictionary.
        /// </summary>
        public async UniTask<Dictionary<string, PreLoaderData>> GetLoadingRes(GameSaveData gameSaveData)
        {

            // The chapter comes from the nearest saved static map point; for chapter 3 the filter
            // below becomes a plain substring test for "3/" anywhere in the primary key.
            var config = gameSaveData.GetNearestSaveMapStaticPoint();
            var chapterId = config.ChapterId;

            var ass = (await Addressables.ListResourceLocationsAsync("Battle"));
            var battleLoadList = ass.Select(t => t.PrimaryKey).Filter(t => t.Contains($"{chapterId}/"));
            Debug.Log(chapterId);
            Dictionary<string, PreLoaderData> battleRes = new Dictionary<string, PreLoaderData>();
            foreach (string path in battleLoadList)
            {
                // Fonts are always skipped; Mind assets are skipped unless the path also contains
                // "Prefab/". For example ".../Mind/Prefab/a" is kept and ".../Mind/Tex/a" is
                // dropped.
                if (path.Contains("Font") || (path.Contains("Mind") && !path.Contains("Prefab/")))
                {
                    continue;
                }
                // Checked in order, so a path containing both "Npc" and "Furniture" is tagged Npc;
                // anything with neither falls back to Battle.
                var type = path.Contains("Npc") ? PreLoaderType.Npc : path.Contains("Furniture") ? PreLoaderType.Furniture : PreLoaderType.Battle;
                // Dictionary.Add throws ArgumentException if the same primary key passes the
                // filters twice.
                battleRes.Add(path,new PreLoaderData
                {
                    Type = type
                });
            }
            var battleResName = $"{chapterId}";
            // Only writes every key of every resource locator to the log; it has no effect on the
            // returned dictionary.
            if (Addressables.ResourceLocators.Count() != 0)
            {
                foreach (var locator in Addressables.ResourceLocators)
                {
                    foreach (var key in locator.Keys)
                    {
                        Debug.Log(key);
                    }
                }
            }

            // Tested after the key dump, so an empty chapter match still logs all locator keys
            // before returning null.
            if (battleLoadList.IsNullOrEmpty())
            {
                Debug.LogError($"BattlePrefabPath Null:{battleResName}");
                return null;
            }

            // Reached only when the chapter had assets; the instance is deactivated as soon as it
            // is loaded.
            var gridDebugBuilder = await PrefabManager.Instance.LoadPrefabInstanceAsync("GridDebugBuilder");
            gridDebugBuilder.SetActive(false);
            return battleRes;

        }
        /// <summary>
        /// async void, so callers can neither await it nor catch its exceptions. Steps run in this
        /// order: weather, passive-skill field effect, relic buffs, area and agent restoration,
        /// leading character and FSM, core managers, game time, business managers, PowerManager
        /// pre-start, and deferred initialisation. Control can return to the caller at the
        /// warehouse loot merge and at PowerManager._OnPreStart while setup continues later.
        /// </summary>
        public async void StartBattle(GameSaveData gameSaveData, GameMode gameMode)
        {

            // 1 启动战斗状态机
            Debug.Log($"StartBattle_1");

            // Weather always uses config id 3; if that id is not in the table only an error is
            // logged and the battle carries on without calling WeatherManager.Start.
            if (!Table.WeatherConfigs.TryGet(3, out var w))
            {
                Debug.LogError($"天气初始化:配置不存在:WeatherConfigId:3");
            }
            else
            {
                // DelayTime is in seconds and is truncated to whole milliseconds, so 2.5 becomes a
                // 2500 ms delay; the returned task is discarded and StartBattle doesn't wait for
                // it.
                _ = WeatherManager.Instance.Start(this, w.Probability,UniTask.Delay((int)(w.DelayTime * 1000)));
            }

            {
                // The passive-skill field effect is switched on only when the condition-set lookup
                // for this mode returns exactly "天赋"; any other value, including null, switches it
                // off.
                var n = Battle.Directory.ConditionSetTable.GetByKeyProperties(gameMode);
                BattleMessageManager.Instance.FieldEffectState[BattleMessageManager.PassiveSkill].IsActive = n=="天赋"?true:false;
            }

            _ApplyRelicOpeningBuffs();

            {
                // pos and q stay default unless a saved area is restored; they are only applied to
                // the lead rigidbody when hasSavePos ends up true.
                Vector3 pos = new Vector3();
                Quaternion q = new Quaternion();
                var hasSavePos = false;
                if (gameSaveData.AreaStatus)
                {
                    // When the "areafullinfo" preference reads 0 the target area is 40003,
                    // otherwise it is the save's AreaId; the save's AreaId is always passed as the
                    // source area.
                    long areaid = Runtime.LevelPlayerPrefs.GetLong("areafullinfo") == 0 ? 40003 : gameSaveData.AreaId;
                    // A failed area change returns straight out of StartBattle, before any manager
                    // starts and without storing currentGameSaveData or GameModeKey, so OnUIOpened
                    // keeps doing nothing.
                    if (Runtime.JumpAreaManager.ChangeAreaFromId(gameSaveData.AreaId, areaid))
                    {
                        pos = PlayerPosMemory.GetOrDefaultPos(ChildrenType.Player);
                        q = PlayerPosMemory.GetOrDefaultQ(ChildrenType.Player);
                        hasSavePos = true;
                    }
                    else
                    {
                        return;
                    }
                }

                gameSaveData.MonsterSaveRebuiltFromTable = false;
                _AgentManager.EnterFloorAgents(gameSaveData.GetNearestSaveMapStaticPoint(), gameSaveData, gameMode);
                _FurnitureLootManager.MergeNewStaticFurnitureLootFromTableIfNeeded(gameSaveData);
                // The warehouse loot verify state is reset on every start. LootSerialized keeps
                // the result of merging nurture creature ground loots from MapConfig, and the
                // serialized warehouse loot merge runs only when that result is true.
                _WarehouseLootVerifyState.Reset();
                _WarehouseLootVerifyState.OverrideStaticWarehouseLootToTableWhenNoInstalls = true;
                _WarehouseLootVerifyState.LootSerialized =
                    PetNurtureCreatureSaveSync.MergeNurtureCreatureGroundLootsFromSave(gameSaveData.MapConfig);
                if (_WarehouseLootVerifyState.LootSerialized)
                {
                    // If this merge does not finish synchronously, control goes back to the caller
                    // here and the rest of StartBattle continues when it completes.
                    await SerializeLootBuilder.MergeWarehouseLootSerializedConfigAsync(gameSaveData);
                }
                _AgentManager.ReassignInHandItemsUniqueIndices(gameSaveData.MapConfig);
                ModifyItemDataManager.Instance.EnsureModifyItemsForPowerSaveData(gameSaveData);
                _AgentManager.SetLeadingAgent(this.gameObject.transform);

                // 更换衣服 - 抽卡 比如 更换头，领带
                PreBattleChangeClothManager.Instance.Do();

                // Only after a successful saved-area restore. The lead role copies WorldStateType
                // and BuildingKeyId from the data found by its archive id, or skips the copy if
                // none is found. Then the lead rigidbody is moved to the remembered pose, the
                // camera is bound to it and the pose is recorded again.
                if (hasSavePos)
                {
                    var leadingRoleData =
                        _AgentManager.FindRelativeData(_AgentManager.LeadRoleData.ArchivekeyBase.ArchiveId);
                    if (leadingRoleData != null)
                    {
                        _AgentManager.LeadRoleData.WorldStateType = leadingRoleData.WorldStateType;
                        _AgentManager.LeadRoleData.BuildingKeyId = leadingRoleData.BuildingKeyId;
                    }
                    var leadingRig = Agent2DController.Instance.BattleAgentRota2DTransform.GetComponentInChildren<Rigidbody2D>();
                    leadingRig.transform.position = pos;
                    leadingRig.transform.rotation = q;
                    CinemachineController.Instance.SetBinding(leadingRig.gameObject);
                    PlayerPosMemory.RecordPos();
                }

                // 1点1 创建角色
                LeadCharacterController.Instance.Init();
                // 1点2 初始化状态机
                _FsmManager.Init(_AgentManager.LeadingAgent);
                // 1点3 初始化状态机-重要逻辑专用
                if (gameSaveData.GetNearestSaveMapStaticPoint().InitState.IsAnyOf(StandardStateType.Idle, StandardStateType.Locomotion))
                {
                    _FsmManager.IgnoreChange(gameSaveData.GetNearestSaveMapStaticPoint().InitState);
                }
            }

            // 2 启动BT-Effect管理器
            _BTEffectManager.Start(this);

            // 3 启动导演管理器
            _DirectorManager.Start(this);

            // 4 启动随机管理器
            _RandomManager.Start(this);

            // 5 启动BT思考管理器
            _BtThinkingManager.Start(this);

            // 6 启动Action管理器
            _ActionManager.Start(this);

            _ItemManager.Init(this);

            {
                // Story-line modes take the clock from TodayMapTime and all other modes from
                // FormatMapTime; both are parsed with GetParseValue and set on
                // GameTimeManager.Instance rather than on the _GameTimeManager handle.
                if (GameModeProportion.IsStoryLineMode(gameMode))
                {
                    GameTimeManager.Instance.SetTime(gameSaveData.GameTime.TodayMapTime.GetParseValue());
                }
                else
                {
                    GameTimeManager.Instance.SetTime(gameSaveData.GameTime.FormatMapTime.GetParseValue());
                }
            }

            // 数据收集管理器
            DataCollectionManager.Instance.Init(this);

            // 启动愿望管理器
            _WishManager.Init(this);

            // 启动高利贷
            _LoanSharkManager.Init(this);
            // 串门 / 外送业务管理器
            _NeighborBasketReturnManager.Init(this);
            _StrangerTradeActiveManager.Init(this);
            _StrangerStockManager.Init(this);
            _StrangerSupportManager.Init(this);
            _NeighborRescueManager.Init(this);
            _GirlCompanionManager.Init(this);
            _WarehouseRescueManager.Init(this);
            _FoodPollutionManager.Init(this);
            // The tower managers are initialised through their static Instance rather than through
            // this class's handles.
            TowerCombatManager.Instance.Init(this);
            TowerDefensePlanBridge.Instance.Init(this);
            TowerRingUnlockManager.Instance.Init(this);

            // Guide task condition listeners are registered here, ahead of _GuideTaskManager.Init,
            // which waits for the load-finished callback below.
            GuideTaskOpenConditionManager.Instance.InitConditionListenerAtGameStart();

            // If PowerManager's pre-start throws, the exception is logged and its IsPostStart,
            // IsPostUpdate and IsPostEnd flags are all set true, so StartBattle continues instead
            // of stopping here.
            try
            {
                await PowerManager.Instance._OnPreStart();
            }
            catch (Exception e)
            {
                Debug.LogError(e);
                PowerManager.Instance.IsPostStart = true;
                PowerManager.Instance.IsPostUpdate = true;
                PowerManager.Instance.IsPostEnd = true;
            }
        

            // 同步最近存档的NPC次数数据
            PowerManager.Instance.RefreshNpcTimesSortedByRole();

            // 提示管理器启动

            _PromptTriggerManager.CheckProgress(true);

            // The null-conditional call skips initialisation when the recommend manager is unset
            // instead of throwing.
            _SmartRecommendManager?.Init();

            // 背包管理器(只会每次加载游戏初始化的时候初始化一次)
            _ = PackageManager.Instance.Init();
            // PackageManager.Init's task is discarded on the line above, so it may still be
            // running when this coroutine is scheduled. The callback holds the second wave of
            // setup: pending load buff, rebirth notebooks, dialogue and ending managers, the map
            // and loot managers, then highlight and Codex. It runs only when DelayCheckIsDestroy
            // invokes loadAllFinish.
            GameCoroutinesManager.Instance.StartCoroutine(DelayCheckIsDestroy(loadAllFinish: () =>
            {
                // The pending full-load buff and the rebirth notebooks are applied before any of
                // the managers below are initialised.
                ApplyPendingFullLoadBuff(gameSaveData);
                InjectRebirthNotebooks(gameSaveData);
                _ = GameOverTriggerManager.Instance.Init(gameSaveData);

                _ = NpcDialogueManager.Instance.Init(gameSaveData);
                _ = LineEndingManager.Instance.Init(gameSaveData);
                _ = GirlLineEndingManager.Instance.Init(gameSaveData);
                _ = WarehouseLineEndingManager.Instance.Init(gameSaveData);

                _ = SymbolManager.Instance.Init(gameSaveData);
                _ = TutorialManager.Instance.Init(gameSaveData);


                _NpcCommonManager.Init(this);
                _GuideTaskManager.Init(this);
                // Tower ring unlock state is loaded from the save before the map transition gate
                // refreshes.
                _TowerRingUnlockManager.LoadFromSave(gameSaveData);
                _TowerMapTransitionGate.Refresh();
                _ExploreManager.Init(this);
                _DisasterNodeManager.Init(this);
                _ToolTableManager.Init(this);
                _AchievementManager.Init(this);
                _PaperAirplaneManager.Init(this);
                _PhoneSMSManager.Init(this);
                _GossipPushManager.Init(this);
                _GroupAngerManager.Init(this);
                _GroupChatManager.Init(this);
                _CityChatPushManager.Init(this);
                _DropItemManager.Init(this);
                _SceneRatManager.Init(this);
                _GroundLootManager.Init(this);
                _FurnitureLootManager.Init(this);
                _InstallPlanManager.Init(this);
                _TrapPlanManager.Init(this);
                _TrapManager.Init(this);
                _IvyPlanManager.Init(this);
                _WeatherManager.Init(this);
                _ = EndlessManager.Instance.Init(gameSaveData);
                _ChecklistManager.Init(this);
                _PurchaseSafetyManager.Init(this);
                _SearchMarkerManager.Init(this);
                _ExploreSearchStateManager.Init(this);
                _ShopSignManager.Init(this);

                HighlightManager.Instance.InitAfterStart();
                CodexManager.Instance.Init(this);
            }));

            // Stored only after every earlier step has run, including both awaits; OnUIOpened and
            // SaveGame read it, and OnUIOpened does nothing while it is null.
            currentGameSaveData = gameSaveData;
            this.GameModeKey = gameMode;
        }

        /// <summary>
        /// Exports collected data into the current save, runs the OpenUI guide check and shows any
        /// missed guide event orders, one per line, in a trumpet message. With orders A and B the
        /// message is the prefix, then "A", a newline, then "B".
        /// </summary>
        public void OnUIOpened()
        {
            if (currentGameSaveData == null)
            {
                return;
            }

            DataCollectionManager.Instance.ExportToGameSave(currentGameSaveData);
            GuideController.Instance.CheckGuide(DrawConstraintType.OpenUI);
            var orderList = GameEventManager.Instance.MissDoneEventOrderList();
            if (orderList.Count > 0)
            {
                MessageManager.Instance.ShowTrumpetMessage("发送引导任务：" + string.Join(Environment.NewLine, orderList));
            }
        }


        /// <summary>
        /// Paused time in seconds added on every tick by OnUpdateAction and compared with
        /// GetPauseSelfHealThresholdSeconds to decide when a lingering pause is cleared.
        /// </summary>
        private float _pausedElapsed;

        /// <summary>
        /// Accumulates frame time for the pause watchdog warning; reset to zero after each warning
        /// and by OnPause and OnResume.
        /// </summary>
        private float _pauseWatchdogNextLogAt;

        /// <summary>
        /// A 30-second value here and a 300-second one below; the self-heal check itself compares
        /// against GetPauseSelfHealThresholdSeconds.
        /// </summary>
        public const float PAUSE_SELF_HEAL_SECONDS = 30f;

        public const float PAUSE_SELF_HEAL_MODAL_SECONDS = 300f;
        /// <summary>
        /// OnDisableResponseChanged only ever sets this to false, and only on its inactive path.
        /// </summary>
        private bool _disableResponseActive;

        /// <summary>
        /// Subscribed in OnPause and removed in OnResume. It writes Pause = 1 on the begin dot-log
        /// entry when one exists and reports disable-response as active, which changes no state
        /// beyond that entry.
        /// </summary>
        private void OnUserUIPauseHoldBegin()
        {
            Debug.Log("OnUserUIPauseHoldBegin");
            var b = GameEventManager.GameEventDotLogBegin();
            if (b != null) b["Pause"] = 1;
            OnDisableResponseChanged(true);
        }

        /// <summary>
        /// Mirrors the begin handler: writes Pause = 0 on the end dot-log entry and reports
        /// disable-response as inactive, which can clear _disableResponseActive.
        /// </summary>
        private void OnUserUIPauseHoldEnd()
        {
            var end = GameEventManager.GameEventDotLogEnd();
            if (end != null) end["Pause"] = 0;
            OnDisableResponseChanged(false);
        }

        /// <summary>
        /// A pause counts as legitimate when FindTheStackTopUINotWindow returns a value above zero
        /// or a DialogManager instance reports an active modal; the self-heal never fires while
        /// this is true.
        /// </summary>
        private bool IsInLegitPauseModal()
        {
            if (UIManager.Instance.FindTheStackTopUINotWindow() > 0)
                return true;
            if (DialogManager.Instance != null && DialogManager.Instance.HasAnyModalsActive())
                return true;
            return false;
        }

        /// <summary>
        /// Returns false when there is no PauseManager instance, so a missing manager reads as not
        /// sleeping.
        /// </summary>
        private bool IsLeadingRoleSleeping()
        {
            var pm = GameCore.HotUpdate.Util.Time.PauseManager.Instance;
            return pm != null && pm.IsLeadingRoleSleeping;
        }

        /// <summary>
        /// Returns false when there is no FSM instance; otherwise it returns the global event's
        /// jump-catcher collision flag.
        /// </summary>
        private bool IsLeadingRoleJumpTrapped()
        {
            var fsm = GameCore.HotUpdate.Battle.Logic.FSM.FsmManager.Instance;
            return fsm != null && fsm.GlobalEvent.IsJumpCatcherCollided;
        }

        /// <summary>
        /// Only the inactive case changes anything. It writes MoveLocked_1 = -1 on the begin
        /// dot-log entry, then clears _disableResponseActive when the lead is awake or
        /// jump-trapped, adding MoveLocked_9999 = 998 in the trapped case. With isActive true it
        /// only reads the dot-log entry and the trap state.
        /// </summary>
        private void OnDisableResponseChanged(bool isActive)
        {
            var cb = GameEventManager.GameEventDotLogBegin();
            bool jumpTrapped = IsLeadingRoleJumpTrapped();
            if (!isActive)
            {
                if (cb != null) cb["MoveLocked_1"] = -1;
                // Truth table: awake clears the flag; asleep and trapped clears it with the 998
                // marker; asleep and not trapped leaves it unchanged.
                if (!IsLeadingRoleSleeping() || jumpTrapped)
                {
                    if (jumpTrapped)
                    {
                        if (cb != null) cb["MoveLocked_9999"] = 998;
                    }
                    _disableResponseActive = false;
                }
            }
        }

        /// <summary>
        /// Adds weight to one growable proficiency of the lead role through InitAdd and then
        /// refreshes the proficiency manager. A zero or negative weight returns at once, and any
        /// exception is logged as a warning rather than passed on.
        /// </summary>
        private void ApplyInitProficiency(ProficiencyType growableType, int weight)
        {
            if (weight <= 0)
                return;
            try
            {
                var leading = AgentManager.Instance.LeadRoleData;
                var growable = leading.Proficiency.GetGrowableProficiency(growableType);
                growable.InitAdd(weight);
                _ProficiencyManager.Update();
                Debug.Log($"[BattleLogicWorld] 开场预生效熟练度 {growableType} +{weight} → current={growable.Grow}");
            }
            catch (Exception ex)
            {
                Debug.LogWarning($"[BattleLogicWorld] 开场预生效熟练度失败 {growableType}: {ex.Message}");
            }
        }

        /// <summary>
        /// Always takes the passive path with lookup mode 8 and multiplier 1. It snapshots DIY and
        /// SelfBonding Grow, marks the snapshot ready, then InitAdds every positive mode-8 table
        /// bonus to its proficiency. OnExitPlanMode subtracts the same table amounts, so each enter
        /// has to be paired with an exit or the bonus stays applied.
        /// </summary>
        private void OnEnterPlanMode()
        {
            try
            {
                var leading = AgentManager.Instance.LeadRoleData;
                // playerMode and rowNumber only feed the log lines; the table lookup always uses
                // the fixed mode 8.
                int playerMode = (int)PowerManager.Instance.MapGridController.BuildModeInfo.Mode;
                int rowNumber = PowerManager.Instance.MapGridController.RowNumber;

                int lookupMode;
                int multiplier;
                bool passive;
                {
                    lookupMode = 8; // DIY 派
                    multiplier = 1;
                    passive = true;
                    _planMode_diyGrowBefore = leading.Proficiency.DIY.Grow;
                    _planMode_selfBondingGrowBefore = leading.Proficiency.SelfBonding.Grow;
                    _planMode_passiveSnapshotReady = true;
                    // The post-exit values stay at int.MinValue until OnExitPlanMode records real
                    // ones.
                    _planMode_diyGrowAfterLastExit = int.MinValue;
                    _planMode_selfBondingGrowAfterLastExit = int.MinValue;
                }

                var proficiencyBuffs = Battle.Directory.BuildingSystemProficiencyTable.GetByKeyProperties(lookupMode);
                foreach (var kv in proficiencyBuffs)
                {
                    int buffNumber = kv.Value;
                    bool isPass = false;
                    // Non-positive table values are skipped; a bonus of 3 with multiplier 1 gives
                    // InitAdd(3).
                    if (buffNumber <= 0) continue;
                    if (passive && isPass) { continue; }
                    int weight = buffNumber * multiplier;
                    try
                    {
                        var growable = leading.Proficiency.GetGrowableProficiency(kv.Key);
                        if (passive)
                        {
                            growable.InitAdd(weight);
                            Debug.Log($"[BattleLogicWorld] 被动熟练度 InitAdd {kv.Key} +{weight} → current={growable.Grow}, playerMode={playerMode}, lookupMode={lookupMode}, rowNumber={rowNumber}");
                        }
                        else
                        {
                            growable.AddModifier(weight);
                            Debug.Log($"[BattleLogicWorld] 直接熟练度 AddModifier {kv.Key} +{weight} → current={growable.Grow}, playerMode={playerMode}, lookupMode={lookupMode}, rowNumber={rowNumber}");
                        }
                    }
                    catch (Exception easy)
                    {
                        Debug.LogWarning($"[BattleLogicWorld] 启用熟练度失败 {kv.Key}: {easy.Message}");
                    }
                }
                // The manager is refreshed once after all keys; dynamic planning proficiency is
                // then applied on top of the static bonuses.
                _ProficiencyManager.Update();
                if (passive)
                    ApplyDynamicPlanningProficiency();
            }
            catch (Exception ex)
            {
                // Failures outside the per-key loop, such as a null lead role or grid controller,
                // are logged as errors and swallowed.
                Debug.LogError($"[BattleLogicWorld] OnEnterPlanMode 异常: {ex.Message}");
            }
        }

        /// <summary>
        /// Reverses OnEnterPlanMode. When a snapshot is ready it records DIY and SelfBonding Grow
        /// before any bonus is taken back, so the recorded values still include it. It then
        /// subtracts each positive mode-8 bonus with InitAdd(-weight), refreshes the manager,
        /// reapplies dynamic planning proficiency and clears the snapshot flag.
        /// </summary>
        private void OnExitPlanMode()
        {
            try
            {
                var leading = AgentManager.Instance.LeadRoleData;
                int playerMode = (int)PowerManager.Instance.MapGridController.BuildModeInfo.Mode;
                int rowNumber = PowerManager.Instance.MapGridController.RowNumber;

                int lookupMode;
                int multiplier;
                bool passive;
                {
                    lookupMode = 8;
                    multiplier = 1;
                    passive = true;
                    if (_planMode_passiveSnapshotReady)
                    {
                        _planMode_diyGrowAfterLastExit = leading.Proficiency.DIY.Grow;
                        _planMode_selfBondingGrowAfterLastExit = leading.Proficiency.SelfBonding.Grow;
                        Debug.Log($"[BattleLogicWorld] PlanMode 退出：记录被动熟练度 modifier 反推基线 DIY={_planMode_diyGrowAfterLastExit} SelfBonding={_planMode_selfBondingGrowAfterLastExit}");
                    }
                }

                var proficiencyBuffs = Battle.Directory.BuildingSystemProficiencyTable.GetByKeyProperties(lookupMode);
                foreach (var kv in proficiencyBuffs)
                {
                    int buffNumber = kv.Value;
                    bool isPass = false;
                    // Both checks skip non-positive values, the same entries OnEnterPlanMode
                    // skipped, so for unchanged table contents each addition gets one matching
                    // subtraction; a bonus of 3 becomes InitAdd(-3).
                    if (passive && buffNumber <= 0) { continue; }
                    if (buffNumber <= 0) continue;
                    int weight = buffNumber * multiplier;
                    // Per-key failures are swallowed silently here, whereas OnEnterPlanMode logs
                    // them.
                    try
                    {
                        var growable = leading.Proficiency.GetGrowableProficiency(kv.Key);
                        if (passive)
                        {
                            growable.InitAdd(-weight);
                            Debug.Log($"[BattleLogicWorld] 被动熟练度收回 {kv.Key} -{weight} → current={growable.Grow}, playerMode={playerMode}, lookupMode={lookupMode}, rowNumber={rowNumber}");
                        }
                        else
                        {
                            growable.AddModifier(-weight);
                            Debug.Log($"[BattleLogicWorld] 直接熟练度收回 {kv.Key} -{weight} → current={growable.Grow}, playerMode={playerMode}, lookupMode={lookupMode}, rowNumber={rowNumber}");
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                _ProficiencyManager.Update();
                if (passive)
                    ApplyDynamicPlanningProficiency();

                // Cleared last, so a later exit with no new enter skips recording the post-exit
                // values.
                if (passive)
                    _planMode_passiveSnapshotReady = false;
            }
            catch (Exception ex)
            {
                Debug.LogError($"[BattleLogicWorld] OnExitPlanMode 异常: {ex.Message}");
            }
        }

        /// <summary>
        /// Clears agent and wish data, then destroys or resets the battle managers, some through
        /// handles and some through static Instance; depending on the manager the call is
        /// OnDestroy, Destroy or ResetState. currentGameSaveData is not cleared, so OnUIOpened and
        /// SaveGame still see the last save afterwards.
        /// </summary>
        public void EndBattle()
        {
            _AgentManager.ClearData();
            _WishManager.Clear();
            _ActionManager.Destroy();        //销毁Action管理器
            _DirectorManager.OnDestroy();    //销毁导演管理器
            _RandomManager.OnDestroy();      //销毁随机管理器
            _BtThinkingManager.OnDestroy();  //销毁BT思考管理器
            _FsmManager.OnDestroy();         //销毁状态机管理器
            _BTEffectManager.OnDestroy();    //销毁BTEffect管理器
            _ItemManager.OnDestroy();        //销毁道具管理器
            PackageManager.Instance.Destroy();//销毁背包管理器
            LeadCharacterController.Instance.Destroy();
            _GameTimeManager.OnDestroy();    //销毁时间管理器
            DataCollectionManager.Instance.OnDestroy();
            _LoanSharkManager.OnDestroy();
            _WarehouseRescueManager.OnDestroy();
            _NeighborBasketReturnManager.OnDestroy();
            _StrangerTradeActiveManager.OnDestroy();
            _StrangerStockManager.OnDestroy();
            _StrangerSupportManager.OnDestroy();
            _NeighborRescueManager.OnDestroy();
            _GirlCompanionManager.OnDestroy();
            _FoodPollutionManager.OnDestroy();
            TowerWaveManager.Instance.OnDestroy();
            TowerCombatManager.Instance.OnDestroy();
            TowerDefensePlanBridge.Instance.OnDestroy();
            TowerMolotovManager.Instance.OnDestroy();
            // Tower ring unlock state is reset rather than destroyed, and the map transition gate
            // only drops its tower map reference.
            TowerRingUnlockManager.Instance.ResetState();
            TowerMapTransitionGate.ClearTowerMapRef();
            NeighborMonologueManager.Instance.OnDestroy();
            _NpcCommonManager.OnDestroy();
            _FaithManager.OnDestroy();
            _SymbolManager.OnDestroy();
            _ProficiencyManager.OnDestroy();
            _SurvivalResultsManager.OnDestroy();
            _ConditionSetManager.OnDestroy();
            _RewardSetManager.OnDestroy();
            _DynamicEventManager.OnDestroy();
            _TagManager.OnDestroy();           
            _FloorMenuBridge.OnDestroy();
            _AreaUnlockBridge.OnDestroy();
            _SlotOccupantBinder.OnDestroy();
            _StoryTipsBridge.OnDestroy();
            GameEventManager.Instance.OnDestroy();
            _PermissionsManager.OnDestroy();
            _CharacterTalkManager.OnDestroy();
            _PowerManager.OnDestroy();
            _PromptTriggerManager.OnDestroy();
            _NpcDialogueManager.OnDestroy();
            _GameOverTriggerManager.OnDestroy();
            _LineEndingManager.OnDestroy();
            _GirlLineEndingManager.OnDestroy();
            _WarehouseLineEndingManager.OnDestroy();
            _GuideTaskManager.Destroy();
            _ExploreManager.Destroy();
            _DisasterNodeManager.Destroy();
            _ToolTableManager.Destroy();
            _AchievementManager.Destroy();
            _PaperAirplaneManager.Destroy();
            _PhoneSMSManager.Destroy();
            _GossipPushManager.Destroy();
            _GroupAngerManager.Destroy();
            _GroupChatManager.Destroy();
            _CityChatPushManager.Destroy();
            _DropItemManager.Destroy();
            _SceneRatManager.Destroy();
            _GroundLootManager.Destroy();
            _FurnitureLootManager.Destroy();
            _InstallPlanManager.Destroy();
            _TrapPlanManager.Destroy();
            _TrapManager.OnDestroy();
            _IvyPlanManager.Destroy();
            GameResultTriggerManager.Instance.OnDestroy();
            CharacterCareManager.Instance.OnDestroy();
            StoreStockManager.Instance.OnDestroy();
            _WeatherManager.OnDestroy();
            _EndlessManager.OnDestroy();
            _ChecklistManager.OnDestroy(); 

            HighlightManager.Instance.OnDestroy();
            _PurchaseSafetyManager.OnDestroy();
            _SearchMarkerManager.Destroy();
            _ExploreSearchStateManager.Destroy();
            _ShopSignManager.Destroy();
            ForcePromptManager.Instance.OnDestroy();
            CodexManager.Instance.OnDestroy();
        }

        /// <summary>
        /// Fills gameSaveData from live managers and from currentGameSaveData, then writes it
        /// through SaveGameInternal at its own SaveIndex. It requires StartBattle to have stored
        /// currentGameSaveData, because its lists are read without a null check. The time-event
        /// snapshot, virtual container write-back and furniture loot merge each catch and log their
        /// own failure, so the save is still written.
        /// </summary>
        public void SaveGame(GameSaveData gameSaveData)
        {
            // 保存基础数据
            _AgentManager.SaveAllDataToAgentList(gameSaveData.AgentSaveList);
            PackageManager.Instance.ExportToGameSave(gameSaveData);
            var debugSave = currentGameSaveData;
            // ToList gives the save its own list, so adding or removing live entries afterwards
            // doesn't change it; the entries themselves are shared.
            gameSaveData.CollectionDataList = debugSave.CollectionDataList.ToList();
            {
                //手动里程碑
                gameSaveData.ManualMilestoneList =
                    currentGameSaveData.ManualMilestoneList.ToList();
            }
            gameSaveData.AutoArchiving = currentGameSaveData.AutoArchiving;
            // The success log appears only when a replay exists, but SetBattleGuideReplay is
            // called either way, null included.
            if (currentGameSaveData.BattleGuideReplay != null)
                Log.Info($"保存存档-引导-成功");
            gameSaveData.SetBattleGuideReplay(currentGameSaveData.BattleGuideReplay);

            // 保存业务数据文本
            DataCollectionManager.Instance.ExportToGameSave(gameSaveData);

            try
            {
                gameSaveData.AddTimeEventOrders =
                    GameEventManager.Instance.SnapshotAddTimeEventsArray();
            }
            catch (Exception e)
            {
                Debug.LogError($"[BattleLogicWorld] 保存 AddTimeEvents 清单失败: {e.Message}");
            }

            try
            {
                // Two passes over the current sub-level virtual saves: the first writes each
                // entry's virtual slots and the second its container buff bonus, both at index i
                // in MapConfig. Null entries are skipped without shifting later indices, so for
                // [A, null, C] A writes at 0 and C at 2. Entries without a
                // VirtualContainerInstance skip only the buff write.
                var subVirsaves = Runtime.LevelsController.CurrentSubLevelViewVirtualsaves;
                if (subVirsaves != null)
                {
                    for (int i = 0; i < subVirsaves.Count; i++)
                    {
                        if (subVirsaves[i] == null) continue;
                        PlantUtil.WriteVirtualChildrenHalfToMapConfig(i, subVirsaves[i]._virtualSlots);
                    }
                }
                if (subVirsaves != null)
                {
                    for (int i = 0; i < subVirsaves.Count; i++)
                    {
                        var vc = subVirsaves[i];
                        if (vc == null) continue;
                        if (!vc.TryGetComponent<Item.VirtualContainerInstance>(out var inst)) continue;
                        PlantUtil.WriteVirtualContainerBuffBonusToMapConfig(i, inst.buffBonus);
                    }
                }
            }
            catch (Exception e)
            {
                Debug.LogWarning($"[BattleLogicWorld] 写回虚拟容器到 MapConfig 失败: {e.Message}");
            }

            try
            {
                // A failed loot merge is logged as a warning and saving carries on.
                FurnitureLootMergeTrigger.TryMergeIfAgentsAssigned(
                    gameSaveData,
                    false,
                    "保存存档前",
                    false);
            }
            catch (Exception e)
            {
                Debug.LogWarning($"[BattleLogicWorld] MergeNewStaticFurnitureLootFromTable 失败: {e.Message}");
            }

            // One DateTime.Now.Ticks value, in 100-nanosecond units of local time, is used for
            // both save times so they match exactly.
            long now = System.DateTime.Now.Ticks;

            // The "EndBattleSaveGame" preference is emptied and flushed to disk with
            // PlayerPrefs.Save before the save itself is written.
            PlayerPrefs.SetString("EndBattleSaveGame", string.Empty);
            PlayerPrefs.Save();
            gameSaveData.lastSaveTime = now;
            gameSaveData.lastCompleteSaveTime = now;
            SaveGameInternal(gameSaveData, gameSaveData.SaveIndex);
        }

        /// <summary>
        /// Returns true as soon as one neighbour or leading record has a real name and a non-blank
        /// guid. A name counts when it is not blank and, after trimming, is not "NULL" in any
        /// letter case, so " null " is rejected. Null lists, null entries and neighbours without
        /// AgentSave are skipped, and two empty or null lists give false.
        /// </summary>
        private static bool HasAnySavedAgent(SaveChildData save)
        {
            static bool HasName(string n)
            {
                return !string.IsNullOrWhiteSpace(n) &&
                       !string.Equals(n.Trim(), "NULL", StringComparison.OrdinalIgnoreCase);
            }

            if (save.NeighborDataList != null)
            {
                foreach (var n in save.NeighborDataList)
                {
                    if (n == null || n.AgentSave == null)
                        continue;
                    if (!HasName(n.AgentSave.AgentName))
                        continue;
                    if (!string.IsNullOrWhiteSpace(n.AgentSave.AgentGuid))
                        return true;
                }
            }

            if (save.LeadingDataSaveList != null)
            {
                foreach (var L in save.LeadingDataSaveList)
                {
                    if (L == null || !HasName(L.AgentName))
                        continue;
                    if (!string.IsNullOrWhiteSpace(L.AgentGuid))
                        return true;
                }
            }

            return false;
        }

        #endregion

        #region Engine Life-Cycle Functions

        /// <summary>
        /// Skipped entirely when IsUpdate is false. Otherwise unpaused ticks drive gameplay
        /// managers, while every tick drives the FSM, the managers that must keep running, and
        /// pause recovery.
        /// </summary>
        public void OnUpdateAction(float time, float fixedTime)
        {
            if (IsUpdate)
            {
                // IsPause here is the value left at the end of the previous tick, either refreshed
                // or self-healed in the block below, so a pause that starts during this tick only
                // gates these managers from the next tick on.
                if (!IsPause)
                {
                    _ActionManager.Update(time, fixedTime);
                    _PermissionsManager.Update();
                    NearbyPlantStateListenerManager.Instance.Update();
                    TrailingFacingLockManager.Instance.Update();
                    _CharacterTalkManager.Update();
                    _PowerManager.Update();      //电量管理器
                    _PromptTriggerManager.Update();
                    _NpcDialogueManager.Update();
                    _GameOverTriggerManager.Update();
                    _LineEndingManager.Update();
                    _GirlLineEndingManager.Update();
                    _WarehouseLineEndingManager.Update();
                    _GuideTaskManager.Update();
                    _ExploreManager.Update();
                    _DisasterNodeManager.Update();

                    _AchievementManager.Update();
                    _PaperAirplaneManager.Update();
                    _PhoneSMSManager.Update();
                    _GossipPushManager.Update();
                    _GroupAngerManager.Update();
                    _GroupChatManager.Update();
                    _CityChatPushManager.Update();
                    _SceneRatManager.Update();
                    _InstallPlanManager.Update();
                    _TrapPlanManager.Update();
                    _TrapManager.Update(time);
                    _IvyPlanManager.Update();
                    _WeatherManager.Update(time);
                    _EndlessManager.Update(time);
                    _ChecklistManager.Update(time);
                    _PurchaseSafetyManager.Update(time);
                    _SearchMarkerManager.Update();
                    _ExploreSearchStateManager.Update();
                    _ShopSignManager.Update();
                    _GirlCompanionManager.Update(time);
                    _NeighborMonologueManager.Update(time);
                    // An unpaused tick writes 0 on the begin dot-log entry and 1 on the end entry;
                    // the paused branch writes the opposite values.
                    var tb = GameEventManager.GameEventDotLogBegin();
                    if (tb != null) tb["HandledUnderPause"] = 0;
                    var te = GameEventManager.GameEventDotLogEnd();
                    if (te != null) te["HandledUnderPause"] = 1;
                }
                else
                {
                    var tb = GameEventManager.GameEventDotLogBegin();
                    if (tb != null) tb["HandledUnderPause"] = 1;
                    var te = GameEventManager.GameEventDotLogEnd();
                    if (te != null) te["HandledUnderPause"] = 0;
                }
                // Everything from here on runs on paused and unpaused ticks alike, including the
                // FSM update and fixed update with this tick's time values.
                _NpcCommonManager.Update();
                _FaithManager.Update();

                _FsmManager.UpdateAction(time);
                _FsmManager.FixedUpdateAction(fixedTime);

                _ProficiencyManager.Update();
                _WarehouseRescueManager.Update(time);
                _FoodPollutionManager.Update(time);
                _SymbolManager.Update();
                TowerWaveManager.Instance.Update(time);
                TowerCombatManager.Instance.Update(time);
                TowerRingUnlockManager.Instance.Update(time);

                _NeighborBasketReturnManager.Update(time);
                _StrangerTradeActiveManager.Update(time);

                _StrangerSupportManager.Update(time);
                _NeighborRescueManager.Update(time);
                _ToolTableManager.Update();
                _SymbolManager.Update();
                {
                    // IsPause is refreshed here on every tick, from PauseManager.
                    IsPause = PauseManager.Instance.IsPaused;
                    // This adds up on every tick. Only OnPause, OnResume and the modal, sleep
                    // and self-heal branches below set it back to zero.
                    _pausedElapsed += time;

                    // A pause held by a legitimate UI modal never ages: its elapsed time is zeroed
                    // on every tick, and the current pause stack is remembered for the watchdog
                    // warning.
                    if (IsPause && IsInLegitPauseModal())
                    {
                        _pausedElapsed = 0f;
                        _lastPauseStack = PauseManager.Instance.Stack;
                    }

                    // While the lead sleeps with no modal, elapsed time is zeroed, the FSM gets a
                    // second update this tick and IsPause is read again. If the pause has lifted,
                    // HandledUnderPause becomes true and the 21101 time-event order is queued;
                    // either way the fresh pause state goes to OnDisableResponseChanged.
                    if (IsPause && !IsInLegitPauseModal() && IsLeadingRoleSleeping())
                    {
                        _pausedElapsed = 0f;
                        _FsmManager.UpdateAction(time);
                        IsPause = PauseManager.Instance.IsPaused;
                        HandledUnderPause = !IsPause;
                        if (!IsPause) GameEventManager.Instance.TryAddTimeEventsOrder(21101);
                        OnDisableResponseChanged(IsPause);
                    }

                    // Self-heal fires when a pause has lasted at least the threshold with no modal
                    // and no jump trap: the local flag drops, a zero timeScale goes back to 1,
                    // HandledUnderPause is cleared and disable-response reported inactive. With a
                    // 30 s threshold at 60 fps that is about 1800 ticks. PauseManager is left as
                    // it is, so the next tick runs unpaused managers, then reads IsPause again and
                    // restarts the count from zero if still paused.
                    if (IsPause
                        && _pausedElapsed >= GetPauseSelfHealThresholdSeconds()
                        && !IsInLegitPauseModal()
                        && !IsLeadingRoleJumpTrapped()
                    )
                    {
                        // 被「搁置的暂停」：自愈
                        IsPause = false;
                        if (Mathf.Approximately(UnityEngine.Time.timeScale, 0f))
                            UnityEngine.Time.timeScale = 1f;
                        if (HandledUnderPause)
                            HandledUnderPause = false;
                        _pausedElapsed = 0f;
                        OnDisableResponseChanged(false);
                    }

                    // Accumulates on every tick, paused or not, and is reset only by OnPause,
                    // OnResume or a warning, so the first warning can come less than 30 seconds
                    // after a pause began.
                    _pauseWatchdogNextLogAt += time;
                    if (_pauseWatchdogNextLogAt >= 30f && IsPause)
                    {
                        _pauseWatchdogNextLogAt = 0f;
                        Debug.LogWarning("[PauseWatchdog] stale pauseStack(60s+): " + _lastPauseStack);
                    }
                }
            }

            // Runs even when IsUpdate is false, so the updatables' paused state is synced and they
            // are ticked on every call.
            PauseHelper.SyncUpdatablesPausedState();
            PauseHelper.OnUpdateAction(time, fixedTime);
        }

        /// <summary>
        /// Resets both pause timers and the UI pause-hold set, subscribes the hold begin and end
        /// handlers, and remembers the current pause stack for the watchdog; OnResume removes the
        /// same two listeners.
        /// </summary>
        public void OnPause()
        {
            _pausedElapsed = 0f;
            _pauseWatchdogNextLogAt = 0f;
            _userUIPauseHolds.Clear();
            EventDispatcher.Instance.AddListener(EventConst.OnUserUIPauseHoldBegin, OnUserUIPauseHoldBegin);
            EventDispatcher.Instance.AddListener(EventConst.OnUserUIPauseHoldEnd, OnUserUIPauseHoldEnd);
            _lastPauseStack = PauseManager.Instance.Stack;
        }

        /// <summary>
        /// Mirrors OnPause: the timers and holds are reset, the remembered stack is emptied and
        /// both hold listeners are removed.
        /// </summary>
        public void OnResume()
        {
            _pausedElapsed = 0f;
            _pauseWatchdogNextLogAt = 0f;
            _lastPauseStack = string.Empty;
            _userUIPauseHolds.Clear();
            EventDispatcher.Instance.RemoveListener(EventConst.OnUserUIPauseHoldBegin, OnUserUIPauseHoldBegin);
            EventDispatcher.Instance.RemoveListener(EventConst.OnUserUIPauseHoldEnd, OnUserUIPauseHoldEnd);
        }

        /// <summary>
        /// Only DragAreaPathManager is torn down here; the battle managers are released by
        /// EndBattle.
        /// </summary>
        protected virtual void OnDestroy()
        {
            DragAreaPathManager.Instance.OnDestroy();
        }

        /// <summary>
        /// Binds request and notification events to this world's handlers. Several events get an
        /// empty lambda, so they are registered but do nothing here. UnmountUI maps to
        /// OnRequestInitialState, and OnDisableResponseChanged reaches the same method the
        /// pause-hold handlers call.
        /// </summary>
        public void OnEventRegister(EventDispatcher dispatcher)
        {
            dispatcher.Register(EventConst.RequestFurnitureSelectData, OnRequestFurnitureSelectData);
            dispatcher.Register(EventConst.RequestOpenMapFromUI, OnRequestOpenMapFromUI);
            dispatcher.Register(EventConst.RequestMapJump, OnMapJumpRequest);
            dispatcher.Register(EventConst.RequestFloorMove, OnFloorMoveRequest);
            dispatcher.Register(EventConst.OnViewFloorChanged, OnViewFloorChanged);
            dispatcher.Register(EventConst.RequestCrossFloorAction, OnCrossFloorActionRequest);
            dispatcher.Register(EventConst.RequestCrossFloorPlanAction, OnCrossFloorPlanActionRequest);
            dispatcher.Register(EventConst.RequestCrossFloorPlanActionAtFront, OnCrossFloorPlanActionRequestAtFront);
            dispatcher.Register(EventConst.RequestCrossFloorMainActions, OnCrossFloorMainActionsRequest);
            dispatcher.Register(EventConst.RequestUseItemFromFurniture, OnUseItemFromFurnitureRequest);
            dispatcher.Register(EventConst.OnEnterPlanMode, OnEnterPlanMode);
            dispatcher.Register(EventConst.OnExitPlanMode, OnExitPlanMode);
            dispatcher.Register(EventConst.OnDisableResponseChanged, OnDisableResponseChanged);
            dispatcher.Register(EventConst.OnLookPaneled, _ => { });
            dispatcher.Register(EventConst.ViewModelDataMap, _ => { });
            dispatcher.Register(EventConst.ViewModelDataPackage, _ => { });
            dispatcher.Register(EventConst.Bag_MsgHaveNew, _ => { });
            dispatcher.Register(EventConst.Bag_MsgRead, _ => { });
            dispatcher.Register(EventConst.OnDisplayWindowIsActive, _ => { });
            dispatcher.Register(EventConst.CityMapItemClick, _ => { });
            dispatcher.Register(EventConst.NpcItemClick, _ => { });
            dispatcher.Register(EventConst.UnmountUI, OnRequestInitialState);
           
            dispatcher.Register(EventConst.PackageWindowOpenUpdate, _ => { });
            dispatcher.Register(EventConst.ViewModelMapAssetItemClick, _ => { });
            dispatcher.Register(EventConst.ViewModelMapItemClick, _ => { });
        }

        /// <summary>
        /// Handles a confirmed furniture placement. A save-only id of zero freezes the lead after
        /// the interaction and plays the put-down animation first. Then the select row is looked
        /// up, a battle package operation is started, the serialized furniture child is built from
        /// package data and the placed furniture is loaded with the given local rotation;
        /// localPosition is only logged.
        /// </summary>
        private void OnRequestFurnitureSelectData(
            long mapGridFurnitureSelectDataId,
            long mapGridFurnitureSaveOnlyId,
            int direction,
            Vector3 pos,
            long parentId,
            Vector3 localPosition,
            Quaternion localRotation)
        {
            if (mapGridFurnitureSaveOnlyId == 0)
            {
                LeadRoleFreeze.BeginAfterInteractConfirm();
                LeadCharacterController.Instance.PlayPutDown(false);
            }

            var mapGridFurnitureSelect = Table.MapGridFurnitureSelects.GetByID(mapGridFurnitureSelectDataId);
            StartBattlePackageOperation("Placement item confirmed");
            var packageFurniture = PackageManager.Instance.RecordDataBase
                .Get(mapGridFurnitureSelect.FurnitureId);
            var serializeFurnitureChild = PackageManager.Instance.GetSerializeFurnitureChild(
                new TableTypeIdBase(mapGridFurnitureSelect.FurnitureType, mapGridFurnitureSelect.FurnitureId),
                mapGridFurnitureSaveOnlyId,
                pos,
                direction,
                true,
                parentId,
                false);
            Debug.LogError(
                $" direction {direction}, SlotIndex {serializeFurnitureChild.SlotIndex},直线安放: {(packageFurniture.console.isDirection == 1 ? "是" : "否")}");


            // The mode comes from BattleGameMain.CurrentGameState rather than this world's
            // GameModeKey. Only THINKER_8, PLAY_1 and KIDS_2 show a message: an error when the
            // furniture has no table base, otherwise a text chosen by isDirection == 1. Every
            // other mode goes straight to loading.
            switch (Battle.BattleGameMain.CurrentGameState.GameModeKey)
            {
                case GameMode.THINKER_8 or GameMode.PLAY_1 or GameMode.KIDS_2:
                    if (packageFurniture.furnitureTableBase == null)
                    {
                        MessageManager.Instance.ShowTrumpetMessage("SaveOnly Error!");
                    }
                    else
                    {
                        MessageManager.Instance.ShowTrumpetMessage(packageFurniture.console.isDirection == 1
                            ? "换框!"
                            : "可行走!");
                    }

                    break;
            }


            Debug.Log($"{localPosition} {packageFurniture.console.isDirection}");
            BattleGameMain.TryLoadPlacedFurniture(serializeFurnitureChild, localRotation);
        }

        private void OnViewFloorChanged(int newFloor)
            => CurrentViewFloorId = newFloor;
        #endregion
    }
}
