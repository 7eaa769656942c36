using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 灾害事件：节点三态判定 + 灾前商业节点缓存 + Tracker 快照 + 存档/读档
    /// </summary>
    public partial class DisasterNodeManager : BaseEntity
    {
        private bool _isImminent;
        private int _imminentTriggerHour = -1;
        private Dictionary<int, DisasterNodeState> _nodeStates = new Dictionary<int, DisasterNodeState>();
        private HashSet<int> _rushDoneNodes = new HashSet<int>();
        private List<Config_MapPoint> _commercialNodes = new List<Config_MapPoint>();
        private bool _pendingTrampleBuff;
        private HashSet<int> _deferredRiotNodes = new HashSet<int>();

        public void OnEventRegister(EventDispatcher dispatcher)
        {
            dispatcher.AddEvent(EventId.OnDisasterImminent, OnDisasterImminent);
            dispatcher.AddEvent(EventId.OnRequestDisasterSync, OnRequestDisasterSync);
            dispatcher.AddEvent(EventId.OnRushReturnHome, OnRushReturnHome);
        }

        /// <summary>
        /// 从存档恢复灾害状态
        /// </summary>
        public void RestoreFromSave(GameSaveData save)
        {
            if (save.DisasterFlags != null)
                _isImminent = save.DisasterFlags.GetVal("disasterIsImminent") > 0;
            if (save.DisasterNumerics != null)
                _imminentTriggerHour = (int)save.DisasterNumerics.GetVal("disasterImminentTriggerHour");

            SaveGame(save);

        }

        /// <summary>
        /// 保存灾害状态
        /// </summary>
        public void SaveGame(GameSaveData gameSave)
        {
            //灾害Flag数据
            var dFlags = gameSave.DisasterFlags ??= new PairsInt32Int32Data();
            dFlags.SetVal("disasterIsImminent", _isImminent ? 1 : 0);
            //灾害数值数据
            var dNumerics = gameSave.DisasterNumerics ??= new PairsInt32Int32Data();
            dNumerics.SetVal("disasterImminentTriggerHour", _imminentTriggerHour);
        }

        // ==================== 预警 ====================

        private void OnDisasterImminent()
        {
            _isImminent = true;
            CacheCommercialNodes();
            RefreshNodeStates();
            SyncAllFurnitureShowStates();

            GameEntry.Ui.OpenUi<WinBattleHud>();
        }


        private void SyncAllFurnitureShowStates()
        {
            foreach (var kv in _nodeStates)
            {
                var furniture = _owner.FurnitureManager.GetFurniture(kv.Key);
                if (furniture == null) continue;
                furniture.DFurniture.ShowDisasterState = (int)kv.Value;
            }
        }


        // ==================== 回家返航 ====================

        /// <summary>
        /// 回家返航触发：仅在处于 Counterforce 且灾前冲刺进行中时刷新节点状态。
        /// </summary>
        private void OnRushReturnHome()
        {
            if (!_owner.GameState.IsInCounterforce) return;
            if (!_owner.PreDisasterRushActive) return;

            RefreshNodeStates();
        }

        /// <summary>
        /// Rush 早返 / RequestSyncDisaster 可能在地图刷新前触发，progress==1 后再同步滚入。
        /// </summary>
        private void FlushDeferredRiotNodes()
        {
            if (_deferredRiotNodes.Count == 0) return;

            foreach (var nodeId in _deferredRiotNodes)
            {
                var node = _commercialNodes?.Find(n => n.pointId == nodeId);
                if (node == null) continue;

                foreach (var child in node.GetChildPoints())
                {
                    if (child.type != MapPointType.Monster) continue;
                    var state = CalcNodeState(child, 1f);
                    if (state == DisasterNodeState.Trample)
                        _nodeStates[child.pointId] = DisasterNodeState.Trample;
                }
            }

            _deferredRiotNodes.Clear();
            NotifyMapRefresh();
        }

        // ==================== 快照 ====================

        private void OnRequestDisasterSync() => NotifyMapRefresh();

        /// <summary>预热阶段节点锁定状态（内存状态机，UISystem 直接读取）</summary>
        private DisasterNodeSnapshot BuildSnapshot()
        {
            return null;
        }

        /// <summary>灾前预热：收集当前楼层所有商业化节点并记录其三态基准</summary>
        private void CacheCommercialNodes()
        {
            _commercialNodes.Clear();

            var points = _owner.MapManager.GetPointsInCurrentFloor();
            if (points == null) return;

            foreach (var node in points)
            {

            }
        }

        public override void OnDestroy()
        {
            base.OnDestroy();

            _isImminent = false;
            _imminentTriggerHour = -1;
            _nodeStates = null;
            _rushDoneNodes = null;
            _commercialNodes = null;
            _pendingTrampleBuff = false;
            _deferredRiotNodes = null;
        }

#if UNITY_EDITOR
        [NaughtyAttributes.Button]
        private void JumpToRush()
        {
            _owner.TargetPreDisasterDayIndex = Mathf.Max(1, _owner.CurrentDayIndex);
        }

        [NaughtyAttributes.ReadOnly]
        public string CurrentHour => _owner.CurrentHour.ToString();
#endif
    }
}
