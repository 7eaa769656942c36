using System;
using ObservableCollections;
using UnityEngine;
using Cysharp.Threading.Tasks;
using R3;
using UObject = UnityEngine.Object;
using static R3.Unit;
using Random = UnityEngine.Random;
using Application = UnityEngine.Application;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_CoreUI1 : BaseReduxState
    {
        #region 底部道具条

        /// <summary>游戏人数</summary>
        public ReactiveProperty<string> GameCountText { get; set; }

        #endregion

        #region 游戏中天气

        /// <summary>当前天气</summary>
        public ReactiveProperty<string> WeatherType { get; set; }

        /// <summary>天气名称</summary>
        public ReactiveProperty<string> WeatherName { get; set; }

        /// <summary>天气光照</summary>
        public ReactiveProperty<string> WeatherLight { get; set; }

        /// <summary>天气温度</summary>
        public ReactiveProperty<string> WeatherTemp { get; set; }

        /// <summary>次日天气预报</summary>
        public ReactiveProperty<string> NextDayWeather { get; set; }

        #endregion

        #region 实时气温

        /// <summary>实时气温显示</summary>
        public ReactiveProperty<bool> ThermalShow { get; set; }

        /// <summary>室外判定</summary>
        public ReactiveProperty<bool> ThermalIsOutdoor { get; set; }

        /// <summary>房间名称</summary>
        public ReactiveProperty<string> ThermalRoomName { get; set; }

        /// <summary>温度等级名称</summary>
        public ReactiveProperty<string> ThermalTierName { get; set; }

        /// <summary>实时气温</summary>
        public ReactiveProperty<int> ThermalTemp { get; set; }

        /// <summary>温度等级</summary>
        public ReactiveProperty<int> ThermalTier { get; set; }

        #endregion
    }
}
