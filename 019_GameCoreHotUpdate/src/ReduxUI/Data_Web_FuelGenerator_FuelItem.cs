using R3;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Display state for one fuel slot; each field is a ReactiveProperty so bound UI refreshes on
    /// change, and the setters allow a whole property to be replaced, which drops subscribers bound
    /// to the old instance.
    /// </summary>
    public class Data_Web_FuelGenerator_FuelItem : BaseStateData
    {
        /// <summary>
        /// 物品索引（从 0 开始）。
        /// </summary>
        public int Index { get; protected set; }
        /// <summary>
        /// 物品类型ID（与 itemId 等价，供 UI / C# 访问）。
        /// </summary>
        public ReactiveProperty<int> ConfigId { get; set; } = new ReactiveProperty<int>();
        /// <summary>
        /// 物品图标路径（相对 AssetBundle 路径）。
        /// </summary>
        public ReactiveProperty<string> Icon { get; set; } = new ReactiveProperty<string>();
        /// <summary>
        /// 物品名称。
        /// </summary>
        public ReactiveProperty<string> Name { get; set; } = new ReactiveProperty<string>();
        /// <summary>
        /// 一个该物料能给多少焦耳的能量。
        /// </summary>
        public ReactiveProperty<int> BurnValue { get; set; } = new ReactiveProperty<int>();
        /// <summary>
        /// 物品数量。
        /// </summary>
        public ReactiveProperty<int> Count { get; set; } = new ReactiveProperty<int>();
        /// <summary>
        /// 消耗进度。
        /// </summary>
        public ReactiveProperty<float> BurnProgress { get; set; } = new ReactiveProperty<float>();  
        /// <summary>
        /// 消耗进度开始值（F）。
        /// </summary>
        public ReactiveProperty<float> BurnProgressStart { get; set; } = new ReactiveProperty<float>();
        /// <summary>
        /// 消耗进度结束值（T）。
        /// </summary>
        public ReactiveProperty<float> BurnProgressEnd { get; set; } = new ReactiveProperty<float>();
        /// <summary>
        /// 消耗进度花费时间（秒）。
        /// </summary>
        public ReactiveProperty<float> BurnDurationSeconds { get; set; } = new ReactiveProperty<float>();

        /// <summary>
        /// Overrides only to call the base; the ReactiveProperty fields are not disposed here, so
        /// any cleanup of their subscriptions depends on the base class or the binding side.
        /// </summary>
        public override void OnDestroy()
        {
            base.OnDestroy();
        }
    }
}
