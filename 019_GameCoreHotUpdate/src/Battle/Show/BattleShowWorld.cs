/*
 * Builds and tears down the presentation side of a battle as a singleton. Initialize takes the
 * shared map-node search, scene camera and hotkey manager from existing services and creates the
 * display managers. GetLoadingRes fills the panel preload table by game mode and state, and
 * OnDestroy detaches event handlers and terminates or releases the managers. In between, a pending
 * install highlight id set by an event is retried each frame from OnUpdateAction until the show
 * item, camera, player agent and inventory icon all exist; it then plays a two-stage float and is
 * cleared. Plan-mode, trap-slot, ivy-highlight and floor-switch events are forwarded to the rat
 * show manager, the inventory helper or the light event channel.
 */
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using UnityEngine;
using Object = UnityEngine.Object;
using Cinemachine;

namespace GameCore.HotUpdate.Battle.Show
{
    /// <summary>
    /// Managers are internal properties with private setters, so within this class only Initialize
    /// assigns them and OnDestroy nulls them; before Initialize or after OnDestroy they are null.
    /// </summary>
    public class BattleShowWorld : BaseSingleton<BattleShowWorld>
    {
        /// <summary>
        /// 是否是触发更新
        /// </summary>
        public bool IsUpdate { get; set; } = false;

        /// <summary>是否启用楼层扩展</summary>
        public bool IsFloorExpansionEnabled { get; private set; }

        /// <summary>
        /// Taken from the current battle's shared components in Initialize, and both of its caches
        /// are refreshed there before the other managers are created.
        /// </summary>
        internal MapNodeSearch _MapNodeSearch { get; private set; }

        internal AgentModelManager _AgentModelManager { get; private set; }
        
        internal HitTextManager _HitTextManager { get; private set; }
        
        internal CameraManager _CameraManager { get; private set; }

        /// <summary>是否启用国王视角楼板保护</summary>
        public bool IsFloorViewProtected => _CameraManager?.GetComponent<KingFloorViewProtection>()?.IsProtectionEnabled ?? false;
        

        /// <summary>当前相机模式（只读）</summary>
        public CameraMode CurrentCameraMode => _CameraManager?.CurrentCameraMode ?? CameraMode.MovingMapFollow;

        /// <summary>灯光管理</summary>
        internal LightManager _LightManager { get; private set; }

        /// <summary>行为树可视化管理器（BT Debugger，仅 Play in Editor 显图）</summary>
        internal BtShowManager _BtShowManager { get; private set; }
        
        /// <summary>碰撞体地图管理器</summary>
        internal ColliderMapManager _ColliderMapManager { get; private set; }
        
        /// <summary>HotKey管理器</summary>
        internal HotKeyManager _HotKeyManager { get; private set; }
        
        /// <summary>
        /// 纸飞机展示时间处理器
        /// </summary>
        internal PaperAirplaneShowManager _PaperAirplaneShowManager { get; private set; }
        
        internal DropItemShowManager _DropItemShowManager { get; private set; }

        internal SceneRatShowManager _SceneRatShowManager { get; private set; }

        /// <summary>
        /// 随从头顶血量管理器
        /// </summary>
        internal HeadBarManager _HeadBarManager { get; private set; }

        /// <summary>
        /// 陷阱表现管理器
        /// </summary>
        internal TrapShowManager _TrapShowManager { get; private set; }

        /// <summary>
        /// 增益浮标表现管理器（国王条件触发时弹出 Key 美术，如葱油饼）
        /// </summary>
        internal PowerFloatShowManager _PowerFloatShowManager { get; private set; }

        /// <summary>
        /// 定时功能表现管理器（倒计时预放 / 逃离终结特效）
        /// </summary>
        internal TimedPlaybackManager _TimedPlaybackManager { get; private set; }

        /// <summary>
        /// 灾难节点数字管理器（初始30，重新计时0，死亡死神/国王死亡 -10）
        /// </summary>
        internal DisasterNodeShowManager _DisasterNodeShowManager { get; private set; }

        /// <summary>
        /// 区域解锁表现管理器（开启裂缝/海拔变更）
        /// </summary>
        internal AreaUnlockShowManager _AreaUnlockShowManager { get; private set; }

        /// <summary>
        /// 冷却仓表现管理器（冷却仓展示特效）
        /// </summary>
        internal ColdStorageShowManager _ColdStorageShowManager { get; private set; }

