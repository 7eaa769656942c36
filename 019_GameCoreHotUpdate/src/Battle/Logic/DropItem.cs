/*
 * Represents a ground drop entity that holds at most one item, and whether that item is present
 * decides HasItem. The item is filled through SetItem and released through ClearItem, a test hit
 * or destruction. Showing and closing the name UI are deferred until the battle UI host is ready,
 * and both are keyed by the item's config id.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using Object = System.Object;
using Random = System.Random;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 地上掉落物（由Loot系统生成）
    /// </summary>
    public class DropItem : BaseEntity
    {
        #region 属性

        /// <summary>
        /// Null means the drop is empty and not interactable.
        /// </summary>
        private ItemData _item;

        /// <summary>
        /// 该掉落物所属的战局类型（生成时由 Loot 链传入）。
        /// </summary>
        public GameMode Mode { get; private set; } = GameMode.Gambling;

        public int MapConfigId { get; private set; }

        public Vector3 Position { get; private set; }

        public float RotationY { get; private set; }

        /// <summary>是否为自然掉落波次产物</summary>
        public bool IsWaveLoot { get; private set; }

        /// <summary>掉落物物品数据</summary>
        public ItemData Item => _item;

        /// <summary>是否已填充物品（可交互）</summary>
        public bool HasItem => _item != null;

        #endregion

        #region 初始化

        public void SetItem(ItemData item)
        {
            _item = item;
        }

        public void ClearItem()
        {
            _item = null;
        }

        #endregion

        #region 测试交互

        /// <summary>
        /// 测试模拟玩家命中 DropItem 并拾取
        /// </summary>
        private void OnTestHit()
        {
            // Reads several item fields, so the item must be set. Clearing it afterwards makes
            // HasItem false, which models the pickup.
            GameLogger.Log(LogTag.DropItem,
                $"🎯 DropItem 测试命中: [{_item.ConfigId}] {_item.Name} ({_item.Quality}) 军衔{_item.MilitaryRank}级 " +
                $"价格{_item.TradePrice} 重量{_item.Weight}");
            ClearItem();
        }

        /// <summary>
        /// The UI key is the item's ConfigId as text, so the item must still be set when the
        /// deferred callback runs. OnCloseName closes the UI through the same key.
        /// </summary>
        private void OnShowName()
        {
            // 战斗 UI 常驻时避免并发 Popup 冲突：按需链式走向战斗 UI 确保层 → 再调入口方法创建界面
            this.InvokeAfterFactionBattleUiHostReady(() =>
                UIManager.Instance.ShowUI($"{_item.ConfigId}", this).Forget());
        }

        private void OnCloseName()
        {
            this.InvokeAfterFactionBattleUiHostReady(() => UIManager.Instance.CloseUI($"{_item.ConfigId}").Forget());
        }

        #endregion

        #region 事件注册

        public void OnEventRegister(EventDispatcher dispatcher) { }

        #endregion

        #region 销毁

        public override void OnDestroy()
        {
            // Releases the item before the base teardown, which leaves HasItem false.
            _item = null;
            base.OnDestroy();
        }

        #endregion
    }
}
