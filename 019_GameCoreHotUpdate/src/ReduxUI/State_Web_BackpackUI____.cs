using System;
using Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using MemoryPack;
using Newtonsoft.Json;
using R3;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_BackpackUI : BaseReduxState
    {
        /// <summary>
        /// 背包 名称
        /// </summary>
        public R3.ReactiveProperty<string> BackpackName_A { get; set; }

        /// <summary>
        /// 背包 所有者id
        /// </summary>
        public R3.ReactiveProperty<long> OwnerIdRP_A { get; set; }

        /// <summary>
        /// 背包 网格列数
        /// </summary>
        public R3.ReactiveProperty<int> GridCols_A { get; set; }

        /// <summary>
        /// 背包 网格行数
        /// </summary>
        public R3.ReactiveProperty<int> GridRows_A { get; set; }

        /// <summary>
        /// 背包 当前重量
        /// </summary>
        public R3.ReactiveProperty<float> CurrentWeight_A { get; set; }

        /// <summary>
        /// 背包 最大重量
        /// </summary>
        public R3.ReactiveProperty<float> MaxWeight_A { get; set; }

        /// <summary>
        /// 背包 仓库提示
        /// </summary>
        public R3.ReactiveProperty<string> BagTips_A { get; set; }

        /// <summary>
        /// 背包 仓库提示颜色
        /// </summary>
        public R3.ReactiveProperty<string> BagTipsColor_A { get; set; }

        /// <summary>
        /// 背包 是否冻结
        /// </summary>
        public R3.ReactiveProperty<bool> IsFreezing_A { get; set; }

        /// <summary>
        /// 背包 是否有电
        /// </summary>
        public R3.ReactiveProperty<bool> IsPowered_A{ get; set; }

        /// <summary>
        /// 背包 功能多选卡列表Json
        /// </summary>
        public R3.ReactiveProperty<string> ATabsJson{ get; set; }

        /// <summary>
        /// 背包 当前功能多选卡
        /// </summary>
        public R3.ReactiveProperty<int> CurATabRP{ get; set; }
    }
}