        /// <summary>
        /// 塔防节点表现管理器（塔防节点展示特效）
        /// </summary>
        internal TowerDefenseShowManager _TowerDefenseShowManager { get; private set; }

        /// <summary>
        /// 燃烧瓶展示管理器（触碰燃烧效果）
        /// </summary>
        internal MolotovShowManager _MolotovShowManager { get; private set; }
        
        private int _mapConfigId;

        /// <summary>
        /// B worker 下进入 Battle 前推来的展示期待安装的道具 show id（dev 路径由 _mapConfigId 驱动，无需使用本字段）
        /// </summary>
        public long _pendingInstallShowId;
        /// <summary>
        /// True only between a successful OnEnterPlanMode and the next OnExitPlanMode, so
        /// ExitPlanMode is never sent to the rat show manager without a matching enter; OnDestroy
        /// resets it.
        /// </summary>
        public bool _planModeShowActive;
        /// <summary>
        /// Ids highlighted by the previous OnIvyHighlightTargets call, handed to the rat show
        /// manager alongside the new ids; created on first use and set to null in OnDestroy.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<long> _lastIvyHighlightIds;

        public void Initialize(GameSaveData gameSave, GameMode gameMode)
        {
            _mapConfigId = gameSave.NodeTargetConfigId;
            // IsUpdate is true only when the save is in the Start state; any other state leaves it
            // false.
            IsUpdate = gameSave.State == GameState.Start;
            UIConst.UIRootContainer.gameObject.SetActive(false);
            
            //取navsearch
            _MapNodeSearch = (MapNodeSearch)BattleMain.Inst.CurrentBattle.GetSharedComponent<MapNodeSearch>();
            // The map-node cache is refreshed first, then the general cache, on the same shared
            // instance.
            _MapNodeSearch.RefreshMapNodeCache();

            _MapNodeSearch.RefreshCache();
            _AgentModelManager = new AgentModelManager();
            // The camera manager belongs to GameEntry rather than being created here, which is why
            // OnDestroy only drops the reference.
            _CameraManager = GameEntry.Camera.SceneCamera;
            _CameraManager.ClearMultipleCamera(); 
            // LightManager and BtShowManager each receive the root transform of a freshly
            // instantiated prefab loaded by name.
            _LightManager = new LightManager(AssetLoader.Inst.Instantiate("UI_Battle_TotalLight").transform);
            _BtShowManager = new BtShowManager(AssetLoader.Inst.Instantiate("bt_show_hud").transform);
            
            _ColliderMapManager = new ColliderMapManager();
            _HotKeyManager = GameEntry.HotKey.GetHotKeyManager(HotKeyManager.HotKeyPath);
            _PaperAirplaneShowManager = new PaperAirplaneShowManager();
            _DropItemShowManager = new DropItemShowManager();
            _SceneRatShowManager = new SceneRatShowManager();
            _HitTextManager = new HitTextManager();
            _HeadBarManager = new HeadBarManager();
            _TrapShowManager = new TrapShowManager();
            _PowerFloatShowManager = new PowerFloatShowManager();
            _TimedPlaybackManager = new TimedPlaybackManager();
            _DisasterNodeShowManager = new DisasterNodeShowManager();
            _AreaUnlockShowManager = new AreaUnlockShowManager();
            _ColdStorageShowManager = new ColdStorageShowManager();
            _TowerDefenseShowManager = new TowerDefenseShowManager();
            _MolotovShowManager = new MolotovShowManager();
            // Static flag, so it applies to every DropItemShowManager instance and keeps its value
            // after this world is destroyed; it is switched off at battle setup.
            DropItemShowManager.canDropItemCreate = false;
            GameEntry.Show.CloseAll();
            // The background sprite object is created directly on the UI layer and scaled 10 times
            // on X and Y, with Z left at 1.
            var background = new GameObject("Background").AddComponent<SpriteRenderer>();
            background.sprite = ResHelper.RefSprite(ResPath.BattleBackground.PinBackground);
            background.gameObject.layer = LayerMask.NameToLayer("UI");
            var out_trans = background.transform;
            out_trans.localScale = new Vector3(10, 10, 1);

        }
        

        
        
