using System;
using System.Collections.Generic;
using R3;
using ObservableCollections;
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Reactive members start null, because nothing in this class creates them, so whoever builds
    /// the state must assign every ReactiveProperty and ObservableList before the panel subscribes
    /// or reads them.
    /// </summary>
    public partial class State_Web_RatCage : BaseReduxState
    {
        /// <summary>食料槽行数</summary>
        public ReactiveProperty<int> FoodRows { get; set; }
        /// <summary>食料槽拥有者 id</summary>
        public ReactiveProperty<long> FoodOwnerId { get; set; }
        /// <summary>食料槽食物列表</summary>
        public ObservableList<Data.Web.RatCage.Item> FoodItems { get; set; }
        /// <summary>鼠笼鼠位数上限</summary>
        public ReactiveProperty<int> MouseSlotCount { get; set; }
        /// <summary>消耗进度</summary>
        public ReactiveProperty<float> ConsumeHeadPct { get; set; }
        /// <summary>发电机名</summary>
        public ReactiveProperty<string> GeneratorName { get; set; }
        /// <summary>鼠列表</summary>
        public ObservableList<Data.Web.RatCage.Mouse> Mice { get; set; }
        /// <summary>总发电量</summary>
        public ReactiveProperty<float> GenTotal { get; set; }
        /// <summary>单鼠功率</summary>
        public ReactiveProperty<float> PerMousePower { get; set; }
        /// <summary>存活数</summary>
        public ReactiveProperty<int> AliveCount { get; set; }
    }
}
