using System.Collections.Immutable;
using ObservableCollections;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_Brew : BaseReduxState
    {
        /// <summary>
        /// Ingredients currently in the barrel. Views bound to this list only see changes made
        /// through it (add, remove, replace). If the setter assigns a new list, those views keep
        /// watching the old instance and stop updating until they subscribe again.
        /// </summary>
        public ObservableList<Data_Web_Brew_Item> _BarrelItems { get; set; }
        
        /// <summary>
        /// Number of rows shown for the barrel. R3's ReactiveProperty skips notifying when the new
        /// value equals the current one, so writing the same row count again does not rebuild the
        /// layout.
        /// </summary>
        public ReactiveProperty<int> _BarrelRows { get; set; }
        
        /// <summary>
        /// Id of the barrel's owner. It is held as a long so the full id range fits. Like the other
        /// properties, replacing this ReactiveProperty instance cuts off existing subscribers, so
        /// update it through Value instead.
        /// </summary>
        public ReactiveProperty<long> _BarrelOwnerId { get; set; }

        #region 制作状态
        
        /// <summary>
        /// 家具名称
        /// </summary>
        public ReactiveProperty<string> _FurnitureName { get; set; }
        
        /// <summary>
        /// 制作状态 0未开始/1进行中/2可领取
        /// </summary>
        public ReactiveProperty<int> _BrewState { get; set; }
        
        /// <summary>
        /// 已放入材料数
        /// </summary>
        public ReactiveProperty<int> _MaterialCount { get; set; }
        
        /// <summary>
        /// 已选饱腹度之和
        /// </summary>
        public ReactiveProperty<float> _TotalSatiety { get; set; }
        
        /// <summary>
        /// 加权风味度
        /// </summary>
        public ReactiveProperty<float> _MoodDensity { get; set; }

        #endregion

        #region 结果预览

        /// <summary>
        /// 结果物品ID (0表示未知)
        /// </summary>
        public ReactiveProperty<int> _ResultItemId { get; set; }

        /// <summary>
        /// 结果图标
        /// </summary>
        public ReactiveProperty<string> _ResultIcon { get; set; }

        /// <summary>
        /// 结果名称
        /// </summary>
        public ReactiveProperty<string> _ResultName { get; set; }

        /// <summary>
        /// 预计产量
        /// </summary>
        public ReactiveProperty<int> _ResultCount { get; set; }
        
        #endregion
        
        #region 酿造预览

        /// <summary>
        /// 档次索引
        /// </summary>
        public ReactiveProperty<int> _TierIndex { get; set; }
        
        /// <summary>
        /// 酿造总时长
        /// </summary>
        public ReactiveProperty<int> _TotalHours { get; set; }

        /// <summary>
        /// 剩余时长
        /// </summary>
        public ReactiveProperty<int> _RemainHours { get; set; }
        
        /// <summary>
        /// 进度 0~1
        /// </summary>
        public ReactiveProperty<float> _Progress { get; set; }

        /// <summary>
        /// 是否可开始
        /// </summary>
        public ReactiveProperty<bool> _CanStart { get; set; }

        /// <summary>
        /// 差量
        /// </summary>
        public ReactiveProperty<float> _SatietyGap { get; set; }

        /// <summary>
        /// 饱腹度最小值
        /// </summary>
        public ReactiveProperty<float> _MinSatiety { get; set; }
        
        /// <summary>
        /// 配方一份所需总饱腹度
        /// </summary>
        public ReactiveProperty<float> _SatietyPerBottle { get; set; }

        /// <summary>
        /// 最大批次
        /// </summary>
        public ReactiveProperty<int> _MaxBottle { get; set; }
        
        #endregion
    }
}