        /// <summary>
        /// Adds preload entries to map keyed by panel name; the indexer overwrites an existing key
        /// instead of throwing. Only EndPanel, for FindEscapeRoute, is added regardless of state.
        /// For example, Start with FindEscapeRoute and the king alive yields EndPanel, TheKingDice
        /// and BtnContainerPanel. Start with KillTheAngel yields BattleStartTips, TheKingDice and
        /// ChasePanel. Nothing is awaited, so the task completes synchronously.
        /// </summary>
        public async UniTask GetLoadingRes(Dictionary<string, PreLoaderData> map, GameSaveData gameSave,
            GameMode gameMode)
        {
            GameState state = gameSave.State;

            // 开始前
            if (gameMode == GameMode.FindEscapeRoute)
            {
                map["EndPanel"] = new PreLoaderData { ViewName = "EndPanel", ShowType = PanelShowType.Panel };
            }
            
            if (state == GameState.Start)
            {
                if (gameMode == GameMode.None || gameMode == GameMode.FindEscapeRoute)
                {
                    map["TheKingDice"] = new PreLoaderData()
                        { ViewName = ResPath.TheKingDice.TheKingDicePointPanel, ShowType = PanelShowType.Panel };

                    // BtnContainerPanel is skipped once BattleNormalManager reports the king
                    // killed.
                    if (!BattleNormalManager.Inst.IsKilledKing())
                    {
                        map["BtnContainerPanel"] = new PreLoaderData()
                            { ViewName = "BtnContainerPanel", ShowType = PanelShowType.Panel };
                    }
                }
                else if (gameMode == GameMode.KillTheKing)
                {
                    // KillTheKing preloads only the start tips; modes not named in these branches
                    // add nothing.
                    map["BattleStartTips"] = new PreLoaderData()
                        { ViewName = "BattleStartTips", ShowType = PanelShowType.Panel };
                }
                else if (gameMode == GameMode.KillTheAngel)
                {
                    map["BattleStartTips"] = new PreLoaderData()
                        { ViewName = "BattleStartTips", ShowType = PanelShowType.Panel };

                    map["TheKingDice"] = new PreLoaderData()
                        { ViewName = ResPath.TheKingDice.TheKingDicePointPanel, ShowType = PanelShowType.Panel };

                    map["ChasePanel"] = new PreLoaderData()
                        { ViewName = ResPath.Common.ChasePanel, ShowType = PanelShowType.Panel };
                }
            }
        }

        public void StartBattle(int BHendTime)
        {
        }
        
        /// <summary>
        /// Per-frame hook whose delta arguments are not read. ApplyPendingInstallHighlight leaves
        /// the id set until it actually plays, so a highlight requested before the player's view
        /// exists appears on the first frame when everything is ready.
        /// </summary>
        public void OnUpdateAction(float deltaTime, float unscaledDeltaTime)
        {
            // B worker 安装链路的高亮命令在玩家进入后首次出现；每帧跟踪直到生效（幂等，命中即清空 id）
            if (_pendingInstallShowId != 0)
            {
                ApplyPendingInstallHighlight();
            }
        }

        /// <summary>
        /// Handler for Battle_HighlightPendingInstallBagItem, which OnDestroy detaches. It stores
        /// the id and tries at once, leaving OnUpdateAction to retry. slotIndex is not read, and an
        /// id of 0 means nothing is pending.
        /// </summary>
        private void OnPendingInstallBagHighlight(long askInstanceId, int slotIndex)
        {
            // B worker 模式（id 取代 _mapConfigId 驱动）：取 show 道具 + 物品栏在屏矩形 + 头像世界锚点 → 两段偏移浮标（无圆圈）
            _pendingInstallShowId = askInstanceId;
            ApplyPendingInstallHighlight();
        }

