using R3;
using Cysharp.Threading.Tasks;
using UnityEngine;
using System;
using GameCore.HotUpdate.ReduxUI;
using Newtonsoft.Json;
using JsonSerializer = Newtonsoft.Json.JsonSerializer;

namespace GameCore.HotUpdate.ReduxUI
{
    #region StateClass

    /// <summary>
    /// Plain data holder for the furniture detail page: it never creates any of its
    /// ReactiveProperty members, so each stays null until the code that fills the page assigns it,
    /// and reading .Value before that throws. Storage, cooking, power, farming and defence stats
    /// all live on this one type, so a given piece of furniture may leave the groups that do not
    /// apply to it unset.
    /// </summary>
    public partial class State_Web_FurnitureDetail : BaseReduxState
    {
        /// <summary>
        /// Backing field for Btn_Buy. It starts null, and since the property hands back this same
        /// delegate, callers must null-check it (for example with ?.Invoke) before firing the
        /// button action.
        /// </summary>
        private Action<string> _Btn_Buy;

        /// <summary>
        /// Backing field for Btn_Close, under the same rule as Btn_Buy: it is null until assigned,
        /// so an unguarded Invoke from the close button throws NullReferenceException.
        /// </summary>
        private Action<string> _Btn_Close;

        /// <summary>
        /// 商店实例ID
        /// </summary>
        public long ShopInstanceId { get; set; }

        /// <summary>
        /// 家具配置ID
        /// </summary>
        public ReactiveProperty<int> FurnitureConfigId { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public ReactiveProperty<string> Name { get; set; }

        /// <summary>
        /// 图标
        /// </summary>
        public ReactiveProperty<string> Icon { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public ReactiveProperty<int> Price { get; set; }

        /// <summary>
        /// 安装槽位
        /// </summary>
        public ReactiveProperty<string> SlotName { get; set; }

        /// <summary>
        /// 安装时间
        /// </summary>
        public ReactiveProperty<string> InstallTime { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public ReactiveProperty<string> Description { get; set; }

        /// <summary>
        /// 回复系数
        /// </summary>
        public ReactiveProperty<float> RestoreCoeff { get; set; }

        /// <summary>
        /// 储物格宽度
        /// </summary>
        public ReactiveProperty<int> CapacityW { get; set; }

        /// <summary>
        /// 重量上限
        /// </summary>
        public ReactiveProperty<int> WeightMax { get; set; }

        /// <summary>
        /// 电容量
        /// </summary>
        public ReactiveProperty<float> BatteryCapacity { get; set; }

        /// <summary>
        /// 料理类型
        /// </summary>
        public ReactiveProperty<string> CookType { get; set; }

        /// <summary>
        /// 最大食材数量
        /// </summary>
        public ReactiveProperty<int> MaxIngredient { get; set; }

        /// <summary>
        /// 最大调料数量
        /// </summary>
        public ReactiveProperty<int> MaxSeasoning { get; set; }

        /// <summary>
        /// 燃料槽数量
        /// </summary>
        public ReactiveProperty<int> FuelSlotCount { get; set; }

        /// <summary>
        /// 燃料消耗
        /// </summary>
        public ReactiveProperty<float> FuelConsume { get; set; }

        /// <summary>
        /// 电力消耗
        /// </summary>
        public ReactiveProperty<int> PowerConsume { get; set; }

        /// <summary>
        /// 烹饪速度
        /// </summary>
        public ReactiveProperty<float> CookSpeed { get; set; }

        /// <summary>
        /// 质量奖励
        /// </summary>
        public ReactiveProperty<int> QualityBonus { get; set; }

        /// <summary>
        /// 发电类型
        /// </summary>
        public ReactiveProperty<string> GenType { get; set; }

        /// <summary>
        /// 一次性发电功率
        /// </summary>
        public ReactiveProperty<float> OneshotPower { get; set; }

        /// <summary>
        /// 光照系数
        /// </summary>
        public ReactiveProperty<float> LightCoeff { get; set; }

        /// <summary>
        /// 温度系数
        /// </summary>
        public ReactiveProperty<float> TempCoeff { get; set; }

        /// <summary>
        /// 虫情系数
        /// </summary>
        public ReactiveProperty<float> PestCoeff { get; set; }

        /// <summary>
        /// 杂草系数
        /// </summary>
        public ReactiveProperty<float> WeedCoeff { get; set; }

        /// <summary>
        /// 生长加速
        /// </summary>
        public ReactiveProperty<float> GrowthAccel { get; set; }

        /// <summary>
        /// 耐久上限
        /// </summary>
        public ReactiveProperty<int> DurabilityMax { get; set; }

        /// <summary>
        /// 防御减免系数
        /// </summary>
        public ReactiveProperty<float> DefReduceCoeff { get; set; }

        /// <summary>
        /// 防冻损系数
        /// </summary>
        public ReactiveProperty<float> FrostCoeff { get; set; }

        /// <summary>
        /// 可购买
        /// </summary>
        public ReactiveProperty<bool> CanBuy { get; set; }

        /// <summary>
        /// 方法: Close
        /// </summary>
        public Action<string> Btn_Close { get => _Btn_Close; set => _Btn_Close = value; }

    }

    #endregion
}
