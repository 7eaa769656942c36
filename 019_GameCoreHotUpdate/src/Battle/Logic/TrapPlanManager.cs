/*
 * Keeps the pending state for trap placement (item instance, trap config, target node and a move's
 * starting slot), subscribes to dispatcher events, and turns sub-panel choices into install or
 * move actions. A browse click opens the sub-panel in install mode for an empty node or in collect
 * mode for an occupied one. The install callback passes dedupe checks, then hides the panel,
 * resets the camera and hands the node to the process coordinator. The move callback sends a
 * single transfer request. _trapSlotCache (node name to slot config) decides whether a node is
 * occupied, and any entry in _installQueue blocks new install and move clicks. OnEventRegister
 * must run before any handler can fire, and leaving plan mode clears the pending state.
 */
using System;
using System.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 陷阱放置 Plan 管理器
    /// 
    /// 职责：
    /// 1. 管理陷阱放置 Plan 的状态数据（PendingItemInstanceId、PendingTrapConfigId、PendingNodeName）
    /// 2. 监听 HexUITrapPanel 的事件（OnSetPendingTrap、OnSelectTrapSlot、OnExitTrapPlanMode）
    /// 3. 消息发送由 StateTrapPlan 负责（因为需要知道 scope），TrapPlanManager 只管理数据
    /// 
    /// 设计参考 PlanManagerEffectPart 的 LandmineEditService
    /// </summary>
    public partial class TrapPlanManager : BaseEntity
    {
        #region 数据状态

        /// <summary>
        /// 待放置的道具实例 ID（背包中的陷阱/地雷道具实例）
        /// </summary>
        public long PendingItemInstanceId { get; private set; }

        /// <summary>
        /// 待放置的陷阱配置 ID
        /// 从陷阱道具中获取（config_groundmine 或 config_worldtrap）
        /// </summary>
        public int PendingTrapConfigId { get; private set; }

        /// <summary>
        /// 待放置的槽位名称（玩家当前选中的埋雷区节点名）
        /// </summary>
        public string PendingNodeName { get; private set; }

        /// <summary>
        /// 正在迁移的陷阱实例 ID（0=当前没有迁移操作）
        /// </summary>
        private long MovingTrapInstanceId { get; set; }

        /// <summary>
        /// 正在迁移的陷阱原始槽位名称（用于关闭旧框，独立于 PendingNodeName 避免竞态）
        /// </summary>
        private string MovingTrapOriginalSlot { get; set; }

        /// <summary>
        /// 已放置陷阱的槽位缓存（节点名 → 槽位配置）
        /// </summary>
        private Dictionary<string, Config_TrapSlot> _trapSlotCache;

        /// <summary>
        /// 安装队列（实例 ID、配置 ID、节点名）
        /// </summary>
        private Queue<(long, int, string)> _installQueue = new Queue<(long, int, string)>();

        private Action<string> _slotClickHandler;

        #endregion

        #region 模块生命周期

        /// <summary>
        /// 注册 UI 事件监听
        /// 在模块初始化时由 GamePlanHex.InitPlanLogicService 调用
        /// </summary>
        public virtual void OnEventRegister(EventDispatcher dispatcher)
        {
            // 监听放置模式设置（由 StateTrapPlan 发送 TeamLoopFsm.TrapSetPendingTrap 时触发）
            dispatcher.AddEventListener<long, int>(TeamLoopFsm.TrapSetPendingTrap, OnSetPendingTrap);
            // Each handler's parameter list must match the generic arguments given here: (long)
            // for a move and (long, int, string) for a confirmed selection.
            dispatcher.AddEventListener<long>(TeamLoopFsm.TrapSetPendingMoveTrap, OnSetPendingMoveTrap);
            dispatcher.AddEventListener<long, int, string>(TeamLoopFsm.TrapConfirmSelect, OnConfirmTrapSelect);
            // 监听选中槽位
            dispatcher.AddEventListener<string>(TeamLoopFsm.TrapSelectSlot, OnSelectTrapSlot);
            // 监听规划结束（由 GameplayMsg_End 触发）
            dispatcher.AddEventListener(TeamLoopFsm.TrapExitPlanMode, OnExitTrapPlanMode);
        }

        #endregion

        #region 事件处理器

        /// <summary>
        /// 用户点击埋雷节点 — 委托给 UIManager 协调
        /// </summary>
        private void OnSelectTrapSlot(string nodeName)
        {
            // If no TrapProcessManager instance exists, the click is dropped without any effect.
            TrapProcessManager.Instance?.GetCoordinator().OnClickCollectNode(nodeName);
        }

        /// <summary>
        /// SubPanel 弹窗回调 — 安装
        /// </summary>
        private void HandleInstallSlot(string nodeName)
        {
            // A rejected start returns before any UI change, so a duplicate click leaves the open
            // panel and the camera as they are.
            if (!TryStartInstall(nodeName))
                return;
            // The mode is read before the panel is hidden and falls back to "browse" when no
            // sub-panel manager instance exists.
            string mode = HexUITrapCollectSubPanelManager.Instance?.collectMode ?? "browse";
            HexUITrapCollectSubPanelManager.HideTrapCollectSubPanel();
            var reg = VFrame.CameraSystem.Instance.GetCameraReg<HexWorldCamera>(HexCameraKey.WorldCamera);
            // The world camera goes back to its "WorldMap" state; if the camera is not registered,
            // this step is skipped.
            reg?.DoStateSafe("WorldMap");
            TrapProcessManager.Instance?.GetCoordinator().OnTrapSlotSelected(nodeName, mode);
        }

        /// <summary>
        /// 安装防护（去重）。返回 true 继续安装流程，false 表示重复点击已被吸收。
        /// </summary>
        private bool TryStartInstall(string nodeName)
        {
            // The checks run in order: invalid node, already occupied node (rejected silently),
            // then install in progress (rejected with a log entry).
            if (!IsValidTrapSlot(nodeName))
                return false;
            // An occupied node fails here, so installing twice on the same node never reaches the
            // coordinator.
            if (_trapSlotCache!.ContainsKey(nodeName))
                return false;
            if (IsTrapInstallInProgress())
            {
                TrapLogger.TrapInfo("TrapPlan", $"安装中，忽略重复点击: node={nodeName}");
                return false;
            }
            // True only when the node is valid, holds no cached trap and the install queue is
            // empty.
            return true;
        }

        /// <summary>
        /// SubPanel 弹窗回调 — 移动
        /// </summary>
        private void HandleMoveSlot(string nodeName)
        {
            // 防止重复触发：如果已有正在安装的陷阱，忽略
            if (IsTrapInstallInProgress())
            {
                TrapLogger.TrapInfo("TrapPlan", $"安装中，忽略重复点击: node={nodeName}");
                return;
            }

            if (!IsValidTrapSlotForMove(nodeName))
                return;

            // The old slot is saved before PendingNodeName is overwritten, so the source slot and
            // the destination slot stay separate.
            MovingTrapOriginalSlot = PendingNodeName;
            PendingNodeName = nodeName;
            // The config is read from the cache entry of the destination node and sent as the
            // second config id.
            int mtConfigId = _trapSlotCache![PendingNodeName].ConfigId;
            // 只发1条 TransTrap（TownPosition/scope=1），服务端同时完成旧格子清空 + 新格子放置
            TrapNetworkHelper.SendTransTrap(
                MovingTrapInstanceId,
                PendingTrapConfigId,
                mtConfigId,
                PendingNodeName,
                cb =>
                {
                    // A null response and a non-zero Status both count as failure, and each only
                    // writes a log entry.
                    if (cb != null && cb.Status == 0)
                    {
                        TrapLogger.TrapInfo("TrapPlan", $"${cb}");
                    }
                    else
                    {
                        TrapLogger.TrapInfo("TrapPlan", $"步骤1失败: {cb}");
                        return;
                    }
                }
            );

            // 清理状态并退出迁移模式
            ClearPendingData();
            // Pending state is cleared and move-confirm mode is left right after sending, without
            // waiting for the callback.
            HexUITrapPanel.Instance?.ExitMoveConfirmMode();
            CheckAndNotifyTrapSlots();
            TrapLogger.TrapInfo("TrapPlan", $"陷阱已移动队伍内库到: node={nodeName}, configId={mtConfigId}");
        }

        /// <summary>
        /// 打开陷阱操作弹窗（collect 模式）
        /// </summary>
        private void HandleBrowseSlot(string nodeName)
        {
            // A null cache counts as empty. An uncached node gets install mode with configId 0. An
            // occupied node gets collect mode with its cached ConfigId and no option node.
            string optionNodeName = (_trapSlotCache?.ContainsKey(nodeName) == true) ? null : nodeName;
            string mode = (optionNodeName != null) ? "install" : "collect";
            int configId = (optionNodeName != null) ? 0 : _trapSlotCache![nodeName].ConfigId;
            HexUITrapCollectSubPanelManager.ShowTrapCollectSubPanel(
                nodeName, mode, configId,
                HandleInstallSlot, null,
                optionNodeName: optionNodeName,
                onMove: HandleMoveSlot
            );
        }

        /// <summary>
        /// IslandMap 退出坐标迁移 Plan 模式（有新 Plan 顶替或 Map 被清理）
        /// 独立于 OnConfirmTrapSelect，确保两者语义清晰不交叉
        /// </summary>
        private void OnExitPlanMode()
        {
        }

        /// <summary>
        /// 规划结束回调
        /// </summary>
        private void OnExitTrapPlanMode()
        {
            // 清理 pending 数据
            ClearPendingData();
            TrapLogger.TrapInfo("TrapPlan", "规划结束，清理数据");
        }

        /// <summary>
        /// 清理待放置的道具数据
        /// </summary>
        public void ClearPendingData()
        {
            // MovingTrapInstanceId is not reset here. Only the three pending fields and the move's
            // original slot go back to zero or null.
            PendingItemInstanceId = 0;
            PendingTrapConfigId = 0;
            PendingNodeName = null;
            MovingTrapOriginalSlot = null;
        }

        /// <summary>
        /// 是否有防护安装请求正在进行中
        /// </summary>
        private bool IsTrapInstallInProgress()
        {
            // Any queued entry counts as in progress, whatever node it targets, so a single
            // pending install also blocks moves.
            return _installQueue.Count > 0;
        }

        /// <summary>
        /// 扫一遍安装队列，移除缓存中已存在的陷阱（服务端已确认）
        /// </summary>
        private void SweepStaleInstallQueue()
        {
        }

        /// <summary>
        /// 检查节点是否有效（放置模式：玩家自建的埋雷区节点 或 服务端下发的无节点点）
        /// </summary>
        private bool IsValidTrapSlot(string nodeName)
        {
            // Placement validity is decided entirely by Guard.IsValidTrapSlot.
            return Guard.IsValidTrapSlot(nodeName);
        }

        /// <summary>
        /// 检查节点是否可迁移（迁移模式：有陷阱 + 未在安装）
        /// </summary>
        private bool IsValidTrapSlotForMove(string nodeName)
        {
            // Move validity is decided entirely by Guard.IsValidTrapSlotForMove, which is a
            // separate check from the one used for placement.
            return Guard.IsValidTrapSlotForMove(nodeName);
        }

        /// <summary>
        /// 缓存 _trapSlotCache 为空时重新拉取
        /// </summary>
        private void EnsureTrapSlotCache()
        {
        }

        /// <summary>
        /// 通知已放置陷阱的节点（节点高亮）
        /// </summary>
        public void CheckAndNotifyTrapSlots()
        {
        }

        private void CheckAndNotifyTrapSlots_ExcludeSlot(string excludeSlotName)
        {
        }

        /// <summary>
        /// 打开陷阱操作子面板
        /// </summary>
        private void OpenTrapSelectMenu(PlacedTrap trap, string nodeName)
        {
        }

        #endregion
    }
}