        private void ApplyPendingInstallHighlight()
        {
            if (_pendingInstallShowId == 0 || _SceneRatShowManager == null) return;

            long showId = _pendingInstallShowId;
            Item showItem = _SceneRatShowManager.RatShowManager.GetShowItemByInstanceId(showId);
            // Every early return in this method keeps _pendingInstallShowId set, so the next frame
            // tries again.
            if (showItem == null) return;

            var cam = _CameraManager?.SceneCamera;
            // The anchor comes from the main agent's view, which must be an AgentEntityView; any
            // other view type yields null and defers the highlight.
            var agentTrans = (BattleMain.Inst?.MainAgent?.AgentEntityView as AgentEntityView)?.CachedTransform;
            if (cam == null || agentTrans == null) return;

            // The item icon of the BattleStagePanel item view is the on-screen target; without it
            // the attempt is deferred.
            UIItemView template = VpHelperExt.FindUIItemView(VpPanelType.BattleStagePanel);
            if (template == null || template.ItemIcon == null) return;

            var t = template.ItemIcon.transform;
            // 物品栏在屏矩形：取道具图标四角的屏幕 axis-aligned bounds（直接作为 item 目标）
            var worldCorners = new Vector3[4];
            t.GetWorldCorners(worldCorners);
            RaycastAsset.SdMappingScreen(cam, worldCorners);
            // Axis-aligned bounds of the four corners as they stand after SdMappingScreen. For
            // corners (100,50), (100,90), (140,90) and (140,50), the loop gives min (100,50) and
            // max (140,90), and MinMaxRect yields x 100, y 50, width 40, height 40.
            float minX = worldCorners[0].x, minY = worldCorners[0].y, maxX = worldCorners[0].x, maxY = worldCorners[0].y;
            for (int i = 1; i < 4; i++)
            {
                if (worldCorners[i].x < minX) minX = worldCorners[i].x;
                if (worldCorners[i].y < minY) minY = worldCorners[i].y;
                if (worldCorners[i].x > maxX) maxX = worldCorners[i].x;
                if (worldCorners[i].y > maxY) maxY = worldCorners[i].y;
            }
            var itemScreenRect = UnityEngine.Rect.MinMaxRect(minX, minY, maxX, maxY);

            // 头像：稳定世界锚点（CenterPoint 或 transform 原点）
            Transform anchorTrans = agentTrans.Find("CenterPoint");
            // Falls back to the agent root when no direct child named CenterPoint exists.
            if (anchorTrans == null) anchorTrans = agentTrans;
            Vector3 anchorWorldPos = anchorTrans.position;

            // 两阶段浮标：先整段飞到物品栏，改色/命名后飞离，避免一个浮标同时做长路径
            GameEntry.Display.PlayIvyStageToInventory(anchorWorldPos, itemScreenRect, _pendingInstallShowId, null, () =>
            {
                // The return leg starts from the first leg's callback and reuses the rect and
                // anchor captured now, so they are not recomputed if the camera or agent has moved
                // in the meantime.
                GameEntry.Display.PlayIvyInventoryToStageShow(itemScreenRect, anchorWorldPos);
            });

            // Cleared as soon as the first leg is started, not when it finishes, so OnUpdateAction
            // does not start a second float on the next frame.
            _pendingInstallShowId = 0;
        }

        /// <summary>
        /// Handler for Battle_EnterPlanMode; if the rat show manager does not exist yet, the flag
        /// stays false and a later exit is ignored.
        /// </summary>
        private void OnEnterPlanMode()
        {
            if (_SceneRatShowManager == null)
                return;
            _SceneRatShowManager.EnterPlanMode();
            _planModeShowActive = true;
        }

        private void OnExitPlanMode()
        {
            if (!_planModeShowActive)
                return;

            if (_SceneRatShowManager != null)
                _SceneRatShowManager.ExitPlanMode();
            _planModeShowActive = false;
        }

        /// <summary>
        /// 【临时规划模式】高亮操作面板中的栏位：
        /// - validSlots：可放置的栏位 = LockHighlight
        /// - occupiedSlots：已占用的栏位 = UnlockHighlight
        /// </summary>
        private void OnHighlightTrapSlots(Il2CppSystem.Collections.Generic.List<string> validSlots, Il2CppSystem.Collections.Generic.List<string> occupiedSlots)
        {
            // Does nothing unless GameEntry.UI returns the OperationPanel; validSlots are flagged
            // first, then occupiedSlots.
            BaseUI operationBaseUi = GameEntry.UI.GetUI(VpPanelType.OperationPanel);
            if (operationBaseUi == null) return;
            VpInventoryHelper.SetStageItemHighlight(operationBaseUi, validSlots, VpInventory.HighlightFlag.LockHighlight);
            VpInventoryHelper.SetStageItemHighlight(operationBaseUi, occupiedSlots, VpInventory.HighlightFlag.UnlockHighlight);
        }

        private void OnIvyHighlightTargets(Il2CppSystem.Collections.Generic.List<long> showInstanceIds)
        {
            if (_lastIvyHighlightIds == null)
                _lastIvyHighlightIds = new Il2CppSystem.Collections.Generic.List<long>();

            // The previous id list is passed together with the new one before it is overwritten,
            // so afterwards _lastIvyHighlightIds mirrors showInstanceIds. With previous [1,2] and
            // new [2,3], the call sees both lists and the stored list becomes [2,3].
            _SceneRatShowManager?.RatShowManager?.ApplyHighlightShowIds(showInstanceIds, _lastIvyHighlightIds);
            _lastIvyHighlightIds?.Clear();
            _lastIvyHighlightIds?.AddRange(showInstanceIds);
        }

