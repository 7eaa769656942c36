/*
 * Holds the view state for one mature crop in a list: a plain index and id, plus R3 reactive
 * properties for name, harvest timing, status and dispatch time that subscribers can observe. Each
 * reactive property starts at zero or an empty string, so readers get a defined value before the
 * first update.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using R3;
using UnityEngine;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 成熟作物界面数据状态
    /// </summary>
    public class Data_CoreUI1_MaturePlant : BaseStateData
    {
        /// <summary>
        /// 在成熟作物列表中的索引
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// 成熟作物种子的showInstanceId
        /// </summary>
        public long ShowInstanceId { get; set; }
        /// <summary>
        /// This is kept apart from the plain ShowInstanceId above, so setting one does not change
        /// the other.
        /// </summary>
        public ReactiveProperty<long> ShowInstanceIdProp { get; set; } = new ReactiveProperty<long>(0);

        /// <summary>
        /// 作物名称
        /// </summary>
        public ReactiveProperty<string> PlantName { get; set; } = new ReactiveProperty<string>("");

        /// <summary>
        /// 收代总时间
        /// </summary>
        public ReactiveProperty<int> HarvestTotalSeconds { get; set; } = new ReactiveProperty<int>(0);
        
        /// <summary>
        /// 收代已运行时间
        /// </summary>
        public ReactiveProperty<int> HarvestElapsedSeconds { get; set; } = new ReactiveProperty<int>(0);

        /// <summary>
        /// 种子状态
        /// </summary>
        public ReactiveProperty<int> Status { get; set; } = new ReactiveProperty<int>(0);

        /// <summary>
        /// 派遣时间
        /// </summary>
        public ReactiveProperty<long> DispatchUtcMs { get; set; } = new ReactiveProperty<long>(0);

        /// <summary>
        /// Teardown defers entirely to the base class and adds no steps of its own.
        /// </summary>
        public override void OnDestroy()
        {
            base.OnDestroy();
        }
    }
}