        private void ClearIvyHighlight()
        {
            // There is nothing to remove when no ivy highlight was applied; the list itself is
            // kept, so it still holds the removed ids until the next OnIvyHighlightTargets
            // replaces them.
            if (_lastIvyHighlightIds == null || _lastIvyHighlightIds.Count <= 0)
                return;
            _SceneRatShowManager?.RatShowManager?.RemoveHighlightShowIds(_lastIvyHighlightIds);
        }
        
        /// <summary>
        /// 切换楼层（用于临时规划模式的底图切换）
        /// targetFloor=0：默认楼层（与底图一致）；targetFloor>0：叠加渲染该楼层
        /// </summary>
        private void OnSwitchFloor(int targetFloor)
        {
            // Relays the Battle_SwitchFloor value unchanged onto the light event channel, so 0
            // still means the default floor for listeners there.
            Service.EventCenter.Broadcast<int>(LightEventType.OnSwitchFloor, targetFloor);
        }
        
        public override void OnDestroy()
        {
            // Detaches the seven handlers from their logic events, using the same generic
            // signatures that each handler takes.
            Service.EventCenter.RemoveListener<long, int>(LogicEventType.Battle_HighlightPendingInstallBagItem, OnPendingInstallBagHighlight);
            Service.EventCenter.RemoveListener(LogicEventType.Battle_EnterPlanMode, OnEnterPlanMode);
            Service.EventCenter.RemoveListener(LogicEventType.Battle_ExitPlanMode, OnExitPlanMode);
            Service.EventCenter.RemoveListener<int>(LogicEventType.Battle_SwitchFloor, OnSwitchFloor);
            Service.EventCenter.RemoveListener<Il2CppSystem.Collections.Generic.List<string>, Il2CppSystem.Collections.Generic.List<string>>(LogicEventType.Battle_HighlightTrapSlots, OnHighlightTrapSlots);
            Service.EventCenter.RemoveListener<Il2CppSystem.Collections.Generic.List<long>>(LogicEventType.Battle_HighlightIvyTargets, OnIvyHighlightTargets);
            Service.EventCenter.RemoveListener(LogicEventType.Battle_ClearIvyHighlight, ClearIvyHighlight);

            _planModeShowActive = false;
            _lastIvyHighlightIds?.Clear();
            _lastIvyHighlightIds = null;
            
            Debug.Log("BattleShowWorld OnDestroy");
            // The display is reset before any manager is released.
            GameEntry.Display.ResetDisplay();
            // References that are only set to null are not terminated here, among them the shared
            // MapNodeSearch and the GameEntry camera manager.
            _MapNodeSearch = null;
            _AgentModelManager = null;
            _CameraManager = null;
            // The Terminate calls without a null check, on the light, paper airplane, drop item,
            // hit text and collider map managers, need Initialize to have run; the other managers
            // are checked for null first.
            _LightManager.Terminate();
            _LightManager = null;
            _PaperAirplaneShowManager.Terminate();
            _PaperAirplaneShowManager = null;
            _DropItemShowManager.Terminate();
            _DropItemShowManager = null;
            _SceneRatShowManager = null;

            _HitTextManager.Terminate();
            _HitTextManager = null;

            _HeadBarManager = null;

            _TrapShowManager?.Terminate();
            _TrapShowManager = null;

            _PowerFloatShowManager?.Terminate();
            _PowerFloatShowManager = null;

            _TimedPlaybackManager?.Terminate();
            _TimedPlaybackManager = null;

            _DisasterNodeShowManager?.Terminate();
            _DisasterNodeShowManager = null;

            _AreaUnlockShowManager?.Terminate();
            _AreaUnlockShowManager = null;

            _ColdStorageShowManager?.Terminate();
            _ColdStorageShowManager = null;

            _TowerDefenseShowManager?.Terminate();
            _TowerDefenseShowManager = null;

            _MolotovShowManager?.Terminate();
            _MolotovShowManager = null;

            _BtShowManager?.Terminate();
            _BtShowManager = null;

            _ColliderMapManager.Terminate();
            _ColliderMapManager = null;
            
            // The hotkey manager comes from GameEntry.HotKey, so it is only released here, not
            // terminated.
            _HotKeyManager = null;
        }       
    }
}
